namespace Garvifen.AWP.CalleRen
{
    partial class GatewayCommissions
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GatewayCommissions));
            this.barManagerForGtw = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.gtwBox = new DevExpress.XtraEditors.ListBoxControl();
            this.popupMenuForGtw = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barManagerForComm = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuForComm = new DevExpress.XtraBars.PopupMenu(this.components);
            this.gatewayCommissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barManagerForServ = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonRefreshServ = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonIAddServ = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDellServ = new DevExpress.XtraBars.BarButtonItem();
            this.serviceBox = new DevExpress.XtraEditors.ListBoxControl();
            this.popupMenuForServ = new DevExpress.XtraBars.PopupMenu(this.components);
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.splitContainerControlHr = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControlVr = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelButtonProfile = new DevExpress.XtraEditors.PanelControl();
            this.panelLabelGtwComm = new DevExpress.XtraEditors.PanelControl();
            this.labelGtw = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.serviceAdd = new DevExpress.XtraEditors.SimpleButton();
            this.serviceDel = new DevExpress.XtraEditors.SimpleButton();
            this.panelLabelService = new DevExpress.XtraEditors.PanelControl();
            this.labelService = new DevExpress.XtraEditors.LabelControl();
            this.gridComm = new DevExpress.XtraGrid.GridControl();
            this.gridViewComm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDateFrom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDateTo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDateToUTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDateFromUTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeToUTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeFromUTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeFrom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeTo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAmountFrom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountTo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCommissionRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCommissionMin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionMax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRoundLeft = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRoundRight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRoundGrain = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGatewayId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.commEdit = new DevExpress.XtraEditors.SimpleButton();
            this.commAdd = new DevExpress.XtraEditors.SimpleButton();
            this.commDel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForGtw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gtwBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForGtw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatewayCommissionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForServ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForServ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlHr)).BeginInit();
            this.splitContainerControlHr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlVr)).BeginInit();
            this.splitContainerControlVr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonProfile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLabelGtwComm)).BeginInit();
            this.panelLabelGtwComm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLabelService)).BeginInit();
            this.panelLabelService.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barManagerForGtw
            // 
            this.barManagerForGtw.DockControls.Add(this.barDockControlTop);
            this.barManagerForGtw.DockControls.Add(this.barDockControlBottom);
            this.barManagerForGtw.DockControls.Add(this.barDockControlLeft);
            this.barManagerForGtw.DockControls.Add(this.barDockControlRight);
            this.barManagerForGtw.Form = this;
            this.barManagerForGtw.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonAdd,
            this.barButtonEdit,
            this.barButtonDel,
            this.barButtonItem1});
            this.barManagerForGtw.MaxItemId = 12;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1016, 0);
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
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 736);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1016, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 736);
            // 
            // barButtonAdd
            // 
            this.barButtonAdd.Id = 9;
            this.barButtonAdd.Name = "barButtonAdd";
            // 
            // barButtonEdit
            // 
            this.barButtonEdit.Id = 10;
            this.barButtonEdit.Name = "barButtonEdit";
            // 
            // barButtonDel
            // 
            this.barButtonDel.Id = 11;
            this.barButtonDel.Name = "barButtonDel";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Id = 8;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonRefreshItemClick);
            // 
            // gtwBox
            // 
            this.gtwBox.DisplayMember = "ProfileName";
            this.gtwBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gtwBox.Location = new System.Drawing.Point(0, 19);
            this.gtwBox.MinimumSize = new System.Drawing.Size(274, 100);
            this.gtwBox.Name = "gtwBox";
            this.barManagerForGtw.SetPopupContextMenu(this.gtwBox, this.popupMenuForGtw);
            this.gtwBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.gtwBox.Size = new System.Drawing.Size(505, 338);
            this.gtwBox.TabIndex = 29;
            this.gtwBox.ValueMember = "ProfileId";
            this.gtwBox.SelectedIndexChanged += new System.EventHandler(this.GatewayBoxSelectedIndexChanged);
            // 
            // popupMenuForGtw
            // 
            this.popupMenuForGtw.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true)});
            this.popupMenuForGtw.Manager = this.barManagerForGtw;
            this.popupMenuForGtw.Name = "popupMenuForGtw";
            // 
            // barManagerForComm
            // 
            this.barManagerForComm.DockControls.Add(this.barDockControl1);
            this.barManagerForComm.DockControls.Add(this.barDockControl2);
            this.barManagerForComm.DockControls.Add(this.barDockControl3);
            this.barManagerForComm.DockControls.Add(this.barDockControl4);
            this.barManagerForComm.Form = this;
            this.barManagerForComm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemRefresh,
            this.barButtonItemAdd,
            this.barButtonItemEdit,
            this.barButtonItemDel});
            this.barManagerForComm.MaxItemId = 13;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 736);
            this.barDockControl2.Size = new System.Drawing.Size(1016, 0);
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
            this.barDockControl4.Location = new System.Drawing.Point(1016, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 736);
            // 
            // barButtonItemRefresh
            // 
            this.barButtonItemRefresh.Caption = "Обновить";
            this.barButtonItemRefresh.Id = 9;
            this.barButtonItemRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.barButtonItemRefresh.Name = "barButtonItemRefresh";
            this.barButtonItemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonRefreshItemClick);
            // 
            // barButtonItemAdd
            // 
            this.barButtonItemAdd.Caption = "Добавить";
            this.barButtonItemAdd.Id = 10;
            this.barButtonItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.barButtonItemAdd.Name = "barButtonItemAdd";
            this.barButtonItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemAddItemClick);
            // 
            // barButtonItemEdit
            // 
            this.barButtonItemEdit.Caption = "Редактировать";
            this.barButtonItemEdit.Id = 11;
            this.barButtonItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control));
            this.barButtonItemEdit.Name = "barButtonItemEdit";
            this.barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemEditItemClick);
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Id = 12;
            this.barButtonItemDel.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control));
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemDelItemClick);
            // 
            // popupMenuForComm
            // 
            this.popupMenuForComm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdd, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDel)});
            this.popupMenuForComm.Manager = this.barManagerForComm;
            this.popupMenuForComm.Name = "popupMenuForComm";
            // 
            // barManagerForServ
            // 
            this.barManagerForServ.DockControls.Add(this.barDockControl5);
            this.barManagerForServ.DockControls.Add(this.barDockControl6);
            this.barManagerForServ.DockControls.Add(this.barDockControl7);
            this.barManagerForServ.DockControls.Add(this.barDockControl8);
            this.barManagerForServ.Form = this;
            this.barManagerForServ.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonRefreshServ,
            this.barButtonIAddServ,
            this.barButtonDellServ});
            this.barManagerForServ.MaxItemId = 3;
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 736);
            this.barDockControl6.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Size = new System.Drawing.Size(0, 736);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(1016, 0);
            this.barDockControl8.Size = new System.Drawing.Size(0, 736);
            // 
            // barButtonRefreshServ
            // 
            this.barButtonRefreshServ.Caption = "Обновить";
            this.barButtonRefreshServ.Id = 0;
            this.barButtonRefreshServ.Name = "barButtonRefreshServ";
            this.barButtonRefreshServ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonRefreshItemClick);
            // 
            // barButtonIAddServ
            // 
            this.barButtonIAddServ.Caption = "Добавить...";
            this.barButtonIAddServ.Id = 1;
            this.barButtonIAddServ.Name = "barButtonIAddServ";
            this.barButtonIAddServ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonIAddServItemClick);
            // 
            // barButtonDellServ
            // 
            this.barButtonDellServ.Caption = "Удалить";
            this.barButtonDellServ.Id = 2;
            this.barButtonDellServ.Name = "barButtonDellServ";
            this.barButtonDellServ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonDellServItemClick);
            // 
            // serviceBox
            // 
            this.serviceBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serviceBox.Location = new System.Drawing.Point(0, 19);
            this.serviceBox.Name = "serviceBox";
            this.barManagerForServ.SetPopupContextMenu(this.serviceBox, this.popupMenuForServ);
            this.serviceBox.Size = new System.Drawing.Size(506, 338);
            this.serviceBox.TabIndex = 27;
            this.serviceBox.SelectedIndexChanged += new System.EventHandler(this.ServiceBoxSelectedIndexChanged);
            // 
            // popupMenuForServ
            // 
            this.popupMenuForServ.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonRefreshServ),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonIAddServ, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDellServ)});
            this.popupMenuForServ.Manager = this.barManagerForServ;
            this.popupMenuForServ.Name = "popupMenuForServ";
            // 
            // splitterControl1
            // 
            this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitterControl1.Location = new System.Drawing.Point(0, 352);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(1016, 5);
            this.splitterControl1.TabIndex = 2;
            this.splitterControl1.TabStop = false;
            // 
            // splitContainerControlHr
            // 
            this.splitContainerControlHr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlHr.Horizontal = false;
            this.splitContainerControlHr.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlHr.Name = "splitContainerControlHr";
            // 
            // splitContainerControlHr.Panel1
            // 
            this.splitContainerControlHr.Panel1.Controls.Add(this.splitContainerControlVr);
            this.splitContainerControlHr.Panel1.Text = "Panel1";
            // 
            // splitContainerControlHr.Panel2
            // 
            this.splitContainerControlHr.Panel2.Controls.Add(this.gridComm);
            this.splitContainerControlHr.Panel2.Controls.Add(this.panelControl2);
            this.splitContainerControlHr.Panel2.Text = "Panel2";
            this.splitContainerControlHr.Size = new System.Drawing.Size(1016, 736);
            this.splitContainerControlHr.SplitterPosition = 390;
            this.splitContainerControlHr.TabIndex = 13;
            this.splitContainerControlHr.Text = "splitContainerControl1";
            // 
            // splitContainerControlVr
            // 
            this.splitContainerControlVr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlVr.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlVr.Name = "splitContainerControlVr";
            // 
            // splitContainerControlVr.Panel1
            // 
            this.splitContainerControlVr.Panel1.Controls.Add(this.gtwBox);
            this.splitContainerControlVr.Panel1.Controls.Add(this.panelButtonProfile);
            this.splitContainerControlVr.Panel1.Controls.Add(this.panelLabelGtwComm);
            this.splitContainerControlVr.Panel1.Text = "Panel1";
            // 
            // splitContainerControlVr.Panel2
            // 
            this.splitContainerControlVr.Panel2.Controls.Add(this.serviceBox);
            this.splitContainerControlVr.Panel2.Controls.Add(this.panelControl1);
            this.splitContainerControlVr.Panel2.Controls.Add(this.panelLabelService);
            this.splitContainerControlVr.Panel2.Text = "Panel2";
            this.splitContainerControlVr.Size = new System.Drawing.Size(1016, 390);
            this.splitContainerControlVr.SplitterPosition = 505;
            this.splitContainerControlVr.TabIndex = 13;
            this.splitContainerControlVr.Text = "splitContainerControl3";
            // 
            // panelButtonProfile
            // 
            this.panelButtonProfile.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtonProfile.Location = new System.Drawing.Point(0, 357);
            this.panelButtonProfile.Name = "panelButtonProfile";
            this.panelButtonProfile.Size = new System.Drawing.Size(505, 33);
            this.panelButtonProfile.TabIndex = 27;
            // 
            // panelLabelGtwComm
            // 
            this.panelLabelGtwComm.Controls.Add(this.labelGtw);
            this.panelLabelGtwComm.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLabelGtwComm.Location = new System.Drawing.Point(0, 0);
            this.panelLabelGtwComm.Name = "panelLabelGtwComm";
            this.panelLabelGtwComm.Size = new System.Drawing.Size(505, 19);
            this.panelLabelGtwComm.TabIndex = 28;
            // 
            // labelGtw
            // 
            this.labelGtw.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelGtw.Location = new System.Drawing.Point(2, 2);
            this.labelGtw.Name = "labelGtw";
            this.labelGtw.Size = new System.Drawing.Size(38, 13);
            this.labelGtw.TabIndex = 0;
            this.labelGtw.Text = "Шлюзы";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.serviceAdd);
            this.panelControl1.Controls.Add(this.serviceDel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 357);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(506, 33);
            this.panelControl1.TabIndex = 29;
            // 
            // serviceAdd
            // 
            this.serviceAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.serviceAdd.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.serviceAdd.Location = new System.Drawing.Point(305, 5);
            this.serviceAdd.Name = "serviceAdd";
            this.serviceAdd.Size = new System.Drawing.Size(90, 23);
            this.serviceAdd.TabIndex = 19;
            this.serviceAdd.Text = "Добавить";
            this.serviceAdd.Click += new System.EventHandler(this.ServiceAddClick);
            // 
            // serviceDel
            // 
            this.serviceDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.serviceDel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.serviceDel.Location = new System.Drawing.Point(401, 5);
            this.serviceDel.Name = "serviceDel";
            this.serviceDel.Size = new System.Drawing.Size(90, 23);
            this.serviceDel.TabIndex = 18;
            this.serviceDel.Text = "Удалить";
            this.serviceDel.Click += new System.EventHandler(this.ServiceDelClick);
            // 
            // panelLabelService
            // 
            this.panelLabelService.Controls.Add(this.labelService);
            this.panelLabelService.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLabelService.Location = new System.Drawing.Point(0, 0);
            this.panelLabelService.Name = "panelLabelService";
            this.panelLabelService.Size = new System.Drawing.Size(506, 19);
            this.panelLabelService.TabIndex = 28;
            // 
            // labelService
            // 
            this.labelService.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelService.Location = new System.Drawing.Point(2, 2);
            this.labelService.Name = "labelService";
            this.labelService.Size = new System.Drawing.Size(44, 13);
            this.labelService.TabIndex = 0;
            this.labelService.Text = "Сервисы";
            // 
            // gridComm
            // 
            this.gridComm.DataSource = this.gatewayCommissionBindingSource;
            this.gridComm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridComm.Location = new System.Drawing.Point(0, 0);
            this.gridComm.MainView = this.gridViewComm;
            this.gridComm.MinimumSize = new System.Drawing.Size(300, 0);
            this.gridComm.Name = "gridComm";
            this.gridComm.Size = new System.Drawing.Size(1016, 308);
            this.gridComm.TabIndex = 27;
            this.gridComm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewComm});
            // 
            // gridViewComm
            // 
            this.gridViewComm.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.gridViewComm.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colGatewayId,
            this.colCommissionID,
            this.colServiceID,
            this.colServiceName,
            this.colDateFromUTC,
            this.colDateToUTC,
            this.colDateFrom,
            this.colDateTo,
            this.colTimeFromUTC,
            this.colTimeToUTC,
            this.colTimeFrom,
            this.colTimeTo,
            this.colAmountFrom,
            this.colAmountTo,
            this.colCommissionRate,
            this.colCommissionSum,
            this.colCommissionMin,
            this.colCommissionMax,
            this.colRoundLeft,
            this.colRoundRight,
            this.colRoundGrain});
            this.gridViewComm.GridControl = this.gridComm;
            this.gridViewComm.Name = "gridViewComm";
            this.gridViewComm.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewComm.OptionsFilter.AllowFilterEditor = false;
            this.gridViewComm.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewComm.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewComm.OptionsView.ShowGroupPanel = false;
            this.gridViewComm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GridViewCommMouseDown);
            this.gridViewComm.DoubleClick += new System.EventHandler(this.GridViewCommDoubleClick);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "Период";
            this.gridBand1.Columns.Add(this.colDateFrom);
            this.gridBand1.Columns.Add(this.colDateTo);
            this.gridBand1.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 150;
            // 
            // colDateFrom
            // 
            this.colDateFrom.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateFrom.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateFrom.Caption = "С";
            this.colDateFrom.DisplayFormat.FormatString = "d";
            this.colDateFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateFrom.FieldName = "DateFrom";
            this.colDateFrom.Name = "colDateFrom";
            this.colDateFrom.OptionsColumn.AllowEdit = false;
            this.colDateFrom.OptionsColumn.AllowFocus = false;
            this.colDateFrom.OptionsColumn.ReadOnly = true;
            this.colDateFrom.Visible = true;
            // 
            // colDateTo
            // 
            this.colDateTo.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateTo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateTo.Caption = "По";
            this.colDateTo.DisplayFormat.FormatString = "d";
            this.colDateTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateTo.FieldName = "DateTo";
            this.colDateTo.Name = "colDateTo";
            this.colDateTo.OptionsColumn.AllowEdit = false;
            this.colDateTo.OptionsColumn.AllowFocus = false;
            this.colDateTo.OptionsColumn.ReadOnly = true;
            this.colDateTo.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "Время действия";
            this.gridBand2.Columns.Add(this.colDateToUTC);
            this.gridBand2.Columns.Add(this.colDateFromUTC);
            this.gridBand2.Columns.Add(this.colTimeToUTC);
            this.gridBand2.Columns.Add(this.colTimeFromUTC);
            this.gridBand2.Columns.Add(this.colTimeFrom);
            this.gridBand2.Columns.Add(this.colTimeTo);
            this.gridBand2.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 144;
            // 
            // colDateToUTC
            // 
            this.colDateToUTC.Caption = "DateToUTC";
            this.colDateToUTC.FieldName = "DateToUTC";
            this.colDateToUTC.Name = "colDateToUTC";
            this.colDateToUTC.OptionsColumn.AllowEdit = false;
            this.colDateToUTC.OptionsColumn.AllowFocus = false;
            this.colDateToUTC.OptionsColumn.ReadOnly = true;
            this.colDateToUTC.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDateFromUTC
            // 
            this.colDateFromUTC.Caption = "DateFromUTC";
            this.colDateFromUTC.FieldName = "DateFromUTC";
            this.colDateFromUTC.Name = "colDateFromUTC";
            this.colDateFromUTC.OptionsColumn.AllowEdit = false;
            this.colDateFromUTC.OptionsColumn.AllowFocus = false;
            this.colDateFromUTC.OptionsColumn.ReadOnly = true;
            this.colDateFromUTC.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTimeToUTC
            // 
            this.colTimeToUTC.Caption = "TimeToUTC";
            this.colTimeToUTC.FieldName = "TimeToUTC";
            this.colTimeToUTC.Name = "colTimeToUTC";
            this.colTimeToUTC.OptionsColumn.AllowEdit = false;
            this.colTimeToUTC.OptionsColumn.AllowFocus = false;
            this.colTimeToUTC.OptionsColumn.ReadOnly = true;
            this.colTimeToUTC.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTimeFromUTC
            // 
            this.colTimeFromUTC.Caption = "TimeFromUTC";
            this.colTimeFromUTC.FieldName = "TimeFromUTC";
            this.colTimeFromUTC.Name = "colTimeFromUTC";
            this.colTimeFromUTC.OptionsColumn.AllowEdit = false;
            this.colTimeFromUTC.OptionsColumn.AllowFocus = false;
            this.colTimeFromUTC.OptionsColumn.ReadOnly = true;
            this.colTimeFromUTC.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTimeFrom
            // 
            this.colTimeFrom.AppearanceHeader.Options.UseTextOptions = true;
            this.colTimeFrom.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTimeFrom.Caption = "С";
            this.colTimeFrom.DisplayFormat.FormatString = "T";
            this.colTimeFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTimeFrom.FieldName = "TimeFrom";
            this.colTimeFrom.Name = "colTimeFrom";
            this.colTimeFrom.OptionsColumn.AllowEdit = false;
            this.colTimeFrom.OptionsColumn.AllowFocus = false;
            this.colTimeFrom.OptionsColumn.ReadOnly = true;
            this.colTimeFrom.Visible = true;
            this.colTimeFrom.Width = 72;
            // 
            // colTimeTo
            // 
            this.colTimeTo.AppearanceHeader.Options.UseTextOptions = true;
            this.colTimeTo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTimeTo.Caption = "По";
            this.colTimeTo.DisplayFormat.FormatString = "T";
            this.colTimeTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTimeTo.FieldName = "TimeTo";
            this.colTimeTo.Name = "colTimeTo";
            this.colTimeTo.OptionsColumn.AllowEdit = false;
            this.colTimeTo.OptionsColumn.AllowFocus = false;
            this.colTimeTo.OptionsColumn.ReadOnly = true;
            this.colTimeTo.Visible = true;
            this.colTimeTo.Width = 72;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Сумма";
            this.gridBand3.Columns.Add(this.colAmountFrom);
            this.gridBand3.Columns.Add(this.colAmountTo);
            this.gridBand3.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 144;
            // 
            // colAmountFrom
            // 
            this.colAmountFrom.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmountFrom.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmountFrom.Caption = "От";
            this.colAmountFrom.DisplayFormat.FormatString = "n2";
            this.colAmountFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountFrom.FieldName = "AmountFrom";
            this.colAmountFrom.Name = "colAmountFrom";
            this.colAmountFrom.OptionsColumn.AllowEdit = false;
            this.colAmountFrom.OptionsColumn.AllowFocus = false;
            this.colAmountFrom.OptionsColumn.ReadOnly = true;
            this.colAmountFrom.Visible = true;
            this.colAmountFrom.Width = 72;
            // 
            // colAmountTo
            // 
            this.colAmountTo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmountTo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmountTo.Caption = "До";
            this.colAmountTo.DisplayFormat.FormatString = "n2";
            this.colAmountTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountTo.FieldName = "AmountTo";
            this.colAmountTo.Name = "colAmountTo";
            this.colAmountTo.OptionsColumn.AllowEdit = false;
            this.colAmountTo.OptionsColumn.AllowFocus = false;
            this.colAmountTo.OptionsColumn.ReadOnly = true;
            this.colAmountTo.Visible = true;
            this.colAmountTo.Width = 72;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Способ начисления комиссии";
            this.gridBand4.Columns.Add(this.colCommissionRate);
            this.gridBand4.Columns.Add(this.colCommissionSum);
            this.gridBand4.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 144;
            // 
            // colCommissionRate
            // 
            this.colCommissionRate.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionRate.Caption = "% от суммы платежа";
            this.colCommissionRate.DisplayFormat.FormatString = "p";
            this.colCommissionRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommissionRate.FieldName = "CommissionRate";
            this.colCommissionRate.Name = "colCommissionRate";
            this.colCommissionRate.OptionsColumn.AllowEdit = false;
            this.colCommissionRate.OptionsColumn.AllowFocus = false;
            this.colCommissionRate.OptionsColumn.ReadOnly = true;
            this.colCommissionRate.Visible = true;
            this.colCommissionRate.Width = 72;
            // 
            // colCommissionSum
            // 
            this.colCommissionSum.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionSum.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionSum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionSum.Caption = "Фиксированная сумма";
            this.colCommissionSum.DisplayFormat.FormatString = "n2";
            this.colCommissionSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommissionSum.FieldName = "CommissionSum";
            this.colCommissionSum.Name = "colCommissionSum";
            this.colCommissionSum.OptionsColumn.AllowEdit = false;
            this.colCommissionSum.OptionsColumn.AllowFocus = false;
            this.colCommissionSum.OptionsColumn.ReadOnly = true;
            this.colCommissionSum.Visible = true;
            this.colCommissionSum.Width = 72;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Ограничения суммы комиссии";
            this.gridBand5.Columns.Add(this.colCommissionMin);
            this.gridBand5.Columns.Add(this.colCommissionMax);
            this.gridBand5.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 190;
            // 
            // colCommissionMin
            // 
            this.colCommissionMin.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionMin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionMin.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionMin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionMin.Caption = "Минимальная";
            this.colCommissionMin.DisplayFormat.FormatString = "n2";
            this.colCommissionMin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommissionMin.FieldName = "CommissionMin";
            this.colCommissionMin.Name = "colCommissionMin";
            this.colCommissionMin.OptionsColumn.AllowEdit = false;
            this.colCommissionMin.OptionsColumn.AllowFocus = false;
            this.colCommissionMin.OptionsColumn.ReadOnly = true;
            this.colCommissionMin.Visible = true;
            this.colCommissionMin.Width = 92;
            // 
            // colCommissionMax
            // 
            this.colCommissionMax.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionMax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionMax.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionMax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionMax.Caption = "Максимальная";
            this.colCommissionMax.DisplayFormat.FormatString = "n2";
            this.colCommissionMax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommissionMax.FieldName = "CommissionMax";
            this.colCommissionMax.Name = "colCommissionMax";
            this.colCommissionMax.OptionsColumn.AllowEdit = false;
            this.colCommissionMax.OptionsColumn.AllowFocus = false;
            this.colCommissionMax.OptionsColumn.ReadOnly = true;
            this.colCommissionMax.Visible = true;
            this.colCommissionMax.Width = 98;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "Округление";
            this.gridBand6.Columns.Add(this.colRoundLeft);
            this.gridBand6.Columns.Add(this.colRoundRight);
            this.gridBand6.Columns.Add(this.colRoundGrain);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 225;
            // 
            // colRoundLeft
            // 
            this.colRoundLeft.Caption = "Округление влево";
            this.colRoundLeft.DisplayFormat.FormatString = "n2";
            this.colRoundLeft.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRoundLeft.FieldName = "RoundLeft";
            this.colRoundLeft.Name = "colRoundLeft";
            this.colRoundLeft.OptionsColumn.AllowEdit = false;
            this.colRoundLeft.OptionsColumn.AllowFocus = false;
            this.colRoundLeft.OptionsColumn.ReadOnly = true;
            this.colRoundLeft.OptionsColumn.ShowInCustomizationForm = false;
            this.colRoundLeft.Visible = true;
            // 
            // colRoundRight
            // 
            this.colRoundRight.Caption = "Округление вправо";
            this.colRoundRight.DisplayFormat.FormatString = "n2";
            this.colRoundRight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRoundRight.FieldName = "RoundRight";
            this.colRoundRight.Name = "colRoundRight";
            this.colRoundRight.OptionsColumn.AllowEdit = false;
            this.colRoundRight.OptionsColumn.AllowFocus = false;
            this.colRoundRight.OptionsColumn.ReadOnly = true;
            this.colRoundRight.OptionsColumn.ShowInCustomizationForm = false;
            this.colRoundRight.Visible = true;
            // 
            // colRoundGrain
            // 
            this.colRoundGrain.AppearanceCell.Options.UseTextOptions = true;
            this.colRoundGrain.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRoundGrain.Caption = "Величина округления";
            this.colRoundGrain.DisplayFormat.FormatString = "n2";
            this.colRoundGrain.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRoundGrain.FieldName = "RoundGrain";
            this.colRoundGrain.Name = "colRoundGrain";
            this.colRoundGrain.OptionsColumn.AllowEdit = false;
            this.colRoundGrain.OptionsColumn.AllowFocus = false;
            this.colRoundGrain.OptionsColumn.ReadOnly = true;
            this.colRoundGrain.OptionsColumn.ShowInCustomizationForm = false;
            this.colRoundGrain.Visible = true;
            // 
            // colGatewayId
            // 
            this.colGatewayId.FieldName = "GatewayId";
            this.colGatewayId.Name = "colGatewayId";
            this.colGatewayId.OptionsColumn.AllowEdit = false;
            this.colGatewayId.OptionsColumn.AllowFocus = false;
            this.colGatewayId.OptionsColumn.ReadOnly = true;
            this.colGatewayId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colCommissionID
            // 
            this.colCommissionID.Caption = "№ Комиссии";
            this.colCommissionID.FieldName = "CommissionID";
            this.colCommissionID.Name = "colCommissionID";
            this.colCommissionID.OptionsColumn.AllowEdit = false;
            this.colCommissionID.OptionsColumn.AllowFocus = false;
            this.colCommissionID.OptionsColumn.ReadOnly = true;
            // 
            // colServiceID
            // 
            this.colServiceID.AppearanceHeader.Options.UseTextOptions = true;
            this.colServiceID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colServiceID.Caption = "№";
            this.colServiceID.FieldName = "ServiceID";
            this.colServiceID.Name = "colServiceID";
            this.colServiceID.OptionsColumn.AllowEdit = false;
            this.colServiceID.OptionsColumn.AllowFocus = false;
            this.colServiceID.OptionsColumn.ReadOnly = true;
            this.colServiceID.OptionsColumn.ShowInCustomizationForm = false;
            this.colServiceID.Width = 59;
            // 
            // colServiceName
            // 
            this.colServiceName.AppearanceHeader.Options.UseTextOptions = true;
            this.colServiceName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colServiceName.Caption = "Наименование";
            this.colServiceName.FieldName = "ServiceName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.OptionsColumn.AllowFocus = false;
            this.colServiceName.OptionsColumn.ReadOnly = true;
            this.colServiceName.OptionsColumn.ShowInCustomizationForm = false;
            this.colServiceName.Width = 71;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.marqueeProgressBarControl1);
            this.panelControl2.Controls.Add(this.commEdit);
            this.panelControl2.Controls.Add(this.commAdd);
            this.panelControl2.Controls.Add(this.commDel);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 308);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1016, 33);
            this.panelControl2.TabIndex = 30;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 6);
            this.marqueeProgressBarControl1.MenuManager = this.barManagerForGtw;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(168, 22);
            this.marqueeProgressBarControl1.TabIndex = 21;
            // 
            // commEdit
            // 
            this.commEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.commEdit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.commEdit.Location = new System.Drawing.Point(820, 5);
            this.commEdit.Name = "commEdit";
            this.commEdit.Size = new System.Drawing.Size(90, 23);
            this.commEdit.TabIndex = 20;
            this.commEdit.Text = "Редактировать";
            this.commEdit.Click += new System.EventHandler(this.CommEditClick);
            // 
            // commAdd
            // 
            this.commAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.commAdd.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.commAdd.Location = new System.Drawing.Point(724, 6);
            this.commAdd.Name = "commAdd";
            this.commAdd.Size = new System.Drawing.Size(90, 23);
            this.commAdd.TabIndex = 19;
            this.commAdd.Text = "Добавить";
            this.commAdd.Click += new System.EventHandler(this.CommAddClick);
            // 
            // commDel
            // 
            this.commDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.commDel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.commDel.Location = new System.Drawing.Point(916, 5);
            this.commDel.Name = "commDel";
            this.commDel.Size = new System.Drawing.Size(90, 23);
            this.commDel.TabIndex = 18;
            this.commDel.Text = "Удалить";
            this.commDel.Click += new System.EventHandler(this.CommDelClick);
            // 
            // GatewayCommissions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 736);
            this.Controls.Add(this.splitContainerControlHr);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "GatewayCommissions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Комиссии шлюзов";
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForGtw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gtwBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForGtw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatewayCommissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForServ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForServ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlHr)).EndInit();
            this.splitContainerControlHr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlVr)).EndInit();
            this.splitContainerControlVr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonProfile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLabelGtwComm)).EndInit();
            this.panelLabelGtwComm.ResumeLayout(false);
            this.panelLabelGtwComm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelLabelService)).EndInit();
            this.panelLabelService.ResumeLayout(false);
            this.panelLabelService.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManagerForGtw;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenuForGtw;
        private DevExpress.XtraBars.BarButtonItem barButtonAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonDel;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManagerForComm;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRefresh;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
        private DevExpress.XtraBars.PopupMenu popupMenuForComm;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarManager barManagerForServ;
        private DevExpress.XtraBars.PopupMenu popupMenuForServ;
        private DevExpress.XtraBars.BarButtonItem barButtonRefreshServ;
        private DevExpress.XtraBars.BarButtonItem barButtonIAddServ;
        private DevExpress.XtraBars.BarButtonItem barButtonDellServ;
        private System.Windows.Forms.BindingSource gatewayCommissionBindingSource;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlHr;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlVr;
        private DevExpress.XtraEditors.ListBoxControl gtwBox;
        private DevExpress.XtraEditors.PanelControl panelButtonProfile;
        private DevExpress.XtraEditors.PanelControl panelLabelGtwComm;
        private DevExpress.XtraEditors.LabelControl labelGtw;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton serviceAdd;
        private DevExpress.XtraEditors.SimpleButton serviceDel;
        private DevExpress.XtraEditors.ListBoxControl serviceBox;
        private DevExpress.XtraEditors.PanelControl panelLabelService;
        private DevExpress.XtraEditors.LabelControl labelService;
        private DevExpress.XtraGrid.GridControl gridComm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridViewComm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDateFrom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDateTo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDateToUTC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDateFromUTC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTimeToUTC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTimeFromUTC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTimeFrom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTimeTo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountFrom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountTo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionSum;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionMin;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionMax;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoundLeft;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoundRight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoundGrain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGatewayId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceName;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton commEdit;
        private DevExpress.XtraEditors.SimpleButton commAdd;
        private DevExpress.XtraEditors.SimpleButton commDel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
    }
}
