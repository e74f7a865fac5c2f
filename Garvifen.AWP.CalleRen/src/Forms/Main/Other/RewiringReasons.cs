/*
 * Shows rewiring reasons from the admin service in a grid and lets the user refresh, add or edit
 * them. Each path ends the same way: a callback passed to the base form's LoadData fetches
 * GetRewiringReasons into _rewiringReasons and, through BeginInvoke, rebinds the grid to that
 * list. Create and Edit both open ModifyReason as a modal dialog. Only on OK do they send its
 * _rewiringReason through ModifyRewiringReason and then reload, so adding and editing share one
 * service call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public partial class RewiringReasons : BaseForm
    {
        /// <summary>
        /// Reads the focused grid row on every access. It is null when no row is focused or the row
        /// is not a RewiringReason, which Edit checks before opening the dialog.
        /// </summary>
        private RewiringReason _currentRewiringReasons { get { return gridViewRewiringReasons.GetFocusedRow() as RewiringReason; } }

        /// <summary>
        /// Replaced wholesale after every fetch and used as the grid's DataSource, so the rows
        /// shown are the objects the service returned.
        /// </summary>
        private List<RewiringReason> _rewiringReasons = new List<RewiringReason>();

        public RewiringReasons()
        {
            InitializeComponent();
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {

            LoadData();
        }

        private void LoadData()
        {
            this.LoadData(client =>
            {
                _rewiringReasons = client.GetRewiringReasons();
                // The grid belongs to the UI thread, so when the callback runs on another thread
                // the rebinding is posted there with BeginInvoke.
                if (this.InvokeRequired)
                    this.BeginInvoke(new Action(() =>
                    {
                        gridControlRewiringReasons.DataSource = _rewiringReasons;
                        gridControlRewiringReasons.RefreshDataSource();
                    }));
            }, gridControlRewiringReasons);
        }

        private void Edit()
        {
            // A double-click or Edit press with no row selected shows a message instead of opening
            // the dialog.
            if (_currentRewiringReasons == null)
            {
                XtraMessageBox.Show("Не вибраная причина");
                return;
            }

                // The focused reason object is handed to the dialog. On OK the dialog's
                // _rewiringReason is saved and the whole list is fetched again.
                using (var addDealerForm = new ModifyReason(_currentRewiringReasons))
                {
                    if (addDealerForm.ShowDialog(this) == DialogResult.OK)
                        this.LoadData(client =>
                        {
                            client.ModifyRewiringReason(addDealerForm._rewiringReason);
                            _rewiringReasons = client.GetRewiringReasons();
                            if (this.InvokeRequired)
                                this.BeginInvoke(new Action(() =>
                                {
                                    gridControlRewiringReasons.DataSource = _rewiringReasons;
                                    gridControlRewiringReasons.RefreshDataSource();
                                }));
                        });
                }
        }

        private void Create()
        {

                // A fresh RewiringReason goes through the same dialog and the same
                // ModifyRewiringReason call that Edit uses.
                using (var addDealerForm = new ModifyReason(new RewiringReason()))
                {
                    if(addDealerForm.ShowDialog(this) == DialogResult.OK)
                        this.LoadData(client =>
                        {
                            client.ModifyRewiringReason(addDealerForm._rewiringReason);
                            _rewiringReasons = client.GetRewiringReasons();
                            if (this.InvokeRequired)
                                this.BeginInvoke(new Action(() =>
                                {
                                    gridControlRewiringReasons.DataSource = _rewiringReasons;
                                    gridControlRewiringReasons.RefreshDataSource();
                                }));
                        });

                }
        }

        private void gridViewRewiringReasons_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        #region ============================ Bar Events ============================
        /// <summary>
        /// The Refresh button reloads the list from the service, replacing the current list.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadData();
        }

        private void buttonAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Create();
        }

        private void buttonEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit();
        }
        #endregion
    }
}
