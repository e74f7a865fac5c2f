namespace Garvifen.AWP.CalleRen.Reports.TurnByDayByKioskReport
{
    partial class TurnByDayByKioskReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TurnByDayByKioskReport));
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.tbDDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.optionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToEnc = new ControlsAutomatization.DateFromToControl();
            this.tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlListEnc = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNumEnc = new ControlsAutomatization.KioskNumControl();
            this.tranServiceNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._serviceServGroupsControlListEnc = new ControlsAutomatization.ServiceServGroupsControlList();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._groupByControlEnc = new ControlsAutomatization.GroupByControl();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.textCallId = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxTimeEnd = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTimeStart = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkEditShowInGrid = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNewRep = new DevExpress.XtraEditors.CheckEdit();
            this.repGroupBy = new DevExpress.XtraNavBar.NavBarGroup();
            this.perKioskNum = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranService = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.previewTP = new DevExpress.XtraTab.XtraTabControl();
            this.docTP = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.tranByDayByKioskBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentsCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvgPeyment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillsSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.byDayByKioskEPC = new ControlsAutomatization.EndPreviewControl();
            this.encKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.ButtonExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            this.tbDDockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).BeginInit();
            this.optionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.tranDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.tranServiceNBGCC.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowInGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNewRep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).BeginInit();
            this.previewTP.SuspendLayout();
            this.docTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranByDayByKioskBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // turnByKioskRepDockManager
            // 
            this.turnByKioskRepDockManager.Form = this;
            this.turnByKioskRepDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.tbDDockPanel});
            this.turnByKioskRepDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // tbDDockPanel
            // 
            this.tbDDockPanel.Controls.Add(this.dockPanel1_Container);
            this.tbDDockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.tbDDockPanel.ID = new System.Guid("9e430a5c-bd3e-45fc-9ffc-33b8ba15b226");
            this.tbDDockPanel.Location = new System.Drawing.Point(0, 31);
            this.tbDDockPanel.Name = "tbDDockPanel";
            this.tbDDockPanel.Options.ShowCloseButton = false;
            this.tbDDockPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.tbDDockPanel.Size = new System.Drawing.Size(250, 703);
            this.tbDDockPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.optionNB);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 676);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // optionNB
            // 
            this.optionNB.ActiveGroup = this.tranOptionsDate;
            this.optionNB.ContentButtonHint = null;
            this.optionNB.Controls.Add(this.tranDateNBGCC);
            this.optionNB.Controls.Add(this.tranDealerNBGCC);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.optionNB.Controls.Add(this.tranServiceNBGCC);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer4);
            this.optionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.repGroupBy,
            this.perKioskNum,
            this.tranDealer,
            this.kiosksGroups,
            this.tranService,
            this.navBarGroup3});
            this.optionNB.Location = new System.Drawing.Point(0, 0);
            this.optionNB.Name = "optionNB";
            this.optionNB.OptionsNavPane.ExpandedWidth = 242;
            this.optionNB.Size = new System.Drawing.Size(242, 644);
            this.optionNB.TabIndex = 10;
            // 
            // tranOptionsDate
            // 
            this.tranOptionsDate.Caption = "Отчетный период";
            this.tranOptionsDate.ControlContainer = this.tranDateNBGCC;
            this.tranOptionsDate.Expanded = true;
            this.tranOptionsDate.GroupClientHeight = 77;
            this.tranOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranOptionsDate.Name = "tranOptionsDate";
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.reportDateFromDateToEnc);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 73);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateToEnc
            // 
            this.reportDateFromDateToEnc.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToEnc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToEnc.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToEnc.Margin = new System.Windows.Forms.Padding(4);
            this.reportDateFromDateToEnc.Name = "reportDateFromDateToEnc";
            this.reportDateFromDateToEnc.RepParams = null;
            this.reportDateFromDateToEnc.ShortDateFromFormat = true;
            this.reportDateFromDateToEnc.ShortDateToFormat = true;
            this.reportDateFromDateToEnc.Size = new System.Drawing.Size(234, 73);
            this.reportDateFromDateToEnc.TabIndex = 0;
            // 
            // tranDealerNBGCC
            // 
            this.tranDealerNBGCC.Controls.Add(this._dealersControlListEnc);
            this.tranDealerNBGCC.Name = "tranDealerNBGCC";
            this.tranDealerNBGCC.Size = new System.Drawing.Size(253, 160);
            this.tranDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlListEnc
            // 
            this._dealersControlListEnc.AutoLoadingData = false;
            this._dealersControlListEnc.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlListEnc.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlListEnc.IsFinSchemeVisible = true;
            this._dealersControlListEnc.Location = new System.Drawing.Point(0, 0);
            this._dealersControlListEnc.Margin = new System.Windows.Forms.Padding(4);
            this._dealersControlListEnc.Name = "_dealersControlListEnc";
            this._dealersControlListEnc.RepParams = null;
            this._dealersControlListEnc.SelectedKioskDealersIdStr = null;
            this._dealersControlListEnc.Size = new System.Drawing.Size(253, 160);
            this._dealersControlListEnc.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.reportKioskNumEnc);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 68);
            this.navBarGroupControlContainer1.TabIndex = 7;
            // 
            // reportKioskNumEnc
            // 
            this.reportKioskNumEnc.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNumEnc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNumEnc.KioskIds = null;
            this.reportKioskNumEnc.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNumEnc.Margin = new System.Windows.Forms.Padding(4);
            this.reportKioskNumEnc.Name = "reportKioskNumEnc";
            this.reportKioskNumEnc.RepParams = null;
            this.reportKioskNumEnc.Size = new System.Drawing.Size(234, 68);
            this.reportKioskNumEnc.TabIndex = 0;
            // 
            // tranServiceNBGCC
            // 
            this.tranServiceNBGCC.Controls.Add(this._serviceServGroupsControlListEnc);
            this.tranServiceNBGCC.Name = "tranServiceNBGCC";
            this.tranServiceNBGCC.Size = new System.Drawing.Size(234, 220);
            this.tranServiceNBGCC.TabIndex = 9;
            // 
            // _serviceServGroupsControlListEnc
            // 
            this._serviceServGroupsControlListEnc.AutoLoadingData = false;
            this._serviceServGroupsControlListEnc.BackColor = System.Drawing.Color.Transparent;
            this._serviceServGroupsControlListEnc.Dock = System.Windows.Forms.DockStyle.Fill;
            this._serviceServGroupsControlListEnc.IsFinSchemeVisible = true;
            this._serviceServGroupsControlListEnc.Location = new System.Drawing.Point(0, 0);
            this._serviceServGroupsControlListEnc.Margin = new System.Windows.Forms.Padding(4);
            this._serviceServGroupsControlListEnc.Name = "_serviceServGroupsControlListEnc";
            this._serviceServGroupsControlListEnc.RepParams = null;
            this._serviceServGroupsControlListEnc.ShowServicesGroups = true;
            this._serviceServGroupsControlListEnc.Size = new System.Drawing.Size(234, 220);
            this._serviceServGroupsControlListEnc.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._groupByControlEnc);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 41);
            this.navBarGroupControlContainer2.TabIndex = 8;
            // 
            // _groupByControlEnc
            // 
            this._groupByControlEnc.BackColor = System.Drawing.Color.Transparent;
            this._groupByControlEnc.Dock = System.Windows.Forms.DockStyle.Fill;
            this._groupByControlEnc.Location = new System.Drawing.Point(0, 0);
            this._groupByControlEnc.Margin = new System.Windows.Forms.Padding(4);
            this._groupByControlEnc.Name = "_groupByControlEnc";
            this._groupByControlEnc.Size = new System.Drawing.Size(234, 41);
            this._groupByControlEnc.TabIndex = 0;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(253, 199);
            this.navBarGroupControlContainer3.TabIndex = 10;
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
            this._kioskGroupsControlList.Margin = new System.Windows.Forms.Padding(4);
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            this._kioskGroupsControlList.Size = new System.Drawing.Size(253, 199);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer4.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer4.Controls.Add(this.textCallId);
            this.navBarGroupControlContainer4.Controls.Add(this.label3);
            this.navBarGroupControlContainer4.Controls.Add(this.textBoxTimeEnd);
            this.navBarGroupControlContainer4.Controls.Add(this.label2);
            this.navBarGroupControlContainer4.Controls.Add(this.textBoxTimeStart);
            this.navBarGroupControlContainer4.Controls.Add(this.label1);
            this.navBarGroupControlContainer4.Controls.Add(this.checkEditShowInGrid);
            this.navBarGroupControlContainer4.Controls.Add(this.checkEditNewRep);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 145);
            this.navBarGroupControlContainer4.TabIndex = 11;
            // 
            // textCallId
            // 
            this.textCallId.Location = new System.Drawing.Point(143, 111);
            this.textCallId.Name = "textCallId";
            this.textCallId.ReadOnly = true;
            this.textCallId.Size = new System.Drawing.Size(55, 21);
            this.textCallId.TabIndex = 28;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(4, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 29;
            this.label3.Text = "call_id";
            // 
            // textBoxTimeEnd
            // 
            this.textBoxTimeEnd.Location = new System.Drawing.Point(143, 84);
            this.textBoxTimeEnd.Name = "textBoxTimeEnd";
            this.textBoxTimeEnd.ReadOnly = true;
            this.textBoxTimeEnd.Size = new System.Drawing.Size(55, 21);
            this.textBoxTimeEnd.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(4, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Загрузка отчета (сек)";
            // 
            // textBoxTimeStart
            // 
            this.textBoxTimeStart.Location = new System.Drawing.Point(143, 57);
            this.textBoxTimeStart.Name = "textBoxTimeStart";
            this.textBoxTimeStart.ReadOnly = true;
            this.textBoxTimeStart.Size = new System.Drawing.Size(55, 21);
            this.textBoxTimeStart.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(3, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Загрузка фильтров (сек)";
            // 
            // checkEditShowInGrid
            // 
            this.checkEditShowInGrid.Location = new System.Drawing.Point(0, 26);
            this.checkEditShowInGrid.Name = "checkEditShowInGrid";
            this.checkEditShowInGrid.Properties.Caption = "Показать отчет в гриде";
            this.checkEditShowInGrid.Size = new System.Drawing.Size(175, 19);
            this.checkEditShowInGrid.TabIndex = 19;
            // 
            // checkEditNewRep
            // 
            this.checkEditNewRep.EditValue = true;
            this.checkEditNewRep.Location = new System.Drawing.Point(0, 3);
            this.checkEditNewRep.Name = "checkEditNewRep";
            this.checkEditNewRep.Properties.Caption = "Формировать из хранилища";
            this.checkEditNewRep.Size = new System.Drawing.Size(175, 19);
            this.checkEditNewRep.TabIndex = 17;
            // 
            // repGroupBy
            // 
            this.repGroupBy.Caption = "Группировка";
            this.repGroupBy.ControlContainer = this.navBarGroupControlContainer2;
            this.repGroupBy.Expanded = true;
            this.repGroupBy.GroupClientHeight = 45;
            this.repGroupBy.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.repGroupBy.Name = "repGroupBy";
            // 
            // perKioskNum
            // 
            this.perKioskNum.Caption = "№ Терминала";
            this.perKioskNum.ControlContainer = this.navBarGroupControlContainer1;
            this.perKioskNum.Expanded = true;
            this.perKioskNum.GroupClientHeight = 72;
            this.perKioskNum.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.perKioskNum.Name = "perKioskNum";
            // 
            // tranDealer
            // 
            this.tranDealer.Caption = "Дилер";
            this.tranDealer.ControlContainer = this.tranDealerNBGCC;
            this.tranDealer.GroupClientHeight = 164;
            this.tranDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranDealer.Name = "tranDealer";
            // 
            // kiosksGroups
            // 
            this.kiosksGroups.Caption = "Группы терминалов";
            this.kiosksGroups.ControlContainer = this.navBarGroupControlContainer3;
            this.kiosksGroups.GroupClientHeight = 203;
            this.kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kiosksGroups.Name = "kiosksGroups";
            // 
            // tranService
            // 
            this.tranService.Caption = "Сервисы/Группы сервисов";
            this.tranService.ControlContainer = this.tranServiceNBGCC;
            this.tranService.GroupClientHeight = 224;
            this.tranService.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranService.Name = "tranService";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Дополнительные опции";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup3.GroupClientHeight = 149;
            this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 644);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(242, 32);
            this.tranBtnDocPanel.TabIndex = 11;
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchControl1.Enabled = false;
            this.searchControl1.EndDate = new System.DateTime(0L);
            this.searchControl1.From = new System.DateTime(0L);
            this.searchControl1.IsReport = true;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Margin = new System.Windows.Forms.Padding(4);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 32);
            this.searchControl1.StartDate = new System.DateTime(0L);
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new System.DateTime(0L);
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.reportWorker_DoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.tbKPreviewButton_Click);
            // 
            // tranOK
            // 
            this.tranOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.tranOK.Location = new System.Drawing.Point(178, 5);
            this.tranOK.Name = "tranOK";
            this.tranOK.Size = new System.Drawing.Size(75, 23);
            this.tranOK.TabIndex = 3;
            this.tranOK.Text = "Поиск";
            // 
            // previewTP
            // 
            this.previewTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.previewTP.Location = new System.Drawing.Point(250, 31);
            this.previewTP.Name = "previewTP";
            this.previewTP.SelectedTabPage = this.docTP;
            this.previewTP.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.previewTP.Size = new System.Drawing.Size(766, 703);
            this.previewTP.TabIndex = 3;
            this.previewTP.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.docTP});
            // 
            // docTP
            // 
            this.docTP.Controls.Add(this.gridControl1);
            this.docTP.Controls.Add(this.byDayByKioskEPC);
            this.docTP.Name = "docTP";
            this.docTP.Size = new System.Drawing.Size(760, 697);
            this.docTP.Text = "Документ";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.tranByDayByKioskBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(760, 697);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // tranByDayByKioskBindingSource
            // 
            this.tranByDayByKioskBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.TranByDayByKiosk);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKioskID,
            this.colCity,
            this.colAddress,
            this.colPaymentsCnt,
            this.colAvgPeyment,
            this.colBillsSum,
            this.colDealerCommission,
            this.colClientCommission,
            this.colDealerIncome});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsLayout.LayoutVersion = "3";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.Visible = true;
            this.colKioskID.VisibleIndex = 0;
            // 
            // colCity
            // 
            this.colCity.Caption = "Город";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 1;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "Адрес";
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 2;
            // 
            // colPaymentsCnt
            // 
            this.colPaymentsCnt.Caption = "Кол-во платежей";
            this.colPaymentsCnt.FieldName = "PaymentsCnt";
            this.colPaymentsCnt.Name = "colPaymentsCnt";
            this.colPaymentsCnt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PaymentsCnt", "{0:0.##}")});
            this.colPaymentsCnt.Visible = true;
            this.colPaymentsCnt.VisibleIndex = 3;
            // 
            // colAvgPeyment
            // 
            this.colAvgPeyment.Caption = "Средний платеж";
            this.colAvgPeyment.DisplayFormat.FormatString = "n2";
            this.colAvgPeyment.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAvgPeyment.FieldName = "AvgPeyment";
            this.colAvgPeyment.Name = "colAvgPeyment";
            this.colAvgPeyment.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "AvgPeyment", "{0:n2}")});
            this.colAvgPeyment.Visible = true;
            this.colAvgPeyment.VisibleIndex = 4;
            // 
            // colBillsSum
            // 
            this.colBillsSum.Caption = "Оборот";
            this.colBillsSum.DisplayFormat.FormatString = "n2";
            this.colBillsSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSum.FieldName = "BillsSum";
            this.colBillsSum.Name = "colBillsSum";
            this.colBillsSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsSum", "{0:n2}")});
            this.colBillsSum.Visible = true;
            this.colBillsSum.VisibleIndex = 5;
            // 
            // colDealerCommission
            // 
            this.colDealerCommission.Caption = "Комиссия дилера";
            this.colDealerCommission.DisplayFormat.FormatString = "n2";
            this.colDealerCommission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDealerCommission.FieldName = "DealerCommission";
            this.colDealerCommission.Name = "colDealerCommission";
            this.colDealerCommission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DealerCommission", "{0:n2}")});
            this.colDealerCommission.Visible = true;
            this.colDealerCommission.VisibleIndex = 6;
            // 
            // colClientCommission
            // 
            this.colClientCommission.Caption = "Комиссия с клиента";
            this.colClientCommission.DisplayFormat.FormatString = "n2";
            this.colClientCommission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClientCommission.FieldName = "ClientCommission";
            this.colClientCommission.Name = "colClientCommission";
            this.colClientCommission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ClientCommission", "{0:n2}")});
            this.colClientCommission.Visible = true;
            this.colClientCommission.VisibleIndex = 7;
            // 
            // colDealerIncome
            // 
            this.colDealerIncome.Caption = "Доход дилера";
            this.colDealerIncome.DisplayFormat.FormatString = "n2";
            this.colDealerIncome.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDealerIncome.FieldName = "DealerIncome";
            this.colDealerIncome.Name = "colDealerIncome";
            this.colDealerIncome.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DealerIncome", "{0:n2}")});
            this.colDealerIncome.Visible = true;
            this.colDealerIncome.VisibleIndex = 8;
            // 
            // byDayByKioskEPC
            // 
            this.byDayByKioskEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.byDayByKioskEPC.Location = new System.Drawing.Point(0, 0);
            this.byDayByKioskEPC.Name = "byDayByKioskEPC";
            this.byDayByKioskEPC.Report = null;
            this.byDayByKioskEPC.Size = new System.Drawing.Size(760, 697);
            this.byDayByKioskEPC.TabIndex = 0;
            // 
            // encKioskNumber
            // 
            this.encKioskNumber.Caption = "№ Терминала";
            this.encKioskNumber.Expanded = true;
            this.encKioskNumber.GroupClientHeight = 78;
            this.encKioskNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.encKioskNumber.Name = "encKioskNumber";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "№ Терминала";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 78;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "№ Терминала";
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.GroupClientHeight = 78;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // ButtonExcel
            // 
            this.ButtonExcel.Caption = "Экспорт в Excel";
            this.ButtonExcel.Glyph = ((System.Drawing.Image)(resources.GetObject("ButtonExcel.Glyph")));
            this.ButtonExcel.Id = 0;
            this.ButtonExcel.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ButtonExcel.LargeGlyph")));
            this.ButtonExcel.Name = "ButtonExcel";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl1.Location = new System.Drawing.Point(1016, 31);
            this.barDockControl1.Size = new System.Drawing.Size(0, 703);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControl2);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager1.MaxItemId = 2;
            this.barManager1.ShowFullMenus = true;
            // 
            // bar2
            // 
            this.bar2.BarName = "Tools";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Tools";
            this.bar2.Visible = false;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Экспорт в Excel";
            this.barButtonItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.Glyph")));
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.LargeGlyph")));
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1016, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 734);
            this.barDockControlBottom.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 703);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl2.Location = new System.Drawing.Point(1016, 31);
            this.barDockControl2.Size = new System.Drawing.Size(0, 703);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Печатать";
            this.barButtonItem2.Id = 0;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // TurnByDayByKioskReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.previewTP);
            this.Controls.Add(this.tbDDockPanel);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "TurnByDayByKioskReport";
            this.Text = "Обороты по дням по терминалам";
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            this.tbDDockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).EndInit();
            this.optionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.tranServiceNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowInGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNewRep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).EndInit();
            this.previewTP.ResumeLayout(false);
            this.docTP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranByDayByKioskBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        private DevExpress.XtraBars.Docking.DockPanel tbDDockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl optionNB;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup tranDealer;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        private DevExpress.XtraEditors.SimpleButton tranOK;
        private DevExpress.XtraTab.XtraTabControl previewTP;
        private DevExpress.XtraTab.XtraTabPage docTP;
        private ControlsAutomatization.EndPreviewControl byDayByKioskEPC;

        private System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDayByKiosk> tranByDayData = new System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDayByKiosk>();
        private DevExpress.XtraNavBar.NavBarGroup encKioskNumber;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraNavBar.NavBarGroup perKioskNum;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup repGroupBy;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranServiceNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup tranService;
        private ControlsAutomatization.ServiceServGroupsControlList _serviceServGroupsControlListEnc;
        private ControlsAutomatization.KioskNumControl reportKioskNumEnc;
        private ControlsAutomatization.GroupByControl _groupByControlEnc;
        private ControlsAutomatization.DealersControlList _dealersControlListEnc;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToEnc;
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private DevExpress.XtraEditors.CheckEdit checkEditNewRep;
        private DevExpress.XtraEditors.CheckEdit checkEditShowInGrid;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource tranByDayByKioskBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentsCnt;
        private DevExpress.XtraGrid.Columns.GridColumn colAvgPeyment;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsSum;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerCommission;
        private DevExpress.XtraGrid.Columns.GridColumn colClientCommission;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerIncome;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarButtonItem ButtonExcel;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;

        private System.Nullable<System.DateTime> startDate;
        private System.Nullable<System.DateTime> endDate;
        private string dealerIdarr, dealerNamearr, kioskIdarr, kioskIdTextarr, serviceIdarr, serviceNamearr;
        private bool groupBy;
        private string kioskGroupsIdarr, kioskGroupsNamearr, serviceGroupsIdarr;

        private int timeStart, timeEnd;
        private System.Nullable<long> callId;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxTimeEnd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxTimeStart;
        private System.Windows.Forms.TextBox textCallId;
        private System.Windows.Forms.Label label3;
    }
}
