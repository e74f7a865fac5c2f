namespace Garvifen.AWP.CalleRen.Reports.DealerIncomeStatementReport
{
    partial class DealerIncomeStatementReport
    {
        /// <summary>Designer variable used to keep track of non-visual components.</summary>
        private System.ComponentModel.IContainer components;

        /// <summary>Clean up any resources being used.</summary>
        ///<param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraNavBar.NavBarGroupControlContainer tranDealerNBGCC;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DealerIncomeStatementReport));
            this._dealersControlListPr = new ControlsAutomatization.DealersControlList();
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.tbDDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.optionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToPR = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.payMethodsControlList = new ControlsAutomatization.Components.FormsControls.List.PayMethodsControlList();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.textCallId = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxTimeEnd = new System.Windows.Forms.TextBox();
            this.textBoxTimeStart = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.checkEditShowInGrid = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNewRep = new DevExpress.XtraEditors.CheckEdit();
            this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.previewTP = new DevExpress.XtraTab.XtraTabControl();
            this.docTP = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.repDealerIncomeStatementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashWithoutClientComm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerCommAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientCommAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.incomePaymentsEPC = new ControlsAutomatization.EndPreviewControl();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            tranDealerNBGCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            this.tbDDockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).BeginInit();
            this.optionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowInGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNewRep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).BeginInit();
            this.previewTP.SuspendLayout();
            this.docTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDealerIncomeStatementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // tranDealerNBGCC
            // 
            tranDealerNBGCC.Controls.Add(this._dealersControlListPr);
            tranDealerNBGCC.Name = "tranDealerNBGCC";
            tranDealerNBGCC.Size = new System.Drawing.Size(201, 163);
            tranDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlListPr
            // 
            this._dealersControlListPr.AutoLoadingData = false;
            this._dealersControlListPr.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlListPr.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlListPr.IsFinSchemeVisible = true;
            this._dealersControlListPr.Location = new System.Drawing.Point(0, 0);
            this._dealersControlListPr.Margin = new System.Windows.Forms.Padding(4);
            this._dealersControlListPr.Name = "_dealersControlListPr";
            this._dealersControlListPr.RepParams = null;
            this._dealersControlListPr.SelectedKioskDealersIdStr = null;
            this._dealersControlListPr.Size = new System.Drawing.Size(201, 163);
            this._dealersControlListPr.TabIndex = 0;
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
            this.tbDDockPanel.Location = new System.Drawing.Point(0, 0);
            this.tbDDockPanel.Name = "tbDDockPanel";
            this.tbDDockPanel.Options.ShowCloseButton = false;
            this.tbDDockPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.tbDDockPanel.Size = new System.Drawing.Size(250, 734);
            this.tbDDockPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.optionNB);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 707);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // optionNB
            // 
            this.optionNB.ActiveGroup = this.tranOptionsDate;
            this.optionNB.ContentButtonHint = null;
            this.optionNB.Controls.Add(this.tranDateNBGCC);
            this.optionNB.Controls.Add(tranDealerNBGCC);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.optionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.tranDealer,
            this.kiosksGroups,
            this.navBarGroup1,
            this.navBarGroup3});
            this.optionNB.Location = new System.Drawing.Point(0, 0);
            this.optionNB.Name = "optionNB";
            this.optionNB.OptionsNavPane.ExpandedWidth = 242;
            this.optionNB.Size = new System.Drawing.Size(242, 675);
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
            this.tranDateNBGCC.Controls.Add(this.reportDateFromDateToPR);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 76);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateToPR
            // 
            this.reportDateFromDateToPR.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToPR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToPR.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToPR.Margin = new System.Windows.Forms.Padding(4);
            this.reportDateFromDateToPR.Name = "reportDateFromDateToPR";
            this.reportDateFromDateToPR.RepParams = null;
            this.reportDateFromDateToPR.ShortDateFromFormat = true;
            this.reportDateFromDateToPR.ShortDateToFormat = true;
            this.reportDateFromDateToPR.Size = new System.Drawing.Size(234, 76);
            this.reportDateFromDateToPR.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(201, 194);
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
            this._kioskGroupsControlList.Size = new System.Drawing.Size(201, 194);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.payMethodsControlList);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(201, 167);
            this.navBarGroupControlContainer1.TabIndex = 9;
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
            this.payMethodsControlList.Size = new System.Drawing.Size(201, 167);
            this.payMethodsControlList.TabIndex = 2;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer3.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer3.Controls.Add(this.textCallId);
            this.navBarGroupControlContainer3.Controls.Add(this.label3);
            this.navBarGroupControlContainer3.Controls.Add(this.textBoxTimeEnd);
            this.navBarGroupControlContainer3.Controls.Add(this.textBoxTimeStart);
            this.navBarGroupControlContainer3.Controls.Add(this.label2);
            this.navBarGroupControlContainer3.Controls.Add(this.label1);
            this.navBarGroupControlContainer3.Controls.Add(this.checkEditShowInGrid);
            this.navBarGroupControlContainer3.Controls.Add(this.checkEditNewRep);
            this.navBarGroupControlContainer3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 138);
            this.navBarGroupControlContainer3.TabIndex = 10;
            // 
            // textCallId
            // 
            this.textCallId.Location = new System.Drawing.Point(144, 107);
            this.textCallId.Name = "textCallId";
            this.textCallId.ReadOnly = true;
            this.textCallId.Size = new System.Drawing.Size(55, 21);
            this.textCallId.TabIndex = 36;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(5, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 37;
            this.label3.Text = "call_id";
            // 
            // textBoxTimeEnd
            // 
            this.textBoxTimeEnd.Location = new System.Drawing.Point(144, 80);
            this.textBoxTimeEnd.Name = "textBoxTimeEnd";
            this.textBoxTimeEnd.ReadOnly = true;
            this.textBoxTimeEnd.Size = new System.Drawing.Size(55, 21);
            this.textBoxTimeEnd.TabIndex = 28;
            // 
            // textBoxTimeStart
            // 
            this.textBoxTimeStart.Location = new System.Drawing.Point(144, 54);
            this.textBoxTimeStart.Name = "textBoxTimeStart";
            this.textBoxTimeStart.ReadOnly = true;
            this.textBoxTimeStart.Size = new System.Drawing.Size(55, 21);
            this.textBoxTimeStart.TabIndex = 27;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(0, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 26;
            this.label2.Text = "Загрузка отчета (сек)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(0, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 13);
            this.label1.TabIndex = 24;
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
            this.checkEditNewRep.TabIndex = 18;
            // 
            // tranDealer
            // 
            this.tranDealer.Caption = "Дилер";
            this.tranDealer.ControlContainer = tranDealerNBGCC;
            this.tranDealer.GroupClientHeight = 167;
            this.tranDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranDealer.Name = "tranDealer";
            // 
            // kiosksGroups
            // 
            this.kiosksGroups.Caption = "Группы терминалов";
            this.kiosksGroups.ControlContainer = this.navBarGroupControlContainer2;
            this.kiosksGroups.GroupClientHeight = 198;
            this.kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kiosksGroups.Name = "kiosksGroups";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Методы оплаты";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.GroupClientHeight = 171;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Дополнительные опции";
            this.navBarGroup2.GroupClientHeight = 128;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Дополнительные опции";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroup3.GroupClientHeight = 142;
            this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 675);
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
            this.searchControl1.EndDate = new System.DateTime(((long)(0)));
            this.searchControl1.From = new System.DateTime(((long)(0)));
            this.searchControl1.IsReport = true;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Margin = new System.Windows.Forms.Padding(4);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 32);
            this.searchControl1.StartDate = new System.DateTime(((long)(0)));
            this.searchControl1.TabIndex = 4;
            this.searchControl1.To = new System.DateTime(((long)(0)));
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
            this.previewTP.Location = new System.Drawing.Point(250, 0);
            this.previewTP.Name = "previewTP";
            this.previewTP.SelectedTabPage = this.docTP;
            this.previewTP.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.previewTP.Size = new System.Drawing.Size(766, 734);
            this.previewTP.TabIndex = 3;
            this.previewTP.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.docTP});
            // 
            // docTP
            // 
            this.docTP.Controls.Add(this.gridControl1);
            this.docTP.Controls.Add(this.incomePaymentsEPC);
            this.docTP.Name = "docTP";
            this.docTP.Size = new System.Drawing.Size(760, 728);
            this.docTP.Text = "Документ";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.repDealerIncomeStatementBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(760, 728);
            this.gridControl1.TabIndex = 6;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // repDealerIncomeStatementBindingSource
            // 
            this.repDealerIncomeStatementBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.RepDealerIncomeStatement);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDealerName,
            this.colCashAmount,
            this.colCashWithoutClientComm,
            this.colDealerCommAmount,
            this.colClientCommAmount,
            this.colCommSum,
            this.colCashPercent});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsLayout.LayoutVersion = "3";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.Visible = true;
            this.colDealerName.VisibleIndex = 0;
            // 
            // colCashAmount
            // 
            this.colCashAmount.Caption = "Оборот";
            this.colCashAmount.DisplayFormat.FormatString = "n2";
            this.colCashAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCashAmount.FieldName = "CashAmount";
            this.colCashAmount.Name = "colCashAmount";
            this.colCashAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CashAmount", "{0:n2}")});
            this.colCashAmount.Visible = true;
            this.colCashAmount.VisibleIndex = 1;
            // 
            // colCashWithoutClientComm
            // 
            this.colCashWithoutClientComm.Caption = "Оборот без внешней комиссии";
            this.colCashWithoutClientComm.DisplayFormat.FormatString = "n2";
            this.colCashWithoutClientComm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCashWithoutClientComm.FieldName = "CashWithoutClientComm";
            this.colCashWithoutClientComm.Name = "colCashWithoutClientComm";
            this.colCashWithoutClientComm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CashWithoutClientComm", "{0:n2}")});
            this.colCashWithoutClientComm.Visible = true;
            this.colCashWithoutClientComm.VisibleIndex = 2;
            // 
            // colDealerCommAmount
            // 
            this.colDealerCommAmount.Caption = "Внутреняя комиссия";
            this.colDealerCommAmount.DisplayFormat.FormatString = "n2";
            this.colDealerCommAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDealerCommAmount.FieldName = "DealerCommAmount";
            this.colDealerCommAmount.Name = "colDealerCommAmount";
            this.colDealerCommAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DealerCommAmount", "{0:n2}")});
            this.colDealerCommAmount.Visible = true;
            this.colDealerCommAmount.VisibleIndex = 3;
            // 
            // colClientCommAmount
            // 
            this.colClientCommAmount.Caption = "Внешняя комиссия";
            this.colClientCommAmount.DisplayFormat.FormatString = "n2";
            this.colClientCommAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClientCommAmount.FieldName = "ClientCommAmount";
            this.colClientCommAmount.Name = "colClientCommAmount";
            this.colClientCommAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ClientCommAmount", "{0:n2}")});
            this.colClientCommAmount.Visible = true;
            this.colClientCommAmount.VisibleIndex = 4;
            // 
            // colCommSum
            // 
            this.colCommSum.Caption = "Всего";
            this.colCommSum.DisplayFormat.FormatString = "n2";
            this.colCommSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommSum.FieldName = "CommSum";
            this.colCommSum.Name = "colCommSum";
            this.colCommSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CommSum", "{0:n2}")});
            this.colCommSum.Visible = true;
            this.colCommSum.VisibleIndex = 5;
            // 
            // colCashPercent
            // 
            this.colCashPercent.Caption = "%";
            this.colCashPercent.DisplayFormat.FormatString = "n2";
            this.colCashPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCashPercent.FieldName = "CashPercent";
            this.colCashPercent.Name = "colCashPercent";
            this.colCashPercent.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "CashPercent", "{0:n2}")});
            this.colCashPercent.Visible = true;
            this.colCashPercent.VisibleIndex = 6;
            // 
            // incomePaymentsEPC
            // 
            this.incomePaymentsEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.incomePaymentsEPC.Location = new System.Drawing.Point(0, 0);
            this.incomePaymentsEPC.Name = "incomePaymentsEPC";
            this.incomePaymentsEPC.Report = null;
            this.incomePaymentsEPC.Size = new System.Drawing.Size(760, 728);
            this.incomePaymentsEPC.TabIndex = 5;
            // 
            // DealerIncomeStatementReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.previewTP);
            this.Controls.Add(this.tbDDockPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "DealerIncomeStatementReport";
            this.Text = "Отчет о доходах дилера";
            tranDealerNBGCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            this.tbDDockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).EndInit();
            this.optionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowInGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNewRep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).EndInit();
            this.previewTP.ResumeLayout(false);
            this.docTP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDealerIncomeStatementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        private DevExpress.XtraBars.Docking.DockPanel tbDDockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl optionNB;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup tranDealer;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        private DevExpress.XtraEditors.SimpleButton tranOK;
        private DevExpress.XtraTab.XtraTabControl previewTP;
        private DevExpress.XtraTab.XtraTabPage docTP;
        private ControlsAutomatization.EndPreviewControl incomePaymentsEPC;
        private ControlsAutomatization.DealersControlList _dealersControlListPr;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToPR;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private ControlsAutomatization.Components.FormsControls.List.PayMethodsControlList payMethodsControlList;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private DevExpress.XtraEditors.CheckEdit checkEditNewRep;
        private DevExpress.XtraEditors.CheckEdit checkEditShowInGrid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxTimeStart;
        private System.Windows.Forms.TextBox textBoxTimeEnd;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource repDealerIncomeStatementBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCashAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCashWithoutClientComm;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerCommAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colClientCommAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCommSum;
        private DevExpress.XtraGrid.Columns.GridColumn colCashPercent;
        private System.Windows.Forms.TextBox textCallId;
        private System.Windows.Forms.Label label3;
    }
}
