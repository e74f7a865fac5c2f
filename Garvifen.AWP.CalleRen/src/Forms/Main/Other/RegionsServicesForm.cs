/*
 * Shows a read-only grid of RegionServices records and lets the user add, edit, delete, export or
 * refresh them. Loading goes through the base form's LoadData, which hands a service client to a
 * callback. The callback stores the fetched list in regionServiceses and queues RefreshData, which
 * binds the grid to that list. Add and edit open ModifyRegionsServicesForm and reload only when it
 * returns OK.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;

#endregion

namespace Garvifen.AWP.CalleRen.Forms.Main.Other {
    public partial class RegionsServicesForm : ControlsAutomatization.BaseForm {
        public RegionsServicesForm() {
            InitializeComponent();
        }

        #region FormFuncs

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            LoadData();
        }

        #endregion

        /// <summary>
        /// Each load replaces this reference with a new list instead of changing it, and
        /// RefreshData rebinds the grid to whichever list is current.
        /// </summary>
        List<RegionServices> regionServiceses = new List<RegionServices>();

        /// <summary>
        /// Touches grid controls, so it must run on the UI thread.
        /// </summary>
        private void RefreshData() {
            gridControlBlackList.DataSource = regionServiceses;
            gridViewBlackList.RefreshData();
        }

        private void LoadData() {
            // The grid and progress bar are passed to the base LoadData along with the callback
            // that fetches the list.
            LoadData(client => {
                regionServiceses = client.GetRegionServices();

                // RefreshData is queued to the UI thread with BeginInvoke only when the callback
                // runs on another thread.
                if (InvokeRequired) BeginInvoke(new Action(RefreshData));

            }, gridControlBlackList, marqueeProgressBarControl1);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData();
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            ControlsAutomatization.Helpers.PrintToExcel(gridControlBlackList, true);
        }

        private void buttonAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            using (var form = new ModifyRegionsServicesForm()) {
                if (form.ShowDialog(this) == DialogResult.OK)
                    LoadData();
            }
        }

        /// <summary>
        /// Returns the focused grid row as RegionServices, and callers treat null as nothing
        /// selected.
        /// </summary>
        public RegionServices CurrentRegionServices {

            get {
                return ControlsAutomatization.Helpers.GetFocusedRow<RegionServices>(gridViewBlackList);
            }            
        }

        private void EditRegionsServices() {
            if (CurrentRegionServices == null)
                return;

            using (var form = new ModifyRegionsServicesForm(CurrentRegionServices)) {
                if (form.ShowDialog(this) == DialogResult.OK)
                    LoadData();
            }
        }

        private void buttonEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            EditRegionsServices();
        }

        private void gridViewBlackList_DoubleClick(object sender, EventArgs e) {
            EditRegionsServices();
        }

        private void barButtonItemDel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {

            // Held in a local before the confirmation so the callback deletes the row that was
            // focused at click time.
            var regionServices = CurrentRegionServices;
            if (regionServices == null)
                return;

            var msg = String.Format("Удалить запись \"{0}\" ?", CurrentRegionServices.ServName);

            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, msg, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {

                // Deletes and then reloads inside one callback, so the grid shows the list as it
                // is after the deletion.
                LoadData(client => {
                    client.DeleteRegionServices(regionServices);

                    regionServiceses = client.GetRegionServices();

                    if (InvokeRequired) BeginInvoke(new Action(RefreshData));

                }, marqueeProgressBarControl1);
            }
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (var form = new ExternalKioskButtonsForm())
                form.ShowDialog(this);
        }
    }
}
