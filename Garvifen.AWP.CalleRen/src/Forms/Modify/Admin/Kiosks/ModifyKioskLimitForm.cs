using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    /// <summary>
    /// Режим работы и лимиты терминала: время начала и окончания работы, лимиты в рабочее и
    /// нерабочее время и рабочие дни. Открывается для одного терминала (его лимиты загружаются с
    /// сервера) или для группы выбранных терминалов (всем сохраняются одни значения).
    /// </summary>
    public partial class ModifyKioskLimitForm : BaseForm
    {
        private readonly KioskInfo _kiosk;
        private readonly List<KioskInfo> _kiosks;
        private KioskInfo _limit;
        private List<WeekDays> _weekDays = new List<WeekDays>();

        public ModifyKioskLimitForm(KioskInfo kiosk, List<KioskInfo> kiosks)
        {
            InitializeComponent();
            _kiosk = kiosk;
            _kiosks = kiosk != null ? new List<KioskInfo> { kiosk } : (kiosks ?? new List<KioskInfo>());
            textEditKiosks.Text = string.Join(" ", _kiosks.Select(k => k.KioskID.ToString()).ToArray());
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                if (_kiosk != null)
                {
                    _limit = client.GetKioskLimit(_kiosk);
                    _weekDays = client.GetKioskWeekDays(_kiosk.KioskID);
                }
                else
                {
                    _weekDays = client.GetWeekDays();
                }
                this.InvokeMethod(RefreshData);
            }, simpleButtonOK, progress);
        }

        private void RefreshData()
        {
            if (_limit != null)
            {
                timeEditFrom.EditValue = _limit.WorkTimeFrom;
                timeEditTo.EditValue = _limit.WorkTimeTo;
                spinEditWorkTimeLimit.EditValue = _limit.WorkTimeLimit;
                spinEditNotWorkTimeLimit.EditValue = _limit.NotWorkTimeLimit;
            }
            checkedListBoxWeekDays.Items.Clear();
            foreach (var day in (_weekDays ?? new List<WeekDays>()).OrderBy(d => d.WeekDayId))
            {
                checkedListBoxWeekDays.Items.Add(day, day.Cheked);
            }
        }

        private static DateTime? TimeOf(DevExpress.XtraEditors.TimeEdit edit)
        {
            return edit.EditValue == null ? (DateTime?)null : edit.Time;
        }

        private static decimal? ValueOf(DevExpress.XtraEditors.SpinEdit edit)
        {
            return edit.EditValue == null ? (decimal?)null : edit.Value;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            var from = TimeOf(timeEditFrom);
            var to = TimeOf(timeEditTo);
            if (from.HasValue && to.HasValue && from.Value.TimeOfDay >= to.Value.TimeOfDay)
            {
                Helpers.ControlMessege(timeEditTo, "Время окончания работы должно быть больше времени начала");
                return;
            }
            var workTimeLimit = ValueOf(spinEditWorkTimeLimit);
            var notWorkTimeLimit = ValueOf(spinEditNotWorkTimeLimit);
            var days = checkedListBoxWeekDays.Items.GetCheckedValues().Cast<WeekDays>().ToList();
            days.ForEach(d => d.Cheked = true);
            foreach (var kiosk in _kiosks)
            {
                kiosk.WorkTimeFrom = from;
                kiosk.WorkTimeTo = to;
                kiosk.WorkTimeLimit = workTimeLimit;
                kiosk.NotWorkTimeLimit = notWorkTimeLimit;
            }
            LoadData(client =>
            {
                foreach (var kiosk in _kiosks)
                {
                    client.ModifyKioskLimit(kiosk, days);
                }
                this.InvokeMethod(() => DialogResult = DialogResult.OK);
            }, simpleButtonOK, progress);
        }
    }
}
