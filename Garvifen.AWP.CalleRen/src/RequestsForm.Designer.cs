namespace Garvifen.AWP.CalleRen
{
    partial class RequestsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RequestsForm));
            this.dealerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerCompanies = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barSubItemAdd = new DevExpress.XtraBars.BarSubItem();
            this.buttonAddKiosk = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1barButtonRequestTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonClose = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSetExecUser = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeny = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReturn = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemCreate = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemTerminal = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonCreateSurplus = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonCreateTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.tranOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToTI = new ControlsAutomatization.DateFromToControl();
            this.tranKioskNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.checkEditOnlyMine = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.imageComboBoxEditType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageComboBoxEditStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.dealersControlList1 = new ControlsAutomatization.DealersControlList();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemBlockUnblock = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangeServMenuPassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemLinkKiosks = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRequestTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.gridControlRequests = new DevExpress.XtraGrid.GridControl();
            this.gridViewRequests = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcceptUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealer = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dealerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).BeginInit();
            this.tranOptionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.tranKioskNumNBGCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOnlyMine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditStatus.Properties)).BeginInit();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRequests)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRequests)).BeginInit();
            this.SuspendLayout();
            // 
            // dealerBindingSource
            // 
            this.dealerBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.Request);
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
            // barManagerCompanies
            // 
            this.barManagerCompanies.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManagerCompanies.DockControls.Add(this.barDockControlTop);
            this.barManagerCompanies.DockControls.Add(this.barDockControlBottom);
            this.barManagerCompanies.DockControls.Add(this.barDockControlLeft);
            this.barManagerCompanies.DockControls.Add(this.barDockControlRight);
            this.barManagerCompanies.DockManager = this.dockManager1;
            this.barManagerCompanies.Form = this;
            this.barManagerCompanies.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menuItemAdd,
            this.menuItemDelete,
            this.menuItemEdit,
            this.menuItemBlockUnblock,
            this.menuItemChangePassword,
            this.menuItemRefresh,
            this.menuItemChangeServMenuPassword,
            this.menuItemLinkKiosks,
            this.buttonAddKiosk,
            this.buttonEdit,
            this.barButtonItemDel,
            this.barSubItemAdd,
            this.barSubItemCreate,
            this.barButtonItemTerminal,
            this.barButtonItemSetExecUser,
            this.barButtonItemDeny,
            this.barButtonItemReturn,
            this.ButtonClose,
            this.barButtonExcel,
            this.ButtonCreateSurplus,
            this.barButtonRequestTemplate,
            this.barButtonItem1barButtonRequestTemplate,
            this.ButtonCreateTemplate});
            this.barManagerCompanies.MaxItemId = 41;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemAdd, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDel),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonClose, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSetExecUser),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeny),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemReturn, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemCreate, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonExcel, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barSubItemAdd
            // 
            this.barSubItemAdd.Caption = "Добавить";
            this.barSubItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barSubItemAdd.Id = 28;
            this.barSubItemAdd.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAddKiosk),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1barButtonRequestTemplate)});
            this.barSubItemAdd.Name = "barSubItemAdd";
            this.barSubItemAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // buttonAddKiosk
            // 
            this.buttonAddKiosk.Caption = "Заявку на терминал";
            this.buttonAddKiosk.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            this.buttonAddKiosk.Hint = "Добавить пользователя системы";
            this.buttonAddKiosk.Id = 15;
            this.buttonAddKiosk.Name = "buttonAddKiosk";
            this.buttonAddKiosk.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonAddKiosk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemAddItemClick);
            // 
            // barButtonItem1barButtonRequestTemplate
            // 
            this.barButtonItem1barButtonRequestTemplate.Caption = "Заявку на шаблон";
            this.barButtonItem1barButtonRequestTemplate.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Stapler_icon;
            this.barButtonItem1barButtonRequestTemplate.Id = 39;
            this.barButtonItem1barButtonRequestTemplate.Name = "barButtonItem1barButtonRequestTemplate";
            this.barButtonItem1barButtonRequestTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1barButtonRequestTemplate_ItemClick);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Caption = "Редактировать";
            this.buttonEdit.Enabled = false;
            this.buttonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.buttonEdit.Hint = "Редактировать данные о пользователе";
            this.buttonEdit.Id = 17;
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemEditItemClick);
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Enabled = false;
            this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItemDel.Id = 27;
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemDel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDel_ItemClick);
            // 
            // ButtonClose
            // 
            this.ButtonClose.Caption = "Закрыть";
            this.ButtonClose.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.lock_icon;
            this.ButtonClose.Id = 34;
            this.ButtonClose.Name = "ButtonClose";
            this.ButtonClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonClose_ItemClick);
            // 
            // barButtonItemSetExecUser
            // 
            this.barButtonItemSetExecUser.Caption = "Акцептировать";
            this.barButtonItemSetExecUser.Enabled = false;
            this.barButtonItemSetExecUser.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._default;
            this.barButtonItemSetExecUser.Id = 31;
            this.barButtonItemSetExecUser.Name = "barButtonItemSetExecUser";
            this.barButtonItemSetExecUser.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemSetExecUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSetExecUser_ItemClick);
            // 
            // barButtonItemDeny
            // 
            this.barButtonItemDeny.Caption = "Отказать";
            this.barButtonItemDeny.Enabled = false;
            this.barButtonItemDeny.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_dialog_cancel_icon;
            this.barButtonItemDeny.Id = 32;
            this.barButtonItemDeny.Name = "barButtonItemDeny";
            this.barButtonItemDeny.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemDeny.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeny_ItemClick);
            // 
            // barButtonItemReturn
            // 
            this.barButtonItemReturn.Caption = "Уточнение";
            this.barButtonItemReturn.Enabled = false;
            this.barButtonItemReturn.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._1336132689_thumb;
            this.barButtonItemReturn.Id = 33;
            this.barButtonItemReturn.Name = "barButtonItemReturn";
            this.barButtonItemReturn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReturn_ItemClick);
            // 
            // barSubItemCreate
            // 
            this.barSubItemCreate.Caption = "Создать";
            this.barSubItemCreate.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.star;
            this.barSubItemCreate.Id = 29;
            this.barSubItemCreate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTerminal),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonCreateSurplus),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonCreateTemplate)});
            this.barSubItemCreate.Name = "barSubItemCreate";
            this.barSubItemCreate.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemTerminal
            // 
            this.barButtonItemTerminal.Caption = "Терминал";
            this.barButtonItemTerminal.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            this.barButtonItemTerminal.Id = 30;
            this.barButtonItemTerminal.Name = "barButtonItemTerminal";
            this.barButtonItemTerminal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTerminal_ItemClick);
            // 
            // ButtonCreateSurplus
            // 
            this.ButtonCreateSurplus.Caption = "Излишек";
            this.ButtonCreateSurplus.Enabled = false;
            this.ButtonCreateSurplus.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.cash_register_icon;
            this.ButtonCreateSurplus.Id = 37;
            this.ButtonCreateSurplus.Name = "ButtonCreateSurplus";
            this.ButtonCreateSurplus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonCreateSurplus_ItemClick);
            // 
            // ButtonCreateTemplate
            // 
            this.ButtonCreateTemplate.Caption = "Создать шаблон";
            this.ButtonCreateTemplate.Enabled = false;
            this.ButtonCreateTemplate.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.services16x16;
            this.ButtonCreateTemplate.Id = 40;
            this.ButtonCreateTemplate.Name = "ButtonCreateTemplate";
            this.ButtonCreateTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonCreateTemplate_ItemClick);
            // 
            // barButtonExcel
            // 
            this.barButtonExcel.Caption = "Excel";
            this.barButtonExcel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonExcel.Id = 35;
            this.barButtonExcel.Name = "barButtonExcel";
            this.barButtonExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExcel_ItemClick);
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
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.MenuManager = this.barManagerCompanies;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("8ab42236-65ad-4a72-a199-1587873aa31a");
            this.dockPanel1.Location = new System.Drawing.Point(0, 31);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockPanel1.Size = new System.Drawing.Size(250, 705);
            this.dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.tranOptionNB);
            this.dockPanel1_Container.Controls.Add(this.searchControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 678);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // tranOptionNB
            // 
            this.tranOptionNB.ActiveGroup = this.tranOptionsDate;
            this.tranOptionNB.ContentButtonHint = null;
            this.tranOptionNB.Controls.Add(this.tranDateNBGCC);
            this.tranOptionNB.Controls.Add(this.tranKioskNumNBGCC);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.tranOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.navBarGroup1,
            this.tranKioskNumber});
            this.tranOptionNB.Location = new System.Drawing.Point(0, 0);
            this.tranOptionNB.Name = "tranOptionNB";
            this.tranOptionNB.OptionsNavPane.ExpandedWidth = 242;
            this.tranOptionNB.Size = new System.Drawing.Size(242, 646);
            this.tranOptionNB.TabIndex = 21;
            // 
            // tranOptionsDate
            // 
            this.tranOptionsDate.Caption = "Дата";
            this.tranOptionsDate.ControlContainer = this.tranDateNBGCC;
            this.tranOptionsDate.Expanded = true;
            this.tranOptionsDate.GroupClientHeight = 79;
            this.tranOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranOptionsDate.Name = "tranOptionsDate";
            this.tranOptionsDate.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.document_time;
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.reportDateFromDateToTI);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 75);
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
            this.reportDateFromDateToTI.Size = new System.Drawing.Size(234, 75);
            this.reportDateFromDateToTI.TabIndex = 0;
            // 
            // tranKioskNumNBGCC
            // 
            this.tranKioskNumNBGCC.Controls.Add(this.checkEditOnlyMine);
            this.tranKioskNumNBGCC.Controls.Add(this.labelControl1);
            this.tranKioskNumNBGCC.Controls.Add(this.labelControl2);
            this.tranKioskNumNBGCC.Controls.Add(this.imageComboBoxEditType);
            this.tranKioskNumNBGCC.Controls.Add(this.imageComboBoxEditStatus);
            this.tranKioskNumNBGCC.Name = "tranKioskNumNBGCC";
            this.tranKioskNumNBGCC.Size = new System.Drawing.Size(234, 125);
            this.tranKioskNumNBGCC.TabIndex = 3;
            // 
            // checkEditOnlyMine
            // 
            this.checkEditOnlyMine.EditValue = true;
            this.checkEditOnlyMine.Location = new System.Drawing.Point(5, 93);
            this.checkEditOnlyMine.MenuManager = this.barManagerCompanies;
            this.checkEditOnlyMine.Name = "checkEditOnlyMine";
            this.checkEditOnlyMine.Properties.Caption = "Показывать только мои заявки";
            this.checkEditOnlyMine.Size = new System.Drawing.Size(226, 19);
            this.checkEditOnlyMine.TabIndex = 2;
            this.checkEditOnlyMine.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Тип заявки";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(7, 48);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Статус";
            // 
            // imageComboBoxEditType
            // 
            this.imageComboBoxEditType.Location = new System.Drawing.Point(7, 22);
            this.imageComboBoxEditType.Name = "imageComboBoxEditType";
            this.imageComboBoxEditType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.imageComboBoxEditType.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClearClick);
            this.imageComboBoxEditType.Size = new System.Drawing.Size(224, 20);
            this.imageComboBoxEditType.TabIndex = 0;
            // 
            // imageComboBoxEditStatus
            // 
            this.imageComboBoxEditStatus.Location = new System.Drawing.Point(7, 67);
            this.imageComboBoxEditStatus.Name = "imageComboBoxEditStatus";
            this.imageComboBoxEditStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.imageComboBoxEditStatus.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClearClick);
            this.imageComboBoxEditStatus.Size = new System.Drawing.Size(224, 20);
            this.imageComboBoxEditStatus.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.dealersControlList1);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 184);
            this.navBarGroupControlContainer1.TabIndex = 4;
            // 
            // dealersControlList1
            // 
            this.dealersControlList1.AutoLoadingData = false;
            this.dealersControlList1.BackColor = System.Drawing.Color.Transparent;
            this.dealersControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dealersControlList1.IsFinSchemeVisible = true;
            this.dealersControlList1.Location = new System.Drawing.Point(0, 0);
            this.dealersControlList1.Name = "dealersControlList1";
            this.dealersControlList1.RepParams = null;
            this.dealersControlList1.SelectedKioskDealersIdStr = null;
            this.dealersControlList1.Size = new System.Drawing.Size(234, 184);
            this.dealersControlList1.TabIndex = 0;
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Дилер";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.GroupClientHeight = 188;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // tranKioskNumber
            // 
            this.tranKioskNumber.Caption = "Опции";
            this.tranKioskNumber.ControlContainer = this.tranKioskNumNBGCC;
            this.tranKioskNumber.Expanded = true;
            this.tranKioskNumber.GroupClientHeight = 129;
            this.tranKioskNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranKioskNumber.Name = "tranKioskNumber";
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
            this.searchControl1.Location = new System.Drawing.Point(0, 646);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 32);
            this.searchControl1.StartDate = new System.DateTime(((long)(0)));
            this.searchControl1.TabIndex = 21;
            this.searchControl1.To = new System.DateTime(((long)(0)));
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.searchControl1_SearchButtonClick);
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
            // barButtonRequestTemplate
            // 
            this.barButtonRequestTemplate.Caption = "Заявка на шаблон";
            this.barButtonRequestTemplate.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Stapler_icon;
            this.barButtonRequestTemplate.Id = 38;
            this.barButtonRequestTemplate.Name = "barButtonRequestTemplate";
            // 
            // gridControlRequests
            // 
            this.gridControlRequests.DataSource = this.dealerBindingSource;
            this.gridControlRequests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlRequests.Location = new System.Drawing.Point(250, 31);
            this.gridControlRequests.MainView = this.gridViewRequests;
            this.gridControlRequests.MenuManager = this.barManagerCompanies;
            this.gridControlRequests.Name = "gridControlRequests";
            this.gridControlRequests.ShowOnlyPredefinedDetails = true;
            this.gridControlRequests.Size = new System.Drawing.Size(766, 705);
            this.gridControlRequests.TabIndex = 15;
            this.gridControlRequests.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRequests});
            // 
            // gridViewRequests
            // 
            this.gridViewRequests.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colRegDate,
            this.colRegUser,
            this.colUser,
            this.colStatus,
            this.colDescription,
            this.colType,
            this.colCreateDate,
            this.colAcceptUser,
            this.colComment,
            this.colDealer});
            this.gridViewRequests.GridControl = this.gridControlRequests;
            this.gridViewRequests.GroupCount = 1;
            this.gridViewRequests.Name = "gridViewRequests";
            this.gridViewRequests.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewRequests.OptionsBehavior.Editable = false;
            this.gridViewRequests.OptionsLayout.LayoutVersion = "1";
            this.gridViewRequests.OptionsSelection.MultiSelect = true;
            this.gridViewRequests.OptionsView.ShowFooter = true;
            this.gridViewRequests.OptionsView.ShowGroupPanel = false;
            this.gridViewRequests.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colType, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewRequests.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewRequests_RowCellStyle);
            this.gridViewRequests.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewLessors_FocusedRowChanged);
            this.gridViewRequests.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridViewRequests_CustomColumnDisplayText);
            this.gridViewRequests.DoubleClick += new System.EventHandler(this.gridViewLessors_DoubleClick);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colRegDate
            // 
            this.colRegDate.Caption = "Дата создания";
            this.colRegDate.DisplayFormat.FormatString = "g";
            this.colRegDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRegDate.FieldName = "RegDate";
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "RegDate", "Кол-во : {0}")});
            this.colRegDate.Visible = true;
            this.colRegDate.VisibleIndex = 0;
            // 
            // colRegUser
            // 
            this.colRegUser.Caption = "Автор";
            this.colRegUser.FieldName = "RegUser.UserName";
            this.colRegUser.Name = "colRegUser";
            this.colRegUser.Visible = true;
            this.colRegUser.VisibleIndex = 2;
            // 
            // colUser
            // 
            this.colUser.Caption = "Акцептировал";
            this.colUser.FieldName = "User.UserName";
            this.colUser.Name = "colUser";
            this.colUser.Visible = true;
            this.colUser.VisibleIndex = 3;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Статус";
            this.colStatus.FieldName = "Status.Key";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 4;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 5;
            // 
            // colType
            // 
            this.colType.Caption = "Тип";
            this.colType.FieldName = "Type.Value";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 1;
            // 
            // colCreateDate
            // 
            this.colCreateDate.Caption = "Желаемая дата создания";
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.Visible = true;
            this.colCreateDate.VisibleIndex = 1;
            // 
            // colAcceptUser
            // 
            this.colAcceptUser.Caption = "Исполнитель";
            this.colAcceptUser.FieldName = "AcceptUser.UserName";
            this.colAcceptUser.Name = "colAcceptUser";
            this.colAcceptUser.Visible = true;
            this.colAcceptUser.VisibleIndex = 6;
            // 
            // colComment
            // 
            this.colComment.Caption = "Комментарий";
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            this.colComment.VisibleIndex = 7;
            // 
            // colDealer
            // 
            this.colDealer.Caption = "Дилер";
            this.colDealer.FieldName = "Dealer.DealerName";
            this.colDealer.Name = "colDealer";
            this.colDealer.Visible = true;
            this.colDealer.VisibleIndex = 8;
            // 
            // RequestsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 736);
            this.Controls.Add(this.gridControlRequests);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(700, 400);
            this.Name = "RequestsForm";
            this.ShowInTaskbar = false;
            this.Text = "Заявки";
            ((System.ComponentModel.ISupportInitialize)(this.dealerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).EndInit();
            this.tranOptionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranKioskNumNBGCC.ResumeLayout(false);
            this.tranKioskNumNBGCC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOnlyMine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditStatus.Properties)).EndInit();
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRequests)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRequests)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManagerCompanies;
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
        private DevExpress.XtraBars.BarButtonItem menuItemChangeServMenuPassword;
        private DevExpress.XtraBars.BarButtonItem menuItemLinkKiosks;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem buttonAddKiosk;
        private DevExpress.XtraBars.BarButtonItem buttonEdit;
        private System.Windows.Forms.BindingSource dealerBindingSource;
        private DevExpress.XtraGrid.GridControl gridControlRequests;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRequests;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colRegDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRegUser;
        private DevExpress.XtraGrid.Columns.GridColumn colUser;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraNavBar.NavBarControl tranOptionNB;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToTI;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranKioskNumNBGCC;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraNavBar.NavBarGroup tranKioskNumber;
        private DevExpress.XtraEditors.CheckEdit checkEditOnlyMine;
        private DevExpress.XtraBars.BarSubItem barSubItemAdd;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditType;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditStatus;
        private DevExpress.XtraBars.BarSubItem barSubItemCreate;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTerminal;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.DealersControlList dealersControlList1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSetExecUser;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeny;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAcceptUser;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReturn;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private DevExpress.XtraGrid.Columns.GridColumn colDealer;
        private DevExpress.XtraBars.BarButtonItem ButtonClose;
        private DevExpress.XtraBars.BarButtonItem barButtonExcel;
        private DevExpress.XtraBars.BarButtonItem ButtonCreateSurplus;
        private DevExpress.XtraBars.BarButtonItem barButtonRequestTemplate;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1barButtonRequestTemplate;
        private DevExpress.XtraBars.BarButtonItem ButtonCreateTemplate;
    }
}
