namespace Garvifen.AWP.CalleRen.Forms.Main.Payments
{
	partial class Gateways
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
			this.colActivated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.barButtonItemUpdate = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemActivate = new DevExpress.XtraBars.BarButtonItem();
			this.barCheckItemActive = new DevExpress.XtraBars.BarCheckItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
			this.gridControlUsers = new DevExpress.XtraGrid.GridControl();
			this.gatewayBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridViewUsers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colGatewayId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGatewayName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPayerIsBank = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAssemblyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGatewayDllId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGatewayDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinSystem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLogin = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPassword = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFrontCertId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colServerUrl = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colServerIp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colServerPort = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colActivationThreshold = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPayElementId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPaySystem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPaySystemRegType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.colIsAgentComm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridViewDealers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDealerID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDealerType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridViewRoles = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colRoleName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRoleDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gatewayBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewDealers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewRoles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// colActivated
			// 
			this.colActivated.Caption = "Активный";
			this.colActivated.FieldName = "Activated";
			this.colActivated.Name = "colActivated";
			this.colActivated.OptionsColumn.AllowEdit = false;
			this.colActivated.OptionsColumn.AllowFocus = false;
			this.colActivated.OptionsColumn.ReadOnly = true;
			this.colActivated.Visible = true;
			this.colActivated.VisibleIndex = 3;
			// 
			// barManager1
			// 
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.bar1});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.DockManager = this.dockManager1;
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.barButtonItemAdd,
			this.barButtonItemEdit,
			this.barButtonItemActivate,
			this.barCheckItemActive,
			this.barButtonItemUpdate,
			this.barButtonItem1});
			this.barManager1.MaxItemId = 7;
			// 
			// bar1
			// 
			this.bar1.BarName = "Tools";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUpdate),
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdd),
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEdit),
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemActivate),
			new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemActive),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.bar1.OptionsBar.AllowQuickCustomization = false;
			this.bar1.OptionsBar.DisableClose = true;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Tools";
			// 
			// barButtonItemUpdate
			// 
			this.barButtonItemUpdate.Caption = "Обновить";
			this.barButtonItemUpdate.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
			this.barButtonItemUpdate.Id = 5;
			this.barButtonItemUpdate.Name = "barButtonItemUpdate";
			this.barButtonItemUpdate.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItemUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemUpdateItemClick);
			// 
			// barButtonItemAdd
			// 
			this.barButtonItemAdd.Caption = "Добавить";
			this.barButtonItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
			this.barButtonItemAdd.Id = 0;
			this.barButtonItemAdd.Name = "barButtonItemAdd";
			this.barButtonItemAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemAddItemClick);
			// 
			// barButtonItemEdit
			// 
			this.barButtonItemEdit.Caption = "Редактировать";
			this.barButtonItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
			this.barButtonItemEdit.Id = 1;
			this.barButtonItemEdit.Name = "barButtonItemEdit";
			this.barButtonItemEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemEditItemClick);
			// 
			// barButtonItemActivate
			// 
			this.barButtonItemActivate.Caption = "Активировать";
			this.barButtonItemActivate.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.check;
			this.barButtonItemActivate.Id = 3;
			this.barButtonItemActivate.Name = "barButtonItemActivate";
			this.barButtonItemActivate.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItemActivate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemActivateItemClick);
			// 
			// barCheckItemActive
			// 
			this.barCheckItemActive.BindableChecked = true;
			this.barCheckItemActive.Caption = "Показывать активные";
			this.barCheckItemActive.Checked = true;
			this.barCheckItemActive.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._default;
			this.barCheckItemActive.Id = 4;
			this.barCheckItemActive.Name = "barCheckItemActive";
			this.barCheckItemActive.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barCheckItemActive.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BarCheckItemActiveCheckedChanged);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(1111, 31);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 721);
			this.barDockControlBottom.Size = new System.Drawing.Size(1111, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 690);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1111, 31);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 690);
			// 
			// dockManager1
			// 
			this.dockManager1.Form = this;
			this.dockManager1.MenuManager = this.barManager1;
			this.dockManager1.TopZIndexControls.AddRange(new string[] {
			"DevExpress.XtraBars.BarDockControl",
			"DevExpress.XtraBars.StandaloneBarDockControl",
			"System.Windows.Forms.StatusBar",
			"DevExpress.XtraBars.Ribbon.RibbonStatusBar",
			"DevExpress.XtraBars.Ribbon.RibbonControl"});
			// 
			// gridControlUsers
			// 
			this.gridControlUsers.DataSource = this.gatewayBindingSource;
			this.gridControlUsers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControlUsers.Location = new System.Drawing.Point(0, 31);
			this.gridControlUsers.MainView = this.gridViewUsers;
			this.gridControlUsers.Name = "gridControlUsers";
			this.gridControlUsers.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemImageComboBox1});
			this.gridControlUsers.ShowOnlyPredefinedDetails = true;
			this.gridControlUsers.Size = new System.Drawing.Size(1111, 690);
			this.gridControlUsers.TabIndex = 5;
			this.gridControlUsers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridViewUsers,
			this.gridViewDealers,
			this.gridViewRoles});
			this.gridControlUsers.DoubleClick += new System.EventHandler(this.GridControlUsersDoubleClick);
			// 
			// gatewayBindingSource
			// 
			this.gatewayBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.Gateway);
			// 
			// gridViewUsers
			// 
			this.gridViewUsers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colGatewayId,
			this.colGatewayName,
			this.colActivated,
			this.colPayerIsBank,
			this.colAssemblyName,
			this.colGatewayDllId,
			this.colGatewayDescription,
			this.colFinSystem,
			this.colLogin,
			this.colPassword,
			this.colFrontCertId,
			this.colServerUrl,
			this.colServerIp,
			this.colServerPort,
			this.colActivationThreshold,
			this.colPayElementId,
			this.colPaySystem,
			this.colPaySystemRegType,
			this.colIsAgentComm});
			styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
			styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Silver;
			styleFormatCondition1.Appearance.Options.UseFont = true;
			styleFormatCondition1.Appearance.Options.UseForeColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.colActivated;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = false;
			this.gridViewUsers.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
			styleFormatCondition1});
			this.gridViewUsers.GridControl = this.gridControlUsers;
			this.gridViewUsers.Name = "gridViewUsers";
			this.gridViewUsers.OptionsBehavior.Editable = false;
			this.gridViewUsers.OptionsLayout.LayoutVersion = "2";
			this.gridViewUsers.OptionsMenu.EnableFooterMenu = false;
			this.gridViewUsers.OptionsNavigation.UseTabKey = false;
			this.gridViewUsers.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridViewUsers.OptionsView.ShowGroupPanel = false;
			this.gridViewUsers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewUsersFocusedRowChanged);
			// 
			// colGatewayId
			// 
			this.colGatewayId.FieldName = "GatewayId";
			this.colGatewayId.Name = "colGatewayId";
			this.colGatewayId.OptionsColumn.AllowEdit = false;
			this.colGatewayId.OptionsColumn.AllowFocus = false;
			this.colGatewayId.OptionsColumn.ReadOnly = true;
			// 
			// colGatewayName
			// 
			this.colGatewayName.Caption = "Название";
			this.colGatewayName.FieldName = "GatewayName";
			this.colGatewayName.Name = "colGatewayName";
			this.colGatewayName.OptionsColumn.AllowEdit = false;
			this.colGatewayName.OptionsColumn.AllowFocus = false;
			this.colGatewayName.OptionsColumn.ReadOnly = true;
			this.colGatewayName.Visible = true;
			this.colGatewayName.VisibleIndex = 0;
			this.colGatewayName.Width = 202;
			// 
			// colPayerIsBank
			// 
			this.colPayerIsBank.Caption = "Банк оплачивает";
			this.colPayerIsBank.FieldName = "PayerIsBank";
			this.colPayerIsBank.Name = "colPayerIsBank";
			this.colPayerIsBank.OptionsColumn.AllowEdit = false;
			this.colPayerIsBank.OptionsColumn.AllowFocus = false;
			this.colPayerIsBank.OptionsColumn.ReadOnly = true;
			this.colPayerIsBank.Width = 87;
			// 
			// colAssemblyName
			// 
			this.colAssemblyName.Caption = "Подключаемая библиотека";
			this.colAssemblyName.FieldName = "Dll.AssemblyName";
			this.colAssemblyName.Name = "colAssemblyName";
			this.colAssemblyName.OptionsColumn.AllowEdit = false;
			this.colAssemblyName.OptionsColumn.AllowFocus = false;
			this.colAssemblyName.OptionsColumn.ReadOnly = true;
			this.colAssemblyName.Visible = true;
			this.colAssemblyName.VisibleIndex = 1;
			this.colAssemblyName.Width = 181;
			// 
			// colGatewayDllId
			// 
			this.colGatewayDllId.Caption = "ID подключаемой библиотеки";
			this.colGatewayDllId.FieldName = "Dll.GatewayDllId";
			this.colGatewayDllId.Name = "colGatewayDllId";
			this.colGatewayDllId.OptionsColumn.AllowEdit = false;
			this.colGatewayDllId.OptionsColumn.AllowFocus = false;
			this.colGatewayDllId.OptionsColumn.ReadOnly = true;
			this.colGatewayDllId.Visible = true;
			this.colGatewayDllId.VisibleIndex = 2;
			// 
			// colGatewayDescription
			// 
			this.colGatewayDescription.Caption = "Описание";
			this.colGatewayDescription.FieldName = "GatewayDescription";
			this.colGatewayDescription.Name = "colGatewayDescription";
			this.colGatewayDescription.OptionsColumn.AllowEdit = false;
			this.colGatewayDescription.OptionsColumn.AllowFocus = false;
			this.colGatewayDescription.OptionsColumn.ReadOnly = true;
			this.colGatewayDescription.Visible = true;
			this.colGatewayDescription.VisibleIndex = 4;
			this.colGatewayDescription.Width = 236;
			// 
			// colFinSystem
			// 
			this.colFinSystem.Caption = "Фин. схема";
			this.colFinSystem.FieldName = "FinSystem.FinSystemName";
			this.colFinSystem.Name = "colFinSystem";
			this.colFinSystem.OptionsColumn.AllowEdit = false;
			this.colFinSystem.OptionsColumn.AllowFocus = false;
			this.colFinSystem.OptionsColumn.ReadOnly = true;
			this.colFinSystem.Visible = true;
			this.colFinSystem.VisibleIndex = 5;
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
			this.colLogin.VisibleIndex = 6;
			// 
			// colPassword
			// 
			this.colPassword.Caption = "Пароль";
			this.colPassword.FieldName = "Password";
			this.colPassword.Name = "colPassword";
			this.colPassword.OptionsColumn.AllowEdit = false;
			this.colPassword.OptionsColumn.AllowFocus = false;
			this.colPassword.OptionsColumn.ReadOnly = true;
			this.colPassword.Visible = true;
			this.colPassword.VisibleIndex = 7;
			// 
			// colFrontCertId
			// 
			this.colFrontCertId.Caption = "Сертификат";
			this.colFrontCertId.FieldName = "FrontCertId";
			this.colFrontCertId.Name = "colFrontCertId";
			this.colFrontCertId.OptionsColumn.AllowEdit = false;
			this.colFrontCertId.OptionsColumn.AllowFocus = false;
			this.colFrontCertId.OptionsColumn.ReadOnly = true;
			this.colFrontCertId.Visible = true;
			this.colFrontCertId.VisibleIndex = 8;
			// 
			// colServerUrl
			// 
			this.colServerUrl.Caption = "URL";
			this.colServerUrl.FieldName = "ServerUrl";
			this.colServerUrl.Name = "colServerUrl";
			this.colServerUrl.OptionsColumn.AllowEdit = false;
			this.colServerUrl.OptionsColumn.AllowFocus = false;
			this.colServerUrl.OptionsColumn.ReadOnly = true;
			this.colServerUrl.Visible = true;
			this.colServerUrl.VisibleIndex = 9;
			// 
			// colServerIp
			// 
			this.colServerIp.Caption = "IP сервера";
			this.colServerIp.FieldName = "ServerIp";
			this.colServerIp.Name = "colServerIp";
			this.colServerIp.OptionsColumn.AllowEdit = false;
			this.colServerIp.OptionsColumn.AllowFocus = false;
			this.colServerIp.OptionsColumn.ReadOnly = true;
			this.colServerIp.Visible = true;
			this.colServerIp.VisibleIndex = 10;
			// 
			// colServerPort
			// 
			this.colServerPort.Caption = "Порт сервера";
			this.colServerPort.FieldName = "ServerPort";
			this.colServerPort.Name = "colServerPort";
			this.colServerPort.OptionsColumn.AllowEdit = false;
			this.colServerPort.OptionsColumn.AllowFocus = false;
			this.colServerPort.OptionsColumn.ReadOnly = true;
			this.colServerPort.Visible = true;
			this.colServerPort.VisibleIndex = 11;
			// 
			// colActivationThreshold
			// 
			this.colActivationThreshold.Caption = "Порог активации мониторинга(баланс)";
			this.colActivationThreshold.DisplayFormat.FormatString = "n2";
			this.colActivationThreshold.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colActivationThreshold.FieldName = "ActivationThreshold";
			this.colActivationThreshold.Name = "colActivationThreshold";
			this.colActivationThreshold.OptionsColumn.AllowEdit = false;
			this.colActivationThreshold.OptionsColumn.AllowFocus = false;
			this.colActivationThreshold.OptionsColumn.ReadOnly = true;
			this.colActivationThreshold.Visible = true;
			this.colActivationThreshold.VisibleIndex = 12;
			// 
			// colPayElementId
			// 
			this.colPayElementId.Caption = "PayElementId";
			this.colPayElementId.FieldName = "PayElementId";
			this.colPayElementId.Name = "colPayElementId";
			this.colPayElementId.OptionsColumn.AllowEdit = false;
			this.colPayElementId.OptionsColumn.AllowFocus = false;
			this.colPayElementId.OptionsColumn.ReadOnly = true;
			this.colPayElementId.Visible = true;
			this.colPayElementId.VisibleIndex = 13;
			// 
			// colPaySystem
			// 
			this.colPaySystem.Caption = "Платежная система";
			this.colPaySystem.FieldName = "PaySystem.PaySystemName";
			this.colPaySystem.Name = "colPaySystem";
			this.colPaySystem.OptionsColumn.AllowEdit = false;
			this.colPaySystem.OptionsColumn.AllowFocus = false;
			this.colPaySystem.OptionsColumn.ReadOnly = true;
			this.colPaySystem.Visible = true;
			this.colPaySystem.VisibleIndex = 14;
			// 
			// colPaySystemRegType
			// 
			this.colPaySystemRegType.Caption = "Тип регистрации";
			this.colPaySystemRegType.ColumnEdit = this.repositoryItemImageComboBox1;
			this.colPaySystemRegType.FieldName = "PaySystemRegType";
			this.colPaySystemRegType.Name = "colPaySystemRegType";
			this.colPaySystemRegType.OptionsColumn.AllowEdit = false;
			this.colPaySystemRegType.OptionsColumn.AllowFocus = false;
			this.colPaySystemRegType.OptionsColumn.ReadOnly = true;
			this.colPaySystemRegType.Visible = true;
			this.colPaySystemRegType.VisibleIndex = 15;
			// 
			// repositoryItemImageComboBox1
			// 
			this.repositoryItemImageComboBox1.AutoHeight = false;
			this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Без регистрации", null, -1),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Регистрирует провайдер", 0, -1),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Регистрировать", 1, -1),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Отдаем платежной системе", 2, -1)});
			this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
			// 
			// colIsAgentComm
			// 
			this.colIsAgentComm.Caption = "Комиссия клиента";
			this.colIsAgentComm.FieldName = "IsAgentComm";
			this.colIsAgentComm.Name = "colIsAgentComm";
			this.colIsAgentComm.OptionsColumn.AllowEdit = false;
			this.colIsAgentComm.OptionsColumn.AllowFocus = false;
			this.colIsAgentComm.OptionsColumn.ReadOnly = true;
			this.colIsAgentComm.Visible = true;
			this.colIsAgentComm.VisibleIndex = 16;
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
			// marqueeProgressBarControl1
			// 
			this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.marqueeProgressBarControl1.EditValue = 0;
			this.marqueeProgressBarControl1.Location = new System.Drawing.Point(940, 695);
			this.marqueeProgressBarControl1.MenuManager = this.barManager1;
			this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
			this.marqueeProgressBarControl1.Size = new System.Drawing.Size(159, 18);
			this.marqueeProgressBarControl1.TabIndex = 6;
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Просмотр Логов";
			this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.@file;
			this.barButtonItem1.Id = 6;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
			// 
			// Gateways
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1111, 721);
			this.Controls.Add(this.marqueeProgressBarControl1);
			this.Controls.Add(this.gridControlUsers);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "Gateways";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Шлюзы";
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gatewayBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewDealers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewRoles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.Docking.DockManager dockManager1;
		private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
		private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
		private DevExpress.XtraGrid.GridControl gridControlUsers;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewUsers;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewDealers;
		private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
		private DevExpress.XtraGrid.Columns.GridColumn colDealerID;
		private DevExpress.XtraGrid.Columns.GridColumn colDealerType;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewRoles;
		private DevExpress.XtraGrid.Columns.GridColumn colRoleName;
		private DevExpress.XtraGrid.Columns.GridColumn colRoleDescription;
		private DevExpress.XtraBars.BarButtonItem barButtonItemActivate;
		private DevExpress.XtraBars.BarCheckItem barCheckItemActive;
		private System.Windows.Forms.BindingSource gatewayBindingSource;
		private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
		private DevExpress.XtraGrid.Columns.GridColumn colGatewayId;
		private DevExpress.XtraGrid.Columns.GridColumn colGatewayName;
		private DevExpress.XtraGrid.Columns.GridColumn colActivated;
		private DevExpress.XtraGrid.Columns.GridColumn colPayerIsBank;
		private DevExpress.XtraGrid.Columns.GridColumn colGatewayDescription;
		private DevExpress.XtraBars.BarButtonItem barButtonItemUpdate;
		private DevExpress.XtraGrid.Columns.GridColumn colAssemblyName;
		private DevExpress.XtraGrid.Columns.GridColumn colGatewayDllId;
		private DevExpress.XtraGrid.Columns.GridColumn colFinSystem;
		private DevExpress.XtraGrid.Columns.GridColumn colLogin;
		private DevExpress.XtraGrid.Columns.GridColumn colPassword;
		private DevExpress.XtraGrid.Columns.GridColumn colFrontCertId;
		private DevExpress.XtraGrid.Columns.GridColumn colServerUrl;
		private DevExpress.XtraGrid.Columns.GridColumn colServerIp;
		private DevExpress.XtraGrid.Columns.GridColumn colServerPort;
		private DevExpress.XtraGrid.Columns.GridColumn colActivationThreshold;
		private DevExpress.XtraGrid.Columns.GridColumn colPayElementId;
		private DevExpress.XtraGrid.Columns.GridColumn colPaySystem;
		private DevExpress.XtraGrid.Columns.GridColumn colPaySystemRegType;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private DevExpress.XtraGrid.Columns.GridColumn colIsAgentComm;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
	}
}
