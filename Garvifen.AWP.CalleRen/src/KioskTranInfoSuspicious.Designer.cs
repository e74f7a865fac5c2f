namespace Garvifen.AWP.CalleRen
{
    public partial class KioskTranInfoSuspicious : ControlsAutomatization.BaseForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskTranInfoSuspicious));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.TranGrid = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTranID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBoxDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.colParentTranID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGatewayTranId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKioskID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRegion = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCashCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastEncashmentDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTranStatusID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colServiceId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillsSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tranSummPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranBillsPCC = new DevExpress.XtraEditors.PopupContainerControl();
            this.tranBillsGrid = new DevExpress.XtraGrid.GridControl();
            this.tranBillsGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBillsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenomination = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnsuccessfulInsertAttemptsCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.billsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.colClientCommission = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDealerCommission = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOpenDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentStateDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTranStatusDescr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tranStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranHistoryPCC = new DevExpress.XtraEditors.PopupContainerControl();
            this.tranHistoryGrid = new DevExpress.XtraGrid.GridControl();
            this.tranHistoryGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRecDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErrorCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGatewayName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.historyProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.colTranAttr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tranAttrGrid = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerAttr = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colParam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerMemo = new DevExpress.XtraEditors.PopupContainerControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.colGatewayName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillsPaidSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colComment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ColAttrLimitProfileName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNeedSendToBank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKioskIdAdd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCassId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGatewayDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBankDocNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBankDocDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAttrTelNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAttrSubItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ColAttrCreditMfo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ColAttrTranDest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ColAttrAccNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ColAttrDestOkpo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAttrPayerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAttrDestName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAttrSendSMS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLastPaymentTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTranAfterAdd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillValidatorEventType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.eventTypeImgList = new System.Windows.Forms.ImageList(this.components);
            this.colKioskState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colColor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrinterEventType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPingFrequency = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDataBaseEventType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastOnline = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServerTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDeviceEventType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tranStateComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tranStateImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.tranStateMRUEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.tranStateHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.tranBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.tranToolBar = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.reWiringBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemComment = new DevExpress.XtraBars.BarButtonItem();
            this.exportBBI = new DevExpress.XtraBars.BarSubItem();
            this.excelBBI = new DevExpress.XtraBars.BarButtonItem();
            this.pdfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.htmlBBI = new DevExpress.XtraBars.BarButtonItem();
            this.mhtBBI = new DevExpress.XtraBars.BarButtonItem();
            this.rtfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.csvBBI = new DevExpress.XtraBars.BarButtonItem();
            this.textBBI = new DevExpress.XtraBars.BarButtonItem();
            this.imageBBI = new DevExpress.XtraBars.BarButtonItem();
            this.BlackWhite = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tranDocManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.tranDocPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.tranOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._transNumControlTi = new ControlsAutomatization.TransNumControl();
            this.tranProvServNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._provServGroupsControlListTi = new ControlsAutomatization.ProvServGroupsControlList();
            this.tranKioskNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNumTI = new ControlsAutomatization.KioskNumControl();
            this.tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlListTi = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._cassetteNumControl = new ControlsAutomatization.CassetteNumControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.tranKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.kioskCassette = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranProvServ = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.progressBarControlSteps = new DevExpress.XtraEditors.ProgressBarControl();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.reWiringTSMI = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonFishing = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.minEdit = new DevExpress.XtraBars.BarEditItem();
            this.autoUpdateCheck = new DevExpress.XtraBars.BarCheckItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.tranUpdateTimer = new System.Windows.Forms.Timer(this.components);
            this.printPreviewBarItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.popupMenuContext = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TranGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsPCC)).BeginInit();
            this.tranBillsPCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billsProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranHistoryPCC)).BeginInit();
            this.tranHistoryPCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranHistoryGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranHistoryGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranAttrGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerAttr)).BeginInit();
            this.popupContainerAttr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerMemo)).BeginInit();
            this.popupContainerMemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranDocManager)).BeginInit();
            this.tranDocPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).BeginInit();
            this.tranOptionNB.SuspendLayout();
            this.tranNumNBGCC.SuspendLayout();
            this.tranProvServNBGCC.SuspendLayout();
            this.tranKioskNumNBGCC.SuspendLayout();
            this.tranDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuContext)).BeginInit();
            this.SuspendLayout();
            // 
            // TranGrid
            // 
            this.TranGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TranGrid.Location = new System.Drawing.Point(250, 31);
            this.TranGrid.MainView = this.bandedGridView1;
            this.TranGrid.Name = "TranGrid";
            this.TranGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tranStateComboBox,
            this.tranStateImgComboBox,
            this.tranStateMRUEdit,
            this.tranStateHyperLinkEdit,
            this.repositoryItemButtonEdit1,
            this.tranStatePopupContainerEdit,
            this.tranSummPopupContainerEdit,
            this.tranAttrGrid,
            this.repositoryItemImageComboBoxDocuments,
            this.repositoryItemImageComboBox1});
            this.TranGrid.Size = new System.Drawing.Size(922, 707);
            this.TranGrid.TabIndex = 0;
            this.TranGrid.ToolTipController = this.toolTipController;
            this.TranGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
            this.bandedGridView1.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand1,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTranID,
            this.colParentTranID,
            this.colDealerName,
            this.colKioskID,
            this.colCity,
            this.colAddress,
            this.colServiceName,
            this.colBillsSum,
            this.colDealerCommission,
            this.colClientCommission,
            this.colOpenDate,
            this.colCurrentStateDate,
            this.colTranStatusDescr,
            this.colTranStatusID,
            this.colTranAttr,
            this.colServiceId,
            this.colGatewayName,
            this.colBillsPaidSum,
            this.colComment,
            this.colGatewayTranId,
            this.colBankDocNumber,
            this.colBankDocDate,
            this.colAttrPayerName,
            this.colAttrDestName,
            this.ColAttrDestOkpo,
            this.ColAttrCreditMfo,
            this.ColAttrAccNumber,
            this.ColAttrTranDest,
            this.colAttrTelNumber,
            this.colAttrSubItem,
            this.colAttrSendSMS,
            this.ColAttrLimitProfileName,
            this.colGatewayDate,
            this.colCassId,
            this.colKioskIdAdd,
            this.colNeedSendToBank,
            this.colColor,
            this.colRegion,
            this.colCashCode,
            this.colLastEncashmentDate,
            this.colDescription,
            this.colBillValidatorEventType,
            this.colTranAfterAdd,
            this.colLastPaymentTime,
            this.colKioskState,
            this.colPrinterEventType,
            this.colPingFrequency,
            this.colDataBaseEventType,
            this.colLastOnline,
            this.colServerTime,
            this.colDeviceEventType});
            this.bandedGridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bandedGridView1.GridControl = this.TranGrid;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridView1.OptionsFilter.UseNewCustomFilterDialog = true;
            this.bandedGridView1.OptionsLayout.LayoutVersion = "6";
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKioskID, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.bandedGridView1.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.BandedGridView1CustomDrawFooterCell);
            this.bandedGridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.BandedGridView1RowCellStyle);
            this.bandedGridView1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.bandedGridView1_CustomSummaryCalculate);
            this.bandedGridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.BandedGridView1SelectionChanged);
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.BandedGridView1CellValueChanged);
            this.bandedGridView1.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.BandedGridView1CustomUnboundColumnData);
            this.bandedGridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.bandedGridView1_CustomColumnDisplayText);
            this.bandedGridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BandedGridView1MouseDown);
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "№ транзакции";
            this.gridBand2.Columns.Add(this.colTranID);
            this.gridBand2.Columns.Add(this.colParentTranID);
            this.gridBand2.Columns.Add(this.colGatewayTranId);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 79;
            // 
            // colTranID
            // 
            this.colTranID.Caption = "№ Транзакции";
            this.colTranID.ColumnEdit = this.repositoryItemImageComboBoxDocuments;
            this.colTranID.FieldName = "HasDocuments";
            this.colTranID.Name = "colTranID";
            this.colTranID.OptionsColumn.AllowEdit = false;
            this.colTranID.OptionsColumn.AllowFocus = false;
            this.colTranID.OptionsColumn.AllowShowHide = false;
            this.colTranID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TranID", "{0}")});
            this.colTranID.Tag = false;
            this.colTranID.Visible = true;
            this.colTranID.Width = 35;
            // 
            // repositoryItemImageComboBoxDocuments
            // 
            this.repositoryItemImageComboBoxDocuments.AutoHeight = false;
            this.repositoryItemImageComboBoxDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBoxDocuments.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemImageComboBoxDocuments.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", false, -1)});
            this.repositoryItemImageComboBoxDocuments.Name = "repositoryItemImageComboBoxDocuments";
            this.repositoryItemImageComboBoxDocuments.SmallImages = this.imageCollection1;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(global::Garvifen.AWP.CalleRen.Properties.Resources.attachment_icon, "attachment_icon", typeof(global::Garvifen.AWP.CalleRen.Properties.Resources), 0);
            this.imageCollection1.Images.SetKeyName(0, "attachment_icon");
            // 
            // colParentTranID
            // 
            this.colParentTranID.Caption = "№ главной транзакции";
            this.colParentTranID.FieldName = "ParentTranID";
            this.colParentTranID.Name = "colParentTranID";
            this.colParentTranID.OptionsColumn.AllowEdit = false;
            this.colParentTranID.OptionsColumn.AllowFocus = false;
            this.colParentTranID.OptionsColumn.ReadOnly = true;
            this.colParentTranID.Tag = true;
            this.colParentTranID.Visible = true;
            this.colParentTranID.Width = 44;
            // 
            // colGatewayTranId
            // 
            this.colGatewayTranId.Caption = "№ транзакции по шлюзу";
            this.colGatewayTranId.FieldName = "GatewayTranId";
            this.colGatewayTranId.Name = "colGatewayTranId";
            this.colGatewayTranId.OptionsColumn.AllowEdit = false;
            this.colGatewayTranId.OptionsColumn.AllowFocus = false;
            this.colGatewayTranId.OptionsColumn.ReadOnly = true;
            this.colGatewayTranId.Tag = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Терминал";
            this.gridBand1.Columns.Add(this.colKioskID);
            this.gridBand1.Columns.Add(this.colDealerName);
            this.gridBand1.Columns.Add(this.colCity);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colRegion);
            this.gridBand1.Columns.Add(this.colCashCode);
            this.gridBand1.Columns.Add(this.colLastEncashmentDate);
            this.gridBand1.Columns.Add(this.colDescription);
            this.gridBand1.Columns.Add(this.colTranStatusID);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 1;
            this.gridBand1.Width = 370;
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№ Терминала";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.OptionsColumn.AllowEdit = false;
            this.colKioskID.OptionsColumn.AllowFocus = false;
            this.colKioskID.Tag = true;
            this.colKioskID.Visible = true;
            this.colKioskID.Width = 26;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.OptionsColumn.AllowEdit = false;
            this.colDealerName.OptionsColumn.AllowFocus = false;
            this.colDealerName.Tag = true;
            this.colDealerName.Visible = true;
            this.colDealerName.Width = 46;
            // 
            // colCity
            // 
            this.colCity.Caption = "Город";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.AllowFocus = false;
            this.colCity.Visible = true;
            this.colCity.Width = 26;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "Адрес";
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.Visible = true;
            this.colAddress.Width = 47;
            // 
            // colRegion
            // 
            this.colRegion.Caption = "Область";
            this.colRegion.FieldName = "Region";
            this.colRegion.Name = "colRegion";
            this.colRegion.OptionsColumn.AllowEdit = false;
            this.colRegion.OptionsColumn.AllowFocus = false;
            this.colRegion.OptionsColumn.ReadOnly = true;
            this.colRegion.Visible = true;
            // 
            // colCashCode
            // 
            this.colCashCode.Caption = "Купюроприемник";
            this.colCashCode.FieldName = "CashCode";
            this.colCashCode.Name = "colCashCode";
            this.colCashCode.OptionsColumn.AllowEdit = false;
            this.colCashCode.OptionsColumn.AllowFocus = false;
            this.colCashCode.OptionsColumn.ReadOnly = true;
            this.colCashCode.Visible = true;
            // 
            // colLastEncashmentDate
            // 
            this.colLastEncashmentDate.Caption = "Последняя инкассация";
            this.colLastEncashmentDate.DisplayFormat.FormatString = "G";
            this.colLastEncashmentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastEncashmentDate.FieldName = "LastEncDate";
            this.colLastEncashmentDate.Name = "colLastEncashmentDate";
            this.colLastEncashmentDate.OptionsColumn.AllowEdit = false;
            this.colLastEncashmentDate.OptionsColumn.AllowFocus = false;
            this.colLastEncashmentDate.OptionsColumn.ReadOnly = true;
            this.colLastEncashmentDate.Visible = true;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.AllowFocus = false;
            this.colDescription.OptionsColumn.ReadOnly = true;
            // 
            // colTranStatusID
            // 
            this.colTranStatusID.Caption = "TranStatusID";
            this.colTranStatusID.FieldName = "TranStatusID";
            this.colTranStatusID.Name = "colTranStatusID";
            this.colTranStatusID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTranStatusID.OptionsColumn.AllowMove = false;
            this.colTranStatusID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTranStatusID.OptionsColumn.ReadOnly = true;
            this.colTranStatusID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Транзакция";
            this.gridBand3.Columns.Add(this.colServiceId);
            this.gridBand3.Columns.Add(this.colServiceName);
            this.gridBand3.Columns.Add(this.colBillsSum);
            this.gridBand3.Columns.Add(this.colClientCommission);
            this.gridBand3.Columns.Add(this.colDealerCommission);
            this.gridBand3.Columns.Add(this.colOpenDate);
            this.gridBand3.Columns.Add(this.colCurrentStateDate);
            this.gridBand3.Columns.Add(this.colTranStatusDescr);
            this.gridBand3.Columns.Add(this.colTranAttr);
            this.gridBand3.Columns.Add(this.colGatewayName);
            this.gridBand3.Columns.Add(this.colBillsPaidSum);
            this.gridBand3.Columns.Add(this.colComment);
            this.gridBand3.Columns.Add(this.ColAttrLimitProfileName);
            this.gridBand3.Columns.Add(this.colNeedSendToBank);
            this.gridBand3.Columns.Add(this.colKioskIdAdd);
            this.gridBand3.Columns.Add(this.colCassId);
            this.gridBand3.Columns.Add(this.colGatewayDate);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 622;
            // 
            // colServiceId
            // 
            this.colServiceId.Caption = "№ Сервиса";
            this.colServiceId.FieldName = "Service.ServiceID";
            this.colServiceId.Name = "colServiceId";
            this.colServiceId.OptionsColumn.AllowEdit = false;
            this.colServiceId.OptionsColumn.AllowFocus = false;
            this.colServiceId.OptionsColumn.ReadOnly = true;
            this.colServiceId.Tag = true;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "Сервис";
            this.colServiceName.FieldName = "Service.ServiceName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.OptionsColumn.AllowFocus = false;
            this.colServiceName.Visible = true;
            this.colServiceName.Width = 35;
            // 
            // colBillsSum
            // 
            this.colBillsSum.AppearanceCell.Options.UseTextOptions = true;
            this.colBillsSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBillsSum.Caption = "Сумма";
            this.colBillsSum.ColumnEdit = this.tranSummPopupContainerEdit;
            this.colBillsSum.DisplayFormat.FormatString = "n2";
            this.colBillsSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSum.FieldName = "BillsSum";
            this.colBillsSum.Name = "colBillsSum";
            this.colBillsSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsSum", "{0:N2}")});
            this.colBillsSum.Visible = true;
            this.colBillsSum.Width = 51;
            // 
            // tranSummPopupContainerEdit
            // 
            this.tranSummPopupContainerEdit.AutoHeight = false;
            this.tranSummPopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranSummPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tranSummPopupContainerEdit.DisplayFormat.FormatString = "n2";
            this.tranSummPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tranSummPopupContainerEdit.Name = "tranSummPopupContainerEdit";
            this.tranSummPopupContainerEdit.PopupControl = this.tranBillsPCC;
            this.tranSummPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.tranSummPopupContainerEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.tranSummPopupContainerEdit_Closed);
            this.tranSummPopupContainerEdit.Popup += new System.EventHandler(this.tranSummPopupContainerEdit_Popup);
            // 
            // tranBillsPCC
            // 
            this.tranBillsPCC.Controls.Add(this.tranBillsGrid);
            this.tranBillsPCC.Controls.Add(this.billsProgress);
            this.tranBillsPCC.Location = new System.Drawing.Point(268, 163);
            this.tranBillsPCC.Name = "tranBillsPCC";
            this.tranBillsPCC.Size = new System.Drawing.Size(237, 219);
            this.tranBillsPCC.TabIndex = 7;
            // 
            // tranBillsGrid
            // 
            this.tranBillsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranBillsGrid.Location = new System.Drawing.Point(0, 0);
            this.tranBillsGrid.MainView = this.tranBillsGV;
            this.tranBillsGrid.Name = "tranBillsGrid";
            this.tranBillsGrid.Size = new System.Drawing.Size(237, 201);
            this.tranBillsGrid.TabIndex = 0;
            this.tranBillsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tranBillsGV});
            // 
            // tranBillsGV
            // 
            this.tranBillsGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillsId,
            this.colDenomination,
            this.colBillCount,
            this.colCurrencyId,
            this.colBillShortName,
            this.colUnsuccessfulInsertAttemptsCount});
            this.tranBillsGV.GridControl = this.tranBillsGrid;
            this.tranBillsGV.Name = "tranBillsGV";
            this.tranBillsGV.OptionsView.ShowFooter = true;
            this.tranBillsGV.OptionsView.ShowGroupPanel = false;
            this.tranBillsGV.OptionsView.ShowIndicator = false;
            // 
            // colBillsId
            // 
            this.colBillsId.Caption = "BillsId";
            this.colBillsId.FieldName = "BillsId";
            this.colBillsId.Name = "colBillsId";
            this.colBillsId.OptionsColumn.AllowEdit = false;
            this.colBillsId.OptionsColumn.AllowFocus = false;
            this.colBillsId.OptionsColumn.ReadOnly = true;
            this.colBillsId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDenomination
            // 
            this.colDenomination.Caption = "Номинал";
            this.colDenomination.DisplayFormat.FormatString = "{0:n2}";
            this.colDenomination.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDenomination.FieldName = "Denomination";
            this.colDenomination.Name = "colDenomination";
            this.colDenomination.OptionsColumn.AllowEdit = false;
            this.colDenomination.OptionsColumn.AllowFocus = false;
            this.colDenomination.OptionsColumn.ReadOnly = true;
            this.colDenomination.Visible = true;
            this.colDenomination.VisibleIndex = 0;
            // 
            // colBillCount
            // 
            this.colBillCount.Caption = "Количество";
            this.colBillCount.FieldName = "BillCount";
            this.colBillCount.Name = "colBillCount";
            this.colBillCount.OptionsColumn.AllowEdit = false;
            this.colBillCount.OptionsColumn.AllowFocus = false;
            this.colBillCount.OptionsColumn.ReadOnly = true;
            this.colBillCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillCount", "{0:n0}")});
            this.colBillCount.Visible = true;
            this.colBillCount.VisibleIndex = 1;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "CurrencyId";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.AllowEdit = false;
            this.colCurrencyId.OptionsColumn.AllowFocus = false;
            this.colCurrencyId.OptionsColumn.ReadOnly = true;
            this.colCurrencyId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colBillShortName
            // 
            this.colBillShortName.Caption = "Валюта";
            this.colBillShortName.FieldName = "BillShortName";
            this.colBillShortName.Name = "colBillShortName";
            this.colBillShortName.OptionsColumn.AllowEdit = false;
            this.colBillShortName.OptionsColumn.AllowFocus = false;
            this.colBillShortName.OptionsColumn.ReadOnly = true;
            this.colBillShortName.Visible = true;
            this.colBillShortName.VisibleIndex = 2;
            // 
            // colUnsuccessfulInsertAttemptsCount
            // 
            this.colUnsuccessfulInsertAttemptsCount.Caption = "Кол-во непринятых";
            this.colUnsuccessfulInsertAttemptsCount.FieldName = "UnsuccessfulInsertAttemptsCount";
            this.colUnsuccessfulInsertAttemptsCount.Name = "colUnsuccessfulInsertAttemptsCount";
            this.colUnsuccessfulInsertAttemptsCount.OptionsColumn.AllowEdit = false;
            this.colUnsuccessfulInsertAttemptsCount.OptionsColumn.AllowFocus = false;
            this.colUnsuccessfulInsertAttemptsCount.OptionsColumn.ReadOnly = true;
            this.colUnsuccessfulInsertAttemptsCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UnsuccessfulInsertAttemptsCount", "{0:n0}")});
            this.colUnsuccessfulInsertAttemptsCount.Visible = true;
            this.colUnsuccessfulInsertAttemptsCount.VisibleIndex = 3;
            // 
            // billsProgress
            // 
            this.billsProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.billsProgress.EditValue = 0;
            this.billsProgress.Location = new System.Drawing.Point(0, 201);
            this.billsProgress.Name = "billsProgress";
            this.billsProgress.Size = new System.Drawing.Size(237, 18);
            this.billsProgress.TabIndex = 2;
            this.billsProgress.Visible = false;
            // 
            // colClientCommission
            // 
            this.colClientCommission.AppearanceCell.Options.UseTextOptions = true;
            this.colClientCommission.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colClientCommission.Caption = "Комиссия с клиента";
            this.colClientCommission.DisplayFormat.FormatString = "n2";
            this.colClientCommission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClientCommission.FieldName = "ClientCommission";
            this.colClientCommission.Name = "colClientCommission";
            this.colClientCommission.OptionsColumn.AllowEdit = false;
            this.colClientCommission.OptionsColumn.AllowFocus = false;
            this.colClientCommission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ClientCommission", "{0:n2}")});
            this.colClientCommission.Visible = true;
            this.colClientCommission.Width = 22;
            // 
            // colDealerCommission
            // 
            this.colDealerCommission.AppearanceCell.Options.UseTextOptions = true;
            this.colDealerCommission.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDealerCommission.Caption = "Комиссия дилера";
            this.colDealerCommission.DisplayFormat.FormatString = "n2";
            this.colDealerCommission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDealerCommission.FieldName = "DealerCommission";
            this.colDealerCommission.Name = "colDealerCommission";
            this.colDealerCommission.OptionsColumn.AllowEdit = false;
            this.colDealerCommission.OptionsColumn.AllowFocus = false;
            this.colDealerCommission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DealerCommission", "{0:n2}")});
            this.colDealerCommission.Visible = true;
            this.colDealerCommission.Width = 45;
            // 
            // colOpenDate
            // 
            this.colOpenDate.Caption = "Дата открытия";
            this.colOpenDate.DisplayFormat.FormatString = "G";
            this.colOpenDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOpenDate.FieldName = "OpenDate";
            this.colOpenDate.Name = "colOpenDate";
            this.colOpenDate.OptionsColumn.AllowEdit = false;
            this.colOpenDate.OptionsColumn.AllowFocus = false;
            this.colOpenDate.Visible = true;
            this.colOpenDate.Width = 51;
            // 
            // colCurrentStateDate
            // 
            this.colCurrentStateDate.Caption = "Дата текущего состояния";
            this.colCurrentStateDate.DisplayFormat.FormatString = "G";
            this.colCurrentStateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCurrentStateDate.FieldName = "CurrentStateDate";
            this.colCurrentStateDate.Name = "colCurrentStateDate";
            this.colCurrentStateDate.OptionsColumn.AllowEdit = false;
            this.colCurrentStateDate.OptionsColumn.AllowFocus = false;
            this.colCurrentStateDate.Visible = true;
            this.colCurrentStateDate.Width = 69;
            // 
            // colTranStatusDescr
            // 
            this.colTranStatusDescr.Caption = "Состояние";
            this.colTranStatusDescr.ColumnEdit = this.tranStatePopupContainerEdit;
            this.colTranStatusDescr.FieldName = "TranStatusDescr";
            this.colTranStatusDescr.Name = "colTranStatusDescr";
            this.colTranStatusDescr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colTranStatusDescr.Visible = true;
            this.colTranStatusDescr.Width = 70;
            // 
            // tranStatePopupContainerEdit
            // 
            this.tranStatePopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranStatePopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tranStatePopupContainerEdit.Name = "tranStatePopupContainerEdit";
            this.tranStatePopupContainerEdit.PopupControl = this.tranHistoryPCC;
            this.tranStatePopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.tranStatePopupContainerEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.tranStatePopupContainerEdit_Closed);
            this.tranStatePopupContainerEdit.Popup += new System.EventHandler(this.tranStatePopupContainerEdit_Popup);
            // 
            // tranHistoryPCC
            // 
            this.tranHistoryPCC.Controls.Add(this.tranHistoryGrid);
            this.tranHistoryPCC.Controls.Add(this.historyProgress);
            this.tranHistoryPCC.Location = new System.Drawing.Point(511, 163);
            this.tranHistoryPCC.Name = "tranHistoryPCC";
            this.tranHistoryPCC.Size = new System.Drawing.Size(406, 143);
            this.tranHistoryPCC.TabIndex = 6;
            // 
            // tranHistoryGrid
            // 
            this.tranHistoryGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranHistoryGrid.Location = new System.Drawing.Point(0, 0);
            this.tranHistoryGrid.MainView = this.tranHistoryGV;
            this.tranHistoryGrid.Name = "tranHistoryGrid";
            this.tranHistoryGrid.Size = new System.Drawing.Size(406, 125);
            this.tranHistoryGrid.TabIndex = 2;
            this.tranHistoryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tranHistoryGV});
            // 
            // tranHistoryGV
            // 
            this.tranHistoryGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRecDate,
            this.colTranStatus,
            this.colErrorCode,
            this.colUserName,
            this.colGatewayName1});
            this.tranHistoryGV.GridControl = this.tranHistoryGrid;
            this.tranHistoryGV.Name = "tranHistoryGV";
            this.tranHistoryGV.OptionsView.ShowGroupPanel = false;
            this.tranHistoryGV.OptionsView.ShowIndicator = false;
            // 
            // colRecDate
            // 
            this.colRecDate.Caption = "Дата";
            this.colRecDate.DisplayFormat.FormatString = "G";
            this.colRecDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRecDate.FieldName = "RecDate";
            this.colRecDate.Name = "colRecDate";
            this.colRecDate.OptionsColumn.AllowEdit = false;
            this.colRecDate.OptionsColumn.AllowFocus = false;
            this.colRecDate.OptionsFilter.AllowFilter = false;
            this.colRecDate.Visible = true;
            this.colRecDate.VisibleIndex = 0;
            this.colRecDate.Width = 81;
            // 
            // colTranStatus
            // 
            this.colTranStatus.Caption = "Статус";
            this.colTranStatus.FieldName = "Status";
            this.colTranStatus.Name = "colTranStatus";
            this.colTranStatus.OptionsColumn.AllowEdit = false;
            this.colTranStatus.OptionsColumn.AllowFocus = false;
            this.colTranStatus.Visible = true;
            this.colTranStatus.VisibleIndex = 1;
            this.colTranStatus.Width = 216;
            // 
            // colErrorCode
            // 
            this.colErrorCode.Caption = "Код ошибки";
            this.colErrorCode.FieldName = "ErrorCode";
            this.colErrorCode.Name = "colErrorCode";
            this.colErrorCode.OptionsColumn.AllowEdit = false;
            this.colErrorCode.OptionsColumn.AllowFocus = false;
            this.colErrorCode.Visible = true;
            this.colErrorCode.VisibleIndex = 2;
            this.colErrorCode.Width = 88;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Пользователь";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.OptionsColumn.AllowEdit = false;
            this.colUserName.OptionsColumn.AllowFocus = false;
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 3;
            // 
            // colGatewayName1
            // 
            this.colGatewayName1.Caption = "Шлюз";
            this.colGatewayName1.FieldName = "GatewayName";
            this.colGatewayName1.Name = "colGatewayName1";
            this.colGatewayName1.OptionsColumn.AllowEdit = false;
            this.colGatewayName1.OptionsColumn.AllowFocus = false;
            this.colGatewayName1.OptionsColumn.ReadOnly = true;
            this.colGatewayName1.Visible = true;
            this.colGatewayName1.VisibleIndex = 4;
            // 
            // historyProgress
            // 
            this.historyProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.historyProgress.EditValue = 0;
            this.historyProgress.Location = new System.Drawing.Point(0, 125);
            this.historyProgress.Name = "historyProgress";
            this.historyProgress.Size = new System.Drawing.Size(406, 18);
            this.historyProgress.TabIndex = 3;
            this.historyProgress.Visible = false;
            // 
            // colTranAttr
            // 
            this.colTranAttr.Caption = "Атрибуты транзакции";
            this.colTranAttr.ColumnEdit = this.tranAttrGrid;
            this.colTranAttr.FieldName = "TranAttr";
            this.colTranAttr.Name = "colTranAttr";
            this.colTranAttr.Visible = true;
            this.colTranAttr.Width = 49;
            // 
            // tranAttrGrid
            // 
            this.tranAttrGrid.AutoHeight = false;
            this.tranAttrGrid.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "А", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.tranAttrGrid.CloseOnLostFocus = false;
            this.tranAttrGrid.CloseOnOuterMouseClick = false;
            this.tranAttrGrid.Name = "tranAttrGrid";
            this.tranAttrGrid.PopupControl = this.popupContainerAttr;
            this.tranAttrGrid.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.tranAttrGrid.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.tranAttrGrid_Closed);
            this.tranAttrGrid.Popup += new System.EventHandler(this.tranAttrGrid_Popup);
            this.tranAttrGrid.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TranAttrGridButtonClick);
            // 
            // popupContainerAttr
            // 
            this.popupContainerAttr.Controls.Add(this.gridControl2);
            this.popupContainerAttr.Location = new System.Drawing.Point(268, 493);
            this.popupContainerAttr.Name = "popupContainerAttr";
            this.popupContainerAttr.Size = new System.Drawing.Size(237, 208);
            this.popupContainerAttr.TabIndex = 19;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPopupContainerEdit1});
            this.gridControl2.Size = new System.Drawing.Size(237, 208);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colParam,
            this.colValue});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            // 
            // colParam
            // 
            this.colParam.Caption = "Параметр";
            this.colParam.FieldName = "Name";
            this.colParam.Name = "colParam";
            this.colParam.OptionsColumn.AllowEdit = false;
            this.colParam.Visible = true;
            this.colParam.VisibleIndex = 0;
            // 
            // colValue
            // 
            this.colValue.Caption = "Значение";
            this.colValue.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.CloseOnLostFocus = false;
            this.repositoryItemPopupContainerEdit1.CloseOnOuterMouseClick = false;
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerMemo;
            // 
            // popupContainerMemo
            // 
            this.popupContainerMemo.Controls.Add(this.memoEdit1);
            this.popupContainerMemo.Location = new System.Drawing.Point(268, 388);
            this.popupContainerMemo.Name = "popupContainerMemo";
            this.popupContainerMemo.Size = new System.Drawing.Size(209, 99);
            this.popupContainerMemo.TabIndex = 21;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit1.Location = new System.Drawing.Point(0, 0);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.Size = new System.Drawing.Size(209, 99);
            this.memoEdit1.TabIndex = 0;
            this.memoEdit1.Enter += new System.EventHandler(this.MemoEdit1Enter);
            // 
            // colGatewayName
            // 
            this.colGatewayName.Caption = "Шлюз";
            this.colGatewayName.FieldName = "GatewayName";
            this.colGatewayName.Name = "colGatewayName";
            this.colGatewayName.OptionsColumn.AllowEdit = false;
            this.colGatewayName.OptionsColumn.AllowFocus = false;
            this.colGatewayName.OptionsColumn.ReadOnly = true;
            this.colGatewayName.Visible = true;
            this.colGatewayName.Width = 48;
            // 
            // colBillsPaidSum
            // 
            this.colBillsPaidSum.AppearanceCell.Options.UseTextOptions = true;
            this.colBillsPaidSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBillsPaidSum.Caption = "Сумма на счет";
            this.colBillsPaidSum.DisplayFormat.FormatString = "n2";
            this.colBillsPaidSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsPaidSum.FieldName = "BillsPaidSum";
            this.colBillsPaidSum.Name = "colBillsPaidSum";
            this.colBillsPaidSum.OptionsColumn.AllowEdit = false;
            this.colBillsPaidSum.OptionsColumn.AllowFocus = false;
            this.colBillsPaidSum.OptionsColumn.ReadOnly = true;
            this.colBillsPaidSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsPaidSum", "{0:n2}")});
            this.colBillsPaidSum.Visible = true;
            this.colBillsPaidSum.Width = 54;
            // 
            // colComment
            // 
            this.colComment.Caption = "Комментарий";
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            this.colComment.Width = 53;
            // 
            // ColAttrLimitProfileName
            // 
            this.ColAttrLimitProfileName.Caption = "Профиль лимита";
            this.ColAttrLimitProfileName.FieldName = "LimitProfileName";
            this.ColAttrLimitProfileName.Name = "ColAttrLimitProfileName";
            this.ColAttrLimitProfileName.OptionsColumn.AllowEdit = false;
            this.ColAttrLimitProfileName.OptionsColumn.ReadOnly = true;
            this.ColAttrLimitProfileName.Visible = true;
            // 
            // colNeedSendToBank
            // 
            this.colNeedSendToBank.Caption = "Нужно отправить в банк";
            this.colNeedSendToBank.FieldName = "NeedSendToBank";
            this.colNeedSendToBank.Name = "colNeedSendToBank";
            // 
            // colKioskIdAdd
            // 
            this.colKioskIdAdd.Caption = "KioskIdAdd";
            this.colKioskIdAdd.FieldName = "KioskIdAdd";
            this.colKioskIdAdd.Name = "colKioskIdAdd";
            this.colKioskIdAdd.OptionsColumn.AllowEdit = false;
            this.colKioskIdAdd.OptionsColumn.AllowFocus = false;
            this.colKioskIdAdd.OptionsColumn.ReadOnly = true;
            // 
            // colCassId
            // 
            this.colCassId.Caption = "№ Кассеты";
            this.colCassId.FieldName = "CassId";
            this.colCassId.Name = "colCassId";
            this.colCassId.OptionsColumn.AllowEdit = false;
            this.colCassId.OptionsColumn.AllowFocus = false;
            this.colCassId.OptionsColumn.ReadOnly = true;
            this.colCassId.Tag = true;
            // 
            // colGatewayDate
            // 
            this.colGatewayDate.Caption = "Дата по шлюзу";
            this.colGatewayDate.DisplayFormat.FormatString = "G";
            this.colGatewayDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGatewayDate.FieldName = "GatewayDate";
            this.colGatewayDate.Name = "colGatewayDate";
            this.colGatewayDate.OptionsColumn.AllowEdit = false;
            this.colGatewayDate.OptionsColumn.AllowFocus = false;
            this.colGatewayDate.OptionsColumn.ReadOnly = true;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Информация банка";
            this.gridBand4.Columns.Add(this.colBankDocNumber);
            this.gridBand4.Columns.Add(this.colBankDocDate);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Visible = false;
            this.gridBand4.VisibleIndex = -1;
            this.gridBand4.Width = 150;
            // 
            // colBankDocNumber
            // 
            this.colBankDocNumber.Caption = "Номер документа банка";
            this.colBankDocNumber.FieldName = "BankDocNumber";
            this.colBankDocNumber.Name = "colBankDocNumber";
            this.colBankDocNumber.OptionsColumn.AllowEdit = false;
            this.colBankDocNumber.OptionsColumn.AllowFocus = false;
            this.colBankDocNumber.OptionsColumn.ReadOnly = true;
            this.colBankDocNumber.Visible = true;
            // 
            // colBankDocDate
            // 
            this.colBankDocDate.Caption = "Дата документа банка";
            this.colBankDocDate.FieldName = "BankDocDate";
            this.colBankDocDate.Name = "colBankDocDate";
            this.colBankDocDate.OptionsColumn.AllowEdit = false;
            this.colBankDocDate.OptionsColumn.AllowFocus = false;
            this.colBankDocDate.OptionsColumn.ReadOnly = true;
            this.colBankDocDate.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Атрибуты транзакции";
            this.gridBand5.Columns.Add(this.colAttrTelNumber);
            this.gridBand5.Columns.Add(this.colAttrSubItem);
            this.gridBand5.Columns.Add(this.ColAttrCreditMfo);
            this.gridBand5.Columns.Add(this.ColAttrTranDest);
            this.gridBand5.Columns.Add(this.ColAttrAccNumber);
            this.gridBand5.Columns.Add(this.ColAttrDestOkpo);
            this.gridBand5.Columns.Add(this.colAttrPayerName);
            this.gridBand5.Columns.Add(this.colAttrDestName);
            this.gridBand5.Columns.Add(this.colAttrSendSMS);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Visible = false;
            this.gridBand5.VisibleIndex = -1;
            this.gridBand5.Width = 675;
            // 
            // colAttrTelNumber
            // 
            this.colAttrTelNumber.Caption = "Номер телефона";
            this.colAttrTelNumber.FieldName = "colAttrTelNumber";
            this.colAttrTelNumber.Name = "colAttrTelNumber";
            this.colAttrTelNumber.OptionsColumn.AllowEdit = false;
            this.colAttrTelNumber.OptionsColumn.AllowFocus = false;
            this.colAttrTelNumber.OptionsColumn.ReadOnly = true;
            this.colAttrTelNumber.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colAttrTelNumber.Visible = true;
            // 
            // colAttrSubItem
            // 
            this.colAttrSubItem.Caption = "Номер подсервиса";
            this.colAttrSubItem.FieldName = "colAttrSubItem";
            this.colAttrSubItem.Name = "colAttrSubItem";
            this.colAttrSubItem.OptionsColumn.AllowEdit = false;
            this.colAttrSubItem.OptionsColumn.AllowFocus = false;
            this.colAttrSubItem.OptionsColumn.ReadOnly = true;
            this.colAttrSubItem.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colAttrSubItem.Visible = true;
            // 
            // ColAttrCreditMfo
            // 
            this.ColAttrCreditMfo.Caption = "Код банка (мфо)";
            this.ColAttrCreditMfo.FieldName = "ColAttrCreditMfo";
            this.ColAttrCreditMfo.Name = "ColAttrCreditMfo";
            this.ColAttrCreditMfo.OptionsColumn.AllowEdit = false;
            this.ColAttrCreditMfo.OptionsColumn.AllowFocus = false;
            this.ColAttrCreditMfo.OptionsColumn.ReadOnly = true;
            this.ColAttrCreditMfo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.ColAttrCreditMfo.Visible = true;
            // 
            // ColAttrTranDest
            // 
            this.ColAttrTranDest.Caption = "Назначение платежа";
            this.ColAttrTranDest.FieldName = "ColAttrTranDest";
            this.ColAttrTranDest.Name = "ColAttrTranDest";
            this.ColAttrTranDest.OptionsColumn.AllowEdit = false;
            this.ColAttrTranDest.OptionsColumn.AllowFocus = false;
            this.ColAttrTranDest.OptionsColumn.ReadOnly = true;
            this.ColAttrTranDest.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.ColAttrTranDest.Visible = true;
            // 
            // ColAttrAccNumber
            // 
            this.ColAttrAccNumber.Caption = "Номер счета";
            this.ColAttrAccNumber.FieldName = "ColAttrAccNumber";
            this.ColAttrAccNumber.Name = "ColAttrAccNumber";
            this.ColAttrAccNumber.OptionsColumn.AllowEdit = false;
            this.ColAttrAccNumber.OptionsColumn.AllowFocus = false;
            this.ColAttrAccNumber.OptionsColumn.ReadOnly = true;
            this.ColAttrAccNumber.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.ColAttrAccNumber.Visible = true;
            // 
            // ColAttrDestOkpo
            // 
            this.ColAttrDestOkpo.Caption = "ОКПО";
            this.ColAttrDestOkpo.FieldName = "ColAttrDestOkpo";
            this.ColAttrDestOkpo.Name = "ColAttrDestOkpo";
            this.ColAttrDestOkpo.OptionsColumn.AllowEdit = false;
            this.ColAttrDestOkpo.OptionsColumn.AllowFocus = false;
            this.ColAttrDestOkpo.OptionsColumn.ReadOnly = true;
            this.ColAttrDestOkpo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.ColAttrDestOkpo.Visible = true;
            // 
            // colAttrPayerName
            // 
            this.colAttrPayerName.Caption = "Плательщик";
            this.colAttrPayerName.FieldName = "colAttrPayerName";
            this.colAttrPayerName.Name = "colAttrPayerName";
            this.colAttrPayerName.OptionsColumn.AllowEdit = false;
            this.colAttrPayerName.OptionsColumn.AllowFocus = false;
            this.colAttrPayerName.OptionsColumn.ReadOnly = true;
            this.colAttrPayerName.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colAttrPayerName.Visible = true;
            // 
            // colAttrDestName
            // 
            this.colAttrDestName.Caption = "Получатель";
            this.colAttrDestName.FieldName = "colAttrDestName";
            this.colAttrDestName.Name = "colAttrDestName";
            this.colAttrDestName.OptionsColumn.AllowEdit = false;
            this.colAttrDestName.OptionsColumn.AllowFocus = false;
            this.colAttrDestName.OptionsColumn.ReadOnly = true;
            this.colAttrDestName.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colAttrDestName.Visible = true;
            // 
            // colAttrSendSMS
            // 
            this.colAttrSendSMS.Caption = "Отправить смс";
            this.colAttrSendSMS.FieldName = "colAttrSendSMS";
            this.colAttrSendSMS.Name = "colAttrSendSMS";
            this.colAttrSendSMS.OptionsColumn.AllowEdit = false;
            this.colAttrSendSMS.OptionsColumn.AllowFocus = false;
            this.colAttrSendSMS.OptionsColumn.ReadOnly = true;
            this.colAttrSendSMS.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colAttrSendSMS.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "Доп. инфо";
            this.gridBand6.Columns.Add(this.colLastPaymentTime);
            this.gridBand6.Columns.Add(this.colTranAfterAdd);
            this.gridBand6.Columns.Add(this.colBillValidatorEventType);
            this.gridBand6.Columns.Add(this.colKioskState);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Visible = false;
            this.gridBand6.VisibleIndex = -1;
            this.gridBand6.Width = 300;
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
            // 
            // colTranAfterAdd
            // 
            this.colTranAfterAdd.Caption = "Кол-во тр. после ";
            this.colTranAfterAdd.FieldName = "TranAfterAdd";
            this.colTranAfterAdd.Name = "colTranAfterAdd";
            this.colTranAfterAdd.OptionsColumn.AllowEdit = false;
            this.colTranAfterAdd.OptionsColumn.AllowFocus = false;
            this.colTranAfterAdd.OptionsColumn.ReadOnly = true;
            this.colTranAfterAdd.Visible = true;
            // 
            // colBillValidatorEventType
            // 
            this.colBillValidatorEventType.Caption = "Купюроприемник";
            this.colBillValidatorEventType.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colBillValidatorEventType.FieldName = "BillValidatorEventType";
            this.colBillValidatorEventType.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colBillValidatorEventType.Name = "colBillValidatorEventType";
            this.colBillValidatorEventType.OptionsColumn.AllowEdit = false;
            this.colBillValidatorEventType.OptionsColumn.AllowFocus = false;
            this.colBillValidatorEventType.OptionsColumn.ReadOnly = true;
            this.colBillValidatorEventType.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colBillValidatorEventType.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ОК", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Предупреждение", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ошибка", 3, 2)});
            this.repositoryItemImageComboBox1.LargeImages = this.eventTypeImgList;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // eventTypeImgList
            // 
            this.eventTypeImgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("eventTypeImgList.ImageStream")));
            this.eventTypeImgList.TransparentColor = System.Drawing.Color.Transparent;
            this.eventTypeImgList.Images.SetKeyName(0, "check.ico");
            this.eventTypeImgList.Images.SetKeyName(1, "warning.ico");
            this.eventTypeImgList.Images.SetKeyName(2, "error.ico");
            // 
            // colKioskState
            // 
            this.colKioskState.Caption = "Работоспособность";
            this.colKioskState.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colKioskState.FieldName = "colKioskState";
            this.colKioskState.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colKioskState.Name = "colKioskState";
            this.colKioskState.OptionsColumn.AllowEdit = false;
            this.colKioskState.OptionsColumn.AllowFocus = false;
            this.colKioskState.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colKioskState.Visible = true;
            // 
            // colColor
            // 
            this.colColor.Caption = "Color";
            this.colColor.FieldName = "Color";
            this.colColor.Name = "colColor";
            // 
            // colPrinterEventType
            // 
            this.colPrinterEventType.Caption = "bandedGridColumn1";
            this.colPrinterEventType.FieldName = "PrinterEventType";
            this.colPrinterEventType.Name = "colPrinterEventType";
            this.colPrinterEventType.OptionsColumn.AllowEdit = false;
            this.colPrinterEventType.OptionsColumn.AllowFocus = false;
            // 
            // colPingFrequency
            // 
            this.colPingFrequency.Caption = "bandedGridColumn1";
            this.colPingFrequency.FieldName = "PingFrequency";
            this.colPingFrequency.Name = "colPingFrequency";
            this.colPingFrequency.OptionsColumn.AllowEdit = false;
            this.colPingFrequency.OptionsColumn.AllowFocus = false;
            // 
            // colDataBaseEventType
            // 
            this.colDataBaseEventType.Caption = "bandedGridColumn1";
            this.colDataBaseEventType.FieldName = "DataBaseEventType";
            this.colDataBaseEventType.Name = "colDataBaseEventType";
            this.colDataBaseEventType.OptionsColumn.AllowEdit = false;
            this.colDataBaseEventType.OptionsColumn.AllowFocus = false;
            // 
            // colLastOnline
            // 
            this.colLastOnline.Caption = "bandedGridColumn1";
            this.colLastOnline.FieldName = "LastOnline";
            this.colLastOnline.Name = "colLastOnline";
            this.colLastOnline.OptionsColumn.AllowEdit = false;
            this.colLastOnline.OptionsColumn.AllowFocus = false;
            // 
            // colServerTime
            // 
            this.colServerTime.Caption = "bandedGridColumn1";
            this.colServerTime.FieldName = "ServerTime";
            this.colServerTime.Name = "colServerTime";
            this.colServerTime.OptionsColumn.AllowEdit = false;
            this.colServerTime.OptionsColumn.AllowFocus = false;
            // 
            // colDeviceEventType
            // 
            this.colDeviceEventType.Caption = "bandedGridColumn1";
            this.colDeviceEventType.FieldName = "DeviceEventType";
            this.colDeviceEventType.Name = "colDeviceEventType";
            this.colDeviceEventType.OptionsColumn.AllowEdit = false;
            this.colDeviceEventType.OptionsColumn.AllowFocus = false;
            // 
            // tranStateComboBox
            // 
            this.tranStateComboBox.AutoHeight = false;
            this.tranStateComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tranStateComboBox.Name = "tranStateComboBox";
            // 
            // tranStateImgComboBox
            // 
            this.tranStateImgComboBox.AutoHeight = false;
            this.tranStateImgComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tranStateImgComboBox.Name = "tranStateImgComboBox";
            // 
            // tranStateMRUEdit
            // 
            this.tranStateMRUEdit.AutoHeight = false;
            this.tranStateMRUEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tranStateMRUEdit.Name = "tranStateMRUEdit";
            // 
            // tranStateHyperLinkEdit
            // 
            this.tranStateHyperLinkEdit.AutoHeight = false;
            this.tranStateHyperLinkEdit.Name = "tranStateHyperLinkEdit";
            this.tranStateHyperLinkEdit.SingleClick = true;
            this.tranStateHyperLinkEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "ку", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // toolTipController
            // 
            this.toolTipController.AutoPopDelay = 12000;
            this.toolTipController.InitialDelay = 1200;
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // tranBarManager
            // 
            this.tranBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.tranToolBar});
            this.tranBarManager.DockControls.Add(this.barDockControlTop);
            this.tranBarManager.DockControls.Add(this.barDockControlBottom);
            this.tranBarManager.DockControls.Add(this.barDockControlLeft);
            this.tranBarManager.DockControls.Add(this.barDockControlRight);
            this.tranBarManager.DockManager = this.tranDocManager;
            this.tranBarManager.Form = this;
            this.tranBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.reWiringBBI,
            this.exportBBI,
            this.excelBBI,
            this.pdfBBI,
            this.htmlBBI,
            this.mhtBBI,
            this.rtfBBI,
            this.csvBBI,
            this.textBBI,
            this.imageBBI,
            this.barButtonItem1,
            this.reWiringTSMI,
            this.barSubItem2,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem16,
            this.barButtonItemComment,
            this.BlackWhite,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.ButtonFishing});
            this.tranBarManager.MaxItemId = 66;
            this.tranBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemTextEdit2});
            // 
            // tranToolBar
            // 
            this.tranToolBar.BarName = "Tools";
            this.tranToolBar.DockCol = 0;
            this.tranToolBar.DockRow = 0;
            this.tranToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.tranToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.reWiringBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemComment),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportBBI),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.BlackWhite, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem3, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.tranToolBar.OptionsBar.AllowQuickCustomization = false;
            this.tranToolBar.OptionsBar.DisableClose = true;
            this.tranToolBar.OptionsBar.DrawDragBorder = false;
            this.tranToolBar.OptionsBar.MultiLine = true;
            this.tranToolBar.OptionsBar.UseWholeRow = true;
            this.tranToolBar.Text = "Tools";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItem1.Id = 26;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1ItemClick);
            // 
            // reWiringBBI
            // 
            this.reWiringBBI.Caption = "Перепровести";
            this.reWiringBBI.Enabled = false;
            this.reWiringBBI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.replace2;
            this.reWiringBBI.Hint = "Перепровести ошибочную транзакцию";
            this.reWiringBBI.Id = 7;
            this.reWiringBBI.Name = "reWiringBBI";
            this.reWiringBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.reWiringBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReWiringBbiItemClick);
            // 
            // barButtonItemComment
            // 
            this.barButtonItemComment.Caption = "Комментарий";
            this.barButtonItemComment.Enabled = false;
            this.barButtonItemComment.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.page_edit_icon;
            this.barButtonItemComment.Id = 49;
            this.barButtonItemComment.Name = "barButtonItemComment";
            this.barButtonItemComment.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemComment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemCommentItemClick);
            // 
            // exportBBI
            // 
            this.exportBBI.Caption = "Экспорт";
            this.exportBBI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.save_as;
            this.exportBBI.Hint = "Экспорт табличных данных";
            this.exportBBI.Id = 11;
            this.exportBBI.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.excelBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.pdfBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.htmlBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.mhtBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.rtfBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.csvBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.textBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.imageBBI)});
            this.exportBBI.Name = "exportBBI";
            this.exportBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // excelBBI
            // 
            this.excelBBI.Caption = "Excel";
            this.excelBBI.Id = 12;
            this.excelBBI.Name = "excelBBI";
            this.excelBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExcelBbiItemClick);
            // 
            // pdfBBI
            // 
            this.pdfBBI.Caption = "PDF";
            this.pdfBBI.Id = 13;
            this.pdfBBI.Name = "pdfBBI";
            this.pdfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PdfBbiItemClick);
            // 
            // htmlBBI
            // 
            this.htmlBBI.Caption = "HTML";
            this.htmlBBI.Id = 14;
            this.htmlBBI.Name = "htmlBBI";
            this.htmlBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HtmlBbiItemClick);
            // 
            // mhtBBI
            // 
            this.mhtBBI.Caption = "MHT";
            this.mhtBBI.Id = 15;
            this.mhtBBI.Name = "mhtBBI";
            this.mhtBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MhtBbiItemClick);
            // 
            // rtfBBI
            // 
            this.rtfBBI.Caption = "RTF";
            this.rtfBBI.Id = 16;
            this.rtfBBI.Name = "rtfBBI";
            this.rtfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RtfBbiItemClick);
            // 
            // csvBBI
            // 
            this.csvBBI.Caption = "CSV";
            this.csvBBI.Id = 17;
            this.csvBBI.Name = "csvBBI";
            this.csvBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CsvBbiItemClick);
            // 
            // textBBI
            // 
            this.textBBI.Caption = "Text";
            this.textBBI.Id = 18;
            this.textBBI.Name = "textBBI";
            this.textBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TextBbiItemClick);
            // 
            // imageBBI
            // 
            this.imageBBI.Caption = "Image";
            this.imageBBI.Id = 19;
            this.imageBBI.Name = "imageBBI";
            this.imageBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImageBbiItemClick);
            // 
            // BlackWhite
            // 
            this.BlackWhite.Caption = "Перевести транзакцию в чёрный список";
            this.BlackWhite.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_dialog_cancel_icon;
            this.BlackWhite.Id = 61;
            this.BlackWhite.Name = "BlackWhite";
            this.BlackWhite.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BlackWhite_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Поиск повторений по атрибутам";
            this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_find;
            this.barButtonItem3.Id = 63;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1172, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 738);
            this.barDockControlBottom.Size = new System.Drawing.Size(1172, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 707);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1172, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 707);
            // 
            // tranDocManager
            // 
            this.tranDocManager.Form = this;
            this.tranDocManager.MenuManager = this.tranBarManager;
            this.tranDocManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.tranDocPanel});
            this.tranDocManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // tranDocPanel
            // 
            this.tranDocPanel.Controls.Add(this.dockPanel1_Container);
            this.tranDocPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.tranDocPanel.FloatSize = new System.Drawing.Size(260, 490);
            this.tranDocPanel.ID = new System.Guid("9ec333e7-d31c-4b52-bb88-9bb6ca6ceb31");
            this.tranDocPanel.Location = new System.Drawing.Point(0, 31);
            this.tranDocPanel.Name = "tranDocPanel";
            this.tranDocPanel.Options.AllowDockBottom = false;
            this.tranDocPanel.Options.AllowDockFill = false;
            this.tranDocPanel.Options.AllowDockTop = false;
            this.tranDocPanel.Options.ShowCloseButton = false;
            this.tranDocPanel.Options.ShowMaximizeButton = false;
            this.tranDocPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.tranDocPanel.Size = new System.Drawing.Size(250, 707);
            this.tranDocPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.tranOptionNB);
            this.dockPanel1_Container.Controls.Add(this.panelControl1);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 680);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // tranOptionNB
            // 
            this.tranOptionNB.ActiveGroup = this.tranNumber;
            this.tranOptionNB.ContentButtonHint = null;
            this.tranOptionNB.Controls.Add(this.tranProvServNBGCC);
            this.tranOptionNB.Controls.Add(this.tranNumNBGCC);
            this.tranOptionNB.Controls.Add(this.tranKioskNumNBGCC);
            this.tranOptionNB.Controls.Add(this.tranDealerNBGCC);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.tranOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranNumber,
            this.tranKioskNumber,
            this.kioskCassette,
            this.tranProvServ,
            this.tranDealer,
            this.barKiosksGroups});
            this.tranOptionNB.Location = new System.Drawing.Point(0, 0);
            this.tranOptionNB.Name = "tranOptionNB";
            this.tranOptionNB.OptionsNavPane.ExpandedWidth = 242;
            this.tranOptionNB.Size = new System.Drawing.Size(242, 615);
            this.tranOptionNB.TabIndex = 9;
            // 
            // tranNumber
            // 
            this.tranNumber.Caption = "№ Транзакции";
            this.tranNumber.ControlContainer = this.tranNumNBGCC;
            this.tranNumber.Expanded = true;
            this.tranNumber.GroupClientHeight = 68;
            this.tranNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranNumber.Name = "tranNumber";
            this.tranNumber.Visible = false;
            // 
            // tranNumNBGCC
            // 
            this.tranNumNBGCC.Controls.Add(this._transNumControlTi);
            this.tranNumNBGCC.Name = "tranNumNBGCC";
            this.tranNumNBGCC.Size = new System.Drawing.Size(234, 64);
            this.tranNumNBGCC.TabIndex = 1;
            // 
            // _transNumControlTi
            // 
            this._transNumControlTi.BackColor = System.Drawing.Color.Transparent;
            this._transNumControlTi.ChangeTranNum = "Все";
            this._transNumControlTi.Dock = System.Windows.Forms.DockStyle.Fill;
            this._transNumControlTi.LabelChange = "Введите один или более номеров транзакций, разделенные запятой";
            this._transNumControlTi.Location = new System.Drawing.Point(0, 0);
            this._transNumControlTi.Name = "_transNumControlTi";
            this._transNumControlTi.Size = new System.Drawing.Size(234, 64);
            this._transNumControlTi.TabIndex = 0;
            // 
            // tranProvServNBGCC
            // 
            this.tranProvServNBGCC.Controls.Add(this._provServGroupsControlListTi);
            this.tranProvServNBGCC.Name = "tranProvServNBGCC";
            this.tranProvServNBGCC.Size = new System.Drawing.Size(234, 229);
            this.tranProvServNBGCC.TabIndex = 4;
            // 
            // _provServGroupsControlListTi
            // 
            this._provServGroupsControlListTi.AutoLoadingData = false;
            this._provServGroupsControlListTi.BackColor = System.Drawing.Color.Transparent;
            this._provServGroupsControlListTi.Dock = System.Windows.Forms.DockStyle.Fill;
            this._provServGroupsControlListTi.IsFinSchemeVisible = true;
            this._provServGroupsControlListTi.Location = new System.Drawing.Point(0, 0);
            this._provServGroupsControlListTi.Name = "_provServGroupsControlListTi";
            this._provServGroupsControlListTi.RepParams = null;
            this._provServGroupsControlListTi.Size = new System.Drawing.Size(234, 229);
            this._provServGroupsControlListTi.TabIndex = 0;
            // 
            // tranKioskNumNBGCC
            // 
            this.tranKioskNumNBGCC.Controls.Add(this.reportKioskNumTI);
            this.tranKioskNumNBGCC.Name = "tranKioskNumNBGCC";
            this.tranKioskNumNBGCC.Size = new System.Drawing.Size(234, 67);
            this.tranKioskNumNBGCC.TabIndex = 3;
            // 
            // reportKioskNumTI
            // 
            this.reportKioskNumTI.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNumTI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNumTI.KioskIds = null;
            this.reportKioskNumTI.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNumTI.Name = "reportKioskNumTI";
            this.reportKioskNumTI.RepParams = null;
            this.reportKioskNumTI.Size = new System.Drawing.Size(234, 67);
            this.reportKioskNumTI.TabIndex = 0;
            // 
            // tranDealerNBGCC
            // 
            this.tranDealerNBGCC.Controls.Add(this._dealersControlListTi);
            this.tranDealerNBGCC.Name = "tranDealerNBGCC";
            this.tranDealerNBGCC.Size = new System.Drawing.Size(234, 161);
            this.tranDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlListTi
            // 
            this._dealersControlListTi.AutoLoadingData = false;
            this._dealersControlListTi.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlListTi.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlListTi.IsFinSchemeVisible = true;
            this._dealersControlListTi.Location = new System.Drawing.Point(0, 0);
            this._dealersControlListTi.Name = "_dealersControlListTi";
            this._dealersControlListTi.RepParams = null;
            this._dealersControlListTi.SelectedKioskDealersIdStr = null;
            this._dealersControlListTi.Size = new System.Drawing.Size(234, 161);
            this._dealersControlListTi.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._cassetteNumControl);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 73);
            this.navBarGroupControlContainer1.TabIndex = 8;
            // 
            // _cassetteNumControl
            // 
            this._cassetteNumControl.BackColor = System.Drawing.Color.Transparent;
            this._cassetteNumControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._cassetteNumControl.Location = new System.Drawing.Point(0, 0);
            this._cassetteNumControl.Name = "_cassetteNumControl";
            this._cassetteNumControl.Size = new System.Drawing.Size(234, 73);
            this._cassetteNumControl.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 191);
            this.navBarGroupControlContainer2.TabIndex = 9;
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
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 191);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // tranKioskNumber
            // 
            this.tranKioskNumber.Caption = "№ Терминала";
            this.tranKioskNumber.ControlContainer = this.tranKioskNumNBGCC;
            this.tranKioskNumber.Expanded = true;
            this.tranKioskNumber.GroupClientHeight = 71;
            this.tranKioskNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranKioskNumber.Name = "tranKioskNumber";
            this.tranKioskNumber.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            this.tranKioskNumber.Visible = false;
            // 
            // kioskCassette
            // 
            this.kioskCassette.Caption = "№ Кассеты";
            this.kioskCassette.ControlContainer = this.navBarGroupControlContainer1;
            this.kioskCassette.Expanded = true;
            this.kioskCassette.GroupClientHeight = 77;
            this.kioskCassette.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskCassette.Name = "kioskCassette";
            // 
            // tranProvServ
            // 
            this.tranProvServ.Caption = "Провайдер/Сервис/Группы сервисов";
            this.tranProvServ.ControlContainer = this.tranProvServNBGCC;
            this.tranProvServ.GroupClientHeight = 233;
            this.tranProvServ.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranProvServ.Name = "tranProvServ";
            this.tranProvServ.Visible = false;
            // 
            // tranDealer
            // 
            this.tranDealer.Caption = "Дилер";
            this.tranDealer.ControlContainer = this.tranDealerNBGCC;
            this.tranDealer.Expanded = true;
            this.tranDealer.GroupClientHeight = 165;
            this.tranDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranDealer.Name = "tranDealer";
            this.tranDealer.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
            // 
            // barKiosksGroups
            // 
            this.barKiosksGroups.Caption = "Группы терминалов";
            this.barKiosksGroups.ControlContainer = this.navBarGroupControlContainer2;
            this.barKiosksGroups.Expanded = true;
            this.barKiosksGroups.GroupClientHeight = 195;
            this.barKiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.barKiosksGroups.Name = "barKiosksGroups";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.progressBarControlSteps);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 615);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(242, 33);
            this.panelControl1.TabIndex = 12;
            // 
            // progressBarControlSteps
            // 
            this.progressBarControlSteps.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.progressBarControlSteps.Location = new System.Drawing.Point(5, 6);
            this.progressBarControlSteps.MenuManager = this.tranBarManager;
            this.progressBarControlSteps.Name = "progressBarControlSteps";
            this.progressBarControlSteps.Properties.Step = 1;
            this.progressBarControlSteps.Size = new System.Drawing.Size(233, 21);
            this.progressBarControlSteps.TabIndex = 0;
            this.progressBarControlSteps.Visible = false;
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.tranBtnDocPanel.Appearance.Options.UseBackColor = true;
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 648);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(242, 32);
            this.tranBtnDocPanel.TabIndex = 10;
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
            this.searchControl1.OnDoWork += this.TranWorkerDoWork;
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.SearchControl1SearchButtonClick);
            // 
            // reWiringTSMI
            // 
            this.reWiringTSMI.Caption = "Перепровести";
            this.reWiringTSMI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.replace2;
            this.reWiringTSMI.Id = 31;
            this.reWiringTSMI.Name = "reWiringTSMI";
            this.reWiringTSMI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem3ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Экспорт";
            this.barSubItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.save_as;
            this.barSubItem2.Id = 37;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Excel";
            this.barButtonItem9.Id = 39;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem9ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "PDF";
            this.barButtonItem10.Id = 40;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem10ItemClick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "HTML";
            this.barButtonItem11.Id = 41;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem11ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "MHT";
            this.barButtonItem12.Id = 42;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem12ItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "RTF";
            this.barButtonItem13.Id = 43;
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem13ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "CSV";
            this.barButtonItem14.Id = 44;
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem14ItemClick);
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "Text";
            this.barButtonItem15.Id = 45;
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem15ItemClick);
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Image";
            this.barButtonItem16.Id = 46;
            this.barButtonItem16.Name = "barButtonItem16";
            this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem16ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Перевести транзакцию в чёрный список";
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_dialog_cancel_icon;
            this.barButtonItem2.Id = 62;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Мошенничество отправить клиента СБ";
            this.barButtonItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_application_exit_icon;
            this.barButtonItem4.Id = 64;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // ButtonFishing
            // 
            this.ButtonFishing.Caption = "Подозрение на \"рыбалку\"";
            this.ButtonFishing.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.warning;
            this.ButtonFishing.Id = 65;
            this.ButtonFishing.Name = "ButtonFishing";
            this.ButtonFishing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonFishing_ItemClick);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Mask.EditMask = "d";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.ReadOnly = true;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.ReadOnly = true;
            // 
            // minEdit
            // 
            this.minEdit.Caption = "barEditItem1";
            this.minEdit.Edit = null;
            this.minEdit.EditValue = "1";
            this.minEdit.Enabled = false;
            this.minEdit.Id = 37;
            this.minEdit.Name = "minEdit";
            // 
            // autoUpdateCheck
            // 
            this.autoUpdateCheck.Caption = "Автообновление каждые:";
            this.autoUpdateCheck.Enabled = false;
            this.autoUpdateCheck.Id = 36;
            this.autoUpdateCheck.Name = "autoUpdateCheck";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = null;
            this.barEditItem1.EditValue = "1";
            this.barEditItem1.Enabled = false;
            this.barEditItem1.Id = 37;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "Автообновление каждые:";
            this.barCheckItem1.Enabled = false;
            this.barCheckItem1.Id = 36;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // printPreviewBarItem1
            // 
            this.printPreviewBarItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem1.Caption = "Export Document...";
            this.printPreviewBarItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.printPreviewBarItem1.Enabled = false;
            this.printPreviewBarItem1.Hint = "Export Document...";
            this.printPreviewBarItem1.Id = 25;
            this.printPreviewBarItem1.ImageIndex = 18;
            this.printPreviewBarItem1.Name = "printPreviewBarItem1";
            // 
            // popupMenuContext
            // 
            this.popupMenuContext.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.reWiringTSMI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonFishing)});
            this.popupMenuContext.Manager = this.tranBarManager;
            this.popupMenuContext.Name = "popupMenuContext";
            // 
            // KioskTranInfoSuspicious
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1172, 738);
            this.Controls.Add(this.tranHistoryPCC);
            this.Controls.Add(this.popupContainerMemo);
            this.Controls.Add(this.popupContainerAttr);
            this.Controls.Add(this.tranBillsPCC);
            this.Controls.Add(this.TranGrid);
            this.Controls.Add(this.tranDocPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "KioskTranInfoSuspicious";
            this.Text = "Подозрительные транзакции";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.KioskTranInfoFormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.TranGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsPCC)).EndInit();
            this.tranBillsPCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranHistoryPCC)).EndInit();
            this.tranHistoryPCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranHistoryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranHistoryGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranAttrGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerAttr)).EndInit();
            this.popupContainerAttr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerMemo)).EndInit();
            this.popupContainerMemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranDocManager)).EndInit();
            this.tranDocPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).EndInit();
            this.tranOptionNB.ResumeLayout(false);
            this.tranNumNBGCC.ResumeLayout(false);
            this.tranProvServNBGCC.ResumeLayout(false);
            this.tranKioskNumNBGCC.ResumeLayout(false);
            this.tranDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuContext)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
