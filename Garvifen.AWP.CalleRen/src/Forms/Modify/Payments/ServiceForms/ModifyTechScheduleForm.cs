using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    /// <summary>
    /// Расписание технического перерыва: день недели и время с/по. Результат - _object после
    /// DialogResult.OK; в перерыв его добавляет вызывающая форма.
    /// </summary>
    public partial class ModifyTechScheduleForm : BaseForm
    {
        public TechBreakSchedule _object;

        public ModifyTechScheduleForm() : this(new TechBreakSchedule())
        {
            Text = "Добавление расписания";
        }

        public ModifyTechScheduleForm(TechBreakSchedule schedule)
        {
            InitializeComponent();
            Text = "Редактирование расписания";
            _object = schedule;
            timeEditFrom.Time = DateTime.Today + (schedule.TimeFrom ?? TimeSpan.Zero);
            timeEditTo.Time = DateTime.Today + (schedule.TimeTo ?? TimeSpan.Zero);
        }

        private void ModifyTechScheduleForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var days = client.GetWeekDays() ?? new List<WeekDays>();
                Helpers.InvokeMethod(this, () =>
                {
                    comboWeekDay.Properties.Items.AddRange(days);
                    comboWeekDay.SelectedItem = days.FirstOrDefault(d => d.WeekDayId == _object.DayNumber);
                });
            }, comboWeekDay, simpleButtonOK);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboWeekDay, labelWeekDay))
                return;
            var day = (WeekDays)comboWeekDay.SelectedItem;
            _object = new TechBreakSchedule
            {
                TechnicalBrakeId = _object.TechnicalBrakeId,
                TechnicalBreakSheduleId = _object.TechnicalBreakSheduleId,
                DayNumber = day.WeekDayId,
                WeekDayName = day.WeekDayName,
                TimeFrom = timeEditFrom.Time.TimeOfDay,
                TimeTo = timeEditTo.Time.TimeOfDay
            };
            DialogResult = DialogResult.OK;
        }
    }
}
