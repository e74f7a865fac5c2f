namespace Garvifen.AWP.WMSStudio
{
    partial class WarehouseForm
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
        	this.components = new System.ComponentModel.Container();
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarehouseForm));
        	DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition();
        	this.colIsModel = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        	this.imageList1 = new System.Windows.Forms.ImageList(this.components);
        	this.barManager = new DevExpress.XtraBars.BarManager(this.components);
        	this.bar1 = new DevExpress.XtraBars.Bar();
        	this.barSubItemAdd = new DevExpress.XtraBars.BarSubItem();
        	this.barButtonItem_receipt = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItem_kioskreceipt = new DevExpress.XtraBars.BarButtonItem();
        	this.barSubItemEdit = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItemRelocate = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItemComponents = new DevExpress.XtraBars.BarButtonItem();
        	this.barSubItemDel = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItem = new DevExpress.XtraBars.BarButtonItem();
        	this.barSubItemExcel = new DevExpress.XtraBars.BarSubItem();
        	this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItemPDF = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        	this.bar2 = new DevExpress.XtraBars.Bar();
        	this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
        	this.barItemsCount = new DevExpress.XtraBars.BarEditItem();
        	this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        	this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
        	this.barKiosksCount = new DevExpress.XtraBars.BarEditItem();
        	this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        	this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
        	this.barEditItemSelectedCount = new DevExpress.XtraBars.BarEditItem();
        	this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        	this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        	this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        	this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        	this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        	this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
        	this.dockPanel = new DevExpress.XtraBars.Docking.DockPanel();
        	this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
        	this.navBarControl = new DevExpress.XtraNavBar.NavBarControl();
        	this.barObjectTypes = new DevExpress.XtraNavBar.NavBarGroup();
        	this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
        	this.objectTypeControl = new ControlsAutomatization.ObjectTypeControl();
        	this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
        	this.usersControl = new ControlsAutomatization.UsersControlList();
        	this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
        	this._locations1 = new ControlsAutomatization.LocationsControl();
        	this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
        	this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
        	this.kioskBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
        	this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
        	this.barButtonItemDevEdit = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItemKioskEdit = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItemDevDel = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItemKioskDel = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItemComponentDel = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItemComponentAdd = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItemRelocDev = new DevExpress.XtraBars.BarButtonItem();
        	this.barButtonItemRelocKiosk = new DevExpress.XtraBars.BarButtonItem();
        	this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
        	this.colRespPersonName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.colLocationAddress = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.colLocationTypeName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.colSerialNumber = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.treeListObjects = new DevExpress.XtraTreeList.TreeList();
        	this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.colObjectModel = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.repositoryItemImage = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
        	this.colObjectPerson = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.colLocationType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.colReceipt_date = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.colComment = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.colLastSender = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.WMSObjectContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        	this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.toolStripMenuItemObjAdd = new System.Windows.Forms.ToolStripMenuItem();
        	this.ToolStripMenuItemDevAdd = new System.Windows.Forms.ToolStripMenuItem();
        	this.ToolStripMenuItemTermAdd = new System.Windows.Forms.ToolStripMenuItem();
        	this.toolStripMenuItemObjEdit = new System.Windows.Forms.ToolStripMenuItem();
        	this.toolStripMenuItemObjReloc = new System.Windows.Forms.ToolStripMenuItem();
        	this.toolStripMenuItemObjComp = new System.Windows.Forms.ToolStripMenuItem();
        	this.toolStripMenuItemObjDisc = new System.Windows.Forms.ToolStripMenuItem();
        	this.историяУстройстваToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.экспортToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.excelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.pDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.hTMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.rTFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.textToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.colSerial = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.colAddress = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	this.colCity = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        	((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
        	this.dockPanel.SuspendLayout();
        	this.dockPanel1_Container.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.navBarControl)).BeginInit();
        	this.navBarControl.SuspendLayout();
        	this.navBarGroupControlContainer2.SuspendLayout();
        	this.navBarGroupControlContainer4.SuspendLayout();
        	this.navBarGroupControlContainer1.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.kioskBtnDocPanel)).BeginInit();
        	this.kioskBtnDocPanel.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.treeListObjects)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.repositoryItemImage)).BeginInit();
        	this.WMSObjectContextMenu.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// colIsModel
        	// 
        	this.colIsModel.Caption = "Модель";
        	this.colIsModel.FieldName = "IsModel";
        	this.colIsModel.Name = "colIsModel";
        	this.colIsModel.OptionsColumn.ShowInCustomizationForm = false;
        	// 
        	// imageList1
        	// 
        	this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
        	this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
        	this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
        	// 
        	// barManager
        	// 
        	this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2});
        	this.barManager.DockControls.Add(this.barDockControlTop);
        	this.barManager.DockControls.Add(this.barDockControlBottom);
        	this.barManager.DockControls.Add(this.barDockControlLeft);
        	this.barManager.DockControls.Add(this.barDockControlRight);
        	this.barManager.DockManager = this.dockManager;
        	this.barManager.Form = this;
        	this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_receipt,
            this.barButtonItem_kioskreceipt,
            this.barSubItemAdd,
            this.barButtonItemDevEdit,
            this.barButtonItemKioskEdit,
            this.barButtonItemDevDel,
            this.barButtonItemKioskDel,
            this.barButtonItemComponentDel,
            this.barButtonItemComponentAdd,
            this.barButtonItemRelocDev,
            this.barButtonItemRelocKiosk,
            this.barButtonItemRelocate,
            this.barItemsCount,
            this.barStaticItem2,
            this.barStaticItem3,
            this.barKiosksCount,
            this.barButtonItemComponents,
            this.barStaticItem1,
            this.barEditItemSelectedCount,
            this.barSubItemExcel,
            this.barButtonItem1,
            this.barButtonItemPDF,
            this.barButtonItem2,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barSubItemEdit,
            this.barSubItemDel,
            this.barButtonItem});
        	this.barManager.MaxItemId = 41;
        	this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMarqueeProgressBar1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3});
        	this.barManager.StatusBar = this.bar2;
        	// 
        	// bar1
        	// 
        	this.bar1.BarName = "Tools";
        	this.bar1.DockCol = 0;
        	this.bar1.DockRow = 0;
        	this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
        	this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRelocate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemComponents),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemDel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemExcel)});
        	this.bar1.OptionsBar.AllowQuickCustomization = false;
        	this.bar1.OptionsBar.DisableClose = true;
        	this.bar1.OptionsBar.UseWholeRow = true;
        	this.bar1.Text = "Tools";
        	// 
        	// barSubItemAdd
        	// 
        	this.barSubItemAdd.Caption = "Оприходовать";
        	this.barSubItemAdd.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.add2;
        	this.barSubItemAdd.Id = 3;
        	this.barSubItemAdd.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_receipt),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_kioskreceipt)});
        	this.barSubItemAdd.Name = "barSubItemAdd";
        	this.barSubItemAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        	// 
        	// barButtonItem_receipt
        	// 
        	this.barButtonItem_receipt.Caption = "Устройство";
        	this.barButtonItem_receipt.Description = "Оприходовать устройство";
        	this.barButtonItem_receipt.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_receipt.Glyph")));
        	this.barButtonItem_receipt.Id = 0;
        	this.barButtonItem_receipt.Name = "barButtonItem_receipt";
        	this.barButtonItem_receipt.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        	this.barButtonItem_receipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
        	// 
        	// barButtonItem_kioskreceipt
        	// 
        	this.barButtonItem_kioskreceipt.Caption = "Терминал";
        	this.barButtonItem_kioskreceipt.Description = "Оприходовать терминал";
        	this.barButtonItem_kioskreceipt.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.terminals16x16;
        	this.barButtonItem_kioskreceipt.Id = 2;
        	this.barButtonItem_kioskreceipt.Name = "barButtonItem_kioskreceipt";
        	this.barButtonItem_kioskreceipt.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        	this.barButtonItem_kioskreceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_kioskreceipt_ItemClick);
        	// 
        	// barSubItemEdit
        	// 
        	this.barSubItemEdit.Caption = "Редактировать";
        	this.barSubItemEdit.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.Actions_document_edit_icon;
        	this.barSubItemEdit.Id = 38;
        	this.barSubItemEdit.Name = "barSubItemEdit";
        	this.barSubItemEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        	this.barSubItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
        	// 
        	// barButtonItemRelocate
        	// 
        	this.barButtonItemRelocate.Caption = "Перемещение";
        	this.barButtonItemRelocate.Enabled = false;
        	this.barButtonItemRelocate.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.arrow_right_green;
        	this.barButtonItemRelocate.Id = 17;
        	this.barButtonItemRelocate.Name = "barButtonItemRelocate";
        	this.barButtonItemRelocate.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        	this.barButtonItemRelocate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRelocate_ItemClick);
        	// 
        	// barButtonItemComponents
        	// 
        	this.barButtonItemComponents.Caption = "Комплектация";
        	this.barButtonItemComponents.Enabled = false;
        	this.barButtonItemComponents.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.components;
        	this.barButtonItemComponents.Id = 25;
        	this.barButtonItemComponents.Name = "barButtonItemComponents";
        	this.barButtonItemComponents.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        	this.barButtonItemComponents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemComponents_ItemClick);
        	// 
        	// barSubItemDel
        	// 
        	this.barSubItemDel.Caption = "Списать";
        	this.barSubItemDel.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.delete;
        	this.barSubItemDel.Id = 39;
        	this.barSubItemDel.Name = "barSubItemDel";
        	this.barSubItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        	this.barSubItemDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
        	// 
        	// barButtonItem
        	// 
        	this.barButtonItem.Caption = "История устройства";
        	this.barButtonItem.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.Calendar_icon;
        	this.barButtonItem.Id = 40;
        	this.barButtonItem.Name = "barButtonItem";
        	this.barButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        	this.barButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ItemClick);
        	// 
        	// barSubItemExcel
        	// 
        	this.barSubItemExcel.Caption = "Экспорт";
        	this.barSubItemExcel.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.save_as;
        	this.barSubItemExcel.Id = 29;
        	this.barSubItemExcel.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPDF),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6)});
        	this.barSubItemExcel.Name = "barSubItemExcel";
        	this.barSubItemExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        	// 
        	// barButtonItem1
        	// 
        	this.barButtonItem1.Caption = "Excel";
        	this.barButtonItem1.Id = 30;
        	this.barButtonItem1.Name = "barButtonItem1";
        	this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_1);
        	// 
        	// barButtonItemPDF
        	// 
        	this.barButtonItemPDF.Caption = "PDF";
        	this.barButtonItemPDF.Id = 31;
        	this.barButtonItemPDF.Name = "barButtonItemPDF";
        	this.barButtonItemPDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPDF_ItemClick);
        	// 
        	// barButtonItem2
        	// 
        	this.barButtonItem2.Caption = "HTML";
        	this.barButtonItem2.Id = 32;
        	this.barButtonItem2.Name = "barButtonItem2";
        	this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
        	// 
        	// barButtonItem7
        	// 
        	this.barButtonItem7.Caption = "RTF";
        	this.barButtonItem7.Id = 37;
        	this.barButtonItem7.Name = "barButtonItem7";
        	this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
        	// 
        	// barButtonItem6
        	// 
        	this.barButtonItem6.Caption = "Text";
        	this.barButtonItem6.Id = 36;
        	this.barButtonItem6.Name = "barButtonItem6";
        	this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
        	// 
        	// bar2
        	// 
        	this.bar2.BarName = "Custom 3";
        	this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
        	this.bar2.DockCol = 0;
        	this.bar2.DockRow = 0;
        	this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
        	this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barItemsCount, "", false, true, true, 49),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barKiosksCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barEditItemSelectedCount, "", false, true, true, 49)});
        	this.bar2.OptionsBar.AllowQuickCustomization = false;
        	this.bar2.OptionsBar.DrawDragBorder = false;
        	this.bar2.OptionsBar.UseWholeRow = true;
        	this.bar2.Text = "Custom 3";
        	// 
        	// barStaticItem2
        	// 
        	this.barStaticItem2.Caption = "Количество устройств:";
        	this.barStaticItem2.Id = 22;
        	this.barStaticItem2.Name = "barStaticItem2";
        	this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
        	// 
        	// barItemsCount
        	// 
        	this.barItemsCount.Caption = "Count";
        	this.barItemsCount.Edit = this.repositoryItemTextEdit1;
        	this.barItemsCount.EditValue = 0;
        	this.barItemsCount.Enabled = false;
        	this.barItemsCount.Id = 20;
        	this.barItemsCount.Name = "barItemsCount";
        	// 
        	// repositoryItemTextEdit1
        	// 
        	this.repositoryItemTextEdit1.AutoHeight = false;
        	this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
        	// 
        	// barStaticItem3
        	// 
        	this.barStaticItem3.Caption = "Количество терминалов:";
        	this.barStaticItem3.Id = 23;
        	this.barStaticItem3.Name = "barStaticItem3";
        	this.barStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
        	// 
        	// barKiosksCount
        	// 
        	this.barKiosksCount.Edit = this.repositoryItemTextEdit2;
        	this.barKiosksCount.EditValue = 0;
        	this.barKiosksCount.Enabled = false;
        	this.barKiosksCount.Id = 24;
        	this.barKiosksCount.Name = "barKiosksCount";
        	// 
        	// repositoryItemTextEdit2
        	// 
        	this.repositoryItemTextEdit2.AutoHeight = false;
        	this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
        	// 
        	// barStaticItem1
        	// 
        	this.barStaticItem1.Caption = "Количество выбранных устройств:";
        	this.barStaticItem1.Id = 26;
        	this.barStaticItem1.Name = "barStaticItem1";
        	this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
        	// 
        	// barEditItemSelectedCount
        	// 
        	this.barEditItemSelectedCount.Edit = this.repositoryItemTextEdit3;
        	this.barEditItemSelectedCount.EditValue = 0;
        	this.barEditItemSelectedCount.Enabled = false;
        	this.barEditItemSelectedCount.Id = 27;
        	this.barEditItemSelectedCount.Name = "barEditItemSelectedCount";
        	// 
        	// repositoryItemTextEdit3
        	// 
        	this.repositoryItemTextEdit3.AutoHeight = false;
        	this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
        	// 
        	// barDockControlTop
        	// 
        	this.barDockControlTop.CausesValidation = false;
        	this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        	this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
        	this.barDockControlTop.Size = new System.Drawing.Size(1020, 31);
        	// 
        	// barDockControlBottom
        	// 
        	this.barDockControlBottom.CausesValidation = false;
        	this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        	this.barDockControlBottom.Location = new System.Drawing.Point(0, 669);
        	this.barDockControlBottom.Size = new System.Drawing.Size(1020, 25);
        	// 
        	// barDockControlLeft
        	// 
        	this.barDockControlLeft.CausesValidation = false;
        	this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        	this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
        	this.barDockControlLeft.Size = new System.Drawing.Size(0, 638);
        	// 
        	// barDockControlRight
        	// 
        	this.barDockControlRight.CausesValidation = false;
        	this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        	this.barDockControlRight.Location = new System.Drawing.Point(1020, 31);
        	this.barDockControlRight.Size = new System.Drawing.Size(0, 638);
        	// 
        	// dockManager
        	// 
        	this.dockManager.Form = this;
        	this.dockManager.MenuManager = this.barManager;
        	this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel});
        	this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
        	// 
        	// dockPanel
        	// 
        	this.dockPanel.Controls.Add(this.dockPanel1_Container);
        	this.dockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
        	this.dockPanel.FloatSize = new System.Drawing.Size(200, 30);
        	this.dockPanel.ID = new System.Guid("7a8f7da2-fda6-4b28-ae54-955683e09942");
        	this.dockPanel.Location = new System.Drawing.Point(0, 31);
        	this.dockPanel.Name = "dockPanel";
        	this.dockPanel.Options.ShowCloseButton = false;
        	this.dockPanel.OriginalSize = new System.Drawing.Size(250, 200);
        	this.dockPanel.Size = new System.Drawing.Size(250, 638);
        	this.dockPanel.Text = "Параметры";
        	// 
        	// dockPanel1_Container
        	// 
        	this.dockPanel1_Container.Controls.Add(this.navBarControl);
        	this.dockPanel1_Container.Controls.Add(this.kioskBtnDocPanel);
        	this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
        	this.dockPanel1_Container.Name = "dockPanel1_Container";
        	this.dockPanel1_Container.Size = new System.Drawing.Size(242, 611);
        	this.dockPanel1_Container.TabIndex = 0;
        	// 
        	// navBarControl
        	// 
        	this.navBarControl.ActiveGroup = this.barObjectTypes;
        	this.navBarControl.ContentButtonHint = null;
        	this.navBarControl.Controls.Add(this.navBarGroupControlContainer2);
        	this.navBarControl.Controls.Add(this.navBarGroupControlContainer4);
        	this.navBarControl.Controls.Add(this.navBarGroupControlContainer1);
        	this.navBarControl.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.navBarControl.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.barObjectTypes,
            this.navBarGroup1,
            this.navBarGroup2});
        	this.navBarControl.Location = new System.Drawing.Point(0, 0);
        	this.navBarControl.Name = "navBarControl";
        	this.navBarControl.OptionsNavPane.ExpandedWidth = 242;
        	this.navBarControl.Size = new System.Drawing.Size(242, 579);
        	this.navBarControl.TabIndex = 13;
        	this.navBarControl.Text = "navBarControl1";
        	// 
        	// barObjectTypes
        	// 
        	this.barObjectTypes.Caption = "Тип устройства";
        	this.barObjectTypes.ControlContainer = this.navBarGroupControlContainer2;
        	this.barObjectTypes.Expanded = true;
        	this.barObjectTypes.GroupClientHeight = 170;
        	this.barObjectTypes.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
        	this.barObjectTypes.Name = "barObjectTypes";
        	// 
        	// navBarGroupControlContainer2
        	// 
        	this.navBarGroupControlContainer2.Controls.Add(this.objectTypeControl);
        	this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
        	this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 166);
        	this.navBarGroupControlContainer2.TabIndex = 1;
        	// 
        	// objectTypeControl
        	// 
        	this.objectTypeControl.BackColor = System.Drawing.Color.Transparent;
        	this.objectTypeControl.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.objectTypeControl.Location = new System.Drawing.Point(0, 0);
        	this.objectTypeControl.Name = "objectTypeControl";
        	this.objectTypeControl.Size = new System.Drawing.Size(234, 166);
        	this.objectTypeControl.TabIndex = 0;
        	// 
        	// navBarGroupControlContainer4
        	// 
        	this.navBarGroupControlContainer4.Controls.Add(this.usersControl);
        	this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
        	this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 160);
        	this.navBarGroupControlContainer4.TabIndex = 3;
        	// 
        	// usersControl
        	// 
        	this.usersControl.AutoLoadingData = false;
        	this.usersControl.BackColor = System.Drawing.Color.Transparent;
        	this.usersControl.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.usersControl.Location = new System.Drawing.Point(0, 0);
        	this.usersControl.Name = "usersControl";
        	this.usersControl.RepParams = null;
        	this.usersControl.Size = new System.Drawing.Size(234, 160);
        	this.usersControl.TabIndex = 0;
        	// 
        	// navBarGroupControlContainer1
        	// 
        	this.navBarGroupControlContainer1.Controls.Add(this._locations1);
        	this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
        	this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 160);
        	this.navBarGroupControlContainer1.TabIndex = 6;
        	// 
        	// _locations1
        	// 
        	this._locations1.BackColor = System.Drawing.Color.Transparent;
        	this._locations1.Dock = System.Windows.Forms.DockStyle.Fill;
        	this._locations1.Location = new System.Drawing.Point(0, 0);
        	this._locations1.Name = "_locations1";
        	this._locations1.Size = new System.Drawing.Size(234, 160);
        	this._locations1.TabIndex = 0;
        	// 
        	// navBarGroup1
        	// 
        	this.navBarGroup1.Caption = "Подотчетное лицо";
        	this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer4;
        	this.navBarGroup1.Expanded = true;
        	this.navBarGroup1.GroupClientHeight = 164;
        	this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
        	this.navBarGroup1.Name = "navBarGroup1";
        	this.navBarGroup1.SmallImage = global::Garvifen.AWP.WMSStudio.Properties.Resources.Actions_view_media_artist_icon;
        	// 
        	// navBarGroup2
        	// 
        	this.navBarGroup2.Caption = "Размещение";
        	this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer1;
        	this.navBarGroup2.Expanded = true;
        	this.navBarGroup2.GroupClientHeight = 164;
        	this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
        	this.navBarGroup2.Name = "navBarGroup2";
        	this.navBarGroup2.SmallImage = global::Garvifen.AWP.WMSStudio.Properties.Resources.home16x16;
        	// 
        	// kioskBtnDocPanel
        	// 
        	this.kioskBtnDocPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
        	this.kioskBtnDocPanel.Appearance.Options.UseBackColor = true;
        	this.kioskBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        	this.kioskBtnDocPanel.Controls.Add(this.searchControl1);
        	this.kioskBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        	this.kioskBtnDocPanel.Location = new System.Drawing.Point(0, 579);
        	this.kioskBtnDocPanel.Name = "kioskBtnDocPanel";
        	this.kioskBtnDocPanel.Size = new System.Drawing.Size(242, 32);
        	this.kioskBtnDocPanel.TabIndex = 12;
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
        	this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.searchControl1_DoWork);
        	this.searchControl1.SearchButtonClick += new System.EventHandler(this.WMSFind_Click);
        	// 
        	// barButtonItemDevEdit
        	// 
        	this.barButtonItemDevEdit.Caption = "Устройство";
        	this.barButtonItemDevEdit.Enabled = false;
        	this.barButtonItemDevEdit.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.gear_replace;
        	this.barButtonItemDevEdit.Id = 5;
        	this.barButtonItemDevEdit.Name = "barButtonItemDevEdit";
        	this.barButtonItemDevEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDevEdit_ItemClick);
        	// 
        	// barButtonItemKioskEdit
        	// 
        	this.barButtonItemKioskEdit.Caption = "Терминал";
        	this.barButtonItemKioskEdit.Enabled = false;
        	this.barButtonItemKioskEdit.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.terminals16x16;
        	this.barButtonItemKioskEdit.Id = 6;
        	this.barButtonItemKioskEdit.Name = "barButtonItemKioskEdit";
        	this.barButtonItemKioskEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemKioskEdit_ItemClick);
        	// 
        	// barButtonItemDevDel
        	// 
        	this.barButtonItemDevDel.Caption = "Устройство";
        	this.barButtonItemDevDel.Enabled = false;
        	this.barButtonItemDevDel.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.gear_delete;
        	this.barButtonItemDevDel.Id = 8;
        	this.barButtonItemDevDel.Name = "barButtonItemDevDel";
        	this.barButtonItemDevDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDevDel_ItemClick);
        	// 
        	// barButtonItemKioskDel
        	// 
        	this.barButtonItemKioskDel.Caption = "Терминал";
        	this.barButtonItemKioskDel.Enabled = false;
        	this.barButtonItemKioskDel.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.terminals16x16;
        	this.barButtonItemKioskDel.Id = 9;
        	this.barButtonItemKioskDel.Name = "barButtonItemKioskDel";
        	this.barButtonItemKioskDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemKioskDel_ItemClick);
        	// 
        	// barButtonItemComponentDel
        	// 
        	this.barButtonItemComponentDel.Caption = "Разукомплектовать";
        	this.barButtonItemComponentDel.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.component_delete;
        	this.barButtonItemComponentDel.Id = 12;
        	this.barButtonItemComponentDel.Name = "barButtonItemComponentDel";
        	this.barButtonItemComponentDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        	// 
        	// barButtonItemComponentAdd
        	// 
        	this.barButtonItemComponentAdd.Caption = "Укомплектовать";
        	this.barButtonItemComponentAdd.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.component_add;
        	this.barButtonItemComponentAdd.Id = 13;
        	this.barButtonItemComponentAdd.Name = "barButtonItemComponentAdd";
        	this.barButtonItemComponentAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        	// 
        	// barButtonItemRelocDev
        	// 
        	this.barButtonItemRelocDev.Caption = "Перемещение устройства";
        	this.barButtonItemRelocDev.Id = 15;
        	this.barButtonItemRelocDev.Name = "barButtonItemRelocDev";
        	// 
        	// barButtonItemRelocKiosk
        	// 
        	this.barButtonItemRelocKiosk.Caption = "Перемещение терминала";
        	this.barButtonItemRelocKiosk.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.terminals16x16;
        	this.barButtonItemRelocKiosk.Id = 16;
        	this.barButtonItemRelocKiosk.Name = "barButtonItemRelocKiosk";
        	// 
        	// repositoryItemMarqueeProgressBar1
        	// 
        	this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
        	// 
        	// colRespPersonName
        	// 
        	this.colRespPersonName.Caption = "Владелец";
        	this.colRespPersonName.FieldName = "RespPersonName";
        	this.colRespPersonName.Name = "colRespPersonName";
        	this.colRespPersonName.OptionsColumn.AllowEdit = false;
        	this.colRespPersonName.OptionsColumn.ReadOnly = true;
        	this.colRespPersonName.Visible = true;
        	this.colRespPersonName.VisibleIndex = 1;
        	this.colRespPersonName.Width = 121;
        	// 
        	// colLocationAddress
        	// 
        	this.colLocationAddress.Caption = "Адрес";
        	this.colLocationAddress.FieldName = "LocationAddress";
        	this.colLocationAddress.Name = "colLocationAddress";
        	this.colLocationAddress.OptionsColumn.AllowEdit = false;
        	this.colLocationAddress.OptionsColumn.ReadOnly = true;
        	this.colLocationAddress.Visible = true;
        	this.colLocationAddress.VisibleIndex = 2;
        	this.colLocationAddress.Width = 160;
        	// 
        	// colLocationTypeName
        	// 
        	this.colLocationTypeName.Caption = "Тип размещения";
        	this.colLocationTypeName.FieldName = "LocationTypeName";
        	this.colLocationTypeName.Name = "colLocationTypeName";
        	this.colLocationTypeName.OptionsColumn.AllowEdit = false;
        	this.colLocationTypeName.OptionsColumn.ReadOnly = true;
        	this.colLocationTypeName.Visible = true;
        	this.colLocationTypeName.VisibleIndex = 2;
        	this.colLocationTypeName.Width = 157;
        	// 
        	// colSerialNumber
        	// 
        	this.colSerialNumber.Caption = "Серийный номер";
        	this.colSerialNumber.FieldName = "SerialNumber";
        	this.colSerialNumber.Name = "colSerialNumber";
        	this.colSerialNumber.OptionsColumn.AllowEdit = false;
        	this.colSerialNumber.OptionsColumn.ReadOnly = true;
        	this.colSerialNumber.Visible = true;
        	this.colSerialNumber.VisibleIndex = 1;
        	this.colSerialNumber.Width = 168;
        	// 
        	// treeListObjects
        	// 
        	this.treeListObjects.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn2,
            this.colObjectModel,
            this.colObjectPerson,
            this.colLocationType,
            this.colReceipt_date,
            this.colIsModel,
            this.treeListColumn1,
            this.colComment,
            this.colLastSender});
        	this.treeListObjects.ContextMenuStrip = this.WMSObjectContextMenu;
        	this.treeListObjects.DataSource = this.bindingSource;
        	this.treeListObjects.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.treeListObjects.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        	styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Honeydew;
        	styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Silver;
        	styleFormatCondition1.Appearance.Options.UseBackColor = true;
        	styleFormatCondition1.Appearance.Options.UseForeColor = true;
        	styleFormatCondition1.ApplyToRow = true;
        	styleFormatCondition1.Column = this.colIsModel;
        	styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
        	styleFormatCondition1.Value1 = true;
        	this.treeListObjects.FormatConditions.AddRange(new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition[] {
            styleFormatCondition1});
        	this.treeListObjects.ImageIndexFieldName = "";
        	this.treeListObjects.KeyFieldName = "NodeId";
        	this.treeListObjects.Location = new System.Drawing.Point(250, 31);
        	this.treeListObjects.Name = "treeListObjects";
        	this.treeListObjects.OptionsBehavior.ImmediateEditor = false;
        	this.treeListObjects.OptionsSelection.EnableAppearanceFocusedCell = false;
        	this.treeListObjects.OptionsSelection.MultiSelect = true;
        	this.treeListObjects.ParentFieldName = "ParentNodeId";
        	this.treeListObjects.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImage});
        	this.treeListObjects.Size = new System.Drawing.Size(770, 638);
        	this.treeListObjects.TabIndex = 7;
        	this.treeListObjects.SelectionChanged += new System.EventHandler(this.treeListObjects_SelectionChanged);
        	this.treeListObjects.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.treeListObjects_CustomDrawNodeCell);
        	this.treeListObjects.DoubleClick += new System.EventHandler(this.treeListObjects_DoubleClick);
        	this.treeListObjects.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeListObjects_MouseUp);
        	// 
        	// treeListColumn2
        	// 
        	this.treeListColumn2.Caption = "Код устройства";
        	this.treeListColumn2.FieldName = "ObjectId";
        	this.treeListColumn2.Name = "treeListColumn2";
        	this.treeListColumn2.OptionsColumn.AllowEdit = false;
        	this.treeListColumn2.OptionsColumn.AllowFocus = false;
        	this.treeListColumn2.OptionsColumn.ReadOnly = true;
        	// 
        	// colObjectModel
        	// 
        	this.colObjectModel.Caption = "Устройство";
        	this.colObjectModel.ColumnEdit = this.repositoryItemImage;
        	this.colObjectModel.FieldName = "ObjectModel";
        	this.colObjectModel.Name = "colObjectModel";
        	this.colObjectModel.OptionsColumn.AllowEdit = false;
        	this.colObjectModel.OptionsColumn.AllowFocus = false;
        	this.colObjectModel.OptionsColumn.ReadOnly = true;
        	this.colObjectModel.Visible = true;
        	this.colObjectModel.VisibleIndex = 0;
        	this.colObjectModel.Width = 185;
        	// 
        	// repositoryItemImage
        	// 
        	this.repositoryItemImage.AllowFocused = false;
        	this.repositoryItemImage.AutoHeight = false;
        	this.repositoryItemImage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        	this.repositoryItemImage.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", false, 1)});
        	this.repositoryItemImage.Name = "repositoryItemImage";
        	this.repositoryItemImage.ReadOnly = true;
        	this.repositoryItemImage.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
        	this.repositoryItemImage.SmallImages = this.imageList1;
        	// 
        	// colObjectPerson
        	// 
        	this.colObjectPerson.Caption = "Подотчетное лицо после операции";
        	this.colObjectPerson.FieldName = "ObjectPerson";
        	this.colObjectPerson.Name = "colObjectPerson";
        	this.colObjectPerson.OptionsColumn.AllowEdit = false;
        	this.colObjectPerson.OptionsColumn.ReadOnly = true;
        	this.colObjectPerson.Visible = true;
        	this.colObjectPerson.VisibleIndex = 1;
        	this.colObjectPerson.Width = 60;
        	// 
        	// colLocationType
        	// 
        	this.colLocationType.Caption = "Размещение";
        	this.colLocationType.FieldName = "LocationTypeName";
        	this.colLocationType.Name = "colLocationType";
        	this.colLocationType.OptionsColumn.AllowEdit = false;
        	this.colLocationType.OptionsColumn.ReadOnly = true;
        	this.colLocationType.Visible = true;
        	this.colLocationType.VisibleIndex = 2;
        	this.colLocationType.Width = 63;
        	// 
        	// colReceipt_date
        	// 
        	this.colReceipt_date.Caption = "Дата последней операции";
        	this.colReceipt_date.FieldName = "LastOperationDate";
        	this.colReceipt_date.Format.FormatString = "d";
        	this.colReceipt_date.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
        	this.colReceipt_date.Name = "colReceipt_date";
        	this.colReceipt_date.OptionsColumn.AllowEdit = false;
        	this.colReceipt_date.OptionsColumn.AllowFocus = false;
        	this.colReceipt_date.Visible = true;
        	this.colReceipt_date.VisibleIndex = 3;
        	// 
        	// treeListColumn1
        	// 
        	this.treeListColumn1.Caption = "Название устройства";
        	this.treeListColumn1.FieldName = "ObjectModel";
        	this.treeListColumn1.Name = "treeListColumn1";
        	this.treeListColumn1.OptionsColumn.AllowEdit = false;
        	this.treeListColumn1.OptionsColumn.AllowFocus = false;
        	this.treeListColumn1.OptionsColumn.ReadOnly = true;
        	// 
        	// colComment
        	// 
        	this.colComment.Caption = "Комментарий";
        	this.colComment.FieldName = "Comment";
        	this.colComment.Name = "colComment";
        	this.colComment.OptionsColumn.AllowEdit = false;
        	this.colComment.OptionsColumn.AllowFocus = false;
        	this.colComment.Visible = true;
        	this.colComment.VisibleIndex = 5;
        	// 
        	// colLastSender
        	// 
        	this.colLastSender.Caption = "Подотчетное лицо до операции";
        	this.colLastSender.FieldName = "LastSender";
        	this.colLastSender.Name = "colLastSender";
        	this.colLastSender.OptionsColumn.AllowEdit = false;
        	this.colLastSender.OptionsColumn.AllowFocus = false;
        	this.colLastSender.Visible = true;
        	this.colLastSender.VisibleIndex = 4;
        	// 
        	// WMSObjectContextMenu
        	// 
        	this.WMSObjectContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripMenuItem,
            this.toolStripMenuItemObjAdd,
            this.toolStripMenuItemObjEdit,
            this.toolStripMenuItemObjReloc,
            this.toolStripMenuItemObjComp,
            this.toolStripMenuItemObjDisc,
            this.историяУстройстваToolStripMenuItem,
            this.экспортToolStripMenuItem});
        	this.WMSObjectContextMenu.Name = "dealerContextMenu";
        	this.WMSObjectContextMenu.Size = new System.Drawing.Size(186, 180);
        	// 
        	// refreshToolStripMenuItem
        	// 
        	this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
        	this.refreshToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
        	this.refreshToolStripMenuItem.Text = "Обновить";
        	this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
        	// 
        	// toolStripMenuItemObjAdd
        	// 
        	this.toolStripMenuItemObjAdd.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemDevAdd,
            this.ToolStripMenuItemTermAdd});
        	this.toolStripMenuItemObjAdd.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.add2;
        	this.toolStripMenuItemObjAdd.Name = "toolStripMenuItemObjAdd";
        	this.toolStripMenuItemObjAdd.Size = new System.Drawing.Size(185, 22);
        	this.toolStripMenuItemObjAdd.Text = "Оприходовать";
        	// 
        	// ToolStripMenuItemDevAdd
        	// 
        	this.ToolStripMenuItemDevAdd.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.gear_add;
        	this.ToolStripMenuItemDevAdd.Name = "ToolStripMenuItemDevAdd";
        	this.ToolStripMenuItemDevAdd.Size = new System.Drawing.Size(137, 22);
        	this.ToolStripMenuItemDevAdd.Text = "Устройство";
        	this.ToolStripMenuItemDevAdd.Click += new System.EventHandler(this.ToolStripMenuItemDevAdd_Click);
        	// 
        	// ToolStripMenuItemTermAdd
        	// 
        	this.ToolStripMenuItemTermAdd.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.terminals16x16;
        	this.ToolStripMenuItemTermAdd.Name = "ToolStripMenuItemTermAdd";
        	this.ToolStripMenuItemTermAdd.Size = new System.Drawing.Size(137, 22);
        	this.ToolStripMenuItemTermAdd.Text = "Терминал";
        	this.ToolStripMenuItemTermAdd.Click += new System.EventHandler(this.ToolStripMenuItemTermAdd_Click);
        	// 
        	// toolStripMenuItemObjEdit
        	// 
        	this.toolStripMenuItemObjEdit.Enabled = false;
        	this.toolStripMenuItemObjEdit.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.Actions_document_edit_icon;
        	this.toolStripMenuItemObjEdit.Name = "toolStripMenuItemObjEdit";
        	this.toolStripMenuItemObjEdit.Size = new System.Drawing.Size(185, 22);
        	this.toolStripMenuItemObjEdit.Text = "Редактировать";
        	this.toolStripMenuItemObjEdit.Click += new System.EventHandler(this.toolStripMenuItemObjEdit_Click);
        	// 
        	// toolStripMenuItemObjReloc
        	// 
        	this.toolStripMenuItemObjReloc.Enabled = false;
        	this.toolStripMenuItemObjReloc.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.arrow_right_green;
        	this.toolStripMenuItemObjReloc.Name = "toolStripMenuItemObjReloc";
        	this.toolStripMenuItemObjReloc.Size = new System.Drawing.Size(185, 22);
        	this.toolStripMenuItemObjReloc.Text = "Перемещение";
        	this.toolStripMenuItemObjReloc.Click += new System.EventHandler(this.toolStripMenuItemObjReloc_Click);
        	// 
        	// toolStripMenuItemObjComp
        	// 
        	this.toolStripMenuItemObjComp.Enabled = false;
        	this.toolStripMenuItemObjComp.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.components;
        	this.toolStripMenuItemObjComp.Name = "toolStripMenuItemObjComp";
        	this.toolStripMenuItemObjComp.Size = new System.Drawing.Size(185, 22);
        	this.toolStripMenuItemObjComp.Text = "Комплектация";
        	this.toolStripMenuItemObjComp.Click += new System.EventHandler(this.toolStripMenuItemObjComp_Click);
        	// 
        	// toolStripMenuItemObjDisc
        	// 
        	this.toolStripMenuItemObjDisc.Enabled = false;
        	this.toolStripMenuItemObjDisc.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.delete;
        	this.toolStripMenuItemObjDisc.Name = "toolStripMenuItemObjDisc";
        	this.toolStripMenuItemObjDisc.Size = new System.Drawing.Size(185, 22);
        	this.toolStripMenuItemObjDisc.Text = "Списать";
        	this.toolStripMenuItemObjDisc.Click += new System.EventHandler(this.toolStripMenuItemObjDisc_Click);
        	// 
        	// историяУстройстваToolStripMenuItem
        	// 
        	this.историяУстройстваToolStripMenuItem.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.Calendar_icon;
        	this.историяУстройстваToolStripMenuItem.Name = "историяУстройстваToolStripMenuItem";
        	this.историяУстройстваToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
        	this.историяУстройстваToolStripMenuItem.Text = "История устройства";
        	this.историяУстройстваToolStripMenuItem.Click += new System.EventHandler(this.историяУстройстваToolStripMenuItem_Click);
        	// 
        	// экспортToolStripMenuItem
        	// 
        	this.экспортToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.excelToolStripMenuItem,
            this.pDFToolStripMenuItem,
            this.hTMLToolStripMenuItem,
            this.rTFToolStripMenuItem,
            this.textToolStripMenuItem});
        	this.экспортToolStripMenuItem.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.save_as;
        	this.экспортToolStripMenuItem.Name = "экспортToolStripMenuItem";
        	this.экспортToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
        	this.экспортToolStripMenuItem.Text = "Экспорт";
        	// 
        	// excelToolStripMenuItem
        	// 
        	this.excelToolStripMenuItem.Name = "excelToolStripMenuItem";
        	this.excelToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
        	this.excelToolStripMenuItem.Text = "Excel";
        	this.excelToolStripMenuItem.Click += new System.EventHandler(this.excelToolStripMenuItem_Click);
        	// 
        	// pDFToolStripMenuItem
        	// 
        	this.pDFToolStripMenuItem.Name = "pDFToolStripMenuItem";
        	this.pDFToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
        	this.pDFToolStripMenuItem.Text = "PDF";
        	this.pDFToolStripMenuItem.Click += new System.EventHandler(this.pDFToolStripMenuItem_Click);
        	// 
        	// hTMLToolStripMenuItem
        	// 
        	this.hTMLToolStripMenuItem.Name = "hTMLToolStripMenuItem";
        	this.hTMLToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
        	this.hTMLToolStripMenuItem.Text = "HTML";
        	this.hTMLToolStripMenuItem.Click += new System.EventHandler(this.hTMLToolStripMenuItem_Click);
        	// 
        	// rTFToolStripMenuItem
        	// 
        	this.rTFToolStripMenuItem.Name = "rTFToolStripMenuItem";
        	this.rTFToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
        	this.rTFToolStripMenuItem.Text = "RTF";
        	this.rTFToolStripMenuItem.Click += new System.EventHandler(this.rTFToolStripMenuItem_Click);
        	// 
        	// textToolStripMenuItem
        	// 
        	this.textToolStripMenuItem.Name = "textToolStripMenuItem";
        	this.textToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
        	this.textToolStripMenuItem.Text = "Text";
        	this.textToolStripMenuItem.Click += new System.EventHandler(this.textToolStripMenuItem_Click);
        	// 
        	// colSerial
        	// 
        	this.colSerial.Caption = "Серийный номер";
        	this.colSerial.FieldName = "SerialNumber";
        	this.colSerial.Name = "colSerial";
        	this.colSerial.OptionsColumn.AllowEdit = false;
        	this.colSerial.OptionsColumn.ReadOnly = true;
        	this.colSerial.Visible = true;
        	this.colSerial.VisibleIndex = 2;
        	this.colSerial.Width = 73;
        	// 
        	// colAddress
        	// 
        	this.colAddress.Caption = "Адрес";
        	this.colAddress.FieldName = "LocationAddress";
        	this.colAddress.Name = "colAddress";
        	this.colAddress.OptionsColumn.AllowEdit = false;
        	this.colAddress.OptionsColumn.ReadOnly = true;
        	this.colAddress.Visible = true;
        	this.colAddress.VisibleIndex = 5;
        	this.colAddress.Width = 114;
        	// 
        	// colCity
        	// 
        	this.colCity.Caption = "Город";
        	this.colCity.FieldName = "Город";
        	this.colCity.Name = "colCity";
        	this.colCity.Visible = true;
        	this.colCity.VisibleIndex = 5;
        	this.colCity.Width = 52;
        	// 
        	// WarehouseForm
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.ClientSize = new System.Drawing.Size(1020, 694);
        	this.Controls.Add(this.treeListObjects);
        	this.Controls.Add(this.dockPanel);
        	this.Controls.Add(this.barDockControlLeft);
        	this.Controls.Add(this.barDockControlRight);
        	this.Controls.Add(this.barDockControlBottom);
        	this.Controls.Add(this.barDockControlTop);
        	this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        	this.Name = "WarehouseForm";
        	this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        	this.Text = "Устройства";
        	((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
        	this.dockPanel.ResumeLayout(false);
        	this.dockPanel1_Container.ResumeLayout(false);
        	((System.ComponentModel.ISupportInitialize)(this.navBarControl)).EndInit();
        	this.navBarControl.ResumeLayout(false);
        	this.navBarGroupControlContainer2.ResumeLayout(false);
        	this.navBarGroupControlContainer4.ResumeLayout(false);
        	this.navBarGroupControlContainer1.ResumeLayout(false);
        	((System.ComponentModel.ISupportInitialize)(this.kioskBtnDocPanel)).EndInit();
        	this.kioskBtnDocPanel.ResumeLayout(false);
        	((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.treeListObjects)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.repositoryItemImage)).EndInit();
        	this.WMSObjectContextMenu.ResumeLayout(false);
        	this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_receipt;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.PanelControl kioskBtnDocPanel;
        private DevExpress.XtraNavBar.NavBarControl navBarControl;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup barObjectTypes;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_kioskreceipt;
        private DevExpress.XtraBars.BarSubItem barSubItemAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDevEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemKioskEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDevDel;
        private DevExpress.XtraBars.BarButtonItem barButtonItemKioskDel;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colRespPersonName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLocationAddress;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLocationTypeName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSerialNumber;
        private DevExpress.XtraTreeList.TreeList treeListObjects;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colObjectModel;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImage;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colObjectPerson;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLocationType;
        private DevExpress.XtraBars.BarButtonItem barButtonItemComponentDel;
        private DevExpress.XtraBars.BarButtonItem barButtonItemComponentAdd;
        private System.Windows.Forms.ContextMenuStrip WMSObjectContextMenu;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemObjAdd;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemDevAdd;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTermAdd;
        private ControlsAutomatization.ObjectTypeControl objectTypeControl;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRelocDev;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRelocKiosk;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRelocate;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colReceipt_date;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private DevExpress.XtraBars.BarEditItem barItemsCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarEditItem barKiosksCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemComponents;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemObjComp;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarEditItem barEditItemSelectedCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemObjReloc;
        private ControlsAutomatization.LocationsControl _locations1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIsModel;
    	private DevExpress.XtraBars.BarSubItem barSubItemExcel;
    	private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    	private DevExpress.XtraBars.BarButtonItem barButtonItemPDF;
    	private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    	private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    	private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barSubItemEdit;
        private DevExpress.XtraBars.BarButtonItem barSubItemDel;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemObjDisc;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemObjEdit;
        private System.Windows.Forms.ToolStripMenuItem экспортToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem excelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pDFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hTMLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rTFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem textToolStripMenuItem;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem;
        private System.Windows.Forms.ToolStripMenuItem историяУстройстваToolStripMenuItem;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
    	private ControlsAutomatization.Components.SearchControl searchControl1;
        private ControlsAutomatization.UsersControlList usersControl;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSerial;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAddress;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCity;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colComment;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLastSender;
    }
}
