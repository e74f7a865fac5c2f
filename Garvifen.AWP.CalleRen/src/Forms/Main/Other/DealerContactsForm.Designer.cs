namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class DealerContactsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DealerContactsForm));
            this.barManagerUsers = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonCopy = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDelete = new DevExpress.XtraBars.BarButtonItem();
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
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.dealerContactsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.gridControlDealerContacts = new DevExpress.XtraGrid.GridControl();
            this.gridViewDealerContacts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDealer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotSendNotification = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegion = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerContactsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDealerContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDealerContacts)).BeginInit();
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
            this.barButtonRefresh,
            this.barButtonDelete,
            this.ButtonCopy});
            this.barManagerUsers.MaxItemId = 31;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonCopy, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barButtonRefresh
            // 
            this.barButtonRefresh.Caption = "Обновить";
            this.barButtonRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonRefresh.Id = 25;
            this.barButtonRefresh.Name = "barButtonRefresh";
            this.barButtonRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRefresh_ItemClick);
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
            // ButtonCopy
            // 
            this.ButtonCopy.Caption = "Скопировать";
            this.ButtonCopy.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_icon;
            this.ButtonCopy.Id = 30;
            this.ButtonCopy.Name = "ButtonCopy";
            this.ButtonCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonCopy_ItemClick);
            // 
            // barButtonDelete
            // 
            this.barButtonDelete.Caption = "Удалить";
            this.barButtonDelete.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonDelete.Id = 29;
            this.barButtonDelete.Name = "barButtonDelete";
            this.barButtonDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDelete_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1160, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 452);
            this.barDockControlBottom.Size = new System.Drawing.Size(1160, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 421);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1160, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 421);
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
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
            this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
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
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertGalleryImage("apply_16x16.png", "images/actions/apply_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/apply_16x16.png"), 0);
            this.imageCollection1.Images.SetKeyName(0, "apply_16x16.png");
            this.imageCollection1.InsertGalleryImage("cancel_16x16.png", "images/actions/cancel_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/cancel_16x16.png"), 1);
            this.imageCollection1.Images.SetKeyName(1, "cancel_16x16.png");
            // 
            // dealerContactsBindingSource
            // 
            this.dealerContactsBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.DealerContacts);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(0, 434);
            this.marqueeProgressBarControl1.MenuManager = this.barManagerUsers;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(179, 18);
            this.marqueeProgressBarControl1.TabIndex = 13;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // gridControlDealerContacts
            // 
            this.gridControlDealerContacts.DataSource = this.dealerContactsBindingSource;
            this.gridControlDealerContacts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDealerContacts.Location = new System.Drawing.Point(0, 31);
            this.gridControlDealerContacts.MainView = this.gridViewDealerContacts;
            this.gridControlDealerContacts.Name = "gridControlDealerContacts";
            this.gridControlDealerContacts.ShowOnlyPredefinedDetails = true;
            this.gridControlDealerContacts.Size = new System.Drawing.Size(1160, 421);
            this.gridControlDealerContacts.TabIndex = 18;
            this.gridControlDealerContacts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDealerContacts});
            // 
            // gridViewDealerContacts
            // 
            this.gridViewDealerContacts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDealer,
            this.colComment,
            this.colPost,
            this.colNotSendNotification,
            this.colRegion});
            this.gridViewDealerContacts.GridControl = this.gridControlDealerContacts;
            this.gridViewDealerContacts.Name = "gridViewDealerContacts";
            this.gridViewDealerContacts.OptionsBehavior.Editable = false;
            this.gridViewDealerContacts.OptionsCustomization.AllowGroup = false;
            this.gridViewDealerContacts.OptionsNavigation.UseTabKey = false;
            this.gridViewDealerContacts.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewDealerContacts.OptionsView.ShowGroupPanel = false;
            this.gridViewDealerContacts.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewDealerContacts_RowStyle);
            this.gridViewDealerContacts.DoubleClick += new System.EventHandler(this.gridViewDealerContacts_DoubleClick_1);
            // 
            // colDealer
            // 
            this.colDealer.Caption = "Дилер";
            this.colDealer.FieldName = "Dealer.DealerName";
            this.colDealer.Name = "colDealer";
            this.colDealer.Visible = true;
            this.colDealer.VisibleIndex = 0;
            // 
            // colComment
            // 
            this.colComment.Caption = "Комментарий";
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            this.colComment.VisibleIndex = 1;
            // 
            // colPost
            // 
            this.colPost.Caption = "Должность";
            this.colPost.FieldName = "Post";
            this.colPost.Name = "colPost";
            this.colPost.Visible = true;
            this.colPost.VisibleIndex = 2;
            // 
            // colNotSendNotification
            // 
            this.colNotSendNotification.Caption = "Обслуживает \"Платежка\"";
            this.colNotSendNotification.FieldName = "NotSendNotification";
            this.colNotSendNotification.Name = "colNotSendNotification";
            this.colNotSendNotification.Visible = true;
            this.colNotSendNotification.VisibleIndex = 3;
            // 
            // colRegion
            // 
            this.colRegion.Caption = "Регион";
            this.colRegion.FieldName = "Region.PlaceName";
            this.colRegion.Name = "colRegion";
            this.colRegion.Visible = true;
            this.colRegion.VisibleIndex = 4;
            // 
            // DealerContactsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1160, 452);
            this.Controls.Add(this.gridControlDealerContacts);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DealerContactsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Контакты дилеров";
            this.Shown += new System.EventHandler(this.DealerContactsForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerContactsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDealerContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDealerContacts)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.BarManager barManagerUsers;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonRefresh;
        private DevExpress.XtraBars.BarButtonItem buttonAdd;
        private DevExpress.XtraBars.BarButtonItem buttonEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonDelete;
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
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private System.Windows.Forms.BindingSource dealerContactsBindingSource;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraGrid.GridControl gridControlDealerContacts;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDealerContacts;
        private DevExpress.XtraGrid.Columns.GridColumn colDealer;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private DevExpress.XtraGrid.Columns.GridColumn colPost;
        private DevExpress.XtraGrid.Columns.GridColumn colNotSendNotification;
        private DevExpress.XtraBars.BarButtonItem ButtonCopy;
        private DevExpress.XtraGrid.Columns.GridColumn colRegion;
    }
}
