/*
 * Collects the fields for a manual duplicate of an existing payment and sends them to the server.
 * The constructor keeps the payment id and blanks both date pickers. The OK handler runs inside
 * LoadData, asks for confirmation, parses the inputs and calls CreateManualTran.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Garvifen.AppServer.AdminService;

namespace ControlsAutomatization.Forms
{
    public partial class ManualTranForm : BaseForm
    {
        private readonly long PayId;

        public ManualTranForm(long payId)
        {
            InitializeComponent();
            PayId = payId;

            //пустая дата
            ControlPaySysDate.Date = null;
            ControlGatewayDate.Date = null;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            LoadData((client) =>
            {
                // If the user cancels the confirmation, nothing is sent and the dialog stays open.
                if (XtraMessageBox.Show(string.Format("Вы точно хотите создать дубль по транзакции {0} ?", PayId), "Перевести в статус", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // An empty box becomes null; the digit-only mask blocks letters, but a number
                    // beyond long range makes long.Parse throw.
                    long? paySysID = !String.IsNullOrEmpty(textPaySysId.Text) ? (long?)long.Parse(textPaySysId.Text) : null;
                    // A null EditValue counts as 0; otherwise the mask limits input to values like
                    // 1234,56.
                    decimal sum = sumEdit.EditValue == null ? 0 : Convert.ToDecimal(sumEdit.EditValue);
                    decimal com = comEdit.EditValue == null ? 0 : Convert.ToDecimal(comEdit.EditValue);
                    decimal paySum = paySumEdit.EditValue == null ? 0 : Convert.ToDecimal(paySumEdit.EditValue);
                    client.CreateManualTran(PayId, ControlGatewayDate.DateNormal, textGatewayPayId.Text, ControlPaySysDate.DateNormal, paySysID, commentEdit.Text
                                           ,sum,com,paySum);

                    // The form closes with OK only when this runs off the UI thread, through
                    // BeginInvoke.
                    if (InvokeRequired)
                        BeginInvoke((Action)(() => DialogResult = DialogResult.OK));
                }
            }, (Control) okButton, (Control) cancelButton);
        }
    }
}
