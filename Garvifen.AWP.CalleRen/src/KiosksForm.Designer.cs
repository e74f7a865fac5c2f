#pragma warning disable 1591

namespace Garvifen.AWP.CalleRen {

    public partial class KiosksForm: ControlsAutomatization.BaseForm {

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KiosksForm));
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
            this.colKioskStreettype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskStreetname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskHouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskOutdoors = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.eventTypeImgList = new System.Windows.Forms.ImageList();
            this.colFirstPaymentTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarryingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLessorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeleteDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankOfficeCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRiskGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colBlockingReasonDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLatitude = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLongitude = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenomProfileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colPersonalAreaEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCassType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReqCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndividualInspection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKoatuu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRroRegistered = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRroFiscalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRroRegDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCopyCashlessComissions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCopyQrCommissions = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemCertificates = new DevExpress.XtraBars.BarButtonItem();
            this.menuProfiles = new DevExpress.XtraBars.BarSubItem();
            this.menuItemLinkProfile = new DevExpress.XtraBars.BarButtonItem();
            this.menuLinkLimitProfiles = new DevExpress.XtraBars.BarButtonItem();
            this.menuSubItem = new DevExpress.XtraBars.BarSubItem();
            this.menuItemLinkPlaylist = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemDelPlaylist = new DevExpress.XtraBars.BarButtonItem();
            this.menuSubItemGroups = new DevExpress.XtraBars.BarSubItem();
            this.barAddToKioskGroup = new DevExpress.XtraBars.BarButtonItem();
            this.barRemoveFromKioskGroup = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonChooseDealer = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonItemParams = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemCertTimeout = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerKiosks = new DevExpress.XtraBars.BarManager();
            this.kioskTB = new DevExpress.XtraBars.Bar();
            this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCopy = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemKioskCard = new DevExpress.XtraBars.BarButtonItem();
            this.buttonKioskCertificates = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.buttonLinkLimitProfiles = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemPlaylist = new DevExpress.XtraBars.BarSubItem();
            this.buttonLinkPlaylist = new DevExpress.XtraBars.BarButtonItem();
            this.buttonDelPlaylist = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemKioskGroups = new DevExpress.XtraBars.BarSubItem();
            this.AddToKioskGroup = new DevExpress.XtraBars.BarButtonItem();
            this.RemoveFromKioskGroup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemParams = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonBlockAmountEncash = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemCert = new DevExpress.XtraBars.BarSubItem();
            this.buttonCertTimeOut = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonGetCertificate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemServices = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemImport = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemSendCert = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonStatusChooser = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInventory = new DevExpress.XtraBars.BarButtonItem();
            this.ExportBBII = new DevExpress.XtraBars.BarSubItem();
            this.pdfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.excelBBI = new DevExpress.XtraBars.BarButtonItem();
            this.htmlBBI = new DevExpress.XtraBars.BarButtonItem();
            this.mhtBBII = new DevExpress.XtraBars.BarButtonItem();
            this.rtfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.csvBBI = new DevExpress.XtraBars.BarButtonItem();
            this.textBBI = new DevExpress.XtraBars.BarButtonItem();
            this.ImageBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonStatusHistory = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonDfsDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonOpenCassettes = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemHistorySoftVersion = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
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
            this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.invNumberControl1 = new ControlsAutomatization.InvNumberControl();
            this.navBarGroupControlContainer7 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelTransNum = new DevExpress.XtraEditors.LabelControl();
            this.editTransNum = new DevExpress.XtraEditors.ButtonEdit();
            this.kioskNum = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.invNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.kioskDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.playlists = new DevExpress.XtraNavBar.NavBarGroup();
            this.kioskPlace = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.kioskBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.colKatottg = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.playListGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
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
            this.navBarGroupControlContainer6.SuspendLayout();
            this.navBarGroupControlContainer7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editTransNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBtnDocPanel)).BeginInit();
            this.kioskBtnDocPanel.SuspendLayout();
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
            this.gridControlKiosks.Location = new System.Drawing.Point(250, 69);
            this.gridControlKiosks.MainView = this.gridViewKiosks;
            this.gridControlKiosks.Name = "gridControlKiosks";
            this.gridControlKiosks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.gridControlKiosks.ShowOnlyPredefinedDetails = true;
            this.gridControlKiosks.Size = new System.Drawing.Size(1260, 673);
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
            this.colCarryingAmount,
            this.colLessorId,
            this.colDeleteDate,
            this.colBankOfficeCod,
            this.colRiskGroup,
            this.colBlockingReasonDesc,
            this.colLatitude,
            this.colLongitude,
            this.colDenomProfileName,
            this.colAdEnabled,
            this.colPersonalAreaEnabled,
            this.colCassType,
            this.colReqCategory,
            this.colIndividualInspection,
            this.colKoatuu,
            this.colRroRegistered,
            this.colRroFiscalNumber,
            this.colRroRegDate,
            this.colCopyCashlessComissions,
            this.colCopyQrCommissions,
            this.colKatottg});
            this.gridViewKiosks.CustomizationFormBounds = new System.Drawing.Rectangle(934, 385, 208, 191);
            this.gridViewKiosks.GridControl = this.gridControlKiosks;
            this.gridViewKiosks.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "(Количество: {0:N0})")});
            this.gridViewKiosks.Name = "gridViewKiosks";
            this.gridViewKiosks.OptionsBehavior.Editable = false;
            this.gridViewKiosks.OptionsLayout.LayoutVersion = "3";
            this.gridViewKiosks.OptionsNavigation.UseTabKey = false;
            this.gridViewKiosks.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewKiosks.OptionsSelection.MultiSelect = true;
            this.gridViewKiosks.OptionsView.ShowFooter = true;
            this.gridViewKiosks.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colArea, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewKiosks.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.GridViewKiosksRowCellStyle);
            this.gridViewKiosks.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewKiosksFocusedRowChanged);
            this.gridViewKiosks.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridViewKiosksCustomUnboundColumnData);
            this.gridViewKiosks.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewKiosks_MouseDown);
            this.gridViewKiosks.DoubleClick += new System.EventHandler(this.GridViewKiosksDoubleClick);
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
            this.colLastPaymentTime.Visible = true;
            this.colLastPaymentTime.VisibleIndex = 13;
            // 
            // colKioskInventoryNumber
            // 
            this.colKioskInventoryNumber.Caption = "Инвентарный номер";
            this.colKioskInventoryNumber.FieldName = "KioskInventoryNumber";
            this.colKioskInventoryNumber.Name = "colKioskInventoryNumber";
            this.colKioskInventoryNumber.Visible = true;
            this.colKioskInventoryNumber.VisibleIndex = 15;
            // 
            // colComment
            // 
            this.colComment.Caption = "Комментарий";
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.OptionsColumn.AllowEdit = false;
            this.colComment.OptionsColumn.AllowFocus = false;
            this.colComment.OptionsColumn.ReadOnly = true;
            this.colComment.Visible = true;
            this.colComment.VisibleIndex = 16;
            // 
            // colKioskStreettype
            // 
            this.colKioskStreettype.Caption = "Тип улицы";
            this.colKioskStreettype.FieldName = "KioskStreettype";
            this.colKioskStreettype.Name = "colKioskStreettype";
            this.colKioskStreettype.OptionsColumn.AllowEdit = false;
            this.colKioskStreettype.OptionsColumn.AllowFocus = false;
            this.colKioskStreettype.OptionsColumn.ReadOnly = true;
            // 
            // colKioskStreetname
            // 
            this.colKioskStreetname.Caption = "Название улицы";
            this.colKioskStreetname.FieldName = "KioskStreetname";
            this.colKioskStreetname.Name = "colKioskStreetname";
            this.colKioskStreetname.OptionsColumn.AllowEdit = false;
            this.colKioskStreetname.OptionsColumn.AllowFocus = false;
            this.colKioskStreetname.OptionsColumn.ReadOnly = true;
            // 
            // colKioskHouse
            // 
            this.colKioskHouse.Caption = "№дома";
            this.colKioskHouse.FieldName = "KioskHouse";
            this.colKioskHouse.Name = "colKioskHouse";
            this.colKioskHouse.OptionsColumn.AllowEdit = false;
            this.colKioskHouse.OptionsColumn.AllowFocus = false;
            this.colKioskHouse.OptionsColumn.ReadOnly = true;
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
            this.colKioskOutdoors.VisibleIndex = 17;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Да", new decimal(new int[] {1, 0, 0, 0}), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Нет", new decimal(new int[] {0, 0, 0, 0}), -1),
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
            // 
            // colLessorId
            // 
            this.colLessorId.Caption = "Код арендодателя";
            this.colLessorId.FieldName = "KioskLessorId";
            this.colLessorId.Name = "colLessorId";
            this.colLessorId.OptionsColumn.AllowEdit = false;
            this.colLessorId.OptionsColumn.ReadOnly = true;
            this.colLessorId.Visible = true;
            this.colLessorId.VisibleIndex = 18;
            // 
            // colDeleteDate
            // 
            this.colDeleteDate.Caption = "Дата удаления";
            this.colDeleteDate.DisplayFormat.FormatString = "G";
            this.colDeleteDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDeleteDate.FieldName = "DeleteDate";
            this.colDeleteDate.Name = "colDeleteDate";
            this.colDeleteDate.OptionsColumn.AllowEdit = false;
            this.colDeleteDate.OptionsColumn.AllowFocus = false;
            this.colDeleteDate.OptionsColumn.ReadOnly = true;
            // 
            // colBankOfficeCod
            // 
            this.colBankOfficeCod.Caption = "Код отделения";
            this.colBankOfficeCod.FieldName = "BankOfficeCod";
            this.colBankOfficeCod.Name = "colBankOfficeCod";
            this.colBankOfficeCod.OptionsColumn.AllowEdit = false;
            this.colBankOfficeCod.OptionsColumn.AllowFocus = false;
            this.colBankOfficeCod.OptionsColumn.ReadOnly = true;
            // 
            // colRiskGroup
            // 
            this.colRiskGroup.Caption = "Группа риска";
            this.colRiskGroup.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colRiskGroup.FieldName = "RiskGroup";
            this.colRiskGroup.Name = "colRiskGroup";
            this.colRiskGroup.OptionsColumn.AllowEdit = false;
            this.colRiskGroup.OptionsColumn.AllowFocus = false;
            this.colRiskGroup.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Высокая", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Средняя", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Низкая", 2, -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colBlockingReasonDesc
            // 
            this.colBlockingReasonDesc.Caption = "Причина блокировки";
            this.colBlockingReasonDesc.FieldName = "BlockingReasonDesc";
            this.colBlockingReasonDesc.Name = "colBlockingReasonDesc";
            this.colBlockingReasonDesc.OptionsColumn.AllowEdit = false;
            this.colBlockingReasonDesc.OptionsColumn.AllowFocus = false;
            this.colBlockingReasonDesc.OptionsColumn.ReadOnly = true;
            // 
            // colLatitude
            // 
            this.colLatitude.Caption = "Широта";
            this.colLatitude.FieldName = "Latitude";
            this.colLatitude.Name = "colLatitude";
            this.colLatitude.OptionsColumn.AllowEdit = false;
            this.colLatitude.OptionsColumn.AllowFocus = false;
            this.colLatitude.OptionsColumn.ReadOnly = true;
            // 
            // colLongitude
            // 
            this.colLongitude.Caption = "Долгота";
            this.colLongitude.FieldName = "Longitude";
            this.colLongitude.Name = "colLongitude";
            this.colLongitude.OptionsColumn.AllowEdit = false;
            this.colLongitude.OptionsColumn.AllowFocus = false;
            this.colLongitude.OptionsColumn.ReadOnly = true;
            // 
            // colDenomProfileName
            // 
            this.colDenomProfileName.Caption = "Профиль приема купюр";
            this.colDenomProfileName.FieldName = "DenomProfileName";
            this.colDenomProfileName.Name = "colDenomProfileName";
            this.colDenomProfileName.OptionsColumn.AllowEdit = false;
            this.colDenomProfileName.OptionsColumn.AllowFocus = false;
            this.colDenomProfileName.OptionsColumn.ReadOnly = true;
            this.colDenomProfileName.Visible = true;
            this.colDenomProfileName.VisibleIndex = 19;
            // 
            // colAdEnabled
            // 
            this.colAdEnabled.Caption = "Реклама";
            this.colAdEnabled.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colAdEnabled.FieldName = "AdEnabled";
            this.colAdEnabled.Name = "colAdEnabled";
            this.colAdEnabled.OptionsColumn.AllowEdit = false;
            this.colAdEnabled.OptionsColumn.AllowFocus = false;
            this.colAdEnabled.OptionsColumn.ReadOnly = true;
            this.colAdEnabled.Visible = true;
            this.colAdEnabled.VisibleIndex = 20;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colPersonalAreaEnabled
            // 
            this.colPersonalAreaEnabled.Caption = "Личный кабинет";
            this.colPersonalAreaEnabled.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colPersonalAreaEnabled.FieldName = "PersonalAreaEnabled";
            this.colPersonalAreaEnabled.Name = "colPersonalAreaEnabled";
            this.colPersonalAreaEnabled.OptionsColumn.AllowEdit = false;
            this.colPersonalAreaEnabled.OptionsColumn.AllowFocus = false;
            this.colPersonalAreaEnabled.OptionsColumn.ReadOnly = true;
            this.colPersonalAreaEnabled.Visible = true;
            this.colPersonalAreaEnabled.VisibleIndex = 21;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colCassType
            // 
            this.colCassType.Caption = "Тип кассеты";
            this.colCassType.FieldName = "CassType.CassTypeDescr";
            this.colCassType.Name = "colCassType";
            this.colCassType.OptionsColumn.AllowEdit = false;
            this.colCassType.OptionsColumn.AllowFocus = false;
            this.colCassType.OptionsColumn.ReadOnly = true;
            // 
            // colReqCategory
            // 
            this.colReqCategory.Caption = "Категория вкл. в заявку";
            this.colReqCategory.FieldName = "ReqCategory.CatDescr";
            this.colReqCategory.Name = "colReqCategory";
            this.colReqCategory.OptionsColumn.AllowEdit = false;
            this.colReqCategory.OptionsColumn.AllowFocus = false;
            this.colReqCategory.OptionsColumn.ReadOnly = true;
            // 
            // colIndividualInspection
            // 
            this.colIndividualInspection.Caption = "Индивидуальное ТО";
            this.colIndividualInspection.FieldName = "IndividualInspection";
            this.colIndividualInspection.Name = "colIndividualInspection";
            this.colIndividualInspection.OptionsColumn.AllowEdit = false;
            this.colIndividualInspection.OptionsColumn.AllowFocus = false;
            this.colIndividualInspection.OptionsColumn.ReadOnly = true;
            // 
            // colKoatuu
            // 
            this.colKoatuu.Caption = "Код объекта КОАТУУ";
            this.colKoatuu.FieldName = "Koatuu";
            this.colKoatuu.Name = "colKoatuu";
            this.colKoatuu.OptionsColumn.AllowEdit = false;
            this.colKoatuu.OptionsColumn.AllowFocus = false;
            this.colKoatuu.OptionsColumn.ReadOnly = true;
            // 
            // colRroRegistered
            // 
            this.colRroRegistered.Caption = "Регистрация в ДФС";
            this.colRroRegistered.FieldName = "RroRegistered";
            this.colRroRegistered.Name = "colRroRegistered";
            this.colRroRegistered.Visible = true;
            this.colRroRegistered.VisibleIndex = 22;
            // 
            // colRroFiscalNumber
            // 
            this.colRroFiscalNumber.Caption = "Фискальный номер";
            this.colRroFiscalNumber.FieldName = "RroFiscalNumber";
            this.colRroFiscalNumber.Name = "colRroFiscalNumber";
            this.colRroFiscalNumber.Visible = true;
            this.colRroFiscalNumber.VisibleIndex = 23;
            // 
            // colRroRegDate
            // 
            this.colRroRegDate.Caption = "Дата регистрации в ДФС";
            this.colRroRegDate.DisplayFormat.FormatString = "d";
            this.colRroRegDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRroRegDate.FieldName = "RroRegDate";
            this.colRroRegDate.Name = "colRroRegDate";
            // 
            // colCopyCashlessComissions
            // 
            this.colCopyCashlessComissions.Caption = "QR";
            this.colCopyCashlessComissions.FieldName = "CopyCashlessComissions";
            this.colCopyCashlessComissions.Name = "colCopyCashlessComissions";
            // 
            // colCopyQrCommissions
            // 
            this.colCopyQrCommissions.Caption = "Карта OTP";
            this.colCopyQrCommissions.FieldName = "CopyQrCommissions";
            this.colCopyQrCommissions.Name = "colCopyQrCommissions";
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
            this.popupMenuKiosks.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemCertificates),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuProfiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemCertTimeout),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3)});
            this.popupMenuKiosks.Manager = this.barManagerKiosks;
            this.popupMenuKiosks.Name = "popupMenuKiosks";
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.menuItemAdd.Name = "menuItemAdd";
            this.menuItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemAddItemClick);
            // 
            // menuItemEdit
            // 
            this.menuItemEdit.Caption = "Редактировать...";
            this.menuItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.menuItemEdit.Id = 8;
            this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control));
            this.menuItemEdit.Name = "menuItemEdit";
            this.menuItemEdit.Enabled = false;
            this.menuItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemEditItemClick);
            // 
            // menuItemCertificates
            // 
            this.menuItemCertificates.Caption = "Сертификаты...";
            this.menuItemCertificates.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.creditcards;
            this.menuItemCertificates.Id = 14;
            this.menuItemCertificates.Name = "menuItemCertificates";
            this.menuItemCertificates.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemCertificatesItemClick);
            // 
            // menuProfiles
            // 
            this.menuProfiles.Caption = "Назначить";
            this.menuProfiles.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add_icon__1_;
            this.menuProfiles.Id = 46;
            this.menuProfiles.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemLinkProfile),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuLinkLimitProfiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuSubItemGroups),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonChooseDealer),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonItemParams)});
            this.menuProfiles.Name = "menuProfiles";
            // 
            // menuItemLinkProfile
            // 
            this.menuItemLinkProfile.Caption = "Профиль внешней комиссии";
            this.menuItemLinkProfile.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.payment_icon;
            this.menuItemLinkProfile.Id = 25;
            this.menuItemLinkProfile.Name = "menuItemLinkProfile";
            this.menuItemLinkProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemLinkProfileItemClick);
            // 
            // menuLinkLimitProfiles
            // 
            this.menuLinkLimitProfiles.Caption = "Профиль лимитов";
            this.menuLinkLimitProfiles.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.cash_icon;
            this.menuLinkLimitProfiles.Id = 47;
            this.menuLinkLimitProfiles.Name = "menuLinkLimitProfiles";
            this.menuLinkLimitProfiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuLinkLimitProfilesItemClick);
            // 
            // menuSubItem
            // 
            this.menuSubItem.Caption = "Плейлисты";
            this.menuSubItem.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.film;
            this.menuSubItem.Id = 36;
            this.menuSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemLinkPlaylist),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemDelPlaylist)});
            this.menuSubItem.Name = "menuSubItem";
            // 
            // menuItemLinkPlaylist
            // 
            this.menuItemLinkPlaylist.Caption = "Назначить";
            this.menuItemLinkPlaylist.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add2;
            this.menuItemLinkPlaylist.Id = 26;
            this.menuItemLinkPlaylist.Name = "menuItemLinkPlaylist";
            this.menuItemLinkPlaylist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemLinkPlaylistItemClick);
            // 
            // menuItemDelPlaylist
            // 
            this.menuItemDelPlaylist.Caption = "Удалить";
            this.menuItemDelPlaylist.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.delete;
            this.menuItemDelPlaylist.Id = 32;
            this.menuItemDelPlaylist.Name = "menuItemDelPlaylist";
            this.menuItemDelPlaylist.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.menuItemDelPlaylist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemDelPlaylistItemClick);
            // 
            // menuSubItemGroups
            // 
            this.menuSubItemGroups.Caption = "Группы терминалов";
            this.menuSubItemGroups.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.operations16x16;
            this.menuSubItemGroups.Id = 43;
            this.menuSubItemGroups.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barAddToKioskGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.barRemoveFromKioskGroup)});
            this.menuSubItemGroups.Name = "menuSubItemGroups";
            // 
            // barAddToKioskGroup
            // 
            this.barAddToKioskGroup.Caption = "Назначить";
            this.barAddToKioskGroup.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add2;
            this.barAddToKioskGroup.Id = 44;
            this.barAddToKioskGroup.Name = "barAddToKioskGroup";
            this.barAddToKioskGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarAddToKioskGroupItemClick);
            // 
            // barRemoveFromKioskGroup
            // 
            this.barRemoveFromKioskGroup.Caption = "Исключить";
            this.barRemoveFromKioskGroup.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.delete;
            this.barRemoveFromKioskGroup.Id = 45;
            this.barRemoveFromKioskGroup.Name = "barRemoveFromKioskGroup";
            this.barRemoveFromKioskGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarRemoveFromKioskGroupItemClick);
            // 
            // ButtonChooseDealer
            // 
            this.ButtonChooseDealer.Caption = "Дилера";
            this.ButtonChooseDealer.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
            this.ButtonChooseDealer.Id = 49;
            this.ButtonChooseDealer.Name = "ButtonChooseDealer";
            this.ButtonChooseDealer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonChooseDealerItemClick);
            // 
            // ButtonItemParams
            // 
            this.ButtonItemParams.Caption = "Параметры";
            this.ButtonItemParams.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Settings_icon;
            this.ButtonItemParams.Id = 53;
            this.ButtonItemParams.Name = "ButtonItemParams";
            this.ButtonItemParams.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemAddItemClick);
            // 
            // menuItemCertTimeout
            // 
            this.menuItemCertTimeout.Caption = "Продлить время сертификации";
            this.menuItemCertTimeout.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.document_time;
            this.menuItemCertTimeout.Id = 24;
            this.menuItemCertTimeout.Name = "menuItemCertTimeout";
            this.menuItemCertTimeout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemCertTimeoutItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Задать команду";
            this.barButtonItem13.Id = 97;
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem13_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Копирование";
            this.barSubItem3.Id = 78;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Копировать № терминала";
            this.barButtonItem2.Id = 77;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Копировать Серийный № терминала";
            this.barButtonItem4.Id = 80;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Копировать Инв. № терминала";
            this.barButtonItem3.Id = 79;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barManagerKiosks
            // 
            this.barManagerKiosks.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.kioskTB});
            this.barManagerKiosks.DockControls.Add(this.barDockControlTop);
            this.barManagerKiosks.DockControls.Add(this.barDockControlBottom);
            this.barManagerKiosks.DockControls.Add(this.barDockControlLeft);
            this.barManagerKiosks.DockControls.Add(this.barDockControlRight);
            this.barManagerKiosks.DockManager = this.dockManagerKiosks;
            this.barManagerKiosks.Form = this;
            this.barManagerKiosks.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menuItemAdd,
            this.menuItemEdit,
            this.menuItemRefresh,
            this.menuItemCertificates,
            this.buttonAdd,
            this.buttonEdit,
            this.buttonKioskCertificates,
            this.buttonLinkPlaylist,
            this.buttonCertTimeOut,
            this.menuItemCertTimeout,
            this.menuItemLinkProfile,
            this.menuItemLinkPlaylist,
            this.buttonDelPlaylist,
            this.menuItemDelPlaylist,
            this.barSubItemPlaylist,
            this.menuSubItem,
            this.buttonLinkLimitProfiles,
            this.barSubItem1,
            this.barSubItemKioskGroups,
            this.AddToKioskGroup,
            this.RemoveFromKioskGroup,
            this.menuSubItemGroups,
            this.barAddToKioskGroup,
            this.barRemoveFromKioskGroup,
            this.menuProfiles,
            this.menuLinkLimitProfiles,
            this.ButtonChooseDealer,
            this.barButtonItemParams,
            this.barButtonItemDel,
            this.ButtonItemParams,
            this.barButtonItem1,
            this.barButtonItemCopy,
            this.barButtonItemImport,
            this.barButtonItemServices,
            this.barButtonItemSendCert,
            this.barSubItemCert,
            this.barButtonItemKioskCard,
            this.barSubItem2,
            this.barButtonStatusChooser,
            this.barButtonItemInventory,
            this.ExportBBII,
            this.excelBBI,
            this.pdfBBI,
            this.htmlBBI,
            this.mhtBBII,
            this.rtfBBI,
            this.csvBBI,
            this.textBBI,
            this.ImageBBI,
            this.barButtonItem2,
            this.barSubItem3,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barSubItem4,
            this.barSubItem5,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.ButtonGetCertificate,
            this.ButtonStatusHistory,
            this.ButtonDfsDocuments,
            this.ButtonBlockAmountEncash,
            this.ButtonOpenCassettes,
            this.barButtonItemHistorySoftVersion,
            this.barButtonItem12,
            this.barButtonItem13});
            this.barManagerKiosks.MaxItemId = 98;
            // 
            // kioskTB
            // 
            this.kioskTB.BarName = "Custom 2";
            this.kioskTB.DockCol = 0;
            this.kioskTB.DockRow = 0;
            this.kioskTB.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.kioskTB.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemKioskCard, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonKioskCertificates, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemCert),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemServices),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemImport),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonStatusChooser, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemInventory, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ExportBBII, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem7, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonStatusHistory, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonDfsDocuments, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonOpenCassettes, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemHistorySoftVersion, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem12, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.kioskTB.OptionsBar.AllowQuickCustomization = false;
            this.kioskTB.OptionsBar.DisableClose = true;
            this.kioskTB.OptionsBar.MultiLine = true;
            this.kioskTB.OptionsBar.UseWholeRow = true;
            this.kioskTB.Text = "Custom 2";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Caption = "Добавить";
            this.buttonAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.buttonAdd.Hint = "Добавить новый терминал";
            this.buttonAdd.Id = 15;
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonAddItemClick);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Caption = "Редактировать";
            this.buttonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.buttonEdit.Hint = "Редактировать терминал";
            this.buttonEdit.Id = 16;
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonEditItemClick);
            // 
            // barButtonItemCopy
            // 
            this.barButtonItemCopy.Caption = "Копировать";
            this.barButtonItemCopy.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_icon;
            this.barButtonItemCopy.Id = 57;
            this.barButtonItemCopy.Name = "barButtonItemCopy";
            this.barButtonItemCopy.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemCopyItemClick);
            // 
            // barButtonItemKioskCard
            // 
            this.barButtonItemKioskCard.Caption = "Карточка терминала";
            this.barButtonItemKioskCard.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_user_properties_icon;
            this.barButtonItemKioskCard.Id = 63;
            this.barButtonItemKioskCard.Name = "barButtonItemKioskCard";
            this.barButtonItemKioskCard.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemKioskCard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemKioskCard_ItemClick);
            // 
            // buttonKioskCertificates
            // 
            this.buttonKioskCertificates.Caption = "Сертификаты";
            this.buttonKioskCertificates.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.creditcards;
            this.buttonKioskCertificates.Hint = "Просмотр сертификатов терминала";
            this.buttonKioskCertificates.Id = 17;
            this.buttonKioskCertificates.Name = "buttonKioskCertificates";
            this.buttonKioskCertificates.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonKioskCertificates.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonKioskCertificatesItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Назначить";
            this.barSubItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add_icon__1_;
            this.barSubItem1.Id = 39;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonLinkLimitProfiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemPlaylist),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemKioskGroups),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemParams),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonBlockAmountEncash)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Профиль внешней комиссии";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.payment_icon;
            this.barButtonItem1.Id = 55;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1ItemClick);
            // 
            // buttonLinkLimitProfiles
            // 
            this.buttonLinkLimitProfiles.Caption = "Профиль лимитов";
            this.buttonLinkLimitProfiles.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.cash_icon;
            this.buttonLinkLimitProfiles.Id = 37;
            this.buttonLinkLimitProfiles.Name = "buttonLinkLimitProfiles";
            this.buttonLinkLimitProfiles.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonLinkLimitProfiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonLinkLimitProfilesItemClick);
            // 
            // barSubItemPlaylist
            // 
            this.barSubItemPlaylist.Caption = "Плейлисты";
            this.barSubItemPlaylist.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.film;
            this.barSubItemPlaylist.Id = 35;
            this.barSubItemPlaylist.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonLinkPlaylist),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonDelPlaylist)});
            this.barSubItemPlaylist.Name = "barSubItemPlaylist";
            this.barSubItemPlaylist.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // buttonLinkPlaylist
            // 
            this.buttonLinkPlaylist.Caption = "Назначить";
            this.buttonLinkPlaylist.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add2;
            this.buttonLinkPlaylist.Id = 22;
            this.buttonLinkPlaylist.Name = "buttonLinkPlaylist";
            this.buttonLinkPlaylist.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonLinkPlaylist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonLinkPlaylistItemClick);
            // 
            // buttonDelPlaylist
            // 
            this.buttonDelPlaylist.Caption = "Удалить";
            this.buttonDelPlaylist.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.delete;
            this.buttonDelPlaylist.Id = 29;
            this.buttonDelPlaylist.Name = "buttonDelPlaylist";
            this.buttonDelPlaylist.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonDelPlaylist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonDelPlaylistItemClick);
            // 
            // barSubItemKioskGroups
            // 
            this.barSubItemKioskGroups.Caption = "Группы терминалов";
            this.barSubItemKioskGroups.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.operations16x16;
            this.barSubItemKioskGroups.Id = 40;
            this.barSubItemKioskGroups.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.AddToKioskGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.RemoveFromKioskGroup)});
            this.barSubItemKioskGroups.Name = "barSubItemKioskGroups";
            // 
            // AddToKioskGroup
            // 
            this.AddToKioskGroup.Caption = "Назначить";
            this.AddToKioskGroup.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add2;
            this.AddToKioskGroup.Id = 41;
            this.AddToKioskGroup.Name = "AddToKioskGroup";
            this.AddToKioskGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarSubItemKioskGroupsItemClick);
            // 
            // RemoveFromKioskGroup
            // 
            this.RemoveFromKioskGroup.Caption = "Исключить";
            this.RemoveFromKioskGroup.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.delete;
            this.RemoveFromKioskGroup.Id = 42;
            this.RemoveFromKioskGroup.Name = "RemoveFromKioskGroup";
            this.RemoveFromKioskGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RemoveFromKioskGroupItemClick);
            // 
            // barButtonItemParams
            // 
            this.barButtonItemParams.Caption = "Параметры";
            this.barButtonItemParams.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Settings_icon;
            this.barButtonItemParams.Id = 51;
            this.barButtonItemParams.Name = "barButtonItemParams";
            this.barButtonItemParams.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemAddItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Профиль приема купюр";
            this.barButtonItem5.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.money_icon__1_;
            this.barButtonItem5.Id = 81;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Реклама/ЛК";
            this.barButtonItem6.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Briefcase_icon;
            this.barButtonItem6.Id = 82;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Признак \"Уличный\"";
            this.barSubItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.home16x16;
            this.barSubItem4.Id = 84;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Назначить";
            this.barButtonItem8.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add2;
            this.barButtonItem8.Id = 86;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Исключить";
            this.barButtonItem9.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.delete;
            this.barButtonItem9.Id = 87;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "Признак \"Индивидуальное ТО\"";
            this.barSubItem5.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Apps_ktip_icon;
            this.barSubItem5.Id = 85;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Назначить";
            this.barButtonItem10.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add2;
            this.barButtonItem10.Id = 88;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Исключить";
            this.barButtonItem11.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.delete;
            this.barButtonItem11.Id = 89;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
            // 
            // ButtonBlockAmountEncash
            // 
            this.ButtonBlockAmountEncash.Caption = "Лимит блокировки терминала";
            this.ButtonBlockAmountEncash.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.banknote_icon;
            this.ButtonBlockAmountEncash.Id = 93;
            this.ButtonBlockAmountEncash.Name = "ButtonBlockAmountEncash";
            this.ButtonBlockAmountEncash.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonBlockAmountEncash_ItemClick);
            // 
            // barSubItemCert
            // 
            this.barSubItemCert.Caption = "Сертификат";
            this.barSubItemCert.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.voucher;
            this.barSubItemCert.Id = 62;
            this.barSubItemCert.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonCertTimeOut),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonGetCertificate)});
            this.barSubItemCert.Name = "barSubItemCert";
            this.barSubItemCert.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // buttonCertTimeOut
            // 
            this.buttonCertTimeOut.Caption = "Продлить время сертификации";
            this.buttonCertTimeOut.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.document_time;
            this.buttonCertTimeOut.Id = 23;
            this.buttonCertTimeOut.Name = "buttonCertTimeOut";
            this.buttonCertTimeOut.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonCertTimeOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonCertTimeOutItemClick);
            // 
            // ButtonGetCertificate
            // 
            this.ButtonGetCertificate.Caption = "Скачать сертификат";
            this.ButtonGetCertificate.Id = 90;
            this.ButtonGetCertificate.Name = "ButtonGetCertificate";
            this.ButtonGetCertificate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonGetCertificate_ItemClick);
            // 
            // barButtonItemServices
            // 
            this.barButtonItemServices.Caption = "Сервисы на терминале";
            this.barButtonItemServices.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.generator16_h;
            this.barButtonItemServices.Id = 60;
            this.barButtonItemServices.Name = "barButtonItemServices";
            this.barButtonItemServices.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemServices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemServices_ItemClick);
            // 
            // barButtonItemImport
            // 
            this.barButtonItemImport.Caption = "Импорт";
            this.barButtonItemImport.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.import;
            this.barButtonItemImport.Id = 59;
            this.barButtonItemImport.Name = "barButtonItemImport";
            this.barButtonItemImport.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemImport_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Отправить смс";
            this.barSubItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Forward_icon;
            this.barSubItem2.Id = 64;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSendCert)});
            this.barSubItem2.Name = "barSubItem2";
            this.barSubItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemSendCert
            // 
            this.barButtonItemSendCert.Caption = "Серийный номер сертификата";
            this.barButtonItemSendCert.Id = 61;
            this.barButtonItemSendCert.Name = "barButtonItemSendCert";
            this.barButtonItemSendCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSendCert_ItemClick);
            // 
            // barButtonStatusChooser
            // 
            this.barButtonStatusChooser.Caption = "Сменить статус";
            this.barButtonStatusChooser.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.back;
            this.barButtonStatusChooser.Id = 66;
            this.barButtonStatusChooser.Name = "barButtonStatusChooser";
            this.barButtonStatusChooser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonStatusChooser_ItemClick);
            // 
            // barButtonItemInventory
            // 
            this.barButtonItemInventory.Caption = "Инвентарный номер";
            this.barButtonItemInventory.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            this.barButtonItemInventory.Id = 67;
            this.barButtonItemInventory.Name = "barButtonItemInventory";
            this.barButtonItemInventory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemInventory_ItemClick);
            // 
            // ExportBBII
            // 
            this.ExportBBII.Caption = "Экспорт";
            this.ExportBBII.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Save_icon;
            this.ExportBBII.Id = 68;
            this.ExportBBII.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.pdfBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.excelBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.htmlBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.mhtBBII),
            new DevExpress.XtraBars.LinkPersistInfo(this.rtfBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.csvBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.textBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.ImageBBI)});
            this.ExportBBII.Name = "ExportBBII";
            // 
            // pdfBBI
            // 
            this.pdfBBI.Caption = "PDF";
            this.pdfBBI.Id = 70;
            this.pdfBBI.Name = "pdfBBI";
            this.pdfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pdfBBI_ItemClick);
            // 
            // excelBBI
            // 
            this.excelBBI.Caption = "Excel";
            this.excelBBI.Id = 69;
            this.excelBBI.Name = "excelBBI";
            this.excelBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.excelBBI_ItemClick);
            // 
            // htmlBBI
            // 
            this.htmlBBI.Caption = "HTML";
            this.htmlBBI.Id = 71;
            this.htmlBBI.Name = "htmlBBI";
            this.htmlBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.htmlBBI_ItemClick);
            // 
            // mhtBBII
            // 
            this.mhtBBII.Caption = "MHT";
            this.mhtBBII.Id = 72;
            this.mhtBBII.Name = "mhtBBII";
            this.mhtBBII.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mhtBBII_ItemClick);
            // 
            // rtfBBI
            // 
            this.rtfBBI.Caption = "RTF";
            this.rtfBBI.Id = 73;
            this.rtfBBI.Name = "rtfBBI";
            this.rtfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rtfBBI_ItemClick);
            // 
            // csvBBI
            // 
            this.csvBBI.Caption = "CSV";
            this.csvBBI.Id = 74;
            this.csvBBI.Name = "csvBBI";
            this.csvBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.csvBBI_ItemClick);
            // 
            // textBBI
            // 
            this.textBBI.Caption = "text";
            this.textBBI.Id = 75;
            this.textBBI.Name = "textBBI";
            this.textBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.textBBI_ItemClick);
            // 
            // ImageBBI
            // 
            this.ImageBBI.Caption = "image";
            this.ImageBBI.Id = 76;
            this.ImageBBI.Name = "ImageBBI";
            this.ImageBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImageBBI_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Отправить на регистрацию";
            this.barButtonItem7.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.arrow_right_blue;
            this.barButtonItem7.Id = 83;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // ButtonStatusHistory
            // 
            this.ButtonStatusHistory.Caption = "История смены статусов";
            this.ButtonStatusHistory.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.history_icon;
            this.ButtonStatusHistory.Id = 91;
            this.ButtonStatusHistory.Name = "ButtonStatusHistory";
            this.ButtonStatusHistory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonStatusHistory_ItemClick);
            // 
            // ButtonDfsDocuments
            // 
            this.ButtonDfsDocuments.Caption = "Документы ДФС";
            this.ButtonDfsDocuments.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.document_view;
            this.ButtonDfsDocuments.Id = 92;
            this.ButtonDfsDocuments.Name = "ButtonDfsDocuments";
            this.ButtonDfsDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonDfsDocuments_ItemClick);
            // 
            // ButtonOpenCassettes
            // 
            this.ButtonOpenCassettes.Caption = "Открытые кассеты";
            this.ButtonOpenCassettes.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.banknote_icon;
            this.ButtonOpenCassettes.Id = 94;
            this.ButtonOpenCassettes.Name = "ButtonOpenCassettes";
            this.ButtonOpenCassettes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonOpenCassettes_ItemClick);
            // 
            // barButtonItemHistorySoftVersion
            // 
            this.barButtonItemHistorySoftVersion.Caption = "История смены версий";
            this.barButtonItemHistorySoftVersion.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.history_icon;
            this.barButtonItemHistorySoftVersion.Id = 95;
            this.barButtonItemHistorySoftVersion.Name = "barButtonItemHistorySoftVersion";
            this.barButtonItemHistorySoftVersion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHistorySoftVersion_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "Журнал запросов";
            this.barButtonItem12.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Calendar_icon;
            this.barButtonItem12.Id = 96;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1510, 69);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 742);
            this.barDockControlBottom.Size = new System.Drawing.Size(1510, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 69);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 673);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1510, 69);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 673);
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
            this.dockPanelKiosks.Location = new System.Drawing.Point(0, 69);
            this.dockPanelKiosks.Name = "dockPanelKiosks";
            this.dockPanelKiosks.Options.ShowCloseButton = false;
            this.dockPanelKiosks.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockPanelKiosks.Size = new System.Drawing.Size(250, 673);
            this.dockPanelKiosks.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.kioskOptionNB);
            this.dockPanel1_Container.Controls.Add(this.kioskBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 646);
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
            this.kioskOptionNB.Controls.Add(this.navBarGroupControlContainer7);
            this.kioskOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.kioskNum,
            this.navBarGroup1,
            this.invNumber,
            this.kioskState,
            this.kioskDealer,
            this.kiosksGroups,
            this.playlists,
            this.kioskPlace,
            this.navBarGroup2});
            this.kioskOptionNB.Location = new System.Drawing.Point(0, 0);
            this.kioskOptionNB.Name = "kioskOptionNB";
            this.kioskOptionNB.OptionsNavPane.ExpandedWidth = 242;
            this.kioskOptionNB.Size = new System.Drawing.Size(242, 614);
            this.kioskOptionNB.TabIndex = 10;
            // 
            // kioskState
            // 
            this.kioskState.Caption = "Статус";
            this.kioskState.ControlContainer = this.tranStateNBGCC;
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
            this._dealersControlList.IsFinSchemeVisible = true;
            this._dealersControlList.Location = new System.Drawing.Point(0, 0);
            this._dealersControlList.Name = "_dealersControlList";
            this._dealersControlList.RepParams = null;
            this._dealersControlList.SelectedKioskDealersIdStr = null;
            this._dealersControlList.Size = new System.Drawing.Size(234, 157);
            this._dealersControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._placeChooseControl);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 102);
            this.navBarGroupControlContainer1.TabIndex = 7;
            // 
            // _placeChooseControl
            // 
            this._placeChooseControl.BackColor = System.Drawing.Color.Transparent;
            this._placeChooseControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._placeChooseControl.Location = new System.Drawing.Point(0, 0);
            this._placeChooseControl.Name = "_placeChooseControl";
            this._placeChooseControl.Size = new System.Drawing.Size(234, 102);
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
            this._kioskGroupsControlList.FocusedKioskGroup = null;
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
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(234, 56);
            this.navBarGroupControlContainer5.TabIndex = 11;
            // 
            // serialNumberControl1
            // 
            this.serialNumberControl1.AllowNull = true;
            this.serialNumberControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serialNumberControl1.Location = new System.Drawing.Point(0, 0);
            this.serialNumberControl1.Name = "serialNumberControl1";
            this.serialNumberControl1.SerialNumberLabel = "Введите серийный номер терминала";
            this.serialNumberControl1.Size = new System.Drawing.Size(234, 56);
            this.serialNumberControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer6
            // 
            this.navBarGroupControlContainer6.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer6.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer6.Controls.Add(this.invNumberControl1);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            this.navBarGroupControlContainer6.Size = new System.Drawing.Size(234, 64);
            this.navBarGroupControlContainer6.TabIndex = 12;
            // 
            // invNumberControl1
            // 
            this.invNumberControl1.AllowNull = true;
            this.invNumberControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.invNumberControl1.InvNumberLabel = "Введите инвентарный номер терминала";
            this.invNumberControl1.KioskIds = null;
            this.invNumberControl1.Location = new System.Drawing.Point(0, 0);
            this.invNumberControl1.Name = "invNumberControl1";
            this.invNumberControl1.RepParams = null;
            this.invNumberControl1.Size = new System.Drawing.Size(234, 64);
            this.invNumberControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer7
            // 
            this.navBarGroupControlContainer7.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer7.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer7.Controls.Add(this.panelControl1);
            this.navBarGroupControlContainer7.Name = "navBarGroupControlContainer7";
            this.navBarGroupControlContainer7.Size = new System.Drawing.Size(234, 76);
            this.navBarGroupControlContainer7.TabIndex = 13;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelTransNum);
            this.panelControl1.Controls.Add(this.editTransNum);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(234, 76);
            this.panelControl1.TabIndex = 0;
            // 
            // labelTransNum
            // 
            this.labelTransNum.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTransNum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelTransNum.Location = new System.Drawing.Point(17, 40);
            this.labelTransNum.Name = "labelTransNum";
            this.labelTransNum.Size = new System.Drawing.Size(204, 13);
            this.labelTransNum.TabIndex = 21;
            this.labelTransNum.Text = "Введите номер терминала партнера";
            // 
            // editTransNum
            // 
            this.editTransNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.editTransNum.Location = new System.Drawing.Point(17, 14);
            this.editTransNum.Name = "editTransNum";
            this.editTransNum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.editTransNum.Properties.MaxLength = 123123;
            this.editTransNum.Properties.NullText = "Все";
            this.editTransNum.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClearButton);
            this.editTransNum.Size = new System.Drawing.Size(204, 20);
            this.editTransNum.TabIndex = 20;
            // 
            // kioskNum
            // 
            this.kioskNum.Caption = "№ Терминала";
            this.kioskNum.ControlContainer = this.navBarGroupControlContainer3;
            this.kioskNum.Expanded = true;
            this.kioskNum.GroupClientHeight = 71;
            this.kioskNum.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskNum.Name = "kioskNum";
            this.kioskNum.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Серийный номер терминала";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroup1.GroupClientHeight = 60;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // invNumber
            // 
            this.invNumber.Caption = "Инвентарный номер терминала";
            this.invNumber.ControlContainer = this.navBarGroupControlContainer6;
            this.invNumber.GroupClientHeight = 68;
            this.invNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.invNumber.Name = "invNumber";
            // 
            // kioskDealer
            // 
            this.kioskDealer.Caption = "Дилер";
            this.kioskDealer.ControlContainer = this.kioskDealerNBGCC;
            this.kioskDealer.GroupClientHeight = 161;
            this.kioskDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskDealer.Name = "kioskDealer";
            this.kioskDealer.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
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
            this.playlists.GroupClientHeight = 202;
            this.playlists.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.playlists.Name = "playlists";
            this.playlists.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.film;
            // 
            // kioskPlace
            // 
            this.kioskPlace.Caption = "Месторасположения";
            this.kioskPlace.ControlContainer = this.navBarGroupControlContainer1;
            this.kioskPlace.GroupClientHeight = 106;
            this.kioskPlace.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskPlace.Name = "kioskPlace";
            this.kioskPlace.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.places16x16;
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = " № Терминала партнера";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer7;
            this.navBarGroup2.GroupClientHeight = 80;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            this.navBarGroup2.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            // 
            // kioskBtnDocPanel
            // 
            this.kioskBtnDocPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.kioskBtnDocPanel.Appearance.Options.UseBackColor = true;
            this.kioskBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.kioskBtnDocPanel.Controls.Add(this.searchControl1);
            this.kioskBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kioskBtnDocPanel.Location = new System.Drawing.Point(0, 614);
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
            this.searchControl1.EndDate = new System.DateTime(0L);
            this.searchControl1.From = new System.DateTime(0L);
            this.searchControl1.IsReport = false;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 32);
            this.searchControl1.StartDate = new System.DateTime(0L);
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new System.DateTime(0L);
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.KiosksWorkerDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.SearchControl1SearchButtonClick);
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.Name = "menuItemRefresh";
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.delete;
            this.barButtonItemDel.Id = 52;
            this.barButtonItemDel.Name = "barButtonItemDel";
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
            // colKatottg
            // 
            this.colKatottg.Caption = "Код КАТОТТГ";
            this.colKatottg.FieldName = "Katottg";
            this.colKatottg.Name = "colKatottg";
            this.colKatottg.OptionsColumn.AllowEdit = false;
            this.colKatottg.OptionsColumn.AllowFocus = false;
            this.colKatottg.OptionsColumn.ReadOnly = true;
            this.colKatottg.Visible = true;
            this.colKatottg.VisibleIndex = 24;
            // 
            // KiosksForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1510, 742);
            this.Controls.Add(this.gridControlKiosks);
            this.Controls.Add(this.dockPanelKiosks);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimumSize = new System.Drawing.Size(700, 500);
            this.Name = "KiosksForm";
            this.ShowInTaskbar = false;
            this.Text = "Терминалы";
            ((System.ComponentModel.ISupportInitialize)(this.playListGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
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
            this.navBarGroupControlContainer6.ResumeLayout(false);
            this.navBarGroupControlContainer7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editTransNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBtnDocPanel)).EndInit();
            this.kioskBtnDocPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
#pragma warning restore 1591
