namespace Garvifen.AWP.CalleRen
{
    partial class KioskTranInfoStatisticForm
    {
        /// <summary>
        /// Required designer variable.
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskTranInfoStatisticForm));
            this.tranBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tranDocManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.tranDocPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.tranOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToTI = new ControlsAutomatization.DateFromToControl();
            this.tranProvServNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.provServGroupsControlList1 = new ControlsAutomatization.ProvServGroupsControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.chartStepGroup = new DevExpress.XtraEditors.RadioGroup();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlListDealer = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranProvServ = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.exportBBI = new DevExpress.XtraBars.BarSubItem();
            this.excelBBI = new DevExpress.XtraBars.BarButtonItem();
            this.pdfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.htmlBBI = new DevExpress.XtraBars.BarButtonItem();
            this.mhtBBI = new DevExpress.XtraBars.BarButtonItem();
            this.rtfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.csvBBI = new DevExpress.XtraBars.BarButtonItem();
            this.textBBI = new DevExpress.XtraBars.BarButtonItem();
            this.imageBBI = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.minEdit = new DevExpress.XtraBars.BarEditItem();
            this.autoUpdateCheck = new DevExpress.XtraBars.BarCheckItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.printPreviewBarItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.tranKioskNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.tranKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.pivotGridControlTrans = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.kioskTransactionInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fieldKioskID = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldBillsSum = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldCity = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldClientCommission = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDealerCommission = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDealerName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldOpenDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldProviderName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldService = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldTranStatusDescr = new DevExpress.XtraPivotGrid.PivotGridField();
            this.comboBoxEditStep = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkEditByStep = new DevExpress.XtraEditors.CheckEdit();
            this.panelControlProgress = new DevExpress.XtraEditors.PanelControl();
            this.progressBarControlSteps = new DevExpress.XtraEditors.ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranDocManager)).BeginInit();
            this.tranDocPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).BeginInit();
            this.tranOptionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.tranProvServNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartStepGroup.Properties)).BeginInit();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlTrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskTransactionInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditByStep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlProgress)).BeginInit();
            this.panelControlProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tranBarManager
            // 
            this.tranBarManager.DockControls.Add(this.barDockControlTop);
            this.tranBarManager.DockControls.Add(this.barDockControlBottom);
            this.tranBarManager.DockControls.Add(this.barDockControlLeft);
            this.tranBarManager.DockControls.Add(this.barDockControlRight);
            this.tranBarManager.DockManager = this.tranDocManager;
            this.tranBarManager.Form = this;
            this.tranBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.exportBBI,
            this.excelBBI,
            this.pdfBBI,
            this.htmlBBI,
            this.mhtBBI,
            this.rtfBBI,
            this.csvBBI,
            this.textBBI,
            this.imageBBI});
            this.tranBarManager.MaxItemId = 28;
            this.tranBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemTextEdit2});
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1078, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 757);
            this.barDockControlBottom.Size = new System.Drawing.Size(1078, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 757);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1078, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 757);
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
            this.tranDocPanel.Location = new System.Drawing.Point(0, 0);
            this.tranDocPanel.Name = "tranDocPanel";
            this.tranDocPanel.Options.AllowDockBottom = false;
            this.tranDocPanel.Options.AllowDockFill = false;
            this.tranDocPanel.Options.AllowDockTop = false;
            this.tranDocPanel.Options.ShowCloseButton = false;
            this.tranDocPanel.Options.ShowMaximizeButton = false;
            this.tranDocPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.tranDocPanel.Size = new System.Drawing.Size(250, 757);
            this.tranDocPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.tranOptionNB);
            this.dockPanel1_Container.Controls.Add(this.panelControlProgress);
            this.dockPanel1_Container.Controls.Add(this.panelControl1);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 730);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // tranOptionNB
            // 
            this.tranOptionNB.ActiveGroup = this.tranOptionsDate;
            this.tranOptionNB.ContentButtonHint = null;
            this.tranOptionNB.Controls.Add(this.tranProvServNBGCC);
            this.tranOptionNB.Controls.Add(this.tranDateNBGCC);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.tranOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.navBarGroup1,
            this.tranProvServ,
            this.navBarGroup2,
            this.navBarGroup3});
            this.tranOptionNB.Location = new System.Drawing.Point(0, 0);
            this.tranOptionNB.Name = "tranOptionNB";
            this.tranOptionNB.OptionsNavPane.ExpandedWidth = 242;
            this.tranOptionNB.Size = new System.Drawing.Size(242, 631);
            this.tranOptionNB.TabIndex = 9;
            // 
            // tranOptionsDate
            // 
            this.tranOptionsDate.Caption = "Дата открытия";
            this.tranOptionsDate.ControlContainer = this.tranDateNBGCC;
            this.tranOptionsDate.Expanded = true;
            this.tranOptionsDate.GroupClientHeight = 80;
            this.tranOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranOptionsDate.Name = "tranOptionsDate";
            this.tranOptionsDate.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.document_time;
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.reportDateFromDateToTI);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 73);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateToTI
            // 
            this.reportDateFromDateToTI.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToTI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToTI.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToTI.Name = "reportDateFromDateToTI";
            this.reportDateFromDateToTI.RepParams = null;
            this.reportDateFromDateToTI.ShortDateFromFormat = false;
            this.reportDateFromDateToTI.ShortDateToFormat = false;
            this.reportDateFromDateToTI.Size = new System.Drawing.Size(234, 73);
            this.reportDateFromDateToTI.TabIndex = 0;
            // 
            // tranProvServNBGCC
            // 
            this.tranProvServNBGCC.Controls.Add(this.provServGroupsControlList1);
            this.tranProvServNBGCC.Name = "tranProvServNBGCC";
            this.tranProvServNBGCC.Size = new System.Drawing.Size(234, 194);
            this.tranProvServNBGCC.TabIndex = 4;
            // 
            // provServGroupsControlList1
            // 
            this.provServGroupsControlList1.AutoLoadingData = false;
            this.provServGroupsControlList1.BackColor = System.Drawing.Color.Transparent;
            this.provServGroupsControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.provServGroupsControlList1.Location = new System.Drawing.Point(0, 0);
            this.provServGroupsControlList1.Name = "provServGroupsControlList1";
            this.provServGroupsControlList1.RepParams = null;
            this.provServGroupsControlList1.Size = new System.Drawing.Size(234, 194);
            this.provServGroupsControlList1.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.chartStepGroup);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 73);
            this.navBarGroupControlContainer1.TabIndex = 5;
            // 
            // chartStepGroup
            // 
            this.chartStepGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartStepGroup.EditValue = 1;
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
            this.chartStepGroup.Size = new System.Drawing.Size(234, 73);
            this.chartStepGroup.TabIndex = 7;
            this.chartStepGroup.SelectedIndexChanged += new System.EventHandler(this.chartStepGroup_SelectedIndexChanged);
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._dealersControlListDealer);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 189);
            this.navBarGroupControlContainer2.TabIndex = 6;
            // 
            // _dealersControlListDealer
            // 
            this._dealersControlListDealer.AutoLoadingData = false;
            this._dealersControlListDealer.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlListDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlListDealer.Location = new System.Drawing.Point(0, 0);
            this._dealersControlListDealer.Name = "_dealersControlListDealer";
            this._dealersControlListDealer.RepParams = null;
            this._dealersControlListDealer.Size = new System.Drawing.Size(234, 189);
            this._dealersControlListDealer.TabIndex = 1;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 184);
            this.navBarGroupControlContainer3.TabIndex = 7;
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
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 184);
            this._kioskGroupsControlList.TabIndex = 1;
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Шкала";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 80;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // tranProvServ
            // 
            this.tranProvServ.Caption = "Провайдер/Сервис/Группы сервисов";
            this.tranProvServ.ControlContainer = this.tranProvServNBGCC;
            this.tranProvServ.Expanded = true;
            this.tranProvServ.GroupClientHeight = 201;
            this.tranProvServ.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranProvServ.Name = "tranProvServ";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Дилер";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.GroupClientHeight = 196;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            this.navBarGroup2.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Группы терминалов";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroup3.GroupClientHeight = 191;
            this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 698);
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
            this.searchControl1.IsReport = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 32);
            this.searchControl1.TabIndex = 0;
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.TranWorkerDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.SearchControl1SearchButtonClick);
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
            // 
            // pdfBBI
            // 
            this.pdfBBI.Caption = "PDF";
            this.pdfBBI.Id = 13;
            this.pdfBBI.Name = "pdfBBI";
            // 
            // htmlBBI
            // 
            this.htmlBBI.Caption = "HTML";
            this.htmlBBI.Id = 14;
            this.htmlBBI.Name = "htmlBBI";
            // 
            // mhtBBI
            // 
            this.mhtBBI.Caption = "MHT";
            this.mhtBBI.Id = 15;
            this.mhtBBI.Name = "mhtBBI";
            // 
            // rtfBBI
            // 
            this.rtfBBI.Caption = "RTF";
            this.rtfBBI.Id = 16;
            this.rtfBBI.Name = "rtfBBI";
            // 
            // csvBBI
            // 
            this.csvBBI.Caption = "CSV";
            this.csvBBI.Id = 17;
            this.csvBBI.Name = "csvBBI";
            // 
            // textBBI
            // 
            this.textBBI.Caption = "Text";
            this.textBBI.Id = 18;
            this.textBBI.Name = "textBBI";
            // 
            // imageBBI
            // 
            this.imageBBI.Caption = "Image";
            this.imageBBI.Id = 19;
            this.imageBBI.Name = "imageBBI";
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
            // barButtonItem1
            // 
            this.barButtonItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItem1.Id = 26;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barEditItem2
            // 
            this.barEditItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.barEditItem2.Edit = this.repositoryItemTextEdit2;
            this.barEditItem2.Id = 27;
            this.barEditItem2.Name = "barEditItem2";
            this.barEditItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Депозит:";
            this.barStaticItem1.Id = 24;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.barStaticItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // tranKioskNumNBGCC
            // 
            this.tranKioskNumNBGCC.Name = "tranKioskNumNBGCC";
            this.tranKioskNumNBGCC.Size = new System.Drawing.Size(253, 74);
            this.tranKioskNumNBGCC.TabIndex = 3;
            // 
            // tranKioskNumber
            // 
            this.tranKioskNumber.Caption = "№ Терминала";
            this.tranKioskNumber.ControlContainer = this.tranKioskNumNBGCC;
            this.tranKioskNumber.Expanded = true;
            this.tranKioskNumber.GroupClientHeight = 78;
            this.tranKioskNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranKioskNumber.Name = "tranKioskNumber";
            this.tranKioskNumber.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            // 
            // pivotGridControlTrans
            // 
            this.pivotGridControlTrans.DataSource = this.kioskTransactionInfoBindingSource;
            this.pivotGridControlTrans.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControlTrans.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.fieldKioskID,
            this.fieldBillsSum,
            this.fieldCity,
            this.fieldClientCommission,
            this.fieldDealerCommission,
            this.fieldDealerName,
            this.fieldOpenDate,
            this.fieldProviderName,
            this.fieldService,
            this.fieldTranStatusDescr});
            this.pivotGridControlTrans.Location = new System.Drawing.Point(250, 0);
            this.pivotGridControlTrans.Name = "pivotGridControlTrans";
            this.pivotGridControlTrans.Size = new System.Drawing.Size(828, 757);
            this.pivotGridControlTrans.TabIndex = 27;
            this.pivotGridControlTrans.CustomUnboundFieldData += new DevExpress.XtraPivotGrid.CustomFieldDataEventHandler(this.pivotGridControlTrans_CustomUnboundFieldData);
            // 
            // kioskTransactionInfoBindingSource
            // 
            this.kioskTransactionInfoBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.KioskTransactionInfo);
            // 
            // fieldKioskID
            // 
            this.fieldKioskID.AreaIndex = 1;
            this.fieldKioskID.Caption = "№ терминала";
            this.fieldKioskID.FieldName = "KioskID";
            this.fieldKioskID.Name = "fieldKioskID";
            // 
            // fieldBillsSum
            // 
            this.fieldBillsSum.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldBillsSum.AreaIndex = 0;
            this.fieldBillsSum.Caption = "Сума";
            this.fieldBillsSum.CellFormat.FormatString = "n2";
            this.fieldBillsSum.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldBillsSum.FieldName = "BillsSum";
            this.fieldBillsSum.Name = "fieldBillsSum";
            // 
            // fieldCity
            // 
            this.fieldCity.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldCity.AreaIndex = 3;
            this.fieldCity.Caption = "Город";
            this.fieldCity.FieldName = "City";
            this.fieldCity.Name = "fieldCity";
            // 
            // fieldClientCommission
            // 
            this.fieldClientCommission.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldClientCommission.AreaIndex = 1;
            this.fieldClientCommission.Caption = "Комиссия с клиента";
            this.fieldClientCommission.CellFormat.FormatString = "n2";
            this.fieldClientCommission.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldClientCommission.FieldName = "ClientCommission";
            this.fieldClientCommission.Name = "fieldClientCommission";
            // 
            // fieldDealerCommission
            // 
            this.fieldDealerCommission.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldDealerCommission.AreaIndex = 2;
            this.fieldDealerCommission.Caption = "Комиссия дилера";
            this.fieldDealerCommission.CellFormat.FormatString = "n2";
            this.fieldDealerCommission.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldDealerCommission.FieldName = "DealerCommission";
            this.fieldDealerCommission.Name = "fieldDealerCommission";
            // 
            // fieldDealerName
            // 
            this.fieldDealerName.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldDealerName.AreaIndex = 0;
            this.fieldDealerName.Caption = "Дилер";
            this.fieldDealerName.FieldName = "DealerName";
            this.fieldDealerName.Name = "fieldDealerName";
            // 
            // fieldOpenDate
            // 
            this.fieldOpenDate.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldOpenDate.AreaIndex = 0;
            this.fieldOpenDate.Caption = "Дата открытия";
            this.fieldOpenDate.CellFormat.FormatString = "y";
            this.fieldOpenDate.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fieldOpenDate.GrandTotalCellFormat.FormatString = "y";
            this.fieldOpenDate.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fieldOpenDate.Name = "fieldOpenDate";
            this.fieldOpenDate.TotalCellFormat.FormatString = "y";
            this.fieldOpenDate.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fieldOpenDate.TotalValueFormat.FormatString = "y";
            this.fieldOpenDate.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fieldOpenDate.UnboundFieldName = "fieldOpenDate";
            this.fieldOpenDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.fieldOpenDate.ValueFormat.FormatString = "y";
            this.fieldOpenDate.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // fieldProviderName
            // 
            this.fieldProviderName.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldProviderName.AreaIndex = 1;
            this.fieldProviderName.Caption = "Провайдер";
            this.fieldProviderName.FieldName = "ProviderName";
            this.fieldProviderName.Name = "fieldProviderName";
            // 
            // fieldService
            // 
            this.fieldService.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldService.AreaIndex = 2;
            this.fieldService.Caption = "Сервис";
            this.fieldService.FieldName = "Service";
            this.fieldService.Name = "fieldService";
            // 
            // fieldTranStatusDescr
            // 
            this.fieldTranStatusDescr.AreaIndex = 0;
            this.fieldTranStatusDescr.Caption = "Статус";
            this.fieldTranStatusDescr.FieldName = "TranStatusDescr";
            this.fieldTranStatusDescr.Name = "fieldTranStatusDescr";
            // 
            // comboBoxEditStep
            // 
            this.comboBoxEditStep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditStep.EditValue = 30;
            this.comboBoxEditStep.Location = new System.Drawing.Point(143, 7);
            this.comboBoxEditStep.MenuManager = this.tranBarManager;
            this.comboBoxEditStep.Name = "comboBoxEditStep";
            this.comboBoxEditStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStep.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("30 минут", 30, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("15 минут", 15, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10 минут", 10, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5 минут", 5, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1 минута", 1, -1)});
            this.comboBoxEditStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEditStep.Size = new System.Drawing.Size(92, 20);
            this.comboBoxEditStep.TabIndex = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.checkEditByStep);
            this.panelControl1.Controls.Add(this.comboBoxEditStep);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 665);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(242, 33);
            this.panelControl1.TabIndex = 11;
            // 
            // checkEditByStep
            // 
            this.checkEditByStep.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditByStep.Location = new System.Drawing.Point(3, 7);
            this.checkEditByStep.MenuManager = this.tranBarManager;
            this.checkEditByStep.Name = "checkEditByStep";
            this.checkEditByStep.Properties.Caption = "Выгружать с шагом в";
            this.checkEditByStep.Size = new System.Drawing.Size(134, 19);
            this.checkEditByStep.TabIndex = 2;
            // 
            // panelControlProgress
            // 
            this.panelControlProgress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlProgress.Controls.Add(this.progressBarControlSteps);
            this.panelControlProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlProgress.Location = new System.Drawing.Point(0, 631);
            this.panelControlProgress.Name = "panelControlProgress";
            this.panelControlProgress.Size = new System.Drawing.Size(242, 34);
            this.panelControlProgress.TabIndex = 12;
            this.panelControlProgress.Visible = false;
            // 
            // progressBarControlSteps
            // 
            this.progressBarControlSteps.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarControlSteps.Location = new System.Drawing.Point(8, 8);
            this.progressBarControlSteps.MenuManager = this.tranBarManager;
            this.progressBarControlSteps.Name = "progressBarControlSteps";
            this.progressBarControlSteps.Properties.Step = 1;
            this.progressBarControlSteps.Size = new System.Drawing.Size(227, 18);
            this.progressBarControlSteps.TabIndex = 0;
            // 
            // KioskTranInfoStatisticForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1078, 757);
            this.Controls.Add(this.pivotGridControlTrans);
            this.Controls.Add(this.tranDocPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "KioskTranInfoStatisticForm";
            this.Text = "Статистика по транзакциям";
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranDocManager)).EndInit();
            this.tranDocPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).EndInit();
            this.tranOptionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranProvServNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartStepGroup.Properties)).EndInit();
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlTrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskTransactionInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditByStep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlProgress)).EndInit();
            this.panelControlProgress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager tranBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager tranDocManager;
        private DevExpress.XtraBars.Docking.DockPanel tranDocPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl tranOptionNB;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranProvServNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup tranProvServ;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        public DevExpress.XtraBars.BarEditItem minEdit;
        public DevExpress.XtraBars.BarCheckItem autoUpdateCheck;
        public DevExpress.XtraBars.BarEditItem barEditItem1;
        public DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem1;
        private DevExpress.XtraBars.BarSubItem exportBBI;
        private DevExpress.XtraBars.BarButtonItem excelBBI;
        private DevExpress.XtraBars.BarButtonItem pdfBBI;
        private DevExpress.XtraBars.BarButtonItem htmlBBI;
        private DevExpress.XtraBars.BarButtonItem mhtBBI;
        private DevExpress.XtraBars.BarButtonItem rtfBBI;
        private DevExpress.XtraBars.BarButtonItem csvBBI;
        private DevExpress.XtraBars.BarButtonItem textBBI;
        private DevExpress.XtraBars.BarButtonItem imageBBI;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToTI;
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranKioskNumNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup tranKioskNumber;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlTrans;
        private System.Windows.Forms.BindingSource kioskTransactionInfoBindingSource;
        private DevExpress.XtraPivotGrid.PivotGridField fieldKioskID;
        private DevExpress.XtraPivotGrid.PivotGridField fieldBillsSum;
        private DevExpress.XtraPivotGrid.PivotGridField fieldCity;
        private DevExpress.XtraPivotGrid.PivotGridField fieldClientCommission;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDealerCommission;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDealerName;
        private DevExpress.XtraPivotGrid.PivotGridField fieldOpenDate;
        private DevExpress.XtraPivotGrid.PivotGridField fieldProviderName;
        private DevExpress.XtraPivotGrid.PivotGridField fieldService;
        private DevExpress.XtraPivotGrid.PivotGridField fieldTranStatusDescr;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraEditors.RadioGroup chartStepGroup;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private ControlsAutomatization.DealersControlList _dealersControlListDealer;
        private ControlsAutomatization.ProvServGroupsControlList provServGroupsControlList1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboBoxEditStep;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditByStep;
        private DevExpress.XtraEditors.PanelControl panelControlProgress;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlSteps;
    }
}
