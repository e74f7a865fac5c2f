namespace Garvifen.AWP.CalleRen
{
    partial class KioskTranInfoShort
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskTranInfoShort));
            this.TranGrid = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTranID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranStatusDescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranAttr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tranAttrGrid = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerAttr = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colParam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerMemo = new DevExpress.XtraEditors.PopupContainerControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.colBillsPaidSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcolRegion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcolPayMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcolOpenDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcolRroId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranStatusID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tranStateComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tranStateImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.tranStateMRUEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.tranStateHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tranStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranSummPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.tranToolBar = new DevExpress.XtraBars.Bar();
            this.exportBBI = new DevExpress.XtraBars.BarSubItem();
            this.excelBBI = new DevExpress.XtraBars.BarButtonItem();
            this.pdfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.htmlBBI = new DevExpress.XtraBars.BarButtonItem();
            this.mhtBBI = new DevExpress.XtraBars.BarButtonItem();
            this.rtfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.csvBBI = new DevExpress.XtraBars.BarButtonItem();
            this.textBBI = new DevExpress.XtraBars.BarButtonItem();
            this.imageBBI = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonPrintCheck = new DevExpress.XtraBars.BarButtonItem();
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
            this.tranSumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._sumFromToControlTi = new ControlsAutomatization.SumFromToControl();
            this.tranNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._transNumControlTi = new ControlsAutomatization.TransNumControl();
            this.tranAttrNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._transAttrControlTi = new ControlsAutomatization.TransAttrControl();
            this.tranNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranPayAttr = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranSum = new DevExpress.XtraNavBar.NavBarGroup();
            this.progressBarControlSteps = new DevExpress.XtraEditors.ProgressBarControl();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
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
            this.tranProvServNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.tranProvServ = new DevExpress.XtraNavBar.NavBarGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.TranGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranAttrGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerAttr)).BeginInit();
            this.popupContainerAttr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerMemo)).BeginInit();
            this.popupContainerMemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranDocManager)).BeginInit();
            this.tranDocPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).BeginInit();
            this.tranOptionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.tranSumNBGCC.SuspendLayout();
            this.tranNumNBGCC.SuspendLayout();
            this.tranAttrNBGCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TranGrid
            // 
            this.TranGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TranGrid.Location = new System.Drawing.Point(250, 31);
            this.TranGrid.MainView = this.bandedGridView1;
            this.TranGrid.Name = "TranGrid";
            this.TranGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tranStateComboBox,
            this.tranStateImgComboBox,
            this.tranStateMRUEdit,
            this.tranStateHyperLinkEdit,
            this.repositoryItemButtonEdit1,
            this.tranStatePopupContainerEdit,
            this.tranSummPopupContainerEdit,
            this.tranAttrGrid});
            this.TranGrid.Size = new System.Drawing.Size(1093, 710);
            this.TranGrid.TabIndex = 0;
            this.TranGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
            this.bandedGridView1.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTranID,
            this.colKioskID,
            this.colCity,
            this.colAddress,
            this.colServiceName,
            this.colOpenDate,
            this.colTranStatusDescr,
            this.colTranAttr,
            this.colBillsPaidSum,
            this.colService,
            this.colcolRegion,
            this.colcolPayMethodName,
            this.colcolOpenDate,
            this.colcolRroId,
            this.colTranStatusID});
            this.bandedGridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bandedGridView1.GridControl = this.TranGrid;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridView1.OptionsFilter.UseNewCustomFilterDialog = true;
            this.bandedGridView1.OptionsLayout.LayoutVersion = "5";
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOpenDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.bandedGridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.BandedGridView1RowCellStyle);
            // 
            // colTranID
            // 
            this.colTranID.Caption = "№ Транзакции";
            this.colTranID.FieldName = "TranIdStr";
            this.colTranID.Name = "colTranID";
            this.colTranID.OptionsColumn.AllowEdit = false;
            this.colTranID.OptionsColumn.AllowFocus = false;
            this.colTranID.OptionsColumn.ReadOnly = true;
            this.colTranID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TranID", "{0}")});
            this.colTranID.Visible = true;
            this.colTranID.VisibleIndex = 0;
            this.colTranID.Width = 61;
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№ Терминала";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.OptionsColumn.AllowEdit = false;
            this.colKioskID.OptionsColumn.AllowFocus = false;
            this.colKioskID.OptionsColumn.ReadOnly = true;
            this.colKioskID.Visible = true;
            this.colKioskID.VisibleIndex = 1;
            this.colKioskID.Width = 67;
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
            this.colCity.VisibleIndex = 3;
            this.colCity.Width = 45;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "Адрес";
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.OptionsColumn.ReadOnly = true;
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 4;
            this.colAddress.Width = 82;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "Провайдер";
            this.colServiceName.FieldName = "ProviderName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.OptionsColumn.AllowFocus = false;
            this.colServiceName.OptionsColumn.ReadOnly = true;
            this.colServiceName.Visible = true;
            this.colServiceName.VisibleIndex = 5;
            this.colServiceName.Width = 61;
            // 
            // colOpenDate
            // 
            this.colOpenDate.Caption = "Дата по шлюзу";
            this.colOpenDate.DisplayFormat.FormatString = "G";
            this.colOpenDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOpenDate.FieldName = "GatewayDate";
            this.colOpenDate.Name = "colOpenDate";
            this.colOpenDate.OptionsColumn.AllowEdit = false;
            this.colOpenDate.OptionsColumn.AllowFocus = false;
            this.colOpenDate.OptionsColumn.ReadOnly = true;
            this.colOpenDate.Visible = true;
            this.colOpenDate.VisibleIndex = 8;
            this.colOpenDate.Width = 89;
            // 
            // colTranStatusDescr
            // 
            this.colTranStatusDescr.Caption = "Состояние";
            this.colTranStatusDescr.FieldName = "TranStatusDescr";
            this.colTranStatusDescr.Name = "colTranStatusDescr";
            this.colTranStatusDescr.OptionsColumn.AllowEdit = false;
            this.colTranStatusDescr.OptionsColumn.AllowFocus = false;
            this.colTranStatusDescr.OptionsColumn.ReadOnly = true;
            this.colTranStatusDescr.Visible = true;
            this.colTranStatusDescr.VisibleIndex = 13;
            this.colTranStatusDescr.Width = 132;
            // 
            // colTranAttr
            // 
            this.colTranAttr.Caption = "Атрибуты транзакции";
            this.colTranAttr.ColumnEdit = this.tranAttrGrid;
            this.colTranAttr.FieldName = "TranAttr";
            this.colTranAttr.Name = "colTranAttr";
            this.colTranAttr.Visible = true;
            this.colTranAttr.VisibleIndex = 10;
            this.colTranAttr.Width = 80;
            // 
            // tranAttrGrid
            // 
            this.tranAttrGrid.AutoHeight = false;
            this.tranAttrGrid.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tranAttrGrid.CloseOnLostFocus = false;
            this.tranAttrGrid.CloseOnOuterMouseClick = false;
            this.tranAttrGrid.Name = "tranAttrGrid";
            this.tranAttrGrid.PopupControl = this.popupContainerAttr;
            this.tranAttrGrid.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.tranAttrGrid.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TranAttrGridButtonClick);
            // 
            // popupContainerAttr
            // 
            this.popupContainerAttr.Controls.Add(this.gridControl2);
            this.popupContainerAttr.Location = new System.Drawing.Point(268, 493);
            this.popupContainerAttr.Name = "popupContainerAttr";
            this.popupContainerAttr.Size = new System.Drawing.Size(237, 208);
            this.popupContainerAttr.TabIndex = 19;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPopupContainerEdit1});
            this.gridControl2.Size = new System.Drawing.Size(237, 208);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridControl2.Enter += new System.EventHandler(this.GridControl2Enter);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colParam,
            this.colValue});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            // 
            // colParam
            // 
            this.colParam.Caption = "Параметр";
            this.colParam.FieldName = "Name";
            this.colParam.Name = "colParam";
            this.colParam.OptionsColumn.AllowEdit = false;
            this.colParam.Visible = true;
            this.colParam.VisibleIndex = 0;
            // 
            // colValue
            // 
            this.colValue.Caption = "Значение";
            this.colValue.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.CloseOnLostFocus = false;
            this.repositoryItemPopupContainerEdit1.CloseOnOuterMouseClick = false;
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerMemo;
            // 
            // popupContainerMemo
            // 
            this.popupContainerMemo.Controls.Add(this.memoEdit1);
            this.popupContainerMemo.Location = new System.Drawing.Point(268, 388);
            this.popupContainerMemo.Name = "popupContainerMemo";
            this.popupContainerMemo.Size = new System.Drawing.Size(209, 99);
            this.popupContainerMemo.TabIndex = 21;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit1.Location = new System.Drawing.Point(0, 0);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.Size = new System.Drawing.Size(209, 99);
            this.memoEdit1.TabIndex = 0;
            this.memoEdit1.Enter += new System.EventHandler(this.MemoEdit1Enter);
            // 
            // colBillsPaidSum
            // 
            this.colBillsPaidSum.AppearanceCell.Options.UseTextOptions = true;
            this.colBillsPaidSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBillsPaidSum.Caption = "Сумма на счет";
            this.colBillsPaidSum.DisplayFormat.FormatString = "n2";
            this.colBillsPaidSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsPaidSum.FieldName = "BillsPaidSum";
            this.colBillsPaidSum.Name = "colBillsPaidSum";
            this.colBillsPaidSum.OptionsColumn.AllowEdit = false;
            this.colBillsPaidSum.OptionsColumn.AllowFocus = false;
            this.colBillsPaidSum.OptionsColumn.ReadOnly = true;
            this.colBillsPaidSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsPaidSum", "{0:n2}")});
            this.colBillsPaidSum.Visible = true;
            this.colBillsPaidSum.VisibleIndex = 9;
            this.colBillsPaidSum.Width = 94;
            // 
            // colService
            // 
            this.colService.Caption = "Сервис";
            this.colService.FieldName = "ServiceName";
            this.colService.Name = "colService";
            this.colService.OptionsColumn.AllowEdit = false;
            this.colService.OptionsColumn.AllowFocus = false;
            this.colService.OptionsColumn.ReadOnly = true;
            this.colService.Visible = true;
            this.colService.VisibleIndex = 6;
            // 
            // colcolRegion
            // 
            this.colcolRegion.Caption = "Область";
            this.colcolRegion.FieldName = "Region";
            this.colcolRegion.Name = "colcolRegion";
            this.colcolRegion.OptionsColumn.AllowEdit = false;
            this.colcolRegion.OptionsColumn.AllowFocus = false;
            this.colcolRegion.OptionsColumn.ReadOnly = true;
            this.colcolRegion.Visible = true;
            this.colcolRegion.VisibleIndex = 2;
            // 
            // colcolPayMethodName
            // 
            this.colcolPayMethodName.Caption = "Метод оплаты";
            this.colcolPayMethodName.FieldName = "PayMethodName";
            this.colcolPayMethodName.Name = "colcolPayMethodName";
            this.colcolPayMethodName.Visible = true;
            this.colcolPayMethodName.VisibleIndex = 11;
            // 
            // colcolOpenDate
            // 
            this.colcolOpenDate.Caption = "Дата открытия";
            this.colcolOpenDate.DisplayFormat.FormatString = "G";
            this.colcolOpenDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colcolOpenDate.FieldName = "OpenDate";
            this.colcolOpenDate.Name = "colcolOpenDate";
            this.colcolOpenDate.OptionsColumn.AllowEdit = false;
            this.colcolOpenDate.OptionsColumn.AllowFocus = false;
            this.colcolOpenDate.OptionsColumn.ReadOnly = true;
            this.colcolOpenDate.Visible = true;
            this.colcolOpenDate.VisibleIndex = 7;
            // 
            // colcolRroId
            // 
            this.colcolRroId.Caption = "Фискальный ID";
            this.colcolRroId.FieldName = "RroId";
            this.colcolRroId.Name = "colcolRroId";
            this.colcolRroId.Visible = true;
            this.colcolRroId.VisibleIndex = 12;
            // 
            // colTranStatusID
            // 
            this.colTranStatusID.Caption = "ID статуса";
            this.colTranStatusID.FieldName = "TranStatusID";
            this.colTranStatusID.Name = "colTranStatusID";
            // 
            // tranStateComboBox
            // 
            this.tranStateComboBox.AutoHeight = false;
            this.tranStateComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tranStateComboBox.Name = "tranStateComboBox";
            // 
            // tranStateImgComboBox
            // 
            this.tranStateImgComboBox.AutoHeight = false;
            this.tranStateImgComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tranStateImgComboBox.Name = "tranStateImgComboBox";
            // 
            // tranStateMRUEdit
            // 
            this.tranStateMRUEdit.AutoHeight = false;
            this.tranStateMRUEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tranStateMRUEdit.Name = "tranStateMRUEdit";
            // 
            // tranStateHyperLinkEdit
            // 
            this.tranStateHyperLinkEdit.AutoHeight = false;
            this.tranStateHyperLinkEdit.Name = "tranStateHyperLinkEdit";
            this.tranStateHyperLinkEdit.SingleClick = true;
            this.tranStateHyperLinkEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "ку", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // tranStatePopupContainerEdit
            // 
            this.tranStatePopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranStatePopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tranStatePopupContainerEdit.Name = "tranStatePopupContainerEdit";
            this.tranStatePopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // tranSummPopupContainerEdit
            // 
            this.tranSummPopupContainerEdit.AutoHeight = false;
            this.tranSummPopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranSummPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tranSummPopupContainerEdit.DisplayFormat.FormatString = "n2";
            this.tranSummPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tranSummPopupContainerEdit.Name = "tranSummPopupContainerEdit";
            this.tranSummPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // tranBarManager
            // 
            this.tranBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.tranToolBar});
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
            this.imageBBI,
            this.ButtonPrintCheck});
            this.tranBarManager.MaxItemId = 29;
            this.tranBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemTextEdit2});
            // 
            // tranToolBar
            // 
            this.tranToolBar.BarName = "Tools";
            this.tranToolBar.DockCol = 0;
            this.tranToolBar.DockRow = 0;
            this.tranToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.tranToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.exportBBI),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonPrintCheck, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.tranToolBar.OptionsBar.AllowQuickCustomization = false;
            this.tranToolBar.OptionsBar.DisableClose = true;
            this.tranToolBar.OptionsBar.MultiLine = true;
            this.tranToolBar.OptionsBar.UseWholeRow = true;
            this.tranToolBar.Text = "Tools";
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
            this.excelBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExcelBbiItemClick);
            // 
            // pdfBBI
            // 
            this.pdfBBI.Caption = "PDF";
            this.pdfBBI.Id = 13;
            this.pdfBBI.Name = "pdfBBI";
            this.pdfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PdfBbiItemClick);
            // 
            // htmlBBI
            // 
            this.htmlBBI.Caption = "HTML";
            this.htmlBBI.Id = 14;
            this.htmlBBI.Name = "htmlBBI";
            this.htmlBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HtmlBbiItemClick);
            // 
            // mhtBBI
            // 
            this.mhtBBI.Caption = "MHT";
            this.mhtBBI.Id = 15;
            this.mhtBBI.Name = "mhtBBI";
            this.mhtBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MhtBbiItemClick);
            // 
            // rtfBBI
            // 
            this.rtfBBI.Caption = "RTF";
            this.rtfBBI.Id = 16;
            this.rtfBBI.Name = "rtfBBI";
            this.rtfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RtfBbiItemClick);
            // 
            // csvBBI
            // 
            this.csvBBI.Caption = "CSV";
            this.csvBBI.Id = 17;
            this.csvBBI.Name = "csvBBI";
            this.csvBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CsvBbiItemClick);
            // 
            // textBBI
            // 
            this.textBBI.Caption = "Text";
            this.textBBI.Id = 18;
            this.textBBI.Name = "textBBI";
            this.textBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TextBbiItemClick);
            // 
            // imageBBI
            // 
            this.imageBBI.Caption = "Image";
            this.imageBBI.Id = 19;
            this.imageBBI.Name = "imageBBI";
            this.imageBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImageBbiItemClick);
            // 
            // ButtonPrintCheck
            // 
            this.ButtonPrintCheck.Caption = "Печать чека";
            this.ButtonPrintCheck.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Printer_icon;
            this.ButtonPrintCheck.Id = 28;
            this.ButtonPrintCheck.Name = "ButtonPrintCheck";
            this.ButtonPrintCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonPrintCheck_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1343, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 741);
            this.barDockControlBottom.Size = new System.Drawing.Size(1343, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 710);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1343, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 710);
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
            this.tranDocPanel.Location = new System.Drawing.Point(0, 31);
            this.tranDocPanel.Name = "tranDocPanel";
            this.tranDocPanel.Options.AllowDockBottom = false;
            this.tranDocPanel.Options.AllowDockFill = false;
            this.tranDocPanel.Options.AllowDockTop = false;
            this.tranDocPanel.Options.ShowCloseButton = false;
            this.tranDocPanel.Options.ShowMaximizeButton = false;
            this.tranDocPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.tranDocPanel.Size = new System.Drawing.Size(250, 710);
            this.tranDocPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.tranOptionNB);
            this.dockPanel1_Container.Controls.Add(this.panelControl1);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 683);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // tranOptionNB
            // 
            this.tranOptionNB.ActiveGroup = this.tranOptionsDate;
            this.tranOptionNB.ContentButtonHint = null;
            this.tranOptionNB.Controls.Add(this.tranSumNBGCC);
            this.tranOptionNB.Controls.Add(this.tranDateNBGCC);
            this.tranOptionNB.Controls.Add(this.tranNumNBGCC);
            this.tranOptionNB.Controls.Add(this.tranAttrNBGCC);
            this.tranOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.tranNumber,
            this.tranPayAttr,
            this.tranSum});
            this.tranOptionNB.Location = new System.Drawing.Point(0, 0);
            this.tranOptionNB.Name = "tranOptionNB";
            this.tranOptionNB.OptionsNavPane.ExpandedWidth = 242;
            this.tranOptionNB.Size = new System.Drawing.Size(242, 618);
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
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 76);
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
            this.reportDateFromDateToTI.Size = new System.Drawing.Size(234, 76);
            this.reportDateFromDateToTI.TabIndex = 0;
            // 
            // tranSumNBGCC
            // 
            this.tranSumNBGCC.Controls.Add(this._sumFromToControlTi);
            this.tranSumNBGCC.Name = "tranSumNBGCC";
            this.tranSumNBGCC.Size = new System.Drawing.Size(234, 64);
            this.tranSumNBGCC.TabIndex = 7;
            // 
            // _sumFromToControlTi
            // 
            this._sumFromToControlTi.BackColor = System.Drawing.Color.Transparent;
            this._sumFromToControlTi.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sumFromToControlTi.Location = new System.Drawing.Point(0, 0);
            this._sumFromToControlTi.Name = "_sumFromToControlTi";
            this._sumFromToControlTi.Size = new System.Drawing.Size(234, 64);
            this._sumFromToControlTi.TabIndex = 0;
            // 
            // tranNumNBGCC
            // 
            this.tranNumNBGCC.Controls.Add(this._transNumControlTi);
            this.tranNumNBGCC.Name = "tranNumNBGCC";
            this.tranNumNBGCC.Size = new System.Drawing.Size(234, 64);
            this.tranNumNBGCC.TabIndex = 1;
            // 
            // _transNumControlTi
            // 
            this._transNumControlTi.BackColor = System.Drawing.Color.Transparent;
            this._transNumControlTi.ChangeTranNum = "Все";
            this._transNumControlTi.Dock = System.Windows.Forms.DockStyle.Fill;
            this._transNumControlTi.KioskIds = null;
            this._transNumControlTi.LabelChange = "Введите один или более номеров транзакций, разделенные запятой";
            this._transNumControlTi.Location = new System.Drawing.Point(0, 0);
            this._transNumControlTi.Name = "_transNumControlTi";
            this._transNumControlTi.RepParams = null;
            this._transNumControlTi.Size = new System.Drawing.Size(234, 64);
            this._transNumControlTi.TabIndex = 0;
            // 
            // tranAttrNBGCC
            // 
            this.tranAttrNBGCC.Controls.Add(this._transAttrControlTi);
            this.tranAttrNBGCC.Name = "tranAttrNBGCC";
            this.tranAttrNBGCC.Size = new System.Drawing.Size(234, 79);
            this.tranAttrNBGCC.TabIndex = 5;
            // 
            // _transAttrControlTi
            // 
            this._transAttrControlTi.BackColor = System.Drawing.Color.Transparent;
            this._transAttrControlTi.Dock = System.Windows.Forms.DockStyle.Fill;
            this._transAttrControlTi.Location = new System.Drawing.Point(0, 0);
            this._transAttrControlTi.Name = "_transAttrControlTi";
            this._transAttrControlTi.Size = new System.Drawing.Size(234, 79);
            this._transAttrControlTi.TabIndex = 0;
            // 
            // tranNumber
            // 
            this.tranNumber.Caption = "№ Транзакции";
            this.tranNumber.ControlContainer = this.tranNumNBGCC;
            this.tranNumber.Expanded = true;
            this.tranNumber.GroupClientHeight = 68;
            this.tranNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranNumber.Name = "tranNumber";
            // 
            // tranPayAttr
            // 
            this.tranPayAttr.Caption = "Атрибуты транзакции";
            this.tranPayAttr.ControlContainer = this.tranAttrNBGCC;
            this.tranPayAttr.Expanded = true;
            this.tranPayAttr.GroupClientHeight = 83;
            this.tranPayAttr.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranPayAttr.Name = "tranPayAttr";
            // 
            // tranSum
            // 
            this.tranSum.Caption = "Сумма";
            this.tranSum.ControlContainer = this.tranSumNBGCC;
            this.tranSum.Expanded = true;
            this.tranSum.GroupClientHeight = 68;
            this.tranSum.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranSum.Name = "tranSum";
            // 
            // progressBarControlSteps
            // 
            this.progressBarControlSteps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBarControlSteps.Location = new System.Drawing.Point(0, 0);
            this.progressBarControlSteps.MenuManager = this.tranBarManager;
            this.progressBarControlSteps.Name = "progressBarControlSteps";
            this.progressBarControlSteps.Properties.Step = 1;
            this.progressBarControlSteps.Size = new System.Drawing.Size(242, 33);
            this.progressBarControlSteps.TabIndex = 0;
            this.progressBarControlSteps.Visible = false;
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 651);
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
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.TranWorkerDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.SearchControl1SearchButtonClick);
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
            this.printPreviewBarItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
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
            // tranProvServNBGCC
            // 
            this.tranProvServNBGCC.Name = "tranProvServNBGCC";
            this.tranProvServNBGCC.Size = new System.Drawing.Size(234, 197);
            this.tranProvServNBGCC.TabIndex = 4;
            // 
            // tranProvServ
            // 
            this.tranProvServ.Caption = "Сервис";
            this.tranProvServ.ControlContainer = this.tranProvServNBGCC;
            this.tranProvServ.GroupClientHeight = 201;
            this.tranProvServ.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranProvServ.Name = "tranProvServ";
            this.tranProvServ.Visible = false;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.progressBarControlSteps);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 618);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(242, 33);
            this.panelControl1.TabIndex = 27;
            // 
            // KioskTranInfoShort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1343, 741);
            this.Controls.Add(this.popupContainerMemo);
            this.Controls.Add(this.popupContainerAttr);
            this.Controls.Add(this.TranGrid);
            this.Controls.Add(this.tranDocPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "KioskTranInfoShort";
            this.Text = "Журнал транзакций";
            ((System.ComponentModel.ISupportInitialize)(this.TranGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranAttrGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerAttr)).EndInit();
            this.popupContainerAttr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerMemo)).EndInit();
            this.popupContainerMemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranDocManager)).EndInit();
            this.tranDocPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).EndInit();
            this.tranOptionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranSumNBGCC.ResumeLayout(false);
            this.tranNumNBGCC.ResumeLayout(false);
            this.tranAttrNBGCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl TranGrid;
        private DevExpress.XtraBars.BarManager tranBarManager;
        private DevExpress.XtraBars.Bar tranToolBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox tranStateImgComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox tranStateComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit tranStateMRUEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit tranStateHyperLinkEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranStatePopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranSummPopupContainerEdit;
        private DevExpress.XtraBars.Docking.DockManager tranDocManager;
        private DevExpress.XtraBars.Docking.DockPanel tranDocPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl tranOptionNB;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranNumNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranAttrNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranSumNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup tranNumber;
        private DevExpress.XtraNavBar.NavBarGroup tranPayAttr;
        private DevExpress.XtraNavBar.NavBarGroup tranSum;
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
        private ControlsAutomatization.TransNumControl _transNumControlTi;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToTI;
        private ControlsAutomatization.TransAttrControl _transAttrControlTi;
        private ControlsAutomatization.SumFromToControl _sumFromToControlTi;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerAttr;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranAttrGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colParam;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerMemo;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView bandedGridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colTranID;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceName;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTranAttr;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsPaidSum;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranKioskNumNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup tranKioskNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTranStatusDescr;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlSteps;
        private DevExpress.XtraGrid.Columns.GridColumn colService;
        private DevExpress.XtraGrid.Columns.GridColumn colcolRegion;
        private DevExpress.XtraGrid.Columns.GridColumn colcolPayMethodName;
        private DevExpress.XtraGrid.Columns.GridColumn colcolOpenDate;
        private DevExpress.XtraGrid.Columns.GridColumn colcolRroId;
        private DevExpress.XtraBars.BarButtonItem ButtonPrintCheck;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranProvServNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup tranProvServ;
        private DevExpress.XtraGrid.Columns.GridColumn colTranStatusID;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
