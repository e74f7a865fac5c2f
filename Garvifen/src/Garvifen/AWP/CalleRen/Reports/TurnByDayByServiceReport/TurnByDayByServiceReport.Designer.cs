namespace Garvifen.AWP.CalleRen.Reports.TurnByDayByServiceReport
{
	partial class TurnByDayByServiceReport
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TurnByDayByServiceReport));
			this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
			this.tbDDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
			this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.optionNB = new DevExpress.XtraNavBar.NavBarControl();
			this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
			this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.reportDateFromDateToDS = new ControlsAutomatization.DateFromToControl();
			this.tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._dealersControlListDs = new ControlsAutomatization.DealersControlList();
			this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._groupBy1 = new ControlsAutomatization.GroupByControl();
			this.tranServiceNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._serviceServGroupsControlListDs = new ControlsAutomatization.ServiceServGroupsControlList();
			this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
			this.repGroupBy = new DevExpress.XtraNavBar.NavBarGroup();
			this.tranService = new DevExpress.XtraNavBar.NavBarGroup();
			this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
			this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
			this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
			this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
			this.tranOK = new DevExpress.XtraEditors.SimpleButton();
			this.previewTP = new DevExpress.XtraTab.XtraTabControl();
			this.docTP = new DevExpress.XtraTab.XtraTabPage();
			this.byDayByServiceEPC = new ControlsAutomatization.EndPreviewControl();
			this.encKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
			((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
			this.tbDDockPanel.SuspendLayout();
			this.dockPanel1_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.optionNB)).BeginInit();
			this.optionNB.SuspendLayout();
			this.tranDateNBGCC.SuspendLayout();
			this.tranDealerNBGCC.SuspendLayout();
			this.navBarGroupControlContainer2.SuspendLayout();
			this.tranServiceNBGCC.SuspendLayout();
			this.navBarGroupControlContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
			this.tranBtnDocPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.previewTP)).BeginInit();
			this.previewTP.SuspendLayout();
			this.docTP.SuspendLayout();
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
			this.optionNB.Controls.Add(this.tranDealerNBGCC);
			this.optionNB.Controls.Add(this.navBarGroupControlContainer2);
			this.optionNB.Controls.Add(this.tranServiceNBGCC);
			this.optionNB.Controls.Add(this.navBarGroupControlContainer1);
			this.optionNB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.tranOptionsDate,
			this.repGroupBy,
			this.tranService,
			this.tranDealer,
			this.kiosksGroups});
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
			this.tranDateNBGCC.Controls.Add(this.reportDateFromDateToDS);
			this.tranDateNBGCC.Name = "tranDateNBGCC";
			this.tranDateNBGCC.Size = new System.Drawing.Size(234, 73);
			this.tranDateNBGCC.TabIndex = 0;
			// 
			// reportDateFromDateToDS
			// 
			this.reportDateFromDateToDS.BackColor = System.Drawing.Color.Transparent;
			this.reportDateFromDateToDS.ShortDateFromFormat = true;
			this.reportDateFromDateToDS.ShortDateToFormat = true;
			this.reportDateFromDateToDS.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reportDateFromDateToDS.Location = new System.Drawing.Point(0, 0);
			this.reportDateFromDateToDS.Name = "reportDateFromDateToDS";
			this.reportDateFromDateToDS.RepParams = null;
			this.reportDateFromDateToDS.Size = new System.Drawing.Size(234, 73);
			this.reportDateFromDateToDS.TabIndex = 0;
			// 
			// tranDealerNBGCC
			// 
			this.tranDealerNBGCC.Controls.Add(this._dealersControlListDs);
			this.tranDealerNBGCC.Name = "tranDealerNBGCC";
			this.tranDealerNBGCC.Size = new System.Drawing.Size(234, 160);
			this.tranDealerNBGCC.TabIndex = 6;
			// 
			// _dealersControlListDs
			// 
			this._dealersControlListDs.AutoLoadingData = false;
			this._dealersControlListDs.BackColor = System.Drawing.Color.Transparent;
			this._dealersControlListDs.Dock = System.Windows.Forms.DockStyle.Fill;
			this._dealersControlListDs.Location = new System.Drawing.Point(0, 0);
			this._dealersControlListDs.Name = "_dealersControlListDs";
			this._dealersControlListDs.RepParams = null;
			this._dealersControlListDs.Size = new System.Drawing.Size(234, 160);
			this._dealersControlListDs.TabIndex = 0;
			// 
			// navBarGroupControlContainer2
			// 
			this.navBarGroupControlContainer2.Controls.Add(this._groupBy1);
			this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
			this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 41);
			this.navBarGroupControlContainer2.TabIndex = 8;
			// 
			// _groupBy1
			// 
			this._groupBy1.BackColor = System.Drawing.Color.Transparent;
			this._groupBy1.Dock = System.Windows.Forms.DockStyle.Fill;
			this._groupBy1.Location = new System.Drawing.Point(0, 0);
			this._groupBy1.Name = "_groupBy1";
			this._groupBy1.Size = new System.Drawing.Size(234, 41);
			this._groupBy1.TabIndex = 0;
			// 
			// tranServiceNBGCC
			// 
			this.tranServiceNBGCC.Controls.Add(this._serviceServGroupsControlListDs);
			this.tranServiceNBGCC.Name = "tranServiceNBGCC";
			this.tranServiceNBGCC.Size = new System.Drawing.Size(234, 215);
			this.tranServiceNBGCC.TabIndex = 9;
			// 
			// _serviceServGroupsControlListDs
			// 
			this._serviceServGroupsControlListDs.AutoLoadingData = false;
			this._serviceServGroupsControlListDs.BackColor = System.Drawing.Color.Transparent;
			this._serviceServGroupsControlListDs.Dock = System.Windows.Forms.DockStyle.Fill;
			this._serviceServGroupsControlListDs.Location = new System.Drawing.Point(0, 0);
			this._serviceServGroupsControlListDs.Name = "_serviceServGroupsControlListDs";
			this._serviceServGroupsControlListDs.RepParams = null;
			this._serviceServGroupsControlListDs.ShowServicesGroups = true;
			this._serviceServGroupsControlListDs.Size = new System.Drawing.Size(234, 215);
			this._serviceServGroupsControlListDs.TabIndex = 0;
			// 
			// navBarGroupControlContainer1
			// 
			this.navBarGroupControlContainer1.Controls.Add(this._kioskGroupsControlList);
			this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
			this.navBarGroupControlContainer1.Size = new System.Drawing.Size(253, 192);
			this.navBarGroupControlContainer1.TabIndex = 10;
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
			this._kioskGroupsControlList.Size = new System.Drawing.Size(253, 192);
			this._kioskGroupsControlList.TabIndex = 0;
			// 
			// repGroupBy
			// 
			this.repGroupBy.Caption = "Группировка";
			this.repGroupBy.ControlContainer = this.navBarGroupControlContainer2;
			this.repGroupBy.Expanded = true;
			this.repGroupBy.GroupClientHeight = 48;
			this.repGroupBy.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.repGroupBy.Name = "repGroupBy";
			// 
			// tranService
			// 
			this.tranService.Caption = "Сервисы/Группы сервисов";
			this.tranService.ControlContainer = this.tranServiceNBGCC;
			this.tranService.Expanded = true;
			this.tranService.GroupClientHeight = 222;
			this.tranService.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.tranService.Name = "tranService";
			// 
			// tranDealer
			// 
			this.tranDealer.Caption = "Дилер";
			this.tranDealer.ControlContainer = this.tranDealerNBGCC;
			this.tranDealer.Expanded = true;
			this.tranDealer.GroupClientHeight = 167;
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
			this.searchControl1.Loading = false;
			this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.searchControl1.Enabled = false;
			this.searchControl1.IsReport = true;
			this.searchControl1.Location = new System.Drawing.Point(0, 0);
			this.searchControl1.Name = "searchControl1";
			this.searchControl1.Size = new System.Drawing.Size(242, 32);
			this.searchControl1.TabIndex = 0;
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
			this.docTP.Controls.Add(this.byDayByServiceEPC);
			this.docTP.Name = "docTP";
			this.docTP.Size = new System.Drawing.Size(760, 728);
			this.docTP.Text = "Документ";
			// 
			// byDayByServiceEPC
			// 
			this.byDayByServiceEPC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.byDayByServiceEPC.Location = new System.Drawing.Point(0, 0);
			this.byDayByServiceEPC.Name = "byDayByServiceEPC";
			this.byDayByServiceEPC.Report = null;
			this.byDayByServiceEPC.Size = new System.Drawing.Size(760, 728);
			this.byDayByServiceEPC.TabIndex = 0;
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
			// TurnByDayByServiceReport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 734);
			this.Controls.Add(this.previewTP);
			this.Controls.Add(this.tbDDockPanel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(800, 600);
			this.Name = "TurnByDayByServiceReport";
			this.Text = "Обороты по дням по сервисам";
			((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
			this.tbDDockPanel.ResumeLayout(false);
			this.dockPanel1_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.optionNB)).EndInit();
			this.optionNB.ResumeLayout(false);
			this.tranDateNBGCC.ResumeLayout(false);
			this.tranDealerNBGCC.ResumeLayout(false);
			this.navBarGroupControlContainer2.ResumeLayout(false);
			this.tranServiceNBGCC.ResumeLayout(false);
			this.navBarGroupControlContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
			this.tranBtnDocPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.previewTP)).EndInit();
			this.previewTP.ResumeLayout(false);
			this.docTP.ResumeLayout(false);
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
		private ControlsAutomatization.EndPreviewControl byDayByServiceEPC;
		private DevExpress.XtraNavBar.NavBarGroup encKioskNumber;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
		private DevExpress.XtraNavBar.NavBarGroup repGroupBy;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer tranServiceNBGCC;
		private DevExpress.XtraNavBar.NavBarGroup tranService;
		private ControlsAutomatization.DateFromToControl reportDateFromDateToDS;
		private ControlsAutomatization.DealersControlList _dealersControlListDs;
		private ControlsAutomatization.ServiceServGroupsControlList _serviceServGroupsControlListDs;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
		private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
		private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
		private ControlsAutomatization.GroupByControl _groupBy1;
		private ControlsAutomatization.Components.SearchControl searchControl1;
	}
}
