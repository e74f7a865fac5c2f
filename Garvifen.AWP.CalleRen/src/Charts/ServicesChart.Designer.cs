namespace Garvifen.AWP.CalleRen.Charts
{
	partial class ServicesChart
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
			DevExpress.XtraCharts.SimpleDiagram simpleDiagram1 = new DevExpress.XtraCharts.SimpleDiagram();
			DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.PieSeriesLabel pieSeriesLabel1 = new DevExpress.XtraCharts.PieSeriesLabel();
			DevExpress.XtraCharts.PiePointOptions piePointOptions1 = new DevExpress.XtraCharts.PiePointOptions();
			DevExpress.XtraCharts.PiePointOptions piePointOptions2 = new DevExpress.XtraCharts.PiePointOptions();
			DevExpress.XtraCharts.PieSeriesView pieSeriesView1 = new DevExpress.XtraCharts.PieSeriesView();
			DevExpress.XtraCharts.PieSeriesLabel pieSeriesLabel2 = new DevExpress.XtraCharts.PieSeriesLabel();
			DevExpress.XtraCharts.PiePointOptions piePointOptions3 = new DevExpress.XtraCharts.PiePointOptions();
			DevExpress.XtraCharts.PieSeriesView pieSeriesView2 = new DevExpress.XtraCharts.PieSeriesView();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServicesChart));
			this.chartpDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.tbСDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
			this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.chartOptionNB = new DevExpress.XtraNavBar.NavBarControl();
			this.optionsDate = new DevExpress.XtraNavBar.NavBarGroup();
			this.dateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.reportDateFromDateTo1 = new ControlsAutomatization.DateFromToControl();
			this.chartTypeNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.chartSubTypeGroup = new DevExpress.XtraEditors.RadioGroup();
			this.chartDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.reportDealer1 = new ControlsAutomatization.DealersControlList();
			this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.chartStepGroup = new DevExpress.XtraEditors.RadioGroup();
			this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._provServ1 = new ControlsAutomatization.ProvServGroupsControlList();
			this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.kioskGroupsControl1 = new ControlsAutomatization.KioskGroupsControlList();
			this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.reportKioskNum1 = new ControlsAutomatization.KioskNumControl();
			this.chartScale = new DevExpress.XtraNavBar.NavBarGroup();
			this.chartTypes = new DevExpress.XtraNavBar.NavBarGroup();
			this.chartDealer = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
			this.chartKioskGroups = new DevExpress.XtraNavBar.NavBarGroup();
			this.chartProvServ = new DevExpress.XtraNavBar.NavBarGroup();
			this.chartBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
			this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
			this.tranOK = new DevExpress.XtraEditors.SimpleButton();
			this.chartsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.servicesChartDiagram = new DevExpress.XtraCharts.ChartControl();
			((System.ComponentModel.ISupportInitialize)(this.chartpDockManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			this.tbСDockPanel.SuspendLayout();
			this.dockPanel1_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chartOptionNB)).BeginInit();
			this.chartOptionNB.SuspendLayout();
			this.dateNBGCC.SuspendLayout();
			this.chartTypeNBGCC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chartSubTypeGroup.Properties)).BeginInit();
			this.chartDealerNBGCC.SuspendLayout();
			this.navBarGroupControlContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chartStepGroup.Properties)).BeginInit();
			this.navBarGroupControlContainer3.SuspendLayout();
			this.navBarGroupControlContainer2.SuspendLayout();
			this.navBarGroupControlContainer4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chartBtnDocPanel)).BeginInit();
			this.chartBtnDocPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chartsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.servicesChartDiagram)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(simpleDiagram1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pieSeriesLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pieSeriesLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).BeginInit();
			this.SuspendLayout();
			// 
			// chartpDockManager
			// 
			this.chartpDockManager.Form = this;
			this.chartpDockManager.MenuManager = this.barManager1;
			this.chartpDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.tbСDockPanel});
			this.chartpDockManager.TopZIndexControls.AddRange(new string[] {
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
			this.barManager1.DockManager = this.chartpDockManager;
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
			this.barManager1.MaxItemId = 1;
			// 
			// bar1
			// 
			this.bar1.BarName = "Tools";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
			this.bar1.OptionsBar.AllowQuickCustomization = false;
			this.bar1.OptionsBar.DisableClose = true;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Tools";
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Печать";
			this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Print_icon;
			this.barButtonItem1.Id = 0;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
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
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 734);
			this.barDockControlBottom.Size = new System.Drawing.Size(1016, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 703);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1016, 31);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 703);
			// 
			// tbСDockPanel
			// 
			this.tbСDockPanel.Controls.Add(this.dockPanel1_Container);
			this.tbСDockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
			this.tbСDockPanel.ID = new System.Guid("9e430a5c-bd3e-45fc-9ffc-33b8ba15b226");
			this.tbСDockPanel.Location = new System.Drawing.Point(0, 31);
			this.tbСDockPanel.Name = "tbСDockPanel";
			this.tbСDockPanel.Options.ShowCloseButton = false;
			this.tbСDockPanel.OriginalSize = new System.Drawing.Size(250, 200);
			this.tbСDockPanel.Size = new System.Drawing.Size(250, 703);
			this.tbСDockPanel.Text = "Параметры";
			// 
			// dockPanel1_Container
			// 
			this.dockPanel1_Container.Controls.Add(this.chartOptionNB);
			this.dockPanel1_Container.Controls.Add(this.chartBtnDocPanel);
			this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
			this.dockPanel1_Container.Name = "dockPanel1_Container";
			this.dockPanel1_Container.Size = new System.Drawing.Size(242, 676);
			this.dockPanel1_Container.TabIndex = 0;
			// 
			// chartOptionNB
			// 
			this.chartOptionNB.ActiveGroup = this.optionsDate;
			this.chartOptionNB.ContentButtonHint = null;
			this.chartOptionNB.Controls.Add(this.dateNBGCC);
			this.chartOptionNB.Controls.Add(this.chartTypeNBGCC);
			this.chartOptionNB.Controls.Add(this.chartDealerNBGCC);
			this.chartOptionNB.Controls.Add(this.navBarGroupControlContainer1);
			this.chartOptionNB.Controls.Add(this.navBarGroupControlContainer3);
			this.chartOptionNB.Controls.Add(this.navBarGroupControlContainer2);
			this.chartOptionNB.Controls.Add(this.navBarGroupControlContainer4);
			this.chartOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.optionsDate,
            this.chartScale,
            this.chartTypes,
            this.chartDealer,
            this.navBarGroup1,
            this.chartKioskGroups,
            this.chartProvServ});
			this.chartOptionNB.Location = new System.Drawing.Point(0, 0);
			this.chartOptionNB.Name = "chartOptionNB";
			this.chartOptionNB.OptionsNavPane.ExpandedWidth = 242;
			this.chartOptionNB.Size = new System.Drawing.Size(242, 644);
			this.chartOptionNB.TabIndex = 10;
			// 
			// optionsDate
			// 
			this.optionsDate.Caption = "Период";
			this.optionsDate.ControlContainer = this.dateNBGCC;
			this.optionsDate.Expanded = true;
			this.optionsDate.GroupClientHeight = 78;
			this.optionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.optionsDate.Name = "optionsDate";
			this.optionsDate.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.document_time;
			// 
			// dateNBGCC
			// 
			this.dateNBGCC.Controls.Add(this.reportDateFromDateTo1);
			this.dateNBGCC.Name = "dateNBGCC";
			this.dateNBGCC.Size = new System.Drawing.Size(234, 71);
			this.dateNBGCC.TabIndex = 0;
			// 
			// reportDateFromDateTo1
			// 
			this.reportDateFromDateTo1.BackColor = System.Drawing.Color.Transparent;
			this.reportDateFromDateTo1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reportDateFromDateTo1.Location = new System.Drawing.Point(0, 0);
			this.reportDateFromDateTo1.Name = "reportDateFromDateTo1";
			this.reportDateFromDateTo1.RepParams = null;
			this.reportDateFromDateTo1.ShortDateFromFormat = true;
			this.reportDateFromDateTo1.ShortDateToFormat = true;
			this.reportDateFromDateTo1.Size = new System.Drawing.Size(234, 71);
			this.reportDateFromDateTo1.TabIndex = 0;
			// 
			// chartTypeNBGCC
			// 
			this.chartTypeNBGCC.Controls.Add(this.chartSubTypeGroup);
			this.chartTypeNBGCC.Name = "chartTypeNBGCC";
			this.chartTypeNBGCC.Size = new System.Drawing.Size(234, 93);
			this.chartTypeNBGCC.TabIndex = 6;
			// 
			// chartSubTypeGroup
			// 
			this.chartSubTypeGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartSubTypeGroup.EditValue = 0;
			this.chartSubTypeGroup.Location = new System.Drawing.Point(0, 0);
			this.chartSubTypeGroup.Name = "chartSubTypeGroup";
			this.chartSubTypeGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.chartSubTypeGroup.Properties.Appearance.Options.UseBackColor = true;
			this.chartSubTypeGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.chartSubTypeGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Количество платежей"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Средний платеж"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Оборот"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Комиссия дилера"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Комиссия с клиента")});
			this.chartSubTypeGroup.Size = new System.Drawing.Size(234, 93);
			this.chartSubTypeGroup.TabIndex = 6;
			// 
			// chartDealerNBGCC
			// 
			this.chartDealerNBGCC.Controls.Add(this.reportDealer1);
			this.chartDealerNBGCC.Name = "chartDealerNBGCC";
			this.chartDealerNBGCC.Size = new System.Drawing.Size(234, 157);
			this.chartDealerNBGCC.TabIndex = 7;
			// 
			// reportDealer1
			// 
			this.reportDealer1.AutoLoadingData = false;
			this.reportDealer1.BackColor = System.Drawing.Color.Transparent;
			this.reportDealer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reportDealer1.Location = new System.Drawing.Point(0, 0);
			this.reportDealer1.Name = "reportDealer1";
			this.reportDealer1.RepParams = null;
			this.reportDealer1.Size = new System.Drawing.Size(234, 157);
			this.reportDealer1.TabIndex = 0;
			// 
			// navBarGroupControlContainer1
			// 
			this.navBarGroupControlContainer1.Controls.Add(this.chartStepGroup);
			this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
			this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 42);
			this.navBarGroupControlContainer1.TabIndex = 8;
			// 
			// chartStepGroup
			// 
			this.chartStepGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartStepGroup.EditValue = 0;
			this.chartStepGroup.Location = new System.Drawing.Point(0, 0);
			this.chartStepGroup.Name = "chartStepGroup";
			this.chartStepGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.chartStepGroup.Properties.Appearance.Options.UseBackColor = true;
			this.chartStepGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.chartStepGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "По умолчанию"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Другие")});
			this.chartStepGroup.Size = new System.Drawing.Size(234, 42);
			this.chartStepGroup.TabIndex = 5;
			// 
			// navBarGroupControlContainer3
			// 
			this.navBarGroupControlContainer3.Controls.Add(this._provServ1);
			this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
			this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 234);
			this.navBarGroupControlContainer3.TabIndex = 10;
			// 
			// _provServ1
			// 
			this._provServ1.AutoLoadingData = false;
			this._provServ1.BackColor = System.Drawing.Color.Transparent;
			this._provServ1.Dock = System.Windows.Forms.DockStyle.Fill;
			this._provServ1.Location = new System.Drawing.Point(0, 0);
			this._provServ1.Name = "_provServ1";
			this._provServ1.RepParams = null;
			this._provServ1.Size = new System.Drawing.Size(234, 234);
			this._provServ1.TabIndex = 0;
			// 
			// navBarGroupControlContainer2
			// 
			this.navBarGroupControlContainer2.Controls.Add(this.kioskGroupsControl1);
			this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
			this.navBarGroupControlContainer2.Size = new System.Drawing.Size(253, 191);
			this.navBarGroupControlContainer2.TabIndex = 11;
			// 
			// kioskGroupsControl1
			// 
			this.kioskGroupsControl1.AutoCheckChildNodes = true;
			this.kioskGroupsControl1.AutoCheckParentNodes = false;
			this.kioskGroupsControl1.AutoLoadingData = false;
			this.kioskGroupsControl1.BackColor = System.Drawing.Color.Transparent;
			this.kioskGroupsControl1.CanModifyGroups = false;
			this.kioskGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kioskGroupsControl1.Location = new System.Drawing.Point(0, 0);
			this.kioskGroupsControl1.Name = "kioskGroupsControl1";
			this.kioskGroupsControl1.RepParams = null;
			this.kioskGroupsControl1.Size = new System.Drawing.Size(253, 191);
			this.kioskGroupsControl1.TabIndex = 0;
			// 
			// navBarGroupControlContainer4
			// 
			this.navBarGroupControlContainer4.Controls.Add(this.reportKioskNum1);
			this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
			this.navBarGroupControlContainer4.Size = new System.Drawing.Size(253, 76);
			this.navBarGroupControlContainer4.TabIndex = 12;
			// 
			// reportKioskNum1
			// 
			this.reportKioskNum1.BackColor = System.Drawing.Color.Transparent;
			this.reportKioskNum1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reportKioskNum1.KioskIds = null;
			this.reportKioskNum1.Location = new System.Drawing.Point(0, 0);
			this.reportKioskNum1.Name = "reportKioskNum1";
			this.reportKioskNum1.RepParams = null;
			this.reportKioskNum1.Size = new System.Drawing.Size(253, 76);
			this.reportKioskNum1.TabIndex = 0;
			// 
			// chartScale
			// 
			this.chartScale.Caption = "Шкала";
			this.chartScale.ControlContainer = this.navBarGroupControlContainer1;
			this.chartScale.Expanded = true;
			this.chartScale.GroupClientHeight = 49;
			this.chartScale.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.chartScale.Name = "chartScale";
			// 
			// chartTypes
			// 
			this.chartTypes.Caption = "Тип диаграмы";
			this.chartTypes.ControlContainer = this.chartTypeNBGCC;
			this.chartTypes.Expanded = true;
			this.chartTypes.GroupClientHeight = 100;
			this.chartTypes.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.chartTypes.Name = "chartTypes";
			this.chartTypes.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_view_statistics_icon;
			// 
			// chartDealer
			// 
			this.chartDealer.Caption = "Дилер";
			this.chartDealer.ControlContainer = this.chartDealerNBGCC;
			this.chartDealer.Expanded = true;
			this.chartDealer.GroupClientHeight = 164;
			this.chartDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.chartDealer.Name = "chartDealer";
			this.chartDealer.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
			// 
			// navBarGroup1
			// 
			this.navBarGroup1.Caption = "№ терминала";
			this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer4;
			this.navBarGroup1.GroupClientHeight = 80;
			this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup1.Name = "navBarGroup1";
			// 
			// chartKioskGroups
			// 
			this.chartKioskGroups.Caption = "Группы терминалов";
			this.chartKioskGroups.ControlContainer = this.navBarGroupControlContainer2;
			this.chartKioskGroups.GroupClientHeight = 195;
			this.chartKioskGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.chartKioskGroups.Name = "chartKioskGroups";
			// 
			// chartProvServ
			// 
			this.chartProvServ.Caption = "Провайдер/Сервис/Группы сервисов";
			this.chartProvServ.ControlContainer = this.navBarGroupControlContainer3;
			this.chartProvServ.Expanded = true;
			this.chartProvServ.GroupClientHeight = 241;
			this.chartProvServ.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.chartProvServ.Name = "chartProvServ";
			// 
			// chartBtnDocPanel
			// 
			this.chartBtnDocPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.chartBtnDocPanel.Appearance.Options.UseBackColor = true;
			this.chartBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.chartBtnDocPanel.Controls.Add(this.searchControl1);
			this.chartBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.chartBtnDocPanel.Location = new System.Drawing.Point(0, 644);
			this.chartBtnDocPanel.Name = "chartBtnDocPanel";
			this.chartBtnDocPanel.Size = new System.Drawing.Size(242, 32);
			this.chartBtnDocPanel.TabIndex = 11;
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
			this.searchControl1.IsReport = false;
			this.searchControl1.Loading = false;
			this.searchControl1.Location = new System.Drawing.Point(0, 0);
			this.searchControl1.Name = "searchControl1";
			this.searchControl1.Size = new System.Drawing.Size(242, 32);
			this.searchControl1.TabIndex = 0;
			this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.chartWorker_DoWork);
			this.searchControl1.SearchButtonClick += new System.EventHandler(this.tbСPreviewButton_Click);
			// 
			// tranOK
			// 
			this.tranOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.tranOK.Location = new System.Drawing.Point(178, 5);
			this.tranOK.Name = "tranOK";
			this.tranOK.Size = new System.Drawing.Size(75, 23);
			this.tranOK.TabIndex = 3;
			this.tranOK.Text = "Поиск";
			// 
			// chartsBindingSource
			// 
			this.chartsBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.Charts);
			// 
			// servicesChartDiagram
			// 
			this.servicesChartDiagram.BackColor = System.Drawing.Color.Transparent;
			this.servicesChartDiagram.CrosshairOptions.ArgumentLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(57)))), ((int)(((byte)(205)))));
			this.servicesChartDiagram.CrosshairOptions.ValueLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(57)))), ((int)(((byte)(205)))));
			simpleDiagram1.CustomPanel = null;
			simpleDiagram1.EqualPieSize = false;
			this.servicesChartDiagram.Diagram = simpleDiagram1;
			this.servicesChartDiagram.Dock = System.Windows.Forms.DockStyle.Fill;
			this.servicesChartDiagram.Legend.MaxHorizontalPercentage = 30D;
			this.servicesChartDiagram.Location = new System.Drawing.Point(250, 31);
			this.servicesChartDiagram.Name = "servicesChartDiagram";
			series1.ArgumentDataMember = "SeriesDataMember";
			pieSeriesLabel1.LineVisible = true;
			piePointOptions1.ArgumentNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.General;
			piePointOptions1.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
			piePointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Percent;
			pieSeriesLabel1.PointOptions = piePointOptions1;
			pieSeriesLabel1.Position = DevExpress.XtraCharts.PieSeriesLabelPosition.TwoColumns;
			pieSeriesLabel1.ResolveOverlappingMode = DevExpress.XtraCharts.ResolveOverlappingMode.Default;
			series1.Label = pieSeriesLabel1;
			piePointOptions2.ArgumentNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.General;
			piePointOptions2.Pattern = "{V}: {A}";
			piePointOptions2.PercentOptions.ValueAsPercent = false;
			piePointOptions2.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
			piePointOptions2.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
			piePointOptions2.ValueNumericOptions.Precision = 0;
			series1.LegendPointOptions = piePointOptions2;
			series1.Name = "Series 1";
			series1.SynchronizePointOptions = false;
			series1.ValueDataMembersSerializable = "Y";
			pieSeriesView1.RuntimeExploding = false;
			series1.View = pieSeriesView1;
			this.servicesChartDiagram.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
			this.servicesChartDiagram.SeriesSorting = DevExpress.XtraCharts.SortingMode.Ascending;
			pieSeriesLabel2.LineVisible = true;
			piePointOptions3.ArgumentNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.General;
			piePointOptions3.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.General;
			pieSeriesLabel2.PointOptions = piePointOptions3;
			this.servicesChartDiagram.SeriesTemplate.Label = pieSeriesLabel2;
			pieSeriesView2.RuntimeExploding = false;
			this.servicesChartDiagram.SeriesTemplate.View = pieSeriesView2;
			this.servicesChartDiagram.Size = new System.Drawing.Size(766, 703);
			this.servicesChartDiagram.TabIndex = 7;
			// 
			// ServicesChart
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 734);
			this.Controls.Add(this.servicesChartDiagram);
			this.Controls.Add(this.tbСDockPanel);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(800, 600);
			this.Name = "ServicesChart";
			this.Text = "Диаграмма оборотов по сервисам";
			((System.ComponentModel.ISupportInitialize)(this.chartpDockManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			this.tbСDockPanel.ResumeLayout(false);
			this.dockPanel1_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chartOptionNB)).EndInit();
			this.chartOptionNB.ResumeLayout(false);
			this.dateNBGCC.ResumeLayout(false);
			this.chartTypeNBGCC.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chartSubTypeGroup.Properties)).EndInit();
			this.chartDealerNBGCC.ResumeLayout(false);
			this.navBarGroupControlContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chartStepGroup.Properties)).EndInit();
			this.navBarGroupControlContainer3.ResumeLayout(false);
			this.navBarGroupControlContainer2.ResumeLayout(false);
			this.navBarGroupControlContainer4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chartBtnDocPanel)).EndInit();
			this.chartBtnDocPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chartsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(simpleDiagram1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pieSeriesLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pieSeriesLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.servicesChartDiagram)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraBars.Docking.DockManager chartpDockManager;
		private DevExpress.XtraBars.Docking.DockPanel tbСDockPanel;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
		private DevExpress.XtraNavBar.NavBarControl chartOptionNB;
		private DevExpress.XtraNavBar.NavBarGroup optionsDate;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer dateNBGCC;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer chartTypeNBGCC;
		private DevExpress.XtraNavBar.NavBarGroup chartTypes;
		private DevExpress.XtraEditors.PanelControl chartBtnDocPanel;
		private DevExpress.XtraEditors.SimpleButton tranOK;
		private DevExpress.XtraEditors.RadioGroup chartStepGroup;
		private DevExpress.XtraEditors.RadioGroup chartSubTypeGroup;
		private System.Windows.Forms.BindingSource chartsBindingSource;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer chartDealerNBGCC;
		private DevExpress.XtraNavBar.NavBarGroup chartDealer;
		private ControlsAutomatization.DealersControlList reportDealer1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
		private DevExpress.XtraNavBar.NavBarGroup chartScale;
		private DevExpress.XtraNavBar.NavBarGroup chartKioskGroups;
		private DevExpress.XtraNavBar.NavBarGroup chartProvServ;
		private ControlsAutomatization.DateFromToControl reportDateFromDateTo1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
		private ControlsAutomatization.KioskGroupsControlList kioskGroupsControl1;
		private ControlsAutomatization.ProvServGroupsControlList _provServ1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
		private ControlsAutomatization.KioskNumControl reportKioskNum1;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private ControlsAutomatization.Components.SearchControl searchControl1;
		private DevExpress.XtraCharts.ChartControl servicesChartDiagram;
	}
}
