namespace ReportDesigner
{
    partial class ReportsForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControlGroups = new DevExpress.XtraEditors.GroupControl();
            this.treeListGroups = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.marqueeProgressBar = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.dropDownButton1 = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenuGroups = new DevExpress.XtraBars.PopupMenu();
            this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemExport = new DevExpress.XtraBars.BarButtonItem();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControlReport = new DevExpress.XtraEditors.GroupControl();
            this.gridControlReports = new DevExpress.XtraGrid.GridControl();
            this.gridViewReports = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.dropDownButtonImpExp = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenuReports = new DevExpress.XtraBars.PopupMenu();
            this.simpleButtonPreview = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRepDesign = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRepDel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCopy = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRepEdit = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRepAdd = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlParams = new DevExpress.XtraGrid.GridControl();
            this.gridViewParams = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colParamId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParamDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParamName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParamActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControlQuery = new DevExpress.XtraEditors.GroupControl();
            this.gridControlQueries = new DevExpress.XtraGrid.GridControl();
            this.gridViewQueries = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colQueryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonQueryDel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonQueryAdd = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonQuery = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonQueryEdit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlGroups)).BeginInit();
            this.groupControlGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).BeginInit();
            this.groupControlReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlQuery)).BeginInit();
            this.groupControlQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlQueries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewQueries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl.Name = "splitContainerControl";
            this.splitContainerControl.Padding = new System.Windows.Forms.Padding(6);
            this.splitContainerControl.Panel1.Controls.Add(this.groupControlGroups);
            this.splitContainerControl.Panel1.MinSize = 200;
            this.splitContainerControl.Panel1.Text = "Panel1";
            this.splitContainerControl.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl.Panel2.Text = "Panel2";
            this.splitContainerControl.Size = new System.Drawing.Size(1119, 752);
            this.splitContainerControl.SplitterPosition = 200;
            this.splitContainerControl.TabIndex = 0;
            this.splitContainerControl.Text = "splitContainerControl1";
            // 
            // groupControlGroups
            // 
            this.groupControlGroups.Controls.Add(this.treeListGroups);
            this.groupControlGroups.Controls.Add(this.marqueeProgressBar);
            this.groupControlGroups.Controls.Add(this.panelControl5);
            this.groupControlGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlGroups.Location = new System.Drawing.Point(0, 0);
            this.groupControlGroups.Name = "groupControlGroups";
            this.groupControlGroups.Size = new System.Drawing.Size(200, 740);
            this.groupControlGroups.TabIndex = 1;
            this.groupControlGroups.Text = "Группы";
            // 
            // treeListGroups
            // 
            this.treeListGroups.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1});
            this.treeListGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListGroups.KeyFieldName = "Id";
            this.treeListGroups.Location = new System.Drawing.Point(2, 51);
            this.treeListGroups.Name = "treeListGroups";
            this.treeListGroups.OptionsBehavior.DragNodes = true;
            this.treeListGroups.OptionsView.ShowColumns = false;
            this.treeListGroups.OptionsView.ShowIndicator = false;
            this.treeListGroups.ParentFieldName = "ParentId";
            this.treeListGroups.Size = new System.Drawing.Size(196, 669);
            this.treeListGroups.TabIndex = 0;
            this.treeListGroups.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeListGroups_FocusedNodeChanged);
            this.treeListGroups.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeListGroups_DragDrop);
            this.treeListGroups.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeListGroups_DragEnter);
            this.treeListGroups.DragOver += new System.Windows.Forms.DragEventHandler(this.treeListGroups_DragOver);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Название";
            this.treeListColumn1.FieldName = "Name";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowEdit = false;
            this.treeListColumn1.OptionsColumn.AllowFocus = false;
            this.treeListColumn1.OptionsColumn.ReadOnly = true;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // marqueeProgressBar
            // 
            this.marqueeProgressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.marqueeProgressBar.EditValue = 0;
            this.marqueeProgressBar.Location = new System.Drawing.Point(2, 720);
            this.marqueeProgressBar.Name = "marqueeProgressBar";
            this.marqueeProgressBar.Size = new System.Drawing.Size(196, 18);
            this.marqueeProgressBar.TabIndex = 2;
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.dropDownButton1);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(2, 21);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(196, 30);
            this.panelControl5.TabIndex = 1;
            // 
            // dropDownButton1
            // 
            this.dropDownButton1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            this.dropDownButton1.DropDownControl = this.popupMenuGroups;
            this.dropDownButton1.Image = global::ReportDesigner.Properties.Resources.Add_icon;
            this.dropDownButton1.Location = new System.Drawing.Point(34, 3);
            this.dropDownButton1.MenuManager = this.barManager1;
            this.dropDownButton1.Name = "dropDownButton1";
            this.dropDownButton1.Size = new System.Drawing.Size(135, 23);
            this.dropDownButton1.TabIndex = 3;
            this.dropDownButton1.Text = "Добавить группу";
            this.dropDownButton1.Click += new System.EventHandler(this.dropDownButton1_Click);
            // 
            // popupMenuGroups
            // 
            this.popupMenuGroups.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDel)});
            this.popupMenuGroups.Manager = this.barManager1;
            this.popupMenuGroups.Name = "popupMenuGroups";
            // 
            // barButtonItemAdd
            // 
            this.barButtonItemAdd.Caption = "Добавить";
            this.barButtonItemAdd.Glyph = global::ReportDesigner.Properties.Resources.Add_icon;
            this.barButtonItemAdd.Id = 1;
            this.barButtonItemAdd.Name = "barButtonItemAdd";
            // 
            // barButtonItemEdit
            // 
            this.barButtonItemEdit.Caption = "Редактировать";
            this.barButtonItemEdit.Glyph = global::ReportDesigner.Properties.Resources.Actions_draw_freehand_icon;
            this.barButtonItemEdit.Id = 2;
            this.barButtonItemEdit.Name = "barButtonItemEdit";
            this.barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEdit_ItemClick);
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Glyph = global::ReportDesigner.Properties.Resources.Delete_icon;
            this.barButtonItemDel.Id = 3;
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDel_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemExport,
            this.barButtonItemAdd,
            this.barButtonItemEdit,
            this.barButtonItemDel});
            this.barManager1.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1119, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 752);
            this.barDockControlBottom.Size = new System.Drawing.Size(1119, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 752);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1119, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 752);
            // 
            // barButtonItemExport
            // 
            this.barButtonItemExport.Caption = "Экспорт";
            this.barButtonItemExport.Glyph = global::ReportDesigner.Properties.Resources.Stock_Index_Up_icon;
            this.barButtonItemExport.Id = 0;
            this.barButtonItemExport.Name = "barButtonItemExport";
            this.barButtonItemExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExport_ItemClick);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.splitContainerControl1);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.groupControlQuery);
            this.splitContainerControl2.Panel2.MinSize = 150;
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(902, 740);
            this.splitContainerControl2.SplitterPosition = 150;
            this.splitContainerControl2.TabIndex = 2;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControlReport);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel2.MinSize = 200;
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(902, 585);
            this.splitContainerControl1.SplitterPosition = 150;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControlReport
            // 
            this.groupControlReport.Controls.Add(this.gridControlReports);
            this.groupControlReport.Controls.Add(this.panelControl2);
            this.groupControlReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlReport.Location = new System.Drawing.Point(0, 0);
            this.groupControlReport.Name = "groupControlReport";
            this.groupControlReport.Size = new System.Drawing.Size(697, 585);
            this.groupControlReport.TabIndex = 1;
            this.groupControlReport.Text = "Отчеты";
            // 
            // gridControlReports
            // 
            this.gridControlReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlReports.Location = new System.Drawing.Point(2, 51);
            this.gridControlReports.MainView = this.gridViewReports;
            this.gridControlReports.Name = "gridControlReports";
            this.gridControlReports.ShowOnlyPredefinedDetails = true;
            this.gridControlReports.Size = new System.Drawing.Size(693, 532);
            this.gridControlReports.TabIndex = 0;
            this.gridControlReports.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewReports});
            this.gridControlReports.DoubleClick += new System.EventHandler(this.gridControlReports_DoubleClick);
            // 
            // gridViewReports
            // 
            this.gridViewReports.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridViewReports.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReportId,
            this.colReportName,
            this.colReportDesc});
            this.gridViewReports.GridControl = this.gridControlReports;
            this.gridViewReports.Name = "gridViewReports";
            this.gridViewReports.OptionsView.ShowGroupPanel = false;
            this.gridViewReports.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewReports_FocusedRowChanged);
            // 
            // colReportId
            // 
            this.colReportId.Caption = "ReportId";
            this.colReportId.FieldName = "Id";
            this.colReportId.Name = "colReportId";
            this.colReportId.OptionsColumn.AllowEdit = false;
            this.colReportId.OptionsColumn.AllowFocus = false;
            this.colReportId.OptionsColumn.ReadOnly = true;
            this.colReportId.Width = 100;
            // 
            // colReportName
            // 
            this.colReportName.Caption = "Название";
            this.colReportName.FieldName = "Name";
            this.colReportName.Name = "colReportName";
            this.colReportName.OptionsColumn.AllowEdit = false;
            this.colReportName.OptionsColumn.AllowFocus = false;
            this.colReportName.OptionsColumn.ReadOnly = true;
            this.colReportName.Visible = true;
            this.colReportName.VisibleIndex = 0;
            this.colReportName.Width = 352;
            // 
            // colReportDesc
            // 
            this.colReportDesc.Caption = "Описание";
            this.colReportDesc.FieldName = "Desc";
            this.colReportDesc.Name = "colReportDesc";
            this.colReportDesc.OptionsColumn.AllowEdit = false;
            this.colReportDesc.OptionsColumn.AllowFocus = false;
            this.colReportDesc.OptionsColumn.ReadOnly = true;
            this.colReportDesc.Visible = true;
            this.colReportDesc.VisibleIndex = 1;
            this.colReportDesc.Width = 357;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.dropDownButtonImpExp);
            this.panelControl2.Controls.Add(this.simpleButtonPreview);
            this.panelControl2.Controls.Add(this.simpleButtonRepDesign);
            this.panelControl2.Controls.Add(this.simpleButtonRepDel);
            this.panelControl2.Controls.Add(this.simpleButtonCopy);
            this.panelControl2.Controls.Add(this.simpleButtonRepEdit);
            this.panelControl2.Controls.Add(this.simpleButtonRepAdd);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 21);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(693, 30);
            this.panelControl2.TabIndex = 1;
            // 
            // dropDownButtonImpExp
            // 
            this.dropDownButtonImpExp.DropDownControl = this.popupMenuReports;
            this.dropDownButtonImpExp.Image = global::ReportDesigner.Properties.Resources.Stock_Index_Down_icon;
            this.dropDownButtonImpExp.Location = new System.Drawing.Point(567, 3);
            this.dropDownButtonImpExp.MenuManager = this.barManager1;
            this.dropDownButtonImpExp.Name = "dropDownButtonImpExp";
            this.dropDownButtonImpExp.Size = new System.Drawing.Size(89, 23);
            this.dropDownButtonImpExp.TabIndex = 3;
            this.dropDownButtonImpExp.Text = "Импорт";
            this.dropDownButtonImpExp.Click += new System.EventHandler(this.dropDownButtonImpExp_Click);
            // 
            // popupMenuReports
            // 
            this.popupMenuReports.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExport)});
            this.popupMenuReports.Manager = this.barManager1;
            this.popupMenuReports.Name = "popupMenuReports";
            // 
            // simpleButtonPreview
            // 
            this.simpleButtonPreview.Enabled = false;
            this.simpleButtonPreview.Image = global::ReportDesigner.Properties.Resources.page_search_icon;
            this.simpleButtonPreview.Location = new System.Drawing.Point(479, 3);
            this.simpleButtonPreview.Name = "simpleButtonPreview";
            this.simpleButtonPreview.Size = new System.Drawing.Size(82, 23);
            this.simpleButtonPreview.TabIndex = 2;
            this.simpleButtonPreview.Text = "Просмотр";
            this.simpleButtonPreview.Click += new System.EventHandler(this.simpleButtonPreview_Click);
            // 
            // simpleButtonRepDesign
            // 
            this.simpleButtonRepDesign.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleButtonRepDesign.Appearance.Options.UseFont = true;
            this.simpleButtonRepDesign.Enabled = false;
            this.simpleButtonRepDesign.Image = global::ReportDesigner.Properties.Resources.Applications_Folder_white_icon;
            this.simpleButtonRepDesign.Location = new System.Drawing.Point(387, 3);
            this.simpleButtonRepDesign.Name = "simpleButtonRepDesign";
            this.simpleButtonRepDesign.Size = new System.Drawing.Size(86, 23);
            this.simpleButtonRepDesign.TabIndex = 2;
            this.simpleButtonRepDesign.Text = "Дизайнер";
            this.simpleButtonRepDesign.Click += new System.EventHandler(this.simpleButtonRepDesign_Click);
            // 
            // simpleButtonRepDel
            // 
            this.simpleButtonRepDel.Enabled = false;
            this.simpleButtonRepDel.Image = global::ReportDesigner.Properties.Resources.Delete_icon;
            this.simpleButtonRepDel.Location = new System.Drawing.Point(306, 3);
            this.simpleButtonRepDel.Name = "simpleButtonRepDel";
            this.simpleButtonRepDel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonRepDel.TabIndex = 2;
            this.simpleButtonRepDel.Text = "Удалить";
            this.simpleButtonRepDel.Click += new System.EventHandler(this.simpleButtonRepDel_Click);
            // 
            // simpleButtonCopy
            // 
            this.simpleButtonCopy.Enabled = false;
            this.simpleButtonCopy.Image = global::ReportDesigner.Properties.Resources.Copy_icon;
            this.simpleButtonCopy.Location = new System.Drawing.Point(210, 3);
            this.simpleButtonCopy.Name = "simpleButtonCopy";
            this.simpleButtonCopy.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCopy.TabIndex = 1;
            this.simpleButtonCopy.Text = "Копировать";
            this.simpleButtonCopy.Click += new System.EventHandler(this.simpleButtonCopy_Click);
            // 
            // simpleButtonRepEdit
            // 
            this.simpleButtonRepEdit.Enabled = false;
            this.simpleButtonRepEdit.Image = global::ReportDesigner.Properties.Resources.Actions_draw_freehand_icon;
            this.simpleButtonRepEdit.Location = new System.Drawing.Point(92, 3);
            this.simpleButtonRepEdit.Name = "simpleButtonRepEdit";
            this.simpleButtonRepEdit.Size = new System.Drawing.Size(112, 23);
            this.simpleButtonRepEdit.TabIndex = 1;
            this.simpleButtonRepEdit.Text = "Редактировать";
            this.simpleButtonRepEdit.Click += new System.EventHandler(this.simpleButtonRepEdit_Click);
            // 
            // simpleButtonRepAdd
            // 
            this.simpleButtonRepAdd.Image = global::ReportDesigner.Properties.Resources.Add_icon;
            this.simpleButtonRepAdd.Location = new System.Drawing.Point(3, 3);
            this.simpleButtonRepAdd.Name = "simpleButtonRepAdd";
            this.simpleButtonRepAdd.Size = new System.Drawing.Size(83, 23);
            this.simpleButtonRepAdd.TabIndex = 0;
            this.simpleButtonRepAdd.Text = "Добавить";
            this.simpleButtonRepAdd.Click += new System.EventHandler(this.simpleButtonRepAdd_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControlParams);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(200, 585);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Параметры";
            // 
            // gridControlParams
            // 
            this.gridControlParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlParams.Location = new System.Drawing.Point(2, 21);
            this.gridControlParams.MainView = this.gridViewParams;
            this.gridControlParams.Name = "gridControlParams";
            this.gridControlParams.Size = new System.Drawing.Size(196, 562);
            this.gridControlParams.TabIndex = 0;
            this.gridControlParams.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParams});
            // 
            // gridViewParams
            // 
            this.gridViewParams.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colParamId,
            this.colParamDesc,
            this.colParamName,
            this.colParamActive});
            this.gridViewParams.GridControl = this.gridControlParams;
            this.gridViewParams.Name = "gridViewParams";
            this.gridViewParams.OptionsView.ShowGroupPanel = false;
            this.gridViewParams.OptionsView.ShowIndicator = false;
            this.gridViewParams.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridViewParams_CustomUnboundColumnData);
            // 
            // colParamId
            // 
            this.colParamId.Caption = "Id";
            this.colParamId.FieldName = "Id";
            this.colParamId.Name = "colParamId";
            this.colParamId.OptionsColumn.AllowEdit = false;
            this.colParamId.OptionsColumn.AllowFocus = false;
            this.colParamId.OptionsColumn.ReadOnly = true;
            // 
            // colParamDesc
            // 
            this.colParamDesc.Caption = "Название";
            this.colParamDesc.FieldName = "Desc";
            this.colParamDesc.Name = "colParamDesc";
            this.colParamDesc.OptionsColumn.AllowEdit = false;
            this.colParamDesc.OptionsColumn.AllowFocus = false;
            this.colParamDesc.OptionsColumn.ReadOnly = true;
            this.colParamDesc.Visible = true;
            this.colParamDesc.VisibleIndex = 0;
            // 
            // colParamName
            // 
            this.colParamName.Caption = "Параметр";
            this.colParamName.FieldName = "Name";
            this.colParamName.Name = "colParamName";
            this.colParamName.OptionsColumn.AllowEdit = false;
            this.colParamName.OptionsColumn.AllowFocus = false;
            this.colParamName.OptionsColumn.ReadOnly = true;
            this.colParamName.Width = 77;
            // 
            // colParamActive
            // 
            this.colParamActive.Caption = " ";
            this.colParamActive.FieldName = "colParamActive";
            this.colParamActive.MaxWidth = 30;
            this.colParamActive.MinWidth = 30;
            this.colParamActive.Name = "colParamActive";
            this.colParamActive.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colParamActive.Visible = true;
            this.colParamActive.VisibleIndex = 1;
            this.colParamActive.Width = 30;
            // 
            // groupControlQuery
            // 
            this.groupControlQuery.Controls.Add(this.gridControlQueries);
            this.groupControlQuery.Controls.Add(this.panelControl4);
            this.groupControlQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlQuery.Location = new System.Drawing.Point(0, 0);
            this.groupControlQuery.Name = "groupControlQuery";
            this.groupControlQuery.Size = new System.Drawing.Size(902, 150);
            this.groupControlQuery.TabIndex = 1;
            this.groupControlQuery.Text = "Запросы";
            // 
            // gridControlQueries
            // 
            this.gridControlQueries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlQueries.Location = new System.Drawing.Point(2, 51);
            this.gridControlQueries.MainView = this.gridViewQueries;
            this.gridControlQueries.Name = "gridControlQueries";
            this.gridControlQueries.Size = new System.Drawing.Size(898, 97);
            this.gridControlQueries.TabIndex = 0;
            this.gridControlQueries.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewQueries});
            this.gridControlQueries.DoubleClick += new System.EventHandler(this.gridControlQueries_DoubleClick);
            // 
            // gridViewQueries
            // 
            this.gridViewQueries.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridViewQueries.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colQueryId,
            this.colName,
            this.colText,
            this.colDesc,
            this.colExecOrder});
            this.gridViewQueries.GridControl = this.gridControlQueries;
            this.gridViewQueries.Name = "gridViewQueries";
            this.gridViewQueries.OptionsView.ShowGroupPanel = false;
            this.gridViewQueries.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewQueries_FocusedRowChanged);
            // 
            // colQueryId
            // 
            this.colQueryId.Caption = "QueryId";
            this.colQueryId.FieldName = "Id";
            this.colQueryId.Name = "colQueryId";
            this.colQueryId.OptionsColumn.AllowEdit = false;
            this.colQueryId.OptionsColumn.AllowFocus = false;
            this.colQueryId.OptionsColumn.ReadOnly = true;
            this.colQueryId.Width = 50;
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
            this.colName.VisibleIndex = 1;
            this.colName.Width = 246;
            // 
            // colText
            // 
            this.colText.Caption = "Запрос";
            this.colText.FieldName = "Text";
            this.colText.Name = "colText";
            this.colText.OptionsColumn.AllowEdit = false;
            this.colText.OptionsColumn.AllowFocus = false;
            this.colText.OptionsColumn.ReadOnly = true;
            this.colText.Visible = true;
            this.colText.VisibleIndex = 0;
            this.colText.Width = 246;
            // 
            // colDesc
            // 
            this.colDesc.Caption = "Описание";
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            this.colDesc.OptionsColumn.AllowEdit = false;
            this.colDesc.OptionsColumn.AllowFocus = false;
            this.colDesc.OptionsColumn.ReadOnly = true;
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 2;
            this.colDesc.Width = 246;
            // 
            // colExecOrder
            // 
            this.colExecOrder.Caption = "Порядок выполнения";
            this.colExecOrder.FieldName = "ExecOrder";
            this.colExecOrder.Name = "colExecOrder";
            this.colExecOrder.OptionsColumn.AllowEdit = false;
            this.colExecOrder.OptionsColumn.AllowFocus = false;
            this.colExecOrder.OptionsColumn.ReadOnly = true;
            this.colExecOrder.Visible = true;
            this.colExecOrder.VisibleIndex = 3;
            this.colExecOrder.Width = 150;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.simpleButtonQueryDel);
            this.panelControl4.Controls.Add(this.simpleButtonQueryAdd);
            this.panelControl4.Controls.Add(this.simpleButtonQuery);
            this.panelControl4.Controls.Add(this.simpleButtonQueryEdit);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(2, 21);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(898, 30);
            this.panelControl4.TabIndex = 3;
            // 
            // simpleButtonQueryDel
            // 
            this.simpleButtonQueryDel.Enabled = false;
            this.simpleButtonQueryDel.Image = global::ReportDesigner.Properties.Resources.Delete_icon;
            this.simpleButtonQueryDel.Location = new System.Drawing.Point(210, 3);
            this.simpleButtonQueryDel.Name = "simpleButtonQueryDel";
            this.simpleButtonQueryDel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonQueryDel.TabIndex = 2;
            this.simpleButtonQueryDel.Text = "Удалить";
            this.simpleButtonQueryDel.Click += new System.EventHandler(this.simpleButtonQueryDel_Click);
            // 
            // simpleButtonQueryAdd
            // 
            this.simpleButtonQueryAdd.Enabled = false;
            this.simpleButtonQueryAdd.Image = global::ReportDesigner.Properties.Resources.Add_icon;
            this.simpleButtonQueryAdd.Location = new System.Drawing.Point(3, 3);
            this.simpleButtonQueryAdd.Name = "simpleButtonQueryAdd";
            this.simpleButtonQueryAdd.Size = new System.Drawing.Size(83, 23);
            this.simpleButtonQueryAdd.TabIndex = 0;
            this.simpleButtonQueryAdd.Text = "Добавить";
            this.simpleButtonQueryAdd.Click += new System.EventHandler(this.simpleButtonQueryAdd_Click);
            // 
            // simpleButtonQuery
            // 
            this.simpleButtonQuery.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleButtonQuery.Appearance.Options.UseFont = true;
            this.simpleButtonQuery.Enabled = false;
            this.simpleButtonQuery.Image = global::ReportDesigner.Properties.Resources.blog_post_edit_icon;
            this.simpleButtonQuery.Location = new System.Drawing.Point(291, 3);
            this.simpleButtonQuery.Name = "simpleButtonQuery";
            this.simpleButtonQuery.Size = new System.Drawing.Size(73, 23);
            this.simpleButtonQuery.TabIndex = 1;
            this.simpleButtonQuery.Text = "Запрос";
            this.simpleButtonQuery.Click += new System.EventHandler(this.simpleButtonQuery_Click);
            // 
            // simpleButtonQueryEdit
            // 
            this.simpleButtonQueryEdit.Enabled = false;
            this.simpleButtonQueryEdit.Image = global::ReportDesigner.Properties.Resources.Actions_draw_freehand_icon;
            this.simpleButtonQueryEdit.Location = new System.Drawing.Point(92, 3);
            this.simpleButtonQueryEdit.Name = "simpleButtonQueryEdit";
            this.simpleButtonQueryEdit.Size = new System.Drawing.Size(112, 23);
            this.simpleButtonQueryEdit.TabIndex = 1;
            this.simpleButtonQueryEdit.Text = "Редактировать";
            this.simpleButtonQueryEdit.Click += new System.EventHandler(this.simpleButtonQueryEdit_Click);
            // 
            // ReportsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1119, 752);
            this.Controls.Add(this.splitContainerControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ReportsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Дизайнер отчетов";
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlGroups)).EndInit();
            this.groupControlGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).EndInit();
            this.groupControlReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlQuery)).EndInit();
            this.groupControlQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlQueries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewQueries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        private DevExpress.XtraGrid.GridControl gridControlReports;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReports;
        private DevExpress.XtraTreeList.TreeList treeListGroups;
        private DevExpress.XtraEditors.GroupControl groupControlGroups;
        private DevExpress.XtraEditors.GroupControl groupControlReport;
        private DevExpress.XtraEditors.GroupControl groupControlQuery;
        private DevExpress.XtraGrid.GridControl gridControlQueries;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewQueries;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRepDel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRepEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRepAdd;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonQueryDel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonQueryAdd;
        private DevExpress.XtraEditors.SimpleButton simpleButtonQueryEdit;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRepDesign;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colReportName;
        private DevExpress.XtraGrid.Columns.GridColumn colReportDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colText;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colExecOrder;
        private DevExpress.XtraEditors.SimpleButton simpleButtonQuery;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPreview;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCopy;
        private DevExpress.XtraGrid.Columns.GridColumn colReportId;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControlParams;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParams;
        private DevExpress.XtraGrid.Columns.GridColumn colParamName;
        private DevExpress.XtraGrid.Columns.GridColumn colParamActive;
        private DevExpress.XtraGrid.Columns.GridColumn colQueryId;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBar;
        private DevExpress.XtraGrid.Columns.GridColumn colParamId;
        private DevExpress.XtraGrid.Columns.GridColumn colParamDesc;
        private DevExpress.XtraEditors.DropDownButton dropDownButton1;
        private DevExpress.XtraEditors.DropDownButton dropDownButtonImpExp;
        private DevExpress.XtraBars.PopupMenu popupMenuGroups;
        private DevExpress.XtraBars.PopupMenu popupMenuReports;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExport;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
    }
}
