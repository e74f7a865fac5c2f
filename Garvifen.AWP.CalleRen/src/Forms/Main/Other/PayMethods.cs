/*
 * Shows payment methods in a read-only grid, fetched through the base form's LoadData, which is
 * given a client callback, the grid and the marquee progress bar. The callback stores the fetched
 * list in payMethods and queues RefreshData onto the UI thread to rebind the grid. Both the Add
 * and Edit actions open the ModifyPayMethods dialog and reload the list only when it returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public partial class PayMethods : BaseForm
    {
        public PayMethods()
        {
            InitializeComponent();
        }

        private List<PayMethod> payMethods = new List<PayMethod>();

        /// <summary>
        /// Exports whatever the grid currently shows to Excel.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToExcel(gridControlBlackList, true);
        }


        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData();
        }

        private void LoadData()
        {
            LoadData(client =>
                         {
                             // The whole list is replaced on each load, not merged with the old
                             // one.
                             payMethods = client.GetPayMethod();
                             // RefreshData touches the grid, so when the callback runs off the UI
                             // thread it is queued there with BeginInvoke.
                             if (InvokeRequired)
                             {
                                 BeginInvoke(new Action(RefreshData));
                             }
                         }, gridControlBlackList, marqueeProgressBarControl1);
        }

        private void RefreshData()
        {
            // This replaces the designer's BindingSource with the plain list as the grid's data
            // source.
            gridControlBlackList.DataSource = payMethods;
            gridViewBlackList.RefreshData();
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadData();
        }

        private void buttonAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var form = new ModifyPayMethods())
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }

        public PayMethod CurrentPayMethod
        {
            // Returns null when no row is focused, and EditRegionsServices then returns without
            // opening a dialog.
            get { return Helpers.GetFocusedRow<PayMethod>(gridViewBlackList); }
        }

        private void EditRegionsServices()
        {
            if (CurrentPayMethod == null) return;

            using (var form = new ModifyPayMethods(CurrentPayMethod))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }

        private void buttonEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditRegionsServices();
        }

        /// <summary>
        /// Double-clicking a row does the same as the Edit button.
        /// </summary>
        private void gridViewBlackList_DoubleClick(object sender, EventArgs e)
        {
            EditRegionsServices();
        }
    }
}
