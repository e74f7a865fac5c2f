using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace Garvifen.AWP.CalleRen.Reports.TurnByKioskReport
{
    partial class TurnByKioskReport
    {
        /// <summary>
        /// Обязательная переменная конструктора.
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
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TurnByKioskReport));
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.tbKDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.optionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToKi = new ControlsAutomatization.DateFromToControl();
            this.tranKioskNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum = new ControlsAutomatization.KioskNumControl();
            this.tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlList = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._serviceServGroupsControl1 = new ControlsAutomatization.ServiceServGroupsControlList();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.payMethodsControlList = new ControlsAutomatization.Components.FormsControls.List.PayMethodsControlList();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.textCallId = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxTimeEnd = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTimeStart = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkEditNewRep = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditShowInGrid = new DevExpress.XtraEditors.CheckEdit();
            this.tranKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.previewTP = new DevExpress.XtraTab.XtraTabControl();
            this.docTP = new DevExpress.XtraTab.XtraTabPage();
            this.byKioskEPC = new ControlsAutomatization.EndPreviewControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.tranByKioskBindingSource = new System.Windows.Forms.BindingSource();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDealerIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRercentProfitability = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentsCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvgPeyment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillsSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.ButtonExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.turnByKioskRepDockManager.BeginInit();
            this.tbKDockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.optionNB.BeginInit();
            this.optionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.tranKioskNumNBGCC.SuspendLayout();
            this.tranDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            this.navBarGroupControlContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNewRep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowInGrid.Properties)).BeginInit();
            this.tranBtnDocPanel.BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            this.previewTP.BeginInit();
            this.previewTP.SuspendLayout();
            this.docTP.SuspendLayout();
            this.gridControl1.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranByKioskBindingSource)).BeginInit();
            this.gridView1.BeginInit();
            this.barManager1.BeginInit();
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
            this.tbKDockPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.tbKDockPanel.Size = new System.Drawing.Size(250, 703);
            this.tbKDockPanel.Text = "Параметры";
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
            this.optionNB.Controls.Add(this.tranKioskNumNBGCC);
            this.optionNB.Controls.Add(this.tranDealerNBGCC);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer4);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer5);
            this.optionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.tranKioskNumber,
            this.tranDealer,
            this.kiosksGroups,
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroup3,
            this.navBarGroup4});
            this.optionNB.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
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
            this.tranOptionsDate.GroupClientHeight = 79;
            this.tranOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranOptionsDate.Name = "tranOptionsDate";
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.reportDateFromDateToKi);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 75);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateToKi
            // 
            this.reportDateFromDateToKi.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToKi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToKi.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToKi.Margin = new System.Windows.Forms.Padding(4);
            this.reportDateFromDateToKi.Name = "reportDateFromDateToKi";
            this.reportDateFromDateToKi.RepParams = null;
            this.reportDateFromDateToKi.ShortDateFromFormat = true;
            this.reportDateFromDateToKi.ShortDateToFormat = true;
            this.reportDateFromDateToKi.Size = new System.Drawing.Size(234, 75);
            this.reportDateFromDateToKi.TabIndex = 0;
            // 
            // tranKioskNumNBGCC
            // 
            this.tranKioskNumNBGCC.Controls.Add(this.reportKioskNum);
            this.tranKioskNumNBGCC.Name = "tranKioskNumNBGCC";
            this.tranKioskNumNBGCC.Size = new System.Drawing.Size(234, 74);
            this.tranKioskNumNBGCC.TabIndex = 3;
            // 
            // reportKioskNum
            // 
            this.reportKioskNum.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNum.KioskIds = null;
            this.reportKioskNum.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNum.Margin = new System.Windows.Forms.Padding(4);
            this.reportKioskNum.Name = "reportKioskNum";
            this.reportKioskNum.RepParams = null;
            this.reportKioskNum.Size = new System.Drawing.Size(234, 74);
            this.reportKioskNum.TabIndex = 0;
            // 
            // tranDealerNBGCC
            // 
            this.tranDealerNBGCC.Controls.Add(this._dealersControlList);
            this.tranDealerNBGCC.Name = "tranDealerNBGCC";
            this.tranDealerNBGCC.Size = new System.Drawing.Size(234, 160);
            this.tranDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlList
            // 
            this._dealersControlList.AutoLoadingData = false;
            this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlList.IsFinSchemeVisible = true;
            this._dealersControlList.Location = new System.Drawing.Point(0, 0);
            this._dealersControlList.Margin = new System.Windows.Forms.Padding(4);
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
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 192);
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
            this._kioskGroupsControlList.Margin = new System.Windows.Forms.Padding(4);
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 192);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._serviceServGroupsControl1);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 198);
            this.navBarGroupControlContainer2.TabIndex = 8;
            // 
            // _serviceServGroupsControl1
            // 
            this._serviceServGroupsControl1.AutoLoadingData = false;
            this._serviceServGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this._serviceServGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._serviceServGroupsControl1.IsFinSchemeVisible = true;
            this._serviceServGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this._serviceServGroupsControl1.Margin = new System.Windows.Forms.Padding(4);
            this._serviceServGroupsControl1.Name = "_serviceServGroupsControl1";
            this._serviceServGroupsControl1.RepParams = null;
            this._serviceServGroupsControl1.ShowServicesGroups = false;
            this._serviceServGroupsControl1.Size = new System.Drawing.Size(234, 198);
            this._serviceServGroupsControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer3.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer3.Controls.Add(this.payMethodsControlList);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 168);
            this.navBarGroupControlContainer3.TabIndex = 9;
            // 
            // payMethodsControlList
            // 
            this.payMethodsControlList.AllowEdit = false;
            this.payMethodsControlList.AutoLoadingData = false;
            this.payMethodsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.payMethodsControlList.Location = new System.Drawing.Point(0, 0);
            this.payMethodsControlList.Margin = new System.Windows.Forms.Padding(4);
            this.payMethodsControlList.Name = "payMethodsControlList";
            this.payMethodsControlList.RepParams = null;
            this.payMethodsControlList.Size = new System.Drawing.Size(234, 168);
            this.payMethodsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer4.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer4.Controls.Add(this.checkEdit1);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 29);
            this.navBarGroupControlContainer4.TabIndex = 10;
            // 
            // checkEdit1
            // 
            this.checkEdit1.EditValue = true;
            this.checkEdit1.Location = new System.Drawing.Point(0, 3);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Включать неуспешные транзакции";
            this.checkEdit1.Size = new System.Drawing.Size(227, 19);
            this.checkEdit1.TabIndex = 0;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer5.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer5.Controls.Add(this.textCallId);
            this.navBarGroupControlContainer5.Controls.Add(this.label3);
            this.navBarGroupControlContainer5.Controls.Add(this.textBoxTimeEnd);
            this.navBarGroupControlContainer5.Controls.Add(this.label2);
            this.navBarGroupControlContainer5.Controls.Add(this.textBoxTimeStart);
            this.navBarGroupControlContainer5.Controls.Add(this.label1);
            this.navBarGroupControlContainer5.Controls.Add(this.checkEditNewRep);
            this.navBarGroupControlContainer5.Controls.Add(this.checkEditShowInGrid);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(234, 131);
            this.navBarGroupControlContainer5.TabIndex = 11;
            // 
            // textCallId
            // 
            this.textCallId.Location = new System.Drawing.Point(144, 105);
            this.textCallId.Name = "textCallId";
            this.textCallId.ReadOnly = true;
            this.textCallId.Size = new System.Drawing.Size(55, 21);
            this.textCallId.TabIndex = 26;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(5, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 27;
            this.label3.Text = "call_id";
            // 
            // textBoxTimeEnd
            // 
            this.textBoxTimeEnd.Location = new System.Drawing.Point(144, 78);
            this.textBoxTimeEnd.Name = "textBoxTimeEnd";
            this.textBoxTimeEnd.ReadOnly = true;
            this.textBoxTimeEnd.Size = new System.Drawing.Size(55, 21);
            this.textBoxTimeEnd.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(5, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 25;
            this.label2.Text = "Загрузка отчета (сек)";
            // 
            // textBoxTimeStart
            // 
            this.textBoxTimeStart.Location = new System.Drawing.Point(144, 51);
            this.textBoxTimeStart.Name = "textBoxTimeStart";
            this.textBoxTimeStart.ReadOnly = true;
            this.textBoxTimeStart.Size = new System.Drawing.Size(55, 21);
            this.textBoxTimeStart.TabIndex = 22;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(4, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 13);
            this.label1.TabIndex = 23;
            this.label1.Text = "Загрузка фильтров (сек)";
            // 
            // checkEditNewRep
            // 
            this.checkEditNewRep.EditValue = true;
            this.checkEditNewRep.Location = new System.Drawing.Point(4, 3);
            this.checkEditNewRep.Name = "checkEditNewRep";
            this.checkEditNewRep.Properties.Caption = "Формировать из хранилища";
            this.checkEditNewRep.Size = new System.Drawing.Size(175, 19);
            this.checkEditNewRep.TabIndex = 16;
            // 
            // checkEditShowInGrid
            // 
            this.checkEditShowInGrid.Location = new System.Drawing.Point(4, 26);
            this.checkEditShowInGrid.Name = "checkEditShowInGrid";
            this.checkEditShowInGrid.Properties.Caption = "Показать отчет в гриде";
            this.checkEditShowInGrid.Size = new System.Drawing.Size(175, 19);
            this.checkEditShowInGrid.TabIndex = 17;
            // 
            // tranKioskNumber
            // 
            this.tranKioskNumber.Caption = "№ Терминала";
            this.tranKioskNumber.ControlContainer = this.tranKioskNumNBGCC;
            this.tranKioskNumber.Expanded = true;
            this.tranKioskNumber.GroupClientHeight = 78;
            this.tranKioskNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranKioskNumber.Name = "tranKioskNumber";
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
            this.kiosksGroups.ControlContainer = this.navBarGroupControlContainer1;
            this.kiosksGroups.GroupClientHeight = 196;
            this.kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kiosksGroups.Name = "kiosksGroups";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Сервисы";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroup1.GroupClientHeight = 202;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Методы оплаты";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroup2.GroupClientHeight = 172;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Состояние транзакций";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup3.GroupClientHeight = 33;
            this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup3.Name = "navBarGroup3";
            this.navBarGroup3.Visible = false;
            // 
            // navBarGroup4
            // 
            this.navBarGroup4.Caption = "Дополнительные опции";
            this.navBarGroup4.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroup4.GroupClientHeight = 135;
            this.navBarGroup4.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup4.Name = "navBarGroup4";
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
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.ReportWorkerDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.TbKPreviewButtonClick);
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
            this.previewTP.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.previewTP.Size = new System.Drawing.Size(766, 703);
            this.previewTP.TabIndex = 3;
            this.previewTP.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.docTP});
            // 
            // docTP
            // 
            this.docTP.Controls.Add(this.byKioskEPC);
            this.docTP.Controls.Add(this.gridControl1);
            this.docTP.Name = "docTP";
            this.docTP.Size = new System.Drawing.Size(760, 697);
            this.docTP.Text = "Документ";
            // 
            // byKioskEPC
            // 
            this.byKioskEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.byKioskEPC.Location = new System.Drawing.Point(0, 0);
            this.byKioskEPC.Name = "byKioskEPC";
            this.byKioskEPC.Report = null;
            this.byKioskEPC.Size = new System.Drawing.Size(760, 697);
            this.byKioskEPC.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.tranByKioskBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(760, 697);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Visible = false;
            // 
            // tranByKioskBindingSource
            // 
            this.tranByKioskBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.TranByKiosk);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDealerIncome,
            this.colRercentProfitability,
            this.colKioskID,
            this.colRegion,
            this.colCity,
            this.colAddress,
            this.colPaymentsCnt,
            this.colAvgPeyment,
            this.colBillsSum,
            this.colDealerCommission,
            this.colClientCommission});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsLayout.LayoutVersion = "2";
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colDealerIncome
            // 
            this.colDealerIncome.Caption = "Доход дилера";
            this.colDealerIncome.DisplayFormat.FormatString = "n2";
            this.colDealerIncome.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDealerIncome.FieldName = "DealerIncome";
            this.colDealerIncome.Name = "colDealerIncome";
            this.colDealerIncome.Visible = true;
            this.colDealerIncome.VisibleIndex = 0;
            this.colDealerIncome.Width = 106;
            // 
            // colRercentProfitability
            // 
            this.colRercentProfitability.Caption = "Рентабельность %";
            this.colRercentProfitability.DisplayFormat.FormatString = "p";
            this.colRercentProfitability.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRercentProfitability.FieldName = "RercentProfitability";
            this.colRercentProfitability.Name = "colRercentProfitability";
            this.colRercentProfitability.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "RercentProfitability", "{0:p}")});
            this.colRercentProfitability.Visible = true;
            this.colRercentProfitability.VisibleIndex = 1;
            this.colRercentProfitability.Width = 47;
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.Visible = true;
            this.colKioskID.VisibleIndex = 2;
            this.colKioskID.Width = 47;
            // 
            // colRegion
            // 
            this.colRegion.Caption = "Область";
            this.colRegion.FieldName = "Region";
            this.colRegion.Name = "colRegion";
            this.colRegion.Visible = true;
            this.colRegion.VisibleIndex = 3;
            this.colRegion.Width = 47;
            // 
            // colCity
            // 
            this.colCity.Caption = "Город";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 4;
            this.colCity.Width = 47;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "Адрес";
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 5;
            this.colAddress.Width = 47;
            // 
            // colPaymentsCnt
            // 
            this.colPaymentsCnt.Caption = "Кол-во платежей";
            this.colPaymentsCnt.FieldName = "PaymentsCnt";
            this.colPaymentsCnt.Name = "colPaymentsCnt";
            this.colPaymentsCnt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PaymentsCnt", "{0:0.##}")});
            this.colPaymentsCnt.Visible = true;
            this.colPaymentsCnt.VisibleIndex = 6;
            this.colPaymentsCnt.Width = 47;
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
            this.colAvgPeyment.VisibleIndex = 7;
            this.colAvgPeyment.Width = 47;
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
            this.colBillsSum.VisibleIndex = 8;
            this.colBillsSum.Width = 20;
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
            this.colDealerCommission.VisibleIndex = 9;
            this.colDealerCommission.Width = 115;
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
            this.colClientCommission.VisibleIndex = 10;
            this.colClientCommission.Width = 28;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 703);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl1.Location = new System.Drawing.Point(1016, 31);
            this.barDockControl1.Size = new System.Drawing.Size(0, 703);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 734);
            this.barDockControlBottom.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1016, 31);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControl1);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ButtonExcel,
            this.barButtonItem1});
            this.barManager1.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Tools";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonExcel, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Tools";
            this.bar2.Visible = false;
            // 
            // ButtonExcel
            // 
            this.ButtonExcel.Caption = "Экспорт в Excel";
            this.ButtonExcel.Glyph = ((System.Drawing.Image)(resources.GetObject("ButtonExcel.Glyph")));
            this.ButtonExcel.Id = 0;
            this.ButtonExcel.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ButtonExcel.LargeGlyph")));
            this.ButtonExcel.Name = "ButtonExcel";
            this.ButtonExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonExcel_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Печатать";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // TurnByKioskReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.previewTP);
            this.Controls.Add(this.tbKDockPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "TurnByKioskReport";
            this.Text = "Обороты по терминалам";
            this.turnByKioskRepDockManager.EndInit();
            this.tbKDockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.optionNB.EndInit();
            this.optionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranKioskNumNBGCC.ResumeLayout(false);
            this.tranDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNewRep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowInGrid.Properties)).EndInit();
            this.tranBtnDocPanel.EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            this.previewTP.EndInit();
            this.previewTP.ResumeLayout(false);
            this.docTP.ResumeLayout(false);
            this.gridControl1.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranByKioskBindingSource)).EndInit();
            this.gridView1.EndInit();
            this.barManager1.EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Nullable<System.DateTime> _startDate;
        private System.Nullable<System.DateTime> _endDate;
        private string _dealerIdarr;
        private string _dealerNamearr;
        private string _kioskIdarr;
        private string _kioskIdTextarr;
        private string _kioskGroupsIdarr;
        private string _kioskGroupsNamearr;
        private string _payMethodIdarr;
        private System.Collections.Generic.List<Common.BusinessObjects.KioskGroup> _kioskGroups;

        private int timeStart;
        private int timeEnd;
        private System.Nullable<long> callId;

        private DevExpress.XtraGrid.Columns.GridColumn colDealerIncome;
        private DevExpress.XtraGrid.Columns.GridColumn colRercentProfitability;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colRegion;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentsCnt;
        private DevExpress.XtraGrid.Columns.GridColumn colAvgPeyment;
        private DevExpress.XtraGrid.Columns.GridColumn colBillsSum;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerCommission;
        private DevExpress.XtraGrid.Columns.GridColumn colClientCommission;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem ButtonExcel;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;


        private System.Collections.Generic.List<Common.BusinessObjects.TranByKiosk> _tranByKioskData = new System.Collections.Generic.List<Common.BusinessObjects.TranByKiosk>();

        private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        private DevExpress.XtraBars.Docking.DockPanel tbKDockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl optionNB;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranKioskNumNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup tranKioskNumber;
        private DevExpress.XtraNavBar.NavBarGroup tranDealer;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        private DevExpress.XtraEditors.SimpleButton tranOK;
        private DevExpress.XtraTab.XtraTabControl previewTP;
        private DevExpress.XtraTab.XtraTabPage docTP;
        private ControlsAutomatization.EndPreviewControl byKioskEPC;
        private ControlsAutomatization.KioskNumControl reportKioskNum;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToKi;
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private ControlsAutomatization.ServiceServGroupsControlList _serviceServGroupsControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private ControlsAutomatization.Components.FormsControls.List.PayMethodsControlList payMethodsControlList;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup4;
        private DevExpress.XtraEditors.CheckEdit checkEditNewRep;
        private DevExpress.XtraEditors.CheckEdit checkEditShowInGrid;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource tranByKioskBindingSource;
        private System.Windows.Forms.TextBox textBoxTimeEnd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxTimeStart;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textCallId;
        private System.Windows.Forms.Label label3;
    }
}
