using System;
using System.Collections.Generic;
using System.Linq;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    /// <summary>
    /// День графика работы терминала: день недели, время работы или выходной. Результат -
    /// KioskWorkSchedule; сохраняется вместе с терминалом.
    /// </summary>
    public partial class ModifyKioskWorkScheduleForm : BaseForm
    {
        private List<WeekDays> _weekDays = new List<WeekDays>();

        public ModifyKioskWorkScheduleForm()
        {
            InitializeComponent();
            Text = "Добавление дня графика";
        }

        public ModifyKioskWorkScheduleForm(KioskWorkSchedule kioskWorkSchedule)
            : this()
        {
            KioskWorkSchedule = kioskWorkSchedule;
            Text = "Редактирование дня графика";
            timeEditFrom.EditValue = kioskWorkSchedule.WorkTimeFrom;
            timeEditTo.EditValue = kioskWorkSchedule.WorkTimeTo;
            checkEditDayOff.Checked = kioskWorkSchedule.IsDayOff;
        }

        /// <summary>
        /// День графика; после OK - новый объект с введёнными значениями.
        /// </summary>
        public KioskWorkSchedule KioskWorkSchedule { get; private set; }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                // Для терминала 0 возвращается полный список дней недели.
                _weekDays = client.GetKioskWeekDays(0) ?? new List<WeekDays>();
                Helpers.InvokeMethod(this, () =>
                {
                    comboBoxWeekDay.Properties.Items.Clear();
                    comboBoxWeekDay.Properties.Items.AddRange(_weekDays);
                    if (KioskWorkSchedule != null)
                        comboBoxWeekDay.SelectedItem = _weekDays.FirstOrDefault(day => day.WeekDayId == KioskWorkSchedule.WeekDayId);
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxWeekDay, labelWeekDay))
                return;
            var weekDay = (WeekDays)comboBoxWeekDay.SelectedItem;
            KioskWorkSchedule = new KioskWorkSchedule
            {
                WeekDayId = weekDay.WeekDayId,
                WeekDayName = weekDay.WeekDayName,
                WorkTimeFrom = timeEditFrom.EditValue as DateTime?,
                WorkTimeTo = timeEditTo.EditValue as DateTime?,
                IsDayOff = checkEditDayOff.Checked
            };
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
