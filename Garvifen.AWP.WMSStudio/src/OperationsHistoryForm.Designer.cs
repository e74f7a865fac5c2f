using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;

namespace Garvifen.AWP.WMSStudio
{
    partial class OperationsHistoryForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperationsHistoryForm));
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCancel = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barProgress = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.dateFromToControl1 = new ControlsAutomatization.DateFromToControl();
            this.panelControlSearch = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.gridWMS = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOperation_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperation_type_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperation_type_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnter_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObject_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObject_model_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParent_object_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSender_person_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSender_person_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSender_location_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSender_location_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSender_place_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSender_location_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipient_person_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipient_person_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipient_location_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipient_location_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipient_place_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipient_location_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOparetion_parent_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerial_number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKiosk_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImage = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemImageOperation = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.navBarControl1.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlSearch)).BeginInit();
            this.panelControlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridWMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageOperation)).BeginInit();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.MenuManager = this.barManager1;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemPrint,
            this.barButtonItemCancel,
            this.barProgress,
            this.barButtonItemEdit});
            this.barManager1.MaxItemId = 4;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMarqueeProgressBar1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCancel)});
            this.bar1.Text = "Tools";
            // 
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.Caption = "Печать";
            this.barButtonItemPrint.Enabled = false;
            this.barButtonItemPrint.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.printer;
            this.barButtonItemPrint.Id = 0;
            this.barButtonItemPrint.Name = "barButtonItemPrint";
            this.barButtonItemPrint.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.barButtonItemPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPrint_ItemClick);
            // 
            // barButtonItemEdit
            // 
            this.barButtonItemEdit.Caption = "Редактировать";
            this.barButtonItemEdit.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.Actions_document_edit_icon;
            this.barButtonItemEdit.Id = 3;
            this.barButtonItemEdit.Name = "barButtonItemEdit";
            this.barButtonItemEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEdit_ItemClick);
            // 
            // barButtonItemCancel
            // 
            this.barButtonItemCancel.Caption = "Отменить";
            this.barButtonItemCancel.Enabled = false;
            this.barButtonItemCancel.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.undo;
            this.barButtonItemCancel.Id = 1;
            this.barButtonItemCancel.Name = "barButtonItemCancel";
            this.barButtonItemCancel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.barButtonItemCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCancel_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1044, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 695);
            this.barDockControlBottom.Size = new System.Drawing.Size(1044, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 664);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1044, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 664);
            // 
            // barProgress
            // 
            this.barProgress.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barProgress.Caption = "progess";
            this.barProgress.Edit = this.repositoryItemMarqueeProgressBar1;
            this.barProgress.Id = 2;
            this.barProgress.Name = "barProgress";
            this.barProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInMenus;
            this.barProgress.Width = 150;
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("fd207857-26cd-41eb-bcc4-1fa5977b2481");
            this.dockPanel1.Location = new System.Drawing.Point(0, 31);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockPanel1.Size = new System.Drawing.Size(250, 664);
            this.dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.navBarControl1);
            this.dockPanel1_Container.Controls.Add(this.panelControlSearch);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 637);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.ContentButtonHint = null;
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 242;
            this.navBarControl1.Size = new System.Drawing.Size(242, 603);
            this.navBarControl1.TabIndex = 1;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Период операции";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 80;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.dateFromToControl1);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 73);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // dateFromToControl1
            // 
            this.dateFromToControl1.BackColor = System.Drawing.Color.Transparent;
            this.dateFromToControl1.ShortDateFromFormat = true;
            this.dateFromToControl1.ShortDateToFormat = true;
            this.dateFromToControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateFromToControl1.Location = new System.Drawing.Point(0, 0);
            this.dateFromToControl1.Name = "dateFromToControl1";
            this.dateFromToControl1.Size = new System.Drawing.Size(234, 73);
            this.dateFromToControl1.TabIndex = 0;
            // 
            // panelControlSearch
            // 
            this.panelControlSearch.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControlSearch.Appearance.Options.UseBackColor = true;
            this.panelControlSearch.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlSearch.Controls.Add(this.searchControl1);
            this.panelControlSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlSearch.Location = new System.Drawing.Point(0, 603);
            this.panelControlSearch.Name = "panelControlSearch";
            this.panelControlSearch.Size = new System.Drawing.Size(242, 34);
            this.panelControlSearch.TabIndex = 0;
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
            this.searchControl1.IsReport = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 34);
            this.searchControl1.TabIndex = 0;
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.searchControl1_DoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.WMSFind_Click);
            // 
            // gridWMS
            // 
            this.gridWMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWMS.Location = new System.Drawing.Point(250, 31);
            this.gridWMS.MainView = this.gridView;
            this.gridWMS.Name = "gridWMS";
            this.gridWMS.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImage,
            this.repositoryItemCheck,
            this.repositoryItemImageOperation});
            this.gridWMS.Size = new System.Drawing.Size(794, 664);
            this.gridWMS.TabIndex = 28;
            this.gridWMS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            this.gridWMS.DoubleClick += new System.EventHandler(this.gridWMS_DoubleClick);
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOperation_id,
            this.colOperation_type_id,
            this.colOperation_type_name,
            this.colEnter_date,
            this.colObject_id,
            this.colObject_model_name,
            this.colParent_object_id,
            this.colSender_person_id,
            this.colSender_person_name,
            this.colSender_location_id,
            this.colSender_location_name,
            this.colSender_place_id,
            this.colSender_location_address,
            this.colRecipient_person_id,
            this.colRecipient_person_name,
            this.colRecipient_location_id,
            this.colRecipient_location_name,
            this.colRecipient_place_id,
            this.colRecipient_location_address,
            this.colOparetion_parent_id,
            this.colSerial_number,
            this.colKiosk_id});
            this.gridView.GridControl = this.gridWMS;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowFooter = true;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOperation_id, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
            this.gridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            // 
            // colOperation_id
            // 
            this.colOperation_id.Caption = "№ операции";
            this.colOperation_id.FieldName = "Operation_id";
            this.colOperation_id.Name = "colOperation_id";
            this.colOperation_id.OptionsColumn.AllowEdit = false;
            this.colOperation_id.OptionsColumn.AllowFocus = false;
            this.colOperation_id.OptionsColumn.ReadOnly = true;
            this.colOperation_id.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Operation_id", "{0:n0}")});
            this.colOperation_id.Visible = true;
            this.colOperation_id.VisibleIndex = 0;
            this.colOperation_id.Width = 93;
            // 
            // colOperation_type_id
            // 
            this.colOperation_type_id.Caption = "Код типа операции";
            this.colOperation_type_id.FieldName = "Operation_type_id";
            this.colOperation_type_id.Name = "colOperation_type_id";
            this.colOperation_type_id.OptionsColumn.AllowEdit = false;
            this.colOperation_type_id.OptionsColumn.AllowFocus = false;
            this.colOperation_type_id.OptionsColumn.ReadOnly = true;
            // 
            // colOperation_type_name
            // 
            this.colOperation_type_name.Caption = "Тип операции";
            this.colOperation_type_name.FieldName = "Operation_type_name";
            this.colOperation_type_name.Name = "colOperation_type_name";
            this.colOperation_type_name.OptionsColumn.AllowEdit = false;
            this.colOperation_type_name.OptionsColumn.AllowFocus = false;
            this.colOperation_type_name.OptionsColumn.ReadOnly = true;
            this.colOperation_type_name.Visible = true;
            this.colOperation_type_name.VisibleIndex = 1;
            this.colOperation_type_name.Width = 94;
            // 
            // colEnter_date
            // 
            this.colEnter_date.Caption = "Дата операции";
            this.colEnter_date.DisplayFormat.FormatString = "d";
            this.colEnter_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEnter_date.FieldName = "Enter_date";
            this.colEnter_date.Name = "colEnter_date";
            this.colEnter_date.OptionsColumn.AllowEdit = false;
            this.colEnter_date.OptionsColumn.AllowFocus = false;
            this.colEnter_date.OptionsColumn.ReadOnly = true;
            this.colEnter_date.Visible = true;
            this.colEnter_date.VisibleIndex = 2;
            this.colEnter_date.Width = 72;
            // 
            // colObject_id
            // 
            this.colObject_id.Caption = "Код устройства";
            this.colObject_id.FieldName = "Object_id";
            this.colObject_id.Name = "colObject_id";
            this.colObject_id.OptionsColumn.AllowEdit = false;
            this.colObject_id.OptionsColumn.AllowFocus = false;
            this.colObject_id.OptionsColumn.ReadOnly = true;
            this.colObject_id.Width = 94;
            // 
            // colObject_model_name
            // 
            this.colObject_model_name.Caption = "Устройство";
            this.colObject_model_name.FieldName = "Object_model_name";
            this.colObject_model_name.Name = "colObject_model_name";
            this.colObject_model_name.OptionsColumn.AllowEdit = false;
            this.colObject_model_name.OptionsColumn.AllowFocus = false;
            this.colObject_model_name.OptionsColumn.ReadOnly = true;
            this.colObject_model_name.Visible = true;
            this.colObject_model_name.VisibleIndex = 5;
            this.colObject_model_name.Width = 201;
            // 
            // colParent_object_id
            // 
            this.colParent_object_id.Caption = "Код родительского устройства";
            this.colParent_object_id.FieldName = "Parent_object_id";
            this.colParent_object_id.Name = "colParent_object_id";
            this.colParent_object_id.OptionsColumn.AllowEdit = false;
            this.colParent_object_id.OptionsColumn.AllowFocus = false;
            this.colParent_object_id.OptionsColumn.ReadOnly = true;
            // 
            // colSender_person_id
            // 
            this.colSender_person_id.Caption = "Код отправителя";
            this.colSender_person_id.FieldName = "Sender_person_id";
            this.colSender_person_id.Name = "colSender_person_id";
            this.colSender_person_id.OptionsColumn.AllowEdit = false;
            this.colSender_person_id.OptionsColumn.AllowFocus = false;
            this.colSender_person_id.OptionsColumn.ReadOnly = true;
            // 
            // colSender_person_name
            // 
            this.colSender_person_name.Caption = "Подотчетное лицо до операции";
            this.colSender_person_name.FieldName = "Sender_person_name";
            this.colSender_person_name.Name = "colSender_person_name";
            this.colSender_person_name.OptionsColumn.AllowEdit = false;
            this.colSender_person_name.OptionsColumn.AllowFocus = false;
            this.colSender_person_name.OptionsColumn.ReadOnly = true;
            this.colSender_person_name.Visible = true;
            this.colSender_person_name.VisibleIndex = 6;
            this.colSender_person_name.Width = 174;
            // 
            // colSender_location_id
            // 
            this.colSender_location_id.Caption = "Код расположения до операции";
            this.colSender_location_id.FieldName = "Sender_location_id";
            this.colSender_location_id.Name = "colSender_location_id";
            this.colSender_location_id.OptionsColumn.AllowEdit = false;
            this.colSender_location_id.OptionsColumn.AllowFocus = false;
            this.colSender_location_id.OptionsColumn.ReadOnly = true;
            // 
            // colSender_location_name
            // 
            this.colSender_location_name.Caption = "Расположение до операции";
            this.colSender_location_name.FieldName = "Sender_location_name";
            this.colSender_location_name.Name = "colSender_location_name";
            this.colSender_location_name.OptionsColumn.AllowEdit = false;
            this.colSender_location_name.OptionsColumn.AllowFocus = false;
            this.colSender_location_name.OptionsColumn.ReadOnly = true;
            this.colSender_location_name.Width = 130;
            // 
            // colSender_place_id
            // 
            this.colSender_place_id.Caption = "Место до операции";
            this.colSender_place_id.FieldName = "Sender_place_id";
            this.colSender_place_id.Name = "colSender_place_id";
            this.colSender_place_id.OptionsColumn.AllowEdit = false;
            this.colSender_place_id.OptionsColumn.AllowFocus = false;
            this.colSender_place_id.OptionsColumn.ReadOnly = true;
            // 
            // colSender_location_address
            // 
            this.colSender_location_address.Caption = "Адрес до отправителя";
            this.colSender_location_address.FieldName = "Sender_location_address";
            this.colSender_location_address.Name = "colSender_location_address";
            this.colSender_location_address.OptionsColumn.AllowEdit = false;
            this.colSender_location_address.OptionsColumn.AllowFocus = false;
            this.colSender_location_address.OptionsColumn.ReadOnly = true;
            this.colSender_location_address.Width = 130;
            // 
            // colRecipient_person_id
            // 
            this.colRecipient_person_id.Caption = "Код подотчетного лица после операции";
            this.colRecipient_person_id.FieldName = "Recipient_person_id";
            this.colRecipient_person_id.Name = "colRecipient_person_id";
            this.colRecipient_person_id.OptionsColumn.AllowEdit = false;
            this.colRecipient_person_id.OptionsColumn.AllowFocus = false;
            this.colRecipient_person_id.OptionsColumn.ReadOnly = true;
            // 
            // colRecipient_person_name
            // 
            this.colRecipient_person_name.Caption = "Подотчетное лицо после операции";
            this.colRecipient_person_name.FieldName = "Recipient_person_name";
            this.colRecipient_person_name.Name = "colRecipient_person_name";
            this.colRecipient_person_name.OptionsColumn.AllowEdit = false;
            this.colRecipient_person_name.OptionsColumn.AllowFocus = false;
            this.colRecipient_person_name.OptionsColumn.ReadOnly = true;
            this.colRecipient_person_name.Visible = true;
            this.colRecipient_person_name.VisibleIndex = 7;
            this.colRecipient_person_name.Width = 189;
            // 
            // colRecipient_location_id
            // 
            this.colRecipient_location_id.Caption = "Код расположения после операции";
            this.colRecipient_location_id.FieldName = "Recipient_location_id";
            this.colRecipient_location_id.Name = "colRecipient_location_id";
            this.colRecipient_location_id.OptionsColumn.AllowEdit = false;
            this.colRecipient_location_id.OptionsColumn.AllowFocus = false;
            this.colRecipient_location_id.OptionsColumn.ReadOnly = true;
            // 
            // colRecipient_location_name
            // 
            this.colRecipient_location_name.Caption = "Расположение после операции";
            this.colRecipient_location_name.FieldName = "Recipient_location_name";
            this.colRecipient_location_name.Name = "colRecipient_location_name";
            this.colRecipient_location_name.OptionsColumn.AllowEdit = false;
            this.colRecipient_location_name.OptionsColumn.AllowFocus = false;
            this.colRecipient_location_name.OptionsColumn.ReadOnly = true;
            this.colRecipient_location_name.Width = 130;
            // 
            // colRecipient_place_id
            // 
            this.colRecipient_place_id.Caption = "Место после операции";
            this.colRecipient_place_id.FieldName = "Recipient_place_id";
            this.colRecipient_place_id.Name = "colRecipient_place_id";
            this.colRecipient_place_id.OptionsColumn.AllowEdit = false;
            this.colRecipient_place_id.OptionsColumn.AllowFocus = false;
            this.colRecipient_place_id.OptionsColumn.ReadOnly = true;
            // 
            // colRecipient_location_address
            // 
            this.colRecipient_location_address.Caption = "Адрес после операции";
            this.colRecipient_location_address.FieldName = "Recipient_location_address";
            this.colRecipient_location_address.Name = "colRecipient_location_address";
            this.colRecipient_location_address.OptionsColumn.AllowEdit = false;
            this.colRecipient_location_address.OptionsColumn.AllowFocus = false;
            this.colRecipient_location_address.OptionsColumn.ReadOnly = true;
            this.colRecipient_location_address.Visible = true;
            this.colRecipient_location_address.VisibleIndex = 8;
            this.colRecipient_location_address.Width = 181;
            // 
            // colOparetion_parent_id
            // 
            this.colOparetion_parent_id.Caption = "Код главной операции";
            this.colOparetion_parent_id.FieldName = "Oparetion_parent_id";
            this.colOparetion_parent_id.Name = "colOparetion_parent_id";
            this.colOparetion_parent_id.OptionsColumn.AllowEdit = false;
            this.colOparetion_parent_id.OptionsColumn.AllowFocus = false;
            this.colOparetion_parent_id.OptionsColumn.ReadOnly = true;
            // 
            // colSerial_number
            // 
            this.colSerial_number.Caption = "Серийный номер";
            this.colSerial_number.FieldName = "Serial_number";
            this.colSerial_number.Name = "colSerial_number";
            this.colSerial_number.OptionsColumn.AllowEdit = false;
            this.colSerial_number.OptionsColumn.AllowFocus = false;
            this.colSerial_number.Visible = true;
            this.colSerial_number.VisibleIndex = 4;
            // 
            // colKiosk_id
            // 
            this.colKiosk_id.Caption = "№ Терминала";
            this.colKiosk_id.FieldName = "Kiosk_id";
            this.colKiosk_id.Name = "colKiosk_id";
            this.colKiosk_id.OptionsColumn.AllowEdit = false;
            this.colKiosk_id.OptionsColumn.AllowFocus = false;
            this.colKiosk_id.Visible = true;
            this.colKiosk_id.VisibleIndex = 3;
            // 
            // repositoryItemImage
            // 
            this.repositoryItemImage.AutoHeight = false;
            this.repositoryItemImage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImage.Name = "repositoryItemImage";
            this.repositoryItemImage.ReadOnly = true;
            this.repositoryItemImage.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemImage.SmallImages = this.imageList1;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // repositoryItemCheck
            // 
            this.repositoryItemCheck.AutoHeight = false;
            this.repositoryItemCheck.Name = "repositoryItemCheck";
            // 
            // repositoryItemImageOperation
            // 
            this.repositoryItemImageOperation.AutoHeight = false;
            this.repositoryItemImageOperation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageOperation.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 2, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 4, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 5, 1)});
            this.repositoryItemImageOperation.Name = "repositoryItemImageOperation";
            this.repositoryItemImageOperation.ReadOnly = true;
            this.repositoryItemImageOperation.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemImageOperation.SmallImages = this.imageList2;
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList2.Images.SetKeyName(0, "add2.png");
            this.imageList2.Images.SetKeyName(1, "components.png");
            this.imageList2.Images.SetKeyName(2, "delete.png");
            this.imageList2.Images.SetKeyName(3, "replace2.png");
            // 
            // OperationsHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1044, 695);
            this.Controls.Add(this.gridWMS);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "OperationsHistoryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Журнал операций";
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.navBarControl1.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlSearch)).EndInit();
            this.panelControlSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridWMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageOperation)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion



        #region Components


        private DockManager dockManager1;
        private GridControl gridWMS;
        private GridView gridView;
        private GridColumn colOperation_id;
        private GridColumn colOperation_type_id;
        private GridColumn colOperation_type_name;
        private GridColumn colEnter_date;
        private GridColumn colObject_id;
        private GridColumn colObject_model_name;
        private GridColumn colParent_object_id;
        private GridColumn colSender_person_id;
        private GridColumn colSender_person_name;
        private GridColumn colSender_location_id;
        private GridColumn colSender_location_name;
        private GridColumn colSender_place_id;
        private GridColumn colSender_location_address;
        private GridColumn colRecipient_person_id;
        private GridColumn colRecipient_person_name;
        private GridColumn colRecipient_location_id;
        private GridColumn colRecipient_location_name;
        private GridColumn colRecipient_place_id;
        private GridColumn colRecipient_location_address;
        private GridColumn colOparetion_parent_id;
        private RepositoryItemImageComboBox repositoryItemImage;
        private RepositoryItemCheckEdit repositoryItemCheck;
        private DockPanel dockPanel1;
        private ControlContainer dockPanel1_Container;
        private PanelControl panelControlSearch;
        private ImageList imageList1;
        private RepositoryItemImageComboBox repositoryItemImageOperation;
        private ImageList imageList2;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlTop;
        private BarManager barManager1;
        private Bar bar1;
        private BarButtonItem barButtonItemPrint;
        private BarButtonItem barButtonItemCancel;
        private GridColumn colSerial_number;
        private GridColumn colKiosk_id;
        private BarEditItem barProgress;
        private RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private NavBarControl navBarControl1;
        private NavBarGroup navBarGroup1;
        private NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.DateFromToControl dateFromToControl1;
        private BarButtonItem barButtonItemEdit;

        private ControlsAutomatization.Components.SearchControl searchControl1;


        #endregion Components
    }
}
