using System;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Новая заявка на зажеванную купюру по транзакции (AddNewJamsBill): сумма, которая не
    /// зачислена, телефон клиента и описание ситуации.
    /// </summary>
    public partial class NewJamsBillForm : BaseForm
    {
        private readonly KioskTransactionInfo _tran;

        public NewJamsBillForm(KioskTransactionInfo tran)
        {
            InitializeComponent();
            _tran = tran;
            textPayId.Text = tran.TranID.ToString();
            string phone;
            if (tran.Props != null && tran.Props.TryGetValue("tel_number", out phone))
                textTelNumber.Text = phone;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (spinNotPassedSum.Value <= 0)
            {
                XtraMessageBox.Show(this, "Не зачисленная сумма должна быть больше нуля", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinNotPassedSum.Focus();
                return;
            }
            if (Helpers.ControlIsEmpty(memoSituation, labelMemoSituation))
                return;

            var bill = new JamsBill
            {
                PayId = _tran.TranID,
                CreateDate = DateTime.Now,
                NotPassedSum = spinNotPassedSum.Value,
                TelNumber = textTelNumber.Text,
                SituationDescr = memoSituation.Text,
                KioskId = _tran.KioskID,
                AccountNum = _tran.TranAttr,
                CashAmount = _tran.BillsSum,
                ServName = _tran.Service != null ? _tran.Service.ServiceName : null,
                DealerName = _tran.DealerName,
                CassId = _tran.CassId,
                LocalOpenTime = _tran.OpenDate
            };
            LoadData(client =>
            {
                client.AddNewJamsBill(_tran.TranID, bill);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, simpleButtonOK, simpleButtonCancel);
        }
    }
}
