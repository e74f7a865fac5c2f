namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    partial class KioskInfoMonitorShort
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskInfoMonitorShort));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonInspection = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonReport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.kiosksWorker = new ControlsAutomatization.Components.SearchControl();
            this.tranOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.optionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.measurementTimeLabel = new DevExpress.XtraEditors.LabelControl();
            this.timeSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.IdleTimeLabel = new DevExpress.XtraEditors.LabelControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._placeChooseControl = new ControlsAutomatization.PlaceChooseControl();
            this.tranSumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.measurementBillsLabel = new DevExpress.XtraEditors.LabelControl();
            this.billsSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskDeviceStateControlList = new ControlsAutomatization.KioskDeviceStateControlList();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.grnLabel = new DevExpress.XtraEditors.LabelControl();
            this.sumSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.sumLabel = new DevExpress.XtraEditors.LabelControl();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlList = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum = new ControlsAutomatization.KioskNumControl();
            this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.kioskNum = new DevExpress.XtraNavBar.NavBarGroup();
            this.otionBills = new DevExpress.XtraNavBar.NavBarGroup();
            this.optionSum = new DevExpress.XtraNavBar.NavBarGroup();
            this.optionDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.optionState = new DevExpress.XtraNavBar.NavBarGroup();
            this.optionPlace = new DevExpress.XtraNavBar.NavBarGroup();
            this.KioskGrid = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKioskID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKioskInspectionDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastOnline = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastPaymentTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKioskState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryKioskImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.eventTypeImgList = new System.Windows.Forms.ImageList(this.components);
            this.colSignalLevel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colOSType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEnableFirewall = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colLastEncDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentsCntToday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNotResponseBillsPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFillUp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryKioskProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colBillValidatorEventType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPrinterEventType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.logoImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colModemTraffic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ModemTrafficPopup = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAvgKiosksTraffic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPingFrequency = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServerTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryPrinterImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryKioskComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryKioskStatusImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.repositoryItemProgressBarForSQuality = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.trafficPCE = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.filesPCEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.pListPUCE = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.plStateICB = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.kioskBillsPopUp = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemPopupContainerEditLimits = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.kiosksServicesLimitsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkTimeLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotWorkTimeLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsOverLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).BeginInit();
            this.tranOptionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpinEdit.Properties)).BeginInit();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.tranSumNBGCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billsSpinEdit.Properties)).BeginInit();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sumSpinEdit.Properties)).BeginInit();
            this.navBarGroupControlContainer4.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            this.navBarGroupControlContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KioskGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKioskImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKioskProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModemTrafficPopup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryPrinterImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKioskComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKioskStatusImgComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBarForSQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trafficPCE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filesPCEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pListPUCE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plStateICB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBillsPopUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEditLimits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kiosksServicesLimitsGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.MenuManager = this.barManager1;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonInspection,
            this.ButtonReport,
            this.barButtonItem6,
            this.barButtonItem7});
            this.barManager1.MaxItemId = 9;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem3, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem5, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonInspection, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonReport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem6, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem7, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "История состояний";
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.tran_history;
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Связь с терминалом";
            this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.line_chart_icon;
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Задать команду";
            this.barButtonItem5.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_edit_rename_icon;
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonInspection
            // 
            this.barButtonInspection.Caption = "Провести ТО";
            this.barButtonInspection.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.eject_icon;
            this.barButtonInspection.Id = 5;
            this.barButtonInspection.Name = "barButtonInspection";
            this.barButtonInspection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonInspection_ItemClick);
            // 
            // ButtonReport
            // 
            this.ButtonReport.Caption = "Отчет по работоспособности";
            this.ButtonReport.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Activity_Monitor_icon;
            this.ButtonReport.Id = 6;
            this.ButtonReport.Name = "ButtonReport";
            this.ButtonReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonReport_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Задачи";
            this.barButtonItem6.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.TheAsphaltWorld;
            this.barButtonItem6.Id = 7;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1573, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 737);
            this.barDockControlBottom.Size = new System.Drawing.Size(1573, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 706);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1573, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 706);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Расположение";
            this.barButtonItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.places16x16;
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("1eb5f77e-e93b-4d36-b81f-eb6b3c7fcd6b");
            this.dockPanel1.Location = new System.Drawing.Point(0, 31);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(247, 200);
            this.dockPanel1.Size = new System.Drawing.Size(247, 706);
            this.dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.kiosksWorker);
            this.dockPanel1_Container.Controls.Add(this.tranOptionNB);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(239, 679);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // kiosksWorker
            // 
            this.kiosksWorker.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.kiosksWorker.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.kiosksWorker.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.kiosksWorker.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.kiosksWorker.CausesValidation = false;
            this.kiosksWorker.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kiosksWorker.Enabled = false;
            this.kiosksWorker.EndDate = new System.DateTime(((long)(0)));
            this.kiosksWorker.From = new System.DateTime(((long)(0)));
            this.kiosksWorker.IsReport = false;
            this.kiosksWorker.LoadByStep = false;
            this.kiosksWorker.Loading = false;
            this.kiosksWorker.Location = new System.Drawing.Point(0, 649);
            this.kiosksWorker.Name = "kiosksWorker";
            this.kiosksWorker.Size = new System.Drawing.Size(239, 30);
            this.kiosksWorker.StartDate = new System.DateTime(((long)(0)));
            this.kiosksWorker.TabIndex = 4;
            this.kiosksWorker.To = new System.DateTime(((long)(0)));
            this.kiosksWorker.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.kiosksWorker_OnDoWork);
            this.kiosksWorker.SearchButtonClick += new System.EventHandler(this.searchControl3_SearchButtonClick);
            // 
            // tranOptionNB
            // 
            this.tranOptionNB.ActiveGroup = this.optionsDate;
            this.tranOptionNB.ContentButtonHint = null;
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.tranOptionNB.Controls.Add(this.tranDateNBGCC);
            this.tranOptionNB.Controls.Add(this.tranSumNBGCC);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer4);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer5);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer6);
            this.tranOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.kioskNum,
            this.optionsDate,
            this.otionBills,
            this.optionSum,
            this.optionDealer,
            this.barKiosksGroups,
            this.optionState,
            this.optionPlace});
            this.tranOptionNB.Location = new System.Drawing.Point(0, 0);
            this.tranOptionNB.Name = "tranOptionNB";
            this.tranOptionNB.OptionsNavPane.ExpandedWidth = 239;
            this.tranOptionNB.Size = new System.Drawing.Size(239, 679);
            this.tranOptionNB.TabIndex = 11;
            // 
            // optionsDate
            // 
            this.optionsDate.Caption = "Дата платежа";
            this.optionsDate.ControlContainer = this.tranDateNBGCC;
            this.optionsDate.GroupClientHeight = 64;
            this.optionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.optionsDate.Name = "optionsDate";
            this.optionsDate.SmallImage = ((System.Drawing.Image)(resources.GetObject("optionsDate.SmallImage")));
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.measurementTimeLabel);
            this.tranDateNBGCC.Controls.Add(this.timeSpinEdit);
            this.tranDateNBGCC.Controls.Add(this.IdleTimeLabel);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(231, 60);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // measurementTimeLabel
            // 
            this.measurementTimeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.measurementTimeLabel.Location = new System.Drawing.Point(198, 29);
            this.measurementTimeLabel.Name = "measurementTimeLabel";
            this.measurementTimeLabel.Size = new System.Drawing.Size(29, 13);
            this.measurementTimeLabel.TabIndex = 4;
            this.measurementTimeLabel.Text = "часов";
            // 
            // timeSpinEdit
            // 
            this.timeSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.timeSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.timeSpinEdit.Location = new System.Drawing.Point(12, 26);
            this.timeSpinEdit.Name = "timeSpinEdit";
            this.timeSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(7)), "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject1, "Сброс", null, null, false)});
            this.timeSpinEdit.Properties.IsFloatValue = false;
            this.timeSpinEdit.Properties.Mask.EditMask = "d";
            this.timeSpinEdit.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.timeSpinEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TimeSpinEditPropertiesButtonClick);
            this.timeSpinEdit.Size = new System.Drawing.Size(180, 20);
            this.timeSpinEdit.TabIndex = 3;
            // 
            // IdleTimeLabel
            // 
            this.IdleTimeLabel.Location = new System.Drawing.Point(12, 11);
            this.IdleTimeLabel.Name = "IdleTimeLabel";
            this.IdleTimeLabel.Size = new System.Drawing.Size(99, 13);
            this.IdleTimeLabel.TabIndex = 2;
            this.IdleTimeLabel.Text = "Нет платежа более";
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._placeChooseControl);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 101);
            this.navBarGroupControlContainer2.TabIndex = 9;
            // 
            // _placeChooseControl
            // 
            this._placeChooseControl.BackColor = System.Drawing.Color.Transparent;
            this._placeChooseControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._placeChooseControl.Location = new System.Drawing.Point(0, 0);
            this._placeChooseControl.Name = "_placeChooseControl";
            this._placeChooseControl.Size = new System.Drawing.Size(234, 101);
            this._placeChooseControl.TabIndex = 0;
            // 
            // tranSumNBGCC
            // 
            this.tranSumNBGCC.Controls.Add(this.measurementBillsLabel);
            this.tranSumNBGCC.Controls.Add(this.billsSpinEdit);
            this.tranSumNBGCC.Controls.Add(this.labelControl2);
            this.tranSumNBGCC.Name = "tranSumNBGCC";
            this.tranSumNBGCC.Size = new System.Drawing.Size(231, 63);
            this.tranSumNBGCC.TabIndex = 7;
            // 
            // measurementBillsLabel
            // 
            this.measurementBillsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.measurementBillsLabel.Location = new System.Drawing.Point(198, 32);
            this.measurementBillsLabel.Name = "measurementBillsLabel";
            this.measurementBillsLabel.Size = new System.Drawing.Size(18, 13);
            this.measurementBillsLabel.TabIndex = 7;
            this.measurementBillsLabel.Text = "шт.";
            // 
            // billsSpinEdit
            // 
            this.billsSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.billsSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.billsSpinEdit.Location = new System.Drawing.Point(12, 28);
            this.billsSpinEdit.Name = "billsSpinEdit";
            this.billsSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(7)), "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject2, "Сброс", null, null, false)});
            this.billsSpinEdit.Properties.IsFloatValue = false;
            this.billsSpinEdit.Properties.Mask.EditMask = "d";
            this.billsSpinEdit.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.billsSpinEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TimeSpinEditPropertiesButtonClick);
            this.billsSpinEdit.Size = new System.Drawing.Size(180, 20);
            this.billsSpinEdit.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(129, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Количество купюр более";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._kioskDeviceStateControlList);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(231, 124);
            this.navBarGroupControlContainer1.TabIndex = 8;
            // 
            // _kioskDeviceStateControlList
            // 
            this._kioskDeviceStateControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._kioskDeviceStateControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskDeviceStateControlList.Name = "_kioskDeviceStateControlList";
            this._kioskDeviceStateControlList.RepParams = null;
            this._kioskDeviceStateControlList.Size = new System.Drawing.Size(231, 124);
            this._kioskDeviceStateControlList.TabIndex = 0;
            this._kioskDeviceStateControlList.Load += new System.EventHandler(this._kioskDeviceStateControlList_Load);
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this.grnLabel);
            this.navBarGroupControlContainer3.Controls.Add(this.sumSpinEdit);
            this.navBarGroupControlContainer3.Controls.Add(this.sumLabel);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(231, 64);
            this.navBarGroupControlContainer3.TabIndex = 10;
            // 
            // grnLabel
            // 
            this.grnLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grnLabel.Location = new System.Drawing.Point(198, 32);
            this.grnLabel.Name = "grnLabel";
            this.grnLabel.Size = new System.Drawing.Size(21, 13);
            this.grnLabel.TabIndex = 9;
            this.grnLabel.Text = "грн.";
            // 
            // sumSpinEdit
            // 
            this.sumSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sumSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sumSpinEdit.Location = new System.Drawing.Point(12, 28);
            this.sumSpinEdit.Name = "sumSpinEdit";
            this.sumSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(7)), "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject3, "Сброс", null, null, false)});
            this.sumSpinEdit.Properties.IsFloatValue = false;
            this.sumSpinEdit.Properties.Mask.EditMask = "d";
            this.sumSpinEdit.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.sumSpinEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TimeSpinEditPropertiesButtonClick);
            this.sumSpinEdit.Size = new System.Drawing.Size(180, 20);
            this.sumSpinEdit.TabIndex = 8;
            // 
            // sumLabel
            // 
            this.sumLabel.Location = new System.Drawing.Point(12, 11);
            this.sumLabel.Name = "sumLabel";
            this.sumLabel.Size = new System.Drawing.Size(64, 13);
            this.sumLabel.TabIndex = 7;
            this.sumLabel.Text = "Сумма более";
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Controls.Add(this._dealersControlList);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(231, 160);
            this.navBarGroupControlContainer4.TabIndex = 11;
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
            this._dealersControlList.Size = new System.Drawing.Size(231, 160);
            this._dealersControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Controls.Add(this.reportKioskNum);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(231, 70);
            this.navBarGroupControlContainer5.TabIndex = 12;
            // 
            // reportKioskNum
            // 
            this.reportKioskNum.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNum.KioskIds = null;
            this.reportKioskNum.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNum.Name = "reportKioskNum";
            this.reportKioskNum.RepParams = null;
            this.reportKioskNum.Size = new System.Drawing.Size(231, 70);
            this.reportKioskNum.TabIndex = 0;
            // 
            // navBarGroupControlContainer6
            // 
            this.navBarGroupControlContainer6.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            this.navBarGroupControlContainer6.Size = new System.Drawing.Size(253, 197);
            this.navBarGroupControlContainer6.TabIndex = 13;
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
            this._kioskGroupsControlList.Size = new System.Drawing.Size(253, 197);
            this._kioskGroupsControlList.TabIndex = 1;
            // 
            // kioskNum
            // 
            this.kioskNum.Caption = "№ Терминала";
            this.kioskNum.ControlContainer = this.navBarGroupControlContainer5;
            this.kioskNum.GroupClientHeight = 74;
            this.kioskNum.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskNum.Name = "kioskNum";
            this.kioskNum.SmallImage = ((System.Drawing.Image)(resources.GetObject("kioskNum.SmallImage")));
            this.kioskNum.Visible = false;
            // 
            // otionBills
            // 
            this.otionBills.Caption = "Количество купюр";
            this.otionBills.ControlContainer = this.tranSumNBGCC;
            this.otionBills.GroupClientHeight = 67;
            this.otionBills.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.otionBills.Name = "otionBills";
            this.otionBills.SmallImage = ((System.Drawing.Image)(resources.GetObject("otionBills.SmallImage")));
            this.otionBills.Visible = false;
            // 
            // optionSum
            // 
            this.optionSum.Caption = "Сумма";
            this.optionSum.ControlContainer = this.navBarGroupControlContainer3;
            this.optionSum.GroupClientHeight = 68;
            this.optionSum.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.optionSum.Name = "optionSum";
            this.optionSum.SmallImage = ((System.Drawing.Image)(resources.GetObject("optionSum.SmallImage")));
            this.optionSum.Visible = false;
            // 
            // optionDealer
            // 
            this.optionDealer.Caption = "Дилер";
            this.optionDealer.ControlContainer = this.navBarGroupControlContainer4;
            this.optionDealer.GroupClientHeight = 164;
            this.optionDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.optionDealer.Name = "optionDealer";
            this.optionDealer.SmallImage = ((System.Drawing.Image)(resources.GetObject("optionDealer.SmallImage")));
            this.optionDealer.Visible = false;
            // 
            // barKiosksGroups
            // 
            this.barKiosksGroups.Caption = "Группы терминалов";
            this.barKiosksGroups.ControlContainer = this.navBarGroupControlContainer6;
            this.barKiosksGroups.GroupClientHeight = 200;
            this.barKiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.barKiosksGroups.Name = "barKiosksGroups";
            this.barKiosksGroups.Visible = false;
            // 
            // optionState
            // 
            this.optionState.Caption = "Состояние";
            this.optionState.ControlContainer = this.navBarGroupControlContainer1;
            this.optionState.GroupClientHeight = 128;
            this.optionState.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.optionState.Name = "optionState";
            this.optionState.Visible = false;
            // 
            // optionPlace
            // 
            this.optionPlace.Caption = "Месторасположения";
            this.optionPlace.ControlContainer = this.navBarGroupControlContainer2;
            this.optionPlace.GroupClientHeight = 108;
            this.optionPlace.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.optionPlace.Name = "optionPlace";
            this.optionPlace.SmallImage = ((System.Drawing.Image)(resources.GetObject("optionPlace.SmallImage")));
            // 
            // KioskGrid
            // 
            this.KioskGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KioskGrid.Location = new System.Drawing.Point(247, 31);
            this.KioskGrid.MainView = this.advBandedGridView1;
            this.KioskGrid.Name = "KioskGrid";
            this.KioskGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryKioskProgressBar,
            this.repositoryItemImageComboBox1,
            this.repositoryPrinterImageComboBox,
            this.repositoryKioskImageComboBox,
            this.repositoryKioskComboBox,
            this.repositoryItemRadioGroup1,
            this.repositoryItemComboBox1,
            this.repositoryKioskStatusImgComboBox,
            this.repositoryItemMarqueeProgressBar1,
            this.repositoryItemProgressBarForSQuality,
            this.trafficPCE,
            this.filesPCEdit,
            this.pListPUCE,
            this.repositoryItemButtonEdit1,
            this.plStateICB,
            this.kioskBillsPopUp,
            this.logoImageComboBox,
            this.ModemTrafficPopup,
            this.repositoryItemPopupContainerEditLimits,
            this.repositoryItemProgressBar1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3});
            this.KioskGrid.ShowOnlyPredefinedDetails = true;
            this.KioskGrid.Size = new System.Drawing.Size(1326, 706);
            this.KioskGrid.TabIndex = 12;
            this.KioskGrid.ToolTipController = this.toolTipController;
            this.KioskGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1,
            this.kiosksServicesLimitsGridView});
            this.KioskGrid.Click += new System.EventHandler(this.KioskGrid_Click);
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gridBand11,
            this.gridBand12,
            this.gridBand13,
            this.gridBand14});
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colKioskID,
            this.colInventoryNumber,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.colLastOnline,
            this.colBillValidatorEventType,
            this.colPrinterEventType,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn10,
            this.colLastPaymentTime,
            this.colKioskState,
            this.colModemTraffic,
            this.bandedGridColumn14,
            this.bandedGridColumn15,
            this.bandedGridColumn16,
            this.colFillUp,
            this.bandedGridColumn18,
            this.colAvgKiosksTraffic,
            this.colPingFrequency,
            this.colServerTime,
            this.colSignalLevel,
            this.colDescription,
            this.colNotResponseBillsPercent,
            this.colKioskInspectionDate,
            this.colOSType,
            this.colEnableFirewall,
            this.colLastEncDate,
            this.colPaymentsCntToday});
            this.advBandedGridView1.GridControl = this.KioskGrid;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.advBandedGridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.advBandedGridView1.OptionsLayout.LayoutVersion = "14";
            this.advBandedGridView1.OptionsSelection.MultiSelect = true;
            this.advBandedGridView1.OptionsView.ColumnAutoWidth = true;
            this.advBandedGridView1.OptionsView.ShowFooter = true;
            this.advBandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.bandedGridColumn10, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.advBandedGridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.advBandedGridView1_RowCellStyle);
            this.advBandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.advBandedGridView1_CellValueChanged);
            this.advBandedGridView1.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.advBandedGridView1_CustomUnboundColumnData);
            this.advBandedGridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.advBandedGridView1_MouseDown);
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "Терминал";
            this.gridBand8.Columns.Add(this.colKioskID);
            this.gridBand8.Columns.Add(this.colInventoryNumber);
            this.gridBand8.Columns.Add(this.colKioskInspectionDate);
            this.gridBand8.Columns.Add(this.bandedGridColumn2);
            this.gridBand8.Columns.Add(this.bandedGridColumn3);
            this.gridBand8.Columns.Add(this.bandedGridColumn4);
            this.gridBand8.Columns.Add(this.colLastOnline);
            this.gridBand8.Columns.Add(this.colLastPaymentTime);
            this.gridBand8.Columns.Add(this.bandedGridColumn8);
            this.gridBand8.Columns.Add(this.bandedGridColumn15);
            this.gridBand8.Columns.Add(this.bandedGridColumn16);
            this.gridBand8.Columns.Add(this.colKioskState);
            this.gridBand8.Columns.Add(this.colSignalLevel);
            this.gridBand8.Columns.Add(this.colOSType);
            this.gridBand8.Columns.Add(this.colDescription);
            this.gridBand8.Columns.Add(this.colEnableFirewall);
            this.gridBand8.Columns.Add(this.colLastEncDate);
            this.gridBand8.Columns.Add(this.colPaymentsCntToday);
            this.gridBand8.MinWidth = 20;
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.VisibleIndex = 0;
            this.gridBand8.Width = 997;
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№ терминала";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.OptionsColumn.AllowEdit = false;
            this.colKioskID.OptionsColumn.AllowFocus = false;
            this.colKioskID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KioskID", "{0}")});
            this.colKioskID.Visible = true;
            this.colKioskID.Width = 20;
            // 
            // colInventoryNumber
            // 
            this.colInventoryNumber.Caption = "Инвентарный номер";
            this.colInventoryNumber.FieldName = "InventoryNumber";
            this.colInventoryNumber.Name = "colInventoryNumber";
            this.colInventoryNumber.OptionsColumn.AllowEdit = false;
            this.colInventoryNumber.OptionsColumn.AllowFocus = false;
            this.colInventoryNumber.Visible = true;
            this.colInventoryNumber.Width = 29;
            // 
            // colKioskInspectionDate
            // 
            this.colKioskInspectionDate.Caption = "Последнее ТО терминала";
            this.colKioskInspectionDate.DisplayFormat.FormatString = "d";
            this.colKioskInspectionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKioskInspectionDate.FieldName = "KioskInspectionDate";
            this.colKioskInspectionDate.Name = "colKioskInspectionDate";
            this.colKioskInspectionDate.OptionsColumn.AllowEdit = false;
            this.colKioskInspectionDate.OptionsColumn.AllowFocus = false;
            this.colKioskInspectionDate.OptionsColumn.ReadOnly = true;
            this.colKioskInspectionDate.Visible = true;
            this.colKioskInspectionDate.Width = 29;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "Версия ПО";
            this.bandedGridColumn2.FieldName = "SoftVersion";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 20;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "Город";
            this.bandedGridColumn3.FieldName = "City";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 20;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "Адрес";
            this.bandedGridColumn4.FieldName = "Address";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.Width = 20;
            // 
            // colLastOnline
            // 
            this.colLastOnline.Caption = "Последний выход на связь";
            this.colLastOnline.DisplayFormat.FormatString = "G";
            this.colLastOnline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastOnline.FieldName = "LastOnline";
            this.colLastOnline.Name = "colLastOnline";
            this.colLastOnline.OptionsColumn.AllowEdit = false;
            this.colLastOnline.OptionsColumn.AllowFocus = false;
            this.colLastOnline.Visible = true;
            this.colLastOnline.Width = 22;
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
            this.colLastPaymentTime.Visible = true;
            this.colLastPaymentTime.Width = 20;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "Комментарий";
            this.bandedGridColumn8.FieldName = "Comment";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.Width = 20;
            // 
            // bandedGridColumn15
            // 
            this.bandedGridColumn15.Caption = "Серийный номер";
            this.bandedGridColumn15.FieldName = "SerialNumber";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn15.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn15.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn15.Visible = true;
            this.bandedGridColumn15.Width = 20;
            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.Caption = "Серийный номер ОС";
            this.bandedGridColumn16.FieldName = "OSSerialNumber";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn16.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn16.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn16.Visible = true;
            this.bandedGridColumn16.Width = 48;
            // 
            // colKioskState
            // 
            this.colKioskState.Caption = "Работоспособность";
            this.colKioskState.ColumnEdit = this.repositoryKioskImageComboBox;
            this.colKioskState.FieldName = "colKioskState";
            this.colKioskState.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colKioskState.Name = "colKioskState";
            this.colKioskState.OptionsColumn.AllowEdit = false;
            this.colKioskState.OptionsColumn.AllowFocus = false;
            this.colKioskState.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colKioskState.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colKioskState.Visible = true;
            this.colKioskState.Width = 33;
            // 
            // repositoryKioskImageComboBox
            // 
            this.repositoryKioskImageComboBox.AllowFocused = false;
            this.repositoryKioskImageComboBox.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryKioskImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, false)});
            this.repositoryKioskImageComboBox.CycleOnDblClick = false;
            this.repositoryKioskImageComboBox.DropDownRows = 1;
            this.repositoryKioskImageComboBox.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryKioskImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ОК", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Предупреждение", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ошибка", 3, 2)});
            this.repositoryKioskImageComboBox.LargeImages = this.eventTypeImgList;
            this.repositoryKioskImageComboBox.Name = "repositoryKioskImageComboBox";
            this.repositoryKioskImageComboBox.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryKioskImageComboBox.SmallImages = this.eventTypeImgList;
            // 
            // eventTypeImgList
            // 
            this.eventTypeImgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("eventTypeImgList.ImageStream")));
            this.eventTypeImgList.TransparentColor = System.Drawing.Color.Transparent;
            this.eventTypeImgList.Images.SetKeyName(0, "check.ico");
            this.eventTypeImgList.Images.SetKeyName(1, "warning.ico");
            this.eventTypeImgList.Images.SetKeyName(2, "error.ico");
            // 
            // colSignalLevel
            // 
            this.colSignalLevel.Caption = "Сигнал";
            this.colSignalLevel.ColumnEdit = this.repositoryItemProgressBar1;
            this.colSignalLevel.FieldName = "SignalLevel";
            this.colSignalLevel.Name = "colSignalLevel";
            this.colSignalLevel.OptionsColumn.AllowEdit = false;
            this.colSignalLevel.OptionsColumn.AllowFocus = false;
            this.colSignalLevel.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colSignalLevel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colSignalLevel.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colSignalLevel.Visible = true;
            this.colSignalLevel.Width = 22;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // colOSType
            // 
            this.colOSType.Caption = "Тип ОС";
            this.colOSType.FieldName = "OSType";
            this.colOSType.Name = "colOSType";
            this.colOSType.OptionsColumn.AllowEdit = false;
            this.colOSType.OptionsColumn.AllowFocus = false;
            this.colOSType.OptionsColumn.ReadOnly = true;
            this.colOSType.Visible = true;
            this.colOSType.Width = 144;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.AllowFocus = false;
            this.colDescription.Visible = true;
            this.colDescription.Width = 174;
            // 
            // colEnableFirewall
            // 
            this.colEnableFirewall.Caption = "состояние firewall";
            this.colEnableFirewall.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colEnableFirewall.FieldName = "EnableFirewall";
            this.colEnableFirewall.Name = "colEnableFirewall";
            this.colEnableFirewall.OptionsColumn.AllowEdit = false;
            this.colEnableFirewall.OptionsColumn.AllowFocus = false;
            this.colEnableFirewall.OptionsColumn.ReadOnly = true;
            this.colEnableFirewall.Visible = true;
            this.colEnableFirewall.Width = 206;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Не известно", -1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Включен", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Выключен", 0, 2)});
            this.repositoryItemImageComboBox3.LargeImages = this.eventTypeImgList;
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colLastEncDate
            // 
            this.colLastEncDate.Caption = "Последняя инкассация";
            this.colLastEncDate.DisplayFormat.FormatString = "G";
            this.colLastEncDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastEncDate.FieldName = "LastEncDate";
            this.colLastEncDate.Name = "colLastEncDate";
            this.colLastEncDate.OptionsColumn.AllowEdit = false;
            this.colLastEncDate.OptionsColumn.AllowFocus = false;
            this.colLastEncDate.OptionsColumn.ReadOnly = true;
            this.colLastEncDate.Visible = true;
            // 
            // colPaymentsCntToday
            // 
            this.colPaymentsCntToday.Caption = "Кол-во платежей";
            this.colPaymentsCntToday.FieldName = "PaymentsCntToday";
            this.colPaymentsCntToday.Name = "colPaymentsCntToday";
            this.colPaymentsCntToday.OptionsColumn.AllowEdit = false;
            this.colPaymentsCntToday.OptionsColumn.AllowFocus = false;
            this.colPaymentsCntToday.OptionsColumn.ReadOnly = true;
            this.colPaymentsCntToday.Visible = true;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand9.Caption = "Обороты";
            this.gridBand9.MinWidth = 20;
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Visible = false;
            this.gridBand9.VisibleIndex = -1;
            this.gridBand9.Width = 20;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand10.Caption = "Платежи";
            this.gridBand10.Columns.Add(this.bandedGridColumn9);
            this.gridBand10.Columns.Add(this.bandedGridColumn10);
            this.gridBand10.MinWidth = 20;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Visible = false;
            this.gridBand10.VisibleIndex = -1;
            this.gridBand10.Width = 107;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.Caption = "Вчера";
            this.bandedGridColumn9.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn9.FieldName = "PaymentsCntYesterday";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn9.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PaymentsCntYesterday", "{0:n2}")});
            this.bandedGridColumn9.Visible = true;
            this.bandedGridColumn9.Width = 67;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.Caption = "Сегодня";
            this.bandedGridColumn10.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn10.FieldName = "PaymentsCntToday";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PaymentsCntToday", "{0:n2}")});
            this.bandedGridColumn10.Visible = true;
            this.bandedGridColumn10.Width = 107;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "Купюроприемник";
            this.gridBand11.Columns.Add(this.colNotResponseBillsPercent);
            this.gridBand11.Columns.Add(this.bandedGridColumn14);
            this.gridBand11.Columns.Add(this.colFillUp);
            this.gridBand11.Columns.Add(this.colBillValidatorEventType);
            this.gridBand11.MinWidth = 20;
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.VisibleIndex = 1;
            this.gridBand11.Width = 299;
            // 
            // colNotResponseBillsPercent
            // 
            this.colNotResponseBillsPercent.Caption = "% нераспознанных купюр";
            this.colNotResponseBillsPercent.DisplayFormat.FormatString = "n2";
            this.colNotResponseBillsPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotResponseBillsPercent.FieldName = "NotResponseBillsPercent";
            this.colNotResponseBillsPercent.Name = "colNotResponseBillsPercent";
            this.colNotResponseBillsPercent.OptionsColumn.AllowEdit = false;
            this.colNotResponseBillsPercent.OptionsColumn.AllowFocus = false;
            this.colNotResponseBillsPercent.OptionsColumn.ReadOnly = true;
            this.colNotResponseBillsPercent.Visible = true;
            this.colNotResponseBillsPercent.Width = 78;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.Caption = "Не распознанных купюр";
            this.bandedGridColumn14.FieldName = "NotResponseBillsCount";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn14.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn14.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn14.Visible = true;
            this.bandedGridColumn14.Width = 64;
            // 
            // colFillUp
            // 
            this.colFillUp.Caption = "Заполненость";
            this.colFillUp.ColumnEdit = this.repositoryKioskProgressBar;
            this.colFillUp.FieldName = "FillUp";
            this.colFillUp.Name = "colFillUp";
            this.colFillUp.Visible = true;
            this.colFillUp.Width = 48;
            // 
            // repositoryKioskProgressBar
            // 
            this.repositoryKioskProgressBar.AllowFocused = false;
            this.repositoryKioskProgressBar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryKioskProgressBar.EndColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.repositoryKioskProgressBar.LookAndFeel.SkinName = "Seven";
            this.repositoryKioskProgressBar.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repositoryKioskProgressBar.LookAndFeel.UseWindowsXPTheme = true;
            this.repositoryKioskProgressBar.Name = "repositoryKioskProgressBar";
            this.repositoryKioskProgressBar.ShowTitle = true;
            this.repositoryKioskProgressBar.StartColor = System.Drawing.SystemColors.Desktop;
            this.repositoryKioskProgressBar.Step = 1;
            // 
            // colBillValidatorEventType
            // 
            this.colBillValidatorEventType.Caption = "Состояние";
            this.colBillValidatorEventType.ColumnEdit = this.repositoryKioskImageComboBox;
            this.colBillValidatorEventType.FieldName = "BillValidatorEventType";
            this.colBillValidatorEventType.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colBillValidatorEventType.Name = "colBillValidatorEventType";
            this.colBillValidatorEventType.OptionsColumn.AllowEdit = false;
            this.colBillValidatorEventType.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colBillValidatorEventType.Visible = true;
            this.colBillValidatorEventType.Width = 109;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "Принтер";
            this.gridBand12.Columns.Add(this.colPrinterEventType);
            this.gridBand12.MinWidth = 20;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.VisibleIndex = 2;
            // 
            // colPrinterEventType
            // 
            this.colPrinterEventType.Caption = "Состояние";
            this.colPrinterEventType.ColumnEdit = this.repositoryKioskImageComboBox;
            this.colPrinterEventType.FieldName = "PrinterEventType";
            this.colPrinterEventType.Name = "colPrinterEventType";
            this.colPrinterEventType.OptionsColumn.AllowEdit = false;
            this.colPrinterEventType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colPrinterEventType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colPrinterEventType.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colPrinterEventType.Visible = true;
            this.colPrinterEventType.Width = 70;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "Модем";
            this.gridBand13.Columns.Add(this.bandedGridColumn18);
            this.gridBand13.Columns.Add(this.colModemTraffic);
            this.gridBand13.MinWidth = 20;
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Visible = false;
            this.gridBand13.VisibleIndex = -1;
            this.gridBand13.Width = 162;
            // 
            // bandedGridColumn18
            // 
            this.bandedGridColumn18.Caption = "Оператор";
            this.bandedGridColumn18.ColumnEdit = this.logoImageComboBox;
            this.bandedGridColumn18.FieldName = "GprsLogo";
            this.bandedGridColumn18.Name = "bandedGridColumn18";
            this.bandedGridColumn18.Visible = true;
            this.bandedGridColumn18.Width = 65;
            // 
            // logoImageComboBox
            // 
            this.logoImageComboBox.AutoHeight = false;
            this.logoImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.logoImageComboBox.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.logoImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("МТС", "01", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Beeline", "02", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Киевстар", "03", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Интертелеком", "04", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ГолденТелеко", "05", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Life", "06", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Utel", "07", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Peoplenet", "21", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CDMA-Украина", "22", 1)});
            this.logoImageComboBox.Name = "logoImageComboBox";
            // 
            // colModemTraffic
            // 
            this.colModemTraffic.Caption = "Трафик [кБ]";
            this.colModemTraffic.ColumnEdit = this.ModemTrafficPopup;
            this.colModemTraffic.DisplayFormat.FormatString = "n2";
            this.colModemTraffic.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colModemTraffic.FieldName = "KioskTrafficByDay";
            this.colModemTraffic.Name = "colModemTraffic";
            this.colModemTraffic.Visible = true;
            this.colModemTraffic.Width = 97;
            // 
            // ModemTrafficPopup
            // 
            this.ModemTrafficPopup.AutoHeight = false;
            this.ModemTrafficPopup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ModemTrafficPopup.Name = "ModemTrafficPopup";
            this.ModemTrafficPopup.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "Модуль рекламмы";
            this.gridBand14.MinWidth = 20;
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Visible = false;
            this.gridBand14.VisibleIndex = -1;
            this.gridBand14.Width = 84;
            // 
            // colAvgKiosksTraffic
            // 
            this.colAvgKiosksTraffic.Caption = "Трафик";
            this.colAvgKiosksTraffic.FieldName = "AvgKiosksTraffic";
            this.colAvgKiosksTraffic.Name = "colAvgKiosksTraffic";
            this.colAvgKiosksTraffic.Visible = true;
            // 
            // colPingFrequency
            // 
            this.colPingFrequency.Caption = "PingFrequency";
            this.colPingFrequency.FieldName = "PingFrequency";
            this.colPingFrequency.Name = "colPingFrequency";
            // 
            // colServerTime
            // 
            this.colServerTime.Caption = "ServerTime";
            this.colServerTime.FieldName = "ServerTime";
            this.colServerTime.Name = "colServerTime";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryPrinterImageComboBox
            // 
            this.repositoryPrinterImageComboBox.AutoHeight = false;
            this.repositoryPrinterImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryPrinterImageComboBox.Name = "repositoryPrinterImageComboBox";
            // 
            // repositoryKioskComboBox
            // 
            this.repositoryKioskComboBox.Name = "repositoryKioskComboBox";
            // 
            // repositoryItemRadioGroup1
            // 
            this.repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryKioskStatusImgComboBox
            // 
            this.repositoryKioskStatusImgComboBox.AutoHeight = false;
            this.repositoryKioskStatusImgComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryKioskStatusImgComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Активен", false, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Заблокирован", true, -1)});
            this.repositoryKioskStatusImgComboBox.Name = "repositoryKioskStatusImgComboBox";
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            // 
            // repositoryItemProgressBarForSQuality
            // 
            this.repositoryItemProgressBarForSQuality.Name = "repositoryItemProgressBarForSQuality";
            this.repositoryItemProgressBarForSQuality.ShowTitle = true;
            // 
            // trafficPCE
            // 
            this.trafficPCE.AutoHeight = false;
            this.trafficPCE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.trafficPCE.Name = "trafficPCE";
            // 
            // filesPCEdit
            // 
            this.filesPCEdit.AutoHeight = false;
            this.filesPCEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.filesPCEdit.Name = "filesPCEdit";
            this.filesPCEdit.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.NoBorder;
            // 
            // pListPUCE
            // 
            this.pListPUCE.AutoHeight = false;
            this.pListPUCE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("pListPUCE.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.pListPUCE.Name = "pListPUCE";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // plStateICB
            // 
            this.plStateICB.AllowFocused = false;
            this.plStateICB.AutoHeight = false;
            this.plStateICB.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.plStateICB.CycleOnDblClick = false;
            this.plStateICB.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.plStateICB.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ок", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Предупреждение", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ошибка", 3, 2)});
            this.plStateICB.Name = "plStateICB";
            this.plStateICB.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // kioskBillsPopUp
            // 
            this.kioskBillsPopUp.AutoHeight = false;
            this.kioskBillsPopUp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.kioskBillsPopUp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kioskBillsPopUp.DisplayFormat.FormatString = "n2";
            this.kioskBillsPopUp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.kioskBillsPopUp.Name = "kioskBillsPopUp";
            this.kioskBillsPopUp.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // repositoryItemPopupContainerEditLimits
            // 
            this.repositoryItemPopupContainerEditLimits.AutoHeight = false;
            this.repositoryItemPopupContainerEditLimits.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEditLimits.Name = "repositoryItemPopupContainerEditLimits";
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.CycleOnDblClick = false;
            this.repositoryItemImageComboBox2.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ок", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Предупреждение", false, 1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            this.repositoryItemImageComboBox2.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // toolTipController
            // 
            this.toolTipController.AutoPopDelay = 12000;
            this.toolTipController.InitialDelay = 1200;
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // kiosksServicesLimitsGridView
            // 
            this.kiosksServicesLimitsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colService,
            this.colWorkTimeLimit,
            this.colNotWorkTimeLimit,
            this.colIsOverLimit});
            this.kiosksServicesLimitsGridView.GridControl = this.KioskGrid;
            this.kiosksServicesLimitsGridView.Name = "kiosksServicesLimitsGridView";
            this.kiosksServicesLimitsGridView.OptionsView.ShowGroupPanel = false;
            this.kiosksServicesLimitsGridView.OptionsView.ShowIndicator = false;
            this.kiosksServicesLimitsGridView.ViewCaption = "Лимиты";
            // 
            // colService
            // 
            this.colService.Caption = "Cервис";
            this.colService.FieldName = "Service";
            this.colService.Name = "colService";
            this.colService.OptionsColumn.AllowEdit = false;
            this.colService.OptionsColumn.ReadOnly = true;
            this.colService.Visible = true;
            this.colService.VisibleIndex = 0;
            // 
            // colWorkTimeLimit
            // 
            this.colWorkTimeLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colWorkTimeLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWorkTimeLimit.Caption = "Рабочее время";
            this.colWorkTimeLimit.DisplayFormat.FormatString = "{0:N2}";
            this.colWorkTimeLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWorkTimeLimit.FieldName = "WorkTimeLimit";
            this.colWorkTimeLimit.Name = "colWorkTimeLimit";
            this.colWorkTimeLimit.OptionsColumn.AllowEdit = false;
            this.colWorkTimeLimit.OptionsColumn.ReadOnly = true;
            this.colWorkTimeLimit.Visible = true;
            this.colWorkTimeLimit.VisibleIndex = 1;
            // 
            // colNotWorkTimeLimit
            // 
            this.colNotWorkTimeLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colNotWorkTimeLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNotWorkTimeLimit.Caption = "Нерабочее время";
            this.colNotWorkTimeLimit.DisplayFormat.FormatString = "{0:N2}";
            this.colNotWorkTimeLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotWorkTimeLimit.FieldName = "NotWorkTimeLimit";
            this.colNotWorkTimeLimit.Name = "colNotWorkTimeLimit";
            this.colNotWorkTimeLimit.OptionsColumn.AllowEdit = false;
            this.colNotWorkTimeLimit.OptionsColumn.ReadOnly = true;
            this.colNotWorkTimeLimit.Visible = true;
            this.colNotWorkTimeLimit.VisibleIndex = 2;
            // 
            // colIsOverLimit
            // 
            this.colIsOverLimit.Caption = "Превышен лимит";
            this.colIsOverLimit.FieldName = "IsOverLimit";
            this.colIsOverLimit.Name = "colIsOverLimit";
            this.colIsOverLimit.OptionsColumn.AllowEdit = false;
            this.colIsOverLimit.OptionsColumn.ReadOnly = true;
            this.colIsOverLimit.Visible = true;
            this.colIsOverLimit.VisibleIndex = 3;
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Excel";
            this.barButtonItem7.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem7.Id = 8;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // KioskInfoMonitorShort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1573, 737);
            this.Controls.Add(this.KioskGrid);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "KioskInfoMonitorShort";
            this.Text = "Мониторинг терминалов";
            this.Load += new System.EventHandler(this.KioskInfoMonitorShort_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).EndInit();
            this.tranOptionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranDateNBGCC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpinEdit.Properties)).EndInit();
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.tranSumNBGCC.ResumeLayout(false);
            this.tranSumNBGCC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billsSpinEdit.Properties)).EndInit();
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sumSpinEdit.Properties)).EndInit();
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KioskGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKioskImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKioskProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModemTrafficPopup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryPrinterImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKioskComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKioskStatusImgComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBarForSQuality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trafficPCE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filesPCEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pListPUCE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plStateICB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBillsPopUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEditLimits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kiosksServicesLimitsGridView)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl tranOptionNB;
        private DevExpress.XtraNavBar.NavBarGroup optionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private DevExpress.XtraEditors.LabelControl measurementTimeLabel;
        private DevExpress.XtraEditors.SpinEdit timeSpinEdit;
        private DevExpress.XtraEditors.LabelControl IdleTimeLabel;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private ControlsAutomatization.PlaceChooseControl _placeChooseControl;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranSumNBGCC;
        private DevExpress.XtraEditors.LabelControl measurementBillsLabel;
        private DevExpress.XtraEditors.SpinEdit billsSpinEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.KioskDeviceStateControlList _kioskDeviceStateControlList;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private DevExpress.XtraEditors.LabelControl grnLabel;
        private DevExpress.XtraEditors.SpinEdit sumSpinEdit;
        private DevExpress.XtraEditors.LabelControl sumLabel;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        private ControlsAutomatization.KioskNumControl reportKioskNum;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup kioskNum;
        private DevExpress.XtraNavBar.NavBarGroup otionBills;
        private DevExpress.XtraNavBar.NavBarGroup optionSum;
        private DevExpress.XtraNavBar.NavBarGroup optionDealer;
        private DevExpress.XtraNavBar.NavBarGroup barKiosksGroups;
        private DevExpress.XtraNavBar.NavBarGroup optionState;
        private DevExpress.XtraNavBar.NavBarGroup optionPlace;
        private ControlsAutomatization.Components.SearchControl kiosksWorker;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraGrid.GridControl KioskGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryKioskImageComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit kioskBillsPopUp;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox logoImageComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit ModemTrafficPopup;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox plStateICB;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit filesPCEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEditLimits;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryKioskProgressBar;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryPrinterImageComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryKioskComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryKioskStatusImgComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBarForSQuality;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit trafficPCE;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit pListPUCE;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView kiosksServicesLimitsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colService;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkTimeLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colNotWorkTimeLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colIsOverLimit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private System.Windows.Forms.ImageList eventTypeImgList;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastOnline;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastPaymentTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFillUp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillValidatorEventType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrinterEventType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModemTraffic;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAvgKiosksTraffic;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPingFrequency;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServerTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSignalLevel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotResponseBillsPercent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskInspectionDate;
        private DevExpress.XtraBars.BarButtonItem barButtonInspection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOSType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEnableFirewall;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastEncDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentsCntToday;
        private DevExpress.XtraBars.BarButtonItem ButtonReport;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
    }
}
