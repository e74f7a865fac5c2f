using System;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Новый получатель (SubProviderId) транзакции.
    /// </summary>
    public partial class ChangeSubproviderIDForm : BaseForm
    {
        public ChangeSubproviderIDForm(KioskTransactionInfo tran)
        {
            InitializeComponent();
            Text = string.Format("Сменить получателя: транзакция №{0}", tran.TranID);
        }

        /// <summary>SubProviderId.</summary>
        public string SubProviderId
        {
            get { return textSubProviderId.Text; }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textSubProviderId, labelTextSubProviderId))
                return;
            DialogResult = DialogResult.OK;
        }
    }
}
