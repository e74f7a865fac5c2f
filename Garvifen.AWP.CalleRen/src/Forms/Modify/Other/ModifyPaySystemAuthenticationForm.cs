using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Добавление и редактирование настроек аутентификации платежной системы; сохраняется через
    /// ModifyPaySystemAuthentication.
    /// </summary>
    public partial class ModifyPaySystemAuthenticationForm : BaseForm
    {
        private readonly PaySystemAuthentication _authentication;
        private List<PaySystems> _paySystems = new List<PaySystems>();
        private List<FinSystems> _finSystems = new List<FinSystems>();

        /// <summary>Новая запись.</summary>
        public ModifyPaySystemAuthenticationForm()
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Add;
            Text = "Добавление аутентификации платежной системы";
            _authentication = new PaySystemAuthentication();
        }

        /// <summary>Запись из списка; меняется на месте.</summary>
        public ModifyPaySystemAuthenticationForm(PaySystemAuthentication authentication)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            _authentication = authentication;
            Text = "Редактирование аутентификации платежной системы № " + authentication.PaySystemAuthenticationId;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _paySystems = client.GetPaySystems() ?? new List<PaySystems>();
                _finSystems = client.GetFinSystems() ?? new List<FinSystems>();
                Helpers.InvokeMethod(this, FillControls);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void FillControls()
        {
            comboBoxEditPaySystem.Properties.Items.AddRange(_paySystems);
            comboBoxEditFinSystem.Properties.Items.AddRange(_finSystems);
            if (FormMode != Helpers.FormMode.Edit)
            {
                return;
            }
            comboBoxEditPaySystem.SelectedItem = _paySystems.FirstOrDefault(p => p.PaySystemId == _authentication.PaySystemId);
            comboBoxEditFinSystem.SelectedItem = _finSystems.FirstOrDefault(f => f.FinSystemId == _authentication.FinSystemId);
            textEditLogin.Text = _authentication.Login;
            textEditPassword.Text = _authentication.Password;
            textEditServerUrl.Text = _authentication.ServerUrl;
            textEditFrontCertId.Text = Convert.ToString(_authentication.FrontCertId);
            textEditAccountId.Text = Convert.ToString(_authentication.AccountId);
        }

        /// <summary>
        /// Целое из поля; пустое поле - null. Неверное число отмечается подсказкой у поля.
        /// </summary>
        private static bool TryReadId(TextEdit edit, LabelControl label, out int? value)
        {
            value = null;
            if (string.IsNullOrWhiteSpace(edit.Text))
            {
                return true;
            }
            int number;
            if (!int.TryParse(edit.Text.Trim(), out number))
            {
                Helpers.ShowBallon(edit, "Неверное значение в поле \"" + label.Text.Replace(":", "") + "\"", 1);
                edit.Focus();
                return false;
            }
            value = number;
            return true;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxEditPaySystem, labelPaySystem)) return;
            if (Helpers.ControlIsEmpty(comboBoxEditFinSystem, labelFinSystem)) return;
            int? frontCertId, accountId;
            if (!TryReadId(textEditFrontCertId, labelFrontCertId, out frontCertId)) return;
            if (!TryReadId(textEditAccountId, labelAccountId, out accountId)) return;

            var paySystem = (PaySystems)comboBoxEditPaySystem.SelectedItem;
            var finSystem = (FinSystems)comboBoxEditFinSystem.SelectedItem;
            _authentication.PaySystemId = paySystem.PaySystemId ?? 0;
            _authentication.PaySystemName = paySystem.PaySystemName;
            _authentication.FinSystemId = finSystem.FinSystemId ?? 0;
            _authentication.FinSystemName = finSystem.FinSystemName;
            _authentication.Login = textEditLogin.Text.Trim();
            _authentication.Password = textEditPassword.Text;
            _authentication.ServerUrl = string.IsNullOrWhiteSpace(textEditServerUrl.Text) ? null : textEditServerUrl.Text.Trim();
            _authentication.FrontCertId = frontCertId;
            _authentication.AccountId = accountId;

            LoadData(client =>
            {
                client.ModifyPaySystemAuthentication(_authentication);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
