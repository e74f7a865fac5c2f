namespace Garvifen.AWP.CalleRen
{
    partial class VoucherInfo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoucherInfo));
            this.colSold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.vchUpdateTimer = new System.Windows.Forms.Timer(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.vchRefreshBtn = new DevExpress.XtraBars.BarButtonItem();
            this.vchAutoRefreshCI = new DevExpress.XtraBars.BarCheckItem();
            this.vchMinEdit = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.vchMinTxt = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemCode = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.exportBBI = new DevExpress.XtraBars.BarSubItem();
            this.excelBBI = new DevExpress.XtraBars.BarButtonItem();
            this.pdfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.htmlBBI = new DevExpress.XtraBars.BarButtonItem();
            this.mhtBBI = new DevExpress.XtraBars.BarButtonItem();
            this.rtfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.csvBBI = new DevExpress.XtraBars.BarButtonItem();
            this.textBBI = new DevExpress.XtraBars.BarButtonItem();
            this.imageBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.vchDP = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.vchNavBarControl = new DevExpress.XtraNavBar.NavBarControl();
            this.vchDateImportBG = new DevExpress.XtraNavBar.NavBarGroup();
            this.vchDateContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToImport = new ControlsAutomatization.DateFromToControl();
            this.vchrDateContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToPaid = new ControlsAutomatization.DateFromToControl();
            this.servContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._serviceServGroupsControlList = new ControlsAutomatization.ServiceServGroupsControlList();
            this.tranContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._transNumControl = new ControlsAutomatization.TransNumControl();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.checkEditNotSold = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditLocked = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSold = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranBG = new DevExpress.XtraNavBar.NavBarGroup();
            this.vchPaidDateBG = new DevExpress.XtraNavBar.NavBarGroup();
            this.servBG = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.vchBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.voucherWorker = new ControlsAutomatization.Components.SearchControl();
            this.vchGrid = new DevExpress.XtraGrid.GridControl();
            this.voucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vchGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportTimeUTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaidTimeUTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaidTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tranStateComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tranStateImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.tranStateMRUEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.tranStateHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tranStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranSummPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.cmdImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.vchContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.экспортToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excel = new System.Windows.Forms.ToolStripMenuItem();
            this.pdf = new System.Windows.Forms.ToolStripMenuItem();
            this.html = new System.Windows.Forms.ToolStripMenuItem();
            this.mht = new System.Windows.Forms.ToolStripMenuItem();
            this.rtf = new System.Windows.Forms.ToolStripMenuItem();
            this.csv = new System.Windows.Forms.ToolStripMenuItem();
            this.text = new System.Windows.Forms.ToolStripMenuItem();
            this.image = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.vchDP.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vchNavBarControl)).BeginInit();
            this.vchNavBarControl.SuspendLayout();
            this.vchDateContainer.SuspendLayout();
            this.vchrDateContainer.SuspendLayout();
            this.servContainer.SuspendLayout();
            this.tranContainer.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNotSold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLocked.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vchBtnDocPanel)).BeginInit();
            this.vchBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vchGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vchGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdImageComboBox)).BeginInit();
            this.vchContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // colSold
            // 
            this.colSold.Caption = "Продан";
            this.colSold.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSold.FieldName = "Sold";
            this.colSold.Name = "colSold";
            this.colSold.OptionsColumn.AllowEdit = false;
            this.colSold.OptionsColumn.AllowFocus = false;
            this.colSold.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // vchUpdateTimer
            // 
            this.vchUpdateTimer.Tick += new System.EventHandler(this.updateTimer_Tick);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.vchRefreshBtn,
            this.vchAutoRefreshCI,
            this.vchMinEdit,
            this.vchMinTxt,
            this.exportBBI,
            this.excelBBI,
            this.pdfBBI,
            this.htmlBBI,
            this.mhtBBI,
            this.rtfBBI,
            this.csvBBI,
            this.textBBI,
            this.imageBBI,
            this.barButtonItemCode,
            this.barButtonItemDel});
            this.barManager.MaxItemId = 16;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.vchRefreshBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.vchAutoRefreshCI),
            new DevExpress.XtraBars.LinkPersistInfo(this.vchMinEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.vchMinTxt),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDel),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportBBI)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // vchRefreshBtn
            // 
            this.vchRefreshBtn.Caption = "Refresh";
            this.vchRefreshBtn.Glyph = Properties.Resources.data_refresh;
            this.vchRefreshBtn.Id = 0;
            this.vchRefreshBtn.Name = "vchRefreshBtn";
            this.vchRefreshBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.vchRefreshBtn_ItemClick);
            // 
            // vchAutoRefreshCI
            // 
            this.vchAutoRefreshCI.Caption = "Автообновление каждые:";
            this.vchAutoRefreshCI.Id = 1;
            this.vchAutoRefreshCI.Name = "vchAutoRefreshCI";
            this.vchAutoRefreshCI.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.vchAutoRefreshCI_CheckedChanged);
            // 
            // vchMinEdit
            // 
            this.vchMinEdit.Edit = this.repositoryItemSpinEdit1;
            this.vchMinEdit.EditValue = 1;
            this.vchMinEdit.Enabled = false;
            this.vchMinEdit.Hint = "Интервал";
            this.vchMinEdit.Id = 2;
            this.vchMinEdit.Name = "vchMinEdit";
            this.vchMinEdit.EditValueChanged += new System.EventHandler(this.vchMinEdit_EditValueChanged);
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
            // vchMinTxt
            // 
            this.vchMinTxt.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vchMinTxt.Caption = "мин.";
            this.vchMinTxt.Enabled = false;
            this.vchMinTxt.Id = 3;
            this.vchMinTxt.Name = "vchMinTxt";
            this.vchMinTxt.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItemCode
            // 
            this.barButtonItemCode.Caption = "Код ваучера";
            this.barButtonItemCode.Enabled = false;
            this.barButtonItemCode.Glyph = Properties.Resources.creditcards;
            this.barButtonItemCode.Id = 14;
            this.barButtonItemCode.Name = "barButtonItemCode";
            this.barButtonItemCode.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Enabled = false;
            this.barButtonItemDel.Glyph = Properties.Resources.Delete_icon;
            this.barButtonItemDel.Id = 15;
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // exportBBI
            // 
            this.exportBBI.Caption = "Экспорт";
            this.exportBBI.Glyph = Properties.Resources.save_as;
            this.exportBBI.Id = 5;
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
            this.excelBBI.Id = 6;
            this.excelBBI.Name = "excelBBI";
            this.excelBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.excelBBI_ItemClick);
            // 
            // pdfBBI
            // 
            this.pdfBBI.Caption = "PDF";
            this.pdfBBI.Id = 7;
            this.pdfBBI.Name = "pdfBBI";
            this.pdfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pdfBBI_ItemClick);
            // 
            // htmlBBI
            // 
            this.htmlBBI.Caption = "HTML";
            this.htmlBBI.Id = 8;
            this.htmlBBI.Name = "htmlBBI";
            this.htmlBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.htmlBBI_ItemClick);
            // 
            // mhtBBI
            // 
            this.mhtBBI.Caption = "MHT";
            this.mhtBBI.Id = 9;
            this.mhtBBI.Name = "mhtBBI";
            this.mhtBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mhtBBI_ItemClick);
            // 
            // rtfBBI
            // 
            this.rtfBBI.Caption = "RTF";
            this.rtfBBI.Id = 10;
            this.rtfBBI.Name = "rtfBBI";
            this.rtfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rtfBBI_ItemClick);
            // 
            // csvBBI
            // 
            this.csvBBI.Caption = "CSV";
            this.csvBBI.Id = 11;
            this.csvBBI.Name = "csvBBI";
            this.csvBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.csvBBI_ItemClick);
            // 
            // textBBI
            // 
            this.textBBI.Caption = "Text";
            this.textBBI.Id = 12;
            this.textBBI.Name = "textBBI";
            this.textBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.textBBI_ItemClick);
            // 
            // imageBBI
            // 
            this.imageBBI.Caption = "Image";
            this.imageBBI.Id = 13;
            this.imageBBI.Name = "imageBBI";
            this.imageBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.imageBBI_ItemClick);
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
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 750);
            this.barDockControlBottom.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 719);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1016, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 719);
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.MenuManager = this.barManager;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.vchDP});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // vchDP
            // 
            this.vchDP.Controls.Add(this.dockPanel1_Container);
            this.vchDP.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.vchDP.ID = new System.Guid("5acca8c7-9ea8-4825-9642-91b9ec7458ac");
            this.vchDP.Location = new System.Drawing.Point(0, 31);
            this.vchDP.Name = "vchDP";
            this.vchDP.Options.ShowCloseButton = false;
            this.vchDP.OriginalSize = new System.Drawing.Size(250, 200);
            this.vchDP.Size = new System.Drawing.Size(250, 719);
            this.vchDP.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.vchNavBarControl);
            this.dockPanel1_Container.Controls.Add(this.vchBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 692);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // vchNavBarControl
            // 
            this.vchNavBarControl.ActiveGroup = this.vchDateImportBG;
            this.vchNavBarControl.ContentButtonHint = null;
            this.vchNavBarControl.Controls.Add(this.vchDateContainer);
            this.vchNavBarControl.Controls.Add(this.vchrDateContainer);
            this.vchNavBarControl.Controls.Add(this.servContainer);
            this.vchNavBarControl.Controls.Add(this.tranContainer);
            this.vchNavBarControl.Controls.Add(this.navBarGroupControlContainer1);
            this.vchNavBarControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vchNavBarControl.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.tranBG,
            this.vchDateImportBG,
            this.vchPaidDateBG,
            this.servBG});
            this.vchNavBarControl.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem2});
            this.vchNavBarControl.Location = new System.Drawing.Point(0, 0);
            this.vchNavBarControl.Name = "vchNavBarControl";
            this.vchNavBarControl.OptionsNavPane.ExpandedWidth = 242;
            this.vchNavBarControl.Size = new System.Drawing.Size(242, 660);
            this.vchNavBarControl.TabIndex = 13;
            // 
            // vchDateImportBG
            // 
            this.vchDateImportBG.Caption = "Дата регистрации";
            this.vchDateImportBG.ControlContainer = this.vchDateContainer;
            this.vchDateImportBG.GroupClientHeight = 80;
            this.vchDateImportBG.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.vchDateImportBG.Name = "vchDateImportBG";
            this.vchDateImportBG.SmallImage = Properties.Resources.document_time;
            // 
            // vchDateContainer
            // 
            this.vchDateContainer.Controls.Add(this.reportDateFromDateToImport);
            this.vchDateContainer.Name = "vchDateContainer";
            this.vchDateContainer.Size = new System.Drawing.Size(234, 73);
            this.vchDateContainer.TabIndex = 0;
            // 
            // reportDateFromDateToImport
            // 
            this.reportDateFromDateToImport.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToImport.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToImport.Name = "reportDateFromDateToImport";
            this.reportDateFromDateToImport.RepParams = null;
            this.reportDateFromDateToImport.ShortDateFromFormat = true;
            this.reportDateFromDateToImport.ShortDateToFormat = true;
            this.reportDateFromDateToImport.Size = new System.Drawing.Size(234, 73);
            this.reportDateFromDateToImport.TabIndex = 0;
            // 
            // vchrDateContainer
            // 
            this.vchrDateContainer.Controls.Add(this.reportDateFromDateToPaid);
            this.vchrDateContainer.Name = "vchrDateContainer";
            this.vchrDateContainer.Size = new System.Drawing.Size(234, 75);
            this.vchrDateContainer.TabIndex = 1;
            // 
            // reportDateFromDateToPaid
            // 
            this.reportDateFromDateToPaid.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToPaid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToPaid.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToPaid.Name = "reportDateFromDateToPaid";
            this.reportDateFromDateToPaid.RepParams = null;
            this.reportDateFromDateToPaid.ShortDateFromFormat = true;
            this.reportDateFromDateToPaid.ShortDateToFormat = true;
            this.reportDateFromDateToPaid.Size = new System.Drawing.Size(234, 75);
            this.reportDateFromDateToPaid.TabIndex = 0;
            // 
            // servContainer
            // 
            this.servContainer.Controls.Add(this._serviceServGroupsControlList);
            this.servContainer.Name = "servContainer";
            this.servContainer.Size = new System.Drawing.Size(234, 220);
            this.servContainer.TabIndex = 3;
            // 
            // _serviceServGroupsControlList
            // 
            this._serviceServGroupsControlList.AutoLoadingData = false;
            this._serviceServGroupsControlList.BackColor = System.Drawing.Color.Transparent;
            this._serviceServGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._serviceServGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this._serviceServGroupsControlList.Name = "_serviceServGroupsControlList";
            this._serviceServGroupsControlList.RepParams = null;
            this._serviceServGroupsControlList.ShowServicesGroups = true;
            this._serviceServGroupsControlList.Size = new System.Drawing.Size(234, 220);
            this._serviceServGroupsControlList.TabIndex = 0;
            // 
            // tranContainer
            // 
            this.tranContainer.Controls.Add(this._transNumControl);
            this.tranContainer.Name = "tranContainer";
            this.tranContainer.Size = new System.Drawing.Size(234, 64);
            this.tranContainer.TabIndex = 4;
            // 
            // _transNumControl
            // 
            this._transNumControl.BackColor = System.Drawing.Color.Transparent;
            this._transNumControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._transNumControl.Location = new System.Drawing.Point(0, 0);
            this._transNumControl.Name = "_transNumControl";
            this._transNumControl.Size = new System.Drawing.Size(234, 64);
            this._transNumControl.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.checkEditNotSold);
            this.navBarGroupControlContainer1.Controls.Add(this.checkEditLocked);
            this.navBarGroupControlContainer1.Controls.Add(this.checkEditSold);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 67);
            this.navBarGroupControlContainer1.TabIndex = 6;
            // 
            // checkEditNotSold
            // 
            this.checkEditNotSold.Location = new System.Drawing.Point(4, 1);
            this.checkEditNotSold.Name = "checkEditNotSold";
            this.checkEditNotSold.Properties.Caption = "Не оплаченные";
            this.checkEditNotSold.Size = new System.Drawing.Size(227, 19);
            this.checkEditNotSold.TabIndex = 0;
            // 
            // checkEditLocked
            // 
            this.checkEditLocked.Location = new System.Drawing.Point(4, 40);
            this.checkEditLocked.Name = "checkEditLocked";
            this.checkEditLocked.Properties.Caption = "Заблокированные";
            this.checkEditLocked.Size = new System.Drawing.Size(227, 19);
            this.checkEditLocked.TabIndex = 0;
            // 
            // checkEditSold
            // 
            this.checkEditSold.EditValue = true;
            this.checkEditSold.Location = new System.Drawing.Point(4, 21);
            this.checkEditSold.MenuManager = this.barManager;
            this.checkEditSold.Name = "checkEditSold";
            this.checkEditSold.Properties.Caption = "Оплаченные";
            this.checkEditSold.Size = new System.Drawing.Size(227, 19);
            this.checkEditSold.TabIndex = 0;
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Настройки";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 71;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // tranBG
            // 
            this.tranBG.Caption = "№ Транзакции";
            this.tranBG.ControlContainer = this.tranContainer;
            this.tranBG.Expanded = true;
            this.tranBG.GroupClientHeight = 68;
            this.tranBG.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranBG.Name = "tranBG";
            // 
            // vchPaidDateBG
            // 
            this.vchPaidDateBG.Caption = "Дата реализации";
            this.vchPaidDateBG.ControlContainer = this.vchrDateContainer;
            this.vchPaidDateBG.Expanded = true;
            this.vchPaidDateBG.GroupClientHeight = 79;
            this.vchPaidDateBG.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.vchPaidDateBG.Name = "vchPaidDateBG";
            this.vchPaidDateBG.SmallImage = Properties.Resources.document_time;
            // 
            // servBG
            // 
            this.servBG.Caption = "Сервисы\\Группы сервисов";
            this.servBG.ControlContainer = this.servContainer;
            this.servBG.Expanded = true;
            this.servBG.GroupClientHeight = 224;
            this.servBG.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.servBG.Name = "servBG";
            this.servBG.SmallImage = Properties.Resources.generator16_h;
            // 
            // navBarItem2
            // 
            this.navBarItem2.Caption = "navBarItem1";
            this.navBarItem2.Name = "navBarItem2";
            // 
            // vchBtnDocPanel
            // 
            this.vchBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vchBtnDocPanel.Controls.Add(this.voucherWorker);
            this.vchBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.vchBtnDocPanel.Location = new System.Drawing.Point(0, 660);
            this.vchBtnDocPanel.Name = "vchBtnDocPanel";
            this.vchBtnDocPanel.Size = new System.Drawing.Size(242, 32);
            this.vchBtnDocPanel.TabIndex = 13;
            // 
            // voucherWorker
            // 
            this.voucherWorker.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.voucherWorker.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.voucherWorker.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.voucherWorker.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.voucherWorker.CausesValidation = false;
            this.voucherWorker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.voucherWorker.Enabled = false;
            this.voucherWorker.EndDate = new System.DateTime(0L);
            this.voucherWorker.From = new System.DateTime(0L);
            this.voucherWorker.IsReport = false;
            this.voucherWorker.LoadByStep = false;
            this.voucherWorker.Loading = false;
            this.voucherWorker.Location = new System.Drawing.Point(0, 0);
            this.voucherWorker.Name = "voucherWorker";
            this.voucherWorker.Size = new System.Drawing.Size(242, 32);
            this.voucherWorker.StartDate = new System.DateTime(0L);
            this.voucherWorker.TabIndex = 0;
            this.voucherWorker.To = new System.DateTime(0L);
            this.voucherWorker.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.voucherWorker_DoWork);
            this.voucherWorker.SearchButtonClick += new System.EventHandler(this.vchOK_Click);
            // 
            // vchGrid
            // 
            this.vchGrid.DataSource = this.voucherBindingSource;
            this.vchGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vchGrid.Location = new System.Drawing.Point(250, 31);
            this.vchGrid.MainView = this.vchGridView;
            this.vchGrid.Name = "vchGrid";
            this.vchGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tranStateComboBox,
            this.tranStateImgComboBox,
            this.tranStateMRUEdit,
            this.tranStateHyperLinkEdit,
            this.repositoryItemButtonEdit1,
            this.tranStatePopupContainerEdit,
            this.tranSummPopupContainerEdit,
            this.cmdImageComboBox,
            this.repositoryItemCheckEdit1});
            this.vchGrid.Size = new System.Drawing.Size(766, 719);
            this.vchGrid.TabIndex = 10;
            this.vchGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.vchGridView});
            // 
            // vchGridView
            // 
            this.vchGridView.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
            this.vchGridView.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.vchGridView.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
            this.vchGridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.vchGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.vchGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.vchGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherId,
            this.colServiceId,
            this.colServiceName,
            this.colImportTimeUTC,
            this.colImportTime,
            this.colUserId,
            this.colUserName,
            this.colTranId,
            this.colPaidTimeUTC,
            this.colPaidTime,
            this.colVoucherCode,
            this.colComment,
            this.colSold,
            this.colLocked});
            this.vchGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Transparent;
            styleFormatCondition1.Appearance.BackColor2 = System.Drawing.Color.PaleGreen;
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Silver;
            styleFormatCondition1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colSold;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = true;
            this.vchGridView.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.vchGridView.GridControl = this.vchGrid;
            this.vchGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "ServiceId", null, "(Количество: {0:N0})")});
            this.vchGridView.Name = "vchGridView";
            this.vchGridView.OptionsView.ShowFooter = true;
            this.vchGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.vchGridView_FocusedRowChanged);
            this.vchGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.vchGridView_CellValueChanged);
            // 
            // colVoucherId
            // 
            this.colVoucherId.Caption = "Номер ваучера";
            this.colVoucherId.FieldName = "VoucherId";
            this.colVoucherId.Name = "colVoucherId";
            this.colVoucherId.OptionsColumn.AllowEdit = false;
            this.colVoucherId.OptionsColumn.AllowFocus = false;
            // 
            // colServiceId
            // 
            this.colServiceId.Caption = "№ Сервиса";
            this.colServiceId.FieldName = "ServiceId";
            this.colServiceId.Name = "colServiceId";
            this.colServiceId.OptionsColumn.AllowEdit = false;
            this.colServiceId.OptionsColumn.AllowFocus = false;
            this.colServiceId.OptionsColumn.ReadOnly = true;
            this.colServiceId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ServiceId", "{0}")});
            this.colServiceId.Visible = true;
            this.colServiceId.VisibleIndex = 0;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "Сервис";
            this.colServiceName.FieldName = "ServiceName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.OptionsColumn.AllowFocus = false;
            this.colServiceName.OptionsColumn.ReadOnly = true;
            this.colServiceName.Visible = true;
            this.colServiceName.VisibleIndex = 1;
            // 
            // colImportTimeUTC
            // 
            this.colImportTimeUTC.Caption = "ImportTimeUTC";
            this.colImportTimeUTC.FieldName = "ImportTimeUTC";
            this.colImportTimeUTC.Name = "colImportTimeUTC";
            this.colImportTimeUTC.OptionsColumn.AllowEdit = false;
            this.colImportTimeUTC.OptionsColumn.AllowFocus = false;
            this.colImportTimeUTC.OptionsColumn.ReadOnly = true;
            this.colImportTimeUTC.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colImportTime
            // 
            this.colImportTime.Caption = "Дата регистрации";
            this.colImportTime.DisplayFormat.FormatString = "G";
            this.colImportTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colImportTime.FieldName = "ImportTime";
            this.colImportTime.Name = "colImportTime";
            this.colImportTime.OptionsColumn.AllowEdit = false;
            this.colImportTime.OptionsColumn.AllowFocus = false;
            this.colImportTime.OptionsColumn.ReadOnly = true;
            this.colImportTime.Visible = true;
            this.colImportTime.VisibleIndex = 2;
            // 
            // colUserId
            // 
            this.colUserId.Caption = "UserId";
            this.colUserId.FieldName = "UserId";
            this.colUserId.Name = "colUserId";
            this.colUserId.OptionsColumn.AllowEdit = false;
            this.colUserId.OptionsColumn.AllowFocus = false;
            this.colUserId.OptionsColumn.ReadOnly = true;
            this.colUserId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Пользователь";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.OptionsColumn.AllowEdit = false;
            this.colUserName.OptionsColumn.AllowFocus = false;
            this.colUserName.OptionsColumn.ReadOnly = true;
            // 
            // colTranId
            // 
            this.colTranId.Caption = "№ Транзакции";
            this.colTranId.FieldName = "TranId";
            this.colTranId.Name = "colTranId";
            this.colTranId.OptionsColumn.AllowEdit = false;
            this.colTranId.OptionsColumn.AllowFocus = false;
            this.colTranId.OptionsColumn.ReadOnly = true;
            this.colTranId.Visible = true;
            this.colTranId.VisibleIndex = 3;
            // 
            // colPaidTimeUTC
            // 
            this.colPaidTimeUTC.Caption = "PaidTimeUTC";
            this.colPaidTimeUTC.FieldName = "PaidTimeUTC";
            this.colPaidTimeUTC.Name = "colPaidTimeUTC";
            this.colPaidTimeUTC.OptionsColumn.AllowEdit = false;
            this.colPaidTimeUTC.OptionsColumn.AllowFocus = false;
            this.colPaidTimeUTC.OptionsColumn.ReadOnly = true;
            this.colPaidTimeUTC.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPaidTime
            // 
            this.colPaidTime.Caption = "Дата реализации";
            this.colPaidTime.DisplayFormat.FormatString = "G";
            this.colPaidTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPaidTime.FieldName = "PaidTime";
            this.colPaidTime.Name = "colPaidTime";
            this.colPaidTime.OptionsColumn.AllowEdit = false;
            this.colPaidTime.OptionsColumn.AllowFocus = false;
            this.colPaidTime.OptionsColumn.ReadOnly = true;
            this.colPaidTime.Visible = true;
            this.colPaidTime.VisibleIndex = 4;
            // 
            // colVoucherCode
            // 
            this.colVoucherCode.Caption = "Код ваучера";
            this.colVoucherCode.FieldName = "VoucherCode";
            this.colVoucherCode.Name = "colVoucherCode";
            this.colVoucherCode.OptionsColumn.AllowEdit = false;
            this.colVoucherCode.OptionsColumn.AllowFocus = false;
            this.colVoucherCode.OptionsColumn.ReadOnly = true;
            // 
            // colComment
            // 
            this.colComment.Caption = "Комментарий";
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            this.colComment.VisibleIndex = 5;
            // 
            // colLocked
            // 
            this.colLocked.Caption = "Заблокирован";
            this.colLocked.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colLocked.FieldName = "Locked";
            this.colLocked.Name = "colLocked";
            this.colLocked.OptionsColumn.AllowEdit = false;
            this.colLocked.OptionsColumn.AllowFocus = false;
            this.colLocked.OptionsColumn.ReadOnly = true;
            this.colLocked.Visible = true;
            this.colLocked.VisibleIndex = 6;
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
            this.tranSummPopupContainerEdit.DisplayFormat.FormatString = "#.00";
            this.tranSummPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tranSummPopupContainerEdit.Name = "tranSummPopupContainerEdit";
            this.tranSummPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // cmdImageComboBox
            // 
            this.cmdImageComboBox.AutoHeight = false;
            this.cmdImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmdImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Выполнена", true, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ошибка", false, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Исполняется", null, -1)});
            this.cmdImageComboBox.Name = "cmdImageComboBox";
            // 
            // vchContextMenu
            // 
            this.vchContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripMenuItem,
            this.экспортToolStripMenuItem});
            this.vchContextMenu.Name = "tranContextMenu";
            this.vchContextMenu.Size = new System.Drawing.Size(129, 48);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Image = Properties.Resources.data_refresh;
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.refreshToolStripMenuItem.Text = "Обновить";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.updateTimer_Tick);
            // 
            // экспортToolStripMenuItem
            // 
            this.экспортToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.excel,
            this.pdf,
            this.html,
            this.mht,
            this.rtf,
            this.csv,
            this.text,
            this.image});
            this.экспортToolStripMenuItem.Image = Properties.Resources.save_as;
            this.экспортToolStripMenuItem.Name = "экспортToolStripMenuItem";
            this.экспортToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.экспортToolStripMenuItem.Text = "Экспорт";
            // 
            // excel
            // 
            this.excel.Name = "excel";
            this.excel.Size = new System.Drawing.Size(107, 22);
            this.excel.Text = "Excel";
            // 
            // pdf
            // 
            this.pdf.Name = "pdf";
            this.pdf.Size = new System.Drawing.Size(107, 22);
            this.pdf.Text = "PDF";
            // 
            // html
            // 
            this.html.Name = "html";
            this.html.Size = new System.Drawing.Size(107, 22);
            this.html.Text = "HTML";
            // 
            // mht
            // 
            this.mht.Name = "mht";
            this.mht.Size = new System.Drawing.Size(107, 22);
            this.mht.Text = "MHT";
            // 
            // rtf
            // 
            this.rtf.Name = "rtf";
            this.rtf.Size = new System.Drawing.Size(107, 22);
            this.rtf.Text = "RTF";
            // 
            // csv
            // 
            this.csv.Name = "csv";
            this.csv.Size = new System.Drawing.Size(107, 22);
            this.csv.Text = "CSV";
            // 
            // text
            // 
            this.text.Name = "text";
            this.text.Size = new System.Drawing.Size(107, 22);
            this.text.Text = "Text";
            // 
            // image
            // 
            this.image.Name = "image";
            this.image.Size = new System.Drawing.Size(107, 22);
            this.image.Text = "Image";
            // 
            // VoucherInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 750);
            this.ContextMenuStrip = this.vchContextMenu;
            this.Controls.Add(this.vchGrid);
            this.Controls.Add(this.vchDP);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "VoucherInfo";
            this.Text = "Журнал ваучеров";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.vchDP.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vchNavBarControl)).EndInit();
            this.vchNavBarControl.ResumeLayout(false);
            this.vchDateContainer.ResumeLayout(false);
            this.vchrDateContainer.ResumeLayout(false);
            this.servContainer.ResumeLayout(false);
            this.tranContainer.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNotSold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLocked.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vchBtnDocPanel)).EndInit();
            this.vchBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vchGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vchGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdImageComboBox)).EndInit();
            this.vchContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer vchUpdateTimer;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel vchDP;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.PanelControl vchBtnDocPanel;
        private DevExpress.XtraNavBar.NavBarControl vchNavBarControl;
        private DevExpress.XtraNavBar.NavBarGroup vchDateImportBG;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer vchDateContainer;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer vchrDateContainer;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer servContainer;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranContainer;
        private DevExpress.XtraNavBar.NavBarGroup vchPaidDateBG;
        private DevExpress.XtraNavBar.NavBarGroup servBG;
        private DevExpress.XtraNavBar.NavBarGroup tranBG;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraGrid.GridControl vchGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView vchGridView;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cmdImageComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox tranStateComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox tranStateImgComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit tranStateMRUEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit tranStateHyperLinkEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranStatePopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranSummPopupContainerEdit;
        private System.Windows.Forms.BindingSource voucherBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceId;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceName;
        private DevExpress.XtraGrid.Columns.GridColumn colImportTimeUTC;
        private DevExpress.XtraGrid.Columns.GridColumn colImportTime;
        private DevExpress.XtraGrid.Columns.GridColumn colUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colTranId;
        private DevExpress.XtraGrid.Columns.GridColumn colPaidTimeUTC;
        private DevExpress.XtraGrid.Columns.GridColumn colPaidTime;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherCode;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private System.Windows.Forms.ContextMenuStrip vchContextMenu;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private DevExpress.XtraBars.BarButtonItem vchRefreshBtn;
        private DevExpress.XtraBars.BarCheckItem vchAutoRefreshCI;
        private DevExpress.XtraBars.BarEditItem vchMinEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarStaticItem vchMinTxt;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherId;
        private DevExpress.XtraBars.BarSubItem exportBBI;
        private DevExpress.XtraBars.BarButtonItem excelBBI;
        private DevExpress.XtraBars.BarButtonItem pdfBBI;
        private DevExpress.XtraBars.BarButtonItem htmlBBI;
        private DevExpress.XtraBars.BarButtonItem mhtBBI;
        private DevExpress.XtraBars.BarButtonItem rtfBBI;
        private DevExpress.XtraBars.BarButtonItem csvBBI;
        private DevExpress.XtraBars.BarButtonItem textBBI;
        private DevExpress.XtraBars.BarButtonItem imageBBI;
        private System.Windows.Forms.ToolStripMenuItem экспортToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem excel;
        private System.Windows.Forms.ToolStripMenuItem pdf;
        private System.Windows.Forms.ToolStripMenuItem html;
        private System.Windows.Forms.ToolStripMenuItem mht;
        private System.Windows.Forms.ToolStripMenuItem rtf;
        private System.Windows.Forms.ToolStripMenuItem csv;
        private System.Windows.Forms.ToolStripMenuItem text;
        private System.Windows.Forms.ToolStripMenuItem image;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToImport;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToPaid;
        private ControlsAutomatization.ServiceServGroupsControlList _serviceServGroupsControlList;
        private ControlsAutomatization.TransNumControl _transNumControl;
        private DevExpress.XtraGrid.Columns.GridColumn colSold;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colLocked;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCode;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraEditors.CheckEdit checkEditLocked;
        private DevExpress.XtraEditors.CheckEdit checkEditSold;
        private DevExpress.XtraEditors.CheckEdit checkEditNotSold;
        private ControlsAutomatization.Components.SearchControl voucherWorker;
    }
}
