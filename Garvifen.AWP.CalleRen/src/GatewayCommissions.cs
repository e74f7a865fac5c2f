/*
 * Manages the commissions and service links of each gateway on a form with a gateway list, a
 * service list and a banded commission grid. Every server call goes through RunWorkerAsync, where
 * the first array element picks the operation: 0 reloads all commissions and gateways, 1 and 2 add
 * or remove gateway services, and 3 deletes a commission. After each change the callback posts
 * RefreshGateways, which saves the current gateway and service selection and then reloads through
 * OnShownData, so the reload can restore that selection. Selecting a gateway filters both the
 * service list and the grid by GatewayId, and selecting a service adds a ServiceID filter on the
 * grid.
 */
using System;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.AppServer.AdminService;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.Collections.Generic;

namespace Garvifen.AWP.CalleRen
{
    public partial class GatewayCommissions : BaseForm
    {
        public GatewayCommissions()
        {
            InitializeComponent();
            // Passes the gateway popup's refresh item, the one with the "Обновить" caption, to the
            // shared hot-key helper.
            ControlsAutomatization.Helpers.InitFormHotKeys(barButtonItem1);
        }

        /// <summary>
        /// Bound directly as the grid's data source, so a grid data-source row index is also a
        /// position in this list, as CommEditClick relies on.
        /// </summary>
        private List<GatewayCommission> _commissionList = new List<GatewayCommission>();
        /// <summary>
        /// Feeds gtwBox, the flattened service table and the duplicate check in ServiceAddClick; it
        /// is replaced on every reload.
        /// </summary>
        private List<Gateway> _gatewayList = new List<Gateway>();
        /// <summary>
        /// Gateway selection saved by RefreshGateways, so the reload callback can reselect it after
        /// the list objects have been replaced.
        /// </summary>
        private Gateway _gateway = null;
        /// <summary>
        /// Saved service selection; -1 means no service was selected, and it then matches no row
        /// during reselection.
        /// </summary>
        private int _serviceId = -1;
        /// <summary>
        /// One row per gateway-service pair, flattened from _gatewayList so serviceBox can be
        /// narrowed with a RowFilter instead of being rebound.
        /// </summary>
        private DataTable _serviceDt = null;

        /// <summary>
        /// Snapshots the current selection, then starts a full reload; the op-0 callback reads both
        /// fields to reselect the same items.
        /// </summary>
        private void RefreshGateways()
        {
            _gateway = null;
            _serviceId = -1;
            if (gtwBox.SelectedIndex >= 0)
            {
                _gateway = (gtwBox.SelectedItem as Gateway);
            }
            if (serviceBox.SelectedIndex >= 0)
            {
                var serviceRow = serviceBox.SelectedItem as DataRowView;
                if (serviceRow != null)
                {
                    // "ServiceID" reaches the "ServiceId" column because DataTable column lookup
                    // falls back to a case-insensitive match.
                    _serviceId = (int)serviceRow["ServiceID"];
                }
            }
            OnShownData(this, null);
        }

        /// <summary>
        /// Rebuilds the service table from the freshly loaded gateways. Example: gateway 5 with
        /// services 101 and 102 and gateway 7 with service 101 give three rows, and filtering on
        /// gateway 7 leaves one.
        /// </summary>
        private void LoadServices()
        {
            _serviceDt = new DataTable();
            _serviceDt.Columns.Add("ServiceId", typeof(int));
            _serviceDt.Columns.Add("ServiceName", typeof(string));
            _serviceDt.Columns.Add("GatewayId", typeof(int));
            // A service linked to several gateways gets one row per gateway, each carrying that
            // gateway's id.
            foreach (var gateway in _gatewayList)
            {
                foreach (var service in gateway.Services)
                {
                    _serviceDt.Rows.Add(service.ServiceID, service.ServiceName, gateway.GatewayId);
                }
            }
            var sourceServ = new DataView(_serviceDt);
            serviceBox.DataSource = sourceServ;
            serviceBox.DisplayMember = "ServiceName";
            serviceBox.ValueMember = "ServiceId";
            // Reapplies the current gateway's filter to the new view; without this the list would
            // show services from every gateway.
            GatewayBoxSelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Narrows both the grid and the service list to the selected gateway.
        /// </summary>
        private void GatewayBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            // Before LoadServices has run, serviceBox has no DataView to filter, so the handler
            // does nothing.
            if (gtwBox.SelectedItem != null && serviceBox.DataSource != null)
            {
                var gateway = gtwBox.SelectedItem as Gateway;
                if (gateway != null)
                {
                    gridViewComm.Columns["GatewayId"].FilterInfo = new ColumnFilterInfo(colGatewayId, gateway.GatewayId);
                    ((DataView)serviceBox.DataSource).RowFilter = string.Format("GatewayId in ({0})", gateway.GatewayId);
                }   
            }
        }

        /// <summary>
        /// Needs both a gateway and a service selected. Shared by the button, the popup item and a
        /// double-click on the grid's empty area.
        /// </summary>
        private void CommAddClick(object sender, EventArgs e)
        {
            if (gtwBox.SelectedItem != null)
            {
                var serviceRow = serviceBox.SelectedItem as DataRowView;
                if (serviceRow != null)
                {
                    var gateway = gtwBox.SelectedItem as Gateway;
                    if (gateway != null)
                    {
                        // -1 goes where CommEditClick passes an existing commission, and the
                        // selected service and gateway ids go with it.
                        using (var f = new ModifyCommissionForm(-1, (int) serviceRow["ServiceID"], gateway.GatewayId)
                                           {CommisiionOwner = 1})
                        {
                            if (f.ShowDialog(this) == DialogResult.OK)
                            {

                                // Reloads only when the dialog returns OK; cancelling leaves the
                                // grid as it is.
                                RefreshGateways();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A negative focused handle means no data row is focused, for example on an empty grid,
        /// and the method then does nothing.
        /// </summary>
        private void CommEditClick(object sender, EventArgs e)
        {
            if (gridViewComm.FocusedRowHandle >= 0)
            {
                // Converts the view's row handle into a position in the bound list, which stays
                // correct when the view is filtered or sorted.
                var index = gridViewComm.GetDataSourceRowIndex(gridViewComm.FocusedRowHandle);
                using (var f = new ModifyCommissionForm(_commissionList[index])
                                   { CommisiionOwner = 1 })
                {
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        RefreshGateways();
                    }
                }
            }
        }

        private void CommDelClick(object sender, EventArgs e)
        {
            // The question is asked only when a row is focused, and deletion runs only on Yes.
            if (gridViewComm.FocusedRowHandle >= 0 && XtraMessageBox.Show(this, "Вы действительно хотите удалить выбранную комиссию?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The boxed cell value must already be a decimal, because the unboxing cast throws
                // on any other type.
                RunWorkerAsync(new object[] {3, (decimal) gridViewComm.GetRowCellValue(gridViewComm.FocusedRowHandle, colCommissionID)});
            }
        }

        /// <summary>
        /// Only DXMouseEventArgs carry a position, so a double-click without one is ignored.
        /// </summary>
        private void GridViewCommDoubleClick(object sender, EventArgs e)
        {
            var args = e as DXMouseEventArgs;
            if (args != null)
            {
                // A row cell opens the edit dialog and the blank area below the rows opens the add
                // dialog; any other hit, such as a header, does nothing.
                switch (gridViewComm.CalcHitInfo(new System.Drawing.Point(args.X, args.Y)).HitTest)
                {
                    case GridHitTest.RowCell:
                        CommEditClick(sender, e);
                        break;
                    case GridHitTest.EmptyRow:
                        CommAddClick(sender, e);
                        break;
                }
            }
        }

        /// <summary>
        /// Bound to all three refresh items, so every refresh keeps the current selection.
        /// </summary>
        private void BarButtonRefreshItemClick(object sender, ItemClickEventArgs e)
        {
            RefreshGateways();
        }

        /// <summary>
        /// Shows the commission menu only over rows or empty grid space, never over headers or
        /// bands.
        /// </summary>
        private void GridViewCommMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                var hitInfo = gridViewComm.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
                if (hitInfo.HitTest == GridHitTest.RowCell || hitInfo.HitTest == GridHitTest.EmptyRow)
                {
                    // MousePosition gives the cursor in screen coordinates, which is what
                    // ShowPopup expects, unlike e.X and e.Y, which are relative to the grid.
                    popupMenuForComm.ShowPopup(MousePosition);
                }
            }
        }

        private void BarButtonItemAddItemClick(object sender, ItemClickEventArgs e)
        {
            // Passing null is harmless because the click handlers never read their event
            // arguments.
            CommAddClick(sender, null);
        }

        private void BarButtonItemEditItemClick(object sender, ItemClickEventArgs e)
        {
            CommEditClick(sender, null);
        }

        private void BarButtonItemDelItemClick(object sender, ItemClickEventArgs e)
        {
            CommDelClick(sender, null);
        }

        /// <summary>
        /// Puts the gateway filter back and adds a ServiceID filter, so the grid shows only the
        /// commissions for that pair.
        /// </summary>
        private void ServiceBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            if (gtwBox.SelectedItem != null && serviceBox.SelectedItem != null)
            {
                var gateway = gtwBox.SelectedItem as Gateway;
                if (gateway != null)
                {
                    gridViewComm.Columns["GatewayId"].FilterInfo = new ColumnFilterInfo(colGatewayId, gateway.GatewayId);
                }
                var service = serviceBox.SelectedItem as DataRowView;
                if (service != null)
                {
                    gridViewComm.Columns["ServiceID"].FilterInfo = new ColumnFilterInfo(colServiceID, service["ServiceID"]);
                }
            }
        }

        /// <summary>
        /// Sends to the server only the chosen services that the selected gateway does not already
        /// have.
        /// </summary>
        private void ServiceAddClick(object sender, EventArgs e)
        {
            var exception = string.Empty;
            using (var f = new ControlsAutomatization.ServiceChooser(){MultySelect = true})
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // SelectedServices is a comma-separated id list, and empty entries from
                    // doubled or trailing commas are dropped.
                    var servicesSelected = f.SelectedServices.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    for (int i = 0; i < servicesSelected.Length; i++)
                    {
                        var servId = servicesSelected[i];
                        // True means the gateway already has this service, so the id is skipped;
                        // Convert.ToInt32 throws FormatException on a non-numeric entry.
                        bool isNeedAdd = false;
                        foreach (var gateway in _gatewayList)
                        {
                            var thisGateway = gtwBox.SelectedItem as Gateway;
                            if(thisGateway != null)
                                if (gateway.GatewayId.Equals(thisGateway.GatewayId))
                                {
                                    if (!gateway.Services.Any(s => Convert.ToInt32(servId).Equals(s.ServiceID)))
                                        break;
                                    isNeedAdd = true;
                                    break;
                                }
                        }
                        // Example: the gateway already has 101 and the chooser returns
                        // "101,205,310", so this builds "205,310," and the trailing comma is cut
                        // below.
                        if(!isNeedAdd)
                            exception += servId + ",";
                    }
                    // Cuts the trailing comma. If every chosen id was already linked, nothing is
                    // left and no request is sent.
                    exception = exception.Equals(string.Empty) ? string.Empty : exception.Substring(0, exception.Length - 1);
                    if (exception.Trim() != string.Empty)
                    {
                        var gateway = gtwBox.SelectedItem as Gateway;
                        if (gateway != null)
                        {
                            // The whole list travels as one string in a single call.
                            RunWorkerAsync(new object[] { 1, exception.Trim(), gateway.GatewayId });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, naming the service, and then unlinks only that service from the
        /// selected gateway.
        /// </summary>
        private void ServiceDelClick(object sender, EventArgs e)
        {
            var gateway = gtwBox.SelectedItem as Gateway;
            if (gateway != null && serviceBox.SelectedItem != null)
            {
                var service = serviceBox.SelectedItem as DataRowView;
                if (service != null)
                {
                    var serviceId = (int) service["ServiceID"];
                    if (XtraMessageBox.Show(this, "Вы действительно хотите удалить сервис " + service["ServiceName"] + " ?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        RunWorkerAsync(new object[] { 2, serviceId, gateway.GatewayId });
                    }
                }
            }
        }

        private void BarButtonIAddServItemClick(object sender, ItemClickEventArgs e)
        {
            ServiceAddClick(sender, null);
        }

        private void BarButtonDellServItemClick(object sender, ItemClickEventArgs e)
        {
            ServiceDelClick(sender, null);
        }

        /// <summary>
        /// The first element selects the operation and the remaining elements are its arguments,
        /// cast back by index in each case. The grid and the progress bar are handed to LoadData
        /// alongside the delegate.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
                         {
                             switch ((int)e[0])
                             {
                                 case 0:
                                     {
                                         // Both lists are fetched before any UI update, so the
                                         // grid and the gateway list are rebound from the same
                                         // load.
                                         _commissionList = client.GetGatewayCommissionList(InfoLevel.Normal);
                                         _gatewayList = client.GetGateways(InfoLevel.Normal);

                                         // When the delegate runs on a thread other than the
                                         // form's, the controls are touched only through
                                         // BeginInvoke.
                                         if (InvokeRequired)
                                             BeginInvoke(new Action(delegate
                                                                        {
                                                                            gridComm.DataSource = _commissionList;
                                                                            
                                                                            // These member names replace the ProfileName and
                                                                            // ProfileId set in the designer.
                                                                            gtwBox.DataSource = _gatewayList;
                                                                            gtwBox.DisplayMember = "GatewayName";
                                                                            gtwBox.ValueMember = "GatewayId";
                                                                            
                                                                            // Must come after the gateways are loaded, because
                                                                            // the service table is built from _gatewayList.
                                                                            LoadServices();

                                                                            // Clears whatever selection the rebinding left, so
                                                                            // only the saved gateway ends up selected.
                                                                            gtwBox.UnSelectAll();
                                                                            if (_gateway != null)
                                                                            {
                                                                                var items = gtwBox.DataSource as List<Gateway>;
                                                                                if (items != null)
                                                                                {
                                                                                    foreach (var item in items)
                                                                                    {
                                                                                        // Matching is by id rather than by reference,
                                                                                        // because the reload has replaced every Gateway
                                                                                        // object.
                                                                                        if (item.GatewayId == _gateway.GatewayId)
                                                                                        {
                                                                                            var items2 = serviceBox.DataSource as DataView;
                                                                                            if (items2 != null)
                                                                                            {
                                                                                                foreach (DataRowView item2 in items2)
                                                                                                {
                                                                                                    if ((int)item2["ServiceID"] == _serviceId)
                                                                                                    {
                                                                                                        // The saved service is selected first, and the
                                                                                                        // gateway is selected after it.
                                                                                                        serviceBox.SetSelected(serviceBox.FindItem(item2), true);
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                            gtwBox.SetSelected(gtwBox.FindItem(item), true);
                                                                                            break;
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }));
                                         return;
                                     }
                                 case 1:
                                     {
                                         // A successful insert is followed by a refresh, which
                                         // reloads everything and keeps the selection.
                                         client.InsertGatewayServices((string)e[1], (int)e[2]);

                                         if (InvokeRequired)
                                             BeginInvoke(new Action(RefreshGateways));
                                         return;
                                     }
                                 case 2:
                                     {
                                         client.DeleteGatewayService((int)e[1], (int)e[2]);

                                         if (InvokeRequired)
                                             BeginInvoke(new Action(RefreshGateways));
                                         return;
                                     }
                                 case 3:
                                     {
                                         // The id comes from CommDelClick as a decimal, matching
                                         // the grid cell type.
                                         client.DeleteGatewayCommission((decimal)e[1]);

                                         if (InvokeRequired)
                                             BeginInvoke(new Action(RefreshGateways));
                                         return;
                                     }
                                 case 4:
                                     {
                                         // Operation 4 calls the server not at all and posts no
                                         // refresh.
                                         return;
                                     }
                             }
                         }, gridComm, marqueeProgressBarControl1);
        }

        /// <summary>
        /// Entry point for every load: each refresh path ends here and runs operation 0.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RunWorkerAsync(new object[] { 0 });
        }
    }
}
