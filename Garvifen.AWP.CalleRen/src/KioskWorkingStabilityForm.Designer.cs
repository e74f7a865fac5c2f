namespace Garvifen.AWP.CalleRen
{
    partial class KioskWorkingStabilityForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel vchDP;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.PanelControl vchBtnDocPanel;
        private DevExpress.XtraNavBar.NavBarControl vchNavBarControl;
        private DevExpress.XtraNavBar.NavBarGroup vchDateImportBG;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer kioskContainer;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer servContainer;
        private DevExpress.XtraNavBar.NavBarGroup kioskBG;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraGrid.GridControl paGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView kioskWorkingStabilityGridView;
        private System.Windows.Forms.ContextMenuStrip vchContextMenu;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private DevExpress.XtraBars.BarButtonItem vchRefreshBtn;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem excelBBI;
        private DevExpress.XtraBars.BarButtonItem pdfBBI;
        private DevExpress.XtraBars.BarButtonItem htmlBBI;
        private DevExpress.XtraBars.BarButtonItem mhtBBI;
        private DevExpress.XtraBars.BarButtonItem rtfBBI;
        private DevExpress.XtraBars.BarButtonItem csvBBI;
        private DevExpress.XtraBars.BarButtonItem textBBI;
        private DevExpress.XtraBars.BarButtonItem imageBBI;
        private System.Windows.Forms.ToolStripMenuItem excel;
        private System.Windows.Forms.ToolStripMenuItem pdf;
        private System.Windows.Forms.ToolStripMenuItem html;
        private System.Windows.Forms.ToolStripMenuItem mht;
        private System.Windows.Forms.ToolStripMenuItem rtf;
        private System.Windows.Forms.ToolStripMenuItem csv;
        private System.Windows.Forms.ToolStripMenuItem text;
        private System.Windows.Forms.ToolStripMenuItem image;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer dealerContainer;
        private DevExpress.XtraNavBar.NavBarGroup dealerBG;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxKPD;
        private System.Windows.Forms.ImageList eventTypeImgList;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskId;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colKPD;
        private DevExpress.XtraGrid.Views.Grid.GridView workingStabilityGridView;
        private System.Windows.Forms.BindingSource kioskWorkingStabilityBindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colEventTime;
        private DevExpress.XtraGrid.Columns.GridColumn colPrinterState;
        private DevExpress.XtraGrid.Columns.GridColumn colBillValidatorState;
        private DevExpress.XtraGrid.Columns.GridColumn colPingState;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentState;
        private DevExpress.XtraGrid.Columns.GridColumn colSummaryState;
        private DevExpress.XtraGrid.Columns.GridColumn colDealer;
        private ControlsAutomatization.DateFromToControl reportDateFromDateTowork;
        private ControlsAutomatization.KioskNumControl reportKioskNum;
        private ControlsAutomatization.DealersControlList reportDealer;
        private DevExpress.XtraNavBar.NavBarGroup barKiosksGroups;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private ControlsAutomatization.Components.SearchControl worker;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskWorkingStabilityForm));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.workingStabilityGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEventTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrinterState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBoxKPD = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.eventTypeImgList = new System.Windows.Forms.ImageList(this.components);
            this.colBillValidatorState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPingState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSummaryState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paGrid = new DevExpress.XtraGrid.GridControl();
            this.vchContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.kioskWorkingStabilityBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.kioskWorkingStabilityGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKioskId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKPD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.excel = new System.Windows.Forms.ToolStripMenuItem();
            this.pdf = new System.Windows.Forms.ToolStripMenuItem();
            this.html = new System.Windows.Forms.ToolStripMenuItem();
            this.mht = new System.Windows.Forms.ToolStripMenuItem();
            this.rtf = new System.Windows.Forms.ToolStripMenuItem();
            this.csv = new System.Windows.Forms.ToolStripMenuItem();
            this.text = new System.Windows.Forms.ToolStripMenuItem();
            this.image = new System.Windows.Forms.ToolStripMenuItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.vchDP = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.vchNavBarControl = new DevExpress.XtraNavBar.NavBarControl();
            this.vchDateImportBG = new DevExpress.XtraNavBar.NavBarGroup();
            this.kioskContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateTowork = new ControlsAutomatization.DateFromToControl();
            this.servContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum = new ControlsAutomatization.KioskNumControl();
            this.dealerContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDealer = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.kioskBG = new DevExpress.XtraNavBar.NavBarGroup();
            this.dealerBG = new DevExpress.XtraNavBar.NavBarGroup();
            this.barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.vchBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.worker = new ControlsAutomatization.Components.SearchControl();
            this.vchRefreshBtn = new DevExpress.XtraBars.BarButtonItem();
            this.excelBBI = new DevExpress.XtraBars.BarButtonItem();
            this.pdfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.htmlBBI = new DevExpress.XtraBars.BarButtonItem();
            this.mhtBBI = new DevExpress.XtraBars.BarButtonItem();
            this.rtfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.csvBBI = new DevExpress.XtraBars.BarButtonItem();
            this.textBBI = new DevExpress.XtraBars.BarButtonItem();
            this.imageBBI = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.workingStabilityGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxKPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paGrid)).BeginInit();
            this.vchContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kioskWorkingStabilityBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskWorkingStabilityGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.vchDP.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vchNavBarControl)).BeginInit();
            this.vchNavBarControl.SuspendLayout();
            this.kioskContainer.SuspendLayout();
            this.servContainer.SuspendLayout();
            this.dealerContainer.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vchBtnDocPanel)).BeginInit();
            this.vchBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // workingStabilityGridView
            // 
            this.workingStabilityGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventTime,
            this.colPrinterState,
            this.colBillValidatorState,
            this.colPingState,
            this.colPaymentState,
            this.colSummaryState});
            this.workingStabilityGridView.GridControl = this.paGrid;
            this.workingStabilityGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "PingState", this.colPingState, "", ((System.Int16)(2))),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "PrinterState", this.colPrinterState, "", "3"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "BillValidatorState", this.colBillValidatorState, "", "4"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "PaymentState", this.colPaymentState, "", "5"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "SummaryState", this.colSummaryState, "", "6")});
            this.workingStabilityGridView.Name = "workingStabilityGridView";
            this.workingStabilityGridView.OptionsView.ShowFooter = true;
            this.workingStabilityGridView.OptionsView.ShowGroupPanel = false;
            this.workingStabilityGridView.OptionsView.ShowIndicator = false;
            this.workingStabilityGridView.ViewCaption = "Статистика работоспособности";
            this.workingStabilityGridView.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.workingStabilityGridView_CustomSummaryCalculate);
            // 
            // colEventTime
            // 
            this.colEventTime.Caption = "Время";
            this.colEventTime.DisplayFormat.FormatString = "G";
            this.colEventTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEventTime.FieldName = "EventTime";
            this.colEventTime.Name = "colEventTime";
            this.colEventTime.OptionsColumn.AllowEdit = false;
            this.colEventTime.OptionsColumn.AllowFocus = false;
            this.colEventTime.OptionsColumn.ReadOnly = true;
            this.colEventTime.Visible = true;
            this.colEventTime.VisibleIndex = 0;
            // 
            // colPrinterState
            // 
            this.colPrinterState.Caption = "Принтер";
            this.colPrinterState.ColumnEdit = this.repositoryItemImageComboBoxKPD;
            this.colPrinterState.FieldName = "PrinterState";
            this.colPrinterState.Name = "colPrinterState";
            this.colPrinterState.OptionsColumn.AllowEdit = false;
            this.colPrinterState.OptionsColumn.AllowFocus = false;
            this.colPrinterState.OptionsColumn.ReadOnly = true;
            this.colPrinterState.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "PrinterState", "", "2")});
            this.colPrinterState.Visible = true;
            this.colPrinterState.VisibleIndex = 1;
            // 
            // repositoryItemImageComboBoxKPD
            // 
            this.repositoryItemImageComboBoxKPD.AutoHeight = false;
            this.repositoryItemImageComboBoxKPD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBoxKPD.CycleOnDblClick = false;
            this.repositoryItemImageComboBoxKPD.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBoxKPD.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Работоспособен", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Не работоспособен", false, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Простаивал", null, 2)});
            this.repositoryItemImageComboBoxKPD.Name = "repositoryItemImageComboBoxKPD";
            this.repositoryItemImageComboBoxKPD.SmallImages = this.eventTypeImgList;
            // 
            // eventTypeImgList
            // 
            this.eventTypeImgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("eventTypeImgList.ImageStream")));
            this.eventTypeImgList.TransparentColor = System.Drawing.Color.Transparent;
            this.eventTypeImgList.Images.SetKeyName(0, "check.ico");
            this.eventTypeImgList.Images.SetKeyName(1, "error.ico");
            this.eventTypeImgList.Images.SetKeyName(2, "media_pause.png");
            // 
            // colBillValidatorState
            // 
            this.colBillValidatorState.Caption = "Купюроприемник";
            this.colBillValidatorState.ColumnEdit = this.repositoryItemImageComboBoxKPD;
            this.colBillValidatorState.FieldName = "BillValidatorState";
            this.colBillValidatorState.Name = "colBillValidatorState";
            this.colBillValidatorState.OptionsColumn.AllowEdit = false;
            this.colBillValidatorState.OptionsColumn.AllowFocus = false;
            this.colBillValidatorState.OptionsColumn.ReadOnly = true;
            this.colBillValidatorState.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "BillValidatorState", "", "3")});
            this.colBillValidatorState.Visible = true;
            this.colBillValidatorState.VisibleIndex = 2;
            // 
            // colPingState
            // 
            this.colPingState.Caption = "Связь";
            this.colPingState.ColumnEdit = this.repositoryItemImageComboBoxKPD;
            this.colPingState.FieldName = "PingState";
            this.colPingState.Name = "colPingState";
            this.colPingState.OptionsColumn.AllowEdit = false;
            this.colPingState.OptionsColumn.AllowFocus = false;
            this.colPingState.OptionsColumn.ReadOnly = true;
            this.colPingState.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "PingState", "", "1")});
            this.colPingState.Visible = true;
            this.colPingState.VisibleIndex = 3;
            // 
            // colPaymentState
            // 
            this.colPaymentState.Caption = "Платежи";
            this.colPaymentState.ColumnEdit = this.repositoryItemImageComboBoxKPD;
            this.colPaymentState.FieldName = "PaymentState";
            this.colPaymentState.Name = "colPaymentState";
            this.colPaymentState.OptionsColumn.AllowEdit = false;
            this.colPaymentState.OptionsColumn.AllowFocus = false;
            this.colPaymentState.OptionsColumn.ReadOnly = true;
            this.colPaymentState.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "PaymentState", "", "4")});
            this.colPaymentState.Visible = true;
            this.colPaymentState.VisibleIndex = 4;
            // 
            // colSummaryState
            // 
            this.colSummaryState.Caption = "Работоспособность";
            this.colSummaryState.ColumnEdit = this.repositoryItemImageComboBoxKPD;
            this.colSummaryState.FieldName = "SummaryState";
            this.colSummaryState.Name = "colSummaryState";
            this.colSummaryState.OptionsColumn.AllowEdit = false;
            this.colSummaryState.OptionsColumn.AllowFocus = false;
            this.colSummaryState.OptionsColumn.ReadOnly = true;
            this.colSummaryState.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "SummaryState", "", "5")});
            this.colSummaryState.Visible = true;
            this.colSummaryState.VisibleIndex = 5;
            // 
            // paGrid
            // 
            this.paGrid.ContextMenuStrip = this.vchContextMenu;
            this.paGrid.DataSource = this.kioskWorkingStabilityBindingSource1;
            this.paGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.workingStabilityGridView;
            gridLevelNode1.RelationName = "KioskWorkingStabilityList";
            this.paGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.paGrid.Location = new System.Drawing.Point(250, 31);
            this.paGrid.MainView = this.kioskWorkingStabilityGridView;
            this.paGrid.Name = "paGrid";
            this.paGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBoxKPD});
            this.paGrid.ShowOnlyPredefinedDetails = true;
            this.paGrid.Size = new System.Drawing.Size(766, 705);
            this.paGrid.TabIndex = 10;
            this.paGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.kioskWorkingStabilityGridView,
            this.workingStabilityGridView});
            // 
            // vchContextMenu
            // 
            this.vchContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripMenuItem,
            this.toolStripSeparator1});
            this.vchContextMenu.Name = "tranContextMenu";
            this.vchContextMenu.Size = new System.Drawing.Size(129, 32);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.refreshToolStripMenuItem.Text = "Обновить";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.RefreshToolStripMenuItemClick);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(125, 6);
            // 
            // kioskWorkingStabilityBindingSource1
            // 
            this.kioskWorkingStabilityBindingSource1.DataSource = typeof(Garvifen.Common.BusinessObjects.KioskWorkingStability);
            // 
            // kioskWorkingStabilityGridView
            // 
            this.kioskWorkingStabilityGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKioskId,
            this.colCity,
            this.colKioskAddress,
            this.colKPD,
            this.colDealer});
            this.kioskWorkingStabilityGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.kioskWorkingStabilityGridView.GridControl = this.paGrid;
            this.kioskWorkingStabilityGridView.Name = "kioskWorkingStabilityGridView";
            this.kioskWorkingStabilityGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.kioskWorkingStabilityGridView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.kioskWorkingStabilityGridView.OptionsFilter.UseNewCustomFilterDialog = true;
            this.kioskWorkingStabilityGridView.OptionsSelection.MultiSelect = true;
            this.kioskWorkingStabilityGridView.OptionsView.ShowFooter = true;
            this.kioskWorkingStabilityGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colKioskId
            // 
            this.colKioskId.Caption = "Номер терминала";
            this.colKioskId.FieldName = "KioskId";
            this.colKioskId.Name = "colKioskId";
            this.colKioskId.OptionsColumn.AllowEdit = false;
            this.colKioskId.OptionsColumn.AllowFocus = false;
            this.colKioskId.OptionsColumn.ReadOnly = true;
            this.colKioskId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KioskId", "{0}")});
            this.colKioskId.Visible = true;
            this.colKioskId.VisibleIndex = 0;
            // 
            // colCity
            // 
            this.colCity.Caption = "Город";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.AllowFocus = false;
            this.colCity.OptionsColumn.ReadOnly = true;
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 2;
            // 
            // colKioskAddress
            // 
            this.colKioskAddress.Caption = "Адрес";
            this.colKioskAddress.FieldName = "KioskAddress";
            this.colKioskAddress.Name = "colKioskAddress";
            this.colKioskAddress.OptionsColumn.AllowEdit = false;
            this.colKioskAddress.OptionsColumn.AllowFocus = false;
            this.colKioskAddress.OptionsColumn.ReadOnly = true;
            this.colKioskAddress.Visible = true;
            this.colKioskAddress.VisibleIndex = 3;
            // 
            // colKPD
            // 
            this.colKPD.Caption = "КПД";
            this.colKPD.FieldName = "KPD";
            this.colKPD.Name = "colKPD";
            this.colKPD.OptionsColumn.AllowEdit = false;
            this.colKPD.OptionsColumn.AllowFocus = false;
            this.colKPD.OptionsColumn.ReadOnly = true;
            this.colKPD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "KPD", "AVG={0:#.##}")});
            this.colKPD.Visible = true;
            this.colKPD.VisibleIndex = 4;
            // 
            // colDealer
            // 
            this.colDealer.Caption = "Дилер";
            this.colDealer.FieldName = "Dealer";
            this.colDealer.Name = "colDealer";
            this.colDealer.OptionsColumn.AllowEdit = false;
            this.colDealer.OptionsColumn.AllowFocus = false;
            this.colDealer.OptionsColumn.ReadOnly = true;
            this.colDealer.Visible = true;
            this.colDealer.VisibleIndex = 1;
            // 
            // excel
            // 
            this.excel.Name = "excel";
            this.excel.Size = new System.Drawing.Size(32, 19);
            // 
            // pdf
            // 
            this.pdf.Name = "pdf";
            this.pdf.Size = new System.Drawing.Size(32, 19);
            // 
            // html
            // 
            this.html.Name = "html";
            this.html.Size = new System.Drawing.Size(32, 19);
            // 
            // mht
            // 
            this.mht.Name = "mht";
            this.mht.Size = new System.Drawing.Size(32, 19);
            // 
            // rtf
            // 
            this.rtf.Name = "rtf";
            this.rtf.Size = new System.Drawing.Size(32, 19);
            // 
            // csv
            // 
            this.csv.Name = "csv";
            this.csv.Size = new System.Drawing.Size(32, 19);
            // 
            // text
            // 
            this.text.Name = "text";
            this.text.Size = new System.Drawing.Size(32, 19);
            // 
            // image
            // 
            this.image.Name = "image";
            this.image.Size = new System.Drawing.Size(32, 19);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.vchRefreshBtn,
            this.excelBBI,
            this.pdfBBI,
            this.htmlBBI,
            this.mhtBBI,
            this.rtfBBI,
            this.csvBBI,
            this.textBBI,
            this.imageBBI,
            this.barButtonItem1});
            this.barManager.MaxItemId = 26;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1016, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 736);
            this.barDockControlBottom.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 705);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1016, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 705);
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.MenuManager = this.barManager;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.vchDP});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // vchDP
            // 
            this.vchDP.Controls.Add(this.dockPanel1_Container);
            this.vchDP.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.vchDP.ID = new System.Guid("5acca8c7-9ea8-4825-9642-91b9ec7458ac");
            this.vchDP.Location = new System.Drawing.Point(0, 31);
            this.vchDP.Name = "vchDP";
            this.vchDP.Options.ShowCloseButton = false;
            this.vchDP.OriginalSize = new System.Drawing.Size(250, 200);
            this.vchDP.Size = new System.Drawing.Size(250, 705);
            this.vchDP.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.vchNavBarControl);
            this.dockPanel1_Container.Controls.Add(this.vchBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 678);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // vchNavBarControl
            // 
            this.vchNavBarControl.ActiveGroup = this.vchDateImportBG;
            this.vchNavBarControl.ContentButtonHint = null;
            this.vchNavBarControl.Controls.Add(this.kioskContainer);
            this.vchNavBarControl.Controls.Add(this.servContainer);
            this.vchNavBarControl.Controls.Add(this.dealerContainer);
            this.vchNavBarControl.Controls.Add(this.navBarGroupControlContainer1);
            this.vchNavBarControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vchNavBarControl.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.vchDateImportBG,
            this.kioskBG,
            this.dealerBG,
            this.barKiosksGroups});
            this.vchNavBarControl.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem2});
            this.vchNavBarControl.Location = new System.Drawing.Point(0, 0);
            this.vchNavBarControl.Name = "vchNavBarControl";
            this.vchNavBarControl.OptionsNavPane.ExpandedWidth = 242;
            this.vchNavBarControl.Size = new System.Drawing.Size(242, 646);
            this.vchNavBarControl.TabIndex = 13;
            // 
            // vchDateImportBG
            // 
            this.vchDateImportBG.Caption = "Период";
            this.vchDateImportBG.ControlContainer = this.kioskContainer;
            this.vchDateImportBG.Expanded = true;
            this.vchDateImportBG.GroupClientHeight = 77;
            this.vchDateImportBG.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.vchDateImportBG.Name = "vchDateImportBG";
            this.vchDateImportBG.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.document_time;
            // 
            // kioskContainer
            // 
            this.kioskContainer.Controls.Add(this.reportDateFromDateTowork);
            this.kioskContainer.Name = "kioskContainer";
            this.kioskContainer.Size = new System.Drawing.Size(234, 73);
            this.kioskContainer.TabIndex = 0;
            // 
            // reportDateFromDateTowork
            // 
            this.reportDateFromDateTowork.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateTowork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateTowork.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateTowork.Name = "reportDateFromDateTowork";
            this.reportDateFromDateTowork.RepParams = null;
            this.reportDateFromDateTowork.ShortDateFromFormat = true;
            this.reportDateFromDateTowork.ShortDateToFormat = true;
            this.reportDateFromDateTowork.Size = new System.Drawing.Size(234, 73);
            this.reportDateFromDateTowork.TabIndex = 0;
            // 
            // servContainer
            // 
            this.servContainer.Controls.Add(this.reportKioskNum);
            this.servContainer.Name = "servContainer";
            this.servContainer.Size = new System.Drawing.Size(234, 77);
            this.servContainer.TabIndex = 3;
            // 
            // reportKioskNum
            // 
            this.reportKioskNum.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNum.KioskIds = null;
            this.reportKioskNum.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNum.Name = "reportKioskNum";
            this.reportKioskNum.RepParams = null;
            this.reportKioskNum.Size = new System.Drawing.Size(234, 77);
            this.reportKioskNum.TabIndex = 0;
            // 
            // dealerContainer
            // 
            this.dealerContainer.Controls.Add(this.reportDealer);
            this.dealerContainer.Name = "dealerContainer";
            this.dealerContainer.Size = new System.Drawing.Size(234, 161);
            this.dealerContainer.TabIndex = 4;
            // 
            // reportDealer
            // 
            this.reportDealer.AutoLoadingData = false;
            this.reportDealer.BackColor = System.Drawing.Color.Transparent;
            this.reportDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDealer.IsFinSchemeVisible = true;
            this.reportDealer.Location = new System.Drawing.Point(0, 0);
            this.reportDealer.Name = "reportDealer";
            this.reportDealer.RepParams = null;
            this.reportDealer.SelectedKioskDealersIdStr = null;
            this.reportDealer.Size = new System.Drawing.Size(234, 161);
            this.reportDealer.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 195);
            this.navBarGroupControlContainer1.TabIndex = 5;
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
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 195);
            this._kioskGroupsControlList.TabIndex = 1;
            // 
            // kioskBG
            // 
            this.kioskBG.Caption = "№ Терминала";
            this.kioskBG.ControlContainer = this.servContainer;
            this.kioskBG.Expanded = true;
            this.kioskBG.GroupClientHeight = 81;
            this.kioskBG.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskBG.Name = "kioskBG";
            this.kioskBG.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            // 
            // dealerBG
            // 
            this.dealerBG.Caption = "Дилер";
            this.dealerBG.ControlContainer = this.dealerContainer;
            this.dealerBG.Expanded = true;
            this.dealerBG.GroupClientHeight = 165;
            this.dealerBG.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.dealerBG.Name = "dealerBG";
            this.dealerBG.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
            // 
            // barKiosksGroups
            // 
            this.barKiosksGroups.Caption = "Группы терминалов";
            this.barKiosksGroups.ControlContainer = this.navBarGroupControlContainer1;
            this.barKiosksGroups.Expanded = true;
            this.barKiosksGroups.GroupClientHeight = 199;
            this.barKiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.barKiosksGroups.Name = "barKiosksGroups";
            // 
            // navBarItem2
            // 
            this.navBarItem2.Caption = "navBarItem1";
            this.navBarItem2.Name = "navBarItem2";
            // 
            // vchBtnDocPanel
            // 
            this.vchBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vchBtnDocPanel.Controls.Add(this.worker);
            this.vchBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.vchBtnDocPanel.Location = new System.Drawing.Point(0, 646);
            this.vchBtnDocPanel.Name = "vchBtnDocPanel";
            this.vchBtnDocPanel.Size = new System.Drawing.Size(242, 32);
            this.vchBtnDocPanel.TabIndex = 13;
            // 
            // worker
            // 
            this.worker.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.worker.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.worker.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.worker.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.worker.CausesValidation = false;
            this.worker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.worker.Enabled = false;
            this.worker.EndDate = new System.DateTime(0L);
            this.worker.From = new System.DateTime(0L);
            this.worker.IsReport = false;
            this.worker.LoadByStep = false;
            this.worker.Loading = false;
            this.worker.Location = new System.Drawing.Point(0, 0);
            this.worker.Name = "worker";
            this.worker.Size = new System.Drawing.Size(242, 32);
            this.worker.StartDate = new System.DateTime(0L);
            this.worker.TabIndex = 0;
            this.worker.To = new System.DateTime(0L);
            this.worker.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.WorkerDoWork);
            this.worker.SearchButtonClick += new System.EventHandler(this.VchOkClick);
            // 
            // vchRefreshBtn
            // 
            this.vchRefreshBtn.Caption = "Обновить";
            this.vchRefreshBtn.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.vchRefreshBtn.Id = 0;
            this.vchRefreshBtn.Name = "vchRefreshBtn";
            this.vchRefreshBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.vchRefreshBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VchRefreshBtnItemClick);
            // 
            // excelBBI
            // 
            this.excelBBI.Id = 17;
            this.excelBBI.Name = "excelBBI";
            // 
            // pdfBBI
            // 
            this.pdfBBI.Id = 18;
            this.pdfBBI.Name = "pdfBBI";
            // 
            // htmlBBI
            // 
            this.htmlBBI.Id = 19;
            this.htmlBBI.Name = "htmlBBI";
            // 
            // mhtBBI
            // 
            this.mhtBBI.Id = 20;
            this.mhtBBI.Name = "mhtBBI";
            // 
            // rtfBBI
            // 
            this.rtfBBI.Id = 21;
            this.rtfBBI.Name = "rtfBBI";
            // 
            // csvBBI
            // 
            this.csvBBI.Id = 22;
            this.csvBBI.Name = "csvBBI";
            // 
            // textBBI
            // 
            this.textBBI.Id = 23;
            this.textBBI.Name = "textBBI";
            // 
            // imageBBI
            // 
            this.imageBBI.Id = 24;
            this.imageBBI.Name = "imageBBI";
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
            // bar1
            // 
            this.bar1.BarName = "Пользовательская 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawBorder = false;
            this.bar1.Text = "Пользовательская 2";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Excel";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem1.Id = 25;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // KioskWorkingStabilityForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 736);
            this.ContextMenuStrip = this.vchContextMenu;
            this.Controls.Add(this.paGrid);
            this.Controls.Add(this.vchDP);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "KioskWorkingStabilityForm";
            this.Text = "Работоспособность терминала";
            ((System.ComponentModel.ISupportInitialize)(this.workingStabilityGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxKPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paGrid)).EndInit();
            this.vchContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kioskWorkingStabilityBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskWorkingStabilityGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.vchDP.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vchNavBarControl)).EndInit();
            this.vchNavBarControl.ResumeLayout(false);
            this.kioskContainer.ResumeLayout(false);
            this.servContainer.ResumeLayout(false);
            this.dealerContainer.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vchBtnDocPanel)).EndInit();
            this.vchBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
