namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class ServiceDealerReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Docking.DockPanel vchDP;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.DateFromToControl reportDateFromDateTowork;
        private ControlsAutomatization.Components.SearchControl worker;
        private DevExpress.XtraNavBar.NavBarGroup kioskBG;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private ControlsAutomatization.KioskNumControl reportKioskNum;
        private DevExpress.XtraNavBar.NavBarGroup dealerBG;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private ControlsAutomatization.DealersControlList reportDealer;
        private DevExpress.XtraEditors.PanelControl vchBtnDocPanel;
        private System.Windows.Forms.BindingSource repTranByServiceBindingSource;
        private DevExpress.XtraPivotGrid.PivotGridControl paGrid;
        private DevExpress.XtraPivotGrid.PivotGridField fieldServName1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDealerName1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldServId1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldPayAmount1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldFinSystemCommAmount1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldFinSystemCommPercent1;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManagerUsers;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraNavBar.NavBarGroup barKiosksGroups;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private DevExpress.XtraBars.BarButtonItem menuItemAdd;
        private DevExpress.XtraBars.BarButtonItem menuItemDelete;
        private DevExpress.XtraBars.BarButtonItem menuItemEdit;
        private DevExpress.XtraBars.BarButtonItem menuItemBlockUnblock;
        private DevExpress.XtraBars.BarButtonItem menuItemChangePassword;
        private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
        private DevExpress.XtraBars.BarButtonItem menuItemChangeServMenuPassword;
        private DevExpress.XtraBars.BarButtonItem menuItemLinkKiosks;
        private DevExpress.XtraBars.BarButtonItem buttonAdd;
        private DevExpress.XtraBars.BarButtonItem buttonEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSendNews;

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
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.vchDP = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.vchBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.worker = new ControlsAutomatization.Components.SearchControl();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateTowork = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum = new ControlsAutomatization.KioskNumControl();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDealer = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.kioskBG = new DevExpress.XtraNavBar.NavBarGroup();
            this.dealerBG = new DevExpress.XtraNavBar.NavBarGroup();
            this.barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.repTranByServiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paGrid = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.fieldServName1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDealerName1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldServId1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPayAmount1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldFinSystemCommAmount1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldFinSystemCommPercent1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.barManagerUsers = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemBlockUnblock = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangeServMenuPassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemLinkKiosks = new DevExpress.XtraBars.BarButtonItem();
            this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSendNews = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.vchDP.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vchBtnDocPanel)).BeginInit();
            this.vchBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.navBarControl1.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repTranByServiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).BeginInit();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.vchDP});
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
            // vchDP
            // 
            this.vchDP.Controls.Add(this.dockPanel1_Container);
            this.vchDP.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.vchDP.ID = new System.Guid("1ead06a2-0eb3-4477-a57a-5a339ce1a8f9");
            this.vchDP.Location = new System.Drawing.Point(0, 31);
            this.vchDP.Name = "vchDP";
            this.vchDP.Options.ShowCloseButton = false;
            this.vchDP.OriginalSize = new System.Drawing.Size(250, 200);
            this.vchDP.Size = new System.Drawing.Size(250, 593);
            this.vchDP.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.vchBtnDocPanel);
            this.dockPanel1_Container.Controls.Add(this.navBarControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 566);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // vchBtnDocPanel
            // 
            this.vchBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vchBtnDocPanel.Controls.Add(this.worker);
            this.vchBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.vchBtnDocPanel.Location = new System.Drawing.Point(0, 534);
            this.vchBtnDocPanel.Name = "vchBtnDocPanel";
            this.vchBtnDocPanel.Size = new System.Drawing.Size(242, 32);
            this.vchBtnDocPanel.TabIndex = 14;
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
            this.worker.TabIndex = 1;
            this.worker.To = new System.DateTime(0L);
            this.worker.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_OnDoWork);
            this.worker.SearchButtonClick += new System.EventHandler(this.worker_SearchButtonClick);
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer2);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer3);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer4);
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.kioskBG,
            this.dealerBG,
            this.barKiosksGroups});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 242;
            this.navBarControl1.Size = new System.Drawing.Size(242, 566);
            this.navBarControl1.TabIndex = 1;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Период";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 80;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.reportDateFromDateTowork);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 76);
            this.navBarGroupControlContainer1.TabIndex = 0;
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
            this.reportDateFromDateTowork.Size = new System.Drawing.Size(234, 76);
            this.reportDateFromDateTowork.TabIndex = 1;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer2.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer2.Controls.Add(this.reportKioskNum);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 76);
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
            this.reportKioskNum.Size = new System.Drawing.Size(234, 76);
            this.reportKioskNum.TabIndex = 1;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer3.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer3.Controls.Add(this.reportDealer);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 120);
            this.navBarGroupControlContainer3.TabIndex = 2;
            // 
            // reportDealer
            // 
            this.reportDealer.AutoLoadingData = false;
            this.reportDealer.BackColor = System.Drawing.Color.Transparent;
            this.reportDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDealer.Location = new System.Drawing.Point(0, 0);
            this.reportDealer.Name = "reportDealer";
            this.reportDealer.RepParams = null;
            this.reportDealer.Size = new System.Drawing.Size(234, 120);
            this.reportDealer.TabIndex = 1;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer4.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer4.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 143);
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
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 143);
            this._kioskGroupsControlList.TabIndex = 2;
            // 
            // kioskBG
            // 
            this.kioskBG.Caption = "№ Терминала";
            this.kioskBG.ControlContainer = this.navBarGroupControlContainer2;
            this.kioskBG.Expanded = true;
            this.kioskBG.GroupClientHeight = 80;
            this.kioskBG.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskBG.Name = "kioskBG";
            // 
            // dealerBG
            // 
            this.dealerBG.Caption = "Дилер";
            this.dealerBG.ControlContainer = this.navBarGroupControlContainer3;
            this.dealerBG.Expanded = true;
            this.dealerBG.GroupClientHeight = 124;
            this.dealerBG.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.dealerBG.Name = "dealerBG";
            // 
            // barKiosksGroups
            // 
            this.barKiosksGroups.Caption = "Группы терминалов";
            this.barKiosksGroups.ControlContainer = this.navBarGroupControlContainer4;
            this.barKiosksGroups.Expanded = true;
            this.barKiosksGroups.GroupClientHeight = 147;
            this.barKiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.barKiosksGroups.Name = "barKiosksGroups";
            // 
            // repTranByServiceBindingSource
            // 
            this.repTranByServiceBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.TranByServiceClass);
            // 
            // paGrid
            // 
            this.paGrid.DataSource = this.repTranByServiceBindingSource;
            this.paGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paGrid.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.fieldServName1,
            this.fieldDealerName1,
            this.fieldServId1,
            this.fieldPayAmount1,
            this.fieldFinSystemCommAmount1,
            this.fieldFinSystemCommPercent1});
            this.paGrid.Location = new System.Drawing.Point(250, 31);
            this.paGrid.Name = "paGrid";
            this.paGrid.Size = new System.Drawing.Size(1107, 593);
            this.paGrid.TabIndex = 13;
            // 
            // fieldServName1
            // 
            this.fieldServName1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldServName1.AreaIndex = 0;
            this.fieldServName1.Caption = "Сервис";
            this.fieldServName1.FieldName = "ServName";
            this.fieldServName1.Name = "fieldServName1";
            // 
            // fieldDealerName1
            // 
            this.fieldDealerName1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldDealerName1.AreaIndex = 0;
            this.fieldDealerName1.Caption = "Дилер";
            this.fieldDealerName1.FieldName = "DealerName";
            this.fieldDealerName1.Name = "fieldDealerName1";
            // 
            // fieldServId1
            // 
            this.fieldServId1.AreaIndex = 0;
            this.fieldServId1.FieldName = "ServId";
            this.fieldServId1.Name = "fieldServId1";
            // 
            // fieldPayAmount1
            // 
            this.fieldPayAmount1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldPayAmount1.AreaIndex = 0;
            this.fieldPayAmount1.Caption = "Оборот без внешки";
            this.fieldPayAmount1.CellFormat.FormatString = "n2";
            this.fieldPayAmount1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldPayAmount1.FieldName = "PayAmount";
            this.fieldPayAmount1.Name = "fieldPayAmount1";
            // 
            // fieldFinSystemCommAmount1
            // 
            this.fieldFinSystemCommAmount1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldFinSystemCommAmount1.AreaIndex = 1;
            this.fieldFinSystemCommAmount1.Caption = "Прибыль, грн.";
            this.fieldFinSystemCommAmount1.CellFormat.FormatString = "n2";
            this.fieldFinSystemCommAmount1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldFinSystemCommAmount1.FieldName = "FinSystemCommAmount";
            this.fieldFinSystemCommAmount1.Name = "fieldFinSystemCommAmount1";
            // 
            // fieldFinSystemCommPercent1
            // 
            this.fieldFinSystemCommPercent1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldFinSystemCommPercent1.AreaIndex = 2;
            this.fieldFinSystemCommPercent1.Caption = "Прибыль, %";
            this.fieldFinSystemCommPercent1.CellFormat.FormatString = "n2";
            this.fieldFinSystemCommPercent1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldFinSystemCommPercent1.FieldName = "FinSystemCommPercent";
            this.fieldFinSystemCommPercent1.Name = "fieldFinSystemCommPercent1";
            this.fieldFinSystemCommPercent1.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            // 
            // barManagerUsers
            // 
            this.barManagerUsers.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManagerUsers.DockControls.Add(this.barDockControlTop);
            this.barManagerUsers.DockControls.Add(this.barDockControlBottom);
            this.barManagerUsers.DockControls.Add(this.barDockControlLeft);
            this.barManagerUsers.DockControls.Add(this.barDockControlRight);
            this.barManagerUsers.Form = this;
            this.barManagerUsers.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menuItemAdd,
            this.menuItemDelete,
            this.menuItemEdit,
            this.menuItemBlockUnblock,
            this.menuItemChangePassword,
            this.menuItemRefresh,
            this.menuItemChangeServMenuPassword,
            this.menuItemLinkKiosks,
            this.buttonAdd,
            this.buttonEdit,
            this.barButtonItem1,
            this.barButtonItemDel,
            this.barButtonItemSendNews});
            this.barManagerUsers.MaxItemId = 28;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Excel";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem1.Id = 25;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1357, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 624);
            this.barDockControlBottom.Size = new System.Drawing.Size(1357, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 593);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1357, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 593);
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.menuItemAdd.Name = "menuItemAdd";
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Id = 22;
            this.menuItemDelete.Name = "menuItemDelete";
            // 
            // menuItemEdit
            // 
            this.menuItemEdit.Caption = "Редактировать...";
            this.menuItemEdit.Enabled = false;
            this.menuItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
            this.menuItemEdit.Id = 8;
            this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control))));
            this.menuItemEdit.Name = "menuItemEdit";
            // 
            // menuItemBlockUnblock
            // 
            this.menuItemBlockUnblock.Caption = "Блокировать...";
            this.menuItemBlockUnblock.Enabled = false;
            this.menuItemBlockUnblock.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.user1_lock;
            this.menuItemBlockUnblock.Id = 9;
            this.menuItemBlockUnblock.Name = "menuItemBlockUnblock";
            // 
            // menuItemChangePassword
            // 
            this.menuItemChangePassword.Caption = "Сменить пароль...";
            this.menuItemChangePassword.Enabled = false;
            this.menuItemChangePassword.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.key;
            this.menuItemChangePassword.Id = 10;
            this.menuItemChangePassword.Name = "menuItemChangePassword";
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.Name = "menuItemRefresh";
            // 
            // menuItemChangeServMenuPassword
            // 
            this.menuItemChangeServMenuPassword.Caption = "Сменить пароль меню...";
            this.menuItemChangeServMenuPassword.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.key2;
            this.menuItemChangeServMenuPassword.Id = 12;
            this.menuItemChangeServMenuPassword.Name = "menuItemChangeServMenuPassword";
            // 
            // menuItemLinkKiosks
            // 
            this.menuItemLinkKiosks.Caption = "Назначить терминалы...";
            this.menuItemLinkKiosks.Enabled = false;
            this.menuItemLinkKiosks.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            this.menuItemLinkKiosks.Id = 13;
            this.menuItemLinkKiosks.Name = "menuItemLinkKiosks";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Caption = "Добавить";
            this.buttonAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.buttonAdd.Hint = "Добавить пользователя системы";
            this.buttonAdd.Id = 15;
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // buttonEdit
            // 
            this.buttonEdit.Caption = "Редактировать";
            this.buttonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.buttonEdit.Hint = "Редактировать данные о пользователе";
            this.buttonEdit.Id = 17;
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItemDel.Id = 26;
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemSendNews
            // 
            this.barButtonItemSendNews.Caption = "Отправить по почте";
            this.barButtonItemSendNews.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Send_icon;
            this.barButtonItemSendNews.Id = 27;
            this.barButtonItemSendNews.Name = "barButtonItemSendNews";
            // 
            // ServiceDealerReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1357, 624);
            this.Controls.Add(this.paGrid);
            this.Controls.Add(this.vchDP);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ServiceDealerReport";
            this.ShowIcon = false;
            this.Text = "Отчет по сервисам в разрезе дилеров";
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.vchDP.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vchBtnDocPanel)).EndInit();
            this.vchBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.navBarControl1.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repTranByServiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
