using System;
using System.Windows.Forms;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Причина блокировки пользователя; список пользователей блокирует его с этой причиной.
    /// </summary>
    public partial class BlockingForm : BaseForm
    {
        public BlockingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Введённая причина блокировки.
        /// </summary>
        public string BlockingReason
        {
            get { return memoEditReason.Text.Trim(); }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(memoEditReason, labelReason))
                return;

            DialogResult = DialogResult.OK;
        }
    }
}
