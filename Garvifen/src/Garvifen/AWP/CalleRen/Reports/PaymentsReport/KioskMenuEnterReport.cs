/*
 * Builds a kiosk menu login report from filter controls in a docked side panel and shows it in a
 * preview control. searchControl1 raises SearchButtonClick and OnDoWork, and InitializeComponent
 * wires these to the form's two handlers. The search handler packs a mode flag and the filter
 * values into an object array. The worker handler reads that array, calls the client supplied by
 * LoadData, and stores the rows in entersList. It then switches to the form to build one of three
 * grouped reports from that list and the controls' display values.
 */
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen.Reports.PaymentsReport
{
    /// <summary>
    /// Form that filters kiosk menu logins by period, kiosk, dealer, kiosk groups and users. It
    /// previews the result grouped one of three ways.
    /// </summary>
    public class KioskMenuEnterReport : BaseForm
    {
        public KioskMenuEnterReport()
        {
            // This must run before any handler fires: it creates every control the handlers read
            // and attaches backgroundWorker1_DoWork and simpleButtonSearch_Click to
            // searchControl1's events.
            InitializeComponent();
        }

        /// <summary>
        /// Holds the last query result. Each search replaces it, and it is handed to the report as
        /// its data source.
        /// </summary>
        private List<RepKioskMenuEnter> entersList = new List<RepKioskMenuEnter>();

        /// <summary>
        /// Событие выполнения программы в фоновом режиме
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Work queued by another sender is skipped, so this handler acts only on requests this
            // form started.
            if ((e.Argument as BWParams).Sender != this)
                return;

            // Both modes run inside the callback given to LoadData, so they use the client it
            // hands in; searchControl1 is passed alongside.
            LoadData(client =>
            {
                // The first array element is the mode. 0 fills the dealer, kiosk group and user
                // lists, and 1 runs the report query.
                switch ((int)((object[])(e.Argument as BWParams).Argument)[0])
                {
                    // The three list controls have AutoLoadingData set to false in the designer,
                    // so they get their items here. The values they produce later become the query
                    // arguments and the report header strings.
                    case 0:
                        reportDealer1.LoadData(client);
                        // The kiosk group list is loaded with LoadDataByUserId, while the dealer
                        // and user lists use plain LoadData.
                        kioskGroupsControl1.LoadDataByUserId(client);
                        usersControlList1.LoadData(client);
                        break;
                    case 1:
                        var param = e.Argument as BWParams;
                        if (param == null) return;
                        // args is the same object array whose first element chose this case, so
                        // its filter values start at index 1.
                        var args = ((object[])param.Argument);

                        // Argument positions follow the array built in simpleButtonSearch_Click: 1
                        // and 2 are the dates, 3 the kiosk number, 4 the dealer, 5 the kiosk group
                        // IDs and 6 the users. Reordering either side breaks the casts or swaps
                        // the filters.
                        entersList = client.RepKioskMenuEnter((DateTime)args[1], (DateTime)args[2], (string)args[3], (string)args[4], (string)args[5], (string)args[6]);
                        
                        // Building the report reads repGroupBy and the filter controls and assigns
                        // encEPC, so it goes through Helpers.InvokeMethod with this form rather
                        // than running directly in the worker.
                        Helpers.InvokeMethod(this,  () =>
                        {
                           
                            // Indexes 0, 1 and 2 match the radio items for grouping by users, by
                            // kiosks and by days. Any other index keeps the previous report, which
                            // is still activated below.
                            if (repGroupBy.SelectedIndex == 0)
                                encEPC.Report = new ReportMenuEnterByUser
                                {
                                    DataSourcePaymentsOwed = entersList,
                                    From = dateFromToControl1.DateFrom_Report.HasValue ? dateFromToControl1.DateFrom_Report.Value.ToShortDateString() : string.Empty,
                                    To = dateFromToControl1.DateTo_Report.HasValue ? dateFromToControl1.DateTo_Report.Value.ToShortDateString() : string.Empty,
                                    Dealers = reportDealer1.GetReportValue() as string,
                                    KioskGroups = kioskGroupsControl1.GetReportValue() as string,
                                    Users = usersControlList1.GetReportValue() as string
                                };
                            else if (repGroupBy.SelectedIndex == 1)
                                encEPC.Report = new ReportMenuEnterByKiosk
                                {
                                    DataSourcePaymentsOwed = entersList,
                                    From = dateFromToControl1.DateFrom_Report.HasValue ? dateFromToControl1.DateFrom_Report.Value.ToShortDateString() : string.Empty,
                                    To = dateFromToControl1.DateTo_Report.HasValue ? dateFromToControl1.DateTo_Report.Value.ToShortDateString() : string.Empty,
                                    Dealers = reportDealer1.GetReportValue() as string,
                                    KioskGroups = kioskGroupsControl1.GetReportValue() as string,
                                    Users = usersControlList1.GetReportValue() as string
                                };
                            else if (repGroupBy.SelectedIndex == 2)
                                encEPC.Report = new ReportMenuEnterByDay
                                {
                                    DataSourcePaymentsOwed = entersList,
                                    From = dateFromToControl1.DateFrom_Report.HasValue ? dateFromToControl1.DateFrom_Report.Value.ToShortDateString() : string.Empty,
                                    To = dateFromToControl1.DateTo_Report.HasValue ? dateFromToControl1.DateTo_Report.Value.ToShortDateString() : string.Empty,
                                    Dealers = reportDealer1.GetReportValue() as string,
                                    KioskGroups = kioskGroupsControl1.GetReportValue() as string,
                                    Users = usersControlList1.GetReportValue() as string
                                };
                            // This runs whichever grouping branch was taken.
                            encEPC.Activate();
                        });
                        // entersList keeps these rows until the next query replaces them, and the
                        // report built above refers to that list.
                        break;
                }

            }, searchControl1);
        }
        /// <summary>
        /// The query dates come from DateFrom and DateTo. The report headers instead read
        /// DateFrom_Report and DateTo_Report, so the printed period is taken from different
        /// properties than the query uses.
        /// </summary>
        private void simpleButtonSearch_Click(object sender, EventArgs e)
        {
            // The leading 1 selects query mode in the worker. The rest of the array must keep the
            // order that case 1 reads by index.
            searchControl1.RunWorkerAsync(this, new object[] { 1, dateFromToControl1.DateFrom,
                dateFromToControl1.DateTo, kioskNumControl1.GetValue() as string,
                reportDealer1.GetValue() as string, kioskGroupsControl1.SelectedKioskGroupsIDStr, usersControlList1.Users });
          
        }


        /// <summary>
        /// Starts the worker with only this form as sender, unlike the search button, which also
        /// passes a mode array.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Passing this as the sender satisfies the Sender check at the top of
            // backgroundWorker1_DoWork, so the handler does not return early for this run.
            searchControl1.RunWorkerAsync(this);
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the container InitializeComponent creates, and dockManager1 is
            // constructed with it. Disposing the container therefore also releases the dock
            // manager.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the form's own cleanup is
            // never skipped.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.dateFromToControl1 = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDealer1 = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.kioskNumControl1 = new ControlsAutomatization.KioskNumControl();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.kioskGroupsControl1 = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.repGroupBy = new DevExpress.XtraEditors.RadioGroup();
            this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.usersControlList1 = new ControlsAutomatization.UsersControlList();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup5 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup6 = new DevExpress.XtraNavBar.NavBarGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageDoc = new DevExpress.XtraTab.XtraTabPage();
            this.encEPC = new ControlsAutomatization.EndPreviewControl();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.navBarControl1.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repGroupBy.Properties)).BeginInit();
            this.navBarGroupControlContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabPageDoc.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("7f16b8f8-aba5-4704-99fd-828192f8f219");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockPanel1.Size = new System.Drawing.Size(250, 687);
            this.dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.navBarControl1);
            this.dockPanel1_Container.Controls.Add(this.panelControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 660);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.ContentButtonHint = null;
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer3);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer4);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer5);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer2);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer6);
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroup4,
            this.navBarGroup3,
            this.navBarGroup5,
            this.navBarGroup6});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 242;
            this.navBarControl1.Size = new System.Drawing.Size(242, 625);
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Отчетный период";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 78;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this.dateFromToControl1);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 74);
            this.navBarGroupControlContainer3.TabIndex = 2;
            // 
            // dateFromToControl1
            // 
            this.dateFromToControl1.BackColor = System.Drawing.Color.Transparent;
            this.dateFromToControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateFromToControl1.Location = new System.Drawing.Point(0, 0);
            this.dateFromToControl1.Name = "dateFromToControl1";
            this.dateFromToControl1.RepParams = null;
            this.dateFromToControl1.ShortDateFromFormat = false;
            this.dateFromToControl1.ShortDateToFormat = false;
            this.dateFromToControl1.Size = new System.Drawing.Size(234, 74);
            this.dateFromToControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.reportDealer1);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 156);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // reportDealer1
            // 
            this.reportDealer1.AutoLoadingData = false;
            this.reportDealer1.BackColor = System.Drawing.Color.Transparent;
            this.reportDealer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDealer1.Location = new System.Drawing.Point(0, 0);
            this.reportDealer1.Name = "reportDealer1";
            this.reportDealer1.RepParams = null;
            this.reportDealer1.Size = new System.Drawing.Size(234, 156);
            this.reportDealer1.TabIndex = 0;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Controls.Add(this.kioskNumControl1);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 70);
            this.navBarGroupControlContainer4.TabIndex = 3;
            // 
            // kioskNumControl1
            // 
            this.kioskNumControl1.BackColor = System.Drawing.Color.Transparent;
            this.kioskNumControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskNumControl1.KioskIds = null;
            this.kioskNumControl1.Location = new System.Drawing.Point(0, 0);
            this.kioskNumControl1.Name = "kioskNumControl1";
            this.kioskNumControl1.RepParams = null;
            this.kioskNumControl1.Size = new System.Drawing.Size(234, 70);
            this.kioskNumControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Controls.Add(this.kioskGroupsControl1);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(234, 205);
            this.navBarGroupControlContainer5.TabIndex = 4;
            // 
            // kioskGroupsControl1
            // 
            this.kioskGroupsControl1.AutoCheckChildNodes = true;
            this.kioskGroupsControl1.AutoCheckParentNodes = false;
            this.kioskGroupsControl1.AutoLoadingData = false;
            this.kioskGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this.kioskGroupsControl1.CanModifyGroups = false;
            this.kioskGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.kioskGroupsControl1.Name = "kioskGroupsControl1";
            this.kioskGroupsControl1.RepParams = null;
            this.kioskGroupsControl1.Size = new System.Drawing.Size(234, 205);
            this.kioskGroupsControl1.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this.repGroupBy);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 71);
            this.navBarGroupControlContainer2.TabIndex = 5;
            // 
            // repGroupBy
            // 
            this.repGroupBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.repGroupBy.EditValue = 0;
            this.repGroupBy.Location = new System.Drawing.Point(0, 0);
            this.repGroupBy.Name = "repGroupBy";
            this.repGroupBy.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.repGroupBy.Properties.Appearance.Options.UseBackColor = true;
            this.repGroupBy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repGroupBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "По пользователям"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "По терминалам"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "По дням")});
            this.repGroupBy.Size = new System.Drawing.Size(234, 71);
            this.repGroupBy.TabIndex = 9;
            // 
            // navBarGroupControlContainer6
            // 
            this.navBarGroupControlContainer6.Controls.Add(this.usersControlList1);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            this.navBarGroupControlContainer6.Size = new System.Drawing.Size(234, 184);
            this.navBarGroupControlContainer6.TabIndex = 6;
            // 
            // usersControlList1
            // 
            this.usersControlList1.AutoLoadingData = false;
            this.usersControlList1.BackColor = System.Drawing.Color.Transparent;
            this.usersControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usersControlList1.Location = new System.Drawing.Point(0, 0);
            this.usersControlList1.Name = "usersControlList1";
            this.usersControlList1.RepParams = null;
            this.usersControlList1.Size = new System.Drawing.Size(234, 184);
            this.usersControlList1.TabIndex = 0;
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Групировать";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.GroupClientHeight = 75;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarGroup4
            // 
            this.navBarGroup4.Caption = "№ терминала";
            this.navBarGroup4.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup4.Expanded = true;
            this.navBarGroup4.GroupClientHeight = 74;
            this.navBarGroup4.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup4.Name = "navBarGroup4";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Дилер";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup3.GroupClientHeight = 163;
            this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // navBarGroup5
            // 
            this.navBarGroup5.Caption = "Группы терминалов";
            this.navBarGroup5.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroup5.Expanded = true;
            this.navBarGroup5.GroupClientHeight = 209;
            this.navBarGroup5.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup5.Name = "navBarGroup5";
            // 
            // navBarGroup6
            // 
            this.navBarGroup6.Caption = "Пользователи";
            this.navBarGroup6.ControlContainer = this.navBarGroupControlContainer6;
            this.navBarGroup6.GroupClientHeight = 191;
            this.navBarGroup6.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup6.Name = "navBarGroup6";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.searchControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 625);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(242, 35);
            this.panelControl1.TabIndex = 1;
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
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 35);
            this.searchControl1.StartDate = new System.DateTime(((long)(0)));
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new System.DateTime(((long)(0)));
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.simpleButtonSearch_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(250, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabPageDoc;
            this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.Size = new System.Drawing.Size(814, 687);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageDoc});
            // 
            // tabPageDoc
            // 
            this.tabPageDoc.Controls.Add(this.encEPC);
            this.tabPageDoc.Name = "tabPageDoc";
            this.tabPageDoc.Size = new System.Drawing.Size(808, 681);
            this.tabPageDoc.Text = "Документ";
            // 
            // encEPC
            // 
            this.encEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.encEPC.Location = new System.Drawing.Point(0, 0);
            this.encEPC.Name = "encEPC";
            this.encEPC.Report = null;
            this.encEPC.Size = new System.Drawing.Size(808, 681);
            this.encEPC.TabIndex = 3;
            // 
            // KioskMenuEnterReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1064, 687);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.dockPanel1);
            this.Name = "KioskMenuEnterReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Отчет по авторизации пользователей";
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.navBarControl1.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repGroupBy.Properties)).EndInit();
            this.navBarGroupControlContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabPageDoc.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// dockManager1 docks dockPanel1 on the left edge. The panel holds the filter navigation
        /// bar above the search panel.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        /// <summary>
        /// Tab headers are hidden and the control has a single page, so the preview fills the area
        /// to the right of the dock panel.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPageDoc;
        /// <summary>
        /// encEPC starts with Report set to null. It gets a report only inside the form-thread
        /// block of mode 1, and each search replaces it.
        /// </summary>
        private EndPreviewControl encEPC;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        /// <summary>
        /// This control feeds the query with DateFrom and DateTo and the report headers with the
        /// short-date forms of DateFrom_Report and DateTo_Report. An empty report date gives an
        /// empty header string.
        /// </summary>
        private DateFromToControl dateFromToControl1;
        /// <summary>
        /// The dealer filter gives a query value through GetValue and a header value through
        /// GetReportValue. Both are cast with as string, so a non-string value becomes null.
        /// </summary>
        private DealersControlList reportDealer1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup4;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup5;
        /// <summary>
        /// Its SelectedKioskGroupsIDStr becomes query argument 5, and its GetReportValue fills the
        /// KioskGroups header.
        /// </summary>
        private KioskGroupsControlList kioskGroupsControl1;
        /// <summary>
        /// Mode 0 does not load this kiosk number filter, and it adds nothing to the report
        /// headers. Its GetValue only supplies query argument 3.
        /// </summary>
        private KioskNumControl kioskNumControl1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        /// <summary>
        /// The designer sets EditValue to 0, so a report is grouped by user unless changed.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup repGroupBy;
        /// <summary>
        /// searchControl1 is disabled in the designer. Its OnDoWork and SearchButtonClick events
        /// drive both handlers, and it is passed to LoadData with each background callback.
        /// </summary>
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
        /// <summary>
        /// Its Users value becomes query argument 6, which the worker casts to string, and
        /// GetReportValue fills the Users header.
        /// </summary>
        private UsersControlList usersControlList1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup6;
    }
}
