/*
 * Builds a fuel and mileage report for one engineer over a user-chosen date range. A search click
 * copies the dates and starts the search control's background worker with selector 1. The worker
 * asks the admin service for the rows, keeps them in tranByDayData and posts report creation to
 * the UI thread. The parameterless constructor takes the engineer from the logged-in user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;

namespace Reports.FuelReport
{
    /// <summary>
    /// Fuel and mileage report over a chosen date range for the one engineer given at construction.
    /// </summary>
    public class FuelReportForm : BaseForm
    {
        /// <summary>
        /// Assigned in both constructors; the parameterless one chains to this(0) and then
        /// overwrites the value.
        /// </summary>
        private readonly int EngineerId;
        private DateTime? startDate;
        private DateTime? endDate;
        private IContainer components;
        private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private SearchControl searchControl1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DateFromToControl reportDateFromDateToEnc;
        private EndPreviewControl byDayByKioskEPC;
        /// <summary>
        /// Replaced on each search and read later by the UI-thread delegate that builds the report.
        /// </summary>
        private List<EngineersMileageRowReport> tranByDayData = new List<EngineersMileageRowReport>();

        public FuelReportForm(int engineerId)
        {
            InitializeComponent();
            EngineerId = engineerId;
        }

        /// <summary> Отчет из меню: техник - вошедший в программу пользователь </summary>
        public FuelReportForm()
            : this(0)
        {
            var engineerId = 0;
            // If the user has no engineers, FirstOrDefault yields 0; an engineer with a null
            // EngineerId also maps to 0 through ?? 0.
            new AdminServiceClient().Using(client => engineerId = client
                .GetEngineers((int)AdminServiceClient.UserContext.User.UserID).Select(engineer => engineer.EngineerId ?? 0).FirstOrDefault());
            EngineerId = engineerId;
        }

        private void searchControl1_SearchButtonClick(object sender, EventArgs e)
        {
            // The dates are copied on the UI thread before the worker starts, so the background
            // query never reads the date control.
            startDate = reportDateFromDateToEnc.DateFrom;
            endDate = reportDateFromDateToEnc.DateTo;
            // The object array carries the selector that OnDoWork checks before it runs the query.
            searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }

        private void searchControl1_OnDoWork(object sender, DoWorkEventArgs e)
        {
            LoadData((AdminServiceClient client) =>
            {
                // The 1 is the selector that the search click passes to the worker, so only that
                // value runs this query.
                if ((int)((object[])(e.Argument as BWParams).Argument)[0] == 1)
                {
                    // Either date may be null, because the range fields are nullable.
                    tranByDayData = client.GetEngineersMileageReportRows(startDate, endDate, EngineerId);
                    if (InvokeRequired)
                    {
                        // The report is created and activated on the UI thread because the preview
                        // control belongs to it. BeginInvoke returns without waiting.
                        Action del = () =>
                        {
                            // The report header takes DateFrom_Report and DateTo_Report from the
                            // date control on the UI thread, not the startDate and endDate copies
                            // used for the query.
                            byDayByKioskEPC.Report = new FuelReportRep(reportDateFromDateToEnc.DateFrom_Report,
                                reportDateFromDateToEnc.DateTo_Report, tranByDayData);
                            byDayByKioskEPC.Activate();
                        };
                        this.BeginInvoke(del);
                    }
                }
            }, searchControl1);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes only the component container; the base form then disposes its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 280-pixel left dock panel holding the date-range group, with the search
        /// control at its bottom, and fills the rest of the form with the preview. The search
        /// control starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new SearchControl();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToEnc = new DateFromToControl();
            this.byDayByKioskEPC = new EndPreviewControl();
            ((ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.navBarControl1.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.SuspendLayout();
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
            this.dockPanel1.ID = new Guid("3c3eca8c-28de-4a0d-a172-ec2ac54b2178");
            this.dockPanel1.Location = new Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new Size(280, 200);
            this.dockPanel1.Size = new Size(280, 799);
            this.dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.panelControl1);
            this.dockPanel1_Container.Controls.Add(this.navBarControl1);
            this.dockPanel1_Container.Location = new Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new Size(272, 772);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.searchControl1);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new Point(0, 736);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(272, 36);
            this.panelControl1.TabIndex = 1;
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = AccessibleRole.None;
            this.searchControl1.Anchor = AnchorStyles.None;
            this.searchControl1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Dock = DockStyle.Fill;
            this.searchControl1.Enabled = false;
            this.searchControl1.EndDate = new DateTime(0L);
            this.searchControl1.From = new DateTime(0L);
            this.searchControl1.IsReport = true;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new Point(2, 2);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new Size(268, 32);
            this.searchControl1.StartDate = new DateTime(0L);
            this.searchControl1.TabIndex = 1;
            this.searchControl1.To = new DateTime(0L);
            this.searchControl1.OnDoWork += new DoWorkEventHandler(this.searchControl1_OnDoWork);
            this.searchControl1.SearchButtonClick += new EventHandler(this.searchControl1_SearchButtonClick);
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControl1.Dock = DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1});
            this.navBarControl1.Location = new Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 272;
            this.navBarControl1.Size = new Size(272, 772);
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Отчетный период";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 96;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.reportDateFromDateToEnc);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new Size(264, 92);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // reportDateFromDateToEnc
            // 
            this.reportDateFromDateToEnc.BackColor = Color.Transparent;
            this.reportDateFromDateToEnc.Dock = DockStyle.Fill;
            this.reportDateFromDateToEnc.Location = new Point(0, 0);
            this.reportDateFromDateToEnc.Name = "reportDateFromDateToEnc";
            this.reportDateFromDateToEnc.RepParams = null;
            this.reportDateFromDateToEnc.ShortDateFromFormat = true;
            this.reportDateFromDateToEnc.ShortDateToFormat = true;
            this.reportDateFromDateToEnc.Size = new Size(264, 92);
            this.reportDateFromDateToEnc.TabIndex = 1;
            // 
            // byDayByKioskEPC
            // 
            this.byDayByKioskEPC.Dock = DockStyle.Fill;
            this.byDayByKioskEPC.Location = new Point(280, 0);
            this.byDayByKioskEPC.Name = "byDayByKioskEPC";
            this.byDayByKioskEPC.Report = null;
            this.byDayByKioskEPC.Size = new Size(900, 799);
            this.byDayByKioskEPC.TabIndex = 1;
            // 
            // FuelReportForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1180, 799);
            this.Controls.Add(this.byDayByKioskEPC);
            this.Controls.Add(this.dockPanel1);
            this.Name = "FuelReportForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Отчет по топливу";
            this.WindowState = FormWindowState.Maximized;
            ((ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.navBarControl1)).EndInit();
            this.navBarControl1.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
