using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen
{
	partial class GatewayDlls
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
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.gridViewRoles = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colRoleName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRoleDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridControlUsers = new DevExpress.XtraGrid.GridControl();
			this.gatewayDllBindingSource = new System.Windows.Forms.BindingSource();
			this.gridViewUsers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colGatewayDllId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAssemblyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNamespace = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPathForAdmin = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPathForPayments = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPathForGateway = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPathForXmlGateway = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSystemParamId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridViewDealers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDealerID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDealerType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.popupMenuUsers = new DevExpress.XtraBars.PopupMenu();
			this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
			this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
			this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
			this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
			this.barManagerUsers = new DevExpress.XtraBars.BarManager();
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
			this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
			this.buttonDelete = new DevExpress.XtraBars.BarButtonItem();
			this.barCheckItemActive = new DevExpress.XtraBars.BarCheckItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.dockManagerUsers = new DevExpress.XtraBars.Docking.DockManager();
			this.dockPanelUsers = new DevExpress.XtraBars.Docking.DockPanel();
			this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.userOptionNB = new DevExpress.XtraNavBar.NavBarControl();
			this.userKioskGroup = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.gatewayControl1 = new ControlsAutomatization.GatewayControlList();
			this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
			this.menuItemBlockUnblock = new DevExpress.XtraBars.BarButtonItem();
			this.menuItemChangePassword = new DevExpress.XtraBars.BarButtonItem();
			this.menuItemChangeServMenuPassword = new DevExpress.XtraBars.BarButtonItem();
			this.menuItemLinkKiosks = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemActive = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.gridViewRoles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gatewayDllBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewDealers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManagerUsers)).BeginInit();
			this.dockPanelUsers.SuspendLayout();
			this.dockPanel1_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.userOptionNB)).BeginInit();
			this.userOptionNB.SuspendLayout();
			this.navBarGroupControlContainer1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gridViewRoles
			// 
			this.gridViewRoles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRoleName,
            this.colRoleDescription});
			this.gridViewRoles.GridControl = this.gridControlUsers;
			this.gridViewRoles.Name = "gridViewRoles";
			this.gridViewRoles.OptionsBehavior.Editable = false;
			this.gridViewRoles.OptionsCustomization.AllowGroup = false;
			this.gridViewRoles.OptionsDetail.EnableMasterViewMode = false;
			this.gridViewRoles.OptionsNavigation.UseTabKey = false;
			this.gridViewRoles.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridViewRoles.OptionsView.ShowGroupPanel = false;
			this.gridViewRoles.ViewCaption = "Роли";
			// 
			// colRoleName
			// 
			this.colRoleName.Caption = "Название роли";
			this.colRoleName.FieldName = "RoleName";
			this.colRoleName.Name = "colRoleName";
			this.colRoleName.Visible = true;
			this.colRoleName.VisibleIndex = 0;
			// 
			// colRoleDescription
			// 
			this.colRoleDescription.Caption = "Описание";
			this.colRoleDescription.FieldName = "RoleDescription";
			this.colRoleDescription.Name = "colRoleDescription";
			this.colRoleDescription.Visible = true;
			this.colRoleDescription.VisibleIndex = 1;
			// 
			// gridControlUsers
			// 
			this.gridControlUsers.DataSource = this.gatewayDllBindingSource;
			this.gridControlUsers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControlUsers.Location = new System.Drawing.Point(250, 31);
			this.gridControlUsers.MainView = this.gridViewUsers;
			this.gridControlUsers.Name = "gridControlUsers";
			this.gridControlUsers.ShowOnlyPredefinedDetails = true;
			this.gridControlUsers.Size = new System.Drawing.Size(766, 705);
			this.gridControlUsers.TabIndex = 0;
			this.gridControlUsers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUsers,
            this.gridViewDealers,
            this.gridViewRoles});
			// 
			// gatewayDllBindingSource
			// 
			this.gatewayDllBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.GatewayDll);
			// 
			// gridViewUsers
			// 
			this.gridViewUsers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGatewayDllId,
            this.colAssemblyName,
            this.colNamespace,
            this.colPathForAdmin,
            this.colPathForPayments,
            this.colPathForGateway,
            this.colPathForXmlGateway,
            this.colIsActive,
            this.colSystemParamId});
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Honeydew;
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = true;
			this.gridViewUsers.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
			this.gridViewUsers.GridControl = this.gridControlUsers;
			this.gridViewUsers.Name = "gridViewUsers";
			this.gridViewUsers.OptionsBehavior.Editable = false;
			this.gridViewUsers.OptionsLayout.LayoutVersion = "1";
			this.gridViewUsers.OptionsMenu.EnableFooterMenu = false;
			this.gridViewUsers.OptionsNavigation.UseTabKey = false;
			this.gridViewUsers.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridViewUsers.OptionsView.ShowGroupPanel = false;
			this.gridViewUsers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewUsersFocusedRowChanged);
			this.gridViewUsers.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GridViewUsersMouseDown);
			this.gridViewUsers.DoubleClick += new System.EventHandler(this.gridViewUsers_DoubleClick);
			// 
			// colGatewayDllId
			// 
			this.colGatewayDllId.FieldName = "GatewayDllId";
			this.colGatewayDllId.Name = "colGatewayDllId";
			this.colGatewayDllId.OptionsColumn.AllowEdit = false;
			this.colGatewayDllId.OptionsColumn.AllowFocus = false;
			this.colGatewayDllId.OptionsColumn.ReadOnly = true;
			// 
			// colAssemblyName
			// 
			this.colAssemblyName.Caption = "Название сборки";
			this.colAssemblyName.FieldName = "AssemblyName";
			this.colAssemblyName.Name = "colAssemblyName";
			this.colAssemblyName.OptionsColumn.AllowEdit = false;
			this.colAssemblyName.OptionsColumn.AllowFocus = false;
			this.colAssemblyName.OptionsColumn.ReadOnly = true;
			this.colAssemblyName.Visible = true;
			this.colAssemblyName.VisibleIndex = 1;
			// 
			// colNamespace
			// 
			this.colNamespace.Caption = "Пространство имён";
			this.colNamespace.FieldName = "Namespace";
			this.colNamespace.Name = "colNamespace";
			this.colNamespace.OptionsColumn.AllowEdit = false;
			this.colNamespace.OptionsColumn.AllowFocus = false;
			this.colNamespace.OptionsColumn.ReadOnly = true;
			this.colNamespace.Visible = true;
			this.colNamespace.VisibleIndex = 0;
			// 
			// colPathForAdmin
			// 
			this.colPathForAdmin.Caption = "Путь для Admin";
			this.colPathForAdmin.FieldName = "PathForAdmin";
			this.colPathForAdmin.Name = "colPathForAdmin";
			this.colPathForAdmin.OptionsColumn.AllowEdit = false;
			this.colPathForAdmin.OptionsColumn.AllowFocus = false;
			this.colPathForAdmin.OptionsColumn.ReadOnly = true;
			// 
			// colPathForPayments
			// 
			this.colPathForPayments.Caption = "Путь для Payments";
			this.colPathForPayments.FieldName = "PathForPayments";
			this.colPathForPayments.Name = "colPathForPayments";
			this.colPathForPayments.OptionsColumn.AllowEdit = false;
			this.colPathForPayments.OptionsColumn.AllowFocus = false;
			this.colPathForPayments.OptionsColumn.ReadOnly = true;
			// 
			// colPathForGateway
			// 
			this.colPathForGateway.Caption = "Путь для Gateway";
			this.colPathForGateway.FieldName = "PathForGateway";
			this.colPathForGateway.Name = "colPathForGateway";
			this.colPathForGateway.OptionsColumn.AllowEdit = false;
			this.colPathForGateway.OptionsColumn.AllowFocus = false;
			this.colPathForGateway.OptionsColumn.ReadOnly = true;
			// 
			// colPathForXmlGateway
			// 
			this.colPathForXmlGateway.Caption = "Путь для XmlGateway";
			this.colPathForXmlGateway.FieldName = "PathForXmlGateway";
			this.colPathForXmlGateway.Name = "colPathForXmlGateway";
			this.colPathForXmlGateway.OptionsColumn.AllowEdit = false;
			this.colPathForXmlGateway.OptionsColumn.AllowFocus = false;
			this.colPathForXmlGateway.OptionsColumn.ReadOnly = true;
			// 
			// colIsActive
			// 
			this.colIsActive.Caption = "Активный";
			this.colIsActive.FieldName = "IsActive";
			this.colIsActive.Name = "colIsActive";
			this.colIsActive.OptionsColumn.AllowEdit = false;
			this.colIsActive.OptionsColumn.AllowFocus = false;
			this.colIsActive.OptionsColumn.ReadOnly = true;
			// 
			// colSystemParamId
			// 
			this.colSystemParamId.FieldName = "SystemParamId";
			this.colSystemParamId.Name = "colSystemParamId";
			this.colSystemParamId.OptionsColumn.AllowEdit = false;
			this.colSystemParamId.OptionsColumn.AllowFocus = false;
			this.colSystemParamId.OptionsColumn.ReadOnly = true;
			// 
			// gridViewDealers
			// 
			this.gridViewDealers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDealerName,
            this.colDealerID,
            this.colDealerType,
            this.colTaxId});
			this.gridViewDealers.GridControl = this.gridControlUsers;
			this.gridViewDealers.Name = "gridViewDealers";
			this.gridViewDealers.OptionsBehavior.Editable = false;
			this.gridViewDealers.OptionsCustomization.AllowGroup = false;
			this.gridViewDealers.OptionsDetail.EnableMasterViewMode = false;
			this.gridViewDealers.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridViewDealers.OptionsView.ShowGroupPanel = false;
			this.gridViewDealers.ViewCaption = "Дилеры";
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
			// popupMenuUsers
			// 
			this.popupMenuUsers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemRefresh, true)});
			this.popupMenuUsers.Manager = this.barManagerUsers;
			this.popupMenuUsers.Name = "popupMenuUsers";
			// 
			// menuItemAdd
			// 
			this.menuItemAdd.Caption = "Добавить...";
			this.menuItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
			this.menuItemAdd.Id = 6;
			this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Insert));
			this.menuItemAdd.Name = "menuItemAdd";
			this.menuItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemAddItemClick);
			// 
			// menuItemEdit
			// 
			this.menuItemEdit.Caption = "Редактировать...";
			this.menuItemEdit.Enabled = false;
			this.menuItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
			this.menuItemEdit.Id = 8;
			this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
			this.menuItemEdit.Name = "menuItemEdit";
			this.menuItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemEditItemClick);
			// 
			// menuItemDelete
			// 
			this.menuItemDelete.Caption = "Удалить...";
			this.menuItemDelete.Enabled = false;
			this.menuItemDelete.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_delete;
			this.menuItemDelete.Id = 7;
			this.menuItemDelete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton)
						| System.Windows.Forms.Keys.Back)
						| System.Windows.Forms.Keys.Space)
						| System.Windows.Forms.Keys.Shift));
			this.menuItemDelete.Name = "menuItemDelete";
			this.menuItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemDeleteItemClick);
			// 
			// menuItemRefresh
			// 
			this.menuItemRefresh.Caption = "Обновить";
			this.menuItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
			this.menuItemRefresh.Id = 11;
			this.menuItemRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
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
            this.buttonDelete,
            this.buttonEdit,
            this.barButtonItemActive,
            this.barCheckItemActive});
			this.barManagerUsers.MaxItemId = 26;
			// 
			// bar1
			// 
			this.bar1.BarName = "Custom 2";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemActive)});
			this.bar1.OptionsBar.AllowQuickCustomization = false;
			this.bar1.OptionsBar.DisableClose = true;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Custom 2";
			// 
			// buttonAdd
			// 
			this.buttonAdd.Caption = "Добавить";
			this.buttonAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
			this.buttonAdd.Hint = "Добавить пользователя системы";
			this.buttonAdd.Id = 15;
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemAddItemClick);
			// 
			// buttonEdit
			// 
			this.buttonEdit.Caption = "Редактировать";
			this.buttonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
			this.buttonEdit.Hint = "Редактировать данные о пользователе";
			this.buttonEdit.Id = 17;
			this.buttonEdit.Name = "buttonEdit";
			this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.buttonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemEditItemClick);
			// 
			// buttonDelete
			// 
			this.buttonDelete.Caption = "Удалить";
			this.buttonDelete.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
			this.buttonDelete.Hint = "Удалить пользователя системы";
			this.buttonDelete.Id = 16;
			this.buttonDelete.Name = "buttonDelete";
			this.buttonDelete.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.buttonDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemDeleteItemClick);
			// 
			// barCheckItemActive
			// 
			this.barCheckItemActive.BindableChecked = true;
			this.barCheckItemActive.Caption = "Показывать активные";
			this.barCheckItemActive.Checked = true;
			this.barCheckItemActive.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._default;
			this.barCheckItemActive.Id = 25;
			this.barCheckItemActive.Name = "barCheckItemActive";
			this.barCheckItemActive.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barCheckItemActive.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BarCheckItemActiveCheckedChanged);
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
			this.dockManagerUsers.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelUsers});
			this.dockManagerUsers.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
			// 
			// dockPanelUsers
			// 
			this.dockPanelUsers.Controls.Add(this.dockPanel1_Container);
			this.dockPanelUsers.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
			this.dockPanelUsers.ID = new System.Guid("bf44009f-6ed9-4ce3-8857-83256ef13cbd");
			this.dockPanelUsers.Location = new System.Drawing.Point(0, 31);
			this.dockPanelUsers.Name = "dockPanelUsers";
			this.dockPanelUsers.Options.ShowCloseButton = false;
			this.dockPanelUsers.OriginalSize = new System.Drawing.Size(250, 200);
			this.dockPanelUsers.Size = new System.Drawing.Size(250, 705);
			this.dockPanelUsers.Text = "Параметры";
			// 
			// dockPanel1_Container
			// 
			this.dockPanel1_Container.Controls.Add(this.userOptionNB);
			this.dockPanel1_Container.Controls.Add(this.searchControl1);
			this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
			this.dockPanel1_Container.Name = "dockPanel1_Container";
			this.dockPanel1_Container.Size = new System.Drawing.Size(242, 678);
			this.dockPanel1_Container.TabIndex = 0;
			// 
			// userOptionNB
			// 
			this.userOptionNB.ActiveGroup = this.userKioskGroup;
			this.userOptionNB.ContentButtonHint = null;
			this.userOptionNB.Controls.Add(this.navBarGroupControlContainer1);
			this.userOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.userKioskGroup});
			this.userOptionNB.Location = new System.Drawing.Point(0, 0);
			this.userOptionNB.Name = "userOptionNB";
			this.userOptionNB.OptionsNavPane.ExpandedWidth = 242;
			this.userOptionNB.Size = new System.Drawing.Size(242, 649);
			this.userOptionNB.TabIndex = 11;
			// 
			// userKioskGroup
			// 
			this.userKioskGroup.Caption = "Шлюз";
			this.userKioskGroup.ControlContainer = this.navBarGroupControlContainer1;
			this.userKioskGroup.Expanded = true;
			this.userKioskGroup.GroupClientHeight = 191;
			this.userKioskGroup.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.userKioskGroup.Name = "userKioskGroup";
			// 
			// navBarGroupControlContainer1
			// 
			this.navBarGroupControlContainer1.Controls.Add(this.gatewayControl1);
			this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
			this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 187);
			this.navBarGroupControlContainer1.TabIndex = 7;
			// 
			// gatewayControl1
			// 
			this.gatewayControl1.AutoLoadingData = false;
			this.gatewayControl1.BackColor = System.Drawing.Color.Transparent;
			this.gatewayControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gatewayControl1.Location = new System.Drawing.Point(0, 0);
			this.gatewayControl1.Name = "gatewayControl1";
			this.gatewayControl1.RepParams = null;
			this.gatewayControl1.Size = new System.Drawing.Size(234, 187);
			this.gatewayControl1.TabIndex = 0;
			// 
			// searchControl1
			// 
			this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.searchControl1.CausesValidation = false;
			this.searchControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.searchControl1.Enabled = false;
			this.searchControl1.EndDate = new System.DateTime(((long)(0)));
			this.searchControl1.From = new System.DateTime(((long)(0)));
			this.searchControl1.IsReport = false;
			this.searchControl1.LoadByStep = false;
			this.searchControl1.Loading = false;
			this.searchControl1.Location = new System.Drawing.Point(0, 649);
			this.searchControl1.Name = "searchControl1";
			this.searchControl1.Size = new System.Drawing.Size(242, 29);
			this.searchControl1.StartDate = new System.DateTime(((long)(0)));
			this.searchControl1.TabIndex = 12;
			this.searchControl1.To = new System.DateTime(((long)(0)));
			this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.UserWorkerDoWork);
			this.searchControl1.SearchButtonClick += new System.EventHandler(this.UserFindClick);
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
			this.menuItemLinkKiosks.Id = 22;
			this.menuItemLinkKiosks.Name = "menuItemLinkKiosks";
			// 
			// barButtonItemActive
			// 
			this.barButtonItemActive.Caption = "Активировать";
			this.barButtonItemActive.Enabled = false;
			this.barButtonItemActive.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.check;
			this.barButtonItemActive.Id = 23;
			this.barButtonItemActive.Name = "barButtonItemActive";
			this.barButtonItemActive.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// GatewayDlls
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 736);
			this.Controls.Add(this.gridControlUsers);
			this.Controls.Add(this.dockPanelUsers);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.MinimumSize = new System.Drawing.Size(700, 400);
			this.Name = "GatewayDlls";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Подключаемые библиотеки";
			((System.ComponentModel.ISupportInitialize)(this.gridViewRoles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gatewayDllBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewDealers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManagerUsers)).EndInit();
			this.dockPanelUsers.ResumeLayout(false);
			this.dockPanel1_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.userOptionNB)).EndInit();
			this.userOptionNB.ResumeLayout(false);
			this.navBarGroupControlContainer1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraGrid.Views.Grid.GridView gridViewRoles;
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
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewUsers;
		private DevExpress.XtraGrid.Columns.GridColumn colRoleName;
		private DevExpress.XtraGrid.Columns.GridColumn colRoleDescription;
		private DevExpress.XtraGrid.GridControl gridControlUsers;
		private DevExpress.XtraBars.BarButtonItem menuItemChangeServMenuPassword;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewDealers;
		private DevExpress.XtraBars.BarButtonItem menuItemLinkKiosks;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarButtonItem buttonAdd;
		private DevExpress.XtraBars.BarButtonItem buttonDelete;
		private DevExpress.XtraBars.BarButtonItem buttonEdit;
		private DevExpress.XtraBars.Docking.DockManager dockManagerUsers;
		private DevExpress.XtraBars.Docking.DockPanel dockPanelUsers;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
		private DevExpress.XtraNavBar.NavBarControl userOptionNB;
		private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
		private DevExpress.XtraGrid.Columns.GridColumn colDealerID;
		private DevExpress.XtraGrid.Columns.GridColumn colDealerType;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
		private DevExpress.XtraNavBar.NavBarGroup userKioskGroup;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
		private ControlsAutomatization.Components.SearchControl searchControl1;
		private System.Windows.Forms.BindingSource gatewayDllBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colGatewayDllId;
		private DevExpress.XtraGrid.Columns.GridColumn colAssemblyName;
		private DevExpress.XtraGrid.Columns.GridColumn colNamespace;
		private DevExpress.XtraGrid.Columns.GridColumn colPathForAdmin;
		private DevExpress.XtraGrid.Columns.GridColumn colPathForPayments;
		private DevExpress.XtraGrid.Columns.GridColumn colPathForGateway;
		private DevExpress.XtraGrid.Columns.GridColumn colPathForXmlGateway;
		private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
		private DevExpress.XtraGrid.Columns.GridColumn colSystemParamId;
		private DevExpress.XtraBars.BarButtonItem barButtonItemActive;
		private GatewayControlList gatewayControl1;
		private DevExpress.XtraBars.BarCheckItem barCheckItemActive;
	}
}
