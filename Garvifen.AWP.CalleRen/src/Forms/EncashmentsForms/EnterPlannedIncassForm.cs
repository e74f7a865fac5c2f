using System;
using System.Windows.Forms;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen.Forms.EncashmentsForms
{
    /// <summary>
    /// Ввод даты плановой инкассации для групп терминалов: подпись поля даты - Caption, дата -
    /// Date, выбранные группы - Values (их номера через пробел).
    /// </summary>
    public partial class EnterPlannedIncassForm : BaseForm
    {
        public EnterPlannedIncassForm()
        {
            InitializeComponent();
        }

        /// <summary>Подпись поля даты.</summary>
        public string Caption
        {
            get { return labelDate.Text; }
            set { labelDate.Text = value; }
        }

        /// <summary>Дата плановой инкассации.</summary>
        public DateTime Date
        {
            get { return dateEditDate.DateTime.Date; }
            set { dateEditDate.EditValue = value; }
        }

        /// <summary>Номера выбранных групп терминалов через пробел.</summary>
        public string Values
        {
            get { return _kioskGroupsControlList.SelectedKioskGroupsIDStr; }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client => _kioskGroupsControlList.LoadDataByUserId(client), simpleButtonOK, progress);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(dateEditDate, labelDate))
                return;
            if (string.IsNullOrEmpty(Values))
            {
                Helpers.ControlMessege(_kioskGroupsControlList, "Выберите группу терминалов");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
