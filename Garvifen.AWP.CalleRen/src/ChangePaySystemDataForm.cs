using System;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Данные регистрации транзакции в платежной системе: дата и ID в ПС (пустые - не заданы).
    /// </summary>
    public partial class ChangePaySystemDataForm : BaseForm
    {
        public ChangePaySystemDataForm(KioskTransactionInfo tran)
        {
            InitializeComponent();
            Text = string.Format("Данные регистрации в ПС: транзакция №{0}", tran.TranID);
            datePaySystem.EditValue = tran.PaymentSystemDate;
            textPaySystemId.Text = tran.PaymentSystemId.HasValue ? tran.PaymentSystemId.ToString() : string.Empty;
        }

        /// <summary>Дата регистрации в ПС.</summary>
        public DateTime? PaySystemDate
        {
            get { return datePaySystem.EditValue == null ? (DateTime?)null : datePaySystem.DateTime; }
        }

        /// <summary>ID транзакции в ПС.</summary>
        public long? PaySystemId
        {
            get
            {
                long id;
                return long.TryParse(textPaySystemId.Text, out id) ? id : (long?)null;
            }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            long id;
            if (!string.IsNullOrEmpty(textPaySystemId.Text) && !long.TryParse(textPaySystemId.Text, out id))
            {
                XtraMessageBox.Show(this, "ID в ПС должен быть числом", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textPaySystemId.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
