using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.Commissions.Other
{
    /// <summary>
    /// Настройки профиля внешних комиссий: топ-сервисы, большая кнопка, копирование безналичных
    /// комиссий и комиссий QR, разрешённые способы оплаты; сохраняются через
    /// ModifyServiceOuterCommissionProfileTopServices.
    /// </summary>
    public partial class ModifyServiceOuterCommissionSettingForm : BaseForm
    {
        private const string NoService = "(нет)";
        private readonly ServiceOuterCommissionProfile _profile;
        private readonly TopServiceByProfile _top;

        public ModifyServiceOuterCommissionSettingForm(ServiceOuterCommissionProfile profile, TopServiceByProfile top)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            _profile = profile;
            _top = top ?? new TopServiceByProfile();
            Text = string.Format("Настройки профиля \"{0}\"", profile.ProfileName);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                var services = (client.GetServicesList() ?? new List<Garvifen.Common.BusinessObjects.Service>()).OrderBy(s => s.ServiceName).ToList();
                var profile = client.GetServiceOuterCommissionProfileTopServices(_profile.ProfileId) ?? _profile;
                Helpers.InvokeMethod(this, () =>
                {
                    foreach (var combo in new[] { comboBoxEditFirstTop, comboBoxEditSecondTop, comboBoxEditBigService })
                    {
                        combo.Properties.Items.Add(NoService);
                        combo.Properties.Items.AddRange(services);
                    }
                    comboBoxEditFirstTop.SelectedIndex = services.FindIndex(s => s.ServiceID == _top.FirstTopService) + 1;
                    comboBoxEditSecondTop.SelectedIndex = services.FindIndex(s => s.ServiceID == _top.SecondTopService) + 1;
                    comboBoxEditBigService.SelectedIndex = services.FindIndex(s => s.ServiceID == (_top.BIGButtonServId ?? profile.BigButtonServId)) + 1;
                    checkEditCopyCashless.Checked = profile.CopyCashlessComissions;
                    checkEditCopyQr.Checked = profile.CopyQrCommissions;
                    checkEditCashActivated.Checked = profile.CashActivated;
                    checkEditCardActivated.Checked = profile.CardActivated;
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private static int? ServiceId(DevExpress.XtraEditors.ComboBoxEdit combo)
        {
            var service = combo.SelectedItem as Garvifen.Common.BusinessObjects.Service;
            return service != null ? service.ServiceID : (int?)null;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            var first = ServiceId(comboBoxEditFirstTop);
            var second = ServiceId(comboBoxEditSecondTop);
            var big = ServiceId(comboBoxEditBigService);
            if (first != null && first == second)
            {
                Helpers.ShowMessage(comboBoxEditSecondTop, "Первый и второй топ-сервисы должны различаться", 1);
                return;
            }
            var copyCashless = checkEditCopyCashless.Checked;
            var copyQr = checkEditCopyQr.Checked;
            var cash = checkEditCashActivated.Checked;
            var card = checkEditCardActivated.Checked;
            LoadData(client =>
            {
                client.ModifyServiceOuterCommissionProfileTopServices(first, second, _profile.ProfileId, copyCashless, copyQr, cash, card, big);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
