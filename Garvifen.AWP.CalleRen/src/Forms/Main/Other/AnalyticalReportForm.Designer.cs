namespace Garvifen.AWP.CalleRen.Forms.Main.Other {
    partial class AnalyticalReportForm {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToKi;
        private DevExpress.XtraNavBar.NavBarGroup tranKioskNumber;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup tranDealer;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        private ControlsAutomatization.ProvServGroupsControlList provServGroupsControlList1;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskId;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskInventoryNumber;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskSerialNumber;
        private DevExpress.XtraPivotGrid.PivotGridField pivotModelName;
        private DevExpress.XtraPivotGrid.PivotGridField pivotSektor;
        private DevExpress.XtraPivotGrid.PivotGridField pivotRegion;
        private DevExpress.XtraPivotGrid.PivotGridField pivotPlaceName;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskAddr;
        private DevExpress.XtraPivotGrid.PivotGridField pivotNetwork;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskType;
        private DevExpress.XtraPivotGrid.PivotGridField pivotFirstPaymentDate;
        private DevExpress.XtraPivotGrid.PivotGridField pivotLastPaymentTime;
        private DevExpress.XtraPivotGrid.PivotGridField pivotLastOnlineTime;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskStatusDescr;
        private DevExpress.XtraPivotGrid.PivotGridField pivotPaymentsCnt;
        private DevExpress.XtraPivotGrid.PivotGridField pivotDealerIncome;
        private DevExpress.XtraPivotGrid.PivotGridField pivotCashAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKioskInspectionDate;
        private DevExpress.XtraPivotGrid.PivotGridField pivotOutProfileName;
        private DevExpress.XtraPivotGrid.PivotGridField pivotKievstarKomm;
        private DevExpress.XtraPivotGrid.PivotGridField pivotRate;
        private DevExpress.XtraPivotGrid.PivotGridField pivotWorkingCapacity;
        private DevExpress.XtraPivotGrid.PivotGridField pivotPercentProfitability;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotWeekDay;
        private DevExpress.XtraPivotGrid.PivotGridField pivotDay;
        private DevExpress.XtraPivotGrid.PivotGridField pivotMonth;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGroupName;
        private ControlsAutomatization.KioskNumControl reportKioskNum;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotClientCommAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pivotPayAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pivotServName;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPaymentSource;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraPivotGrid.PivotGridField pivotDealerCommAmount;
        private DevExpress.XtraPivotGrid.PivotGridField pivotDealerName;
        private System.Windows.Forms.BindingSource analiticalSummaryReportBindingSource;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlSteps;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView3 = new DevExpress.XtraCharts.LineSeriesView();
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.progressBarControlSteps = new DevExpress.XtraEditors.ProgressBarControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToKi = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum = new ControlsAutomatization.KioskNumControl();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlList = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.provServGroupsControlList1 = new ControlsAutomatization.ProvServGroupsControlList();
            this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.navBarGroupControlContainer7 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.comboBoxEditPaymentSource = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tranKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.analiticalSummaryReportBindingSource = new System.Windows.Forms.BindingSource();
            this.pivotKioskId = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKioskInventoryNumber = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKioskSerialNumber = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotModelName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotSektor = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotRegion = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotPlaceName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKioskAddr = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotNetwork = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKioskType = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotFirstPaymentDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotLastPaymentTime = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotLastOnlineTime = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKioskStatusDescr = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotPaymentsCnt = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotDealerIncome = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotCashAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKioskInspectionDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotOutProfileName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotKievstarKomm = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotRate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotWorkingCapacity = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotPercentProfitability = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotWeekDay = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotDay = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotMonth = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGroupName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotClientCommAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotPayAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotServName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotDealerCommAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotDealerName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.navBarControl1.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            this.navBarGroupControlContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).BeginInit();
            this.navBarGroupControlContainer7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPaymentSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.analiticalSummaryReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // turnByKioskRepDockManager
            // 
            this.turnByKioskRepDockManager.Form = this;
            this.turnByKioskRepDockManager.MenuManager = this.barManager1;
            this.turnByKioskRepDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.turnByKioskRepDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.turnByKioskRepDockManager;
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barSubItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7});
            this.barManager1.MaxItemId = 8;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem7, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.DrawBorder = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.Text = "Tools";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Экспорт";
            this.barSubItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_save_all_icon;
            this.barSubItem1.Id = 1;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Excel";
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "PDF";
            this.barButtonItem3.Id = 3;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "CSV";
            this.barButtonItem4.Id = 4;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "RTF";
            this.barButtonItem5.Id = 5;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "HTML";
            this.barButtonItem6.Id = 6;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Колонки по умолчанию";
            this.barButtonItem7.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Undo_icon;
            this.barButtonItem7.Id = 7;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1164, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 938);
            this.barDockControlBottom.Size = new System.Drawing.Size(1164, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 907);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1164, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 907);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Excel";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("03db1900-5915-48bf-be81-7ae3582865f8");
            this.dockPanel1.Location = new System.Drawing.Point(0, 31);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(258, 200);
            this.dockPanel1.Size = new System.Drawing.Size(258, 907);
            this.dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Controls.Add(this.navBarControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(250, 880);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.progressBarControlSteps);
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 824);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(250, 56);
            this.tranBtnDocPanel.TabIndex = 12;
            // 
            // progressBarControlSteps
            // 
            this.progressBarControlSteps.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressBarControlSteps.Location = new System.Drawing.Point(0, 0);
            this.progressBarControlSteps.Name = "progressBarControlSteps";
            this.progressBarControlSteps.Properties.Step = 1;
            this.progressBarControlSteps.Size = new System.Drawing.Size(250, 21);
            this.progressBarControlSteps.TabIndex = 3;
            this.progressBarControlSteps.Visible = false;
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.searchControl1.Enabled = false;
            this.searchControl1.EndDate = new System.DateTime(0L);
            this.searchControl1.From = new System.DateTime(0L);
            this.searchControl1.IsReport = true;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 27);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(250, 29);
            this.searchControl1.StartDate = new System.DateTime(0L);
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new System.DateTime(0L);
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.searchControl1_OnDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.searchControl1_SearchButtonClick);
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.tranOptionsDate;
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer2);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer3);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer4);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer5);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer6);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer7);
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.tranKioskNumber,
            this.tranDealer,
            this.kiosksGroups,
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroup3});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 250;
            this.navBarControl1.Size = new System.Drawing.Size(250, 880);
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // tranOptionsDate
            // 
            this.tranOptionsDate.Caption = "Отчетный период";
            this.tranOptionsDate.ControlContainer = this.navBarGroupControlContainer1;
            this.tranOptionsDate.Expanded = true;
            this.tranOptionsDate.GroupClientHeight = 80;
            this.tranOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranOptionsDate.Name = "tranOptionsDate";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.reportDateFromDateToKi);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(242, 76);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // reportDateFromDateToKi
            // 
            this.reportDateFromDateToKi.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToKi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToKi.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToKi.Name = "reportDateFromDateToKi";
            this.reportDateFromDateToKi.RepParams = null;
            this.reportDateFromDateToKi.ShortDateFromFormat = true;
            this.reportDateFromDateToKi.ShortDateToFormat = true;
            this.reportDateFromDateToKi.Size = new System.Drawing.Size(242, 76);
            this.reportDateFromDateToKi.TabIndex = 1;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer2.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer2.Controls.Add(this.reportKioskNum);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(242, 76);
            this.navBarGroupControlContainer2.TabIndex = 1;
            // 
            // reportKioskNum
            // 
            this.reportKioskNum.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNum.KioskIds = null;
            this.reportKioskNum.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNum.Name = "reportKioskNum";
            this.reportKioskNum.RepParams = null;
            this.reportKioskNum.Size = new System.Drawing.Size(242, 76);
            this.reportKioskNum.TabIndex = 3;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer3.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer3.Controls.Add(this._dealersControlList);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(242, 142);
            this.navBarGroupControlContainer3.TabIndex = 2;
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
            this._dealersControlList.Size = new System.Drawing.Size(242, 142);
            this._dealersControlList.TabIndex = 1;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer4.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer4.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(242, 152);
            this.navBarGroupControlContainer4.TabIndex = 3;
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
            this._kioskGroupsControlList.Size = new System.Drawing.Size(242, 152);
            this._kioskGroupsControlList.TabIndex = 1;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer5.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer5.Controls.Add(this.provServGroupsControlList1);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(242, 188);
            this.navBarGroupControlContainer5.TabIndex = 4;
            // 
            // provServGroupsControlList1
            // 
            this.provServGroupsControlList1.AutoLoadingData = false;
            this.provServGroupsControlList1.BackColor = System.Drawing.Color.Transparent;
            this.provServGroupsControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.provServGroupsControlList1.IsFinSchemeVisible = true;
            this.provServGroupsControlList1.Location = new System.Drawing.Point(0, 0);
            this.provServGroupsControlList1.Name = "provServGroupsControlList1";
            this.provServGroupsControlList1.RepParams = null;
            this.provServGroupsControlList1.Size = new System.Drawing.Size(242, 188);
            this.provServGroupsControlList1.TabIndex = 0;
            // 
            // navBarGroupControlContainer6
            // 
            this.navBarGroupControlContainer6.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer6.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer6.Controls.Add(this.imageComboBoxEdit1);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            this.navBarGroupControlContainer6.Size = new System.Drawing.Size(242, 20);
            this.navBarGroupControlContainer6.TabIndex = 5;
            // 
            // imageComboBoxEdit1
            // 
            this.imageComboBoxEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imageComboBoxEdit1.Location = new System.Drawing.Point(0, 0);
            this.imageComboBoxEdit1.MenuManager = this.barManager1;
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Брус", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Линия", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Круг", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Площадь", 3, -1)});
            this.imageComboBoxEdit1.Size = new System.Drawing.Size(242, 20);
            this.imageComboBoxEdit1.TabIndex = 0;
            this.imageComboBoxEdit1.SelectedIndexChanged += new System.EventHandler(this.imageComboBoxEdit1_SelectedIndexChanged);
            // 
            // navBarGroupControlContainer7
            // 
            this.navBarGroupControlContainer7.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer7.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer7.Controls.Add(this.comboBoxEditPaymentSource);
            this.navBarGroupControlContainer7.Name = "navBarGroupControlContainer7";
            this.navBarGroupControlContainer7.Size = new System.Drawing.Size(242, 20);
            this.navBarGroupControlContainer7.TabIndex = 6;
            // 
            // comboBoxEditPaymentSource
            // 
            this.comboBoxEditPaymentSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEditPaymentSource.Location = new System.Drawing.Point(0, 0);
            this.comboBoxEditPaymentSource.Name = "comboBoxEditPaymentSource";
            this.comboBoxEditPaymentSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.comboBoxEditPaymentSource.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditPaymentSource.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEditPaymentSource_Properties_ButtonClick);
            this.comboBoxEditPaymentSource.Size = new System.Drawing.Size(242, 20);
            this.comboBoxEditPaymentSource.TabIndex = 10;
            // 
            // tranKioskNumber
            // 
            this.tranKioskNumber.Caption = "№ Терминала";
            this.tranKioskNumber.ControlContainer = this.navBarGroupControlContainer2;
            this.tranKioskNumber.Expanded = true;
            this.tranKioskNumber.GroupClientHeight = 80;
            this.tranKioskNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranKioskNumber.Name = "tranKioskNumber";
            // 
            // tranDealer
            // 
            this.tranDealer.Caption = "Дилер";
            this.tranDealer.ControlContainer = this.navBarGroupControlContainer3;
            this.tranDealer.Expanded = true;
            this.tranDealer.GroupClientHeight = 146;
            this.tranDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranDealer.Name = "tranDealer";
            // 
            // kiosksGroups
            // 
            this.kiosksGroups.Caption = "Группы терминалов";
            this.kiosksGroups.ControlContainer = this.navBarGroupControlContainer4;
            this.kiosksGroups.GroupClientHeight = 156;
            this.kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kiosksGroups.Name = "kiosksGroups";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Сервисы";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 192;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Тип диаграмы";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer6;
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.GroupClientHeight = 24;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Источник платежа";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer7;
            this.navBarGroup3.Expanded = true;
            this.navBarGroup3.GroupClientHeight = 24;
            this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.DataSource = this.analiticalSummaryReportBindingSource;
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotKioskId,
            this.pivotKioskInventoryNumber,
            this.pivotKioskSerialNumber,
            this.pivotModelName,
            this.pivotSektor,
            this.pivotRegion,
            this.pivotPlaceName,
            this.pivotKioskAddr,
            this.pivotNetwork,
            this.pivotKioskType,
            this.pivotFirstPaymentDate,
            this.pivotLastPaymentTime,
            this.pivotLastOnlineTime,
            this.pivotKioskStatusDescr,
            this.pivotPaymentsCnt,
            this.pivotDealerIncome,
            this.pivotCashAmount,
            this.pivotKioskInspectionDate,
            this.pivotOutProfileName,
            this.pivotKievstarKomm,
            this.pivotRate,
            this.pivotWorkingCapacity,
            this.pivotPercentProfitability,
            this.pivotWeekDay,
            this.pivotDay,
            this.pivotMonth,
            this.pivotGroupName,
            this.pivotClientCommAmount,
            this.pivotPayAmount,
            this.pivotServName,
            this.pivotDealerCommAmount,
            this.pivotDealerName});
            this.pivotGridControl1.Location = new System.Drawing.Point(0, 0);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.Size = new System.Drawing.Size(906, 709);
            this.pivotGridControl1.TabIndex = 1;
            this.pivotGridControl1.CustomSummary += new DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventHandler(this.pivotGridControl1_CustomSummary);
            this.pivotGridControl1.CustomFieldSort += new DevExpress.XtraPivotGrid.PivotGridCustomFieldSortEventHandler(this.pivotGridControl1_CustomFieldSort);
            // 
            // analiticalSummaryReportBindingSource
            // 
            this.analiticalSummaryReportBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.AnaliticalSummaryReport);
            // 
            // pivotKioskId
            // 
            this.pivotKioskId.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotKioskId.AreaIndex = 0;
            this.pivotKioskId.Caption = "ID терминала";
            this.pivotKioskId.FieldName = "KioskId";
            this.pivotKioskId.Name = "pivotKioskId";
            this.pivotKioskId.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotKioskInventoryNumber
            // 
            this.pivotKioskInventoryNumber.AreaIndex = 0;
            this.pivotKioskInventoryNumber.Caption = "Инв. номер";
            this.pivotKioskInventoryNumber.FieldName = "KioskInventoryNumber";
            this.pivotKioskInventoryNumber.Name = "pivotKioskInventoryNumber";
            this.pivotKioskInventoryNumber.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotKioskSerialNumber
            // 
            this.pivotKioskSerialNumber.AreaIndex = 1;
            this.pivotKioskSerialNumber.Caption = "Серийный номер";
            this.pivotKioskSerialNumber.FieldName = "KioskSerialNumber";
            this.pivotKioskSerialNumber.Name = "pivotKioskSerialNumber";
            this.pivotKioskSerialNumber.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotModelName
            // 
            this.pivotModelName.AreaIndex = 2;
            this.pivotModelName.Caption = "Модель";
            this.pivotModelName.FieldName = "ModelName";
            this.pivotModelName.Name = "pivotModelName";
            this.pivotModelName.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotSektor
            // 
            this.pivotSektor.AreaIndex = 3;
            this.pivotSektor.Caption = "Сектор";
            this.pivotSektor.FieldName = "Sektor";
            this.pivotSektor.Name = "pivotSektor";
            this.pivotSektor.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotRegion
            // 
            this.pivotRegion.AreaIndex = 4;
            this.pivotRegion.Caption = "Область";
            this.pivotRegion.FieldName = "Region";
            this.pivotRegion.Name = "pivotRegion";
            this.pivotRegion.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotPlaceName
            // 
            this.pivotPlaceName.AreaIndex = 5;
            this.pivotPlaceName.Caption = "Город";
            this.pivotPlaceName.FieldName = "PlaceName";
            this.pivotPlaceName.Name = "pivotPlaceName";
            this.pivotPlaceName.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotKioskAddr
            // 
            this.pivotKioskAddr.AreaIndex = 6;
            this.pivotKioskAddr.Caption = "Адрес ";
            this.pivotKioskAddr.FieldName = "KioskAddr";
            this.pivotKioskAddr.Name = "pivotKioskAddr";
            this.pivotKioskAddr.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotNetwork
            // 
            this.pivotNetwork.AreaIndex = 7;
            this.pivotNetwork.Caption = "Сеть";
            this.pivotNetwork.FieldName = "Network";
            this.pivotNetwork.Name = "pivotNetwork";
            this.pivotNetwork.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotKioskType
            // 
            this.pivotKioskType.AreaIndex = 8;
            this.pivotKioskType.Caption = "Тип";
            this.pivotKioskType.FieldName = "KioskType";
            this.pivotKioskType.Name = "pivotKioskType";
            this.pivotKioskType.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotFirstPaymentDate
            // 
            this.pivotFirstPaymentDate.AreaIndex = 9;
            this.pivotFirstPaymentDate.Caption = "Дата первого платежа";
            this.pivotFirstPaymentDate.CellFormat.FormatString = "g";
            this.pivotFirstPaymentDate.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivotFirstPaymentDate.FieldName = "FirstPaymentDate";
            this.pivotFirstPaymentDate.Name = "pivotFirstPaymentDate";
            this.pivotFirstPaymentDate.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotLastPaymentTime
            // 
            this.pivotLastPaymentTime.AreaIndex = 10;
            this.pivotLastPaymentTime.Caption = "Дата последнего платежа";
            this.pivotLastPaymentTime.CellFormat.FormatString = "g";
            this.pivotLastPaymentTime.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivotLastPaymentTime.FieldName = "LastPaymentTime";
            this.pivotLastPaymentTime.Name = "pivotLastPaymentTime";
            this.pivotLastPaymentTime.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotLastOnlineTime
            // 
            this.pivotLastOnlineTime.AreaIndex = 11;
            this.pivotLastOnlineTime.Caption = "Последний выход на связь";
            this.pivotLastOnlineTime.CellFormat.FormatString = "g";
            this.pivotLastOnlineTime.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.pivotLastOnlineTime.FieldName = "LastOnlineTime";
            this.pivotLastOnlineTime.Name = "pivotLastOnlineTime";
            this.pivotLastOnlineTime.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotKioskStatusDescr
            // 
            this.pivotKioskStatusDescr.AreaIndex = 12;
            this.pivotKioskStatusDescr.Caption = "Статус";
            this.pivotKioskStatusDescr.FieldName = "KioskStatusDescr";
            this.pivotKioskStatusDescr.Name = "pivotKioskStatusDescr";
            this.pivotKioskStatusDescr.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotPaymentsCnt
            // 
            this.pivotPaymentsCnt.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotPaymentsCnt.AreaIndex = 0;
            this.pivotPaymentsCnt.Caption = "Кол-во транзакций ";
            this.pivotPaymentsCnt.FieldName = "PaymentsCnt";
            this.pivotPaymentsCnt.Name = "pivotPaymentsCnt";
            // 
            // pivotDealerIncome
            // 
            this.pivotDealerIncome.AreaIndex = 13;
            this.pivotDealerIncome.Caption = "Доход";
            this.pivotDealerIncome.CellFormat.FormatString = "n2";
            this.pivotDealerIncome.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotDealerIncome.FieldName = "DealerIncome";
            this.pivotDealerIncome.Name = "pivotDealerIncome";
            this.pivotDealerIncome.TotalCellFormat.FormatString = "n2";
            this.pivotDealerIncome.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotDealerIncome.TotalValueFormat.FormatString = "n2";
            this.pivotDealerIncome.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotDealerIncome.ValueFormat.FormatString = "n2";
            this.pivotDealerIncome.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotCashAmount
            // 
            this.pivotCashAmount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotCashAmount.AreaIndex = 1;
            this.pivotCashAmount.Caption = "Оборот";
            this.pivotCashAmount.CellFormat.FormatString = "n2";
            this.pivotCashAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotCashAmount.FieldName = "CashAmount";
            this.pivotCashAmount.Name = "pivotCashAmount";
            this.pivotCashAmount.TotalCellFormat.FormatString = "n2";
            this.pivotCashAmount.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotCashAmount.TotalValueFormat.FormatString = "n2";
            this.pivotCashAmount.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotCashAmount.ValueFormat.FormatString = "n2";
            this.pivotCashAmount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotKioskInspectionDate
            // 
            this.pivotKioskInspectionDate.AreaIndex = 14;
            this.pivotKioskInspectionDate.Caption = "Дата ТО";
            this.pivotKioskInspectionDate.FieldName = "KioskInspectionDate";
            this.pivotKioskInspectionDate.Name = "pivotKioskInspectionDate";
            this.pivotKioskInspectionDate.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotOutProfileName
            // 
            this.pivotOutProfileName.AreaIndex = 15;
            this.pivotOutProfileName.Caption = "Профиль внешней комиссии";
            this.pivotOutProfileName.FieldName = "OutProfileName";
            this.pivotOutProfileName.Name = "pivotOutProfileName";
            this.pivotOutProfileName.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotKievstarKomm
            // 
            this.pivotKievstarKomm.AreaIndex = 16;
            this.pivotKievstarKomm.Caption = "Комиссия Киевстар";
            this.pivotKievstarKomm.FieldName = "KievstarKomm";
            this.pivotKievstarKomm.Name = "pivotKievstarKomm";
            this.pivotKievstarKomm.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Count;
            this.pivotKievstarKomm.Visible = false;
            // 
            // pivotRate
            // 
            this.pivotRate.AreaIndex = 17;
            this.pivotRate.Caption = "КПД Купюроприемника %";
            this.pivotRate.CellFormat.FormatString = "{0:0.00%}";
            this.pivotRate.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotRate.FieldName = "Rate";
            this.pivotRate.Name = "pivotRate";
            this.pivotRate.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.pivotRate.TotalCellFormat.FormatString = "{0:0.00%}";
            this.pivotRate.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotRate.TotalValueFormat.FormatString = "{0:0.00%}";
            this.pivotRate.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotRate.ValueFormat.FormatString = "{0:0.00%}";
            this.pivotRate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotRate.Visible = false;
            // 
            // pivotWorkingCapacity
            // 
            this.pivotWorkingCapacity.AreaIndex = 18;
            this.pivotWorkingCapacity.Caption = "Работоспособность %";
            this.pivotWorkingCapacity.CellFormat.FormatString = "{0:0.00%}";
            this.pivotWorkingCapacity.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotWorkingCapacity.FieldName = "WorkingCapacity";
            this.pivotWorkingCapacity.Name = "pivotWorkingCapacity";
            this.pivotWorkingCapacity.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.pivotWorkingCapacity.TotalCellFormat.FormatString = "{0:0.00%}";
            this.pivotWorkingCapacity.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotWorkingCapacity.TotalValueFormat.FormatString = "{0:0.00%}";
            this.pivotWorkingCapacity.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotWorkingCapacity.ValueFormat.FormatString = "{0:0.00%}";
            this.pivotWorkingCapacity.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotWorkingCapacity.Visible = false;
            // 
            // pivotPercentProfitability
            // 
            this.pivotPercentProfitability.AreaIndex = 16;
            this.pivotPercentProfitability.Caption = "Рентабельность %";
            this.pivotPercentProfitability.CellFormat.FormatString = "{0:0.00%}";
            this.pivotPercentProfitability.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotPercentProfitability.FieldName = "PercentProfitability";
            this.pivotPercentProfitability.Name = "pivotPercentProfitability";
            this.pivotPercentProfitability.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.pivotPercentProfitability.TotalCellFormat.FormatString = "{0:0.00%}";
            this.pivotPercentProfitability.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotPercentProfitability.TotalValueFormat.FormatString = "{0:0.00%}";
            this.pivotPercentProfitability.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.pivotPercentProfitability.ValueFormat.FormatString = "{0:0.00%}";
            this.pivotPercentProfitability.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // pivotWeekDay
            // 
            this.pivotWeekDay.AreaIndex = 17;
            this.pivotWeekDay.Caption = "День недели";
            this.pivotWeekDay.FieldName = "WeekDay";
            this.pivotWeekDay.Name = "pivotWeekDay";
            this.pivotWeekDay.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.pivotWeekDay.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotDay
            // 
            this.pivotDay.AreaIndex = 18;
            this.pivotDay.Caption = "День";
            this.pivotDay.FieldName = "Day";
            this.pivotDay.Name = "pivotDay";
            this.pivotDay.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotMonth
            // 
            this.pivotMonth.AreaIndex = 19;
            this.pivotMonth.Caption = "Месяц";
            this.pivotMonth.FieldName = "Month";
            this.pivotMonth.Name = "pivotMonth";
            this.pivotMonth.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotGroupName
            // 
            this.pivotGroupName.AreaIndex = 20;
            this.pivotGroupName.Caption = "Группа сервисов";
            this.pivotGroupName.FieldName = "GroupName";
            this.pivotGroupName.Name = "pivotGroupName";
            this.pivotGroupName.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotClientCommAmount
            // 
            this.pivotClientCommAmount.AreaIndex = 21;
            this.pivotClientCommAmount.Caption = "Коммисия с клиента";
            this.pivotClientCommAmount.CellFormat.FormatString = "n2";
            this.pivotClientCommAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotClientCommAmount.FieldName = "ClientCommAmount";
            this.pivotClientCommAmount.Name = "pivotClientCommAmount";
            this.pivotClientCommAmount.TotalCellFormat.FormatString = "n2";
            this.pivotClientCommAmount.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotClientCommAmount.TotalValueFormat.FormatString = "n2";
            this.pivotClientCommAmount.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotClientCommAmount.ValueFormat.FormatString = "n2";
            this.pivotClientCommAmount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotPayAmount
            // 
            this.pivotPayAmount.AreaIndex = 22;
            this.pivotPayAmount.Caption = "Сумма на счет";
            this.pivotPayAmount.CellFormat.FormatString = "n2";
            this.pivotPayAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotPayAmount.FieldName = "PayAmount";
            this.pivotPayAmount.Name = "pivotPayAmount";
            this.pivotPayAmount.TotalCellFormat.FormatString = "n2";
            this.pivotPayAmount.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotPayAmount.TotalValueFormat.FormatString = "n2";
            this.pivotPayAmount.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotPayAmount.ValueFormat.FormatString = "n2";
            this.pivotPayAmount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotServName
            // 
            this.pivotServName.AreaIndex = 23;
            this.pivotServName.Caption = "Сервис";
            this.pivotServName.FieldName = "ServName";
            this.pivotServName.Name = "pivotServName";
            this.pivotServName.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotDealerCommAmount
            // 
            this.pivotDealerCommAmount.AreaIndex = 25;
            this.pivotDealerCommAmount.Caption = "Коммисия дилера";
            this.pivotDealerCommAmount.CellFormat.FormatString = "n2";
            this.pivotDealerCommAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotDealerCommAmount.FieldName = "DealerCommAmount";
            this.pivotDealerCommAmount.Name = "pivotDealerCommAmount";
            this.pivotDealerCommAmount.TotalCellFormat.FormatString = "n2";
            this.pivotDealerCommAmount.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotDealerCommAmount.TotalValueFormat.FormatString = "n2";
            this.pivotDealerCommAmount.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotDealerCommAmount.ValueFormat.FormatString = "n2";
            this.pivotDealerCommAmount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // pivotDealerName
            // 
            this.pivotDealerName.AreaIndex = 24;
            this.pivotDealerName.Caption = "Дилер";
            this.pivotDealerName.FieldName = "DealerName";
            this.pivotDealerName.Name = "pivotDealerName";
            this.pivotDealerName.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // chartControl1
            // 
            this.chartControl1.DataSource = this.pivotGridControl1;
            xyDiagram1.AxisX.Title.Text = "ID терминала";
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Title.Text = "Кол-во транзакций  Оборот";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartControl1.Diagram = xyDiagram1;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Legend.MaxHorizontalPercentage = 30D;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.SeriesDataMember = "Series";
            series1.Name = "Series 1";
            series1.View = lineSeriesView1;
            series2.Name = "Series 2";
            series2.View = lineSeriesView2;
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1,
        series2};
            this.chartControl1.SeriesTemplate.ArgumentDataMember = "Arguments";
            this.chartControl1.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            this.chartControl1.SeriesTemplate.ValueDataMembersSerializable = "Values";
            this.chartControl1.SeriesTemplate.View = lineSeriesView3;
            this.chartControl1.Size = new System.Drawing.Size(906, 194);
            this.chartControl1.TabIndex = 7;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(258, 31);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.chartControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.pivotGridControl1);
            this.splitContainer1.Size = new System.Drawing.Size(906, 907);
            this.splitContainer1.SplitterDistance = 194;
            this.splitContainer1.TabIndex = 8;
            // 
            // AnalyticalReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1164, 938);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "AnalyticalReportForm";
            this.Text = "Отчет для аналитики";
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.navBarControl1.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).EndInit();
            this.navBarGroupControlContainer7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPaymentSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.analiticalSummaryReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Garvifen.Common.BusinessObjects.UserContext userContext;
        private System.DateTime? _startDate;
        private System.DateTime? _endDate;
        private string _dealerIdarr;
        private string _dealerNamearr;
        private string _kioskIdarr;
        private string _kioskIdTextarr;
        private string _kioskGroupsIdarr;
        private string _kioskGroupsNamearr;
        private string _provIdarr;
        private string _serviceIdarr;
        private string _serviceGroupsIdarr;
        private System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskGroup> _kioskGroups;
        private int?_paymentSource;
        private System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PaymentSource> paymentSources = new System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PaymentSource>();
        private System.Collections.Generic.List<Garvifen.Common.BusinessObjects.WeekDays> weekDayses = new System.Collections.Generic.List<Garvifen.Common.BusinessObjects.WeekDays>();
    }
}
