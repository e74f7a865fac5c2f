namespace ControlsAutomatization.Forms {
    partial class FindByAttrForm {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FindByAttrForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            barManagerUsers = new DevExpress.XtraBars.BarManager();
            bar1 = new DevExpress.XtraBars.Bar();
            barButtonItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
            menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
            menuItemBlockUnblock = new DevExpress.XtraBars.BarButtonItem();
            menuItemChangePassword = new DevExpress.XtraBars.BarButtonItem();
            menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            menuItemChangeServMenuPassword = new DevExpress.XtraBars.BarButtonItem();
            menuItemLinkKiosks = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemAddComm = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            FindByAttrGrid = new DevExpress.XtraGrid.GridControl();
            bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colTranID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colGatewayTranId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKioskID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDealerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colRegion = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colTranStatusID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colProviderName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colServiceId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colServiceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colBillsSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colClientCommission = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDealerCommission = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colOpenDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCurrentStateDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colTranStatusDescr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tranStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            tranHistoryPCC = new DevExpress.XtraEditors.PopupContainerControl();
            tranHistoryGrid = new DevExpress.XtraGrid.GridControl();
            tranHistoryGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            colRecDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colTranStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            colErrorCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            colGatewayName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            historyProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            colTranAttr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tranAttrGrid = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            popupContainerAttr = new DevExpress.XtraEditors.PopupContainerControl();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colParam = new DevExpress.XtraGrid.Columns.GridColumn();
            colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            colGatewayName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colBillsPaidSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNeedSendToBank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKioskIdAdd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCassId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colGatewayDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colBankDocNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colBankDocDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colAttrTelNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colAttrSubItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ColAttrCreditMfo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ColAttrTranDest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ColAttrAccNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ColAttrDestOkpo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colAttrPayerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colAttrDestName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colAttrSendSMS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colPaymentSystemId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPaySystemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPaymentSystemDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colColor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colFinsystemId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tranStateComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            tranStateImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            tranStateMRUEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            tranStateHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            tranSummPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            repositoryItemImageComboBoxDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            popupMenuContext = new DevExpress.XtraBars.PopupMenu();
            barManager1 = new DevExpress.XtraBars.BarManager();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            revhisProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(barManagerUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(FindByAttrGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tranStatePopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tranHistoryPCC)).BeginInit();
            tranHistoryPCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tranHistoryGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tranHistoryGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(historyProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tranAttrGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popupContainerAttr)).BeginInit();
            popupContainerAttr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tranStateComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tranStateImgComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tranStateMRUEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tranStateHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tranSummPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBoxDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenuContext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(revhisProgress.Properties)).BeginInit();
            SuspendLayout();
            // 
            // barManagerUsers
            // 
            barManagerUsers.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            bar1});
            barManagerUsers.DockControls.Add(barDockControlTop);
            barManagerUsers.DockControls.Add(barDockControlBottom);
            barManagerUsers.DockControls.Add(barDockControlLeft);
            barManagerUsers.DockControls.Add(barDockControlRight);
            barManagerUsers.Form = this;
            barManagerUsers.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            menuItemAdd,
            menuItemDelete,
            menuItemEdit,
            menuItemBlockUnblock,
            menuItemChangePassword,
            menuItemRefresh,
            menuItemChangeServMenuPassword,
            menuItemLinkKiosks,
            barButtonItemRefresh,
            barButtonItemAddComm,
            barButtonItem1});
            barManagerUsers.MaxItemId = 29;
            // 
            // bar1
            // 
            bar1.BarName = "Custom 2";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItemRefresh)});
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DisableClose = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Custom 2";
            // 
            // barButtonItemRefresh
            // 
            barButtonItemRefresh.Caption = "Excel";
            barButtonItemRefresh.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemRefresh.Glyph")));
            barButtonItemRefresh.Id = 25;
            barButtonItemRefresh.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemRefresh.LargeGlyph")));
            barButtonItemRefresh.Name = "barButtonItemRefresh";
            barButtonItemRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barButtonItemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemRefresh_ItemClick);
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(1433, 31);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 610);
            barDockControlBottom.Size = new System.Drawing.Size(1433, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            barDockControlLeft.Size = new System.Drawing.Size(0, 579);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(1433, 31);
            barDockControlRight.Size = new System.Drawing.Size(0, 579);
            // 
            // menuItemAdd
            // 
            menuItemAdd.Caption = "Добавить...";
            menuItemAdd.Id = 6;
            menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            menuItemAdd.Name = "menuItemAdd";
            // 
            // menuItemDelete
            // 
            menuItemDelete.Id = 22;
            menuItemDelete.Name = "menuItemDelete";
            // 
            // menuItemEdit
            // 
            menuItemEdit.Caption = "Редактировать...";
            menuItemEdit.Enabled = false;
            menuItemEdit.Id = 8;
            menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            menuItemEdit.Name = "menuItemEdit";
            // 
            // menuItemBlockUnblock
            // 
            menuItemBlockUnblock.Caption = "Блокировать...";
            menuItemBlockUnblock.Enabled = false;
            menuItemBlockUnblock.Id = 9;
            menuItemBlockUnblock.Name = "menuItemBlockUnblock";
            // 
            // menuItemChangePassword
            // 
            menuItemChangePassword.Caption = "Сменить пароль...";
            menuItemChangePassword.Enabled = false;
            menuItemChangePassword.Id = 10;
            menuItemChangePassword.Name = "menuItemChangePassword";
            // 
            // menuItemRefresh
            // 
            menuItemRefresh.Caption = "Обновить";
            menuItemRefresh.Id = 11;
            menuItemRefresh.Name = "menuItemRefresh";
            // 
            // menuItemChangeServMenuPassword
            // 
            menuItemChangeServMenuPassword.Caption = "Сменить пароль меню...";
            menuItemChangeServMenuPassword.Id = 12;
            menuItemChangeServMenuPassword.Name = "menuItemChangeServMenuPassword";
            // 
            // menuItemLinkKiosks
            // 
            menuItemLinkKiosks.Caption = "Назначить терминалы...";
            menuItemLinkKiosks.Enabled = false;
            menuItemLinkKiosks.Id = 13;
            menuItemLinkKiosks.Name = "menuItemLinkKiosks";
            // 
            // barButtonItemAddComm
            // 
            barButtonItemAddComm.Caption = "Доп. комиссии";
            barButtonItemAddComm.Id = 27;
            barButtonItemAddComm.Name = "barButtonItemAddComm";
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "История зачислений";
            barButtonItem1.Id = 28;
            barButtonItem1.Name = "barButtonItem1";
            // 
            // FindByAttrGrid
            // 
            FindByAttrGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            FindByAttrGrid.Location = new System.Drawing.Point(0, 31);
            FindByAttrGrid.MainView = bandedGridView1;
            FindByAttrGrid.Name = "FindByAttrGrid";
            FindByAttrGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            tranStateComboBox,
            tranStateImgComboBox,
            tranStateMRUEdit,
            tranStateHyperLinkEdit,
            repositoryItemButtonEdit1,
            tranStatePopupContainerEdit,
            tranSummPopupContainerEdit,
            tranAttrGrid,
            repositoryItemImageComboBoxDocuments});
            FindByAttrGrid.Size = new System.Drawing.Size(1433, 579);
            FindByAttrGrid.TabIndex = 39;
            FindByAttrGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            bandedGridView1});
            // 
            // bandedGridView1
            // 
            bandedGridView1.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
            bandedGridView1.Appearance.ColumnFilterButton.Options.UseFont = true;
            bandedGridView1.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
            bandedGridView1.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            gridBand2,
            gridBand1,
            gridBand3,
            gridBand4,
            gridBand5,
            gridBand6});
            bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            colTranID,
            colDealerName,
            colKioskID,
            colCity,
            colAddress,
            colProviderName,
            colServiceName,
            colBillsSum,
            colDealerCommission,
            colOpenDate,
            colCurrentStateDate,
            colTranStatusDescr,
            colTranStatusID,
            colTranAttr,
            colServiceId,
            colGatewayName,
            colBillsPaidSum,
            colGatewayTranId,
            colBankDocNumber,
            colBankDocDate,
            colAttrPayerName,
            colAttrDestName,
            ColAttrDestOkpo,
            ColAttrCreditMfo,
            ColAttrAccNumber,
            ColAttrTranDest,
            colAttrTelNumber,
            colAttrSubItem,
            colAttrSendSMS,
            colGatewayDate,
            colCassId,
            colKioskIdAdd,
            colNeedSendToBank,
            colColor,
            colRegion,
            colFinsystemId,
            colPaymentSystemId,
            colPaymentSystemDate,
            colPaySystemName,
            colClientCommission});
            bandedGridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            bandedGridView1.GridControl = FindByAttrGrid;
            bandedGridView1.Name = "bandedGridView1";
            bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            bandedGridView1.OptionsFilter.UseNewCustomFilterDialog = true;
            bandedGridView1.OptionsLayout.LayoutVersion = "7";
            bandedGridView1.OptionsSelection.MultiSelect = true;
            bandedGridView1.OptionsView.ShowFooter = true;
            bandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colKioskID, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colOpenDate, DevExpress.Data.ColumnSortOrder.Descending)});
            bandedGridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(bandedGridView1_RowCellStyle);
            bandedGridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(bandedGridView1_CustomColumnDisplayText);
            bandedGridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(bandedGridView1_MouseDown);
            // 
            // gridBand2
            // 
            gridBand2.Caption = "№ транзакции";
            gridBand2.Columns.Add(colTranID);
            gridBand2.Columns.Add(colGatewayTranId);
            gridBand2.Name = "gridBand2";
            gridBand2.VisibleIndex = 0;
            gridBand2.Width = 153;
            // 
            // colTranID
            // 
            colTranID.Caption = "№ Транзакции";
            colTranID.FieldName = "TranID";
            colTranID.Name = "colTranID";
            colTranID.OptionsColumn.AllowEdit = false;
            colTranID.OptionsColumn.AllowFocus = false;
            colTranID.OptionsColumn.AllowShowHide = false;
            colTranID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TranID", "{0}")});
            colTranID.Tag = false;
            colTranID.Visible = true;
            colTranID.Width = 78;
            // 
            // colGatewayTranId
            // 
            colGatewayTranId.Caption = "№ транзакции по шлюзу";
            colGatewayTranId.FieldName = "GatewayTranId";
            colGatewayTranId.Name = "colGatewayTranId";
            colGatewayTranId.OptionsColumn.AllowEdit = false;
            colGatewayTranId.OptionsColumn.AllowFocus = false;
            colGatewayTranId.OptionsColumn.ReadOnly = true;
            colGatewayTranId.Tag = true;
            colGatewayTranId.Visible = true;
            // 
            // gridBand1
            // 
            gridBand1.Caption = "Терминал";
            gridBand1.Columns.Add(colKioskID);
            gridBand1.Columns.Add(colDealerName);
            gridBand1.Columns.Add(colCity);
            gridBand1.Columns.Add(colAddress);
            gridBand1.Columns.Add(colRegion);
            gridBand1.Columns.Add(colTranStatusID);
            gridBand1.Name = "gridBand1";
            gridBand1.VisibleIndex = 1;
            gridBand1.Width = 220;
            // 
            // colKioskID
            // 
            colKioskID.Caption = "№ Терминала";
            colKioskID.FieldName = "KioskID";
            colKioskID.Name = "colKioskID";
            colKioskID.OptionsColumn.AllowEdit = false;
            colKioskID.OptionsColumn.AllowFocus = false;
            colKioskID.Tag = true;
            colKioskID.Visible = true;
            colKioskID.Width = 26;
            // 
            // colDealerName
            // 
            colDealerName.Caption = "Дилер";
            colDealerName.FieldName = "DealerName";
            colDealerName.Name = "colDealerName";
            colDealerName.OptionsColumn.AllowEdit = false;
            colDealerName.OptionsColumn.AllowFocus = false;
            colDealerName.Tag = true;
            colDealerName.Visible = true;
            colDealerName.Width = 46;
            // 
            // colCity
            // 
            colCity.Caption = "Город";
            colCity.FieldName = "City";
            colCity.Name = "colCity";
            colCity.OptionsColumn.AllowEdit = false;
            colCity.OptionsColumn.AllowFocus = false;
            colCity.Visible = true;
            colCity.Width = 26;
            // 
            // colAddress
            // 
            colAddress.Caption = "Адрес";
            colAddress.FieldName = "Address";
            colAddress.Name = "colAddress";
            colAddress.OptionsColumn.AllowEdit = false;
            colAddress.OptionsColumn.AllowFocus = false;
            colAddress.Visible = true;
            colAddress.Width = 47;
            // 
            // colRegion
            // 
            colRegion.Caption = "Область";
            colRegion.FieldName = "Region";
            colRegion.Name = "colRegion";
            colRegion.OptionsColumn.AllowEdit = false;
            colRegion.OptionsColumn.AllowFocus = false;
            colRegion.OptionsColumn.ReadOnly = true;
            colRegion.Visible = true;
            // 
            // colTranStatusID
            // 
            colTranStatusID.Caption = "TranStatusID";
            colTranStatusID.FieldName = "TranStatusID";
            colTranStatusID.Name = "colTranStatusID";
            colTranStatusID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colTranStatusID.OptionsColumn.AllowMove = false;
            colTranStatusID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colTranStatusID.OptionsColumn.ReadOnly = true;
            colTranStatusID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridBand3
            // 
            gridBand3.Caption = "Транзакция";
            gridBand3.Columns.Add(colProviderName);
            gridBand3.Columns.Add(colServiceId);
            gridBand3.Columns.Add(colServiceName);
            gridBand3.Columns.Add(colBillsSum);
            gridBand3.Columns.Add(colClientCommission);
            gridBand3.Columns.Add(colDealerCommission);
            gridBand3.Columns.Add(colOpenDate);
            gridBand3.Columns.Add(colCurrentStateDate);
            gridBand3.Columns.Add(colTranStatusDescr);
            gridBand3.Columns.Add(colTranAttr);
            gridBand3.Columns.Add(colGatewayName);
            gridBand3.Columns.Add(colBillsPaidSum);
            gridBand3.Columns.Add(colNeedSendToBank);
            gridBand3.Columns.Add(colKioskIdAdd);
            gridBand3.Columns.Add(colCassId);
            gridBand3.Columns.Add(colGatewayDate);
            gridBand3.Name = "gridBand3";
            gridBand3.VisibleIndex = 2;
            gridBand3.Width = 376;
            // 
            // colProviderName
            // 
            colProviderName.Caption = "Провайдер";
            colProviderName.FieldName = "ProviderName";
            colProviderName.Name = "colProviderName";
            colProviderName.OptionsColumn.AllowEdit = false;
            colProviderName.OptionsColumn.AllowFocus = false;
            colProviderName.Width = 49;
            // 
            // colServiceId
            // 
            colServiceId.Caption = "№ Сервиса";
            colServiceId.FieldName = "Service.ServiceID";
            colServiceId.Name = "colServiceId";
            colServiceId.OptionsColumn.AllowEdit = false;
            colServiceId.OptionsColumn.AllowFocus = false;
            colServiceId.OptionsColumn.ReadOnly = true;
            colServiceId.Tag = true;
            // 
            // colServiceName
            // 
            colServiceName.Caption = "Сервис";
            colServiceName.FieldName = "ServName";
            colServiceName.Name = "colServiceName";
            colServiceName.OptionsColumn.AllowEdit = false;
            colServiceName.OptionsColumn.AllowFocus = false;
            colServiceName.Visible = true;
            colServiceName.Width = 35;
            // 
            // colBillsSum
            // 
            colBillsSum.AppearanceCell.Options.UseTextOptions = true;
            colBillsSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colBillsSum.Caption = "Сумма";
            colBillsSum.DisplayFormat.FormatString = "n2";
            colBillsSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colBillsSum.FieldName = "BillsSumNew";
            colBillsSum.Name = "colBillsSum";
            colBillsSum.OptionsColumn.AllowEdit = false;
            colBillsSum.OptionsColumn.AllowFocus = false;
            colBillsSum.OptionsColumn.ReadOnly = true;
            colBillsSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsSum", "{0:N2}")});
            colBillsSum.Visible = true;
            colBillsSum.Width = 51;
            // 
            // colClientCommission
            // 
            colClientCommission.Caption = "Комиссия с клиента";
            colClientCommission.DisplayFormat.FormatString = "n2";
            colClientCommission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colClientCommission.FieldName = "ClientCommissionNew";
            colClientCommission.Name = "colClientCommission";
            colClientCommission.OptionsColumn.AllowEdit = false;
            colClientCommission.OptionsColumn.AllowFocus = false;
            colClientCommission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ClientCommission", "{0:n2}")});
            colClientCommission.Visible = true;
            // 
            // colDealerCommission
            // 
            colDealerCommission.AppearanceCell.Options.UseTextOptions = true;
            colDealerCommission.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colDealerCommission.Caption = "Комиссия дилера";
            colDealerCommission.DisplayFormat.FormatString = "n2";
            colDealerCommission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colDealerCommission.FieldName = "DealerCommission";
            colDealerCommission.Name = "colDealerCommission";
            colDealerCommission.OptionsColumn.AllowEdit = false;
            colDealerCommission.OptionsColumn.AllowFocus = false;
            colDealerCommission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DealerCommission", "{0:n2}")});
            colDealerCommission.Visible = true;
            colDealerCommission.Width = 45;
            // 
            // colOpenDate
            // 
            colOpenDate.Caption = "Дата открытия";
            colOpenDate.DisplayFormat.FormatString = "G";
            colOpenDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colOpenDate.FieldName = "OpenDate";
            colOpenDate.Name = "colOpenDate";
            colOpenDate.OptionsColumn.AllowEdit = false;
            colOpenDate.OptionsColumn.AllowFocus = false;
            colOpenDate.Visible = true;
            colOpenDate.Width = 51;
            // 
            // colCurrentStateDate
            // 
            colCurrentStateDate.Caption = "Дата текущего состояния";
            colCurrentStateDate.DisplayFormat.FormatString = "G";
            colCurrentStateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colCurrentStateDate.FieldName = "CurrentStateDate";
            colCurrentStateDate.Name = "colCurrentStateDate";
            colCurrentStateDate.OptionsColumn.AllowEdit = false;
            colCurrentStateDate.OptionsColumn.AllowFocus = false;
            colCurrentStateDate.Width = 69;
            // 
            // colTranStatusDescr
            // 
            colTranStatusDescr.Caption = "Состояние";
            colTranStatusDescr.ColumnEdit = tranStatePopupContainerEdit;
            colTranStatusDescr.FieldName = "TranStatusDescr";
            colTranStatusDescr.Name = "colTranStatusDescr";
            colTranStatusDescr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            colTranStatusDescr.Visible = true;
            colTranStatusDescr.Width = 70;
            // 
            // tranStatePopupContainerEdit
            // 
            tranStatePopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tranStatePopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            tranStatePopupContainerEdit.Name = "tranStatePopupContainerEdit";
            tranStatePopupContainerEdit.PopupControl = tranHistoryPCC;
            tranStatePopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            tranStatePopupContainerEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(tranStatePopupContainerEdit_Closed);
            tranStatePopupContainerEdit.Popup += new System.EventHandler(tranStatePopupContainerEdit_Popup);
            // 
            // tranHistoryPCC
            // 
            tranHistoryPCC.Controls.Add(tranHistoryGrid);
            tranHistoryPCC.Controls.Add(historyProgress);
            tranHistoryPCC.Location = new System.Drawing.Point(998, 137);
            tranHistoryPCC.Name = "tranHistoryPCC";
            tranHistoryPCC.Size = new System.Drawing.Size(406, 143);
            tranHistoryPCC.TabIndex = 54;
            // 
            // tranHistoryGrid
            // 
            tranHistoryGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            tranHistoryGrid.Location = new System.Drawing.Point(0, 0);
            tranHistoryGrid.MainView = tranHistoryGV;
            tranHistoryGrid.Name = "tranHistoryGrid";
            tranHistoryGrid.Size = new System.Drawing.Size(406, 125);
            tranHistoryGrid.TabIndex = 2;
            tranHistoryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            tranHistoryGV});
            // 
            // tranHistoryGV
            // 
            tranHistoryGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colRecDate,
            colTranStatus,
            colErrorCode,
            colUserName,
            colGatewayName1});
            tranHistoryGV.GridControl = tranHistoryGrid;
            tranHistoryGV.Name = "tranHistoryGV";
            tranHistoryGV.OptionsView.ShowGroupPanel = false;
            tranHistoryGV.OptionsView.ShowIndicator = false;
            // 
            // colRecDate
            // 
            colRecDate.Caption = "Дата";
            colRecDate.DisplayFormat.FormatString = "G";
            colRecDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colRecDate.FieldName = "RecDate";
            colRecDate.Name = "colRecDate";
            colRecDate.OptionsColumn.AllowEdit = false;
            colRecDate.OptionsColumn.AllowFocus = false;
            colRecDate.OptionsFilter.AllowFilter = false;
            colRecDate.Visible = true;
            colRecDate.VisibleIndex = 0;
            colRecDate.Width = 81;
            // 
            // colTranStatus
            // 
            colTranStatus.Caption = "Статус";
            colTranStatus.FieldName = "Status";
            colTranStatus.Name = "colTranStatus";
            colTranStatus.OptionsColumn.AllowEdit = false;
            colTranStatus.OptionsColumn.AllowFocus = false;
            colTranStatus.Visible = true;
            colTranStatus.VisibleIndex = 1;
            colTranStatus.Width = 216;
            // 
            // colErrorCode
            // 
            colErrorCode.Caption = "Код ошибки";
            colErrorCode.FieldName = "ErrorCode";
            colErrorCode.Name = "colErrorCode";
            colErrorCode.OptionsColumn.AllowEdit = false;
            colErrorCode.OptionsColumn.AllowFocus = false;
            colErrorCode.Visible = true;
            colErrorCode.VisibleIndex = 2;
            colErrorCode.Width = 88;
            // 
            // colUserName
            // 
            colUserName.Caption = "Пользователь";
            colUserName.FieldName = "UserName";
            colUserName.Name = "colUserName";
            colUserName.OptionsColumn.AllowEdit = false;
            colUserName.OptionsColumn.AllowFocus = false;
            colUserName.Visible = true;
            colUserName.VisibleIndex = 3;
            // 
            // colGatewayName1
            // 
            colGatewayName1.Caption = "Шлюз";
            colGatewayName1.FieldName = "GatewayName";
            colGatewayName1.Name = "colGatewayName1";
            colGatewayName1.OptionsColumn.AllowEdit = false;
            colGatewayName1.OptionsColumn.AllowFocus = false;
            colGatewayName1.OptionsColumn.ReadOnly = true;
            colGatewayName1.Visible = true;
            colGatewayName1.VisibleIndex = 4;
            // 
            // historyProgress
            // 
            historyProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            historyProgress.EditValue = 0;
            historyProgress.Location = new System.Drawing.Point(0, 125);
            historyProgress.Name = "historyProgress";
            historyProgress.Size = new System.Drawing.Size(406, 18);
            historyProgress.TabIndex = 3;
            historyProgress.Visible = false;
            // 
            // colTranAttr
            // 
            colTranAttr.Caption = "Атрибуты транзакции";
            colTranAttr.ColumnEdit = tranAttrGrid;
            colTranAttr.FieldName = "TranAttr";
            colTranAttr.Name = "colTranAttr";
            colTranAttr.Tag = true;
            colTranAttr.Visible = true;
            colTranAttr.Width = 49;
            // 
            // tranAttrGrid
            // 
            tranAttrGrid.AutoHeight = false;
            tranAttrGrid.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            tranAttrGrid.CloseOnLostFocus = false;
            tranAttrGrid.CloseOnOuterMouseClick = false;
            tranAttrGrid.Name = "tranAttrGrid";
            tranAttrGrid.PopupControl = popupContainerAttr;
            tranAttrGrid.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            tranAttrGrid.Popup += new System.EventHandler(tranAttrGrid_Popup);
            // 
            // popupContainerAttr
            // 
            popupContainerAttr.Controls.Add(gridControl2);
            popupContainerAttr.Location = new System.Drawing.Point(736, 125);
            popupContainerAttr.Name = "popupContainerAttr";
            popupContainerAttr.Size = new System.Drawing.Size(237, 208);
            popupContainerAttr.TabIndex = 45;
            // 
            // gridControl2
            // 
            gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl2.Location = new System.Drawing.Point(0, 0);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemPopupContainerEdit1});
            gridControl2.Size = new System.Drawing.Size(237, 208);
            gridControl2.TabIndex = 0;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView2});
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colParam,
            colValue});
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsCustomization.AllowGroup = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.OptionsView.ShowIndicator = false;
            // 
            // colParam
            // 
            colParam.Caption = "Параметр";
            colParam.FieldName = "Name";
            colParam.Name = "colParam";
            colParam.OptionsColumn.AllowEdit = false;
            colParam.Visible = true;
            colParam.VisibleIndex = 0;
            // 
            // colValue
            // 
            colValue.Caption = "Значение";
            colValue.ColumnEdit = repositoryItemPopupContainerEdit1;
            colValue.FieldName = "Value";
            colValue.Name = "colValue";
            colValue.Visible = true;
            colValue.VisibleIndex = 1;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            repositoryItemPopupContainerEdit1.AutoHeight = false;
            repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemPopupContainerEdit1.CloseOnLostFocus = false;
            repositoryItemPopupContainerEdit1.CloseOnOuterMouseClick = false;
            repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // colGatewayName
            // 
            colGatewayName.Caption = "Шлюз";
            colGatewayName.FieldName = "GatewayName";
            colGatewayName.Name = "colGatewayName";
            colGatewayName.OptionsColumn.AllowEdit = false;
            colGatewayName.OptionsColumn.AllowFocus = false;
            colGatewayName.OptionsColumn.ReadOnly = true;
            colGatewayName.Width = 48;
            // 
            // colBillsPaidSum
            // 
            colBillsPaidSum.AppearanceCell.Options.UseTextOptions = true;
            colBillsPaidSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colBillsPaidSum.Caption = "Сумма на счет";
            colBillsPaidSum.DisplayFormat.FormatString = "n2";
            colBillsPaidSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colBillsPaidSum.FieldName = "BillsPaidSum";
            colBillsPaidSum.Name = "colBillsPaidSum";
            colBillsPaidSum.OptionsColumn.AllowEdit = false;
            colBillsPaidSum.OptionsColumn.AllowFocus = false;
            colBillsPaidSum.OptionsColumn.ReadOnly = true;
            colBillsPaidSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsPaidSum", "{0:n2}")});
            colBillsPaidSum.Width = 54;
            // 
            // colNeedSendToBank
            // 
            colNeedSendToBank.Caption = "Нужно отправить в банк";
            colNeedSendToBank.FieldName = "NeedSendToBank";
            colNeedSendToBank.Name = "colNeedSendToBank";
            colNeedSendToBank.OptionsColumn.AllowEdit = false;
            colNeedSendToBank.OptionsColumn.AllowFocus = false;
            // 
            // colKioskIdAdd
            // 
            colKioskIdAdd.Caption = "KioskIdAdd";
            colKioskIdAdd.FieldName = "KioskIdAdd";
            colKioskIdAdd.Name = "colKioskIdAdd";
            colKioskIdAdd.OptionsColumn.AllowEdit = false;
            colKioskIdAdd.OptionsColumn.AllowFocus = false;
            colKioskIdAdd.OptionsColumn.ReadOnly = true;
            // 
            // colCassId
            // 
            colCassId.Caption = "№ Кассеты";
            colCassId.FieldName = "CassId";
            colCassId.Name = "colCassId";
            colCassId.OptionsColumn.AllowEdit = false;
            colCassId.OptionsColumn.AllowFocus = false;
            colCassId.OptionsColumn.ReadOnly = true;
            colCassId.Tag = true;
            // 
            // colGatewayDate
            // 
            colGatewayDate.Caption = "Дата по шлюзу";
            colGatewayDate.DisplayFormat.FormatString = "G";
            colGatewayDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colGatewayDate.FieldName = "GatewayDate";
            colGatewayDate.Name = "colGatewayDate";
            colGatewayDate.OptionsColumn.AllowEdit = false;
            colGatewayDate.OptionsColumn.AllowFocus = false;
            colGatewayDate.OptionsColumn.ReadOnly = true;
            // 
            // gridBand4
            // 
            gridBand4.Caption = "Информация банка";
            gridBand4.Columns.Add(colBankDocNumber);
            gridBand4.Columns.Add(colBankDocDate);
            gridBand4.Name = "gridBand4";
            gridBand4.Visible = false;
            gridBand4.VisibleIndex = -1;
            gridBand4.Width = 150;
            // 
            // colBankDocNumber
            // 
            colBankDocNumber.Caption = "Номер документа банка";
            colBankDocNumber.FieldName = "BankDocNumber";
            colBankDocNumber.Name = "colBankDocNumber";
            colBankDocNumber.OptionsColumn.AllowEdit = false;
            colBankDocNumber.OptionsColumn.AllowFocus = false;
            colBankDocNumber.OptionsColumn.ReadOnly = true;
            colBankDocNumber.Visible = true;
            // 
            // colBankDocDate
            // 
            colBankDocDate.Caption = "Дата документа банка";
            colBankDocDate.FieldName = "BankDocDate";
            colBankDocDate.Name = "colBankDocDate";
            colBankDocDate.OptionsColumn.AllowEdit = false;
            colBankDocDate.OptionsColumn.AllowFocus = false;
            colBankDocDate.OptionsColumn.ReadOnly = true;
            colBankDocDate.Visible = true;
            // 
            // gridBand5
            // 
            gridBand5.Caption = "Атрибуты транзакции";
            gridBand5.Columns.Add(colAttrTelNumber);
            gridBand5.Columns.Add(colAttrSubItem);
            gridBand5.Columns.Add(ColAttrCreditMfo);
            gridBand5.Columns.Add(ColAttrTranDest);
            gridBand5.Columns.Add(ColAttrAccNumber);
            gridBand5.Columns.Add(ColAttrDestOkpo);
            gridBand5.Columns.Add(colAttrPayerName);
            gridBand5.Columns.Add(colAttrDestName);
            gridBand5.Columns.Add(colAttrSendSMS);
            gridBand5.Name = "gridBand5";
            gridBand5.Visible = false;
            gridBand5.VisibleIndex = -1;
            gridBand5.Width = 675;
            // 
            // colAttrTelNumber
            // 
            colAttrTelNumber.Caption = "Номер телефона";
            colAttrTelNumber.FieldName = "colAttrTelNumber";
            colAttrTelNumber.Name = "colAttrTelNumber";
            colAttrTelNumber.OptionsColumn.AllowEdit = false;
            colAttrTelNumber.OptionsColumn.AllowFocus = false;
            colAttrTelNumber.OptionsColumn.ReadOnly = true;
            colAttrTelNumber.UnboundType = DevExpress.Data.UnboundColumnType.String;
            colAttrTelNumber.Visible = true;
            // 
            // colAttrSubItem
            // 
            colAttrSubItem.Caption = "Номер подсервиса";
            colAttrSubItem.FieldName = "colAttrSubItem";
            colAttrSubItem.Name = "colAttrSubItem";
            colAttrSubItem.OptionsColumn.AllowEdit = false;
            colAttrSubItem.OptionsColumn.AllowFocus = false;
            colAttrSubItem.OptionsColumn.ReadOnly = true;
            colAttrSubItem.UnboundType = DevExpress.Data.UnboundColumnType.String;
            colAttrSubItem.Visible = true;
            // 
            // ColAttrCreditMfo
            // 
            ColAttrCreditMfo.Caption = "Код банка (мфо)";
            ColAttrCreditMfo.FieldName = "ColAttrCreditMfo";
            ColAttrCreditMfo.Name = "ColAttrCreditMfo";
            ColAttrCreditMfo.OptionsColumn.AllowEdit = false;
            ColAttrCreditMfo.OptionsColumn.AllowFocus = false;
            ColAttrCreditMfo.OptionsColumn.ReadOnly = true;
            ColAttrCreditMfo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            ColAttrCreditMfo.Visible = true;
            // 
            // ColAttrTranDest
            // 
            ColAttrTranDest.Caption = "Назначение платежа";
            ColAttrTranDest.FieldName = "ColAttrTranDest";
            ColAttrTranDest.Name = "ColAttrTranDest";
            ColAttrTranDest.OptionsColumn.AllowEdit = false;
            ColAttrTranDest.OptionsColumn.AllowFocus = false;
            ColAttrTranDest.OptionsColumn.ReadOnly = true;
            ColAttrTranDest.UnboundType = DevExpress.Data.UnboundColumnType.String;
            ColAttrTranDest.Visible = true;
            // 
            // ColAttrAccNumber
            // 
            ColAttrAccNumber.Caption = "Номер счета";
            ColAttrAccNumber.FieldName = "ColAttrAccNumber";
            ColAttrAccNumber.Name = "ColAttrAccNumber";
            ColAttrAccNumber.OptionsColumn.AllowEdit = false;
            ColAttrAccNumber.OptionsColumn.AllowFocus = false;
            ColAttrAccNumber.OptionsColumn.ReadOnly = true;
            ColAttrAccNumber.UnboundType = DevExpress.Data.UnboundColumnType.String;
            ColAttrAccNumber.Visible = true;
            // 
            // ColAttrDestOkpo
            // 
            ColAttrDestOkpo.Caption = "ОКПО";
            ColAttrDestOkpo.FieldName = "ColAttrDestOkpo";
            ColAttrDestOkpo.Name = "ColAttrDestOkpo";
            ColAttrDestOkpo.OptionsColumn.AllowEdit = false;
            ColAttrDestOkpo.OptionsColumn.AllowFocus = false;
            ColAttrDestOkpo.OptionsColumn.ReadOnly = true;
            ColAttrDestOkpo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            ColAttrDestOkpo.Visible = true;
            // 
            // colAttrPayerName
            // 
            colAttrPayerName.Caption = "Плательщик";
            colAttrPayerName.FieldName = "colAttrPayerName";
            colAttrPayerName.Name = "colAttrPayerName";
            colAttrPayerName.OptionsColumn.AllowEdit = false;
            colAttrPayerName.OptionsColumn.AllowFocus = false;
            colAttrPayerName.OptionsColumn.ReadOnly = true;
            colAttrPayerName.UnboundType = DevExpress.Data.UnboundColumnType.String;
            colAttrPayerName.Visible = true;
            // 
            // colAttrDestName
            // 
            colAttrDestName.Caption = "Получатель";
            colAttrDestName.FieldName = "colAttrDestName";
            colAttrDestName.Name = "colAttrDestName";
            colAttrDestName.OptionsColumn.AllowEdit = false;
            colAttrDestName.OptionsColumn.AllowFocus = false;
            colAttrDestName.OptionsColumn.ReadOnly = true;
            colAttrDestName.UnboundType = DevExpress.Data.UnboundColumnType.String;
            colAttrDestName.Visible = true;
            // 
            // colAttrSendSMS
            // 
            colAttrSendSMS.Caption = "Отправить смс";
            colAttrSendSMS.FieldName = "colAttrSendSMS";
            colAttrSendSMS.Name = "colAttrSendSMS";
            colAttrSendSMS.OptionsColumn.AllowEdit = false;
            colAttrSendSMS.OptionsColumn.AllowFocus = false;
            colAttrSendSMS.OptionsColumn.ReadOnly = true;
            colAttrSendSMS.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            colAttrSendSMS.Visible = true;
            // 
            // gridBand6
            // 
            gridBand6.Caption = "Информация плат. системы";
            gridBand6.Columns.Add(colPaymentSystemId);
            gridBand6.Columns.Add(colPaySystemName);
            gridBand6.Columns.Add(colPaymentSystemDate);
            gridBand6.Name = "gridBand6";
            gridBand6.Visible = false;
            gridBand6.VisibleIndex = -1;
            gridBand6.Width = 263;
            // 
            // colPaymentSystemId
            // 
            colPaymentSystemId.Caption = "№ транзакции в платежной системе";
            colPaymentSystemId.FieldName = "PaymentSystemId";
            colPaymentSystemId.Name = "colPaymentSystemId";
            colPaymentSystemId.OptionsColumn.AllowEdit = false;
            colPaymentSystemId.OptionsColumn.AllowFocus = false;
            colPaymentSystemId.OptionsColumn.ReadOnly = true;
            colPaymentSystemId.Visible = true;
            colPaymentSystemId.Width = 94;
            // 
            // colPaySystemName
            // 
            colPaySystemName.Caption = "Платежная система";
            colPaySystemName.FieldName = "PaySystemName";
            colPaySystemName.Name = "colPaySystemName";
            colPaySystemName.OptionsColumn.AllowEdit = false;
            colPaySystemName.OptionsColumn.AllowFocus = false;
            colPaySystemName.OptionsColumn.ReadOnly = true;
            colPaySystemName.Visible = true;
            // 
            // colPaymentSystemDate
            // 
            colPaymentSystemDate.Caption = "Дата транзакции в платежной системе";
            colPaymentSystemDate.DisplayFormat.FormatString = "G";
            colPaymentSystemDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colPaymentSystemDate.FieldName = "PaymentSystemDate";
            colPaymentSystemDate.Name = "colPaymentSystemDate";
            colPaymentSystemDate.OptionsColumn.AllowEdit = false;
            colPaymentSystemDate.OptionsColumn.AllowFocus = false;
            colPaymentSystemDate.OptionsColumn.ReadOnly = true;
            colPaymentSystemDate.Visible = true;
            colPaymentSystemDate.Width = 94;
            // 
            // colColor
            // 
            colColor.Caption = "Color";
            colColor.FieldName = "Color";
            colColor.Name = "colColor";
            colColor.OptionsColumn.AllowEdit = false;
            colColor.OptionsColumn.AllowFocus = false;
            // 
            // colFinsystemId
            // 
            colFinsystemId.Caption = "Код фин схемы";
            colFinsystemId.FieldName = "FinSystem.FinSystemId";
            colFinsystemId.Name = "colFinsystemId";
            colFinsystemId.OptionsColumn.AllowEdit = false;
            colFinsystemId.OptionsColumn.AllowFocus = false;
            colFinsystemId.OptionsColumn.ReadOnly = true;
            // 
            // tranStateComboBox
            // 
            tranStateComboBox.AutoHeight = false;
            tranStateComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            tranStateComboBox.Name = "tranStateComboBox";
            // 
            // tranStateImgComboBox
            // 
            tranStateImgComboBox.AutoHeight = false;
            tranStateImgComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            tranStateImgComboBox.Name = "tranStateImgComboBox";
            // 
            // tranStateMRUEdit
            // 
            tranStateMRUEdit.AutoHeight = false;
            tranStateMRUEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            tranStateMRUEdit.Name = "tranStateMRUEdit";
            // 
            // tranStateHyperLinkEdit
            // 
            tranStateHyperLinkEdit.AutoHeight = false;
            tranStateHyperLinkEdit.Name = "tranStateHyperLinkEdit";
            tranStateHyperLinkEdit.SingleClick = true;
            tranStateHyperLinkEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // repositoryItemButtonEdit1
            // 
            repositoryItemButtonEdit1.AutoHeight = false;
            repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "ку", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // tranSummPopupContainerEdit
            // 
            tranSummPopupContainerEdit.AutoHeight = false;
            tranSummPopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tranSummPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            tranSummPopupContainerEdit.DisplayFormat.FormatString = "n2";
            tranSummPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tranSummPopupContainerEdit.Name = "tranSummPopupContainerEdit";
            tranSummPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // repositoryItemImageComboBoxDocuments
            // 
            repositoryItemImageComboBoxDocuments.AutoHeight = false;
            repositoryItemImageComboBoxDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemImageComboBoxDocuments.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            repositoryItemImageComboBoxDocuments.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", false, -1)});
            repositoryItemImageComboBoxDocuments.Name = "repositoryItemImageComboBoxDocuments";
            // 
            // popupMenuContext
            // 
            popupMenuContext.Manager = barManager1;
            popupMenuContext.Name = "popupMenuContext";
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControl1);
            barManager1.DockControls.Add(barDockControl2);
            barManager1.DockControls.Add(barDockControl3);
            barManager1.DockControls.Add(barDockControl4);
            barManager1.Form = this;
            barManager1.MaxItemId = 0;
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl1.Location = new System.Drawing.Point(0, 0);
            barDockControl1.Size = new System.Drawing.Size(1433, 0);
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl2.Location = new System.Drawing.Point(0, 610);
            barDockControl2.Size = new System.Drawing.Size(1433, 0);
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl3.Location = new System.Drawing.Point(0, 0);
            barDockControl3.Size = new System.Drawing.Size(0, 610);
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl4.Location = new System.Drawing.Point(1433, 0);
            barDockControl4.Size = new System.Drawing.Size(0, 610);
            // 
            // revhisProgress
            // 
            revhisProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            revhisProgress.EditValue = 0;
            revhisProgress.Location = new System.Drawing.Point(1253, 4);
            revhisProgress.Name = "revhisProgress";
            revhisProgress.Size = new System.Drawing.Size(168, 21);
            revhisProgress.TabIndex = 63;
            // 
            // FindByAttrForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1433, 610);
            Controls.Add(revhisProgress);
            Controls.Add(tranHistoryPCC);
            Controls.Add(popupContainerAttr);
            Controls.Add(FindByAttrGrid);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            Name = "FindByAttrForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Поиск по атрибутам";
            ((System.ComponentModel.ISupportInitialize)(barManagerUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FindByAttrGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tranStatePopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tranHistoryPCC)).EndInit();
            tranHistoryPCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tranHistoryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tranHistoryGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(historyProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tranAttrGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupContainerAttr)).EndInit();
            popupContainerAttr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tranStateComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tranStateImgComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tranStateMRUEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tranStateHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tranSummPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBoxDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenuContext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(revhisProgress.Properties)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.BarManager barManagerUsers;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRefresh;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem menuItemAdd;
        private DevExpress.XtraBars.BarButtonItem menuItemDelete;
        private DevExpress.XtraBars.BarButtonItem menuItemEdit;
        private DevExpress.XtraBars.BarButtonItem menuItemBlockUnblock;
        private DevExpress.XtraBars.BarButtonItem menuItemChangePassword;
        private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
        private DevExpress.XtraBars.BarButtonItem menuItemChangeServMenuPassword;
        private DevExpress.XtraBars.BarButtonItem menuItemLinkKiosks;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddComm;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraGrid.GridControl FindByAttrGrid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTranID;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxDocuments;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGatewayTranId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDealerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRegion;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTranStatusID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProviderName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillsSum;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranSummPopupContainerEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDealerCommission;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOpenDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrentStateDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTranStatusDescr;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranStatePopupContainerEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTranAttr;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranAttrGrid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGatewayName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillsPaidSum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNeedSendToBank;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskIdAdd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCassId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGatewayDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBankDocNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBankDocDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttrTelNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttrSubItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ColAttrCreditMfo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ColAttrTranDest;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ColAttrAccNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ColAttrDestOkpo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttrPayerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttrDestName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttrSendSMS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentSystemId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaySystemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentSystemDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFinsystemId;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox tranStateComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox tranStateImgComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit tranStateMRUEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit tranStateHyperLinkEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerAttr;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colParam;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.PopupMenu popupMenuContext;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraEditors.PopupContainerControl tranHistoryPCC;
        private DevExpress.XtraGrid.GridControl tranHistoryGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView tranHistoryGV;
        private DevExpress.XtraGrid.Columns.GridColumn colRecDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTranStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colErrorCode;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colGatewayName1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl historyProgress;
        private DevExpress.XtraEditors.MarqueeProgressBarControl revhisProgress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colClientCommission;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
    }
}
