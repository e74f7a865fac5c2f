namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
		partial class AccountTypesForm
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
					this.barManagerUsers = new DevExpress.XtraBars.BarManager();
					this.bar1 = new DevExpress.XtraBars.Bar();
					this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
					this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
					this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
					this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
					this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
					this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
					this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
					this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
					this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
					this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
					this.menuItemBlockUnblock = new DevExpress.XtraBars.BarButtonItem();
					this.menuItemChangePassword = new DevExpress.XtraBars.BarButtonItem();
					this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
					this.menuItemChangeServMenuPassword = new DevExpress.XtraBars.BarButtonItem();
					this.menuItemLinkKiosks = new DevExpress.XtraBars.BarButtonItem();
					this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
					this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
					this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
					this.gridControlAccountTypes = new DevExpress.XtraGrid.GridControl();
					this.gridViewAccountTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
					this.colAccNumTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
					this.colAccNumTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
					this.colAccNumTypeValue = new DevExpress.XtraGrid.Columns.GridColumn();
					this.colAccNumTypeNameUk = new DevExpress.XtraGrid.Columns.GridColumn();
					this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
					this.colServLangDictId = new DevExpress.XtraGrid.Columns.GridColumn();
					this.colDefServLangValue = new DevExpress.XtraGrid.Columns.GridColumn();
					this.colIsRecipient = new DevExpress.XtraGrid.Columns.GridColumn();
					this.colSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
					((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).BeginInit();
					((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
					this.panelControl1.SuspendLayout();
					((System.ComponentModel.ISupportInitialize)(this.gridControlAccountTypes)).BeginInit();
					((System.ComponentModel.ISupportInitialize)(this.gridViewAccountTypes)).BeginInit();
					this.SuspendLayout();
					// 
					// barManagerUsers
					// 
					this.barManagerUsers.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
					this.barManagerUsers.DockControls.Add(this.barDockControlTop);
					this.barManagerUsers.DockControls.Add(this.barDockControlBottom);
					this.barManagerUsers.DockControls.Add(this.barDockControlLeft);
					this.barManagerUsers.DockControls.Add(this.barDockControlRight);
					this.barManagerUsers.Form = this;
					this.barManagerUsers.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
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
            this.barButtonItem1,
            this.barButtonItemDel,
            this.barButtonItem2});
					this.barManagerUsers.MaxItemId = 28;
					// 
					// bar1
					// 
					this.bar1.BarName = "Custom 2";
					this.bar1.DockCol = 0;
					this.bar1.DockRow = 0;
					this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
					this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit)});
					this.bar1.OptionsBar.AllowQuickCustomization = false;
					this.bar1.OptionsBar.DisableClose = true;
					this.bar1.OptionsBar.UseWholeRow = true;
					this.bar1.Text = "Custom 2";
					// 
					// barButtonItem1
					// 
					this.barButtonItem1.Caption = "Обновить";
					this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
					this.barButtonItem1.Id = 25;
					this.barButtonItem1.Name = "barButtonItem1";
					this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
					this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
					// 
					// buttonAdd
					// 
					this.buttonAdd.Caption = "Добавить";
					this.buttonAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
					this.buttonAdd.Id = 15;
					this.buttonAdd.Name = "buttonAdd";
					this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
					this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.buttonAdd_ItemClick);
					// 
					// buttonEdit
					// 
					this.buttonEdit.Caption = "Редактировать";
					this.buttonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
					this.buttonEdit.Id = 17;
					this.buttonEdit.Name = "buttonEdit";
					this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
					this.buttonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.buttonEdit_ItemClick);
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
					// menuItemAdd
					// 
					this.menuItemAdd.Caption = "Добавить...";
					this.menuItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
					this.menuItemAdd.Id = 6;
					this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Insert));
					this.menuItemAdd.Name = "menuItemAdd";
					// 
					// menuItemDelete
					// 
					this.menuItemDelete.Id = 22;
					this.menuItemDelete.Name = "menuItemDelete";
					// 
					// menuItemEdit
					// 
					this.menuItemEdit.Caption = "Редактировать...";
					this.menuItemEdit.Enabled = false;
					this.menuItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
					this.menuItemEdit.Id = 8;
					this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control));
					this.menuItemEdit.Name = "menuItemEdit";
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
					// menuItemRefresh
					// 
					this.menuItemRefresh.Caption = "Обновить";
					this.menuItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
					this.menuItemRefresh.Id = 11;
					this.menuItemRefresh.Name = "menuItemRefresh";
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
					// barButtonItemDel
					// 
					this.barButtonItemDel.Caption = "Удалить";
					this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
					this.barButtonItemDel.Id = 26;
					this.barButtonItemDel.Name = "barButtonItemDel";
					this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
					// 
					// barButtonItem2
					// 
					this.barButtonItem2.Caption = "Excel";
					this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
					this.barButtonItem2.Id = 27;
					this.barButtonItem2.Name = "barButtonItem2";
					// 
					// panelControl1
					// 
					this.panelControl1.Controls.Add(this.gridControlAccountTypes);
					this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
					this.panelControl1.Location = new System.Drawing.Point(0, 31);
					this.panelControl1.Name = "panelControl1";
					this.panelControl1.Size = new System.Drawing.Size(800, 419);
					this.panelControl1.TabIndex = 4;
					// 
					// gridControlAccountTypes
					// 
					this.gridControlAccountTypes.Dock = System.Windows.Forms.DockStyle.Fill;
					this.gridControlAccountTypes.Location = new System.Drawing.Point(2, 2);
					this.gridControlAccountTypes.MainView = this.gridViewAccountTypes;
					this.gridControlAccountTypes.MenuManager = this.barManagerUsers;
					this.gridControlAccountTypes.Name = "gridControlAccountTypes";
					this.gridControlAccountTypes.Size = new System.Drawing.Size(796, 415);
					this.gridControlAccountTypes.TabIndex = 0;
					this.gridControlAccountTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAccountTypes});
					// 
					// gridViewAccountTypes
					// 
					this.gridViewAccountTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccNumTypeId,
            this.colAccNumTypeName,
            this.colAccNumTypeValue,
            this.colAccNumTypeNameUk,
            this.colValue,
            this.colServLangDictId,
            this.colDefServLangValue,
            this.colIsRecipient,
            this.colSortOrder});
					this.gridViewAccountTypes.GridControl = this.gridControlAccountTypes;
					this.gridViewAccountTypes.Name = "gridViewAccountTypes";
					this.gridViewAccountTypes.OptionsView.ShowGroupPanel = false;
					this.gridViewAccountTypes.DoubleClick += new System.EventHandler(this.gridViewAccountTypes_DoubleClick);
					// 
					// colAccNumTypeId
					// 
					this.colAccNumTypeId.Caption = "Ид";
					this.colAccNumTypeId.FieldName = "AccNumTypeId";
					this.colAccNumTypeId.Name = "colAccNumTypeId";
					this.colAccNumTypeId.OptionsColumn.AllowEdit = false;
					this.colAccNumTypeId.OptionsColumn.AllowFocus = false;
					this.colAccNumTypeId.OptionsColumn.ReadOnly = true;
					this.colAccNumTypeId.Visible = true;
					this.colAccNumTypeId.VisibleIndex = 0;
					// 
					// colAccNumTypeName
					// 
					this.colAccNumTypeName.Caption = "Название параметра";
					this.colAccNumTypeName.FieldName = "AccNumTypeName";
					this.colAccNumTypeName.Name = "colAccNumTypeName";
					this.colAccNumTypeName.OptionsColumn.AllowEdit = false;
					this.colAccNumTypeName.OptionsColumn.AllowFocus = false;
					this.colAccNumTypeName.OptionsColumn.ReadOnly = true;
					this.colAccNumTypeName.Visible = true;
					this.colAccNumTypeName.VisibleIndex = 1;
					// 
					// colAccNumTypeValue
					// 
					this.colAccNumTypeValue.Caption = "Значение";
					this.colAccNumTypeValue.FieldName = "AccNumTypeValue";
					this.colAccNumTypeValue.Name = "colAccNumTypeValue";
					this.colAccNumTypeValue.OptionsColumn.AllowEdit = false;
					this.colAccNumTypeValue.OptionsColumn.AllowFocus = false;
					this.colAccNumTypeValue.OptionsColumn.ReadOnly = true;
					this.colAccNumTypeValue.Visible = true;
					this.colAccNumTypeValue.VisibleIndex = 2;
					// 
					// colAccNumTypeNameUk
					// 
					this.colAccNumTypeNameUk.Caption = "Отображаемое название параметра";
					this.colAccNumTypeNameUk.FieldName = "AccNumTypeNameUk";
					this.colAccNumTypeNameUk.Name = "colAccNumTypeNameUk";
					this.colAccNumTypeNameUk.OptionsColumn.AllowEdit = false;
					this.colAccNumTypeNameUk.OptionsColumn.AllowFocus = false;
					this.colAccNumTypeNameUk.OptionsColumn.ReadOnly = true;
					this.colAccNumTypeNameUk.Visible = true;
					this.colAccNumTypeNameUk.VisibleIndex = 3;
					// 
					// colValue
					// 
					this.colValue.Caption = "Значение по умолчанию";
					this.colValue.FieldName = "Value";
					this.colValue.Name = "colValue";
					this.colValue.OptionsColumn.AllowEdit = false;
					this.colValue.OptionsColumn.AllowFocus = false;
					this.colValue.OptionsColumn.ReadOnly = true;
					this.colValue.Visible = true;
					this.colValue.VisibleIndex = 4;
					// 
					// colServLangDictId
					// 
					this.colServLangDictId.Caption = "UID";
					this.colServLangDictId.FieldName = "ServLangDictId";
					this.colServLangDictId.Name = "colServLangDictId";
					this.colServLangDictId.OptionsColumn.AllowEdit = false;
					this.colServLangDictId.OptionsColumn.AllowFocus = false;
					this.colServLangDictId.OptionsColumn.ReadOnly = true;
					this.colServLangDictId.Visible = true;
					this.colServLangDictId.VisibleIndex = 5;
					// 
					// colDefServLangValue
					// 
					this.colDefServLangValue.Caption = "UID значение";
					this.colDefServLangValue.FieldName = "DefServLangValue";
					this.colDefServLangValue.Name = "colDefServLangValue";
					this.colDefServLangValue.OptionsColumn.AllowEdit = false;
					this.colDefServLangValue.OptionsColumn.AllowFocus = false;
					this.colDefServLangValue.OptionsColumn.ReadOnly = true;
					this.colDefServLangValue.Visible = true;
					this.colDefServLangValue.VisibleIndex = 6;
					// 
					// colIsRecipient
					// 
					this.colIsRecipient.Caption = "признак \"Получатель\"";
					this.colIsRecipient.FieldName = "IsRecipient";
					this.colIsRecipient.Name = "colIsRecipient";
					this.colIsRecipient.OptionsColumn.AllowEdit = false;
					this.colIsRecipient.OptionsColumn.AllowFocus = false;
					this.colIsRecipient.OptionsColumn.ReadOnly = true;
					this.colIsRecipient.Visible = true;
					this.colIsRecipient.VisibleIndex = 7;
					// 
					// colSortOrder
					// 
					this.colSortOrder.Caption = "Порядок сортировки";
					this.colSortOrder.FieldName = "SortOrder";
					this.colSortOrder.Name = "colSortOrder";
					this.colSortOrder.OptionsColumn.AllowEdit = false;
					this.colSortOrder.OptionsColumn.AllowFocus = false;
					this.colSortOrder.OptionsColumn.ReadOnly = true;
					this.colSortOrder.Visible = true;
					this.colSortOrder.VisibleIndex = 8;
					// 
					// AccountTypesForm
					// 
					this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
					this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
					this.ClientSize = new System.Drawing.Size(800, 450);
					this.Controls.Add(this.panelControl1);
					this.Controls.Add(this.barDockControlLeft);
					this.Controls.Add(this.barDockControlRight);
					this.Controls.Add(this.barDockControlBottom);
					this.Controls.Add(this.barDockControlTop);
					this.Name = "AccountTypesForm";
					this.Text = "AccountTypesForm";
					((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
					this.panelControl1.ResumeLayout(false);
					((System.ComponentModel.ISupportInitialize)(this.gridControlAccountTypes)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this.gridViewAccountTypes)).EndInit();
					this.ResumeLayout(false);

				}

				#endregion

				private DevExpress.XtraBars.BarManager barManagerUsers;
				private DevExpress.XtraBars.Bar bar1;
				private DevExpress.XtraBars.BarButtonItem barButtonItem1;
				private DevExpress.XtraBars.BarButtonItem buttonAdd;
				private DevExpress.XtraBars.BarButtonItem buttonEdit;
				private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
				private DevExpress.XtraBars.BarButtonItem barButtonItem2;
				private DevExpress.XtraBars.BarDockControl barDockControlTop;
				private DevExpress.XtraBars.BarDockControl barDockControlBottom;
				private DevExpress.XtraBars.BarDockControl barDockControlLeft;
				private DevExpress.XtraBars.BarDockControl barDockControlRight;
				private DevExpress.XtraBars.BarButtonItem menuItemAdd;
				private DevExpress.XtraBars.BarButtonItem menuItemDelete;
				private DevExpress.XtraBars.BarButtonItem menuItemEdit;
				private DevExpress.XtraBars.BarButtonItem menuItemBlockUnblock;
				private DevExpress.XtraBars.BarButtonItem menuItemChangePassword;
				private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
				private DevExpress.XtraBars.BarButtonItem menuItemChangeServMenuPassword;
				private DevExpress.XtraBars.BarButtonItem menuItemLinkKiosks;
				private DevExpress.XtraEditors.PanelControl panelControl1;
				private DevExpress.XtraGrid.GridControl gridControlAccountTypes;
				private DevExpress.XtraGrid.Views.Grid.GridView gridViewAccountTypes;
				private DevExpress.XtraGrid.Columns.GridColumn colAccNumTypeId;
				private DevExpress.XtraGrid.Columns.GridColumn colAccNumTypeName;
				private DevExpress.XtraGrid.Columns.GridColumn colAccNumTypeValue;
				private DevExpress.XtraGrid.Columns.GridColumn colAccNumTypeNameUk;
				private DevExpress.XtraGrid.Columns.GridColumn colValue;
				private DevExpress.XtraGrid.Columns.GridColumn colServLangDictId;
				private DevExpress.XtraGrid.Columns.GridColumn colDefServLangValue;
				private DevExpress.XtraGrid.Columns.GridColumn colIsRecipient;
				private DevExpress.XtraGrid.Columns.GridColumn colSortOrder;
		}
}
