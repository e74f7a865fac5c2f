/*
 * A report form that lets the user pick dealers and kiosk groups, then fetches problem-cassette
 * rows from the server and shows them in the preview control. Both the list loading and the report
 * query run through searchControl1's worker and reportWorker_DoWork, where the first element of
 * the argument array selects the branch. The search-button handler stores the caption strings in
 * fields. A UI-thread callback from the worker reads those fields together with the fetched rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using DevExpress.XtraReports.UI;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Garvifen.AWP.CalleRen;

namespace Garvifen.AWP.CalleRen.Reports.ProblemsCassetsReport
{
    /// <summary>
    /// Регламентный отчет по проблемным кассетам
    /// </summary>
    public class ProblemsCassetsReport : BaseForm
    {
        /// <summary>
        /// Dealer filter from the dealers list, passed as the first query argument.
        /// </summary>
        string dealerIdarr;
        string dealerNamearr;
        /// <summary>
        /// Space-separated kiosk-group ids, or null when no group is selected.
        /// </summary>
        string kioskGroupsIdarr;
        /// <summary>
        /// Space-separated kiosk-group names, used only as report caption text; "Все" when no group
        /// is selected.
        /// </summary>
        string kioskGroupsNamearr;

        public ProblemsCassetsReport()
        {
            InitializeComponent();
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Rows from the last report query, replaced by every search.
        /// </summary>
        List<RepProblemCasset> encInfoData = new List<RepProblemCasset>();

        /// <summary>
        /// Builds the dealer and kiosk-group filters and captions from the current selection, then
        /// starts the worker's query branch.
        /// </summary>
        private void ecnPreviewButton_Click(object sender, EventArgs e)
        {
           
            dealerIdarr = string.Empty;
            dealerNamearr = string.Empty;
            kioskGroupsIdarr = "";
            kioskGroupsNamearr = "";

            dealerIdarr = _dealersControlListEr.GetValue() as string;
            dealerNamearr = _dealersControlListEr.GetReportValue();
            foreach (Garvifen.Common.BusinessObjects.KioskGroup item in _kioskGroupsControlList.SelectedKioskGroups)
            {
                // The separator is added only after the first id, so groups 3 and 7 give "3 7".
                kioskGroupsIdarr = kioskGroupsIdarr + (kioskGroupsIdarr.Length > 0 ? " " : "") + item.KioskGroupId.ToString();
            }

            // An empty selection is sent as null rather than as an empty string.
            kioskGroupsIdarr = kioskGroupsIdarr == "" ? null : kioskGroupsIdarr;

            foreach (Garvifen.Common.BusinessObjects.KioskGroup item in _kioskGroupsControlList.SelectedKioskGroups)
            {
                kioskGroupsNamearr = kioskGroupsNamearr + (kioskGroupsNamearr.Length > 0 ? " " : "") + item.KioskGroupName.ToString();
            }

            kioskGroupsNamearr = kioskGroupsNamearr == "" ? "Все" : kioskGroupsNamearr;


         // Index 0 picks the branch in reportWorker_DoWork, 1 is the dealer filter and 2 the
         // kiosk-group filter.
         searchControl1.RunWorkerAsync(this, new object[] { 1, dealerIdarr, kioskGroupsIdarr});
        }
        
        private void reportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument carries its sender, so runs started by a different sender are skipped.
            if ((e.Argument as BWParams).Sender != this) return;
            LoadData((client) =>
            {
                switch ((int)((object[])(e.Argument as BWParams).Argument)[0])
                {
                    
                    case 0:                        
                        _dealersControlListEr.LoadData(client);
                        _kioskGroupsControlList.LoadDataByUserId(client);                      
                        break;

                    case 1:
                        // The result is assigned on the worker thread before the UI callback reads
                        // it.
                        encInfoData = client.RepProblemsCassets(((object[])( e.Argument as BWParams).Argument)[1] as string, ((object[])(e.Argument as BWParams).Argument)[2] as string);                                              
                        
                        // When already on the UI thread, the method returns here and no report is
                        // built.
                        if (!InvokeRequired) return;
                        // Builds the report on the UI thread, using the captions stored by the
                        // search handler and the rows fetched above.
                        BeginInvoke((Action) (() =>
                    {
                        encEPC.Report = new Report(dealerNamearr, kioskGroupsNamearr, encInfoData);
                        encEPC.Activate();
                    }));
                        break;

                }
            }, searchControl1);
        }

        /// <summary>
        /// Загрузка данных при показе формы
        /// </summary>
        /// <param name="sender">Источник</param>
        /// <param name="eventArgs">Параметры</param>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts the worker with only the sender.
            searchControl1.RunWorkerAsync(this);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container's components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.encDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.optionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.dealerOption = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlListEr = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.btnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.previewTP = new DevExpress.XtraTab.XtraTabControl();
            this.docTP = new DevExpress.XtraTab.XtraTabPage();
            this.encEPC = new ControlsAutomatization.EndPreviewControl();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            this.encDockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).BeginInit();
            this.optionNB.SuspendLayout();
            this.tranDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDocPanel)).BeginInit();
            this.btnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).BeginInit();
            this.previewTP.SuspendLayout();
            this.docTP.SuspendLayout();
            this.SuspendLayout();
            // 
            // turnByKioskRepDockManager
            // 
            this.turnByKioskRepDockManager.Form = this;
            this.turnByKioskRepDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.encDockPanel});
            this.turnByKioskRepDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // encDockPanel
            // 
            this.encDockPanel.Controls.Add(this.dockPanel1_Container);
            this.encDockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.encDockPanel.ID = new System.Guid("9e430a5c-bd3e-45fc-9ffc-33b8ba15b226");
            this.encDockPanel.Location = new System.Drawing.Point(0, 0);
            this.encDockPanel.Name = "encDockPanel";
            this.encDockPanel.Options.ShowCloseButton = false;
            this.encDockPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.encDockPanel.Size = new System.Drawing.Size(250, 734);
            this.encDockPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.optionNB);
            this.dockPanel1_Container.Controls.Add(this.btnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 707);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // optionNB
            // 
            this.optionNB.ActiveGroup = this.dealerOption;
            this.optionNB.ContentButtonHint = null;
            this.optionNB.Controls.Add(this.tranDealerNBGCC);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.optionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.dealerOption,
            this.kiosksGroups});
            this.optionNB.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
            this.optionNB.Location = new System.Drawing.Point(0, 0);
            this.optionNB.Name = "optionNB";
            this.optionNB.OptionsNavPane.ExpandedWidth = 242;
            this.optionNB.Size = new System.Drawing.Size(242, 675);
            this.optionNB.TabIndex = 10;
            // 
            // dealerOption
            // 
            this.dealerOption.Caption = "Дилер";
            this.dealerOption.ControlContainer = this.tranDealerNBGCC;
            this.dealerOption.Expanded = true;
            this.dealerOption.GroupClientHeight = 166;
            this.dealerOption.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.dealerOption.Name = "dealerOption";
            // 
            // tranDealerNBGCC
            // 
            this.tranDealerNBGCC.Controls.Add(this._dealersControlListEr);
            this.tranDealerNBGCC.Name = "tranDealerNBGCC";
            this.tranDealerNBGCC.Size = new System.Drawing.Size(234, 159);
            this.tranDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlListEr
            // 
            this._dealersControlListEr.AutoLoadingData = false;
            this._dealersControlListEr.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlListEr.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlListEr.Location = new System.Drawing.Point(0, 0);
            this._dealersControlListEr.Name = "_dealersControlListEr";
            this._dealersControlListEr.RepParams = null;
            this._dealersControlListEr.Size = new System.Drawing.Size(234, 159);
            this._dealersControlListEr.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 194);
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
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 194);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // kiosksGroups
            // 
            this.kiosksGroups.Caption = "Группы терминалов";
            this.kiosksGroups.ControlContainer = this.navBarGroupControlContainer1;
            this.kiosksGroups.Expanded = true;
            this.kiosksGroups.GroupClientHeight = 201;
            this.kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kiosksGroups.Name = "kiosksGroups";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // btnDocPanel
            // 
            this.btnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnDocPanel.Controls.Add(this.searchControl1);
            this.btnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnDocPanel.Location = new System.Drawing.Point(0, 675);
            this.btnDocPanel.Name = "btnDocPanel";
            this.btnDocPanel.Size = new System.Drawing.Size(242, 32);
            this.btnDocPanel.TabIndex = 11;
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
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.ecnPreviewButton_Click);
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
            this.docTP.Controls.Add(this.encEPC);
            this.docTP.Name = "docTP";
            this.docTP.Size = new System.Drawing.Size(760, 728);
            this.docTP.Text = "Документ";
            // 
            // encEPC
            // 
            this.encEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.encEPC.Location = new System.Drawing.Point(0, 0);
            this.encEPC.Name = "encEPC";
            this.encEPC.Report = null;
            this.encEPC.Size = new System.Drawing.Size(760, 728);
            this.encEPC.TabIndex = 2;
            // 
            // ProblemsCassetsReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.previewTP);
            this.Controls.Add(this.encDockPanel);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "ProblemsCassetsReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Отчет по проблемным кассетам";
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            this.encDockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).EndInit();
            this.optionNB.ResumeLayout(false);
            this.tranDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDocPanel)).EndInit();
            this.btnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).EndInit();
            this.previewTP.ResumeLayout(false);
            this.docTP.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        private DevExpress.XtraBars.Docking.DockPanel encDockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl optionNB;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup dealerOption;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraEditors.PanelControl btnDocPanel;
        private DevExpress.XtraEditors.SimpleButton tranOK;
        private DevExpress.XtraTab.XtraTabControl previewTP;
        private DevExpress.XtraTab.XtraTabPage docTP;
        private ControlsAutomatization.EndPreviewControl encEPC;
        private ControlsAutomatization.DealersControlList _dealersControlListEr;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private ControlsAutomatization.Components.SearchControl searchControl1;
    }
}
