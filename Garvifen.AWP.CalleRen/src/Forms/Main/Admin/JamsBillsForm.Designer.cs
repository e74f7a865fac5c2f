namespace Garvifen.AWP.CalleRen.Forms.Main.Admin
{
    partial class JamsBillsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JamsBillsForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tranBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonSendSmsDealer = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonSendEmail = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonSendEmailTech = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonCreateTran = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.tranOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToTI = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.kioskGroupsControlList1 = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranAutoRefreshCI = new DevExpress.XtraBars.BarCheckItem();
            this.tranMinEdit = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.tranMinTxt = new DevExpress.XtraBars.BarStaticItem();
            this.tranRefreshBtn = new DevExpress.XtraBars.BarButtonItem();
            this.excelBBI = new DevExpress.XtraBars.BarButtonItem();
            this.pdfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.htmlBBI = new DevExpress.XtraBars.BarButtonItem();
            this.mhtBBI = new DevExpress.XtraBars.BarButtonItem();
            this.rtfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.csvBBI = new DevExpress.XtraBars.BarButtonItem();
            this.textBBI = new DevExpress.XtraBars.BarButtonItem();
            this.imageBBI = new DevExpress.XtraBars.BarButtonItem();
            this.voucherCodeBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUnBlock = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.reWiringTSMI = new DevExpress.XtraBars.BarButtonItem();
            this.reWiringWhithEditTSMI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.cancelPaymentTSMI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.voucherCodeToolStripMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonIteUnBlock = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.LogsGrid = new DevExpress.XtraGrid.GridControl();
            this.jamsBillBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBillId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreateUserName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotPassedSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSituationDescr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTelNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDealerAnswer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLogs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDecision = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNewPayId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerNotification = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.colCloseUserName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDenomination = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPayId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocalOpenTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCashAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKioskId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRegion = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPlaceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKioskAddr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCassId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCassState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEncashDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAcceptUserName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAcceptDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colComment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRequestStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tranStateComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tranStateImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.tranStateMRUEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.tranStateHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tranStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranSummPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranAttrGrid = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).BeginInit();
            this.tranOptionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jamsBillBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranAttrGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // tranBarManager
            // 
            this.tranBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.tranBarManager.DockControls.Add(this.barDockControlTop);
            this.tranBarManager.DockControls.Add(this.barDockControlBottom);
            this.tranBarManager.DockControls.Add(this.barDockControlLeft);
            this.tranBarManager.DockControls.Add(this.barDockControlRight);
            this.tranBarManager.DockManager = this.dockManager1;
            this.tranBarManager.Form = this;
            this.tranBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.tranAutoRefreshCI,
            this.tranMinEdit,
            this.tranMinTxt,
            this.tranRefreshBtn,
            this.excelBBI,
            this.pdfBBI,
            this.htmlBBI,
            this.mhtBBI,
            this.rtfBBI,
            this.csvBBI,
            this.textBBI,
            this.imageBBI,
            this.voucherCodeBBI,
            this.barButtonItemUnBlock,
            this.barButtonItem2,
            this.reWiringTSMI,
            this.reWiringWhithEditTSMI,
            this.barButtonItem5,
            this.barButtonItem6,
            this.cancelPaymentTSMI,
            this.barButtonItem8,
            this.barSubItem2,
            this.barSubItem3,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem16,
            this.voucherCodeToolStripMenuItem,
            this.barButtonIteUnBlock,
            this.barButtonItem1,
            this.barButtonItem3,
            this.barButtonSendSmsDealer,
            this.ButtonSendEmail,
            this.ButtonSendEmailTech,
            this.ButtonCreateTran,
            this.barButtonItem4});
            this.tranBarManager.MaxItemId = 57;
            this.tranBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemTextEdit2});
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem3, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonSendSmsDealer, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonSendEmail, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonSendEmailTech, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonCreateTran, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem4, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Редактировать";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.edit;
            this.barButtonItem1.Id = 50;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Отправить SMS";
            this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Smartphone_icon;
            this.barButtonItem3.Id = 51;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonSendSmsDealer
            // 
            this.barButtonSendSmsDealer.Caption = "Отправить СМС дилеру";
            this.barButtonSendSmsDealer.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Apps_ktip_icon;
            this.barButtonSendSmsDealer.Id = 52;
            this.barButtonSendSmsDealer.Name = "barButtonSendSmsDealer";
            this.barButtonSendSmsDealer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSendSmsDealer_ItemClick);
            // 
            // ButtonSendEmail
            // 
            this.ButtonSendEmail.Caption = "Отправить письмо дилеру";
            this.ButtonSendEmail.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Mail_icon;
            this.ButtonSendEmail.Id = 53;
            this.ButtonSendEmail.Name = "ButtonSendEmail";
            this.ButtonSendEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonSendEmail_ItemClick);
            // 
            // ButtonSendEmailTech
            // 
            this.ButtonSendEmailTech.Caption = "Отправить письмо технику";
            this.ButtonSendEmailTech.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.mail_add_icon;
            this.ButtonSendEmailTech.Id = 54;
            this.ButtonSendEmailTech.Name = "ButtonSendEmailTech";
            this.ButtonSendEmailTech.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonSendEmailTech_ItemClick);
            // 
            // ButtonCreateTran
            // 
            this.ButtonCreateTran.Caption = "Создать транзакцию";
            this.ButtonCreateTran.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.ButtonCreateTran.Id = 55;
            this.ButtonCreateTran.Name = "ButtonCreateTran";
            this.ButtonCreateTran.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonCreateTran_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Запросить лог с терминала";
            this.barButtonItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Applications_Folder_white_icon;
            this.barButtonItem4.Id = 56;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1370, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 468);
            this.barDockControlBottom.Size = new System.Drawing.Size(1370, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 437);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1370, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 437);
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.MenuManager = this.tranBarManager;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("5f1e5089-cfb1-4f61-a55a-62511b33d877");
            this.dockPanel1.Location = new System.Drawing.Point(0, 31);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.AllowDockBottom = false;
            this.dockPanel1.Options.AllowDockFill = false;
            this.dockPanel1.Options.AllowDockTop = false;
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.Options.ShowMaximizeButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(289, 200);
            this.dockPanel1.Size = new System.Drawing.Size(289, 437);
            this.dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.panelControl1);
            this.dockPanel1_Container.Controls.Add(this.tranOptionNB);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(281, 410);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.searchControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 376);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(281, 34);
            this.panelControl1.TabIndex = 11;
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
            this.searchControl1.Location = new System.Drawing.Point(2, 2);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(277, 30);
            this.searchControl1.StartDate = new System.DateTime(((long)(0)));
            this.searchControl1.TabIndex = 5;
            this.searchControl1.To = new System.DateTime(((long)(0)));
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.searchControl1_OnDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.searchControl1_SearchButtonClick);
            // 
            // tranOptionNB
            // 
            this.tranOptionNB.ActiveGroup = this.tranOptionsDate;
            this.tranOptionNB.ContentButtonHint = null;
            this.tranOptionNB.Controls.Add(this.tranDateNBGCC);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.tranOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.navBarGroup1});
            this.tranOptionNB.Location = new System.Drawing.Point(0, 0);
            this.tranOptionNB.Name = "tranOptionNB";
            this.tranOptionNB.OptionsNavPane.ExpandedWidth = 281;
            this.tranOptionNB.Size = new System.Drawing.Size(281, 410);
            this.tranOptionNB.TabIndex = 10;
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
            this.tranDateNBGCC.Size = new System.Drawing.Size(273, 75);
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
            this.reportDateFromDateToTI.Size = new System.Drawing.Size(273, 75);
            this.reportDateFromDateToTI.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.kioskGroupsControlList1);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(273, 141);
            this.navBarGroupControlContainer1.TabIndex = 1;
            // 
            // kioskGroupsControlList1
            // 
            this.kioskGroupsControlList1.AutoCheckChildNodes = true;
            this.kioskGroupsControlList1.AutoCheckParentNodes = false;
            this.kioskGroupsControlList1.AutoLoadingData = false;
            this.kioskGroupsControlList1.BackColor = System.Drawing.Color.Transparent;
            this.kioskGroupsControlList1.CanModifyGroups = false;
            this.kioskGroupsControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskGroupsControlList1.FocusedKioskGroup = null;
            this.kioskGroupsControlList1.Location = new System.Drawing.Point(0, 0);
            this.kioskGroupsControlList1.Name = "kioskGroupsControlList1";
            this.kioskGroupsControlList1.RepParams = null;
            this.kioskGroupsControlList1.Size = new System.Drawing.Size(273, 141);
            this.kioskGroupsControlList1.TabIndex = 5;
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Группа терминалов";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 145;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // tranAutoRefreshCI
            // 
            this.tranAutoRefreshCI.Caption = "Автообновление каждые:";
            this.tranAutoRefreshCI.Hint = "Включить автообновление";
            this.tranAutoRefreshCI.Id = 2;
            this.tranAutoRefreshCI.Name = "tranAutoRefreshCI";
            // 
            // tranMinEdit
            // 
            this.tranMinEdit.Edit = this.repositoryItemSpinEdit1;
            this.tranMinEdit.EditValue = 1;
            this.tranMinEdit.Enabled = false;
            this.tranMinEdit.Hint = "Интервал";
            this.tranMinEdit.Id = 4;
            this.tranMinEdit.Name = "tranMinEdit";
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
            // tranMinTxt
            // 
            this.tranMinTxt.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranMinTxt.Caption = "мин.";
            this.tranMinTxt.Enabled = false;
            this.tranMinTxt.Id = 5;
            this.tranMinTxt.Name = "tranMinTxt";
            this.tranMinTxt.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tranRefreshBtn
            // 
            this.tranRefreshBtn.Glyph = ((System.Drawing.Image)(resources.GetObject("tranRefreshBtn.Glyph")));
            this.tranRefreshBtn.Hint = "Обновить";
            this.tranRefreshBtn.Id = 6;
            this.tranRefreshBtn.Name = "tranRefreshBtn";
            // 
            // excelBBI
            // 
            this.excelBBI.Caption = "Excel";
            this.excelBBI.Id = 12;
            this.excelBBI.Name = "excelBBI";
            // 
            // pdfBBI
            // 
            this.pdfBBI.Caption = "PDF";
            this.pdfBBI.Id = 13;
            this.pdfBBI.Name = "pdfBBI";
            // 
            // htmlBBI
            // 
            this.htmlBBI.Caption = "HTML";
            this.htmlBBI.Id = 14;
            this.htmlBBI.Name = "htmlBBI";
            // 
            // mhtBBI
            // 
            this.mhtBBI.Caption = "MHT";
            this.mhtBBI.Id = 15;
            this.mhtBBI.Name = "mhtBBI";
            // 
            // rtfBBI
            // 
            this.rtfBBI.Caption = "RTF";
            this.rtfBBI.Id = 16;
            this.rtfBBI.Name = "rtfBBI";
            // 
            // csvBBI
            // 
            this.csvBBI.Caption = "CSV";
            this.csvBBI.Id = 17;
            this.csvBBI.Name = "csvBBI";
            // 
            // textBBI
            // 
            this.textBBI.Caption = "Text";
            this.textBBI.Id = 18;
            this.textBBI.Name = "textBBI";
            // 
            // imageBBI
            // 
            this.imageBBI.Caption = "Image";
            this.imageBBI.Id = 19;
            this.imageBBI.Name = "imageBBI";
            // 
            // voucherCodeBBI
            // 
            this.voucherCodeBBI.Caption = "Код ваучера";
            this.voucherCodeBBI.Enabled = false;
            this.voucherCodeBBI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.creditcards;
            this.voucherCodeBBI.Id = 22;
            this.voucherCodeBBI.Name = "voucherCodeBBI";
            this.voucherCodeBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemUnBlock
            // 
            this.barButtonItemUnBlock.Caption = "Разблокировать ваучер";
            this.barButtonItemUnBlock.Enabled = false;
            this.barButtonItemUnBlock.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.page_accept_icon;
            this.barButtonItemUnBlock.Id = 28;
            this.barButtonItemUnBlock.Name = "barButtonItemUnBlock";
            this.barButtonItemUnBlock.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Обновить";
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.barButtonItem2.Id = 30;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // reWiringTSMI
            // 
            this.reWiringTSMI.Caption = "Перепровести";
            this.reWiringTSMI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.replace2;
            this.reWiringTSMI.Id = 31;
            this.reWiringTSMI.Name = "reWiringTSMI";
            // 
            // reWiringWhithEditTSMI
            // 
            this.reWiringWhithEditTSMI.Caption = "Редактировать и перепровести";
            this.reWiringWhithEditTSMI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.table_replace;
            this.reWiringWhithEditTSMI.Id = 32;
            this.reWiringWhithEditTSMI.Name = "reWiringWhithEditTSMI";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "История перепроводок";
            this.barButtonItem5.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.tran_history;
            this.barButtonItem5.Id = 33;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Создание транзакции";
            this.barButtonItem6.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.barButtonItem6.Id = 34;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // cancelPaymentTSMI
            // 
            this.cancelPaymentTSMI.Caption = "Отмена транзакции";
            this.cancelPaymentTSMI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_error;
            this.cancelPaymentTSMI.Id = 35;
            this.cancelPaymentTSMI.Name = "cancelPaymentTSMI";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Экспорт";
            this.barButtonItem8.Id = 36;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Экспорт";
            this.barSubItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.save_as;
            this.barSubItem2.Id = 37;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Excel";
            this.barButtonItem9.Id = 39;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "PDF";
            this.barButtonItem10.Id = 40;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "HTML";
            this.barButtonItem11.Id = 41;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "MHT";
            this.barButtonItem12.Id = 42;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "RTF";
            this.barButtonItem13.Id = 43;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "CSV";
            this.barButtonItem14.Id = 44;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "Text";
            this.barButtonItem15.Id = 45;
            this.barButtonItem15.Name = "barButtonItem15";
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Image";
            this.barButtonItem16.Id = 46;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Ваучер";
            this.barSubItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.voucher;
            this.barSubItem3.Id = 38;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.voucherCodeToolStripMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonIteUnBlock)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // voucherCodeToolStripMenuItem
            // 
            this.voucherCodeToolStripMenuItem.Caption = "Код ваучера";
            this.voucherCodeToolStripMenuItem.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.creditcards;
            this.voucherCodeToolStripMenuItem.Id = 47;
            this.voucherCodeToolStripMenuItem.Name = "voucherCodeToolStripMenuItem";
            // 
            // barButtonIteUnBlock
            // 
            this.barButtonIteUnBlock.Caption = "Разблокировать ваучер";
            this.barButtonIteUnBlock.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.page_accept_icon;
            this.barButtonIteUnBlock.Id = 48;
            this.barButtonIteUnBlock.Name = "barButtonIteUnBlock";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.ReadOnly = true;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.ReadOnly = true;
            // 
            // LogsGrid
            // 
            this.LogsGrid.DataSource = this.jamsBillBindingSource;
            this.LogsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LogsGrid.Location = new System.Drawing.Point(289, 31);
            this.LogsGrid.MainView = this.bandedGridView1;
            this.LogsGrid.Name = "LogsGrid";
            this.LogsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tranStateComboBox,
            this.tranStateImgComboBox,
            this.tranStateMRUEdit,
            this.tranStateHyperLinkEdit,
            this.repositoryItemButtonEdit1,
            this.tranStatePopupContainerEdit,
            this.tranSummPopupContainerEdit,
            this.tranAttrGrid,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemImageComboBox1});
            this.LogsGrid.Size = new System.Drawing.Size(1081, 437);
            this.LogsGrid.TabIndex = 5;
            this.LogsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // jamsBillBindingSource
            // 
            this.jamsBillBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.JamsBill);
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
            this.bandedGridView1.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBillId,
            this.colCreateDate,
            this.colPayId,
            this.colNotPassedSum,
            this.colSituationDescr,
            this.colTelNumber,
            this.colDealerAnswer,
            this.colLogs,
            this.colDecision,
            this.colNewPayId,
            this.colCustomerNotification,
            this.colStatus,
            this.colLocalOpenTime,
            this.colServName,
            this.colAccountNum,
            this.colCashAmount,
            this.colKioskId,
            this.colDealerName,
            this.colPlaceName,
            this.colKioskAddr,
            this.colCassId,
            this.colCassState,
            this.colRegion,
            this.colCreateUserName,
            this.colAcceptDate,
            this.colAcceptUserName,
            this.colRequestStatus,
            this.colComment,
            this.colCloseUserName,
            this.colDenomination,
            this.colEncashDate});
            this.bandedGridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bandedGridView1.GridControl = this.LogsGrid;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsFilter.UseNewCustomFilterDialog = true;
            this.bandedGridView1.OptionsLayout.LayoutVersion = "7";
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.DoubleClick += new System.EventHandler(this.bandedGridView1_DoubleClick);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Заявка";
            this.gridBand1.Columns.Add(this.colBillId);
            this.gridBand1.Columns.Add(this.colCreateUserName);
            this.gridBand1.Columns.Add(this.colCreateDate);
            this.gridBand1.Columns.Add(this.colNotPassedSum);
            this.gridBand1.Columns.Add(this.colSituationDescr);
            this.gridBand1.Columns.Add(this.colTelNumber);
            this.gridBand1.Columns.Add(this.colDealerAnswer);
            this.gridBand1.Columns.Add(this.colLogs);
            this.gridBand1.Columns.Add(this.colDecision);
            this.gridBand1.Columns.Add(this.colNewPayId);
            this.gridBand1.Columns.Add(this.colCustomerNotification);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colCloseUserName);
            this.gridBand1.Columns.Add(this.colDenomination);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 819;
            // 
            // colBillId
            // 
            this.colBillId.Caption = "ID";
            this.colBillId.FieldName = "BillId";
            this.colBillId.Name = "colBillId";
            this.colBillId.Visible = true;
            this.colBillId.Width = 45;
            // 
            // colCreateUserName
            // 
            this.colCreateUserName.Caption = "Пользователь";
            this.colCreateUserName.FieldName = "CreateUserName";
            this.colCreateUserName.Name = "colCreateUserName";
            this.colCreateUserName.Visible = true;
            this.colCreateUserName.Width = 82;
            // 
            // colCreateDate
            // 
            this.colCreateDate.Caption = "Дата";
            this.colCreateDate.DisplayFormat.FormatString = "g";
            this.colCreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.Visible = true;
            this.colCreateDate.Width = 95;
            // 
            // colNotPassedSum
            // 
            this.colNotPassedSum.Caption = "Сумма не прошла";
            this.colNotPassedSum.DisplayFormat.FormatString = "n2";
            this.colNotPassedSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotPassedSum.FieldName = "NotPassedSum";
            this.colNotPassedSum.Name = "colNotPassedSum";
            this.colNotPassedSum.Visible = true;
            this.colNotPassedSum.Width = 69;
            // 
            // colSituationDescr
            // 
            this.colSituationDescr.Caption = "Описание ситуации";
            this.colSituationDescr.FieldName = "SituationDescr";
            this.colSituationDescr.Name = "colSituationDescr";
            this.colSituationDescr.Visible = true;
            this.colSituationDescr.Width = 45;
            // 
            // colTelNumber
            // 
            this.colTelNumber.Caption = "№ телефона";
            this.colTelNumber.FieldName = "TelNumber";
            this.colTelNumber.Name = "colTelNumber";
            this.colTelNumber.Visible = true;
            this.colTelNumber.Width = 45;
            // 
            // colDealerAnswer
            // 
            this.colDealerAnswer.Caption = "Ответ техника/дилера";
            this.colDealerAnswer.FieldName = "DealerAnswer";
            this.colDealerAnswer.Name = "colDealerAnswer";
            this.colDealerAnswer.Visible = true;
            this.colDealerAnswer.Width = 45;
            // 
            // colLogs
            // 
            this.colLogs.Caption = "Данные по логам";
            this.colLogs.FieldName = "Logs";
            this.colLogs.Name = "colLogs";
            this.colLogs.Visible = true;
            this.colLogs.Width = 45;
            // 
            // colDecision
            // 
            this.colDecision.Caption = "Решение";
            this.colDecision.FieldName = "Decision";
            this.colDecision.Name = "colDecision";
            this.colDecision.Visible = true;
            this.colDecision.Width = 45;
            // 
            // colNewPayId
            // 
            this.colNewPayId.Caption = "№ новой транзакции";
            this.colNewPayId.FieldName = "NewPayIdStr";
            this.colNewPayId.Name = "colNewPayId";
            this.colNewPayId.Visible = true;
            this.colNewPayId.Width = 45;
            // 
            // colCustomerNotification
            // 
            this.colCustomerNotification.Caption = "Уведомление клиента";
            this.colCustomerNotification.FieldName = "CustomerNotification";
            this.colCustomerNotification.Name = "colCustomerNotification";
            this.colCustomerNotification.Visible = true;
            this.colCustomerNotification.Width = 45;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Статус";
            this.colStatus.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.Width = 63;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Новая", 0, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("В работе", 1, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Закрыта", 2, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Уведомление клиента", 3, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Согласен на списание", 4, 4)});
            this.repositoryItemImageComboBox1.LargeImages = this.imageCollection1;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "error.png");
            this.imageCollection1.InsertGalleryImage("new_16x16.png", "images/actions/new_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/new_16x16.png"), 1);
            this.imageCollection1.Images.SetKeyName(1, "new_16x16.png");
            this.imageCollection1.InsertGalleryImage("customization_16x16.png", "images/edit/customization_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/edit/customization_16x16.png"), 2);
            this.imageCollection1.Images.SetKeyName(2, "customization_16x16.png");
            this.imageCollection1.InsertGalleryImage("checkbox_16x16.png", "images/content/checkbox_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/content/checkbox_16x16.png"), 3);
            this.imageCollection1.Images.SetKeyName(3, "checkbox_16x16.png");
            this.imageCollection1.InsertGalleryImage("edittask_16x16.png", "images/tasks/edittask_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/tasks/edittask_16x16.png"), 4);
            this.imageCollection1.Images.SetKeyName(4, "edittask_16x16.png");
            // 
            // colCloseUserName
            // 
            this.colCloseUserName.Caption = "Закрыл заявку";
            this.colCloseUserName.FieldName = "CloseUserName";
            this.colCloseUserName.Name = "colCloseUserName";
            this.colCloseUserName.Visible = true;
            // 
            // colDenomination
            // 
            this.colDenomination.Caption = "Купюры";
            this.colDenomination.FieldName = "Denomination";
            this.colDenomination.Name = "colDenomination";
            this.colDenomination.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Транзакция";
            this.gridBand2.Columns.Add(this.colPayId);
            this.gridBand2.Columns.Add(this.colLocalOpenTime);
            this.gridBand2.Columns.Add(this.colServName);
            this.gridBand2.Columns.Add(this.colAccountNum);
            this.gridBand2.Columns.Add(this.colCashAmount);
            this.gridBand2.Columns.Add(this.colKioskId);
            this.gridBand2.Columns.Add(this.colDealerName);
            this.gridBand2.Columns.Add(this.colRegion);
            this.gridBand2.Columns.Add(this.colPlaceName);
            this.gridBand2.Columns.Add(this.colKioskAddr);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 399;
            // 
            // colPayId
            // 
            this.colPayId.Caption = "ID";
            this.colPayId.FieldName = "PayId";
            this.colPayId.Name = "colPayId";
            this.colPayId.Visible = true;
            this.colPayId.Width = 36;
            // 
            // colLocalOpenTime
            // 
            this.colLocalOpenTime.Caption = "Дата";
            this.colLocalOpenTime.DisplayFormat.FormatString = "G";
            this.colLocalOpenTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLocalOpenTime.FieldName = "LocalOpenTime";
            this.colLocalOpenTime.Name = "colLocalOpenTime";
            this.colLocalOpenTime.Visible = true;
            this.colLocalOpenTime.Width = 36;
            // 
            // colServName
            // 
            this.colServName.Caption = "Сервис";
            this.colServName.FieldName = "ServName";
            this.colServName.Name = "colServName";
            this.colServName.Visible = true;
            this.colServName.Width = 36;
            // 
            // colAccountNum
            // 
            this.colAccountNum.Caption = "Атрибуты";
            this.colAccountNum.FieldName = "AccountNum";
            this.colAccountNum.Name = "colAccountNum";
            this.colAccountNum.Visible = true;
            this.colAccountNum.Width = 36;
            // 
            // colCashAmount
            // 
            this.colCashAmount.Caption = "Сумма";
            this.colCashAmount.DisplayFormat.FormatString = "n2";
            this.colCashAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCashAmount.FieldName = "CashAmount";
            this.colCashAmount.Name = "colCashAmount";
            this.colCashAmount.Visible = true;
            this.colCashAmount.Width = 36;
            // 
            // colKioskId
            // 
            this.colKioskId.Caption = "№ терминала";
            this.colKioskId.FieldName = "KioskId";
            this.colKioskId.Name = "colKioskId";
            this.colKioskId.Visible = true;
            this.colKioskId.Width = 36;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.Visible = true;
            this.colDealerName.Width = 36;
            // 
            // colRegion
            // 
            this.colRegion.Caption = "Область";
            this.colRegion.FieldName = "Region";
            this.colRegion.Name = "colRegion";
            this.colRegion.Visible = true;
            this.colRegion.Width = 62;
            // 
            // colPlaceName
            // 
            this.colPlaceName.Caption = "Город";
            this.colPlaceName.FieldName = "PlaceName";
            this.colPlaceName.Name = "colPlaceName";
            this.colPlaceName.Visible = true;
            this.colPlaceName.Width = 36;
            // 
            // colKioskAddr
            // 
            this.colKioskAddr.Caption = "Адрес";
            this.colKioskAddr.FieldName = "KioskAddr";
            this.colKioskAddr.Name = "colKioskAddr";
            this.colKioskAddr.Visible = true;
            this.colKioskAddr.Width = 49;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Инкассация";
            this.gridBand3.Columns.Add(this.colCassId);
            this.gridBand3.Columns.Add(this.colCassState);
            this.gridBand3.Columns.Add(this.colEncashDate);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 152;
            // 
            // colCassId
            // 
            this.colCassId.Caption = "№ кассеты";
            this.colCassId.FieldName = "CassId";
            this.colCassId.Name = "colCassId";
            this.colCassId.Visible = true;
            this.colCassId.Width = 38;
            // 
            // colCassState
            // 
            this.colCassState.Caption = "Результат";
            this.colCassState.FieldName = "CassState";
            this.colCassState.Name = "colCassState";
            this.colCassState.Visible = true;
            this.colCassState.Width = 39;
            // 
            // colEncashDate
            // 
            this.colEncashDate.Caption = "Дата инкассации";
            this.colEncashDate.DisplayFormat.FormatString = "G";
            this.colEncashDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEncashDate.FieldName = "EncashDate";
            this.colEncashDate.Name = "colEncashDate";
            this.colEncashDate.Visible = true;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Решение дилера";
            this.gridBand4.Columns.Add(this.colAcceptUserName);
            this.gridBand4.Columns.Add(this.colAcceptDate);
            this.gridBand4.Columns.Add(this.colComment);
            this.gridBand4.Columns.Add(this.colRequestStatus);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 300;
            // 
            // colAcceptUserName
            // 
            this.colAcceptUserName.Caption = "Пользователь";
            this.colAcceptUserName.FieldName = "AcceptUserName";
            this.colAcceptUserName.Name = "colAcceptUserName";
            this.colAcceptUserName.Visible = true;
            // 
            // colAcceptDate
            // 
            this.colAcceptDate.Caption = "Дата";
            this.colAcceptDate.DisplayFormat.FormatString = "g";
            this.colAcceptDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAcceptDate.FieldName = "AcceptDate";
            this.colAcceptDate.Name = "colAcceptDate";
            this.colAcceptDate.Visible = true;
            // 
            // colComment
            // 
            this.colComment.Caption = "Комментарий";
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            // 
            // colRequestStatus
            // 
            this.colRequestStatus.Caption = "Статус";
            this.colRequestStatus.FieldName = "RequestStatus";
            this.colRequestStatus.Name = "colRequestStatus";
            this.colRequestStatus.Visible = true;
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
            this.tranSummPopupContainerEdit.DisplayFormat.FormatString = "n2";
            this.tranSummPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tranSummPopupContainerEdit.Name = "tranSummPopupContainerEdit";
            this.tranSummPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // tranAttrGrid
            // 
            this.tranAttrGrid.AutoHeight = false;
            this.tranAttrGrid.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "А", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
            this.tranAttrGrid.CloseOnLostFocus = false;
            this.tranAttrGrid.CloseOnOuterMouseClick = false;
            this.tranAttrGrid.Name = "tranAttrGrid";
            this.tranAttrGrid.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // JamsBillsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 468);
            this.Controls.Add(this.LogsGrid);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "JamsBillsForm";
            this.Text = "Заявки на зажеванные купюры";
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).EndInit();
            this.tranOptionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jamsBillBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranAttrGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager tranBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarCheckItem tranAutoRefreshCI;
        private DevExpress.XtraBars.BarEditItem tranMinEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarStaticItem tranMinTxt;
        private DevExpress.XtraBars.BarButtonItem tranRefreshBtn;
        private DevExpress.XtraBars.BarButtonItem excelBBI;
        private DevExpress.XtraBars.BarButtonItem pdfBBI;
        private DevExpress.XtraBars.BarButtonItem htmlBBI;
        private DevExpress.XtraBars.BarButtonItem mhtBBI;
        private DevExpress.XtraBars.BarButtonItem rtfBBI;
        private DevExpress.XtraBars.BarButtonItem csvBBI;
        private DevExpress.XtraBars.BarButtonItem textBBI;
        private DevExpress.XtraBars.BarButtonItem imageBBI;
        private DevExpress.XtraBars.BarButtonItem voucherCodeBBI;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUnBlock;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem reWiringTSMI;
        private DevExpress.XtraBars.BarButtonItem reWiringWhithEditTSMI;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem cancelPaymentTSMI;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem voucherCodeToolStripMenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonIteUnBlock;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl tranOptionNB;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToTI;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private ControlsAutomatization.KioskGroupsControlList kioskGroupsControlList1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraGrid.GridControl LogsGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox tranStateComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox tranStateImgComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit tranStateMRUEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit tranStateHyperLinkEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranStatePopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranSummPopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranAttrGrid;
        private System.Windows.Forms.BindingSource jamsBillBindingSource;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreateDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotPassedSum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSituationDescr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTelNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDealerAnswer;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLogs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDecision;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNewPayId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerNotification;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalOpenTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccountNum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCashAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDealerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPlaceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskAddr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCassId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCassState;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRegion;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreateUserName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAcceptDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAcceptUserName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRequestStatus;
        private DevExpress.XtraBars.BarButtonItem barButtonSendSmsDealer;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colComment;
        private DevExpress.XtraBars.BarButtonItem ButtonSendEmail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCloseUserName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDenomination;
        private DevExpress.XtraBars.BarButtonItem ButtonSendEmailTech;
        private DevExpress.XtraBars.BarButtonItem ButtonCreateTran;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEncashDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    }
}
