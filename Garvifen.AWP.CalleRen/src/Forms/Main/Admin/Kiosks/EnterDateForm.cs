using System;
using System.Windows.Forms;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    /// <summary>
    /// Ввод даты: подпись поля - Caption, значение - Date (без времени).
    /// </summary>
    public partial class EnterDateForm : BaseForm
    {
        public EnterDateForm()
        {
            InitializeComponent();
        }

        /// <summary>Подпись поля даты.</summary>
        public string Caption
        {
            get { return labelDate.Text; }
            set { labelDate.Text = value; }
        }

        /// <summary>Введенная дата.</summary>
        public DateTime Date
        {
            get { return dateEditDate.DateTime.Date; }
            set { dateEditDate.EditValue = value; }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(dateEditDate, labelDate))
                return;
            DialogResult = DialogResult.OK;
        }
    }
}
