using System;
using System.Windows.Forms;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Ввод даты и времени: подпись поля - Caption, значение - Date.
    /// </summary>
    public partial class EnterTimeForm : BaseForm
    {
        public EnterTimeForm()
        {
            InitializeComponent();
        }

        /// <summary>Подпись поля даты.</summary>
        public string Caption
        {
            get { return labelDateEditTime.Text; }
            set { labelDateEditTime.Text = value; }
        }

        /// <summary>Дата и время.</summary>
        public DateTime? Date
        {
            get { return dateEditTime.EditValue == null ? (DateTime?)null : dateEditTime.DateTime; }
            set { dateEditTime.EditValue = value; }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(dateEditTime, labelDateEditTime))
                return;
            DialogResult = DialogResult.OK;
        }
    }
}
