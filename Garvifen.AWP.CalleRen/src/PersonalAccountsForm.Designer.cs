namespace Garvifen.AWP.CalleRen
{
  partial class PersonalAccountsForm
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
      DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonalAccountsForm));
      this.PersonalAccHistoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colPersonalAccountHistoryId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPayAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPayDetails = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPayUserName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPayAcceptanceTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDocNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPayCreationDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.paGrid = new DevExpress.XtraGrid.GridControl();
      this.vchContextMenu = new System.Windows.Forms.ContextMenuStrip();
      this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.accOperationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.экспортToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.excel = new System.Windows.Forms.ToolStripMenuItem();
      this.pdf = new System.Windows.Forms.ToolStripMenuItem();
      this.html = new System.Windows.Forms.ToolStripMenuItem();
      this.mht = new System.Windows.Forms.ToolStripMenuItem();
      this.rtf = new System.Windows.Forms.ToolStripMenuItem();
      this.csv = new System.Windows.Forms.ToolStripMenuItem();
      this.text = new System.Windows.Forms.ToolStripMenuItem();
      this.image = new System.Windows.Forms.ToolStripMenuItem();
      this.personalAccountBindingSource = new System.Windows.Forms.BindingSource();
      this.PersonalAccStateHistoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colPersonalAccountStateHistoryId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPayUserName1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountStateChangeTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountOperation = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountOverdraft1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.PersonalAccDealersGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colDealerID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDealerType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.personalAccGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colPersonalAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountDescription = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountCreationTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountBalance = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountOverdraft = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountDifference = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountMaxOverdraft = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountChangeTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountUserName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountAvgSum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPersonalAccountActive = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colValidationLimit = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCurator = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
      this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
      this.memoEditLangParam = new DevExpress.XtraEditors.MemoEdit();
      this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
      this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
      this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
      this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
      this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.barManager = new DevExpress.XtraBars.BarManager();
      this.bar1 = new DevExpress.XtraBars.Bar();
      this.vchRefreshBtn = new DevExpress.XtraBars.BarButtonItem();
      this.monitorBCI = new DevExpress.XtraBars.BarCheckItem();
      this.monitorMinEdit = new DevExpress.XtraBars.BarEditItem();
      this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.monitorMinTxt = new DevExpress.XtraBars.BarStaticItem();
      this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
      this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemDelete = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemAccOperation = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemHistory = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemBlock = new DevExpress.XtraBars.BarButtonItem();
      this.barCheckItemActive = new DevExpress.XtraBars.BarCheckItem();
      this.exportBBI = new DevExpress.XtraBars.BarSubItem();
      this.excelBBI = new DevExpress.XtraBars.BarCheckItem();
      this.pdfBBI = new DevExpress.XtraBars.BarCheckItem();
      this.htmlBBI = new DevExpress.XtraBars.BarCheckItem();
      this.mhtBBI = new DevExpress.XtraBars.BarCheckItem();
      this.rtfBBI = new DevExpress.XtraBars.BarCheckItem();
      this.csvBBI = new DevExpress.XtraBars.BarCheckItem();
      this.textBBI = new DevExpress.XtraBars.BarCheckItem();
      this.imageBBI = new DevExpress.XtraBars.BarCheckItem();
      this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.dockManager = new DevExpress.XtraBars.Docking.DockManager();
      this.vchDP = new DevExpress.XtraBars.Docking.DockPanel();
      this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
      this.vchNavBarControl = new DevExpress.XtraNavBar.NavBarControl();
      this.vchDateImportBG = new DevExpress.XtraNavBar.NavBarGroup();
      this.vchDateContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
      this.reportDateFromDateToPers = new ControlsAutomatization.DateFromToControl();
      this.servContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
      this._dealersControlList = new ControlsAutomatization.DealersControlList();
      this.dealerBG = new DevExpress.XtraNavBar.NavBarGroup();
      this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
      this.vchBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
      this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
      this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
      this.monUpdateTimer = new System.Windows.Forms.Timer();
      ((System.ComponentModel.ISupportInitialize)(this.PersonalAccHistoryGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.paGrid)).BeginInit();
      this.vchContextMenu.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.personalAccountBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.PersonalAccStateHistoryGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.PersonalAccDealersGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.personalAccGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
      this.popupContainerControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.memoEditLangParam.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
      this.panelControl2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
      this.vchDP.SuspendLayout();
      this.dockPanel1_Container.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vchNavBarControl)).BeginInit();
      this.vchNavBarControl.SuspendLayout();
      this.vchDateContainer.SuspendLayout();
      this.servContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vchBtnDocPanel)).BeginInit();
      this.vchBtnDocPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
      this.SuspendLayout();
      // 
      // PersonalAccHistoryGridView
      // 
      this.PersonalAccHistoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonalAccountHistoryId,
            this.colPayAmount,
            this.colPayDetails,
            this.colPayUserName,
            this.colPayAcceptanceTime,
            this.colDocNumber,
            this.colPayCreationDate,
            this.gridColumn1});
      this.PersonalAccHistoryGridView.GridControl = this.paGrid;
      this.PersonalAccHistoryGridView.GroupCount = 1;
      this.PersonalAccHistoryGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PayAmount", null, " (Сумма: {0:n})")});
      this.PersonalAccHistoryGridView.Name = "PersonalAccHistoryGridView";
      this.PersonalAccHistoryGridView.OptionsBehavior.AutoExpandAllGroups = true;
      this.PersonalAccHistoryGridView.OptionsView.ShowFooter = true;
      this.PersonalAccHistoryGridView.OptionsView.ShowGroupedColumns = true;
      this.PersonalAccHistoryGridView.OptionsView.ShowGroupPanel = false;
      this.PersonalAccHistoryGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPayAcceptanceTime, DevExpress.Data.ColumnSortOrder.Ascending)});
      this.PersonalAccHistoryGridView.ViewCaption = "История зачислений и списаний";
      // 
      // colPersonalAccountHistoryId
      // 
      this.colPersonalAccountHistoryId.Caption = "PersonalAccountHistoryId";
      this.colPersonalAccountHistoryId.FieldName = "PersonalAccountHistoryId";
      this.colPersonalAccountHistoryId.Name = "colPersonalAccountHistoryId";
      this.colPersonalAccountHistoryId.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountHistoryId.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountHistoryId.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountHistoryId.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // colPayAmount
      // 
      this.colPayAmount.Caption = "Сумма";
      this.colPayAmount.DisplayFormat.FormatString = "n";
      this.colPayAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colPayAmount.FieldName = "PayAmount";
      this.colPayAmount.Name = "colPayAmount";
      this.colPayAmount.OptionsColumn.AllowEdit = false;
      this.colPayAmount.OptionsColumn.AllowFocus = false;
      this.colPayAmount.OptionsColumn.ReadOnly = true;
      this.colPayAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PayAmount", "{0:n}")});
      this.colPayAmount.Visible = true;
      this.colPayAmount.VisibleIndex = 1;
      this.colPayAmount.Width = 147;
      // 
      // colPayDetails
      // 
      this.colPayDetails.Caption = "Назначение";
      this.colPayDetails.FieldName = "PayDetails";
      this.colPayDetails.Name = "colPayDetails";
      this.colPayDetails.OptionsColumn.AllowEdit = false;
      this.colPayDetails.OptionsColumn.AllowFocus = false;
      this.colPayDetails.OptionsColumn.ReadOnly = true;
      this.colPayDetails.Visible = true;
      this.colPayDetails.VisibleIndex = 2;
      this.colPayDetails.Width = 231;
      // 
      // colPayUserName
      // 
      this.colPayUserName.Caption = "Исполнитель";
      this.colPayUserName.FieldName = "PayUserName";
      this.colPayUserName.Name = "colPayUserName";
      this.colPayUserName.OptionsColumn.AllowEdit = false;
      this.colPayUserName.OptionsColumn.AllowFocus = false;
      this.colPayUserName.OptionsColumn.ReadOnly = true;
      this.colPayUserName.Visible = true;
      this.colPayUserName.VisibleIndex = 3;
      this.colPayUserName.Width = 231;
      // 
      // colPayAcceptanceTime
      // 
      this.colPayAcceptanceTime.Caption = "Дата зачисления/списания";
      this.colPayAcceptanceTime.DisplayFormat.FormatString = "G";
      this.colPayAcceptanceTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colPayAcceptanceTime.FieldName = "PayAcceptanceTime";
      this.colPayAcceptanceTime.GroupFormat.FormatString = "d";
      this.colPayAcceptanceTime.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colPayAcceptanceTime.Name = "colPayAcceptanceTime";
      this.colPayAcceptanceTime.OptionsColumn.AllowEdit = false;
      this.colPayAcceptanceTime.OptionsColumn.AllowFocus = false;
      this.colPayAcceptanceTime.OptionsColumn.ReadOnly = true;
      this.colPayAcceptanceTime.Visible = true;
      this.colPayAcceptanceTime.VisibleIndex = 0;
      this.colPayAcceptanceTime.Width = 167;
      // 
      // colDocNumber
      // 
      this.colDocNumber.Caption = "Номер документа";
      this.colDocNumber.FieldName = "DocNumber";
      this.colDocNumber.Name = "colDocNumber";
      this.colDocNumber.OptionsColumn.AllowEdit = false;
      this.colDocNumber.OptionsColumn.AllowFocus = false;
      this.colDocNumber.OptionsColumn.ReadOnly = true;
      this.colDocNumber.Visible = true;
      this.colDocNumber.VisibleIndex = 4;
      this.colDocNumber.Width = 236;
      // 
      // colPayCreationDate
      // 
      this.colPayCreationDate.Caption = "Дата документа";
      this.colPayCreationDate.FieldName = "PayCreationDate";
      this.colPayCreationDate.Name = "colPayCreationDate";
      this.colPayCreationDate.OptionsColumn.AllowEdit = false;
      this.colPayCreationDate.OptionsColumn.AllowFocus = false;
      this.colPayCreationDate.OptionsColumn.ReadOnly = true;
      this.colPayCreationDate.Visible = true;
      this.colPayCreationDate.VisibleIndex = 5;
      this.colPayCreationDate.Width = 110;
      // 
      // gridColumn1
      // 
      this.gridColumn1.Caption = "gridColumn1";
      this.gridColumn1.Name = "gridColumn1";
      this.gridColumn1.Visible = true;
      this.gridColumn1.VisibleIndex = 6;
      // 
      // paGrid
      // 
      this.paGrid.ContextMenuStrip = this.vchContextMenu;
      this.paGrid.DataSource = this.personalAccountBindingSource;
      this.paGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      gridLevelNode1.LevelTemplate = this.PersonalAccHistoryGridView;
      gridLevelNode1.RelationName = "PersonalAccountHistoryForm";
      gridLevelNode2.LevelTemplate = this.PersonalAccStateHistoryGridView;
      gridLevelNode2.RelationName = "PersonalAccountStateHistory";
      gridLevelNode3.LevelTemplate = this.PersonalAccDealersGridView;
      gridLevelNode3.RelationName = "PersonalAccountDealers";
      this.paGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2,
            gridLevelNode3});
      this.paGrid.Location = new System.Drawing.Point(250, 31);
      this.paGrid.MainView = this.personalAccGridView;
      this.paGrid.Name = "paGrid";
      this.paGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemPopupContainerEdit1});
      this.paGrid.ShowOnlyPredefinedDetails = true;
      this.paGrid.Size = new System.Drawing.Size(1114, 705);
      this.paGrid.TabIndex = 10;
      this.paGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.PersonalAccStateHistoryGridView,
            this.PersonalAccDealersGridView,
            this.personalAccGridView,
            this.gridView1,
            this.PersonalAccHistoryGridView});
      // 
      // vchContextMenu
      // 
      this.vchContextMenu.ImageScalingSize = new System.Drawing.Size(18, 18);
      this.vchContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripMenuItem,
            this.addToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.accOperationToolStripMenuItem,
            this.toolStripSeparator1,
            this.экспортToolStripMenuItem});
      this.vchContextMenu.Name = "tranContextMenu";
      this.vchContextMenu.Size = new System.Drawing.Size(188, 130);
      // 
      // refreshToolStripMenuItem
      // 
      this.refreshToolStripMenuItem.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
      this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
      this.refreshToolStripMenuItem.Size = new System.Drawing.Size(187, 24);
      this.refreshToolStripMenuItem.Text = "Обновить";
      this.refreshToolStripMenuItem.Click += new System.EventHandler(this.RefreshToolStripMenuItemClick);
      // 
      // addToolStripMenuItem
      // 
      this.addToolStripMenuItem.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
      this.addToolStripMenuItem.Name = "addToolStripMenuItem";
      this.addToolStripMenuItem.Size = new System.Drawing.Size(187, 24);
      this.addToolStripMenuItem.Text = "Добавить";
      this.addToolStripMenuItem.Click += new System.EventHandler(this.AddToolStripMenuItemClick);
      // 
      // deleteToolStripMenuItem
      // 
      this.deleteToolStripMenuItem.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.data_delete;
      this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
      this.deleteToolStripMenuItem.Size = new System.Drawing.Size(187, 24);
      this.deleteToolStripMenuItem.Text = "Удалить";
      this.deleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteToolStripMenuItemClick);
      // 
      // accOperationToolStripMenuItem
      // 
      this.accOperationToolStripMenuItem.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
      this.accOperationToolStripMenuItem.Name = "accOperationToolStripMenuItem";
      this.accOperationToolStripMenuItem.Size = new System.Drawing.Size(187, 24);
      this.accOperationToolStripMenuItem.Text = "Внесение/Списание";
      this.accOperationToolStripMenuItem.Click += new System.EventHandler(this.AccOperationToolStripMenuItemClick);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(184, 6);
      // 
      // экспортToolStripMenuItem
      // 
      this.экспортToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.excel,
            this.pdf,
            this.html,
            this.mht,
            this.rtf,
            this.csv,
            this.text,
            this.image});
      this.экспортToolStripMenuItem.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.save_as;
      this.экспортToolStripMenuItem.Name = "экспортToolStripMenuItem";
      this.экспортToolStripMenuItem.Size = new System.Drawing.Size(187, 24);
      this.экспортToolStripMenuItem.Text = "Экспорт";
      // 
      // excel
      // 
      this.excel.Name = "excel";
      this.excel.Size = new System.Drawing.Size(107, 22);
      this.excel.Text = "Excel";
      this.excel.Click += new System.EventHandler(this.ExcelClick);
      // 
      // pdf
      // 
      this.pdf.Name = "pdf";
      this.pdf.Size = new System.Drawing.Size(107, 22);
      this.pdf.Text = "PDF";
      this.pdf.Click += new System.EventHandler(this.PdfClick);
      // 
      // html
      // 
      this.html.Name = "html";
      this.html.Size = new System.Drawing.Size(107, 22);
      this.html.Text = "HTML";
      this.html.Click += new System.EventHandler(this.HtmlClick);
      // 
      // mht
      // 
      this.mht.Name = "mht";
      this.mht.Size = new System.Drawing.Size(107, 22);
      this.mht.Text = "MHT";
      this.mht.Click += new System.EventHandler(this.MhtClick);
      // 
      // rtf
      // 
      this.rtf.Name = "rtf";
      this.rtf.Size = new System.Drawing.Size(107, 22);
      this.rtf.Text = "RTF";
      this.rtf.Click += new System.EventHandler(this.RtfClick);
      // 
      // csv
      // 
      this.csv.Name = "csv";
      this.csv.Size = new System.Drawing.Size(107, 22);
      this.csv.Text = "CSV";
      this.csv.Click += new System.EventHandler(this.CsvClick);
      // 
      // text
      // 
      this.text.Name = "text";
      this.text.Size = new System.Drawing.Size(107, 22);
      this.text.Text = "Text";
      this.text.Click += new System.EventHandler(this.TextClick);
      // 
      // image
      // 
      this.image.Name = "image";
      this.image.Size = new System.Drawing.Size(107, 22);
      this.image.Text = "Image";
      this.image.Click += new System.EventHandler(this.ImageClick);
      // 
      // PersonalAccStateHistoryGridView
      // 
      this.PersonalAccStateHistoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonalAccountStateHistoryId,
            this.colPayUserName1,
            this.colPersonalAccountStateChangeTime,
            this.colPersonalAccountOperation,
            this.colPersonalAccountOverdraft1});
      this.PersonalAccStateHistoryGridView.GridControl = this.paGrid;
      this.PersonalAccStateHistoryGridView.Name = "PersonalAccStateHistoryGridView";
      this.PersonalAccStateHistoryGridView.OptionsBehavior.AutoExpandAllGroups = true;
      this.PersonalAccStateHistoryGridView.OptionsView.ShowGroupedColumns = true;
      this.PersonalAccStateHistoryGridView.OptionsView.ShowGroupPanel = false;
      this.PersonalAccStateHistoryGridView.ViewCaption = "История счета";
      // 
      // colPersonalAccountStateHistoryId
      // 
      this.colPersonalAccountStateHistoryId.Caption = "PersonalAccountStateHistoryId";
      this.colPersonalAccountStateHistoryId.FieldName = "PersonalAccountStateHistoryId";
      this.colPersonalAccountStateHistoryId.Name = "colPersonalAccountStateHistoryId";
      this.colPersonalAccountStateHistoryId.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountStateHistoryId.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountStateHistoryId.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountStateHistoryId.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // colPayUserName1
      // 
      this.colPayUserName1.Caption = "Пользователь";
      this.colPayUserName1.FieldName = "PayUserName";
      this.colPayUserName1.Name = "colPayUserName1";
      this.colPayUserName1.OptionsColumn.AllowEdit = false;
      this.colPayUserName1.OptionsColumn.AllowFocus = false;
      this.colPayUserName1.OptionsColumn.ReadOnly = true;
      this.colPayUserName1.Visible = true;
      this.colPayUserName1.VisibleIndex = 0;
      // 
      // colPersonalAccountStateChangeTime
      // 
      this.colPersonalAccountStateChangeTime.Caption = "Время операции";
      this.colPersonalAccountStateChangeTime.DisplayFormat.FormatString = "G";
      this.colPersonalAccountStateChangeTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colPersonalAccountStateChangeTime.FieldName = "PersonalAccountStateChangeTime";
      this.colPersonalAccountStateChangeTime.GroupFormat.FormatString = "d";
      this.colPersonalAccountStateChangeTime.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colPersonalAccountStateChangeTime.Name = "colPersonalAccountStateChangeTime";
      this.colPersonalAccountStateChangeTime.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountStateChangeTime.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountStateChangeTime.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountStateChangeTime.Visible = true;
      this.colPersonalAccountStateChangeTime.VisibleIndex = 1;
      // 
      // colPersonalAccountOperation
      // 
      this.colPersonalAccountOperation.Caption = "Операция";
      this.colPersonalAccountOperation.FieldName = "PersonalAccountOperation";
      this.colPersonalAccountOperation.Name = "colPersonalAccountOperation";
      this.colPersonalAccountOperation.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountOperation.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountOperation.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountOperation.Visible = true;
      this.colPersonalAccountOperation.VisibleIndex = 2;
      // 
      // colPersonalAccountOverdraft1
      // 
      this.colPersonalAccountOverdraft1.Caption = "Овердрафт";
      this.colPersonalAccountOverdraft1.DisplayFormat.FormatString = "n";
      this.colPersonalAccountOverdraft1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colPersonalAccountOverdraft1.FieldName = "PersonalAccountOverdraft";
      this.colPersonalAccountOverdraft1.Name = "colPersonalAccountOverdraft1";
      this.colPersonalAccountOverdraft1.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountOverdraft1.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountOverdraft1.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountOverdraft1.Visible = true;
      this.colPersonalAccountOverdraft1.VisibleIndex = 3;
      // 
      // PersonalAccDealersGridView
      // 
      this.PersonalAccDealersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDealerID,
            this.colDealerName,
            this.colDealerType,
            this.colTaxId});
      this.PersonalAccDealersGridView.GridControl = this.paGrid;
      this.PersonalAccDealersGridView.Name = "PersonalAccDealersGridView";
      this.PersonalAccDealersGridView.OptionsDetail.EnableMasterViewMode = false;
      this.PersonalAccDealersGridView.OptionsView.ShowGroupPanel = false;
      this.PersonalAccDealersGridView.ViewCaption = "Дилеры";
      // 
      // colDealerID
      // 
      this.colDealerID.Caption = "DealerID";
      this.colDealerID.FieldName = "DealerID";
      this.colDealerID.Name = "colDealerID";
      this.colDealerID.OptionsColumn.AllowEdit = false;
      this.colDealerID.OptionsColumn.AllowFocus = false;
      this.colDealerID.OptionsColumn.ReadOnly = true;
      this.colDealerID.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // colDealerName
      // 
      this.colDealerName.Caption = "Дилер";
      this.colDealerName.FieldName = "DealerName";
      this.colDealerName.Name = "colDealerName";
      this.colDealerName.OptionsColumn.AllowEdit = false;
      this.colDealerName.OptionsColumn.AllowFocus = false;
      this.colDealerName.OptionsColumn.ReadOnly = true;
      this.colDealerName.Visible = true;
      this.colDealerName.VisibleIndex = 0;
      // 
      // colDealerType
      // 
      this.colDealerType.Caption = "Тип контрагента";
      this.colDealerType.FieldName = "DealerType";
      this.colDealerType.Name = "colDealerType";
      this.colDealerType.OptionsColumn.AllowEdit = false;
      this.colDealerType.OptionsColumn.AllowFocus = false;
      this.colDealerType.OptionsColumn.ReadOnly = true;
      this.colDealerType.Visible = true;
      this.colDealerType.VisibleIndex = 1;
      // 
      // colTaxId
      // 
      this.colTaxId.Caption = "ЕГРПОУ(ИНН)";
      this.colTaxId.FieldName = "TaxId";
      this.colTaxId.Name = "colTaxId";
      this.colTaxId.OptionsColumn.AllowEdit = false;
      this.colTaxId.OptionsColumn.AllowFocus = false;
      this.colTaxId.OptionsColumn.ReadOnly = true;
      this.colTaxId.Visible = true;
      this.colTaxId.VisibleIndex = 2;
      // 
      // personalAccGridView
      // 
      this.personalAccGridView.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
      this.personalAccGridView.Appearance.ColumnFilterButton.Options.UseFont = true;
      this.personalAccGridView.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
      this.personalAccGridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
      this.personalAccGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.personalAccGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.personalAccGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonalAccountId,
            this.colPersonalAccountDescription,
            this.colPersonalAccountCreationTime,
            this.colPersonalAccountBalance,
            this.colPersonalAccountOverdraft,
            this.colPersonalAccountDifference,
            this.colPersonalAccountMaxOverdraft,
            this.colPersonalAccountCurrency,
            this.colPersonalAccountChangeTime,
            this.colPersonalAccountUserName,
            this.colPersonalAccountAvgSum,
            this.colPersonalAccountActive,
            this.colComment,
            this.gridColumn2,
            this.gridColumn3,
            this.colValidationLimit,
            this.colCurator});
      this.personalAccGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
      styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Silver;
      styleFormatCondition1.Appearance.Options.UseFont = true;
      styleFormatCondition1.Appearance.Options.UseForeColor = true;
      styleFormatCondition1.ApplyToRow = true;
      styleFormatCondition1.Column = this.colPersonalAccountActive;
      styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
      styleFormatCondition1.Value1 = false;
      this.personalAccGridView.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
      this.personalAccGridView.GridControl = this.paGrid;
      this.personalAccGridView.Name = "personalAccGridView";
      this.personalAccGridView.OptionsBehavior.AutoExpandAllGroups = true;
      this.personalAccGridView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
      this.personalAccGridView.OptionsFilter.UseNewCustomFilterDialog = true;
      this.personalAccGridView.OptionsLayout.LayoutVersion = "2";
      this.personalAccGridView.OptionsSelection.MultiSelect = true;
      this.personalAccGridView.OptionsView.ShowFooter = true;
      this.personalAccGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.PersonalAccGridViewRowCellStyle);
      this.personalAccGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.personalAccGridView_FocusedRowChanged);
      this.personalAccGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.PersonalAccGridViewCellValueChanged);
      this.personalAccGridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.personalAccGridView_CustomUnboundColumnData);
      // 
      // colPersonalAccountId
      // 
      this.colPersonalAccountId.Caption = "PersonalAccountId";
      this.colPersonalAccountId.FieldName = "PersonalAccountId";
      this.colPersonalAccountId.Name = "colPersonalAccountId";
      this.colPersonalAccountId.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountId.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountId.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountId.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // colPersonalAccountDescription
      // 
      this.colPersonalAccountDescription.Caption = "Наименование счета";
      this.colPersonalAccountDescription.FieldName = "PersonalAccountDescription";
      this.colPersonalAccountDescription.Name = "colPersonalAccountDescription";
      this.colPersonalAccountDescription.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountDescription.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountDescription.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountDescription.Visible = true;
      this.colPersonalAccountDescription.VisibleIndex = 0;
      // 
      // colPersonalAccountCreationTime
      // 
      this.colPersonalAccountCreationTime.Caption = "Дата и время создания счета";
      this.colPersonalAccountCreationTime.DisplayFormat.FormatString = "G";
      this.colPersonalAccountCreationTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colPersonalAccountCreationTime.FieldName = "PersonalAccountCreationTime";
      this.colPersonalAccountCreationTime.Name = "colPersonalAccountCreationTime";
      this.colPersonalAccountCreationTime.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountCreationTime.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountCreationTime.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountCreationTime.Visible = true;
      this.colPersonalAccountCreationTime.VisibleIndex = 1;
      // 
      // colPersonalAccountBalance
      // 
      this.colPersonalAccountBalance.AppearanceCell.Options.UseTextOptions = true;
      this.colPersonalAccountBalance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colPersonalAccountBalance.Caption = "Текущий баланс счета";
      this.colPersonalAccountBalance.DisplayFormat.FormatString = "n2";
      this.colPersonalAccountBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colPersonalAccountBalance.FieldName = "PersonalAccountBalance";
      this.colPersonalAccountBalance.Name = "colPersonalAccountBalance";
      this.colPersonalAccountBalance.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountBalance.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountBalance.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PersonalAccountBalance", "{0:n2}")});
      this.colPersonalAccountBalance.Visible = true;
      this.colPersonalAccountBalance.VisibleIndex = 2;
      // 
      // colPersonalAccountOverdraft
      // 
      this.colPersonalAccountOverdraft.AppearanceCell.Options.UseTextOptions = true;
      this.colPersonalAccountOverdraft.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colPersonalAccountOverdraft.Caption = "Овердрафт";
      this.colPersonalAccountOverdraft.DisplayFormat.FormatString = "n2";
      this.colPersonalAccountOverdraft.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colPersonalAccountOverdraft.FieldName = "PersonalAccountOverdraft";
      this.colPersonalAccountOverdraft.Name = "colPersonalAccountOverdraft";
      this.colPersonalAccountOverdraft.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PersonalAccountOverdraft", "{0:n2}")});
      this.colPersonalAccountOverdraft.Visible = true;
      this.colPersonalAccountOverdraft.VisibleIndex = 4;
      // 
      // colPersonalAccountDifference
      // 
      this.colPersonalAccountDifference.Caption = "Остаток";
      this.colPersonalAccountDifference.DisplayFormat.FormatString = "n2";
      this.colPersonalAccountDifference.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colPersonalAccountDifference.FieldName = "PersonalAccountDifference";
      this.colPersonalAccountDifference.Name = "colPersonalAccountDifference";
      this.colPersonalAccountDifference.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountDifference.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountDifference.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountDifference.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PersonalAccountDifference", "{0:n2}")});
      this.colPersonalAccountDifference.Visible = true;
      this.colPersonalAccountDifference.VisibleIndex = 5;
      // 
      // colPersonalAccountMaxOverdraft
      // 
      this.colPersonalAccountMaxOverdraft.Caption = "Макс. овердрафт";
      this.colPersonalAccountMaxOverdraft.DisplayFormat.FormatString = "n2";
      this.colPersonalAccountMaxOverdraft.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colPersonalAccountMaxOverdraft.FieldName = "PersonalAccountMaxOverdraft";
      this.colPersonalAccountMaxOverdraft.Name = "colPersonalAccountMaxOverdraft";
      this.colPersonalAccountMaxOverdraft.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PersonalAccountMaxOverdraft", "{0:n2}")});
      this.colPersonalAccountMaxOverdraft.Visible = true;
      this.colPersonalAccountMaxOverdraft.VisibleIndex = 6;
      // 
      // colPersonalAccountCurrency
      // 
      this.colPersonalAccountCurrency.Caption = "Валюта";
      this.colPersonalAccountCurrency.FieldName = "PersonalAccountCurrency";
      this.colPersonalAccountCurrency.Name = "colPersonalAccountCurrency";
      this.colPersonalAccountCurrency.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountCurrency.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountCurrency.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountCurrency.Visible = true;
      this.colPersonalAccountCurrency.VisibleIndex = 7;
      // 
      // colPersonalAccountChangeTime
      // 
      this.colPersonalAccountChangeTime.Caption = "Дата смены овердрафта";
      this.colPersonalAccountChangeTime.DisplayFormat.FormatString = "G";
      this.colPersonalAccountChangeTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colPersonalAccountChangeTime.FieldName = "PersonalAccountChangeTime";
      this.colPersonalAccountChangeTime.Name = "colPersonalAccountChangeTime";
      this.colPersonalAccountChangeTime.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountChangeTime.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountChangeTime.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountChangeTime.Visible = true;
      this.colPersonalAccountChangeTime.VisibleIndex = 8;
      // 
      // colPersonalAccountUserName
      // 
      this.colPersonalAccountUserName.Caption = "Пользователь";
      this.colPersonalAccountUserName.FieldName = "PersonalAccountUserName";
      this.colPersonalAccountUserName.Name = "colPersonalAccountUserName";
      this.colPersonalAccountUserName.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountUserName.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountUserName.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountUserName.Visible = true;
      this.colPersonalAccountUserName.VisibleIndex = 9;
      // 
      // colPersonalAccountAvgSum
      // 
      this.colPersonalAccountAvgSum.AppearanceCell.Options.UseTextOptions = true;
      this.colPersonalAccountAvgSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colPersonalAccountAvgSum.Caption = "Средний оборот";
      this.colPersonalAccountAvgSum.DisplayFormat.FormatString = "n2";
      this.colPersonalAccountAvgSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colPersonalAccountAvgSum.FieldName = "PersonalAccountAvgSum";
      this.colPersonalAccountAvgSum.Name = "colPersonalAccountAvgSum";
      this.colPersonalAccountAvgSum.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountAvgSum.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountAvgSum.OptionsColumn.ReadOnly = true;
      this.colPersonalAccountAvgSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PersonalAccountAvgSum", "{0:n2}")});
      this.colPersonalAccountAvgSum.Visible = true;
      this.colPersonalAccountAvgSum.VisibleIndex = 3;
      // 
      // colPersonalAccountActive
      // 
      this.colPersonalAccountActive.Caption = "Активный";
      this.colPersonalAccountActive.ColumnEdit = this.repositoryItemCheckEdit1;
      this.colPersonalAccountActive.FieldName = "PersonalAccountActive";
      this.colPersonalAccountActive.Name = "colPersonalAccountActive";
      this.colPersonalAccountActive.OptionsColumn.AllowEdit = false;
      this.colPersonalAccountActive.OptionsColumn.AllowFocus = false;
      this.colPersonalAccountActive.OptionsColumn.ReadOnly = true;
      // 
      // repositoryItemCheckEdit1
      // 
      this.repositoryItemCheckEdit1.AutoHeight = false;
      this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
      this.repositoryItemCheckEdit1.ReadOnly = true;
      // 
      // colComment
      // 
      this.colComment.Caption = "Коментарий";
      this.colComment.FieldName = "Comment";
      this.colComment.Name = "colComment";
      this.colComment.Visible = true;
      this.colComment.VisibleIndex = 11;
      // 
      // gridColumn2
      // 
      this.gridColumn2.Caption = "Платежи в обработке";
      this.gridColumn2.DisplayFormat.FormatString = "n2";
      this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn2.FieldName = "PayAmmount";
      this.gridColumn2.Name = "gridColumn2";
      this.gridColumn2.OptionsColumn.AllowEdit = false;
      this.gridColumn2.OptionsColumn.ShowInCustomizationForm = false;
      this.gridColumn2.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
      // 
      // gridColumn3
      // 
      this.gridColumn3.Caption = "% от остатка";
      this.gridColumn3.DisplayFormat.FormatString = "n2";
      this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn3.FieldName = "PercentageResidue";
      this.gridColumn3.Name = "gridColumn3";
      this.gridColumn3.Visible = true;
      this.gridColumn3.VisibleIndex = 10;
      // 
      // colValidationLimit
      // 
      this.colValidationLimit.Caption = "Лимит на валидации";
      this.colValidationLimit.DisplayFormat.FormatString = "n2";
      this.colValidationLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colValidationLimit.FieldName = "ValidationLimit";
      this.colValidationLimit.Name = "colValidationLimit";
      this.colValidationLimit.OptionsColumn.AllowEdit = false;
      this.colValidationLimit.OptionsColumn.AllowFocus = false;
      this.colValidationLimit.OptionsColumn.ReadOnly = true;
      this.colValidationLimit.Visible = true;
      this.colValidationLimit.VisibleIndex = 12;
      // 
      // colCurator
      // 
      this.colCurator.Caption = "Куратор";
      this.colCurator.ColumnEdit = this.repositoryItemPopupContainerEdit1;
      this.colCurator.FieldName = "Curator";
      this.colCurator.Name = "colCurator";
      this.colCurator.Visible = true;
      this.colCurator.VisibleIndex = 13;
      // 
      // repositoryItemPopupContainerEdit1
      // 
      this.repositoryItemPopupContainerEdit1.AutoHeight = false;
      this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemPopupContainerEdit1.CloseOnLostFocus = false;
      this.repositoryItemPopupContainerEdit1.CloseOnOuterMouseClick = false;
      this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
      this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl1;
      this.repositoryItemPopupContainerEdit1.PopupSizeable = false;
      this.repositoryItemPopupContainerEdit1.ShowPopupCloseButton = false;
      this.repositoryItemPopupContainerEdit1.Enter += new System.EventHandler(this.repositoryItemPopupContainerEdit1_Enter);
      // 
      // popupContainerControl1
      // 
      this.popupContainerControl1.Controls.Add(this.memoEditLangParam);
      this.popupContainerControl1.Controls.Add(this.panelControl2);
      this.popupContainerControl1.Location = new System.Drawing.Point(922, 129);
      this.popupContainerControl1.Name = "popupContainerControl1";
      this.popupContainerControl1.Size = new System.Drawing.Size(442, 153);
      this.popupContainerControl1.TabIndex = 20;
      // 
      // memoEditLangParam
      // 
      this.memoEditLangParam.Dock = System.Windows.Forms.DockStyle.Fill;
      this.memoEditLangParam.Location = new System.Drawing.Point(0, 0);
      this.memoEditLangParam.Name = "memoEditLangParam";
      this.memoEditLangParam.Properties.MaxLength = 8000;
      this.memoEditLangParam.Size = new System.Drawing.Size(442, 123);
      this.memoEditLangParam.TabIndex = 2;
      // 
      // panelControl2
      // 
      this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControl2.Controls.Add(this.marqueeProgressBarControl1);
      this.panelControl2.Controls.Add(this.simpleButtonClose);
      this.panelControl2.Controls.Add(this.simpleButtonOK);
      this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl2.Location = new System.Drawing.Point(0, 123);
      this.panelControl2.Name = "panelControl2";
      this.panelControl2.Size = new System.Drawing.Size(442, 30);
      this.panelControl2.TabIndex = 1;
      // 
      // marqueeProgressBarControl1
      // 
      this.marqueeProgressBarControl1.EditValue = 0;
      this.marqueeProgressBarControl1.Location = new System.Drawing.Point(14, 6);
      this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
      this.marqueeProgressBarControl1.Size = new System.Drawing.Size(262, 18);
      this.marqueeProgressBarControl1.TabIndex = 2;
      this.marqueeProgressBarControl1.Visible = false;
      // 
      // simpleButtonClose
      // 
      this.simpleButtonClose.Location = new System.Drawing.Point(363, 3);
      this.simpleButtonClose.Name = "simpleButtonClose";
      this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
      this.simpleButtonClose.TabIndex = 1;
      this.simpleButtonClose.Text = "Отмена";
      this.simpleButtonClose.Click += new System.EventHandler(this.simpleButtonClose_Click);
      // 
      // simpleButtonOK
      // 
      this.simpleButtonOK.Location = new System.Drawing.Point(282, 3);
      this.simpleButtonOK.Name = "simpleButtonOK";
      this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
      this.simpleButtonOK.TabIndex = 0;
      this.simpleButtonOK.Text = "ОК";
      this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
      // 
      // gridView1
      // 
      this.gridView1.GridControl = this.paGrid;
      this.gridView1.Name = "gridView1";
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
            this.exportBBI,
            this.excelBBI,
            this.pdfBBI,
            this.htmlBBI,
            this.mhtBBI,
            this.rtfBBI,
            this.csvBBI,
            this.textBBI,
            this.imageBBI,
            this.barButtonItemDelete,
            this.barButtonItemAdd,
            this.barButtonItemAccOperation,
            this.monitorMinTxt,
            this.barStaticItem2,
            this.monitorMinEdit,
            this.monitorBCI,
            this.barButtonItemBlock,
            this.barCheckItemActive,
            this.barButtonItemHistory,
            this.barButtonItem1,
            this.barButtonItemEdit});
      this.barManager.MaxItemId = 30;
      this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemSpinEdit2,
            this.repositoryItemButtonEdit1,
            this.repositoryItemSpinEdit3});
      // 
      // bar1
      // 
      this.bar1.BarName = "Tools";
      this.bar1.DockCol = 0;
      this.bar1.DockRow = 0;
      this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.bar1.FloatLocation = new System.Drawing.Point(307, 142);
      this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.vchRefreshBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.monitorBCI),
            new DevExpress.XtraBars.LinkPersistInfo(this.monitorMinEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.monitorMinTxt),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAccOperation),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHistory),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBlock),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemActive),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportBBI),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
      this.bar1.OptionsBar.AllowQuickCustomization = false;
      this.bar1.OptionsBar.DisableClose = true;
      this.bar1.OptionsBar.UseWholeRow = true;
      this.bar1.Text = "Tools";
      // 
      // vchRefreshBtn
      // 
      this.vchRefreshBtn.Caption = "Refresh";
      this.vchRefreshBtn.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
      this.vchRefreshBtn.Id = 0;
      this.vchRefreshBtn.Name = "vchRefreshBtn";
      this.vchRefreshBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VchRefreshBtnItemClick);
      // 
      // monitorBCI
      // 
      this.monitorBCI.Caption = "Автообновление каждые:";
      this.monitorBCI.Id = 24;
      this.monitorBCI.Name = "monitorBCI";
      this.monitorBCI.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BarCheckItem2CheckedChanged);
      // 
      // monitorMinEdit
      // 
      this.monitorMinEdit.Edit = this.repositoryItemSpinEdit3;
      this.monitorMinEdit.EditValue = "1";
      this.monitorMinEdit.Enabled = false;
      this.monitorMinEdit.Hint = "Интервал";
      this.monitorMinEdit.Id = 23;
      this.monitorMinEdit.Name = "monitorMinEdit";
      // 
      // repositoryItemSpinEdit3
      // 
      this.repositoryItemSpinEdit3.AutoHeight = false;
      this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.repositoryItemSpinEdit3.Mask.EditMask = "d";
      this.repositoryItemSpinEdit3.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
      this.repositoryItemSpinEdit3.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
      // 
      // monitorMinTxt
      // 
      this.monitorMinTxt.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.monitorMinTxt.Caption = "мин.";
      this.monitorMinTxt.Id = 20;
      this.monitorMinTxt.Name = "monitorMinTxt";
      this.monitorMinTxt.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // barStaticItem2
      // 
      this.barStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.barStaticItem2.Id = 22;
      this.barStaticItem2.Name = "barStaticItem2";
      this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // barButtonItemAdd
      // 
      this.barButtonItemAdd.Caption = "Добавить";
      this.barButtonItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
      this.barButtonItemAdd.Id = 15;
      this.barButtonItemAdd.Name = "barButtonItemAdd";
      this.barButtonItemAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barButtonItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemAddItemClick);
      // 
      // barButtonItemEdit
      // 
      this.barButtonItemEdit.Caption = "Редактировать";
      this.barButtonItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
      this.barButtonItemEdit.Id = 29;
      this.barButtonItemEdit.Name = "barButtonItemEdit";
      this.barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEdit_ItemClick);
      // 
      // barButtonItemDelete
      // 
      this.barButtonItemDelete.Caption = "Удалить";
      this.barButtonItemDelete.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_delete;
      this.barButtonItemDelete.Id = 14;
      this.barButtonItemDelete.Name = "barButtonItemDelete";
      this.barButtonItemDelete.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barButtonItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemDeleteItemClick);
      // 
      // barButtonItemAccOperation
      // 
      this.barButtonItemAccOperation.Caption = "Внесение/Списание";
      this.barButtonItemAccOperation.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
      this.barButtonItemAccOperation.Id = 16;
      this.barButtonItemAccOperation.LargeGlyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
      this.barButtonItemAccOperation.Name = "barButtonItemAccOperation";
      this.barButtonItemAccOperation.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barButtonItemAccOperation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemAccOperationItemClick);
      // 
      // barButtonItemHistory
      // 
      this.barButtonItemHistory.Caption = "История операций";
      this.barButtonItemHistory.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_user_properties_icon;
      this.barButtonItemHistory.Id = 27;
      this.barButtonItemHistory.Name = "barButtonItemHistory";
      this.barButtonItemHistory.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barButtonItemHistory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHistory_ItemClick);
      // 
      // barButtonItemBlock
      // 
      this.barButtonItemBlock.Caption = "Заблокировать";
      this.barButtonItemBlock.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._lock;
      this.barButtonItemBlock.Id = 25;
      this.barButtonItemBlock.Name = "barButtonItemBlock";
      this.barButtonItemBlock.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barButtonItemBlock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemBlockItemClick);
      // 
      // barCheckItemActive
      // 
      this.barCheckItemActive.BindableChecked = true;
      this.barCheckItemActive.Caption = "Активные";
      this.barCheckItemActive.Checked = true;
      this.barCheckItemActive.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._default;
      this.barCheckItemActive.Id = 26;
      this.barCheckItemActive.Name = "barCheckItemActive";
      this.barCheckItemActive.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barCheckItemActive.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.barCheckItemActive.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BarCheckItemActiveCheckedChanged);
      // 
      // exportBBI
      // 
      this.exportBBI.Caption = "Экспорт";
      this.exportBBI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.save_as;
      this.exportBBI.Id = 5;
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
      this.excelBBI.Id = 6;
      this.excelBBI.Name = "excelBBI";
      this.excelBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExcelBbiItemClick);
      // 
      // pdfBBI
      // 
      this.pdfBBI.Caption = "PDF";
      this.pdfBBI.Id = 7;
      this.pdfBBI.Name = "pdfBBI";
      this.pdfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PdfBbiItemClick);
      // 
      // htmlBBI
      // 
      this.htmlBBI.BindableChecked = true;
      this.htmlBBI.Caption = "HTML";
      this.htmlBBI.Checked = true;
      this.htmlBBI.Id = 8;
      this.htmlBBI.Name = "htmlBBI";
      this.htmlBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HtmlBbiItemClick);
      // 
      // mhtBBI
      // 
      this.mhtBBI.Caption = "MHT";
      this.mhtBBI.Id = 9;
      this.mhtBBI.Name = "mhtBBI";
      this.mhtBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MhtBbiItemClick);
      // 
      // rtfBBI
      // 
      this.rtfBBI.Caption = "RTF";
      this.rtfBBI.Id = 10;
      this.rtfBBI.Name = "rtfBBI";
      this.rtfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RtfBbiItemClick);
      // 
      // csvBBI
      // 
      this.csvBBI.Caption = "CSV";
      this.csvBBI.Id = 11;
      this.csvBBI.Name = "csvBBI";
      this.csvBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CsvBbiItemClick);
      // 
      // textBBI
      // 
      this.textBBI.Caption = "Text";
      this.textBBI.Id = 12;
      this.textBBI.Name = "textBBI";
      this.textBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TextBbiItemClick);
      // 
      // imageBBI
      // 
      this.imageBBI.Caption = "Image";
      this.imageBBI.Id = 13;
      this.imageBBI.Name = "imageBBI";
      this.imageBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImageBbiItemClick);
      // 
      // barButtonItem1
      // 
      this.barButtonItem1.Caption = "История зачислений";
      this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.banknote_icon;
      this.barButtonItem1.Id = 28;
      this.barButtonItem1.Name = "barButtonItem1";
      this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(1364, 31);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 736);
      this.barDockControlBottom.Size = new System.Drawing.Size(1364, 0);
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
      this.barDockControlRight.Location = new System.Drawing.Point(1364, 31);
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
      this.vchNavBarControl.Controls.Add(this.vchDateContainer);
      this.vchNavBarControl.Controls.Add(this.servContainer);
      this.vchNavBarControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.vchNavBarControl.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.vchDateImportBG,
            this.dealerBG});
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
      this.vchDateImportBG.Caption = "Дата зачисления/списания";
      this.vchDateImportBG.ControlContainer = this.vchDateContainer;
      this.vchDateImportBG.Expanded = true;
      this.vchDateImportBG.GroupClientHeight = 80;
      this.vchDateImportBG.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.vchDateImportBG.Name = "vchDateImportBG";
      this.vchDateImportBG.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.document_time;
      // 
      // vchDateContainer
      // 
      this.vchDateContainer.Controls.Add(this.reportDateFromDateToPers);
      this.vchDateContainer.Name = "vchDateContainer";
      this.vchDateContainer.Size = new System.Drawing.Size(234, 76);
      this.vchDateContainer.TabIndex = 0;
      // 
      // reportDateFromDateToPers
      // 
      this.reportDateFromDateToPers.BackColor = System.Drawing.Color.Transparent;
      this.reportDateFromDateToPers.Dock = System.Windows.Forms.DockStyle.Fill;
      this.reportDateFromDateToPers.Location = new System.Drawing.Point(0, 0);
      this.reportDateFromDateToPers.Name = "reportDateFromDateToPers";
      this.reportDateFromDateToPers.RepParams = null;
      this.reportDateFromDateToPers.ShortDateFromFormat = true;
      this.reportDateFromDateToPers.ShortDateToFormat = true;
      this.reportDateFromDateToPers.Size = new System.Drawing.Size(234, 76);
      this.reportDateFromDateToPers.TabIndex = 0;
      // 
      // servContainer
      // 
      this.servContainer.Controls.Add(this._dealersControlList);
      this.servContainer.Name = "servContainer";
      this.servContainer.Size = new System.Drawing.Size(234, 158);
      this.servContainer.TabIndex = 3;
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
      this._dealersControlList.Size = new System.Drawing.Size(234, 158);
      this._dealersControlList.TabIndex = 0;
      // 
      // dealerBG
      // 
      this.dealerBG.Caption = "Дилеры";
      this.dealerBG.ControlContainer = this.servContainer;
      this.dealerBG.Expanded = true;
      this.dealerBG.GroupClientHeight = 162;
      this.dealerBG.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.dealerBG.Name = "dealerBG";
      this.dealerBG.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
      // 
      // navBarItem2
      // 
      this.navBarItem2.Caption = "navBarItem1";
      this.navBarItem2.Name = "navBarItem2";
      // 
      // vchBtnDocPanel
      // 
      this.vchBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.vchBtnDocPanel.Controls.Add(this.searchControl1);
      this.vchBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.vchBtnDocPanel.Location = new System.Drawing.Point(0, 646);
      this.vchBtnDocPanel.Name = "vchBtnDocPanel";
      this.vchBtnDocPanel.Size = new System.Drawing.Size(242, 32);
      this.vchBtnDocPanel.TabIndex = 13;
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
      this.searchControl1.Name = "searchControl1";
      this.searchControl1.Size = new System.Drawing.Size(242, 32);
      this.searchControl1.StartDate = new System.DateTime(((long)(0)));
      this.searchControl1.TabIndex = 0;
      this.searchControl1.To = new System.DateTime(((long)(0)));
      this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.WorkerDoWork);
      this.searchControl1.SearchButtonClick += new System.EventHandler(this.VchOkClick);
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
      // repositoryItemSpinEdit2
      // 
      this.repositoryItemSpinEdit2.AutoHeight = false;
      this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
      // 
      // repositoryItemButtonEdit1
      // 
      this.repositoryItemButtonEdit1.AutoHeight = false;
      this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
      // 
      // monUpdateTimer
      // 
      this.monUpdateTimer.Tick += new System.EventHandler(this.MonUpdateTimerTick);
      // 
      // PersonalAccountsForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1364, 736);
      this.ContextMenuStrip = this.vchContextMenu;
      this.Controls.Add(this.popupContainerControl1);
      this.Controls.Add(this.paGrid);
      this.Controls.Add(this.vchDP);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimumSize = new System.Drawing.Size(800, 600);
      this.Name = "PersonalAccountsForm";
      this.Text = "Лицевые счета";
      ((System.ComponentModel.ISupportInitialize)(this.PersonalAccHistoryGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.paGrid)).EndInit();
      this.vchContextMenu.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.personalAccountBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.PersonalAccStateHistoryGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.PersonalAccDealersGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.personalAccGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
      this.popupContainerControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.memoEditLangParam.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
      this.panelControl2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
      this.vchDP.ResumeLayout(false);
      this.dockPanel1_Container.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.vchNavBarControl)).EndInit();
      this.vchNavBarControl.ResumeLayout(false);
      this.vchDateContainer.ResumeLayout(false);
      this.servContainer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.vchBtnDocPanel)).EndInit();
      this.vchBtnDocPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
      this.ResumeLayout(false);
    }

    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.Bar bar1;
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
    private DevExpress.XtraNavBar.NavBarGroupControlContainer vchDateContainer;
    private DevExpress.XtraNavBar.NavBarGroupControlContainer servContainer;
    private DevExpress.XtraNavBar.NavBarGroup dealerBG;
    private DevExpress.XtraNavBar.NavBarItem navBarItem2;
    private DevExpress.XtraGrid.GridControl paGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView personalAccGridView;
    private System.Windows.Forms.ContextMenuStrip vchContextMenu;
    private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
    private DevExpress.XtraBars.BarButtonItem vchRefreshBtn;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
    private DevExpress.XtraBars.BarSubItem exportBBI;
    private DevExpress.XtraBars.BarCheckItem excelBBI;
    private DevExpress.XtraBars.BarCheckItem pdfBBI;
    private DevExpress.XtraBars.BarCheckItem htmlBBI;
    private DevExpress.XtraBars.BarCheckItem mhtBBI;
    private DevExpress.XtraBars.BarCheckItem rtfBBI;
    private DevExpress.XtraBars.BarCheckItem csvBBI;
    private DevExpress.XtraBars.BarCheckItem textBBI;
    private DevExpress.XtraBars.BarCheckItem imageBBI;
    private System.Windows.Forms.ToolStripMenuItem экспортToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem excel;
    private System.Windows.Forms.ToolStripMenuItem pdf;
    private System.Windows.Forms.ToolStripMenuItem html;
    private System.Windows.Forms.ToolStripMenuItem mht;
    private System.Windows.Forms.ToolStripMenuItem rtf;
    private System.Windows.Forms.ToolStripMenuItem csv;
    private System.Windows.Forms.ToolStripMenuItem text;
    private System.Windows.Forms.ToolStripMenuItem image;
    private System.Windows.Forms.BindingSource personalAccountBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountId;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountDescription;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountCreationTime;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountBalance;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountOverdraft;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountCurrency;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountChangeTime;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountUserName;
    private DevExpress.XtraGrid.Views.Grid.GridView PersonalAccHistoryGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountHistoryId;
    private DevExpress.XtraGrid.Columns.GridColumn colPayAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colPayDetails;
    private DevExpress.XtraGrid.Columns.GridColumn colPayUserName;
    private DevExpress.XtraGrid.Columns.GridColumn colPayAcceptanceTime;
    private DevExpress.XtraGrid.Columns.GridColumn colDocNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colPayCreationDate;
    private DevExpress.XtraBars.BarButtonItem barButtonItemDelete;
    private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
    private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
    private DevExpress.XtraBars.BarButtonItem barButtonItemAccOperation;
    private DevExpress.XtraGrid.Views.Grid.GridView PersonalAccStateHistoryGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountStateHistoryId;
    private DevExpress.XtraGrid.Columns.GridColumn colPayUserName1;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountStateChangeTime;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountOperation;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountOverdraft1;
    private System.Windows.Forms.ToolStripMenuItem accOperationToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private DevExpress.XtraGrid.Views.Grid.GridView PersonalAccDealersGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colDealerID;
    private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
    private DevExpress.XtraGrid.Columns.GridColumn colDealerType;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
    private System.Windows.Forms.ToolStripMenuItem addToolStripMenuItem;
    private ControlsAutomatization.DealersControlList _dealersControlList;
    private ControlsAutomatization.DateFromToControl reportDateFromDateToPers;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountAvgSum;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private DevExpress.XtraBars.BarStaticItem monitorMinTxt;
    private DevExpress.XtraBars.BarStaticItem barStaticItem2;
    private DevExpress.XtraBars.BarEditItem monitorMinEdit;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
    private DevExpress.XtraBars.BarCheckItem monitorBCI;
    private System.Windows.Forms.Timer monUpdateTimer;
    private DevExpress.XtraBars.BarCheckItem barCheckItemActive;
    private DevExpress.XtraBars.BarButtonItem barButtonItemBlock;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountActive;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountMaxOverdraft;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccountDifference;
    private ControlsAutomatization.Components.SearchControl searchControl1;
    private DevExpress.XtraGrid.Columns.GridColumn colComment;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraBars.BarButtonItem barButtonItemHistory;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colValidationLimit;
    private DevExpress.XtraGrid.Columns.GridColumn colCurator;
    private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
    private DevExpress.XtraEditors.MemoEdit memoEditLangParam;
    private DevExpress.XtraEditors.PanelControl panelControl2;
    private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
    private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
  }
}
