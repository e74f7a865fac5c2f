namespace Garvifen.AWP.CalleRen
{
  partial class Profiles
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

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Profiles));
      this.colServiceActivated = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colGroupPriority = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemLookUpEditPriority = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.commissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.barManagerForProfile = new DevExpress.XtraBars.BarManager(this.components);
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.barButtonAdd = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonEdit = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonDel = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemRefreshDealer = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemRefreshDelers = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonCopy = new DevExpress.XtraBars.BarButtonItem();
      this.profileBox = new DevExpress.XtraEditors.ListBoxControl();
      this.popupMenuForProfile = new DevExpress.XtraBars.PopupMenu(this.components);
      this.dealerBox = new DevExpress.XtraEditors.ListBoxControl();
      this.barManagerForDealers = new DevExpress.XtraBars.BarManager(this.components);
      this.popupMenuForDealers = new DevExpress.XtraBars.PopupMenu(this.components);
      this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
      this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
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
      this.barManagerForServ = new DevExpress.XtraBars.BarManager(this.components);
      this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
      this.barButtonRefreshServ = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonIAddServ = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonDellServ = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonActivate = new DevExpress.XtraBars.BarButtonItem();
      this.popupMenuForServ = new DevExpress.XtraBars.PopupMenu(this.components);
      this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
      this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
      this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
      this.panelLabelDealer = new DevExpress.XtraEditors.PanelControl();
      this.labelDealer = new DevExpress.XtraEditors.LabelControl();
      this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
      this.panelButtonProfile = new DevExpress.XtraEditors.PanelControl();
      this.CopyProfile = new DevExpress.XtraEditors.SimpleButton();
      this.newProfile = new DevExpress.XtraEditors.SimpleButton();
      this.EditProfile = new DevExpress.XtraEditors.SimpleButton();
      this.delProfile = new DevExpress.XtraEditors.SimpleButton();
      this.panelLabelProfile = new DevExpress.XtraEditors.PanelControl();
      this.labelProfile = new DevExpress.XtraEditors.LabelControl();
      this.serviceBox = new DevExpress.XtraGrid.GridControl();
      this.serviceGV = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colService = new DevExpress.XtraGrid.Columns.GridColumn();
      this.columnServiceId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      this.serviceActivateDeactivate = new DevExpress.XtraEditors.SimpleButton();
      this.serviceAdd = new DevExpress.XtraEditors.SimpleButton();
      this.serviceDel = new DevExpress.XtraEditors.SimpleButton();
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
      this.colProfileId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colCommissionID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colServiceID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colServiceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.panelButtonComm = new DevExpress.XtraEditors.PanelControl();
      this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
      this.commAdd = new DevExpress.XtraEditors.SimpleButton();
      this.commEdit = new DevExpress.XtraEditors.SimpleButton();
      this.commDel = new DevExpress.XtraEditors.SimpleButton();
      this.panelLabelComm = new DevExpress.XtraEditors.PanelControl();
      this.labelComm = new DevExpress.XtraEditors.LabelControl();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditPriority)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.commissionBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManagerForProfile)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.profileBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuForProfile)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dealerBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManagerForDealers)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuForDealers)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManagerForComm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuForComm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManagerForServ)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuForServ)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
      this.splitContainerControl3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
      this.splitContainerControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelLabelDealer)).BeginInit();
      this.panelLabelDealer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
      this.splitContainerControl2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelButtonProfile)).BeginInit();
      this.panelButtonProfile.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelLabelProfile)).BeginInit();
      this.panelLabelProfile.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.serviceBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serviceGV)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.panelControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridComm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelButtonComm)).BeginInit();
      this.panelButtonComm.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelLabelComm)).BeginInit();
      this.panelLabelComm.SuspendLayout();
      this.SuspendLayout();
      // 
      // colServiceActivated
      // 
      this.colServiceActivated.Caption = "ServiceActivated";
      this.colServiceActivated.FieldName = "ServiceActivated";
      this.colServiceActivated.Name = "colServiceActivated";
      this.colServiceActivated.OptionsColumn.AllowEdit = false;
      this.colServiceActivated.OptionsColumn.AllowFocus = false;
      this.colServiceActivated.OptionsColumn.ReadOnly = true;
      this.colServiceActivated.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // colGroupPriority
      // 
      this.colGroupPriority.Caption = "Приоритет";
      this.colGroupPriority.ColumnEdit = this.repositoryItemLookUpEditPriority;
      this.colGroupPriority.FieldName = "GroupPriority";
      this.colGroupPriority.Name = "colGroupPriority";
      this.colGroupPriority.Visible = true;
      this.colGroupPriority.VisibleIndex = 1;
      // 
      // repositoryItemLookUpEditPriority
      // 
      this.repositoryItemLookUpEditPriority.AutoHeight = false;
      this.repositoryItemLookUpEditPriority.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemLookUpEditPriority.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GroupPriorityName", "GroupPriorityName"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GroupPriority", "", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Default)});
      this.repositoryItemLookUpEditPriority.DisplayMember = "GroupPriorityName";
      this.repositoryItemLookUpEditPriority.DropDownRows = 3;
      this.repositoryItemLookUpEditPriority.Name = "repositoryItemLookUpEditPriority";
      this.repositoryItemLookUpEditPriority.NullText = "";
      this.repositoryItemLookUpEditPriority.ShowFooter = false;
      this.repositoryItemLookUpEditPriority.ShowHeader = false;
      this.repositoryItemLookUpEditPriority.ShowLines = false;
      this.repositoryItemLookUpEditPriority.ValueMember = "GroupPriority";
      // 
      // barManagerForProfile
      // 
      this.barManagerForProfile.DockControls.Add(this.barDockControlTop);
      this.barManagerForProfile.DockControls.Add(this.barDockControlBottom);
      this.barManagerForProfile.DockControls.Add(this.barDockControlLeft);
      this.barManagerForProfile.DockControls.Add(this.barDockControlRight);
      this.barManagerForProfile.Form = this;
      this.barManagerForProfile.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonAdd,
            this.barButtonEdit,
            this.barButtonDel,
            this.barButtonItem1,
            this.barButtonItemRefreshDealer,
            this.barButtonItemRefreshDelers,
            this.barButtonCopy});
      this.barManagerForProfile.MaxItemId = 12;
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
      this.barButtonAdd.Caption = "Добавить...";
      this.barButtonAdd.Id = 1;
      this.barButtonAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Insert));
      this.barButtonAdd.Name = "barButtonAdd";
      this.barButtonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonAddItemClick);
      // 
      // barButtonEdit
      // 
      this.barButtonEdit.Caption = "Редактировать...";
      this.barButtonEdit.Id = 2;
      this.barButtonEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.E))));
      this.barButtonEdit.Name = "barButtonEdit";
      this.barButtonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonEditItemClick);
      // 
      // barButtonDel
      // 
      this.barButtonDel.Caption = "Удалить";
      this.barButtonDel.Id = 3;
      this.barButtonDel.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.D))));
      this.barButtonDel.Name = "barButtonDel";
      this.barButtonDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonDelItemClick);
      // 
      // barButtonItem1
      // 
      this.barButtonItem1.Caption = "Обновить";
      this.barButtonItem1.Id = 8;
      this.barButtonItem1.Name = "barButtonItem1";
      this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonRefreshItemClick);
      // 
      // barButtonItemRefreshDealer
      // 
      this.barButtonItemRefreshDealer.Caption = "Обновить";
      this.barButtonItemRefreshDealer.Id = 9;
      this.barButtonItemRefreshDealer.Name = "barButtonItemRefreshDealer";
      this.barButtonItemRefreshDealer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemRefreshDealerItemClick);
      // 
      // barButtonItemRefreshDelers
      // 
      this.barButtonItemRefreshDelers.Caption = "Обновить";
      this.barButtonItemRefreshDelers.Id = 10;
      this.barButtonItemRefreshDelers.Name = "barButtonItemRefreshDelers";
      this.barButtonItemRefreshDelers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemRefreshDealerItemClick);
      // 
      // barButtonCopy
      // 
      this.barButtonCopy.Caption = "Копировать...";
      this.barButtonCopy.Id = 11;
      this.barButtonCopy.Name = "barButtonCopy";
      this.barButtonCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonCopyItemClick);
      // 
      // profileBox
      // 
      this.profileBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.profileBox.Location = new System.Drawing.Point(0, 19);
      this.profileBox.Name = "profileBox";
      this.barManagerForProfile.SetPopupContextMenu(this.profileBox, this.popupMenuForProfile);
      this.profileBox.Size = new System.Drawing.Size(455, 340);
      this.profileBox.TabIndex = 26;
      this.profileBox.SelectedIndexChanged += new System.EventHandler(this.ProfileBoxSelectedIndexChanged);
      // 
      // popupMenuForProfile
      // 
      this.popupMenuForProfile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAdd, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDel)});
      this.popupMenuForProfile.Manager = this.barManagerForProfile;
      this.popupMenuForProfile.Name = "popupMenuForProfile";
      // 
      // dealerBox
      // 
      this.dealerBox.DisplayMember = "DealerName";
      this.dealerBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dealerBox.Location = new System.Drawing.Point(0, 19);
      this.dealerBox.Name = "dealerBox";
      this.barManagerForDealers.SetPopupContextMenu(this.dealerBox, this.popupMenuForDealers);
      this.dealerBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
      this.dealerBox.Size = new System.Drawing.Size(197, 340);
      this.dealerBox.TabIndex = 26;
      this.dealerBox.ValueMember = "DealerID";
      this.dealerBox.SelectedIndexChanged += new System.EventHandler(this.DealerBoxSelectedIndexChanged);
      // 
      // barManagerForDealers
      // 
      this.barManagerForDealers.DockControls.Add(this.barDockControl9);
      this.barManagerForDealers.DockControls.Add(this.barDockControl10);
      this.barManagerForDealers.DockControls.Add(this.barDockControl11);
      this.barManagerForDealers.DockControls.Add(this.barDockControl12);
      this.barManagerForDealers.Form = this;
      this.barManagerForDealers.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5});
      this.barManagerForDealers.MaxItemId = 13;
      // 
      // popupMenuForDealers
      // 
      this.popupMenuForDealers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRefreshDelers)});
      this.popupMenuForDealers.Manager = this.barManagerForProfile;
      this.popupMenuForDealers.Name = "popupMenuForDealers";
      // 
      // barDockControl9
      // 
      this.barDockControl9.CausesValidation = false;
      this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControl9.Location = new System.Drawing.Point(0, 0);
      this.barDockControl9.Size = new System.Drawing.Size(1016, 0);
      // 
      // barDockControl10
      // 
      this.barDockControl10.CausesValidation = false;
      this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl10.Location = new System.Drawing.Point(0, 736);
      this.barDockControl10.Size = new System.Drawing.Size(1016, 0);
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
      this.barDockControl12.Location = new System.Drawing.Point(1016, 0);
      this.barDockControl12.Size = new System.Drawing.Size(0, 736);
      // 
      // barButtonItem2
      // 
      this.barButtonItem2.Caption = "Обновить";
      this.barButtonItem2.Id = 9;
      this.barButtonItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
      this.barButtonItem2.Name = "barButtonItem2";
      // 
      // barButtonItem3
      // 
      this.barButtonItem3.Caption = "Добавить";
      this.barButtonItem3.Id = 10;
      this.barButtonItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
      this.barButtonItem3.Name = "barButtonItem3";
      // 
      // barButtonItem4
      // 
      this.barButtonItem4.Caption = "Редактировать";
      this.barButtonItem4.Id = 11;
      this.barButtonItem4.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
      this.barButtonItem4.Name = "barButtonItem4";
      // 
      // barButtonItem5
      // 
      this.barButtonItem5.Caption = "Удалить";
      this.barButtonItem5.Id = 12;
      this.barButtonItem5.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
      this.barButtonItem5.Name = "barButtonItem5";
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
      this.barButtonItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
      this.barButtonItemEdit.Name = "barButtonItemEdit";
      this.barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemEditItemClick);
      // 
      // barButtonItemDel
      // 
      this.barButtonItemDel.Caption = "Удалить";
      this.barButtonItemDel.Id = 12;
      this.barButtonItemDel.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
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
            this.barButtonDellServ,
            this.barButtonActivate});
      this.barManagerForServ.MaxItemId = 4;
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
      // barButtonActivate
      // 
      this.barButtonActivate.Caption = "Активировать";
      this.barButtonActivate.Id = 3;
      this.barButtonActivate.Name = "barButtonActivate";
      this.barButtonActivate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonActivate_ItemClick);
      // 
      // popupMenuForServ
      // 
      this.popupMenuForServ.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonRefreshServ),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonIAddServ, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDellServ),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonActivate)});
      this.popupMenuForServ.Manager = this.barManagerForServ;
      this.popupMenuForServ.Name = "popupMenuForServ";
      // 
      // splitContainerControl3
      // 
      this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl3.Horizontal = false;
      this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
      this.splitContainerControl3.Name = "splitContainerControl3";
      this.splitContainerControl3.Panel1.Controls.Add(this.splitContainerControl1);
      this.splitContainerControl3.Panel1.Text = "Panel1";
      this.splitContainerControl3.Panel2.Controls.Add(this.gridComm);
      this.splitContainerControl3.Panel2.Controls.Add(this.panelButtonComm);
      this.splitContainerControl3.Panel2.Controls.Add(this.panelLabelComm);
      this.splitContainerControl3.Panel2.Text = "Panel2";
      this.splitContainerControl3.Size = new System.Drawing.Size(1016, 736);
      this.splitContainerControl3.SplitterPosition = 392;
      this.splitContainerControl3.TabIndex = 12;
      this.splitContainerControl3.Text = "splitContainerControl3";
      // 
      // splitContainerControl1
      // 
      this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
      this.splitContainerControl1.Name = "splitContainerControl1";
      this.splitContainerControl1.Panel1.Controls.Add(this.dealerBox);
      this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
      this.splitContainerControl1.Panel1.Controls.Add(this.panelLabelDealer);
      this.splitContainerControl1.Panel1.MinSize = 150;
      this.splitContainerControl1.Panel1.Text = "Panel1";
      this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
      this.splitContainerControl1.Panel2.MinSize = 600;
      this.splitContainerControl1.Panel2.Text = "Panel2";
      this.splitContainerControl1.Size = new System.Drawing.Size(1016, 392);
      this.splitContainerControl1.SplitterPosition = 197;
      this.splitContainerControl1.TabIndex = 9;
      this.splitContainerControl1.Text = "splitContainerControl1";
      // 
      // panelControl2
      // 
      this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl2.Location = new System.Drawing.Point(0, 359);
      this.panelControl2.Name = "panelControl2";
      this.panelControl2.Size = new System.Drawing.Size(197, 33);
      this.panelControl2.TabIndex = 27;
      // 
      // panelLabelDealer
      // 
      this.panelLabelDealer.Controls.Add(this.labelDealer);
      this.panelLabelDealer.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelLabelDealer.Location = new System.Drawing.Point(0, 0);
      this.panelLabelDealer.Name = "panelLabelDealer";
      this.panelLabelDealer.Size = new System.Drawing.Size(197, 19);
      this.panelLabelDealer.TabIndex = 28;
      // 
      // labelDealer
      // 
      this.labelDealer.Dock = System.Windows.Forms.DockStyle.Top;
      this.labelDealer.Location = new System.Drawing.Point(2, 2);
      this.labelDealer.Name = "labelDealer";
      this.labelDealer.Size = new System.Drawing.Size(40, 13);
      this.labelDealer.TabIndex = 0;
      this.labelDealer.Text = "Дилеры";
      // 
      // splitContainerControl2
      // 
      this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
      this.splitContainerControl2.Name = "splitContainerControl2";
      this.splitContainerControl2.Panel1.Controls.Add(this.profileBox);
      this.splitContainerControl2.Panel1.Controls.Add(this.panelButtonProfile);
      this.splitContainerControl2.Panel1.Controls.Add(this.panelLabelProfile);
      this.splitContainerControl2.Panel1.MinSize = 200;
      this.splitContainerControl2.Panel1.Text = "Panel1";
      this.splitContainerControl2.Panel2.Controls.Add(this.serviceBox);
      this.splitContainerControl2.Panel2.Controls.Add(this.panelControl1);
      this.splitContainerControl2.Panel2.MinSize = 300;
      this.splitContainerControl2.Panel2.Text = "Panel2";
      this.splitContainerControl2.Size = new System.Drawing.Size(814, 392);
      this.splitContainerControl2.SplitterPosition = 455;
      this.splitContainerControl2.TabIndex = 0;
      this.splitContainerControl2.Text = "splitContainerControl2";
      // 
      // panelButtonProfile
      // 
      this.panelButtonProfile.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelButtonProfile.Controls.Add(this.CopyProfile);
      this.panelButtonProfile.Controls.Add(this.newProfile);
      this.panelButtonProfile.Controls.Add(this.EditProfile);
      this.panelButtonProfile.Controls.Add(this.delProfile);
      this.panelButtonProfile.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelButtonProfile.Location = new System.Drawing.Point(0, 359);
      this.panelButtonProfile.Name = "panelButtonProfile";
      this.panelButtonProfile.Size = new System.Drawing.Size(455, 33);
      this.panelButtonProfile.TabIndex = 27;
      // 
      // CopyProfile
      // 
      this.CopyProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.CopyProfile.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.CopyProfile.Location = new System.Drawing.Point(230, 5);
      this.CopyProfile.Name = "CopyProfile";
      this.CopyProfile.Size = new System.Drawing.Size(107, 23);
      this.CopyProfile.TabIndex = 20;
      this.CopyProfile.Text = "Копировать";
      this.CopyProfile.Click += new System.EventHandler(this.CopyProfileClick);
      // 
      // newProfile
      // 
      this.newProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.newProfile.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.newProfile.Location = new System.Drawing.Point(4, 5);
      this.newProfile.Name = "newProfile";
      this.newProfile.Size = new System.Drawing.Size(107, 23);
      this.newProfile.TabIndex = 19;
      this.newProfile.Text = "Добавить";
      this.newProfile.Click += new System.EventHandler(this.NewProfileClick);
      // 
      // EditProfile
      // 
      this.EditProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.EditProfile.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.EditProfile.Location = new System.Drawing.Point(117, 5);
      this.EditProfile.Name = "EditProfile";
      this.EditProfile.Size = new System.Drawing.Size(107, 23);
      this.EditProfile.TabIndex = 17;
      this.EditProfile.Text = "Редактировать";
      this.EditProfile.Click += new System.EventHandler(this.EditProfileClick);
      // 
      // delProfile
      // 
      this.delProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.delProfile.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.delProfile.Location = new System.Drawing.Point(343, 5);
      this.delProfile.Name = "delProfile";
      this.delProfile.Size = new System.Drawing.Size(107, 23);
      this.delProfile.TabIndex = 18;
      this.delProfile.Text = "Удалить";
      this.delProfile.Click += new System.EventHandler(this.DelProfileClick);
      // 
      // panelLabelProfile
      // 
      this.panelLabelProfile.Controls.Add(this.labelProfile);
      this.panelLabelProfile.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelLabelProfile.Location = new System.Drawing.Point(0, 0);
      this.panelLabelProfile.Name = "panelLabelProfile";
      this.panelLabelProfile.Size = new System.Drawing.Size(455, 19);
      this.panelLabelProfile.TabIndex = 28;
      // 
      // labelProfile
      // 
      this.labelProfile.Dock = System.Windows.Forms.DockStyle.Top;
      this.labelProfile.Location = new System.Drawing.Point(2, 2);
      this.labelProfile.Name = "labelProfile";
      this.labelProfile.Size = new System.Drawing.Size(45, 13);
      this.labelProfile.TabIndex = 0;
      this.labelProfile.Text = "Профили";
      // 
      // serviceBox
      // 
      this.serviceBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.serviceBox.Location = new System.Drawing.Point(0, 0);
      this.serviceBox.MainView = this.serviceGV;
      this.serviceBox.MinimumSize = new System.Drawing.Size(300, 0);
      this.serviceBox.Name = "serviceBox";
      this.serviceBox.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditPriority});
      this.serviceBox.Size = new System.Drawing.Size(354, 359);
      this.serviceBox.TabIndex = 30;
      this.serviceBox.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.serviceGV});
      this.serviceBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ServiceGvMouseDown);
      // 
      // serviceGV
      // 
      this.serviceGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colService,
            this.colGroupPriority,
            this.colServiceActivated,
            this.columnServiceId});
      styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
      styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Silver;
      styleFormatCondition1.Appearance.Options.UseFont = true;
      styleFormatCondition1.Appearance.Options.UseForeColor = true;
      styleFormatCondition1.ApplyToRow = true;
      styleFormatCondition1.Column = this.colServiceActivated;
      styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
      styleFormatCondition1.Value1 = false;
      this.serviceGV.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
      this.serviceGV.GridControl = this.serviceBox;
      this.serviceGV.Name = "serviceGV";
      this.serviceGV.OptionsCustomization.AllowColumnMoving = false;
      this.serviceGV.OptionsCustomization.AllowFilter = false;
      this.serviceGV.OptionsCustomization.AllowGroup = false;
      this.serviceGV.OptionsDetail.EnableMasterViewMode = false;
      this.serviceGV.OptionsFilter.AllowColumnMRUFilterList = false;
      this.serviceGV.OptionsFilter.AllowFilterEditor = false;
      this.serviceGV.OptionsFilter.AllowMRUFilterList = false;
      this.serviceGV.OptionsMenu.EnableColumnMenu = false;
      this.serviceGV.OptionsMenu.EnableFooterMenu = false;
      this.serviceGV.OptionsMenu.EnableGroupPanelMenu = false;
      this.serviceGV.OptionsPrint.ExpandAllGroups = false;
      this.serviceGV.OptionsPrint.PrintFooter = false;
      this.serviceGV.OptionsPrint.PrintGroupFooter = false;
      this.serviceGV.OptionsPrint.PrintHeader = false;
      this.serviceGV.OptionsPrint.PrintHorzLines = false;
      this.serviceGV.OptionsPrint.PrintVertLines = false;
      this.serviceGV.OptionsView.ShowDetailButtons = false;
      this.serviceGV.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.serviceGV.OptionsView.ShowGroupPanel = false;
      this.serviceGV.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
      this.serviceGV.OptionsView.ShowIndicator = false;
      this.serviceGV.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
      this.serviceGV.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ServiceGvFocusedRowChanged);
      this.serviceGV.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.ServiceGvCellValueChanged);
      this.serviceGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ServiceGvMouseDown);
      // 
      // colService
      // 
      this.colService.Caption = "Сервисы";
      this.colService.FieldName = "ServiceName";
      this.colService.Name = "colService";
      this.colService.OptionsColumn.AllowEdit = false;
      this.colService.OptionsColumn.AllowFocus = false;
      this.colService.OptionsColumn.ReadOnly = true;
      this.colService.Visible = true;
      this.colService.VisibleIndex = 0;
      // 
      // columnServiceId
      // 
      this.columnServiceId.Caption = "ServiceId";
      this.columnServiceId.FieldName = "ServiceId";
      this.columnServiceId.Name = "columnServiceId";
      this.columnServiceId.OptionsColumn.AllowEdit = false;
      this.columnServiceId.OptionsColumn.AllowFocus = false;
      this.columnServiceId.OptionsColumn.ReadOnly = true;
      this.columnServiceId.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // panelControl1
      // 
      this.panelControl1.Controls.Add(this.serviceActivateDeactivate);
      this.panelControl1.Controls.Add(this.serviceAdd);
      this.panelControl1.Controls.Add(this.serviceDel);
      this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl1.Location = new System.Drawing.Point(0, 359);
      this.panelControl1.Name = "panelControl1";
      this.panelControl1.Size = new System.Drawing.Size(354, 33);
      this.panelControl1.TabIndex = 29;
      // 
      // serviceActivateDeactivate
      // 
      this.serviceActivateDeactivate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.serviceActivateDeactivate.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.serviceActivateDeactivate.Location = new System.Drawing.Point(6, 5);
      this.serviceActivateDeactivate.Name = "serviceActivateDeactivate";
      this.serviceActivateDeactivate.Size = new System.Drawing.Size(107, 23);
      this.serviceActivateDeactivate.TabIndex = 20;
      this.serviceActivateDeactivate.Text = "Деактивировать";
      this.serviceActivateDeactivate.Click += new System.EventHandler(this.ServiceActivateDeactivateClick);
      // 
      // serviceAdd
      // 
      this.serviceAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.serviceAdd.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.serviceAdd.Location = new System.Drawing.Point(119, 5);
      this.serviceAdd.Name = "serviceAdd";
      this.serviceAdd.Size = new System.Drawing.Size(107, 23);
      this.serviceAdd.TabIndex = 19;
      this.serviceAdd.Text = "Добавить";
      this.serviceAdd.Click += new System.EventHandler(this.ServiceAddClick);
      // 
      // serviceDel
      // 
      this.serviceDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.serviceDel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.serviceDel.Location = new System.Drawing.Point(232, 5);
      this.serviceDel.Name = "serviceDel";
      this.serviceDel.Size = new System.Drawing.Size(107, 23);
      this.serviceDel.TabIndex = 18;
      this.serviceDel.Text = "Удалить";
      this.serviceDel.Click += new System.EventHandler(this.ServiceDelClick);
      // 
      // gridComm
      // 
      this.gridComm.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridComm.Location = new System.Drawing.Point(0, 19);
      this.gridComm.MainView = this.gridViewComm;
      this.gridComm.MinimumSize = new System.Drawing.Size(300, 0);
      this.gridComm.Name = "gridComm";
      this.gridComm.Size = new System.Drawing.Size(1016, 287);
      this.gridComm.TabIndex = 28;
      this.gridComm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewComm});
      this.gridComm.DoubleClick += new System.EventHandler(this.GridViewCommDoubleClick);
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
            this.colProfileId,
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
      this.colAmountFrom.AppearanceCell.Options.UseTextOptions = true;
      this.colAmountFrom.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
      this.colAmountTo.AppearanceCell.Options.UseTextOptions = true;
      this.colAmountTo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
      this.gridBand5.Width = 151;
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
      this.colCommissionMin.Width = 74;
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
      this.colCommissionMax.Width = 77;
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
      this.colRoundLeft.AppearanceCell.Options.UseTextOptions = true;
      this.colRoundLeft.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
      this.colRoundRight.AppearanceCell.Options.UseTextOptions = true;
      this.colRoundRight.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
      // colProfileId
      // 
      this.colProfileId.Caption = "ProfileId";
      this.colProfileId.FieldName = "ProfileId";
      this.colProfileId.Name = "colProfileId";
      this.colProfileId.OptionsColumn.AllowEdit = false;
      this.colProfileId.OptionsColumn.AllowFocus = false;
      this.colProfileId.OptionsColumn.ReadOnly = true;
      this.colProfileId.OptionsColumn.ShowInCustomizationForm = false;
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
      // panelButtonComm
      // 
      this.panelButtonComm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelButtonComm.Controls.Add(this.marqueeProgressBarControl1);
      this.panelButtonComm.Controls.Add(this.commAdd);
      this.panelButtonComm.Controls.Add(this.commEdit);
      this.panelButtonComm.Controls.Add(this.commDel);
      this.panelButtonComm.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelButtonComm.Location = new System.Drawing.Point(0, 306);
      this.panelButtonComm.MinimumSize = new System.Drawing.Size(300, 0);
      this.panelButtonComm.Name = "panelButtonComm";
      this.panelButtonComm.Size = new System.Drawing.Size(1016, 33);
      this.panelButtonComm.TabIndex = 27;
      // 
      // marqueeProgressBarControl1
      // 
      this.marqueeProgressBarControl1.EditValue = 0;
      this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 5);
      this.marqueeProgressBarControl1.MenuManager = this.barManagerForProfile;
      this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
      this.marqueeProgressBarControl1.Size = new System.Drawing.Size(159, 23);
      this.marqueeProgressBarControl1.TabIndex = 0;
      // 
      // commAdd
      // 
      this.commAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.commAdd.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.commAdd.Location = new System.Drawing.Point(669, 5);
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
      this.commEdit.Location = new System.Drawing.Point(782, 5);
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
      this.commDel.Location = new System.Drawing.Point(895, 5);
      this.commDel.Name = "commDel";
      this.commDel.Size = new System.Drawing.Size(107, 23);
      this.commDel.TabIndex = 21;
      this.commDel.Text = "Удалить";
      this.commDel.Click += new System.EventHandler(this.CommDelClick);
      // 
      // panelLabelComm
      // 
      this.panelLabelComm.Controls.Add(this.labelComm);
      this.panelLabelComm.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelLabelComm.Location = new System.Drawing.Point(0, 0);
      this.panelLabelComm.Name = "panelLabelComm";
      this.panelLabelComm.Size = new System.Drawing.Size(1016, 19);
      this.panelLabelComm.TabIndex = 29;
      // 
      // labelComm
      // 
      this.labelComm.Dock = System.Windows.Forms.DockStyle.Top;
      this.labelComm.Location = new System.Drawing.Point(2, 2);
      this.labelComm.Name = "labelComm";
      this.labelComm.Size = new System.Drawing.Size(56, 13);
      this.labelComm.TabIndex = 0;
      this.labelComm.Text = "   Комиссии";
      // 
      // Profiles
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1016, 736);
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
      this.Controls.Add(this.barDockControl7);
      this.Controls.Add(this.barDockControl8);
      this.Controls.Add(this.barDockControl6);
      this.Controls.Add(this.barDockControl5);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimumSize = new System.Drawing.Size(800, 600);
      this.Name = "Profiles";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Профили внешней комиссии";
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditPriority)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.commissionBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManagerForProfile)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.profileBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuForProfile)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dealerBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManagerForDealers)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuForDealers)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManagerForComm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuForComm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManagerForServ)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuForServ)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
      this.splitContainerControl3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
      this.splitContainerControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelLabelDealer)).EndInit();
      this.panelLabelDealer.ResumeLayout(false);
      this.panelLabelDealer.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
      this.splitContainerControl2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelButtonProfile)).EndInit();
      this.panelButtonProfile.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelLabelProfile)).EndInit();
      this.panelLabelProfile.ResumeLayout(false);
      this.panelLabelProfile.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.serviceBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serviceGV)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.panelControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridComm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelButtonComm)).EndInit();
      this.panelButtonComm.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelLabelComm)).EndInit();
      this.panelLabelComm.ResumeLayout(false);
      this.panelLabelComm.PerformLayout();
      this.ResumeLayout(false);
    }

    #endregion

    private DevExpress.XtraBars.BarManager barManagerForProfile;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.PopupMenu popupMenuForProfile;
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
    private System.Windows.Forms.BindingSource commissionBindingSource;
    private DevExpress.XtraBars.BarDockControl barDockControl7;
    private DevExpress.XtraBars.BarDockControl barDockControl8;
    private DevExpress.XtraBars.BarDockControl barDockControl6;
    private DevExpress.XtraBars.BarDockControl barDockControl5;
    private DevExpress.XtraBars.BarManager barManagerForServ;
    private DevExpress.XtraBars.PopupMenu popupMenuForServ;
    private DevExpress.XtraBars.BarButtonItem barButtonRefreshServ;
    private DevExpress.XtraBars.BarButtonItem barButtonIAddServ;
    private DevExpress.XtraBars.BarButtonItem barButtonDellServ;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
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
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfileId;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionID;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceID;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceName;
    private DevExpress.XtraEditors.PanelControl panelButtonComm;
    private DevExpress.XtraEditors.SimpleButton commAdd;
    private DevExpress.XtraEditors.SimpleButton commEdit;
    private DevExpress.XtraEditors.SimpleButton commDel;
    private DevExpress.XtraEditors.PanelControl panelLabelComm;
    private DevExpress.XtraEditors.LabelControl labelComm;
    private DevExpress.XtraEditors.ListBoxControl dealerBox;
    private DevExpress.XtraEditors.PanelControl panelControl2;
    private DevExpress.XtraEditors.PanelControl panelLabelDealer;
    private DevExpress.XtraEditors.LabelControl labelDealer;
    private DevExpress.XtraEditors.ListBoxControl profileBox;
    private DevExpress.XtraEditors.PanelControl panelButtonProfile;
    private DevExpress.XtraEditors.SimpleButton newProfile;
    private DevExpress.XtraEditors.SimpleButton EditProfile;
    private DevExpress.XtraEditors.SimpleButton delProfile;
    private DevExpress.XtraEditors.PanelControl panelLabelProfile;
    private DevExpress.XtraEditors.LabelControl labelProfile;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.SimpleButton serviceAdd;
    private DevExpress.XtraEditors.SimpleButton serviceDel;
    private DevExpress.XtraBars.BarButtonItem barButtonItemRefreshDealer;
    private DevExpress.XtraBars.BarDockControl barDockControl11;
    private DevExpress.XtraBars.BarDockControl barDockControl12;
    private DevExpress.XtraBars.BarDockControl barDockControl10;
    private DevExpress.XtraBars.BarDockControl barDockControl9;
    private DevExpress.XtraBars.BarManager barManagerForDealers;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem5;
    private DevExpress.XtraBars.BarButtonItem barButtonItemRefreshDelers;
    private DevExpress.XtraBars.PopupMenu popupMenuForDealers;
    private DevExpress.XtraEditors.SimpleButton serviceActivateDeactivate;
    private DevExpress.XtraGrid.GridControl serviceBox;
    private DevExpress.XtraGrid.Views.Grid.GridView serviceGV;
    private DevExpress.XtraGrid.Columns.GridColumn colService;
    private DevExpress.XtraGrid.Columns.GridColumn colGroupPriority;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditPriority;
    private DevExpress.XtraGrid.Columns.GridColumn colServiceActivated;
    private DevExpress.XtraGrid.Columns.GridColumn columnServiceId;
    private DevExpress.XtraBars.BarButtonItem barButtonActivate;
    private DevExpress.XtraEditors.SimpleButton CopyProfile;
    private DevExpress.XtraBars.BarButtonItem barButtonCopy;
    private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
  }
}
