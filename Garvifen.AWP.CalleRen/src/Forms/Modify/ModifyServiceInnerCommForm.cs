using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify
{
    /// <summary>
    /// Добавление и редактирование внутренней комиссии сервиса через шлюз; сохраняется через
    /// ModifyServiceInnerCommission, сохранённая комиссия - в Comm.
    /// </summary>
    public partial class ModifyServiceInnerCommForm : BaseForm
    {
        private readonly ServiceInnerCommission _comm;
        private List<PayMethod> _payMethods = new List<PayMethod>();

        /// <summary>Комиссия после сохранения.</summary>
        public ServiceInnerCommission Comm { get; private set; }

        /// <summary>Правка комиссии (правится копия).</summary>
        public ModifyServiceInnerCommForm(ServiceInnerCommission comm)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            _comm = comm.Copy();
            Text = string.Format("Редактирование внутренней комиссии сервиса \"{0}\"", comm.ServiceName);
            Prepare();
            dateEditFrom.EditValue = _comm.DateFrom;
            dateEditTo.EditValue = _comm.DateTo;
            spinEditAmountFrom.EditValue = _comm.AmountFrom;
            spinEditAmountTo.EditValue = _comm.AmountTo;
            spinEditRate.EditValue = _comm.CommissionRate * 100;
            spinEditSum.EditValue = _comm.CommissionSum;
            spinEditMin.EditValue = _comm.CommissionMin;
            spinEditMax.EditValue = _comm.CommissionMax;
            comboBoxEditRound.SelectedIndex = _comm.RoundLeft == true ? 1 : _comm.RoundRight == true ? 2 : 0;
            spinEditRoundGrain.EditValue = _comm.RoundGrain;
            spinEditAddRate.EditValue = _comm.AddRate * 100;
        }

        /// <summary>Новая комиссия сервиса через шлюз.</summary>
        public ModifyServiceInnerCommForm(int serviceId, int? gatewayId)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Add;
            _comm = new ServiceInnerCommission { ServiceID = serviceId, GatewayId = gatewayId };
            Text = "Добавление внутренней комиссии";
            Prepare();
            dateEditFrom.EditValue = DateTime.Today;
        }

        private void Prepare()
        {
            comboBoxEditRound.Properties.Items.AddRange(new object[] { "Без округления", "Влево", "Вправо" });
            comboBoxEditRound.SelectedIndex = 0;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _payMethods = new List<PayMethod> { new PayMethod(null, "Все методы") };
                _payMethods.AddRange((client.GetPayMethods() ?? new List<PayMethod>()).Where(m => m.PayMethodId != null));
                Helpers.InvokeMethod(this, () =>
                {
                    comboBoxEditPayMethod.Properties.Items.AddRange(_payMethods);
                    var payMethodId = _comm.PayMethod != null ? _comm.PayMethod.PayMethodId : null;
                    comboBoxEditPayMethod.SelectedIndex = Math.Max(0, _payMethods.FindIndex(m => m.PayMethodId == payMethodId));
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private static decimal? Value(DevExpress.XtraEditors.SpinEdit spin)
        {
            return spin.EditValue == null ? (decimal?)null : Convert.ToDecimal(spin.EditValue);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Value(spinEditRate) == null && Value(spinEditSum) == null)
            {
                Helpers.ShowMessage(spinEditRate, "Задайте процент или фиксированную сумму комиссии", 1);
                return;
            }
            if (Value(spinEditMin) > Value(spinEditMax))
            {
                Helpers.ShowMessage(spinEditMin, "\"Минимальная сумма\" не может быть больше \"Максимальной суммы\"", 1);
                return;
            }
            if ((dateEditFrom.EditValue as DateTime?) > (dateEditTo.EditValue as DateTime?))
            {
                Helpers.ShowMessage(dateEditTo, "Дата начала не может быть позже даты окончания", 1);
                return;
            }

            _comm.DateFrom = dateEditFrom.EditValue as DateTime?;
            _comm.DateTo = dateEditTo.EditValue as DateTime?;
            _comm.AmountFrom = Value(spinEditAmountFrom);
            _comm.AmountTo = Value(spinEditAmountTo);
            _comm.CommissionRate = Value(spinEditRate) / 100;
            _comm.CommissionSum = Value(spinEditSum);
            _comm.CommissionMin = Value(spinEditMin);
            _comm.CommissionMax = Value(spinEditMax);
            _comm.RoundLeft = comboBoxEditRound.SelectedIndex == 1;
            _comm.RoundRight = comboBoxEditRound.SelectedIndex == 2;
            _comm.RoundGrain = Value(spinEditRoundGrain);
            _comm.AddRate = Value(spinEditAddRate) / 100;
            var payMethod = comboBoxEditPayMethod.SelectedItem as PayMethod;
            _comm.PayMethod = payMethod != null && payMethod.PayMethodId != null ? payMethod : null;
            LoadData(client =>
            {
                Comm = client.ModifyServiceInnerCommission(_comm) ?? _comm;
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
