using ControlsAutomatization;
using ControlsAutomatization.Components;

namespace Garvifen.AWP.CalleRen.Reports.TrafficByKioskReport
{
    partial class TrafficByKioskReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrafficByKioskReport));
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.tbKDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.optionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToTr = new ControlsAutomatization.DateFromToControl();
            this.tranKioskNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum = new ControlsAutomatization.KioskNumControl();
            this.tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlList = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.tranKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.previewTP = new DevExpress.XtraTab.XtraTabControl();
            this.docTP = new DevExpress.XtraTab.XtraTabPage();
            this.byKioskEPC = new ControlsAutomatization.EndPreviewControl();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            this.tbKDockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).BeginInit();
            this.optionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.tranKioskNumNBGCC.SuspendLayout();
            this.tranDealerNBGCC.SuspendLayout();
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
            this.tbKDockPanel.Location = new System.Drawing.Point(0, 0);
            this.tbKDockPanel.Name = "tbKDockPanel";
            this.tbKDockPanel.Options.ShowCloseButton = false;
            this.tbKDockPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.tbKDockPanel.Size = new System.Drawing.Size(250, 734);
            this.tbKDockPanel.Text = "Параметры";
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
            this.optionNB.Controls.Add(this.tranKioskNumNBGCC);
            this.optionNB.Controls.Add(this.tranDealerNBGCC);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.optionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.tranKioskNumber,
            this.tranDealer,
            this.kiosksGroups});
            this.optionNB.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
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
            this.tranDateNBGCC.Controls.Add(this.reportDateFromDateToTr);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 73);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateToTr
            // 
            this.reportDateFromDateToTr.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToTr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToTr.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToTr.Name = "reportDateFromDateToTr";
            this.reportDateFromDateToTr.RepParams = null;
            this.reportDateFromDateToTr.ShortDateFromFormat = true;
            this.reportDateFromDateToTr.ShortDateToFormat = true;
            this.reportDateFromDateToTr.Size = new System.Drawing.Size(234, 73);
            this.reportDateFromDateToTr.TabIndex = 0;
            // 
            // tranKioskNumNBGCC
            // 
            this.tranKioskNumNBGCC.Controls.Add(this.reportKioskNum);
            this.tranKioskNumNBGCC.Name = "tranKioskNumNBGCC";
            this.tranKioskNumNBGCC.Size = new System.Drawing.Size(234, 66);
            this.tranKioskNumNBGCC.TabIndex = 3;
            // 
            // reportKioskNum
            // 
            this.reportKioskNum.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNum.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNum.Name = "reportKioskNum";
            this.reportKioskNum.RepParams = null;
            this.reportKioskNum.Size = new System.Drawing.Size(234, 66);
            this.reportKioskNum.TabIndex = 0;
            // 
            // tranDealerNBGCC
            // 
            this.tranDealerNBGCC.Controls.Add(this._dealersControlList);
            this.tranDealerNBGCC.Name = "tranDealerNBGCC";
            this.tranDealerNBGCC.Size = new System.Drawing.Size(234, 159);
            this.tranDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlList
            // 
            this._dealersControlList.AutoLoadingData = false;
            this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlList.Location = new System.Drawing.Point(0, 0);
            this._dealersControlList.Name = "_dealersControlList";
            this._dealersControlList.RepParams = null;
            this._dealersControlList.Size = new System.Drawing.Size(234, 159);
            this._dealersControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 190);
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
            this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 190);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // tranKioskNumber
            // 
            this.tranKioskNumber.Caption = "№ Терминала";
            this.tranKioskNumber.ControlContainer = this.tranKioskNumNBGCC;
            this.tranKioskNumber.Expanded = true;
            this.tranKioskNumber.GroupClientHeight = 73;
            this.tranKioskNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranKioskNumber.Name = "tranKioskNumber";
            // 
            // tranDealer
            // 
            this.tranDealer.Caption = "Дилер";
            this.tranDealer.ControlContainer = this.tranDealerNBGCC;
            this.tranDealer.Expanded = true;
            this.tranDealer.GroupClientHeight = 166;
            this.tranDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranDealer.Name = "tranDealer";
            // 
            // kiosksGroups
            // 
            this.kiosksGroups.Caption = "Группы терминалов";
            this.kiosksGroups.ControlContainer = this.navBarGroupControlContainer1;
            this.kiosksGroups.Expanded = true;
            this.kiosksGroups.GroupClientHeight = 197;
            this.kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kiosksGroups.Name = "kiosksGroups";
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
            this.docTP.Controls.Add(this.byKioskEPC);
            this.docTP.Name = "docTP";
            this.docTP.Size = new System.Drawing.Size(760, 728);
            this.docTP.Text = "Документ";
            // 
            // byKioskEPC
            // 
            this.byKioskEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.byKioskEPC.Location = new System.Drawing.Point(0, 0);
            this.byKioskEPC.Name = "byKioskEPC";
            this.byKioskEPC.Report = null;
            this.byKioskEPC.Size = new System.Drawing.Size(760, 728);
            this.byKioskEPC.TabIndex = 2;
            // 
            // TrafficByKioskReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.previewTP);
            this.Controls.Add(this.tbKDockPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "TrafficByKioskReport";
            this.Text = "Трафик по терминалам";
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            this.tbKDockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).EndInit();
            this.optionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranKioskNumNBGCC.ResumeLayout(false);
            this.tranDealerNBGCC.ResumeLayout(false);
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
        private EndPreviewControl byKioskEPC;
        private DateFromToControl reportDateFromDateToTr;
        private KioskNumControl reportKioskNum;
        private DealersControlList _dealersControlList;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private SearchControl searchControl1;
    }
}
