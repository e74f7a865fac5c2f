using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Добавление и редактирование метода оплаты; сохраняется через ModifyPayMethod.
    /// </summary>
    public partial class ModifyPayMethods : BaseForm
    {
        private readonly PayMethod _payMethod;
        private List<PayMethodType> _types = new List<PayMethodType>();
        private List<NcpGateways> _ncpGateways = new List<NcpGateways>();
        private List<PayMethod> _payMethods = new List<PayMethod>();

        /// <summary>Новый метод оплаты.</summary>
        public ModifyPayMethods()
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Add;
            Text = "Добавление метода оплаты";
            _payMethod = new PayMethod { IsActive = true };
            checkEditIsActive.Checked = true;
        }

        /// <summary>Метод оплаты из списка; меняется на месте.</summary>
        public ModifyPayMethods(PayMethod payMethod)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            _payMethod = payMethod;
            Text = "Редактирование метода оплаты № " + payMethod.PayMethodId;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _types = client.GetPayMethodTypes() ?? new List<PayMethodType>();
                _ncpGateways = client.GetNcpGateways() ?? new List<NcpGateways>();
                _payMethods = (client.GetPayMethod() ?? new List<PayMethod>())
                    .Where(m => FormMode == Helpers.FormMode.Add || m.PayMethodId != _payMethod.PayMethodId).ToList();
                Helpers.InvokeMethod(this, FillControls);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void FillControls()
        {
            comboBoxEditPayMethodType.Properties.Items.AddRange(_types);
            comboBoxEditNcpGateway.Properties.Items.AddRange(_ncpGateways);
            comboBoxEditParentPayMethod.Properties.Items.AddRange(_payMethods);
            if (FormMode != Helpers.FormMode.Edit)
            {
                return;
            }
            textEditPayMethodName.Text = _payMethod.PayMethodName;
            comboBoxEditPayMethodType.SelectedItem = _types.FirstOrDefault(t => t.PayMethodTypeId == _payMethod.PayMethodTypeId);
            var ncpGatewayId = _payMethod.NcpGateway != null ? _payMethod.NcpGateway.NcpGatewayId : _payMethod.NcpGatewayId;
            comboBoxEditNcpGateway.SelectedItem = _ncpGateways.FirstOrDefault(g => g.NcpGatewayId == ncpGatewayId);
            comboBoxEditParentPayMethod.SelectedItem = _payMethods.FirstOrDefault(m => m.PayMethodId == _payMethod.ParentPayMethodId);
            textEditFmPaymentsAmount.Text = Convert.ToString(_payMethod.FmPaymentsAmount);
            textEditCommRate.Text = Convert.ToString(_payMethod.CommRate);
            textEditAcquireName.Text = _payMethod.AcquireName;
            memoEditPayMethodReceipt.Text = _payMethod.PayMethodReceipt;
            checkEditIsActive.Checked = _payMethod.IsActive;
            checkEditShouldProcessedInRRO.Checked = _payMethod.ShouldProcessedInRRO;
            checkEditVerified.Checked = _payMethod.Verified == true;
        }

        /// <summary>
        /// Число из поля; пустое поле - null. Неверное число отмечается подсказкой у поля.
        /// </summary>
        private static bool TryReadDecimal(TextEdit edit, LabelControl label, out decimal? value)
        {
            value = null;
            if (string.IsNullOrWhiteSpace(edit.Text))
            {
                return true;
            }
            decimal number;
            if (!decimal.TryParse(edit.Text.Trim().Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out number))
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
            if (Helpers.ControlIsEmpty(textEditPayMethodName, labelPayMethodName)) return;
            if (Helpers.ControlIsEmpty(comboBoxEditPayMethodType, labelPayMethodType)) return;
            decimal? fmPaymentsAmount, commRate;
            if (!TryReadDecimal(textEditFmPaymentsAmount, labelFmPaymentsAmount, out fmPaymentsAmount)) return;
            if (!TryReadDecimal(textEditCommRate, labelCommRate, out commRate)) return;

            var ncpGateway = comboBoxEditNcpGateway.SelectedItem as NcpGateways;
            _payMethod.PayMethodName = textEditPayMethodName.Text.Trim();
            _payMethod.PayMethodTypeId = ((PayMethodType)comboBoxEditPayMethodType.SelectedItem).PayMethodTypeId ?? 0;
            _payMethod.NcpGateway = ncpGateway;
            _payMethod.NcpGatewayId = ncpGateway != null ? ncpGateway.NcpGatewayId : (int?)null;
            _payMethod.NcpGatewayName = ncpGateway != null ? ncpGateway.NcpGatewayName : null;
            _payMethod.ParentPayMethodId = comboBoxEditParentPayMethod.SelectedItem is PayMethod parent ? parent.PayMethodId : null;
            _payMethod.FmPaymentsAmount = fmPaymentsAmount;
            _payMethod.CommRate = commRate;
            _payMethod.AcquireName = string.IsNullOrWhiteSpace(textEditAcquireName.Text) ? null : textEditAcquireName.Text.Trim();
            _payMethod.PayMethodReceipt = string.IsNullOrEmpty(memoEditPayMethodReceipt.Text) ? null : memoEditPayMethodReceipt.Text;
            _payMethod.IsActive = checkEditIsActive.Checked;
            _payMethod.ShouldProcessedInRRO = checkEditShouldProcessedInRRO.Checked;
            _payMethod.Verified = checkEditVerified.Checked;

            LoadData(client =>
            {
                client.ModifyPayMethod(_payMethod);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
