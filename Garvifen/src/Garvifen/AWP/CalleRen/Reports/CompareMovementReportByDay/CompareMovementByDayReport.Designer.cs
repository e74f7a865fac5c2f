namespace Garvifen.AWP.CalleRen.Reports.CompareMovementReportByDay
{
    partial class CompareMovementByDayReport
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
            if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompareMovementByDayReport));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageDoc = new DevExpress.XtraTab.XtraTabPage();
            this.encEPC = new ControlsAutomatization.EndPreviewControl();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockSettings = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.barSettings = new DevExpress.XtraNavBar.NavBarControl();
            this.barFirstMonth = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToFirst = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlList = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.provServGroupsControl1 = new ControlsAutomatization.ProvServGroupsControlList();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.gatewayControl1 = new ControlsAutomatization.GatewayControlList();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.barDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.barkiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabPageDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockSettings.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barSettings)).BeginInit();
            this.barSettings.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(250, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabPageDoc;
            this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControl1.Size = new System.Drawing.Size(764, 694);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageDoc});
            // 
            // tabPageDoc
            // 
            this.tabPageDoc.Controls.Add(this.encEPC);
            this.tabPageDoc.Name = "tabPageDoc";
            this.tabPageDoc.Size = new System.Drawing.Size(758, 688);
            this.tabPageDoc.Text = "Документ";
            // 
            // encEPC
            // 
            this.encEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.encEPC.Location = new System.Drawing.Point(0, 0);
            this.encEPC.Name = "encEPC";
            this.encEPC.Report = null;
            this.encEPC.Size = new System.Drawing.Size(758, 688);
            this.encEPC.TabIndex = 3;
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockSettings});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockSettings
            // 
            this.dockSettings.Controls.Add(this.controlContainer1);
            this.dockSettings.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockSettings.ID = new System.Guid("4d8710b4-c728-4c73-b5ca-eb5dbe218eb5");
            this.dockSettings.Location = new System.Drawing.Point(0, 0);
            this.dockSettings.Name = "dockSettings";
            this.dockSettings.Options.ShowCloseButton = false;
            this.dockSettings.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockSettings.Size = new System.Drawing.Size(250, 694);
            this.dockSettings.Text = "Параметры";
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.tableLayoutPanel1);
            this.controlContainer1.Location = new System.Drawing.Point(4, 23);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(242, 667);
            this.controlContainer1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.searchControl1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.barSettings, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(242, 667);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchControl1.Enabled = false;
            this.searchControl1.IsReport = true;
            this.searchControl1.Location = new System.Drawing.Point(3, 630);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(236, 34);
            this.searchControl1.TabIndex = 1;
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.kiosksWorker_DoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.searchControl1_SearchButtonClick);
            // 
            // barSettings
            // 
            this.barSettings.ActiveGroup = this.barFirstMonth;
            this.barSettings.ContentButtonHint = null;
            this.barSettings.Controls.Add(this.navBarGroupControlContainer1);
            this.barSettings.Controls.Add(this.navBarGroupControlContainer2);
            this.barSettings.Controls.Add(this.navBarGroupControlContainer3);
            this.barSettings.Controls.Add(this.navBarGroupControlContainer4);
            this.barSettings.Controls.Add(this.navBarGroupControlContainer5);
            this.barSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.barSettings.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.barFirstMonth,
            this.navBarGroup2,
            this.barDealer,
            this.navBarGroup1,
            this.barkiosksGroups});
            this.barSettings.Location = new System.Drawing.Point(3, 3);
            this.barSettings.Name = "barSettings";
            this.barSettings.OptionsNavPane.ExpandedWidth = 236;
            this.barSettings.Size = new System.Drawing.Size(236, 621);
            this.barSettings.TabIndex = 0;
            this.barSettings.Text = "navBarControl1";
            // 
            // barFirstMonth
            // 
            this.barFirstMonth.Caption = "Период";
            this.barFirstMonth.ControlContainer = this.navBarGroupControlContainer1;
            this.barFirstMonth.Expanded = true;
            this.barFirstMonth.GroupClientHeight = 80;
            this.barFirstMonth.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.barFirstMonth.Name = "barFirstMonth";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.reportDateFromDateToFirst);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(228, 73);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // reportDateFromDateToFirst
            // 
            this.reportDateFromDateToFirst.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToFirst.ShortDateFromFormat = true;
            this.reportDateFromDateToFirst.ShortDateToFormat = true;
            this.reportDateFromDateToFirst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToFirst.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToFirst.Name = "reportDateFromDateToFirst";
            this.reportDateFromDateToFirst.RepParams = null;
            this.reportDateFromDateToFirst.Size = new System.Drawing.Size(228, 73);
            this.reportDateFromDateToFirst.TabIndex = 6;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._dealersControlList);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(228, 156);
            this.navBarGroupControlContainer2.TabIndex = 1;
            // 
            // _dealersControlList
            // 
            this._dealersControlList.AutoLoadingData = false;
            this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlList.Location = new System.Drawing.Point(0, 0);
            this._dealersControlList.Name = "_dealersControlList";
            this._dealersControlList.RepParams = null;
            this._dealersControlList.Size = new System.Drawing.Size(228, 156);
            this._dealersControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(228, 185);
            this.navBarGroupControlContainer3.TabIndex = 2;
            // 
            // _kioskGroupsControlList
            // 
            this._kioskGroupsControlList.AutoCheckChildNodes = true;
            this._kioskGroupsControlList.AutoCheckParentNodes = false;
            this._kioskGroupsControlList.AutoLoadingData = false;
            this._kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
            this._kioskGroupsControlList.CanModifyGroups = false;
            this._kioskGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            this._kioskGroupsControlList.Size = new System.Drawing.Size(228, 185);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Controls.Add(this.provServGroupsControl1);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(228, 198);
            this.navBarGroupControlContainer4.TabIndex = 3;
            // 
            // provServGroupsControl1
            // 
            this.provServGroupsControl1.AutoLoadingData = false;
            this.provServGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this.provServGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.provServGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.provServGroupsControl1.Name = "provServGroupsControl1";
            this.provServGroupsControl1.RepParams = null;
            this.provServGroupsControl1.Size = new System.Drawing.Size(228, 198);
            this.provServGroupsControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Controls.Add(this.gatewayControl1);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(228, 186);
            this.navBarGroupControlContainer5.TabIndex = 4;
            // 
            // gatewayControl1
            // 
            this.gatewayControl1.AutoLoadingData = false;
            this.gatewayControl1.BackColor = System.Drawing.Color.Transparent;
            this.gatewayControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gatewayControl1.Location = new System.Drawing.Point(0, 0);
            this.gatewayControl1.Name = "gatewayControl1";
            this.gatewayControl1.RepParams = null;
            this.gatewayControl1.Size = new System.Drawing.Size(228, 186);
            this.gatewayControl1.TabIndex = 0;
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Шлюз";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroup2.GroupClientHeight = 193;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // barDealer
            // 
            this.barDealer.Caption = "Дилер";
            this.barDealer.ControlContainer = this.navBarGroupControlContainer2;
            this.barDealer.Expanded = true;
            this.barDealer.GroupClientHeight = 163;
            this.barDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.barDealer.Name = "barDealer";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Провайдер/Сервис/Группы сервисов";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 205;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // barkiosksGroups
            // 
            this.barkiosksGroups.Caption = "Группы терминалов";
            this.barkiosksGroups.ControlContainer = this.navBarGroupControlContainer3;
            this.barkiosksGroups.Expanded = true;
            this.barkiosksGroups.GroupClientHeight = 192;
            this.barkiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.barkiosksGroups.Name = "barkiosksGroups";
            // 
            // CompareMovementByDayReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 694);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.dockSettings);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "CompareMovementByDayReport";
            this.Text = "Cравнение оборотов по дням";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabPageDoc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockSettings.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barSettings)).EndInit();
            this.barSettings.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPageDoc;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockSettings;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private ControlsAutomatization.EndPreviewControl encEPC;
        private DevExpress.XtraNavBar.NavBarControl barSettings;
        private DevExpress.XtraNavBar.NavBarGroup barFirstMonth;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup barDealer;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToFirst;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup barkiosksGroups;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private ControlsAutomatization.ProvServGroupsControlList provServGroupsControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        private ControlsAutomatization.GatewayControlList gatewayControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private ControlsAutomatization.Components.SearchControl searchControl1;
    }
}
