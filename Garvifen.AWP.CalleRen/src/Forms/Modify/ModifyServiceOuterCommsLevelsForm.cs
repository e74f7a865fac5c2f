/*
 * Edits the outer commissions of one profile for a set of services, shown in a grid grouped by
 * Level in which the user ticks rows inside a level group and then adds, edits or blanks them as a
 * batch. OnShownData starts RunWorkerAsync with operation 0, which fetches the commissions and
 * wraps each one in a ServiceOuterCommissionCheck in the serviceCommCheck list. Every grid
 * operation reads that list through ServiceCommCheck, which can hide expired rows, and RefreshData
 * rebinds the grid to that same filtered view. The Save button sends the view's customized rows
 * back through operation 2 and closes the form with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify
{
    public partial class ModifyServiceOuterCommsLevelsForm : BaseForm
    {
        public partial class ServiceOuterCommissionCheck : ServiceOuterCommission
        {
            /// <summary>
            /// Bound to the grid's checkbox column (FieldName "Check"); the group actions only
            /// touch rows where this is true.
            /// </summary>
            public bool Check { get; set; }
        }

        /// <summary>
        /// Raw result of the last load; it is only used to build serviceCommCheck.
        /// </summary>
        private List<ServiceOuterCommission> servicesCommissions = new List<ServiceOuterCommission>();
        /// <summary>
        /// Returns a new filtered list on every call, so adding to the result is lost; code that
        /// adds rows writes to serviceCommCheck instead. The objects in it are the same ones held
        /// in serviceCommCheck, so edits through it persist.
        /// </summary>
        private List<ServiceOuterCommissionCheck> ServiceCommCheck
        {
            get
            {
              // With "active" pressed, a row is kept when DateTo is null or later than now. For
              // example, DateTo set to yesterday hides the row; releasing the button shows it
              // again.
              return  serviceCommCheck.Where(o=> !checkButtonActive.Checked || o.DateTo == null || o.DateTo.Value > DateTime.Now).ToList();  
            }
            set { serviceCommCheck = value; }
        }

        private ServiceOuterCommissionProfile profile = new ServiceOuterCommissionProfile();
        private List<Garvifen.Common.BusinessObjects.Service> selectedServices = new List<Garvifen.Common.BusinessObjects.Service>();
        private Helpers.FormMode formMode = Helpers.FormMode.View;
        /// <summary>
        /// Full backing list of every row, including those hidden by the active filter.
        /// </summary>
        private List<ServiceOuterCommissionCheck> serviceCommCheck = new List<ServiceOuterCommissionCheck>();

        /// <summary>
        /// Режим отображения
        /// </summary>
        public ModifyServiceOuterCommsLevelsForm()
        {
            // ButtonsOKCancel is not called here, so the buttons keep their designer settings,
            // with Save hidden.
            InitializeComponent();
        }

        public ModifyServiceOuterCommsLevelsForm(UserContext userContext, List<Garvifen.Common.BusinessObjects.Service> selectedServices,
            ServiceOuterCommissionProfile profile)
        {
            InitializeComponent();
            formMode = Helpers.FormMode.Edit;
            // Must run after formMode is set, because it reads formMode to choose the buttons.
            ButtonsOKCancel();
            this.profile = profile;
            this.selectedServices = selectedServices;
            Text = string.Format("Редактирование внешней комиссии в профиле \"{0}\"(по уровням)",
                profile.ProfileName);
        }

        private void ButtonsOKCancel()
        {
            simpleButtonOK.Visible = (formMode == Helpers.FormMode.Edit);
            simpleButtonClose.Text = (formMode == Helpers.FormMode.View) ? "Закрыть" : "Отмена";
            simpleButtonClose.Image = (formMode == Helpers.FormMode.View)
                ? Resources.Actions_application_exit_icon
                : Resources.Cancel_icon;
            // Read back by simpleButtonClose_Click: 0 closes with OK (view mode), 1 closes with
            // Cancel (edit mode).
            simpleButtonClose.Tag = (formMode == Helpers.FormMode.View) ? 0 : 1;
        }

        /// <summary>
        /// Мод. ком-си
        /// </summary>
        private void EditCommission()
        {
            // Negative handles are group rows; editing only acts when a level group is focused,
            // not a single commission.
            if (gridViewComm.FocusedRowHandle < 0) //если выбрана строка уровня
            {
                var checkComms = GetGroupRows().Where(o => o.Check).ToList();
                if (checkComms.Count == 0)
                {
                    return;
                }
                using (var form = new ModifyServiceOuterCommForm(profile, serviceCheckControl1.SelectedServices,
                    checkComms.Cast<ServiceOuterCommission>().ToList()))
                {
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        foreach (var comm in form.ResultCommissions)
                        {
                            // Each result is matched back to a checked visible row by ServiceID
                            // and Level. If two checked rows share both values, only the first is
                            // updated, and a result with no match is ignored.
                            var edit =
                                ServiceCommCheck.FirstOrDefault(
                                    o => o.Check && o.ServiceID == comm.ServiceID && o.Level == comm.Level);
                            if (edit != null)
                            {
                                // A non-null Profile is one of the conditions simpleButtonOK_Click
                                // uses to decide which rows are saved.
                                edit.Profile = profile;
                                edit.AmountFrom = comm.AmountFrom;
                                edit.AmountTo = comm.AmountTo;
                                edit.CommissionMax = comm.CommissionMax;
                                edit.CommissionMin = comm.CommissionMin;
                                edit.CommissionRate = comm.CommissionRate;
                                edit.CommissionSum = comm.CommissionSum;
                                edit.DateFrom = comm.DateFrom;
                                edit.DateFromUTC = comm.DateFromUTC;
                                edit.DateTo = comm.DateTo;
                                edit.DateToUTC = comm.DateToUTC;
                                edit.RoundGrain = comm.RoundGrain;
                                edit.RoundLeft = comm.RoundLeft;
                                edit.RoundRight = comm.RoundRight;
                                edit.PayMethod = comm.PayMethod;
                            }
                            
                        }
                        RefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Добавл. ком-си
        /// </summary>
        private void AddCommission()
        {
            // Adds nothing unless the service control reports a selection and at least one row
            // under the focus is checked.
            if (!serviceCheckControl1.getIsSelectedServices()) return;
            var checkComms = GetGroupRows().Where(o => o.Check).ToList();
            if (checkComms.Count == 0)
            {
                return;
            }
            using (var form = new ModifyServiceOuterCommForm(profile, serviceCheckControl1.SelectedServices, false))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    var comm = form.Comm;
                    // One dialog result is cloned once per checked row and takes that row's
                    // ServiceID, ServiceName and Level. For example, three checked rows in level 2
                    // add three new rows; the existing rows stay.
                    foreach(var check in checkComms)
                    serviceCommCheck.Add(new ServiceOuterCommissionCheck(comm) {ServiceID =  check.ServiceID, ServiceName = check.ServiceName, Level = check.Level});
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// e[0] selects the operation: 0 loads (e[1] profile id, e[2] services), 2 saves (e[1]
        /// profile, e[2] services, e[3] rows), and 1 does nothing. The lambda checks InvokeRequired
        /// before touching the form.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
            {
                switch ((int) e[0])
                {
                    case 0: // Загружаем необх-ые данные
                        serviceCheckControl1.LoadData(client);
                        // Joins the service ids with single spaces; ids 5, 12 and 40 give "5 12
                        // 40", and an empty list gives "".
                        var ids = ((List<Garvifen.Common.BusinessObjects.Service>) e[2]).Aggregate("",
                            (current, service) =>
                                current + ((current.Length > 0) ? " " : "") + service.ServiceID);
                        servicesCommissions = client.GetServiceOuterCommissions((int) e[1], ids, true);
                        serviceCommCheck = new List<ServiceOuterCommissionCheck>();
                        foreach (var servicesCommission in servicesCommissions)
                        {
                            var newcomm = new ServiceOuterCommissionCheck(servicesCommission);
                            // Rows with no CommissionID, already expired or not yet started are
                            // forced unchecked. A null DateTo or DateFrom compares false here, so
                            // it does not uncheck the row.
                            if (!servicesCommission.CommissionID.HasValue
                                || servicesCommission.DateTo < DateTime.Now
                                || servicesCommission.DateFrom > DateTime.Now)
                                newcomm.Check = false;
                            serviceCommCheck.Add(newcomm);
                        }

                        serviceCheckControl1.SelectedServices = selectedServices;
                        if (InvokeRequired)
                            BeginInvoke(new Action(RefreshData));
                        break;
                    case 1: // Добавляем/Обновляем выбранную комиссию
                        break;
                    case 2: // Сохранение
                        // Flattens PayMethod into id, name and CommRate. A null PayMethod gives a
                        // null id, an empty name and a null rate.
                        var checkedServices = ((List<ServiceOuterCommissionCheck>) e[3]).Select(c => new ServiceOuterCommission(c.CommissionID, c.Profile, c.ServiceID, c.ServiceName, c.DateFrom, c.DateTo,
                            c.AmountFrom, c.AmountTo, c.CommissionRate, c.CommissionSum, c.CommissionMin, c.CommissionMax,
                            c.RoundLeft, c.RoundRight, c.RoundGrain, c.Level,c.PayMethod == null?(int?)null:c.PayMethod.PayMethodId, c.PayMethod == null?string.Empty:c.PayMethod.PayMethodName, c.PayMethod == null?(decimal?)null:c.PayMethod.CommRate)).ToList();
                        client.ModifyServiceOuterCommission(profile, (List<Garvifen.Common.BusinessObjects.Service>) e[2], checkedServices);
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                            {
                                // Setting DialogResult on the UI thread closes the modal form
                                // after the server call returns.
                                this.DialogResult = DialogResult.OK;
                            }));

                        break;
                }
            }, marqueeProgressBarControl1);
        }

        private void RefreshData()
        {
            ControlsAutomatization.Helpers.UpdateGrid(gridComm, ServiceCommCheck, null, true, true, null);
            // Expanding every group is needed because the rows are grouped by Level and would
            // otherwise stay collapsed.
            gridViewComm.ExpandAllGroups();
        }

        /// <summary>
        /// Удал. ком-си
        /// </summary>
        private void RemoveCommission()
        {
            if (gridViewComm.FocusedRowHandle < 0)
            {
                var checkComms = GetGroupRows().Where(o => o.Check).ToList();
                // The confirmation is shown even when no row is checked; in that case OK changes
                // nothing.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(this, string.Format("Удалить комиссии ?"), Text,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    foreach (var comm in checkComms)
                    {
                        var index = serviceCommCheck.IndexOf(comm);
                        // Instead of removing the entry, replaces it in the backing list with an
                        // empty commission that keeps only ServiceID, ServiceName and Level, so
                        // that service's slot in the level stays visible.
                        serviceCommCheck[index] = new ServiceOuterCommissionCheck(new ServiceOuterCommission(){ServiceID = serviceCommCheck[index].ServiceID, ServiceName = serviceCommCheck[index].ServiceName,Level = serviceCommCheck[index].Level});
                    }
                    RefreshData();
                }
            }
        }

        private void gridComm_DoubleClick(object sender, EventArgs e)
        {
            var me = e as DXMouseEventArgs;
            var hi = gridViewComm.CalcHitInfo(new Point(me.X, me.Y));
            // Only a double-click on the row indicator toggles the check; clicks on cells are
            // ignored.
            if (hi.HitTest != GridHitTest.RowIndicator)
                return;
            // The data source index lines up with ServiceCommCheck because the grid is bound to
            // that same filtered list. A group row gives a negative index and is skipped.
            var index = gridViewComm.GetDataSourceRowIndex(gridViewComm.FocusedRowHandle);
            if (index >= 0)
            {
                var check = ServiceCommCheck[index];
                check.Check = !check.Check;
                RefreshData();
            }
        }

        private void simpleButtonClose_Click(object sender, EventArgs e)
        {
            DialogResult = (int)simpleButtonClose.Tag == 0
                ? DialogResult.OK
                : DialogResult.Cancel;
        }

        private void gridComm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo hi = gridViewComm.CalcHitInfo(new Point(e.X, e.Y));
                // The Add/Edit/Delete context menu opens only from the row indicator or the
                // footer.
                if (hi.HitTest == GridHitTest.RowIndicator || hi.HitTest == GridHitTest.Footer)
                {
                    popupMenu1.ShowPopup(Control.MousePosition);
                }
            }
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddCommission();
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditCommission();
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RemoveCommission();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            EditCommission();
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            RemoveCommission();
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (!serviceCheckControl1.getIsSelectedServices()) return;
            // Only visible rows are sent, so when "active" is pressed, expired rows are left out
            // even if they were edited.
            RunWorkerAsync(new object[]
            {
                2, profile, serviceCheckControl1.SelectedServices,
                ServiceCommCheck.Where(o=>o.Profile != null && o.Сustomized).ToList()
            });
        }

        private void gridViewComm_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Row-level focus disables the group actions, which become available only when a level
            // group row is focused.
            if (e.FocusedRowHandle >= 0)
            {
                simpleButtonEdit.Enabled = false;
                dropDownButton1.Enabled = false;
                simpleButtonDel.Enabled = false;
                simpleButtonAdd.Enabled = false;
            }
            else
            {
                simpleButtonEdit.Enabled = true;
                dropDownButton1.Enabled = true;
                simpleButtonDel.Enabled = true;
                simpleButtonAdd.Enabled = true;
            }
        }

        /// <summary>
        /// Walks a group recursively and collects every data row beneath it, including rows in
        /// nested groups. A handle that is not a group adds nothing.
        /// </summary>
        public void getChildRows(GridView view, int groupRowHandle,
            List<ServiceOuterCommissionCheck> childRows)
        {
            if (!view.IsGroupRow(groupRowHandle))
                return;
            int childCount = view.GetChildRowCount(groupRowHandle);
            // add child rows
            for (int i = 0; i < childCount; i++)
            {
                int childHandle = view.GetChildRowHandle(groupRowHandle, i);
                if (view.IsGroupRow(childHandle))
                    getChildRows(view, childHandle, childRows);
                else
                {
                    var row = view.GetRow(childHandle);
                    childRows.Add(row as ServiceOuterCommissionCheck);
                }
            }
        }

        private List<ServiceOuterCommissionCheck> GetGroupRows()
        {
            var gridView = gridViewComm;
            int focusedRowHandle = gridView.FocusedRowHandle;
            var childRows = new List<ServiceOuterCommissionCheck>();
            // A focused data row yields a list holding just that row.
            if (gridView.IsGroupRow(focusedRowHandle))
                getChildRows(gridView, focusedRowHandle, childRows);
            else
            {
                childRows.Add(gridView.GetRow(focusedRowHandle) as ServiceOuterCommissionCheck);
            }
            return childRows;
        }

        private void simpleButtonSelectAll_Click(object sender, EventArgs e)
        {
            var rows = GetGroupRows();
            // Toggles each row separately rather than setting them all the same way, so a mixed
            // group is inverted: checked, unchecked becomes unchecked, checked.
            foreach (var r in rows)
                r.Check = !r.Check;
            RefreshData();
        }


        private void simpleButtonAdd_Click(object sender, EventArgs e)
        {
            AddCommission();
        }

        private void checkButtonActive_CheckedChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void gridViewComm_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Only data rows get a gradient. Expired rows fade to pink and return early, so an
            // expired row is never green. Rows that have not started yet fade to green.
            if (sender is GridView && e.RowHandle >= 0)
            {
                e.Appearance.BackColor = Color.WhiteSmoke;
                e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                var comm = ServiceCommCheck[gridViewComm.GetDataSourceRowIndex(e.RowHandle)];
                if (comm.DateTo != null)
                {
                    if (comm.DateTo.Value < DateTime.Now)
                    {
                        e.Appearance.BackColor2 = Color.LightPink;
                        return;
                    }
                }
                if (comm.DateFrom != null)
                {
                    if (comm.DateFrom.Value > DateTime.Now)
                    {
                        e.Appearance.BackColor2 = Color.LightGreen;
                    }
                }
            }
        }

        private void barButtonItem1_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Group handles run -1, -2, …, so adding one moves focus to the previous level. At -1
            // the sum is 0 and focus stays.
            if (gridViewComm.FocusedRowHandle + 1 < 0)
            {
                gridViewComm.FocusedRowHandle++;
               
            }
        }

        private void barButtonItem2_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Moves to the next level but stops at -4, the same bound as the four "choose level"
            // items.
            if (gridViewComm.FocusedRowHandle - 1 >= -4)
            {
                gridViewComm.FocusedRowHandle--;
            }
        }

        private void barButtonItem3_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Focuses the first level group; the groups are sorted ascending by Level.
            gridViewComm.FocusedRowHandle = -1;
        }

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridViewComm.FocusedRowHandle = -2;
        }

        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridViewComm.FocusedRowHandle = -3;
        }

        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Focuses the fourth group handle; the preceding handlers map levels 1 to 3 to handles
            // -1 to -3 in the same way.
            gridViewComm.FocusedRowHandle = -4;
        }

        private void gridComm_KeyDown(object sender, KeyEventArgs e)
        { 
            if (e.KeyCode == Keys.Space)
            {
                // Space on a group row acts like the "Выбрать" button and toggles the checks in
                // that group.
                if (gridViewComm.FocusedRowHandle < 0)
                    dropDownButton1.PerformClick();
            }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts the initial load once the form is shown, passing the profile id and the
            // services given to the constructor.
            RunWorkerAsync(new object[] { 0, profile.ProfileId, selectedServices });
        }

       
    }
}
