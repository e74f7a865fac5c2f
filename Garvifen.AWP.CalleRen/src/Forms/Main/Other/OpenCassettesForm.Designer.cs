namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class OpenCassettesForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenCassettesForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tranBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.ButtonRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonCreate = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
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
            this.openCassettesGrid = new DevExpress.XtraGrid.GridControl();
            this.openCassettesView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tranStateComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tranStateImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.tranStateMRUEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.tranStateHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tranStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranSummPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.openCassetteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCassId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapacity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillsCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillsSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeInstalled = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openCassettesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openCassettesView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openCassetteBindingSource)).BeginInit();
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
            this.ButtonRefresh,
            this.ButtonCreate,
            this.ButtonEdit});
            this.tranBarManager.MaxItemId = 74;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem4, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // ButtonRefresh
            // 
            this.ButtonRefresh.Caption = "Обновить";
            this.ButtonRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.ButtonRefresh.Id = 68;
            this.ButtonRefresh.Name = "ButtonRefresh";
            this.ButtonRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonRefresh_ItemClick);
            // 
            // ButtonCreate
            // 
            this.ButtonCreate.Caption = "Регистрация";
            this.ButtonCreate.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.ButtonCreate.Id = 72;
            this.ButtonCreate.Name = "ButtonCreate";
            // 
            // ButtonEdit
            // 
            this.ButtonEdit.Caption = "Корректировка";
            this.ButtonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.edit;
            this.ButtonEdit.Id = 73;
            this.ButtonEdit.Name = "ButtonEdit";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Excel";
            this.barButtonItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem4.Id = 52;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(800, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 419);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 419);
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
            this.barButtonItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            this.barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Журнал XML запросов";
            this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.invoice_icon;
            this.barButtonItem3.Id = 51;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            // openCassettesGrid
            // 
            this.openCassettesGrid.DataSource = this.openCassetteBindingSource;
            this.openCassettesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.openCassettesGrid.Location = new System.Drawing.Point(0, 31);
            this.openCassettesGrid.MainView = this.openCassettesView;
            this.openCassettesGrid.Name = "openCassettesGrid";
            this.openCassettesGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tranStateComboBox,
            this.tranStateImgComboBox,
            this.tranStateMRUEdit,
            this.tranStateHyperLinkEdit,
            this.repositoryItemButtonEdit1,
            this.tranStatePopupContainerEdit,
            this.tranSummPopupContainerEdit});
            this.openCassettesGrid.Size = new System.Drawing.Size(800, 419);
            this.openCassettesGrid.TabIndex = 23;
            this.openCassettesGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.openCassettesView});
            // 
            // openCassettesView
            // 
            this.openCassettesView.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
            this.openCassettesView.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.openCassettesView.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
            this.openCassettesView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.openCassettesView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.openCassettesView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.openCassettesView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCassId,
            this.colCapacity,
            this.colBillsCount,
            this.colBillsSum,
            this.colTimeInstalled});
            this.openCassettesView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.openCassettesView.GridControl = this.openCassettesGrid;
            this.openCassettesView.Name = "openCassettesView";
            this.openCassettesView.OptionsBehavior.AutoExpandAllGroups = true;
            this.openCassettesView.OptionsBehavior.CopyToClipboardWithColumnHeaders = false;
            this.openCassettesView.OptionsBehavior.Editable = false;
            this.openCassettesView.OptionsFilter.UseNewCustomFilterDialog = true;
            this.openCassettesView.OptionsLayout.LayoutVersion = "3";
            this.openCassettesView.OptionsSelection.MultiSelect = true;
            this.openCassettesView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.openCassettesView.OptionsView.ShowGroupPanel = false;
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
            this.tranStatePopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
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
            this.tranSummPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // openCassetteBindingSource
            // 
            this.openCassetteBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.OpenCassette);
            // 
            // colCassId
            // 
            this.colCassId.Caption = "ID кассеты";
            this.colCassId.FieldName = "CassId";
            this.colCassId.Name = "colCassId";
            this.colCassId.Visible = true;
            this.colCassId.VisibleIndex = 0;
            // 
            // colCapacity
            // 
            this.colCapacity.Caption = "Емкость";
            this.colCapacity.FieldName = "Capacity";
            this.colCapacity.Name = "colCapacity";
            this.colCapacity.Visible = true;
            this.colCapacity.VisibleIndex = 1;
            // 
            // colBillsCount
            // 
            this.colBillsCount.Caption = "Количество купюр";
            this.colBillsCount.FieldName = "BillsCount";
            this.colBillsCount.Name = "colBillsCount";
            this.colBillsCount.Visible = true;
            this.colBillsCount.VisibleIndex = 2;
            // 
            // colBillsSum
            // 
            this.colBillsSum.Caption = "Ожидаемая сумма";
            this.colBillsSum.DisplayFormat.FormatString = "n2";
            this.colBillsSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSum.FieldName = "BillsSum";
            this.colBillsSum.Name = "colBillsSum";
            this.colBillsSum.Visible = true;
            this.colBillsSum.VisibleIndex = 3;
            // 
            // colTimeInstalled
            // 
            this.colTimeInstalled.Caption = "Дата установки";
            this.colTimeInstalled.DisplayFormat.FormatString = "G";
            this.colTimeInstalled.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTimeInstalled.FieldName = "TimeInstalled";
            this.colTimeInstalled.Name = "colTimeInstalled";
            this.colTimeInstalled.Visible = true;
            this.colTimeInstalled.VisibleIndex = 4;
            // 
            // OpenCassettesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.openCassettesGrid);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "OpenCassettesForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Открытые кассеты ";
            this.Shown += new System.EventHandler(this.OpenCassettesForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openCassettesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openCassettesView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openCassetteBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.BarManager tranBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem ButtonRefresh;
        private DevExpress.XtraBars.BarButtonItem ButtonCreate;
        private DevExpress.XtraBars.BarButtonItem ButtonEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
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
        private DevExpress.XtraGrid.GridControl openCassettesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView openCassettesView;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox tranStateComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox tranStateImgComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit tranStateMRUEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit tranStateHyperLinkEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranStatePopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranSummPopupContainerEdit;
        private System.Windows.Forms.BindingSource openCassetteBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCassId;
        private DevExpress.XtraGrid.Columns.GridColumn colCapacity;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsCount;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsSum;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeInstalled;
    }
}
