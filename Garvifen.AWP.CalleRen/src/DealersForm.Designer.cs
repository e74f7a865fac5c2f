namespace Garvifen.AWP.CalleRen
{
    partial class DealersForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DealersForm));
            this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewBankAccounts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBankCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlDealers = new DevExpress.XtraGrid.GridControl();
            this.dealerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewDealers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDealerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerCreationTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerCreationTimeLocal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonalAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInnerCommissionProfile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCuratorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinSystemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewEncashmentorKiosks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEncKioskCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupMenuUsers = new DevExpress.XtraBars.PopupMenu(this.components);
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerUsers = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemActive = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItemBlock = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemAddComm = new DevExpress.XtraBars.BarButtonItem();
            this.copyDealerCommissions = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManagerUsers = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemBlockUnblock = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangeServMenuPassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemLinkKiosks = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.colLogin = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDealers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDealers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEncashmentorKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManagerUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colActive
            // 
            this.colActive.Caption = "Активный";
            this.colActive.FieldName = "Active";
            this.colActive.Name = "colActive";
            this.colActive.OptionsColumn.AllowEdit = false;
            this.colActive.OptionsColumn.AllowFocus = false;
            this.colActive.OptionsColumn.ReadOnly = true;
            // 
            // gridViewBankAccounts
            // 
            this.gridViewBankAccounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBankCode,
            this.colBankAccountNumber});
            this.gridViewBankAccounts.GridControl = this.gridControlDealers;
            this.gridViewBankAccounts.Name = "gridViewBankAccounts";
            this.gridViewBankAccounts.OptionsBehavior.Editable = false;
            this.gridViewBankAccounts.OptionsCustomization.AllowGroup = false;
            this.gridViewBankAccounts.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewBankAccounts.OptionsNavigation.UseTabKey = false;
            this.gridViewBankAccounts.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewBankAccounts.OptionsView.ShowGroupPanel = false;
            this.gridViewBankAccounts.ViewCaption = "Банковские счета";
            // 
            // colBankCode
            // 
            this.colBankCode.Caption = "МФО";
            this.colBankCode.FieldName = "BankCode";
            this.colBankCode.Name = "colBankCode";
            this.colBankCode.OptionsColumn.AllowEdit = false;
            this.colBankCode.OptionsColumn.AllowFocus = false;
            this.colBankCode.OptionsColumn.ReadOnly = true;
            this.colBankCode.Visible = true;
            this.colBankCode.VisibleIndex = 0;
            // 
            // colBankAccountNumber
            // 
            this.colBankAccountNumber.Caption = "№ счета";
            this.colBankAccountNumber.FieldName = "BankAccountNumber";
            this.colBankAccountNumber.Name = "colBankAccountNumber";
            this.colBankAccountNumber.OptionsColumn.AllowEdit = false;
            this.colBankAccountNumber.OptionsColumn.AllowFocus = false;
            this.colBankAccountNumber.OptionsColumn.ReadOnly = true;
            this.colBankAccountNumber.Visible = true;
            this.colBankAccountNumber.VisibleIndex = 1;
            // 
            // gridControlDealers
            // 
            this.gridControlDealers.DataSource = this.dealerBindingSource;
            this.gridControlDealers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDealers.Location = new System.Drawing.Point(0, 31);
            this.gridControlDealers.MainView = this.gridViewDealers;
            this.gridControlDealers.Name = "gridControlDealers";
            this.gridControlDealers.ShowOnlyPredefinedDetails = true;
            this.gridControlDealers.Size = new System.Drawing.Size(1016, 705);
            this.gridControlDealers.TabIndex = 0;
            this.gridControlDealers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDealers,
            this.gridView1,
            this.gridViewEncashmentorKiosks,
            this.gridViewBankAccounts});
            // 
            // gridViewDealers
            // 
            this.gridViewDealers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDealerID,
            this.colDealerName,
            this.colLogin,
            this.colDealerType,
            this.colDealerCreationTime,
            this.colDealerCreationTimeLocal,
            this.colTaxId,
            this.colPersonalAccount,
            this.colInnerCommissionProfile,
            this.colActive,
            this.colCuratorName,
            this.colFinSystemName});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.LightGray;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colActive;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = false;
            this.gridViewDealers.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewDealers.GridControl = this.gridControlDealers;
            this.gridViewDealers.Name = "gridViewDealers";
            this.gridViewDealers.OptionsBehavior.Editable = false;
            this.gridViewDealers.OptionsNavigation.UseTabKey = false;
            this.gridViewDealers.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewDealers.OptionsSelection.MultiSelect = true;
            this.gridViewDealers.OptionsView.ShowFooter = true;
            this.gridViewDealers.OptionsView.ShowGroupPanel = false;
            this.gridViewDealers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewUsersFocusedRowChanged);
            this.gridViewDealers.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GridViewUsersMouseDown);
            this.gridViewDealers.DoubleClick += new System.EventHandler(this.GridViewUsersDoubleClick);
            // 
            // colDealerID
            // 
            this.colDealerID.Caption = "DealerID";
            this.colDealerID.FieldName = "DealerID";
            this.colDealerID.Name = "colDealerID";
            this.colDealerID.OptionsColumn.AllowEdit = false;
            this.colDealerID.OptionsColumn.AllowFocus = false;
            this.colDealerID.OptionsColumn.ReadOnly = true;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.OptionsColumn.AllowEdit = false;
            this.colDealerName.OptionsColumn.AllowFocus = false;
            this.colDealerName.OptionsColumn.ReadOnly = true;
            this.colDealerName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DealerName", "{0:n0}")});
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
            // colDealerCreationTime
            // 
            this.colDealerCreationTime.Caption = "DealerCreationTime";
            this.colDealerCreationTime.FieldName = "DealerCreationTime";
            this.colDealerCreationTime.Name = "colDealerCreationTime";
            this.colDealerCreationTime.OptionsColumn.AllowEdit = false;
            this.colDealerCreationTime.OptionsColumn.AllowFocus = false;
            this.colDealerCreationTime.OptionsColumn.ReadOnly = true;
            this.colDealerCreationTime.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDealerCreationTimeLocal
            // 
            this.colDealerCreationTimeLocal.Caption = "Дата регистрации";
            this.colDealerCreationTimeLocal.FieldName = "DealerCreationTimeLocal";
            this.colDealerCreationTimeLocal.Name = "colDealerCreationTimeLocal";
            this.colDealerCreationTimeLocal.OptionsColumn.AllowEdit = false;
            this.colDealerCreationTimeLocal.OptionsColumn.AllowFocus = false;
            this.colDealerCreationTimeLocal.OptionsColumn.ReadOnly = true;
            this.colDealerCreationTimeLocal.Visible = true;
            this.colDealerCreationTimeLocal.VisibleIndex = 3;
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
            this.colTaxId.VisibleIndex = 4;
            // 
            // colPersonalAccount
            // 
            this.colPersonalAccount.Caption = "Лицевой счет";
            this.colPersonalAccount.FieldName = "PersonalAccount";
            this.colPersonalAccount.Name = "colPersonalAccount";
            this.colPersonalAccount.OptionsColumn.AllowEdit = false;
            this.colPersonalAccount.OptionsColumn.AllowFocus = false;
            this.colPersonalAccount.OptionsColumn.ReadOnly = true;
            this.colPersonalAccount.Visible = true;
            this.colPersonalAccount.VisibleIndex = 5;
            // 
            // colInnerCommissionProfile
            // 
            this.colInnerCommissionProfile.Caption = "Профиль";
            this.colInnerCommissionProfile.FieldName = "InnerCommissionProfile.ProfileName";
            this.colInnerCommissionProfile.Name = "colInnerCommissionProfile";
            this.colInnerCommissionProfile.OptionsColumn.AllowEdit = false;
            this.colInnerCommissionProfile.OptionsColumn.AllowFocus = false;
            this.colInnerCommissionProfile.OptionsColumn.ReadOnly = true;
            this.colInnerCommissionProfile.Visible = true;
            this.colInnerCommissionProfile.VisibleIndex = 6;
            // 
            // colCuratorName
            // 
            this.colCuratorName.Caption = "Куратор";
            this.colCuratorName.FieldName = "CuratorName";
            this.colCuratorName.Name = "colCuratorName";
            this.colCuratorName.OptionsColumn.AllowEdit = false;
            this.colCuratorName.OptionsColumn.AllowFocus = false;
            this.colCuratorName.OptionsColumn.ReadOnly = true;
            this.colCuratorName.Visible = true;
            this.colCuratorName.VisibleIndex = 7;
            // 
            // colFinSystemName
            // 
            this.colFinSystemName.Caption = "Фин. схема";
            this.colFinSystemName.FieldName = "FinSystemName";
            this.colFinSystemName.Name = "colFinSystemName";
            this.colFinSystemName.Visible = true;
            this.colFinSystemName.VisibleIndex = 8;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContactName,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView1.GridControl = this.gridControlDealers;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.ViewCaption = "Контактные данные";
            // 
            // colContactName
            // 
            this.colContactName.Caption = "Контактное лицо";
            this.colContactName.FieldName = "ContactName";
            this.colContactName.Name = "colContactName";
            this.colContactName.OptionsColumn.AllowEdit = false;
            this.colContactName.OptionsColumn.AllowFocus = false;
            this.colContactName.OptionsColumn.ReadOnly = true;
            this.colContactName.Visible = true;
            this.colContactName.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Контактные номера телефонов";
            this.gridColumn2.FieldName = "ContactPhones";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Email";
            this.gridColumn3.FieldName = "ContactMail";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Примечание";
            this.gridColumn4.FieldName = "ContactNote";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridViewEncashmentorKiosks
            // 
            this.gridViewEncashmentorKiosks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKioskID,
            this.colEncKioskCity,
            this.colKioskAddress});
            this.gridViewEncashmentorKiosks.GridControl = this.gridControlDealers;
            this.gridViewEncashmentorKiosks.Name = "gridViewEncashmentorKiosks";
            this.gridViewEncashmentorKiosks.OptionsBehavior.Editable = false;
            this.gridViewEncashmentorKiosks.OptionsCustomization.AllowGroup = false;
            this.gridViewEncashmentorKiosks.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewEncashmentorKiosks.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewEncashmentorKiosks.OptionsView.ShowGroupPanel = false;
            this.gridViewEncashmentorKiosks.ViewCaption = "Терминалы";
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.OptionsColumn.AllowEdit = false;
            this.colKioskID.OptionsColumn.AllowFocus = false;
            this.colKioskID.OptionsColumn.ReadOnly = true;
            this.colKioskID.Visible = true;
            this.colKioskID.VisibleIndex = 0;
            // 
            // colEncKioskCity
            // 
            this.colEncKioskCity.Caption = "Город";
            this.colEncKioskCity.FieldName = "Places";
            this.colEncKioskCity.Name = "colEncKioskCity";
            this.colEncKioskCity.OptionsColumn.AllowEdit = false;
            this.colEncKioskCity.OptionsColumn.AllowFocus = false;
            this.colEncKioskCity.OptionsColumn.ReadOnly = true;
            this.colEncKioskCity.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colEncKioskCity.Visible = true;
            this.colEncKioskCity.VisibleIndex = 1;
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
            this.colKioskAddress.VisibleIndex = 2;
            // 
            // popupMenuUsers
            // 
            this.popupMenuUsers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemRefresh, true)});
            this.popupMenuUsers.Manager = this.barManagerUsers;
            this.popupMenuUsers.Name = "popupMenuUsers";
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.menuItemAdd.Name = "menuItemAdd";
            this.menuItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemAddItemClick);
            // 
            // menuItemEdit
            // 
            this.menuItemEdit.Caption = "Редактировать...";
            this.menuItemEdit.Enabled = false;
            this.menuItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
            this.menuItemEdit.Id = 8;
            this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.menuItemEdit.Name = "menuItemEdit";
            this.menuItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemEditItemClick);
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.Name = "menuItemRefresh";
            this.menuItemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemRefreshItemClick);
            // 
            // barManagerUsers
            // 
            this.barManagerUsers.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManagerUsers.DockControls.Add(this.barDockControlTop);
            this.barManagerUsers.DockControls.Add(this.barDockControlBottom);
            this.barManagerUsers.DockControls.Add(this.barDockControlLeft);
            this.barManagerUsers.DockControls.Add(this.barDockControlRight);
            this.barManagerUsers.DockManager = this.dockManagerUsers;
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
            this.barCheckItemActive,
            this.barButtonItemBlock,
            this.barButtonItemRefresh,
            this.barSubItem1,
            this.barButtonItemAddComm,
            this.barButtonItem1,
            this.copyDealerCommissions});
            this.barManagerUsers.MaxItemId = 30;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemActive),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBlock),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barButtonItemRefresh
            // 
            this.barButtonItemRefresh.Caption = "Обновить";
            this.barButtonItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItemRefresh.Id = 25;
            this.barButtonItemRefresh.Name = "barButtonItemRefresh";
            this.barButtonItemRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Caption = "Добавить";
            this.buttonAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.buttonAdd.Hint = "Добавить пользователя системы";
            this.buttonAdd.Id = 15;
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemAddItemClick);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Caption = "Редактировать";
            this.buttonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
            this.buttonEdit.Hint = "Редактировать данные о пользователе";
            this.buttonEdit.Id = 17;
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemEditItemClick);
            // 
            // barCheckItemActive
            // 
            this.barCheckItemActive.BindableChecked = true;
            this.barCheckItemActive.Caption = "Активный дилер";
            this.barCheckItemActive.Checked = true;
            this.barCheckItemActive.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._default;
            this.barCheckItemActive.Id = 23;
            this.barCheckItemActive.Name = "barCheckItemActive";
            this.barCheckItemActive.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barCheckItemActive.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BarCheckItemActiveCheckedChanged);
            // 
            // barButtonItemBlock
            // 
            this.barButtonItemBlock.Caption = "Заблокировать";
            this.barButtonItemBlock.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._lock;
            this.barButtonItemBlock.Id = 24;
            this.barButtonItemBlock.Name = "barButtonItemBlock";
            this.barButtonItemBlock.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemBlock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemBlockItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Копировать";
            this.barSubItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_icon;
            this.barSubItem1.Id = 26;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddComm),
            new DevExpress.XtraBars.LinkPersistInfo(this.copyDealerCommissions)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemAddComm
            // 
            this.barButtonItemAddComm.Caption = "Доп. комиссии";
            this.barButtonItemAddComm.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add_icon__1_;
            this.barButtonItemAddComm.Id = 27;
            this.barButtonItemAddComm.Name = "barButtonItemAddComm";
            this.barButtonItemAddComm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddComm_ItemClick);
            // 
            // copyDealerCommissions
            // 
            this.copyDealerCommissions.Caption = "Комиссии Дилера";
            this.copyDealerCommissions.Glyph = ((System.Drawing.Image)(resources.GetObject("copyDealerCommissions.Glyph")));
            this.copyDealerCommissions.Id = 29;
            this.copyDealerCommissions.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("copyDealerCommissions.LargeGlyph")));
            this.copyDealerCommissions.Name = "copyDealerCommissions";
            this.copyDealerCommissions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDealerComm_ItemClick);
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
            // dockManagerUsers
            // 
            this.dockManagerUsers.Form = this;
            this.dockManagerUsers.MenuManager = this.barManagerUsers;
            this.dockManagerUsers.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Id = 22;
            this.menuItemDelete.Name = "menuItemDelete";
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
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "История зачислений";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.cash_icon;
            this.barButtonItem1.Id = 28;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_1);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(833, 682);
            this.marqueeProgressBarControl1.MenuManager = this.barManagerUsers;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(171, 18);
            this.marqueeProgressBarControl1.TabIndex = 5;
            // 
            // colLogin
            // 
            this.colLogin.Caption = "Логин";
            this.colLogin.FieldName = "Login";
            this.colLogin.Name = "colLogin";
            this.colLogin.OptionsColumn.AllowEdit = false;
            this.colLogin.OptionsColumn.AllowFocus = false;
            this.colLogin.OptionsColumn.ReadOnly = true;
            this.colLogin.Visible = true;
            this.colLogin.VisibleIndex = 2;
            // 
            // DealersForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 736);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.gridControlDealers);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(700, 400);
            this.Name = "DealersForm";
            this.ShowInTaskbar = false;
            this.Text = "Дилеры";
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDealers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDealers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEncashmentorKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManagerUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.PopupMenu popupMenuUsers;
        private DevExpress.XtraBars.BarManager barManagerUsers;
        private DevExpress.XtraBars.BarButtonItem menuItemAdd;
        private DevExpress.XtraBars.BarButtonItem menuItemDelete;
        private DevExpress.XtraBars.BarButtonItem menuItemEdit;
        private DevExpress.XtraBars.BarButtonItem menuItemBlockUnblock;
        private DevExpress.XtraBars.BarButtonItem menuItemChangePassword;
        private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControlDealers;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDealers;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBankAccounts;
        private DevExpress.XtraBars.BarButtonItem menuItemChangeServMenuPassword;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEncashmentorKiosks;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colEncKioskCity;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskAddress;
        private DevExpress.XtraBars.BarButtonItem menuItemLinkKiosks;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem buttonAdd;
        private DevExpress.XtraBars.BarButtonItem buttonEdit;
        private DevExpress.XtraBars.Docking.DockManager dockManagerUsers;
        private System.Windows.Forms.BindingSource dealerBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerID;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerType;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerCreationTime;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerCreationTimeLocal;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonalAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colBankCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBankAccountNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInnerCommissionProfile;
        private DevExpress.XtraBars.BarCheckItem barCheckItemActive;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBlock;
        private DevExpress.XtraGrid.Columns.GridColumn colActive;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colContactName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRefresh;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddComm;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colCuratorName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinSystemName;
        private DevExpress.XtraBars.BarButtonItem copyDealerCommissions;
        private DevExpress.XtraGrid.Columns.GridColumn colLogin;
    }
}
