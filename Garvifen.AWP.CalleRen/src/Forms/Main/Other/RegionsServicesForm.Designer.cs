namespace Garvifen.AWP.CalleRen.Forms.Main.Other {
    partial class RegionsServicesForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.barManagerUsers = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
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
            this.gridControlBlackList = new DevExpress.XtraGrid.GridControl();
            this.regionServicesBindingSource = new System.Windows.Forms.BindingSource();
            this.gridViewBlackList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRegionCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubRegion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalButton = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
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
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBlackList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionServicesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBlackList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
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
            this.buttonAdd,
            this.buttonEdit,
            this.barButtonItem1,
            this.barButtonItemDel,
            this.barButtonItem2,
            this.barButtonItem3});
            this.barManagerUsers.MaxItemId = 29;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDel),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem3, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItem1.Id = 25;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Caption = "Добавить";
            this.buttonAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.buttonAdd.Id = 15;
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.buttonAdd_ItemClick);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Caption = "Редактировать";
            this.buttonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.buttonEdit.Id = 17;
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.buttonEdit_ItemClick);
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItemDel.Id = 26;
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDel_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Excel";
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem2.Id = 27;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(884, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 407);
            this.barDockControlBottom.Size = new System.Drawing.Size(884, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 376);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(884, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 376);
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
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
            this.menuItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
            this.menuItemEdit.Id = 8;
            this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.menuItemEdit.Name = "menuItemEdit";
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
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.Name = "menuItemRefresh";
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
            // gridControlBlackList
            // 
            this.gridControlBlackList.DataSource = this.regionServicesBindingSource;
            this.gridControlBlackList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBlackList.Location = new System.Drawing.Point(0, 31);
            this.gridControlBlackList.MainView = this.gridViewBlackList;
            this.gridControlBlackList.Name = "gridControlBlackList";
            this.gridControlBlackList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridControlBlackList.ShowOnlyPredefinedDetails = true;
            this.gridControlBlackList.Size = new System.Drawing.Size(884, 376);
            this.gridControlBlackList.TabIndex = 5;
            this.gridControlBlackList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBlackList,
            this.gridView1,
            this.gridViewEncashmentorKiosks,
            this.gridViewBankAccounts});
            // 
            // regionServicesBindingSource
            // 
            this.regionServicesBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.RegionServices);
            // 
            // gridViewBlackList
            // 
            this.gridViewBlackList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRegionCod,
            this.colServId,
            this.colServName,
            this.colServTypeName,
            this.colSubRegion,
            this.colExternalButton});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.LightGray;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = false;
            this.gridViewBlackList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewBlackList.GridControl = this.gridControlBlackList;
            this.gridViewBlackList.Name = "gridViewBlackList";
            this.gridViewBlackList.OptionsBehavior.Editable = false;
            this.gridViewBlackList.OptionsMenu.EnableFooterMenu = false;
            this.gridViewBlackList.OptionsNavigation.UseTabKey = false;
            this.gridViewBlackList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewBlackList.OptionsView.ShowGroupPanel = false;
            this.gridViewBlackList.DoubleClick += new System.EventHandler(this.gridViewBlackList_DoubleClick);
            // 
            // colRegionCod
            // 
            this.colRegionCod.Caption = "Регион";
            this.colRegionCod.FieldName = "Region.PlaceName";
            this.colRegionCod.Name = "colRegionCod";
            this.colRegionCod.Visible = true;
            this.colRegionCod.VisibleIndex = 0;
            // 
            // colServId
            // 
            this.colServId.Caption = "Код сервиса";
            this.colServId.FieldName = "ServId";
            this.colServId.Name = "colServId";
            this.colServId.Visible = true;
            this.colServId.VisibleIndex = 1;
            // 
            // colServName
            // 
            this.colServName.Caption = "Название сервиса";
            this.colServName.FieldName = "ServName";
            this.colServName.Name = "colServName";
            this.colServName.Visible = true;
            this.colServName.VisibleIndex = 2;
            // 
            // colServTypeName
            // 
            this.colServTypeName.Caption = "Тип сервиса";
            this.colServTypeName.FieldName = "ServType.ServTypeName";
            this.colServTypeName.Name = "colServTypeName";
            this.colServTypeName.Visible = true;
            this.colServTypeName.VisibleIndex = 3;
            // 
            // colSubRegion
            // 
            this.colSubRegion.Caption = "SubРегион";
            this.colSubRegion.FieldName = "SubRegion.PlaceName";
            this.colSubRegion.Name = "colSubRegion";
            this.colSubRegion.Visible = true;
            this.colSubRegion.VisibleIndex = 4;
            // 
            // colExternalButton
            // 
            this.colExternalButton.Caption = "Внешняя кнопка";
            this.colExternalButton.FieldName = "ExternalButton.ButtonName";
            this.colExternalButton.Name = "colExternalButton";
            this.colExternalButton.Visible = true;
            this.colExternalButton.VisibleIndex = 5;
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
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContactName,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView1.GridControl = this.gridControlBlackList;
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
            this.gridViewEncashmentorKiosks.GridControl = this.gridControlBlackList;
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
            this.gridViewBankAccounts.GridControl = this.gridControlBlackList;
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
            this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(705, 389);
            this.marqueeProgressBarControl1.MenuManager = this.barManagerUsers;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(179, 18);
            this.marqueeProgressBarControl1.TabIndex = 10;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Внешние кнопки";
            this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.generator16_h;
            this.barButtonItem3.Id = 28;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // RegionsServicesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 407);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.gridControlBlackList);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "RegionsServicesForm";
            this.Text = "Сервисы по регионам";
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBlackList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionServicesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBlackList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEncashmentorKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManagerUsers;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem buttonAdd;
        private DevExpress.XtraBars.BarButtonItem buttonEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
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
        private DevExpress.XtraGrid.GridControl gridControlBlackList;
        private System.Windows.Forms.BindingSource regionServicesBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBlackList;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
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
        private DevExpress.XtraGrid.Columns.GridColumn colRegionCod;
        private DevExpress.XtraGrid.Columns.GridColumn colServId;
        private DevExpress.XtraGrid.Columns.GridColumn colServName;
        private DevExpress.XtraGrid.Columns.GridColumn colServTypeName;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colSubRegion;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalButton;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    }
}
