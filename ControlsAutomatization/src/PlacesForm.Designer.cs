namespace Garvifen.AWP.WMSStudio
{
    partial class PlacesForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlacesForm));
            this.popupMenuPlaces = new DevExpress.XtraBars.PopupMenu();
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemAddRoot = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerPlaces = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.colPlaceName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panelControlButtons = new DevExpress.XtraEditors.PanelControl();
            this.placesProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.panelEditButtons = new DevExpress.XtraEditors.PanelControl();
            this.buttonAddRoot = new DevExpress.XtraEditors.SimpleButton();
            this.buttonDelete = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAdd = new DevExpress.XtraEditors.SimpleButton();
            this.treeListPlaces = new DevExpress.XtraTreeList.TreeList();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPlaces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerPlaces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlButtons)).BeginInit();
            this.panelControlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.placesProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelEditButtons)).BeginInit();
            this.panelEditButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListPlaces)).BeginInit();
            this.SuspendLayout();
            // 
            // popupMenuPlaces
            // 
            this.popupMenuPlaces.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemAddRoot),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemRefresh, true)});
            this.popupMenuPlaces.Manager = this.barManagerPlaces;
            this.popupMenuPlaces.Name = "popupMenuPlaces";
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Enabled = false;
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.menuItemAdd.Name = "menuItemAdd";
            this.menuItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemAdd_ItemClick);
            // 
            // menuItemAddRoot
            // 
            this.menuItemAddRoot.Caption = "Добавить страну...";
            this.menuItemAddRoot.Id = 12;
            this.menuItemAddRoot.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Insert));
            this.menuItemAddRoot.Name = "menuItemAddRoot";
            this.menuItemAddRoot.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemAddRoot_ItemClick);
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Caption = "Удалить...";
            this.menuItemDelete.Enabled = false;
            this.menuItemDelete.Id = 7;
            this.menuItemDelete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Delete));
            this.menuItemDelete.Name = "menuItemDelete";
            this.menuItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemDelete_ItemClick);
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.menuItemRefresh.Name = "menuItemRefresh";
            this.menuItemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemRefresh_ItemClick);
            // 
            // barManagerPlaces
            // 
            this.barManagerPlaces.DockControls.Add(this.barDockControlTop);
            this.barManagerPlaces.DockControls.Add(this.barDockControlBottom);
            this.barManagerPlaces.DockControls.Add(this.barDockControlLeft);
            this.barManagerPlaces.DockControls.Add(this.barDockControlRight);
            this.barManagerPlaces.Form = this;
            this.barManagerPlaces.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menuItemAdd,
            this.menuItemDelete,
            this.menuItemRefresh,
            this.menuItemAddRoot});
            this.barManagerPlaces.MaxItemId = 13;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(592, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 408);
            this.barDockControlBottom.Size = new System.Drawing.Size(592, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 408);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(592, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 408);
            // 
            // colPlaceName
            // 
            this.colPlaceName.Caption = "Название";
            this.colPlaceName.FieldName = "PlaceName";
            this.colPlaceName.Name = "colPlaceName";
            this.colPlaceName.OptionsColumn.AllowMove = false;
            this.colPlaceName.Visible = true;
            this.colPlaceName.VisibleIndex = 0;
            this.colPlaceName.Width = 190;
            // 
            // panelControlButtons
            // 
            this.panelControlButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlButtons.Controls.Add(this.placesProgress);
            this.panelControlButtons.Controls.Add(this.buttonCancel);
            this.panelControlButtons.Controls.Add(this.buttonOK);
            this.panelControlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlButtons.Location = new System.Drawing.Point(0, 360);
            this.panelControlButtons.Name = "panelControlButtons";
            this.panelControlButtons.Size = new System.Drawing.Size(592, 48);
            this.panelControlButtons.TabIndex = 8;
            this.panelControlButtons.Visible = false;
            // 
            // placesProgress
            // 
            this.placesProgress.EditValue = 0;
            this.placesProgress.Location = new System.Drawing.Point(12, 14);
            this.placesProgress.Name = "placesProgress";
            this.placesProgress.Size = new System.Drawing.Size(168, 21);
            this.placesProgress.TabIndex = 36;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(505, 13);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonOK.Location = new System.Drawing.Point(424, 13);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // panelEditButtons
            // 
            this.panelEditButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelEditButtons.Controls.Add(this.buttonAddRoot);
            this.panelEditButtons.Controls.Add(this.buttonDelete);
            this.panelEditButtons.Controls.Add(this.buttonAdd);
            this.panelEditButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEditButtons.Location = new System.Drawing.Point(459, 0);
            this.panelEditButtons.Name = "panelEditButtons";
            this.panelEditButtons.Size = new System.Drawing.Size(133, 360);
            this.panelEditButtons.TabIndex = 9;
            // 
            // buttonAddRoot
            // 
            this.buttonAddRoot.Location = new System.Drawing.Point(11, 48);
            this.buttonAddRoot.Name = "buttonAddRoot";
            this.buttonAddRoot.Size = new System.Drawing.Size(110, 30);
            this.buttonAddRoot.TabIndex = 1;
            this.buttonAddRoot.Text = "Добавить страну...";
            this.buttonAddRoot.Click += new System.EventHandler(this.buttonAddRoot_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDelete.Enabled = false;
            this.buttonDelete.Location = new System.Drawing.Point(11, 84);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(110, 30);
            this.buttonDelete.TabIndex = 2;
            this.buttonDelete.Text = "Удалить...";
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAdd.Enabled = false;
            this.buttonAdd.Location = new System.Drawing.Point(11, 12);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(110, 30);
            this.buttonAdd.TabIndex = 0;
            this.buttonAdd.Text = "Добавить...";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // treeListPlaces
            // 
            this.treeListPlaces.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colPlaceName});
            this.treeListPlaces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListPlaces.KeyFieldName = "PlaceID";
            this.treeListPlaces.Location = new System.Drawing.Point(0, 0);
            this.treeListPlaces.Name = "treeListPlaces";
            this.treeListPlaces.OptionsBehavior.ImmediateEditor = false;
            this.treeListPlaces.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListPlaces.OptionsView.ShowColumns = false;
            this.treeListPlaces.OptionsView.ShowHorzLines = false;
            this.treeListPlaces.OptionsView.ShowIndicator = false;
            this.treeListPlaces.OptionsView.ShowVertLines = false;
            this.treeListPlaces.ParentFieldName = "SuperPlaceID";
            this.treeListPlaces.Size = new System.Drawing.Size(459, 360);
            this.treeListPlaces.TabIndex = 10;
            this.treeListPlaces.AfterFocusNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListPlaces_AfterFocusNode);
            this.treeListPlaces.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.treeListPlaces_CellValueChanged);
            this.treeListPlaces.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeListPlaces_DragDrop);
            this.treeListPlaces.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeListPlaces_DragEnter);
            this.treeListPlaces.DragOver += new System.Windows.Forms.DragEventHandler(this.treeListPlaces_DragOver);
            this.treeListPlaces.DoubleClick += new System.EventHandler(this.treeListPlaces_DoubleClick);
            this.treeListPlaces.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeListPlaces_MouseDown);
            // 
            // PlacesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(592, 408);
            this.Controls.Add(this.treeListPlaces);
            this.Controls.Add(this.panelEditButtons);
            this.Controls.Add(this.panelControlButtons);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "PlacesForm";
            this.ShowInTaskbar = false;
            this.Text = "Месторасположения";
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPlaces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerPlaces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlButtons)).EndInit();
            this.panelControlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.placesProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelEditButtons)).EndInit();
            this.panelEditButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListPlaces)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.PopupMenu popupMenuPlaces;
        private DevExpress.XtraBars.BarButtonItem menuItemAdd;
        private DevExpress.XtraBars.BarButtonItem menuItemDelete;
        private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
        private DevExpress.XtraBars.BarManager barManagerPlaces;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem menuItemAddRoot;
        private DevExpress.XtraEditors.PanelControl panelEditButtons;
        private DevExpress.XtraEditors.SimpleButton buttonAddRoot;
        private DevExpress.XtraEditors.SimpleButton buttonDelete;
        private DevExpress.XtraEditors.SimpleButton buttonAdd;
        private DevExpress.XtraEditors.PanelControl panelControlButtons;
        private DevExpress.XtraEditors.MarqueeProgressBarControl placesProgress;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraTreeList.TreeList treeListPlaces;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPlaceName;
    }
}
