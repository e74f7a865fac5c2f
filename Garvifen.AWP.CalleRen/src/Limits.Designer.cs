namespace Garvifen.AWP.CalleRen
{
    partial class Limits
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Limits));
            this.commissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bmDealers = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbiRefreshDealers = new DevExpress.XtraBars.BarButtonItem();
            this.pmDealers = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pmLimits = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiRefreshLimits = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddLimit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditLimit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteLimit = new DevExpress.XtraBars.BarButtonItem();
            this.bmLimits = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.bmSevices = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.bbiRefreshServices = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddService = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditService = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteService = new DevExpress.XtraBars.BarButtonItem();
            this.pmServices = new DevExpress.XtraBars.PopupMenu(this.components);
            this.panelLabelComm = new DevExpress.XtraEditors.PanelControl();
            this.labelComm = new DevExpress.XtraEditors.LabelControl();
            this.panelButtonComm = new DevExpress.XtraEditors.PanelControl();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.commAdd = new DevExpress.XtraEditors.SimpleButton();
            this.commEdit = new DevExpress.XtraEditors.SimpleButton();
            this.commDel = new DevExpress.XtraEditors.SimpleButton();
            this.gridServices = new DevExpress.XtraGrid.GridControl();
            this.gridViewServices = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colServiceId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWorkTimeMaxLimitCoefficient = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkTimeMaxLimitCoefficient = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWorkTimeMinLimit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkTimeMaxLimit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNotWorkTimeMinLimit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNotWorkTimeMaxLimit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLimitPrifileId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridLimitsProfiles = new DevExpress.XtraGrid.GridControl();
            this.gridViewLimitsProfiles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLimitProfileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLimitsRecalculated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLimitProfileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelButtonLimit = new DevExpress.XtraEditors.PanelControl();
            this.sbCopyLimit = new DevExpress.XtraEditors.SimpleButton();
            this.sbNewLimit = new DevExpress.XtraEditors.SimpleButton();
            this.sbEditLimit = new DevExpress.XtraEditors.SimpleButton();
            this.sbDeleteLimit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.commissionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmDealers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmDealers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmLimits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmLimits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmSevices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLabelComm)).BeginInit();
            this.panelLabelComm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonComm)).BeginInit();
            this.panelButtonComm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLimitsProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLimitsProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonLimit)).BeginInit();
            this.panelButtonLimit.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmDealers
            // 
            this.bmDealers.DockControls.Add(this.barDockControlTop);
            this.bmDealers.DockControls.Add(this.barDockControlBottom);
            this.bmDealers.DockControls.Add(this.barDockControlLeft);
            this.bmDealers.DockControls.Add(this.barDockControlRight);
            this.bmDealers.DockWindowTabFont = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bmDealers.Form = this;
            this.bmDealers.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiRefreshDealers});
            this.bmDealers.MaxItemId = 13;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1229, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 736);
            this.barDockControlBottom.Size = new System.Drawing.Size(1229, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 736);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1229, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 736);
            // 
            // bbiRefreshDealers
            // 
            this.bbiRefreshDealers.Caption = "Обновить";
            this.bbiRefreshDealers.Id = 12;
            this.bbiRefreshDealers.Name = "bbiRefreshDealers";
            this.bbiRefreshDealers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiRefreshServicesItemClick);
            // 
            // pmDealers
            // 
            this.pmDealers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRefreshDealers)});
            this.pmDealers.Manager = this.bmDealers;
            this.pmDealers.Name = "pmDealers";
            // 
            // pmLimits
            // 
            this.pmLimits.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRefreshLimits),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddLimit),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditLimit),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteLimit)});
            this.pmLimits.Manager = this.bmLimits;
            this.pmLimits.Name = "pmLimits";
            // 
            // bbiRefreshLimits
            // 
            this.bbiRefreshLimits.Caption = "Обновить";
            this.bbiRefreshLimits.Id = 9;
            this.bbiRefreshLimits.Name = "bbiRefreshLimits";
            this.bbiRefreshLimits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiRefreshServicesItemClick);
            // 
            // bbiAddLimit
            // 
            this.bbiAddLimit.Caption = "Добавить";
            this.bbiAddLimit.Id = 10;
            this.bbiAddLimit.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.bbiAddLimit.Name = "bbiAddLimit";
            this.bbiAddLimit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiAddLimitItemClick);
            // 
            // bbiEditLimit
            // 
            this.bbiEditLimit.Caption = "Редактировать";
            this.bbiEditLimit.Id = 11;
            this.bbiEditLimit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.bbiEditLimit.Name = "bbiEditLimit";
            this.bbiEditLimit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiEditLimitItemClick);
            // 
            // bbiDeleteLimit
            // 
            this.bbiDeleteLimit.Caption = "Удалить";
            this.bbiDeleteLimit.Id = 12;
            this.bbiDeleteLimit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.bbiDeleteLimit.Name = "bbiDeleteLimit";
            this.bbiDeleteLimit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiDeleteLimitItemClick);
            // 
            // bmLimits
            // 
            this.bmLimits.DockControls.Add(this.barDockControl9);
            this.bmLimits.DockControls.Add(this.barDockControl10);
            this.bmLimits.DockControls.Add(this.barDockControl11);
            this.bmLimits.DockControls.Add(this.barDockControl12);
            this.bmLimits.DockWindowTabFont = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bmLimits.Form = this;
            this.bmLimits.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiRefreshLimits,
            this.bbiAddLimit,
            this.bbiEditLimit,
            this.bbiDeleteLimit});
            this.bmLimits.MaxItemId = 13;
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl9.Location = new System.Drawing.Point(0, 0);
            this.barDockControl9.Size = new System.Drawing.Size(1229, 0);
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl10.Location = new System.Drawing.Point(0, 736);
            this.barDockControl10.Size = new System.Drawing.Size(1229, 0);
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl11.Location = new System.Drawing.Point(0, 0);
            this.barDockControl11.Size = new System.Drawing.Size(0, 736);
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl12.Location = new System.Drawing.Point(1229, 0);
            this.barDockControl12.Size = new System.Drawing.Size(0, 736);
            // 
            // bmSevices
            // 
            this.bmSevices.DockControls.Add(this.barDockControl1);
            this.bmSevices.DockControls.Add(this.barDockControl2);
            this.bmSevices.DockControls.Add(this.barDockControl3);
            this.bmSevices.DockControls.Add(this.barDockControl4);
            this.bmSevices.DockWindowTabFont = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bmSevices.Form = this;
            this.bmSevices.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiRefreshServices,
            this.bbiAddService,
            this.bbiEditService,
            this.bbiDeleteService});
            this.bmSevices.MaxItemId = 13;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(1229, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 736);
            this.barDockControl2.Size = new System.Drawing.Size(1229, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 736);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1229, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 736);
            // 
            // bbiRefreshServices
            // 
            this.bbiRefreshServices.Caption = "Обновить";
            this.bbiRefreshServices.Id = 9;
            this.bbiRefreshServices.Name = "bbiRefreshServices";
            this.bbiRefreshServices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiRefreshServicesItemClick);
            // 
            // bbiAddService
            // 
            this.bbiAddService.Caption = "Добавить";
            this.bbiAddService.Id = 10;
            this.bbiAddService.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.bbiAddService.Name = "bbiAddService";
            this.bbiAddService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiAddServiceItemClick);
            // 
            // bbiEditService
            // 
            this.bbiEditService.Caption = "Редактировать";
            this.bbiEditService.Id = 11;
            this.bbiEditService.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.bbiEditService.Name = "bbiEditService";
            this.bbiEditService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiEditServiceItemClick);
            // 
            // bbiDeleteService
            // 
            this.bbiDeleteService.Caption = "Удалить";
            this.bbiDeleteService.Id = 12;
            this.bbiDeleteService.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.bbiDeleteService.Name = "bbiDeleteService";
            this.bbiDeleteService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiDeleteServiceItemClick);
            // 
            // pmServices
            // 
            this.pmServices.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRefreshServices),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddService, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditService),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteService)});
            this.pmServices.Manager = this.bmSevices;
            this.pmServices.Name = "pmServices";
            // 
            // panelLabelComm
            // 
            this.panelLabelComm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLabelComm.Controls.Add(this.labelComm);
            this.panelLabelComm.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLabelComm.Location = new System.Drawing.Point(0, 0);
            this.panelLabelComm.Name = "panelLabelComm";
            this.panelLabelComm.Size = new System.Drawing.Size(1229, 19);
            this.panelLabelComm.TabIndex = 29;
            // 
            // labelComm
            // 
            this.labelComm.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelComm.Location = new System.Drawing.Point(0, 0);
            this.labelComm.Name = "labelComm";
            this.labelComm.Size = new System.Drawing.Size(48, 13);
            this.labelComm.TabIndex = 0;
            this.labelComm.Text = "   Лимиты";
            // 
            // panelButtonComm
            // 
            this.panelButtonComm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelButtonComm.Controls.Add(this.marqueeProgressBarControl1);
            this.panelButtonComm.Controls.Add(this.commAdd);
            this.panelButtonComm.Controls.Add(this.commEdit);
            this.panelButtonComm.Controls.Add(this.commDel);
            this.panelButtonComm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtonComm.Location = new System.Drawing.Point(0, 362);
            this.panelButtonComm.MinimumSize = new System.Drawing.Size(300, 0);
            this.panelButtonComm.Name = "panelButtonComm";
            this.panelButtonComm.Size = new System.Drawing.Size(1229, 33);
            this.panelButtonComm.TabIndex = 27;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 5);
            this.marqueeProgressBarControl1.MenuManager = this.bmDealers;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(171, 23);
            this.marqueeProgressBarControl1.TabIndex = 23;
            // 
            // commAdd
            // 
            this.commAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.commAdd.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.commAdd.Location = new System.Drawing.Point(882, 5);
            this.commAdd.Name = "commAdd";
            this.commAdd.Size = new System.Drawing.Size(107, 23);
            this.commAdd.TabIndex = 22;
            this.commAdd.Text = "Добавить";
            this.commAdd.Click += new System.EventHandler(this.CommAddClick);
            // 
            // commEdit
            // 
            this.commEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.commEdit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.commEdit.Location = new System.Drawing.Point(995, 5);
            this.commEdit.Name = "commEdit";
            this.commEdit.Size = new System.Drawing.Size(107, 23);
            this.commEdit.TabIndex = 20;
            this.commEdit.Text = "Редактировать";
            this.commEdit.Click += new System.EventHandler(this.CommEditClick);
            // 
            // commDel
            // 
            this.commDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.commDel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.commDel.Location = new System.Drawing.Point(1108, 5);
            this.commDel.Name = "commDel";
            this.commDel.Size = new System.Drawing.Size(107, 23);
            this.commDel.TabIndex = 21;
            this.commDel.Text = "Удалить";
            this.commDel.Click += new System.EventHandler(this.CommDelClick);
            // 
            // gridServices
            // 
            this.gridServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridServices.Location = new System.Drawing.Point(0, 19);
            this.gridServices.MainView = this.gridViewServices;
            this.gridServices.MinimumSize = new System.Drawing.Size(300, 0);
            this.gridServices.Name = "gridServices";
            this.gridServices.Size = new System.Drawing.Size(1229, 343);
            this.gridServices.TabIndex = 28;
            this.gridServices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewServices,
            this.gridView1});
            this.gridServices.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.GridServicesMouseDoubleClick);
            // 
            // gridViewServices
            // 
            this.gridViewServices.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand1,
            this.gridBand2,
            this.gridBand3});
            this.gridViewServices.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLimitPrifileId,
            this.colServiceId,
            this.colServiceName,
            this.colWorkTimeMaxLimitCoefficient,
            this.colNotWorkTimeMaxLimitCoefficient,
            this.colWorkTimeMinLimit,
            this.colWorkTimeMaxLimit,
            this.colNotWorkTimeMinLimit,
            this.colNotWorkTimeMaxLimit,
            this.bandedGridColumn1});
            this.gridViewServices.GridControl = this.gridServices;
            this.gridViewServices.Name = "gridViewServices";
            this.gridViewServices.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewServices.OptionsFilter.AllowFilterEditor = false;
            this.gridViewServices.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewServices.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewServices.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewServices.OptionsView.ShowGroupPanel = false;
            this.gridViewServices.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.GridViewServicesRowStyle);
            this.gridViewServices.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GridViewServicesMouseDown);
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand4.Caption = "Сервис";
            this.gridBand4.Columns.Add(this.colServiceId);
            this.gridBand4.Columns.Add(this.colServiceName);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 256;
            // 
            // colServiceId
            // 
            this.colServiceId.Caption = "ServiceId";
            this.colServiceId.FieldName = "ServiceId";
            this.colServiceId.Name = "colServiceId";
            this.colServiceId.OptionsColumn.AllowEdit = false;
            this.colServiceId.OptionsColumn.ReadOnly = true;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "Название сервиса";
            this.colServiceName.FieldName = "ServiceName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.OptionsColumn.ReadOnly = true;
            this.colServiceName.Visible = true;
            this.colServiceName.Width = 256;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand1.Caption = "Коэффициет макс. лимита";
            this.gridBand1.Columns.Add(this.colWorkTimeMaxLimitCoefficient);
            this.gridBand1.Columns.Add(this.colNotWorkTimeMaxLimitCoefficient);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 1;
            this.gridBand1.Width = 276;
            // 
            // colWorkTimeMaxLimitCoefficient
            // 
            this.colWorkTimeMaxLimitCoefficient.AppearanceCell.Options.UseTextOptions = true;
            this.colWorkTimeMaxLimitCoefficient.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWorkTimeMaxLimitCoefficient.Caption = "Рабочее время";
            this.colWorkTimeMaxLimitCoefficient.DisplayFormat.FormatString = "n2";
            this.colWorkTimeMaxLimitCoefficient.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWorkTimeMaxLimitCoefficient.FieldName = "WorkTimeMaxLimitCoefficient";
            this.colWorkTimeMaxLimitCoefficient.Name = "colWorkTimeMaxLimitCoefficient";
            this.colWorkTimeMaxLimitCoefficient.OptionsColumn.AllowEdit = false;
            this.colWorkTimeMaxLimitCoefficient.OptionsColumn.ReadOnly = true;
            this.colWorkTimeMaxLimitCoefficient.Visible = true;
            this.colWorkTimeMaxLimitCoefficient.Width = 137;
            // 
            // colNotWorkTimeMaxLimitCoefficient
            // 
            this.colNotWorkTimeMaxLimitCoefficient.AppearanceCell.Options.UseTextOptions = true;
            this.colNotWorkTimeMaxLimitCoefficient.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNotWorkTimeMaxLimitCoefficient.Caption = "Нерабочее вермя";
            this.colNotWorkTimeMaxLimitCoefficient.DisplayFormat.FormatString = "n2";
            this.colNotWorkTimeMaxLimitCoefficient.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotWorkTimeMaxLimitCoefficient.FieldName = "NotWorkTimeMaxLimitCoefficient";
            this.colNotWorkTimeMaxLimitCoefficient.Name = "colNotWorkTimeMaxLimitCoefficient";
            this.colNotWorkTimeMaxLimitCoefficient.OptionsColumn.AllowEdit = false;
            this.colNotWorkTimeMaxLimitCoefficient.OptionsColumn.ReadOnly = true;
            this.colNotWorkTimeMaxLimitCoefficient.Visible = true;
            this.colNotWorkTimeMaxLimitCoefficient.Width = 139;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand2.Caption = "Лимиты в рабочее время";
            this.gridBand2.Columns.Add(this.colWorkTimeMinLimit);
            this.gridBand2.Columns.Add(this.colWorkTimeMaxLimit);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 2;
            this.gridBand2.Width = 281;
            // 
            // colWorkTimeMinLimit
            // 
            this.colWorkTimeMinLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colWorkTimeMinLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWorkTimeMinLimit.Caption = "Мин. значение";
            this.colWorkTimeMinLimit.DisplayFormat.FormatString = "n2";
            this.colWorkTimeMinLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWorkTimeMinLimit.FieldName = "WorkTimeMinLimit";
            this.colWorkTimeMinLimit.Name = "colWorkTimeMinLimit";
            this.colWorkTimeMinLimit.OptionsColumn.AllowEdit = false;
            this.colWorkTimeMinLimit.OptionsColumn.ReadOnly = true;
            this.colWorkTimeMinLimit.Visible = true;
            this.colWorkTimeMinLimit.Width = 137;
            // 
            // colWorkTimeMaxLimit
            // 
            this.colWorkTimeMaxLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colWorkTimeMaxLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWorkTimeMaxLimit.Caption = "Макс. значение";
            this.colWorkTimeMaxLimit.DisplayFormat.FormatString = "n2";
            this.colWorkTimeMaxLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWorkTimeMaxLimit.FieldName = "WorkTimeMaxLimit";
            this.colWorkTimeMaxLimit.Name = "colWorkTimeMaxLimit";
            this.colWorkTimeMaxLimit.OptionsColumn.AllowEdit = false;
            this.colWorkTimeMaxLimit.OptionsColumn.ReadOnly = true;
            this.colWorkTimeMaxLimit.Visible = true;
            this.colWorkTimeMaxLimit.Width = 144;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand3.Caption = "Лимиты в нерабочее время";
            this.gridBand3.Columns.Add(this.colNotWorkTimeMinLimit);
            this.gridBand3.Columns.Add(this.colNotWorkTimeMaxLimit);
            this.gridBand3.Columns.Add(this.bandedGridColumn1);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 3;
            this.gridBand3.Width = 353;
            // 
            // colNotWorkTimeMinLimit
            // 
            this.colNotWorkTimeMinLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colNotWorkTimeMinLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNotWorkTimeMinLimit.Caption = "Мин. значение";
            this.colNotWorkTimeMinLimit.DisplayFormat.FormatString = "n2";
            this.colNotWorkTimeMinLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotWorkTimeMinLimit.FieldName = "NotWorkTimeMinLimit";
            this.colNotWorkTimeMinLimit.Name = "colNotWorkTimeMinLimit";
            this.colNotWorkTimeMinLimit.OptionsColumn.AllowEdit = false;
            this.colNotWorkTimeMinLimit.OptionsColumn.ReadOnly = true;
            this.colNotWorkTimeMinLimit.Visible = true;
            this.colNotWorkTimeMinLimit.Width = 109;
            // 
            // colNotWorkTimeMaxLimit
            // 
            this.colNotWorkTimeMaxLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colNotWorkTimeMaxLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNotWorkTimeMaxLimit.Caption = "Макс. значение";
            this.colNotWorkTimeMaxLimit.DisplayFormat.FormatString = "n2";
            this.colNotWorkTimeMaxLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotWorkTimeMaxLimit.FieldName = "NotWorkTimeMaxLimit";
            this.colNotWorkTimeMaxLimit.Name = "colNotWorkTimeMaxLimit";
            this.colNotWorkTimeMaxLimit.OptionsColumn.AllowEdit = false;
            this.colNotWorkTimeMaxLimit.OptionsColumn.ReadOnly = true;
            this.colNotWorkTimeMaxLimit.Visible = true;
            this.colNotWorkTimeMaxLimit.Width = 119;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "Лимит на один платеж";
            this.bandedGridColumn1.FieldName = "OnePayLimit";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 125;
            // 
            // colLimitPrifileId
            // 
            this.colLimitPrifileId.Caption = "LimitProfileId";
            this.colLimitPrifileId.FieldName = "LimitProfileId";
            this.colLimitPrifileId.Name = "colLimitPrifileId";
            this.colLimitPrifileId.OptionsColumn.AllowEdit = false;
            this.colLimitPrifileId.OptionsColumn.ReadOnly = true;
            this.colLimitPrifileId.Visible = true;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridServices;
            this.gridView1.Name = "gridView1";
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.gridLimitsProfiles);
            this.splitContainerControl3.Panel1.Controls.Add(this.panelButtonLimit);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.gridServices);
            this.splitContainerControl3.Panel2.Controls.Add(this.panelButtonComm);
            this.splitContainerControl3.Panel2.Controls.Add(this.panelLabelComm);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(1229, 736);
            this.splitContainerControl3.SplitterPosition = 392;
            this.splitContainerControl3.TabIndex = 12;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // gridLimitsProfiles
            // 
            this.gridLimitsProfiles.Location = new System.Drawing.Point(0, 27);
            this.gridLimitsProfiles.MainView = this.gridViewLimitsProfiles;
            this.gridLimitsProfiles.Name = "gridLimitsProfiles";
            this.gridLimitsProfiles.Size = new System.Drawing.Size(1229, 297);
            this.gridLimitsProfiles.TabIndex = 34;
            this.gridLimitsProfiles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLimitsProfiles,
            this.gridView2});
            // 
            // gridViewLimitsProfiles
            // 
            this.gridViewLimitsProfiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLimitProfileName,
            this.colLimitsRecalculated,
            this.colLimitProfileId,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gridViewLimitsProfiles.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewLimitsProfiles.GridControl = this.gridLimitsProfiles;
            this.gridViewLimitsProfiles.Name = "gridViewLimitsProfiles";
            this.gridViewLimitsProfiles.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewLimitsProfiles.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gridViewLimitsProfiles.OptionsView.ShowGroupPanel = false;
            this.gridViewLimitsProfiles.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewLimitsProfiles_FocusedRowChanged);
            this.gridViewLimitsProfiles.DoubleClick += new System.EventHandler(this.gridViewLimitsProfiles_DoubleClick);
            // 
            // colLimitProfileName
            // 
            this.colLimitProfileName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLimitProfileName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLimitProfileName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLimitProfileName.Caption = "Название профиля";
            this.colLimitProfileName.FieldName = "LimitProfileName";
            this.colLimitProfileName.Name = "colLimitProfileName";
            this.colLimitProfileName.OptionsColumn.AllowEdit = false;
            this.colLimitProfileName.OptionsColumn.ReadOnly = true;
            this.colLimitProfileName.Visible = true;
            this.colLimitProfileName.VisibleIndex = 0;
            this.colLimitProfileName.Width = 183;
            // 
            // colLimitsRecalculated
            // 
            this.colLimitsRecalculated.AppearanceHeader.Options.UseTextOptions = true;
            this.colLimitsRecalculated.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLimitsRecalculated.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLimitsRecalculated.Caption = "Автом. пересчет лимитов";
            this.colLimitsRecalculated.FieldName = "LimitsRecalculated";
            this.colLimitsRecalculated.Name = "colLimitsRecalculated";
            this.colLimitsRecalculated.OptionsColumn.AllowEdit = false;
            this.colLimitsRecalculated.OptionsColumn.ReadOnly = true;
            this.colLimitsRecalculated.Visible = true;
            this.colLimitsRecalculated.VisibleIndex = 1;
            this.colLimitsRecalculated.Width = 188;
            // 
            // colLimitProfileId
            // 
            this.colLimitProfileId.Caption = "gridColumnLimitProfileId";
            this.colLimitProfileId.FieldName = "LimitProfileId";
            this.colLimitProfileId.Name = "colLimitProfileId";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Макс. к-во купюр одного номинала";
            this.gridColumn1.FieldName = "MaxSameDenominationCount";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 208;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Макс. к-во платежей с одинаковыми реквизитами";
            this.gridColumn2.FieldName = "MaxSameAccNumberCount";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            this.gridColumn2.Width = 272;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Макс. к-во неуспешных проверок купюры";
            this.gridColumn3.FieldName = "MaxUnsuccessVerifyBillCount";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn3.Width = 218;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Макс. сумма платежей с одинаковыми реквизитами";
            this.gridColumn4.DisplayFormat.FormatString = "n2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "MaxSameAccNumberSum";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Мин. сумма платежа для к-ва неуспешных проверок купюры";
            this.gridColumn5.DisplayFormat.FormatString = "n2";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "MinSameDenominationSum";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Номиналы купюр";
            this.gridColumn6.FieldName = "DenominationsForChecking";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridLimitsProfiles;
            this.gridView2.Name = "gridView2";
            // 
            // panelButtonLimit
            // 
            this.panelButtonLimit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelButtonLimit.Controls.Add(this.sbCopyLimit);
            this.panelButtonLimit.Controls.Add(this.sbNewLimit);
            this.panelButtonLimit.Controls.Add(this.sbEditLimit);
            this.panelButtonLimit.Controls.Add(this.sbDeleteLimit);
            this.panelButtonLimit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtonLimit.Location = new System.Drawing.Point(0, 0);
            this.panelButtonLimit.Name = "panelButtonLimit";
            this.panelButtonLimit.Size = new System.Drawing.Size(1229, 336);
            this.panelButtonLimit.TabIndex = 33;
            // 
            // sbCopyLimit
            // 
            this.sbCopyLimit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.sbCopyLimit.Location = new System.Drawing.Point(226, 3);
            this.sbCopyLimit.Name = "sbCopyLimit";
            this.sbCopyLimit.Size = new System.Drawing.Size(107, 23);
            this.sbCopyLimit.TabIndex = 20;
            this.sbCopyLimit.Text = "Копировать";
            this.sbCopyLimit.Click += new System.EventHandler(this.CopyLimitClick);
            // 
            // sbNewLimit
            // 
            this.sbNewLimit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.sbNewLimit.Location = new System.Drawing.Point(3, 3);
            this.sbNewLimit.Name = "sbNewLimit";
            this.sbNewLimit.Size = new System.Drawing.Size(107, 23);
            this.sbNewLimit.TabIndex = 19;
            this.sbNewLimit.Text = "Добавить";
            this.sbNewLimit.Click += new System.EventHandler(this.NewLimitClick);
            // 
            // sbEditLimit
            // 
            this.sbEditLimit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.sbEditLimit.Location = new System.Drawing.Point(115, 3);
            this.sbEditLimit.Name = "sbEditLimit";
            this.sbEditLimit.Size = new System.Drawing.Size(107, 23);
            this.sbEditLimit.TabIndex = 17;
            this.sbEditLimit.Text = "Редактировать";
            this.sbEditLimit.Click += new System.EventHandler(this.EditLimitClick);
            // 
            // sbDeleteLimit
            // 
            this.sbDeleteLimit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbDeleteLimit.Location = new System.Drawing.Point(338, 3);
            this.sbDeleteLimit.Name = "sbDeleteLimit";
            this.sbDeleteLimit.Size = new System.Drawing.Size(107, 23);
            this.sbDeleteLimit.TabIndex = 18;
            this.sbDeleteLimit.Text = "Удалить";
            this.sbDeleteLimit.Click += new System.EventHandler(this.DelLimitClick);
            // 
            // Limits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1229, 736);
            this.Controls.Add(this.splitContainerControl3);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "Limits";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Профили лимитов";
            this.Load += new System.EventHandler(this.Limits_Load);
            ((System.ComponentModel.ISupportInitialize)(this.commissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmDealers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmDealers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmLimits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmLimits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmSevices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLabelComm)).EndInit();
            this.panelLabelComm.ResumeLayout(false);
            this.panelLabelComm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonComm)).EndInit();
            this.panelButtonComm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLimitsProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLimitsProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonLimit)).EndInit();
            this.panelButtonLimit.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.BarManager bmDealers;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu pmLimits;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager bmSevices;
        private DevExpress.XtraBars.BarButtonItem bbiRefreshServices;
        private DevExpress.XtraBars.BarButtonItem bbiAddService;
        private DevExpress.XtraBars.BarButtonItem bbiEditService;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteService;
        private DevExpress.XtraBars.PopupMenu pmServices;
        private System.Windows.Forms.BindingSource commissionBindingSource;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarManager bmLimits;
        private DevExpress.XtraBars.BarButtonItem bbiRefreshLimits;
        private DevExpress.XtraBars.BarButtonItem bbiAddLimit;
        private DevExpress.XtraBars.BarButtonItem bbiEditLimit;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteLimit;
        private DevExpress.XtraBars.PopupMenu pmDealers;
        private DevExpress.XtraBars.BarButtonItem bbiRefreshDealers;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraGrid.GridControl gridLimitsProfiles;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLimitsProfiles;
        private DevExpress.XtraGrid.Columns.GridColumn colLimitProfileName;
        private DevExpress.XtraGrid.Columns.GridColumn colLimitsRecalculated;
        private DevExpress.XtraGrid.Columns.GridColumn colLimitProfileId;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.PanelControl panelButtonLimit;
        private DevExpress.XtraEditors.SimpleButton sbCopyLimit;
        private DevExpress.XtraEditors.SimpleButton sbNewLimit;
        private DevExpress.XtraEditors.SimpleButton sbEditLimit;
        private DevExpress.XtraEditors.SimpleButton sbDeleteLimit;
        private DevExpress.XtraGrid.GridControl gridServices;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridViewServices;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkTimeMaxLimitCoefficient;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkTimeMaxLimitCoefficient;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkTimeMinLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkTimeMaxLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkTimeMinLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkTimeMaxLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLimitPrifileId;
        private DevExpress.XtraEditors.PanelControl panelButtonComm;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton commAdd;
        private DevExpress.XtraEditors.SimpleButton commEdit;
        private DevExpress.XtraEditors.SimpleButton commDel;
        private DevExpress.XtraEditors.PanelControl panelLabelComm;
        private DevExpress.XtraEditors.LabelControl labelComm;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    }
}
