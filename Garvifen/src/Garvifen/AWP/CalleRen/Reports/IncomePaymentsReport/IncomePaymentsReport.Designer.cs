using ControlsAutomatization;
namespace Garvifen.AWP.CalleRen.Reports.IncomePaymentsReport
{
    partial class IncomePaymentsReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ServiceServGroupsControlList _serviceServGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup tranService;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private KioskGroupsControlList _kioskGroupsControlList;
        private ControlsAutomatization.Components.SearchControl searchControl1;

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
            DevExpress.XtraNavBar.NavBarGroupControlContainer tranDealerNBGCC;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomePaymentsReport));
            this._dealersControlListPr = new ControlsAutomatization.DealersControlList();
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.tbDDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.optionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToPR = new ControlsAutomatization.DateFromToControl();
            this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._serviceServGroupsControlList = new ControlsAutomatization.ServiceServGroupsControlList();
            this.tranService = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.previewTP = new DevExpress.XtraTab.XtraTabControl();
            this.docTP = new DevExpress.XtraTab.XtraTabPage();
            this.incomePaymentsEPC = new ControlsAutomatization.EndPreviewControl();
            tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            tranDealerNBGCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            this.tbDDockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).BeginInit();
            this.optionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).BeginInit();
            this.previewTP.SuspendLayout();
            this.docTP.SuspendLayout();
            this.SuspendLayout();
            // 
            // tranDealerNBGCC
            // 
            tranDealerNBGCC.Controls.Add(this._dealersControlListPr);
            tranDealerNBGCC.Name = "tranDealerNBGCC";
            tranDealerNBGCC.Size = new System.Drawing.Size(234, 160);
            tranDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlListPr
            // 
            this._dealersControlListPr.AutoLoadingData = false;
            this._dealersControlListPr.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlListPr.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlListPr.Location = new System.Drawing.Point(0, 0);
            this._dealersControlListPr.Name = "_dealersControlListPr";
            this._dealersControlListPr.RepParams = null;
            this._dealersControlListPr.Size = new System.Drawing.Size(234, 160);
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
            this.optionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.optionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.tranDealer,
            this.kiosksGroups,
            this.tranService});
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
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 73);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateToPR
            // 
            this.reportDateFromDateToPR.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToPR.ShortDateFromFormat = true;
            this.reportDateFromDateToPR.ShortDateToFormat = true;
            this.reportDateFromDateToPR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToPR.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToPR.Name = "reportDateFromDateToPR";
            this.reportDateFromDateToPR.RepParams = null;
            this.reportDateFromDateToPR.Size = new System.Drawing.Size(234, 73);
            this.reportDateFromDateToPR.TabIndex = 0;
            // 
            // tranDealer
            // 
            this.tranDealer.Caption = "Дилер";
            this.tranDealer.ControlContainer = tranDealerNBGCC;
            this.tranDealer.Expanded = true;
            this.tranDealer.GroupClientHeight = 167;
            this.tranDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranDealer.Name = "tranDealer";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._serviceServGroupsControlList);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 216);
            this.navBarGroupControlContainer1.TabIndex = 7;
            // 
            // _serviceServGroupsControlList
            // 
            this._serviceServGroupsControlList.AutoLoadingData = false;
            this._serviceServGroupsControlList.BackColor = System.Drawing.Color.Transparent;
            this._serviceServGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._serviceServGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this._serviceServGroupsControlList.Name = "_serviceServGroupsControlList";
            this._serviceServGroupsControlList.RepParams = null;
            this._serviceServGroupsControlList.ShowServicesGroups = true;
            this._serviceServGroupsControlList.Size = new System.Drawing.Size(234, 216);
            this._serviceServGroupsControlList.TabIndex = 0;
            // 
            // tranService
            // 
            this.tranService.Caption = "Сервис\\Группы сервисов";
            this.tranService.ControlContainer = this.navBarGroupControlContainer1;
            this.tranService.Expanded = true;
            this.tranService.GroupClientHeight = 223;
            this.tranService.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranService.Name = "tranService";
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(253, 194);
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
            this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            this._kioskGroupsControlList.Size = new System.Drawing.Size(253, 194);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // kiosksGroups
            // 
            this.kiosksGroups.Caption = "Группы терминалов";
            this.kiosksGroups.ControlContainer = this.navBarGroupControlContainer2;
            this.kiosksGroups.GroupClientHeight = 198;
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
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchControl1.Enabled = false;
            this.searchControl1.IsReport = true;
            this.searchControl1.Loading = false;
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
            this.previewTP.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.previewTP.Size = new System.Drawing.Size(766, 734);
            this.previewTP.TabIndex = 3;
            this.previewTP.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.docTP});
            // 
            // docTP
            // 
            this.docTP.Controls.Add(this.incomePaymentsEPC);
            this.docTP.Name = "docTP";
            this.docTP.Size = new System.Drawing.Size(760, 728);
            this.docTP.Text = "Документ";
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
            // IncomePaymentsReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.previewTP);
            this.Controls.Add(this.tbDDockPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "IncomePaymentsReport";
            this.Text = "Оплаченные платежи";
            tranDealerNBGCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            this.tbDDockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).EndInit();
            this.optionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).EndInit();
            this.previewTP.ResumeLayout(false);
            this.docTP.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
