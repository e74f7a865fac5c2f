using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin
{
    /// <summary>
    /// Причина отмены транзакции: выбор из справочника причин отмены (GetCancelReasons) или
    /// свой текст. Comment читается после DialogResult.OK.
    /// </summary>
    public partial class CancelPaymentForm : BaseForm
    {
        public CancelPaymentForm()
        {
            InitializeComponent();
            comboReason.SelectedIndexChanged += (o, args) =>
            {
                var reason = comboReason.SelectedItem as CancelReason;
                if (reason != null)
                    memoComment.Text = reason.CancelReasonName;
            };
        }

        /// <summary>
        /// Причина отмены.
        /// </summary>
        public string Comment
        {
            get { return memoComment.Text; }
        }

        private void CancelPaymentForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var reasons = client.GetCancelReasons() ?? new List<CancelReason>();
                Helpers.InvokeMethod(this, () => comboReason.Properties.Items.AddRange(reasons));
            }, comboReason);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(memoComment, labelMemoComment))
                return;
            DialogResult = DialogResult.OK;
        }
    }
}
