/*
 * Shows a two-period turnover comparison per service, with filters in a docked panel on the left
 * and the report preview filling the rest of the window. When the form is shown, OnShownData fills
 * in default dates and starts the search control's worker. Job 0 fills the filter lists, including
 * the place chooser. A search click validates both periods, copies the filters into fields on the
 * UI thread and starts job 1. Job 1 calls RepTranServiceDiffMethod on the worker thread, then
 * builds the Report and activates the preview on the UI thread. The derived form differs only by
 * passing true as the dealer-income flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using AdminService.Entities;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using Garvifen.Common.BusinessObjects;

namespace Reports.RepTranByServiceDiff
{
    /// <summary>
    /// Report window comparing payment turnover per service between two date periods; filters are
    /// copied into fields on search and passed to the admin service.
    /// </summary>
    public class RepTranByServiceDiffReport : BaseForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created inside the components container, so Dispose releases it with that container.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        /// <summary>
        /// Job 1 gives it a new Report on each search, then activates it.
        /// </summary>
        private EndPreviewControl byProviderEPC;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        /// <summary>
        /// Raises SearchButtonClick and runs OnDoWork for both jobs.
        /// </summary>
        private SearchControl searchControl1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;

        /// <summary>
        /// Besides the first period's dates, it supplies the dates shown in the report header.
        /// </summary>
        private DateFromToControl reportDateFromDateTo1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DateFromToControl reportDateFromDateTo2;

        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private ProvServGroupsControlList provServGroupsControlList1;

        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup4;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup5;
        private DealersControlList reportDealer1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        /// <summary>
        /// Job 0 gives it the sorted places, and job 1 reads its AreaID, DistrictID and CityID on
        /// the worker thread at request time, not at click time.
        /// </summary>
        private PlaceChooseControl _placeChooseControl;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup6;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
        private SumFromToControl _sumFromToControlTi;

        /// <summary>
        /// These period bounds are written by the search click and read by job 1. Editing a date
        /// after the click does not change the request already running.
        /// </summary>
        private DateTime _firstStartDate;
        private DateTime _firstEndDate;
        private DateTime _secondStartDate;
        private DateTime _secondEndDate;
        /// <summary>
        /// Assigned through an as string cast, so it is null whenever the dealer control returns
        /// something that is not a string.
        /// </summary>
        private string _dealerIdarr;
        private string _dealerNamearr;
        private string _provIdarr = null;
        private string _servIds;
        private string _kiosksNames;
        /// <summary>
        /// Filled and sorted by job 0 before it is handed to the place chooser.
        /// </summary>
        private List<Place> _places;
        /// <summary>
        /// Null means no bound. Both sum bounds are reset to null at the start of every click.
        /// </summary>
        private decimal? _startPaySumm;
        private decimal? _andPaySumm;
        private string _servNamearr;
        private string _provNamearr;

        /// <summary>
        /// Starts as an empty list and is replaced as a whole by each job 1 result, which the
        /// UI-thread lambda then reads.
        /// </summary>
        private List<RepTranServiceDiff> _tranByProviderData = new List<RepTranServiceDiff>();

        /// <summary>
        /// Set only by the constructor and passed unchanged to RepTranServiceDiffMethod. It is true
        /// only for RepTranByServiceDiffDealerIncomeReport.
        /// </summary>
        private bool IsDealerIncome;

        public RepTranByServiceDiffReport(bool isDealerIncome)
        {
            IsDealerIncome = isDealerIncome;

            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }

        /// <summary> Из меню: сравнение оборотов по сервисам без дохода дилера </summary>
        public RepTranByServiceDiffReport()
            : this(false)
        {
        }
        /// <summary>
        /// Worker handler; the first element of the argument array selects the job: 0 loads the
        /// filter lists, 1 fetches the comparison.
        /// </summary>
        private void searchControl1_OnDoWork(object sender, DoWorkEventArgs e)
        {
            // Only work started by this form is handled here.
            if ((e.Argument as BWParams).Sender != this)
                return;

            LoadData(client => {
                // The worker argument must be an object[] whose first element is a boxed int, such
                // as new object[] { 1 } from the search click. Any other shape makes these casts
                // throw.
                var q = (int)((object[])(e.Argument as BWParams).Argument)[0];
                // Values other than 0 and 1 match no case, so nothing happens.
                switch (q)
                {
                    case 0:
                        // выбор услуг
                        provServGroupsControlList1.LoadData(client);

                        // The lists share the one client passed in by LoadData and are loaded in
                        // this order.
                        _gatewayControlListGr.LoadData(client);

                        reportDealer1.LoadData(client);

                        // точки приема
                        _places = client.GetPlacesTree();
                        // Places are sorted before being handed to the place chooser.
                        _places.Sort();
                        // Runs on the worker thread, so control updates are posted back to the UI
                        // thread.
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>{
                                // The lambda reads the _places field when it runs on the UI
                                // thread, not when it is posted.
                                _placeChooseControl.Places = _places;
                            }));
                        break;
                    case 1:
                        // Uses the filter fields captured on the UI thread by the search click,
                        // plus the area, district and city read from the place chooser.
                        _tranByProviderData = client.RepTranServiceDiffMethod(_firstStartDate, _firstEndDate,
                                       _secondStartDate, _secondEndDate, _dealerIdarr, _provIdarr, _placeChooseControl.AreaID, _placeChooseControl.DistrictID, _placeChooseControl.CityID, _servIds, 
                                       _startPaySumm, _andPaySumm, IsDealerIncome, gatewayIdarr);
                            
                        
                        // As in job 0, the report is built and shown only through BeginInvoke on
                        // the UI thread.
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                            {
                                // The report's header dates come from the first-period control,
                                // not from the captured fields.
                                byProviderEPC.Report = new Report(reportDateFromDateTo1.DateFrom_Report, reportDateFromDateTo1.DateTo_Report, _tranByProviderData);
                                ((Report)byProviderEPC.Report).xrDealersText.Text = _dealerNamearr;
                            ((Report)byProviderEPC.Report).xrLabel5.Text = _servNamearr;
                            ((Report)byProviderEPC.Report).xrProvs.Text = _provNamearr;
                            ((Report)byProviderEPC.Report).xrLabelGateways.Text = gatewayNamearr;
                                      // Called after all four labels are set, so the preview shows
                                      // the finished header.
                                      byProviderEPC.Activate();
                            }));
                            break;
                }
            }, searchControl1);
        }
        /// <summary>
        /// Copies every filter into fields before starting the worker, which reads those fields
        /// rather than the editors.
        /// </summary>
        private void searchControl1_SearchButtonClick(object sender, EventArgs e)
        {
            // Sum and gateway filters are cleared first, so a failed date check leaves them empty.
            _startPaySumm = null;
            _andPaySumm = null;
            gatewayIdarr = string.Empty;
            gatewayNamearr = string.Empty;
            // Both periods must pass validation; otherwise no request is made.
            if (!reportDateFromDateTo1.ValidateData(true) || !reportDateFromDateTo2.ValidateData(true))
                return;
            // Получение фильтров
            _firstStartDate = reportDateFromDateTo1.DateFrom.Value;
            _firstEndDate = reportDateFromDateTo1.DateTo.Value;
            _secondStartDate = reportDateFromDateTo2.DateFrom.Value;
            _secondEndDate = reportDateFromDateTo2.DateTo.Value;
            // The service gets the ids, and the matching names are printed in the xrProvs and
            // xrLabel5 labels.
            _provIdarr = provServGroupsControlList1.ProvidersIds;
            _servIds = provServGroupsControlList1.ServicesIds;
            _servNamearr = provServGroupsControlList1.ServicesNames;
            _provNamearr = provServGroupsControlList1.ProvidersNames;

            // Dealer ids go to the service; the names are only printed on the report.
            _dealerIdarr = reportDealer1.GetValue(null) as string;
            // The dealer names printed in the report header come from here.
            _dealerNamearr = reportDealer1.GetReportValue(null);

            // Either bound may be null, and each is passed to the service as it is.
            _startPaySumm = _sumFromToControlTi.SumForm;
            _andPaySumm = _sumFromToControlTi.SumTo;

            // The as string cast gives null instead of the empty string set above when the value
            // is not a string.
            gatewayIdarr = _gatewayControlListGr.GetValue(null) as string;
            gatewayNamearr = _gatewayControlListGr.GetReportValue(null);
            // Job 1 fetches the comparison.
            searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }

        /// <summary>
        /// Disposes the components container, which holds the dock manager, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region WindowsFormCode
        /// <summary>
        /// Builds seven filter groups in a nav bar, with the search button docked below them, and
        /// wires OnDoWork and SearchButtonClick. The search control starts disabled. The services,
        /// dealer and gateway lists have AutoLoadingData off and are filled by job 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateTo1 = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateTo2 = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.provServGroupsControlList1 = new ControlsAutomatization.ProvServGroupsControlList();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDealer1 = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._placeChooseControl = new ControlsAutomatization.PlaceChooseControl();
            this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._sumFromToControlTi = new ControlsAutomatization.SumFromToControl();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup5 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup6 = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.byProviderEPC = new ControlsAutomatization.EndPreviewControl();
            this.navBarGroup7 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer7 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._gatewayControlListGr = new ControlsAutomatization.GatewayControlList();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.navBarControl1.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            this.navBarGroupControlContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            this.navBarGroupControlContainer7.SuspendLayout();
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
            this.dockPanel1.ID = new System.Guid("d504c437-6a7c-46cd-aee4-17f9bea9bc09");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(261, 200);
            this.dockPanel1.Size = new System.Drawing.Size(261, 688);
            this.dockPanel1.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.navBarControl1);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(253, 661);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer2);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer3);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer4);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer5);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer6);
            this.navBarControl1.Controls.Add(this.navBarGroupControlContainer7);
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroup3,
            this.navBarGroup4,
            this.navBarGroup5,
            this.navBarGroup6,
            this.navBarGroup7});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 253;
            this.navBarControl1.Size = new System.Drawing.Size(253, 629);
            this.navBarControl1.TabIndex = 13;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Первый период";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 83;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.reportDateFromDateTo1);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(245, 79);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // reportDateFromDateTo1
            // 
            this.reportDateFromDateTo1.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateTo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateTo1.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateTo1.Name = "reportDateFromDateTo1";
            this.reportDateFromDateTo1.RepParams = null;
            this.reportDateFromDateTo1.ShortDateFromFormat = true;
            this.reportDateFromDateTo1.ShortDateToFormat = true;
            this.reportDateFromDateTo1.Size = new System.Drawing.Size(245, 79);
            this.reportDateFromDateTo1.TabIndex = 1;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer2.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer2.Controls.Add(this.reportDateFromDateTo2);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(245, 76);
            this.navBarGroupControlContainer2.TabIndex = 1;
            // 
            // reportDateFromDateTo2
            // 
            this.reportDateFromDateTo2.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateTo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateTo2.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateTo2.Name = "reportDateFromDateTo2";
            this.reportDateFromDateTo2.RepParams = null;
            this.reportDateFromDateTo2.ShortDateFromFormat = true;
            this.reportDateFromDateTo2.ShortDateToFormat = true;
            this.reportDateFromDateTo2.Size = new System.Drawing.Size(245, 76);
            this.reportDateFromDateTo2.TabIndex = 1;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer3.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer3.Controls.Add(this.provServGroupsControlList1);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(245, 208);
            this.navBarGroupControlContainer3.TabIndex = 2;
            // 
            // provServGroupsControlList1
            // 
            this.provServGroupsControlList1.AutoLoadingData = false;
            this.provServGroupsControlList1.BackColor = System.Drawing.Color.Transparent;
            this.provServGroupsControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.provServGroupsControlList1.IsFinSchemeVisible = true;
            this.provServGroupsControlList1.Location = new System.Drawing.Point(0, 0);
            this.provServGroupsControlList1.Name = "provServGroupsControlList1";
            this.provServGroupsControlList1.RepParams = null;
            this.provServGroupsControlList1.Size = new System.Drawing.Size(245, 208);
            this.provServGroupsControlList1.TabIndex = 1;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer4.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer4.Controls.Add(this.reportDealer1);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(245, 157);
            this.navBarGroupControlContainer4.TabIndex = 3;
            // 
            // reportDealer1
            // 
            this.reportDealer1.AutoLoadingData = false;
            this.reportDealer1.BackColor = System.Drawing.Color.Transparent;
            this.reportDealer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDealer1.IsFinSchemeVisible = true;
            this.reportDealer1.Location = new System.Drawing.Point(0, 0);
            this.reportDealer1.Name = "reportDealer1";
            this.reportDealer1.RepParams = null;
            this.reportDealer1.Size = new System.Drawing.Size(245, 157);
            this.reportDealer1.TabIndex = 1;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer5.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer5.Controls.Add(this._placeChooseControl);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(245, 110);
            this.navBarGroupControlContainer5.TabIndex = 4;
            // 
            // _placeChooseControl
            // 
            this._placeChooseControl.BackColor = System.Drawing.Color.Transparent;
            this._placeChooseControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._placeChooseControl.Location = new System.Drawing.Point(0, 0);
            this._placeChooseControl.Name = "_placeChooseControl";
            this._placeChooseControl.Size = new System.Drawing.Size(245, 110);
            this._placeChooseControl.TabIndex = 1;
            // 
            // navBarGroupControlContainer6
            // 
            this.navBarGroupControlContainer6.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer6.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer6.Controls.Add(this._sumFromToControlTi);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            this.navBarGroupControlContainer6.Size = new System.Drawing.Size(245, 67);
            this.navBarGroupControlContainer6.TabIndex = 5;
            // 
            // _sumFromToControlTi
            // 
            this._sumFromToControlTi.BackColor = System.Drawing.Color.Transparent;
            this._sumFromToControlTi.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sumFromToControlTi.Location = new System.Drawing.Point(0, 0);
            this._sumFromToControlTi.Name = "_sumFromToControlTi";
            this._sumFromToControlTi.Size = new System.Drawing.Size(245, 67);
            this._sumFromToControlTi.TabIndex = 1;
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Второй период";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.GroupClientHeight = 80;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Сервисы";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroup3.GroupClientHeight = 212;
            this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // navBarGroup4
            // 
            this.navBarGroup4.Caption = "Дилеры";
            this.navBarGroup4.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup4.GroupClientHeight = 161;
            this.navBarGroup4.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navBarGroup4.Name = "navBarGroup4";
            // 
            // navBarGroup5
            // 
            this.navBarGroup5.Caption = "Месторасположения";
            this.navBarGroup5.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroup5.GroupClientHeight = 114;
            this.navBarGroup5.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navBarGroup5.Name = "navBarGroup5";
            // 
            // navBarGroup6
            // 
            this.navBarGroup6.Caption = "Сумма";
            this.navBarGroup6.ControlContainer = this.navBarGroupControlContainer6;
            this.navBarGroup6.GroupClientHeight = 71;
            this.navBarGroup6.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navBarGroup6.Name = "navBarGroup6";
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 629);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(253, 32);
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
            this.searchControl1.EndDate = new System.DateTime(0L);
            this.searchControl1.From = new System.DateTime(0L);
            this.searchControl1.IsReport = true;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(253, 32);
            this.searchControl1.StartDate = new System.DateTime(0L);
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new System.DateTime(0L);
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.searchControl1_OnDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.searchControl1_SearchButtonClick);
            // 
            // byProviderEPC
            // 
            this.byProviderEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.byProviderEPC.Location = new System.Drawing.Point(261, 0);
            this.byProviderEPC.Name = "byProviderEPC";
            this.byProviderEPC.Report = null;
            this.byProviderEPC.Size = new System.Drawing.Size(977, 688);
            this.byProviderEPC.TabIndex = 1;
            // 
            // navBarGroup7
            // 
            this.navBarGroup7.Caption = "Шлюз";
            this.navBarGroup7.ControlContainer = this.navBarGroupControlContainer7;
            this.navBarGroup7.Expanded = true;
            this.navBarGroup7.GroupClientHeight = 143;
            this.navBarGroup7.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navBarGroup7.Name = "navBarGroup7";
            // 
            // navBarGroupControlContainer7
            // 
            this.navBarGroupControlContainer7.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer7.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer7.Controls.Add(this._gatewayControlListGr);
            this.navBarGroupControlContainer7.Name = "navBarGroupControlContainer7";
            this.navBarGroupControlContainer7.Size = new System.Drawing.Size(245, 139);
            this.navBarGroupControlContainer7.TabIndex = 6;
            // 
            // _gatewayControlListGr
            // 
            this._gatewayControlListGr.AutoLoadingData = false;
            this._gatewayControlListGr.BackColor = System.Drawing.Color.Transparent;
            this._gatewayControlListGr.Dock = System.Windows.Forms.DockStyle.Fill;
            this._gatewayControlListGr.Location = new System.Drawing.Point(0, 0);
            this._gatewayControlListGr.Name = "_gatewayControlListGr";
            this._gatewayControlListGr.RepParams = null;
            this._gatewayControlListGr.Size = new System.Drawing.Size(245, 139);
            this._gatewayControlListGr.TabIndex = 1;
            // 
            // RepTranByServiceDiffReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1238, 688);
            this.Controls.Add(this.byProviderEPC);
            this.Controls.Add(this.dockPanel1);
            this.Name = "RepTranByServiceDiffReport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Сравнение оборотов";
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.navBarControl1.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            this.navBarGroupControlContainer7.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Starts empty and is reset to empty at each click, before validation.
        /// </summary>
        private string gatewayIdarr = string.Empty;
        private GatewayControlList _gatewayControlListGr;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup7;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer7;
        /// <summary>
        /// Stays null until the first search click. It is printed in the xrLabelGateways label.
        /// </summary>
        private string gatewayNamearr;

        /// <summary>
        /// Defaults: the first period is the whole previous month, and the second runs from the
        /// start of this month to today.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Date drops the time of day, so both periods start and end at midnight.
            var d = DateTime.Now.Date;
            // Example: on the 15th of a month, the first period is the 1st to the last day of the
            // previous month, and the second is the 1st to the 15th.
            reportDateFromDateTo1.DateEditFrom.EditValue = new DateTime(d.Year, d.Month, 1).AddMonths(-1);
            // The first day of this month minus one day gives the last day of the previous month.
            // In January, AddMonths(-1) gives December 1 of the year before, and this line gives
            // December 31.
            reportDateFromDateTo1.DateEditTo.EditValue = new DateTime(d.Year, d.Month, 1).AddDays(-1);
            reportDateFromDateTo2.DateEditFrom.EditValue = new DateTime(d.Year, d.Month, 1);
            // The second period ends today at midnight, not at the current time.
            reportDateFromDateTo2.DateEditTo.EditValue = d;
            // Starts the worker once the form is shown.
            searchControl1.RunWorkerAsync(this);
        }
    }

    /// <summary> Из меню: сравнение оборотов по сервисам по доходу дилера </summary>
    public class RepTranByServiceDiffDealerIncomeReport : RepTranByServiceDiffReport
    {
        /// <summary>
        /// Passes true to the base constructor, which stores it in IsDealerIncome for every request
        /// this form makes.
        /// </summary>
        public RepTranByServiceDiffDealerIncomeReport()
            : base(true)
        {
        }
    }
}
