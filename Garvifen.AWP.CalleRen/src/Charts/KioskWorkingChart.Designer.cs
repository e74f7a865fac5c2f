namespace Garvifen.AWP.CalleRen.Charts
{
    partial class KioskWorkingChart
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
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
            DevExpress.XtraCharts.SwiftPlotDiagram swiftPlotDiagram1 = new DevExpress.XtraCharts.SwiftPlotDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SwiftPlotSeriesView swiftPlotSeriesView1 = new DevExpress.XtraCharts.SwiftPlotSeriesView();
            DevExpress.XtraCharts.SwiftPlotSeriesView swiftPlotSeriesView2 = new DevExpress.XtraCharts.SwiftPlotSeriesView();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskWorkingChart));
            this.chartsBindingSource = new System.Windows.Forms.BindingSource();
            this.chartpDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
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
            this.chartDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDealer1 = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.kioskGroupsControl1 = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum1 = new ControlsAutomatization.KioskNumControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.chartDealers = new DevExpress.XtraNavBar.NavBarGroup();
            this.chartGroupKiosks = new DevExpress.XtraNavBar.NavBarGroup();
            this.chartBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.turnoverChartDiagram = new DevExpress.XtraCharts.ChartControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            ((System.ComponentModel.ISupportInitialize)(this.chartsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartpDockManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.tbСDockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartOptionNB)).BeginInit();
            this.chartOptionNB.SuspendLayout();
            this.dateNBGCC.SuspendLayout();
            this.chartDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartBtnDocPanel)).BeginInit();
            this.chartBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.turnoverChartDiagram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(swiftPlotDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(swiftPlotSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(swiftPlotSeriesView2)).BeginInit();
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
            this.barManager1.MaxItemId = 2;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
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
            this.chartOptionNB.Controls.Add(this.chartDealerNBGCC);
            this.chartOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.chartOptionNB.Controls.Add(this.navBarGroupControlContainer4);
            this.chartOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.optionsDate,
            this.navBarGroup1,
            this.chartDealers,
            this.chartGroupKiosks});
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
            this.optionsDate.GroupClientHeight = 75;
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
            this.reportDateFromDateTo1.ShortDateFromFormat = false;
            this.reportDateFromDateTo1.ShortDateToFormat = false;
            this.reportDateFromDateTo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateTo1.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateTo1.Name = "reportDateFromDateTo1";
            this.reportDateFromDateTo1.Size = new System.Drawing.Size(234, 68);
            this.reportDateFromDateTo1.TabIndex = 6;
            // 
            // chartDealerNBGCC
            // 
            this.chartDealerNBGCC.Controls.Add(this.reportDealer1);
            this.chartDealerNBGCC.Name = "chartDealerNBGCC";
            this.chartDealerNBGCC.Size = new System.Drawing.Size(234, 158);
            this.chartDealerNBGCC.TabIndex = 7;
            // 
            // reportDealer1
            // 
            this.reportDealer1.AutoLoadingData = false;
            this.reportDealer1.BackColor = System.Drawing.Color.Transparent;
            this.reportDealer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDealer1.Location = new System.Drawing.Point(0, 0);
            this.reportDealer1.Name = "reportDealer1";
            this.reportDealer1.Size = new System.Drawing.Size(234, 158);
            this.reportDealer1.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.kioskGroupsControl1);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 189);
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
            this.kioskGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.kioskGroupsControl1.Name = "kioskGroupsControl1";
            this.kioskGroupsControl1.Size = new System.Drawing.Size(234, 189);
            this.kioskGroupsControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Controls.Add(this.reportKioskNum1);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 70);
            this.navBarGroupControlContainer4.TabIndex = 11;
            // 
            // reportKioskNum1
            // 
            this.reportKioskNum1.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNum1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNum1.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNum1.Name = "reportKioskNum1";
            this.reportKioskNum1.Size = new System.Drawing.Size(234, 70);
            this.reportKioskNum1.TabIndex = 0;
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "№ терминала";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 77;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // chartDealers
            // 
            this.chartDealers.Caption = "Дилер";
            this.chartDealers.ControlContainer = this.chartDealerNBGCC;
            this.chartDealers.Expanded = true;
            this.chartDealers.GroupClientHeight = 165;
            this.chartDealers.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.chartDealers.Name = "chartDealers";
            this.chartDealers.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
            // 
            // chartGroupKiosks
            // 
            this.chartGroupKiosks.Caption = "Группы терминалов";
            this.chartGroupKiosks.ControlContainer = this.navBarGroupControlContainer1;
            this.chartGroupKiosks.Expanded = true;
            this.chartGroupKiosks.GroupClientHeight = 196;
            this.chartGroupKiosks.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.chartGroupKiosks.Name = "chartGroupKiosks";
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
            swiftPlotDiagram1.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
            swiftPlotDiagram1.AxisX.Range.SideMarginsEnabled = true;
            swiftPlotDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            swiftPlotDiagram1.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
            swiftPlotDiagram1.AxisY.Range.SideMarginsEnabled = true;
            swiftPlotDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.turnoverChartDiagram.Diagram = swiftPlotDiagram1;
            this.turnoverChartDiagram.Dock = System.Windows.Forms.DockStyle.Fill;
            this.turnoverChartDiagram.Legend.Visible = false;
            this.turnoverChartDiagram.Location = new System.Drawing.Point(250, 31);
            this.turnoverChartDiagram.Name = "turnoverChartDiagram";
            this.turnoverChartDiagram.PaletteName = "Flow";
            this.turnoverChartDiagram.SeriesDataMember = "Y";
            series1.ArgumentDataMember = "X";
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series1.Name = "Series 1";
            series1.ValueDataMembersSerializable = "Y";
            series1.View = swiftPlotSeriesView1;
            this.turnoverChartDiagram.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            this.turnoverChartDiagram.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            this.turnoverChartDiagram.SeriesTemplate.ValueDataMembersSerializable = "Y";
            swiftPlotSeriesView2.LineStyle.Thickness = 2;
            this.turnoverChartDiagram.SeriesTemplate.View = swiftPlotSeriesView2;
            this.turnoverChartDiagram.Size = new System.Drawing.Size(766, 703);
            this.turnoverChartDiagram.TabIndex = 1;
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.searchControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchControl1.Enabled = false;
            this.searchControl1.IsReport = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 32);
            this.searchControl1.TabIndex = 0;
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.chartWorker_DoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.tbСPreviewButton_Click);
            // 
            // KioskWorkingChart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.turnoverChartDiagram);
            this.Controls.Add(this.tbСDockPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "KioskWorkingChart";
            this.ShowInTaskbar = false;
            this.Text = "Мониторинг связи";
            ((System.ComponentModel.ISupportInitialize)(this.chartsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartpDockManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.tbСDockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartOptionNB)).EndInit();
            this.chartOptionNB.ResumeLayout(false);
            this.dateNBGCC.ResumeLayout(false);
            this.chartDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartBtnDocPanel)).EndInit();
            this.chartBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(swiftPlotDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(swiftPlotSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(swiftPlotSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.turnoverChartDiagram)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource chartsBindingSource;
        private DevExpress.XtraBars.Docking.DockManager chartpDockManager;
        private DevExpress.XtraBars.Docking.DockPanel tbСDockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl chartOptionNB;
        private DevExpress.XtraNavBar.NavBarGroup optionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer dateNBGCC;
        private DevExpress.XtraEditors.PanelControl chartBtnDocPanel;
        private DevExpress.XtraEditors.SimpleButton tranOK;
        private DevExpress.XtraCharts.ChartControl turnoverChartDiagram;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer chartDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup chartDealers;
        private DevExpress.XtraNavBar.NavBarGroup chartGroupKiosks;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.DateFromToControl reportDateFromDateTo1;
        private ControlsAutomatization.KioskGroupsControlList kioskGroupsControl1;
        private ControlsAutomatization.DealersControlList reportDealer1;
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
        private ControlsAutomatization.Components.SearchControl searchControl1;
    }
}
