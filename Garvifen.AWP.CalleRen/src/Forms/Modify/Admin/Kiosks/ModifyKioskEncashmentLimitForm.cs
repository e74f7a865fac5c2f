using System;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    /// <summary>
    /// Лимит инкассации терминала: количество купюр и сумма, после которых терминал требует
    /// съема денег (GetKioskEncashmentLimit / ModifyKioskEncashmentLimit); 0 - без лимита.
    /// </summary>
    public partial class ModifyKioskEncashmentLimitForm : BaseForm
    {
        private readonly int _kioskId;

        public ModifyKioskEncashmentLimitForm(int kioskId)
        {
            InitializeComponent();
            _kioskId = kioskId;
            Text = string.Format("Лимит инкассации терминала №{0}", kioskId);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                var limit = client.GetKioskEncashmentLimit(_kioskId) ?? new KioskEncashLimit();
                Helpers.InvokeMethod(this, () =>
                {
                    spinEditCashCount.Value = limit.CashCount;
                    spinEditCashSum.Value = limit.CashSum;
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            var limit = new KioskEncashLimit(Convert.ToInt32(spinEditCashCount.Value), spinEditCashSum.Value);
            LoadData(client =>
            {
                client.ModifyKioskEncashmentLimit(_kioskId, limit);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
