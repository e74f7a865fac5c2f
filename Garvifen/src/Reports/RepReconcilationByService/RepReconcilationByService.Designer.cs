namespace Reports.RepReconcilationByService
{
    partial class RepReconcilationByService
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem ButtonExcel;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        private ControlsAutomatization.EndPreviewControl byServicesEPC;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraNavBar.NavBarControl optionNB;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private ControlsAutomatization.DateFromToControl reportDateFromDateTo;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.DateFromToControl tranOptionsDate2;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private System.Windows.Forms.TextBox textBoxTimeEnd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxTimeStart;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.CheckEdit checkEditShowInGrid;
        private DevExpress.XtraEditors.ImageComboBoxEdit ComboBoxShift;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.ImageComboBoxEdit ComboBoxRepFlag;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.ImageComboBoxEdit ComboBoxShow;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private ControlsAutomatization.Components.FormsControls.List.FinSystemsList finSystemsList;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource reconcilationTurnoverBindingSource;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cold1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cold2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldw1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldw2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltran_cnt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colterm_cnt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltran_cnt1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colterm_cnt1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltotal_payed_sum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colint_commission;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltotal_percent_int;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colext_commission;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltotal_percent_ext;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcomm_sum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcomm_sum_percent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltotal_comm_term;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltotal_payed_sum1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colint_commission1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltotal_percent_int1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colext_commission1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltotal_percent_ext1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcomm_sum1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcomm_sum_percent1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltotal_comm_term1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private System.Windows.Forms.TextBox textCallId;
        private System.Windows.Forms.Label label6;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepReconcilationByService));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.ButtonExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.optionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateTo = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.tranOptionsDate2 = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.label5 = new System.Windows.Forms.Label();
            this.ComboBoxShow = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.ComboBoxRepFlag = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.ComboBoxShift = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.textBoxTimeEnd = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTimeStart = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkEditShowInGrid = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.finSystemsList = new ControlsAutomatization.Components.FormsControls.List.FinSystemsList();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.byServicesEPC = new ControlsAutomatization.EndPreviewControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.reconcilationTurnoverBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cold1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldw1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltotal_payed_sum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colint_commission = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltotal_percent_int = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colext_commission = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltotal_percent_ext = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcomm_sum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcomm_sum_percent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltran_cnt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colterm_cnt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltotal_comm_term = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cold2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldw2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltotal_payed_sum1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colint_commission1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltotal_percent_int1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colext_commission1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltotal_percent_ext1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcomm_sum1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcomm_sum_percent1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltran_cnt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colterm_cnt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltotal_comm_term1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.textCallId = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).BeginInit();
            this.optionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxShow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxRepFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowInGrid.Properties)).BeginInit();
            this.navBarGroupControlContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reconcilationTurnoverBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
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
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1190, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 625);
            this.barDockControlBottom.Size = new System.Drawing.Size(1190, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 594);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl1.Location = new System.Drawing.Point(1190, 31);
            this.barDockControl1.Size = new System.Drawing.Size(0, 594);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Печатать";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // turnByKioskRepDockManager
            // 
            this.turnByKioskRepDockManager.Form = this;
            this.turnByKioskRepDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.turnByKioskRepDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("e2fdb4d8-5823-4a52-b36a-374b69c9af98");
            this.dockPanel1.Location = new System.Drawing.Point(0, 31);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(254, 200);
            this.dockPanel1.Size = new System.Drawing.Size(254, 594);
            this.dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.optionNB);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(246, 567);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // optionNB
            // 
            this.optionNB.ActiveGroup = this.tranOptionsDate1;
            this.optionNB.ContentButtonHint = null;
            this.optionNB.Controls.Add(this.tranDateNBGCC);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.optionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate1,
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroup3});
            this.optionNB.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
            this.optionNB.Location = new System.Drawing.Point(0, 0);
            this.optionNB.Name = "optionNB";
            this.optionNB.OptionsNavPane.ExpandedWidth = 246;
            this.optionNB.Size = new System.Drawing.Size(246, 535);
            this.optionNB.TabIndex = 11;
            // 
            // tranOptionsDate1
            // 
            this.tranOptionsDate1.Caption = "Период 1";
            this.tranOptionsDate1.ControlContainer = this.tranDateNBGCC;
            this.tranOptionsDate1.Expanded = true;
            this.tranOptionsDate1.GroupClientHeight = 80;
            this.tranOptionsDate1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranOptionsDate1.Name = "tranOptionsDate1";
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.reportDateFromDateTo);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(238, 76);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateTo
            // 
            this.reportDateFromDateTo.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateTo.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateTo.Margin = new System.Windows.Forms.Padding(4);
            this.reportDateFromDateTo.Name = "reportDateFromDateTo";
            this.reportDateFromDateTo.RepParams = null;
            this.reportDateFromDateTo.ShortDateFromFormat = true;
            this.reportDateFromDateTo.ShortDateToFormat = true;
            this.reportDateFromDateTo.Size = new System.Drawing.Size(238, 76);
            this.reportDateFromDateTo.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.tranOptionsDate2);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(238, 76);
            this.navBarGroupControlContainer1.TabIndex = 1;
            // 
            // tranOptionsDate2
            // 
            this.tranOptionsDate2.BackColor = System.Drawing.Color.Transparent;
            this.tranOptionsDate2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranOptionsDate2.Location = new System.Drawing.Point(0, 0);
            this.tranOptionsDate2.Margin = new System.Windows.Forms.Padding(4);
            this.tranOptionsDate2.Name = "tranOptionsDate2";
            this.tranOptionsDate2.RepParams = null;
            this.tranOptionsDate2.ShortDateFromFormat = true;
            this.tranOptionsDate2.ShortDateToFormat = true;
            this.tranOptionsDate2.Size = new System.Drawing.Size(238, 76);
            this.tranOptionsDate2.TabIndex = 1;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer2.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer2.Controls.Add(this.textCallId);
            this.navBarGroupControlContainer2.Controls.Add(this.label6);
            this.navBarGroupControlContainer2.Controls.Add(this.label5);
            this.navBarGroupControlContainer2.Controls.Add(this.ComboBoxShow);
            this.navBarGroupControlContainer2.Controls.Add(this.label4);
            this.navBarGroupControlContainer2.Controls.Add(this.ComboBoxRepFlag);
            this.navBarGroupControlContainer2.Controls.Add(this.label3);
            this.navBarGroupControlContainer2.Controls.Add(this.ComboBoxShift);
            this.navBarGroupControlContainer2.Controls.Add(this.textBoxTimeEnd);
            this.navBarGroupControlContainer2.Controls.Add(this.label2);
            this.navBarGroupControlContainer2.Controls.Add(this.textBoxTimeStart);
            this.navBarGroupControlContainer2.Controls.Add(this.label1);
            this.navBarGroupControlContainer2.Controls.Add(this.checkEditShowInGrid);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(238, 177);
            this.navBarGroupControlContainer2.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.SystemColors.Control;
            this.label5.Location = new System.Drawing.Point(3, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 13);
            this.label5.TabIndex = 77;
            this.label5.Text = "Отображение";
            // 
            // ComboBoxShow
            // 
            this.ComboBoxShow.Location = new System.Drawing.Point(86, 55);
            this.ComboBoxShow.MenuManager = this.barManager1;
            this.ComboBoxShow.Name = "ComboBoxShow";
            this.ComboBoxShow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ComboBoxShow.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Показать таблицу", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Показать итоги", 2, -1)});
            this.ComboBoxShow.Size = new System.Drawing.Size(149, 20);
            this.ComboBoxShow.TabIndex = 76;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Location = new System.Drawing.Point(3, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 13);
            this.label4.TabIndex = 75;
            this.label4.Text = "Дилеры";
            // 
            // ComboBoxRepFlag
            // 
            this.ComboBoxRepFlag.Location = new System.Drawing.Point(86, 29);
            this.ComboBoxRepFlag.MenuManager = this.barManager1;
            this.ComboBoxRepFlag.Name = "ComboBoxRepFlag";
            this.ComboBoxRepFlag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ComboBoxRepFlag.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Все", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Платёжка", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Дилеры", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Дилеры-Генезис", 3, -1)});
            this.ComboBoxRepFlag.Size = new System.Drawing.Size(149, 20);
            this.ComboBoxRepFlag.TabIndex = 74;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 73;
            this.label3.Text = "Сдвиг";
            // 
            // ComboBoxShift
            // 
            this.ComboBoxShift.Location = new System.Drawing.Point(86, 3);
            this.ComboBoxShift.MenuManager = this.barManager1;
            this.ComboBoxShift.Name = "ComboBoxShift";
            this.ComboBoxShift.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ComboBoxShift.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Без сдвига", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Сдвиг", 0, -1)});
            this.ComboBoxShift.Size = new System.Drawing.Size(149, 20);
            this.ComboBoxShift.TabIndex = 72;
            // 
            // textBoxTimeEnd
            // 
            this.textBoxTimeEnd.Location = new System.Drawing.Point(144, 127);
            this.textBoxTimeEnd.Name = "textBoxTimeEnd";
            this.textBoxTimeEnd.ReadOnly = true;
            this.textBoxTimeEnd.Size = new System.Drawing.Size(55, 21);
            this.textBoxTimeEnd.TabIndex = 29;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(5, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 30;
            this.label2.Text = "Загрузка отчета (сек)";
            // 
            // textBoxTimeStart
            // 
            this.textBoxTimeStart.Location = new System.Drawing.Point(144, 100);
            this.textBoxTimeStart.Name = "textBoxTimeStart";
            this.textBoxTimeStart.ReadOnly = true;
            this.textBoxTimeStart.Size = new System.Drawing.Size(55, 21);
            this.textBoxTimeStart.TabIndex = 27;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(4, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 13);
            this.label1.TabIndex = 28;
            this.label1.Text = "Загрузка фильтров (сек)";
            // 
            // checkEditShowInGrid
            // 
            this.checkEditShowInGrid.Location = new System.Drawing.Point(6, 81);
            this.checkEditShowInGrid.Name = "checkEditShowInGrid";
            this.checkEditShowInGrid.Properties.Caption = "Показать отчет в гриде";
            this.checkEditShowInGrid.Size = new System.Drawing.Size(175, 19);
            this.checkEditShowInGrid.TabIndex = 26;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer3.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer3.Controls.Add(this.finSystemsList);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(238, 162);
            this.navBarGroupControlContainer3.TabIndex = 3;
            // 
            // finSystemsList
            // 
            this.finSystemsList.AllowEdit = true;
            this.finSystemsList.AutoLoadingData = false;
            this.finSystemsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.finSystemsList.Location = new System.Drawing.Point(0, 0);
            this.finSystemsList.Name = "finSystemsList";
            this.finSystemsList.RepParams = null;
            this.finSystemsList.Size = new System.Drawing.Size(238, 162);
            this.finSystemsList.TabIndex = 11;
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Период 2";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 80;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Дополнительные опции";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.GroupClientHeight = 181;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Финансовые схемы";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroup3.Expanded = true;
            this.navBarGroup3.GroupClientHeight = 166;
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
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 535);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(246, 32);
            this.tranBtnDocPanel.TabIndex = 12;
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
            this.searchControl1.Size = new System.Drawing.Size(246, 32);
            this.searchControl1.StartDate = new System.DateTime(((long)(0)));
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new System.DateTime(((long)(0)));
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.searchControl1_OnDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.searchControl1_SearchButtonClick);
            // 
            // byServicesEPC
            // 
            this.byServicesEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.byServicesEPC.Location = new System.Drawing.Point(254, 31);
            this.byServicesEPC.Name = "byServicesEPC";
            this.byServicesEPC.Report = null;
            this.byServicesEPC.Size = new System.Drawing.Size(936, 594);
            this.byServicesEPC.TabIndex = 5;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.reconcilationTurnoverBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(254, 31);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(936, 594);
            this.gridControl1.TabIndex = 11;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            this.gridControl1.Visible = false;
            // 
            // reconcilationTurnoverBindingSource
            // 
            this.reconcilationTurnoverBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.ReconcilationTurnover);
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.cold1,
            this.cold2,
            this.coldw1,
            this.coldw2,
            this.coltran_cnt,
            this.colterm_cnt,
            this.coltran_cnt1,
            this.colterm_cnt1,
            this.coltotal_payed_sum,
            this.colint_commission,
            this.coltotal_percent_int,
            this.colext_commission,
            this.coltotal_percent_ext,
            this.colcomm_sum,
            this.colcomm_sum_percent,
            this.coltotal_comm_term,
            this.coltotal_payed_sum1,
            this.colint_commission1,
            this.coltotal_percent_int1,
            this.colext_commission1,
            this.coltotal_percent_ext1,
            this.colcomm_sum1,
            this.colcomm_sum_percent1,
            this.coltotal_comm_term1});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Average, "AvgPeyment", null, "", new decimal(new int[] {
                            0,
                            0,
                            0,
                            131072}))});
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsLayout.LayoutVersion = "3";
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Период 1";
            this.gridBand1.Columns.Add(this.cold1);
            this.gridBand1.Columns.Add(this.coldw1);
            this.gridBand1.Columns.Add(this.coltotal_payed_sum);
            this.gridBand1.Columns.Add(this.colint_commission);
            this.gridBand1.Columns.Add(this.coltotal_percent_int);
            this.gridBand1.Columns.Add(this.colext_commission);
            this.gridBand1.Columns.Add(this.coltotal_percent_ext);
            this.gridBand1.Columns.Add(this.colcomm_sum);
            this.gridBand1.Columns.Add(this.colcomm_sum_percent);
            this.gridBand1.Columns.Add(this.coltran_cnt);
            this.gridBand1.Columns.Add(this.colterm_cnt);
            this.gridBand1.Columns.Add(this.coltotal_comm_term);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1143;
            // 
            // cold1
            // 
            this.cold1.Caption = "День месяца";
            this.cold1.FieldName = "d1";
            this.cold1.Name = "cold1";
            this.cold1.Visible = true;
            // 
            // coldw1
            // 
            this.coldw1.Caption = "День недели";
            this.coldw1.FieldName = "dw1";
            this.coldw1.Name = "coldw1";
            this.coldw1.Visible = true;
            // 
            // coltotal_payed_sum
            // 
            this.coltotal_payed_sum.Caption = "Оборот";
            this.coltotal_payed_sum.DisplayFormat.FormatString = "n2";
            this.coltotal_payed_sum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltotal_payed_sum.FieldName = "total_payed_sum";
            this.coltotal_payed_sum.Name = "coltotal_payed_sum";
            this.coltotal_payed_sum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_payed_sum", "{0:n2}")});
            this.coltotal_payed_sum.Visible = true;
            this.coltotal_payed_sum.Width = 104;
            // 
            // colint_commission
            // 
            this.colint_commission.Caption = "Внутренняя комиссия";
            this.colint_commission.DisplayFormat.FormatString = "n2";
            this.colint_commission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colint_commission.FieldName = "int_commission";
            this.colint_commission.Name = "colint_commission";
            this.colint_commission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "int_commission", "{0:n2}")});
            this.colint_commission.Visible = true;
            this.colint_commission.Width = 106;
            // 
            // coltotal_percent_int
            // 
            this.coltotal_percent_int.Caption = "% от оборота";
            this.coltotal_percent_int.FieldName = "total_percent_int";
            this.coltotal_percent_int.Name = "coltotal_percent_int";
            this.coltotal_percent_int.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "total_percent_int", "{0:n2}")});
            this.coltotal_percent_int.Visible = true;
            this.coltotal_percent_int.Width = 116;
            // 
            // colext_commission
            // 
            this.colext_commission.Caption = "Внешняя комиссия";
            this.colext_commission.DisplayFormat.FormatString = "n2";
            this.colext_commission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colext_commission.FieldName = "ext_commission";
            this.colext_commission.Name = "colext_commission";
            this.colext_commission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ext_commission", "{0:n2}")});
            this.colext_commission.Visible = true;
            this.colext_commission.Width = 99;
            // 
            // coltotal_percent_ext
            // 
            this.coltotal_percent_ext.Caption = "% от оборота";
            this.coltotal_percent_ext.FieldName = "total_percent_ext";
            this.coltotal_percent_ext.Name = "coltotal_percent_ext";
            this.coltotal_percent_ext.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "total_percent_ext", "{0:n2}")});
            this.coltotal_percent_ext.Visible = true;
            this.coltotal_percent_ext.Width = 102;
            // 
            // colcomm_sum
            // 
            this.colcomm_sum.Caption = "Общая комиссия";
            this.colcomm_sum.DisplayFormat.FormatString = "n2";
            this.colcomm_sum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcomm_sum.FieldName = "comm_sum";
            this.colcomm_sum.Name = "colcomm_sum";
            this.colcomm_sum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "comm_sum", "{0:n2}")});
            this.colcomm_sum.Visible = true;
            this.colcomm_sum.Width = 85;
            // 
            // colcomm_sum_percent
            // 
            this.colcomm_sum_percent.Caption = "% от оборота";
            this.colcomm_sum_percent.FieldName = "comm_sum_percent";
            this.colcomm_sum_percent.Name = "colcomm_sum_percent";
            this.colcomm_sum_percent.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "comm_sum_percent", "{0:n2}")});
            this.colcomm_sum_percent.Visible = true;
            this.colcomm_sum_percent.Width = 121;
            // 
            // coltran_cnt
            // 
            this.coltran_cnt.Caption = "Кол-во платежей";
            this.coltran_cnt.DisplayFormat.FormatString = "n2";
            this.coltran_cnt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltran_cnt.FieldName = "tran_cnt";
            this.coltran_cnt.Name = "coltran_cnt";
            this.coltran_cnt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "tran_cnt", "{0:n2}")});
            this.coltran_cnt.Visible = true;
            // 
            // colterm_cnt
            // 
            this.colterm_cnt.Caption = "Кол-во терминалов";
            this.colterm_cnt.FieldName = "term_cnt";
            this.colterm_cnt.Name = "colterm_cnt";
            this.colterm_cnt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "term_cnt", "{0:#,#}")});
            this.colterm_cnt.Visible = true;
            // 
            // coltotal_comm_term
            // 
            this.coltotal_comm_term.Caption = "Общая комиссия на 1 терминал";
            this.coltotal_comm_term.DisplayFormat.FormatString = "n2";
            this.coltotal_comm_term.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltotal_comm_term.FieldName = "total_comm_term";
            this.coltotal_comm_term.Name = "coltotal_comm_term";
            this.coltotal_comm_term.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_comm_term", "{0:n2}")});
            this.coltotal_comm_term.Visible = true;
            this.coltotal_comm_term.Width = 110;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Период 2";
            this.gridBand2.Columns.Add(this.cold2);
            this.gridBand2.Columns.Add(this.coldw2);
            this.gridBand2.Columns.Add(this.coltotal_payed_sum1);
            this.gridBand2.Columns.Add(this.colint_commission1);
            this.gridBand2.Columns.Add(this.coltotal_percent_int1);
            this.gridBand2.Columns.Add(this.colext_commission1);
            this.gridBand2.Columns.Add(this.coltotal_percent_ext1);
            this.gridBand2.Columns.Add(this.colcomm_sum1);
            this.gridBand2.Columns.Add(this.colcomm_sum_percent1);
            this.gridBand2.Columns.Add(this.coltran_cnt1);
            this.gridBand2.Columns.Add(this.colterm_cnt1);
            this.gridBand2.Columns.Add(this.coltotal_comm_term1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 971;
            // 
            // cold2
            // 
            this.cold2.Caption = "День месяца";
            this.cold2.FieldName = "d2";
            this.cold2.Name = "cold2";
            this.cold2.Visible = true;
            // 
            // coldw2
            // 
            this.coldw2.Caption = "День недели";
            this.coldw2.FieldName = "dw2";
            this.coldw2.Name = "coldw2";
            this.coldw2.Visible = true;
            // 
            // coltotal_payed_sum1
            // 
            this.coltotal_payed_sum1.Caption = "Оборот";
            this.coltotal_payed_sum1.DisplayFormat.FormatString = "n2";
            this.coltotal_payed_sum1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltotal_payed_sum1.FieldName = "total_payed_sum1";
            this.coltotal_payed_sum1.Name = "coltotal_payed_sum1";
            this.coltotal_payed_sum1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_payed_sum1", "{0:n2}")});
            this.coltotal_payed_sum1.Visible = true;
            this.coltotal_payed_sum1.Width = 146;
            // 
            // colint_commission1
            // 
            this.colint_commission1.Caption = "Внутренняя комиссия";
            this.colint_commission1.DisplayFormat.FormatString = "n2";
            this.colint_commission1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colint_commission1.FieldName = "int_commission1";
            this.colint_commission1.Name = "colint_commission1";
            this.colint_commission1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "int_commission1", "{0:n2}")});
            this.colint_commission1.Visible = true;
            // 
            // coltotal_percent_int1
            // 
            this.coltotal_percent_int1.Caption = "% от оборота";
            this.coltotal_percent_int1.FieldName = "total_percent_int1";
            this.coltotal_percent_int1.Name = "coltotal_percent_int1";
            this.coltotal_percent_int1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "total_percent_int1", "{0:n2}")});
            this.coltotal_percent_int1.Visible = true;
            // 
            // colext_commission1
            // 
            this.colext_commission1.Caption = "Внешняя комиссия";
            this.colext_commission1.DisplayFormat.FormatString = "n2";
            this.colext_commission1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colext_commission1.FieldName = "ext_commission1";
            this.colext_commission1.Name = "colext_commission1";
            this.colext_commission1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ext_commission1", "{0:n2}")});
            this.colext_commission1.Visible = true;
            // 
            // coltotal_percent_ext1
            // 
            this.coltotal_percent_ext1.Caption = "% от оборота";
            this.coltotal_percent_ext1.FieldName = "total_percent_ext1";
            this.coltotal_percent_ext1.Name = "coltotal_percent_ext1";
            this.coltotal_percent_ext1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "total_percent_ext1", "{0:n2}")});
            this.coltotal_percent_ext1.Visible = true;
            // 
            // colcomm_sum1
            // 
            this.colcomm_sum1.Caption = "Общая комиссия";
            this.colcomm_sum1.DisplayFormat.FormatString = "n2";
            this.colcomm_sum1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcomm_sum1.FieldName = "comm_sum1";
            this.colcomm_sum1.Name = "colcomm_sum1";
            this.colcomm_sum1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "comm_sum1", "{0:n2}")});
            this.colcomm_sum1.Visible = true;
            // 
            // colcomm_sum_percent1
            // 
            this.colcomm_sum_percent1.Caption = "% от оборота";
            this.colcomm_sum_percent1.FieldName = "comm_sum_percent1";
            this.colcomm_sum_percent1.Name = "colcomm_sum_percent1";
            this.colcomm_sum_percent1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "comm_sum_percent1", "{0:n2}")});
            this.colcomm_sum_percent1.Visible = true;
            // 
            // coltran_cnt1
            // 
            this.coltran_cnt1.Caption = "Кол-во платежей";
            this.coltran_cnt1.DisplayFormat.FormatString = "n2";
            this.coltran_cnt1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltran_cnt1.FieldName = "tran_cnt1";
            this.coltran_cnt1.Name = "coltran_cnt1";
            this.coltran_cnt1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "tran_cnt1", "{0:n2}")});
            this.coltran_cnt1.Visible = true;
            // 
            // colterm_cnt1
            // 
            this.colterm_cnt1.Caption = "Кол-во терминалов";
            this.colterm_cnt1.FieldName = "term_cnt1";
            this.colterm_cnt1.Name = "colterm_cnt1";
            this.colterm_cnt1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "term_cnt1", "{0:#,#}")});
            this.colterm_cnt1.Visible = true;
            // 
            // coltotal_comm_term1
            // 
            this.coltotal_comm_term1.Caption = "Общая комиссия на 1 терминал";
            this.coltotal_comm_term1.DisplayFormat.FormatString = "n2";
            this.coltotal_comm_term1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltotal_comm_term1.FieldName = "total_comm_term1";
            this.coltotal_comm_term1.Name = "coltotal_comm_term1";
            this.coltotal_comm_term1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_comm_term1", "{0:n2}")});
            this.coltotal_comm_term1.Visible = true;
            // 
            // textCallId
            // 
            this.textCallId.Location = new System.Drawing.Point(144, 154);
            this.textCallId.Name = "textCallId";
            this.textCallId.ReadOnly = true;
            this.textCallId.Size = new System.Drawing.Size(55, 21);
            this.textCallId.TabIndex = 78;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.SystemColors.Control;
            this.label6.Location = new System.Drawing.Point(5, 157);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(36, 13);
            this.label6.TabIndex = 79;
            this.label6.Text = "call_id";
            // 
            // RepReconcilationByService
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1190, 625);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.byServicesEPC);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "RepReconcilationByService";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Сверка оборотов";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).EndInit();
            this.optionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxShow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxRepFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowInGrid.Properties)).EndInit();
            this.navBarGroupControlContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reconcilationTurnoverBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
