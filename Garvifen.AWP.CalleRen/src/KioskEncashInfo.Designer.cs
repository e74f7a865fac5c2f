namespace Garvifen.AWP.CalleRen {
    partial class KioskEncashInfo {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Garvifen.AWP.CalleRen.KioskEncashInfo));
            this.EncDocManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.encBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.encToolBar = new DevExpress.XtraBars.Bar();
            this.encashmentRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.encashmentCI = new DevExpress.XtraBars.BarCheckItem();
            this.encMinEdit = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.encMinTxt = new DevExpress.XtraBars.BarStaticItem();
            this.lostEncFindBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.exportBBI = new DevExpress.XtraBars.BarSubItem();
            this.excelBBI = new DevExpress.XtraBars.BarButtonItem();
            this.pdfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.htmlBBI = new DevExpress.XtraBars.BarButtonItem();
            this.mhtBBI = new DevExpress.XtraBars.BarButtonItem();
            this.rtfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.csvBBI = new DevExpress.XtraBars.BarButtonItem();
            this.textBBI = new DevExpress.XtraBars.BarButtonItem();
            this.imageBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemChangeEnc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.ButtonXMLHistory = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonSendCass = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonChangePrintDate = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemClose = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.encDocPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.encOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.encOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.encDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToEnc = new ControlsAutomatization.DateFromToControl();
            this.encStateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._transStateControlList = new ControlsAutomatization.TransStateControlList();
            this.encKioskNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum = new ControlsAutomatization.KioskNumControl();
            this.encDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlList = new ControlsAutomatization.DealersControlList();
            this.encCassetteNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._cassetteNumControl = new ControlsAutomatization.CassetteNumControl();
            this.encLoginNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._users1 = new ControlsAutomatization.UsersControlList();
            this.encPlaceNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._placeCityControl = new ControlsAutomatization.PlaceCityControl();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.encCassette = new DevExpress.XtraNavBar.NavBarGroup();
            this.encKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.encDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.encState = new DevExpress.XtraNavBar.NavBarGroup();
            this.encLogin = new DevExpress.XtraNavBar.NavBarGroup();
            this.encPlace = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.encBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.encWorker = new ControlsAutomatization.Components.SearchControl();
            this.EncGrid = new DevExpress.XtraGrid.GridControl();
            this.kioskEncashmentInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEncashID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCassID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEncashDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEncashmentor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillsSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.encSummPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.encBillsPCC = new DevExpress.XtraEditors.PopupContainerControl();
            this.encBillsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.encBillsGrid = new DevExpress.XtraGrid.GridControl();
            this.tranBillsInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encBillsGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDenomination = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillsRealSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.encSummRealPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.encBillsRealPCC = new DevExpress.XtraEditors.PopupContainerControl();
            this.encBillsRealGrid = new DevExpress.XtraGrid.GridControl();
            this.encBillsRealGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDenominatoinReal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillCountReal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillShortNameReal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.encBillsRealSNLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.encBillsRealSNComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.encBillsRealSNGridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.billsRealTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.encBillsRealProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.colCurEncashState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.encStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.encHistoryPCC = new DevExpress.XtraEditors.PopupContainerControl();
            this.encHistoryGrid = new DevExpress.XtraGrid.GridControl();
            this.statusHistoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encHistoryGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRecDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.enchisProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.colCurEncashStateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCassIDInt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedSendToBank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colRealEncashDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealEncashmentor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrintDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.encUpdateTimer = new System.Windows.Forms.Timer(this.components);
            this.popupMenuEnc = new DevExpress.XtraBars.PopupMenu(this.components);
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.EncDocManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            this.encDocPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.encOptionNB)).BeginInit();
            this.encOptionNB.SuspendLayout();
            this.encDateNBGCC.SuspendLayout();
            this.encStateNBGCC.SuspendLayout();
            this.encKioskNumNBGCC.SuspendLayout();
            this.encDealerNBGCC.SuspendLayout();
            this.encCassetteNBGCC.SuspendLayout();
            this.encLoginNBGCC.SuspendLayout();
            this.encPlaceNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.encBtnDocPanel)).BeginInit();
            this.encBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EncGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskEncashmentInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encSummPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsPCC)).BeginInit();
            this.encBillsPCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encSummRealPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealPCC)).BeginInit();
            this.encBillsRealPCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealSNLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealSNComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealSNGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billsRealTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encStatePopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encHistoryPCC)).BeginInit();
            this.encHistoryPCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.encHistoryGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusHistoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encHistoryGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enchisProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuEnc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // EncDocManager
            // 
            this.EncDocManager.Form = this;
            this.EncDocManager.MenuManager = this.encBarManager;
            this.EncDocManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.encDocPanel});
            this.EncDocManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // encBarManager
            // 
            this.encBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.encToolBar});
            this.encBarManager.DockControls.Add(this.barDockControlTop);
            this.encBarManager.DockControls.Add(this.barDockControlBottom);
            this.encBarManager.DockControls.Add(this.barDockControlLeft);
            this.encBarManager.DockControls.Add(this.barDockControlRight);
            this.encBarManager.DockManager = this.EncDocManager;
            this.encBarManager.Form = this;
            this.encBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.encashmentRefresh,
            this.encashmentCI,
            this.encMinEdit,
            this.encMinTxt,
            this.lostEncFindBBI,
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
            this.barButtonItemUpdate,
            this.barButtonItemClose,
            this.barButtonItem4,
            this.barSubItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItemChangeEnc,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barSubItem2,
            this.ButtonXMLHistory,
            this.ButtonSendCass,
            this.barButtonItem15,
            this.ButtonChangePrintDate});
            this.encBarManager.MaxItemId = 46;
            this.encBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemPopupContainerEdit1});
            // 
            // encToolBar
            // 
            this.encToolBar.BarName = "Tools";
            this.encToolBar.DockCol = 0;
            this.encToolBar.DockRow = 0;
            this.encToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.encToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.encashmentRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.encashmentCI),
            new DevExpress.XtraBars.LinkPersistInfo(this.encMinEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.encMinTxt),
            new DevExpress.XtraBars.LinkPersistInfo(this.lostEncFindBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemClose),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemChangeEnc, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem12, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem13, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem14, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem15, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonChangePrintDate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.encToolBar.OptionsBar.AllowQuickCustomization = false;
            this.encToolBar.OptionsBar.DisableClose = true;
            this.encToolBar.OptionsBar.MultiLine = true;
            this.encToolBar.OptionsBar.UseWholeRow = true;
            this.encToolBar.Text = "Tools";
            // 
            // encashmentRefresh
            // 
            this.encashmentRefresh.Glyph = ((System.Drawing.Image)(resources.GetObject("encashmentRefresh.Glyph")));
            this.encashmentRefresh.Hint = "Обновить";
            this.encashmentRefresh.Id = 0;
            this.encashmentRefresh.Name = "encashmentRefresh";
            this.encashmentRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EncashmentRefreshItemClick);
            // 
            // encashmentCI
            // 
            this.encashmentCI.Caption = "Автообновление каждые:";
            this.encashmentCI.Hint = "Включить автообновление";
            this.encashmentCI.Id = 1;
            this.encashmentCI.Name = "encashmentCI";
            this.encashmentCI.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.encashmentCI_CheckedChanged);
            // 
            // encMinEdit
            // 
            this.encMinEdit.Caption = "1";
            this.encMinEdit.Edit = this.repositoryItemSpinEdit1;
            this.encMinEdit.EditValue = 60;
            this.encMinEdit.Enabled = false;
            this.encMinEdit.Hint = "Интервал";
            this.encMinEdit.Id = 2;
            this.encMinEdit.Name = "encMinEdit";
            this.encMinEdit.EditValueChanged += new System.EventHandler(this.EncMinEditEditValueChanged);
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
            10,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // encMinTxt
            // 
            this.encMinTxt.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.encMinTxt.Caption = "мин.";
            this.encMinTxt.Enabled = false;
            this.encMinTxt.Id = 3;
            this.encMinTxt.Name = "encMinTxt";
            this.encMinTxt.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // lostEncFindBBI
            // 
            this.lostEncFindBBI.Caption = "Поиск неучтенных";
            this.lostEncFindBBI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_find;
            this.lostEncFindBBI.Hint = "Поиск неучтенных инкассаций";
            this.lostEncFindBBI.Id = 7;
            this.lostEncFindBBI.Name = "lostEncFindBBI";
            this.lostEncFindBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.lostEncFindBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LostEncFindBbiItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Печать чека";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Printer_icon;
            this.barButtonItem1.Id = 22;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1ItemClick);
            // 
            // exportBBI
            // 
            this.exportBBI.Caption = "Экспорт";
            this.exportBBI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.save_as;
            this.exportBBI.Hint = "Экспорт табличных данных";
            this.exportBBI.Id = 9;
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
            this.excelBBI.Id = 10;
            this.excelBBI.Name = "excelBBI";
            this.excelBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExcelBbiItemClick);
            // 
            // pdfBBI
            // 
            this.pdfBBI.Caption = "PDF";
            this.pdfBBI.Id = 11;
            this.pdfBBI.Name = "pdfBBI";
            this.pdfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PdfBbiItemClick);
            // 
            // htmlBBI
            // 
            this.htmlBBI.Caption = "HTML";
            this.htmlBBI.Id = 12;
            this.htmlBBI.Name = "htmlBBI";
            this.htmlBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HtmlBbiItemClick);
            // 
            // mhtBBI
            // 
            this.mhtBBI.Caption = "MHT";
            this.mhtBBI.Id = 13;
            this.mhtBBI.Name = "mhtBBI";
            this.mhtBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MhtBbiItemClick);
            // 
            // rtfBBI
            // 
            this.rtfBBI.Caption = "RTF";
            this.rtfBBI.Id = 14;
            this.rtfBBI.Name = "rtfBBI";
            this.rtfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RtfBbiItemClick);
            // 
            // csvBBI
            // 
            this.csvBBI.Caption = "CSV";
            this.csvBBI.Id = 15;
            this.csvBBI.Name = "csvBBI";
            this.csvBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CsvBbiItemClick);
            // 
            // textBBI
            // 
            this.textBBI.Caption = "Text";
            this.textBBI.Id = 16;
            this.textBBI.Name = "textBBI";
            this.textBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TextBbiItemClick);
            // 
            // imageBBI
            // 
            this.imageBBI.Caption = "Image";
            this.imageBBI.Id = 17;
            this.imageBBI.Name = "imageBBI";
            this.imageBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImageBbiItemClick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Отправить № кассеты";
            this.barButtonItem11.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Forward_icon;
            this.barButtonItem11.Id = 35;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
            // 
            // barButtonItemChangeEnc
            // 
            this.barButtonItemChangeEnc.Caption = "Изменить инкассатора";
            this.barButtonItemChangeEnc.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_user_properties_icon;
            this.barButtonItemChangeEnc.Id = 36;
            this.barButtonItemChangeEnc.Name = "barButtonItemChangeEnc";
            this.barButtonItemChangeEnc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemChangeEnc_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "Показать транзакции";
            this.barButtonItem12.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.GlassOceans;
            this.barButtonItem12.Id = 37;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Отправка чека";
            this.barButtonItem13.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.arrow_right_blue;
            this.barButtonItem13.Id = 38;
            this.barButtonItem13.LargeGlyph = global::Garvifen.AWP.CalleRen.Properties.Resources.arrow_right_blue;
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem13_ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Экспорт чека";
            this.barButtonItem14.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Save_icon;
            this.barButtonItem14.Id = 39;
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Отправка в НЦ";
            this.barSubItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.application_up_icon;
            this.barSubItem2.Id = 41;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonXMLHistory),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonSendCass)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // ButtonXMLHistory
            // 
            this.ButtonXMLHistory.Caption = "Журнал запросов";
            this.ButtonXMLHistory.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Calendar_icon;
            this.ButtonXMLHistory.Id = 42;
            this.ButtonXMLHistory.Name = "ButtonXMLHistory";
            this.ButtonXMLHistory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonXMLHistory_ItemClick_1);
            // 
            // ButtonSendCass
            // 
            this.ButtonSendCass.Caption = "Переотправить инкассацию";
            this.ButtonSendCass.Glyph = ((System.Drawing.Image)(resources.GetObject("ButtonSendCass.Glyph")));
            this.ButtonSendCass.Id = 43;
            this.ButtonSendCass.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ButtonSendCass.LargeGlyph")));
            this.ButtonSendCass.Name = "ButtonSendCass";
            this.ButtonSendCass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonSendCass_ItemClick);
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "Сменить даты инкассации";
            this.barButtonItem15.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem15.Glyph")));
            this.barButtonItem15.Id = 44;
            this.barButtonItem15.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem15.LargeGlyph")));
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem15_ItemClick);
            // 
            // ButtonChangePrintDate
            // 
            this.ButtonChangePrintDate.Caption = "Сменить дату чека";
            this.ButtonChangePrintDate.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Calendar_icon;
            this.ButtonChangePrintDate.Id = 45;
            this.ButtonChangePrintDate.Name = "ButtonChangePrintDate";
            this.ButtonChangePrintDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonChangePrintDate_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1636, 69);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 734);
            this.barDockControlBottom.Size = new System.Drawing.Size(1636, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 69);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 665);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1636, 69);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 665);
            // 
            // barButtonItemUpdate
            // 
            this.barButtonItemUpdate.Caption = "Обновить";
            this.barButtonItemUpdate.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItemUpdate.Id = 23;
            this.barButtonItemUpdate.Name = "barButtonItemUpdate";
            this.barButtonItemUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUpdate_ItemClick);
            // 
            // barButtonItemClose
            // 
            this.barButtonItemClose.Caption = "Закрыть инкассацию";
            this.barButtonItemClose.Id = 24;
            this.barButtonItemClose.Name = "barButtonItemClose";
            this.barButtonItemClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClose_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 25;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Экспорт";
            this.barSubItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.save_as;
            this.barSubItem1.Id = 26;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Excel";
            this.barButtonItem2.Id = 27;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExcelClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "PDF";
            this.barButtonItem3.Id = 28;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPDF_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "HTML";
            this.barButtonItem5.Id = 29;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHtml_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "MHT";
            this.barButtonItem6.Id = 30;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMht_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "RTF";
            this.barButtonItem7.Id = 31;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRtf_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "CSV";
            this.barButtonItem8.Id = 32;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCsv_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Text";
            this.barButtonItem9.Id = 33;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemText_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Image";
            this.barButtonItem10.Id = 34;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemImage_ItemClick);
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // encDocPanel
            // 
            this.encDocPanel.Controls.Add(this.dockPanel1_Container);
            this.encDocPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.encDocPanel.ID = new System.Guid("33d1c907-033e-49b4-8e0a-0d18ecfc543e");
            this.encDocPanel.Location = new System.Drawing.Point(0, 69);
            this.encDocPanel.Name = "encDocPanel";
            this.encDocPanel.Options.ShowCloseButton = false;
            this.encDocPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.encDocPanel.Size = new System.Drawing.Size(250, 665);
            this.encDocPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.encOptionNB);
            this.dockPanel1_Container.Controls.Add(this.encBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 638);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // encOptionNB
            // 
            this.encOptionNB.ActiveGroup = this.encOptionsDate;
            this.encOptionNB.ContentButtonHint = null;
            this.encOptionNB.Controls.Add(this.encDateNBGCC);
            this.encOptionNB.Controls.Add(this.encStateNBGCC);
            this.encOptionNB.Controls.Add(this.encKioskNumNBGCC);
            this.encOptionNB.Controls.Add(this.encDealerNBGCC);
            this.encOptionNB.Controls.Add(this.encCassetteNBGCC);
            this.encOptionNB.Controls.Add(this.encLoginNBGCC);
            this.encOptionNB.Controls.Add(this.encPlaceNBGCC);
            this.encOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.encOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.encOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.encOptionsDate,
            this.encCassette,
            this.encKioskNumber,
            this.encDealer,
            this.barKiosksGroups,
            this.encState,
            this.encLogin,
            this.encPlace});
            this.encOptionNB.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
            this.encOptionNB.Location = new System.Drawing.Point(0, 0);
            this.encOptionNB.Name = "encOptionNB";
            this.encOptionNB.OptionsNavPane.ExpandedWidth = 242;
            this.encOptionNB.Size = new System.Drawing.Size(242, 606);
            this.encOptionNB.TabIndex = 11;
            // 
            // encOptionsDate
            // 
            this.encOptionsDate.Caption = "Дата открытия";
            this.encOptionsDate.ControlContainer = this.encDateNBGCC;
            this.encOptionsDate.Expanded = true;
            this.encOptionsDate.GroupClientHeight = 80;
            this.encOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.encOptionsDate.Name = "encOptionsDate";
            this.encOptionsDate.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.document_time;
            // 
            // encDateNBGCC
            // 
            this.encDateNBGCC.Controls.Add(this.reportDateFromDateToEnc);
            this.encDateNBGCC.Name = "encDateNBGCC";
            this.encDateNBGCC.Size = new System.Drawing.Size(234, 76);
            this.encDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateToEnc
            // 
            this.reportDateFromDateToEnc.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToEnc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToEnc.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToEnc.Name = "reportDateFromDateToEnc";
            this.reportDateFromDateToEnc.RepParams = null;
            this.reportDateFromDateToEnc.ShortDateFromFormat = true;
            this.reportDateFromDateToEnc.ShortDateToFormat = true;
            this.reportDateFromDateToEnc.Size = new System.Drawing.Size(234, 76);
            this.reportDateFromDateToEnc.TabIndex = 0;
            // 
            // encStateNBGCC
            // 
            this.encStateNBGCC.Controls.Add(this._transStateControlList);
            this.encStateNBGCC.Name = "encStateNBGCC";
            this.encStateNBGCC.Size = new System.Drawing.Size(234, 146);
            this.encStateNBGCC.TabIndex = 2;
            // 
            // _transStateControlList
            // 
            this._transStateControlList.AutoLoadingData = false;
            this._transStateControlList.BackColor = System.Drawing.Color.Transparent;
            this._transStateControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._transStateControlList.Location = new System.Drawing.Point(0, 0);
            this._transStateControlList.Name = "_transStateControlList";
            this._transStateControlList.RepParams = null;
            this._transStateControlList.Size = new System.Drawing.Size(234, 146);
            this._transStateControlList.TabIndex = 0;
            // 
            // encKioskNumNBGCC
            // 
            this.encKioskNumNBGCC.Controls.Add(this.reportKioskNum);
            this.encKioskNumNBGCC.Name = "encKioskNumNBGCC";
            this.encKioskNumNBGCC.Size = new System.Drawing.Size(253, 74);
            this.encKioskNumNBGCC.TabIndex = 3;
            // 
            // reportKioskNum
            // 
            this.reportKioskNum.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNum.KioskIds = null;
            this.reportKioskNum.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNum.Name = "reportKioskNum";
            this.reportKioskNum.RepParams = null;
            this.reportKioskNum.Size = new System.Drawing.Size(253, 74);
            this.reportKioskNum.TabIndex = 0;
            // 
            // encDealerNBGCC
            // 
            this.encDealerNBGCC.Controls.Add(this._dealersControlList);
            this.encDealerNBGCC.Name = "encDealerNBGCC";
            this.encDealerNBGCC.Size = new System.Drawing.Size(234, 161);
            this.encDealerNBGCC.TabIndex = 6;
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
            this._dealersControlList.Size = new System.Drawing.Size(234, 161);
            this._dealersControlList.TabIndex = 0;
            // 
            // encCassetteNBGCC
            // 
            this.encCassetteNBGCC.Controls.Add(this._cassetteNumControl);
            this.encCassetteNBGCC.Name = "encCassetteNBGCC";
            this.encCassetteNBGCC.Size = new System.Drawing.Size(234, 77);
            this.encCassetteNBGCC.TabIndex = 7;
            // 
            // _cassetteNumControl
            // 
            this._cassetteNumControl.BackColor = System.Drawing.Color.Transparent;
            this._cassetteNumControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._cassetteNumControl.Location = new System.Drawing.Point(0, 0);
            this._cassetteNumControl.Name = "_cassetteNumControl";
            this._cassetteNumControl.Size = new System.Drawing.Size(234, 77);
            this._cassetteNumControl.TabIndex = 0;
            // 
            // encLoginNBGCC
            // 
            this.encLoginNBGCC.Controls.Add(this._users1);
            this.encLoginNBGCC.Name = "encLoginNBGCC";
            this.encLoginNBGCC.Size = new System.Drawing.Size(234, 158);
            this.encLoginNBGCC.TabIndex = 8;
            // 
            // _users1
            // 
            this._users1.AutoLoadingData = false;
            this._users1.BackColor = System.Drawing.Color.Transparent;
            this._users1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._users1.Location = new System.Drawing.Point(0, 0);
            this._users1.Name = "_users1";
            this._users1.RepParams = null;
            this._users1.Size = new System.Drawing.Size(234, 158);
            this._users1.TabIndex = 0;
            // 
            // encPlaceNBGCC
            // 
            this.encPlaceNBGCC.Controls.Add(this._placeCityControl);
            this.encPlaceNBGCC.Name = "encPlaceNBGCC";
            this.encPlaceNBGCC.Size = new System.Drawing.Size(234, 64);
            this.encPlaceNBGCC.TabIndex = 9;
            // 
            // _placeCityControl
            // 
            this._placeCityControl.BackColor = System.Drawing.Color.Transparent;
            this._placeCityControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._placeCityControl.Location = new System.Drawing.Point(0, 0);
            this._placeCityControl.Name = "_placeCityControl";
            this._placeCityControl.Size = new System.Drawing.Size(234, 64);
            this._placeCityControl.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(255, 196);
            this.navBarGroupControlContainer1.TabIndex = 10;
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
            this._kioskGroupsControlList.Size = new System.Drawing.Size(255, 196);
            this._kioskGroupsControlList.TabIndex = 1;
            // 
            // encCassette
            // 
            this.encCassette.Caption = "№ Кассеты";
            this.encCassette.ControlContainer = this.encCassetteNBGCC;
            this.encCassette.GroupClientHeight = 81;
            this.encCassette.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.encCassette.Name = "encCassette";
            // 
            // encKioskNumber
            // 
            this.encKioskNumber.Caption = "№ Терминала";
            this.encKioskNumber.ControlContainer = this.encKioskNumNBGCC;
            this.encKioskNumber.GroupClientHeight = 78;
            this.encKioskNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.encKioskNumber.Name = "encKioskNumber";
            this.encKioskNumber.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            // 
            // encDealer
            // 
            this.encDealer.Caption = "Дилер";
            this.encDealer.ControlContainer = this.encDealerNBGCC;
            this.encDealer.Expanded = true;
            this.encDealer.GroupClientHeight = 165;
            this.encDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.encDealer.Name = "encDealer";
            this.encDealer.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
            // 
            // barKiosksGroups
            // 
            this.barKiosksGroups.Caption = "Группы терминалов";
            this.barKiosksGroups.ControlContainer = this.navBarGroupControlContainer1;
            this.barKiosksGroups.GroupClientHeight = 199;
            this.barKiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.barKiosksGroups.Name = "barKiosksGroups";
            // 
            // encState
            // 
            this.encState.Caption = "Статус инкассации";
            this.encState.ControlContainer = this.encStateNBGCC;
            this.encState.Expanded = true;
            this.encState.GroupClientHeight = 150;
            this.encState.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.encState.Name = "encState";
            // 
            // encLogin
            // 
            this.encLogin.Caption = "Инкассатор";
            this.encLogin.ControlContainer = this.encLoginNBGCC;
            this.encLogin.GroupClientHeight = 165;
            this.encLogin.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.encLogin.Name = "encLogin";
            // 
            // encPlace
            // 
            this.encPlace.Caption = "Месторасположения";
            this.encPlace.ControlContainer = this.encPlaceNBGCC;
            this.encPlace.GroupClientHeight = 71;
            this.encPlace.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.encPlace.Name = "encPlace";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // encBtnDocPanel
            // 
            this.encBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.encBtnDocPanel.Controls.Add(this.encWorker);
            this.encBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.encBtnDocPanel.Location = new System.Drawing.Point(0, 606);
            this.encBtnDocPanel.Name = "encBtnDocPanel";
            this.encBtnDocPanel.Size = new System.Drawing.Size(242, 32);
            this.encBtnDocPanel.TabIndex = 12;
            // 
            // encWorker
            // 
            this.encWorker.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.encWorker.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.encWorker.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.encWorker.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.encWorker.CausesValidation = false;
            this.encWorker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.encWorker.Enabled = false;
            this.encWorker.EndDate = new System.DateTime(0L);
            this.encWorker.From = new System.DateTime(0L);
            this.encWorker.IsReport = false;
            this.encWorker.LoadByStep = false;
            this.encWorker.Loading = false;
            this.encWorker.Location = new System.Drawing.Point(0, 0);
            this.encWorker.Name = "encWorker";
            this.encWorker.Size = new System.Drawing.Size(242, 32);
            this.encWorker.StartDate = new System.DateTime(0L);
            this.encWorker.TabIndex = 0;
            this.encWorker.To = new System.DateTime(0L);
            this.encWorker.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.EncWorkerDoWork);
            this.encWorker.SearchButtonClick += new System.EventHandler(this.SearchControl1SearchButtonClick);
            // 
            // EncGrid
            // 
            this.EncGrid.DataSource = this.kioskEncashmentInfoBindingSource;
            this.EncGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EncGrid.Location = new System.Drawing.Point(250, 69);
            this.EncGrid.MainView = this.encGridView;
            this.EncGrid.Name = "EncGrid";
            this.EncGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.encSummRealPopupContainerEdit,
            this.encSummPopupContainerEdit,
            this.encStatePopupContainerEdit,
            this.repositoryItemImageComboBox1});
            this.EncGrid.Size = new System.Drawing.Size(1386, 665);
            this.EncGrid.TabIndex = 1;
            this.EncGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.encGridView});
            // 
            // encGridView
            // 
            this.encGridView.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
            this.encGridView.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.encGridView.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
            this.encGridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.encGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.encGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.encGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEncashID,
            this.colCassID,
            this.colDealerName,
            this.colKioskID,
            this.colCity,
            this.colAddress,
            this.colEncashDate,
            this.colEncashmentor,
            this.colBillsSum,
            this.colBillsRealSum,
            this.colCurEncashState,
            this.colCurEncashStateID,
            this.colComment,
            this.colUserID,
            this.colRegion,
            this.colCassIDInt,
            this.colNeedSendToBank,
            this.colRealEncashDate,
            this.colRealEncashmentor,
            this.colPrintDate});
            this.encGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.encGridView.GridControl = this.EncGrid;
            this.encGridView.Name = "encGridView";
            this.encGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.encGridView.OptionsFilter.UseNewCustomFilterDialog = true;
            this.encGridView.OptionsLayout.LayoutVersion = "4";
            this.encGridView.OptionsSelection.MultiSelect = true;
            this.encGridView.OptionsView.ShowFooter = true;
            this.encGridView.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.EncGridViewCustomDrawFooterCell);
            this.encGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.encGridView_RowCellStyle);
            this.encGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.EncGridViewCellValueChanged);
            this.encGridView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.encGridView_CustomColumnDisplayText);
            this.encGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.encGridView_MouseDown);
            // 
            // colEncashID
            // 
            this.colEncashID.Caption = "№ Инкассации";
            this.colEncashID.FieldName = "EncashID";
            this.colEncashID.Name = "colEncashID";
            this.colEncashID.OptionsColumn.AllowEdit = false;
            this.colEncashID.OptionsColumn.AllowFocus = false;
            this.colEncashID.OptionsColumn.ReadOnly = true;
            this.colEncashID.OptionsColumn.ShowInCustomizationForm = false;
            this.colEncashID.Tag = true;
            this.colEncashID.Width = 52;
            // 
            // colCassID
            // 
            this.colCassID.Caption = "№ Кассеты";
            this.colCassID.FieldName = "CassId";
            this.colCassID.Name = "colCassID";
            this.colCassID.OptionsColumn.AllowEdit = false;
            this.colCassID.OptionsColumn.AllowFocus = false;
            this.colCassID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "CassID", "{0}")});
            this.colCassID.Tag = true;
            this.colCassID.Visible = true;
            this.colCassID.VisibleIndex = 0;
            this.colCassID.Width = 119;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.OptionsColumn.AllowEdit = false;
            this.colDealerName.OptionsColumn.AllowFocus = false;
            this.colDealerName.Visible = true;
            this.colDealerName.VisibleIndex = 1;
            this.colDealerName.Width = 90;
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
            this.colKioskID.VisibleIndex = 2;
            this.colKioskID.Width = 148;
            // 
            // colCity
            // 
            this.colCity.Caption = "Город";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.AllowFocus = false;
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 4;
            this.colCity.Width = 70;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "Адрес";
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 5;
            this.colAddress.Width = 70;
            // 
            // colEncashDate
            // 
            this.colEncashDate.Caption = "Дата инкассации";
            this.colEncashDate.DisplayFormat.FormatString = "G";
            this.colEncashDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEncashDate.FieldName = "EncashDate";
            this.colEncashDate.Name = "colEncashDate";
            this.colEncashDate.OptionsColumn.AllowEdit = false;
            this.colEncashDate.OptionsColumn.AllowFocus = false;
            this.colEncashDate.Visible = true;
            this.colEncashDate.VisibleIndex = 6;
            this.colEncashDate.Width = 70;
            // 
            // colEncashmentor
            // 
            this.colEncashmentor.Caption = "Инкассатор";
            this.colEncashmentor.FieldName = "Encashmentor";
            this.colEncashmentor.Name = "colEncashmentor";
            this.colEncashmentor.OptionsColumn.AllowEdit = false;
            this.colEncashmentor.OptionsColumn.AllowFocus = false;
            this.colEncashmentor.Visible = true;
            this.colEncashmentor.VisibleIndex = 7;
            this.colEncashmentor.Width = 70;
            // 
            // colBillsSum
            // 
            this.colBillsSum.AppearanceCell.Options.UseTextOptions = true;
            this.colBillsSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBillsSum.Caption = "Сумма ожидаемая";
            this.colBillsSum.ColumnEdit = this.encSummPopupContainerEdit;
            this.colBillsSum.DisplayFormat.FormatString = "n2";
            this.colBillsSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSum.FieldName = "BillsSum";
            this.colBillsSum.Name = "colBillsSum";
            this.colBillsSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsSum", "{0:n2}")});
            this.colBillsSum.Visible = true;
            this.colBillsSum.VisibleIndex = 8;
            this.colBillsSum.Width = 92;
            // 
            // encSummPopupContainerEdit
            // 
            this.encSummPopupContainerEdit.AutoHeight = false;
            this.encSummPopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.encSummPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.encSummPopupContainerEdit.DisplayFormat.FormatString = "#.00";
            this.encSummPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.encSummPopupContainerEdit.Name = "encSummPopupContainerEdit";
            this.encSummPopupContainerEdit.PopupControl = this.encBillsPCC;
            // 
            // encBillsPCC
            // 
            this.encBillsPCC.Controls.Add(this.encBillsProgress);
            this.encBillsPCC.Controls.Add(this.encBillsGrid);
            this.encBillsPCC.Cursor = System.Windows.Forms.Cursors.No;
            this.encBillsPCC.Location = new System.Drawing.Point(2, 2);
            this.encBillsPCC.Name = "encBillsPCC";
            this.encBillsPCC.Size = new System.Drawing.Size(224, 143);
            this.encBillsPCC.TabIndex = 8;
            // 
            // encBillsProgress
            // 
            this.encBillsProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.encBillsProgress.EditValue = 0;
            this.encBillsProgress.Location = new System.Drawing.Point(0, 125);
            this.encBillsProgress.Name = "encBillsProgress";
            this.encBillsProgress.Size = new System.Drawing.Size(224, 18);
            this.encBillsProgress.TabIndex = 3;
            this.encBillsProgress.Visible = false;
            // 
            // encBillsGrid
            // 
            this.encBillsGrid.DataSource = this.tranBillsInfoBindingSource;
            this.encBillsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.encBillsGrid.Location = new System.Drawing.Point(0, 0);
            this.encBillsGrid.MainView = this.encBillsGV;
            this.encBillsGrid.Name = "encBillsGrid";
            this.encBillsGrid.Size = new System.Drawing.Size(224, 143);
            this.encBillsGrid.TabIndex = 0;
            this.encBillsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.encBillsGV});
            this.encBillsGrid.Enter += new System.EventHandler(this.EncBillsGridEnter);
            // 
            // encBillsGV
            // 
            this.encBillsGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDenomination,
            this.colBillCount,
            this.colBillShortName});
            this.encBillsGV.GridControl = this.encBillsGrid;
            this.encBillsGV.Name = "encBillsGV";
            this.encBillsGV.OptionsSelection.MultiSelect = true;
            this.encBillsGV.OptionsView.ShowFooter = true;
            this.encBillsGV.OptionsView.ShowGroupPanel = false;
            this.encBillsGV.OptionsView.ShowIndicator = false;
            // 
            // colDenomination
            // 
            this.colDenomination.Caption = "Номинал";
            this.colDenomination.FieldName = "Denomination";
            this.colDenomination.Name = "colDenomination";
            this.colDenomination.OptionsColumn.AllowEdit = false;
            this.colDenomination.OptionsColumn.AllowFocus = false;
            this.colDenomination.OptionsFilter.AllowFilter = false;
            this.colDenomination.Visible = true;
            this.colDenomination.VisibleIndex = 0;
            this.colDenomination.Width = 55;
            // 
            // colBillCount
            // 
            this.colBillCount.Caption = "Количество";
            this.colBillCount.FieldName = "BillCount";
            this.colBillCount.Name = "colBillCount";
            this.colBillCount.OptionsColumn.AllowEdit = false;
            this.colBillCount.OptionsColumn.AllowFocus = false;
            this.colBillCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillCount", "{0:n0}")});
            this.colBillCount.Visible = true;
            this.colBillCount.VisibleIndex = 1;
            this.colBillCount.Width = 82;
            // 
            // colBillShortName
            // 
            this.colBillShortName.Caption = "Валюта";
            this.colBillShortName.FieldName = "BillShortName";
            this.colBillShortName.Name = "colBillShortName";
            this.colBillShortName.OptionsColumn.AllowEdit = false;
            this.colBillShortName.OptionsColumn.AllowFocus = false;
            this.colBillShortName.Visible = true;
            this.colBillShortName.VisibleIndex = 2;
            this.colBillShortName.Width = 61;
            // 
            // colBillsRealSum
            // 
            this.colBillsRealSum.AppearanceCell.Options.UseTextOptions = true;
            this.colBillsRealSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBillsRealSum.Caption = "Сумма фактическая";
            this.colBillsRealSum.ColumnEdit = this.encSummRealPopupContainerEdit;
            this.colBillsRealSum.DisplayFormat.FormatString = "n2";
            this.colBillsRealSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsRealSum.FieldName = "BillsRealSum";
            this.colBillsRealSum.Name = "colBillsRealSum";
            this.colBillsRealSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsRealSum", "{0:n2}")});
            this.colBillsRealSum.Visible = true;
            this.colBillsRealSum.VisibleIndex = 9;
            this.colBillsRealSum.Width = 91;
            // 
            // encSummRealPopupContainerEdit
            // 
            this.encSummRealPopupContainerEdit.AutoHeight = false;
            this.encSummRealPopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.encSummRealPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.encSummRealPopupContainerEdit.CloseOnLostFocus = false;
            this.encSummRealPopupContainerEdit.CloseOnOuterMouseClick = false;
            this.encSummRealPopupContainerEdit.DisplayFormat.FormatString = "n2";
            this.encSummRealPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.encSummRealPopupContainerEdit.Name = "encSummRealPopupContainerEdit";
            this.encSummRealPopupContainerEdit.PopupControl = this.encBillsRealPCC;
            this.encSummRealPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.encSummRealPopupContainerEdit.ValidateOnEnterKey = true;
            this.encSummRealPopupContainerEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.encSummRealPopupContainerEdit_Closed);
            this.encSummRealPopupContainerEdit.Popup += new System.EventHandler(this.encSummRealPopupContainerEdit_Popup);
            // 
            // encBillsRealPCC
            // 
            this.encBillsRealPCC.Controls.Add(this.encBillsRealGrid);
            this.encBillsRealPCC.Controls.Add(this.encBillsRealProgress);
            this.encBillsRealPCC.Location = new System.Drawing.Point(282, 383);
            this.encBillsRealPCC.Name = "encBillsRealPCC";
            this.encBillsRealPCC.Size = new System.Drawing.Size(248, 230);
            this.encBillsRealPCC.TabIndex = 9;
            // 
            // encBillsRealGrid
            // 
            this.encBillsRealGrid.DataSource = this.tranBillsInfoBindingSource;
            this.encBillsRealGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.RelationName = "Level1";
            this.encBillsRealGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.encBillsRealGrid.Location = new System.Drawing.Point(0, 0);
            this.encBillsRealGrid.MainView = this.encBillsRealGV;
            this.encBillsRealGrid.Name = "encBillsRealGrid";
            this.encBillsRealGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.encBillsRealSNComboBox,
            this.encBillsRealSNLookUpEdit,
            this.encBillsRealSNGridLookUpEdit,
            this.billsRealTextEdit});
            this.encBillsRealGrid.Size = new System.Drawing.Size(248, 212);
            this.encBillsRealGrid.TabIndex = 0;
            this.encBillsRealGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.encBillsRealGV});
            // 
            // encBillsRealGV
            // 
            this.encBillsRealGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDenominatoinReal,
            this.colBillCountReal,
            this.colBillShortNameReal,
            this.colCurrencyId,
            this.colBillsId});
            this.encBillsRealGV.GridControl = this.encBillsRealGrid;
            this.encBillsRealGV.Name = "encBillsRealGV";
            this.encBillsRealGV.NewItemRowText = "Кликните, что бы добавить строку";
            this.encBillsRealGV.OptionsView.ShowFooter = true;
            this.encBillsRealGV.OptionsView.ShowGroupPanel = false;
            this.encBillsRealGV.OptionsView.ShowIndicator = false;
            this.encBillsRealGV.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.EncBillsRealGvInitNewRow);
            this.encBillsRealGV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EncBillsRealGvKeyDown);
            // 
            // colDenominatoinReal
            // 
            this.colDenominatoinReal.Caption = "Номинал";
            this.colDenominatoinReal.DisplayFormat.FormatString = "{0:n2}";
            this.colDenominatoinReal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDenominatoinReal.FieldName = "Denomination";
            this.colDenominatoinReal.Name = "colDenominatoinReal";
            this.colDenominatoinReal.OptionsColumn.AllowEdit = false;
            this.colDenominatoinReal.OptionsColumn.AllowFocus = false;
            this.colDenominatoinReal.OptionsFilter.AllowFilter = false;
            this.colDenominatoinReal.Visible = true;
            this.colDenominatoinReal.VisibleIndex = 0;
            this.colDenominatoinReal.Width = 55;
            // 
            // colBillCountReal
            // 
            this.colBillCountReal.Caption = "Количество";
            this.colBillCountReal.FieldName = "BillCount";
            this.colBillCountReal.Name = "colBillCountReal";
            this.colBillCountReal.OptionsColumn.AllowEdit = false;
            this.colBillCountReal.OptionsColumn.AllowFocus = false;
            this.colBillCountReal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillCount", "{0:n0}")});
            this.colBillCountReal.Visible = true;
            this.colBillCountReal.VisibleIndex = 1;
            this.colBillCountReal.Width = 82;
            // 
            // colBillShortNameReal
            // 
            this.colBillShortNameReal.Caption = "Валюта";
            this.colBillShortNameReal.ColumnEdit = this.encBillsRealSNLookUpEdit;
            this.colBillShortNameReal.FieldName = "CurrencyId";
            this.colBillShortNameReal.Name = "colBillShortNameReal";
            this.colBillShortNameReal.OptionsColumn.AllowEdit = false;
            this.colBillShortNameReal.OptionsColumn.AllowFocus = false;
            this.colBillShortNameReal.Visible = true;
            this.colBillShortNameReal.VisibleIndex = 2;
            this.colBillShortNameReal.Width = 61;
            // 
            // encBillsRealSNLookUpEdit
            // 
            this.encBillsRealSNLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.encBillsRealSNLookUpEdit.AutoHeight = false;
            this.encBillsRealSNLookUpEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.encBillsRealSNLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.encBillsRealSNLookUpEdit.CaseSensitiveSearch = true;
            this.encBillsRealSNLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurrencyId", "CurrencyId", 73, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurrencyName", "CurrencyName", 77, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurrencyShortName", "Наименование", 12, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.encBillsRealSNLookUpEdit.DataSource = this.currencyBindingSource;
            this.encBillsRealSNLookUpEdit.DisplayMember = "CurrencyShortName";
            this.encBillsRealSNLookUpEdit.HideSelection = false;
            this.encBillsRealSNLookUpEdit.HotTrackItems = false;
            this.encBillsRealSNLookUpEdit.ImmediatePopup = true;
            this.encBillsRealSNLookUpEdit.Name = "encBillsRealSNLookUpEdit";
            this.encBillsRealSNLookUpEdit.NullText = "";
            this.encBillsRealSNLookUpEdit.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
            this.encBillsRealSNLookUpEdit.ValueMember = "CurrencyID";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "CurrencyId";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.AllowEdit = false;
            this.colCurrencyId.OptionsColumn.AllowFocus = false;
            // 
            // colBillsId
            // 
            this.colBillsId.Caption = "BillsId";
            this.colBillsId.FieldName = "BillsId";
            this.colBillsId.Name = "colBillsId";
            this.colBillsId.OptionsColumn.AllowEdit = false;
            this.colBillsId.OptionsColumn.AllowFocus = false;
            // 
            // encBillsRealSNComboBox
            // 
            this.encBillsRealSNComboBox.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.encBillsRealSNComboBox.AutoHeight = false;
            this.encBillsRealSNComboBox.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.encBillsRealSNComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.encBillsRealSNComboBox.Name = "encBillsRealSNComboBox";
            // 
            // encBillsRealSNGridLookUpEdit
            // 
            this.encBillsRealSNGridLookUpEdit.AutoHeight = false;
            this.encBillsRealSNGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.encBillsRealSNGridLookUpEdit.DataSource = this.currencyBindingSource;
            this.encBillsRealSNGridLookUpEdit.DisplayMember = "CurrencyShortName";
            this.encBillsRealSNGridLookUpEdit.Name = "encBillsRealSNGridLookUpEdit";
            this.encBillsRealSNGridLookUpEdit.ValueMember = "CurrencyId";
            this.encBillsRealSNGridLookUpEdit.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // billsRealTextEdit
            // 
            this.billsRealTextEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.billsRealTextEdit.AutoHeight = false;
            this.billsRealTextEdit.Name = "billsRealTextEdit";
            // 
            // encBillsRealProgress
            // 
            this.encBillsRealProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.encBillsRealProgress.EditValue = 0;
            this.encBillsRealProgress.Location = new System.Drawing.Point(0, 212);
            this.encBillsRealProgress.Name = "encBillsRealProgress";
            this.encBillsRealProgress.Size = new System.Drawing.Size(248, 18);
            this.encBillsRealProgress.TabIndex = 3;
            this.encBillsRealProgress.Visible = false;
            // 
            // colCurEncashState
            // 
            this.colCurEncashState.Caption = "Статус инкассации";
            this.colCurEncashState.ColumnEdit = this.encStatePopupContainerEdit;
            this.colCurEncashState.FieldName = "CurEncashState";
            this.colCurEncashState.Name = "colCurEncashState";
            this.colCurEncashState.Visible = true;
            this.colCurEncashState.VisibleIndex = 10;
            this.colCurEncashState.Width = 152;
            // 
            // encStatePopupContainerEdit
            // 
            this.encStatePopupContainerEdit.AutoHeight = false;
            this.encStatePopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.encStatePopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.encStatePopupContainerEdit.Name = "encStatePopupContainerEdit";
            this.encStatePopupContainerEdit.PopupControl = this.encHistoryPCC;
            this.encStatePopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.encStatePopupContainerEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.encStatePopupContainerEdit_Closed);
            this.encStatePopupContainerEdit.Popup += new System.EventHandler(this.encStatePopupContainerEdit_Popup);
            // 
            // encHistoryPCC
            // 
            this.encHistoryPCC.Controls.Add(this.encHistoryGrid);
            this.encHistoryPCC.Controls.Add(this.enchisProgress);
            this.encHistoryPCC.Location = new System.Drawing.Point(396, 147);
            this.encHistoryPCC.Name = "encHistoryPCC";
            this.encHistoryPCC.Size = new System.Drawing.Size(406, 143);
            this.encHistoryPCC.TabIndex = 11;
            // 
            // encHistoryGrid
            // 
            this.encHistoryGrid.DataSource = this.statusHistoryBindingSource;
            this.encHistoryGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.encHistoryGrid.Location = new System.Drawing.Point(0, 0);
            this.encHistoryGrid.MainView = this.encHistoryGV;
            this.encHistoryGrid.Name = "encHistoryGrid";
            this.encHistoryGrid.Size = new System.Drawing.Size(406, 125);
            this.encHistoryGrid.TabIndex = 2;
            this.encHistoryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.encHistoryGV});
            // 
            // encHistoryGV
            // 
            this.encHistoryGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRecDate,
            this.colStatus});
            this.encHistoryGV.GridControl = this.encHistoryGrid;
            this.encHistoryGV.Name = "encHistoryGV";
            this.encHistoryGV.OptionsView.ShowGroupPanel = false;
            this.encHistoryGV.OptionsView.ShowIndicator = false;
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
            // colStatus
            // 
            this.colStatus.Caption = "Статус";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 1;
            this.colStatus.Width = 216;
            // 
            // enchisProgress
            // 
            this.enchisProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.enchisProgress.EditValue = 0;
            this.enchisProgress.Location = new System.Drawing.Point(0, 125);
            this.enchisProgress.Name = "enchisProgress";
            this.enchisProgress.Size = new System.Drawing.Size(406, 18);
            this.enchisProgress.TabIndex = 3;
            this.enchisProgress.Visible = false;
            // 
            // colCurEncashStateID
            // 
            this.colCurEncashStateID.Caption = "CurEncashStateID";
            this.colCurEncashStateID.FieldName = "CurEncashStateID";
            this.colCurEncashStateID.Name = "colCurEncashStateID";
            this.colCurEncashStateID.OptionsColumn.AllowEdit = false;
            this.colCurEncashStateID.OptionsColumn.AllowFocus = false;
            this.colCurEncashStateID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colCurEncashStateID.OptionsColumn.AllowMove = false;
            this.colCurEncashStateID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCurEncashStateID.OptionsColumn.ReadOnly = true;
            this.colCurEncashStateID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colComment
            // 
            this.colComment.Caption = "Коментарий";
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            this.colComment.VisibleIndex = 11;
            this.colComment.Width = 62;
            // 
            // colUserID
            // 
            this.colUserID.Caption = "UserID";
            this.colUserID.FieldName = "UserID";
            this.colUserID.Name = "colUserID";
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
            this.colRegion.VisibleIndex = 3;
            // 
            // colCassIDInt
            // 
            this.colCassIDInt.Caption = "gridColumn1";
            this.colCassIDInt.FieldName = "CassID";
            this.colCassIDInt.Name = "colCassIDInt";
            this.colCassIDInt.OptionsColumn.AllowEdit = false;
            this.colCassIDInt.OptionsColumn.AllowFocus = false;
            this.colCassIDInt.OptionsColumn.ReadOnly = true;
            // 
            // colNeedSendToBank
            // 
            this.colNeedSendToBank.Caption = "Статус отправки в банк";
            this.colNeedSendToBank.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colNeedSendToBank.FieldName = "NeedSendToBank";
            this.colNeedSendToBank.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colNeedSendToBank.Name = "colNeedSendToBank";
            this.colNeedSendToBank.OptionsColumn.AllowEdit = false;
            this.colNeedSendToBank.OptionsColumn.AllowFocus = false;
            this.colNeedSendToBank.Visible = true;
            this.colNeedSendToBank.VisibleIndex = 12;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Отправлена", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Неотправлена", true, -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colRealEncashDate
            // 
            this.colRealEncashDate.Caption = "Дата факт. инкассации";
            this.colRealEncashDate.DisplayFormat.FormatString = "d";
            this.colRealEncashDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRealEncashDate.FieldName = "RealEncashDate";
            this.colRealEncashDate.Name = "colRealEncashDate";
            this.colRealEncashDate.OptionsColumn.AllowEdit = false;
            this.colRealEncashDate.OptionsColumn.AllowFocus = false;
            this.colRealEncashDate.OptionsColumn.ReadOnly = true;
            this.colRealEncashDate.Visible = true;
            this.colRealEncashDate.VisibleIndex = 13;
            // 
            // colRealEncashmentor
            // 
            this.colRealEncashmentor.Caption = "Фио  (кто логинился)";
            this.colRealEncashmentor.FieldName = "RealEncashmentor";
            this.colRealEncashmentor.Name = "colRealEncashmentor";
            this.colRealEncashmentor.OptionsColumn.AllowEdit = false;
            this.colRealEncashmentor.OptionsColumn.AllowFocus = false;
            this.colRealEncashmentor.OptionsColumn.ReadOnly = true;
            this.colRealEncashmentor.Visible = true;
            this.colRealEncashmentor.VisibleIndex = 14;
            // 
            // colPrintDate
            // 
            this.colPrintDate.Caption = "Дата чека";
            this.colPrintDate.DisplayFormat.FormatString = "G";
            this.colPrintDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPrintDate.FieldName = "PrintDate";
            this.colPrintDate.Name = "colPrintDate";
            this.colPrintDate.OptionsColumn.AllowEdit = false;
            this.colPrintDate.OptionsColumn.AllowFocus = false;
            this.colPrintDate.OptionsColumn.ReadOnly = true;
            this.colPrintDate.Visible = true;
            this.colPrintDate.VisibleIndex = 15;
            // 
            // encUpdateTimer
            // 
            this.encUpdateTimer.Tick += new System.EventHandler(this.EncUpdateTimerTick);
            // 
            // popupMenuEnc
            // 
            this.popupMenuEnc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUpdate)});
            this.popupMenuEnc.Manager = this.encBarManager;
            this.popupMenuEnc.Name = "popupMenuEnc";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertGalleryImage("apply_16x16.png", "images/actions/apply_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/apply_16x16.png"), 0);
            this.imageCollection1.Images.SetKeyName(0, "apply_16x16.png");
            this.imageCollection1.InsertGalleryImage("cancel_16x16.png", "images/actions/cancel_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/cancel_16x16.png"), 1);
            this.imageCollection1.Images.SetKeyName(1, "cancel_16x16.png");
            // 
            // KioskEncashInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1636, 734);
            this.Controls.Add(this.encBillsRealPCC);
            this.Controls.Add(this.encHistoryPCC);
            this.Controls.Add(this.EncGrid);
            this.Controls.Add(this.encDocPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "KioskEncashInfo";
            this.Text = "Журнал инкассаций";
            ((System.ComponentModel.ISupportInitialize)(this.EncDocManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            this.encDocPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.encOptionNB)).EndInit();
            this.encOptionNB.ResumeLayout(false);
            this.encDateNBGCC.ResumeLayout(false);
            this.encStateNBGCC.ResumeLayout(false);
            this.encKioskNumNBGCC.ResumeLayout(false);
            this.encDealerNBGCC.ResumeLayout(false);
            this.encCassetteNBGCC.ResumeLayout(false);
            this.encLoginNBGCC.ResumeLayout(false);
            this.encPlaceNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.encBtnDocPanel)).EndInit();
            this.encBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EncGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskEncashmentInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encSummPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsPCC)).EndInit();
            this.encBillsPCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.encBillsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encSummRealPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealPCC)).EndInit();
            this.encBillsRealPCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealSNLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealSNComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealSNGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billsRealTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encBillsRealProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encStatePopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encHistoryPCC)).EndInit();
            this.encHistoryPCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.encHistoryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusHistoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encHistoryGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enchisProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuEnc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager EncDocManager;
        private DevExpress.XtraBars.Docking.DockPanel encDocPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl encOptionNB;
        private DevExpress.XtraNavBar.NavBarGroup encOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer encDateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer encStateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer encKioskNumNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer encDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup encKioskNumber;
        private DevExpress.XtraNavBar.NavBarGroup encState;
        private DevExpress.XtraNavBar.NavBarGroup encDealer;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraGrid.GridControl EncGrid;
        private System.Windows.Forms.BindingSource kioskEncashmentInfoBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView encGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colEncashID;
        private DevExpress.XtraGrid.Columns.GridColumn colCassID;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colEncashDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEncashmentor;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsSum;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsRealSum;
        private DevExpress.XtraGrid.Columns.GridColumn colCurEncashState;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit encSummRealPopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit encSummPopupContainerEdit;
        private DevExpress.XtraNavBar.NavBarGroup encCassette;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer encCassetteNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer encLoginNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup encLogin;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer encPlaceNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup encPlace;
        private DevExpress.XtraEditors.PanelControl encBtnDocPanel;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager encBarManager;
        private DevExpress.XtraBars.Bar encToolBar;
        private DevExpress.XtraEditors.PopupContainerControl encBillsPCC;
        private DevExpress.XtraGrid.GridControl encBillsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView encBillsGV;
        private DevExpress.XtraGrid.Columns.GridColumn colDenomination;
        private DevExpress.XtraGrid.Columns.GridColumn colBillCount;
        private DevExpress.XtraGrid.Columns.GridColumn colBillShortName;
        private DevExpress.XtraEditors.PopupContainerControl encBillsRealPCC;
        private DevExpress.XtraGrid.GridControl encBillsRealGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView encBillsRealGV;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominatoinReal;
        private DevExpress.XtraGrid.Columns.GridColumn colBillCountReal;
        private DevExpress.XtraGrid.Columns.GridColumn colBillShortNameReal;
        private System.Windows.Forms.BindingSource tranBillsInfoBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox encBillsRealSNComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit encBillsRealSNLookUpEdit;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit encBillsRealSNGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsId;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit billsRealTextEdit;
        private DevExpress.XtraEditors.PopupContainerControl encHistoryPCC;
        private DevExpress.XtraGrid.GridControl encHistoryGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView encHistoryGV;
        private DevExpress.XtraGrid.Columns.GridColumn colRecDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private System.Windows.Forms.BindingSource statusHistoryBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit encStatePopupContainerEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCurEncashStateID;
        private DevExpress.XtraBars.BarButtonItem encashmentRefresh;
        private DevExpress.XtraBars.BarCheckItem encashmentCI;
        private DevExpress.XtraBars.BarEditItem encMinEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarStaticItem encMinTxt;
        private System.Windows.Forms.Timer encUpdateTimer;
        private DevExpress.XtraBars.BarButtonItem lostEncFindBBI;
        private DevExpress.XtraEditors.MarqueeProgressBarControl enchisProgress;
        private DevExpress.XtraEditors.MarqueeProgressBarControl encBillsRealProgress;
        private DevExpress.XtraEditors.MarqueeProgressBarControl encBillsProgress;
        private DevExpress.XtraBars.BarSubItem exportBBI;
        private DevExpress.XtraBars.BarButtonItem excelBBI;
        private DevExpress.XtraBars.BarButtonItem pdfBBI;
        private DevExpress.XtraBars.BarButtonItem htmlBBI;
        private DevExpress.XtraBars.BarButtonItem mhtBBI;
        private DevExpress.XtraBars.BarButtonItem rtfBBI;
        private DevExpress.XtraBars.BarButtonItem csvBBI;
        private DevExpress.XtraBars.BarButtonItem textBBI;
        private DevExpress.XtraBars.BarButtonItem imageBBI;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToEnc;
        private ControlsAutomatization.TransStateControlList _transStateControlList;
        private ControlsAutomatization.KioskNumControl reportKioskNum;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private ControlsAutomatization.PlaceCityControl _placeCityControl;
        private ControlsAutomatization.CassetteNumControl _cassetteNumControl;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup barKiosksGroups;
        private ControlsAutomatization.UsersControlList _users1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private ControlsAutomatization.Components.SearchControl encWorker;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenuEnc;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUpdate;
        private DevExpress.XtraBars.BarButtonItem barButtonItemClose;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItemChangeEnc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraGrid.Columns.GridColumn colRegion;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraGrid.Columns.GridColumn colCassIDInt;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedSendToBank;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem ButtonXMLHistory;
        private DevExpress.XtraBars.BarButtonItem ButtonSendCass;
        private DevExpress.XtraGrid.Columns.GridColumn colRealEncashDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRealEncashmentor;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraGrid.Columns.GridColumn colPrintDate;
        private DevExpress.XtraBars.BarButtonItem ButtonChangePrintDate;
    }
}
