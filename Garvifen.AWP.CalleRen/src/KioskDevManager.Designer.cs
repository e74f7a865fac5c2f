namespace Garvifen.AWP.CalleRen
{
    partial class KioskDevManager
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskDevManager));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.devGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDeviceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeviceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeviceModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerial1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstallDateLocal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescriptions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeRemoved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kioskGrid = new DevExpress.XtraGrid.GridControl();
            this.kioskBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kioskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoftwareVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrinter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGraphicsCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHDD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMotherboard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWindows = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCPU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRAM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWindowsKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOSSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.encSummRealPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.encSummPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.encStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.devDockMgr = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.buttonRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.excelBBI = new DevExpress.XtraBars.BarButtonItem();
            this.pdfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.htmlBBI = new DevExpress.XtraBars.BarButtonItem();
            this.mhtBBI = new DevExpress.XtraBars.BarButtonItem();
            this.rtfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.csvBBI = new DevExpress.XtraBars.BarButtonItem();
            this.textBBI = new DevExpress.XtraBars.BarButtonItem();
            this.imageBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanelOptions = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.kioskOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.kioskDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.kioskDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlList = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._placeChooseControl = new ControlsAutomatization.PlaceChooseControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.kioskNumControl1 = new ControlsAutomatization.KioskNumControl();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.devicesControl1 = new ControlsAutomatization.DevicesControlList();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.kioskPlace = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.kioskBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.worker = new ControlsAutomatization.Components.SearchControl();
            this.popupMenuEnc = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.devGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encSummRealPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encSummPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encStatePopupContainerEdit)).BeginInit();
            this.contextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devDockMgr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanelOptions.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kioskOptionNB)).BeginInit();
            this.kioskOptionNB.SuspendLayout();
            this.kioskDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBtnDocPanel)).BeginInit();
            this.kioskBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuEnc)).BeginInit();
            this.SuspendLayout();
            // 
            // devGridView
            // 
            this.devGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDeviceId,
            this.colDeviceName,
            this.colDeviceModel,
            this.colSerial1,
            this.colInstallDateLocal,
            this.colDescriptions,
            this.colTimeRemoved});
            this.devGridView.GridControl = this.kioskGrid;
            this.devGridView.Name = "devGridView";
            this.devGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.devGridView.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.devGridView, "devGridView");
            // 
            // colDeviceId
            // 
            resources.ApplyResources(this.colDeviceId, "colDeviceId");
            this.colDeviceId.FieldName = "DeviceId";
            this.colDeviceId.Name = "colDeviceId";
            this.colDeviceId.OptionsColumn.AllowEdit = false;
            this.colDeviceId.OptionsColumn.AllowFocus = false;
            this.colDeviceId.OptionsColumn.ReadOnly = true;
            this.colDeviceId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDeviceName
            // 
            resources.ApplyResources(this.colDeviceName, "colDeviceName");
            this.colDeviceName.FieldName = "DeviceName";
            this.colDeviceName.Name = "colDeviceName";
            this.colDeviceName.OptionsColumn.AllowEdit = false;
            this.colDeviceName.OptionsColumn.AllowFocus = false;
            this.colDeviceName.OptionsColumn.ReadOnly = true;
            this.colDeviceName.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDeviceModel
            // 
            resources.ApplyResources(this.colDeviceModel, "colDeviceModel");
            this.colDeviceModel.FieldName = "DeviceModel";
            this.colDeviceModel.Name = "colDeviceModel";
            this.colDeviceModel.OptionsColumn.AllowEdit = false;
            this.colDeviceModel.OptionsColumn.AllowFocus = false;
            this.colDeviceModel.OptionsColumn.ReadOnly = true;
            // 
            // colSerial1
            // 
            resources.ApplyResources(this.colSerial1, "colSerial1");
            this.colSerial1.FieldName = "Serial";
            this.colSerial1.Name = "colSerial1";
            this.colSerial1.OptionsColumn.AllowEdit = false;
            this.colSerial1.OptionsColumn.AllowFocus = false;
            this.colSerial1.OptionsColumn.ReadOnly = true;
            this.colSerial1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colInstallDateLocal
            // 
            resources.ApplyResources(this.colInstallDateLocal, "colInstallDateLocal");
            this.colInstallDateLocal.FieldName = "InstallDateLocal";
            this.colInstallDateLocal.Name = "colInstallDateLocal";
            this.colInstallDateLocal.OptionsColumn.AllowEdit = false;
            this.colInstallDateLocal.OptionsColumn.AllowFocus = false;
            this.colInstallDateLocal.OptionsColumn.ReadOnly = true;
            this.colInstallDateLocal.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDescriptions
            // 
            resources.ApplyResources(this.colDescriptions, "colDescriptions");
            this.colDescriptions.FieldName = "Descriptions";
            this.colDescriptions.Name = "colDescriptions";
            this.colDescriptions.OptionsColumn.AllowEdit = false;
            this.colDescriptions.OptionsColumn.AllowFocus = false;
            this.colDescriptions.OptionsColumn.ReadOnly = true;
            this.colDescriptions.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTimeRemoved
            // 
            resources.ApplyResources(this.colTimeRemoved, "colTimeRemoved");
            this.colTimeRemoved.FieldName = "TimeRemoved";
            this.colTimeRemoved.Name = "colTimeRemoved";
            this.colTimeRemoved.OptionsColumn.AllowEdit = false;
            this.colTimeRemoved.OptionsColumn.AllowFocus = false;
            this.colTimeRemoved.OptionsColumn.ReadOnly = true;
            this.colTimeRemoved.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // kioskGrid
            // 
            this.kioskGrid.DataSource = this.kioskBindingSource;
            resources.ApplyResources(this.kioskGrid, "kioskGrid");
            gridLevelNode1.LevelTemplate = this.devGridView;
            gridLevelNode1.RelationName = "Devices";
            this.kioskGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.kioskGrid.MainView = this.kioskGridView;
            this.kioskGrid.Name = "kioskGrid";
            this.kioskGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.encSummRealPopupContainerEdit,
            this.encSummPopupContainerEdit,
            this.encStatePopupContainerEdit});
            this.kioskGrid.ShowOnlyPredefinedDetails = true;
            this.kioskGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.kioskGridView,
            this.devGridView});
            // 
            // kioskBindingSource
            // 
            this.kioskBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.Kiosk);
            // 
            // kioskGridView
            // 
            this.kioskGridView.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("kioskGridView.Appearance.ColumnFilterButton.Font")));
            this.kioskGridView.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.kioskGridView.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("kioskGridView.Appearance.ColumnFilterButtonActive.Font")));
            this.kioskGridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.kioskGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.kioskGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.kioskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKioskID,
            this.colCity,
            this.colKioskAddress,
            this.colSerial,
            this.colModel,
            this.colDescription,
            this.colDealer,
            this.colCashCode,
            this.colSoftwareVersion,
            this.colPrinter,
            this.colModem,
            this.colGraphicsCard,
            this.colHDD,
            this.colMotherboard,
            this.colWindows,
            this.colCPU,
            this.colRAM,
            this.colWindowsKey,
            this.colPOSSerial});
            this.kioskGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.kioskGridView.GridControl = this.kioskGrid;
            this.kioskGridView.Name = "kioskGridView";
            this.kioskGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.kioskGridView.OptionsFilter.UseNewCustomFilterDialog = true;
            this.kioskGridView.OptionsLayout.LayoutVersion = "3";
            this.kioskGridView.OptionsSelection.MultiSelect = true;
            this.kioskGridView.OptionsView.ShowFooter = true;
            this.kioskGridView.OptionsView.ShowGroupPanel = false;
            this.kioskGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.kioskGridView_MouseDown);
            // 
            // colKioskID
            // 
            this.colKioskID.AppearanceCell.Options.UseTextOptions = true;
            this.colKioskID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colKioskID, "colKioskID");
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.OptionsColumn.AllowEdit = false;
            this.colKioskID.OptionsColumn.AllowFocus = false;
            this.colKioskID.OptionsColumn.ReadOnly = true;
            this.colKioskID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colKioskID.Summary"))), resources.GetString("colKioskID.Summary1"), resources.GetString("colKioskID.Summary2"))});
            this.colKioskID.Tag = true;
            // 
            // colCity
            // 
            resources.ApplyResources(this.colCity, "colCity");
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.AllowFocus = false;
            this.colCity.OptionsColumn.ReadOnly = true;
            this.colCity.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colKioskAddress
            // 
            resources.ApplyResources(this.colKioskAddress, "colKioskAddress");
            this.colKioskAddress.FieldName = "KioskAddress";
            this.colKioskAddress.Name = "colKioskAddress";
            this.colKioskAddress.OptionsColumn.AllowEdit = false;
            this.colKioskAddress.OptionsColumn.AllowFocus = false;
            this.colKioskAddress.OptionsColumn.ReadOnly = true;
            // 
            // colSerial
            // 
            resources.ApplyResources(this.colSerial, "colSerial");
            this.colSerial.FieldName = "Serial";
            this.colSerial.Name = "colSerial";
            this.colSerial.OptionsColumn.AllowEdit = false;
            this.colSerial.OptionsColumn.AllowFocus = false;
            this.colSerial.OptionsColumn.ReadOnly = true;
            // 
            // colModel
            // 
            resources.ApplyResources(this.colModel, "colModel");
            this.colModel.FieldName = "Model";
            this.colModel.Name = "colModel";
            this.colModel.OptionsColumn.AllowEdit = false;
            this.colModel.OptionsColumn.AllowFocus = false;
            this.colModel.OptionsColumn.ReadOnly = true;
            // 
            // colDescription
            // 
            resources.ApplyResources(this.colDescription, "colDescription");
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.AllowFocus = false;
            this.colDescription.OptionsColumn.ReadOnly = true;
            // 
            // colDealer
            // 
            resources.ApplyResources(this.colDealer, "colDealer");
            this.colDealer.FieldName = "Dealer.DealerName";
            this.colDealer.Name = "colDealer";
            this.colDealer.OptionsColumn.AllowEdit = false;
            this.colDealer.OptionsColumn.AllowFocus = false;
            this.colDealer.OptionsColumn.ReadOnly = true;
            // 
            // colCashCode
            // 
            resources.ApplyResources(this.colCashCode, "colCashCode");
            this.colCashCode.FieldName = "CashCode";
            this.colCashCode.Name = "colCashCode";
            this.colCashCode.OptionsColumn.AllowEdit = false;
            this.colCashCode.OptionsColumn.AllowFocus = false;
            this.colCashCode.OptionsColumn.ReadOnly = true;
            // 
            // colSoftwareVersion
            // 
            resources.ApplyResources(this.colSoftwareVersion, "colSoftwareVersion");
            this.colSoftwareVersion.FieldName = "SoftwareVersion";
            this.colSoftwareVersion.Name = "colSoftwareVersion";
            this.colSoftwareVersion.OptionsColumn.AllowEdit = false;
            this.colSoftwareVersion.OptionsColumn.AllowFocus = false;
            this.colSoftwareVersion.OptionsColumn.ReadOnly = true;
            // 
            // colPrinter
            // 
            resources.ApplyResources(this.colPrinter, "colPrinter");
            this.colPrinter.FieldName = "Printer";
            this.colPrinter.Name = "colPrinter";
            this.colPrinter.OptionsColumn.AllowEdit = false;
            this.colPrinter.OptionsColumn.AllowFocus = false;
            this.colPrinter.OptionsColumn.ReadOnly = true;
            // 
            // colModem
            // 
            resources.ApplyResources(this.colModem, "colModem");
            this.colModem.FieldName = "Modem";
            this.colModem.Name = "colModem";
            this.colModem.OptionsColumn.AllowEdit = false;
            this.colModem.OptionsColumn.AllowFocus = false;
            this.colModem.OptionsColumn.ReadOnly = true;
            // 
            // colGraphicsCard
            // 
            resources.ApplyResources(this.colGraphicsCard, "colGraphicsCard");
            this.colGraphicsCard.FieldName = "GraphicsCard";
            this.colGraphicsCard.Name = "colGraphicsCard";
            this.colGraphicsCard.OptionsColumn.AllowEdit = false;
            this.colGraphicsCard.OptionsColumn.AllowFocus = false;
            this.colGraphicsCard.OptionsColumn.ReadOnly = true;
            // 
            // colHDD
            // 
            resources.ApplyResources(this.colHDD, "colHDD");
            this.colHDD.FieldName = "HDD";
            this.colHDD.Name = "colHDD";
            this.colHDD.OptionsColumn.AllowEdit = false;
            this.colHDD.OptionsColumn.AllowFocus = false;
            this.colHDD.OptionsColumn.ReadOnly = true;
            // 
            // colMotherboard
            // 
            resources.ApplyResources(this.colMotherboard, "colMotherboard");
            this.colMotherboard.FieldName = "Motherboard";
            this.colMotherboard.Name = "colMotherboard";
            this.colMotherboard.OptionsColumn.AllowEdit = false;
            this.colMotherboard.OptionsColumn.AllowFocus = false;
            this.colMotherboard.OptionsColumn.ReadOnly = true;
            // 
            // colWindows
            // 
            resources.ApplyResources(this.colWindows, "colWindows");
            this.colWindows.FieldName = "Windows";
            this.colWindows.Name = "colWindows";
            this.colWindows.OptionsColumn.AllowEdit = false;
            this.colWindows.OptionsColumn.AllowFocus = false;
            this.colWindows.OptionsColumn.ReadOnly = true;
            // 
            // colCPU
            // 
            resources.ApplyResources(this.colCPU, "colCPU");
            this.colCPU.FieldName = "CPU";
            this.colCPU.Name = "colCPU";
            this.colCPU.OptionsColumn.AllowEdit = false;
            this.colCPU.OptionsColumn.AllowFocus = false;
            this.colCPU.OptionsColumn.ReadOnly = true;
            // 
            // colRAM
            // 
            resources.ApplyResources(this.colRAM, "colRAM");
            this.colRAM.FieldName = "RAM";
            this.colRAM.Name = "colRAM";
            this.colRAM.OptionsColumn.AllowEdit = false;
            this.colRAM.OptionsColumn.AllowFocus = false;
            this.colRAM.OptionsColumn.ReadOnly = true;
            // 
            // colWindowsKey
            // 
            resources.ApplyResources(this.colWindowsKey, "colWindowsKey");
            this.colWindowsKey.FieldName = "WindowsKey";
            this.colWindowsKey.Name = "colWindowsKey";
            this.colWindowsKey.OptionsColumn.AllowEdit = false;
            this.colWindowsKey.OptionsColumn.AllowFocus = false;
            this.colWindowsKey.OptionsColumn.ReadOnly = true;
            // 
            // colPOSSerial
            // 
            resources.ApplyResources(this.colPOSSerial, "colPOSSerial");
            this.colPOSSerial.FieldName = "POSSerial";
            this.colPOSSerial.Name = "colPOSSerial";
            this.colPOSSerial.OptionsColumn.AllowEdit = false;
            this.colPOSSerial.OptionsColumn.AllowFocus = false;
            this.colPOSSerial.OptionsColumn.ReadOnly = true;
            // 
            // encSummRealPopupContainerEdit
            // 
            resources.ApplyResources(this.encSummRealPopupContainerEdit, "encSummRealPopupContainerEdit");
            this.encSummRealPopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.encSummRealPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.encSummRealPopupContainerEdit.CloseOnLostFocus = false;
            this.encSummRealPopupContainerEdit.CloseOnOuterMouseClick = false;
            this.encSummRealPopupContainerEdit.DisplayFormat.FormatString = "#.00";
            this.encSummRealPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.encSummRealPopupContainerEdit.Name = "encSummRealPopupContainerEdit";
            this.encSummRealPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.encSummRealPopupContainerEdit.ValidateOnEnterKey = true;
            // 
            // encSummPopupContainerEdit
            // 
            resources.ApplyResources(this.encSummPopupContainerEdit, "encSummPopupContainerEdit");
            this.encSummPopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.encSummPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.encSummPopupContainerEdit.DisplayFormat.FormatString = "#.00";
            this.encSummPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.encSummPopupContainerEdit.Name = "encSummPopupContainerEdit";
            this.encSummPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // encStatePopupContainerEdit
            // 
            resources.ApplyResources(this.encStatePopupContainerEdit, "encStatePopupContainerEdit");
            this.encStatePopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.encStatePopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("encStatePopupContainerEdit.Buttons"))))});
            this.encStatePopupContainerEdit.Name = "encStatePopupContainerEdit";
            this.encStatePopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripMenuItem,
            this.toolStripSeparator1});
            this.contextMenu.Name = "tranContextMenu";
            resources.ApplyResources(this.contextMenu, "contextMenu");
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            resources.ApplyResources(this.refreshToolStripMenuItem, "refreshToolStripMenuItem");
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.RefreshToolStripMenuItemClick1);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // devDockMgr
            // 
            this.devDockMgr.Form = this;
            this.devDockMgr.MenuManager = this.barManager;
            this.devDockMgr.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockManager = this.devDockMgr;
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.buttonRefresh,
            this.excelBBI,
            this.pdfBBI,
            this.htmlBBI,
            this.mhtBBI,
            this.rtfBBI,
            this.csvBBI,
            this.textBBI,
            this.imageBBI,
            this.barButtonItemRefresh,
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager.MaxItemId = 15;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.DrawBorder = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem2.Id = 14;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // buttonRefresh
            // 
            resources.ApplyResources(this.buttonRefresh, "buttonRefresh");
            this.buttonRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.buttonRefresh.Id = 0;
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonRefreshItemClick);
            // 
            // excelBBI
            // 
            resources.ApplyResources(this.excelBBI, "excelBBI");
            this.excelBBI.Id = 3;
            this.excelBBI.Name = "excelBBI";
            this.excelBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExcelBbiItemClick);
            // 
            // pdfBBI
            // 
            resources.ApplyResources(this.pdfBBI, "pdfBBI");
            this.pdfBBI.Id = 4;
            this.pdfBBI.Name = "pdfBBI";
            this.pdfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PdfBbiItemClick);
            // 
            // htmlBBI
            // 
            resources.ApplyResources(this.htmlBBI, "htmlBBI");
            this.htmlBBI.Id = 5;
            this.htmlBBI.Name = "htmlBBI";
            this.htmlBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HtmlBbiItemClick);
            // 
            // mhtBBI
            // 
            resources.ApplyResources(this.mhtBBI, "mhtBBI");
            this.mhtBBI.Id = 6;
            this.mhtBBI.Name = "mhtBBI";
            this.mhtBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MhtBbiItemClick);
            // 
            // rtfBBI
            // 
            resources.ApplyResources(this.rtfBBI, "rtfBBI");
            this.rtfBBI.Id = 7;
            this.rtfBBI.Name = "rtfBBI";
            this.rtfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RtfBbiItemClick);
            // 
            // csvBBI
            // 
            resources.ApplyResources(this.csvBBI, "csvBBI");
            this.csvBBI.Id = 8;
            this.csvBBI.Name = "csvBBI";
            this.csvBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CsvBbiItemClick);
            // 
            // textBBI
            // 
            resources.ApplyResources(this.textBBI, "textBBI");
            this.textBBI.Id = 9;
            this.textBBI.Name = "textBBI";
            this.textBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TextBbiItemClick);
            // 
            // imageBBI
            // 
            resources.ApplyResources(this.imageBBI, "imageBBI");
            this.imageBBI.Id = 10;
            this.imageBBI.Name = "imageBBI";
            this.imageBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImageBbiItemClick);
            // 
            // barButtonItemRefresh
            // 
            resources.ApplyResources(this.barButtonItemRefresh, "barButtonItemRefresh");
            this.barButtonItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItemRefresh.Id = 11;
            this.barButtonItemRefresh.Name = "barButtonItemRefresh";
            this.barButtonItemRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRefresh_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Id = 13;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelOptions});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.controlContainer1);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
            this.dockPanel1.ID = new System.Guid("06f19b24-7ce6-4c93-b0aa-42c8d45ba61b");
            resources.ApplyResources(this.dockPanel1, "dockPanel1");
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(0, 0);
            this.dockPanel1.SavedIndex = 1;
            this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // controlContainer1
            // 
            resources.ApplyResources(this.controlContainer1, "controlContainer1");
            this.controlContainer1.Name = "controlContainer1";
            // 
            // dockPanelOptions
            // 
            this.dockPanelOptions.Controls.Add(this.dockPanel1_Container);
            this.dockPanelOptions.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanelOptions.ID = new System.Guid("d7110d44-5d62-4eee-a606-38e9e819408a");
            resources.ApplyResources(this.dockPanelOptions, "dockPanelOptions");
            this.dockPanelOptions.Name = "dockPanelOptions";
            this.dockPanelOptions.Options.ShowCloseButton = false;
            this.dockPanelOptions.OriginalSize = new System.Drawing.Size(250, 200);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.kioskOptionNB);
            this.dockPanel1_Container.Controls.Add(this.kioskBtnDocPanel);
            resources.ApplyResources(this.dockPanel1_Container, "dockPanel1_Container");
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // kioskOptionNB
            // 
            this.kioskOptionNB.ActiveGroup = this.kioskDealer;
            this.kioskOptionNB.ContentButtonHint = null;
            this.kioskOptionNB.Controls.Add(this.kioskDealerNBGCC);
            this.kioskOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.kioskOptionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.kioskOptionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.kioskOptionNB.Controls.Add(this.navBarGroupControlContainer4);
            resources.ApplyResources(this.kioskOptionNB, "kioskOptionNB");
            this.kioskOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroup2,
            this.kioskDealer,
            this.barKiosksGroups,
            this.kioskPlace});
            this.kioskOptionNB.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
            this.kioskOptionNB.Name = "kioskOptionNB";
            this.kioskOptionNB.OptionsNavPane.ExpandedWidth = ((int)(resources.GetObject("resource.ExpandedWidth")));
            // 
            // kioskDealer
            // 
            resources.ApplyResources(this.kioskDealer, "kioskDealer");
            this.kioskDealer.ControlContainer = this.kioskDealerNBGCC;
            this.kioskDealer.GroupClientHeight = 168;
            this.kioskDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskDealer.Name = "kioskDealer";
            this.kioskDealer.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
            // 
            // kioskDealerNBGCC
            // 
            this.kioskDealerNBGCC.Controls.Add(this._dealersControlList);
            this.kioskDealerNBGCC.Name = "kioskDealerNBGCC";
            resources.ApplyResources(this.kioskDealerNBGCC, "kioskDealerNBGCC");
            // 
            // _dealersControlList
            // 
            this._dealersControlList.AutoLoadingData = false;
            this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this._dealersControlList, "_dealersControlList");
            this._dealersControlList.IsFinSchemeVisible = true;
            this._dealersControlList.Name = "_dealersControlList";
            this._dealersControlList.RepParams = null;
            this._dealersControlList.SelectedKioskDealersIdStr = null;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._placeChooseControl);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            resources.ApplyResources(this.navBarGroupControlContainer1, "navBarGroupControlContainer1");
            // 
            // _placeChooseControl
            // 
            this._placeChooseControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this._placeChooseControl, "_placeChooseControl");
            this._placeChooseControl.Name = "_placeChooseControl";
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            resources.ApplyResources(this.navBarGroupControlContainer2, "navBarGroupControlContainer2");
            // 
            // _kioskGroupsControlList
            // 
            this._kioskGroupsControlList.AutoCheckChildNodes = true;
            this._kioskGroupsControlList.AutoCheckParentNodes = false;
            this._kioskGroupsControlList.AutoLoadingData = false;
            this._kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
            this._kioskGroupsControlList.CanModifyGroups = false;
            resources.ApplyResources(this._kioskGroupsControlList, "_kioskGroupsControlList");
            this._kioskGroupsControlList.FocusedKioskGroup = null;
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this.kioskNumControl1);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            resources.ApplyResources(this.navBarGroupControlContainer3, "navBarGroupControlContainer3");
            // 
            // kioskNumControl1
            // 
            this.kioskNumControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.kioskNumControl1, "kioskNumControl1");
            this.kioskNumControl1.KioskIds = null;
            this.kioskNumControl1.Name = "kioskNumControl1";
            this.kioskNumControl1.RepParams = null;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Controls.Add(this.devicesControl1);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            resources.ApplyResources(this.navBarGroupControlContainer4, "navBarGroupControlContainer4");
            // 
            // devicesControl1
            // 
            this.devicesControl1.AutoLoadingData = false;
            this.devicesControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.devicesControl1, "devicesControl1");
            this.devicesControl1.Name = "devicesControl1";
            this.devicesControl1.RepParams = null;
            // 
            // navBarGroup1
            // 
            resources.ApplyResources(this.navBarGroup1, "navBarGroup1");
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 71;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroup2
            // 
            resources.ApplyResources(this.navBarGroup2, "navBarGroup2");
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.GroupClientHeight = 199;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // barKiosksGroups
            // 
            resources.ApplyResources(this.barKiosksGroups, "barKiosksGroups");
            this.barKiosksGroups.ControlContainer = this.navBarGroupControlContainer2;
            this.barKiosksGroups.Expanded = true;
            this.barKiosksGroups.GroupClientHeight = 200;
            this.barKiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.barKiosksGroups.Name = "barKiosksGroups";
            // 
            // kioskPlace
            // 
            resources.ApplyResources(this.kioskPlace, "kioskPlace");
            this.kioskPlace.ControlContainer = this.navBarGroupControlContainer1;
            this.kioskPlace.GroupClientHeight = 104;
            this.kioskPlace.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskPlace.Name = "kioskPlace";
            // 
            // navBarItem1
            // 
            resources.ApplyResources(this.navBarItem1, "navBarItem1");
            this.navBarItem1.Name = "navBarItem1";
            // 
            // kioskBtnDocPanel
            // 
            this.kioskBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.kioskBtnDocPanel.Controls.Add(this.worker);
            resources.ApplyResources(this.kioskBtnDocPanel, "kioskBtnDocPanel");
            this.kioskBtnDocPanel.Name = "kioskBtnDocPanel";
            // 
            // worker
            // 
            this.worker.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this.worker, "worker");
            this.worker.CausesValidation = false;
            this.worker.EndDate = new System.DateTime(((long)(0)));
            this.worker.From = new System.DateTime(((long)(0)));
            this.worker.IsReport = false;
            this.worker.LoadByStep = false;
            this.worker.Loading = false;
            this.worker.Name = "worker";
            this.worker.StartDate = new System.DateTime(((long)(0)));
            this.worker.To = new System.DateTime(((long)(0)));
            this.worker.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.WorkerDoWork);
            this.worker.SearchButtonClick += new System.EventHandler(this.KioskFindClick);
            // 
            // popupMenuEnc
            // 
            this.popupMenuEnc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRefresh)});
            this.popupMenuEnc.Manager = this.barManager;
            this.popupMenuEnc.Name = "popupMenuEnc";
            // 
            // KioskDevManager
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.kioskGrid);
            this.Controls.Add(this.dockPanelOptions);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "KioskDevManager";
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.devGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encSummRealPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encSummPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encStatePopupContainerEdit)).EndInit();
            this.contextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.devDockMgr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanelOptions.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kioskOptionNB)).EndInit();
            this.kioskOptionNB.ResumeLayout(false);
            this.kioskDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kioskBtnDocPanel)).EndInit();
            this.kioskBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuEnc)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraBars.Docking.DockManager devDockMgr;
        private DevExpress.XtraGrid.GridControl kioskGrid;
        private System.Windows.Forms.BindingSource kioskBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView kioskGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colModel;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit encSummRealPopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit encSummPopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit encStatePopupContainerEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView devGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colDeviceId;
        private DevExpress.XtraGrid.Columns.GridColumn colDeviceName;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial1;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallDateLocal;
        private DevExpress.XtraGrid.Columns.GridColumn colDescriptions;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colDeviceModel;
        private readonly System.Nullable<int> _curID = -1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelOptions;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraNavBar.NavBarControl kioskOptionNB;
        private DevExpress.XtraNavBar.NavBarGroup kioskDealer;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer kioskDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraNavBar.NavBarGroup kioskPlace;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraEditors.PanelControl kioskBtnDocPanel;
        private DevExpress.XtraGrid.Columns.GridColumn colDealer;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskGroup> _kioskGroups = new System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskGroup>();
        private System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Kiosk> _kiosksList;
        private System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Place> _places = new System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Place>();
        private string _dealerIdarr;
        private int _handle;
        private string _kioskGroupsIdarr;
        private System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Role> userRoles = new System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Role>();
        private bool iSvisible;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarButtonItem buttonRefresh;
        private DevExpress.XtraBars.BarButtonItem excelBBI;
        private DevExpress.XtraBars.BarButtonItem pdfBBI;
        private DevExpress.XtraBars.BarButtonItem htmlBBI;
        private DevExpress.XtraBars.BarButtonItem mhtBBI;
        private DevExpress.XtraBars.BarButtonItem rtfBBI;
        private DevExpress.XtraBars.BarButtonItem csvBBI;
        private DevExpress.XtraBars.BarButtonItem textBBI;
        private DevExpress.XtraBars.BarButtonItem imageBBI;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private ControlsAutomatization.PlaceChooseControl _placeChooseControl;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup barKiosksGroups;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private ControlsAutomatization.KioskNumControl kioskNumControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private ControlsAutomatization.DevicesControlList devicesControl1;
        private ControlsAutomatization.Components.SearchControl worker;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRefresh;
        private DevExpress.XtraBars.PopupMenu popupMenuEnc;
        private DevExpress.XtraGrid.Columns.GridColumn colCashCode;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colSoftwareVersion;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colPrinter;
        private DevExpress.XtraGrid.Columns.GridColumn colModem;
        private DevExpress.XtraGrid.Columns.GridColumn colGraphicsCard;
        private DevExpress.XtraGrid.Columns.GridColumn colHDD;
        private DevExpress.XtraGrid.Columns.GridColumn colMotherboard;
        private DevExpress.XtraGrid.Columns.GridColumn colWindows;
        private DevExpress.XtraGrid.Columns.GridColumn colCPU;
        private DevExpress.XtraGrid.Columns.GridColumn colRAM;
        private DevExpress.XtraGrid.Columns.GridColumn colWindowsKey;
        private DevExpress.XtraGrid.Columns.GridColumn colPOSSerial;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeRemoved;
    }
}
