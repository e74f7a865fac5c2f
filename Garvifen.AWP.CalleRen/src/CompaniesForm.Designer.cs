using DevExpress.XtraBars;

namespace Garvifen.AWP.CalleRen
{
    partial class CompaniesForm
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompaniesForm));
            this.dealerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerCompanies = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddSubCompany = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemActive = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItemBlock = new DevExpress.XtraBars.BarButtonItem();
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
            this.treeListCompanies = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colActive = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDescription = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dealerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListCompanies)).BeginInit();
            this.SuspendLayout();
            // 
            // dealerBindingSource
            // 
            this.dealerBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.Company);
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.menuItemAdd.Name = "menuItemAdd";
            this.menuItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemAddItemClick);
            // 
            // menuItemEdit
            // 
            this.menuItemEdit.Caption = "Редактировать...";
            this.menuItemEdit.Enabled = false;
            this.menuItemEdit.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
            this.menuItemEdit.Id = 8;
            this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.menuItemEdit.Name = "menuItemEdit";
            this.menuItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemEditItemClick);
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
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
            this.barButtonItemAddSubCompany});
            this.barManagerCompanies.MaxItemId = 27;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddSubCompany),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemActive),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBlock)});
            this.bar1.Text = "Custom 2";
            // 
            // barButtonItemRefresh
            // 
            this.barButtonItemRefresh.Caption = "Обновить";
            this.barButtonItemRefresh.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItemRefresh.Id = 25;
            this.barButtonItemRefresh.Name = "barButtonItemRefresh";
            this.barButtonItemRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1ItemClick);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Caption = "Добавить";
            this.buttonAdd.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.buttonAdd.Hint = "Добавить пользователя системы";
            this.buttonAdd.Id = 15;
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemAddItemClick);
            // 
            // barButtonItemAddSubCompany
            // 
            this.barButtonItemAddSubCompany.Caption = "Добавить подчиненную организацию";
            this.barButtonItemAddSubCompany.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.add_icon__1_;
            this.barButtonItemAddSubCompany.Id = 26;
            this.barButtonItemAddSubCompany.Name = "barButtonItemAddSubCompany";
            this.barButtonItemAddSubCompany.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemAddSubCompany.ItemClick += new ItemClickEventHandler(BarButtonItemAddSubCompanyItemClick);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Caption = "Редактировать";
            this.buttonEdit.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.buttonEdit.Hint = "Редактировать данные о пользователе";
            this.buttonEdit.Id = 17;
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuItemEditItemClick);
            // 
            // barCheckItemActive
            // 
            this.barCheckItemActive.Caption = "Активные";
            this.barCheckItemActive.Checked = true;
            this.barCheckItemActive.Glyph = Garvifen.AWP.CalleRen.Properties.Resources._default;
            this.barCheckItemActive.Id = 23;
            this.barCheckItemActive.Name = "barCheckItemActive";
            this.barCheckItemActive.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barCheckItemActive.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BarCheckItemActiveCheckedChanged);
            // 
            // barButtonItemBlock
            // 
            this.barButtonItemBlock.Caption = "Заблокировать";
            this.barButtonItemBlock.Glyph = Garvifen.AWP.CalleRen.Properties.Resources._lock;
            this.barButtonItemBlock.Id = 24;
            this.barButtonItemBlock.Name = "barButtonItemBlock";
            this.barButtonItemBlock.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemBlock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemBlockItemClick);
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
            this.menuItemBlockUnblock.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.user1_lock;
            this.menuItemBlockUnblock.Id = 9;
            this.menuItemBlockUnblock.Name = "menuItemBlockUnblock";
            // 
            // menuItemChangePassword
            // 
            this.menuItemChangePassword.Caption = "Сменить пароль...";
            this.menuItemChangePassword.Enabled = false;
            this.menuItemChangePassword.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.key;
            this.menuItemChangePassword.Id = 10;
            this.menuItemChangePassword.Name = "menuItemChangePassword";
            // 
            // menuItemChangeServMenuPassword
            // 
            this.menuItemChangeServMenuPassword.Caption = "Сменить пароль меню...";
            this.menuItemChangeServMenuPassword.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.key2;
            this.menuItemChangeServMenuPassword.Id = 12;
            this.menuItemChangeServMenuPassword.Name = "menuItemChangeServMenuPassword";
            // 
            // menuItemLinkKiosks
            // 
            this.menuItemLinkKiosks.Caption = "Назначить терминалы...";
            this.menuItemLinkKiosks.Enabled = false;
            this.menuItemLinkKiosks.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            this.menuItemLinkKiosks.Id = 13;
            this.menuItemLinkKiosks.Name = "menuItemLinkKiosks";
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(833, 682);
            this.marqueeProgressBarControl1.MenuManager = this.barManagerCompanies;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(171, 18);
            this.marqueeProgressBarControl1.TabIndex = 5;
            // 
            // treeListCompanies
            // 
            this.treeListCompanies.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName,
            this.colActive,
            this.colDescription});
            this.treeListCompanies.DataSource = this.dealerBindingSource;
            this.treeListCompanies.Dock = System.Windows.Forms.DockStyle.Fill;
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Silver;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colActive;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = false;
            this.treeListCompanies.FormatConditions.AddRange(new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition[] {
            styleFormatCondition1});
            this.treeListCompanies.KeyFieldName = "Id";
            this.treeListCompanies.Location = new System.Drawing.Point(0, 31);
            this.treeListCompanies.Name = "treeListCompanies";
            this.treeListCompanies.ParentFieldName = "ParentId";
            this.treeListCompanies.Size = new System.Drawing.Size(1016, 705);
            this.treeListCompanies.TabIndex = 10;
            this.treeListCompanies.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.TreelistFocusedNodeChanged);
            this.treeListCompanies.DoubleClick += new System.EventHandler(this.GridViewUsersDoubleClick);
            // 
            // colName
            // 
            this.colName.Caption = "Название";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 334;
            // 
            // colActive
            // 
            this.colActive.Caption = "Активна";
            this.colActive.FieldName = "Active";
            this.colActive.Name = "colActive";
            this.colActive.OptionsColumn.AllowEdit = false;
            this.colActive.OptionsColumn.AllowFocus = false;
            this.colActive.OptionsColumn.ReadOnly = true;
            this.colActive.Width = 111;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.AllowFocus = false;
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 553;
            // 
            // CompaniesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 736);
            this.Controls.Add(this.treeListCompanies);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(700, 400);
            this.Name = "CompaniesForm";
            this.ShowInTaskbar = false;
            this.Text = "Организации";
            ((System.ComponentModel.ISupportInitialize)(this.dealerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListCompanies)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private BarManager barManagerCompanies;
        private BarButtonItem menuItemAdd;
        private BarButtonItem menuItemDelete;
        private BarButtonItem menuItemEdit;
        private BarButtonItem menuItemBlockUnblock;
        private BarButtonItem menuItemChangePassword;
        private BarButtonItem menuItemRefresh;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem menuItemChangeServMenuPassword;
        private BarButtonItem menuItemLinkKiosks;
        private Bar bar1;
        private BarButtonItem buttonAdd;
        private BarButtonItem buttonEdit;
        private System.Windows.Forms.BindingSource dealerBindingSource;
        private BarCheckItem barCheckItemActive;
        private BarButtonItem barButtonItemBlock;
        private BarButtonItem barButtonItemRefresh;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraTreeList.TreeList treeListCompanies;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private BarButtonItem barButtonItemAddSubCompany;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colActive;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDescription;
    }
}
