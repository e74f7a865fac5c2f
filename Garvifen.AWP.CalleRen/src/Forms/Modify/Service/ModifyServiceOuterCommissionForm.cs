using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Service
{
    /// <summary>
    /// Групповое изменение выбранных комиссий сервиса в разных профилях: заданные значения
    /// (процент, фиксированная сумма, границы) переносятся во все комиссии, которые сохраняются
    /// через ModifyServiceOuterCommission.
    /// </summary>
    public partial class ModifyServiceOuterCommissionForm : BaseForm
    {
        private readonly List<ServiceOuterCommission> _commissions;

        public ModifyServiceOuterCommissionForm(UserContext userContext, List<ServiceOuterCommission> commissions)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            _commissions = commissions ?? new List<ServiceOuterCommission>();
            var first = _commissions.FirstOrDefault();
            if (first != null)
            {
                Text = string.Format("Групповое изменение комиссий сервиса \"{0}\"", first.ServiceName);
                spinEditRate.EditValue = first.CommissionRate * 100;
                spinEditSum.EditValue = first.CommissionSum;
                spinEditMin.EditValue = first.CommissionMin;
                spinEditMax.EditValue = first.CommissionMax;
            }
            gridControlComm.DataSource = _commissions.Select(c => new
            {
                ProfileName = c.Profile != null ? c.Profile.ProfileName : null,
                c.DateFrom,
                c.DateTo,
                c.AmountFrom,
                c.AmountTo,
                c.CommissionRate,
                c.CommissionSum,
                c.CommissionMin,
                c.CommissionMax
            }).ToList();
        }

        private static decimal? Value(DevExpress.XtraEditors.SpinEdit spin)
        {
            return spin.EditValue == null ? (decimal?)null : Convert.ToDecimal(spin.EditValue);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            var rate = Value(spinEditRate);
            var sum = Value(spinEditSum);
            if (rate == null && sum == null)
            {
                Helpers.ShowMessage(spinEditRate, "Задайте процент или фиксированную сумму комиссии", 1);
                return;
            }
            if (Value(spinEditMin) > Value(spinEditMax))
            {
                Helpers.ShowMessage(spinEditMin, "\"Минимальная сумма\" не может быть больше \"Максимальной суммы\"", 1);
                return;
            }
            foreach (var comm in _commissions)
            {
                comm.CommissionRate = rate / 100;
                comm.CommissionSum = sum;
                comm.CommissionMin = Value(spinEditMin);
                comm.CommissionMax = Value(spinEditMax);
            }
            LoadData(client =>
            {
                client.ModifyServiceOuterCommission(_commissions);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
