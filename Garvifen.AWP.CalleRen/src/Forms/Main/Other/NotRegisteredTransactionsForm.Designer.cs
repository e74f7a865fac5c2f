namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class NotRegisteredTransactionsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotRegisteredTransactionsForm));
            this.tranDocManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.tranBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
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
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.progressBarControlSteps = new DevExpress.XtraEditors.ProgressBarControl();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToTI = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.paySystemsControl1 = new ControlsAutomatization.Components.FormsControls.List.PaySystemsControl();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.tranInfoNotRegisteredBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPayId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientCommAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGatewayId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGatewayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGarewayTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGarewayTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentSystemDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentSystemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentSystemStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.colPaySystemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupMenuContext = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tranDocManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.navBarControl1.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranInfoNotRegisteredBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuContext)).BeginInit();
            this.SuspendLayout();
            // 
            // tranDocManager
            // 
            this.tranDocManager.Form = this;
            this.tranDocManager.MenuManager = this.tranBarManager;
            this.tranDocManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.tranDocManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // tranBarManager
            // 
            this.tranBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.tranBarManager.DockControls.Add(this.barDockControlTop);
            this.tranBarManager.DockControls.Add(this.barDockControlBottom);
            this.tranBarManager.DockControls.Add(this.barDockControlLeft);
            this.tranBarManager.DockControls.Add(this.barDockControlRight);
            this.tranBarManager.DockManager = this.tranDocManager;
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
            this.barButtonItem4,
            this.barButtonItem7,
            this.barButtonItem17,
            this.barSubItem1,
            this.barButtonItem18,
            this.barButtonItem19,
            this.barButtonItem20,
            this.barSubItem4,
            this.barButtonItem21,
            this.barButtonItem22,
            this.barButtonItem23,
            this.barButtonItem24});
            this.tranBarManager.MaxItemId = 66;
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
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem4, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem24, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Excel";
            this.barButtonItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem4.Id = 52;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Caption = "Отправить на регистрацию";
            this.barButtonItem24.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.arrow_right_blue;
            this.barButtonItem24.Id = 63;
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem24.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem24_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1419, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 500);
            this.barDockControlBottom.Size = new System.Drawing.Size(1419, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 469);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1419, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 469);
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
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Подробно";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.comment_icon;
            this.barButtonItem1.Id = 50;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Журнал XML запросов";
            this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.invoice_icon;
            this.barButtonItem3.Id = 51;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Переотправить";
            this.barButtonItem7.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.arrow_right_blue;
            this.barButtonItem7.Id = 53;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "barButtonItem17";
            this.barButtonItem17.Id = 54;
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Копировать";
            this.barSubItem1.Id = 55;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem18),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem20)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "№ Терминала";
            this.barButtonItem18.Id = 56;
            this.barButtonItem18.Name = "barButtonItem18";
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "№ Сервиса";
            this.barButtonItem19.Id = 57;
            this.barButtonItem19.Name = "barButtonItem19";
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "№ Транзакции";
            this.barButtonItem20.Id = 58;
            this.barButtonItem20.Name = "barButtonItem20";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Перевести в статус ";
            this.barSubItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._1395843683_check_all;
            this.barSubItem4.Id = 59;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem21),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem22),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem23)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Caption = "Готова к обработке";
            this.barButtonItem21.Id = 60;
            this.barButtonItem21.Name = "barButtonItem21";
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Caption = "Проверка статуса";
            this.barButtonItem22.Id = 61;
            this.barButtonItem22.Name = "barButtonItem22";
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Caption = "Отмена";
            this.barButtonItem23.Id = 62;
            this.barButtonItem23.Name = "barButtonItem23";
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
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("7aaf3680-2d9b-4955-be20-53f7159968f2");
            this.dockPanel1.Location = new System.Drawing.Point(0, 31);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockPanel1.Size = new System.Drawing.Size(250, 469);
            this.dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.panelControl1);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Controls.Add(this.navBarControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 442);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.progressBarControlSteps);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 387);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(242, 23);
            this.panelControl1.TabIndex = 13;
            // 
            // progressBarControlSteps
            // 
            this.progressBarControlSteps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBarControlSteps.Location = new System.Drawing.Point(2, 2);
            this.progressBarControlSteps.MenuManager = this.tranBarManager;
            this.progressBarControlSteps.Name = "progressBarControlSteps";
            this.progressBarControlSteps.Properties.Step = 1;
            this.progressBarControlSteps.Size = new System.Drawing.Size(238, 19);
            this.progressBarControlSteps.TabIndex = 1;
            this.progressBarControlSteps.Visible = false;
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.tranBtnDocPanel.Appearance.Options.UseBackColor = true;
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 410);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(242, 32);
            this.tranBtnDocPanel.TabIndex = 12;
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.searchControl1.CausesValidation = false;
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
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.searchControl1_OnDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.searchControl1_SearchButtonClick);
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer2);
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroup2});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 239;
            this.navBarControl1.Size = new System.Drawing.Size(239, 322);
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Дата";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 102;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.reportDateFromDateToTI);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(231, 98);
            this.navBarGroupControlContainer1.TabIndex = 0;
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
            this.reportDateFromDateToTI.Size = new System.Drawing.Size(231, 98);
            this.reportDateFromDateToTI.TabIndex = 2;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer2.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer2.Controls.Add(this.paySystemsControl1);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(231, 145);
            this.navBarGroupControlContainer2.TabIndex = 1;
            // 
            // paySystemsControl1
            // 
            this.paySystemsControl1.AutoLoadingData = false;
            this.paySystemsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paySystemsControl1.Location = new System.Drawing.Point(0, 0);
            this.paySystemsControl1.Name = "paySystemsControl1";
            this.paySystemsControl1.RepParams = null;
            this.paySystemsControl1.Size = new System.Drawing.Size(231, 145);
            this.paySystemsControl1.TabIndex = 0;
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Платежная система";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.GroupClientHeight = 149;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.tranInfoNotRegisteredBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(250, 31);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.tranBarManager;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemImageComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(1169, 469);
            this.gridControl1.TabIndex = 6;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // tranInfoNotRegisteredBindingSource
            // 
            this.tranInfoNotRegisteredBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.TranInfoNotRegistered);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayId,
            this.colServId,
            this.colServName,
            this.colAccountNum,
            this.colCashAmount,
            this.colPayAmount,
            this.colClientCommAmount,
            this.colKioskId,
            this.colOpenTime,
            this.colGatewayId,
            this.colGatewayName,
            this.colGarewayTransactionId,
            this.colGarewayTransactionDate,
            this.colPaymentSystemDate,
            this.colPaymentSystemId,
            this.colPaymentSystemStatus,
            this.colPaySystemName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsLayout.LayoutVersion = "6";
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            this.gridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
            // 
            // colPayId
            // 
            this.colPayId.Caption = "ID транзакции";
            this.colPayId.FieldName = "PayIdStr";
            this.colPayId.Name = "colPayId";
            this.colPayId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PayId", "{0}")});
            this.colPayId.Tag = true;
            this.colPayId.Visible = true;
            this.colPayId.VisibleIndex = 0;
            // 
            // colServId
            // 
            this.colServId.Caption = "ID сервиса";
            this.colServId.FieldName = "ServId";
            this.colServId.Name = "colServId";
            this.colServId.Visible = true;
            this.colServId.VisibleIndex = 1;
            // 
            // colServName
            // 
            this.colServName.Caption = "Сервис";
            this.colServName.FieldName = "ServName";
            this.colServName.Name = "colServName";
            this.colServName.Visible = true;
            this.colServName.VisibleIndex = 2;
            // 
            // colAccountNum
            // 
            this.colAccountNum.Caption = "Атрибуты";
            this.colAccountNum.FieldName = "AccountNum";
            this.colAccountNum.Name = "colAccountNum";
            this.colAccountNum.Visible = true;
            this.colAccountNum.VisibleIndex = 3;
            // 
            // colCashAmount
            // 
            this.colCashAmount.Caption = "Сумма платежа";
            this.colCashAmount.DisplayFormat.FormatString = "n2";
            this.colCashAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCashAmount.FieldName = "CashAmount";
            this.colCashAmount.Name = "colCashAmount";
            this.colCashAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CashAmount", "{0:n2}")});
            this.colCashAmount.Visible = true;
            this.colCashAmount.VisibleIndex = 4;
            // 
            // colPayAmount
            // 
            this.colPayAmount.Caption = "На счет";
            this.colPayAmount.DisplayFormat.FormatString = "n2";
            this.colPayAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPayAmount.FieldName = "PayAmount";
            this.colPayAmount.Name = "colPayAmount";
            this.colPayAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PayAmount", "{0:n2}")});
            this.colPayAmount.Visible = true;
            this.colPayAmount.VisibleIndex = 5;
            // 
            // colClientCommAmount
            // 
            this.colClientCommAmount.Caption = "Комиссия";
            this.colClientCommAmount.DisplayFormat.FormatString = "n2";
            this.colClientCommAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClientCommAmount.FieldName = "ClientCommAmount";
            this.colClientCommAmount.Name = "colClientCommAmount";
            this.colClientCommAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ClientCommAmount", "{0:n2}")});
            this.colClientCommAmount.Visible = true;
            this.colClientCommAmount.VisibleIndex = 6;
            // 
            // colKioskId
            // 
            this.colKioskId.Caption = "ID терминала";
            this.colKioskId.FieldName = "KioskId";
            this.colKioskId.Name = "colKioskId";
            this.colKioskId.Tag = true;
            this.colKioskId.Visible = true;
            this.colKioskId.VisibleIndex = 7;
            // 
            // colOpenTime
            // 
            this.colOpenTime.Caption = "Дата открытия";
            this.colOpenTime.DisplayFormat.FormatString = "g";
            this.colOpenTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOpenTime.FieldName = "OpenTime";
            this.colOpenTime.Name = "colOpenTime";
            this.colOpenTime.Visible = true;
            this.colOpenTime.VisibleIndex = 8;
            // 
            // colGatewayId
            // 
            this.colGatewayId.Caption = "ID шлюза";
            this.colGatewayId.FieldName = "GatewayId";
            this.colGatewayId.Name = "colGatewayId";
            this.colGatewayId.Visible = true;
            this.colGatewayId.VisibleIndex = 9;
            // 
            // colGatewayName
            // 
            this.colGatewayName.Caption = "Шлюз";
            this.colGatewayName.FieldName = "GatewayName";
            this.colGatewayName.Name = "colGatewayName";
            this.colGatewayName.Visible = true;
            this.colGatewayName.VisibleIndex = 10;
            // 
            // colGarewayTransactionId
            // 
            this.colGarewayTransactionId.Caption = "ID транзакции по шлюзу";
            this.colGarewayTransactionId.FieldName = "GarewayTransactionId";
            this.colGarewayTransactionId.Name = "colGarewayTransactionId";
            this.colGarewayTransactionId.Visible = true;
            this.colGarewayTransactionId.VisibleIndex = 11;
            // 
            // colGarewayTransactionDate
            // 
            this.colGarewayTransactionDate.Caption = "Дата транзакции по шлюзу";
            this.colGarewayTransactionDate.DisplayFormat.FormatString = "g";
            this.colGarewayTransactionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGarewayTransactionDate.FieldName = "GarewayTransactionDate";
            this.colGarewayTransactionDate.Name = "colGarewayTransactionDate";
            this.colGarewayTransactionDate.Visible = true;
            this.colGarewayTransactionDate.VisibleIndex = 12;
            // 
            // colPaymentSystemDate
            // 
            this.colPaymentSystemDate.Caption = "Дата платежной системы";
            this.colPaymentSystemDate.DisplayFormat.FormatString = "g";
            this.colPaymentSystemDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPaymentSystemDate.FieldName = "PaymentSystemDate";
            this.colPaymentSystemDate.Name = "colPaymentSystemDate";
            this.colPaymentSystemDate.Visible = true;
            this.colPaymentSystemDate.VisibleIndex = 13;
            // 
            // colPaymentSystemId
            // 
            this.colPaymentSystemId.Caption = "ID платежной системы";
            this.colPaymentSystemId.FieldName = "PaymentSystemId";
            this.colPaymentSystemId.Name = "colPaymentSystemId";
            this.colPaymentSystemId.Visible = true;
            this.colPaymentSystemId.VisibleIndex = 14;
            // 
            // colPaymentSystemStatus
            // 
            this.colPaymentSystemStatus.Caption = "Статус регистрации";
            this.colPaymentSystemStatus.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colPaymentSystemStatus.FieldName = "PaymentSystemStatus";
            this.colPaymentSystemStatus.Name = "colPaymentSystemStatus";
            this.colPaymentSystemStatus.Visible = true;
            this.colPaymentSystemStatus.VisibleIndex = 15;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Нужно зарегистрировать", null, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ждет отправки", 0, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Отправлена", 1, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Зарегистрирована", 3, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Нужно зарегистрировать в ДФС", 4, 4)});
            this.repositoryItemImageComboBox1.LargeImages = this.imageCollection1;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(global::Garvifen.AWP.CalleRen.Properties.Resources._default, "_default", typeof(Garvifen.AWP.CalleRen.Properties.Resources), 0);
            this.imageCollection1.Images.SetKeyName(0, "_default");
            this.imageCollection1.InsertImage(global::Garvifen.AWP.CalleRen.Properties.Resources.back, "back", typeof(Garvifen.AWP.CalleRen.Properties.Resources), 1);
            this.imageCollection1.Images.SetKeyName(1, "back");
            this.imageCollection1.InsertImage(global::Garvifen.AWP.CalleRen.Properties.Resources.Emblems_emblem_important_icon, "Emblems_emblem_important_icon", typeof(Garvifen.AWP.CalleRen.Properties.Resources), 2);
            this.imageCollection1.Images.SetKeyName(2, "Emblems_emblem_important_icon");
            this.imageCollection1.InsertImage(global::Garvifen.AWP.CalleRen.Properties.Resources.Forward_icon, "Forward_icon", typeof(Garvifen.AWP.CalleRen.Properties.Resources), 3);
            this.imageCollection1.Images.SetKeyName(3, "Forward_icon");
            this.imageCollection1.InsertImage(global::Garvifen.AWP.CalleRen.Properties.Resources.cash_register_icon, "cash_register_icon", typeof(Garvifen.AWP.CalleRen.Properties.Resources), 4);
            this.imageCollection1.Images.SetKeyName(4, "cash_register_icon");
            // 
            // colPaySystemName
            // 
            this.colPaySystemName.Caption = "Платежная система";
            this.colPaySystemName.FieldName = "PaySystemName";
            this.colPaySystemName.Name = "colPaySystemName";
            this.colPaySystemName.Visible = true;
            this.colPaySystemName.VisibleIndex = 16;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // popupMenuContext
            // 
            this.popupMenuContext.Manager = this.tranBarManager;
            this.popupMenuContext.Name = "popupMenuContext";
            // 
            // NotRegisteredTransactionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1419, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "NotRegisteredTransactionsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Незарегистрированные транзакции";
            ((System.ComponentModel.ISupportInitialize)(this.tranDocManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.navBarControl1.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranInfoNotRegisteredBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuContext)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager tranDocManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager tranBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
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
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource tranInfoNotRegisteredBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPayId;
        private DevExpress.XtraGrid.Columns.GridColumn colServId;
        private DevExpress.XtraGrid.Columns.GridColumn colServName;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountNum;
        private DevExpress.XtraGrid.Columns.GridColumn colCashAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPayAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colClientCommAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskId;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenTime;
        private DevExpress.XtraGrid.Columns.GridColumn colGatewayId;
        private DevExpress.XtraGrid.Columns.GridColumn colGatewayName;
        private DevExpress.XtraGrid.Columns.GridColumn colGarewayTransactionId;
        private DevExpress.XtraGrid.Columns.GridColumn colGarewayTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentSystemDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentSystemId;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentSystemStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colPaySystemName;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToTI;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private ControlsAutomatization.Components.FormsControls.List.PaySystemsControl paySystemsControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlSteps;
        private DevExpress.XtraBars.PopupMenu popupMenuContext;
    }
}
