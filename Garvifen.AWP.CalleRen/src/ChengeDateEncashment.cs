using System;
using System.Windows.Forms;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Выбор даты для выделенных инкассаций (дата инкассации, дата чека); заголовок задаёт
    /// вызывающая форма. Пустая дата возвращается как null.
    /// </summary>
    public partial class ChengeDateEncashment : BaseForm
    {
        public ChengeDateEncashment(string caption)
        {
            InitializeComponent();
            Text = caption;
        }

        /// <summary>Выбранная дата; null, если поле оставлено пустым.</summary>
        public DateTime? Date
        {
            get { return dateEditDate.EditValue == null ? (DateTime?)null : dateEditDate.DateTime; }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
