namespace Garvifen.AWP.CalleRen
{
    partial class ModifyUserForm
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridViewRolesNew = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlRolesGroups = new DevExpress.XtraGrid.GridControl();
            this.gridViewRolesGroups = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsCheked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.tabControlUser = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageUserGeneralInfo = new DevExpress.XtraTab.XtraTabPage();
            this.CheckEditNeedToSendEncashmentCheckToEmail = new DevExpress.XtraEditors.CheckEdit();
            this.barManagerServiceGroups = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonCreateContact = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonEditContact = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDeleteContact = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlContacts = new DevExpress.XtraGrid.GridControl();
            this.userContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewContacts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colExternalId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemPopupContainerEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.kioskGroupsControl2 = new ControlsAutomatization.KioskGroupsControlList();
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.comboBoxFinSchemas = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlFinSchema = new DevExpress.XtraEditors.LabelControl();
            this.checkShowAllDealers = new DevExpress.XtraEditors.CheckEdit();
            this.groupBoxUserWebPass = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.textBoxUserWebPassRetype = new DevExpress.XtraEditors.TextEdit();
            this.textBoxUserWebPass = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxDealer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelDealer = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditINN = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditDesc = new DevExpress.XtraEditors.MemoEdit();
            this.comboBoxEditCompany = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelUserPasswordRetype = new DevExpress.XtraEditors.LabelControl();
            this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.groupBoxUserServMenuPass = new DevExpress.XtraEditors.GroupControl();
            this.checkBoxDisplayServMenuPass = new DevExpress.XtraEditors.CheckEdit();
            this.textBoxUserServMenuPassRetype = new DevExpress.XtraEditors.TextEdit();
            this.textBoxUserServMenuPass = new DevExpress.XtraEditors.TextEdit();
            this.labelUserPassword = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditMail = new DevExpress.XtraEditors.ButtonEdit();
            this.textBoxUserLogin = new DevExpress.XtraEditors.ButtonEdit();
            this.labelUserName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlCompany = new DevExpress.XtraEditors.LabelControl();
            this.labelUserLogin = new DevExpress.XtraEditors.LabelControl();
            this.textBoxUserName = new DevExpress.XtraEditors.TextEdit();
            this.checkEditSupperUser = new DevExpress.XtraEditors.CheckEdit();
            this.groupBoxUserPassword = new DevExpress.XtraEditors.GroupControl();
            this.checkBoxDisplayPassword = new DevExpress.XtraEditors.CheckEdit();
            this.textBoxUserPasswordRetype = new DevExpress.XtraEditors.TextEdit();
            this.textBoxUserPassword = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageUserRoles = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlRoles = new DevExpress.XtraGrid.GridControl();
            this.gridViewRoles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoleDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPageDealers = new DevExpress.XtraTab.XtraTabPage();
            this.dealersControlList = new ControlsAutomatization.Components.FormsControls.List.DealersIsOwnerControlList();
            this.tabPageKioksGroups = new DevExpress.XtraTab.XtraTabPage();
            this.kioskGroupsControl1 = new ControlsAutomatization.KioskGroupsControlList();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.servicesCheckControl1 = new ControlsAutomatization.Components.ServicesCheckControlList();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSms = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dealerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mdusrProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.bar1 = new DevExpress.XtraBars.Bar();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRolesNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRolesGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRolesGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlUser)).BeginInit();
            this.tabControlUser.SuspendLayout();
            this.tabPageUserGeneralInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEditNeedToSendEncashmentCheckToEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerServiceGroups)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxFinSchemas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkShowAllDealers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxUserWebPass)).BeginInit();
            this.groupBoxUserWebPass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserWebPassRetype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserWebPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditINN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxUserServMenuPass)).BeginInit();
            this.groupBoxUserServMenuPass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxDisplayServMenuPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserServMenuPassRetype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserServMenuPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSupperUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxUserPassword)).BeginInit();
            this.groupBoxUserPassword.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxDisplayPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserPasswordRetype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserPassword.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.tabPageUserRoles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRoles)).BeginInit();
            this.tabPageDealers.SuspendLayout();
            this.tabPageKioksGroups.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdusrProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridViewRolesNew
            // 
            this.gridViewRolesNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn17,
            this.gridColumn5});
            this.gridViewRolesNew.GridControl = this.gridControlRolesGroups;
            this.gridViewRolesNew.Name = "gridViewRolesNew";
            this.gridViewRolesNew.OptionsBehavior.Editable = false;
            this.gridViewRolesNew.OptionsDetail.ShowDetailTabs = false;
            this.gridViewRolesNew.OptionsNavigation.UseTabKey = false;
            this.gridViewRolesNew.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewRolesNew.OptionsView.ShowGroupPanel = false;
            this.gridViewRolesNew.ViewCaption = "Роли";
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Роль";
            this.gridColumn17.FieldName = "RoleName";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Описание";
            this.gridColumn5.FieldName = "RoleDescription";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // gridControlRolesGroups
            // 
            this.gridControlRolesGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridViewRolesNew;
            gridLevelNode1.RelationName = "Level1";
            this.gridControlRolesGroups.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControlRolesGroups.Location = new System.Drawing.Point(0, 0);
            this.gridControlRolesGroups.MainView = this.gridViewRolesGroups;
            this.gridControlRolesGroups.Name = "gridControlRolesGroups";
            this.gridControlRolesGroups.Size = new System.Drawing.Size(673, 419);
            this.gridControlRolesGroups.TabIndex = 1;
            this.gridControlRolesGroups.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRolesGroups,
            this.gridViewRolesNew});
            // 
            // gridViewRolesGroups
            // 
            this.gridViewRolesGroups.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsCheked,
            this.gridColumn12,
            this.gridColumn14});
            this.gridViewRolesGroups.GridControl = this.gridControlRolesGroups;
            this.gridViewRolesGroups.Name = "gridViewRolesGroups";
            this.gridViewRolesGroups.OptionsDetail.ShowDetailTabs = false;
            this.gridViewRolesGroups.OptionsLayout.LayoutVersion = "1";
            this.gridViewRolesGroups.OptionsNavigation.UseTabKey = false;
            this.gridViewRolesGroups.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewRolesGroups.OptionsView.ShowGroupPanel = false;
            this.gridViewRolesGroups.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridViewRolesGroups_MasterRowExpanded);
            this.gridViewRolesGroups.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridViewRolesGroups_CustomUnboundColumnData);
            this.gridViewRolesGroups.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewRolesGroups_MouseDown);
            // 
            // colIsCheked
            // 
            this.colIsCheked.FieldName = " ";
            this.colIsCheked.Name = "colIsCheked";
            this.colIsCheked.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colIsCheked.Visible = true;
            this.colIsCheked.VisibleIndex = 0;
            this.colIsCheked.Width = 39;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Название";
            this.gridColumn12.FieldName = "RoleGroupName";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 229;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Описание";
            this.gridColumn14.FieldName = "RoleGroupDescr";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 2;
            this.gridColumn14.Width = 232;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonOK.Location = new System.Drawing.Point(511, 3);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.ButtonOkClick);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(592, 3);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Отмена";
            // 
            // tabControlUser
            // 
            this.tabControlUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlUser.Location = new System.Drawing.Point(0, 0);
            this.tabControlUser.Name = "tabControlUser";
            this.tabControlUser.SelectedTabPage = this.tabPageUserGeneralInfo;
            this.tabControlUser.Size = new System.Drawing.Size(679, 447);
            this.tabControlUser.TabIndex = 0;
            this.tabControlUser.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageUserGeneralInfo,
            this.xtraTabPage3,
            this.tabPageUserRoles,
            this.tabPageDealers,
            this.tabPageKioksGroups,
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage4});
            this.tabControlUser.Click += new System.EventHandler(this.tabControlUser_Click);
            // 
            // tabPageUserGeneralInfo
            // 
            this.tabPageUserGeneralInfo.Controls.Add(this.CheckEditNeedToSendEncashmentCheckToEmail);
            this.tabPageUserGeneralInfo.Controls.Add(this.comboBoxFinSchemas);
            this.tabPageUserGeneralInfo.Controls.Add(this.labelControlFinSchema);
            this.tabPageUserGeneralInfo.Controls.Add(this.checkShowAllDealers);
            this.tabPageUserGeneralInfo.Controls.Add(this.groupBoxUserWebPass);
            this.tabPageUserGeneralInfo.Controls.Add(this.comboBoxDealer);
            this.tabPageUserGeneralInfo.Controls.Add(this.labelDealer);
            this.tabPageUserGeneralInfo.Controls.Add(this.buttonEditINN);
            this.tabPageUserGeneralInfo.Controls.Add(this.labelControl5);
            this.tabPageUserGeneralInfo.Controls.Add(this.memoEditDesc);
            this.tabPageUserGeneralInfo.Controls.Add(this.comboBoxEditCompany);
            this.tabPageUserGeneralInfo.Controls.Add(this.labelControl4);
            this.tabPageUserGeneralInfo.Controls.Add(this.labelUserPasswordRetype);
            this.tabPageUserGeneralInfo.Controls.Add(this.imageComboBoxEdit1);
            this.tabPageUserGeneralInfo.Controls.Add(this.groupBoxUserServMenuPass);
            this.tabPageUserGeneralInfo.Controls.Add(this.labelUserPassword);
            this.tabPageUserGeneralInfo.Controls.Add(this.buttonEditMail);
            this.tabPageUserGeneralInfo.Controls.Add(this.textBoxUserLogin);
            this.tabPageUserGeneralInfo.Controls.Add(this.labelUserName);
            this.tabPageUserGeneralInfo.Controls.Add(this.labelControl3);
            this.tabPageUserGeneralInfo.Controls.Add(this.labelControl1);
            this.tabPageUserGeneralInfo.Controls.Add(this.labelControlCompany);
            this.tabPageUserGeneralInfo.Controls.Add(this.labelUserLogin);
            this.tabPageUserGeneralInfo.Controls.Add(this.textBoxUserName);
            this.tabPageUserGeneralInfo.Controls.Add(this.checkEditSupperUser);
            this.tabPageUserGeneralInfo.Controls.Add(this.groupBoxUserPassword);
            this.tabPageUserGeneralInfo.Name = "tabPageUserGeneralInfo";
            this.tabPageUserGeneralInfo.Size = new System.Drawing.Size(673, 419);
            this.tabPageUserGeneralInfo.Text = "Основная информация";
            // 
            // CheckEditNeedToSendEncashmentCheckToEmail
            // 
            this.CheckEditNeedToSendEncashmentCheckToEmail.Location = new System.Drawing.Point(385, 312);
            this.CheckEditNeedToSendEncashmentCheckToEmail.MenuManager = this.barManagerServiceGroups;
            this.CheckEditNeedToSendEncashmentCheckToEmail.Name = "CheckEditNeedToSendEncashmentCheckToEmail";
            this.CheckEditNeedToSendEncashmentCheckToEmail.Properties.Caption = "Отправлять чек инкасации на почту";
            this.CheckEditNeedToSendEncashmentCheckToEmail.Size = new System.Drawing.Size(275, 19);
            this.CheckEditNeedToSendEncashmentCheckToEmail.TabIndex = 59;
            // 
            // barManagerServiceGroups
            // 
            this.barManagerServiceGroups.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManagerServiceGroups.DockControls.Add(this.barDockControlTop);
            this.barManagerServiceGroups.DockControls.Add(this.barDockControlBottom);
            this.barManagerServiceGroups.DockControls.Add(this.barDockControlLeft);
            this.barManagerServiceGroups.DockControls.Add(this.barDockControlRight);
            this.barManagerServiceGroups.Form = this.xtraTabPage4;
            this.barManagerServiceGroups.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menuItemAdd,
            this.menuItemDelete,
            this.menuItemEdit,
            this.menuItemRefresh,
            this.barButtonItemAdd,
            this.barButtonItemDel,
            this.barButtonCreateContact,
            this.barButtonEditContact,
            this.barButtonDeleteContact});
            this.barManagerServiceGroups.MaxItemId = 18;
            // 
            // bar2
            // 
            this.bar2.BarName = "Custom 2";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonCreateContact, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonEditContact, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonDeleteContact, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Custom 2";
            // 
            // barButtonCreateContact
            // 
            this.barButtonCreateContact.Caption = "Добавить";
            this.barButtonCreateContact.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonCreateContact.Id = 15;
            this.barButtonCreateContact.Name = "barButtonCreateContact";
            this.barButtonCreateContact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCreateContact_ItemClick);
            // 
            // barButtonEditContact
            // 
            this.barButtonEditContact.Caption = "Редактировать";
            this.barButtonEditContact.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Edit_icon;
            this.barButtonEditContact.Id = 16;
            this.barButtonEditContact.Name = "barButtonEditContact";
            this.barButtonEditContact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonEditContact_ItemClick);
            // 
            // barButtonDeleteContact
            // 
            this.barButtonDeleteContact.Caption = "Удалить";
            this.barButtonDeleteContact.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonDeleteContact.Id = 17;
            this.barButtonDeleteContact.Name = "barButtonDeleteContact";
            this.barButtonDeleteContact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDeleteContact_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(673, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 419);
            this.barDockControlBottom.Size = new System.Drawing.Size(673, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 388);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(673, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 388);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControlContacts);
            this.xtraTabPage4.Controls.Add(this.barDockControlLeft);
            this.xtraTabPage4.Controls.Add(this.barDockControlRight);
            this.xtraTabPage4.Controls.Add(this.barDockControlBottom);
            this.xtraTabPage4.Controls.Add(this.barDockControlTop);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(673, 419);
            this.xtraTabPage4.Text = "Контакты";
            // 
            // gridControlContacts
            // 
            this.gridControlContacts.DataSource = this.userContactBindingSource;
            this.gridControlContacts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlContacts.Location = new System.Drawing.Point(0, 31);
            this.gridControlContacts.MainView = this.gridViewContacts;
            this.gridControlContacts.Name = "gridControlContacts";
            this.gridControlContacts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2,
            this.repositoryItemPopupContainerEdit2});
            this.gridControlContacts.Size = new System.Drawing.Size(673, 388);
            this.gridControlContacts.TabIndex = 2;
            this.gridControlContacts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewContacts});
            // 
            // userContactBindingSource
            // 
            this.userContactBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.UserContact);
            // 
            // gridViewContacts
            // 
            this.gridViewContacts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExternalId,
            this.colValue,
            this.colComment,
            this.colName});
            this.gridViewContacts.GridControl = this.gridControlContacts;
            this.gridViewContacts.Name = "gridViewContacts";
            this.gridViewContacts.OptionsBehavior.Editable = false;
            this.gridViewContacts.OptionsCustomization.AllowFilter = false;
            this.gridViewContacts.OptionsCustomization.AllowGroup = false;
            this.gridViewContacts.OptionsCustomization.AllowSort = false;
            this.gridViewContacts.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewContacts.OptionsNavigation.UseTabKey = false;
            this.gridViewContacts.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewContacts.OptionsView.ShowGroupPanel = false;
            this.gridViewContacts.OptionsView.ShowIndicator = false;
            this.gridViewContacts.DoubleClick += new System.EventHandler(this.gridViewContacts_DoubleClick);
            // 
            // colExternalId
            // 
            this.colExternalId.Caption = "Внешний ключ";
            this.colExternalId.FieldName = "ExternalId";
            this.colExternalId.Name = "colExternalId";
            this.colExternalId.Visible = true;
            this.colExternalId.VisibleIndex = 2;
            // 
            // colValue
            // 
            this.colValue.Caption = "Значение";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // colComment
            // 
            this.colComment.Caption = "Комментарий";
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            this.colComment.VisibleIndex = 3;
            // 
            // colName
            // 
            this.colName.Caption = "Тип контакта";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "\\d+";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemPopupContainerEdit2
            // 
            this.repositoryItemPopupContainerEdit2.AutoHeight = false;
            this.repositoryItemPopupContainerEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit2.Name = "repositoryItemPopupContainerEdit2";
            this.repositoryItemPopupContainerEdit2.PopupControl = this.popupContainerControl1;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.kioskGroupsControl2);
            this.popupContainerControl1.Location = new System.Drawing.Point(62, 85);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(220, 192);
            this.popupContainerControl1.TabIndex = 2;
            // 
            // kioskGroupsControl2
            // 
            this.kioskGroupsControl2.AutoCheckChildNodes = false;
            this.kioskGroupsControl2.AutoCheckParentNodes = false;
            this.kioskGroupsControl2.AutoLoadingData = false;
            this.kioskGroupsControl2.BackColor = System.Drawing.Color.Transparent;
            this.kioskGroupsControl2.CanModifyGroups = false;
            this.kioskGroupsControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskGroupsControl2.FocusedKioskGroup = null;
            this.kioskGroupsControl2.Location = new System.Drawing.Point(0, 0);
            this.kioskGroupsControl2.Name = "kioskGroupsControl2";
            this.kioskGroupsControl2.RepParams = null;
            this.kioskGroupsControl2.Size = new System.Drawing.Size(220, 192);
            this.kioskGroupsControl2.TabIndex = 0;
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Insert));
            this.menuItemAdd.Name = "menuItemAdd";
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Caption = "Удалить...";
            this.menuItemDelete.Enabled = false;
            this.menuItemDelete.Id = 7;
            this.menuItemDelete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Delete));
            this.menuItemDelete.Name = "menuItemDelete";
            // 
            // menuItemEdit
            // 
            this.menuItemEdit.Caption = "Редактировать...";
            this.menuItemEdit.Enabled = false;
            this.menuItemEdit.Id = 8;
            this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control));
            this.menuItemEdit.Name = "menuItemEdit";
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.Name = "menuItemRefresh";
            // 
            // barButtonItemAdd
            // 
            this.barButtonItemAdd.Caption = "Добавить";
            this.barButtonItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonItemAdd.Id = 12;
            this.barButtonItemAdd.Name = "barButtonItemAdd";
            this.barButtonItemAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItemDel.Id = 14;
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // comboBoxFinSchemas
            // 
            this.comboBoxFinSchemas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxFinSchemas.Location = new System.Drawing.Point(104, 198);
            this.comboBoxFinSchemas.Name = "comboBoxFinSchemas";
            this.comboBoxFinSchemas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.comboBoxFinSchemas.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxFinSchemas.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxFinSchemas_Properties_ButtonClick);
            this.comboBoxFinSchemas.Size = new System.Drawing.Size(556, 20);
            this.comboBoxFinSchemas.TabIndex = 58;
            // 
            // labelControlFinSchema
            // 
            this.labelControlFinSchema.Location = new System.Drawing.Point(11, 201);
            this.labelControlFinSchema.Name = "labelControlFinSchema";
            this.labelControlFinSchema.Size = new System.Drawing.Size(60, 13);
            this.labelControlFinSchema.TabIndex = 57;
            this.labelControlFinSchema.Text = "Фин. схема:";
            // 
            // checkShowAllDealers
            // 
            this.checkShowAllDealers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkShowAllDealers.Location = new System.Drawing.Point(489, 13);
            this.checkShowAllDealers.Name = "checkShowAllDealers";
            this.checkShowAllDealers.Properties.Caption = "Показывать всех дилеров";
            this.checkShowAllDealers.Size = new System.Drawing.Size(171, 19);
            this.checkShowAllDealers.TabIndex = 16;
            this.checkShowAllDealers.CheckedChanged += new System.EventHandler(this.CheckEditSupperUserCheckedChanged);
            // 
            // groupBoxUserWebPass
            // 
            this.groupBoxUserWebPass.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxUserWebPass.Controls.Add(this.checkEdit1);
            this.groupBoxUserWebPass.Controls.Add(this.textBoxUserWebPassRetype);
            this.groupBoxUserWebPass.Controls.Add(this.textBoxUserWebPass);
            this.groupBoxUserWebPass.Location = new System.Drawing.Point(385, 337);
            this.groupBoxUserWebPass.Name = "groupBoxUserWebPass";
            this.groupBoxUserWebPass.Size = new System.Drawing.Size(275, 78);
            this.groupBoxUserWebPass.TabIndex = 15;
            this.groupBoxUserWebPass.Text = "Пароль в веб-версию";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit1.Location = new System.Drawing.Point(187, 1);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Отображать";
            this.checkEdit1.Size = new System.Drawing.Size(88, 19);
            this.checkEdit1.TabIndex = 2;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // textBoxUserWebPassRetype
            // 
            this.textBoxUserWebPassRetype.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxUserWebPassRetype.Location = new System.Drawing.Point(8, 52);
            this.textBoxUserWebPassRetype.Name = "textBoxUserWebPassRetype";
            this.textBoxUserWebPassRetype.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxUserWebPassRetype.Properties.MaxLength = 20;
            this.textBoxUserWebPassRetype.Properties.PasswordChar = '*';
            this.textBoxUserWebPassRetype.Size = new System.Drawing.Size(259, 20);
            this.textBoxUserWebPassRetype.TabIndex = 1;
            // 
            // textBoxUserWebPass
            // 
            this.textBoxUserWebPass.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxUserWebPass.Location = new System.Drawing.Point(8, 26);
            this.textBoxUserWebPass.Name = "textBoxUserWebPass";
            this.textBoxUserWebPass.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxUserWebPass.Properties.MaxLength = 20;
            this.textBoxUserWebPass.Properties.PasswordChar = '*';
            this.textBoxUserWebPass.Size = new System.Drawing.Size(259, 20);
            this.textBoxUserWebPass.TabIndex = 0;
            // 
            // comboBoxDealer
            // 
            this.comboBoxDealer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxDealer.Location = new System.Drawing.Point(104, 172);
            this.comboBoxDealer.Name = "comboBoxDealer";
            this.comboBoxDealer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxDealer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxDealer.Size = new System.Drawing.Size(556, 20);
            this.comboBoxDealer.TabIndex = 13;
            // 
            // labelDealer
            // 
            this.labelDealer.Location = new System.Drawing.Point(10, 175);
            this.labelDealer.Name = "labelDealer";
            this.labelDealer.Size = new System.Drawing.Size(87, 13);
            this.labelDealer.TabIndex = 14;
            this.labelDealer.Text = "Основной дилер:";
            // 
            // buttonEditINN
            // 
            this.buttonEditINN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditINN.Location = new System.Drawing.Point(104, 145);
            this.buttonEditINN.Name = "buttonEditINN";
            this.buttonEditINN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Проверить уникальность логина", null, null, false)});
            this.buttonEditINN.Properties.MaxLength = 100;
            this.buttonEditINN.Size = new System.Drawing.Size(556, 20);
            this.buttonEditINN.TabIndex = 11;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 148);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(25, 13);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "ИНН:";
            // 
            // memoEditDesc
            // 
            this.memoEditDesc.Location = new System.Drawing.Point(104, 312);
            this.memoEditDesc.Name = "memoEditDesc";
            this.memoEditDesc.Size = new System.Drawing.Size(275, 103);
            this.memoEditDesc.TabIndex = 10;
            // 
            // comboBoxEditCompany
            // 
            this.comboBoxEditCompany.Location = new System.Drawing.Point(104, 64);
            this.comboBoxEditCompany.Name = "comboBoxEditCompany";
            this.comboBoxEditCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditCompany.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditCompany.Size = new System.Drawing.Size(556, 20);
            this.comboBoxEditCompany.TabIndex = 9;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(11, 314);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(53, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Описание:";
            // 
            // labelUserPasswordRetype
            // 
            this.labelUserPasswordRetype.Location = new System.Drawing.Point(11, 279);
            this.labelUserPasswordRetype.Name = "labelUserPasswordRetype";
            this.labelUserPasswordRetype.Size = new System.Drawing.Size(80, 13);
            this.labelUserPasswordRetype.TabIndex = 3;
            this.labelUserPasswordRetype.Text = "Повтор пароля:";
            // 
            // imageComboBoxEdit1
            // 
            this.imageComboBoxEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.imageComboBoxEdit1.Location = new System.Drawing.Point(104, 12);
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEdit1.Size = new System.Drawing.Size(287, 20);
            this.imageComboBoxEdit1.TabIndex = 8;
            // 
            // groupBoxUserServMenuPass
            // 
            this.groupBoxUserServMenuPass.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxUserServMenuPass.Controls.Add(this.checkBoxDisplayServMenuPass);
            this.groupBoxUserServMenuPass.Controls.Add(this.textBoxUserServMenuPassRetype);
            this.groupBoxUserServMenuPass.Controls.Add(this.textBoxUserServMenuPass);
            this.groupBoxUserServMenuPass.Location = new System.Drawing.Point(385, 224);
            this.groupBoxUserServMenuPass.Name = "groupBoxUserServMenuPass";
            this.groupBoxUserServMenuPass.Size = new System.Drawing.Size(275, 82);
            this.groupBoxUserServMenuPass.TabIndex = 6;
            this.groupBoxUserServMenuPass.Text = "Пароль в сервисное меню";
            // 
            // checkBoxDisplayServMenuPass
            // 
            this.checkBoxDisplayServMenuPass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxDisplayServMenuPass.Location = new System.Drawing.Point(187, 1);
            this.checkBoxDisplayServMenuPass.Name = "checkBoxDisplayServMenuPass";
            this.checkBoxDisplayServMenuPass.Properties.Caption = "Отображать";
            this.checkBoxDisplayServMenuPass.Size = new System.Drawing.Size(88, 19);
            this.checkBoxDisplayServMenuPass.TabIndex = 2;
            this.checkBoxDisplayServMenuPass.CheckedChanged += new System.EventHandler(this.CheckBoxDisplayServMenuPassCheckedChanged);
            // 
            // textBoxUserServMenuPassRetype
            // 
            this.textBoxUserServMenuPassRetype.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxUserServMenuPassRetype.Location = new System.Drawing.Point(8, 52);
            this.textBoxUserServMenuPassRetype.Name = "textBoxUserServMenuPassRetype";
            this.textBoxUserServMenuPassRetype.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxUserServMenuPassRetype.Properties.MaxLength = 20;
            this.textBoxUserServMenuPassRetype.Properties.PasswordChar = '*';
            this.textBoxUserServMenuPassRetype.Size = new System.Drawing.Size(259, 20);
            this.textBoxUserServMenuPassRetype.TabIndex = 1;
            // 
            // textBoxUserServMenuPass
            // 
            this.textBoxUserServMenuPass.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxUserServMenuPass.Location = new System.Drawing.Point(8, 26);
            this.textBoxUserServMenuPass.Name = "textBoxUserServMenuPass";
            this.textBoxUserServMenuPass.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxUserServMenuPass.Properties.MaxLength = 20;
            this.textBoxUserServMenuPass.Properties.PasswordChar = '*';
            this.textBoxUserServMenuPass.Size = new System.Drawing.Size(259, 20);
            this.textBoxUserServMenuPass.TabIndex = 0;
            // 
            // labelUserPassword
            // 
            this.labelUserPassword.Location = new System.Drawing.Point(11, 253);
            this.labelUserPassword.Name = "labelUserPassword";
            this.labelUserPassword.Size = new System.Drawing.Size(41, 13);
            this.labelUserPassword.TabIndex = 0;
            this.labelUserPassword.Text = "Пароль:";
            // 
            // buttonEditMail
            // 
            this.buttonEditMail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditMail.Location = new System.Drawing.Point(104, 119);
            this.buttonEditMail.Name = "buttonEditMail";
            this.buttonEditMail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Проверить уникальность логина", null, null, false)});
            this.buttonEditMail.Properties.MaxLength = 100;
            this.buttonEditMail.Size = new System.Drawing.Size(556, 20);
            this.buttonEditMail.TabIndex = 0;
            // 
            // textBoxUserLogin
            // 
            this.textBoxUserLogin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxUserLogin.Location = new System.Drawing.Point(104, 90);
            this.textBoxUserLogin.Name = "textBoxUserLogin";
            this.textBoxUserLogin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "Проверить уникальность логина", null, null, false)});
            this.textBoxUserLogin.Properties.MaxLength = 20;
            this.textBoxUserLogin.Size = new System.Drawing.Size(556, 20);
            this.textBoxUserLogin.TabIndex = 0;
            this.textBoxUserLogin.Leave += new System.EventHandler(this.TextBoxUserLoginLeave);
            // 
            // labelUserName
            // 
            this.labelUserName.Location = new System.Drawing.Point(11, 41);
            this.labelUserName.Name = "labelUserName";
            this.labelUserName.Size = new System.Drawing.Size(62, 13);
            this.labelUserName.TabIndex = 2;
            this.labelUserName.Text = "Полное имя:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(11, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(22, 13);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Тип:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 122);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "E-mail:";
            // 
            // labelControlCompany
            // 
            this.labelControlCompany.Location = new System.Drawing.Point(10, 67);
            this.labelControlCompany.Name = "labelControlCompany";
            this.labelControlCompany.Size = new System.Drawing.Size(70, 13);
            this.labelControlCompany.TabIndex = 7;
            this.labelControlCompany.Text = "Организация:";
            // 
            // labelUserLogin
            // 
            this.labelUserLogin.Location = new System.Drawing.Point(10, 93);
            this.labelUserLogin.Name = "labelUserLogin";
            this.labelUserLogin.Size = new System.Drawing.Size(34, 13);
            this.labelUserLogin.TabIndex = 7;
            this.labelUserLogin.Text = "Логин:";
            // 
            // textBoxUserName
            // 
            this.textBoxUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxUserName.Location = new System.Drawing.Point(104, 38);
            this.textBoxUserName.Name = "textBoxUserName";
            this.textBoxUserName.Properties.MaxLength = 80;
            this.textBoxUserName.Size = new System.Drawing.Size(556, 20);
            this.textBoxUserName.TabIndex = 0;
            // 
            // checkEditSupperUser
            // 
            this.checkEditSupperUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditSupperUser.Location = new System.Drawing.Point(397, 12);
            this.checkEditSupperUser.Name = "checkEditSupperUser";
            this.checkEditSupperUser.Properties.Caption = "Глобальный";
            this.checkEditSupperUser.Size = new System.Drawing.Size(86, 19);
            this.checkEditSupperUser.TabIndex = 3;
            this.checkEditSupperUser.CheckedChanged += new System.EventHandler(this.CheckEditSupperUserCheckedChanged);
            // 
            // groupBoxUserPassword
            // 
            this.groupBoxUserPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxUserPassword.Controls.Add(this.checkBoxDisplayPassword);
            this.groupBoxUserPassword.Controls.Add(this.textBoxUserPasswordRetype);
            this.groupBoxUserPassword.Controls.Add(this.textBoxUserPassword);
            this.groupBoxUserPassword.Location = new System.Drawing.Point(104, 224);
            this.groupBoxUserPassword.Name = "groupBoxUserPassword";
            this.groupBoxUserPassword.Size = new System.Drawing.Size(275, 82);
            this.groupBoxUserPassword.TabIndex = 5;
            this.groupBoxUserPassword.Text = "Пароль в системе";
            // 
            // checkBoxDisplayPassword
            // 
            this.checkBoxDisplayPassword.Location = new System.Drawing.Point(185, 1);
            this.checkBoxDisplayPassword.Name = "checkBoxDisplayPassword";
            this.checkBoxDisplayPassword.Properties.Caption = "Отображать";
            this.checkBoxDisplayPassword.Size = new System.Drawing.Size(90, 19);
            this.checkBoxDisplayPassword.TabIndex = 2;
            this.checkBoxDisplayPassword.CheckedChanged += new System.EventHandler(this.CheckBoxDisplayPasswordCheckedChanged);
            // 
            // textBoxUserPasswordRetype
            // 
            this.textBoxUserPasswordRetype.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxUserPasswordRetype.Location = new System.Drawing.Point(8, 52);
            this.textBoxUserPasswordRetype.Name = "textBoxUserPasswordRetype";
            this.textBoxUserPasswordRetype.Properties.MaxLength = 20;
            this.textBoxUserPasswordRetype.Properties.PasswordChar = '*';
            this.textBoxUserPasswordRetype.Size = new System.Drawing.Size(260, 20);
            this.textBoxUserPasswordRetype.TabIndex = 1;
            // 
            // textBoxUserPassword
            // 
            this.textBoxUserPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxUserPassword.Location = new System.Drawing.Point(8, 26);
            this.textBoxUserPassword.Name = "textBoxUserPassword";
            this.textBoxUserPassword.Properties.MaxLength = 20;
            this.textBoxUserPassword.Properties.PasswordChar = '*';
            this.textBoxUserPassword.Size = new System.Drawing.Size(260, 20);
            this.textBoxUserPassword.TabIndex = 0;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControlRolesGroups);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(673, 419);
            this.xtraTabPage3.Text = "Группы ролей";
            // 
            // tabPageUserRoles
            // 
            this.tabPageUserRoles.Controls.Add(this.gridControlRoles);
            this.tabPageUserRoles.Name = "tabPageUserRoles";
            this.tabPageUserRoles.Size = new System.Drawing.Size(673, 419);
            this.tabPageUserRoles.Text = "Дополнительные роли";
            // 
            // gridControlRoles
            // 
            this.gridControlRoles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlRoles.Location = new System.Drawing.Point(0, 0);
            this.gridControlRoles.MainView = this.gridViewRoles;
            this.gridControlRoles.Name = "gridControlRoles";
            this.gridControlRoles.Size = new System.Drawing.Size(673, 419);
            this.gridControlRoles.TabIndex = 0;
            this.gridControlRoles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRoles});
            // 
            // gridViewRoles
            // 
            this.gridViewRoles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecked,
            this.colRoleName,
            this.colRoleDescription});
            this.gridViewRoles.GridControl = this.gridControlRoles;
            this.gridViewRoles.Name = "gridViewRoles";
            this.gridViewRoles.OptionsCustomization.AllowGroup = false;
            this.gridViewRoles.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewRoles.OptionsFind.AlwaysVisible = true;
            this.gridViewRoles.OptionsLayout.LayoutVersion = "1";
            this.gridViewRoles.OptionsNavigation.UseTabKey = false;
            this.gridViewRoles.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewRoles.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewRoles.OptionsView.ShowGroupPanel = false;
            this.gridViewRoles.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRoleName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewRoles.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridViewRolesCustomUnboundColumnData);
            this.gridViewRoles.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GridViewRolesMouseDown);
            // 
            // colChecked
            // 
            this.colChecked.FieldName = " ";
            this.colChecked.Name = "colChecked";
            this.colChecked.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colChecked.Visible = true;
            this.colChecked.VisibleIndex = 0;
            this.colChecked.Width = 39;
            // 
            // colRoleName
            // 
            this.colRoleName.Caption = "Роль";
            this.colRoleName.FieldName = "RoleName";
            this.colRoleName.Name = "colRoleName";
            this.colRoleName.OptionsColumn.AllowEdit = false;
            this.colRoleName.Visible = true;
            this.colRoleName.VisibleIndex = 1;
            this.colRoleName.Width = 229;
            // 
            // colRoleDescription
            // 
            this.colRoleDescription.Caption = "Описание";
            this.colRoleDescription.FieldName = "RoleDescription";
            this.colRoleDescription.Name = "colRoleDescription";
            this.colRoleDescription.OptionsColumn.AllowEdit = false;
            this.colRoleDescription.Visible = true;
            this.colRoleDescription.VisibleIndex = 2;
            this.colRoleDescription.Width = 232;
            // 
            // tabPageDealers
            // 
            this.tabPageDealers.Controls.Add(this.dealersControlList);
            this.tabPageDealers.Name = "tabPageDealers";
            this.tabPageDealers.Size = new System.Drawing.Size(673, 419);
            this.tabPageDealers.Text = "Дилеры";
            // 
            // dealersControlList
            // 
            this.dealersControlList.AutoLoadingData = false;
            this.dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dealersControlList.Location = new System.Drawing.Point(0, 0);
            this.dealersControlList.Name = "dealersControlList";
            this.dealersControlList.RepParams = null;
            this.dealersControlList.SelectedKioskDealersIdStr = null;
            this.dealersControlList.Size = new System.Drawing.Size(673, 419);
            this.dealersControlList.TabIndex = 0;
            // 
            // tabPageKioksGroups
            // 
            this.tabPageKioksGroups.Controls.Add(this.kioskGroupsControl1);
            this.tabPageKioksGroups.Name = "tabPageKioksGroups";
            this.tabPageKioksGroups.Size = new System.Drawing.Size(673, 419);
            this.tabPageKioksGroups.Text = "Группы";
            // 
            // kioskGroupsControl1
            // 
            this.kioskGroupsControl1.AutoCheckChildNodes = true;
            this.kioskGroupsControl1.AutoCheckParentNodes = false;
            this.kioskGroupsControl1.AutoLoadingData = false;
            this.kioskGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this.kioskGroupsControl1.CanModifyGroups = true;
            this.kioskGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskGroupsControl1.FocusedKioskGroup = null;
            this.kioskGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.kioskGroupsControl1.Name = "kioskGroupsControl1";
            this.kioskGroupsControl1.RepParams = null;
            this.kioskGroupsControl1.Size = new System.Drawing.Size(673, 419);
            this.kioskGroupsControl1.TabIndex = 0;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.servicesCheckControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(673, 419);
            this.xtraTabPage1.Text = "Сервисы";
            // 
            // servicesCheckControl1
            // 
            this.servicesCheckControl1.AllowCheck = true;
            this.servicesCheckControl1.AutoLoadingData = false;
            this.servicesCheckControl1.BackColor = System.Drawing.Color.Transparent;
            this.servicesCheckControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.servicesCheckControl1.Location = new System.Drawing.Point(0, 0);
            this.servicesCheckControl1.Name = "servicesCheckControl1";
            this.servicesCheckControl1.RepParams = null;
            this.servicesCheckControl1.SelectedServices = null;
            this.servicesCheckControl1.Size = new System.Drawing.Size(673, 419);
            this.servicesCheckControl1.TabIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.popupContainerControl1);
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(673, 419);
            this.xtraTabPage2.Text = "Уведомления";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemPopupContainerEdit1});
            this.gridControl1.Size = new System.Drawing.Size(673, 419);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.colActive,
            this.gridColumn13,
            this.colSms,
            this.gridColumn15,
            this.gridColumn4});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanging);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ProblemId";
            this.gridColumn1.FieldName = "ProblemId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Width = 39;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Название";
            this.gridColumn2.FieldName = "ProblemName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 80;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Описание";
            this.gridColumn3.FieldName = "ProblemDesc";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Width = 232;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "ProblemStatusId";
            this.gridColumn6.FieldName = "ProblemStatusId";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowFocus = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Дата изменения";
            this.gridColumn7.FieldName = "ChangeDate";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Порог деактивации";
            this.gridColumn8.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn8.DisplayFormat.FormatString = "n0";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "BadToGood";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 92;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "\\d+";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Порог активации";
            this.gridColumn9.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn9.DisplayFormat.FormatString = "n0";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "GoodToBad";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 92;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Сообщение проблемы";
            this.gridColumn10.FieldName = "ProblemMessage";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowFocus = false;
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 3;
            this.gridColumn10.Width = 53;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Доп. сообщение проблемы";
            this.gridColumn11.FieldName = "ExtProblemMessage";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowFocus = false;
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Width = 53;
            // 
            // colActive
            // 
            this.colActive.Caption = "Включена";
            this.colActive.FieldName = "IsActive";
            this.colActive.Name = "colActive";
            this.colActive.Visible = true;
            this.colActive.VisibleIndex = 4;
            this.colActive.Width = 53;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Значение последней проблемы";
            this.gridColumn13.FieldName = "LastProblemValue";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.AllowFocus = false;
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Width = 53;
            // 
            // colSms
            // 
            this.colSms.Caption = "Отправлять смс";
            this.colSms.FieldName = "NeedSendSms";
            this.colSms.Name = "colSms";
            this.colSms.Visible = true;
            this.colSms.VisibleIndex = 5;
            this.colSms.Width = 53;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Группы терминалов";
            this.gridColumn15.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.gridColumn15.FieldName = "KioskGroupIds";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 6;
            this.gridColumn15.Width = 61;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepositoryItemPopupContainerEdit1CloseUp);
            this.repositoryItemPopupContainerEdit1.Popup += new System.EventHandler(this.RepositoryItemPopupContainerEdit1Popup);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Дополнительные параметры";
            this.gridColumn4.FieldName = "ExtParams";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            // 
            // dealerBindingSource
            // 
            this.dealerBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.Dealer);
            // 
            // mdusrProgress
            // 
            this.mdusrProgress.EditValue = 0;
            this.mdusrProgress.Location = new System.Drawing.Point(12, 5);
            this.mdusrProgress.Name = "mdusrProgress";
            this.mdusrProgress.Size = new System.Drawing.Size(137, 21);
            this.mdusrProgress.TabIndex = 35;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.mdusrProgress);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 447);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(679, 34);
            this.panelControl1.TabIndex = 36;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDel)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // ModifyUserForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(679, 481);
            this.Controls.Add(this.tabControlUser);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ModifyUserForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRolesNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRolesGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRolesGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlUser)).EndInit();
            this.tabControlUser.ResumeLayout(false);
            this.tabPageUserGeneralInfo.ResumeLayout(false);
            this.tabPageUserGeneralInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEditNeedToSendEncashmentCheckToEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerServiceGroups)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxFinSchemas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkShowAllDealers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxUserWebPass)).EndInit();
            this.groupBoxUserWebPass.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserWebPassRetype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserWebPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditINN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxUserServMenuPass)).EndInit();
            this.groupBoxUserServMenuPass.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxDisplayServMenuPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserServMenuPassRetype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserServMenuPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSupperUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxUserPassword)).EndInit();
            this.groupBoxUserPassword.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxDisplayPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserPasswordRetype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUserPassword.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.tabPageUserRoles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRoles)).EndInit();
            this.tabPageDealers.ResumeLayout(false);
            this.tabPageKioksGroups.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdusrProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraTab.XtraTabControl tabControlUser;
        private DevExpress.XtraTab.XtraTabPage tabPageUserGeneralInfo;
        private DevExpress.XtraTab.XtraTabPage tabPageUserRoles;
        private DevExpress.XtraEditors.TextEdit textBoxUserName;
        private DevExpress.XtraEditors.LabelControl labelUserName;
        private DevExpress.XtraEditors.ButtonEdit textBoxUserLogin;
        private DevExpress.XtraEditors.LabelControl labelUserLogin;
        private DevExpress.XtraEditors.GroupControl groupBoxUserPassword;
        private DevExpress.XtraEditors.CheckEdit checkBoxDisplayPassword;
        private DevExpress.XtraEditors.LabelControl labelUserPasswordRetype;
        private DevExpress.XtraEditors.TextEdit textBoxUserPasswordRetype;
        private DevExpress.XtraEditors.TextEdit textBoxUserPassword;
        private DevExpress.XtraEditors.LabelControl labelUserPassword;
        private DevExpress.XtraGrid.GridControl gridControlRoles;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRoles;
        private DevExpress.XtraGrid.Columns.GridColumn colChecked;
        private DevExpress.XtraGrid.Columns.GridColumn colRoleName;
        private DevExpress.XtraGrid.Columns.GridColumn colRoleDescription;
        private DevExpress.XtraEditors.GroupControl groupBoxUserServMenuPass;
        private DevExpress.XtraEditors.CheckEdit checkBoxDisplayServMenuPass;
        private DevExpress.XtraEditors.TextEdit textBoxUserServMenuPassRetype;
        private DevExpress.XtraEditors.TextEdit textBoxUserServMenuPass;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mdusrProgress;
        private DevExpress.XtraTab.XtraTabPage tabPageDealers;
        private System.Windows.Forms.BindingSource dealerBindingSource;
        private DevExpress.XtraEditors.CheckEdit checkEditSupperUser;
        private DevExpress.XtraTab.XtraTabPage tabPageKioksGroups;
        private ControlsAutomatization.KioskGroupsControlList kioskGroupsControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMail;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;
        private ControlsAutomatization.Components.ServicesCheckControlList servicesCheckControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn colActive;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn colSms;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private ControlsAutomatization.KioskGroupsControlList kioskGroupsControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditCompany;
        private DevExpress.XtraEditors.LabelControl labelControlCompany;
        private DevExpress.XtraEditors.MemoEdit memoEditDesc;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ButtonEdit buttonEditINN;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxDealer;
        private DevExpress.XtraEditors.LabelControl labelDealer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.GroupControl groupBoxUserWebPass;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TextEdit textBoxUserWebPassRetype;
        private DevExpress.XtraEditors.TextEdit textBoxUserWebPass;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControlRolesGroups;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRolesGroups;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCheked;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRolesNew;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.CheckEdit checkShowAllDealers;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControlContacts;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewContacts;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private System.Windows.Forms.BindingSource userContactBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManagerServiceGroups;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonCreateContact;
        private DevExpress.XtraBars.BarButtonItem barButtonEditContact;
        private DevExpress.XtraBars.BarButtonItem barButtonDeleteContact;
        private DevExpress.XtraBars.BarButtonItem menuItemAdd;
        private DevExpress.XtraBars.BarButtonItem menuItemDelete;
        private DevExpress.XtraBars.BarButtonItem menuItemEdit;
        private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxFinSchemas;
        private DevExpress.XtraEditors.LabelControl labelControlFinSchema;
        private DevExpress.XtraEditors.CheckEdit CheckEditNeedToSendEncashmentCheckToEmail;
        private ControlsAutomatization.Components.FormsControls.List.DealersIsOwnerControlList dealersControlList;
        private DevExpress.XtraBars.Bar bar1;
    }
}
