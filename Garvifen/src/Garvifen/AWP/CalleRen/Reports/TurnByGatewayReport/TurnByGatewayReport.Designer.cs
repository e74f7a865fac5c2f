using ControlsAutomatization;
using ControlsAutomatization.Components.FormsControls.List;

namespace Garvifen.AWP.CalleRen.Reports.TurnByGatewayReport
{
    partial class TurnByGatewayReport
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
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TurnByGatewayReport));
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.tbKDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.optionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToGR = new ControlsAutomatization.DateFromToControl();
            this.tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._gatewayControlListGr = new ControlsAutomatization.GatewayControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlListGr = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.serviceCategoriesList1 = new ControlsAutomatization.Components.FormsControls.List.ServiceCategoriesList();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.provServGroupsControl1 = new ControlsAutomatization.ProvServGroupsControlList();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxTemplate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textCallId = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxTimeEnd = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTimeStart = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkEditShowInGrid = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNewRep = new DevExpress.XtraEditors.CheckEdit();
            this.tranGateway = new DevExpress.XtraNavBar.NavBarGroup();
            this.optionDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.previewTP = new DevExpress.XtraTab.XtraTabControl();
            this.docTP = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.tranByGatewayBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServiceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillsSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGatewayCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystemProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.byGatewayEPC = new ControlsAutomatization.EndPreviewControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            this.tbKDockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).BeginInit();
            this.optionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.tranDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowInGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNewRep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).BeginInit();
            this.previewTP.SuspendLayout();
            this.docTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranByGatewayBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // turnByKioskRepDockManager
            // 
            this.turnByKioskRepDockManager.Form = this;
            this.turnByKioskRepDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.tbKDockPanel});
            this.turnByKioskRepDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // tbKDockPanel
            // 
            this.tbKDockPanel.Controls.Add(this.dockPanel1_Container);
            this.tbKDockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.tbKDockPanel.ID = new System.Guid("9e430a5c-bd3e-45fc-9ffc-33b8ba15b226");
            this.tbKDockPanel.Location = new System.Drawing.Point(0, 31);
            this.tbKDockPanel.Name = "tbKDockPanel";
            this.tbKDockPanel.Options.ShowCloseButton = false;
            this.tbKDockPanel.OriginalSize = new System.Drawing.Size(258, 200);
            this.tbKDockPanel.Size = new System.Drawing.Size(258, 703);
            this.tbKDockPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.optionNB);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(250, 676);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // optionNB
            // 
            this.optionNB.ActiveGroup = this.tranOptionsDate;
            this.optionNB.ContentButtonHint = null;
            this.optionNB.Controls.Add(this.tranDateNBGCC);
            this.optionNB.Controls.Add(this.tranDealerNBGCC);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer4);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer5);
            this.optionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.tranGateway,
            this.optionDealer,
            this.kiosksGroups,
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroup3});
            this.optionNB.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
            this.optionNB.Location = new System.Drawing.Point(0, 0);
            this.optionNB.Name = "optionNB";
            this.optionNB.OptionsNavPane.ExpandedWidth = 250;
            this.optionNB.Size = new System.Drawing.Size(250, 644);
            this.optionNB.TabIndex = 10;
            // 
            // tranOptionsDate
            // 
            this.tranOptionsDate.Caption = "Отчетный период";
            this.tranOptionsDate.ControlContainer = this.tranDateNBGCC;
            this.tranOptionsDate.Expanded = true;
            this.tranOptionsDate.GroupClientHeight = 80;
            this.tranOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranOptionsDate.Name = "tranOptionsDate";
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.reportDateFromDateToGR);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(242, 76);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateToGR
            // 
            this.reportDateFromDateToGR.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToGR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToGR.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToGR.Margin = new System.Windows.Forms.Padding(4);
            this.reportDateFromDateToGR.Name = "reportDateFromDateToGR";
            this.reportDateFromDateToGR.RepParams = null;
            this.reportDateFromDateToGR.ShortDateFromFormat = true;
            this.reportDateFromDateToGR.ShortDateToFormat = true;
            this.reportDateFromDateToGR.Size = new System.Drawing.Size(242, 76);
            this.reportDateFromDateToGR.TabIndex = 0;
            // 
            // tranDealerNBGCC
            // 
            this.tranDealerNBGCC.Controls.Add(this._gatewayControlListGr);
            this.tranDealerNBGCC.Name = "tranDealerNBGCC";
            this.tranDealerNBGCC.Size = new System.Drawing.Size(234, 176);
            this.tranDealerNBGCC.TabIndex = 6;
            // 
            // _gatewayControlListGr
            // 
            this._gatewayControlListGr.AutoLoadingData = false;
            this._gatewayControlListGr.BackColor = System.Drawing.Color.Transparent;
            this._gatewayControlListGr.Dock = System.Windows.Forms.DockStyle.Fill;
            this._gatewayControlListGr.Location = new System.Drawing.Point(0, 0);
            this._gatewayControlListGr.Margin = new System.Windows.Forms.Padding(4);
            this._gatewayControlListGr.Name = "_gatewayControlListGr";
            this._gatewayControlListGr.RepParams = null;
            this._gatewayControlListGr.SelectedGatewaysIdStr = null;
            this._gatewayControlListGr.Size = new System.Drawing.Size(234, 176);
            this._gatewayControlListGr.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._dealersControlListGr);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 161);
            this.navBarGroupControlContainer1.TabIndex = 7;
            // 
            // _dealersControlListGr
            // 
            this._dealersControlListGr.AutoLoadingData = false;
            this._dealersControlListGr.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlListGr.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlListGr.IsFinSchemeVisible = true;
            this._dealersControlListGr.Location = new System.Drawing.Point(0, 0);
            this._dealersControlListGr.Margin = new System.Windows.Forms.Padding(4);
            this._dealersControlListGr.Name = "_dealersControlListGr";
            this._dealersControlListGr.RepParams = null;
            this._dealersControlListGr.SelectedKioskDealersIdStr = null;
            this._dealersControlListGr.Size = new System.Drawing.Size(234, 161);
            this._dealersControlListGr.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(253, 196);
            this.navBarGroupControlContainer2.TabIndex = 8;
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
            this._kioskGroupsControlList.Size = new System.Drawing.Size(253, 196);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer3.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer3.Controls.Add(this.serviceCategoriesList1);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 175);
            this.navBarGroupControlContainer3.TabIndex = 9;
            // 
            // serviceCategoriesList1
            // 
            this.serviceCategoriesList1.AllowEdit = false;
            this.serviceCategoriesList1.AutoLoadingData = false;
            this.serviceCategoriesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serviceCategoriesList1.Location = new System.Drawing.Point(0, 0);
            this.serviceCategoriesList1.Margin = new System.Windows.Forms.Padding(4);
            this.serviceCategoriesList1.Name = "serviceCategoriesList1";
            this.serviceCategoriesList1.RepParams = null;
            this.serviceCategoriesList1.SelectedServiceCategoriesIdStr = null;
            this.serviceCategoriesList1.Size = new System.Drawing.Size(234, 175);
            this.serviceCategoriesList1.TabIndex = 1;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer4.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer4.Controls.Add(this.provServGroupsControl1);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(242, 253);
            this.navBarGroupControlContainer4.TabIndex = 10;
            // 
            // provServGroupsControl1
            // 
            this.provServGroupsControl1.AutoLoadingData = false;
            this.provServGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this.provServGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.provServGroupsControl1.IsFinSchemeVisible = true;
            this.provServGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.provServGroupsControl1.Margin = new System.Windows.Forms.Padding(4);
            this.provServGroupsControl1.Name = "provServGroupsControl1";
            this.provServGroupsControl1.RepParams = null;
            this.provServGroupsControl1.Size = new System.Drawing.Size(242, 253);
            this.provServGroupsControl1.TabIndex = 1;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer5.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer5.Controls.Add(this.label4);
            this.navBarGroupControlContainer5.Controls.Add(this.comboBoxTemplate);
            this.navBarGroupControlContainer5.Controls.Add(this.textCallId);
            this.navBarGroupControlContainer5.Controls.Add(this.label3);
            this.navBarGroupControlContainer5.Controls.Add(this.textBoxTimeEnd);
            this.navBarGroupControlContainer5.Controls.Add(this.label2);
            this.navBarGroupControlContainer5.Controls.Add(this.textBoxTimeStart);
            this.navBarGroupControlContainer5.Controls.Add(this.label1);
            this.navBarGroupControlContainer5.Controls.Add(this.checkEditShowInGrid);
            this.navBarGroupControlContainer5.Controls.Add(this.checkEditNewRep);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(242, 164);
            this.navBarGroupControlContainer5.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Location = new System.Drawing.Point(3, 138);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 13);
            this.label4.TabIndex = 33;
            this.label4.Text = "Шаблон";
            // 
            // comboBoxTemplate
            // 
            this.comboBoxTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxTemplate.EditValue = "";
            this.comboBoxTemplate.Location = new System.Drawing.Point(65, 135);
            this.comboBoxTemplate.Name = "comboBoxTemplate";
            this.comboBoxTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxTemplate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxTemplate.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxModel_Properties_ButtonClick);
            this.comboBoxTemplate.Size = new System.Drawing.Size(174, 20);
            this.comboBoxTemplate.TabIndex = 32;
            this.comboBoxTemplate.SelectedValueChanged += new System.EventHandler(this.comboBoxTemplate_SelectedValueChanged);
            // 
            // textCallId
            // 
            this.textCallId.Location = new System.Drawing.Point(144, 108);
            this.textCallId.Name = "textCallId";
            this.textCallId.ReadOnly = true;
            this.textCallId.Size = new System.Drawing.Size(55, 21);
            this.textCallId.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(3, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 31;
            this.label3.Text = "call_id";
            // 
            // textBoxTimeEnd
            // 
            this.textBoxTimeEnd.Location = new System.Drawing.Point(144, 81);
            this.textBoxTimeEnd.Name = "textBoxTimeEnd";
            this.textBoxTimeEnd.ReadOnly = true;
            this.textBoxTimeEnd.Size = new System.Drawing.Size(55, 21);
            this.textBoxTimeEnd.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(3, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 25;
            this.label2.Text = "Загрузка отчета (сек)";
            // 
            // textBoxTimeStart
            // 
            this.textBoxTimeStart.Location = new System.Drawing.Point(144, 54);
            this.textBoxTimeStart.Name = "textBoxTimeStart";
            this.textBoxTimeStart.ReadOnly = true;
            this.textBoxTimeStart.Size = new System.Drawing.Size(55, 21);
            this.textBoxTimeStart.TabIndex = 22;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(3, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 13);
            this.label1.TabIndex = 23;
            this.label1.Text = "Загрузка фильтров (сек)";
            // 
            // checkEditShowInGrid
            // 
            this.checkEditShowInGrid.Location = new System.Drawing.Point(6, 28);
            this.checkEditShowInGrid.Name = "checkEditShowInGrid";
            this.checkEditShowInGrid.Properties.Caption = "Показать отчет в гриде";
            this.checkEditShowInGrid.Size = new System.Drawing.Size(175, 19);
            this.checkEditShowInGrid.TabIndex = 20;
            // 
            // checkEditNewRep
            // 
            this.checkEditNewRep.EditValue = true;
            this.checkEditNewRep.Location = new System.Drawing.Point(6, 3);
            this.checkEditNewRep.Name = "checkEditNewRep";
            this.checkEditNewRep.Properties.Caption = "Формировать из хранилища";
            this.checkEditNewRep.Size = new System.Drawing.Size(175, 19);
            this.checkEditNewRep.TabIndex = 17;
            // 
            // tranGateway
            // 
            this.tranGateway.Caption = "Шлюз";
            this.tranGateway.ControlContainer = this.tranDealerNBGCC;
            this.tranGateway.GroupClientHeight = 180;
            this.tranGateway.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranGateway.Name = "tranGateway";
            // 
            // optionDealer
            // 
            this.optionDealer.Caption = "Дилер";
            this.optionDealer.ControlContainer = this.navBarGroupControlContainer1;
            this.optionDealer.GroupClientHeight = 165;
            this.optionDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.optionDealer.Name = "optionDealer";
            // 
            // kiosksGroups
            // 
            this.kiosksGroups.Caption = "Группы терминалов";
            this.kiosksGroups.ControlContainer = this.navBarGroupControlContainer2;
            this.kiosksGroups.GroupClientHeight = 200;
            this.kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kiosksGroups.Name = "kiosksGroups";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Категории сервисов";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroup1.GroupClientHeight = 179;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Сервисы/Группы сервисов";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup2.GroupClientHeight = 257;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Дополнительные опции";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroup3.GroupClientHeight = 168;
            this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 644);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(250, 32);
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
            this.searchControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(250, 32);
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
            this.previewTP.Location = new System.Drawing.Point(258, 31);
            this.previewTP.Name = "previewTP";
            this.previewTP.SelectedTabPage = this.docTP;
            this.previewTP.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.previewTP.Size = new System.Drawing.Size(758, 703);
            this.previewTP.TabIndex = 3;
            this.previewTP.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.docTP});
            // 
            // docTP
            // 
            this.docTP.Controls.Add(this.gridControl1);
            this.docTP.Controls.Add(this.byGatewayEPC);
            this.docTP.Name = "docTP";
            this.docTP.Size = new System.Drawing.Size(752, 697);
            this.docTP.Text = "Документ";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.tranByGatewayBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(752, 697);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // tranByGatewayBindingSource
            // 
            this.tranByGatewayBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.TranByGateway);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServiceId,
            this.colServiceName,
            this.colPayCount,
            this.colBillsSum,
            this.colGatewayCommission,
            this.colDealerCommission,
            this.colSystemProfit});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsLayout.LayoutVersion = "1";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colServiceId
            // 
            this.colServiceId.Caption = "ID сервиса";
            this.colServiceId.FieldName = "ServiceId";
            this.colServiceId.Name = "colServiceId";
            this.colServiceId.Visible = true;
            this.colServiceId.VisibleIndex = 0;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "Сервис";
            this.colServiceName.FieldName = "ServiceName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.Visible = true;
            this.colServiceName.VisibleIndex = 1;
            // 
            // colPayCount
            // 
            this.colPayCount.Caption = "Кол-во платежей";
            this.colPayCount.FieldName = "PayCount";
            this.colPayCount.Name = "colPayCount";
            this.colPayCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PayCount", "{0:#.##}")});
            this.colPayCount.Visible = true;
            this.colPayCount.VisibleIndex = 3;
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
            this.colBillsSum.VisibleIndex = 2;
            // 
            // colGatewayCommission
            // 
            this.colGatewayCommission.Caption = "Комиссия платежной системы";
            this.colGatewayCommission.DisplayFormat.FormatString = "n2";
            this.colGatewayCommission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGatewayCommission.FieldName = "GatewayCommission";
            this.colGatewayCommission.Name = "colGatewayCommission";
            this.colGatewayCommission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GatewayCommission", "{0:n2}")});
            this.colGatewayCommission.Visible = true;
            this.colGatewayCommission.VisibleIndex = 5;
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
            this.colDealerCommission.VisibleIndex = 4;
            // 
            // colSystemProfit
            // 
            this.colSystemProfit.Caption = "Прибыль платежной системы";
            this.colSystemProfit.DisplayFormat.FormatString = "n2";
            this.colSystemProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSystemProfit.FieldName = "SystemProfit";
            this.colSystemProfit.Name = "colSystemProfit";
            this.colSystemProfit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SystemProfit", "{0:n2}")});
            this.colSystemProfit.Visible = true;
            this.colSystemProfit.VisibleIndex = 6;
            // 
            // byGatewayEPC
            // 
            this.byGatewayEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.byGatewayEPC.Location = new System.Drawing.Point(0, 0);
            this.byGatewayEPC.Name = "byGatewayEPC";
            this.byGatewayEPC.Report = null;
            this.byGatewayEPC.Size = new System.Drawing.Size(752, 697);
            this.byGatewayEPC.TabIndex = 0;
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
            // TurnByGatewayReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.previewTP);
            this.Controls.Add(this.tbKDockPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "TurnByGatewayReport";
            this.Text = "Обороты по шлюзам";
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            this.tbKDockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).EndInit();
            this.optionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowInGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNewRep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).EndInit();
            this.previewTP.ResumeLayout(false);
            this.docTP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranByGatewayBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        private DevExpress.XtraBars.Docking.DockPanel tbKDockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl optionNB;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup tranGateway;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        private DevExpress.XtraEditors.SimpleButton tranOK;
        private DevExpress.XtraTab.XtraTabControl previewTP;
        private DevExpress.XtraTab.XtraTabPage docTP;
        private ControlsAutomatization.EndPreviewControl byGatewayEPC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraNavBar.NavBarGroup optionDealer;
        private DateFromToControl reportDateFromDateToGR;
        private GatewayControlList _gatewayControlListGr;
        private DealersControlList _dealersControlListGr;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private ControlsAutomatization.Components.SearchControl searchControl1; 
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private ServiceCategoriesList serviceCategoriesList1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private ProvServGroupsControlList provServGroupsControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private DevExpress.XtraEditors.CheckEdit checkEditNewRep;
        private DevExpress.XtraEditors.CheckEdit checkEditShowInGrid;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource tranByGatewayBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceId;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceName;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsSum;
        private DevExpress.XtraGrid.Columns.GridColumn colPayCount;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerCommission;
        private DevExpress.XtraGrid.Columns.GridColumn colGatewayCommission;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemProfit;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private System.Windows.Forms.TextBox textBoxTimeEnd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxTimeStart;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textCallId;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxTemplate;
    }
}
