namespace Garvifen.AWP.WMSStudio
{
    partial class KioskInWarehouseFormOld
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUpdate;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemActivate;
        private System.Windows.Forms.BindingSource kiosksBindingSource;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraBars.BarCheckItem barCheckItemActive;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraGrid.GridControl gridControlKiosks;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKiosks;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraGrid.Columns.GridColumn colArea;
        private DevExpress.XtraGrid.Columns.GridColumn colDistrict;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskAddr;
        private DevExpress.XtraGrid.Columns.GridColumn colLastOnlineTimeLocal;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colCreationTime;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskModel;
        private DevExpress.XtraGrid.Columns.GridColumn colLimitProfile;
        private DevExpress.XtraGrid.Columns.GridColumn colСertificationTimeout;
        private DevExpress.XtraGrid.Columns.GridColumn colOuterProfile;
        private DevExpress.XtraGrid.Columns.GridColumn colOSSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOSType;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallPlaceDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colLastPaymentTime;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskInventoryNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskStreettype;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskStreetname;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskHouse;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskOutdoors;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstPaymentTime;
        private DevExpress.XtraGrid.Columns.GridColumn colCarryingAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView limitsProfilesServicecGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkTimeMaxLimitCoefficient;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkTimeMaxLimitCoefficient;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkTimeMinLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkTimeMaxLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkTimeMinLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkTimeMaxLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLimitPrifileId;
        private DevExpress.XtraGrid.Views.Grid.GridView playListGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaylistId;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaylistName;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaylistDescription;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemActivate = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemActive = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.kiosksBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.gridControlKiosks = new DevExpress.XtraGrid.GridControl();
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
            this.playListGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPlaylistId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlaylistName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlaylistDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kiosksBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.limitsProfilesServicecGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playListGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemAdd,
            this.barButtonItemEdit,
            this.barButtonItemActivate,
            this.barCheckItemActive,
            this.barButtonItemUpdate,
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager1.MaxItemId = 14;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUpdate),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // barButtonItemUpdate
            // 
            this.barButtonItemUpdate.Caption = "Обновить";
            this.barButtonItemUpdate.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.refresh;
            this.barButtonItemUpdate.Id = 5;
            this.barButtonItemUpdate.Name = "barButtonItemUpdate";
            this.barButtonItemUpdate.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUpdate_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Id = 12;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1149, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 399);
            this.barDockControlBottom.Size = new System.Drawing.Size(1149, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 368);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1149, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 368);
            // 
            // barButtonItemAdd
            // 
            this.barButtonItemAdd.Id = 8;
            this.barButtonItemAdd.Name = "barButtonItemAdd";
            // 
            // barButtonItemEdit
            // 
            this.barButtonItemEdit.Id = 9;
            this.barButtonItemEdit.Name = "barButtonItemEdit";
            // 
            // barButtonItemActivate
            // 
            this.barButtonItemActivate.Id = 10;
            this.barButtonItemActivate.Name = "barButtonItemActivate";
            // 
            // barCheckItemActive
            // 
            this.barCheckItemActive.Id = 11;
            this.barCheckItemActive.Name = "barCheckItemActive";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Id = 13;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // kiosksBindingSource
            // 
            this.kiosksBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.Kiosk);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(0, 381);
            this.marqueeProgressBarControl1.MenuManager = this.barManager1;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(1149, 18);
            this.marqueeProgressBarControl1.TabIndex = 10;
            // 
            // gridControlKiosks
            // 
            this.gridControlKiosks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKiosks.Location = new System.Drawing.Point(0, 31);
            this.gridControlKiosks.MainView = this.gridViewKiosks;
            this.gridControlKiosks.Name = "gridControlKiosks";
            this.gridControlKiosks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridControlKiosks.ShowOnlyPredefinedDetails = true;
            this.gridControlKiosks.Size = new System.Drawing.Size(1149, 350);
            this.gridControlKiosks.TabIndex = 15;
            this.gridControlKiosks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKiosks,
            this.limitsProfilesServicecGridView,
            this.playListGridView});
            this.gridControlKiosks.Load += new System.EventHandler(this.gridControlKiosks_Load);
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
            this.gridViewKiosks.OptionsBehavior.Editable = false;
            this.gridViewKiosks.OptionsLayout.LayoutVersion = "3";
            this.gridViewKiosks.OptionsNavigation.UseTabKey = false;
            this.gridViewKiosks.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewKiosks.OptionsSelection.MultiSelect = true;
            this.gridViewKiosks.OptionsView.ShowGroupPanel = false;
            this.gridViewKiosks.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colArea, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            // KioskInWarehouseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1149, 399);
            this.Controls.Add(this.gridControlKiosks);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "KioskInWarehouseFormOld";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ПТКС на складе";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kiosksBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.limitsProfilesServicecGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playListGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
