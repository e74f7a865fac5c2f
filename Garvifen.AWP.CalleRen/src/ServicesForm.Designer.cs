namespace Garvifen.AWP.CalleRen
{
	partial class ServicesForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose ( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose ( );
			}
			base.Dispose ( disposing );
		}

		#region Windows Form Designer generated code

		private void InitializeComponent ( )
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServicesForm));
			this.colOnlineValidation = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.barManagerServices = new DevExpress.XtraBars.BarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.barSubItemAdd = new DevExpress.XtraBars.BarSubItem();
			this.barButtonAddService = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonAddButton = new DevExpress.XtraBars.BarButtonItem();
			this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
			this.buttonDelete = new DevExpress.XtraBars.BarButtonItem();
			this.simpleButtonNotUse = new DevExpress.XtraBars.BarButtonItem();
			this.checkButtonSearch = new DevExpress.XtraBars.BarCheckItem();
			this.ButtonValidate = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
			this.ButtonGetActiveOverrideServices = new DevExpress.XtraBars.BarButtonItem();
			this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
			this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
			this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.simpleButtonLoad = new DevExpress.XtraEditors.SimpleButton();
			this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
			this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.providerControl1 = new ControlsAutomatization.ProviderControlList();
			this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.servicesGroupControlList1 = new ControlsAutomatization.Components.FormsControls.List.ServicesGroupControlList();
			this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.finSystemsList = new ControlsAutomatization.Components.FormsControls.List.FinSystemsList();
			this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.RegisterType = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.gatewayControlList1 = new ControlsAutomatization.GatewayControlList();
			this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.servicePageControl1 = new ControlsAutomatization.Components.FormsControls.List.ServicePageControl();
			this.navBarGroupControlContainer7 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.paySystemsControl1 = new ControlsAutomatization.Components.FormsControls.List.PaySystemsControl();
			this.navBarGroupControlContainer8 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.serviceCategoriesList1 = new ControlsAutomatization.Components.FormsControls.List.ServiceCategoriesList();
			this.navBarGroupControlContainer9 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.checkEditButtonImage = new DevExpress.XtraEditors.CheckEdit();
			this.checkEditNotUse = new DevExpress.XtraEditors.CheckEdit();
			this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup5 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup6 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup7 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup8 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup9 = new DevExpress.XtraNavBar.NavBarGroup();
			this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
			this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
			this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
			this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemNotUse = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemCopy = new DevExpress.XtraBars.BarButtonItem();
			this.simpleButtonCopy = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItemCopy = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItemCopyAddComm = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
			this.ButtonCopyServiceNumber = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemShowCategorySettings = new DevExpress.XtraBars.BarButtonItem();
			this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			this.popupMenuServices = new DevExpress.XtraBars.PopupMenu(this.components);
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.labelControlCount = new DevExpress.XtraEditors.LabelControl();
			this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
			this.treeListServices = new DevExpress.XtraTreeList.TreeList();
			this.colType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.repositoryItemImageComboBoxImage = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.colService = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colServName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colProvider = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colGateway = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colPayMin = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colPayMax = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colPayMaxVerified = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colFirstBill = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colServicePageName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colDesc = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colFinSystemName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colServiceCategoryName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colOutCommLimitStr = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colGroupName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colTemplateId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
			this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			this.buttonsImages = new DevExpress.Utils.ImageCollection(this.components);
			this.navBarGroupGatewayDll = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroupControlContainer10 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.labelControlGatewayDll = new DevExpress.XtraEditors.LabelControl();
			this.searchLookUpEditGatewayDll = new DevExpress.XtraEditors.SearchLookUpEdit();
			this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colGatewayDllId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAssemblyName = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.barManagerServices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
			this.dockPanel1.SuspendLayout();
			this.dockPanel1_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
			this.navBarControl1.SuspendLayout();
			this.navBarGroupControlContainer1.SuspendLayout();
			this.navBarGroupControlContainer2.SuspendLayout();
			this.navBarGroupControlContainer3.SuspendLayout();
			this.navBarGroupControlContainer4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.RegisterType.Properties)).BeginInit();
			this.navBarGroupControlContainer5.SuspendLayout();
			this.navBarGroupControlContainer6.SuspendLayout();
			this.navBarGroupControlContainer7.SuspendLayout();
			this.navBarGroupControlContainer8.SuspendLayout();
			this.navBarGroupControlContainer9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkEditButtonImage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditNotUse.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuServices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.treeListServices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxImage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonsImages)).BeginInit();
			this.navBarGroupControlContainer10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditGatewayDll.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
			this.SuspendLayout();
			// 
			// colOnlineValidation
			// 
			this.colOnlineValidation.Caption = "Онлайн проверка";
			this.colOnlineValidation.FieldName = "OnlineValidation";
			this.colOnlineValidation.Name = "colOnlineValidation";
			this.colOnlineValidation.OptionsColumn.AllowEdit = false;
			this.colOnlineValidation.OptionsColumn.FixedWidth = true;
			this.colOnlineValidation.OptionsColumn.ReadOnly = true;
			this.colOnlineValidation.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Boolean;
			this.colOnlineValidation.Width = 101;
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Добавить сервис";
			this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.generator16_h;
			this.barButtonItem1.Id = 12;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Добавить кнопку";
			this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Lilian;
			this.barButtonItem2.Id = 13;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// barManagerServices
			// 
			this.barManagerServices.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
			this.barManagerServices.DockControls.Add(this.barDockControlTop);
			this.barManagerServices.DockControls.Add(this.barDockControlBottom);
			this.barManagerServices.DockControls.Add(this.barDockControlLeft);
			this.barManagerServices.DockControls.Add(this.barDockControlRight);
			this.barManagerServices.DockManager = this.dockManager1;
			this.barManagerServices.Form = this;
			this.barManagerServices.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menuItemAdd,
            this.menuItemDelete,
            this.menuItemEdit,
            this.menuItemRefresh,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItemNotUse,
            this.barButtonItemCopy,
            this.barSubItemAdd,
            this.barButtonAddService,
            this.barButtonAddButton,
            this.buttonEdit,
            this.buttonDelete,
            this.simpleButtonNotUse,
            this.simpleButtonCopy,
            this.checkButtonSearch,
            this.barSubItemCopy,
            this.barButtonItemCopyAddComm,
            this.ButtonValidate,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barSubItem1,
            this.ButtonCopyServiceNumber,
            this.barButtonItem5,
            this.ButtonGetActiveOverrideServices,
            this.barCheckItem1,
            this.barButtonItemShowCategorySettings});
			this.barManagerServices.MaxItemId = 36;
			// 
			// bar1
			// 
			this.bar1.BarName = "Custom 2";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.simpleButtonNotUse),
            new DevExpress.XtraBars.LinkPersistInfo(this.checkButtonSearch),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonValidate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem5, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonGetActiveOverrideServices, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barCheckItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem3, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.bar1.OptionsBar.AllowQuickCustomization = false;
			this.bar1.OptionsBar.DisableClose = true;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Custom 2";
			// 
			// barSubItemAdd
			// 
			this.barSubItemAdd.Caption = "Добавить";
			this.barSubItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
			this.barSubItemAdd.Id = 16;
			this.barSubItemAdd.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAddService),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAddButton)});
			this.barSubItemAdd.Name = "barSubItemAdd";
			this.barSubItemAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barButtonAddService
			// 
			this.barButtonAddService.Caption = "Сервис";
			this.barButtonAddService.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.generator16_h;
			this.barButtonAddService.Id = 17;
			this.barButtonAddService.Name = "barButtonAddService";
			this.barButtonAddService.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonAddService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAddService_ItemClick);
			// 
			// barButtonAddButton
			// 
			this.barButtonAddButton.Caption = "Кнопку";
			this.barButtonAddButton.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Lilian;
			this.barButtonAddButton.Id = 18;
			this.barButtonAddButton.Name = "barButtonAddButton";
			this.barButtonAddButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonAddButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAddButton_ItemClick);
			// 
			// buttonEdit
			// 
			this.buttonEdit.Caption = "Редактировать";
			this.buttonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
			this.buttonEdit.Id = 19;
			this.buttonEdit.Name = "buttonEdit";
			this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.buttonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonEditClick);
			// 
			// buttonDelete
			// 
			this.buttonDelete.Caption = "Удалить";
			this.buttonDelete.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
			this.buttonDelete.Id = 20;
			this.buttonDelete.Name = "buttonDelete";
			this.buttonDelete.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.buttonDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
			// 
			// simpleButtonNotUse
			// 
			this.simpleButtonNotUse.Caption = "Не использовать";
			this.simpleButtonNotUse.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_system_shutdown_icon;
			this.simpleButtonNotUse.Id = 21;
			this.simpleButtonNotUse.Name = "simpleButtonNotUse";
			this.simpleButtonNotUse.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.simpleButtonNotUse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
			// 
			// checkButtonSearch
			// 
			this.checkButtonSearch.BindableChecked = true;
			this.checkButtonSearch.Caption = "Фильтр";
			this.checkButtonSearch.Checked = true;
			this.checkButtonSearch.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.filter;
			this.checkButtonSearch.Id = 23;
			this.checkButtonSearch.Name = "checkButtonSearch";
			this.checkButtonSearch.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.checkButtonSearch.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem1_CheckedChanged);
			// 
			// ButtonValidate
			// 
			this.ButtonValidate.Caption = "Провести валидацию";
			this.ButtonValidate.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Apps_ktip_icon;
			this.ButtonValidate.Id = 26;
			this.ButtonValidate.Name = "ButtonValidate";
			this.ButtonValidate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonValidate_ItemClick);
			// 
			// barButtonItem5
			// 
			this.barButtonItem5.Caption = "Просмотр логов";
			this.barButtonItem5.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.file;
			this.barButtonItem5.Id = 31;
			this.barButtonItem5.Name = "barButtonItem5";
			this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
			// 
			// ButtonGetActiveOverrideServices
			// 
			this.ButtonGetActiveOverrideServices.Caption = "Текущие переключения сервисов";
			this.ButtonGetActiveOverrideServices.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.service_groups16x16;
			this.ButtonGetActiveOverrideServices.Id = 32;
			this.ButtonGetActiveOverrideServices.Name = "ButtonGetActiveOverrideServices";
			this.ButtonGetActiveOverrideServices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonGetActiveOverrideServices_ItemClick);
			// 
			// barCheckItem1
			// 
			this.barCheckItem1.Caption = "Развернуть/Свернуть все";
			this.barCheckItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.eject_icon;
			this.barCheckItem1.Id = 34;
			this.barCheckItem1.Name = "barCheckItem1";
			this.barCheckItem1.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem1_CheckedChanged_1);
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.barButtonItem3.Caption = "Excel";
			this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
			this.barButtonItem3.Id = 27;
			this.barButtonItem3.Name = "barButtonItem3";
			this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(1389, 31);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 743);
			this.barDockControlBottom.Size = new System.Drawing.Size(1389, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 712);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1389, 31);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 712);
			// 
			// dockManager1
			// 
			this.dockManager1.Form = this;
			this.dockManager1.MenuManager = this.barManagerServices;
			this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
			this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
			// 
			// dockPanel1
			// 
			this.dockPanel1.Controls.Add(this.dockPanel1_Container);
			this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
			this.dockPanel1.ID = new System.Guid("b0e82cf6-3697-413a-b1ac-5eaf5fa504c9");
			this.dockPanel1.Location = new System.Drawing.Point(0, 31);
			this.dockPanel1.Name = "dockPanel1";
			this.dockPanel1.Options.ShowCloseButton = false;
			this.dockPanel1.OriginalSize = new System.Drawing.Size(251, 200);
			this.dockPanel1.Size = new System.Drawing.Size(251, 712);
			this.dockPanel1.Text = "Параметры";
			// 
			// dockPanel1_Container
			// 
			this.dockPanel1_Container.Controls.Add(this.panelControl2);
			this.dockPanel1_Container.Controls.Add(this.navBarControl1);
			this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
			this.dockPanel1_Container.Name = "dockPanel1_Container";
			this.dockPanel1_Container.Size = new System.Drawing.Size(243, 685);
			this.dockPanel1_Container.TabIndex = 0;
			// 
			// panelControl2
			// 
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl2.Controls.Add(this.simpleButtonLoad);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl2.Location = new System.Drawing.Point(0, 656);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(243, 29);
			this.panelControl2.TabIndex = 1;
			// 
			// simpleButtonLoad
			// 
			this.simpleButtonLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.simpleButtonLoad.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Save_icon;
			this.simpleButtonLoad.Location = new System.Drawing.Point(153, 3);
			this.simpleButtonLoad.Name = "simpleButtonLoad";
			this.simpleButtonLoad.Size = new System.Drawing.Size(87, 23);
			this.simpleButtonLoad.TabIndex = 0;
			this.simpleButtonLoad.Text = "Поиск";
			this.simpleButtonLoad.Click += new System.EventHandler(this.SimpleButtonLoadClick);
			// 
			// navBarControl1
			// 
			this.navBarControl1.ActiveGroup = this.navBarGroup1;
			this.navBarControl1.ContentButtonHint = null;
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer2);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer3);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer4);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer5);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer6);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer7);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer8);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer9);
			this.navBarControl1.Controls.Add(this.navBarGroupControlContainer10);
			this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup2,
            this.navBarGroup1,
            this.navBarGroup3,
            this.navBarGroup4,
            this.navBarGroup5,
            this.navBarGroup6,
            this.navBarGroup7,
            this.navBarGroup8,
            this.navBarGroup9,
            this.navBarGroupGatewayDll});
			this.navBarControl1.Location = new System.Drawing.Point(0, 0);
			this.navBarControl1.Name = "navBarControl1";
			this.navBarControl1.OptionsNavPane.ExpandedWidth = 243;
			this.navBarControl1.Size = new System.Drawing.Size(243, 685);
			this.navBarControl1.TabIndex = 0;
			this.navBarControl1.Text = "navBarControl1";
			// 
			// navBarGroup1
			// 
			this.navBarGroup1.Caption = "Провайдер";
			this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
			this.navBarGroup1.GroupClientHeight = 204;
			this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup1.Name = "navBarGroup1";
			// 
			// navBarGroupControlContainer1
			// 
			this.navBarGroupControlContainer1.Controls.Add(this.providerControl1);
			this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
			this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 200);
			this.navBarGroupControlContainer1.TabIndex = 0;
			// 
			// providerControl1
			// 
			this.providerControl1.AutoLoadingData = false;
			this.providerControl1.BackColor = System.Drawing.Color.Transparent;
			this.providerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.providerControl1.Location = new System.Drawing.Point(0, 0);
			this.providerControl1.Margin = new System.Windows.Forms.Padding(4);
			this.providerControl1.Name = "providerControl1";
			this.providerControl1.RepParams = null;
			this.providerControl1.Size = new System.Drawing.Size(234, 200);
			this.providerControl1.TabIndex = 0;
			// 
			// navBarGroupControlContainer2
			// 
			this.navBarGroupControlContainer2.Controls.Add(this.servicesGroupControlList1);
			this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
			this.navBarGroupControlContainer2.Size = new System.Drawing.Size(235, 143);
			this.navBarGroupControlContainer2.TabIndex = 1;
			// 
			// servicesGroupControlList1
			// 
			this.servicesGroupControlList1.AutoLoadingData = false;
			this.servicesGroupControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.servicesGroupControlList1.Location = new System.Drawing.Point(0, 0);
			this.servicesGroupControlList1.Margin = new System.Windows.Forms.Padding(4);
			this.servicesGroupControlList1.Name = "servicesGroupControlList1";
			this.servicesGroupControlList1.RepParams = null;
			this.servicesGroupControlList1.Size = new System.Drawing.Size(235, 143);
			this.servicesGroupControlList1.TabIndex = 0;
			// 
			// navBarGroupControlContainer3
			// 
			this.navBarGroupControlContainer3.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.navBarGroupControlContainer3.Appearance.Options.UseBackColor = true;
			this.navBarGroupControlContainer3.Controls.Add(this.finSystemsList);
			this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
			this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 185);
			this.navBarGroupControlContainer3.TabIndex = 2;
			// 
			// finSystemsList
			// 
			this.finSystemsList.AllowEdit = false;
			this.finSystemsList.AutoLoadingData = false;
			this.finSystemsList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.finSystemsList.Location = new System.Drawing.Point(0, 0);
			this.finSystemsList.Margin = new System.Windows.Forms.Padding(4);
			this.finSystemsList.Name = "finSystemsList";
			this.finSystemsList.RepParams = null;
			this.finSystemsList.Size = new System.Drawing.Size(234, 185);
			this.finSystemsList.TabIndex = 0;
			// 
			// navBarGroupControlContainer4
			// 
			this.navBarGroupControlContainer4.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.navBarGroupControlContainer4.Appearance.Options.UseBackColor = true;
			this.navBarGroupControlContainer4.Controls.Add(this.RegisterType);
			this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
			this.navBarGroupControlContainer4.Size = new System.Drawing.Size(235, 26);
			this.navBarGroupControlContainer4.TabIndex = 3;
			// 
			// RegisterType
			// 
			this.RegisterType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.RegisterType.Location = new System.Drawing.Point(0, 0);
			this.RegisterType.Name = "RegisterType";
			this.RegisterType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.RegisterType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Все типы", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Без регистрации", -1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Регистрирует провайдер", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Регистрировать", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Отдаем платежной системе", 2, -1)});
			this.RegisterType.Size = new System.Drawing.Size(235, 20);
			this.RegisterType.TabIndex = 3;
			// 
			// navBarGroupControlContainer5
			// 
			this.navBarGroupControlContainer5.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.navBarGroupControlContainer5.Appearance.Options.UseBackColor = true;
			this.navBarGroupControlContainer5.Controls.Add(this.gatewayControlList1);
			this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
			this.navBarGroupControlContainer5.Size = new System.Drawing.Size(234, 166);
			this.navBarGroupControlContainer5.TabIndex = 4;
			// 
			// gatewayControlList1
			// 
			this.gatewayControlList1.AutoLoadingData = false;
			this.gatewayControlList1.BackColor = System.Drawing.Color.Transparent;
			this.gatewayControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gatewayControlList1.Location = new System.Drawing.Point(0, 0);
			this.gatewayControlList1.Margin = new System.Windows.Forms.Padding(4);
			this.gatewayControlList1.Name = "gatewayControlList1";
			this.gatewayControlList1.RepParams = null;
			this.gatewayControlList1.SelectedGatewaysIdStr = null;
			this.gatewayControlList1.Size = new System.Drawing.Size(234, 166);
			this.gatewayControlList1.TabIndex = 0;
			// 
			// navBarGroupControlContainer6
			// 
			this.navBarGroupControlContainer6.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.navBarGroupControlContainer6.Appearance.Options.UseBackColor = true;
			this.navBarGroupControlContainer6.Controls.Add(this.servicePageControl1);
			this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
			this.navBarGroupControlContainer6.Size = new System.Drawing.Size(234, 164);
			this.navBarGroupControlContainer6.TabIndex = 5;
			// 
			// servicePageControl1
			// 
			this.servicePageControl1.AutoLoadingData = false;
			this.servicePageControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.servicePageControl1.Location = new System.Drawing.Point(0, 0);
			this.servicePageControl1.Margin = new System.Windows.Forms.Padding(4);
			this.servicePageControl1.Name = "servicePageControl1";
			this.servicePageControl1.RepParams = null;
			this.servicePageControl1.Size = new System.Drawing.Size(234, 164);
			this.servicePageControl1.TabIndex = 0;
			// 
			// navBarGroupControlContainer7
			// 
			this.navBarGroupControlContainer7.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.navBarGroupControlContainer7.Appearance.Options.UseBackColor = true;
			this.navBarGroupControlContainer7.Controls.Add(this.paySystemsControl1);
			this.navBarGroupControlContainer7.Name = "navBarGroupControlContainer7";
			this.navBarGroupControlContainer7.Size = new System.Drawing.Size(234, 119);
			this.navBarGroupControlContainer7.TabIndex = 6;
			// 
			// paySystemsControl1
			// 
			this.paySystemsControl1.AutoLoadingData = false;
			this.paySystemsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.paySystemsControl1.Location = new System.Drawing.Point(0, 0);
			this.paySystemsControl1.Margin = new System.Windows.Forms.Padding(4);
			this.paySystemsControl1.Name = "paySystemsControl1";
			this.paySystemsControl1.RepParams = null;
			this.paySystemsControl1.Size = new System.Drawing.Size(234, 119);
			this.paySystemsControl1.TabIndex = 0;
			// 
			// navBarGroupControlContainer8
			// 
			this.navBarGroupControlContainer8.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.navBarGroupControlContainer8.Appearance.Options.UseBackColor = true;
			this.navBarGroupControlContainer8.Controls.Add(this.serviceCategoriesList1);
			this.navBarGroupControlContainer8.Name = "navBarGroupControlContainer8";
			this.navBarGroupControlContainer8.Size = new System.Drawing.Size(234, 131);
			this.navBarGroupControlContainer8.TabIndex = 7;
			// 
			// serviceCategoriesList1
			// 
			this.serviceCategoriesList1.AllowEdit = false;
			this.serviceCategoriesList1.AutoLoadingData = false;
			this.serviceCategoriesList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.serviceCategoriesList1.Location = new System.Drawing.Point(0, 0);
			this.serviceCategoriesList1.Margin = new System.Windows.Forms.Padding(4);
			this.serviceCategoriesList1.Name = "serviceCategoriesList1";
			this.serviceCategoriesList1.RepParams = null;
			this.serviceCategoriesList1.SelectedServiceCategoriesIdStr = null;
			this.serviceCategoriesList1.Size = new System.Drawing.Size(234, 131);
			this.serviceCategoriesList1.TabIndex = 0;
			// 
			// navBarGroupControlContainer9
			// 
			this.navBarGroupControlContainer9.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.navBarGroupControlContainer9.Appearance.Options.UseBackColor = true;
			this.navBarGroupControlContainer9.Controls.Add(this.checkEditButtonImage);
			this.navBarGroupControlContainer9.Controls.Add(this.checkEditNotUse);
			this.navBarGroupControlContainer9.Name = "navBarGroupControlContainer9";
			this.navBarGroupControlContainer9.Size = new System.Drawing.Size(235, 51);
			this.navBarGroupControlContainer9.TabIndex = 8;
			// 
			// checkEditButtonImage
			// 
			this.checkEditButtonImage.Location = new System.Drawing.Point(0, 26);
			this.checkEditButtonImage.Name = "checkEditButtonImage";
			this.checkEditButtonImage.Properties.Caption = "Загружать картинки кнопок";
			this.checkEditButtonImage.Size = new System.Drawing.Size(175, 19);
			this.checkEditButtonImage.TabIndex = 5;
			this.checkEditButtonImage.Visible = false;
			// 
			// checkEditNotUse
			// 
			this.checkEditNotUse.EditValue = true;
			this.checkEditNotUse.Location = new System.Drawing.Point(0, 3);
			this.checkEditNotUse.Name = "checkEditNotUse";
			this.checkEditNotUse.Properties.Caption = "Используемый";
			this.checkEditNotUse.Size = new System.Drawing.Size(137, 19);
			this.checkEditNotUse.TabIndex = 4;
			this.checkEditNotUse.CheckedChanged += new System.EventHandler(this.CheckEditNotUseCheckedChanged);
			// 
			// navBarGroup2
			// 
			this.navBarGroup2.Caption = "Группа";
			this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer2;
			this.navBarGroup2.Expanded = true;
			this.navBarGroup2.GroupClientHeight = 147;
			this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup2.Name = "navBarGroup2";
			// 
			// navBarGroup3
			// 
			this.navBarGroup3.Caption = "Фин. схема";
			this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer3;
			this.navBarGroup3.GroupClientHeight = 189;
			this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup3.Name = "navBarGroup3";
			// 
			// navBarGroup4
			// 
			this.navBarGroup4.Caption = "Тип регистрации";
			this.navBarGroup4.ControlContainer = this.navBarGroupControlContainer4;
			this.navBarGroup4.Expanded = true;
			this.navBarGroup4.GroupClientHeight = 30;
			this.navBarGroup4.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup4.Name = "navBarGroup4";
			// 
			// navBarGroup5
			// 
			this.navBarGroup5.Caption = "Шлюз";
			this.navBarGroup5.ControlContainer = this.navBarGroupControlContainer5;
			this.navBarGroup5.GroupClientHeight = 170;
			this.navBarGroup5.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup5.Name = "navBarGroup5";
			// 
			// navBarGroup6
			// 
			this.navBarGroup6.Caption = "Страница сервиса";
			this.navBarGroup6.ControlContainer = this.navBarGroupControlContainer6;
			this.navBarGroup6.GroupClientHeight = 168;
			this.navBarGroup6.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup6.Name = "navBarGroup6";
			// 
			// navBarGroup7
			// 
			this.navBarGroup7.Caption = "Платежная система";
			this.navBarGroup7.ControlContainer = this.navBarGroupControlContainer7;
			this.navBarGroup7.GroupClientHeight = 123;
			this.navBarGroup7.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup7.Name = "navBarGroup7";
			// 
			// navBarGroup8
			// 
			this.navBarGroup8.Caption = "Категория сервиса";
			this.navBarGroup8.ControlContainer = this.navBarGroupControlContainer8;
			this.navBarGroup8.GroupClientHeight = 135;
			this.navBarGroup8.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup8.Name = "navBarGroup8";
			// 
			// navBarGroup9
			// 
			this.navBarGroup9.Caption = "Специальные параметры";
			this.navBarGroup9.ControlContainer = this.navBarGroupControlContainer9;
			this.navBarGroup9.GroupClientHeight = 55;
			this.navBarGroup9.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup9.Name = "navBarGroup9";
			// 
			// menuItemAdd
			// 
			this.menuItemAdd.Caption = "Добавить...";
			this.menuItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.generator16_h;
			this.menuItemAdd.Id = 6;
			this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
			this.menuItemAdd.Name = "menuItemAdd";
			this.menuItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemAddItemClick);
			// 
			// menuItemDelete
			// 
			this.menuItemDelete.Caption = "Удалить...";
			this.menuItemDelete.Enabled = false;
			this.menuItemDelete.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
			this.menuItemDelete.Id = 7;
			this.menuItemDelete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Delete));
			this.menuItemDelete.Name = "menuItemDelete";
			this.menuItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemDeleteItemClick);
			// 
			// menuItemEdit
			// 
			this.menuItemEdit.Caption = "Редактировать...";
			this.menuItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_edit_icon;
			this.menuItemEdit.Id = 8;
			this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
			this.menuItemEdit.Name = "menuItemEdit";
			this.menuItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemEditItemClick);
			// 
			// menuItemRefresh
			// 
			this.menuItemRefresh.Caption = "Обновить";
			this.menuItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
			this.menuItemRefresh.Id = 11;
			this.menuItemRefresh.Name = "menuItemRefresh";
			this.menuItemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemRefreshItemClick);
			// 
			// barButtonItemNotUse
			// 
			this.barButtonItemNotUse.Caption = "Не использовать";
			this.barButtonItemNotUse.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_system_shutdown_icon;
			this.barButtonItemNotUse.Id = 14;
			this.barButtonItemNotUse.Name = "barButtonItemNotUse";
			this.barButtonItemNotUse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemNotUseItemClick);
			// 
			// barButtonItemCopy
			// 
			this.barButtonItemCopy.Caption = "Копировать";
			this.barButtonItemCopy.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_icon;
			this.barButtonItemCopy.Id = 15;
			this.barButtonItemCopy.Name = "barButtonItemCopy";
			this.barButtonItemCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemCopyItemClick);
			// 
			// simpleButtonCopy
			// 
			this.simpleButtonCopy.Caption = "Копировать";
			this.simpleButtonCopy.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_icon;
			this.simpleButtonCopy.Id = 22;
			this.simpleButtonCopy.Name = "simpleButtonCopy";
			this.simpleButtonCopy.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.simpleButtonCopy.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.simpleButtonCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
			// 
			// barSubItemCopy
			// 
			this.barSubItemCopy.Id = 24;
			this.barSubItemCopy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCopyAddComm)});
			this.barSubItemCopy.Name = "barSubItemCopy";
			// 
			// barButtonItemCopyAddComm
			// 
			this.barButtonItemCopyAddComm.Caption = "Копировать доп. комиссии дилеров с сервиса";
			this.barButtonItemCopyAddComm.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add_icon__1_;
			this.barButtonItemCopyAddComm.Id = 25;
			this.barButtonItemCopyAddComm.Name = "barButtonItemCopyAddComm";
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "Копирование";
			this.barButtonItem4.Id = 28;
			this.barButtonItem4.Name = "barButtonItem4";
			// 
			// barSubItem1
			// 
			this.barSubItem1.Caption = "Копирование";
			this.barSubItem1.Id = 29;
			this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonCopyServiceNumber)});
			this.barSubItem1.Name = "barSubItem1";
			// 
			// ButtonCopyServiceNumber
			// 
			this.ButtonCopyServiceNumber.Caption = "Копировать № сервиса";
			this.ButtonCopyServiceNumber.Id = 30;
			this.ButtonCopyServiceNumber.Name = "ButtonCopyServiceNumber";
			this.ButtonCopyServiceNumber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonCopyServiceNumber_ItemClick);
			// 
			// barButtonItemShowCategorySettings
			// 
			this.barButtonItemShowCategorySettings.Caption = "Показать настройки категории";
			this.barButtonItemShowCategorySettings.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Settings_icon;
			this.barButtonItemShowCategorySettings.Id = 35;
			this.barButtonItemShowCategorySettings.Name = "barButtonItemShowCategorySettings";
			this.barButtonItemShowCategorySettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick_1);
			// 
			// marqueeProgressBarControl1
			// 
			this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.marqueeProgressBarControl1.EditValue = 0;
			this.marqueeProgressBarControl1.Location = new System.Drawing.Point(1240, 687);
			this.marqueeProgressBarControl1.MenuManager = this.barManagerServices;
			this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
			this.marqueeProgressBarControl1.Size = new System.Drawing.Size(137, 18);
			this.marqueeProgressBarControl1.TabIndex = 5;
			// 
			// popupMenuServices
			// 
			this.popupMenuServices.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemRefresh, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNotUse, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemShowCategorySettings, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.popupMenuServices.Manager = this.barManagerServices;
			this.popupMenuServices.Name = "popupMenuServices";
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "iMaginary.PNG");
			this.imageList1.Images.SetKeyName(1, "generator16_h.png");
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.labelControlCount);
			this.panelControl1.Controls.Add(this.textEditFilter);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl1.Location = new System.Drawing.Point(251, 711);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1138, 32);
			this.panelControl1.TabIndex = 8;
			// 
			// labelControlCount
			// 
			this.labelControlCount.Location = new System.Drawing.Point(6, 10);
			this.labelControlCount.Name = "labelControlCount";
			this.labelControlCount.Size = new System.Drawing.Size(6, 13);
			this.labelControlCount.TabIndex = 29;
			this.labelControlCount.Text = "0";
			// 
			// textEditFilter
			// 
			this.textEditFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textEditFilter.Location = new System.Drawing.Point(64, 6);
			this.textEditFilter.Name = "textEditFilter";
			this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Очистить", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.TopRight, global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Cancel", null, false)});
			this.textEditFilter.Properties.NullText = "Введите название или номер сервиса для поиска";
			this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEdit1PropertiesButtonClick);
			this.textEditFilter.Size = new System.Drawing.Size(1068, 22);
			this.textEditFilter.TabIndex = 28;
			this.textEditFilter.EditValueChanged += new System.EventHandler(this.TextEditFilterEditValueChanged);
			// 
			// treeListServices
			// 
			this.treeListServices.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colType,
            this.colService,
            this.colServName,
            this.colProvider,
            this.colGateway,
            this.colPayMin,
            this.colPayMax,
            this.colPayMaxVerified,
            this.colFirstBill,
            this.colServicePageName,
            this.colDesc,
            this.colOnlineValidation,
            this.treeListColumn1,
            this.colFinSystemName,
            this.colServiceCategoryName,
            this.colOutCommLimitStr,
            this.colGroupName,
            this.colTemplateId});
			this.treeListServices.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeListServices.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.MistyRose;
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.colOnlineValidation;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = false;
			this.treeListServices.FormatConditions.AddRange(new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition[] {
            styleFormatCondition1});
			this.treeListServices.ImageIndexFieldName = "";
			this.treeListServices.KeyFieldName = "";
			this.treeListServices.Location = new System.Drawing.Point(251, 31);
			this.treeListServices.Name = "treeListServices";
			this.treeListServices.OptionsBehavior.AutoNodeHeight = false;
			this.treeListServices.OptionsBehavior.DragNodes = true;
			this.treeListServices.OptionsBehavior.EnableFiltering = true;
			this.treeListServices.OptionsBehavior.ImmediateEditor = false;
			this.treeListServices.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Smart;
			this.treeListServices.OptionsLayout.LayoutVersion = "1";
			this.treeListServices.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.treeListServices.OptionsView.ShowIndicator = false;
			this.treeListServices.ParentFieldName = "";
			this.treeListServices.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBoxImage,
            this.repositoryItemImageEdit1,
            this.repositoryItemPictureEdit1});
			this.treeListServices.Size = new System.Drawing.Size(1138, 680);
			this.treeListServices.TabIndex = 9;
			this.treeListServices.CustomNodeCellEdit += new DevExpress.XtraTreeList.GetCustomNodeCellEditEventHandler(this.TreeListServicesCustomNodeCellEdit);
			this.treeListServices.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.TreeListServicesNodeCellStyle);
			this.treeListServices.CalcNodeHeight += new DevExpress.XtraTreeList.CalcNodeHeightEventHandler(this.treeListServices_CalcNodeHeight);
			this.treeListServices.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.TreeListServicesFocusedNodeChanged);
			this.treeListServices.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.TreeListServicesCustomDrawNodeCell);
			this.treeListServices.DragEnter += new System.Windows.Forms.DragEventHandler(this.TreeListServicesDragEnter);
			this.treeListServices.DragOver += new System.Windows.Forms.DragEventHandler(this.TreeListServicesDragOver);
			this.treeListServices.DoubleClick += new System.EventHandler(this.TreeListServicesDoubleClick);
			this.treeListServices.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TreeListServicesMouseDown);
			// 
			// colType
			// 
			this.colType.Caption = " ";
			this.colType.ColumnEdit = this.repositoryItemImageComboBoxImage;
			this.colType.FieldName = "MultimediaPath";
			this.colType.MinWidth = 16;
			this.colType.Name = "colType";
			this.colType.OptionsColumn.AllowEdit = false;
			this.colType.OptionsColumn.ReadOnly = true;
			this.colType.Visible = true;
			this.colType.VisibleIndex = 0;
			this.colType.Width = 25;
			// 
			// repositoryItemImageComboBoxImage
			// 
			this.repositoryItemImageComboBoxImage.AllowFocused = false;
			this.repositoryItemImageComboBoxImage.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.repositoryItemImageComboBoxImage.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Сервис", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Кнопка", 2, 0)});
			this.repositoryItemImageComboBoxImage.Name = "repositoryItemImageComboBoxImage";
			this.repositoryItemImageComboBoxImage.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			// 
			// colService
			// 
			this.colService.Caption = "№";
			this.colService.FieldName = "Id";
			this.colService.Name = "colService";
			this.colService.OptionsColumn.AllowEdit = false;
			this.colService.OptionsColumn.FixedWidth = true;
			this.colService.OptionsColumn.ReadOnly = true;
			this.colService.Visible = true;
			this.colService.VisibleIndex = 1;
			this.colService.Width = 48;
			// 
			// colServName
			// 
			this.colServName.Caption = "Название";
			this.colServName.FieldName = "Name";
			this.colServName.Name = "colServName";
			this.colServName.OptionsColumn.AllowEdit = false;
			this.colServName.OptionsColumn.ReadOnly = true;
			this.colServName.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			this.colServName.Visible = true;
			this.colServName.VisibleIndex = 2;
			this.colServName.Width = 107;
			// 
			// colProvider
			// 
			this.colProvider.Caption = "Провайдер";
			this.colProvider.FieldName = "ProviderName";
			this.colProvider.Name = "colProvider";
			this.colProvider.OptionsColumn.AllowEdit = false;
			this.colProvider.OptionsColumn.FixedWidth = true;
			this.colProvider.OptionsColumn.ReadOnly = true;
			this.colProvider.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			this.colProvider.Visible = true;
			this.colProvider.VisibleIndex = 3;
			this.colProvider.Width = 100;
			// 
			// colGateway
			// 
			this.colGateway.Caption = "Шлюз";
			this.colGateway.FieldName = "Gateway.GatewayName";
			this.colGateway.Name = "colGateway";
			this.colGateway.OptionsColumn.AllowEdit = false;
			this.colGateway.OptionsColumn.AllowFocus = false;
			this.colGateway.OptionsColumn.ReadOnly = true;
			this.colGateway.Width = 72;
			// 
			// colPayMin
			// 
			this.colPayMin.Caption = "Мин. сумма платежа";
			this.colPayMin.FieldName = "PayMin";
			this.colPayMin.Format.FormatString = "n2";
			this.colPayMin.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPayMin.Name = "colPayMin";
			this.colPayMin.OptionsColumn.AllowEdit = false;
			this.colPayMin.OptionsColumn.FixedWidth = true;
			this.colPayMin.OptionsColumn.ReadOnly = true;
			this.colPayMin.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Decimal;
			this.colPayMin.Visible = true;
			this.colPayMin.VisibleIndex = 4;
			this.colPayMin.Width = 115;
			// 
			// colPayMax
			// 
			this.colPayMax.Caption = "Макс. сумма платежа";
			this.colPayMax.FieldName = "PayMax";
			this.colPayMax.Format.FormatString = "n2";
			this.colPayMax.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPayMax.Name = "colPayMax";
			this.colPayMax.OptionsColumn.AllowEdit = false;
			this.colPayMax.OptionsColumn.FixedWidth = true;
			this.colPayMax.OptionsColumn.ReadOnly = true;
			this.colPayMax.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Decimal;
			this.colPayMax.Visible = true;
			this.colPayMax.VisibleIndex = 5;
			this.colPayMax.Width = 119;
			// 
			// colPayMaxVerified
			// 
			this.colPayMaxVerified.Caption = "Макс. сумма (верификация)";
			this.colPayMaxVerified.FieldName = "PayMaxVerified";
			this.colPayMaxVerified.Format.FormatString = "n2";
			this.colPayMaxVerified.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPayMaxVerified.Name = "colPayMaxVerified";
			this.colPayMaxVerified.OptionsColumn.AllowEdit = false;
			this.colPayMaxVerified.OptionsColumn.ReadOnly = true;
			this.colPayMaxVerified.Visible = true;
			this.colPayMaxVerified.VisibleIndex = 6;
			// 
			// colFirstBill
			// 
			this.colFirstBill.Caption = "Первая купюра";
			this.colFirstBill.FieldName = "FirstBill";
			this.colFirstBill.Format.FormatString = "n2";
			this.colFirstBill.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colFirstBill.Name = "colFirstBill";
			this.colFirstBill.OptionsColumn.AllowEdit = false;
			this.colFirstBill.OptionsColumn.FixedWidth = true;
			this.colFirstBill.OptionsColumn.ReadOnly = true;
			this.colFirstBill.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;
			this.colFirstBill.Width = 90;
			// 
			// colServicePageName
			// 
			this.colServicePageName.Caption = "Страница сервиса";
			this.colServicePageName.FieldName = "ServicePageName";
			this.colServicePageName.Name = "colServicePageName";
			this.colServicePageName.OptionsColumn.AllowEdit = false;
			this.colServicePageName.OptionsColumn.AllowFocus = false;
			this.colServicePageName.OptionsColumn.FixedWidth = true;
			this.colServicePageName.OptionsColumn.ReadOnly = true;
			this.colServicePageName.Visible = true;
			this.colServicePageName.VisibleIndex = 7;
			this.colServicePageName.Width = 103;
			// 
			// colDesc
			// 
			this.colDesc.Caption = "Описание";
			this.colDesc.FieldName = "Desc";
			this.colDesc.Name = "colDesc";
			this.colDesc.OptionsColumn.AllowEdit = false;
			this.colDesc.OptionsColumn.ReadOnly = true;
			this.colDesc.Visible = true;
			this.colDesc.VisibleIndex = 8;
			this.colDesc.Width = 85;
			// 
			// treeListColumn1
			// 
			this.treeListColumn1.Caption = "Автор";
			this.treeListColumn1.FieldName = "RegUser";
			this.treeListColumn1.Name = "treeListColumn1";
			// 
			// colFinSystemName
			// 
			this.colFinSystemName.Caption = "Фин. схема";
			this.colFinSystemName.FieldName = "FinSystemName";
			this.colFinSystemName.Name = "colFinSystemName";
			this.colFinSystemName.OptionsColumn.AllowEdit = false;
			this.colFinSystemName.OptionsColumn.ReadOnly = true;
			this.colFinSystemName.Width = 72;
			// 
			// colServiceCategoryName
			// 
			this.colServiceCategoryName.Caption = "Категория";
			this.colServiceCategoryName.FieldName = "ServiceCategoryName";
			this.colServiceCategoryName.Name = "colServiceCategoryName";
			this.colServiceCategoryName.OptionsColumn.AllowEdit = false;
			this.colServiceCategoryName.OptionsColumn.ReadOnly = true;
			this.colServiceCategoryName.Visible = true;
			this.colServiceCategoryName.VisibleIndex = 9;
			this.colServiceCategoryName.Width = 71;
			// 
			// colOutCommLimitStr
			// 
			this.colOutCommLimitStr.Caption = "Ограничение внешней комиссии";
			this.colOutCommLimitStr.FieldName = "OutCommLimitStr";
			this.colOutCommLimitStr.Name = "colOutCommLimitStr";
			this.colOutCommLimitStr.OptionsColumn.AllowEdit = false;
			this.colOutCommLimitStr.OptionsColumn.ReadOnly = true;
			this.colOutCommLimitStr.Visible = true;
			this.colOutCommLimitStr.VisibleIndex = 10;
			this.colOutCommLimitStr.Width = 71;
			// 
			// colGroupName
			// 
			this.colGroupName.Caption = "Группа";
			this.colGroupName.FieldName = "GroupName";
			this.colGroupName.Name = "colGroupName";
			this.colGroupName.OptionsColumn.AllowEdit = false;
			this.colGroupName.OptionsColumn.ReadOnly = true;
			this.colGroupName.Visible = true;
			this.colGroupName.VisibleIndex = 11;
			this.colGroupName.Width = 71;
			// 
			// colTemplateId
			// 
			this.colTemplateId.Caption = "ID шаблона";
			this.colTemplateId.FieldName = "TemplateId";
			this.colTemplateId.Format.FormatString = "n0";
			this.colTemplateId.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTemplateId.Name = "colTemplateId";
			this.colTemplateId.OptionsColumn.AllowEdit = false;
			this.colTemplateId.OptionsColumn.ReadOnly = true;
			this.colTemplateId.Visible = true;
			this.colTemplateId.VisibleIndex = 12;
			// 
			// repositoryItemImageEdit1
			// 
			this.repositoryItemImageEdit1.AutoHeight = false;
			this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
			// 
			// repositoryItemPictureEdit1
			// 
			this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
			// 
			// buttonsImages
			// 
			this.buttonsImages.ImageSize = new System.Drawing.Size(48, 48);
			this.buttonsImages.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("buttonsImages.ImageStream")));
			// 
			// navBarGroupGatewayDll
			// 
			this.navBarGroupGatewayDll.Caption = "Подключаемие библиотеки";
			this.navBarGroupGatewayDll.ControlContainer = this.navBarGroupControlContainer10;
			this.navBarGroupGatewayDll.GroupClientHeight = 80;
			this.navBarGroupGatewayDll.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroupGatewayDll.Name = "navBarGroupGatewayDll";
			// 
			// navBarGroupControlContainer10
			// 
			this.navBarGroupControlContainer10.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.navBarGroupControlContainer10.Appearance.Options.UseBackColor = true;
			this.navBarGroupControlContainer10.Controls.Add(this.searchLookUpEditGatewayDll);
			this.navBarGroupControlContainer10.Controls.Add(this.labelControlGatewayDll);
			this.navBarGroupControlContainer10.Name = "navBarGroupControlContainer10";
			this.navBarGroupControlContainer10.Size = new System.Drawing.Size(235, 76);
			this.navBarGroupControlContainer10.TabIndex = 9;
			// 
			// labelControlGatewayDll
			// 
			this.labelControlGatewayDll.Location = new System.Drawing.Point(61, 32);
			this.labelControlGatewayDll.Name = "labelControlGatewayDll";
			this.labelControlGatewayDll.Size = new System.Drawing.Size(113, 13);
			this.labelControlGatewayDll.TabIndex = 1;
			this.labelControlGatewayDll.Text = "Выберите библиотеку";
			// 
			// searchLookUpEditGatewayDll
			// 
			this.searchLookUpEditGatewayDll.Location = new System.Drawing.Point(5, 6);
			this.searchLookUpEditGatewayDll.Name = "searchLookUpEditGatewayDll";
			this.searchLookUpEditGatewayDll.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.searchLookUpEditGatewayDll.Properties.View = this.searchLookUpEdit1View;
			this.searchLookUpEditGatewayDll.Size = new System.Drawing.Size(227, 20);
			this.searchLookUpEditGatewayDll.TabIndex = 2;
			// 
			// searchLookUpEdit1View
			// 
			this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGatewayDllId,
            this.colAssemblyName});
			this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
			this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.searchLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
			this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// colGatewayDllId
			// 
			this.colGatewayDllId.Caption = "Id";
			this.colGatewayDllId.FieldName = "GatewayDllId";
			this.colGatewayDllId.Name = "colGatewayDllId";
			this.colGatewayDllId.Visible = true;
			this.colGatewayDllId.VisibleIndex = 0;
			// 
			// colAssemblyName
			// 
			this.colAssemblyName.Caption = "Название";
			this.colAssemblyName.FieldName = "AssemblyName";
			this.colAssemblyName.Name = "colAssemblyName";
			this.colAssemblyName.Visible = true;
			this.colAssemblyName.VisibleIndex = 1;
			// 
			// ServicesForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1389, 743);
			this.Controls.Add(this.marqueeProgressBarControl1);
			this.Controls.Add(this.treeListServices);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.dockPanel1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(700, 400);
			this.Name = "ServicesForm";
			this.ShowInTaskbar = false;
			this.Text = "Сервисы";
			((System.ComponentModel.ISupportInitialize)(this.barManagerServices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
			this.dockPanel1.ResumeLayout(false);
			this.dockPanel1_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
			this.navBarControl1.ResumeLayout(false);
			this.navBarGroupControlContainer1.ResumeLayout(false);
			this.navBarGroupControlContainer2.ResumeLayout(false);
			this.navBarGroupControlContainer3.ResumeLayout(false);
			this.navBarGroupControlContainer4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.RegisterType.Properties)).EndInit();
			this.navBarGroupControlContainer5.ResumeLayout(false);
			this.navBarGroupControlContainer6.ResumeLayout(false);
			this.navBarGroupControlContainer7.ResumeLayout(false);
			this.navBarGroupControlContainer8.ResumeLayout(false);
			this.navBarGroupControlContainer9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkEditButtonImage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditNotUse.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuServices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.treeListServices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonsImages)).EndInit();
			this.navBarGroupControlContainer10.ResumeLayout(false);
			this.navBarGroupControlContainer10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditGatewayDll.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraBars.BarManager barManagerServices;
		private DevExpress.XtraBars.BarButtonItem menuItemAdd;
		private DevExpress.XtraBars.BarButtonItem menuItemDelete;
		private DevExpress.XtraBars.BarButtonItem menuItemEdit;
		private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
		private DevExpress.XtraBars.PopupMenu popupMenuServices;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private System.Windows.Forms.ImageList imageList1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraEditors.CheckEdit checkEditNotUse;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraTreeList.TreeList treeListServices;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colType;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxImage;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colService;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colServName;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colDesc;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colProvider;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colPayMin;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colPayMax;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colFirstBill;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colOnlineValidation;
		private DevExpress.XtraBars.Docking.DockManager dockManager1;
		private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraNavBar.NavBarControl navBarControl1;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
		private ControlsAutomatization.ProviderControlList providerControl1;
		private DevExpress.XtraEditors.SimpleButton simpleButtonLoad;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colServicePageName;
		private DevExpress.XtraBars.BarButtonItem barButtonItemNotUse;
		private DevExpress.XtraBars.BarButtonItem barButtonItemCopy;
		private DevExpress.XtraEditors.ButtonEdit textEditFilter;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
		private DevExpress.XtraEditors.LabelControl labelControlCount;
		private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarSubItem barSubItemAdd;
		private DevExpress.XtraBars.BarButtonItem barButtonAddService;
		private DevExpress.XtraBars.BarButtonItem barButtonAddButton;
		private DevExpress.XtraBars.BarButtonItem buttonEdit;
		private DevExpress.XtraBars.BarButtonItem buttonDelete;
		private DevExpress.XtraBars.BarButtonItem simpleButtonNotUse;
		private DevExpress.XtraBars.BarButtonItem simpleButtonCopy;
		private DevExpress.XtraBars.BarCheckItem checkButtonSearch;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colGateway;
		private DevExpress.XtraBars.BarSubItem barSubItemCopy;
		private DevExpress.XtraBars.BarButtonItem barButtonItemCopyAddComm;
		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
		private ControlsAutomatization.Components.FormsControls.List.FinSystemsList finSystemsList;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colFinSystemName;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup4;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
		private DevExpress.XtraEditors.ImageComboBoxEdit RegisterType;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colServiceCategoryName;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colOutCommLimitStr;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colGroupName;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup5;
		private ControlsAutomatization.Components.FormsControls.List.ServicesGroupControlList servicesGroupControlList1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup6;
		private ControlsAutomatization.Components.FormsControls.List.ServicePageControl servicePageControl1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer7;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup7;
		private ControlsAutomatization.Components.FormsControls.List.PaySystemsControl paySystemsControl1;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer8;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup8;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup9;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer9;
		private ControlsAutomatization.GatewayControlList gatewayControlList1;
		private ControlsAutomatization.Components.FormsControls.List.ServiceCategoriesList serviceCategoriesList1;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
		private DevExpress.Utils.ImageCollection buttonsImages;
		private DevExpress.XtraEditors.CheckEdit checkEditButtonImage;
		private DevExpress.XtraBars.BarButtonItem ButtonValidate;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraBars.BarSubItem barSubItem1;
		private DevExpress.XtraBars.BarButtonItem ButtonCopyServiceNumber;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colTemplateId;
		private DevExpress.XtraBars.BarButtonItem barButtonItem5;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colPayMaxVerified;
		private DevExpress.XtraBars.BarButtonItem ButtonGetActiveOverrideServices;
		private DevExpress.XtraBars.BarCheckItem barCheckItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItemShowCategorySettings;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer10;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroupGatewayDll;
		private DevExpress.XtraEditors.LabelControl labelControlGatewayDll;
		private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEditGatewayDll;
		private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
		private DevExpress.XtraGrid.Columns.GridColumn colGatewayDllId;
		private DevExpress.XtraGrid.Columns.GridColumn colAssemblyName;
	}
}
