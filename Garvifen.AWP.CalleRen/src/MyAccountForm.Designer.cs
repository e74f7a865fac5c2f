using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvifen.AWP.CalleRen
{
    partial class MyAccountForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        ///  Менеджер панелей инструментов.
        /// </summary>
        private BarManager barManagerCompanies;
        /// <summary>
        ///  Пункт меню "Добавить"
        /// </summary>
        private BarButtonItem menuItemAdd;

        private BarButtonItem menuItemDelete;
        /// <summary>
        ///  Пункт меню "Изменить данные"
        /// </summary>
        private BarButtonItem menuItemEdit;
        /// <summary>
        ///  Пункт меню "Блокировка"
        /// </summary>
        private BarButtonItem menuItemBlockUnblock;
        /// <summary>
        ///  Пункт меню "Сменить пароль"
        /// </summary>
        private BarButtonItem menuItemChangePassword;
        /// <summary>
        ///  Пункт меню"Обновить данные"
        /// </summary>
        private BarButtonItem menuItemRefresh;

        private BarDockControl barDockControlTop;

        private BarDockControl barDockControlBottom;

        private BarDockControl barDockControlLeft;

        private BarDockControl barDockControlRight;
        /// <summary>
        ///  Пункт меню "Сменить пароль меню обслуживания"
        /// </summary>
        private BarButtonItem menuItemChangeServMenuPassword;
        /// <summary>
        ///  Пункт меню "Привязать точки"
        /// </summary>
        private BarButtonItem menuItemLinkKiosks;
        /// <summary>
        /// Панель управления
        /// </summary>
        private Bar bar1;
        /// <summary>
        ///  Кнопка "Добавить"
        /// </summary>
        private BarButtonItem buttonAdd;
        /// <summary>
        ///  Кнопка "Редактировать"
        /// </summary>
        private BarButtonItem buttonEdit;
        private System.Windows.Forms.BindingSource dealerBindingSource;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRefresh;
        /// <summary>
        ///  Кнопка "Удалить"
        /// </summary>
        private BarButtonItem barButtonItemDel;
        private StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        /// <summary>
        ///  Элемент управления "Таблица новости"
        /// </summary>
        private GridControl gridControlNews;
        /// <summary>
        ///  Представление таблицы
        /// </summary>
        private GridView gridViewNews;        
        /// <summary>
        ///  Колонка "Тема"
        /// </summary>
        private GridColumn colText;
        /// <summary>
        ///  Колонка "Автор"
        /// </summary>
        private GridColumn colRegUser;
        /// <summary>
        ///  Колонка "Описание"
        /// </summary>
        private GridColumn colDesc;
        private GridColumn gridColumn2;
        private GridView gridView1;
        private GridColumn colContactName;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridView gridViewEncashmentorKiosks;
        private GridColumn colKioskID;
        private GridColumn colEncKioskCity;
        private GridColumn colKioskAddress;
        private GridView gridViewBankAccounts;
        private GridColumn colBankCode;
        private GridColumn colBankAccountNumber;
        private GroupControl groupControlRequests;
        private Bar bar2;
        private StandaloneBarDockControl standaloneBarDockControl2;
        private GroupControl groupControl1;
        private BarButtonItem barButtonSendNews;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private BarButtonItem barButtonItem1;
        private StandaloneBarDockControl standaloneBarDockControl3;
        private GroupControl groupControl2;
        private System.Windows.Forms.BindingSource personalAccountBindingSource;
        private GridControl paGrid;
        private GridView personalAccGridView;
        private GridColumn colPersonalAccountDescription;
        private GridColumn colPersonalAccountBalance;
        private GridColumn colPersonalAccountOverdraft;
        private GridColumn colPersonalAccountDifference;
        private GridColumn colPersonalAccountMaxOverdraft;
        private GridColumn colPersonalAccountAvgSum;
        private GridColumn colPersonalAccountActive;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridView PersonalAccHistoryGridView;
        private GridColumn colPersonalAccountHistoryId;
        private GridColumn colPayAmount;
        private GridColumn colPayDetails;
        private GridColumn colPayUserName;
        private GridColumn colPayAcceptanceTime;
        private GridColumn colDocNumber;
        private GridColumn colPayCreationDate;
        private GridColumn gridColumn1;
        private GridView PersonalAccStateHistoryGridView;
        private GridColumn colPersonalAccountStateHistoryId;
        private GridColumn colPayUserName1;
        private GridColumn colPersonalAccountStateChangeTime;
        private GridColumn colPersonalAccountOperation;
        private GridColumn colPersonalAccountOverdraft1;
        private GridView PersonalAccDealersGridView;
        private GridColumn colDealerID;
        private GridColumn colDealerName;
        private GridColumn colDealerType;
        private GridColumn colTaxId;
        private GridView gridView2;
        private GroupControl groupControl3;
        private System.Windows.Forms.TextBox textBoxTermCountActive;
        private System.Windows.Forms.TextBox textBoxTermCountOffline;
        private GroupControl groupControl4;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private System.Windows.Forms.TextBox textBoxCountTransactions;
        private System.Windows.Forms.TextBox textBoxSummTransactions;
        private GroupControl groupControl5;
        private System.Windows.Forms.RichTextBox richTextBox1;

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

            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyAccountForm));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
           
            this.colPersonalAccountActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.dealerBindingSource = new System.Windows.Forms.BindingSource();
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerCompanies = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonSendNews = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.standaloneBarDockControl3 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager();
            this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemBlockUnblock = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangeServMenuPassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemLinkKiosks = new DevExpress.XtraBars.BarButtonItem();
            this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.gridControlNews = new DevExpress.XtraGrid.GridControl();
            this.gridViewNews = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRegUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewEncashmentorKiosks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEncKioskCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewBankAccounts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBankCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControlRequests = new DevExpress.XtraEditors.GroupControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxCountTransactions = new System.Windows.Forms.TextBox();
            this.textBoxSummTransactions = new System.Windows.Forms.TextBox();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.textBoxTermCountOffline = new System.Windows.Forms.TextBox();
            this.textBoxTermCountActive = new System.Windows.Forms.TextBox();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.paGrid = new DevExpress.XtraGrid.GridControl();
            this.personalAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.personalAccGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonalAccountDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonalAccountBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonalAccountOverdraft = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonalAccountDifference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonalAccountMaxOverdraft = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonalAccountAvgSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PersonalAccHistoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonalAccountHistoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayDetails = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayAcceptanceTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayCreationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PersonalAccStateHistoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonalAccountStateHistoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayUserName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonalAccountStateChangeTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonalAccountOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonalAccountOverdraft1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PersonalAccDealersGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDealerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNews)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNews)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEncashmentorKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlRequests)).BeginInit();
            this.groupControlRequests.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personalAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personalAccGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalAccHistoryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalAccStateHistoryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalAccDealersGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // colPersonalAccountActive
            // 
            this.colPersonalAccountActive.Caption = "Активный";
            this.colPersonalAccountActive.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colPersonalAccountActive.FieldName = "PersonalAccountActive";
            this.colPersonalAccountActive.Name = "colPersonalAccountActive";
            this.colPersonalAccountActive.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountActive.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountActive.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ReadOnly = true;
            // 
            // dealerBindingSource
            // 
            this.dealerBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.Request);
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Insert));
            this.menuItemAdd.Name = "menuItemAdd";
            // 
            // menuItemEdit
            // 
            this.menuItemEdit.Caption = "Редактировать...";
            this.menuItemEdit.Enabled = false;
            this.menuItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
            this.menuItemEdit.Id = 8;
            this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control));
            this.menuItemEdit.Name = "menuItemEdit";
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.Name = "menuItemRefresh";
            // 
            // barManagerCompanies
            // 
            this.barManagerCompanies.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2});
            this.barManagerCompanies.DockControls.Add(this.barDockControlTop);
            this.barManagerCompanies.DockControls.Add(this.barDockControlBottom);
            this.barManagerCompanies.DockControls.Add(this.barDockControlLeft);
            this.barManagerCompanies.DockControls.Add(this.barDockControlRight);
            this.barManagerCompanies.DockControls.Add(this.standaloneBarDockControl1);
            this.barManagerCompanies.DockControls.Add(this.standaloneBarDockControl2);
            this.barManagerCompanies.DockControls.Add(this.standaloneBarDockControl3);
            this.barManagerCompanies.DockManager = this.dockManager1;
            this.barManagerCompanies.Form = this;
            this.barManagerCompanies.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menuItemAdd,
            this.menuItemDelete,
            this.menuItemEdit,
            this.menuItemBlockUnblock,
            this.menuItemChangePassword,
            this.menuItemRefresh,
            this.menuItemChangeServMenuPassword,
            this.menuItemLinkKiosks,
            this.buttonAdd,
            this.buttonEdit,
            this.barButtonItemRefresh,
            this.barButtonItemDel,
            this.barButtonSendNews,
            this.barButtonItem1});
            this.barManagerCompanies.MaxItemId = 31;
            this.barManagerCompanies.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMarqueeProgressBar1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRefresh)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl1;
            this.bar1.Text = "Custom 2";
            // 
            // barButtonItemRefresh
            // 
            this.barButtonItemRefresh.Caption = "Обновить";
            this.barButtonItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItemRefresh.Id = 25;
            this.barButtonItemRefresh.Name = "barButtonItemRefresh";
            this.barButtonItemRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1ItemClick);
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.AutoSize = true;
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(2, 21);
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(619, 31);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // bar2
            // 
            this.bar2.BarName = "Custom 3";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonSendNews, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.StandaloneBarDockControl = this.standaloneBarDockControl2;
            this.bar2.Text = "Custom 3";
            // 
            // barButtonSendNews
            // 
            this.barButtonSendNews.Caption = "Подписатся на рассылку";
            this.barButtonSendNews.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_edit_icon;
            this.barButtonSendNews.Id = 29;
            this.barButtonSendNews.Name = "barButtonSendNews";
            this.barButtonSendNews.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItem1.Id = 30;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_1);
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(2, 21);
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(385, 31);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl2";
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
            // standaloneBarDockControl3
            // 
            this.standaloneBarDockControl3.AutoSize = true;
            this.standaloneBarDockControl3.CausesValidation = false;
            this.standaloneBarDockControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.standaloneBarDockControl3.Location = new System.Drawing.Point(2, 21);
            this.standaloneBarDockControl3.Name = "standaloneBarDockControl3";
            this.standaloneBarDockControl3.Size = new System.Drawing.Size(619, 0);
            this.standaloneBarDockControl3.Text = "standaloneBarDockControl3";
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.MenuManager = this.barManagerCompanies;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Id = 22;
            this.menuItemDelete.Name = "menuItemDelete";
            // 
            // menuItemBlockUnblock
            // 
            this.menuItemBlockUnblock.Caption = "Блокировать...";
            this.menuItemBlockUnblock.Enabled = false;
            this.menuItemBlockUnblock.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.user1_lock;
            this.menuItemBlockUnblock.Id = 9;
            this.menuItemBlockUnblock.Name = "menuItemBlockUnblock";
            // 
            // menuItemChangePassword
            // 
            this.menuItemChangePassword.Caption = "Сменить пароль...";
            this.menuItemChangePassword.Enabled = false;
            this.menuItemChangePassword.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.key;
            this.menuItemChangePassword.Id = 10;
            this.menuItemChangePassword.Name = "menuItemChangePassword";
            // 
            // menuItemChangeServMenuPassword
            // 
            this.menuItemChangeServMenuPassword.Caption = "Сменить пароль меню...";
            this.menuItemChangeServMenuPassword.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.key2;
            this.menuItemChangeServMenuPassword.Id = 12;
            this.menuItemChangeServMenuPassword.Name = "menuItemChangeServMenuPassword";
            // 
            // menuItemLinkKiosks
            // 
            this.menuItemLinkKiosks.Caption = "Назначить терминалы...";
            this.menuItemLinkKiosks.Enabled = false;
            this.menuItemLinkKiosks.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            this.menuItemLinkKiosks.Id = 13;
            this.menuItemLinkKiosks.Name = "menuItemLinkKiosks";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Caption = "Добавить";
            this.buttonAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.buttonAdd.Hint = "Добавить пользователя системы";
            this.buttonAdd.Id = 15;
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // buttonEdit
            // 
            this.buttonEdit.Caption = "Редактировать";
            this.buttonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.buttonEdit.Hint = "Редактировать данные о пользователе";
            this.buttonEdit.Id = 17;
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
           
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItemDel.Id = 27;
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            
            // 
            // gridControlNews
            // 
            this.gridControlNews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlNews.Location = new System.Drawing.Point(2, 52);
            this.gridControlNews.MainView = this.gridViewNews;
            this.gridControlNews.Name = "gridControlNews";
            this.gridControlNews.ShowOnlyPredefinedDetails = true;
            this.gridControlNews.Size = new System.Drawing.Size(385, 682);
            this.gridControlNews.TabIndex = 5;
            this.gridControlNews.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewNews,
            this.gridView1,
            this.gridViewEncashmentorKiosks,
            this.gridViewBankAccounts});
            // 
            // gridViewNews
            // 
            this.gridViewNews.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRegUser,
            this.colText,
            this.colDesc,
            this.gridColumn2});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.LightGray;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = false;
            this.gridViewNews.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewNews.GridControl = this.gridControlNews;
            this.gridViewNews.GroupCount = 1;
            this.gridViewNews.GroupFormat = "[#image]{1} {2}";
            this.gridViewNews.Name = "gridViewNews";
            this.gridViewNews.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewNews.OptionsBehavior.Editable = false;
            this.gridViewNews.OptionsLayout.LayoutVersion = "0";
            this.gridViewNews.OptionsMenu.EnableFooterMenu = false;
            this.gridViewNews.OptionsNavigation.UseTabKey = false;
            this.gridViewNews.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewNews.OptionsView.AutoCalcPreviewLineCount = true;
            this.gridViewNews.OptionsView.RowAutoHeight = true;
            this.gridViewNews.OptionsView.ShowColumnHeaders = false;
            this.gridViewNews.OptionsView.ShowGroupPanel = false;
            this.gridViewNews.OptionsView.ShowIndicator = false;
            this.gridViewNews.OptionsView.ShowPreview = true;
            this.gridViewNews.PreviewFieldName = "Desc";
            this.gridViewNews.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn2, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridViewNews.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewNews_RowCellStyle);
            // 
            // colRegUser
            // 
            this.colRegUser.Caption = "Автор";
            this.colRegUser.FieldName = "RegUser";
            this.colRegUser.Name = "colRegUser";
            // 
            // colText
            // 
            this.colText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colText.AppearanceCell.Options.UseFont = true;
            this.colText.Caption = "Тема";
            this.colText.FieldName = "Text";
            this.colText.Name = "colText";
            this.colText.Visible = true;
            this.colText.VisibleIndex = 0;
            // 
            // colDesc
            // 
            this.colDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colDesc.AppearanceCell.Options.UseFont = true;
            this.colDesc.Caption = "Описание";
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Дата создания";
            this.gridColumn2.FieldName = "RegDate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContactName,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gridView1.GridControl = this.gridControlNews;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.ViewCaption = "Контактные данные";
            // 
            // colContactName
            // 
            this.colContactName.Caption = "Контактное лицо";
            this.colContactName.FieldName = "ContactName";
            this.colContactName.Name = "colContactName";
            this.colContactName.OptionsColumn.AllowEdit = false;
            this.colContactName.OptionsColumn.AllowFocus = false;
            this.colContactName.OptionsColumn.ReadOnly = true;
            this.colContactName.Visible = true;
            this.colContactName.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Контактные номера телефонов";
            this.gridColumn3.FieldName = "ContactPhones";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Email";
            this.gridColumn4.FieldName = "ContactMail";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Примечание";
            this.gridColumn5.FieldName = "ContactNote";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            // 
            // gridViewEncashmentorKiosks
            // 
            this.gridViewEncashmentorKiosks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKioskID,
            this.colEncKioskCity,
            this.colKioskAddress});
            this.gridViewEncashmentorKiosks.GridControl = this.gridControlNews;
            this.gridViewEncashmentorKiosks.Name = "gridViewEncashmentorKiosks";
            this.gridViewEncashmentorKiosks.OptionsBehavior.Editable = false;
            this.gridViewEncashmentorKiosks.OptionsCustomization.AllowGroup = false;
            this.gridViewEncashmentorKiosks.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewEncashmentorKiosks.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewEncashmentorKiosks.OptionsView.ShowGroupPanel = false;
            this.gridViewEncashmentorKiosks.ViewCaption = "Терминалы";
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.OptionsColumn.AllowEdit = false;
            this.colKioskID.OptionsColumn.AllowFocus = false;
            this.colKioskID.OptionsColumn.ReadOnly = true;
            this.colKioskID.Visible = true;
            this.colKioskID.VisibleIndex = 0;
            // 
            // colEncKioskCity
            // 
            this.colEncKioskCity.Caption = "Город";
            this.colEncKioskCity.FieldName = "Places";
            this.colEncKioskCity.Name = "colEncKioskCity";
            this.colEncKioskCity.OptionsColumn.AllowEdit = false;
            this.colEncKioskCity.OptionsColumn.AllowFocus = false;
            this.colEncKioskCity.OptionsColumn.ReadOnly = true;
            this.colEncKioskCity.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colEncKioskCity.Visible = true;
            this.colEncKioskCity.VisibleIndex = 1;
            // 
            // colKioskAddress
            // 
            this.colKioskAddress.Caption = "Адрес";
            this.colKioskAddress.FieldName = "KioskAddress";
            this.colKioskAddress.Name = "colKioskAddress";
            this.colKioskAddress.OptionsColumn.AllowEdit = false;
            this.colKioskAddress.OptionsColumn.AllowFocus = false;
            this.colKioskAddress.OptionsColumn.ReadOnly = true;
            this.colKioskAddress.Visible = true;
            this.colKioskAddress.VisibleIndex = 2;
            // 
            // gridViewBankAccounts
            // 
            this.gridViewBankAccounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBankCode,
            this.colBankAccountNumber});
            this.gridViewBankAccounts.GridControl = this.gridControlNews;
            this.gridViewBankAccounts.Name = "gridViewBankAccounts";
            this.gridViewBankAccounts.OptionsBehavior.Editable = false;
            this.gridViewBankAccounts.OptionsCustomization.AllowGroup = false;
            this.gridViewBankAccounts.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewBankAccounts.OptionsNavigation.UseTabKey = false;
            this.gridViewBankAccounts.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewBankAccounts.OptionsView.ShowGroupPanel = false;
            this.gridViewBankAccounts.ViewCaption = "Банковские счета";
            // 
            // colBankCode
            // 
            this.colBankCode.Caption = "МФО";
            this.colBankCode.FieldName = "BankCode";
            this.colBankCode.Name = "colBankCode";
            this.colBankCode.OptionsColumn.AllowEdit = false;
            this.colBankCode.OptionsColumn.AllowFocus = false;
            this.colBankCode.OptionsColumn.ReadOnly = true;
            this.colBankCode.Visible = true;
            this.colBankCode.VisibleIndex = 0;
            // 
            // colBankAccountNumber
            // 
            this.colBankAccountNumber.Caption = "№ счета";
            this.colBankAccountNumber.FieldName = "BankAccountNumber";
            this.colBankAccountNumber.Name = "colBankAccountNumber";
            this.colBankAccountNumber.OptionsColumn.AllowEdit = false;
            this.colBankAccountNumber.OptionsColumn.AllowFocus = false;
            this.colBankAccountNumber.OptionsColumn.ReadOnly = true;
            this.colBankAccountNumber.Visible = true;
            this.colBankAccountNumber.VisibleIndex = 1;
            // 
            // groupControlRequests
            // 
            this.groupControlRequests.Controls.Add(this.standaloneBarDockControl1);
            this.groupControlRequests.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControlRequests.Location = new System.Drawing.Point(0, 0);
            this.groupControlRequests.Name = "groupControlRequests";
            this.groupControlRequests.Size = new System.Drawing.Size(623, 52);
            this.groupControlRequests.TabIndex = 17;
            this.groupControlRequests.Text = "Информация";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControlNews);
            this.groupControl1.Controls.Add(this.standaloneBarDockControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(389, 736);
            this.groupControl1.TabIndex = 23;
            this.groupControl1.Text = "Новости";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupControl5);
            this.splitContainer1.Panel2.Controls.Add(this.groupControl4);
            this.splitContainer1.Panel2.Controls.Add(this.groupControl3);
            this.splitContainer1.Panel2.Controls.Add(this.groupControl2);
            this.splitContainer1.Panel2.Controls.Add(this.groupControlRequests);
            this.splitContainer1.Size = new System.Drawing.Size(1016, 736);
            this.splitContainer1.SplitterDistance = 389;
            this.splitContainer1.TabIndex = 6;
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.richTextBox1);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 306);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(623, 430);
            this.groupControl5.TabIndex = 21;
            this.groupControl5.Text = "Контакты";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(5, 24);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(614, 135);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl2);
            this.groupControl4.Controls.Add(this.labelControl1);
            this.groupControl4.Controls.Add(this.textBoxCountTransactions);
            this.groupControl4.Controls.Add(this.textBoxSummTransactions);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Location = new System.Drawing.Point(0, 214);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(623, 92);
            this.groupControl4.TabIndex = 20;
            this.groupControl4.Text = "Сегодня";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 54);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(104, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Кол-во транзакций :";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Оборот :";
            // 
            // textBoxCountTransactions
            // 
            this.textBoxCountTransactions.Location = new System.Drawing.Point(111, 51);
            this.textBoxCountTransactions.Name = "textBoxCountTransactions";
            this.textBoxCountTransactions.ReadOnly = true;
            this.textBoxCountTransactions.Size = new System.Drawing.Size(100, 21);
            this.textBoxCountTransactions.TabIndex = 1;
            // 
            // textBoxSummTransactions
            // 
            this.textBoxSummTransactions.Location = new System.Drawing.Point(111, 24);
            this.textBoxSummTransactions.Name = "textBoxSummTransactions";
            this.textBoxSummTransactions.ReadOnly = true;
            this.textBoxSummTransactions.Size = new System.Drawing.Size(100, 21);
            this.textBoxSummTransactions.TabIndex = 0;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.textBoxTermCountOffline);
            this.groupControl3.Controls.Add(this.textBoxTermCountActive);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 163);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(623, 51);
            this.groupControl3.TabIndex = 19;
            this.groupControl3.Text = "Количество терминалов/ Без связи";
            // 
            // textBoxTermCountOffline
            // 
            this.textBoxTermCountOffline.Location = new System.Drawing.Point(111, 25);
            this.textBoxTermCountOffline.Name = "textBoxTermCountOffline";
            this.textBoxTermCountOffline.ReadOnly = true;
            this.textBoxTermCountOffline.Size = new System.Drawing.Size(100, 21);
            this.textBoxTermCountOffline.TabIndex = 1;
            // 
            // textBoxTermCountActive
            // 
            this.textBoxTermCountActive.Location = new System.Drawing.Point(5, 25);
            this.textBoxTermCountActive.Name = "textBoxTermCountActive";
            this.textBoxTermCountActive.ReadOnly = true;
            this.textBoxTermCountActive.Size = new System.Drawing.Size(100, 21);
            this.textBoxTermCountActive.TabIndex = 0;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.paGrid);
            this.groupControl2.Controls.Add(this.standaloneBarDockControl3);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 52);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(623, 111);
            this.groupControl2.TabIndex = 18;
            this.groupControl2.Text = "Лицевые счета";
            // 
            // paGrid
            // 
            this.paGrid.DataSource = this.personalAccountBindingSource;
            this.paGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paGrid.Location = new System.Drawing.Point(2, 21);
            this.paGrid.MainView = this.personalAccGridView;
            this.paGrid.Name = "paGrid";
            this.paGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.paGrid.ShowOnlyPredefinedDetails = true;
            this.paGrid.Size = new System.Drawing.Size(619, 88);
            this.paGrid.TabIndex = 13;
            this.paGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.personalAccGridView,
            this.PersonalAccHistoryGridView,
            this.PersonalAccStateHistoryGridView,
            this.PersonalAccDealersGridView,
            this.gridView2});
            // 
            // personalAccGridView
            // 
            this.personalAccGridView.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
            this.personalAccGridView.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.personalAccGridView.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
            this.personalAccGridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.personalAccGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.personalAccGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.personalAccGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonalAccountDescription,
            this.colPersonalAccountBalance,
            this.colPersonalAccountOverdraft,
            this.colPersonalAccountDifference,
            this.colPersonalAccountMaxOverdraft,
            this.colPersonalAccountAvgSum,
            this.colPersonalAccountActive});
            this.personalAccGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Silver;
            styleFormatCondition2.Appearance.Options.UseFont = true;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colPersonalAccountActive;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = false;
            this.personalAccGridView.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.personalAccGridView.GridControl = this.paGrid;
            this.personalAccGridView.Name = "personalAccGridView";
            this.personalAccGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.personalAccGridView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.personalAccGridView.OptionsFilter.UseNewCustomFilterDialog = true;
            this.personalAccGridView.OptionsSelection.MultiSelect = true;
            this.personalAccGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPersonalAccountDescription
            // 
            this.colPersonalAccountDescription.Caption = "Наименование счета";
            this.colPersonalAccountDescription.FieldName = "PersonalAccountDescription";
            this.colPersonalAccountDescription.Name = "colPersonalAccountDescription";
            this.colPersonalAccountDescription.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountDescription.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountDescription.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountDescription.Visible = true;
            this.colPersonalAccountDescription.VisibleIndex = 0;
            // 
            // colPersonalAccountBalance
            // 
            this.colPersonalAccountBalance.AppearanceCell.Options.UseTextOptions = true;
            this.colPersonalAccountBalance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPersonalAccountBalance.Caption = "Текущий баланс счета";
            this.colPersonalAccountBalance.DisplayFormat.FormatString = "n2";
            this.colPersonalAccountBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPersonalAccountBalance.FieldName = "PersonalAccountBalance";
            this.colPersonalAccountBalance.Name = "colPersonalAccountBalance";
            this.colPersonalAccountBalance.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountBalance.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountBalance.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountBalance.Visible = true;
            this.colPersonalAccountBalance.VisibleIndex = 1;
            // 
            // colPersonalAccountOverdraft
            // 
            this.colPersonalAccountOverdraft.AppearanceCell.Options.UseTextOptions = true;
            this.colPersonalAccountOverdraft.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPersonalAccountOverdraft.Caption = "Овердрафт";
            this.colPersonalAccountOverdraft.DisplayFormat.FormatString = "n2";
            this.colPersonalAccountOverdraft.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPersonalAccountOverdraft.FieldName = "PersonalAccountOverdraft";
            this.colPersonalAccountOverdraft.Name = "colPersonalAccountOverdraft";
            this.colPersonalAccountOverdraft.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountOverdraft.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountOverdraft.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountOverdraft.Visible = true;
            this.colPersonalAccountOverdraft.VisibleIndex = 3;
            // 
            // colPersonalAccountDifference
            // 
            this.colPersonalAccountDifference.Caption = "Остаток";
            this.colPersonalAccountDifference.DisplayFormat.FormatString = "n2";
            this.colPersonalAccountDifference.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPersonalAccountDifference.FieldName = "PersonalAccountDifference";
            this.colPersonalAccountDifference.Name = "colPersonalAccountDifference";
            this.colPersonalAccountDifference.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountDifference.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountDifference.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountDifference.Visible = true;
            this.colPersonalAccountDifference.VisibleIndex = 4;
            // 
            // colPersonalAccountMaxOverdraft
            // 
            this.colPersonalAccountMaxOverdraft.Caption = "Макс. овердрафт";
            this.colPersonalAccountMaxOverdraft.DisplayFormat.FormatString = "n2";
            this.colPersonalAccountMaxOverdraft.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPersonalAccountMaxOverdraft.FieldName = "PersonalAccountMaxOverdraft";
            this.colPersonalAccountMaxOverdraft.Name = "colPersonalAccountMaxOverdraft";
            this.colPersonalAccountMaxOverdraft.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountMaxOverdraft.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountMaxOverdraft.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountMaxOverdraft.Visible = true;
            this.colPersonalAccountMaxOverdraft.VisibleIndex = 5;
            // 
            // colPersonalAccountAvgSum
            // 
            this.colPersonalAccountAvgSum.AppearanceCell.Options.UseTextOptions = true;
            this.colPersonalAccountAvgSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPersonalAccountAvgSum.Caption = "Средний оборот";
            this.colPersonalAccountAvgSum.DisplayFormat.FormatString = "n2";
            this.colPersonalAccountAvgSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPersonalAccountAvgSum.FieldName = "PersonalAccountAvgSum";
            this.colPersonalAccountAvgSum.Name = "colPersonalAccountAvgSum";
            this.colPersonalAccountAvgSum.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountAvgSum.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountAvgSum.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountAvgSum.Visible = true;
            this.colPersonalAccountAvgSum.VisibleIndex = 2;
            // 
            // PersonalAccHistoryGridView
            // 
            this.PersonalAccHistoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonalAccountHistoryId,
            this.colPayAmount,
            this.colPayDetails,
            this.colPayUserName,
            this.colPayAcceptanceTime,
            this.colDocNumber,
            this.colPayCreationDate,
            this.gridColumn1});
            this.PersonalAccHistoryGridView.GridControl = this.paGrid;
            this.PersonalAccHistoryGridView.GroupCount = 1;
            this.PersonalAccHistoryGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PayAmount", null, " (Сумма: {0:n})")});
            this.PersonalAccHistoryGridView.Name = "PersonalAccHistoryGridView";
            this.PersonalAccHistoryGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.PersonalAccHistoryGridView.OptionsView.ShowFooter = true;
            this.PersonalAccHistoryGridView.OptionsView.ShowGroupedColumns = true;
            this.PersonalAccHistoryGridView.OptionsView.ShowGroupPanel = false;
            this.PersonalAccHistoryGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPayAcceptanceTime, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.PersonalAccHistoryGridView.ViewCaption = "История зачислений и списаний";
            // 
            // colPersonalAccountHistoryId
            // 
            this.colPersonalAccountHistoryId.Caption = "PersonalAccountHistoryId";
            this.colPersonalAccountHistoryId.FieldName = "PersonalAccountHistoryId";
            this.colPersonalAccountHistoryId.Name = "colPersonalAccountHistoryId";
            this.colPersonalAccountHistoryId.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountHistoryId.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountHistoryId.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountHistoryId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPayAmount
            // 
            this.colPayAmount.Caption = "Сумма";
            this.colPayAmount.DisplayFormat.FormatString = "n";
            this.colPayAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPayAmount.FieldName = "PayAmount";
            this.colPayAmount.Name = "colPayAmount";
            this.colPayAmount.OptionsColumn.AllowEdit = false;
            this.colPayAmount.OptionsColumn.AllowFocus = false;
            this.colPayAmount.OptionsColumn.ReadOnly = true;
            this.colPayAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PayAmount", "{0:n}")});
            this.colPayAmount.Visible = true;
            this.colPayAmount.VisibleIndex = 1;
            this.colPayAmount.Width = 147;
            // 
            // colPayDetails
            // 
            this.colPayDetails.Caption = "Назначение";
            this.colPayDetails.FieldName = "PayDetails";
            this.colPayDetails.Name = "colPayDetails";
            this.colPayDetails.OptionsColumn.AllowEdit = false;
            this.colPayDetails.OptionsColumn.AllowFocus = false;
            this.colPayDetails.OptionsColumn.ReadOnly = true;
            this.colPayDetails.Visible = true;
            this.colPayDetails.VisibleIndex = 2;
            this.colPayDetails.Width = 231;
            // 
            // colPayUserName
            // 
            this.colPayUserName.Caption = "Исполнитель";
            this.colPayUserName.FieldName = "PayUserName";
            this.colPayUserName.Name = "colPayUserName";
            this.colPayUserName.OptionsColumn.AllowEdit = false;
            this.colPayUserName.OptionsColumn.AllowFocus = false;
            this.colPayUserName.OptionsColumn.ReadOnly = true;
            this.colPayUserName.Visible = true;
            this.colPayUserName.VisibleIndex = 3;
            this.colPayUserName.Width = 231;
            // 
            // colPayAcceptanceTime
            // 
            this.colPayAcceptanceTime.Caption = "Дата зачисления/списания";
            this.colPayAcceptanceTime.DisplayFormat.FormatString = "G";
            this.colPayAcceptanceTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPayAcceptanceTime.FieldName = "PayAcceptanceTime";
            this.colPayAcceptanceTime.GroupFormat.FormatString = "d";
            this.colPayAcceptanceTime.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPayAcceptanceTime.Name = "colPayAcceptanceTime";
            this.colPayAcceptanceTime.OptionsColumn.AllowEdit = false;
            this.colPayAcceptanceTime.OptionsColumn.AllowFocus = false;
            this.colPayAcceptanceTime.OptionsColumn.ReadOnly = true;
            this.colPayAcceptanceTime.Visible = true;
            this.colPayAcceptanceTime.VisibleIndex = 0;
            this.colPayAcceptanceTime.Width = 167;
            // 
            // colDocNumber
            // 
            this.colDocNumber.Caption = "Номер документа";
            this.colDocNumber.FieldName = "DocNumber";
            this.colDocNumber.Name = "colDocNumber";
            this.colDocNumber.OptionsColumn.AllowEdit = false;
            this.colDocNumber.OptionsColumn.AllowFocus = false;
            this.colDocNumber.OptionsColumn.ReadOnly = true;
            this.colDocNumber.Visible = true;
            this.colDocNumber.VisibleIndex = 4;
            this.colDocNumber.Width = 236;
            // 
            // colPayCreationDate
            // 
            this.colPayCreationDate.Caption = "Дата документа";
            this.colPayCreationDate.FieldName = "PayCreationDate";
            this.colPayCreationDate.Name = "colPayCreationDate";
            this.colPayCreationDate.OptionsColumn.AllowEdit = false;
            this.colPayCreationDate.OptionsColumn.AllowFocus = false;
            this.colPayCreationDate.OptionsColumn.ReadOnly = true;
            this.colPayCreationDate.Visible = true;
            this.colPayCreationDate.VisibleIndex = 5;
            this.colPayCreationDate.Width = 110;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            // 
            // PersonalAccStateHistoryGridView
            // 
            this.PersonalAccStateHistoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonalAccountStateHistoryId,
            this.colPayUserName1,
            this.colPersonalAccountStateChangeTime,
            this.colPersonalAccountOperation,
            this.colPersonalAccountOverdraft1});
            this.PersonalAccStateHistoryGridView.GridControl = this.paGrid;
            this.PersonalAccStateHistoryGridView.Name = "PersonalAccStateHistoryGridView";
            this.PersonalAccStateHistoryGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.PersonalAccStateHistoryGridView.OptionsView.ShowGroupedColumns = true;
            this.PersonalAccStateHistoryGridView.OptionsView.ShowGroupPanel = false;
            this.PersonalAccStateHistoryGridView.ViewCaption = "История счета";
            // 
            // colPersonalAccountStateHistoryId
            // 
            this.colPersonalAccountStateHistoryId.Caption = "PersonalAccountStateHistoryId";
            this.colPersonalAccountStateHistoryId.FieldName = "PersonalAccountStateHistoryId";
            this.colPersonalAccountStateHistoryId.Name = "colPersonalAccountStateHistoryId";
            this.colPersonalAccountStateHistoryId.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountStateHistoryId.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountStateHistoryId.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountStateHistoryId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPayUserName1
            // 
            this.colPayUserName1.Caption = "Пользователь";
            this.colPayUserName1.FieldName = "PayUserName";
            this.colPayUserName1.Name = "colPayUserName1";
            this.colPayUserName1.OptionsColumn.AllowEdit = false;
            this.colPayUserName1.OptionsColumn.AllowFocus = false;
            this.colPayUserName1.OptionsColumn.ReadOnly = true;
            this.colPayUserName1.Visible = true;
            this.colPayUserName1.VisibleIndex = 0;
            // 
            // colPersonalAccountStateChangeTime
            // 
            this.colPersonalAccountStateChangeTime.Caption = "Время операции";
            this.colPersonalAccountStateChangeTime.DisplayFormat.FormatString = "G";
            this.colPersonalAccountStateChangeTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPersonalAccountStateChangeTime.FieldName = "PersonalAccountStateChangeTime";
            this.colPersonalAccountStateChangeTime.GroupFormat.FormatString = "d";
            this.colPersonalAccountStateChangeTime.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPersonalAccountStateChangeTime.Name = "colPersonalAccountStateChangeTime";
            this.colPersonalAccountStateChangeTime.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountStateChangeTime.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountStateChangeTime.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountStateChangeTime.Visible = true;
            this.colPersonalAccountStateChangeTime.VisibleIndex = 1;
            // 
            // colPersonalAccountOperation
            // 
            this.colPersonalAccountOperation.Caption = "Операция";
            this.colPersonalAccountOperation.FieldName = "PersonalAccountOperation";
            this.colPersonalAccountOperation.Name = "colPersonalAccountOperation";
            this.colPersonalAccountOperation.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountOperation.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountOperation.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountOperation.Visible = true;
            this.colPersonalAccountOperation.VisibleIndex = 2;
            // 
            // colPersonalAccountOverdraft1
            // 
            this.colPersonalAccountOverdraft1.Caption = "Овердрафт";
            this.colPersonalAccountOverdraft1.DisplayFormat.FormatString = "n";
            this.colPersonalAccountOverdraft1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPersonalAccountOverdraft1.FieldName = "PersonalAccountOverdraft";
            this.colPersonalAccountOverdraft1.Name = "colPersonalAccountOverdraft1";
            this.colPersonalAccountOverdraft1.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountOverdraft1.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountOverdraft1.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountOverdraft1.Visible = true;
            this.colPersonalAccountOverdraft1.VisibleIndex = 3;
            // 
            // PersonalAccDealersGridView
            // 
            this.PersonalAccDealersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDealerID,
            this.colDealerName,
            this.colDealerType,
            this.colTaxId});
            this.PersonalAccDealersGridView.GridControl = this.paGrid;
            this.PersonalAccDealersGridView.Name = "PersonalAccDealersGridView";
            this.PersonalAccDealersGridView.OptionsDetail.EnableMasterViewMode = false;
            this.PersonalAccDealersGridView.OptionsView.ShowGroupPanel = false;
            this.PersonalAccDealersGridView.ViewCaption = "Дилеры";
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
            // gridView2
            // 
            this.gridView2.GridControl = this.paGrid;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsLayout.LayoutVersion = "2";
            // 
            // MyAccountForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 736);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(700, 400);
            this.Name = "MyAccountForm";
            this.ShowInTaskbar = false;
            this.Text = "Мой кабинет";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNews)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNews)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEncashmentorKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlRequests)).EndInit();
            this.groupControlRequests.ResumeLayout(false);
            this.groupControlRequests.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personalAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personalAccGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalAccHistoryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalAccStateHistoryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalAccDealersGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
