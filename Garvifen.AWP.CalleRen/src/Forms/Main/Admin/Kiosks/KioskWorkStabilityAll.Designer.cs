namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    partial class KioskWorkStabilityAll
    {
        private void barButtonItem43_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToExcel(gridKiosks, true);
        }

        private void barButtonItem44_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToExcel(gridControl1, true);
        }

        private void barButtonItem45_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToExcel(gridControl2, true);
        }

        private void barButtonItem46_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToExcel(gridControl3, true);
        }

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
            DevExpress.XtraCharts.GanttDiagram ganttDiagram1 = new DevExpress.XtraCharts.GanttDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.GanttDiagram ganttDiagram2 = new DevExpress.XtraCharts.GanttDiagram();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.GanttDiagram ganttDiagram3 = new DevExpress.XtraCharts.GanttDiagram();
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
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
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.checkEditModem = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditChekCode = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditPrinter = new DevExpress.XtraEditors.CheckEdit();
            this.kioskBG = new DevExpress.XtraNavBar.NavBarGroup();
            this.dealerBG = new DevExpress.XtraNavBar.NavBarGroup();
            this.barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.vchBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.worker = new ControlsAutomatization.Components.SearchControl();
            this.barManager3 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.barButtonItem43 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridKiosks = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKioskId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPlaceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKioskAddr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModemModel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkHours = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkHours = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkMinutes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkMinutes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCashCodeModel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkHoursCashCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkHoursCashCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkMinutesCashCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkMinutesCashCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkPercentCashCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkPercentCashCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrinterModel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkHoursPrinter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkHoursPrinter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkMinutesPrinter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkMinutesPrinter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkPercentPrinter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkPercentPrinter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem44 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWorkFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateDiff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem45 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateDiff1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barButtonItem28 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem46 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.chartControl3 = new DevExpress.XtraCharts.ChartControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateDiff2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vchNavBarControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vchBtnDocPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditModem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditChekCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPrinter.Properties)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.vchNavBarControl.SuspendLayout();
            this.kioskContainer.SuspendLayout();
            this.servContainer.SuspendLayout();
            this.dealerContainer.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.vchBtnDocPanel.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.groupControl4.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            this.splitContainerControl3.SuspendLayout();
            this.groupControl1.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.groupControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.MenuManager = this.barManager3;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("0d3f2a4e-6b1c-4f57-9a8e-2c5d7b9e1f30");
            this.dockPanel1.Location = new System.Drawing.Point(0, 31);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockPanel1.Size = new System.Drawing.Size(250, 705);
            this.dockPanel1.Text = "Параметры";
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
            this.vchNavBarControl.Controls.Add(this.kioskContainer);
            this.vchNavBarControl.Controls.Add(this.servContainer);
            this.vchNavBarControl.Controls.Add(this.dealerContainer);
            this.vchNavBarControl.Controls.Add(this.navBarGroupControlContainer1);
            this.vchNavBarControl.Controls.Add(this.navBarGroupControlContainer2);
            this.vchNavBarControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vchNavBarControl.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.vchDateImportBG,
            this.kioskBG,
            this.dealerBG,
            this.barKiosksGroups,
            this.navBarGroup1});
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
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this.checkEditPrinter);
            this.navBarGroupControlContainer2.Controls.Add(this.checkEditChekCode);
            this.navBarGroupControlContainer2.Controls.Add(this.checkEditModem);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 75);
            this.navBarGroupControlContainer2.TabIndex = 6;
            // 
            // checkEditModem
            // 
            this.checkEditModem.EditValue = true;
            this.checkEditModem.Location = new System.Drawing.Point(3, 3);
            this.checkEditModem.Name = "checkEditModem";
            this.checkEditModem.Properties.Caption = "Модем";
            this.checkEditModem.Size = new System.Drawing.Size(228, 19);
            this.checkEditModem.TabIndex = 0;
            // 
            // checkEditChekCode
            // 
            this.checkEditChekCode.EditValue = true;
            this.checkEditChekCode.Location = new System.Drawing.Point(3, 27);
            this.checkEditChekCode.Name = "checkEditChekCode";
            this.checkEditChekCode.Properties.Caption = "Купюроприемник";
            this.checkEditChekCode.Size = new System.Drawing.Size(228, 19);
            this.checkEditChekCode.TabIndex = 1;
            // 
            // checkEditPrinter
            // 
            this.checkEditPrinter.EditValue = true;
            this.checkEditPrinter.Location = new System.Drawing.Point(3, 51);
            this.checkEditPrinter.Name = "checkEditPrinter";
            this.checkEditPrinter.Properties.Caption = "Принтер";
            this.checkEditPrinter.Size = new System.Drawing.Size(228, 19);
            this.checkEditPrinter.TabIndex = 2;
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
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Устройства";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 79;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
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
            this.worker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.worker.IsReport = false;
            this.worker.Location = new System.Drawing.Point(0, 0);
            this.worker.Name = "worker";
            this.worker.Size = new System.Drawing.Size(242, 32);
            this.worker.TabIndex = 0;
            this.worker.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_OnDoWork);
            this.worker.SearchButtonClick += new System.EventHandler(this.worker_SearchButtonClick);
            // 
            // barManager3
            // 
            this.barManager3.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4});
            this.barManager3.DockControls.Add(this.barDockControl9);
            this.barManager3.DockControls.Add(this.barDockControl10);
            this.barManager3.DockControls.Add(this.barDockControl11);
            this.barManager3.DockControls.Add(this.barDockControl12);
            this.barManager3.DockManager = this.dockManager;
            this.barManager3.Form = this;
            this.barManager3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem43});
            this.barManager3.MaxItemId = 1;
            // 
            // bar4
            // 
            this.bar4.BarName = "Терминалы";
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem43, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar4.OptionsBar.AllowQuickCustomization = false;
            this.bar4.OptionsBar.DrawDragBorder = false;
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.Text = "Терминалы";
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl9.Name = "barDockControl9";
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl10.Name = "barDockControl10";
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl11.Name = "barDockControl11";
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl12.Name = "barDockControl12";
            // 
            // barButtonItem43
            // 
            this.barButtonItem43.Caption = "Excel";
            this.barButtonItem43.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem43.Id = 0;
            this.barButtonItem43.Name = "barButtonItem43";
            this.barButtonItem43.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem43_ItemClick);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(250, 31);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gridKiosks);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl4);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(766, 705);
            this.splitContainerControl1.SplitterPosition = 300;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // gridKiosks
            // 
            this.gridKiosks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridKiosks.Location = new System.Drawing.Point(0, 0);
            this.gridKiosks.MainView = this.bandedGridView1;
            this.gridKiosks.Name = "gridKiosks";
            this.gridKiosks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
            this.gridKiosks.Size = new System.Drawing.Size(766, 300);
            this.gridKiosks.TabIndex = 0;
            this.gridKiosks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colKioskId,
            this.colDealerName,
            this.colPlaceName,
            this.colKioskAddr,
            this.colModemModel,
            this.colWorkHours,
            this.colNotWorkHours,
            this.colWorkMinutes,
            this.colNotWorkMinutes,
            this.colWorkPercent,
            this.colNotWorkPercent,
            this.colCashCodeModel,
            this.colWorkHoursCashCode,
            this.colNotWorkHoursCashCode,
            this.colWorkMinutesCashCode,
            this.colNotWorkMinutesCashCode,
            this.colWorkPercentCashCode,
            this.colNotWorkPercentCashCode,
            this.colPrinterModel,
            this.colWorkHoursPrinter,
            this.colNotWorkHoursPrinter,
            this.colWorkMinutesPrinter,
            this.colNotWorkMinutesPrinter,
            this.colWorkPercentPrinter,
            this.colNotWorkPercentPrinter});
            this.bandedGridView1.GridControl = this.gridKiosks;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Терминал";
            this.gridBand1.Columns.Add(this.colKioskId);
            this.gridBand1.Columns.Add(this.colDealerName);
            this.gridBand1.Columns.Add(this.colPlaceName);
            this.gridBand1.Columns.Add(this.colKioskAddr);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Модем";
            this.gridBand2.Columns.Add(this.colModemModel);
            this.gridBand2.Columns.Add(this.colWorkHours);
            this.gridBand2.Columns.Add(this.colNotWorkHours);
            this.gridBand2.Columns.Add(this.colWorkMinutes);
            this.gridBand2.Columns.Add(this.colNotWorkMinutes);
            this.gridBand2.Columns.Add(this.colWorkPercent);
            this.gridBand2.Columns.Add(this.colNotWorkPercent);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Купюроприемник";
            this.gridBand3.Columns.Add(this.colCashCodeModel);
            this.gridBand3.Columns.Add(this.colWorkHoursCashCode);
            this.gridBand3.Columns.Add(this.colNotWorkHoursCashCode);
            this.gridBand3.Columns.Add(this.colWorkMinutesCashCode);
            this.gridBand3.Columns.Add(this.colNotWorkMinutesCashCode);
            this.gridBand3.Columns.Add(this.colWorkPercentCashCode);
            this.gridBand3.Columns.Add(this.colNotWorkPercentCashCode);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Принтер";
            this.gridBand4.Columns.Add(this.colPrinterModel);
            this.gridBand4.Columns.Add(this.colWorkHoursPrinter);
            this.gridBand4.Columns.Add(this.colNotWorkHoursPrinter);
            this.gridBand4.Columns.Add(this.colWorkMinutesPrinter);
            this.gridBand4.Columns.Add(this.colNotWorkMinutesPrinter);
            this.gridBand4.Columns.Add(this.colWorkPercentPrinter);
            this.gridBand4.Columns.Add(this.colNotWorkPercentPrinter);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            // 
            // colKioskId
            // 
            this.colKioskId.Caption = "Терминал";
            this.colKioskId.FieldName = "KioskId";
            this.colKioskId.Name = "colKioskId";
            this.colKioskId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KioskId", "{0}")});
            this.colKioskId.Visible = true;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.Visible = true;
            // 
            // colPlaceName
            // 
            this.colPlaceName.Caption = "Город";
            this.colPlaceName.FieldName = "PlaceName";
            this.colPlaceName.Name = "colPlaceName";
            this.colPlaceName.Visible = true;
            // 
            // colKioskAddr
            // 
            this.colKioskAddr.Caption = "Адрес";
            this.colKioskAddr.FieldName = "KioskAddr";
            this.colKioskAddr.Name = "colKioskAddr";
            this.colKioskAddr.Visible = true;
            // 
            // colModemModel
            // 
            this.colModemModel.Caption = "Модель";
            this.colModemModel.FieldName = "ModemModel";
            this.colModemModel.Name = "colModemModel";
            this.colModemModel.Visible = true;
            // 
            // colWorkHours
            // 
            this.colWorkHours.Caption = "Работал, ч";
            this.colWorkHours.FieldName = "WorkHours";
            this.colWorkHours.Name = "colWorkHours";
            this.colWorkHours.Visible = true;
            // 
            // colNotWorkHours
            // 
            this.colNotWorkHours.Caption = "Не работал, ч";
            this.colNotWorkHours.FieldName = "NotWorkHours";
            this.colNotWorkHours.Name = "colNotWorkHours";
            this.colNotWorkHours.Visible = true;
            // 
            // colWorkMinutes
            // 
            this.colWorkMinutes.Caption = "Работал, мин";
            this.colWorkMinutes.FieldName = "WorkMinutes";
            this.colWorkMinutes.Name = "colWorkMinutes";
            this.colWorkMinutes.Visible = false;
            // 
            // colNotWorkMinutes
            // 
            this.colNotWorkMinutes.Caption = "Не работал, мин";
            this.colNotWorkMinutes.FieldName = "NotWorkMinutes";
            this.colNotWorkMinutes.Name = "colNotWorkMinutes";
            this.colNotWorkMinutes.Visible = false;
            // 
            // colWorkPercent
            // 
            this.colWorkPercent.Caption = "Работал, %";
            this.colWorkPercent.ColumnEdit = this.repositoryItemProgressBar1;
            this.colWorkPercent.FieldName = "WorkPercent";
            this.colWorkPercent.Name = "colWorkPercent";
            this.colWorkPercent.Visible = true;
            // 
            // colNotWorkPercent
            // 
            this.colNotWorkPercent.Caption = "Не работал, %";
            this.colNotWorkPercent.DisplayFormat.FormatString = "n2";
            this.colNotWorkPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotWorkPercent.FieldName = "NotWorkPercent";
            this.colNotWorkPercent.Name = "colNotWorkPercent";
            this.colNotWorkPercent.Visible = true;
            // 
            // colCashCodeModel
            // 
            this.colCashCodeModel.Caption = "Модель";
            this.colCashCodeModel.FieldName = "CashCodeModel";
            this.colCashCodeModel.Name = "colCashCodeModel";
            this.colCashCodeModel.Visible = true;
            // 
            // colWorkHoursCashCode
            // 
            this.colWorkHoursCashCode.Caption = "Работал, ч";
            this.colWorkHoursCashCode.FieldName = "WorkHoursCashCode";
            this.colWorkHoursCashCode.Name = "colWorkHoursCashCode";
            this.colWorkHoursCashCode.Visible = true;
            // 
            // colNotWorkHoursCashCode
            // 
            this.colNotWorkHoursCashCode.Caption = "Не работал, ч";
            this.colNotWorkHoursCashCode.FieldName = "NotWorkHoursCashCode";
            this.colNotWorkHoursCashCode.Name = "colNotWorkHoursCashCode";
            this.colNotWorkHoursCashCode.Visible = true;
            // 
            // colWorkMinutesCashCode
            // 
            this.colWorkMinutesCashCode.Caption = "Работал, мин";
            this.colWorkMinutesCashCode.FieldName = "WorkMinutesCashCode";
            this.colWorkMinutesCashCode.Name = "colWorkMinutesCashCode";
            this.colWorkMinutesCashCode.Visible = false;
            // 
            // colNotWorkMinutesCashCode
            // 
            this.colNotWorkMinutesCashCode.Caption = "Не работал, мин";
            this.colNotWorkMinutesCashCode.FieldName = "NotWorkMinutesCashCode";
            this.colNotWorkMinutesCashCode.Name = "colNotWorkMinutesCashCode";
            this.colNotWorkMinutesCashCode.Visible = false;
            // 
            // colWorkPercentCashCode
            // 
            this.colWorkPercentCashCode.Caption = "Работал, %";
            this.colWorkPercentCashCode.ColumnEdit = this.repositoryItemProgressBar1;
            this.colWorkPercentCashCode.FieldName = "WorkPercentCashCode";
            this.colWorkPercentCashCode.Name = "colWorkPercentCashCode";
            this.colWorkPercentCashCode.Visible = true;
            // 
            // colNotWorkPercentCashCode
            // 
            this.colNotWorkPercentCashCode.Caption = "Не работал, %";
            this.colNotWorkPercentCashCode.DisplayFormat.FormatString = "n2";
            this.colNotWorkPercentCashCode.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotWorkPercentCashCode.FieldName = "NotWorkPercentCashCode";
            this.colNotWorkPercentCashCode.Name = "colNotWorkPercentCashCode";
            this.colNotWorkPercentCashCode.Visible = true;
            // 
            // colPrinterModel
            // 
            this.colPrinterModel.Caption = "Модель";
            this.colPrinterModel.FieldName = "PrinterModel";
            this.colPrinterModel.Name = "colPrinterModel";
            this.colPrinterModel.Visible = true;
            // 
            // colWorkHoursPrinter
            // 
            this.colWorkHoursPrinter.Caption = "Работал, ч";
            this.colWorkHoursPrinter.FieldName = "WorkHoursPrinter";
            this.colWorkHoursPrinter.Name = "colWorkHoursPrinter";
            this.colWorkHoursPrinter.Visible = true;
            // 
            // colNotWorkHoursPrinter
            // 
            this.colNotWorkHoursPrinter.Caption = "Не работал, ч";
            this.colNotWorkHoursPrinter.FieldName = "NotWorkHoursPrinter";
            this.colNotWorkHoursPrinter.Name = "colNotWorkHoursPrinter";
            this.colNotWorkHoursPrinter.Visible = true;
            // 
            // colWorkMinutesPrinter
            // 
            this.colWorkMinutesPrinter.Caption = "Работал, мин";
            this.colWorkMinutesPrinter.FieldName = "WorkMinutesPrinter";
            this.colWorkMinutesPrinter.Name = "colWorkMinutesPrinter";
            this.colWorkMinutesPrinter.Visible = false;
            // 
            // colNotWorkMinutesPrinter
            // 
            this.colNotWorkMinutesPrinter.Caption = "Не работал, мин";
            this.colNotWorkMinutesPrinter.FieldName = "NotWorkMinutesPrinter";
            this.colNotWorkMinutesPrinter.Name = "colNotWorkMinutesPrinter";
            this.colNotWorkMinutesPrinter.Visible = false;
            // 
            // colWorkPercentPrinter
            // 
            this.colWorkPercentPrinter.Caption = "Работал, %";
            this.colWorkPercentPrinter.ColumnEdit = this.repositoryItemProgressBar1;
            this.colWorkPercentPrinter.FieldName = "WorkPercentPrinter";
            this.colWorkPercentPrinter.Name = "colWorkPercentPrinter";
            this.colWorkPercentPrinter.Visible = true;
            // 
            // colNotWorkPercentPrinter
            // 
            this.colNotWorkPercentPrinter.Caption = "Не работал, %";
            this.colNotWorkPercentPrinter.DisplayFormat.FormatString = "n2";
            this.colNotWorkPercentPrinter.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotWorkPercentPrinter.FieldName = "NotWorkPercentPrinter";
            this.colNotWorkPercentPrinter.Name = "colNotWorkPercentPrinter";
            this.colNotWorkPercentPrinter.Visible = true;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.splitContainerControl2);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(766, 400);
            this.groupControl4.TabIndex = 0;
            this.groupControl4.Text = "Работоспособность выбранного терминала";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.SplitterPosition = 250;
            this.splitContainerControl2.TabIndex = 0;
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.groupControl2);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.groupControl3);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.SplitterPosition = 250;
            this.splitContainerControl3.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.chartControl1);
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Controls.Add(this.barDockControl1);
            this.groupControl1.Controls.Add(this.barDockControl2);
            this.groupControl1.Controls.Add(this.barDockControl3);
            this.groupControl1.Controls.Add(this.barDockControl4);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Модем";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControl1);
            this.barManager1.DockControls.Add(this.barDockControl2);
            this.barManager1.DockControls.Add(this.barDockControl3);
            this.barManager1.DockControls.Add(this.barDockControl4);
            this.barManager1.Form = this.groupControl1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem44});
            this.barManager1.MaxItemId = 2;
            // 
            // bar1
            // 
            this.bar1.BarName = "Модем";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem44, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Модем";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Name = "barDockControl1";
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Name = "barDockControl2";
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Name = "barDockControl3";
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Name = "barDockControl4";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Печать графика";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Print_icon;
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem44
            // 
            this.barButtonItem44.Caption = "Excel";
            this.barButtonItem44.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem44.Id = 1;
            this.barButtonItem44.Name = "barButtonItem44";
            this.barButtonItem44.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem44_ItemClick);
            // 
            // chartControl1
            // 
            ganttDiagram1.AxisY.DateTimeScaleOptions.GridAlignment = DevExpress.XtraCharts.DateTimeGridAlignment.Hour;
            this.chartControl1.Diagram = ganttDiagram1;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Name = "chartControl1";
            series1.ArgumentDataMember = "KioskId";
            series1.Name = "Работал";
            series1.ValueDataMembersSerializable = "WorkFrom;WorkTo";
            series2.ArgumentDataMember = "KioskId";
            series2.Name = "Не работал";
            series2.ValueDataMembersSerializable = "WorkFrom;WorkTo";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1,
        series2};
            this.chartControl1.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(360, 200);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWorkFrom,
            this.colWorkTo,
            this.colState,
            this.colDateDiff});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colWorkFrom
            // 
            this.colWorkFrom.Caption = "С";
            this.colWorkFrom.DisplayFormat.FormatString = "G";
            this.colWorkFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWorkFrom.FieldName = "WorkFrom";
            this.colWorkFrom.Name = "colWorkFrom";
            this.colWorkFrom.Visible = true;
            this.colWorkFrom.VisibleIndex = 0;
            // 
            // colWorkTo
            // 
            this.colWorkTo.Caption = "По";
            this.colWorkTo.DisplayFormat.FormatString = "G";
            this.colWorkTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWorkTo.FieldName = "WorkTo";
            this.colWorkTo.Name = "colWorkTo";
            this.colWorkTo.Visible = true;
            this.colWorkTo.VisibleIndex = 1;
            // 
            // colState
            // 
            this.colState.Caption = "Состояние";
            this.colState.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.Visible = true;
            this.colState.VisibleIndex = 2;
            // 
            // colDateDiff
            // 
            this.colDateDiff.Caption = "Длительность";
            this.colDateDiff.FieldName = "Time";
            this.colDateDiff.Name = "colDateDiff";
            this.colDateDiff.Visible = true;
            this.colDateDiff.VisibleIndex = 3;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.chartControl2);
            this.groupControl2.Controls.Add(this.gridControl2);
            this.groupControl2.Controls.Add(this.barDockControl5);
            this.groupControl2.Controls.Add(this.barDockControl6);
            this.groupControl2.Controls.Add(this.barDockControl7);
            this.groupControl2.Controls.Add(this.barDockControl8);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Купюроприемник";
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager2.DockControls.Add(this.barDockControl5);
            this.barManager2.DockControls.Add(this.barDockControl6);
            this.barManager2.DockControls.Add(this.barDockControl7);
            this.barManager2.DockControls.Add(this.barDockControl8);
            this.barManager2.Form = this.groupControl2;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem14,
            this.barButtonItem45});
            this.barManager2.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Купюроприемник";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem14, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem45, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Купюроприемник";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Name = "barDockControl5";
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Name = "barDockControl6";
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Name = "barDockControl7";
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Name = "barDockControl8";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Печать графика";
            this.barButtonItem14.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Print_icon;
            this.barButtonItem14.Id = 0;
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
            // 
            // barButtonItem45
            // 
            this.barButtonItem45.Caption = "Excel";
            this.barButtonItem45.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem45.Id = 1;
            this.barButtonItem45.Name = "barButtonItem45";
            this.barButtonItem45.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem45_ItemClick);
            // 
            // chartControl2
            // 
            ganttDiagram2.AxisY.DateTimeScaleOptions.GridAlignment = DevExpress.XtraCharts.DateTimeGridAlignment.Hour;
            this.chartControl2.Diagram = ganttDiagram2;
            this.chartControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl2.Name = "chartControl2";
            series3.ArgumentDataMember = "KioskId";
            series3.Name = "Работал";
            series3.ValueDataMembersSerializable = "WorkFrom;WorkTo";
            series4.ArgumentDataMember = "KioskId";
            series4.Name = "Не работал";
            series4.ValueDataMembersSerializable = "WorkFrom;WorkTo";
            this.chartControl2.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series3,
        series4};
            this.chartControl2.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridControl2.Size = new System.Drawing.Size(360, 200);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.colDateDiff1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "С";
            this.gridColumn1.DisplayFormat.FormatString = "G";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn1.FieldName = "WorkFrom";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "По";
            this.gridColumn2.DisplayFormat.FormatString = "G";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn2.FieldName = "WorkTo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Состояние";
            this.gridColumn3.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn3.FieldName = "State";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // colDateDiff1
            // 
            this.colDateDiff1.Caption = "Длительность";
            this.colDateDiff1.FieldName = "Time";
            this.colDateDiff1.Name = "colDateDiff1";
            this.colDateDiff1.Visible = true;
            this.colDateDiff1.VisibleIndex = 3;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.chartControl3);
            this.groupControl3.Controls.Add(this.gridControl3);
            this.groupControl3.Controls.Add(this.barDockControlTop);
            this.groupControl3.Controls.Add(this.barDockControlBottom);
            this.groupControl3.Controls.Add(this.barDockControlLeft);
            this.groupControl3.Controls.Add(this.barDockControlRight);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.TabIndex = 0;
            this.groupControl3.Text = "Принтер";
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this.groupControl3;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem28,
            this.barButtonItem46});
            this.barManager.MaxItemId = 2;
            // 
            // bar3
            // 
            this.bar3.BarName = "Принтер";
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem28, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem46, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Принтер";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Name = "barDockControlTop";
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Name = "barDockControlBottom";
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Name = "barDockControlLeft";
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Name = "barDockControlRight";
            // 
            // barButtonItem28
            // 
            this.barButtonItem28.Caption = "Печать графика";
            this.barButtonItem28.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Print_icon;
            this.barButtonItem28.Id = 0;
            this.barButtonItem28.Name = "barButtonItem28";
            this.barButtonItem28.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem28_ItemClick);
            // 
            // barButtonItem46
            // 
            this.barButtonItem46.Caption = "Excel";
            this.barButtonItem46.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem46.Id = 1;
            this.barButtonItem46.Name = "barButtonItem46";
            this.barButtonItem46.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem46_ItemClick);
            // 
            // chartControl3
            // 
            ganttDiagram3.AxisY.DateTimeScaleOptions.GridAlignment = DevExpress.XtraCharts.DateTimeGridAlignment.Hour;
            this.chartControl3.Diagram = ganttDiagram3;
            this.chartControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl3.Name = "chartControl3";
            series5.ArgumentDataMember = "KioskId";
            series5.Name = "Работал";
            series5.ValueDataMembersSerializable = "WorkFrom;WorkTo";
            series6.ArgumentDataMember = "KioskId";
            series6.Name = "Не работал";
            series6.ValueDataMembersSerializable = "WorkFrom;WorkTo";
            this.chartControl3.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series5,
        series6};
            this.chartControl3.TabIndex = 0;
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox2});
            this.gridControl3.Size = new System.Drawing.Size(360, 200);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.colDateDiff2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "С";
            this.gridColumn4.DisplayFormat.FormatString = "G";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "WorkFrom";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "По";
            this.gridColumn5.DisplayFormat.FormatString = "G";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.FieldName = "WorkTo";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Состояние";
            this.gridColumn6.ColumnEdit = this.repositoryItemImageComboBox2;
            this.gridColumn6.FieldName = "State";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // colDateDiff2
            // 
            this.colDateDiff2.Caption = "Длительность";
            this.colDateDiff2.FieldName = "Time";
            this.colDateDiff2.Name = "colDateDiff2";
            this.colDateDiff2.Visible = true;
            this.colDateDiff2.VisibleIndex = 3;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Работал", true, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Не работал", false, -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Работал", true, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Не работал", false, -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // KioskWorkStabilityAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 736);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "KioskWorkStabilityAll";
            this.Text = "Доступность терминалов";
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vchNavBarControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vchBtnDocPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditModem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditChekCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPrinter.Properties)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl2.ResumeLayout(false);
            this.groupControl1.ResumeLayout(false);
            this.splitContainerControl3.ResumeLayout(false);
            this.splitContainerControl2.ResumeLayout(false);
            this.groupControl4.ResumeLayout(false);
            this.splitContainerControl1.ResumeLayout(false);
            this.vchBtnDocPanel.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.dealerContainer.ResumeLayout(false);
            this.servContainer.ResumeLayout(false);
            this.kioskContainer.ResumeLayout(false);
            this.vchNavBarControl.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
