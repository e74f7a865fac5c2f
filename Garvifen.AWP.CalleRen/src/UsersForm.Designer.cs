namespace Garvifen.AWP.CalleRen
{
    using ControlsAutomatization;
    using ControlsAutomatization.Components;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using DevExpress.XtraGrid.Views.Grid;
    using System.Collections.Generic;
    using DevExpress.XtraGrid;

    partial class UsersForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.PopupMenu popupMenuUsers;
        private DevExpress.XtraBars.BarManager barManagerUsers;
        private DevExpress.XtraBars.BarButtonItem menuItemAdd;
        private DevExpress.XtraBars.BarButtonItem menuItemDelete;
        private DevExpress.XtraBars.BarButtonItem menuItemEdit;
        private DevExpress.XtraBars.BarButtonItem menuItemBlockUnblock;
        private DevExpress.XtraBars.BarButtonItem menuItemChangePassword;
        private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControlUsers;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUsers;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colUserLogin;
        private DevExpress.XtraGrid.Columns.GridColumn colCreationTime;
        private DevExpress.XtraGrid.Columns.GridColumn colUserBlocked;
        private DevExpress.XtraGrid.Columns.GridColumn colBlockingTime;
        private DevExpress.XtraGrid.Columns.GridColumn colBlockingReason;
        private GridView gridViewRoles;
        private GridColumn colRoleName;
        private GridColumn colRoleDescription;
        private BarButtonItem menuItemChangeServMenuPassword;
        private GridColumn colUserID;
        private GridView gridViewDealers;
        private BarButtonItem menuItemLinkKiosks;
        private Bar bar1;
        private BarButtonItem buttonAdd;
        private BarButtonItem buttonDelete;
        private BarButtonItem buttonEdit;
        private BarButtonItem buttonBlockUnblock;
        private BarButtonItem buttonChangePassword;
        private BarButtonItem buttonChangeUserServMenuPass;
        private DockManager dockManagerUsers;
        private DockPanel dockPanelUsers;
        private DevExpress.XtraNavBar.NavBarControl userOptionNB;
        private DevExpress.XtraNavBar.NavBarGroup userState;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer userStateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer userDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup userDealer;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerID;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerType;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSupperUser;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private ControlsAutomatization.UserStateControl _userState1;
        private DevExpress.XtraNavBar.NavBarGroup userKioskGroup;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup GlobalUser;
        private ControlsAutomatization.UserGlobalControl _userGlobal1;
        private SearchControl searchControl1;

        private string _blockingReason = String.Empty;

        private BarButtonItem barButtonItemCopy;
        private GridColumn colDesc;
        private BarButtonItem barButtonItemPass;
        private BarButtonItem barButtonItemSetBnk24Pass;
        private GridColumn colEmail;
        private BarSubItem barSubItem1;
        private BarButtonItem barButtonAddGroup;
        private BarButtonItem barButtonDelGroup;
        private BarButtonItem barButtonItem1;
        private BarButtonItem btnExcel;
        private GridColumn colUserTypeAsString;
        private GridColumn colRolesGroupsStr;
        private BarButtonItem barButtonItem2;
        private GridColumn colLastLoginDate;
        private GridColumn colShowAllDealers;

        // Стартовые значения поиска
        private string _dealerIdarr = null;
        private string _kioskGroupsIdarr = null;
        private bool? _showSuperUser = null;
        private string _userStatearr = null;

        int _index = -1;

        private System.Security.Cryptography.RNGCryptoServiceProvider random = new System.Security.Cryptography.RNGCryptoServiceProvider();
        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UsersForm));
            this.gridViewRoles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRoleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoleDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlUsers = new DevExpress.XtraGrid.GridControl();
            this.gridViewDealers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewUsers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserLogin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreationTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserBlocked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBlockingTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBlockingReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSupperUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserTypeAsString = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRolesGroupsStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastLoginDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShowAllDealers = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupMenuUsers = new DevExpress.XtraBars.PopupMenu();
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemBlockUnblock = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangeServMenuPassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerUsers = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCopy = new DevExpress.XtraBars.BarButtonItem();
            this.buttonDelete = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcel = new DevExpress.XtraBars.BarButtonItem();
            this.buttonBlockUnblock = new DevExpress.XtraBars.BarButtonItem();
            this.buttonChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.buttonChangeUserServMenuPass = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPass = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSetBnk24Pass = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonAddGroup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDelGroup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManagerUsers = new DevExpress.XtraBars.Docking.DockManager();
            this.dockPanelUsers = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.userOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.userState = new DevExpress.XtraNavBar.NavBarGroup();
            this.userStateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._userState1 = new ControlsAutomatization.UserStateControl();
            this.userDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlList = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._userGlobal1 = new ControlsAutomatization.UserGlobalControl();
            this.GlobalUser = new DevExpress.XtraNavBar.NavBarGroup();
            this.userDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.userKioskGroup = new DevExpress.XtraNavBar.NavBarGroup();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.menuItemLinkKiosks = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDealers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManagerUsers)).BeginInit();
            this.dockPanelUsers.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userOptionNB)).BeginInit();
            this.userOptionNB.SuspendLayout();
            this.userStateNBGCC.SuspendLayout();
            this.userDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridViewRoles
            // 
            this.gridViewRoles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRoleName,
            this.colRoleDescription});
            this.gridViewRoles.GridControl = this.gridControlUsers;
            this.gridViewRoles.Name = "gridViewRoles";
            this.gridViewRoles.OptionsBehavior.Editable = false;
            this.gridViewRoles.OptionsCustomization.AllowGroup = false;
            this.gridViewRoles.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewRoles.OptionsNavigation.UseTabKey = false;
            this.gridViewRoles.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewRoles.OptionsView.ShowGroupPanel = false;
            this.gridViewRoles.ViewCaption = "Роли";
            // 
            // colRoleName
            // 
            this.colRoleName.Caption = "Название роли";
            this.colRoleName.FieldName = "RoleName";
            this.colRoleName.Name = "colRoleName";
            this.colRoleName.Visible = true;
            this.colRoleName.VisibleIndex = 0;
            // 
            // colRoleDescription
            // 
            this.colRoleDescription.Caption = "Описание";
            this.colRoleDescription.FieldName = "RoleDescription";
            this.colRoleDescription.Name = "colRoleDescription";
            this.colRoleDescription.Visible = true;
            this.colRoleDescription.VisibleIndex = 1;
            // 
            // gridControlUsers
            // 
            this.gridControlUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridViewRoles;
            gridLevelNode1.RelationName = "Roles_old";
            gridLevelNode2.LevelTemplate = this.gridViewDealers;
            gridLevelNode2.RelationName = "Dealers_old";
            this.gridControlUsers.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.gridControlUsers.Location = new System.Drawing.Point(250, 69);
            this.gridControlUsers.MainView = this.gridViewUsers;
            this.gridControlUsers.Name = "gridControlUsers";
            this.gridControlUsers.ShowOnlyPredefinedDetails = true;
            this.gridControlUsers.Size = new System.Drawing.Size(1128, 667);
            this.gridControlUsers.TabIndex = 0;
            this.gridControlUsers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDealers,
            this.gridViewUsers,
            this.gridViewRoles});
            // 
            // gridViewDealers
            // 
            this.gridViewDealers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDealerName,
            this.colDealerID,
            this.colDealerType,
            this.colTaxId});
            this.gridViewDealers.GridControl = this.gridControlUsers;
            this.gridViewDealers.Name = "gridViewDealers";
            this.gridViewDealers.OptionsBehavior.Editable = false;
            this.gridViewDealers.OptionsCustomization.AllowGroup = false;
            this.gridViewDealers.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewDealers.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewDealers.OptionsView.ShowGroupPanel = false;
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
            // gridViewUsers
            // 
            this.gridViewUsers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserName,
            this.colUserLogin,
            this.colCreationTime,
            this.colUserBlocked,
            this.colBlockingTime,
            this.colBlockingReason,
            this.colUserID,
            this.colIsSupperUser,
            this.colDesc,
            this.colEmail,
            this.colUserTypeAsString,
            this.colRolesGroupsStr,
            this.colLastLoginDate,
            this.colShowAllDealers});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Honeydew;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colIsSupperUser;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = true;
            this.gridViewUsers.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewUsers.GridControl = this.gridControlUsers;
            this.gridViewUsers.Name = "gridViewUsers";
            this.gridViewUsers.OptionsBehavior.Editable = false;
            this.gridViewUsers.OptionsLayout.LayoutVersion = "5";
            this.gridViewUsers.OptionsNavigation.UseTabKey = false;
            this.gridViewUsers.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewUsers.OptionsSelection.MultiSelect = true;
            this.gridViewUsers.OptionsView.ShowFooter = true;
            this.gridViewUsers.OptionsView.ShowGroupPanel = false;
            this.gridViewUsers.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewUsers_RowCellStyle);
            this.gridViewUsers.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridViewUsers_SelectionChanged);
            this.gridViewUsers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewUsers_FocusedRowChanged);
            this.gridViewUsers.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewUsers_MouseDown);
            this.gridViewUsers.DoubleClick += new System.EventHandler(this.gridViewUsers_DoubleClick);
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Имя";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "UserName", "{0}")});
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 1;
            // 
            // colUserLogin
            // 
            this.colUserLogin.Caption = "Логин";
            this.colUserLogin.FieldName = "UserLogin";
            this.colUserLogin.Name = "colUserLogin";
            this.colUserLogin.Visible = true;
            this.colUserLogin.VisibleIndex = 2;
            // 
            // colCreationTime
            // 
            this.colCreationTime.Caption = "Дата создания";
            this.colCreationTime.DisplayFormat.FormatString = "G";
            this.colCreationTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreationTime.FieldName = "CreationTimeLocal";
            this.colCreationTime.Name = "colCreationTime";
            this.colCreationTime.Visible = true;
            this.colCreationTime.VisibleIndex = 3;
            // 
            // colUserBlocked
            // 
            this.colUserBlocked.Caption = "Блокирован";
            this.colUserBlocked.FieldName = "UserBlocked";
            this.colUserBlocked.Name = "colUserBlocked";
            this.colUserBlocked.Visible = true;
            this.colUserBlocked.VisibleIndex = 7;
            // 
            // colBlockingTime
            // 
            this.colBlockingTime.Caption = "Время блокировки";
            this.colBlockingTime.DisplayFormat.FormatString = "G";
            this.colBlockingTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBlockingTime.FieldName = "BlockingTimeLocal";
            this.colBlockingTime.Name = "colBlockingTime";
            this.colBlockingTime.Visible = true;
            this.colBlockingTime.VisibleIndex = 4;
            // 
            // colBlockingReason
            // 
            this.colBlockingReason.Caption = "Причина блокировки";
            this.colBlockingReason.FieldName = "BlockingReason";
            this.colBlockingReason.Name = "colBlockingReason";
            this.colBlockingReason.Visible = true;
            this.colBlockingReason.VisibleIndex = 5;
            // 
            // colUserID
            // 
            this.colUserID.Caption = "Код";
            this.colUserID.FieldName = "UserID";
            this.colUserID.Name = "colUserID";
            this.colUserID.OptionsColumn.AllowEdit = false;
            this.colUserID.OptionsColumn.AllowFocus = false;
            this.colUserID.OptionsColumn.ReadOnly = true;
            this.colUserID.Visible = true;
            this.colUserID.VisibleIndex = 0;
            // 
            // colIsSupperUser
            // 
            this.colIsSupperUser.Caption = "Глобальный";
            this.colIsSupperUser.FieldName = "IsSupperUser";
            this.colIsSupperUser.Name = "colIsSupperUser";
            this.colIsSupperUser.OptionsColumn.ReadOnly = true;
            this.colIsSupperUser.Visible = true;
            this.colIsSupperUser.VisibleIndex = 6;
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
            this.colDesc.VisibleIndex = 8;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Mail";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 9;
            // 
            // colUserTypeAsString
            // 
            this.colUserTypeAsString.Caption = "Тип пользователя";
            this.colUserTypeAsString.FieldName = "colUserTypeAsString";
            this.colUserTypeAsString.Name = "colUserTypeAsString";
            this.colUserTypeAsString.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colUserTypeAsString.UnboundExpression = "ToStr([UserType])";
            this.colUserTypeAsString.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colUserTypeAsString.Visible = true;
            this.colUserTypeAsString.VisibleIndex = 10;
            // 
            // colRolesGroupsStr
            // 
            this.colRolesGroupsStr.Caption = "Группа ролей";
            this.colRolesGroupsStr.FieldName = "RolesGroupsStr";
            this.colRolesGroupsStr.Name = "colRolesGroupsStr";
            this.colRolesGroupsStr.OptionsColumn.AllowEdit = false;
            this.colRolesGroupsStr.OptionsColumn.AllowFocus = false;
            this.colRolesGroupsStr.OptionsColumn.ReadOnly = true;
            this.colRolesGroupsStr.Visible = true;
            this.colRolesGroupsStr.VisibleIndex = 11;
            // 
            // colLastLoginDate
            // 
            this.colLastLoginDate.Caption = "Последний вход";
            this.colLastLoginDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.colLastLoginDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastLoginDate.FieldName = "LastLoginDate";
            this.colLastLoginDate.Name = "colLastLoginDate";
            this.colLastLoginDate.OptionsColumn.AllowEdit = false;
            this.colLastLoginDate.OptionsColumn.AllowFocus = false;
            this.colLastLoginDate.OptionsColumn.ReadOnly = true;
            this.colLastLoginDate.Visible = true;
            this.colLastLoginDate.VisibleIndex = 12;
            // 
            // colShowAllDealers
            // 
            this.colShowAllDealers.Caption = "Отображать всех дилеров";
            this.colShowAllDealers.FieldName = "ShowAllDealers";
            this.colShowAllDealers.Name = "colShowAllDealers";
            this.colShowAllDealers.OptionsColumn.AllowEdit = false;
            this.colShowAllDealers.OptionsColumn.AllowFocus = false;
            this.colShowAllDealers.OptionsColumn.ReadOnly = true;
            this.colShowAllDealers.Visible = true;
            this.colShowAllDealers.VisibleIndex = 13;
            // 
            // popupMenuUsers
            // 
            this.popupMenuUsers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemBlockUnblock),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemChangePassword),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemChangeServMenuPassword),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuItemRefresh, true)});
            this.popupMenuUsers.Manager = this.barManagerUsers;
            this.popupMenuUsers.Name = "popupMenuUsers";
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.menuItemAdd.Name = "menuItemAdd";
            this.menuItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemAdd_ItemClick);
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Caption = "Удалить...";
            this.menuItemDelete.Enabled = false;
            this.menuItemDelete.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_delete;
            this.menuItemDelete.Id = 7;
            this.menuItemDelete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Delete));
            this.menuItemDelete.Name = "menuItemDelete";
            this.menuItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemDelete_ItemClick);
            // 
            // menuItemEdit
            // 
            this.menuItemEdit.Caption = "Редактировать...";
            this.menuItemEdit.Enabled = false;
            this.menuItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
            this.menuItemEdit.Id = 8;
            this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control));
            this.menuItemEdit.Name = "menuItemEdit";
            this.menuItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemEdit_ItemClick);
            // 
            // menuItemBlockUnblock
            // 
            this.menuItemBlockUnblock.Caption = "Блокировать...";
            this.menuItemBlockUnblock.Enabled = false;
            this.menuItemBlockUnblock.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.user1_lock;
            this.menuItemBlockUnblock.Id = 9;
            this.menuItemBlockUnblock.Name = "menuItemBlockUnblock";
            this.menuItemBlockUnblock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemBlockUnblock_ItemClick);
            // 
            // menuItemChangePassword
            // 
            this.menuItemChangePassword.Caption = "Сменить пароль...";
            this.menuItemChangePassword.Enabled = false;
            this.menuItemChangePassword.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.key;
            this.menuItemChangePassword.Id = 10;
            this.menuItemChangePassword.Name = "menuItemChangePassword";
            this.menuItemChangePassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemChangePassword_ItemClick);
            // 
            // menuItemChangeServMenuPassword
            // 
            this.menuItemChangeServMenuPassword.Caption = "Сменить пароль меню...";
            this.menuItemChangeServMenuPassword.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.key2;
            this.menuItemChangeServMenuPassword.Id = 12;
            this.menuItemChangeServMenuPassword.Name = "menuItemChangeServMenuPassword";
            this.menuItemChangeServMenuPassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemChangeServMenuPassword_ItemClick);
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.menuItemRefresh.Name = "menuItemRefresh";
            this.menuItemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemRefresh_ItemClick);
            // 
            // barManagerUsers
            // 
            this.barManagerUsers.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManagerUsers.DockControls.Add(this.barDockControlTop);
            this.barManagerUsers.DockControls.Add(this.barDockControlBottom);
            this.barManagerUsers.DockControls.Add(this.barDockControlLeft);
            this.barManagerUsers.DockControls.Add(this.barDockControlRight);
            this.barManagerUsers.DockManager = this.dockManagerUsers;
            this.barManagerUsers.Form = this;
            this.barManagerUsers.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menuItemAdd,
            this.menuItemDelete,
            this.menuItemEdit,
            this.menuItemBlockUnblock,
            this.menuItemChangePassword,
            this.menuItemRefresh,
            this.menuItemChangeServMenuPassword,
            this.menuItemLinkKiosks,
            this.buttonAdd,
            this.buttonDelete,
            this.buttonEdit,
            this.buttonBlockUnblock,
            this.buttonChangePassword,
            this.buttonChangeUserServMenuPass,
            this.barButtonItemCopy,
            this.barButtonItemPass,
            this.barButtonItemSetBnk24Pass,
            this.barSubItem1,
            this.barButtonAddGroup,
            this.barButtonDelGroup,
            this.barButtonItem1,
            this.btnExcel,
            this.barButtonItem2});
            this.barManagerUsers.MaxItemId = 33;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonBlockUnblock, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonChangePassword, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonChangeUserServMenuPass),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPass, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSetBnk24Pass, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Caption = "Добавить";
            this.buttonAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.buttonAdd.Hint = "Добавить пользователя системы";
            this.buttonAdd.Id = 15;
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemAdd_ItemClick);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Caption = "Редактировать";
            this.buttonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
            this.buttonEdit.Hint = "Редактировать данные о пользователе";
            this.buttonEdit.Id = 17;
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemEdit_ItemClick);
            // 
            // barButtonItemCopy
            // 
            this.barButtonItemCopy.Caption = "Копировать";
            this.barButtonItemCopy.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_icon;
            this.barButtonItemCopy.Id = 23;
            this.barButtonItemCopy.Name = "barButtonItemCopy";
            this.barButtonItemCopy.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCopy_ItemClick);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Caption = "Удалить";
            this.buttonDelete.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_delete;
            this.buttonDelete.Hint = "Удалить пользователя системы";
            this.buttonDelete.Id = 16;
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemDelete_ItemClick);
            // 
            // btnExcel
            // 
            this.btnExcel.Caption = "Excel";
            this.btnExcel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.btnExcel.Id = 31;
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcel_ItemClick);
            // 
            // buttonBlockUnblock
            // 
            this.buttonBlockUnblock.Caption = "Блокировать";
            this.buttonBlockUnblock.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.user1_lock;
            this.buttonBlockUnblock.Hint = "Блокировать пользователя в системе";
            this.buttonBlockUnblock.Id = 18;
            this.buttonBlockUnblock.Name = "buttonBlockUnblock";
            this.buttonBlockUnblock.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonBlockUnblock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemBlockUnblock_ItemClick);
            // 
            // buttonChangePassword
            // 
            this.buttonChangePassword.Caption = "Сменить пароль";
            this.buttonChangePassword.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.key;
            this.buttonChangePassword.Hint = "Сменить пароль пользователя в системе";
            this.buttonChangePassword.Id = 19;
            this.buttonChangePassword.Name = "buttonChangePassword";
            this.buttonChangePassword.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonChangePassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemChangePassword_ItemClick);
            // 
            // buttonChangeUserServMenuPass
            // 
            this.buttonChangeUserServMenuPass.Caption = "Сменить пароль меню";
            this.buttonChangeUserServMenuPass.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.key2;
            this.buttonChangeUserServMenuPass.Hint = "Сменить пароль пользователя от сервисного меню";
            this.buttonChangeUserServMenuPass.Id = 20;
            this.buttonChangeUserServMenuPass.Name = "buttonChangeUserServMenuPass";
            this.buttonChangeUserServMenuPass.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonChangeUserServMenuPass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuItemChangeServMenuPassword_ItemClick);
            // 
            // barButtonItemPass
            // 
            this.barButtonItemPass.Caption = "Сбросить пароль";
            this.barButtonItemPass.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.user_remove_icon;
            this.barButtonItemPass.Id = 24;
            this.barButtonItemPass.Name = "barButtonItemPass";
            this.barButtonItemPass.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemPass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPass_ItemClick);
            // 
            // barButtonItemSetBnk24Pass
            // 
            this.barButtonItemSetBnk24Pass.Caption = "Зарегистрировать на форуме";
            this.barButtonItemSetBnk24Pass.Enabled = false;
            this.barButtonItemSetBnk24Pass.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add_user_icon;
            this.barButtonItemSetBnk24Pass.Id = 25;
            this.barButtonItemSetBnk24Pass.Name = "barButtonItemSetBnk24Pass";
            this.barButtonItemSetBnk24Pass.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemSetBnk24Pass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Редактировать группы терминалов";
            this.barSubItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add_icon__1_;
            this.barSubItem1.Id = 27;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAddGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDelGroup)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonAddGroup
            // 
            this.barButtonAddGroup.Caption = "Назначить группу ";
            this.barButtonAddGroup.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add2;
            this.barButtonAddGroup.Id = 28;
            this.barButtonAddGroup.Name = "barButtonAddGroup";
            this.barButtonAddGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAddGroup_ItemClick);
            // 
            // barButtonDelGroup
            // 
            this.barButtonDelGroup.Caption = "Исключить из группы";
            this.barButtonDelGroup.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.delete;
            this.barButtonDelGroup.Id = 29;
            this.barButtonDelGroup.Name = "barButtonDelGroup";
            this.barButtonDelGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDelGroup_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Сменить пароль веб";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Key_icon;
            this.barButtonItem1.Id = 30;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_1);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Сессии";
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Information_icon;
            this.barButtonItem2.Id = 32;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1378, 69);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 736);
            this.barDockControlBottom.Size = new System.Drawing.Size(1378, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 69);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 667);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1378, 69);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 667);
            // 
            // dockManagerUsers
            // 
            this.dockManagerUsers.Form = this;
            this.dockManagerUsers.MenuManager = this.barManagerUsers;
            this.dockManagerUsers.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelUsers});
            this.dockManagerUsers.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanelUsers
            // 
            this.dockPanelUsers.Controls.Add(this.dockPanel1_Container);
            this.dockPanelUsers.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanelUsers.ID = new System.Guid("bf44009f-6ed9-4ce3-8857-83256ef13cbd");
            this.dockPanelUsers.Location = new System.Drawing.Point(0, 69);
            this.dockPanelUsers.Name = "dockPanelUsers";
            this.dockPanelUsers.Options.ShowCloseButton = false;
            this.dockPanelUsers.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockPanelUsers.Size = new System.Drawing.Size(250, 667);
            this.dockPanelUsers.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.userOptionNB);
            this.dockPanel1_Container.Controls.Add(this.searchControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 640);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // userOptionNB
            // 
            this.userOptionNB.ActiveGroup = this.userState;
            this.userOptionNB.ContentButtonHint = null;
            this.userOptionNB.Controls.Add(this.userStateNBGCC);
            this.userOptionNB.Controls.Add(this.userDealerNBGCC);
            this.userOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.userOptionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.userOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.userState,
            this.GlobalUser,
            this.userDealer,
            this.userKioskGroup});
            this.userOptionNB.Location = new System.Drawing.Point(0, 0);
            this.userOptionNB.Name = "userOptionNB";
            this.userOptionNB.OptionsNavPane.ExpandedWidth = 242;
            this.userOptionNB.Size = new System.Drawing.Size(242, 611);
            this.userOptionNB.TabIndex = 11;
            // 
            // userState
            // 
            this.userState.Caption = "Статус";
            this.userState.ControlContainer = this.userStateNBGCC;
            this.userState.Expanded = true;
            this.userState.GroupClientHeight = 47;
            this.userState.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.userState.Name = "userState";
            // 
            // userStateNBGCC
            // 
            this.userStateNBGCC.Controls.Add(this._userState1);
            this.userStateNBGCC.Name = "userStateNBGCC";
            this.userStateNBGCC.Size = new System.Drawing.Size(234, 43);
            this.userStateNBGCC.TabIndex = 2;
            // 
            // _userState1
            // 
            this._userState1.BackColor = System.Drawing.Color.Transparent;
            this._userState1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._userState1.Location = new System.Drawing.Point(0, 0);
            this._userState1.Name = "_userState1";
            this._userState1.Size = new System.Drawing.Size(234, 43);
            this._userState1.TabIndex = 0;
            // 
            // userDealerNBGCC
            // 
            this.userDealerNBGCC.Controls.Add(this._dealersControlList);
            this.userDealerNBGCC.Name = "userDealerNBGCC";
            this.userDealerNBGCC.Size = new System.Drawing.Size(234, 160);
            this.userDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlList
            // 
            this._dealersControlList.AutoLoadingData = false;
            this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlList.IsFinSchemeVisible = true;
            this._dealersControlList.Location = new System.Drawing.Point(0, 0);
            this._dealersControlList.Name = "_dealersControlList";
            this._dealersControlList.RepParams = null;
            this._dealersControlList.SelectedKioskDealersIdStr = null;
            this._dealersControlList.Size = new System.Drawing.Size(234, 160);
            this._dealersControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 197);
            this.navBarGroupControlContainer1.TabIndex = 7;
            // 
            // _kioskGroupsControlList
            // 
            this._kioskGroupsControlList.AutoCheckChildNodes = true;
            this._kioskGroupsControlList.AutoCheckParentNodes = false;
            this._kioskGroupsControlList.AutoLoadingData = false;
            this._kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
            this._kioskGroupsControlList.CanModifyGroups = false;
            this._kioskGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._kioskGroupsControlList.FocusedKioskGroup = null;
            this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 197);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._userGlobal1);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 43);
            this.navBarGroupControlContainer2.TabIndex = 8;
            // 
            // _userGlobal1
            // 
            this._userGlobal1.BackColor = System.Drawing.SystemColors.Control;
            this._userGlobal1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._userGlobal1.Location = new System.Drawing.Point(0, 0);
            this._userGlobal1.Name = "_userGlobal1";
            this._userGlobal1.Size = new System.Drawing.Size(234, 43);
            this._userGlobal1.TabIndex = 0;
            // 
            // GlobalUser
            // 
            this.GlobalUser.Caption = "Пользователь";
            this.GlobalUser.ControlContainer = this.navBarGroupControlContainer2;
            this.GlobalUser.Expanded = true;
            this.GlobalUser.GroupClientHeight = 47;
            this.GlobalUser.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.GlobalUser.Name = "GlobalUser";
            this.GlobalUser.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_view_media_artist_icon;
            // 
            // userDealer
            // 
            this.userDealer.Caption = "Дилер";
            this.userDealer.ControlContainer = this.userDealerNBGCC;
            this.userDealer.Expanded = true;
            this.userDealer.GroupClientHeight = 164;
            this.userDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.userDealer.Name = "userDealer";
            this.userDealer.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
            // 
            // userKioskGroup
            // 
            this.userKioskGroup.Caption = "Группы терминалов";
            this.userKioskGroup.ControlContainer = this.navBarGroupControlContainer1;
            this.userKioskGroup.Expanded = true;
            this.userKioskGroup.GroupClientHeight = 201;
            this.userKioskGroup.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.userKioskGroup.Name = "userKioskGroup";
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.searchControl1.Enabled = false;
            this.searchControl1.EndDate = new System.DateTime(((long)(0)));
            this.searchControl1.From = new System.DateTime(((long)(0)));
            this.searchControl1.IsReport = false;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 611);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 29);
            this.searchControl1.StartDate = new System.DateTime(((long)(0)));
            this.searchControl1.TabIndex = 12;
            this.searchControl1.To = new System.DateTime(((long)(0)));
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.userWorker_DoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.userFind_Click);
            // 
            // menuItemLinkKiosks
            // 
            this.menuItemLinkKiosks.Id = 22;
            this.menuItemLinkKiosks.Name = "menuItemLinkKiosks";
            // 
            // UsersForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1378, 736);
            this.Controls.Add(this.gridControlUsers);
            this.Controls.Add(this.dockPanelUsers);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(700, 400);
            this.Name = "UsersForm";
            this.ShowInTaskbar = false;
            this.Text = "Пользователи";
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDealers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManagerUsers)).EndInit();
            this.dockPanelUsers.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.userOptionNB)).EndInit();
            this.userOptionNB.ResumeLayout(false);
            this.userStateNBGCC.ResumeLayout(false);
            this.userDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
