/*
 * Edits one TechBreak record in a modal dialog: its dates, message, active and hide flags, and a
 * list of weekday schedule rows. The parameterless constructor starts a new record and the other
 * edits a given one. OnShownData then fills the controls from that record. Schedule rows are
 * added, edited or removed in the local techBreakSchedules list through ModifyTechScheduleForm,
 * and the grid is refreshed from that list after each change. buttonOK_Click checks the dates and
 * only then writes every field and the list back to TechBreak.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    public partial class ModifyTechBreaksForm : BaseForm
    {
        /// <summary>
        /// Holds the record the caller reads after DialogResult.OK. In edit mode it is the caller's
        /// own instance, which only buttonOK_Click changes.
        /// </summary>
        public TechBreak TechBreak;
        private readonly Helpers.FormMode _formMode;

        /// <summary>
        /// Starts empty for a new record; the edit constructor replaces it.
        /// </summary>
        List<TechBreakSchedule> techBreakSchedules = new List<TechBreakSchedule>();
        public ModifyTechBreaksForm()
        {
            InitializeComponent();
            _formMode = Helpers.FormMode.Insert;
            Text = "Добавление записи";
            TechBreak = new TechBreak();
        }

        public ModifyTechBreaksForm(TechBreak techBreak)
        {
            InitializeComponent();
            _formMode = Helpers.FormMode.Edit;
            Text = "Редактирование записи";
            TechBreak = techBreak;
            // In edit mode this is a copy of TechBreak.TechBreakSchedules, so adds, edits and
            // deletes reach the passed TechBreak only when OK is pressed.
            techBreakSchedules = TechBreak.TechBreakSchedules == null
                ? null
                : new List<TechBreakSchedule>(TechBreak.TechBreakSchedules);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            if (_formMode == Helpers.FormMode.Edit)
            {
                ControlDateStart.DateNormal = TechBreak.DateFrom;
                ControlDateEnd.DateNormal = TechBreak.DateTo;
                memoEditMessage.Text = TechBreak.Message;
                // A null IsActive or Hide leaves its check box at the designer default, which is
                // unchecked.
                if (TechBreak.IsActive != null) checkEditActive.Checked = TechBreak.IsActive.Value;
                if (TechBreak.Hide != null) CheckEditHide.Checked = TechBreak.Hide.Value;
                Helpers.UpdateGrid<TechBreakSchedule>(gridControlTechScheule, techBreakSchedules, null, true, true, null);
            }
            else
            {
                // A new record starts with both dates at the current time, which is a zero-length
                // period that passes the OK checks.
                ControlDateStart.DateNormal = DateTime.Now;
                ControlDateEnd.DateNormal = DateTime.Now;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The null check must come first, because the ordering and length checks below read
            // both dates.
            if(ControlDateEnd.DateNormal == null || ControlDateStart.DateNormal == null)
            {
                XtraMessageBox.Show("Введите обе даты!");
                return;
            }
            if(ControlDateStart.DateNormal > ControlDateEnd.DateNormal)
            {
                XtraMessageBox.Show("Введите корректно даты!");
                return;
            }

            // The difference counts elapsed time including the time of day. From 1 Jan 2024 00:00,
            // an end of 1 Jan 2025 00:00 is exactly 366 days and passes, while 00:01 on that day
            // fails.
            var diff = ControlDateEnd.DateNormal - ControlDateStart.DateNormal;
            if(diff.Value.TotalDays > 366)
            {
                XtraMessageBox.Show("максимальный период один год!");
                return;
            }

            // Fields are written only after every check passes, so Cancel or a rejected OK leaves
            // TechBreak as it was.
            TechBreak.DateFrom = ControlDateStart.DateNormal;
            TechBreak.DateTo = ControlDateEnd.DateNormal;
            TechBreak.Message = memoEditMessage.Text;
            TechBreak.IsActive = checkEditActive.Checked;
            TechBreak.Hide = CheckEditHide.Checked;
            TechBreak.TechBreakSchedules = techBreakSchedules;

            // Setting DialogResult closes the modal dialog and reports OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void ButtonAddTechBreack_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ModifyTechScheduleForm form = new ModifyTechScheduleForm();
            if(form.ShowDialog() == DialogResult.OK)
            {
                techBreakSchedules.Add(form._object);
                Helpers.UpdateGrid<TechBreakSchedule>(gridControlTechScheule, techBreakSchedules, null, true, true, null);
            }
        }

        /// <summary>
        /// Read again from the grid's focused row on each use; it is null when no row is focused.
        /// </summary>
        TechBreakSchedule SelectRow
        {
            get
            {
                return Helpers.GetFocusedRow<TechBreakSchedule>(gridViewTechScheule);
            }
        }
        private void ButtonDeleteTechBreack_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (SelectRow == null)
                return;
            // The confirmation names the row by its weekday.
            var str = string.Format("Удалить запись \"{0}\"?", SelectRow.WeekDayName);
            if (XtraMessageBox.Show(this, str, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                DialogResult.Yes)
            {
                techBreakSchedules.Remove(SelectRow);
                Helpers.UpdateGrid<TechBreakSchedule>(gridControlTechScheule, techBreakSchedules, null, true, true, null);
            }
        }

        private void ButtonEditTechBreack_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditTechBreak();
        }

        private void EditTechBreak()
        {
            if (SelectRow == null)
                return;

            ModifyTechScheduleForm form = new ModifyTechScheduleForm(SelectRow);
            if(form.ShowDialog() == DialogResult.OK)
            {
                // The edited row is removed and the dialog's result is appended, so the row moves
                // to the end of the list.
                techBreakSchedules.Remove(SelectRow);
                techBreakSchedules.Add(form._object);
                Helpers.UpdateGrid<TechBreakSchedule>(gridControlTechScheule, techBreakSchedules, null, true, true, null);
            }
        }

        private void gridViewTechScheule_DoubleClick(object sender, EventArgs e)
        {
            EditTechBreak();
        }
    }
}
