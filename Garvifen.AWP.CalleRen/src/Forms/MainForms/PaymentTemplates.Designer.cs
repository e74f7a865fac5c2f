namespace Garvifen.AWP.CalleRen.Forms.MainForms
{
	partial class PaymentTemplates
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraBars.BarManager barManagerTemplate;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
		private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
		private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
		private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraGrid.GridControl gridControlTemplates;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewTemplates;
		private System.Windows.Forms.BindingSource paymentTemplateBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colTemplateName;
		private DevExpress.XtraGrid.Columns.GridColumn colPayerName;
		private DevExpress.XtraGrid.Columns.GridColumn colRecipientName;
		private DevExpress.XtraGrid.Columns.GridColumn colRecipientOkpo;
		private DevExpress.XtraGrid.Columns.GridColumn colBankMfo;
		private DevExpress.XtraGrid.Columns.GridColumn colAccountNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colTranDest;
		private DevExpress.XtraBars.BarButtonItem barButtonItemUpdate;
		private DevExpress.XtraGrid.Columns.GridColumn colUser;
		private DevExpress.XtraGrid.Columns.GridColumn colSearchKeys;
		private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
		private DevExpress.XtraBars.BarButtonItem barButtonItemParams;
		private DevExpress.XtraBars.BarButtonItem barButtonItemCopy;
		private DevExpress.XtraBars.BarSubItem barSubItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItemExcel;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraBars.BarSubItem SubItemChangeRequisites;
		private DevExpress.XtraBars.BarButtonItem ButtonModifyRequisites;
		private DevExpress.XtraBars.BarButtonItem ButtonTemplatesToChange;
		private DevExpress.XtraBars.BarButtonItem ButtonAddPaymentTemplateList;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentTemplates));
			this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.barManagerTemplate = new DevExpress.XtraBars.BarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.barButtonItemUpdate = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemCopy = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemParams = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItemExcel = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
			this.SubItemChangeRequisites = new DevExpress.XtraBars.BarSubItem();
			this.ButtonModifyRequisites = new DevExpress.XtraBars.BarButtonItem();
			this.ButtonTemplatesToChange = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.gridControlTemplates = new DevExpress.XtraGrid.GridControl();
			this.paymentTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridViewTemplates = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTemplateName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPayerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRecipientName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRecipientOkpo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBankMfo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTranDest = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUser = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSearchKeys = new DevExpress.XtraGrid.Columns.GridColumn();
			this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			this.ButtonAddPaymentTemplateList = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.barManagerTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlTemplates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentTemplateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewTemplates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
			this.SuspendLayout();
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
			// barManagerTemplate
			// 
			this.barManagerTemplate.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
			this.barManagerTemplate.DockControls.Add(this.barDockControlTop);
			this.barManagerTemplate.DockControls.Add(this.barDockControlBottom);
			this.barManagerTemplate.DockControls.Add(this.barDockControlLeft);
			this.barManagerTemplate.DockControls.Add(this.barDockControlRight);
			this.barManagerTemplate.Form = this;
			this.barManagerTemplate.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemAdd,
            this.barButtonItemEdit,
            this.barButtonItemDel,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItemUpdate,
            this.barButtonItemParams,
            this.barButtonItemCopy,
            this.barSubItem1,
            this.barButtonItemExcel,
            this.barButtonItem3,
            this.barButtonItem4,
            this.SubItemChangeRequisites,
            this.ButtonModifyRequisites,
            this.ButtonTemplatesToChange,
            this.ButtonAddPaymentTemplateList});
			this.barManagerTemplate.MaxItemId = 19;
			// 
			// bar1
			// 
			this.bar1.BarName = "Tools";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUpdate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdd, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemParams, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem3, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem4, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.SubItemChangeRequisites, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.bar1.OptionsBar.AllowQuickCustomization = false;
			this.bar1.OptionsBar.DisableClose = true;
			this.bar1.OptionsBar.DrawDragBorder = false;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Tools";
			// 
			// barButtonItemUpdate
			// 
			this.barButtonItemUpdate.Caption = "Обновить";
			this.barButtonItemUpdate.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
			this.barButtonItemUpdate.Id = 7;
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
			// barButtonItemCopy
			// 
			this.barButtonItemCopy.Caption = "Копировать";
			this.barButtonItemCopy.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_icon;
			this.barButtonItemCopy.Id = 10;
			this.barButtonItemCopy.Name = "barButtonItemCopy";
			this.barButtonItemCopy.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItemCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCopy_ItemClick);
			// 
			// barButtonItemDel
			// 
			this.barButtonItemDel.Caption = "Удалить";
			this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
			this.barButtonItemDel.Id = 2;
			this.barButtonItemDel.Name = "barButtonItemDel";
			this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItemDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemDelItemClick);
			// 
			// barButtonItemParams
			// 
			this.barButtonItemParams.Caption = "Параметры";
			this.barButtonItemParams.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.gear;
			this.barButtonItemParams.Id = 9;
			this.barButtonItemParams.Name = "barButtonItemParams";
			this.barButtonItemParams.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItemParams.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemParams_ItemClick);
			// 
			// barSubItem1
			// 
			this.barSubItem1.Caption = "Экспорт";
			this.barSubItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.save_as;
			this.barSubItem1.Id = 11;
			this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExcel)});
			this.barSubItem1.Name = "barSubItem1";
			this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barButtonItemExcel
			// 
			this.barButtonItemExcel.Caption = "Excel";
			this.barButtonItemExcel.Id = 12;
			this.barButtonItemExcel.Name = "barButtonItemExcel";
			this.barButtonItemExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExcel_ItemClick);
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "Константы";
			this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Settings_icon;
			this.barButtonItem3.Id = 13;
			this.barButtonItem3.Name = "barButtonItem3";
			this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "Добавить список";
			this.barButtonItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
			this.barButtonItem4.Id = 14;
			this.barButtonItem4.Name = "barButtonItem4";
			this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
			// 
			// SubItemChangeRequisites
			// 
			this.SubItemChangeRequisites.Caption = "Смена реквизитов";
			this.SubItemChangeRequisites.Glyph = ((System.Drawing.Image)(resources.GetObject("SubItemChangeRequisites.Glyph")));
			this.SubItemChangeRequisites.Id = 15;
			this.SubItemChangeRequisites.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("SubItemChangeRequisites.LargeGlyph")));
			this.SubItemChangeRequisites.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonModifyRequisites),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonTemplatesToChange),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonAddPaymentTemplateList)});
			this.SubItemChangeRequisites.Name = "SubItemChangeRequisites";
			// 
			// ButtonModifyRequisites
			// 
			this.ButtonModifyRequisites.Caption = "Добавить шаблон для смены";
			this.ButtonModifyRequisites.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add2;
			this.ButtonModifyRequisites.Id = 16;
			this.ButtonModifyRequisites.Name = "ButtonModifyRequisites";
			this.ButtonModifyRequisites.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonModifyRequisites_ItemClick);
			// 
			// ButtonTemplatesToChange
			// 
			this.ButtonTemplatesToChange.Caption = "Список";
			this.ButtonTemplatesToChange.Glyph = ((System.Drawing.Image)(resources.GetObject("ButtonTemplatesToChange.Glyph")));
			this.ButtonTemplatesToChange.Id = 17;
			this.ButtonTemplatesToChange.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ButtonTemplatesToChange.LargeGlyph")));
			this.ButtonTemplatesToChange.Name = "ButtonTemplatesToChange";
			this.ButtonTemplatesToChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonTemplatesToChange_ItemClick);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(1124, 31);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 683);
			this.barDockControlBottom.Size = new System.Drawing.Size(1124, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 652);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1124, 31);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 652);
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Местоположение";
			this.barButtonItem1.Id = 5;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Категорию";
			this.barButtonItem2.Id = 6;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// gridControlTemplates
			// 
			this.gridControlTemplates.DataSource = this.paymentTemplateBindingSource;
			this.gridControlTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControlTemplates.Location = new System.Drawing.Point(0, 31);
			this.gridControlTemplates.MainView = this.gridViewTemplates;
			this.gridControlTemplates.MenuManager = this.barManagerTemplate;
			this.gridControlTemplates.Name = "gridControlTemplates";
			this.gridControlTemplates.ShowOnlyPredefinedDetails = true;
			this.gridControlTemplates.Size = new System.Drawing.Size(1124, 652);
			this.gridControlTemplates.TabIndex = 4;
			this.gridControlTemplates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTemplates});
			this.gridControlTemplates.DoubleClick += new System.EventHandler(this.GridControlTemplatesDoubleClick);
			// 
			// paymentTemplateBindingSource
			// 
			this.paymentTemplateBindingSource.DataSource = typeof(global::Garvifen.Common.BusinessObjects.Templates.PaymentTemplate);
			// 
			// gridViewTemplates
			// 
			this.gridViewTemplates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colTemplateName,
            this.colPayerName,
            this.colRecipientName,
            this.colRecipientOkpo,
            this.colBankMfo,
            this.colAccountNumber,
            this.colTranDest,
            this.colUser,
            this.colSearchKeys,
            this.colIsActive});
			this.gridViewTemplates.GridControl = this.gridControlTemplates;
			this.gridViewTemplates.Name = "gridViewTemplates";
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.OptionsColumn.AllowEdit = false;
			this.colId.OptionsColumn.AllowFocus = false;
			this.colId.OptionsColumn.ReadOnly = true;
			// 
			// colTemplateName
			// 
			this.colTemplateName.Caption = "Название шаблона";
			this.colTemplateName.FieldName = "Name";
			this.colTemplateName.Name = "colTemplateName";
			this.colTemplateName.OptionsColumn.AllowEdit = false;
			this.colTemplateName.OptionsColumn.AllowFocus = false;
			this.colTemplateName.OptionsColumn.ReadOnly = true;
			this.colTemplateName.Visible = true;
			this.colTemplateName.VisibleIndex = 0;
			// 
			// colPayerName
			// 
			this.colPayerName.Caption = "Плательщик";
			this.colPayerName.FieldName = "PayerName";
			this.colPayerName.Name = "colPayerName";
			this.colPayerName.OptionsColumn.AllowEdit = false;
			this.colPayerName.OptionsColumn.AllowFocus = false;
			this.colPayerName.OptionsColumn.ReadOnly = true;
			this.colPayerName.Visible = true;
			this.colPayerName.VisibleIndex = 1;
			// 
			// colRecipientName
			// 
			this.colRecipientName.Caption = "Получатель";
			this.colRecipientName.FieldName = "RecipientName";
			this.colRecipientName.Name = "colRecipientName";
			this.colRecipientName.OptionsColumn.AllowEdit = false;
			this.colRecipientName.OptionsColumn.AllowFocus = false;
			this.colRecipientName.OptionsColumn.ReadOnly = true;
			this.colRecipientName.Visible = true;
			this.colRecipientName.VisibleIndex = 2;
			// 
			// colRecipientOkpo
			// 
			this.colRecipientOkpo.Caption = "ОКПО получателя";
			this.colRecipientOkpo.FieldName = "RecipientOkpo";
			this.colRecipientOkpo.Name = "colRecipientOkpo";
			this.colRecipientOkpo.OptionsColumn.AllowEdit = false;
			this.colRecipientOkpo.OptionsColumn.AllowFocus = false;
			this.colRecipientOkpo.OptionsColumn.ReadOnly = true;
			this.colRecipientOkpo.Visible = true;
			this.colRecipientOkpo.VisibleIndex = 3;
			// 
			// colBankMfo
			// 
			this.colBankMfo.Caption = "МФО Банка";
			this.colBankMfo.FieldName = "BankMfo";
			this.colBankMfo.Name = "colBankMfo";
			this.colBankMfo.OptionsColumn.AllowEdit = false;
			this.colBankMfo.OptionsColumn.AllowFocus = false;
			this.colBankMfo.OptionsColumn.ReadOnly = true;
			this.colBankMfo.Visible = true;
			this.colBankMfo.VisibleIndex = 4;
			// 
			// colAccountNumber
			// 
			this.colAccountNumber.Caption = "Счет";
			this.colAccountNumber.FieldName = "AccountNumber";
			this.colAccountNumber.Name = "colAccountNumber";
			this.colAccountNumber.OptionsColumn.AllowEdit = false;
			this.colAccountNumber.OptionsColumn.AllowFocus = false;
			this.colAccountNumber.OptionsColumn.ReadOnly = true;
			this.colAccountNumber.Visible = true;
			this.colAccountNumber.VisibleIndex = 5;
			// 
			// colTranDest
			// 
			this.colTranDest.Caption = "Назначение";
			this.colTranDest.FieldName = "TranDest";
			this.colTranDest.Name = "colTranDest";
			this.colTranDest.OptionsColumn.AllowEdit = false;
			this.colTranDest.OptionsColumn.AllowFocus = false;
			this.colTranDest.OptionsColumn.ReadOnly = true;
			this.colTranDest.Visible = true;
			this.colTranDest.VisibleIndex = 6;
			// 
			// colUser
			// 
			this.colUser.Caption = "Пользователь";
			this.colUser.FieldName = "UserName";
			this.colUser.Name = "colUser";
			this.colUser.OptionsColumn.AllowEdit = false;
			this.colUser.OptionsColumn.AllowFocus = false;
			this.colUser.OptionsColumn.ReadOnly = true;
			this.colUser.Visible = true;
			this.colUser.VisibleIndex = 7;
			// 
			// colSearchKeys
			// 
			this.colSearchKeys.Caption = "Поисковая фраза";
			this.colSearchKeys.FieldName = "SearchKeys";
			this.colSearchKeys.Name = "colSearchKeys";
			this.colSearchKeys.OptionsColumn.AllowEdit = false;
			this.colSearchKeys.OptionsColumn.AllowFocus = false;
			this.colSearchKeys.OptionsColumn.ReadOnly = true;
			this.colSearchKeys.Visible = true;
			this.colSearchKeys.VisibleIndex = 8;
			// 
			// marqueeProgressBarControl1
			// 
			this.marqueeProgressBarControl1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.marqueeProgressBarControl1.EditValue = 0;
			this.marqueeProgressBarControl1.Location = new System.Drawing.Point(912, 653);
			this.marqueeProgressBarControl1.MenuManager = this.barManagerTemplate;
			this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
			this.marqueeProgressBarControl1.Size = new System.Drawing.Size(200, 18);
			this.marqueeProgressBarControl1.TabIndex = 5;
			// 
			// ButtonAddPaymentTemplateList
			// 
			this.ButtonAddPaymentTemplateList.Caption = "Загрузить списком";
			this.ButtonAddPaymentTemplateList.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._1395843683_check_all;
			this.ButtonAddPaymentTemplateList.Id = 18;
			this.ButtonAddPaymentTemplateList.Name = "ButtonAddPaymentTemplateList";
			this.ButtonAddPaymentTemplateList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonAddPaymentTemplateList_ItemClick);
			// 
			// PaymentTemplates
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1124, 683);
			this.Controls.Add(this.marqueeProgressBarControl1);
			this.Controls.Add(this.gridControlTemplates);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "PaymentTemplates";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Шаблоны платежей";
			((System.ComponentModel.ISupportInitialize)(this.barManagerTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlTemplates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentTemplateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewTemplates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
