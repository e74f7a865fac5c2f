namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class PsRecipientsForm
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.barManagerUsers = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.ButtonRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonActivate = new DevExpress.XtraBars.BarButtonItem();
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
            this.gridControlRecipients = new DevExpress.XtraGrid.GridControl();
            this.psRecipientBindingSource = new System.Windows.Forms.BindingSource();
            this.gridViewRecipients = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPsRecipientId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsServivceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipientOkpo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaySystemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewEncashmentorKiosks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEncKioskCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewBankAccounts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBankCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.colLastUseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRecipients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.psRecipientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecipients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEncashmentorKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.ButtonRefresh,
            this.barButtonItem2,
            this.ButtonActivate});
            this.barManagerUsers.MaxItemId = 31;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonActivate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // ButtonRefresh
            // 
            this.ButtonRefresh.Caption = "Обновить";
            this.ButtonRefresh.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.ButtonRefresh.Id = 25;
            this.ButtonRefresh.Name = "ButtonRefresh";
            this.ButtonRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.ButtonRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonRefresh_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Excel";
            this.barButtonItem2.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem2.Id = 29;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // ButtonActivate
            // 
            this.ButtonActivate.Caption = "Активировать";
            this.ButtonActivate.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.check;
            this.ButtonActivate.Id = 30;
            this.ButtonActivate.Name = "ButtonActivate";
            this.ButtonActivate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonActivate_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1112, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 466);
            this.barDockControlBottom.Size = new System.Drawing.Size(1112, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 435);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1112, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 435);
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.data_add;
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
            this.menuItemEdit.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
            this.menuItemEdit.Id = 8;
            this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.menuItemEdit.Name = "menuItemEdit";
            // 
            // menuItemBlockUnblock
            // 
            this.menuItemBlockUnblock.Caption = "Блокировать...";
            this.menuItemBlockUnblock.Enabled = false;
            this.menuItemBlockUnblock.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.user1_lock;
            this.menuItemBlockUnblock.Id = 9;
            this.menuItemBlockUnblock.Name = "menuItemBlockUnblock";
            // 
            // menuItemChangePassword
            // 
            this.menuItemChangePassword.Caption = "Сменить пароль...";
            this.menuItemChangePassword.Enabled = false;
            this.menuItemChangePassword.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.key;
            this.menuItemChangePassword.Id = 10;
            this.menuItemChangePassword.Name = "menuItemChangePassword";
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.Name = "menuItemRefresh";
            // 
            // menuItemChangeServMenuPassword
            // 
            this.menuItemChangeServMenuPassword.Caption = "Сменить пароль меню...";
            this.menuItemChangeServMenuPassword.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.key2;
            this.menuItemChangeServMenuPassword.Id = 12;
            this.menuItemChangeServMenuPassword.Name = "menuItemChangeServMenuPassword";
            // 
            // menuItemLinkKiosks
            // 
            this.menuItemLinkKiosks.Caption = "Назначить терминалы...";
            this.menuItemLinkKiosks.Enabled = false;
            this.menuItemLinkKiosks.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            this.menuItemLinkKiosks.Id = 13;
            this.menuItemLinkKiosks.Name = "menuItemLinkKiosks";
            // 
            // gridControlRecipients
            // 
            this.gridControlRecipients.DataSource = this.psRecipientBindingSource;
            this.gridControlRecipients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlRecipients.Location = new System.Drawing.Point(0, 31);
            this.gridControlRecipients.MainView = this.gridViewRecipients;
            this.gridControlRecipients.Name = "gridControlRecipients";
            this.gridControlRecipients.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridControlRecipients.ShowOnlyPredefinedDetails = true;
            this.gridControlRecipients.Size = new System.Drawing.Size(1112, 435);
            this.gridControlRecipients.TabIndex = 8;
            this.gridControlRecipients.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRecipients,
            this.gridView1,
            this.gridViewEncashmentorKiosks,
            this.gridViewBankAccounts});
            // 
            // psRecipientBindingSource
            // 
            this.psRecipientBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.PsRecipient);
            // 
            // gridViewRecipients
            // 
            this.gridViewRecipients.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPsRecipientId,
            this.colExternalId,
            this.colPsServivceId,
            this.colPsServiceName,
            this.colRecipientName,
            this.colRecipientOkpo,
            this.colAccountNumber,
            this.colPaySystemName,
            this.colActivated,
            this.colLastUseDate});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.LightGray;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = false;
            this.gridViewRecipients.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewRecipients.GridControl = this.gridControlRecipients;
            this.gridViewRecipients.Name = "gridViewRecipients";
            this.gridViewRecipients.OptionsBehavior.Editable = false;
            this.gridViewRecipients.OptionsMenu.EnableFooterMenu = false;
            this.gridViewRecipients.OptionsNavigation.UseTabKey = false;
            this.gridViewRecipients.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewRecipients.OptionsSelection.MultiSelect = true;
            this.gridViewRecipients.OptionsView.ShowGroupPanel = false;
            this.gridViewRecipients.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewRecipients_FocusedRowChanged);
            // 
            // colPsRecipientId
            // 
            this.colPsRecipientId.Caption = "ID получателя";
            this.colPsRecipientId.FieldName = "PsRecipientId";
            this.colPsRecipientId.Name = "colPsRecipientId";
            this.colPsRecipientId.Visible = true;
            this.colPsRecipientId.VisibleIndex = 0;
            // 
            // colExternalId
            // 
            this.colExternalId.Caption = "Внешний ID сервиса";
            this.colExternalId.FieldName = "ExternalId";
            this.colExternalId.Name = "colExternalId";
            this.colExternalId.Visible = true;
            this.colExternalId.VisibleIndex = 1;
            // 
            // colPsServivceId
            // 
            this.colPsServivceId.Caption = "ID сервиса";
            this.colPsServivceId.FieldName = "PsServivceId";
            this.colPsServivceId.Name = "colPsServivceId";
            this.colPsServivceId.Visible = true;
            this.colPsServivceId.VisibleIndex = 2;
            // 
            // colPsServiceName
            // 
            this.colPsServiceName.Caption = "Название сервиса";
            this.colPsServiceName.FieldName = "PsServiceName";
            this.colPsServiceName.Name = "colPsServiceName";
            this.colPsServiceName.Visible = true;
            this.colPsServiceName.VisibleIndex = 3;
            // 
            // colRecipientName
            // 
            this.colRecipientName.Caption = "Название получателя";
            this.colRecipientName.FieldName = "RecipientName";
            this.colRecipientName.Name = "colRecipientName";
            this.colRecipientName.Visible = true;
            this.colRecipientName.VisibleIndex = 4;
            // 
            // colRecipientOkpo
            // 
            this.colRecipientOkpo.Caption = "ОКПО получателя";
            this.colRecipientOkpo.FieldName = "RecipientOkpo";
            this.colRecipientOkpo.Name = "colRecipientOkpo";
            this.colRecipientOkpo.Visible = true;
            this.colRecipientOkpo.VisibleIndex = 5;
            // 
            // colAccountNumber
            // 
            this.colAccountNumber.Caption = "№ счета получателя";
            this.colAccountNumber.FieldName = "AccountNumber";
            this.colAccountNumber.Name = "colAccountNumber";
            this.colAccountNumber.Visible = true;
            this.colAccountNumber.VisibleIndex = 6;
            // 
            // colPaySystemName
            // 
            this.colPaySystemName.Caption = "Платежная система";
            this.colPaySystemName.FieldName = "PaySystemName";
            this.colPaySystemName.Name = "colPaySystemName";
            this.colPaySystemName.Visible = true;
            this.colPaySystemName.VisibleIndex = 7;
            // 
            // colActivated
            // 
            this.colActivated.Caption = "Активен";
            this.colActivated.FieldName = "Activated";
            this.colActivated.Name = "colActivated";
            this.colActivated.Visible = true;
            this.colActivated.VisibleIndex = 8;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Номер телефона", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Номер карты", 2, -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContactName,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView1.GridControl = this.gridControlRecipients;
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
            this.gridViewEncashmentorKiosks.GridControl = this.gridControlRecipients;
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
            // gridViewBankAccounts
            // 
            this.gridViewBankAccounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBankCode,
            this.colBankAccountNumber});
            this.gridViewBankAccounts.GridControl = this.gridControlRecipients;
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
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(921, 7);
            this.marqueeProgressBarControl1.MenuManager = this.barManagerUsers;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(179, 18);
            this.marqueeProgressBarControl1.TabIndex = 13;
            // 
            // colLastUseDate
            // 
            this.colLastUseDate.Caption = "Дата последнего использования";
            this.colLastUseDate.DisplayFormat.FormatString = "G";
            this.colLastUseDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastUseDate.FieldName = "LastUseDate";
            this.colLastUseDate.Name = "colLastUseDate";
            this.colLastUseDate.Visible = true;
            this.colLastUseDate.VisibleIndex = 9;
            // 
            // PsRecipientsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1112, 466);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.gridControlRecipients);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "PsRecipientsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Получатели в платежной системе";
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRecipients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.psRecipientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecipients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEncashmentorKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManagerUsers;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem ButtonRefresh;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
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
        private DevExpress.XtraGrid.GridControl gridControlRecipients;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRecipients;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colContactName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEncashmentorKiosks;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colEncKioskCity;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskAddress;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBankAccounts;
        private DevExpress.XtraGrid.Columns.GridColumn colBankCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBankAccountNumber;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private System.Windows.Forms.BindingSource psRecipientBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPsRecipientId;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalId;
        private DevExpress.XtraGrid.Columns.GridColumn colPsServivceId;
        private DevExpress.XtraGrid.Columns.GridColumn colPsServiceName;
        private DevExpress.XtraGrid.Columns.GridColumn colRecipientName;
        private DevExpress.XtraGrid.Columns.GridColumn colRecipientOkpo;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPaySystemName;
        private DevExpress.XtraGrid.Columns.GridColumn colActivated;
        private DevExpress.XtraBars.BarButtonItem ButtonActivate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastUseDate;
    }
}
