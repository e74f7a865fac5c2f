namespace Garvifen.AWP.WMSStudio
{
    partial class ObjectModelsForm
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
            DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition styleFormatCondition = new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition();
            this.colModelId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.objectTypeControl1 = new ControlsAutomatization.ObjectTypeControl();
            this.panelControlButtonSearch = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.groupPlace = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton_add = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_del = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_edit = new DevExpress.XtraEditors.SimpleButton();
            this.treeListObjects = new DevExpress.XtraTreeList.TreeList();
            this.colObjectTypeImage = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemImage = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colObjectModelName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colObjecModelName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colRespPersonName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.dockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlButtonSearch)).BeginInit();
            this.panelControlButtonSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupPlace)).BeginInit();
            this.groupPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListObjects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImage)).BeginInit();
            this.SuspendLayout();
            // 
            // colModelId
            // 
            this.colModelId.Caption = "Модель";
            this.colModelId.FieldName = "ObjectTypeId";
            this.colModelId.Name = "colModelId";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.MenuManager = this.barManager1;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(998, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 668);
            this.barDockControlBottom.Size = new System.Drawing.Size(998, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 668);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(998, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 668);
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.dockPanel1_Container);
            this.dockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel.ID = new System.Guid("663259d3-de0f-489f-bb4f-a2da7cce3537");
            this.dockPanel.Location = new System.Drawing.Point(0, 0);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Options.ShowCloseButton = false;
            this.dockPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockPanel.Size = new System.Drawing.Size(250, 668);
            this.dockPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.objectTypeControl1);
            this.dockPanel1_Container.Controls.Add(this.panelControlButtonSearch);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 641);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // objectTypeControl1
            // 
            this.objectTypeControl1.BackColor = System.Drawing.Color.Transparent;
            this.objectTypeControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.objectTypeControl1.Location = new System.Drawing.Point(0, 0);
            this.objectTypeControl1.Name = "objectTypeControl1";
            this.objectTypeControl1.Size = new System.Drawing.Size(242, 604);
            this.objectTypeControl1.TabIndex = 28;
            // 
            // panelControlButtonSearch
            // 
            this.panelControlButtonSearch.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControlButtonSearch.Appearance.Options.UseBackColor = true;
            this.panelControlButtonSearch.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlButtonSearch.Controls.Add(this.searchControl1);
            this.panelControlButtonSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlButtonSearch.Location = new System.Drawing.Point(0, 604);
            this.panelControlButtonSearch.Name = "panelControlButtonSearch";
            this.panelControlButtonSearch.Size = new System.Drawing.Size(242, 37);
            this.panelControlButtonSearch.TabIndex = 14;
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchControl1.Enabled = false;
            this.searchControl1.IsReport = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 37);
            this.searchControl1.TabIndex = 0;
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.searchControl1_OnDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.WMSFind_Click);
            // 
            // groupPlace
            // 
            this.groupPlace.Controls.Add(this.simpleButton_add);
            this.groupPlace.Controls.Add(this.simpleButton_del);
            this.groupPlace.Controls.Add(this.simpleButton_edit);
            this.groupPlace.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupPlace.Location = new System.Drawing.Point(893, 0);
            this.groupPlace.Name = "groupPlace";
            this.groupPlace.ShowCaption = false;
            this.groupPlace.Size = new System.Drawing.Size(105, 668);
            this.groupPlace.TabIndex = 25;
            // 
            // simpleButton_add
            // 
            this.simpleButton_add.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_add.Location = new System.Drawing.Point(6, 6);
            this.simpleButton_add.Name = "simpleButton_add";
            this.simpleButton_add.Size = new System.Drawing.Size(94, 30);
            this.simpleButton_add.TabIndex = 17;
            this.simpleButton_add.Text = "Добавить";
            this.simpleButton_add.Click += new System.EventHandler(this.simpleButton_add_Click);
            // 
            // simpleButton_del
            // 
            this.simpleButton_del.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_del.Location = new System.Drawing.Point(5, 78);
            this.simpleButton_del.Name = "simpleButton_del";
            this.simpleButton_del.Size = new System.Drawing.Size(94, 30);
            this.simpleButton_del.TabIndex = 19;
            this.simpleButton_del.Text = "Удалить";
            this.simpleButton_del.Click += new System.EventHandler(this.simpleButton_del_Click);
            // 
            // simpleButton_edit
            // 
            this.simpleButton_edit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_edit.Location = new System.Drawing.Point(5, 42);
            this.simpleButton_edit.Name = "simpleButton_edit";
            this.simpleButton_edit.Size = new System.Drawing.Size(94, 30);
            this.simpleButton_edit.TabIndex = 18;
            this.simpleButton_edit.Text = "Редактировать";
            this.simpleButton_edit.Click += new System.EventHandler(this.simpleButton_edit_Click);
            // 
            // treeListObjects
            // 
            this.treeListObjects.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colObjectTypeImage,
            this.colObjectModelName,
            this.colObjecModelName,
            this.colRespPersonName,
            this.colModelId});
            this.treeListObjects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListObjects.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            styleFormatCondition.Appearance.BackColor = System.Drawing.Color.Honeydew;
            styleFormatCondition.Appearance.ForeColor = System.Drawing.Color.Silver;
            styleFormatCondition.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            styleFormatCondition.Appearance.Options.UseBackColor = true;
            styleFormatCondition.Appearance.Options.UseForeColor = true;
            styleFormatCondition.ApplyToRow = true;
            styleFormatCondition.Column = this.colModelId;
            styleFormatCondition.Condition = DevExpress.XtraGrid.FormatConditionEnum.GreaterOrEqual;
            styleFormatCondition.Value1 = 0;
            this.treeListObjects.FormatConditions.AddRange(new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition[] {
            styleFormatCondition});
            this.treeListObjects.ImageIndexFieldName = "";
            this.treeListObjects.KeyFieldName = "ObjectModelId";
            this.treeListObjects.Location = new System.Drawing.Point(250, 0);
            this.treeListObjects.Name = "treeListObjects";
            this.treeListObjects.OptionsBehavior.DragNodes = true;
            this.treeListObjects.OptionsBehavior.ImmediateEditor = false;
            this.treeListObjects.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListObjects.ParentFieldName = "ObjectTypeId";
            this.treeListObjects.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImage});
            this.treeListObjects.Size = new System.Drawing.Size(643, 668);
            this.treeListObjects.StateImageList = this.imageList1;
            this.treeListObjects.TabIndex = 26;
            this.treeListObjects.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeListObjects_FocusedNodeChanged);
            this.treeListObjects.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.treeListObjects_CustomDrawNodeCell);
            this.treeListObjects.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeListObjects_DragDrop);
            this.treeListObjects.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeListObjects_DragEnter);
            this.treeListObjects.DragOver += new System.Windows.Forms.DragEventHandler(this.treeListObjects_DragOver);
            this.treeListObjects.DoubleClick += new System.EventHandler(this.treeListObjects_DoubleClick);
            // 
            // colObjectTypeImage
            // 
            this.colObjectTypeImage.Caption = "Устройство";
            this.colObjectTypeImage.ColumnEdit = this.repositoryItemImage;
            this.colObjectTypeImage.FieldName = "ObjectImageName";
            this.colObjectTypeImage.MinWidth = 33;
            this.colObjectTypeImage.Name = "colObjectTypeImage";
            this.colObjectTypeImage.OptionsColumn.AllowEdit = false;
            this.colObjectTypeImage.OptionsColumn.AllowFocus = false;
            this.colObjectTypeImage.OptionsColumn.ReadOnly = true;
            this.colObjectTypeImage.Visible = true;
            this.colObjectTypeImage.VisibleIndex = 0;
            this.colObjectTypeImage.Width = 288;
            // 
            // repositoryItemImage
            // 
            this.repositoryItemImage.AllowFocused = false;
            this.repositoryItemImage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repositoryItemImage.Name = "repositoryItemImage";
            this.repositoryItemImage.ReadOnly = true;
            this.repositoryItemImage.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemImage.SmallImages = this.imageList1;
            // 
            // colObjectModelName
            // 
            this.colObjectModelName.Caption = "Тип устройства";
            this.colObjectModelName.FieldName = "ObjectTypeName";
            this.colObjectModelName.Name = "colObjectModelName";
            this.colObjectModelName.OptionsColumn.AllowEdit = false;
            this.colObjectModelName.OptionsColumn.ReadOnly = true;
            // 
            // colObjecModelName
            // 
            this.colObjecModelName.Caption = "Модель";
            this.colObjecModelName.FieldName = "ObjecModelName";
            this.colObjecModelName.Name = "colObjecModelName";
            this.colObjecModelName.OptionsColumn.AllowEdit = false;
            this.colObjecModelName.OptionsColumn.ReadOnly = true;
            // 
            // colRespPersonName
            // 
            this.colRespPersonName.Caption = "Характеристики";
            this.colRespPersonName.FieldName = "ObjectModelDescription";
            this.colRespPersonName.Name = "colRespPersonName";
            this.colRespPersonName.OptionsColumn.AllowEdit = false;
            this.colRespPersonName.OptionsColumn.ReadOnly = true;
            this.colRespPersonName.Visible = true;
            this.colRespPersonName.VisibleIndex = 1;
            this.colRespPersonName.Width = 320;
            // 
            // ObjectModelsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 668);
            this.Controls.Add(this.treeListObjects);
            this.Controls.Add(this.groupPlace);
            this.Controls.Add(this.dockPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "ObjectModelsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Справочник устройств";
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.dockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlButtonSearch)).EndInit();
            this.panelControlButtonSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupPlace)).EndInit();
            this.groupPlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListObjects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraTreeList.TreeList treeListObjects;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colObjectTypeImage;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colObjectModelName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colObjecModelName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colRespPersonName;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImage;
        private DevExpress.XtraEditors.GroupControl groupPlace;
        private DevExpress.XtraEditors.SimpleButton simpleButton_add;
        private DevExpress.XtraEditors.SimpleButton simpleButton_del;
        private DevExpress.XtraEditors.SimpleButton simpleButton_edit;
        private DevExpress.XtraEditors.PanelControl panelControlButtonSearch;
        private ControlsAutomatization.ObjectTypeControl objectTypeControl1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colModelId;
        private ControlsAutomatization.Components.SearchControl searchControl1;
    }//ObjectModelsForm
}//namespace
