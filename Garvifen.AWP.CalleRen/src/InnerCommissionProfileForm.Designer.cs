namespace Garvifen.AWP.CalleRen
{
    partial class InnerCommissionProfileForm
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InnerCommissionProfileForm));
            this.gridViewDealers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlProfiles = new DevExpress.XtraGrid.GridControl();
            this.gridViewProfiles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInnerCommissionProfileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInnerCommissionProfileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProfileDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditPriority = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.serviceBox = new DevExpress.XtraEditors.ListBoxControl();
            this.barManagerForCommissions = new DevExpress.XtraBars.BarManager(this.components);
            this.popupMenuForServ = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonRefreshServ = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAddServ = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDelServ = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerForServices = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.addFileBBI = new DevExpress.XtraBars.BarButtonItem();
            this.delFileBBI = new DevExpress.XtraBars.BarButtonItem();
            this.refreshFiles = new DevExpress.XtraBars.BarButtonItem();
            this.modifyFileBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRefreshComm = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAddComm = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonEditComm = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDelComm = new DevExpress.XtraBars.BarButtonItem();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.CopyProfile = new DevExpress.XtraEditors.SimpleButton();
            this.newProfile = new DevExpress.XtraEditors.SimpleButton();
            this.EditProfile = new DevExpress.XtraEditors.SimpleButton();
            this.delProfile = new DevExpress.XtraEditors.SimpleButton();
            this.panelButtonPlayList = new DevExpress.XtraEditors.PanelControl();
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
            this.colProfileId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelButtonFiles = new DevExpress.XtraEditors.PanelControl();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.fileEdit = new DevExpress.XtraEditors.SimpleButton();
            this.fileAdd = new DevExpress.XtraEditors.SimpleButton();
            this.fileDel = new DevExpress.XtraEditors.SimpleButton();
            this.panelLabelFiles = new DevExpress.XtraEditors.PanelControl();
            this.labelFiles = new DevExpress.XtraEditors.LabelControl();
            this.popupMenuForComm = new DevExpress.XtraBars.PopupMenu(this.components);
            this.editBBI = new DevExpress.XtraBars.BarButtonItem();
            this.delBBI = new DevExpress.XtraBars.BarButtonItem();
            this.refreshPList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRefreshDealers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRefreshDealers = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barManagerForProfiles = new DevExpress.XtraBars.BarManager(this.components);
            this.barButtonUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCopy = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuForProfile = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDealers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForCommissions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForServ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonPlayList)).BeginInit();
            this.panelButtonPlayList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLabelService)).BeginInit();
            this.panelLabelService.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonFiles)).BeginInit();
            this.panelButtonFiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLabelFiles)).BeginInit();
            this.panelLabelFiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForProfile)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewDealers
            // 
            this.gridViewDealers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDealerName,
            this.colDealerID,
            this.colDealerType,
            this.colTaxId});
            this.gridViewDealers.GridControl = this.gridControlProfiles;
            this.gridViewDealers.Name = "gridViewDealers";
            this.gridViewDealers.OptionsBehavior.Editable = false;
            this.gridViewDealers.OptionsCustomization.AllowFilter = false;
            this.gridViewDealers.OptionsCustomization.AllowGroup = false;
            this.gridViewDealers.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewDealers.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewDealers.OptionsView.ShowGroupPanel = false;
            this.gridViewDealers.OptionsView.ShowIndicator = false;
            this.gridViewDealers.ViewCaption = "Дилеры";
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.OptionsColumn.AllowEdit = false;
            this.colDealerName.OptionsColumn.AllowFocus = false;
            this.colDealerName.OptionsColumn.ReadOnly = true;
            this.colDealerName.Visible = true;
            this.colDealerName.VisibleIndex = 0;
            // 
            // colDealerID
            // 
            this.colDealerID.Caption = "DealerID";
            this.colDealerID.FieldName = "DealerID";
            this.colDealerID.Name = "colDealerID";
            this.colDealerID.OptionsColumn.AllowEdit = false;
            this.colDealerID.OptionsColumn.AllowFocus = false;
            this.colDealerID.OptionsColumn.ReadOnly = true;
            this.colDealerID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDealerType
            // 
            this.colDealerType.Caption = "Тип контрагента";
            this.colDealerType.FieldName = "DealerType";
            this.colDealerType.Name = "colDealerType";
            this.colDealerType.OptionsColumn.AllowEdit = false;
            this.colDealerType.OptionsColumn.AllowFocus = false;
            this.colDealerType.OptionsColumn.ReadOnly = true;
            this.colDealerType.Visible = true;
            this.colDealerType.VisibleIndex = 1;
            // 
            // colTaxId
            // 
            this.colTaxId.Caption = "ЕГРПОУ(ИНН)";
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.Name = "colTaxId";
            this.colTaxId.OptionsColumn.AllowEdit = false;
            this.colTaxId.OptionsColumn.AllowFocus = false;
            this.colTaxId.OptionsColumn.ReadOnly = true;
            this.colTaxId.Visible = true;
            this.colTaxId.VisibleIndex = 2;
            // 
            // gridControlProfiles
            // 
            this.gridControlProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridViewDealers;
            gridLevelNode1.RelationName = "Dealers";
            this.gridControlProfiles.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControlProfiles.Location = new System.Drawing.Point(0, 0);
            this.gridControlProfiles.MainView = this.gridViewProfiles;
            this.gridControlProfiles.MinimumSize = new System.Drawing.Size(300, 0);
            this.gridControlProfiles.Name = "gridControlProfiles";
            this.gridControlProfiles.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditPriority});
            this.gridControlProfiles.ShowOnlyPredefinedDetails = true;
            this.gridControlProfiles.Size = new System.Drawing.Size(502, 337);
            this.gridControlProfiles.TabIndex = 32;
            this.gridControlProfiles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewProfiles,
            this.gridViewDealers});
            // 
            // gridViewProfiles
            // 
            this.gridViewProfiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInnerCommissionProfileName,
            this.colInnerCommissionProfileId,
            this.colProfileDescription});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Silver;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = false;
            this.gridViewProfiles.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewProfiles.GridControl = this.gridControlProfiles;
            this.gridViewProfiles.Name = "gridViewProfiles";
            this.gridViewProfiles.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewProfiles.OptionsCustomization.AllowFilter = false;
            this.gridViewProfiles.OptionsCustomization.AllowGroup = false;
            this.gridViewProfiles.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewProfiles.OptionsFilter.AllowFilterEditor = false;
            this.gridViewProfiles.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewProfiles.OptionsMenu.EnableColumnMenu = false;
            this.gridViewProfiles.OptionsMenu.EnableFooterMenu = false;
            this.gridViewProfiles.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewProfiles.OptionsPrint.ExpandAllGroups = false;
            this.gridViewProfiles.OptionsPrint.PrintFooter = false;
            this.gridViewProfiles.OptionsPrint.PrintGroupFooter = false;
            this.gridViewProfiles.OptionsPrint.PrintHeader = false;
            this.gridViewProfiles.OptionsPrint.PrintHorzLines = false;
            this.gridViewProfiles.OptionsPrint.PrintVertLines = false;
            this.gridViewProfiles.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewProfiles.OptionsView.ShowGroupPanel = false;
            this.gridViewProfiles.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewProfiles.OptionsView.ShowIndicator = false;
            this.gridViewProfiles.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewProfiles_FocusedRowChanged);
            this.gridViewProfiles.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewProfiles_MouseDown);
            // 
            // colInnerCommissionProfileName
            // 
            this.colInnerCommissionProfileName.Caption = "Профили";
            this.colInnerCommissionProfileName.FieldName = "ProfileName";
            this.colInnerCommissionProfileName.Name = "colInnerCommissionProfileName";
            this.colInnerCommissionProfileName.OptionsColumn.AllowEdit = false;
            this.colInnerCommissionProfileName.OptionsColumn.AllowFocus = false;
            this.colInnerCommissionProfileName.OptionsColumn.ReadOnly = true;
            this.colInnerCommissionProfileName.OptionsFilter.AllowAutoFilter = false;
            this.colInnerCommissionProfileName.OptionsFilter.AllowFilter = false;
            this.colInnerCommissionProfileName.Visible = true;
            this.colInnerCommissionProfileName.VisibleIndex = 0;
            // 
            // colInnerCommissionProfileId
            // 
            this.colInnerCommissionProfileId.Caption = "InnerCommissionProfileId";
            this.colInnerCommissionProfileId.FieldName = "ProfileId";
            this.colInnerCommissionProfileId.Name = "colInnerCommissionProfileId";
            this.colInnerCommissionProfileId.OptionsColumn.AllowEdit = false;
            this.colInnerCommissionProfileId.OptionsColumn.AllowFocus = false;
            this.colInnerCommissionProfileId.OptionsColumn.ReadOnly = true;
            this.colInnerCommissionProfileId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colProfileDescription
            // 
            this.colProfileDescription.Caption = "Комментарий";
            this.colProfileDescription.FieldName = "ProfileDescription";
            this.colProfileDescription.Name = "colProfileDescription";
            this.colProfileDescription.OptionsColumn.AllowEdit = false;
            this.colProfileDescription.OptionsColumn.AllowFocus = false;
            this.colProfileDescription.OptionsColumn.ReadOnly = true;
            this.colProfileDescription.Visible = true;
            this.colProfileDescription.VisibleIndex = 1;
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
            // serviceBox
            // 
            this.serviceBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serviceBox.Location = new System.Drawing.Point(0, 19);
            this.serviceBox.Name = "serviceBox";
            this.barManagerForCommissions.SetPopupContextMenu(this.serviceBox, this.popupMenuForServ);
            this.serviceBox.Size = new System.Drawing.Size(509, 318);
            this.serviceBox.TabIndex = 27;
            this.serviceBox.SelectedIndexChanged += new System.EventHandler(this.serviceBox_SelectedIndexChanged);
            // 
            // barManagerForCommissions
            // 
            this.barManagerForCommissions.DockControls.Add(this.barDockControl5);
            this.barManagerForCommissions.DockControls.Add(this.barDockControl6);
            this.barManagerForCommissions.DockControls.Add(this.barDockControl7);
            this.barManagerForCommissions.DockControls.Add(this.barDockControl8);
            this.barManagerForCommissions.Form = this;
            this.barManagerForCommissions.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonRefreshComm,
            this.barButtonAddComm,
            this.barButtonEditComm,
            this.barButtonDelComm});
            this.barManagerForCommissions.MaxItemId = 8;
            // 
            // popupMenuForServ
            // 
            this.popupMenuForServ.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonRefreshServ),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAddServ, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDelServ)});
            this.popupMenuForServ.Manager = this.barManagerForServices;
            this.popupMenuForServ.Name = "popupMenuForServ";
            // 
            // barButtonRefreshServ
            // 
            this.barButtonRefreshServ.Caption = "Обновить";
            this.barButtonRefreshServ.Id = 4;
            this.barButtonRefreshServ.Name = "barButtonRefreshServ";
            this.barButtonRefreshServ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRefreshServ_ItemClick);
            // 
            // barButtonAddServ
            // 
            this.barButtonAddServ.Caption = "Добавить...";
            this.barButtonAddServ.Id = 5;
            this.barButtonAddServ.Name = "barButtonAddServ";
            this.barButtonAddServ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAddServ_ItemClick);
            // 
            // barButtonDelServ
            // 
            this.barButtonDelServ.Caption = "Удалить";
            this.barButtonDelServ.Id = 6;
            this.barButtonDelServ.Name = "barButtonDelServ";
            this.barButtonDelServ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDelServ_ItemClick);
            // 
            // barManagerForServices
            // 
            this.barManagerForServices.DockControls.Add(this.barDockControl1);
            this.barManagerForServices.DockControls.Add(this.barDockControl2);
            this.barManagerForServices.DockControls.Add(this.barDockControl3);
            this.barManagerForServices.DockControls.Add(this.barDockControl4);
            this.barManagerForServices.Form = this;
            this.barManagerForServices.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.addFileBBI,
            this.delFileBBI,
            this.refreshFiles,
            this.modifyFileBBI,
            this.barButtonRefreshServ,
            this.barButtonAddServ,
            this.barButtonDelServ});
            this.barManagerForServices.MaxItemId = 7;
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
            // addFileBBI
            // 
            this.addFileBBI.Caption = "Добавить...";
            this.addFileBBI.Id = 0;
            this.addFileBBI.Name = "addFileBBI";
            // 
            // delFileBBI
            // 
            this.delFileBBI.Caption = "Удалить";
            this.delFileBBI.Id = 1;
            this.delFileBBI.Name = "delFileBBI";
            // 
            // refreshFiles
            // 
            this.refreshFiles.Caption = "Обновить";
            this.refreshFiles.Id = 2;
            this.refreshFiles.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.refreshFiles.Name = "refreshFiles";
            // 
            // modifyFileBBI
            // 
            this.modifyFileBBI.Caption = "Редактировать...";
            this.modifyFileBBI.Id = 3;
            this.modifyFileBBI.Name = "modifyFileBBI";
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
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Добавить...";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Удалить";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Обновить";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Редактировать...";
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonRefreshComm
            // 
            this.barButtonRefreshComm.Caption = "Обновить";
            this.barButtonRefreshComm.Id = 4;
            this.barButtonRefreshComm.Name = "barButtonRefreshComm";
            this.barButtonRefreshComm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRefreshComm_ItemClick);
            // 
            // barButtonAddComm
            // 
            this.barButtonAddComm.Caption = "Добавить...";
            this.barButtonAddComm.Id = 5;
            this.barButtonAddComm.Name = "barButtonAddComm";
            this.barButtonAddComm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAddComm_ItemClick);
            // 
            // barButtonEditComm
            // 
            this.barButtonEditComm.Caption = "Редактировать...";
            this.barButtonEditComm.Id = 6;
            this.barButtonEditComm.Name = "barButtonEditComm";
            this.barButtonEditComm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonEditComm_ItemClick);
            // 
            // barButtonDelComm
            // 
            this.barButtonDelComm.Caption = "Удалить...";
            this.barButtonDelComm.Id = 7;
            this.barButtonDelComm.Name = "barButtonDelComm";
            this.barButtonDelComm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDelComm_ItemClick);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gridComm);
            this.splitContainerControl1.Panel2.Controls.Add(this.panelButtonFiles);
            this.splitContainerControl1.Panel2.Controls.Add(this.panelLabelFiles);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1016, 736);
            this.splitContainerControl1.SplitterPosition = 370;
            this.splitContainerControl1.TabIndex = 8;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.gridControlProfiles);
            this.splitContainerControl2.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl2.Panel1.MinSize = 310;
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.serviceBox);
            this.splitContainerControl2.Panel2.Controls.Add(this.panelButtonPlayList);
            this.splitContainerControl2.Panel2.Controls.Add(this.panelLabelService);
            this.splitContainerControl2.Panel2.MinSize = 300;
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1016, 370);
            this.splitContainerControl2.SplitterPosition = 502;
            this.splitContainerControl2.TabIndex = 5;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.CopyProfile);
            this.panelControl2.Controls.Add(this.newProfile);
            this.panelControl2.Controls.Add(this.EditProfile);
            this.panelControl2.Controls.Add(this.delProfile);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 337);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(502, 33);
            this.panelControl2.TabIndex = 30;
            // 
            // CopyProfile
            // 
            this.CopyProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CopyProfile.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.CopyProfile.Location = new System.Drawing.Point(268, 5);
            this.CopyProfile.Name = "CopyProfile";
            this.CopyProfile.Size = new System.Drawing.Size(107, 23);
            this.CopyProfile.TabIndex = 24;
            this.CopyProfile.Text = "Копировать";
            this.CopyProfile.Click += new System.EventHandler(this.CopyProfile_Click);
            // 
            // newProfile
            // 
            this.newProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.newProfile.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.newProfile.Location = new System.Drawing.Point(42, 5);
            this.newProfile.Name = "newProfile";
            this.newProfile.Size = new System.Drawing.Size(107, 23);
            this.newProfile.TabIndex = 23;
            this.newProfile.Text = "Добавить";
            this.newProfile.Click += new System.EventHandler(this.newProfile_Click);
            // 
            // EditProfile
            // 
            this.EditProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EditProfile.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.EditProfile.Location = new System.Drawing.Point(155, 5);
            this.EditProfile.Name = "EditProfile";
            this.EditProfile.Size = new System.Drawing.Size(107, 23);
            this.EditProfile.TabIndex = 21;
            this.EditProfile.Text = "Редактировать";
            this.EditProfile.Click += new System.EventHandler(this.EditProfile_Click);
            // 
            // delProfile
            // 
            this.delProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.delProfile.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.delProfile.Location = new System.Drawing.Point(381, 5);
            this.delProfile.Name = "delProfile";
            this.delProfile.Size = new System.Drawing.Size(107, 23);
            this.delProfile.TabIndex = 22;
            this.delProfile.Text = "Удалить";
            this.delProfile.Click += new System.EventHandler(this.delProfile_Click);
            // 
            // panelButtonPlayList
            // 
            this.panelButtonPlayList.Controls.Add(this.serviceAdd);
            this.panelButtonPlayList.Controls.Add(this.serviceDel);
            this.panelButtonPlayList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtonPlayList.Location = new System.Drawing.Point(0, 337);
            this.panelButtonPlayList.Name = "panelButtonPlayList";
            this.panelButtonPlayList.Size = new System.Drawing.Size(509, 33);
            this.panelButtonPlayList.TabIndex = 29;
            // 
            // serviceAdd
            // 
            this.serviceAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.serviceAdd.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.serviceAdd.Location = new System.Drawing.Point(300, 6);
            this.serviceAdd.Name = "serviceAdd";
            this.serviceAdd.Size = new System.Drawing.Size(90, 23);
            this.serviceAdd.TabIndex = 19;
            this.serviceAdd.Text = "Добавить";
            this.serviceAdd.Click += new System.EventHandler(this.serviceAdd_Click);
            // 
            // serviceDel
            // 
            this.serviceDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.serviceDel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.serviceDel.Location = new System.Drawing.Point(396, 6);
            this.serviceDel.Name = "serviceDel";
            this.serviceDel.Size = new System.Drawing.Size(90, 23);
            this.serviceDel.TabIndex = 18;
            this.serviceDel.Text = "Удалить";
            this.serviceDel.Click += new System.EventHandler(this.serviceDel_Click);
            // 
            // panelLabelService
            // 
            this.panelLabelService.Controls.Add(this.labelService);
            this.panelLabelService.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLabelService.Location = new System.Drawing.Point(0, 0);
            this.panelLabelService.Name = "panelLabelService";
            this.panelLabelService.Size = new System.Drawing.Size(509, 19);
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
            this.gridComm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridComm.Location = new System.Drawing.Point(0, 19);
            this.gridComm.MainView = this.gridViewComm;
            this.gridComm.MinimumSize = new System.Drawing.Size(300, 0);
            this.gridComm.Name = "gridComm";
            this.gridComm.Size = new System.Drawing.Size(1016, 309);
            this.gridComm.TabIndex = 30;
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
            this.gridViewComm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewComm_MouseDown);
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
            // panelButtonFiles
            // 
            this.panelButtonFiles.Controls.Add(this.marqueeProgressBarControl1);
            this.panelButtonFiles.Controls.Add(this.fileEdit);
            this.panelButtonFiles.Controls.Add(this.fileAdd);
            this.panelButtonFiles.Controls.Add(this.fileDel);
            this.panelButtonFiles.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtonFiles.Location = new System.Drawing.Point(0, 328);
            this.panelButtonFiles.MinimumSize = new System.Drawing.Size(300, 0);
            this.panelButtonFiles.Name = "panelButtonFiles";
            this.panelButtonFiles.Size = new System.Drawing.Size(1016, 33);
            this.panelButtonFiles.TabIndex = 27;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 5);
            this.marqueeProgressBarControl1.MenuManager = this.barManagerForCommissions;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(158, 23);
            this.marqueeProgressBarControl1.TabIndex = 24;
            // 
            // fileEdit
            // 
            this.fileEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fileEdit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.fileEdit.Location = new System.Drawing.Point(810, 5);
            this.fileEdit.Name = "fileEdit";
            this.fileEdit.Size = new System.Drawing.Size(90, 23);
            this.fileEdit.TabIndex = 23;
            this.fileEdit.Text = "Редактировать";
            this.fileEdit.Click += new System.EventHandler(this.fileEdit_Click);
            // 
            // fileAdd
            // 
            this.fileAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fileAdd.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.fileAdd.Location = new System.Drawing.Point(714, 5);
            this.fileAdd.Name = "fileAdd";
            this.fileAdd.Size = new System.Drawing.Size(90, 23);
            this.fileAdd.TabIndex = 22;
            this.fileAdd.Text = "Добавить";
            this.fileAdd.Click += new System.EventHandler(this.fileAdd_Click);
            // 
            // fileDel
            // 
            this.fileDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fileDel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.fileDel.Location = new System.Drawing.Point(906, 5);
            this.fileDel.Name = "fileDel";
            this.fileDel.Size = new System.Drawing.Size(90, 23);
            this.fileDel.TabIndex = 21;
            this.fileDel.Text = "Удалить";
            this.fileDel.Click += new System.EventHandler(this.fileDel_Click);
            // 
            // panelLabelFiles
            // 
            this.panelLabelFiles.Controls.Add(this.labelFiles);
            this.panelLabelFiles.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLabelFiles.Location = new System.Drawing.Point(0, 0);
            this.panelLabelFiles.Name = "panelLabelFiles";
            this.panelLabelFiles.Size = new System.Drawing.Size(1016, 19);
            this.panelLabelFiles.TabIndex = 29;
            // 
            // labelFiles
            // 
            this.labelFiles.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFiles.Location = new System.Drawing.Point(2, 2);
            this.labelFiles.Name = "labelFiles";
            this.labelFiles.Size = new System.Drawing.Size(43, 13);
            this.labelFiles.TabIndex = 0;
            this.labelFiles.Text = "   Файлы";
            // 
            // popupMenuForComm
            // 
            this.popupMenuForComm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonRefreshComm),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAddComm, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonEditComm),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDelComm)});
            this.popupMenuForComm.Manager = this.barManagerForCommissions;
            this.popupMenuForComm.Name = "popupMenuForComm";
            // 
            // editBBI
            // 
            this.editBBI.Caption = "Редактировать...";
            this.editBBI.Id = 1;
            this.editBBI.Name = "editBBI";
            // 
            // delBBI
            // 
            this.delBBI.Caption = "Удалить";
            this.delBBI.Id = 2;
            this.delBBI.Name = "delBBI";
            // 
            // refreshPList
            // 
            this.refreshPList.Caption = "Обновить";
            this.refreshPList.Id = 3;
            this.refreshPList.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.refreshPList.Name = "refreshPList";
            // 
            // barButtonRefreshDealers
            // 
            this.barButtonRefreshDealers.Caption = "Обновить";
            this.barButtonRefreshDealers.Id = 4;
            this.barButtonRefreshDealers.Name = "barButtonRefreshDealers";
            // 
            // barButtonItemRefreshDealers
            // 
            this.barButtonItemRefreshDealers.Caption = "Обновить";
            this.barButtonItemRefreshDealers.Id = 5;
            this.barButtonItemRefreshDealers.Name = "barButtonItemRefreshDealers";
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
            // barManagerForProfiles
            // 
            this.barManagerForProfiles.DockControls.Add(this.barDockControlTop);
            this.barManagerForProfiles.DockControls.Add(this.barDockControlBottom);
            this.barManagerForProfiles.DockControls.Add(this.barDockControlLeft);
            this.barManagerForProfiles.DockControls.Add(this.barDockControlRight);
            this.barManagerForProfiles.Form = this;
            this.barManagerForProfiles.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.editBBI,
            this.delBBI,
            this.refreshPList,
            this.barButtonRefreshDealers,
            this.barButtonItemRefreshDealers,
            this.barButtonUpdate,
            this.barButtonEdit,
            this.barButtonCopy,
            this.barButtonDel,
            this.barButtonItem5,
            this.barButtonAdd});
            this.barManagerForProfiles.MaxItemId = 13;
            // 
            // barButtonUpdate
            // 
            this.barButtonUpdate.Caption = "Обновить";
            this.barButtonUpdate.Id = 6;
            this.barButtonUpdate.Name = "barButtonUpdate";
            this.barButtonUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonUpdate_ItemClick);
            // 
            // barButtonEdit
            // 
            this.barButtonEdit.Caption = "Редактировать...";
            this.barButtonEdit.Id = 8;
            this.barButtonEdit.Name = "barButtonEdit";
            this.barButtonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonEdit_ItemClick);
            // 
            // barButtonCopy
            // 
            this.barButtonCopy.Caption = "Копировать...";
            this.barButtonCopy.Id = 9;
            this.barButtonCopy.Name = "barButtonCopy";
            this.barButtonCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCopy_ItemClick);
            // 
            // barButtonDel
            // 
            this.barButtonDel.Caption = "Удалить";
            this.barButtonDel.Id = 10;
            this.barButtonDel.Name = "barButtonDel";
            this.barButtonDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDel_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "barButtonItem5";
            this.barButtonItem5.Id = 11;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonAdd
            // 
            this.barButtonAdd.Caption = "Добавить";
            this.barButtonAdd.Id = 12;
            this.barButtonAdd.Name = "barButtonAdd";
            this.barButtonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAdd_ItemClick);
            // 
            // popupMenuForProfile
            // 
            this.popupMenuForProfile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonUpdate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDel)});
            this.popupMenuForProfile.Manager = this.barManagerForProfiles;
            this.popupMenuForProfile.Name = "popupMenuForProfile";
            // 
            // InnerCommissionProfileForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 736);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "InnerCommissionProfileForm";
            this.ShowInTaskbar = false;
            this.Text = "Профили внутренней комиссии";
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDealers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForCommissions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForServ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonPlayList)).EndInit();
            this.panelButtonPlayList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelLabelService)).EndInit();
            this.panelLabelService.ResumeLayout(false);
            this.panelLabelService.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonFiles)).EndInit();
            this.panelButtonFiles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLabelFiles)).EndInit();
            this.panelLabelFiles.ResumeLayout(false);
            this.panelLabelFiles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerForProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForProfile)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManagerForServices;
        private DevExpress.XtraBars.BarButtonItem addFileBBI;
        private DevExpress.XtraBars.BarButtonItem delFileBBI;
        private DevExpress.XtraBars.BarButtonItem refreshFiles;
        private DevExpress.XtraBars.BarButtonItem modifyFileBBI;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.ListBoxControl serviceBox;
        private DevExpress.XtraEditors.PanelControl panelButtonPlayList;
        private DevExpress.XtraEditors.SimpleButton serviceAdd;
        private DevExpress.XtraEditors.SimpleButton serviceDel;
        private DevExpress.XtraEditors.PanelControl panelLabelService;
        private DevExpress.XtraEditors.LabelControl labelService;
        private DevExpress.XtraEditors.PanelControl panelButtonFiles;
        private DevExpress.XtraEditors.SimpleButton fileEdit;
        private DevExpress.XtraEditors.SimpleButton fileAdd;
        private DevExpress.XtraEditors.SimpleButton fileDel;
        private DevExpress.XtraEditors.PanelControl panelLabelFiles;
        private DevExpress.XtraEditors.LabelControl labelFiles;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarManager barManagerForCommissions;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraGrid.GridControl gridControlProfiles;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewProfiles;
        private DevExpress.XtraGrid.Columns.GridColumn colInnerCommissionProfileName;
        private DevExpress.XtraGrid.Columns.GridColumn colInnerCommissionProfileId;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditPriority;
        private DevExpress.XtraEditors.SimpleButton CopyProfile;
        private DevExpress.XtraEditors.SimpleButton newProfile;
        private DevExpress.XtraEditors.SimpleButton EditProfile;
        private DevExpress.XtraEditors.SimpleButton delProfile;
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
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDealers;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerID;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerType;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraBars.PopupMenu popupMenuForServ;
        private DevExpress.XtraBars.PopupMenu popupMenuForComm;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarButtonItem editBBI;
        private DevExpress.XtraBars.BarButtonItem delBBI;
        private DevExpress.XtraBars.BarButtonItem refreshPList;
        private DevExpress.XtraBars.BarButtonItem barButtonRefreshDealers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRefreshDealers;
        private DevExpress.XtraBars.BarManager barManagerForProfiles;
        private DevExpress.XtraBars.BarButtonItem barButtonUpdate;
        private DevExpress.XtraBars.PopupMenu popupMenuForProfile;
        private DevExpress.XtraBars.BarButtonItem barButtonEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonCopy;
        private DevExpress.XtraBars.BarButtonItem barButtonDel;
        private DevExpress.XtraBars.BarButtonItem barButtonRefreshServ;
        private DevExpress.XtraBars.BarButtonItem barButtonAddServ;
        private DevExpress.XtraBars.BarButtonItem barButtonDelServ;
        private DevExpress.XtraBars.BarButtonItem barButtonRefreshComm;
        private DevExpress.XtraBars.BarButtonItem barButtonAddComm;
        private DevExpress.XtraBars.BarButtonItem barButtonEditComm;
        private DevExpress.XtraBars.BarButtonItem barButtonDelComm;
        private DevExpress.XtraGrid.Columns.GridColumn colProfileDescription;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonAdd;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
    }
}
