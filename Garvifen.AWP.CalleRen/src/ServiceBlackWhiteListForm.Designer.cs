using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;

using DevExpress.XtraBars;
using ControlsAutomatization;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;

namespace Garvifen.AWP.CalleRen
{
	partial class ServiceBlackWhiteListForm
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
		    DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServiceBlackWhiteListForm));
		    this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
		    this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
		    this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
		    this.barManagerCompanies = new DevExpress.XtraBars.BarManager(this.components);
		    this.bar1 = new DevExpress.XtraBars.Bar();
		    this.barButtonItemRefresh = new DevExpress.XtraBars.BarButtonItem();
		    this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
		    this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
		    this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
		    this.barCheckItemActive = new DevExpress.XtraBars.BarCheckItem();
		    this.barButtonItemBlock = new DevExpress.XtraBars.BarButtonItem();
		    this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
		    this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
		    this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
		    this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
		    this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
		    this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
		    this.menuItemBlockUnblock = new DevExpress.XtraBars.BarButtonItem();
		    this.menuItemChangePassword = new DevExpress.XtraBars.BarButtonItem();
		    this.menuItemChangeServMenuPassword = new DevExpress.XtraBars.BarButtonItem();
		    this.menuItemLinkKiosks = new DevExpress.XtraBars.BarButtonItem();
		    this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
		    this.gridControlList = new DevExpress.XtraGrid.GridControl();
		    this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
		    this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colAccountNum = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colServiceIds = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colActionType = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
		    this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
		    this.colDealerIds = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colKioskIds = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colKioskGroupIds = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colRegDate = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colServiceIdOverride = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colUser = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colShowOrder = new DevExpress.XtraGrid.Columns.GridColumn();

            this.colIsPartialCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colForce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colXmlForce = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.barManagerCompanies)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // colActive
		    // 
		    this.colActive.Caption = "Активен";
		    this.colActive.FieldName = "Active";
		    this.colActive.Name = "colActive";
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
		    this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E);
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
            this.buttonAdd,
            this.buttonEdit,
            this.barCheckItemActive,
            this.barButtonItemBlock,
            this.barButtonItemRefresh,
            this.barButtonItemDel,
            this.barButtonItem1});
		    this.barManagerCompanies.MaxItemId = 29;
		    // 
		    // bar1
		    // 
		    this.bar1.BarName = "Custom 2";
		    this.bar1.DockCol = 0;
		    this.bar1.DockRow = 0;
		    this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
		    this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAdd, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemActive, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBlock),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
		    this.bar1.OptionsBar.AllowQuickCustomization = false;
		    this.bar1.OptionsBar.DisableClose = true;
		    this.bar1.OptionsBar.DrawDragBorder = false;
		    this.bar1.OptionsBar.UseWholeRow = true;
		    this.bar1.Text = "Custom 2";
		    // 
		    // barButtonItemRefresh
		    // 
		    this.barButtonItemRefresh.Caption = "Обновить";
		    this.barButtonItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
		    this.barButtonItemRefresh.Id = 25;
		    this.barButtonItemRefresh.Name = "barButtonItemRefresh";
		    this.barButtonItemRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		    this.barButtonItemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1ItemClick);
		    // 
		    // buttonAdd
		    // 
		    this.buttonAdd.Caption = "Добавить";
		    this.buttonAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
		    this.buttonAdd.Id = 15;
		    this.buttonAdd.Name = "buttonAdd";
		    this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		    this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemAddItemClick);
		    // 
		    // buttonEdit
		    // 
		    this.buttonEdit.Caption = "Редактировать";
		    this.buttonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
		    this.buttonEdit.Id = 17;
		    this.buttonEdit.Name = "buttonEdit";
		    this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		    this.buttonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemEditItemClick);
		    // 
		    // barButtonItemDel
		    // 
		    this.barButtonItemDel.Caption = "Удалить";
		    this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
		    this.barButtonItemDel.Id = 27;
		    this.barButtonItemDel.Name = "barButtonItemDel";
		    this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		    this.barButtonItemDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDel_ItemClick);
		    // 
		    // barCheckItemActive
		    // 
		    this.barCheckItemActive.BindableChecked = true;
		    this.barCheckItemActive.Caption = "Активные";
		    this.barCheckItemActive.Checked = true;
		    this.barCheckItemActive.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._default;
		    this.barCheckItemActive.Id = 23;
		    this.barCheckItemActive.Name = "barCheckItemActive";
		    this.barCheckItemActive.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		    this.barCheckItemActive.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BarCheckItemActiveCheckedChanged);
		    // 
		    // barButtonItemBlock
		    // 
		    this.barButtonItemBlock.Caption = "Заблокировать";
		    this.barButtonItemBlock.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.lock_icon;
		    this.barButtonItemBlock.Id = 24;
		    this.barButtonItemBlock.Name = "barButtonItemBlock";
		    this.barButtonItemBlock.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		    this.barButtonItemBlock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemBlockItemClick);
		    // 
		    // barButtonItem1
		    // 
		    this.barButtonItem1.Caption = "Excel";
		    this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
		    this.barButtonItem1.Id = 28;
		    this.barButtonItem1.Name = "barButtonItem1";
		    this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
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
		    // marqueeProgressBarControl1
		    // 
		    this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		    this.marqueeProgressBarControl1.EditValue = 0;
		    this.marqueeProgressBarControl1.Location = new System.Drawing.Point(845, 718);
		    this.marqueeProgressBarControl1.MenuManager = this.barManagerCompanies;
		    this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
		    this.marqueeProgressBarControl1.Size = new System.Drawing.Size(171, 18);
		    this.marqueeProgressBarControl1.TabIndex = 5;
		    // 
		    // gridControlList
		    // 
		    this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.gridControlList.Location = new System.Drawing.Point(0, 31);
		    this.gridControlList.MainView = this.gridViewList;
		    this.gridControlList.MenuManager = this.barManagerCompanies;
		    this.gridControlList.Name = "gridControlList";
		    this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
		    this.gridControlList.Size = new System.Drawing.Size(1016, 705);
		    this.gridControlList.TabIndex = 15;
		    this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
		    // 
		    // gridViewList
		    // 
		    this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAccountNum,
            this.colServiceIds,
            this.colActionType,
            this.colDealerIds,
            this.colKioskIds,
            this.colKioskGroupIds,
            this.colDescription,
            this.colActive,
            this.colRegDate,
            this.colServiceIdOverride,
            this.colUser,
		    this.colShowOrder,
            this.colIsPartialCheck,
            this.colForce,
            this.colXmlForce});
		    styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
		    styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.DarkGray;
		    styleFormatCondition1.Appearance.Options.UseFont = true;
		    styleFormatCondition1.Appearance.Options.UseForeColor = true;
		    styleFormatCondition1.ApplyToRow = true;
		    styleFormatCondition1.Column = this.colActive;
		    styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
		    styleFormatCondition1.Value1 = false;
		    this.gridViewList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
		    this.gridViewList.GridControl = this.gridControlList;
		    this.gridViewList.Name = "gridViewList";
		    this.gridViewList.OptionsBehavior.Editable = false;
		    this.gridViewList.OptionsSelection.MultiSelect = true;
		    this.gridViewList.OptionsView.ShowGroupPanel = false;
		    this.gridViewList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewLessors_FocusedRowChanged);
		    this.gridViewList.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridViewList_CustomColumnDisplayText);
		    this.gridViewList.DoubleClick += new System.EventHandler(this.gridViewLessors_DoubleClick);
		    // 
		    // colId
		    // 
		    this.colId.FieldName = "Id";
		    this.colId.Name = "colId";
			// 
		    // colAccountNum
		    // 
		    this.colAccountNum.Caption = "Счет";
		    this.colAccountNum.FieldName = "AccountNum";
		    this.colAccountNum.Name = "colAccountNum";
		    this.colAccountNum.Visible = true;
		    this.colAccountNum.VisibleIndex = 1;
		    // 
		    // colServiceIds
		    // 
		    this.colServiceIds.Caption = "Сервис(ы)";
		    this.colServiceIds.FieldName = "ServiceIds";
		    this.colServiceIds.Name = "colServiceIds";
		    this.colServiceIds.Visible = true;
		    this.colServiceIds.VisibleIndex = 2;
		    // 
		    // colActionType
		    // 
		    this.colActionType.Caption = "Тип действия";
		    this.colActionType.ColumnEdit = this.repositoryItemImageComboBox1;
		    this.colActionType.FieldName = "ActionType";
		    this.colActionType.Name = "colActionType";
		    this.colActionType.Visible = true;
		    this.colActionType.VisibleIndex = 0;
		    // 
		    // repositoryItemImageComboBox1
		    // 
		    this.repositoryItemImageComboBox1.AutoHeight = false;
		    this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		    this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Запретить пополнение", 0, 0),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Переключить на другой сервис", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Подозрительные реквизиты", 2, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Заблокировать платеж", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Перевести в фин.мон", 4, 4)
            });
		    this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
		    this.repositoryItemImageComboBox1.SmallImages = this.imageCollection1;
		    // 
		    // imageCollection1
		    // 
		    this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
		    this.imageCollection1.InsertImage(global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_dialog_cancel_icon, "Actions_dialog_cancel_icon", typeof(global::Garvifen.AWP.CalleRen.Properties.Resources), 0);
		    this.imageCollection1.Images.SetKeyName(0, "Actions_dialog_cancel_icon");
		    this.imageCollection1.InsertImage(global::Garvifen.AWP.CalleRen.Properties.Resources.Next_icon, "Next_icon", typeof(global::Garvifen.AWP.CalleRen.Properties.Resources), 1);
		    this.imageCollection1.Images.SetKeyName(1, "Next_icon");
		    this.imageCollection1.Images.SetKeyName(2, "Delete.png");
		    this.imageCollection1.Images.SetKeyName(3, "error.png");
		    this.imageCollection1.InsertGalleryImage("zoom_16x16.png", "images/zoom/zoom_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/zoom/zoom_16x16.png"), 4);
		    this.imageCollection1.Images.SetKeyName(4, "zoom_16x16.png");
		    // 
		    // colDealerIds
		    // 
		    this.colDealerIds.Caption = "Дилер(ы)";
		    this.colDealerIds.FieldName = "DealerIds";
		    this.colDealerIds.Name = "colDealerIds";
		    this.colDealerIds.Visible = true;
		    this.colDealerIds.VisibleIndex = 3;
		    // 
		    // colKioskIds
		    // 
		    this.colKioskIds.Caption = "Терминал(ы)";
		    this.colKioskIds.FieldName = "KioskIds";
		    this.colKioskIds.Name = "colKioskIds";
		    this.colKioskIds.Visible = true;
		    this.colKioskIds.VisibleIndex = 4;
		    // 
		    // colKioskGroupIds
		    // 
		    this.colKioskGroupIds.Caption = "Группы терминалов";
		    this.colKioskGroupIds.FieldName = "KioskGroupIds";
		    this.colKioskGroupIds.Name = "colKioskGroupIds";
		    this.colKioskGroupIds.Visible = true;
		    this.colKioskGroupIds.VisibleIndex = 5;
		    // 
		    // colDescription
		    // 
		    this.colDescription.Caption = "Описание";
		    this.colDescription.FieldName = "Description";
		    this.colDescription.Name = "colDescription";
		    this.colDescription.Visible = true;
		    this.colDescription.VisibleIndex = 6;
		    // 
		    // colRegDate
		    // 
		    this.colRegDate.Caption = "Дата внесения";
		    this.colRegDate.DisplayFormat.FormatString = "g";
		    this.colRegDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		    this.colRegDate.FieldName = "RegDate";
		    this.colRegDate.Name = "colRegDate";
		    this.colRegDate.Visible = true;
		    this.colRegDate.VisibleIndex = 7;
		    // 
		    // colServiceIdOverride
		    // 
		    this.colServiceIdOverride.Caption = "Сервис для переключения";
		    this.colServiceIdOverride.FieldName = "ServiceIdOverride.ServiceName";
		    this.colServiceIdOverride.Name = "colServiceIdOverride";
		    this.colServiceIdOverride.Visible = true;
		    this.colServiceIdOverride.VisibleIndex = 8;
		    // 
		    // colUser
		    // 
		    this.colUser.Caption = "Пользователь";
		    this.colUser.FieldName = "RegUser.UserName";
		    this.colUser.Name = "colUser";
		    this.colUser.Visible = true;
		    this.colUser.VisibleIndex = 9;
		    // 
		    // colShowOrder
		    // 
		    this.colShowOrder.Caption = "Приоритет отбора";
		    this.colShowOrder.FieldName = "ShowOrder";
		    this.colShowOrder.Name = "colShowOrder";
		    this.colShowOrder.Visible = true;
		    this.colShowOrder.VisibleIndex = 10;
		    // 
		    // colIsPartialCheck
		    // 
		    this.colIsPartialCheck.Caption = "Проверка по неполному атрибуту";
		    this.colIsPartialCheck.FieldName = "IsPartialCheck";
		    this.colIsPartialCheck.Name = "colIsPartialCheck";
		    this.colIsPartialCheck.Visible = true;
		    this.colIsPartialCheck.VisibleIndex = 11;
		    // 
		    // colForce
		    // 
		    this.colForce.Caption = "Принудительное переключение";
		    this.colForce.FieldName = "Force";
		    this.colForce.Name = "colForce";
		    this.colForce.Visible = true;
		    this.colForce.VisibleIndex = 12;
		    // 
		    // colXmlForce
		    // 
		    this.colXmlForce.Caption = "Принудительное переключение для XML-дилеров";
		    this.colXmlForce.FieldName = "XmlForce";
		    this.colXmlForce.Name = "colXmlForce";
		    this.colXmlForce.Visible = true;
		    this.colXmlForce.VisibleIndex = 13;
		    // 
		    // ServiceBlackWhiteListForm
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.ClientSize = new System.Drawing.Size(1016, 736);
		    this.Controls.Add(this.marqueeProgressBarControl1);
		    this.Controls.Add(this.gridControlList);
		    this.Controls.Add(this.barDockControlLeft);
		    this.Controls.Add(this.barDockControlRight);
		    this.Controls.Add(this.barDockControlBottom);
		    this.Controls.Add(this.barDockControlTop);
		    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		    this.MinimumSize = new System.Drawing.Size(700, 400);
		    this.Name = "ServiceBlackWhiteListForm";
		    this.ShowInTaskbar = false;
		    this.Text = "Чёрный / белый список сервисов";
		    ((System.ComponentModel.ISupportInitialize)(this.barManagerCompanies)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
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
		private DevExpress.XtraBars.BarButtonItem buttonAdd;
		private DevExpress.XtraBars.BarButtonItem buttonEdit;
		private DevExpress.XtraBars.BarCheckItem barCheckItemActive;
		private DevExpress.XtraBars.BarButtonItem barButtonItemBlock;
		private DevExpress.XtraBars.BarButtonItem barButtonItemRefresh;
		private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
		private DevExpress.XtraGrid.GridControl gridControlList;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAccountNum;
		private DevExpress.XtraGrid.Columns.GridColumn colActionType;
		private DevExpress.XtraGrid.Columns.GridColumn colKioskIds;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colActive;
		private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
		private DevExpress.XtraGrid.Columns.GridColumn colServiceIds;
		private DevExpress.XtraGrid.Columns.GridColumn colKioskGroupIds;
		private DevExpress.XtraGrid.Columns.GridColumn colDealerIds;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private DevExpress.Utils.ImageCollection imageCollection1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraGrid.Columns.GridColumn colRegDate;
		private DevExpress.XtraGrid.Columns.GridColumn colServiceIdOverride;
		private DevExpress.XtraGrid.Columns.GridColumn colUser;
		private DevExpress.XtraGrid.Columns.GridColumn colShowOrder;
		private DevExpress.XtraGrid.Columns.GridColumn colIsPartialCheck;
		private DevExpress.XtraGrid.Columns.GridColumn colForce;
		private DevExpress.XtraGrid.Columns.GridColumn colXmlForce;
	}
}
