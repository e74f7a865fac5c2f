namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class KioskGroupsForm
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.kioskGroupsControlList1 = new ControlsAutomatization.KioskGroupsControlList();
            this.splitContainerControlDealers = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControlTerms = new DevExpress.XtraEditors.GroupControl();
            this.gridKiosks = new DevExpress.XtraGrid.GridControl();
            this.kioskShortInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.KiosksView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKiosk_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKiosk_addr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlace_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelButtonFiles = new DevExpress.XtraEditors.PanelControl();
            this.ButtonChangeStatus = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.fileAdd = new DevExpress.XtraEditors.SimpleButton();
            this.fileDel = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlCassetteType = new DevExpress.XtraGrid.GridControl();
            this.cassetteCountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewCassetteType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCountCass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCassType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.marqueeProgressBarControl3 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridUsers = new DevExpress.XtraGrid.GridControl();
            this.userBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewUsers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserLogin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserBlocked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.marqueeProgressBarControl2 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlDealers)).BeginInit();
            this.splitContainerControlDealers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTerms)).BeginInit();
            this.groupControlTerms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskShortInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KiosksView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonFiles)).BeginInit();
            this.panelButtonFiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCassetteType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cassetteCountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCassetteType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControlDealers);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1401, 728);
            this.splitContainerControl1.SplitterPosition = 380;
            this.splitContainerControl1.TabIndex = 9;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.kioskGroupsControlList1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(380, 728);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Группы";
            // 
            // kioskGroupsControlList1
            // 
            this.kioskGroupsControlList1.AutoCheckChildNodes = true;
            this.kioskGroupsControlList1.AutoCheckParentNodes = false;
            this.kioskGroupsControlList1.AutoLoadingData = false;
            this.kioskGroupsControlList1.BackColor = System.Drawing.Color.Transparent;
            this.kioskGroupsControlList1.CanModifyGroups = true;
            this.kioskGroupsControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskGroupsControlList1.FocusedKioskGroup = null;
            this.kioskGroupsControlList1.Location = new System.Drawing.Point(2, 21);
            this.kioskGroupsControlList1.Name = "kioskGroupsControlList1";
            this.kioskGroupsControlList1.RepParams = null;
            this.kioskGroupsControlList1.Size = new System.Drawing.Size(376, 705);
            this.kioskGroupsControlList1.TabIndex = 1;
            this.kioskGroupsControlList1.AfterFocusNode += new DevExpress.XtraTreeList.NodeEventHandler(this.KioskGroupsTreeList_AfterFocusNode);
            // 
            // splitContainerControlDealers
            // 
            this.splitContainerControlDealers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlDealers.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControlDealers.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlDealers.Name = "splitContainerControlDealers";
            this.splitContainerControlDealers.Panel1.Controls.Add(this.groupControlTerms);
            this.splitContainerControlDealers.Panel1.MinSize = 250;
            this.splitContainerControlDealers.Panel1.Text = "Panel1";
            this.splitContainerControlDealers.Panel2.Controls.Add(this.groupControl4);
            this.splitContainerControlDealers.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControlDealers.Panel2.MinSize = 200;
            this.splitContainerControlDealers.Panel2.Text = "Panel2";
            this.splitContainerControlDealers.Size = new System.Drawing.Size(1016, 728);
            this.splitContainerControlDealers.SplitterPosition = 468;
            this.splitContainerControlDealers.TabIndex = 5;
            this.splitContainerControlDealers.Text = "splitContainerControl2";
            // 
            // groupControlTerms
            // 
            this.groupControlTerms.Controls.Add(this.gridKiosks);
            this.groupControlTerms.Controls.Add(this.panelButtonFiles);
            this.groupControlTerms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlTerms.Location = new System.Drawing.Point(0, 0);
            this.groupControlTerms.Name = "groupControlTerms";
            this.groupControlTerms.Size = new System.Drawing.Size(543, 728);
            this.groupControlTerms.TabIndex = 0;
            this.groupControlTerms.Text = "Терминалы";
            // 
            // gridKiosks
            // 
            this.gridKiosks.DataSource = this.kioskShortInfoBindingSource;
            this.gridKiosks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridKiosks.Location = new System.Drawing.Point(2, 54);
            this.gridKiosks.MainView = this.KiosksView;
            this.gridKiosks.MinimumSize = new System.Drawing.Size(300, 0);
            this.gridKiosks.Name = "gridKiosks";
            this.gridKiosks.Size = new System.Drawing.Size(539, 672);
            this.gridKiosks.TabIndex = 28;
            this.gridKiosks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.KiosksView});
            // 
            // kioskShortInfoBindingSource
            // 
            this.kioskShortInfoBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.KioskShortInfo);
            // 
            // KiosksView
            // 
            this.KiosksView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKiosk_id,
            this.colKiosk_addr,
            this.colPlace_name,
            this.colDealerName1,
            this.colStatusName});
            this.KiosksView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.KiosksView.GridControl = this.gridKiosks;
            this.KiosksView.Name = "KiosksView";
            this.KiosksView.OptionsBehavior.Editable = false;
            this.KiosksView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.KiosksView.OptionsFilter.AllowFilterEditor = false;
            this.KiosksView.OptionsFilter.AllowMRUFilterList = false;
            this.KiosksView.OptionsSelection.MultiSelect = true;
            this.KiosksView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.KiosksView.OptionsView.ShowGroupPanel = false;
            this.KiosksView.OptionsView.ShowIndicator = false;
            // 
            // colKiosk_id
            // 
            this.colKiosk_id.Caption = "ID";
            this.colKiosk_id.FieldName = "Kiosk_id";
            this.colKiosk_id.Name = "colKiosk_id";
            this.colKiosk_id.Visible = true;
            this.colKiosk_id.VisibleIndex = 0;
            this.colKiosk_id.Width = 69;
            // 
            // colKiosk_addr
            // 
            this.colKiosk_addr.Caption = "Адрес";
            this.colKiosk_addr.FieldName = "Kiosk_addr";
            this.colKiosk_addr.Name = "colKiosk_addr";
            this.colKiosk_addr.Visible = true;
            this.colKiosk_addr.VisibleIndex = 4;
            this.colKiosk_addr.Width = 152;
            // 
            // colPlace_name
            // 
            this.colPlace_name.Caption = "Город";
            this.colPlace_name.FieldName = "Place_name";
            this.colPlace_name.Name = "colPlace_name";
            this.colPlace_name.Visible = true;
            this.colPlace_name.VisibleIndex = 3;
            this.colPlace_name.Width = 150;
            // 
            // colDealerName1
            // 
            this.colDealerName1.Caption = "Дилер";
            this.colDealerName1.FieldName = "DealerName";
            this.colDealerName1.Name = "colDealerName1";
            this.colDealerName1.Visible = true;
            this.colDealerName1.VisibleIndex = 2;
            this.colDealerName1.Width = 150;
            // 
            // colStatusName
            // 
            this.colStatusName.Caption = "Статус";
            this.colStatusName.FieldName = "StatusName";
            this.colStatusName.Name = "colStatusName";
            this.colStatusName.Visible = true;
            this.colStatusName.VisibleIndex = 1;
            this.colStatusName.Width = 87;
            // 
            // panelButtonFiles
            // 
            this.panelButtonFiles.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelButtonFiles.Appearance.Options.UseBackColor = true;
            this.panelButtonFiles.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelButtonFiles.Controls.Add(this.ButtonChangeStatus);
            this.panelButtonFiles.Controls.Add(this.marqueeProgressBarControl1);
            this.panelButtonFiles.Controls.Add(this.fileAdd);
            this.panelButtonFiles.Controls.Add(this.fileDel);
            this.panelButtonFiles.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButtonFiles.Location = new System.Drawing.Point(2, 21);
            this.panelButtonFiles.MinimumSize = new System.Drawing.Size(300, 0);
            this.panelButtonFiles.Name = "panelButtonFiles";
            this.panelButtonFiles.Size = new System.Drawing.Size(539, 33);
            this.panelButtonFiles.TabIndex = 27;
            // 
            // ButtonChangeStatus
            // 
            this.ButtonChangeStatus.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonChangeStatus.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.back;
            this.ButtonChangeStatus.Location = new System.Drawing.Point(268, 5);
            this.ButtonChangeStatus.Name = "ButtonChangeStatus";
            this.ButtonChangeStatus.Size = new System.Drawing.Size(119, 23);
            this.ButtonChangeStatus.TabIndex = 25;
            this.ButtonChangeStatus.Text = "Смена статуса";
            this.ButtonChangeStatus.Click += new System.EventHandler(this.ButtonChangeStatus_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(393, 5);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(143, 23);
            this.marqueeProgressBarControl1.TabIndex = 24;
            // 
            // fileAdd
            // 
            this.fileAdd.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.fileAdd.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.fileAdd.Location = new System.Drawing.Point(3, 5);
            this.fileAdd.Name = "fileAdd";
            this.fileAdd.Size = new System.Drawing.Size(134, 23);
            this.fileAdd.TabIndex = 22;
            this.fileAdd.Text = "Добавить в группу";
            this.fileAdd.Click += new System.EventHandler(this.fileAdd_Click);
            // 
            // fileDel
            // 
            this.fileDel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.fileDel.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.fileDel.Location = new System.Drawing.Point(143, 5);
            this.fileDel.Name = "fileDel";
            this.fileDel.Size = new System.Drawing.Size(119, 23);
            this.fileDel.TabIndex = 21;
            this.fileDel.Text = "Убрать с группы";
            this.fileDel.Click += new System.EventHandler(this.fileDel_Click);
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.gridControlCassetteType);
            this.groupControl4.Controls.Add(this.panelControl2);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(0, 480);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(468, 248);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Количество типов кассет";
            // 
            // gridControlCassetteType
            // 
            this.gridControlCassetteType.DataSource = this.cassetteCountBindingSource;
            this.gridControlCassetteType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCassetteType.Location = new System.Drawing.Point(2, 54);
            this.gridControlCassetteType.MainView = this.gridViewCassetteType;
            this.gridControlCassetteType.MinimumSize = new System.Drawing.Size(300, 0);
            this.gridControlCassetteType.Name = "gridControlCassetteType";
            this.gridControlCassetteType.Size = new System.Drawing.Size(464, 192);
            this.gridControlCassetteType.TabIndex = 30;
            this.gridControlCassetteType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCassetteType});
            // 
            // cassetteCountBindingSource
            // 
            this.cassetteCountBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.CassetteCount);
            // 
            // gridViewCassetteType
            // 
            this.gridViewCassetteType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCountCass,
            this.colCassType});
            this.gridViewCassetteType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewCassetteType.GridControl = this.gridControlCassetteType;
            this.gridViewCassetteType.Name = "gridViewCassetteType";
            this.gridViewCassetteType.OptionsBehavior.Editable = false;
            this.gridViewCassetteType.OptionsView.ShowGroupPanel = false;
            this.gridViewCassetteType.OptionsView.ShowIndicator = false;
            // 
            // colCountCass
            // 
            this.colCountCass.Caption = "Количество";
            this.colCountCass.FieldName = "CountCass";
            this.colCountCass.Name = "colCountCass";
            this.colCountCass.Visible = true;
            this.colCountCass.VisibleIndex = 1;
            this.colCountCass.Width = 127;
            // 
            // colCassType
            // 
            this.colCassType.Caption = "Тип кассеты";
            this.colCassType.FieldName = "CassType.CassTypeDescr";
            this.colCassType.Name = "colCassType";
            this.colCassType.Visible = true;
            this.colCassType.VisibleIndex = 0;
            this.colCassType.Width = 337;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.marqueeProgressBarControl3);
            this.panelControl2.Controls.Add(this.simpleButton3);
            this.panelControl2.Controls.Add(this.simpleButton4);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 21);
            this.panelControl2.MinimumSize = new System.Drawing.Size(300, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(464, 33);
            this.panelControl2.TabIndex = 29;
            // 
            // marqueeProgressBarControl3
            // 
            this.marqueeProgressBarControl3.EditValue = 0;
            this.marqueeProgressBarControl3.Location = new System.Drawing.Point(308, 5);
            this.marqueeProgressBarControl3.Name = "marqueeProgressBarControl3";
            this.marqueeProgressBarControl3.Size = new System.Drawing.Size(121, 23);
            this.marqueeProgressBarControl3.TabIndex = 24;
            // 
            // simpleButton3
            // 
            this.simpleButton3.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton3.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.simpleButton3.Location = new System.Drawing.Point(3, 5);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(90, 23);
            this.simpleButton3.TabIndex = 22;
            this.simpleButton3.Text = "Добавить";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton4.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.simpleButton4.Location = new System.Drawing.Point(99, 5);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(79, 23);
            this.simpleButton4.TabIndex = 21;
            this.simpleButton4.Text = "Убрать";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridUsers);
            this.groupControl2.Controls.Add(this.panelControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(468, 480);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Пользователи";
            // 
            // gridUsers
            // 
            this.gridUsers.DataSource = this.userBindingSource;
            this.gridUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridUsers.Location = new System.Drawing.Point(2, 54);
            this.gridUsers.MainView = this.gridViewUsers;
            this.gridUsers.MinimumSize = new System.Drawing.Size(300, 0);
            this.gridUsers.Name = "gridUsers";
            this.gridUsers.Size = new System.Drawing.Size(464, 424);
            this.gridUsers.TabIndex = 30;
            this.gridUsers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUsers});
            // 
            // userBindingSource
            // 
            this.userBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.User);
            // 
            // gridViewUsers
            // 
            this.gridViewUsers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserName,
            this.colUserLogin,
            this.colUserBlocked,
            this.colUserTypeName,
            this.colDesc,
            this.colUserID});
            this.gridViewUsers.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewUsers.GridControl = this.gridUsers;
            this.gridViewUsers.Name = "gridViewUsers";
            this.gridViewUsers.OptionsBehavior.Editable = false;
            this.gridViewUsers.OptionsSelection.MultiSelect = true;
            this.gridViewUsers.OptionsView.ShowGroupPanel = false;
            this.gridViewUsers.OptionsView.ShowIndicator = false;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "ФИО";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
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
            // colUserBlocked
            // 
            this.colUserBlocked.Caption = "Блокирован";
            this.colUserBlocked.FieldName = "UserBlocked";
            this.colUserBlocked.Name = "colUserBlocked";
            this.colUserBlocked.Visible = true;
            this.colUserBlocked.VisibleIndex = 3;
            // 
            // colUserTypeName
            // 
            this.colUserTypeName.Caption = "Тип";
            this.colUserTypeName.FieldName = "UserTypeName";
            this.colUserTypeName.Name = "colUserTypeName";
            this.colUserTypeName.Visible = true;
            this.colUserTypeName.VisibleIndex = 4;
            // 
            // colDesc
            // 
            this.colDesc.Caption = "Описание";
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 5;
            // 
            // colUserID
            // 
            this.colUserID.Caption = "ID";
            this.colUserID.FieldName = "UserID";
            this.colUserID.Name = "colUserID";
            this.colUserID.Visible = true;
            this.colUserID.VisibleIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.marqueeProgressBarControl2);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 21);
            this.panelControl1.MinimumSize = new System.Drawing.Size(300, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(464, 33);
            this.panelControl1.TabIndex = 29;
            // 
            // marqueeProgressBarControl2
            // 
            this.marqueeProgressBarControl2.EditValue = 0;
            this.marqueeProgressBarControl2.Location = new System.Drawing.Point(308, 5);
            this.marqueeProgressBarControl2.Name = "marqueeProgressBarControl2";
            this.marqueeProgressBarControl2.Size = new System.Drawing.Size(121, 23);
            this.marqueeProgressBarControl2.TabIndex = 24;
            // 
            // simpleButton1
            // 
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton1.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.simpleButton1.Location = new System.Drawing.Point(3, 5);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(134, 23);
            this.simpleButton1.TabIndex = 22;
            this.simpleButton1.Text = "Добавить в группу";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton2.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.simpleButton2.Location = new System.Drawing.Point(143, 5);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(130, 23);
            this.simpleButton2.TabIndex = 21;
            this.simpleButton2.Text = "Убрать с группы";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // KioskGroupsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1401, 728);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "KioskGroupsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Группы терминалов";
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlDealers)).EndInit();
            this.splitContainerControlDealers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTerms)).EndInit();
            this.groupControlTerms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskShortInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KiosksView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonFiles)).EndInit();
            this.panelButtonFiles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCassetteType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cassetteCountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCassetteType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl2.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private ControlsAutomatization.KioskGroupsControlList kioskGroupsControlList1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlDealers;
        private DevExpress.XtraEditors.GroupControl groupControlTerms;
        private DevExpress.XtraGrid.GridControl gridKiosks;
        private DevExpress.XtraGrid.Views.Grid.GridView KiosksView;
        private DevExpress.XtraEditors.PanelControl panelButtonFiles;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton fileAdd;
        private DevExpress.XtraEditors.SimpleButton fileDel;
        private System.Windows.Forms.BindingSource kioskShortInfoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colKiosk_id;
        private DevExpress.XtraGrid.Columns.GridColumn colKiosk_addr;
        private DevExpress.XtraGrid.Columns.GridColumn colPlace_name;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName1;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusName;
        
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridUsers;
        private System.Windows.Forms.BindingSource userBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUsers;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colUserLogin;
        private DevExpress.XtraGrid.Columns.GridColumn colUserBlocked;
        private DevExpress.XtraGrid.Columns.GridColumn colUserTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraGrid.GridControl gridControlCassetteType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCassetteType;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private System.Windows.Forms.BindingSource cassetteCountBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCountCass;
        private DevExpress.XtraGrid.Columns.GridColumn colCassType;
        private DevExpress.XtraEditors.SimpleButton ButtonChangeStatus;
    }
}
