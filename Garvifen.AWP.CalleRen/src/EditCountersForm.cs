using System;
using System.Windows.Forms;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Редактирование счетчиков транзакции: текст счетчиков загружает вызывающая форма
    /// (MessageText), она же разрешает сохранение (EnableOK), когда счетчики есть.
    /// </summary>
    public partial class EditCountersForm : BaseForm
    {
        public EditCountersForm()
        {
            InitializeComponent();
        }

        /// <summary>Текст счетчиков.</summary>
        public string MessageText
        {
            get { return memoCounters.Text; }
            set { memoCounters.Text = value; }
        }

        /// <summary>Разрешено ли сохранение.</summary>
        public bool EnableOK
        {
            set { simpleButtonOK.Enabled = value; }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
