/*
 * Links financial schemes to payment systems: the left grid lists the schemes, and the right grid
 * lists every payment system with a tick for those linked to the focused scheme. When the form is
 * shown, RunWorkerAsync in mode 0 loads the schemes, the payment systems and the existing links
 * through the AdminServiceClient given by LoadData, then binds them. Moving focus in the left grid
 * rebuilds the right grid's rows from the cached links in RefreshDataRoles. Changing a tick runs
 * mode 1 to insert or mode 2 to delete that link on the service, and the cached link list is
 * updated to match on success.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public partial class FinSystemsPaySystemsForm : BaseForm
    {
        public FinSystemsPaySystemsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Schemes loaded in mode 0 and bound to the left grid.
        /// </summary>
        List<FinSystems> finSystemses = new List<FinSystems>();
        /// <summary>
        /// Every payment system; each row of the right grid is built from one of these.
        /// </summary>
        List<PaySystems> paySystemses = new List<PaySystems>();
        /// <summary>
        /// Rows of the right grid; null until mode 0 runs, then cleared and refilled in place by
        /// RefreshDataRoles.
        /// </summary>
        List<FinSystemsPaySystemsCheck> _finSystemsPaySystemsChecks;
        /// <summary>
        /// Local copy of the scheme–payment system links; ticks are computed from it, so it must
        /// track each insert and delete.
        /// </summary>
        List<FinSystemsPaySystems> finSystemsPaySystemses = new List<FinSystemsPaySystems>();

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Mode 0 loads all data; the array's first item picks the case in RunWorkerAsync.
            RunWorkerAsync(new object[] { 0 });
        }

        private void RefreshData()
        {
            gridControlFinSystems.DataSource = finSystemses;
            gridControlFinSystems.RefreshDataSource();

            // Mode 0 has just reset this list to empty, so the right grid stays empty until
            // RefreshDataRoles fills it.
            gridControlPaySystems.DataSource = _finSystemsPaySystemsChecks;
            gridControlPaySystems.RefreshDataSource();
        }

        /// <summary>
        /// Row of the right grid: payment system fields are kept in a wrapped PaySystems, plus the
        /// focused scheme's id and whether they are linked.
        /// </summary>
        private class FinSystemsPaySystemsCheck
        {
            private readonly PaySystems paySystems = new PaySystems();

            public decimal FinSystemId { get; set; }

            public int? PaySystemId { get { return paySystems.PaySystemId; } set { paySystems.PaySystemId = value; } }
            public string PaySystemName { get { return paySystems.PaySystemName; } set { paySystems.PaySystemName = value; } }

            public bool CanRegTransactions
            {
                get { return paySystems.CanRegTransactions; }
                set { paySystems.CanRegTransactions = value; }
            }
            public bool CanRegOwnTransactions
            {
                get { return paySystems.CanRegOwnTransactions; }
                set { paySystems.CanRegOwnTransactions = value; }
            }
            public string PaySystemDisplayName { get { return paySystems.PaySystemDisplayName; } set { paySystems.PaySystemDisplayName = value; } }

            public bool IsChecked { get; set; }
        }


        

        /// <summary>
        /// e[0] picks the action: 0 loads everything, 1 inserts the link in e[1], 2 deletes it.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(delegate(AdminServiceClient client)
            {
                switch ((int)e[0])
                {
                    case 0:
                        finSystemses = client.GetFinSystems();
                        paySystemses = client.GetPaySystems();
                        _finSystemsPaySystemsChecks = new List<FinSystemsPaySystemsCheck>();
                        finSystemsPaySystemses = client.GetFinSystemsPaySystems();
                        ControlsAutomatization.Helpers.InvokeMethod(this, RefreshData);
                        break;
                    case 1:
                        {
                            FinSystemsPaySystems newMenuItemRole = (FinSystemsPaySystems)e[1];
                            try
                            {
                                client.InsertFinSystemPaysystem(newMenuItemRole.FinSystemId, newMenuItemRole.PaySystemId);
                            }
                            catch
                            {
                                // The tick is put back from the links the service holds.
                                ControlsAutomatization.Helpers.InvokeMethod(this, RefreshDataRoles);
                                // Rethrows, so the local list update below is skipped and the
                                // exception leaves the delegate.
                                throw;
                            }
                            // The status and list update are posted with BeginInvoke only when not
                            // on the form's thread, so they run later and asynchronously.
                            if (this.InvokeRequired)
                            {
                                this.BeginInvoke(new Action(() =>
                                                                {
                                                                    _status = UpdateMenuItemRolesStatus.isSuccess;
                                                                    finSystemsPaySystemses.Add(newMenuItemRole);
                                                                }));
                            }
                        }
                        break;
                    case 2:
                        {
                            FinSystemsPaySystems newMenuItemRole = (FinSystemsPaySystems)e[1];
                            try
                            {
                                client.DeleteFinSystemPaySystem(newMenuItemRole.FinSystemId, newMenuItemRole.PaySystemId);
                            }
                            catch
                            {
                                // The tick is put back from the links the service holds.
                                ControlsAutomatization.Helpers.InvokeMethod(this, RefreshDataRoles);
                                throw;
                            }
                            if (this.InvokeRequired)
                            {
                                this.BeginInvoke(new Action(() =>
                                {
                                    _status = UpdateMenuItemRolesStatus.isSuccess;
                                    // Matches on both ids; if nothing is found, Remove gets null
                                    // and leaves the list unchanged.
                                    FinSystemsPaySystems fspsToRemove = finSystemsPaySystemses.Find(item => (item.PaySystemId == newMenuItemRole.PaySystemId) && (item.FinSystemId == newMenuItemRole.FinSystemId));

                                    finSystemsPaySystemses.Remove(fspsToRemove);
                                }));
                            }
                        }
                        break;
                }
            });
        }


        private void GridViewFinSystems_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            RefreshDataRoles();
        }

        /// <summary>
        /// Does nothing when no scheme is focused, so the right grid keeps its last rows.
        /// </summary>
        private void RefreshDataRoles()
        {
            if (CurrentFinSystems != null)
            {
                if (_finSystemsPaySystemsChecks != null)
                {
                    // Clearing rather than replacing keeps the same list object that the grid is
                    // bound to.
                    _finSystemsPaySystemsChecks.Clear();
                }
                else
                {
                    _finSystemsPaySystemsChecks = new List<FinSystemsPaySystemsCheck>();
                }

                foreach (PaySystems role in paySystemses)
                {
                    // A payment system is ticked when a cached link has the focused scheme's id
                    // and its id; e.g. with payment systems 1, 2 and 3 and one link of scheme 5 to
                    // 2, focusing scheme 5 gives three rows with only the second ticked.
                    bool isCehcked = finSystemsPaySystemses.Find(
                        item =>
                            item.FinSystemId == CurrentFinSystems.FinSystemId &&
                            item.PaySystemId == (decimal?)role.PaySystemId) != null;

                    // A scheme with no id gets no rows, since FinSystemId on the row is a
                    // non-nullable decimal.
                    if (CurrentFinSystems.FinSystemId.HasValue)
                    {                        
                        _finSystemsPaySystemsChecks.Add(
                        new FinSystemsPaySystemsCheck
                        {
                            IsChecked = isCehcked,
                            PaySystemId = role.PaySystemId,
                            PaySystemName = role.PaySystemName,
                            CanRegOwnTransactions = role.CanRegOwnTransactions,
                            CanRegTransactions = role.CanRegTransactions,
                            FinSystemId = (decimal)CurrentFinSystems.FinSystemId.Value,
                            PaySystemDisplayName = role.PaySystemDisplayName
                        });
                    }                    
                }
                gridControlPaySystems.DataSource = _finSystemsPaySystemsChecks;
                gridControlPaySystems.RefreshDataSource();
            }
        }

        /// <summary>
        /// Null when no row is focused or the focused row is not a FinSystems.
        /// </summary>
        public FinSystems CurrentFinSystems
        {
            get
            {
                return GridViewFinSystems.GetFocusedRow() as FinSystems;
            }
        }

        private UpdateMenuItemRolesStatus _status = UpdateMenuItemRolesStatus.isSuccess;

        private void gridViewPaySystems_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // Only the tick column triggers a service call; other columns are not editable.
            if (gridViewPaySystems.FocusedColumn.Name != "colIsChecked")
            {
                return;
            }

            // Maps the grid row to its index in the bound list, which matters when the grid is
            // sorted or filtered.
            FinSystemsPaySystemsCheck role =
                _finSystemsPaySystemsChecks[gridViewPaySystems.GetDataSourceRowIndex(gridViewPaySystems.FocusedRowHandle)];

            if (role.PaySystemId.HasValue)
            {
                FinSystemsPaySystems newMenuItemRole = new FinSystemsPaySystems { FinSystemId = role.FinSystemId, PaySystemId = (decimal)role.PaySystemId.Value };
                // e.Value holds the new tick: true inserts the link, false deletes it.
                if ((bool)e.Value)
                {
                    RunWorkerAsync(new object[] { 1, newMenuItemRole });
                }
                else
                {
                    RunWorkerAsync(new object[] { 2, newMenuItemRole });
                }

            }
            // Waits as long as _status reads inProcess before the result is checked.
            do
            {
            } while (_status == UpdateMenuItemRolesStatus.inProcess);

            if (_status == UpdateMenuItemRolesStatus.isFatal)
            {
                // Marks the edit invalid so the grid rejects the new tick.
                e.Valid = false;
            }
        }

        /// <summary>
        /// Result of the last link insert or delete, read by the validating handler; it starts as
        /// isSuccess.
        /// </summary>
        private enum UpdateMenuItemRolesStatus
        {
            inProcess,
            isSuccess,
            isFatal
        }

    }
}
