namespace Garvifen.AWP.CalleRen.Charts
{
    partial class TurnoverChart
    {
        private System.ComponentModel.IContainer components;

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
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel2 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TurnoverChart));
            this.series1 = new DevExpress.XtraCharts.Series();
            this.chartsBindingSource = new System.Windows.Forms.BindingSource();
            this.chartpDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.textTimeStart = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.textTimeEnd = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            this.kioskGroupsControl1 = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._provServ1 = new ControlsAutomatization.ProvServGroupsControlList();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.chartStepGroup = new DevExpress.XtraEditors.RadioGroup();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum1 = new ControlsAutomatization.KioskNumControl();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.smoothingDaysTBox = new System.Windows.Forms.TextBox();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNewRep = new DevExpress.XtraEditors.CheckEdit();
            this.chartScale = new DevExpress.XtraNavBar.NavBarGroup();
            this.chartTypes = new DevExpress.XtraNavBar.NavBarGroup();
            this.chartDealers = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.chartGroupKiosks = new DevExpress.XtraNavBar.NavBarGroup();
            this.chartProvServ = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.chartBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.turnoverChartDiagram = new DevExpress.XtraCharts.ChartControl();
            this.textCallId = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.chartsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartpDockManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            this.tbСDockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartOptionNB)).BeginInit();
            this.chartOptionNB.SuspendLayout();
            this.dateNBGCC.SuspendLayout();
            this.chartTypeNBGCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartSubTypeGroup.Properties)).BeginInit();
            this.chartDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartStepGroup.Properties)).BeginInit();
            this.navBarGroupControlContainer4.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNewRep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartBtnDocPanel)).BeginInit();
            this.chartBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.turnoverChartDiagram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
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
            this.barButtonItem1,
            this.barStaticItem1,
            this.barStaticItem2,
            this.textTimeStart,
            this.barStaticItem3,
            this.textTimeEnd});
            this.barManager1.MaxItemId = 7;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.textTimeStart),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.textTimeEnd)});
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
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Внимание! В данной диаграмме приведены только успешные платежи.";
            this.barStaticItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.warning;
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Загрузка фильтров (сек)";
            this.barStaticItem2.Id = 2;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // textTimeStart
            // 
            this.textTimeStart.Edit = this.repositoryItemTextEdit1;
            this.textTimeStart.Id = 4;
            this.textTimeStart.Name = "textTimeStart";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.ReadOnly = true;
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "Загрузка отчета (сек)";
            this.barStaticItem3.Id = 5;
            this.barStaticItem3.Name = "barStaticItem3";
            this.barStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // textTimeEnd
            // 
            this.textTimeEnd.Caption = "barEditItem1";
            this.textTimeEnd.Edit = this.repositoryItemTextEdit2;
            this.textTimeEnd.Id = 6;
            this.textTimeEnd.Name = "textTimeEnd";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.ReadOnly = true;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1190, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 734);
            this.barDockControlBottom.Size = new System.Drawing.Size(1190, 0);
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
            this.barDockControlRight.Location = new System.Drawing.Point(1190, 31);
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
            this.chartOptionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.chartOptionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.chartOptionNB.Controls.Add(this.navBarGroupControlContainer4);
            this.chartOptionNB.Controls.Add(this.navBarGroupControlContainer5);
            this.chartOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.optionsDate,
            this.chartScale,
            this.chartTypes,
            this.chartDealers,
            this.navBarGroup1,
            this.chartGroupKiosks,
            this.chartProvServ,
            this.navBarGroup2});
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
            this.optionsDate.GroupClientHeight = 72;
            this.optionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.optionsDate.Name = "optionsDate";
            this.optionsDate.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.document_time;
            // 
            // dateNBGCC
            // 
            this.dateNBGCC.Controls.Add(this.reportDateFromDateTo1);
            this.dateNBGCC.Name = "dateNBGCC";
            this.dateNBGCC.Size = new System.Drawing.Size(234, 68);
            this.dateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateTo1
            // 
            this.reportDateFromDateTo1.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateTo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateTo1.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateTo1.Margin = new System.Windows.Forms.Padding(4);
            this.reportDateFromDateTo1.Name = "reportDateFromDateTo1";
            this.reportDateFromDateTo1.RepParams = null;
            this.reportDateFromDateTo1.ShortDateFromFormat = true;
            this.reportDateFromDateTo1.ShortDateToFormat = true;
            this.reportDateFromDateTo1.Size = new System.Drawing.Size(234, 68);
            this.reportDateFromDateTo1.TabIndex = 6;
            // 
            // chartTypeNBGCC
            // 
            this.chartTypeNBGCC.Controls.Add(this.chartSubTypeGroup);
            this.chartTypeNBGCC.Name = "chartTypeNBGCC";
            this.chartTypeNBGCC.Size = new System.Drawing.Size(234, 133);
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
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Комиссия с клиента"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "Количество терминалов"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(6, "Средний оборот по терминалу"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(7, "Доход дилера")});
            this.chartSubTypeGroup.Size = new System.Drawing.Size(234, 133);
            this.chartSubTypeGroup.TabIndex = 6;
            // 
            // chartDealerNBGCC
            // 
            this.chartDealerNBGCC.Controls.Add(this.reportDealer1);
            this.chartDealerNBGCC.Name = "chartDealerNBGCC";
            this.chartDealerNBGCC.Size = new System.Drawing.Size(201, 161);
            this.chartDealerNBGCC.TabIndex = 7;
            // 
            // reportDealer1
            // 
            this.reportDealer1.AutoLoadingData = false;
            this.reportDealer1.BackColor = System.Drawing.Color.Transparent;
            this.reportDealer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDealer1.IsFinSchemeVisible = true;
            this.reportDealer1.Location = new System.Drawing.Point(0, 0);
            this.reportDealer1.Margin = new System.Windows.Forms.Padding(4);
            this.reportDealer1.Name = "reportDealer1";
            this.reportDealer1.RepParams = null;
            this.reportDealer1.SelectedKioskDealersIdStr = null;
            this.reportDealer1.Size = new System.Drawing.Size(201, 161);
            this.reportDealer1.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.kioskGroupsControl1);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(201, 192);
            this.navBarGroupControlContainer1.TabIndex = 8;
            // 
            // kioskGroupsControl1
            // 
            this.kioskGroupsControl1.AutoCheckChildNodes = true;
            this.kioskGroupsControl1.AutoCheckParentNodes = false;
            this.kioskGroupsControl1.AutoLoadingData = false;
            this.kioskGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this.kioskGroupsControl1.CanModifyGroups = false;
            this.kioskGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskGroupsControl1.FocusedKioskGroup = null;
            this.kioskGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.kioskGroupsControl1.Margin = new System.Windows.Forms.Padding(4);
            this.kioskGroupsControl1.Name = "kioskGroupsControl1";
            this.kioskGroupsControl1.RepParams = null;
            this.kioskGroupsControl1.Size = new System.Drawing.Size(201, 192);
            this.kioskGroupsControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._provServ1);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(201, 240);
            this.navBarGroupControlContainer2.TabIndex = 9;
            // 
            // _provServ1
            // 
            this._provServ1.AutoLoadingData = false;
            this._provServ1.BackColor = System.Drawing.Color.Transparent;
            this._provServ1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._provServ1.IsFinSchemeVisible = true;
            this._provServ1.Location = new System.Drawing.Point(0, 0);
            this._provServ1.Margin = new System.Windows.Forms.Padding(4);
            this._provServ1.Name = "_provServ1";
            this._provServ1.RepParams = null;
            this._provServ1.Size = new System.Drawing.Size(201, 240);
            this._provServ1.TabIndex = 0;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this.chartStepGroup);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 71);
            this.navBarGroupControlContainer3.TabIndex = 10;
            // 
            // chartStepGroup
            // 
            this.chartStepGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartStepGroup.EditValue = 2;
            this.chartStepGroup.Location = new System.Drawing.Point(0, 0);
            this.chartStepGroup.Name = "chartStepGroup";
            this.chartStepGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chartStepGroup.Properties.Appearance.Options.UseBackColor = true;
            this.chartStepGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chartStepGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "По годам"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "По месяцам"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "По дням"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "По часам")});
            this.chartStepGroup.Size = new System.Drawing.Size(234, 71);
            this.chartStepGroup.TabIndex = 5;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Controls.Add(this.reportKioskNum1);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(201, 73);
            this.navBarGroupControlContainer4.TabIndex = 11;
            // 
            // reportKioskNum1
            // 
            this.reportKioskNum1.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNum1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNum1.KioskIds = null;
            this.reportKioskNum1.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNum1.Margin = new System.Windows.Forms.Padding(4);
            this.reportKioskNum1.Name = "reportKioskNum1";
            this.reportKioskNum1.RepParams = null;
            this.reportKioskNum1.Size = new System.Drawing.Size(201, 73);
            this.reportKioskNum1.TabIndex = 0;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer5.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer5.Controls.Add(this.textCallId);
            this.navBarGroupControlContainer5.Controls.Add(this.label3);
            this.navBarGroupControlContainer5.Controls.Add(this.labelControl1);
            this.navBarGroupControlContainer5.Controls.Add(this.smoothingDaysTBox);
            this.navBarGroupControlContainer5.Controls.Add(this.checkEdit1);
            this.navBarGroupControlContainer5.Controls.Add(this.checkEditNewRep);
            this.navBarGroupControlContainer5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(234, 99);
            this.navBarGroupControlContainer5.TabIndex = 12;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 52);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(108, 13);
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "Сглаживание (дней):";
            // 
            // smoothingDaysTBox
            // 
            this.smoothingDaysTBox.Location = new System.Drawing.Point(120, 49);
            this.smoothingDaysTBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.smoothingDaysTBox.Name = "smoothingDaysTBox";
            this.smoothingDaysTBox.Size = new System.Drawing.Size(46, 21);
            this.smoothingDaysTBox.TabIndex = 20;
            this.smoothingDaysTBox.Text = "1";
            this.smoothingDaysTBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(0, 27);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Не показывать цифры";
            this.checkEdit1.Size = new System.Drawing.Size(175, 19);
            this.checkEdit1.TabIndex = 19;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // checkEditNewRep
            // 
            this.checkEditNewRep.EditValue = true;
            this.checkEditNewRep.Location = new System.Drawing.Point(0, 4);
            this.checkEditNewRep.Name = "checkEditNewRep";
            this.checkEditNewRep.Properties.Caption = "Формировать из хранилища";
            this.checkEditNewRep.Size = new System.Drawing.Size(175, 19);
            this.checkEditNewRep.TabIndex = 18;
            // 
            // chartScale
            // 
            this.chartScale.Caption = "Шкала";
            this.chartScale.ControlContainer = this.navBarGroupControlContainer3;
            this.chartScale.Expanded = true;
            this.chartScale.GroupClientHeight = 75;
            this.chartScale.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.chartScale.Name = "chartScale";
            // 
            // chartTypes
            // 
            this.chartTypes.Caption = "Тип диаграммы";
            this.chartTypes.ControlContainer = this.chartTypeNBGCC;
            this.chartTypes.Expanded = true;
            this.chartTypes.GroupClientHeight = 137;
            this.chartTypes.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.chartTypes.Name = "chartTypes";
            // 
            // chartDealers
            // 
            this.chartDealers.Caption = "Дилер";
            this.chartDealers.ControlContainer = this.chartDealerNBGCC;
            this.chartDealers.GroupClientHeight = 165;
            this.chartDealers.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.chartDealers.Name = "chartDealers";
            this.chartDealers.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "№ терминала";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup1.GroupClientHeight = 77;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // chartGroupKiosks
            // 
            this.chartGroupKiosks.Caption = "Группы терминалов";
            this.chartGroupKiosks.ControlContainer = this.navBarGroupControlContainer1;
            this.chartGroupKiosks.GroupClientHeight = 196;
            this.chartGroupKiosks.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.chartGroupKiosks.Name = "chartGroupKiosks";
            // 
            // chartProvServ
            // 
            this.chartProvServ.Caption = "Провайдер/Сервис/Группы сервисов";
            this.chartProvServ.ControlContainer = this.navBarGroupControlContainer2;
            this.chartProvServ.GroupClientHeight = 244;
            this.chartProvServ.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.chartProvServ.Name = "chartProvServ";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Дополнительные опции";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroup2.GroupClientHeight = 103;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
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
            this.searchControl1.EndDate = new System.DateTime(((long)(0)));
            this.searchControl1.From = new System.DateTime(((long)(0)));
            this.searchControl1.IsReport = false;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Margin = new System.Windows.Forms.Padding(4);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 32);
            this.searchControl1.StartDate = new System.DateTime(((long)(0)));
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new System.DateTime(((long)(0)));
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
            // turnoverChartDiagram
            // 
            this.turnoverChartDiagram.DataSource = this.chartsBindingSource;
            xyDiagram1.AxisX.GridLines.Visible = true;
            xyDiagram1.AxisX.Label.Angle = -45;
            xyDiagram1.AxisX.Label.TextPattern = "{A:D}";
            xyDiagram1.AxisX.Title.Text = "Дата";
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.WholeRange.AutoSideMargins = false;
            xyDiagram1.AxisX.WholeRange.SideMarginsValue = 0D;
            xyDiagram1.AxisY.Label.TextPattern = "{V:G}";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.WholeRange.AutoSideMargins = true;
            this.turnoverChartDiagram.Diagram = xyDiagram1;
            this.turnoverChartDiagram.Dock = System.Windows.Forms.DockStyle.Fill;
            this.turnoverChartDiagram.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.turnoverChartDiagram.Location = new System.Drawing.Point(250, 31);
            this.turnoverChartDiagram.Name = "turnoverChartDiagram";
            this.turnoverChartDiagram.PaletteName = "Flow";
            this.turnoverChartDiagram.SeriesDataMember = "Y";
            this.series1.ArgumentDataMember = "X";
            this.series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            pointSeriesLabel1.TextPattern = "{V:N0}";
            this.series1.Label = pointSeriesLabel1;
            this.series1.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.series1.Name = "Series 1";
            this.series1.ValueDataMembersSerializable = "Y";
            lineSeriesView1.LineMarkerOptions.Size = 6;
            lineSeriesView1.LineStyle.Thickness = 1;
            lineSeriesView1.MarkerVisibility = DevExpress.Utils.DefaultBoolean.False;
            lineSeriesView1.Shadow.Visible = true;
            this.series1.View = lineSeriesView1;
            this.turnoverChartDiagram.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            this.series1};
            this.turnoverChartDiagram.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            pointSeriesLabel2.TextPattern = "{V:G}";
            this.turnoverChartDiagram.SeriesTemplate.Label = pointSeriesLabel2;
            this.turnoverChartDiagram.SeriesTemplate.ValueDataMembersSerializable = "Y";
            lineSeriesView2.LineMarkerOptions.Size = 6;
            lineSeriesView2.MarkerVisibility = DevExpress.Utils.DefaultBoolean.False;
            lineSeriesView2.Shadow.Visible = true;
            this.turnoverChartDiagram.SeriesTemplate.View = lineSeriesView2;
            this.turnoverChartDiagram.Size = new System.Drawing.Size(940, 703);
            this.turnoverChartDiagram.TabIndex = 1;
            // 
            // textCallId
            // 
            this.textCallId.Location = new System.Drawing.Point(120, 75);
            this.textCallId.Name = "textCallId";
            this.textCallId.ReadOnly = true;
            this.textCallId.Size = new System.Drawing.Size(46, 21);
            this.textCallId.TabIndex = 40;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(3, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 41;
            this.label3.Text = "call_id";
            // 
            // TurnoverChart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1190, 734);
            this.Controls.Add(this.turnoverChartDiagram);
            this.Controls.Add(this.tbСDockPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "TurnoverChart";
            this.Text = "Диаграмма оборотов";
            ((System.ComponentModel.ISupportInitialize)(this.chartsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartpDockManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            this.tbСDockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartOptionNB)).EndInit();
            this.chartOptionNB.ResumeLayout(false);
            this.dateNBGCC.ResumeLayout(false);
            this.chartTypeNBGCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartSubTypeGroup.Properties)).EndInit();
            this.chartDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartStepGroup.Properties)).EndInit();
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNewRep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartBtnDocPanel)).EndInit();
            this.chartBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.turnoverChartDiagram)).EndInit();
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
        private DevExpress.XtraCharts.ChartControl turnoverChartDiagram;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer chartDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup chartDealers;
        private DevExpress.XtraNavBar.NavBarGroup chartGroupKiosks;
        private DevExpress.XtraNavBar.NavBarGroup chartProvServ;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private ControlsAutomatization.DateFromToControl reportDateFromDateTo1;
        private ControlsAutomatization.KioskGroupsControlList kioskGroupsControl1;
        private ControlsAutomatization.ProvServGroupsControlList _provServ1;
        private ControlsAutomatization.DealersControlList reportDealer1;
        private DevExpress.XtraNavBar.NavBarGroup chartScale;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private ControlsAutomatization.KioskNumControl reportKioskNum1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        private DevExpress.XtraEditors.CheckEdit checkEditNewRep;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarEditItem textTimeStart;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarEditItem textTimeEnd;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraCharts.Series series1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TextBox smoothingDaysTBox;
        private System.Windows.Forms.TextBox textCallId;
        private System.Windows.Forms.Label label3;
    }
}
