/*
 * Shows the terminals that are in a warehouse in a DevExpress grid, with filter controls in a
 * docked side panel. When the form is shown, the search control's worker runs with operation 1 to
 * load the user's roles, places and filter lists. Each Search click runs it with operation 0 and
 * the current filter values; the result is filtered and bound to the grid through BeginInvoke.
 * Grid handlers then read the shared _kiosksList to fill the place columns, colour status and
 * payment cells, and send edited comments back to the server. _kiosksList, _places, userRoles and
 * iSvisible are written inside the worker callback and read by UI handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio
{
    /// <summary>
    /// Derives from BaseForm. OnShownData below overrides its hook to start the first load, and
    /// server work goes through LoadData with a client callback.
    /// </summary>
    public class KioskInWarehouseForm : BaseForm
    {

        #region Variables

        /// <summary>
        /// This holds the last loaded set of terminals in the warehouse. It is replaced as a whole
        /// on each search and is also the row source for the unbound place columns.
        /// </summary>
        private List<Kiosk> _kiosksList; //Список выбранных в данный момент терминалов
        /// <summary>
        /// Place tree from the server, replaced and sorted in operation 1 and then handed to the
        /// place chooser. The grid's place columns read each terminal's own Places, not this list.
        /// </summary>
        private List<Place> _places = new List<Place>();

        /// <summary>
        /// This is the reference time for the payment-age colours. It is set once in the
        /// constructor and never refreshed.
        /// </summary>
        private DateTime _updateDate;

        /// <summary>
        /// Флаг видимости заголовков полей объекта адреса.
        /// </summary>
        private bool iSvisible;
        /// <summary>
        /// Список ролей текущего пользователя.
        /// </summary>
        private List<Role> userRoles = new List<Role>();

        /// <summary>
        /// InitializeComponent must run first because it creates every control and wires every
        /// handler used below. _kiosksList starts empty so nothing sees null before the first
        /// search completes.
        /// </summary>
        public KioskInWarehouseForm()
        {
            InitializeComponent();
            _kiosksList = new List<Kiosk>();
            _updateDate = DateTime.Now;
        }
        #endregion
        #region Initialization
        /// <summary>
        /// Hands the form and obj to Helpers.InitializeFormFromDll. The context argument is not
        /// used here.
        /// </summary>
        public void InitKioskInWarehouseForm(object obj, object context)
        {
            Helpers.InitializeFormFromDll(this, obj);
         

        }
       

        /// <summary>
        /// Despite its name, this gathers the current filter values and starts the terminal search,
        /// operation 0. Its only caller here is the Search button handler.
        /// </summary>
        private void LoadStartupInfo()
        {
            // The positions in this array are read by index in KiosksWorkerDoWork. Slot 0 is the
            // operation code 0, and slots 6 to 8 are place IDs cast to decimal?. Reordering or
            // inserting an entry shifts every later argument.
            object[] args = {
                                0,
                                _kioskGroupsControlList.SelectedKioskGroupsIDStr,
                                reportKioskNum.GetValue() as string,
                                _dealersControlList.GetValue() as string, 
                                _kioskStateControlList.GetValue(), 
                                _playlistControlList.GetValue(),
                                _placeChooseControl.AreaID,
                                _placeChooseControl.DistrictID,
                                _placeChooseControl.CityID,
                                serialNumberControl1.SerialNumber,
                                invNumberControl1.InvNumber };

            // The worker sees this array as the Argument of a BWParams, which is how
            // KiosksWorkerDoWork unpacks it.
            searchControl1.RunWorkerAsync(this, args);
        }

        #endregion
        #region Events

        private void GridViewKiosksFocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
       
        }

        /// <summary>
        /// Hit-testing uses the view-relative coordinates from the event, while the popup opens at
        /// MousePosition, the cursor's screen position.
        /// </summary>
        private void gridViewKiosks_MouseDown(object sender, MouseEventArgs e)
        {
            // The menu opens only on right-clicks over a cell or the empty area, not over headers
            // or the footer.
            if (e.Button == MouseButtons.Right)
            {
                var hi = gridViewKiosks.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
                if (hi.HitTest == GridHitTest.RowCell || hi.HitTest == GridHitTest.EmptyRow)
                    popupMenuKiosks.ShowPopup(MousePosition);
            }
        }


        /// <summary>
        /// Fills colArea, colDistrict and colCity from the terminal's Places. For example, a
        /// terminal with places of type 1 and type 3 shows the first under Area, the second under
        /// City, and leaves District empty.
        /// </summary>
        private void GridViewKiosksCustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // ListSourceRowIndex indexes straight into _kiosksList, so the grid's data source must
            // be this same list in the same order.
            var kiosk = _kiosksList[e.ListSourceRowIndex];
            // Set requests and terminals without places leave the value unset, so the cell shows
            // empty.
            if (kiosk.Places == null || !e.IsGetData)
                return;

            // The place type each column reads: Area is 1, District is 2 and City is 3. Any other
            // unbound column is ignored.
            var placeType = 0;
            if (e.Column.Equals(colArea))
                placeType = 1;
            else if (e.Column.Equals(colDistrict))
                placeType = 2;
            else if (e.Column.Equals(colCity))
                placeType = 3;

            if (placeType == 0)
                return;

            // If there is no place of the given type, this yields null and the cell shows empty.
            // The Place object itself becomes the cell value.
            e.Value = kiosk.Places.FirstOrDefault(place => place.PlaceType == placeType);
        }



        /// <summary>
        /// Метод скрытия/отображения заголовков полей объекта адреса.
        /// </summary>
        private void LoadColumns()
        {
            // City and address columns are hidden and also removed from the customization form, so
            // users without the role cannot bring them back by hand.
            colCity.Visible = iSvisible;
            colCity.OptionsColumn.ShowInCustomizationForm = iSvisible;
            // This runs through BeginInvoke from operation 1, so the columns change on the UI
            // thread after iSvisible has been set.
            colKioskAddr.Visible = iSvisible;
            colKioskAddr.OptionsColumn.ShowInCustomizationForm = iSvisible;
        }

        /// <summary>
        /// Applies two independent rules: a status gradient for colKioskStatus and a payment-age
        /// gradient for colLastPaymentTime. Each rule draws a diagonal gradient from WhiteSmoke to
        /// BackColor2.
        /// </summary>
        private void GridViewKiosksRowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Status colouring skips the focused row and non-data handles, those below 0, so
            // selection appearance is not overridden there.
            if (e.RowHandle >= 0 && e.Column.Equals(colKioskStatus) && e.RowHandle != ((DevExpress.XtraGrid.Views.Grid.GridView)sender).FocusedRowHandle)
            {
                // WhiteSmoke and the gradient mode are set before the null check. A status cell
                // with no value therefore still gets the plain background.
                e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                var gv = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
                if (gv.GetRowCellValue(e.RowHandle, e.Column) != null)
                {
                    // The cell value must be a KioskStatus. For example, StatusID 2 selects
                    // IndianRed in the switch below.
                    var statusId = ((KioskStatus)gv.GetRowCellValue(e.RowHandle, colKioskStatus)).StatusID;
                    // Each status ID gets its own gradient end colour. Any other ID keeps the
                    // plain WhiteSmoke background.
                    switch (statusId)
                    {
                        case 0:
                            e.Appearance.BackColor2 = System.Drawing.Color.DarkSeaGreen;
                            break;
                        case 1:
                            e.Appearance.BackColor2 = System.Drawing.Color.DarkOrange;
                            break;
                        case 2:
                            e.Appearance.BackColor2 = System.Drawing.Color.IndianRed;
                            break;
                        case 3:
                            e.Appearance.BackColor2 = System.Drawing.Color.Red;
                            break;
                    }
                }
            }

            // This check is separate from the status block, so it also runs for the focused row. A
            // row that is not a Kiosk fails the null check and keeps its default look.
            if (e.Column.Equals(colLastPaymentTime))
            {
                var kiosk = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetRow(e.RowHandle) as Kiosk;
                if (kiosk != null)
                {
                    // A terminal with no payment keeps the default appearance. The return only
                    // leaves this handler, which has nothing after this block.
                    if (kiosk.LastPaymentTime == null) return;
                    // Age is measured from _updateDate, which is set once when the form is
                    // constructed, not from the time of each search. Rows colour by age relative
                    // to when the form was opened.
                    var diff = _updateDate.Subtract(kiosk.LastPaymentTime.Value);
                    // The bounds are strict, so exactly 1 hour gets no colour. For example, 1h30m
                    // is orange and exactly 2h or more is red. A payment after _updateDate gives a
                    // negative diff and no colour.
                    if (diff > TimeSpan.FromHours(1) && diff < TimeSpan.FromHours(2))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                        e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = System.Drawing.Color.DarkOrange;
                    }

                    else if (diff >= TimeSpan.FromHours(2))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                        e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = System.Drawing.Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// The search control's OnDoWork handler. LoadData receives the callback together with
        /// gridControlKiosks and searchControl1.
        /// </summary>
        private void KiosksWorkerDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            LoadData(client =>
            {

                // The first element of the argument array selects the operation: 0 loads the
                // filtered terminal list, 1 loads startup data such as roles, places and filter
                // lists. Both callers of RunWorkerAsync must keep this first slot in step with the
                // cases here.
                switch ((int) ((object[]) (e.Argument as BWParams).Argument)[0])
                {

                    case 0:
                        
                        #region GetKiosksList
                        // Arguments 1 to 10 must keep the order that LoadStartupInfo builds them
                        // in. A cast here fails if a filter control returns a value of another
                        // type, for example a non-null place ID that is not a decimal.
                        var kl = client.GetKiosksList(
                            (string)((object[])(e.Argument as BWParams).Argument)[1],
                            (string)((object[])(e.Argument as BWParams).Argument)[2],
                            (string)((object[])(e.Argument as BWParams).Argument)[3],
                            (string)((object[])(e.Argument as BWParams).Argument)[4],
                            (string)((object[])(e.Argument as BWParams).Argument)[5],
                            (decimal?)((object[])(e.Argument as BWParams).Argument)[6],
                            (decimal?)((object[])(e.Argument as BWParams).Argument)[7],
                            (decimal?)((object[])(e.Argument as BWParams).Argument)[8],
                            (string)((object[])(e.Argument as BWParams).Argument)[9],
                            (string)((object[])(e.Argument as BWParams).Argument)[10],
                            null,
                            null,
                            default(InfoLevel));

                        // The list is replaced and the grid is updated only when this runs off the
                        // UI thread. If it runs on the UI thread, the fetched list is dropped and
                        // the grid keeps its old rows.
                        if (!InvokeRequired) return;

                        // Only terminals with InWarehouse equal to 1 are kept, whatever the server
                        // returns. The unbound-column handler indexes this list by
                        // ListSourceRowIndex, so it must be the same list that is handed to the
                        // grid.
                        _kiosksList = kl.Where(kiosk => kiosk.InWarehouse == 1).ToList();
                        
                        // The grid is bound on the UI thread through BeginInvoke. The worker does
                        // not wait for the binding to finish.
                        BeginInvoke((Action)(() =>
                            Helpers.UpdateGrid(gridControlKiosks, _kiosksList)));
                        
                        #endregion
                        
                        break;

                    
                    #region GetStartupInfo
                    // Roles are read and iSvisible is set before LoadColumns is posted, so the
                    // posted call sees the new flag.
                    case 1:

                        // Replaces the role list as a whole on every run of operation 1.
                        userRoles = client.GetCurrentUserRoles();
                        // Addresses are shown only when the current user has a role with exactly
                        // this name. Any other spelling hides the city and address columns.
                        iSvisible = userRoles.Any(q => q.RoleName == "Отображать адрес терминала");

                        // As in case 0, an early return on the UI thread skips applying column
                        // visibility and also skips loading the filter lists and places.
                        if (!InvokeRequired) return;

                        BeginInvoke((Action) LoadColumns);

                        // Replaces _places with a fresh tree. The sort and the hand-off to the
                        // chooser come after the filter lists load.
                        _places = client.GetPlacesTree();
                        
                        // Each filter control loads its own list with the same client while still
                        // inside the worker callback, one after another in this order.
                        _dealersControlList.LoadData(client);
                        _kioskStateControlList.LoadData(client);
                        _playlistControlList.LoadData(client);
                        _kioskGroupsControlList.LoadDataByUserId(client);
                        
                        // Places are sorted before they are handed to the place chooser, so the
                        // chooser receives them in Place's own ordering.
                        _places.Sort();
                        // Unlike the grid update and LoadColumns, this assignment is not posted
                        // through BeginInvoke. It runs inside the worker callback.
                        _placeChooseControl.Places = _places;
                        
                        break;
                    #endregion

                }
            }, new Control[] { gridControlKiosks, searchControl1});

        }

        /// <summary>
        /// Only starts the search. Results reach the grid later through operation 0 in
        /// KiosksWorkerDoWork.
        /// </summary>
        private void SearchControl1SearchButtonClick(object sender, EventArgs e)
        {
            LoadStartupInfo();
        }

        
        /// <summary>
        /// Startup data is requested with operation code 1 once the form is shown. The terminal
        /// list is not loaded until Search is clicked.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // The array holds only the operation code, so operation 1 reads nothing past slot 0.
            searchControl1.RunWorkerAsync(this, new object[]{1});
        }

        private void gridViewKiosks_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            
            // This uses the focused row, not the row in the event arguments. It assumes the edited
            // row is the focused one.
            Kiosk modifyKioskRow = gridViewKiosks.GetFocusedRow<Kiosk>();
            // Only terminals that have an ID are saved. The comment is sent to the server on every
            // cell change. The edited column is not checked, but only the comment column is
            // editable.
            if (modifyKioskRow.KioskID != null)
            {

                // The cast unwraps the KioskID checked just above. The comment is read from the
                // row object after the grid has written the edit into it, and the save goes
                // through LoadData like the other server calls.
                LoadData(client => client.ModifyWarehouseKioskComment((int) modifyKioskRow.KioskID, modifyKioskRow.WarehouseComment));
            }
        }

        /// <summary>
        /// Exports the grid control through Helpers.PrintToExcel. This is the item captioned Excel
        /// on bar1.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToExcel(gridControlKiosks);
        }


        #endregion

        /// <summary>
        /// components starts as null, so it is checked before disposing. The base class then
        /// disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid with its main terminal view and two more registered views,
        /// the bar manager with the Excel button, and a left dock panel whose nav bar holds the
        /// filter controls. It also wires the grid and search control events to the handlers above.
        /// Bound column FieldName values must match Kiosk property paths, such as
        /// Dealer.DealerName. colArea, colDistrict and colCity are unbound String columns filled by
        /// GridViewKiosksCustomUnboundColumnData.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskInWarehouseForm));
            this.playListGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPlaylistId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlaylistName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlaylistDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlKiosks = new DevExpress.XtraGrid.GridControl();
            this.kioskBindingSource = new System.Windows.Forms.BindingSource();
            this.gridViewKiosks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKioskStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDistrict = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskAddr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastOnlineTimeLocal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreationTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLimitProfile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colСertificationTimeout = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOuterProfile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstallPlaceDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastPaymentTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskInventoryNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colKioskStreettype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskStreetname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskHouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskOutdoors = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.eventTypeImgList = new System.Windows.Forms.ImageList();
            this.colFirstPaymentTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarryingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.limitsProfilesServicecGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colServiceId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWorkTimeMaxLimitCoefficient = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkTimeMaxLimitCoefficient = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWorkTimeMinLimit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkTimeMaxLimit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNotWorkTimeMinLimit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkTimeMaxLimit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLimitPrifileId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.popupMenuKiosks = new DevExpress.XtraBars.PopupMenu();
            this.barManagerKiosks = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManagerKiosks = new DevExpress.XtraBars.Docking.DockManager();
            this.dockPanelKiosks = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.kioskOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.kioskState = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranStateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskStateControlList = new ControlsAutomatization.KioskStateControlList();
            this.kioskDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlList = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._placeChooseControl = new ControlsAutomatization.PlaceChooseControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._playlistControlList = new ControlsAutomatization.PlaylistControlList();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum = new ControlsAutomatization.KioskNumControl();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.serialNumberControl1 = new ControlsAutomatization.SerialNumberControl();
            this.kioskNum = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.kioskDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.playlists = new DevExpress.XtraNavBar.NavBarGroup();
            this.kioskPlace = new DevExpress.XtraNavBar.NavBarGroup();
            this.kioskBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.invNumberControl1 = new ControlsAutomatization.InvNumberControl();
            ((System.ComponentModel.ISupportInitialize)(this.playListGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.limitsProfilesServicecGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManagerKiosks)).BeginInit();
            this.dockPanelKiosks.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kioskOptionNB)).BeginInit();
            this.kioskOptionNB.SuspendLayout();
            this.tranStateNBGCC.SuspendLayout();
            this.kioskDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBtnDocPanel)).BeginInit();
            this.kioskBtnDocPanel.SuspendLayout();
            this.navBarGroupControlContainer6.SuspendLayout();
            this.SuspendLayout();
            // 
            // playListGridView
            // 
            this.playListGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPlaylistId,
            this.colPlaylistName,
            this.colPlaylistDescription});
            this.playListGridView.GridControl = this.gridControlKiosks;
            this.playListGridView.Name = "playListGridView";
            this.playListGridView.OptionsView.ShowColumnHeaders = false;
            this.playListGridView.OptionsView.ShowGroupPanel = false;
            this.playListGridView.OptionsView.ShowIndicator = false;
            this.playListGridView.ViewCaption = "Плейлисты";
            // 
            // colPlaylistId
            // 
            this.colPlaylistId.Caption = "PlaylistId";
            this.colPlaylistId.FieldName = "PlaylistId";
            this.colPlaylistId.Name = "colPlaylistId";
            this.colPlaylistId.OptionsColumn.AllowEdit = false;
            this.colPlaylistId.OptionsColumn.AllowFocus = false;
            this.colPlaylistId.OptionsColumn.ReadOnly = true;
            this.colPlaylistId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPlaylistName
            // 
            this.colPlaylistName.Caption = "Наименование";
            this.colPlaylistName.FieldName = "PlaylistName";
            this.colPlaylistName.Name = "colPlaylistName";
            this.colPlaylistName.OptionsColumn.AllowEdit = false;
            this.colPlaylistName.OptionsColumn.AllowFocus = false;
            this.colPlaylistName.OptionsColumn.ReadOnly = true;
            this.colPlaylistName.Visible = true;
            this.colPlaylistName.VisibleIndex = 0;
            // 
            // colPlaylistDescription
            // 
            this.colPlaylistDescription.Caption = "Описание";
            this.colPlaylistDescription.FieldName = "PlaylistDescription";
            this.colPlaylistDescription.Name = "colPlaylistDescription";
            this.colPlaylistDescription.OptionsColumn.AllowEdit = false;
            this.colPlaylistDescription.OptionsColumn.AllowFocus = false;
            this.colPlaylistDescription.OptionsColumn.ReadOnly = true;
            this.colPlaylistDescription.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridControlKiosks
            // 
            this.gridControlKiosks.DataSource = this.kioskBindingSource;
            this.gridControlKiosks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKiosks.Location = new System.Drawing.Point(250, 31);
            this.gridControlKiosks.MainView = this.gridViewKiosks;
            this.gridControlKiosks.Name = "gridControlKiosks";
            this.gridControlKiosks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemTextEdit1});
            this.gridControlKiosks.ShowOnlyPredefinedDetails = true;
            this.gridControlKiosks.Size = new System.Drawing.Size(1260, 846);
            this.gridControlKiosks.TabIndex = 0;
            this.gridControlKiosks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKiosks,
            this.limitsProfilesServicecGridView,
            this.playListGridView});
            // 
            // gridViewKiosks
            // 
            this.gridViewKiosks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKioskStatus,
            this.colKioskID,
            this.colSerial,
            this.colDealerName,
            this.colArea,
            this.colDistrict,
            this.colCity,
            this.colKioskAddr,
            this.colLastOnlineTimeLocal,
            this.colDescription,
            this.colCreationTime,
            this.colKioskModel,
            this.colLimitProfile,
            this.colСertificationTimeout,
            this.colOuterProfile,
            this.colOSSerialNumber,
            this.colOSType,
            this.colInstallPlaceDesc,
            this.colLastPaymentTime,
            this.colKioskInventoryNumber,
            this.colComment,
            this.colKioskStreettype,
            this.colKioskStreetname,
            this.colKioskHouse,
            this.colKioskOutdoors,
            this.colFirstPaymentTime,
            this.colCarryingAmount});
            this.gridViewKiosks.CustomizationFormBounds = new System.Drawing.Rectangle(934, 385, 208, 191);
            this.gridViewKiosks.GridControl = this.gridControlKiosks;
            this.gridViewKiosks.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "(Количество: {0:N0})")});
            this.gridViewKiosks.Name = "gridViewKiosks";
            this.gridViewKiosks.OptionsLayout.LayoutVersion = "6";
            this.gridViewKiosks.OptionsNavigation.UseTabKey = false;
            this.gridViewKiosks.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewKiosks.OptionsSelection.MultiSelect = true;
            this.gridViewKiosks.OptionsView.ShowFooter = true;
            this.gridViewKiosks.OptionsView.ShowGroupPanel = false;
            this.gridViewKiosks.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colArea, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewKiosks.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.GridViewKiosksRowCellStyle);
            this.gridViewKiosks.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewKiosksFocusedRowChanged);
            this.gridViewKiosks.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewKiosks_CellValueChanged);
            this.gridViewKiosks.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridViewKiosksCustomUnboundColumnData);
            this.gridViewKiosks.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewKiosks_MouseDown);
            // 
            // colKioskStatus
            // 
            this.colKioskStatus.Caption = "Состояние";
            this.colKioskStatus.FieldName = "Status";
            this.colKioskStatus.Name = "colKioskStatus";
            this.colKioskStatus.OptionsColumn.AllowEdit = false;
            this.colKioskStatus.OptionsColumn.AllowFocus = false;
            this.colKioskStatus.OptionsColumn.ReadOnly = true;
            this.colKioskStatus.Visible = true;
            this.colKioskStatus.VisibleIndex = 2;
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.OptionsColumn.AllowEdit = false;
            this.colKioskID.OptionsColumn.AllowFocus = false;
            this.colKioskID.OptionsColumn.ReadOnly = true;
            this.colKioskID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KioskID", "{0}")});
            this.colKioskID.Visible = true;
            this.colKioskID.VisibleIndex = 0;
            // 
            // colSerial
            // 
            this.colSerial.Caption = "Серийный номер";
            this.colSerial.FieldName = "Serial";
            this.colSerial.Name = "colSerial";
            this.colSerial.OptionsColumn.AllowEdit = false;
            this.colSerial.OptionsColumn.AllowFocus = false;
            this.colSerial.OptionsColumn.ReadOnly = true;
            this.colSerial.Visible = true;
            this.colSerial.VisibleIndex = 1;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "Dealer.DealerName";
            this.colDealerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.OptionsColumn.AllowEdit = false;
            this.colDealerName.OptionsColumn.AllowFocus = false;
            this.colDealerName.OptionsColumn.ReadOnly = true;
            this.colDealerName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colDealerName.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colDealerName.Visible = true;
            this.colDealerName.VisibleIndex = 3;
            // 
            // colArea
            // 
            this.colArea.Caption = "Область";
            this.colArea.FieldName = "Area";
            this.colArea.Name = "colArea";
            this.colArea.OptionsColumn.AllowEdit = false;
            this.colArea.OptionsColumn.AllowFocus = false;
            this.colArea.OptionsColumn.ReadOnly = true;
            this.colArea.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colDistrict
            // 
            this.colDistrict.Caption = "Район";
            this.colDistrict.FieldName = "colDistrict";
            this.colDistrict.Name = "colDistrict";
            this.colDistrict.OptionsColumn.AllowEdit = false;
            this.colDistrict.OptionsColumn.AllowFocus = false;
            this.colDistrict.OptionsColumn.ReadOnly = true;
            this.colDistrict.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colCity
            // 
            this.colCity.Caption = "Город";
            this.colCity.FieldName = "colCity";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.AllowFocus = false;
            this.colCity.OptionsColumn.ReadOnly = true;
            this.colCity.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 4;
            // 
            // colKioskAddr
            // 
            this.colKioskAddr.Caption = "Адрес";
            this.colKioskAddr.FieldName = "KioskAddress";
            this.colKioskAddr.Name = "colKioskAddr";
            this.colKioskAddr.OptionsColumn.AllowEdit = false;
            this.colKioskAddr.OptionsColumn.AllowFocus = false;
            this.colKioskAddr.OptionsColumn.ReadOnly = true;
            this.colKioskAddr.Visible = true;
            this.colKioskAddr.VisibleIndex = 5;
            // 
            // colLastOnlineTimeLocal
            // 
            this.colLastOnlineTimeLocal.Caption = "Последний выход на связь";
            this.colLastOnlineTimeLocal.DisplayFormat.FormatString = "G";
            this.colLastOnlineTimeLocal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastOnlineTimeLocal.FieldName = "LastOnlineTimeLocal";
            this.colLastOnlineTimeLocal.Name = "colLastOnlineTimeLocal";
            this.colLastOnlineTimeLocal.OptionsColumn.AllowEdit = false;
            this.colLastOnlineTimeLocal.OptionsColumn.AllowFocus = false;
            this.colLastOnlineTimeLocal.OptionsColumn.ReadOnly = true;
            this.colLastOnlineTimeLocal.Visible = true;
            this.colLastOnlineTimeLocal.VisibleIndex = 6;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.AllowFocus = false;
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 7;
            // 
            // colCreationTime
            // 
            this.colCreationTime.Caption = "Дата создания";
            this.colCreationTime.DisplayFormat.FormatString = "G";
            this.colCreationTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreationTime.FieldName = "CreationTimeLocal";
            this.colCreationTime.Name = "colCreationTime";
            this.colCreationTime.OptionsColumn.AllowEdit = false;
            this.colCreationTime.OptionsColumn.AllowFocus = false;
            this.colCreationTime.OptionsColumn.ReadOnly = true;
            this.colCreationTime.Visible = true;
            this.colCreationTime.VisibleIndex = 8;
            // 
            // colKioskModel
            // 
            this.colKioskModel.Caption = "Модель";
            this.colKioskModel.FieldName = "Model";
            this.colKioskModel.Name = "colKioskModel";
            this.colKioskModel.OptionsColumn.AllowEdit = false;
            this.colKioskModel.OptionsColumn.AllowFocus = false;
            this.colKioskModel.OptionsColumn.ReadOnly = true;
            this.colKioskModel.Visible = true;
            this.colKioskModel.VisibleIndex = 9;
            // 
            // colLimitProfile
            // 
            this.colLimitProfile.Caption = "Профиль лимитов";
            this.colLimitProfile.FieldName = "LimitProfile";
            this.colLimitProfile.Name = "colLimitProfile";
            this.colLimitProfile.OptionsColumn.AllowEdit = false;
            this.colLimitProfile.OptionsColumn.AllowFocus = false;
            this.colLimitProfile.OptionsColumn.ReadOnly = true;
            // 
            // colСertificationTimeout
            // 
            this.colСertificationTimeout.Caption = "Сертификация До";
            this.colСertificationTimeout.DisplayFormat.FormatString = "G";
            this.colСertificationTimeout.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colСertificationTimeout.FieldName = "CertificationTimeoutLocal";
            this.colСertificationTimeout.Name = "colСertificationTimeout";
            this.colСertificationTimeout.OptionsColumn.AllowEdit = false;
            this.colСertificationTimeout.OptionsColumn.AllowFocus = false;
            this.colСertificationTimeout.OptionsColumn.ReadOnly = true;
            this.colСertificationTimeout.Visible = true;
            this.colСertificationTimeout.VisibleIndex = 10;
            // 
            // colOuterProfile
            // 
            this.colOuterProfile.Caption = "Профиль внешней комиссии";
            this.colOuterProfile.FieldName = "OuterProfile.ProfileName";
            this.colOuterProfile.Name = "colOuterProfile";
            this.colOuterProfile.OptionsColumn.AllowEdit = false;
            this.colOuterProfile.OptionsColumn.AllowFocus = false;
            this.colOuterProfile.OptionsColumn.ReadOnly = true;
            this.colOuterProfile.Visible = true;
            this.colOuterProfile.VisibleIndex = 11;
            // 
            // colOSSerialNumber
            // 
            this.colOSSerialNumber.Caption = "Серийный нормер ОС";
            this.colOSSerialNumber.FieldName = "OSSerialNumber";
            this.colOSSerialNumber.Name = "colOSSerialNumber";
            this.colOSSerialNumber.OptionsColumn.AllowEdit = false;
            this.colOSSerialNumber.OptionsColumn.AllowFocus = false;
            this.colOSSerialNumber.OptionsColumn.ReadOnly = true;
            // 
            // colOSType
            // 
            this.colOSType.Caption = "Тип ОС";
            this.colOSType.FieldName = "OSType";
            this.colOSType.Name = "colOSType";
            this.colOSType.OptionsColumn.AllowEdit = false;
            this.colOSType.OptionsColumn.AllowFocus = false;
            this.colOSType.OptionsColumn.ReadOnly = true;
            // 
            // colInstallPlaceDesc
            // 
            this.colInstallPlaceDesc.Caption = "Название места установки";
            this.colInstallPlaceDesc.FieldName = "InstallPlace.Desc";
            this.colInstallPlaceDesc.Name = "colInstallPlaceDesc";
            this.colInstallPlaceDesc.OptionsColumn.AllowEdit = false;
            this.colInstallPlaceDesc.OptionsColumn.AllowFocus = false;
            this.colInstallPlaceDesc.OptionsColumn.ReadOnly = true;
            this.colInstallPlaceDesc.Visible = true;
            this.colInstallPlaceDesc.VisibleIndex = 12;
            // 
            // colLastPaymentTime
            // 
            this.colLastPaymentTime.Caption = "Последний платеж";
            this.colLastPaymentTime.DisplayFormat.FormatString = "G";
            this.colLastPaymentTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastPaymentTime.FieldName = "LastPaymentTime";
            this.colLastPaymentTime.Name = "colLastPaymentTime";
            this.colLastPaymentTime.OptionsColumn.AllowEdit = false;
            this.colLastPaymentTime.OptionsColumn.AllowFocus = false;
            this.colLastPaymentTime.OptionsColumn.ReadOnly = true;
            this.colLastPaymentTime.Visible = true;
            this.colLastPaymentTime.VisibleIndex = 13;
            // 
            // colKioskInventoryNumber
            // 
            this.colKioskInventoryNumber.Caption = "Инвентарный номер";
            this.colKioskInventoryNumber.FieldName = "KioskInventoryNumber";
            this.colKioskInventoryNumber.Name = "colKioskInventoryNumber";
            this.colKioskInventoryNumber.OptionsColumn.AllowEdit = false;
            this.colKioskInventoryNumber.OptionsColumn.AllowFocus = false;
            this.colKioskInventoryNumber.OptionsColumn.ReadOnly = true;
            this.colKioskInventoryNumber.Visible = true;
            this.colKioskInventoryNumber.VisibleIndex = 15;
            // 
            // colComment
            // 
            this.colComment.Caption = "Комментарий";
            this.colComment.ColumnEdit = this.repositoryItemTextEdit1;
            this.colComment.FieldName = "WarehouseComment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            this.colComment.VisibleIndex = 16;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colKioskStreettype
            // 
            this.colKioskStreettype.Caption = "Тип улицы";
            this.colKioskStreettype.FieldName = "KioskStreettype";
            this.colKioskStreettype.Name = "colKioskStreettype";
            this.colKioskStreettype.OptionsColumn.AllowEdit = false;
            this.colKioskStreettype.OptionsColumn.AllowFocus = false;
            this.colKioskStreettype.OptionsColumn.ReadOnly = true;
            this.colKioskStreettype.Visible = true;
            this.colKioskStreettype.VisibleIndex = 17;
            // 
            // colKioskStreetname
            // 
            this.colKioskStreetname.Caption = "Название улицы";
            this.colKioskStreetname.FieldName = "KioskStreetname";
            this.colKioskStreetname.Name = "colKioskStreetname";
            this.colKioskStreetname.OptionsColumn.AllowEdit = false;
            this.colKioskStreetname.OptionsColumn.AllowFocus = false;
            this.colKioskStreetname.OptionsColumn.ReadOnly = true;
            this.colKioskStreetname.Visible = true;
            this.colKioskStreetname.VisibleIndex = 18;
            // 
            // colKioskHouse
            // 
            this.colKioskHouse.Caption = "№дома";
            this.colKioskHouse.FieldName = "KioskHouse";
            this.colKioskHouse.Name = "colKioskHouse";
            this.colKioskHouse.OptionsColumn.AllowEdit = false;
            this.colKioskHouse.OptionsColumn.AllowFocus = false;
            this.colKioskHouse.OptionsColumn.ReadOnly = true;
            this.colKioskHouse.Visible = true;
            this.colKioskHouse.VisibleIndex = 19;
            // 
            // colKioskOutdoors
            // 
            this.colKioskOutdoors.Caption = "Уличный";
            this.colKioskOutdoors.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colKioskOutdoors.FieldName = "KioskOutdoors";
            this.colKioskOutdoors.Name = "colKioskOutdoors";
            this.colKioskOutdoors.OptionsColumn.AllowEdit = false;
            this.colKioskOutdoors.OptionsColumn.AllowFocus = false;
            this.colKioskOutdoors.OptionsColumn.ReadOnly = true;
            this.colKioskOutdoors.Visible = true;
            this.colKioskOutdoors.VisibleIndex = 20;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Да", 1m, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Нет", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Нет", null, -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.eventTypeImgList;
            // 
            // eventTypeImgList
            // 
            this.eventTypeImgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("eventTypeImgList.ImageStream")));
            this.eventTypeImgList.TransparentColor = System.Drawing.Color.Transparent;
            this.eventTypeImgList.Images.SetKeyName(0, "check.ico");
            this.eventTypeImgList.Images.SetKeyName(1, "warning.ico");
            this.eventTypeImgList.Images.SetKeyName(2, "error.ico");
            // 
            // colFirstPaymentTime
            // 
            this.colFirstPaymentTime.Caption = "Первый платеж";
            this.colFirstPaymentTime.DisplayFormat.FormatString = "G";
            this.colFirstPaymentTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFirstPaymentTime.FieldName = "FirstPaymentTime";
            this.colFirstPaymentTime.Name = "colFirstPaymentTime";
            this.colFirstPaymentTime.OptionsColumn.AllowEdit = false;
            this.colFirstPaymentTime.OptionsColumn.AllowFocus = false;
            this.colFirstPaymentTime.OptionsColumn.ReadOnly = true;
            this.colFirstPaymentTime.Visible = true;
            this.colFirstPaymentTime.VisibleIndex = 14;
            // 
            // colCarryingAmount
            // 
            this.colCarryingAmount.Caption = "Балансовая стоимость";
            this.colCarryingAmount.DisplayFormat.FormatString = "n2";
            this.colCarryingAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCarryingAmount.FieldName = "CarryingAmount";
            this.colCarryingAmount.Name = "colCarryingAmount";
            this.colCarryingAmount.OptionsColumn.AllowEdit = false;
            this.colCarryingAmount.OptionsColumn.AllowFocus = false;
            this.colCarryingAmount.OptionsColumn.ReadOnly = true;
            this.colCarryingAmount.Visible = true;
            this.colCarryingAmount.VisibleIndex = 21;
            // 
            // limitsProfilesServicecGridView
            // 
            this.limitsProfilesServicecGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand1,
            this.gridBand2,
            this.gridBand3});
            this.limitsProfilesServicecGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLimitPrifileId,
            this.colServiceId,
            this.colServiceName,
            this.colWorkTimeMaxLimitCoefficient,
            this.colNotWorkTimeMaxLimitCoefficient,
            this.colWorkTimeMinLimit,
            this.colWorkTimeMaxLimit,
            this.colNotWorkTimeMinLimit,
            this.colNotWorkTimeMaxLimit});
            this.limitsProfilesServicecGridView.GridControl = this.gridControlKiosks;
            this.limitsProfilesServicecGridView.Name = "limitsProfilesServicecGridView";
            this.limitsProfilesServicecGridView.OptionsView.ShowGroupPanel = false;
            this.limitsProfilesServicecGridView.OptionsView.ShowIndicator = false;
            this.limitsProfilesServicecGridView.ViewCaption = "Лимиты";
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand4.Caption = "Сервис";
            this.gridBand4.Columns.Add(this.colServiceId);
            this.gridBand4.Columns.Add(this.colServiceName);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 178;
            // 
            // colServiceId
            // 
            this.colServiceId.Caption = "ServiceId";
            this.colServiceId.FieldName = "ServiceId";
            this.colServiceId.Name = "colServiceId";
            this.colServiceId.OptionsColumn.AllowEdit = false;
            this.colServiceId.OptionsColumn.ReadOnly = true;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "Название сервиса";
            this.colServiceName.FieldName = "Service";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.OptionsColumn.ReadOnly = true;
            this.colServiceName.Visible = true;
            this.colServiceName.Width = 178;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand1.Caption = "Коэффициет макс. лимита";
            this.gridBand1.Columns.Add(this.colWorkTimeMaxLimitCoefficient);
            this.gridBand1.Columns.Add(this.colNotWorkTimeMaxLimitCoefficient);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 1;
            this.gridBand1.Width = 192;
            // 
            // colWorkTimeMaxLimitCoefficient
            // 
            this.colWorkTimeMaxLimitCoefficient.AppearanceCell.Options.UseTextOptions = true;
            this.colWorkTimeMaxLimitCoefficient.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWorkTimeMaxLimitCoefficient.Caption = "Рабочее время";
            this.colWorkTimeMaxLimitCoefficient.DisplayFormat.FormatString = "{0:N2}";
            this.colWorkTimeMaxLimitCoefficient.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWorkTimeMaxLimitCoefficient.FieldName = "WorkTimeMaxLimitCoefficient";
            this.colWorkTimeMaxLimitCoefficient.Name = "colWorkTimeMaxLimitCoefficient";
            this.colWorkTimeMaxLimitCoefficient.OptionsColumn.AllowEdit = false;
            this.colWorkTimeMaxLimitCoefficient.OptionsColumn.ReadOnly = true;
            this.colWorkTimeMaxLimitCoefficient.Visible = true;
            this.colWorkTimeMaxLimitCoefficient.Width = 96;
            // 
            // colNotWorkTimeMaxLimitCoefficient
            // 
            this.colNotWorkTimeMaxLimitCoefficient.AppearanceCell.Options.UseTextOptions = true;
            this.colNotWorkTimeMaxLimitCoefficient.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNotWorkTimeMaxLimitCoefficient.Caption = "Нерабочее вермя";
            this.colNotWorkTimeMaxLimitCoefficient.DisplayFormat.FormatString = "{0:N2}";
            this.colNotWorkTimeMaxLimitCoefficient.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotWorkTimeMaxLimitCoefficient.FieldName = "NotWorkTimeMaxLimitCoefficient";
            this.colNotWorkTimeMaxLimitCoefficient.Name = "colNotWorkTimeMaxLimitCoefficient";
            this.colNotWorkTimeMaxLimitCoefficient.OptionsColumn.AllowEdit = false;
            this.colNotWorkTimeMaxLimitCoefficient.OptionsColumn.ReadOnly = true;
            this.colNotWorkTimeMaxLimitCoefficient.Visible = true;
            this.colNotWorkTimeMaxLimitCoefficient.Width = 96;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand2.Caption = "Лимиты в рабочее время";
            this.gridBand2.Columns.Add(this.colWorkTimeMinLimit);
            this.gridBand2.Columns.Add(this.colWorkTimeMaxLimit);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 2;
            this.gridBand2.Width = 217;
            // 
            // colWorkTimeMinLimit
            // 
            this.colWorkTimeMinLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colWorkTimeMinLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWorkTimeMinLimit.Caption = "Мин. значение";
            this.colWorkTimeMinLimit.DisplayFormat.FormatString = "{0:N2}";
            this.colWorkTimeMinLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWorkTimeMinLimit.FieldName = "WorkTimeMinLimit";
            this.colWorkTimeMinLimit.Name = "colWorkTimeMinLimit";
            this.colWorkTimeMinLimit.OptionsColumn.AllowEdit = false;
            this.colWorkTimeMinLimit.OptionsColumn.ReadOnly = true;
            this.colWorkTimeMinLimit.Visible = true;
            this.colWorkTimeMinLimit.Width = 107;
            // 
            // colWorkTimeMaxLimit
            // 
            this.colWorkTimeMaxLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colWorkTimeMaxLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWorkTimeMaxLimit.Caption = "Макс. значение";
            this.colWorkTimeMaxLimit.DisplayFormat.FormatString = "{0:N2}";
            this.colWorkTimeMaxLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWorkTimeMaxLimit.FieldName = "WorkTimeMaxLimit";
            this.colWorkTimeMaxLimit.Name = "colWorkTimeMaxLimit";
            this.colWorkTimeMaxLimit.OptionsColumn.AllowEdit = false;
            this.colWorkTimeMaxLimit.OptionsColumn.ReadOnly = true;
            this.colWorkTimeMaxLimit.Visible = true;
            this.colWorkTimeMaxLimit.Width = 110;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand3.Caption = "Лимиты в нерабочее время";
            this.gridBand3.Columns.Add(this.colNotWorkTimeMinLimit);
            this.gridBand3.Columns.Add(this.colNotWorkTimeMaxLimit);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 3;
            this.gridBand3.Width = 150;
            // 
            // colNotWorkTimeMinLimit
            // 
            this.colNotWorkTimeMinLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colNotWorkTimeMinLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNotWorkTimeMinLimit.Caption = "Мин. значение";
            this.colNotWorkTimeMinLimit.DisplayFormat.FormatString = "{0:N2}";
            this.colNotWorkTimeMinLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotWorkTimeMinLimit.FieldName = "NotWorkTimeMinLimit";
            this.colNotWorkTimeMinLimit.Name = "colNotWorkTimeMinLimit";
            this.colNotWorkTimeMinLimit.OptionsColumn.AllowEdit = false;
            this.colNotWorkTimeMinLimit.OptionsColumn.ReadOnly = true;
            this.colNotWorkTimeMinLimit.Visible = true;
            // 
            // colNotWorkTimeMaxLimit
            // 
            this.colNotWorkTimeMaxLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colNotWorkTimeMaxLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNotWorkTimeMaxLimit.Caption = "Макс. значение";
            this.colNotWorkTimeMaxLimit.DisplayFormat.FormatString = "{0:N2}";
            this.colNotWorkTimeMaxLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotWorkTimeMaxLimit.FieldName = "NotWorkTimeMaxLimit";
            this.colNotWorkTimeMaxLimit.Name = "colNotWorkTimeMaxLimit";
            this.colNotWorkTimeMaxLimit.OptionsColumn.AllowEdit = false;
            this.colNotWorkTimeMaxLimit.OptionsColumn.ReadOnly = true;
            this.colNotWorkTimeMaxLimit.Visible = true;
            // 
            // colLimitPrifileId
            // 
            this.colLimitPrifileId.Caption = "LimitProfileId";
            this.colLimitPrifileId.FieldName = "LimitProfileId";
            this.colLimitPrifileId.Name = "colLimitPrifileId";
            this.colLimitPrifileId.OptionsColumn.AllowEdit = false;
            this.colLimitPrifileId.OptionsColumn.ReadOnly = true;
            this.colLimitPrifileId.Visible = true;
            // 
            // popupMenuKiosks
            // 
            this.popupMenuKiosks.Manager = this.barManagerKiosks;
            this.popupMenuKiosks.Name = "popupMenuKiosks";
            // 
            // barManagerKiosks
            // 
            this.barManagerKiosks.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManagerKiosks.DockControls.Add(this.barDockControlTop);
            this.barManagerKiosks.DockControls.Add(this.barDockControlBottom);
            this.barManagerKiosks.DockControls.Add(this.barDockControlLeft);
            this.barManagerKiosks.DockControls.Add(this.barDockControlRight);
            this.barManagerKiosks.DockManager = this.dockManagerKiosks;
            this.barManagerKiosks.Form = this;
            this.barManagerKiosks.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManagerKiosks.MaxItemId = 88;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Excel";
            this.barButtonItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.Glyph")));
            this.barButtonItem2.Id = 87;
            this.barButtonItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.LargeGlyph")));
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1510, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 877);
            this.barDockControlBottom.Size = new System.Drawing.Size(1510, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 846);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1510, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 846);
            // 
            // dockManagerKiosks
            // 
            this.dockManagerKiosks.Form = this;
            this.dockManagerKiosks.MenuManager = this.barManagerKiosks;
            this.dockManagerKiosks.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelKiosks});
            this.dockManagerKiosks.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanelKiosks
            // 
            this.dockPanelKiosks.Controls.Add(this.dockPanel1_Container);
            this.dockPanelKiosks.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanelKiosks.ID = new System.Guid("ac1d0ec7-d1f5-43bc-b694-d0b22fc4d603");
            this.dockPanelKiosks.Location = new System.Drawing.Point(0, 31);
            this.dockPanelKiosks.Name = "dockPanelKiosks";
            this.dockPanelKiosks.Options.ShowCloseButton = false;
            this.dockPanelKiosks.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockPanelKiosks.Size = new System.Drawing.Size(250, 846);
            this.dockPanelKiosks.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.kioskOptionNB);
            this.dockPanel1_Container.Controls.Add(this.kioskBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 819);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // kioskOptionNB
            // 
            this.kioskOptionNB.ActiveGroup = this.kioskState;
            this.kioskOptionNB.ContentButtonHint = null;
            this.kioskOptionNB.Controls.Add(this.tranStateNBGCC);
            this.kioskOptionNB.Controls.Add(this.kioskDealerNBGCC);
            this.kioskOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.kioskOptionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.kioskOptionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.kioskOptionNB.Controls.Add(this.navBarGroupControlContainer4);
            this.kioskOptionNB.Controls.Add(this.navBarGroupControlContainer5);
            this.kioskOptionNB.Controls.Add(this.navBarGroupControlContainer6);
            this.kioskOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.kioskNum,
            this.navBarGroup1,
            this.kioskState,
            this.kioskDealer,
            this.kiosksGroups,
            this.playlists,
            this.kioskPlace,
            this.navBarGroup2});
            this.kioskOptionNB.Location = new System.Drawing.Point(0, 0);
            this.kioskOptionNB.Name = "kioskOptionNB";
            this.kioskOptionNB.OptionsNavPane.ExpandedWidth = 242;
            this.kioskOptionNB.Size = new System.Drawing.Size(242, 787);
            this.kioskOptionNB.TabIndex = 10;
            // 
            // kioskState
            // 
            this.kioskState.Caption = "Статус";
            this.kioskState.ControlContainer = this.tranStateNBGCC;
            this.kioskState.Expanded = true;
            this.kioskState.GroupClientHeight = 141;
            this.kioskState.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskState.Name = "kioskState";
            // 
            // tranStateNBGCC
            // 
            this.tranStateNBGCC.Controls.Add(this._kioskStateControlList);
            this.tranStateNBGCC.Name = "tranStateNBGCC";
            this.tranStateNBGCC.Size = new System.Drawing.Size(234, 137);
            this.tranStateNBGCC.TabIndex = 2;
            // 
            // _kioskStateControlList
            // 
            this._kioskStateControlList.AutoLoadingData = false;
            this._kioskStateControlList.BackColor = System.Drawing.Color.Transparent;
            this._kioskStateControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._kioskStateControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskStateControlList.Name = "_kioskStateControlList";
            this._kioskStateControlList.RepParams = null;
            this._kioskStateControlList.Size = new System.Drawing.Size(234, 137);
            this._kioskStateControlList.TabIndex = 0;
            // 
            // kioskDealerNBGCC
            // 
            this.kioskDealerNBGCC.Controls.Add(this._dealersControlList);
            this.kioskDealerNBGCC.Name = "kioskDealerNBGCC";
            this.kioskDealerNBGCC.Size = new System.Drawing.Size(234, 157);
            this.kioskDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlList
            // 
            this._dealersControlList.AutoLoadingData = false;
            this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlList.Location = new System.Drawing.Point(0, 0);
            this._dealersControlList.Name = "_dealersControlList";
            this._dealersControlList.RepParams = null;
            this._dealersControlList.Size = new System.Drawing.Size(234, 157);
            this._dealersControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._placeChooseControl);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 99);
            this.navBarGroupControlContainer1.TabIndex = 7;
            // 
            // _placeChooseControl
            // 
            this._placeChooseControl.BackColor = System.Drawing.Color.Transparent;
            this._placeChooseControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._placeChooseControl.Location = new System.Drawing.Point(0, 0);
            this._placeChooseControl.Name = "_placeChooseControl";
            this._placeChooseControl.Size = new System.Drawing.Size(234, 99);
            this._placeChooseControl.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._playlistControlList);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 198);
            this.navBarGroupControlContainer2.TabIndex = 8;
            // 
            // _playlistControlList
            // 
            this._playlistControlList.AllowEdit = false;
            this._playlistControlList.AutoLoadingData = false;
            this._playlistControlList.BackColor = System.Drawing.Color.Transparent;
            this._playlistControlList.Location = new System.Drawing.Point(-1, 0);
            this._playlistControlList.Name = "_playlistControlList";
            this._playlistControlList.RepParams = null;
            this._playlistControlList.Size = new System.Drawing.Size(250, 203);
            this._playlistControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this.reportKioskNum);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 67);
            this.navBarGroupControlContainer3.TabIndex = 9;
            // 
            // reportKioskNum
            // 
            this.reportKioskNum.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNum.KioskIds = null;
            this.reportKioskNum.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNum.Name = "reportKioskNum";
            this.reportKioskNum.RepParams = null;
            this.reportKioskNum.Size = new System.Drawing.Size(234, 67);
            this.reportKioskNum.TabIndex = 0;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 189);
            this.navBarGroupControlContainer4.TabIndex = 10;
            // 
            // _kioskGroupsControlList
            // 
            this._kioskGroupsControlList.AutoCheckChildNodes = true;
            this._kioskGroupsControlList.AutoCheckParentNodes = false;
            this._kioskGroupsControlList.AutoLoadingData = false;
            this._kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
            this._kioskGroupsControlList.CanModifyGroups = false;
            this._kioskGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 189);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Controls.Add(this.serialNumberControl1);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(234, 53);
            this.navBarGroupControlContainer5.TabIndex = 11;
            // 
            // serialNumberControl1
            // 
            this.serialNumberControl1.AllowNull = true;
            this.serialNumberControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serialNumberControl1.Location = new System.Drawing.Point(0, 0);
            this.serialNumberControl1.Name = "serialNumberControl1";
            this.serialNumberControl1.SerialNumberLabel = "Введите серийный номер терминала";
            this.serialNumberControl1.Size = new System.Drawing.Size(234, 53);
            this.serialNumberControl1.TabIndex = 0;
            // 
            // kioskNum
            // 
            this.kioskNum.Caption = "№ Терминала";
            this.kioskNum.ControlContainer = this.navBarGroupControlContainer3;
            this.kioskNum.GroupClientHeight = 71;
            this.kioskNum.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskNum.Name = "kioskNum";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Серийный номер терминала";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroup1.GroupClientHeight = 60;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // kioskDealer
            // 
            this.kioskDealer.Caption = "Дилер";
            this.kioskDealer.ControlContainer = this.kioskDealerNBGCC;
            this.kioskDealer.Expanded = true;
            this.kioskDealer.GroupClientHeight = 161;
            this.kioskDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskDealer.Name = "kioskDealer";
            // 
            // kiosksGroups
            // 
            this.kiosksGroups.Caption = "Группы терминалов";
            this.kiosksGroups.ControlContainer = this.navBarGroupControlContainer4;
            this.kiosksGroups.GroupClientHeight = 193;
            this.kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kiosksGroups.Name = "kiosksGroups";
            // 
            // playlists
            // 
            this.playlists.Caption = "Плейлисты";
            this.playlists.ControlContainer = this.navBarGroupControlContainer2;
            this.playlists.Expanded = true;
            this.playlists.GroupClientHeight = 202;
            this.playlists.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.playlists.Name = "playlists";
            // 
            // kioskPlace
            // 
            this.kioskPlace.Caption = "Месторасположения";
            this.kioskPlace.ControlContainer = this.navBarGroupControlContainer1;
            this.kioskPlace.GroupClientHeight = 106;
            this.kioskPlace.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskPlace.Name = "kioskPlace";
            // 
            // kioskBtnDocPanel
            // 
            this.kioskBtnDocPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.kioskBtnDocPanel.Appearance.Options.UseBackColor = true;
            this.kioskBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.kioskBtnDocPanel.Controls.Add(this.searchControl1);
            this.kioskBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kioskBtnDocPanel.Location = new System.Drawing.Point(0, 787);
            this.kioskBtnDocPanel.Name = "kioskBtnDocPanel";
            this.kioskBtnDocPanel.Size = new System.Drawing.Size(242, 32);
            this.kioskBtnDocPanel.TabIndex = 11;
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchControl1.Enabled = false;
            this.searchControl1.EndDate = new System.DateTime(((long)(0)));
            this.searchControl1.From = new System.DateTime(((long)(0)));
            this.searchControl1.IsReport = false;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 32);
            this.searchControl1.StartDate = new System.DateTime(((long)(0)));
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new System.DateTime(((long)(0)));
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.KiosksWorkerDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.SearchControl1SearchButtonClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.Glyph")));
            this.barButtonItem1.Id = 86;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // tranOK
            // 
            this.tranOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tranOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.tranOK.Location = new System.Drawing.Point(178, 5);
            this.tranOK.Name = "tranOK";
            this.tranOK.Size = new System.Drawing.Size(75, 23);
            this.tranOK.TabIndex = 3;
            this.tranOK.Text = "Поиск";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Инвентарный номер терминала";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer6;
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.GroupClientHeight = 80;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarGroupControlContainer6
            // 
            this.navBarGroupControlContainer6.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer6.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer6.Controls.Add(this.invNumberControl1);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            this.navBarGroupControlContainer6.Size = new System.Drawing.Size(234, 76);
            this.navBarGroupControlContainer6.TabIndex = 12;
            // 
            // invNumberControl1
            // 
            this.invNumberControl1.AllowNull = true;
            this.invNumberControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.invNumberControl1.InvNumberLabel = "Введите инвентарный номер терминала";
            this.invNumberControl1.Location = new System.Drawing.Point(0, 0);
            this.invNumberControl1.Name = "invNumberControl1";
            this.invNumberControl1.Size = new System.Drawing.Size(234, 76);
            this.invNumberControl1.TabIndex = 0;
            // 
            // KioskInWarehouseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1510, 877);
            this.Controls.Add(this.gridControlKiosks);
            this.Controls.Add(this.dockPanelKiosks);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimumSize = new System.Drawing.Size(700, 500);
            this.Name = "KioskInWarehouseForm";
            this.ShowInTaskbar = false;
            this.Text = "Терминалы на складе";
            ((System.ComponentModel.ISupportInitialize)(this.playListGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.limitsProfilesServicecGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManagerKiosks)).EndInit();
            this.dockPanelKiosks.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kioskOptionNB)).EndInit();
            this.kioskOptionNB.ResumeLayout(false);
            this.tranStateNBGCC.ResumeLayout(false);
            this.kioskDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kioskBtnDocPanel)).EndInit();
            this.kioskBtnDocPanel.ResumeLayout(false);
            this.navBarGroupControlContainer6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Null unless assigned elsewhere; Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.PopupMenu popupMenuKiosks;
        private DevExpress.XtraBars.BarManager barManagerKiosks;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// The grid whose data source Helpers.UpdateGrid replaces with _kiosksList after each
        /// search. The Excel export also reads it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlKiosks;
        /// <summary>
        /// Main view of gridControlKiosks. Its CustomUnboundColumnData, RowCellStyle,
        /// CellValueChanged and MouseDown events drive the handlers in this class.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKiosks;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskAddr;
        private DevExpress.XtraGrid.Columns.GridColumn colCreationTime;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colDistrict;
        /// <summary>
        /// Unbound and not visible by default, yet the view sorts by it in ascending order when
        /// first set up.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colArea;
        /// <summary>
        /// Also hidden, and removed from the customization form, when the current user lacks the
        /// address role.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskModel;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colLimitProfile;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial;
        /// <summary>
        /// Bound to the Status field. RowCellStyle colours it by the StatusID of that KioskStatus.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colKioskStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colLastOnlineTimeLocal;
        private DevExpress.XtraBars.Docking.DockManager dockManagerKiosks;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelKiosks;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl kioskOptionNB;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranStateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer kioskDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup kioskState;
        private DevExpress.XtraNavBar.NavBarGroup kioskDealer;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraNavBar.NavBarGroup kioskPlace;
        private DevExpress.XtraEditors.PanelControl kioskBtnDocPanel;
        private DevExpress.XtraEditors.SimpleButton tranOK;
        private DevExpress.XtraGrid.Columns.GridColumn colСertificationTimeout;
        /// <summary>
        /// Initial DataSource of gridControlKiosks, set in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.BindingSource kioskBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView playListGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaylistId;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaylistName;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaylistDescription;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup playlists;
        /// <summary>
        /// Registered in the grid's view collection but never set as MainView here, so it shows
        /// only if the grid opens it as a detail view.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView limitsProfilesServicecGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLimitPrifileId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkTimeMaxLimitCoefficient;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkTimeMaxLimitCoefficient;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkTimeMinLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkTimeMaxLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkTimeMinLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkTimeMaxLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private ControlsAutomatization.KioskStateControlList _kioskStateControlList;
        private ControlsAutomatization.PlaylistControlList _playlistControlList;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private ControlsAutomatization.PlaceChooseControl _placeChooseControl;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private ControlsAutomatization.KioskNumControl reportKioskNum;
        private DevExpress.XtraNavBar.NavBarGroup kioskNum;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private DevExpress.XtraGrid.Columns.GridColumn colOuterProfile;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        private ControlsAutomatization.SerialNumberControl serialNumberControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraGrid.Columns.GridColumn colOSSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOSType;
        /// <summary>
        /// Hosts the background worker. Its OnDoWork and SearchButtonClick events go to
        /// KiosksWorkerDoWork and SearchControl1SearchButtonClick, and it starts disabled.
        /// </summary>
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallPlaceDesc;
        /// <summary>
        /// Coloured orange or red by payment age in GridViewKiosksRowCellStyle.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colLastPaymentTime;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskInventoryNumber;
        /// <summary>
        /// The only main-view column without AllowEdit set to false, so user edits reach
        /// gridViewKiosks_CellValueChanged through this column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskStreettype;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskStreetname;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskHouse;
        /// <summary>
        /// Displayed through repositoryItemImageComboBox1, whose items map 1m to the first caption
        /// and both 0 and null to the second.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colKioskOutdoors;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private System.Windows.Forms.ImageList eventTypeImgList;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstPaymentTime;
        private DevExpress.XtraGrid.Columns.GridColumn colCarryingAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
        /// <summary>
        /// Its InvNumber is the last element of the search argument array, read as a string.
        /// </summary>
        private ControlsAutomatization.InvNumberControl invNumberControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
    }
}
