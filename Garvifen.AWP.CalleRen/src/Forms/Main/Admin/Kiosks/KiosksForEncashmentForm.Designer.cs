namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    partial class KiosksForEncashmentForm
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

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KiosksForEncashmentForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            dockManager1 = new DevExpress.XtraBars.Docking.DockManager(components);
            dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            tranOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            optionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            measurementTimeLabel = new DevExpress.XtraEditors.LabelControl();
            timeSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            IdleTimeLabel = new DevExpress.XtraEditors.LabelControl();
            navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            _placeChooseControl = new ControlsAutomatization.PlaceChooseControl();
            tranSumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            measurementBillsLabel = new DevExpress.XtraEditors.LabelControl();
            billsSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            _kioskDeviceStateControlList = new ControlsAutomatization.KioskDeviceStateControlList();
            navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            grnLabel = new DevExpress.XtraEditors.LabelControl();
            sumSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            sumLabel = new DevExpress.XtraEditors.LabelControl();
            navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            _dealersControlList = new ControlsAutomatization.DealersControlList();
            navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            reportKioskNum = new ControlsAutomatization.KioskNumControl();
            navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            _kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            kioskNum = new DevExpress.XtraNavBar.NavBarGroup();
            otionBills = new DevExpress.XtraNavBar.NavBarGroup();
            optionSum = new DevExpress.XtraNavBar.NavBarGroup();
            optionDealer = new DevExpress.XtraNavBar.NavBarGroup();
            barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            optionState = new DevExpress.XtraNavBar.NavBarGroup();
            optionPlace = new DevExpress.XtraNavBar.NavBarGroup();
            kiosksWorker = new ControlsAutomatization.Components.SearchControl();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            barButtonInspection = new DevExpress.XtraBars.BarButtonItem();
            KioskGrid = new DevExpress.XtraGrid.GridControl();
            kioskbandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            colKioskID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colRegion = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colLastEncDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colFillUp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryKioskProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            colBillsSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            kioskBillsPopUp = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            finBillsPCC = new DevExpress.XtraEditors.PopupContainerControl();
            kioskBillsGrid = new DevExpress.XtraGrid.GridControl();
            billsInfoBindingSource = new System.Windows.Forms.BindingSource(components);
            kioskBillsGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            colBillsId = new DevExpress.XtraGrid.Columns.GridColumn();
            colDenomination = new DevExpress.XtraGrid.Columns.GridColumn();
            colBillCount = new DevExpress.XtraGrid.Columns.GridColumn();
            colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            colBillShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            marqueeProgressBarControl2 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            colNeedAnyEncashment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryPrinterImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryKioskImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryKioskComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryKioskStatusImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            repositoryItemProgressBarForSQuality = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            trafficPCE = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            filesPCEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            pListPUCE = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            plStateICB = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            logoImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            ModemTrafficPopup = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            repositoryItemPopupContainerEditLimits = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            toolTipController = new DevExpress.Utils.ToolTipController(components);
            kiosksServicesLimitsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colService = new DevExpress.XtraGrid.Columns.GridColumn();
            colWorkTimeLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            colNotWorkTimeLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsOverLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            colComment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dockManager1)).BeginInit();
            dockPanel1.SuspendLayout();
            dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tranOptionNB)).BeginInit();
            tranOptionNB.SuspendLayout();
            tranDateNBGCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(timeSpinEdit.Properties)).BeginInit();
            navBarGroupControlContainer2.SuspendLayout();
            tranSumNBGCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(billsSpinEdit.Properties)).BeginInit();
            navBarGroupControlContainer1.SuspendLayout();
            navBarGroupControlContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(sumSpinEdit.Properties)).BeginInit();
            navBarGroupControlContainer4.SuspendLayout();
            navBarGroupControlContainer5.SuspendLayout();
            navBarGroupControlContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(KioskGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(kioskbandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryKioskProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(kioskBillsPopUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(finBillsPCC)).BeginInit();
            finBillsPCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(kioskBillsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(billsInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(kioskBillsGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(marqueeProgressBarControl2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryPrinterImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryKioskImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryKioskComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRadioGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryKioskStatusImgComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemMarqueeProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemProgressBarForSQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(trafficPCE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(filesPCEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pListPUCE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(plStateICB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(logoImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ModemTrafficPopup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemPopupContainerEditLimits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(kiosksServicesLimitsGridView)).BeginInit();
            SuspendLayout();
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            bar1});
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.DockManager = dockManager1;
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            barButtonItem1,
            barButtonItem2,
            barButtonItem3,
            barButtonItem4,
            barButtonItem5,
            barButtonInspection,
            barButtonItem6});
            barManager1.MaxItemId = 7;
            // 
            // bar1
            // 
            bar1.BarName = "Tools";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, barButtonItem6, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DrawDragBorder = false;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Tools";
            // 
            // barButtonItem6
            // 
            barButtonItem6.Caption = "Редактировать лимиты";
            barButtonItem6.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_configure_icon;
            barButtonItem6.Id = 6;
            barButtonItem6.Name = "barButtonItem6";
            barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem6_ItemClick);
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(1473, 31);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 518);
            barDockControlBottom.Size = new System.Drawing.Size(1473, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            barDockControlLeft.Size = new System.Drawing.Size(0, 487);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(1473, 31);
            barDockControlRight.Size = new System.Drawing.Size(0, 487);
            // 
            // dockManager1
            // 
            dockManager1.Form = this;
            dockManager1.MenuManager = barManager1;
            dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            dockPanel1});
            dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            // 
            // dockPanel1
            // 
            dockPanel1.Controls.Add(dockPanel1_Container);
            dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            dockPanel1.ID = new System.Guid("9aff9f5a-3d2b-4448-9667-b5ec821aaf33");
            dockPanel1.Location = new System.Drawing.Point(0, 31);
            dockPanel1.Name = "dockPanel1";
            dockPanel1.OriginalSize = new System.Drawing.Size(281, 200);
            dockPanel1.Size = new System.Drawing.Size(281, 487);
            dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            dockPanel1_Container.Controls.Add(tranOptionNB);
            dockPanel1_Container.Controls.Add(kiosksWorker);
            dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            dockPanel1_Container.Name = "dockPanel1_Container";
            dockPanel1_Container.Size = new System.Drawing.Size(273, 460);
            dockPanel1_Container.TabIndex = 0;
            // 
            // tranOptionNB
            // 
            tranOptionNB.ActiveGroup = optionsDate;
            tranOptionNB.ContentButtonHint = null;
            tranOptionNB.Controls.Add(navBarGroupControlContainer2);
            tranOptionNB.Controls.Add(tranDateNBGCC);
            tranOptionNB.Controls.Add(tranSumNBGCC);
            tranOptionNB.Controls.Add(navBarGroupControlContainer1);
            tranOptionNB.Controls.Add(navBarGroupControlContainer3);
            tranOptionNB.Controls.Add(navBarGroupControlContainer4);
            tranOptionNB.Controls.Add(navBarGroupControlContainer5);
            tranOptionNB.Controls.Add(navBarGroupControlContainer6);
            tranOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            tranOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            kioskNum,
            optionsDate,
            otionBills,
            optionSum,
            optionDealer,
            barKiosksGroups,
            optionState,
            optionPlace});
            tranOptionNB.Location = new System.Drawing.Point(0, 0);
            tranOptionNB.Name = "tranOptionNB";
            tranOptionNB.OptionsNavPane.ExpandedWidth = 273;
            tranOptionNB.Size = new System.Drawing.Size(273, 427);
            tranOptionNB.TabIndex = 14;
            // 
            // optionsDate
            // 
            optionsDate.Caption = "Дата платежа";
            optionsDate.ControlContainer = tranDateNBGCC;
            optionsDate.GroupClientHeight = 64;
            optionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            optionsDate.Name = "optionsDate";
            optionsDate.SmallImage = ((System.Drawing.Image)(resources.GetObject("optionsDate.SmallImage")));
            optionsDate.Visible = false;
            // 
            // tranDateNBGCC
            // 
            tranDateNBGCC.Controls.Add(measurementTimeLabel);
            tranDateNBGCC.Controls.Add(timeSpinEdit);
            tranDateNBGCC.Controls.Add(IdleTimeLabel);
            tranDateNBGCC.Name = "tranDateNBGCC";
            tranDateNBGCC.Size = new System.Drawing.Size(234, 60);
            tranDateNBGCC.TabIndex = 0;
            // 
            // measurementTimeLabel
            // 
            measurementTimeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            measurementTimeLabel.Location = new System.Drawing.Point(201, 29);
            measurementTimeLabel.Name = "measurementTimeLabel";
            measurementTimeLabel.Size = new System.Drawing.Size(29, 13);
            measurementTimeLabel.TabIndex = 4;
            measurementTimeLabel.Text = "часов";
            // 
            // timeSpinEdit
            // 
            timeSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            timeSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            timeSpinEdit.Location = new System.Drawing.Point(12, 26);
            timeSpinEdit.Name = "timeSpinEdit";
            timeSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject1, "Сброс", null, null, false)});
            timeSpinEdit.Properties.IsFloatValue = false;
            timeSpinEdit.Properties.Mask.EditMask = "d";
            timeSpinEdit.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            timeSpinEdit.Size = new System.Drawing.Size(183, 20);
            timeSpinEdit.TabIndex = 3;
            // 
            // IdleTimeLabel
            // 
            IdleTimeLabel.Location = new System.Drawing.Point(12, 11);
            IdleTimeLabel.Name = "IdleTimeLabel";
            IdleTimeLabel.Size = new System.Drawing.Size(99, 13);
            IdleTimeLabel.TabIndex = 2;
            IdleTimeLabel.Text = "Нет платежа более";
            // 
            // navBarGroupControlContainer2
            // 
            navBarGroupControlContainer2.Controls.Add(_placeChooseControl);
            navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 101);
            navBarGroupControlContainer2.TabIndex = 9;
            // 
            // _placeChooseControl
            // 
            _placeChooseControl.BackColor = System.Drawing.Color.Transparent;
            _placeChooseControl.Dock = System.Windows.Forms.DockStyle.Fill;
            _placeChooseControl.Location = new System.Drawing.Point(0, 0);
            _placeChooseControl.Name = "_placeChooseControl";
            _placeChooseControl.Size = new System.Drawing.Size(234, 101);
            _placeChooseControl.TabIndex = 0;
            // 
            // tranSumNBGCC
            // 
            tranSumNBGCC.Controls.Add(measurementBillsLabel);
            tranSumNBGCC.Controls.Add(billsSpinEdit);
            tranSumNBGCC.Controls.Add(labelControl2);
            tranSumNBGCC.Name = "tranSumNBGCC";
            tranSumNBGCC.Size = new System.Drawing.Size(234, 60);
            tranSumNBGCC.TabIndex = 7;
            // 
            // measurementBillsLabel
            // 
            measurementBillsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            measurementBillsLabel.Location = new System.Drawing.Point(201, 32);
            measurementBillsLabel.Name = "measurementBillsLabel";
            measurementBillsLabel.Size = new System.Drawing.Size(18, 13);
            measurementBillsLabel.TabIndex = 7;
            measurementBillsLabel.Text = "шт.";
            // 
            // billsSpinEdit
            // 
            billsSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            billsSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            billsSpinEdit.Location = new System.Drawing.Point(12, 28);
            billsSpinEdit.Name = "billsSpinEdit";
            billsSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject2, "Сброс", null, null, false)});
            billsSpinEdit.Properties.IsFloatValue = false;
            billsSpinEdit.Properties.Mask.EditMask = "d";
            billsSpinEdit.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            billsSpinEdit.Size = new System.Drawing.Size(183, 20);
            billsSpinEdit.TabIndex = 6;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(12, 11);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(129, 13);
            labelControl2.TabIndex = 5;
            labelControl2.Text = "Количество купюр более";
            // 
            // navBarGroupControlContainer1
            // 
            navBarGroupControlContainer1.Controls.Add(_kioskDeviceStateControlList);
            navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 124);
            navBarGroupControlContainer1.TabIndex = 8;
            // 
            // _kioskDeviceStateControlList
            // 
            _kioskDeviceStateControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            _kioskDeviceStateControlList.Location = new System.Drawing.Point(0, 0);
            _kioskDeviceStateControlList.Name = "_kioskDeviceStateControlList";
            _kioskDeviceStateControlList.RepParams = null;
            _kioskDeviceStateControlList.Size = new System.Drawing.Size(234, 124);
            _kioskDeviceStateControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer3
            // 
            navBarGroupControlContainer3.Controls.Add(grnLabel);
            navBarGroupControlContainer3.Controls.Add(sumSpinEdit);
            navBarGroupControlContainer3.Controls.Add(sumLabel);
            navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 64);
            navBarGroupControlContainer3.TabIndex = 10;
            // 
            // grnLabel
            // 
            grnLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            grnLabel.Location = new System.Drawing.Point(201, 32);
            grnLabel.Name = "grnLabel";
            grnLabel.Size = new System.Drawing.Size(21, 13);
            grnLabel.TabIndex = 9;
            grnLabel.Text = "грн.";
            // 
            // sumSpinEdit
            // 
            sumSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            sumSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            sumSpinEdit.Location = new System.Drawing.Point(12, 28);
            sumSpinEdit.Name = "sumSpinEdit";
            sumSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject3, "Сброс", null, null, false)});
            sumSpinEdit.Properties.IsFloatValue = false;
            sumSpinEdit.Properties.Mask.EditMask = "d";
            sumSpinEdit.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            sumSpinEdit.Size = new System.Drawing.Size(183, 20);
            sumSpinEdit.TabIndex = 8;
            // 
            // sumLabel
            // 
            sumLabel.Location = new System.Drawing.Point(12, 11);
            sumLabel.Name = "sumLabel";
            sumLabel.Size = new System.Drawing.Size(64, 13);
            sumLabel.TabIndex = 7;
            sumLabel.Text = "Сумма более";
            // 
            // navBarGroupControlContainer4
            // 
            navBarGroupControlContainer4.Controls.Add(_dealersControlList);
            navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            navBarGroupControlContainer4.Size = new System.Drawing.Size(265, 160);
            navBarGroupControlContainer4.TabIndex = 11;
            // 
            // _dealersControlList
            // 
            _dealersControlList.AutoLoadingData = false;
            _dealersControlList.BackColor = System.Drawing.Color.Transparent;
            _dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            _dealersControlList.IsFinSchemeVisible = true;
            _dealersControlList.Location = new System.Drawing.Point(0, 0);
            _dealersControlList.Name = "_dealersControlList";
            _dealersControlList.RepParams = null;
            _dealersControlList.Size = new System.Drawing.Size(265, 160);
            _dealersControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer5
            // 
            navBarGroupControlContainer5.Controls.Add(reportKioskNum);
            navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            navBarGroupControlContainer5.Size = new System.Drawing.Size(234, 70);
            navBarGroupControlContainer5.TabIndex = 12;
            // 
            // reportKioskNum
            // 
            reportKioskNum.BackColor = System.Drawing.Color.Transparent;
            reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
            reportKioskNum.KioskIds = null;
            reportKioskNum.Location = new System.Drawing.Point(0, 0);
            reportKioskNum.Name = "reportKioskNum";
            reportKioskNum.RepParams = null;
            reportKioskNum.Size = new System.Drawing.Size(234, 70);
            reportKioskNum.TabIndex = 0;
            // 
            // navBarGroupControlContainer6
            // 
            navBarGroupControlContainer6.Controls.Add(_kioskGroupsControlList);
            navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            navBarGroupControlContainer6.Size = new System.Drawing.Size(265, 196);
            navBarGroupControlContainer6.TabIndex = 13;
            // 
            // _kioskGroupsControlList
            // 
            _kioskGroupsControlList.AutoCheckChildNodes = true;
            _kioskGroupsControlList.AutoCheckParentNodes = false;
            _kioskGroupsControlList.AutoLoadingData = false;
            _kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
            _kioskGroupsControlList.CanModifyGroups = false;
            _kioskGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            _kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            _kioskGroupsControlList.Name = "_kioskGroupsControlList";
            _kioskGroupsControlList.RepParams = null;
            _kioskGroupsControlList.Size = new System.Drawing.Size(265, 196);
            _kioskGroupsControlList.TabIndex = 1;
            // 
            // kioskNum
            // 
            kioskNum.Caption = "№ Терминала";
            kioskNum.ControlContainer = navBarGroupControlContainer5;
            kioskNum.GroupClientHeight = 74;
            kioskNum.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            kioskNum.Name = "kioskNum";
            kioskNum.SmallImage = ((System.Drawing.Image)(resources.GetObject("kioskNum.SmallImage")));
            // 
            // otionBills
            // 
            otionBills.Caption = "Количество купюр";
            otionBills.ControlContainer = tranSumNBGCC;
            otionBills.GroupClientHeight = 67;
            otionBills.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            otionBills.Name = "otionBills";
            otionBills.SmallImage = ((System.Drawing.Image)(resources.GetObject("otionBills.SmallImage")));
            otionBills.Visible = false;
            // 
            // optionSum
            // 
            optionSum.Caption = "Сумма";
            optionSum.ControlContainer = navBarGroupControlContainer3;
            optionSum.GroupClientHeight = 68;
            optionSum.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            optionSum.Name = "optionSum";
            optionSum.SmallImage = ((System.Drawing.Image)(resources.GetObject("optionSum.SmallImage")));
            optionSum.Visible = false;
            // 
            // optionDealer
            // 
            optionDealer.Caption = "Дилер";
            optionDealer.ControlContainer = navBarGroupControlContainer4;
            optionDealer.Expanded = true;
            optionDealer.GroupClientHeight = 164;
            optionDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            optionDealer.Name = "optionDealer";
            optionDealer.SmallImage = ((System.Drawing.Image)(resources.GetObject("optionDealer.SmallImage")));
            // 
            // barKiosksGroups
            // 
            barKiosksGroups.Caption = "Группы терминалов";
            barKiosksGroups.ControlContainer = navBarGroupControlContainer6;
            barKiosksGroups.Expanded = true;
            barKiosksGroups.GroupClientHeight = 200;
            barKiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            barKiosksGroups.Name = "barKiosksGroups";
            // 
            // optionState
            // 
            optionState.Caption = "Состояние";
            optionState.ControlContainer = navBarGroupControlContainer1;
            optionState.GroupClientHeight = 128;
            optionState.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            optionState.Name = "optionState";
            optionState.Visible = false;
            // 
            // optionPlace
            // 
            optionPlace.Caption = "Месторасположения";
            optionPlace.ControlContainer = navBarGroupControlContainer2;
            optionPlace.GroupClientHeight = 108;
            optionPlace.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            optionPlace.Name = "optionPlace";
            optionPlace.SmallImage = ((System.Drawing.Image)(resources.GetObject("optionPlace.SmallImage")));
            // 
            // kiosksWorker
            // 
            kiosksWorker.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            kiosksWorker.Anchor = System.Windows.Forms.AnchorStyles.None;
            kiosksWorker.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            kiosksWorker.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            kiosksWorker.CausesValidation = false;
            kiosksWorker.Dock = System.Windows.Forms.DockStyle.Bottom;
            kiosksWorker.Enabled = false;
            kiosksWorker.EndDate = new System.DateTime(((long)(0)));
            kiosksWorker.From = new System.DateTime(((long)(0)));
            kiosksWorker.IsReport = false;
            kiosksWorker.LoadByStep = false;
            kiosksWorker.Loading = false;
            kiosksWorker.Location = new System.Drawing.Point(0, 427);
            kiosksWorker.Name = "kiosksWorker";
            kiosksWorker.Size = new System.Drawing.Size(273, 33);
            kiosksWorker.StartDate = new System.DateTime(((long)(0)));
            kiosksWorker.TabIndex = 0;
            kiosksWorker.To = new System.DateTime(((long)(0)));
            kiosksWorker.OnDoWork += new System.ComponentModel.DoWorkEventHandler(kiosksWorker_OnDoWork);
            kiosksWorker.SearchButtonClick += new System.EventHandler(kiosksWorker_SearchButtonClick);
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "Обновить";
            barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            barButtonItem1.Id = 0;
            barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            barButtonItem2.Caption = "История состояний";
            barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.tran_history;
            barButtonItem2.Id = 1;
            barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            barButtonItem3.Caption = "Связь с терминалом";
            barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.line_chart_icon;
            barButtonItem3.Id = 2;
            barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            barButtonItem4.Caption = "Расположение";
            barButtonItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.places16x16;
            barButtonItem4.Id = 3;
            barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            barButtonItem5.Caption = "Задать команду";
            barButtonItem5.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_edit_rename_icon;
            barButtonItem5.Id = 4;
            barButtonItem5.Name = "barButtonItem5";
            barButtonItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonInspection
            // 
            barButtonInspection.Caption = "Провести ТО";
            barButtonInspection.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.eject_icon;
            barButtonInspection.Id = 5;
            barButtonInspection.Name = "barButtonInspection";
            barButtonInspection.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // KioskGrid
            // 
            KioskGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            KioskGrid.Location = new System.Drawing.Point(281, 31);
            KioskGrid.MainView = kioskbandedGridView;
            KioskGrid.Name = "KioskGrid";
            KioskGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryKioskProgressBar,
            repositoryItemImageComboBox1,
            repositoryPrinterImageComboBox,
            repositoryKioskImageComboBox,
            repositoryKioskComboBox,
            repositoryItemRadioGroup1,
            repositoryItemComboBox1,
            repositoryKioskStatusImgComboBox,
            repositoryItemMarqueeProgressBar1,
            repositoryItemProgressBarForSQuality,
            trafficPCE,
            filesPCEdit,
            pListPUCE,
            repositoryItemButtonEdit1,
            plStateICB,
            kioskBillsPopUp,
            logoImageComboBox,
            ModemTrafficPopup,
            repositoryItemPopupContainerEditLimits,
            repositoryItemProgressBar1,
            repositoryItemImageComboBox2});
            KioskGrid.ShowOnlyPredefinedDetails = true;
            KioskGrid.Size = new System.Drawing.Size(1192, 487);
            KioskGrid.TabIndex = 14;
            KioskGrid.ToolTipController = toolTipController;
            KioskGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            kioskbandedGridView,
            kiosksServicesLimitsGridView});
            // 
            // kioskbandedGridView
            // 
            kioskbandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            gridBand1,
            gridBand5,
            gridBand2});
            kioskbandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            colKioskID,
            colRegion,
            colCity,
            colAddress,
            colFillUp,
            colLastEncDate,
            colBillsSum,
            colNeedAnyEncashment,
            colComment,
            colDescription});
            kioskbandedGridView.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 353, 217, 221);
            kioskbandedGridView.GridControl = KioskGrid;
            kioskbandedGridView.Name = "kioskbandedGridView";
            kioskbandedGridView.OptionsBehavior.AutoExpandAllGroups = true;
            kioskbandedGridView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            kioskbandedGridView.OptionsLayout.LayoutVersion = "16";
            kioskbandedGridView.OptionsSelection.MultiSelect = true;
            kioskbandedGridView.OptionsView.ShowFooter = true;
            kioskbandedGridView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(kioskbandedGridView_RowStyle);
            kioskbandedGridView.DoubleClick += new System.EventHandler(kioskbandedGridView_DoubleClick);
            // 
            // colKioskID
            // 
            colKioskID.Caption = "№ терминала";
            colKioskID.FieldName = "KioskID";
            colKioskID.Name = "colKioskID";
            colKioskID.OptionsColumn.AllowEdit = false;
            colKioskID.OptionsColumn.AllowFocus = false;
            colKioskID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KioskID", "{0}")});
            colKioskID.Tag = true;
            colKioskID.Visible = true;
            colKioskID.Width = 107;
            // 
            // colRegion
            // 
            colRegion.Caption = "Область";
            colRegion.FieldName = "Region";
            colRegion.Name = "colRegion";
            colRegion.OptionsColumn.AllowEdit = false;
            colRegion.OptionsColumn.AllowFocus = false;
            colRegion.OptionsColumn.ReadOnly = true;
            colRegion.Visible = true;
            // 
            // colCity
            // 
            colCity.Caption = "Город";
            colCity.FieldName = "City";
            colCity.Name = "colCity";
            colCity.OptionsColumn.AllowEdit = false;
            colCity.OptionsColumn.AllowFocus = false;
            colCity.Visible = true;
            colCity.Width = 118;
            // 
            // colAddress
            // 
            colAddress.Caption = "Адрес";
            colAddress.FieldName = "Address";
            colAddress.Name = "colAddress";
            colAddress.OptionsColumn.AllowEdit = false;
            colAddress.OptionsColumn.AllowFocus = false;
            colAddress.Visible = true;
            colAddress.Width = 118;
            // 
            // colLastEncDate
            // 
            colLastEncDate.Caption = "Последняя инкассация";
            colLastEncDate.DisplayFormat.FormatString = "G";
            colLastEncDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colLastEncDate.FieldName = "LastEncDate";
            colLastEncDate.Name = "colLastEncDate";
            colLastEncDate.OptionsColumn.AllowEdit = false;
            colLastEncDate.OptionsColumn.AllowFocus = false;
            colLastEncDate.Visible = true;
            colLastEncDate.Width = 121;
            // 
            // colFillUp
            // 
            colFillUp.Caption = "Заполненность";
            colFillUp.ColumnEdit = repositoryKioskProgressBar;
            colFillUp.FieldName = "FillUp";
            colFillUp.Name = "colFillUp";
            colFillUp.OptionsColumn.AllowEdit = false;
            colFillUp.OptionsColumn.AllowFocus = false;
            colFillUp.Visible = true;
            colFillUp.Width = 134;
            // 
            // repositoryKioskProgressBar
            // 
            repositoryKioskProgressBar.AllowFocused = false;
            repositoryKioskProgressBar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            repositoryKioskProgressBar.EndColor = System.Drawing.SystemColors.GradientActiveCaption;
            repositoryKioskProgressBar.LookAndFeel.SkinName = "Seven";
            repositoryKioskProgressBar.LookAndFeel.UseDefaultLookAndFeel = false;
            repositoryKioskProgressBar.LookAndFeel.UseWindowsXPTheme = true;
            repositoryKioskProgressBar.Name = "repositoryKioskProgressBar";
            repositoryKioskProgressBar.ShowTitle = true;
            repositoryKioskProgressBar.StartColor = System.Drawing.SystemColors.Desktop;
            repositoryKioskProgressBar.Step = 1;
            // 
            // colBillsSum
            // 
            colBillsSum.AppearanceCell.Options.UseTextOptions = true;
            colBillsSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colBillsSum.Caption = "Сумма";
            colBillsSum.ColumnEdit = kioskBillsPopUp;
            colBillsSum.DisplayFormat.FormatString = "n2";
            colBillsSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colBillsSum.FieldName = "BillsSum";
            colBillsSum.Name = "colBillsSum";
            colBillsSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsSum", "{0:n2}")});
            colBillsSum.Visible = true;
            colBillsSum.Width = 134;
            // 
            // kioskBillsPopUp
            // 
            kioskBillsPopUp.AutoHeight = false;
            kioskBillsPopUp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            kioskBillsPopUp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            kioskBillsPopUp.DisplayFormat.FormatString = "n2";
            kioskBillsPopUp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            kioskBillsPopUp.Name = "kioskBillsPopUp";
            kioskBillsPopUp.PopupControl = finBillsPCC;
            kioskBillsPopUp.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            kioskBillsPopUp.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(kioskBillsPopUp_Closed);
            kioskBillsPopUp.Popup += new System.EventHandler(kioskBillsPopUp_Popup);
            // 
            // finBillsPCC
            // 
            finBillsPCC.Controls.Add(kioskBillsGrid);
            finBillsPCC.Controls.Add(marqueeProgressBarControl2);
            finBillsPCC.Location = new System.Drawing.Point(353, 217);
            finBillsPCC.Name = "finBillsPCC";
            finBillsPCC.Size = new System.Drawing.Size(245, 211);
            finBillsPCC.TabIndex = 20;
            // 
            // kioskBillsGrid
            // 
            kioskBillsGrid.DataSource = billsInfoBindingSource;
            kioskBillsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            kioskBillsGrid.Location = new System.Drawing.Point(0, 0);
            kioskBillsGrid.MainView = kioskBillsGV;
            kioskBillsGrid.Name = "kioskBillsGrid";
            kioskBillsGrid.Size = new System.Drawing.Size(245, 193);
            kioskBillsGrid.TabIndex = 2;
            kioskBillsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            kioskBillsGV});
            // 
            // kioskBillsGV
            // 
            kioskBillsGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colBillsId,
            colDenomination,
            colBillCount,
            colCurrencyId,
            colBillShortName});
            kioskBillsGV.GridControl = kioskBillsGrid;
            kioskBillsGV.Name = "kioskBillsGV";
            kioskBillsGV.OptionsView.ShowFooter = true;
            kioskBillsGV.OptionsView.ShowGroupPanel = false;
            kioskBillsGV.OptionsView.ShowIndicator = false;
            // 
            // colBillsId
            // 
            colBillsId.Caption = "BillsId";
            colBillsId.FieldName = "BillsId";
            colBillsId.Name = "colBillsId";
            colBillsId.OptionsColumn.AllowEdit = false;
            colBillsId.OptionsColumn.AllowFocus = false;
            colBillsId.OptionsColumn.ReadOnly = true;
            // 
            // colDenomination
            // 
            colDenomination.Caption = "Номинал";
            colDenomination.FieldName = "Denomination";
            colDenomination.Name = "colDenomination";
            colDenomination.OptionsColumn.AllowEdit = false;
            colDenomination.OptionsColumn.AllowFocus = false;
            colDenomination.OptionsColumn.ReadOnly = true;
            colDenomination.Visible = true;
            colDenomination.VisibleIndex = 0;
            colDenomination.Width = 68;
            // 
            // colBillCount
            // 
            colBillCount.Caption = "Количество";
            colBillCount.FieldName = "BillCount";
            colBillCount.Name = "colBillCount";
            colBillCount.OptionsColumn.AllowEdit = false;
            colBillCount.OptionsColumn.AllowFocus = false;
            colBillCount.OptionsColumn.ReadOnly = true;
            colBillCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillCount", "{0:n0}")});
            colBillCount.Visible = true;
            colBillCount.VisibleIndex = 1;
            colBillCount.Width = 86;
            // 
            // colCurrencyId
            // 
            colCurrencyId.Caption = "CurrencyId";
            colCurrencyId.FieldName = "CurrencyId";
            colCurrencyId.Name = "colCurrencyId";
            colCurrencyId.OptionsColumn.AllowEdit = false;
            colCurrencyId.OptionsColumn.AllowFocus = false;
            colCurrencyId.OptionsColumn.ReadOnly = true;
            // 
            // colBillShortName
            // 
            colBillShortName.Caption = "Валюта";
            colBillShortName.FieldName = "BillShortName";
            colBillShortName.Name = "colBillShortName";
            colBillShortName.OptionsColumn.AllowEdit = false;
            colBillShortName.OptionsColumn.AllowFocus = false;
            colBillShortName.OptionsColumn.ReadOnly = true;
            colBillShortName.Visible = true;
            colBillShortName.VisibleIndex = 2;
            colBillShortName.Width = 86;
            // 
            // marqueeProgressBarControl2
            // 
            marqueeProgressBarControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            marqueeProgressBarControl2.EditValue = 0;
            marqueeProgressBarControl2.Location = new System.Drawing.Point(0, 193);
            marqueeProgressBarControl2.Name = "marqueeProgressBarControl2";
            marqueeProgressBarControl2.Size = new System.Drawing.Size(245, 18);
            marqueeProgressBarControl2.TabIndex = 1;
            marqueeProgressBarControl2.Visible = false;
            // 
            // colNeedAnyEncashment
            // 
            colNeedAnyEncashment.Caption = "Нужна инкассация";
            colNeedAnyEncashment.FieldName = "NeedAnyEncashment";
            colNeedAnyEncashment.Name = "colNeedAnyEncashment";
            colNeedAnyEncashment.OptionsColumn.AllowEdit = false;
            colNeedAnyEncashment.OptionsColumn.AllowFocus = false;
            colNeedAnyEncashment.OptionsColumn.ReadOnly = true;
            colNeedAnyEncashment.Visible = true;
            colNeedAnyEncashment.Width = 84;
            // 
            // repositoryItemImageComboBox1
            // 
            repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryPrinterImageComboBox
            // 
            repositoryPrinterImageComboBox.AutoHeight = false;
            repositoryPrinterImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryPrinterImageComboBox.Name = "repositoryPrinterImageComboBox";
            // 
            // repositoryKioskImageComboBox
            // 
            repositoryKioskImageComboBox.AllowFocused = false;
            repositoryKioskImageComboBox.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            repositoryKioskImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, false)});
            repositoryKioskImageComboBox.CycleOnDblClick = false;
            repositoryKioskImageComboBox.DropDownRows = 1;
            repositoryKioskImageComboBox.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            repositoryKioskImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ОК", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Предупреждение", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ошибка", 3, 2)});
            repositoryKioskImageComboBox.Name = "repositoryKioskImageComboBox";
            repositoryKioskImageComboBox.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // repositoryKioskComboBox
            // 
            repositoryKioskComboBox.Name = "repositoryKioskComboBox";
            // 
            // repositoryItemRadioGroup1
            // 
            repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";
            // 
            // repositoryItemComboBox1
            // 
            repositoryItemComboBox1.AutoHeight = false;
            repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryKioskStatusImgComboBox
            // 
            repositoryKioskStatusImgComboBox.AutoHeight = false;
            repositoryKioskStatusImgComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryKioskStatusImgComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Активен", false, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Заблокирован", true, -1)});
            repositoryKioskStatusImgComboBox.Name = "repositoryKioskStatusImgComboBox";
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            // 
            // repositoryItemProgressBarForSQuality
            // 
            repositoryItemProgressBarForSQuality.Name = "repositoryItemProgressBarForSQuality";
            repositoryItemProgressBarForSQuality.ShowTitle = true;
            // 
            // trafficPCE
            // 
            trafficPCE.AutoHeight = false;
            trafficPCE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            trafficPCE.Name = "trafficPCE";
            // 
            // filesPCEdit
            // 
            filesPCEdit.AutoHeight = false;
            filesPCEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            filesPCEdit.Name = "filesPCEdit";
            filesPCEdit.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.NoBorder;
            // 
            // pListPUCE
            // 
            pListPUCE.AutoHeight = false;
            pListPUCE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("pListPUCE.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            pListPUCE.Name = "pListPUCE";
            // 
            // repositoryItemButtonEdit1
            // 
            repositoryItemButtonEdit1.AutoHeight = false;
            repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // plStateICB
            // 
            plStateICB.AllowFocused = false;
            plStateICB.AutoHeight = false;
            plStateICB.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            plStateICB.CycleOnDblClick = false;
            plStateICB.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            plStateICB.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ок", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Предупреждение", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ошибка", 3, 2)});
            plStateICB.Name = "plStateICB";
            plStateICB.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // logoImageComboBox
            // 
            logoImageComboBox.AutoHeight = false;
            logoImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            logoImageComboBox.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            logoImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("МТС", "01", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Beeline", "02", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Киевстар", "03", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Интертелеком", "04", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ГолденТелеко", "05", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Life", "06", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Utel", "07", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Peoplenet", "21", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CDMA-Украина", "22", 1)});
            logoImageComboBox.Name = "logoImageComboBox";
            // 
            // ModemTrafficPopup
            // 
            ModemTrafficPopup.AutoHeight = false;
            ModemTrafficPopup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ModemTrafficPopup.Name = "ModemTrafficPopup";
            ModemTrafficPopup.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // repositoryItemPopupContainerEditLimits
            // 
            repositoryItemPopupContainerEditLimits.AutoHeight = false;
            repositoryItemPopupContainerEditLimits.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemPopupContainerEditLimits.Name = "repositoryItemPopupContainerEditLimits";
            // 
            // repositoryItemProgressBar1
            // 
            repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            repositoryItemProgressBar1.ShowTitle = true;
            // 
            // repositoryItemImageComboBox2
            // 
            repositoryItemImageComboBox2.AutoHeight = false;
            repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemImageComboBox2.CycleOnDblClick = false;
            repositoryItemImageComboBox2.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ок", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Предупреждение", false, 1)});
            repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            repositoryItemImageComboBox2.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // toolTipController
            // 
            toolTipController.AutoPopDelay = 12000;
            toolTipController.InitialDelay = 1200;
            toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(toolTipController_GetActiveObjectInfo);
            // 
            // kiosksServicesLimitsGridView
            // 
            kiosksServicesLimitsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colService,
            colWorkTimeLimit,
            colNotWorkTimeLimit,
            colIsOverLimit});
            kiosksServicesLimitsGridView.GridControl = KioskGrid;
            kiosksServicesLimitsGridView.Name = "kiosksServicesLimitsGridView";
            kiosksServicesLimitsGridView.OptionsView.ShowGroupPanel = false;
            kiosksServicesLimitsGridView.OptionsView.ShowIndicator = false;
            kiosksServicesLimitsGridView.ViewCaption = "Лимиты";
            // 
            // colService
            // 
            colService.Caption = "Cервис";
            colService.FieldName = "Service";
            colService.Name = "colService";
            colService.OptionsColumn.AllowEdit = false;
            colService.OptionsColumn.ReadOnly = true;
            colService.Visible = true;
            colService.VisibleIndex = 0;
            // 
            // colWorkTimeLimit
            // 
            colWorkTimeLimit.AppearanceCell.Options.UseTextOptions = true;
            colWorkTimeLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colWorkTimeLimit.Caption = "Рабочее время";
            colWorkTimeLimit.DisplayFormat.FormatString = "{0:N2}";
            colWorkTimeLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colWorkTimeLimit.FieldName = "WorkTimeLimit";
            colWorkTimeLimit.Name = "colWorkTimeLimit";
            colWorkTimeLimit.OptionsColumn.AllowEdit = false;
            colWorkTimeLimit.OptionsColumn.ReadOnly = true;
            colWorkTimeLimit.Visible = true;
            colWorkTimeLimit.VisibleIndex = 1;
            // 
            // colNotWorkTimeLimit
            // 
            colNotWorkTimeLimit.AppearanceCell.Options.UseTextOptions = true;
            colNotWorkTimeLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colNotWorkTimeLimit.Caption = "Нерабочее время";
            colNotWorkTimeLimit.DisplayFormat.FormatString = "{0:N2}";
            colNotWorkTimeLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colNotWorkTimeLimit.FieldName = "NotWorkTimeLimit";
            colNotWorkTimeLimit.Name = "colNotWorkTimeLimit";
            colNotWorkTimeLimit.OptionsColumn.AllowEdit = false;
            colNotWorkTimeLimit.OptionsColumn.ReadOnly = true;
            colNotWorkTimeLimit.Visible = true;
            colNotWorkTimeLimit.VisibleIndex = 2;
            // 
            // colIsOverLimit
            // 
            colIsOverLimit.Caption = "Превышен лимит";
            colIsOverLimit.FieldName = "IsOverLimit";
            colIsOverLimit.Name = "colIsOverLimit";
            colIsOverLimit.OptionsColumn.AllowEdit = false;
            colIsOverLimit.OptionsColumn.ReadOnly = true;
            colIsOverLimit.Visible = true;
            colIsOverLimit.VisibleIndex = 3;
            // 
            // colComment
            // 
            colComment.Caption = "Комментарий";
            colComment.FieldName = "Comment";
            colComment.Name = "colComment";
            colComment.OptionsColumn.AllowEdit = false;
            colComment.OptionsColumn.AllowFocus = false;
            colComment.OptionsColumn.ReadOnly = true;
            colComment.Visible = true;
            // 
            // colDescription
            // 
            colDescription.Caption = "Описание";
            colDescription.FieldName = "Description";
            colDescription.Name = "colDescription";
            colDescription.OptionsColumn.AllowEdit = false;
            colDescription.OptionsColumn.AllowFocus = false;
            colDescription.OptionsColumn.ReadOnly = true;
            colDescription.Visible = true;
            // 
            // gridBand1
            // 
            gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand1.Caption = "Терминал";
            gridBand1.Columns.Add(colKioskID);
            gridBand1.Columns.Add(colRegion);
            gridBand1.Columns.Add(colCity);
            gridBand1.Columns.Add(colAddress);
            gridBand1.Columns.Add(colComment);
            gridBand1.Columns.Add(colDescription);
            gridBand1.Columns.Add(colLastEncDate);
            gridBand1.MinWidth = 20;
            gridBand1.Name = "gridBand1";
            gridBand1.VisibleIndex = 0;
            gridBand1.Width = 689;
            // 
            // gridBand5
            // 
            gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridBand5.Caption = "Обороты";
            gridBand5.MinWidth = 20;
            gridBand5.Name = "gridBand5";
            gridBand5.Visible = false;
            gridBand5.VisibleIndex = -1;
            gridBand5.Width = 20;
            // 
            // gridBand2
            // 
            gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand2.Caption = "Купюроприемник";
            gridBand2.Columns.Add(colFillUp);
            gridBand2.Columns.Add(colBillsSum);
            gridBand2.Columns.Add(colNeedAnyEncashment);
            gridBand2.MinWidth = 20;
            gridBand2.Name = "gridBand2";
            gridBand2.VisibleIndex = 1;
            gridBand2.Width = 352;
            // 
            // KiosksForEncashmentForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1473, 518);
            Controls.Add(finBillsPCC);
            Controls.Add(KioskGrid);
            Controls.Add(dockPanel1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "KiosksForEncashmentForm";
            Text = "Терминалы для инкассации";
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dockManager1)).EndInit();
            dockPanel1.ResumeLayout(false);
            dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tranOptionNB)).EndInit();
            tranOptionNB.ResumeLayout(false);
            tranDateNBGCC.ResumeLayout(false);
            tranDateNBGCC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(timeSpinEdit.Properties)).EndInit();
            navBarGroupControlContainer2.ResumeLayout(false);
            tranSumNBGCC.ResumeLayout(false);
            tranSumNBGCC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(billsSpinEdit.Properties)).EndInit();
            navBarGroupControlContainer1.ResumeLayout(false);
            navBarGroupControlContainer3.ResumeLayout(false);
            navBarGroupControlContainer3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(sumSpinEdit.Properties)).EndInit();
            navBarGroupControlContainer4.ResumeLayout(false);
            navBarGroupControlContainer5.ResumeLayout(false);
            navBarGroupControlContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(KioskGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kioskbandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryKioskProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kioskBillsPopUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(finBillsPCC)).EndInit();
            finBillsPCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(kioskBillsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(billsInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kioskBillsGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(marqueeProgressBarControl2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryPrinterImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryKioskImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryKioskComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRadioGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryKioskStatusImgComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemMarqueeProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemProgressBarForSQuality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trafficPCE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(filesPCEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pListPUCE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(plStateICB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(logoImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ModemTrafficPopup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemPopupContainerEditLimits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kiosksServicesLimitsGridView)).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonInspection;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private ControlsAutomatization.Components.SearchControl kiosksWorker;
        private DevExpress.XtraNavBar.NavBarControl tranOptionNB;
        private DevExpress.XtraNavBar.NavBarGroup optionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private DevExpress.XtraEditors.LabelControl measurementTimeLabel;
        private DevExpress.XtraEditors.SpinEdit timeSpinEdit;
        private DevExpress.XtraEditors.LabelControl IdleTimeLabel;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private ControlsAutomatization.PlaceChooseControl _placeChooseControl;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranSumNBGCC;
        private DevExpress.XtraEditors.LabelControl measurementBillsLabel;
        private DevExpress.XtraEditors.SpinEdit billsSpinEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.KioskDeviceStateControlList _kioskDeviceStateControlList;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private DevExpress.XtraEditors.LabelControl grnLabel;
        private DevExpress.XtraEditors.SpinEdit sumSpinEdit;
        private DevExpress.XtraEditors.LabelControl sumLabel;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        private ControlsAutomatization.KioskNumControl reportKioskNum;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup kioskNum;
        private DevExpress.XtraNavBar.NavBarGroup otionBills;
        private DevExpress.XtraNavBar.NavBarGroup optionSum;
        private DevExpress.XtraNavBar.NavBarGroup optionDealer;
        private DevExpress.XtraNavBar.NavBarGroup barKiosksGroups;
        private DevExpress.XtraNavBar.NavBarGroup optionState;
        private DevExpress.XtraNavBar.NavBarGroup optionPlace;
        private DevExpress.XtraGrid.GridControl KioskGrid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView kioskbandedGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRegion;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastEncDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryKioskImageComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFillUp;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryKioskProgressBar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillsSum;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit kioskBillsPopUp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNeedAnyEncashment;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox logoImageComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit ModemTrafficPopup;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox plStateICB;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit filesPCEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEditLimits;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryPrinterImageComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryKioskComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryKioskStatusImgComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBarForSQuality;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit trafficPCE;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit pListPUCE;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView kiosksServicesLimitsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colService;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkTimeLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colNotWorkTimeLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colIsOverLimit;
        private System.Windows.Forms.BindingSource billsInfoBindingSource;
        private DevExpress.XtraEditors.PopupContainerControl finBillsPCC;
        private DevExpress.XtraGrid.GridControl kioskBillsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView kioskBillsGV;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsId;
        private DevExpress.XtraGrid.Columns.GridColumn colDenomination;
        private DevExpress.XtraGrid.Columns.GridColumn colBillCount;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colBillShortName;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl2;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colComment;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    }
}
