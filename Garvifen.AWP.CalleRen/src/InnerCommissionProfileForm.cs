/*
 * A WinForms screen for managing inner commission profiles, with three linked panes: profiles, the
 * services attached to the focused profile, and the commissions for that profile and service. All
 * server work goes through RunWorkerAsync, which picks an operation by a numeric code in its
 * argument array. Code 0 reloads everything. Codes 1 to 4 each change one thing on the server and
 * then post RefreshProfiles to the UI thread. RefreshProfiles saves the focused profile and
 * service in _profileId and _serviceId and starts a code 0 reload, which rebinds the panes and
 * restores that focus. The other panes follow the focused profile through a grid column filter and
 * a DataView row filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Profile = Garvifen.Common.BusinessObjects.Profile;
using Service = Garvifen.Common.BusinessObjects.Service;

namespace Garvifen.AWP.CalleRen
{
    public partial class InnerCommissionProfileForm : BaseForm
    {
        public InnerCommissionProfileForm()
        {
            InitializeComponent();
            // These run after InitializeComponent, because the three refresh bar items are only
            // created there.
            Helpers.InitFormHotKeys(barButtonUpdate);
            Helpers.InitFormHotKeys(barButtonRefreshServ);
            Helpers.InitFormHotKeys(barButtonRefreshComm);
        }


        #region Variables

        /// <summary>
        /// Holds the last profile load, which is the data source of gridControlProfiles; edit and
        /// copy index into it by data-source row index.
        /// </summary>
        private List<Profile> _profileList = new List<Profile>();
        /// <summary>
        /// The data source of gridComm, holding the commissions of every profile; the grid filters
        /// by profile and service instead of reloading per selection.
        /// </summary>
        private List<Commission> _commissionList = new List<Commission>();
        /// <summary>
        /// Holds one row per (profile, service) pair, so a service used by two profiles appears
        /// twice with different ProfileId values.
        /// </summary>
        private DataTable _serviceDt = new DataTable();

        /// <summary>
        /// Focus saved across a reload; -1 means nothing to restore. Only RefreshProfiles sets real
        /// values, and the code 0 reload reads them.
        /// </summary>
        private decimal _profileId = -1;
        private Int32 _serviceId = -1;

        #region Work with backgroundWorker

        /// <summary>
        /// e[0] selects the operation: 0 reload, 1 add services (e[1] comma-separated ids, e[2]
        /// profile id), 2 remove a service (e[1] int service id, e[2] profile id), 3 delete a
        /// commission (e[1] id), 4 delete a profile (e[1] id). The ids are unboxed with exact
        /// casts, so callers must box decimal and int as shown.
        /// </summary>
        private void RunWorkerAsync(object sender, object[] e)
        {
            LoadData(client =>
            {
                // The server calls run on the thread LoadData gives the callback; every control
                // update goes through BeginInvoke, because the grids and list box may only be
                // touched on the UI thread.
                switch ((int)e[0])
                {
                    case 0:
                        // Commissions are fetched before profiles; both lists are then bound
                        // together inside the BeginInvoke.
                        _commissionList = client.GetInnerCommissionList();
                        _profileList = client.GetInnerCommissionProfiles(InfoLevel.Dealers);

                        if (InvokeRequired)
                            BeginInvoke((Action)(() =>
                            {
                                gridControlProfiles.DataSource = _profileList;
                                #region базируемся на структуре ProfileList, т.к. она заведомо больше чем ProfileDt

                                // A new table is built on each reload, so rows from earlier loads
                                // are never kept. Example: profile 5 with services 10 and 11 and
                                // profile 7 with service 10 give three rows; a filter of
                                // "ProfileId in (5)" then leaves 10 and 11.
                                _serviceDt = new DataTable();
                                _serviceDt.Columns.Add("ServiceId", typeof(Int32));
                                _serviceDt.Columns.Add("ServiceName", typeof(string));
                                _serviceDt.Columns.Add("ProfileId", typeof(decimal));

                                foreach (Profile profile in _profileList)
                                    foreach (Service service in profile.Services)
                                    {
                                        _serviceDt.Rows.Add(service.ServiceID, service.ServiceName, profile.ProfileId);
                                    }

                                // The list box is bound through a DataView so that
                                // gridViewProfiles_FocusedRowChanged can filter it by setting
                                // RowFilter, without rebuilding the table.
                                DataView dv = new DataView(_serviceDt);

                                serviceBox.DataSource = dv;
                                serviceBox.DisplayMember = "ServiceName";
                                serviceBox.ValueMember = "ServiceId";
                                #endregion

                                gridComm.DataSource = _commissionList;
                                // Called directly with null args so the filters for the newly
                                // bound focused row are applied before focus is restored.
                                gridViewProfiles_FocusedRowChanged(sender, null);
                                

                                // Focus is restored only when the saved profile still exists after
                                // the reload; a deleted profile leaves the default focus.
                                if (_profileId != -1)
                                    if (_profileList.Any(prof => prof.ProfileId == _profileId))
                                    {
                                        // LocateByValue searches from row handle 0 for the saved
                                        // id in the hidden ProfileId column. The Any check above
                                        // ensures a match exists.
                                        int changeId = gridViewProfiles.LocateByValue(0, gridViewProfiles.Columns[colInnerCommissionProfileId.FieldName], _profileId);
                                      
                                        gridControlProfiles.Focus();
                                        // Moving focus here makes the service DataView show this
                                        // profile's services, so the loop below searches only
                                        // among them.
                                        gridViewProfiles.FocusedRowHandle = changeId;
                                        gridViewProfiles.SelectRow(changeId);
                                        // Enumerating a DataView yields only the rows that pass
                                        // its current RowFilter.
                                        foreach (DataRowView dr in (serviceBox.DataSource as DataView))
                                        {
                                            if ((Int32)dr["ServiceId"] == _serviceId)
                                            {
                                                serviceBox.SetSelected(serviceBox.FindItem(dr), true);
                                                break;
                                            }
                                        }
                                    }
                                // Applies the commission filters for whatever profile and service
                                // are now selected, even if nothing was restored.
                                serviceBox_SelectedIndexChanged(sender, null);
                            }));
                        break;
                    case 1:
                        // The mutation cases do not touch controls themselves; they post
                        // RefreshProfiles, which saves focus and starts a code 0 reload.
                        client.InsertInnerCommissionProfileServices((string)e[1], (decimal)e[2]);
                        if (InvokeRequired)
                            BeginInvoke((Action)RefreshProfiles);
                        break;
                    case 2:
                        client.DeleteInnerCommissionProfileService((int)e[1], (decimal)e[2]);
                        if (InvokeRequired)
                            BeginInvoke((Action)RefreshProfiles);
                        break;
                    case 3:
                        client.DeleteInnerCommission((decimal)e[1]);
                        if (InvokeRequired)
                            BeginInvoke((Action)RefreshProfiles);
                        break;
                    case 4:
                        client.DeleteInnerCommissionProfile((decimal)e[1]);
                        if (InvokeRequired)
                            BeginInvoke((Action)RefreshProfiles);
                        break;
                }

            }, gridControlProfiles, gridComm, serviceBox, marqueeProgressBarControl1);
        }

        #endregion


        private void RefreshProfiles()
        {
            // The old values are cleared first, so an unfocused grid or unselected list stores -1
            // and the reload restores nothing.
            _profileId = -1;
            _serviceId = -1;

            // Row handles below zero mean no data row is focused, for example on an empty grid.
            if (gridViewProfiles.FocusedRowHandle >= 0)
                _profileId = (decimal)gridViewProfiles.GetFocusedRowCellValue(colInnerCommissionProfileId);

            if (serviceBox.SelectedIndex >= 0)
                _serviceId = (Int32)(serviceBox.SelectedItem as DataRowView)["ServiceId"];

            // Goes through OnShownData, so a manual refresh and the form's own load take the same
            // path.
            OnShownData(this, null);
        }

        private void gridViewProfiles_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The DataSource check skips filtering before the first reload has bound the list box,
            // when the DataView cast would give null.
            if (gridViewProfiles.FocusedRowHandle >= 0 && serviceBox.DataSource != null)
            {
                // The commission grid keeps all commissions and shows only those whose ProfileId
                // equals the focused profile.
                gridViewComm.Columns["ProfileId"].FilterInfo = new ColumnFilterInfo(colProfileId, (decimal)gridViewProfiles.GetFocusedRowCellValue(colInnerCommissionProfileId));
                (serviceBox.DataSource as DataView).RowFilter = String.Format("ProfileId in ({0})", (decimal)gridViewProfiles.GetFocusedRowCellValue(colInnerCommissionProfileId));
            }
            else if (serviceBox.DataSource != null)
            {
                // With no focused profile, both filters use -1, so both panes show no rows unless
                // some profile id is -1.
                gridViewComm.Columns["ProfileId"].FilterInfo = new ColumnFilterInfo(colProfileId, -1);
                (serviceBox.DataSource as DataView).RowFilter = String.Format("ProfileId in ({0})", -1);
            }
        }

        /// <summary>
        /// Narrows the commission grid to both the focused profile and the selected service; the
        /// profile filter is set again because RowFilter changes can run this handler with a
        /// different selection.
        /// </summary>
        private void serviceBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (serviceBox.SelectedItem != null && gridViewProfiles.FocusedRowHandle >= 0)
            {
                gridViewComm.Columns["ProfileId"].FilterInfo = new ColumnFilterInfo(colProfileId, (decimal)gridViewProfiles.GetFocusedRowCellValue(colInnerCommissionProfileId));
                gridViewComm.Columns["ServiceID"].FilterInfo = new ColumnFilterInfo(colServiceID, (Int32)(serviceBox.SelectedItem as DataRowView)["ServiceId"]);
            }
            else
            {
                // Without a selected service, or without a focused profile, the -1 filters leave
                // the commission grid empty.
                gridViewComm.Columns["ProfileId"].FilterInfo = new ColumnFilterInfo(colProfileId, -1);
                gridViewComm.Columns["ServiceID"].FilterInfo = new ColumnFilterInfo(colServiceID, -1);
            }
        }

        private void newProfile_Click(object sender, EventArgs e)
        {
            // A null profile opens the dialog for a new profile; only an OK result triggers a
            // reload.
            using (ModifyInnerCommissionProfileForm mpf = new ModifyInnerCommissionProfileForm(null))
            {
                if (mpf.ShowDialog(this) == DialogResult.OK)
                {
                    RefreshProfiles();
                }
            }
        }

        private void EditProfile_Click(object sender, EventArgs e)
        {
            if (gridViewProfiles.FocusedRowHandle >= 0)
                using (ModifyInnerCommissionProfileForm mpf = new ModifyInnerCommissionProfileForm(null, _profileList[gridViewProfiles.GetDataSourceRowIndex(gridViewProfiles.FocusedRowHandle)]))
                {
                    if (mpf.ShowDialog(this) == DialogResult.OK)
                    {
                        RefreshProfiles();
                    }
                }
        }

        private void delProfile_Click(object sender, EventArgs e)
        {
            if (gridViewProfiles.FocusedRowHandle >= 0)
                if (XtraMessageBox.Show(this, "Вы действительно хотите удалить профиль " +
                                              gridViewProfiles.GetFocusedRowCellValue(colInnerCommissionProfileName) + " и связанные с ним комиссии?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The focused profile id is read while the row is still focused; the reload
                    // that follows drops focus on the deleted profile because the Any check fails.
                    RunWorkerAsync(this, new object[] { 4, (decimal)gridViewProfiles.GetFocusedRowCellValue(colInnerCommissionProfileId) });
                }
        }

        private void CopyProfile_Click(object sender, EventArgs e)
        {
            if (gridViewProfiles.FocusedRowHandle >= 0)
            {
                // The same dialog in Copy mode, given the focused profile as the source.
                using (ModifyInnerCommissionProfileForm mpf = new ModifyInnerCommissionProfileForm(null, _profileList[gridViewProfiles.GetDataSourceRowIndex(gridViewProfiles.FocusedRowHandle)], ModifyInnerCommissionProfileForm.FormMode.Copy))
                {
                    if (mpf.ShowDialog(this) == DialogResult.OK)
                    {
                        RefreshProfiles();
                    }
                }
            }
        }

        private void serviceAdd_Click(object sender, EventArgs e)
        {
            string services = String.Empty;

            ServiceChooser serviceChooser = new ServiceChooser();
            serviceChooser.MultySelect = true;
            if (gridViewProfiles.FocusedRowHandle >= 0)
            {
                if (serviceChooser.ShowDialog() == DialogResult.OK)
                {
                    // SelectedServices is split on commas with empty entries removed, so a
                    // trailing comma yields no empty id.
                    string[] splitServiceId = serviceChooser.SelectedServices.Split(new char[] { ',' },
                            StringSplitOptions.RemoveEmptyEntries);
                    for (int i = 0; i < splitServiceId.Length; i++)
                    {
                        var servId = splitServiceId[i];
                        bool isSelectService = false;
                        // Only the focused profile is checked; an id it already has is skipped. If
                        // the focused profile is not in _profileList, every id is kept.
                        foreach (Profile profile in _profileList)
                        {
                            if (profile.ProfileId.Equals((decimal)gridViewProfiles.GetFocusedRowCellValue(colInnerCommissionProfileId)))
                            {
                                if (!profile.Services.Any(s => Convert.ToInt32(servId).Equals(s.ServiceID)))
                                    break;
                                isSelectService = true;
                                break;
                            }
                        }

                        if (!isSelectService)
                            services += servId + ",";
                    }
                    // Removes the trailing comma. Example: the chooser returns "10,11,12" and the
                    // profile has 11, so the loop builds "10,12," and this gives "10,12". When
                    // every id is already present, the string stays empty and no server call is
                    // made.
                    services = services.Equals(String.Empty) ? String.Empty : services.Substring(0, services.Length - 1);

                    if (services.Trim() != String.Empty && gridViewProfiles.FocusedRowHandle >= 0)
                    {
                        RunWorkerAsync(this, new object[] { 1, services.Trim(), (decimal)gridViewProfiles.GetFocusedRowCellValue(colInnerCommissionProfileId) });
                    }
                }
            }
            else
            {
                XtraMessageBox.Show(this, "Не профиль для сервиса", Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void serviceDel_Click(object sender, EventArgs e)
        {
            if (gridViewProfiles.FocusedRowHandle >= 0 && serviceBox.SelectedItem != null)
            {
                // DataRowView lookup by column name falls back to a case-insensitive match, so
                // "ServiceID" finds the ServiceId column.
                int id = (int)(serviceBox.SelectedItem as DataRowView)["ServiceID"];
                if (XtraMessageBox.Show(this, "Вы действительно хотите удалить сервис " +
                                              (serviceBox.SelectedItem as DataRowView)["ServiceName"] + " ?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    RunWorkerAsync(this, new object[] { 2, id, (decimal)gridViewProfiles.GetFocusedRowCellValue(colInnerCommissionProfileId) });
                }
            }
        }

        private void fileAdd_Click(object sender, EventArgs e)
        {
            // The service list only shows rows for the focused profile, so a selected service
            // implies a profile row to read the id from.
            if (serviceBox.SelectedItem != null)
                using (ModifyCommissionForm commission = new ModifyCommissionForm((decimal)gridViewProfiles.GetFocusedRowCellValue(colInnerCommissionProfileId),
                    (int)(serviceBox.SelectedItem as DataRowView)["ServiceID"], -1))
                {
                    commission.CommisiionOwner = 2;
                    if (commission.ShowDialog(this) == DialogResult.OK)
                    {
                        RefreshProfiles();
                    }
                }
            else
                XtraMessageBox.Show(this, "Не задан ни один сервис", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void fileEdit_Click(object sender, EventArgs e)
        {
            if (gridViewComm.FocusedRowHandle >= 0)
            {
                // Maps the focused handle through the grid's filter and sort back to its index in
                // _commissionList, the grid's data source.
                int tempIndex = gridViewComm.GetDataSourceRowIndex(gridViewComm.FocusedRowHandle);
                using (ModifyCommissionForm commission = new ModifyCommissionForm(_commissionList[tempIndex]))
                {
                    commission.CommisiionOwner = 2;
                    if (commission.ShowDialog(this) == DialogResult.OK)
                    {
                        RefreshProfiles();
                    }
                }
            }
        }

        private void fileDel_Click(object sender, EventArgs e)
        {
            if (gridViewComm.FocusedRowHandle >= 0)
                if (XtraMessageBox.Show(this, "Вы действительно хотите удалить выбранную комиссию?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The CommissionID cell is unboxed as decimal, matching what case 3 expects in
                    // e[1].
                    RunWorkerAsync(this, new object[] { 3, (decimal)gridViewComm.GetRowCellValue(gridViewComm.FocusedRowHandle, colCommissionID) });
                }
        }

        private void barButtonUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            RefreshProfiles();
        }

        private void barButtonAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Bar item handlers forward to the button handlers with null event args; the button
            // handlers never read their args.
            newProfile_Click(sender, null);
        }

        private void barButtonEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditProfile_Click(sender, null);
        }

        private void barButtonCopy_ItemClick(object sender, ItemClickEventArgs e)
        {
            CopyProfile_Click(sender, null);
        }

        private void barButtonDel_ItemClick(object sender, ItemClickEventArgs e)
        {
            delProfile_Click(sender, null);
        }

        private void barButtonRefreshServ_ItemClick(object sender, ItemClickEventArgs e)
        {
            RefreshProfiles();
        }

        private void barButtonAddServ_ItemClick(object sender, ItemClickEventArgs e)
        {
            serviceAdd_Click(sender, null);
        }

        private void barButtonDelServ_ItemClick(object sender, ItemClickEventArgs e)
        {
            serviceDel_Click(sender, null);
        }

        private void barButtonRefreshComm_ItemClick(object sender, ItemClickEventArgs e)
        {
            RefreshProfiles();
        }

        private void barButtonAddComm_ItemClick(object sender, ItemClickEventArgs e)
        {
            fileAdd_Click(sender, null);
        }

        private void barButtonEditComm_ItemClick(object sender, ItemClickEventArgs e)
        {
            fileEdit_Click(sender, null);
        }

        private void barButtonDelComm_ItemClick(object sender, ItemClickEventArgs e)
        {
            fileDel_Click(sender, null);
        }

        private void gridViewProfiles_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                var hitInfo = gridViewProfiles.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
                // The profile menu opens only over rows, cells or the footer, so right-clicking
                // elsewhere in the grid shows nothing.
                if (hitInfo.HitTest == GridHitTest.RowCell || hitInfo.HitTest == GridHitTest.Row || hitInfo.HitTest == GridHitTest.Footer)
                {
                    popupMenuForProfile.ShowPopup(Control.MousePosition);
                }
            }
        }

        private void gridViewComm_MouseDown(object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Right)
            {
                var hitInfo = gridViewComm.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
                // The commission menu opens only over column headers or the footer, not over data
                // rows.
                if (hitInfo.HitTest == GridHitTest.Column || hitInfo.HitTest == GridHitTest.Footer)
                {
                    popupMenuForComm.ShowPopup(Control.MousePosition);
                }
            }
        }
        #endregion

        /// <summary>
        /// The form's load entry point; the opcode 0 call rebinds all three panes and restores any
        /// saved focus.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RunWorkerAsync(this, new object[] { 0 });
        }
    }
}
