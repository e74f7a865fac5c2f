namespace Garvifen.AWP.CalleRen.Forms
{
    partial class OuterCommissionsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OuterCommissionsForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colServiceBlocked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceActivated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.treeListProfiles = new DevExpress.XtraTreeList.TreeList();
            this.colProfileName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageList1 = new System.Windows.Forms.ImageList();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.buttonEditKiosk = new DevExpress.XtraEditors.ButtonEdit();
            this.imageComboBoxEditProfiles = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.dropDownButtonProfiles = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenuProfiles = new DevExpress.XtraBars.PopupMenu();
            this.barButtonItemAddProf = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRenameProf = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCopyProf = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDelProf = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCopyComissions = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStaticItemComm = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager();
            this.hideContainerLeft = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.dateEditDate = new DevExpress.XtraEditors.DateEdit();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.buttonEditMoney = new DevExpress.XtraEditors.ButtonEdit();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.provServGroupsControl1 = new ControlsAutomatization.ProvServGroupsControlList();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.barCheckItemCurrProfile = new DevExpress.XtraEditors.CheckEdit();
            this.barCheckItemBlocked = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.placesControl1 = new ControlsAutomatization.PlacesControlList();
            this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.servicePageControl1 = new ControlsAutomatization.Components.FormsControls.List.ServicePageControl();
            this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup5 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupservicePage = new DevExpress.XtraNavBar.NavBarGroup();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonApply = new DevExpress.XtraEditors.SimpleButton();
            this.dockPanel2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemActive = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCopyServices = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.checkEditCheckAll = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.serviceGrid = new DevExpress.XtraGrid.GridControl();
            this.serviceGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProfile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSettingsStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.colCommStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutCommLimitStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNewPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMainPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstInGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstInMain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlwaysHidden = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotShowMain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryService = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonCopyComm = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonAddServOutComm = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenuComm = new DevExpress.XtraBars.PopupMenu();
            this.simpleButtonCopy = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSettings = new DevExpress.XtraEditors.SimpleButton();
            this.dropDownButton2 = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenuGroupEdit = new DevExpress.XtraBars.PopupMenu();
            this.simpleButtonSetServOutComm = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKiosk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditProfiles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.hideContainerLeft.SuspendLayout();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.navBarControl1.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDate.Properties)).BeginInit();
            this.navBarGroupControlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMoney.Properties)).BeginInit();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barCheckItemCurrProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCheckItemBlocked.Properties)).BeginInit();
            this.navBarGroupControlContainer5.SuspendLayout();
            this.navBarGroupControlContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            this.dockPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGroupEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // colServiceBlocked
            // 
            this.colServiceBlocked.FieldName = "ServiceBlocked";
            this.colServiceBlocked.Name = "colServiceBlocked";
            this.colServiceBlocked.OptionsColumn.AllowEdit = false;
            this.colServiceBlocked.OptionsColumn.AllowFocus = false;
            this.colServiceBlocked.OptionsColumn.ReadOnly = true;
            this.colServiceBlocked.OptionsColumn.ShowInCustomizationForm = false;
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
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(19, 31);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.groupControl2);
            this.splitContainerControl2.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl2.Panel1.MinSize = 205;
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.groupControl1);
            this.splitContainerControl2.Panel2.Controls.Add(this.panelControl2);
            this.splitContainerControl2.Panel2.MinSize = 585;
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1547, 623);
            this.splitContainerControl2.SplitterPosition = 353;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.treeListProfiles);
            this.groupControl2.Controls.Add(this.panelControl3);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(353, 590);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Профили внешней комиссии";
            // 
            // treeListProfiles
            // 
            this.treeListProfiles.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colProfileName});
            this.treeListProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListProfiles.KeyFieldName = "ProfileId";
            this.treeListProfiles.Location = new System.Drawing.Point(2, 46);
            this.treeListProfiles.Name = "treeListProfiles";
            this.treeListProfiles.OptionsBehavior.DragNodes = true;
            this.treeListProfiles.OptionsView.ShowColumns = false;
            this.treeListProfiles.OptionsView.ShowIndicator = false;
            this.treeListProfiles.ParentFieldName = "ParentProfileId";
            this.treeListProfiles.Size = new System.Drawing.Size(349, 542);
            this.treeListProfiles.StateImageList = this.imageList1;
            this.treeListProfiles.TabIndex = 0;
            this.treeListProfiles.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.TreeListProfilesGetStateImage);
            this.treeListProfiles.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.TreeListProfilesFocusedNodeChanged);
            this.treeListProfiles.DragDrop += new System.Windows.Forms.DragEventHandler(this.TreeListProfilesDragDrop);
            this.treeListProfiles.DragEnter += new System.Windows.Forms.DragEventHandler(this.TreeListProfilesDragEnter);
            this.treeListProfiles.DragOver += new System.Windows.Forms.DragEventHandler(this.TreeListProfilesDragOver);
            // 
            // colProfileName
            // 
            this.colProfileName.Caption = "Профиль";
            this.colProfileName.FieldName = "ProfileName";
            this.colProfileName.MinWidth = 33;
            this.colProfileName.Name = "colProfileName";
            this.colProfileName.OptionsColumn.AllowEdit = false;
            this.colProfileName.OptionsColumn.AllowFocus = false;
            this.colProfileName.OptionsColumn.AllowSort = false;
            this.colProfileName.OptionsColumn.ReadOnly = true;
            this.colProfileName.Visible = true;
            this.colProfileName.VisibleIndex = 0;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "calendar-empty-icon.png");
            this.imageList1.Images.SetKeyName(1, "generator16_h.png");
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.buttonEditKiosk);
            this.panelControl3.Controls.Add(this.imageComboBoxEditProfiles);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 21);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(349, 25);
            this.panelControl3.TabIndex = 1;
            // 
            // buttonEditKiosk
            // 
            this.buttonEditKiosk.Location = new System.Drawing.Point(4, 3);
            this.buttonEditKiosk.Name = "buttonEditKiosk";
            this.buttonEditKiosk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.buttonEditKiosk.Properties.DisplayFormat.FormatString = "n0";
            this.buttonEditKiosk.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.buttonEditKiosk.Properties.EditFormat.FormatString = "n0";
            this.buttonEditKiosk.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.buttonEditKiosk.Properties.Mask.EditMask = "n0";
            this.buttonEditKiosk.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.buttonEditKiosk.Properties.NullText = "Терминал";
            this.buttonEditKiosk.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEdit1PropertiesButtonClick);
            this.buttonEditKiosk.Size = new System.Drawing.Size(99, 20);
            this.buttonEditKiosk.TabIndex = 2;
            this.buttonEditKiosk.TabStop = false;
            this.buttonEditKiosk.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ButtonEditKioskKeyPress);
            // 
            // imageComboBoxEditProfiles
            // 
            this.imageComboBoxEditProfiles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.imageComboBoxEditProfiles.Location = new System.Drawing.Point(109, 3);
            this.imageComboBoxEditProfiles.Name = "imageComboBoxEditProfiles";
            this.imageComboBoxEditProfiles.Properties.AllowMouseWheel = false;
            this.imageComboBoxEditProfiles.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEditProfiles.Properties.ImmediatePopup = true;
            this.imageComboBoxEditProfiles.Properties.NullText = "Профиль";
            this.imageComboBoxEditProfiles.Properties.Sorted = true;
            this.imageComboBoxEditProfiles.Size = new System.Drawing.Size(232, 20);
            this.imageComboBoxEditProfiles.TabIndex = 1;
            this.imageComboBoxEditProfiles.TabStop = false;
            this.imageComboBoxEditProfiles.SelectedIndexChanged += new System.EventHandler(this.ImageComboBoxEditProfilesSelectedIndexChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.dropDownButtonProfiles);
            this.panelControl1.Controls.Add(this.checkEditCheckAll);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 590);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(353, 33);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton2.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Categories_preferences_other_icon;
            this.simpleButton2.Location = new System.Drawing.Point(96, 4);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(136, 23);
            this.simpleButton2.TabIndex = 13;
            this.simpleButton2.Text = "Настройки профиля";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // dropDownButtonProfiles
            // 
            this.dropDownButtonProfiles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dropDownButtonProfiles.DropDownControl = this.popupMenuProfiles;
            this.dropDownButtonProfiles.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.dropDownButtonProfiles.Location = new System.Drawing.Point(238, 4);
            this.dropDownButtonProfiles.MenuManager = this.barManager1;
            this.dropDownButtonProfiles.Name = "dropDownButtonProfiles";
            this.dropDownButtonProfiles.Size = new System.Drawing.Size(109, 23);
            this.dropDownButtonProfiles.TabIndex = 4;
            this.dropDownButtonProfiles.Text = "Добавить";
            this.dropDownButtonProfiles.Click += new System.EventHandler(this.dropDownButtonProfiles_Click);
            // 
            // popupMenuProfiles
            // 
            this.popupMenuProfiles.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddProf),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRenameProf),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCopyProf),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDelProf),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonCopyComissions)});
            this.popupMenuProfiles.Manager = this.barManager1;
            this.popupMenuProfiles.Name = "popupMenuProfiles";
            // 
            // barButtonItemAddProf
            // 
            this.barButtonItemAddProf.Caption = "Добавить";
            this.barButtonItemAddProf.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonItemAddProf.Id = 17;
            this.barButtonItemAddProf.Name = "barButtonItemAddProf";
            this.barButtonItemAddProf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddProf_ItemClick);
            // 
            // barButtonItemRenameProf
            // 
            this.barButtonItemRenameProf.Caption = "Редактировать";
            this.barButtonItemRenameProf.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.barButtonItemRenameProf.Id = 18;
            this.barButtonItemRenameProf.Name = "barButtonItemRenameProf";
            this.barButtonItemRenameProf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRenameProf_ItemClick);
            // 
            // barButtonItemCopyProf
            // 
            this.barButtonItemCopyProf.Caption = "Копировать";
            this.barButtonItemCopyProf.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_icon;
            this.barButtonItemCopyProf.Id = 19;
            this.barButtonItemCopyProf.Name = "barButtonItemCopyProf";
            this.barButtonItemCopyProf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCopyProf_ItemClick);
            // 
            // barButtonItemDelProf
            // 
            this.barButtonItemDelProf.Caption = "Удалить";
            this.barButtonItemDelProf.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItemDelProf.Id = 20;
            this.barButtonItemDelProf.Name = "barButtonItemDelProf";
            this.barButtonItemDelProf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDelProf_ItemClick);
            // 
            // barButtonCopyComissions
            // 
            this.barButtonCopyComissions.Caption = "Копировать все комиссии/настройки по профилю";
            this.barButtonCopyComissions.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_v2_icon;
            this.barButtonCopyComissions.Id = 22;
            this.barButtonCopyComissions.Name = "barButtonCopyComissions";
            this.barButtonCopyComissions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCopyComissions_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3,
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItemComm,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barCheckItemActive,
            this.barStaticItem1,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barCheckItem1,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItemAddProf,
            this.barButtonItemRenameProf,
            this.barButtonItemCopyProf,
            this.barButtonItemDelProf,
            this.barButtonItemCopyServices,
            this.barButtonCopyComissions,
            this.barButtonItem11,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barButtonItem15});
            this.barManager1.MaxItemId = 28;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMarqueeProgressBar1});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemComm),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barStaticItemComm
            // 
            this.barStaticItemComm.Id = 0;
            this.barStaticItemComm.Name = "barStaticItemComm";
            this.barStaticItemComm.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Id = 10;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 3";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem13, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 3";
            this.bar1.Visible = false;
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Обновить";
            this.barButtonItem9.Id = 15;
            this.barButtonItem9.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem9ItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Excel";
            this.barButtonItem13.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem13.Id = 25;
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem13_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1566, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 654);
            this.barDockControlBottom.Size = new System.Drawing.Size(1566, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 623);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1566, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 623);
            // 
            // dockManager1
            // 
            this.dockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerLeft});
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel2});
            this.dockManager1.MenuManager = this.barManager1;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // hideContainerLeft
            // 
            this.hideContainerLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.hideContainerLeft.Controls.Add(this.dockPanel1);
            this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.hideContainerLeft.Location = new System.Drawing.Point(0, 31);
            this.hideContainerLeft.Name = "hideContainerLeft";
            this.hideContainerLeft.Size = new System.Drawing.Size(19, 623);
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("4d1b2a07-16fe-4e60-a89f-6ba3472f7f3d");
            this.dockPanel1.Location = new System.Drawing.Point(19, 31);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.SavedIndex = 0;
            this.dockPanel1.Size = new System.Drawing.Size(250, 623);
            this.dockPanel1.Text = "Параметры";
            this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.navBarControl1);
            this.dockPanel1_Container.Controls.Add(this.panelControl5);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 596);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.ContentButtonHint = null;
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer2);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer3);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer4);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer5);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer6);
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup4,
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroup3,
            this.navBarGroup5,
            this.navBarGroupservicePage});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 242;
            this.navBarControl1.Size = new System.Drawing.Size(242, 556);
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Дата платежа";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.GroupClientHeight = 47;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.dateEditDate);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(258, 43);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // dateEditDate
            // 
            this.dateEditDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dateEditDate.EditValue = null;
            this.dateEditDate.Location = new System.Drawing.Point(13, 11);
            this.dateEditDate.Name = "dateEditDate";
            this.dateEditDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dateEditDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDate.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.DateEditDatePropertiesButtonClick);
            this.dateEditDate.Size = new System.Drawing.Size(231, 20);
            this.dateEditDate.TabIndex = 1;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this.buttonEditMoney);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(258, 44);
            this.navBarGroupControlContainer2.TabIndex = 1;
            // 
            // buttonEditMoney
            // 
            this.buttonEditMoney.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditMoney.Location = new System.Drawing.Point(13, 12);
            this.buttonEditMoney.Name = "buttonEditMoney";
            this.buttonEditMoney.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.buttonEditMoney.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.buttonEditMoney.Properties.DisplayFormat.FormatString = "n0";
            this.buttonEditMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.buttonEditMoney.Properties.EditFormat.FormatString = "n0";
            this.buttonEditMoney.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.buttonEditMoney.Properties.Mask.EditMask = "n0";
            this.buttonEditMoney.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.buttonEditMoney.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEditMoneyPropertiesButtonClick);
            this.buttonEditMoney.Size = new System.Drawing.Size(231, 20);
            this.buttonEditMoney.TabIndex = 2;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this.provServGroupsControl1);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 224);
            this.navBarGroupControlContainer3.TabIndex = 2;
            // 
            // provServGroupsControl1
            // 
            this.provServGroupsControl1.AutoLoadingData = false;
            this.provServGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this.provServGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.provServGroupsControl1.IsFinSchemeVisible = true;
            this.provServGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.provServGroupsControl1.Name = "provServGroupsControl1";
            this.provServGroupsControl1.RepParams = null;
            this.provServGroupsControl1.Size = new System.Drawing.Size(234, 224);
            this.provServGroupsControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Controls.Add(this.barCheckItemCurrProfile);
            this.navBarGroupControlContainer4.Controls.Add(this.barCheckItemBlocked);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 43);
            this.navBarGroupControlContainer4.TabIndex = 3;
            // 
            // barCheckItemCurrProfile
            // 
            this.barCheckItemCurrProfile.Location = new System.Drawing.Point(11, 19);
            this.barCheckItemCurrProfile.Name = "barCheckItemCurrProfile";
            this.barCheckItemCurrProfile.Properties.Caption = "Комиссии текущего профиля";
            this.barCheckItemCurrProfile.Size = new System.Drawing.Size(223, 19);
            this.barCheckItemCurrProfile.TabIndex = 1;
            // 
            // barCheckItemBlocked
            // 
            this.barCheckItemBlocked.EditValue = true;
            this.barCheckItemBlocked.Location = new System.Drawing.Point(11, 3);
            this.barCheckItemBlocked.Name = "barCheckItemBlocked";
            this.barCheckItemBlocked.Properties.Caption = "Сервис разблокирован";
            this.barCheckItemBlocked.Size = new System.Drawing.Size(223, 19);
            this.barCheckItemBlocked.TabIndex = 0;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Controls.Add(this.placesControl1);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(234, 229);
            this.navBarGroupControlContainer5.TabIndex = 4;
            // 
            // placesControl1
            // 
            this.placesControl1.AutoCheckChildNodes = true;
            this.placesControl1.AutoCheckParentNodes = false;
            this.placesControl1.AutoLoadingData = false;
            this.placesControl1.BackColor = System.Drawing.Color.Transparent;
            this.placesControl1.CanModifyGroups = false;
            this.placesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.placesControl1.Location = new System.Drawing.Point(0, 0);
            this.placesControl1.Name = "placesControl1";
            this.placesControl1.RepParams = null;
            this.placesControl1.Size = new System.Drawing.Size(234, 229);
            this.placesControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer6
            // 
            this.navBarGroupControlContainer6.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer6.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer6.Controls.Add(this.servicePageControl1);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            this.navBarGroupControlContainer6.Size = new System.Drawing.Size(234, 239);
            this.navBarGroupControlContainer6.TabIndex = 5;
            // 
            // servicePageControl1
            // 
            this.servicePageControl1.AutoLoadingData = false;
            this.servicePageControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.servicePageControl1.Location = new System.Drawing.Point(0, 0);
            this.servicePageControl1.Name = "servicePageControl1";
            this.servicePageControl1.RepParams = null;
            this.servicePageControl1.Size = new System.Drawing.Size(234, 239);
            this.servicePageControl1.TabIndex = 0;
            // 
            // navBarGroup4
            // 
            this.navBarGroup4.Caption = "Комиссии";
            this.navBarGroup4.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup4.GroupClientHeight = 47;
            this.navBarGroup4.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup4.Name = "navBarGroup4";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Сума платежа";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroup2.GroupClientHeight = 48;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Сервис";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroup3.GroupClientHeight = 228;
            this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // navBarGroup5
            // 
            this.navBarGroup5.Caption = "Регион";
            this.navBarGroup5.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroup5.GroupClientHeight = 233;
            this.navBarGroup5.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup5.Name = "navBarGroup5";
            // 
            // navBarGroupservicePage
            // 
            this.navBarGroupservicePage.Caption = "Страницы сервисов";
            this.navBarGroupservicePage.ControlContainer = this.navBarGroupControlContainer6;
            this.navBarGroupservicePage.GroupClientHeight = 243;
            this.navBarGroupservicePage.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroupservicePage.Name = "navBarGroupservicePage";
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.simpleButtonApply);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 556);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(242, 40);
            this.panelControl5.TabIndex = 1;
            // 
            // simpleButtonApply
            // 
            this.simpleButtonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonApply.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Save_icon;
            this.simpleButtonApply.Location = new System.Drawing.Point(142, 10);
            this.simpleButtonApply.Name = "simpleButtonApply";
            this.simpleButtonApply.Size = new System.Drawing.Size(88, 23);
            this.simpleButtonApply.TabIndex = 0;
            this.simpleButtonApply.Text = "Применить";
            this.simpleButtonApply.Click += new System.EventHandler(this.SimpleButtonApplyClick);
            // 
            // dockPanel2
            // 
            this.dockPanel2.Controls.Add(this.dockPanel2_Container);
            this.dockPanel2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
            this.dockPanel2.ID = new System.Guid("c12a6cc5-c60f-454a-b753-23a1224faca5");
            this.dockPanel2.Location = new System.Drawing.Point(-32768, -32768);
            this.dockPanel2.Name = "dockPanel2";
            this.dockPanel2.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel2.SavedIndex = 0;
            this.dockPanel2.Size = new System.Drawing.Size(200, 200);
            this.dockPanel2.Text = "dockPanel2";
            this.dockPanel2.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Location = new System.Drawing.Point(3, 22);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(194, 175);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Добавить профиль";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Редактировать профиль";
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_edit_icon;
            this.barButtonItem2.Id = 3;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Удалить профиль";
            this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItem3.Id = 4;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Групповое изменение";
            this.barButtonItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_save_all_icon;
            this.barButtonItem4.Id = 5;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Заблокировать";
            this.barButtonItem5.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.lock_icon;
            this.barButtonItem5.Id = 6;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Активировать";
            this.barButtonItem6.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._default;
            this.barButtonItem6.Id = 7;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barCheckItemActive
            // 
            this.barCheckItemActive.BindableChecked = true;
            this.barCheckItemActive.Caption = "Активный";
            this.barCheckItemActive.Checked = true;
            this.barCheckItemActive.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._default;
            this.barCheckItemActive.Id = 8;
            this.barCheckItemActive.Name = "barCheckItemActive";
            this.barCheckItemActive.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BarCheckItemActiveCheckedChanged);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Комиссий";
            this.barButtonItem7.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.income_icon;
            this.barButtonItem7.Id = 11;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem7ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Настроек";
            this.barButtonItem8.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Categories_preferences_other_icon;
            this.barButtonItem8.Id = 12;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem8ItemClick);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "Фильтр по сервисам";
            this.barCheckItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.generator16_h;
            this.barCheckItem1.Id = 13;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Добавить комиссию";
            this.barButtonItem10.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add2;
            this.barButtonItem10.Id = 16;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem10ItemClick);
            // 
            // barButtonItemCopyServices
            // 
            this.barButtonItemCopyServices.Caption = "Копирование комиссий";
            this.barButtonItemCopyServices.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_icon;
            this.barButtonItemCopyServices.Id = 21;
            this.barButtonItemCopyServices.Name = "barButtonItemCopyServices";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Обновить комиссии по файлу";
            this.barButtonItem11.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItem11.Id = 23;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "Обновить метод оплаты по файлу";
            this.barButtonItem12.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.cashbox_icon;
            this.barButtonItem12.Id = 24;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "TOP сервис #1";
            this.barButtonItem14.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.services16x16;
            this.barButtonItem14.Id = 26;
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "TOP сервис #2";
            this.barButtonItem15.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.services16x16;
            this.barButtonItem15.Id = 27;
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem15_ItemClick);
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            // 
            // checkEditCheckAll
            // 
            this.checkEditCheckAll.Location = new System.Drawing.Point(6, 6);
            this.checkEditCheckAll.Name = "checkEditCheckAll";
            this.checkEditCheckAll.Properties.Caption = "Развернуть";
            this.checkEditCheckAll.Size = new System.Drawing.Size(84, 19);
            this.checkEditCheckAll.TabIndex = 0;
            this.checkEditCheckAll.CheckedChanged += new System.EventHandler(this.CheckEditCheckAllCheckedChanged);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.popupContainerControl1);
            this.groupControl1.Controls.Add(this.serviceGrid);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1189, 590);
            this.groupControl1.TabIndex = 33;
            this.groupControl1.Text = "Комиссии профиля";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridControl1);
            this.popupContainerControl1.Location = new System.Drawing.Point(273, 213);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(304, 229);
            this.popupContainerControl1.TabIndex = 32;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(304, 229);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Enter += new System.EventHandler(this.GridControl1Enter);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowColumnHeaders = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Комиссия";
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // serviceGrid
            // 
            this.serviceGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serviceGrid.Location = new System.Drawing.Point(2, 21);
            this.serviceGrid.MainView = this.serviceGV;
            this.serviceGrid.MinimumSize = new System.Drawing.Size(300, 0);
            this.serviceGrid.Name = "serviceGrid";
            this.serviceGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryService,
            this.repositoryItemPopupContainerEdit1});
            this.serviceGrid.Size = new System.Drawing.Size(1185, 567);
            this.serviceGrid.TabIndex = 31;
            this.serviceGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.serviceGV});
            this.serviceGrid.DoubleClick += new System.EventHandler(this.ServiceGridDoubleClick);
            // 
            // serviceGV
            // 
            this.serviceGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServiceID,
            this.colService,
            this.colProfile,
            this.colSettingsStr,
            this.colCommStr,
            this.colServiceActivated,
            this.colServiceBlocked,
            this.colOutCommLimitStr,
            this.colPayMethodName,
            this.colServiceCategoryName,
            this.colGroupName,
            this.colNewPriority,
            this.colMainPriority,
            this.colGroupPriority,
            this.colFirstInGroup,
            this.colFirstInMain,
            this.colAlwaysHidden,
            this.colNotShowMain});
            this.serviceGV.GridControl = this.serviceGrid;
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
            this.serviceGV.OptionsSelection.MultiSelect = true;
            this.serviceGV.OptionsView.ShowDetailButtons = false;
            this.serviceGV.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.serviceGV.OptionsView.ShowGroupPanel = false;
            this.serviceGV.OptionsView.ShowIndicator = false;
            this.serviceGV.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.serviceGV.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colServiceID, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.serviceGV.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.ServiceGvRowCellStyle);
            this.serviceGV.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.ServiceGvSelectionChanged);
            this.serviceGV.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ServiceGvFocusedRowChanged);
            // 
            // colServiceID
            // 
            this.colServiceID.Caption = "№ сервиса";
            this.colServiceID.FieldName = "ServiceID";
            this.colServiceID.Name = "colServiceID";
            this.colServiceID.OptionsColumn.AllowEdit = false;
            this.colServiceID.OptionsColumn.AllowFocus = false;
            this.colServiceID.OptionsColumn.ReadOnly = true;
            this.colServiceID.Visible = true;
            this.colServiceID.VisibleIndex = 0;
            this.colServiceID.Width = 59;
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
            this.colService.VisibleIndex = 1;
            this.colService.Width = 124;
            // 
            // colProfile
            // 
            this.colProfile.Caption = "Профиль";
            this.colProfile.FieldName = "Profile";
            this.colProfile.Name = "colProfile";
            this.colProfile.OptionsColumn.AllowEdit = false;
            this.colProfile.OptionsColumn.AllowFocus = false;
            this.colProfile.OptionsColumn.ReadOnly = true;
            this.colProfile.Visible = true;
            this.colProfile.VisibleIndex = 2;
            this.colProfile.Width = 88;
            // 
            // colSettingsStr
            // 
            this.colSettingsStr.Caption = "Настройки";
            this.colSettingsStr.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colSettingsStr.FieldName = "SettingsStr";
            this.colSettingsStr.Name = "colSettingsStr";
            this.colSettingsStr.Visible = true;
            this.colSettingsStr.VisibleIndex = 4;
            this.colSettingsStr.Width = 127;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl1;
            // 
            // colCommStr
            // 
            this.colCommStr.Caption = "Комиссия";
            this.colCommStr.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colCommStr.FieldName = "CommStr";
            this.colCommStr.Name = "colCommStr";
            this.colCommStr.Visible = true;
            this.colCommStr.VisibleIndex = 3;
            this.colCommStr.Width = 183;
            // 
            // colOutCommLimitStr
            // 
            this.colOutCommLimitStr.Caption = "Ограничение";
            this.colOutCommLimitStr.FieldName = "OutCommLimitStr";
            this.colOutCommLimitStr.Name = "colOutCommLimitStr";
            this.colOutCommLimitStr.OptionsColumn.AllowEdit = false;
            this.colOutCommLimitStr.OptionsColumn.AllowFocus = false;
            this.colOutCommLimitStr.OptionsColumn.ReadOnly = true;
            this.colOutCommLimitStr.Visible = true;
            this.colOutCommLimitStr.VisibleIndex = 5;
            // 
            // colPayMethodName
            // 
            this.colPayMethodName.Caption = "Вид оплаты";
            this.colPayMethodName.FieldName = "PayMethodName";
            this.colPayMethodName.Name = "colPayMethodName";
            this.colPayMethodName.OptionsColumn.AllowEdit = false;
            this.colPayMethodName.OptionsColumn.AllowFocus = false;
            this.colPayMethodName.OptionsColumn.ReadOnly = true;
            this.colPayMethodName.Visible = true;
            this.colPayMethodName.VisibleIndex = 6;
            // 
            // colServiceCategoryName
            // 
            this.colServiceCategoryName.Caption = "Категория";
            this.colServiceCategoryName.FieldName = "ServiceCategoryName";
            this.colServiceCategoryName.Name = "colServiceCategoryName";
            this.colServiceCategoryName.OptionsColumn.AllowEdit = false;
            this.colServiceCategoryName.OptionsColumn.AllowFocus = false;
            this.colServiceCategoryName.OptionsColumn.ReadOnly = true;
            this.colServiceCategoryName.Visible = true;
            this.colServiceCategoryName.VisibleIndex = 7;
            // 
            // colGroupName
            // 
            this.colGroupName.Caption = "Група";
            this.colGroupName.FieldName = "GroupName";
            this.colGroupName.Name = "colGroupName";
            this.colGroupName.OptionsColumn.AllowEdit = false;
            this.colGroupName.OptionsColumn.AllowFocus = false;
            this.colGroupName.OptionsColumn.ReadOnly = true;
            this.colGroupName.Visible = true;
            this.colGroupName.VisibleIndex = 8;
            // 
            // colNewPriority
            // 
            this.colNewPriority.Caption = "Порядок в разделе NEW";
            this.colNewPriority.FieldName = "NewPriority";
            this.colNewPriority.Name = "colNewPriority";
            this.colNewPriority.Visible = true;
            this.colNewPriority.VisibleIndex = 9;
            // 
            // colMainPriority
            // 
            this.colMainPriority.Caption = "Порядок на главной";
            this.colMainPriority.FieldName = "MainPriority";
            this.colMainPriority.Name = "colMainPriority";
            this.colMainPriority.Visible = true;
            this.colMainPriority.VisibleIndex = 10;
            // 
            // colGroupPriority
            // 
            this.colGroupPriority.Caption = "Порядок в группе";
            this.colGroupPriority.FieldName = "GroupPriority";
            this.colGroupPriority.Name = "colGroupPriority";
            this.colGroupPriority.Visible = true;
            this.colGroupPriority.VisibleIndex = 11;
            // 
            // colFirstInGroup
            // 
            this.colFirstInGroup.Caption = "Первый в группе";
            this.colFirstInGroup.FieldName = "FirstInGroup";
            this.colFirstInGroup.Name = "colFirstInGroup";
            this.colFirstInGroup.Visible = true;
            this.colFirstInGroup.VisibleIndex = 12;
            // 
            // colFirstInMain
            // 
            this.colFirstInMain.Caption = "Первый на главной";
            this.colFirstInMain.FieldName = "FirstInMain";
            this.colFirstInMain.Name = "colFirstInMain";
            this.colFirstInMain.Visible = true;
            this.colFirstInMain.VisibleIndex = 13;
            // 
            // colAlwaysHidden
            // 
            this.colAlwaysHidden.Caption = "Всегда скрыт";
            this.colAlwaysHidden.FieldName = "AlwaysHidden";
            this.colAlwaysHidden.Name = "colAlwaysHidden";
            this.colAlwaysHidden.Visible = true;
            this.colAlwaysHidden.VisibleIndex = 14;
            // 
            // colNotShowMain
            // 
            this.colNotShowMain.Caption = "Не выводить на главной";
            this.colNotShowMain.FieldName = "NotShowMain";
            this.colNotShowMain.Name = "colNotShowMain";
            this.colNotShowMain.Visible = true;
            this.colNotShowMain.VisibleIndex = 15;
            // 
            // repositoryService
            // 
            this.repositoryService.AutoHeight = false;
            this.repositoryService.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryService.Name = "repositoryService";
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.simpleButton3);
            this.panelControl2.Controls.Add(this.ButtonCopyComm);
            this.panelControl2.Controls.Add(this.simpleButton1);
            this.panelControl2.Controls.Add(this.marqueeProgressBarControl1);
            this.panelControl2.Controls.Add(this.simpleButtonAddServOutComm);
            this.panelControl2.Controls.Add(this.simpleButtonCopy);
            this.panelControl2.Controls.Add(this.simpleButtonSettings);
            this.panelControl2.Controls.Add(this.dropDownButton2);
            this.panelControl2.Controls.Add(this.simpleButtonSetServOutComm);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 590);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1189, 33);
            this.panelControl2.TabIndex = 32;
            // 
            // simpleButton3
            // 
            this.simpleButton3.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton3.Image")));
            this.simpleButton3.Location = new System.Drawing.Point(928, 4);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(98, 23);
            this.simpleButton3.TabIndex = 17;
            this.simpleButton3.Text = "Excel";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // ButtonCopyComm
            // 
            this.ButtonCopyComm.Image = ((System.Drawing.Image)(resources.GetObject("ButtonCopyComm.Image")));
            this.ButtonCopyComm.Location = new System.Drawing.Point(745, 4);
            this.ButtonCopyComm.Name = "ButtonCopyComm";
            this.ButtonCopyComm.Size = new System.Drawing.Size(177, 23);
            this.ButtonCopyComm.TabIndex = 16;
            this.ButtonCopyComm.Text = "Копировать по виду оплаты";
            this.ButtonCopyComm.Click += new System.EventHandler(this.ButtonCopyComm_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.import;
            this.simpleButton1.Location = new System.Drawing.Point(641, 4);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(98, 23);
            this.simpleButton1.TabIndex = 15;
            this.simpleButton1.Text = "Импорт";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(1061, 4);
            this.marqueeProgressBarControl1.MenuManager = this.barManager1;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(125, 23);
            this.marqueeProgressBarControl1.TabIndex = 14;
            // 
            // simpleButtonAddServOutComm
            // 
            this.simpleButtonAddServOutComm.DropDownControl = this.popupMenuComm;
            this.simpleButtonAddServOutComm.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.simpleButtonAddServOutComm.Location = new System.Drawing.Point(3, 4);
            this.simpleButtonAddServOutComm.Name = "simpleButtonAddServOutComm";
            this.simpleButtonAddServOutComm.Size = new System.Drawing.Size(135, 23);
            this.simpleButtonAddServOutComm.TabIndex = 13;
            this.simpleButtonAddServOutComm.Text = "Добавить сервис";
            this.simpleButtonAddServOutComm.Click += new System.EventHandler(this.SimpleButtonAddServOutCommClick);
            // 
            // popupMenuComm
            // 
            this.popupMenuComm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10)});
            this.popupMenuComm.Manager = this.barManager1;
            this.popupMenuComm.Name = "popupMenuComm";
            // 
            // simpleButtonCopy
            // 
            this.simpleButtonCopy.Enabled = false;
            this.simpleButtonCopy.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_icon;
            this.simpleButtonCopy.Location = new System.Drawing.Point(537, 4);
            this.simpleButtonCopy.Name = "simpleButtonCopy";
            this.simpleButtonCopy.Size = new System.Drawing.Size(98, 23);
            this.simpleButtonCopy.TabIndex = 12;
            this.simpleButtonCopy.Text = "Копировать";
            this.simpleButtonCopy.Click += new System.EventHandler(this.simpleButtonCopy_Click);
            // 
            // simpleButtonSettings
            // 
            this.simpleButtonSettings.Enabled = false;
            this.simpleButtonSettings.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Categories_preferences_other_icon;
            this.simpleButtonSettings.Location = new System.Drawing.Point(279, 4);
            this.simpleButtonSettings.Name = "simpleButtonSettings";
            this.simpleButtonSettings.Size = new System.Drawing.Size(89, 23);
            this.simpleButtonSettings.TabIndex = 12;
            this.simpleButtonSettings.Text = "Настройки";
            this.simpleButtonSettings.Click += new System.EventHandler(this.SimpleButton1Click);
            // 
            // dropDownButton2
            // 
            this.dropDownButton2.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropDownButton2.DropDownControl = this.popupMenuGroupEdit;
            this.dropDownButton2.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_save_all_icon;
            this.dropDownButton2.Location = new System.Drawing.Point(374, 4);
            this.dropDownButton2.Name = "dropDownButton2";
            this.dropDownButton2.Size = new System.Drawing.Size(157, 23);
            this.dropDownButton2.TabIndex = 11;
            this.dropDownButton2.Text = "Групповое изменение";
            // 
            // popupMenuGroupEdit
            // 
            this.popupMenuGroupEdit.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15)});
            this.popupMenuGroupEdit.Manager = this.barManager1;
            this.popupMenuGroupEdit.Name = "popupMenuGroupEdit";
            // 
            // simpleButtonSetServOutComm
            // 
            this.simpleButtonSetServOutComm.Enabled = false;
            this.simpleButtonSetServOutComm.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.add_icon__1_;
            this.simpleButtonSetServOutComm.Location = new System.Drawing.Point(144, 4);
            this.simpleButtonSetServOutComm.Name = "simpleButtonSetServOutComm";
            this.simpleButtonSetServOutComm.Size = new System.Drawing.Size(129, 23);
            this.simpleButtonSetServOutComm.TabIndex = 6;
            this.simpleButtonSetServOutComm.Text = "Переопределить";
            this.simpleButtonSetServOutComm.Click += new System.EventHandler(this.SimpleButtonSetServOutCommClick);
            // 
            // OuterCommissionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1566, 679);
            this.Controls.Add(this.splitContainerControl2);
            this.Controls.Add(this.hideContainerLeft);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "OuterCommissionsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Внешняя комиссия";
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKiosk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditProfiles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.hideContainerLeft.ResumeLayout(false);
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.navBarControl1.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDate.Properties)).EndInit();
            this.navBarGroupControlContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMoney.Properties)).EndInit();
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barCheckItemCurrProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCheckItemBlocked.Properties)).EndInit();
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.dockPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGroupEdit)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraGrid.GridControl serviceGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView serviceGV;
        private DevExpress.XtraGrid.Columns.GridColumn colService;
        private DevExpress.XtraGrid.Columns.GridColumn colSettingsStr;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceActivated;
        private DevExpress.XtraTreeList.TreeList treeListProfiles;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem barStaticItemComm;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colProfileName;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSetServOutComm;
        private DevExpress.XtraGrid.Columns.GridColumn colCommStr;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceID;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryService;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceBlocked;
        private DevExpress.XtraBars.BarCheckItem barCheckItemActive;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMoney;
        private DevExpress.XtraEditors.DateEdit dateEditDate;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonApply;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.DropDownButton dropDownButton2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.PopupMenu popupMenuGroupEdit;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colProfile;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSettings;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.CheckEdit checkEditCheckAll;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditProfiles;
        private DevExpress.XtraEditors.DropDownButton simpleButtonAddServOutComm;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.PopupMenu popupMenuComm;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKiosk;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private DevExpress.XtraEditors.CheckEdit barCheckItemCurrProfile;
        private DevExpress.XtraEditors.CheckEdit barCheckItemBlocked;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup4;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup5;
        private ControlsAutomatization.PlacesControlList placesControl1;
        private ControlsAutomatization.ProvServGroupsControlList provServGroupsControl1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.DropDownButton dropDownButtonProfiles;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddProf;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRenameProf;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCopyProf;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDelProf;
        private DevExpress.XtraBars.PopupMenu popupMenuProfiles;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCopyServices;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCopy;
        private DevExpress.XtraGrid.Columns.GridColumn colOutCommLimitStr;
        private DevExpress.XtraGrid.Columns.GridColumn colPayMethodName;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton ButtonCopyComm;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupName;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraBars.BarButtonItem barButtonCopyComissions;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerLeft;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
        private ControlsAutomatization.Components.FormsControls.List.ServicePageControl servicePageControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupservicePage;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraGrid.Columns.GridColumn colNewPriority;
        private DevExpress.XtraGrid.Columns.GridColumn colMainPriority;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupPriority;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstInGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstInMain;
        private DevExpress.XtraGrid.Columns.GridColumn colAlwaysHidden;
        private DevExpress.XtraGrid.Columns.GridColumn colNotShowMain;
    }
}
