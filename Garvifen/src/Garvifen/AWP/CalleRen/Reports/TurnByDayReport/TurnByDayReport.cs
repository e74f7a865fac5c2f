/*
 * Builds a per-day turnover report for a chosen period, dealers and terminal groups, and shows it
 * either as a printable report or in a grid. The search control carries the flow. Its search click
 * stores the filters in fields and starts its background worker. The worker's DoWork handler picks
 * a mode from the worker argument, fetches rows through the client that base.LoadData hands it,
 * and marshals RefreshData back to the form's thread. The fields are shared by the click handler,
 * the worker and RefreshData, so modes 1 and 2 need the click handler to have run first.
 */
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraTab;
using ControlsAutomatization.Components;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen.Reports.TurnByDayReport
{
    public class TurnByDayReport : BaseForm
    {
        /// <summary>
        /// Report period captured by the click handler and read on the worker thread; mode 2
        /// returns early if either is null.
        /// </summary>
        DateTime? _startDate;
        DateTime? _endDate;
        string _dealerIdarr;
        string _dealerNamearr;
        string _kioskGroupsIdarr;
        string _kioskGroupsNamearr;
        /// <summary>
        /// Local time-zone offset, passed to every server call in modes 1 and 2.
        /// </summary>
        TimeSpan _utcOffset;
        /// <summary>
        /// timeStart and timeEnd are filled by reference from the server call and shown in
        /// RefreshData. The captions beside their boxes read as load times in seconds for filters
        /// and report.
        /// </summary>
        int timeStart;
        int timeEnd;
        /// <summary>
        /// Set only by the warehouse call, so after a later non-warehouse run the box still shows
        /// the id from the earlier run.
        /// </summary>
        long? callId;
        System.ComponentModel.IContainer components;
        DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        DevExpress.XtraBars.Docking.DockPanel tbDDockPanel;
        DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        DevExpress.XtraNavBar.NavBarControl optionNB;
        DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        DevExpress.XtraNavBar.NavBarGroupControlContainer tranDealerNBGCC;
        DevExpress.XtraNavBar.NavBarGroup tranDealer;
        DevExpress.XtraNavBar.NavBarItem navBarItem1;
        DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        DevExpress.XtraEditors.SimpleButton tranOK;
        XtraTabControl previewTP;
        XtraTabPage docTP;
        EndPreviewControl byDayEPC;
        DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        KioskGroupsControlList _kioskGroupsControlList;
        DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        DateFromToControl reportDateFromDateToDay;
        DealersControlList _dealersControlList;
        SearchControl searchControl1;
        DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        DevExpress.XtraEditors.CheckEdit checkEditNewRep;
        DevExpress.XtraEditors.CheckEdit checkEditShowInGrid;
        DevExpress.XtraBars.BarDockControl barDockControlLeft;
        DevExpress.XtraBars.BarDockControl barDockControl1;
        DevExpress.XtraBars.BarDockControl barDockControlBottom;
        DevExpress.XtraBars.BarDockControl barDockControlTop;
        DevExpress.XtraBars.BarManager barManager1;
        DevExpress.XtraBars.Bar bar2;
        DevExpress.XtraBars.BarButtonItem ButtonExcel;
        DevExpress.XtraBars.BarButtonItem barButtonItem1;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        DevExpress.XtraGrid.Columns.GridColumn colOpenDate;
        DevExpress.XtraGrid.Columns.GridColumn colKioskCnt;
        DevExpress.XtraGrid.Columns.GridColumn colAvgPaymentByKiosk;
        DevExpress.XtraGrid.Columns.GridColumn colPaymentsCnt;
        DevExpress.XtraGrid.Columns.GridColumn colAvgPeyment;
        DevExpress.XtraGrid.Columns.GridColumn colBillsSum;
        DevExpress.XtraGrid.Columns.GridColumn colDealerCommission;
        DevExpress.XtraGrid.Columns.GridColumn colClientCommission;
        DevExpress.XtraGrid.Columns.GridColumn colMiddleProfit;
        DevExpress.XtraGrid.Columns.GridColumn colDealerIncome;
        TextBox textBoxTimeEnd;
        Label label2;
        TextBox textBoxTimeStart;
        Label label1;
        DevExpress.XtraEditors.CheckEdit checkIncludeUnprocessed;
        TextBox textCallId;
        Label label3;
        /// <summary>
        /// Rows shared by the worker and RefreshData. Mode 1 replaces the list and mode 2 rebuilds
        /// it, and both the report and the grid read it.
        /// </summary>
        List<TranByDay> _tranByDayData = new List<TranByDay>();

        #region Инициализация
        public TurnByDayReport()
        {
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }
        #endregion

        #region Обработчики событий

        /// <summary>
        /// Wired to the search control's SearchButtonClick. It snapshots the filters into fields
        /// because the worker reads these fields rather than the filter controls. The check boxes
        /// and, in the warehouse path, the local dates are still read live.
        /// </summary>
        void tbKPreviewButton_Click(object sender, EventArgs e)
        {
            // Параметры отчета
            _startDate = null;
            _endDate = null;
            _dealerIdarr = string.Empty;
            _dealerNamearr = string.Empty;
            _kioskGroupsIdarr = string.Empty;
            _kioskGroupsNamearr = string.Empty;

            _startDate = reportDateFromDateToDay.DateFrom_Report;
            _endDate = reportDateFromDateToDay.DateTo_Report;

            // Validation comes after the dates are stored, so on failure the fields keep the new,
            // unchecked values; the dealer and group filters keep their cleared values.
            if (!reportDateFromDateToDay.ValidateData()) return;

            // GetValue returns an object, so a non-string result becomes null here rather than the
            // empty string set above.
            _dealerIdarr = _dealersControlList.GetValue() as string;
            _dealerNamearr = _dealersControlList.GetReportValue();
            _kioskGroupsIdarr = _kioskGroupsControlList.SelectedKioskGroupsIDStr;
            _kioskGroupsNamearr = _kioskGroupsControlList.SelectedKioskGroupsNames;
            // The offset is taken at the start date, so a period that crosses a daylight-saving
            // change uses one offset throughout.
            _utcOffset = TimeZone.CurrentTimeZone.GetUtcOffset(_startDate.Value.ToLocalTime());

            // The searchControl1.ByStep value selects mode 2 (stepped) or mode 1 (single request).
            searchControl1.RunWorkerAsync(this, new object[] { searchControl1.ByStep ? 2 : 1 } );
        }

        void reportWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The search control can be shared, so only work started by this form is handled; the
            // argument must be a BWParams or this line throws.
            if ((e.Argument as BWParams).Sender != this) return;
            base.LoadData(client =>
            {
                // Mode codes: -1 does nothing, 0 loads the filter lists, 1 loads the whole period
                // in one call, 2 loads it in steps. OnShownData passes no mode array, so the
                // filter load relies on the control supplying one.
                var param = (int)((object[])(e.Argument as BWParams).Argument)[0];
                // A mode with no matching case falls out of the switch and does nothing, the same
                // as -1.
                switch (param)
                {
                    case -1: break;
                    // No RefreshData follows this case, so loading the filter lists leaves the
                    // report area as it was.
                    case 0:
                    {                            
                        _dealersControlList.LoadData(client);
                        _kioskGroupsControlList.LoadDataByUserId(client);                            
                    }
                    break;
                    case 1:
                    {                        
                        // The check box caption reads "only successful transactions", and when it
                        // is ticked the call passes 0 as the status filter.
                        if (checkEditNewRep.Checked)
                        {
                            // The warehouse call takes the local dates from the date control,
                            // while the other call takes the report dates captured at click time.
                            // This is the only path that sets callId.
                            _tranByDayData = client.GetTranByDayDwh(reportDateFromDateToDay.DateFromLocal, reportDateFromDateToDay.DateToLocal, _dealerIdarr,
                                _utcOffset, _kioskGroupsIdarr, checkIncludeUnprocessed.Checked ? 0 : 1, ref timeStart, ref timeEnd, ref callId);
                        }
                        else
                        {
                            _tranByDayData = client.GetTranByDay(_startDate, _endDate, _dealerIdarr,
                            _utcOffset, _kioskGroupsIdarr, checkIncludeUnprocessed.Checked ? 0 : 1, ref timeStart, ref timeEnd);
                        }
                        
                        // Called from the worker thread, so the UI update is marshalled back to
                        // the form's thread.
                        Helpers.InvokeMethod(this, RefreshData);
                    }
                    break;
                    case 2:
                    {
                        // Runs on the worker thread with the dates captured by the click handler;
                        // if either is missing the step loop is skipped and RefreshData is never
                        // invoked.
                        if (!_startDate.HasValue || !_endDate.HasValue) return;
                        // A new list is made before the steps because each step appends to it;
                        // without this a second run would add to the rows of the first.
                        _tranByDayData = new List<TranByDay>();
                        searchControl1.StartLoading(_startDate.Value, _endDate.Value);
                        
                        // The bound is inclusive, so MaxStepValue + 1 requests are made; each uses
                        // the From/To window the control holds at that moment, and NextStep must
                        // come after the request to move it on.
                        for (int i = 0; i <= searchControl1.MaxStepValue; i++)
                        {
                            // Stepped loading always passes 1 as the status filter and always uses
                            // the non-warehouse call, ignoring both check boxes; timeStart and
                            // timeEnd end up holding the values from the last step only.
                            _tranByDayData.AddRange(client.GetTranByDay(searchControl1.From, searchControl1.To, _dealerIdarr, _utcOffset, _kioskGroupsIdarr, 1, ref timeStart, ref timeEnd));
                            searchControl1.NextStep();
                        }
                        // Both UI steps run in one marshalled call, so EndLoading happens only
                        // after the rows are on screen.
                        Helpers.InvokeMethod(this, () =>
                        {
                            RefreshData();
                            searchControl1.EndLoading();
                        });
                    }
                    break;
                }
            }, searchControl1);
        }

        #endregion
        #region Методы

        /// <summary>
        /// Must run on the UI thread. It switches between the printable report and the grid, and
        /// also shows the load timings and call id.
        /// </summary>
        void RefreshData()
        {
            // The timings are shown as the integers the server returned, with no unit conversion.
            textBoxTimeStart.Text = timeStart.ToString();
            textBoxTimeEnd.Text = timeEnd.ToString();
            // A null callId shows as an empty box.
            textCallId.Text = callId.ToString();            
            // The check box is read at refresh time, not click time, so toggling it during a load
            // changes which view receives the result.
            if (!checkEditShowInGrid.Checked)
            {
                // The Excel toolbar is shown only in grid mode, because the export reads from
                // gridControl1.
                bar2.Visible = false;
                // The two arrays are parallel: the report preview becomes visible and the grid is
                // hidden. Both fill the same tab page, so only one may show at a time.
                Helpers.ChangeControlVisible(new Control[] { byDayEPC, gridControl1 }, new[] { true, false });
                // The report header dates are read from the date control now, not from the fields
                // stored at click time. Edits made to the control after clicking search therefore
                // appear in the header.
                byDayEPC.Report = new Report(reportDateFromDateToDay.DateFrom_Report, reportDateFromDateToDay.DateTo_Report, _tranByDayData);
                ((Report)byDayEPC.Report).xrDealersText.Text = _dealerNamearr;
                ((Report)byDayEPC.Report).xrGroups.Text = _kioskGroupsNamearr;
                byDayEPC.Activate();
            }
            else
            {
                bar2.Visible = true;
                Helpers.ChangeControlVisible(new Control[] { byDayEPC, gridControl1 }, new[] { false, true });
                // The grid is bound to the same list instance, so RefreshDataSource is needed to
                // pick up rows added since the last bind.
                gridControl1.DataSource = _tranByDayData;
                gridControl1.RefreshDataSource();
            }
        }

        #endregion




        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts the first background load with no mode argument, before any search.
            searchControl1.RunWorkerAsync(this);
        }

        /// <summary>
        /// Exports the current grid contents; the button is reachable only while the toolbar is
        /// visible in grid mode.
        /// </summary>
        private void ButtonExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToExcel(gridControl1);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. A left dock panel holds nav-bar groups for the period, dealers,
        /// terminal groups and extra options, with the search control docked at the bottom. The
        /// right tab page stacks the grid, hidden at start, over the report preview. A toolbar with
        /// the Excel button starts hidden. The search control's OnDoWork and SearchButtonClick and
        /// the Excel button's ItemClick are wired here. checkEditNewRep starts ticked, so the
        /// warehouse call is the default in mode 1.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TurnByDayReport));
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.tbDDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.optionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToDay = new ControlsAutomatization.DateFromToControl();
            this.tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlList = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.textCallId = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkIncludeUnprocessed = new DevExpress.XtraEditors.CheckEdit();
            this.textBoxTimeEnd = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTimeStart = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkEditShowInGrid = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNewRep = new DevExpress.XtraEditors.CheckEdit();
            this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.previewTP = new DevExpress.XtraTab.XtraTabControl();
            this.docTP = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOpenDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvgPaymentByKiosk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentsCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvgPeyment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillsSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMiddleProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.byDayEPC = new ControlsAutomatization.EndPreviewControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.ButtonExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            this.tbDDockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).BeginInit();
            this.optionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.tranDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkIncludeUnprocessed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowInGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNewRep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).BeginInit();
            this.previewTP.SuspendLayout();
            this.docTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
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
            this.tbDDockPanel.Location = new System.Drawing.Point(0, 31);
            this.tbDDockPanel.Name = "tbDDockPanel";
            this.tbDDockPanel.Options.ShowCloseButton = false;
            this.tbDDockPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.tbDDockPanel.Size = new System.Drawing.Size(250, 703);
            this.tbDDockPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.optionNB);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 676);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // optionNB
            // 
            this.optionNB.ActiveGroup = this.tranOptionsDate;
            this.optionNB.ContentButtonHint = null;
            this.optionNB.Controls.Add(this.tranDateNBGCC);
            this.optionNB.Controls.Add(this.tranDealerNBGCC);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.optionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.tranDealer,
            this.kiosksGroups,
            this.navBarGroup1});
            this.optionNB.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
            this.optionNB.Location = new System.Drawing.Point(0, 0);
            this.optionNB.Name = "optionNB";
            this.optionNB.OptionsNavPane.ExpandedWidth = 242;
            this.optionNB.Size = new System.Drawing.Size(242, 626);
            this.optionNB.TabIndex = 10;
            // 
            // tranOptionsDate
            // 
            this.tranOptionsDate.Caption = "Отчетный период";
            this.tranOptionsDate.ControlContainer = this.tranDateNBGCC;
            this.tranOptionsDate.Expanded = true;
            this.tranOptionsDate.GroupClientHeight = 76;
            this.tranOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranOptionsDate.Name = "tranOptionsDate";
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.reportDateFromDateToDay);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 72);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateToDay
            // 
            this.reportDateFromDateToDay.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToDay.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToDay.Margin = new System.Windows.Forms.Padding(4);
            this.reportDateFromDateToDay.Name = "reportDateFromDateToDay";
            this.reportDateFromDateToDay.RepParams = null;
            this.reportDateFromDateToDay.ShortDateFromFormat = true;
            this.reportDateFromDateToDay.ShortDateToFormat = true;
            this.reportDateFromDateToDay.Size = new System.Drawing.Size(234, 72);
            this.reportDateFromDateToDay.TabIndex = 0;
            // 
            // tranDealerNBGCC
            // 
            this.tranDealerNBGCC.Controls.Add(this._dealersControlList);
            this.tranDealerNBGCC.Name = "tranDealerNBGCC";
            this.tranDealerNBGCC.Size = new System.Drawing.Size(234, 162);
            this.tranDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlList
            // 
            this._dealersControlList.AutoLoadingData = false;
            this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlList.IsFinSchemeVisible = true;
            this._dealersControlList.Location = new System.Drawing.Point(0, 0);
            this._dealersControlList.Margin = new System.Windows.Forms.Padding(4);
            this._dealersControlList.Name = "_dealersControlList";
            this._dealersControlList.RepParams = null;
            this._dealersControlList.SelectedKioskDealersIdStr = null;
            this._dealersControlList.Size = new System.Drawing.Size(234, 162);
            this._dealersControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 196);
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
            this._kioskGroupsControlList.FocusedKioskGroup = null;
            this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskGroupsControlList.Margin = new System.Windows.Forms.Padding(4);
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 196);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer2.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer2.Controls.Add(this.textCallId);
            this.navBarGroupControlContainer2.Controls.Add(this.label3);
            this.navBarGroupControlContainer2.Controls.Add(this.checkIncludeUnprocessed);
            this.navBarGroupControlContainer2.Controls.Add(this.textBoxTimeEnd);
            this.navBarGroupControlContainer2.Controls.Add(this.label2);
            this.navBarGroupControlContainer2.Controls.Add(this.textBoxTimeStart);
            this.navBarGroupControlContainer2.Controls.Add(this.label1);
            this.navBarGroupControlContainer2.Controls.Add(this.checkEditShowInGrid);
            this.navBarGroupControlContainer2.Controls.Add(this.checkEditNewRep);
            this.navBarGroupControlContainer2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 166);
            this.navBarGroupControlContainer2.TabIndex = 8;
            // 
            // textCallId
            // 
            this.textCallId.Location = new System.Drawing.Point(144, 136);
            this.textCallId.Name = "textCallId";
            this.textCallId.ReadOnly = true;
            this.textCallId.Size = new System.Drawing.Size(55, 21);
            this.textCallId.TabIndex = 28;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(5, 139);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 29;
            this.label3.Text = "call_id";
            // 
            // checkIncludeUnprocessed
            // 
            this.checkIncludeUnprocessed.Location = new System.Drawing.Point(3, 51);
            this.checkIncludeUnprocessed.Name = "checkIncludeUnprocessed";
            this.checkIncludeUnprocessed.Properties.Caption = "Только успешные транзакции";
            this.checkIncludeUnprocessed.Size = new System.Drawing.Size(175, 19);
            this.checkIncludeUnprocessed.TabIndex = 26;
            // 
            // textBoxTimeEnd
            // 
            this.textBoxTimeEnd.Location = new System.Drawing.Point(144, 109);
            this.textBoxTimeEnd.Name = "textBoxTimeEnd";
            this.textBoxTimeEnd.ReadOnly = true;
            this.textBoxTimeEnd.Size = new System.Drawing.Size(55, 21);
            this.textBoxTimeEnd.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(5, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 25;
            this.label2.Text = "Загрузка отчета (сек)";
            // 
            // textBoxTimeStart
            // 
            this.textBoxTimeStart.Location = new System.Drawing.Point(144, 82);
            this.textBoxTimeStart.Name = "textBoxTimeStart";
            this.textBoxTimeStart.ReadOnly = true;
            this.textBoxTimeStart.Size = new System.Drawing.Size(55, 21);
            this.textBoxTimeStart.TabIndex = 22;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(4, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 13);
            this.label1.TabIndex = 23;
            this.label1.Text = "Загрузка фильтров (сек)";
            // 
            // checkEditShowInGrid
            // 
            this.checkEditShowInGrid.Location = new System.Drawing.Point(3, 26);
            this.checkEditShowInGrid.Name = "checkEditShowInGrid";
            this.checkEditShowInGrid.Properties.Caption = "Показать отчет в гриде";
            this.checkEditShowInGrid.Size = new System.Drawing.Size(175, 19);
            this.checkEditShowInGrid.TabIndex = 18;
            // 
            // checkEditNewRep
            // 
            this.checkEditNewRep.EditValue = true;
            this.checkEditNewRep.Location = new System.Drawing.Point(3, 3);
            this.checkEditNewRep.Name = "checkEditNewRep";
            this.checkEditNewRep.Properties.Caption = "Формировать из хранилища";
            this.checkEditNewRep.Size = new System.Drawing.Size(175, 19);
            this.checkEditNewRep.TabIndex = 17;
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
            this.kiosksGroups.GroupClientHeight = 200;
            this.kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kiosksGroups.Name = "kiosksGroups";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Дополнительные опции";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroup1.GroupClientHeight = 170;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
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
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 626);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(242, 50);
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
            this.searchControl1.LoadByStep = true;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Margin = new System.Windows.Forms.Padding(4);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 50);
            this.searchControl1.StartDate = new System.DateTime(((long)(0)));
            this.searchControl1.TabIndex = 0;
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
            this.previewTP.Location = new System.Drawing.Point(250, 31);
            this.previewTP.Name = "previewTP";
            this.previewTP.SelectedTabPage = this.docTP;
            this.previewTP.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.previewTP.Size = new System.Drawing.Size(766, 703);
            this.previewTP.TabIndex = 3;
            this.previewTP.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.docTP});
            // 
            // docTP
            // 
            this.docTP.Controls.Add(this.gridControl1);
            this.docTP.Controls.Add(this.byDayEPC);
            this.docTP.Name = "docTP";
            this.docTP.Size = new System.Drawing.Size(760, 697);
            this.docTP.Text = "Документ";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(760, 697);
            this.gridControl1.TabIndex = 6;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Visible = false;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOpenDate,
            this.colKioskCnt,
            this.colAvgPaymentByKiosk,
            this.colPaymentsCnt,
            this.colAvgPeyment,
            this.colBillsSum,
            this.colDealerCommission,
            this.colClientCommission,
            this.colMiddleProfit,
            this.colDealerIncome});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsLayout.LayoutVersion = "4";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colOpenDate
            // 
            this.colOpenDate.Caption = "Дата";
            this.colOpenDate.DisplayFormat.FormatString = "d";
            this.colOpenDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOpenDate.FieldName = "OpenDate";
            this.colOpenDate.Name = "colOpenDate";
            this.colOpenDate.Visible = true;
            this.colOpenDate.VisibleIndex = 0;
            this.colOpenDate.Width = 57;
            // 
            // colKioskCnt
            // 
            this.colKioskCnt.Caption = "Количество терминалов";
            this.colKioskCnt.FieldName = "KioskCnt";
            this.colKioskCnt.Name = "colKioskCnt";
            this.colKioskCnt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "KioskCnt", "{0:#.##}")});
            this.colKioskCnt.Visible = true;
            this.colKioskCnt.VisibleIndex = 1;
            // 
            // colAvgPaymentByKiosk
            // 
            this.colAvgPaymentByKiosk.Caption = "Средний оборот";
            this.colAvgPaymentByKiosk.DisplayFormat.FormatString = "n2";
            this.colAvgPaymentByKiosk.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAvgPaymentByKiosk.FieldName = "AvgPaymentByKiosk";
            this.colAvgPaymentByKiosk.Name = "colAvgPaymentByKiosk";
            this.colAvgPaymentByKiosk.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "AvgPaymentByKiosk", "{0:n2}")});
            this.colAvgPaymentByKiosk.Visible = true;
            this.colAvgPaymentByKiosk.VisibleIndex = 2;
            // 
            // colPaymentsCnt
            // 
            this.colPaymentsCnt.Caption = "Кол-во платежей";
            this.colPaymentsCnt.FieldName = "PaymentsCnt";
            this.colPaymentsCnt.Name = "colPaymentsCnt";
            this.colPaymentsCnt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PaymentsCnt", "{0:#.##}")});
            this.colPaymentsCnt.Visible = true;
            this.colPaymentsCnt.VisibleIndex = 3;
            // 
            // colAvgPeyment
            // 
            this.colAvgPeyment.Caption = "Средний платеж";
            this.colAvgPeyment.DisplayFormat.FormatString = "n2";
            this.colAvgPeyment.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAvgPeyment.FieldName = "AvgPeyment";
            this.colAvgPeyment.Name = "colAvgPeyment";
            this.colAvgPeyment.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "AvgPeyment", "{0:n2}")});
            this.colAvgPeyment.Visible = true;
            this.colAvgPeyment.VisibleIndex = 4;
            // 
            // colBillsSum
            // 
            this.colBillsSum.Caption = "Оборот";
            this.colBillsSum.DisplayFormat.FormatString = "n2";
            this.colBillsSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSum.FieldName = "BillsSum";
            this.colBillsSum.Name = "colBillsSum";
            this.colBillsSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsSum", "{0:n2}")});
            this.colBillsSum.Visible = true;
            this.colBillsSum.VisibleIndex = 5;
            // 
            // colDealerCommission
            // 
            this.colDealerCommission.Caption = "Комиссия дилера";
            this.colDealerCommission.DisplayFormat.FormatString = "n2";
            this.colDealerCommission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDealerCommission.FieldName = "DealerCommission";
            this.colDealerCommission.Name = "colDealerCommission";
            this.colDealerCommission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DealerCommission", "{0:n2}")});
            this.colDealerCommission.Visible = true;
            this.colDealerCommission.VisibleIndex = 6;
            // 
            // colClientCommission
            // 
            this.colClientCommission.Caption = "Комиссия с клиента";
            this.colClientCommission.DisplayFormat.FormatString = "n2";
            this.colClientCommission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClientCommission.FieldName = "ClientCommission";
            this.colClientCommission.Name = "colClientCommission";
            this.colClientCommission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ClientCommission", "{0:n2}")});
            this.colClientCommission.Visible = true;
            this.colClientCommission.VisibleIndex = 7;
            // 
            // colMiddleProfit
            // 
            this.colMiddleProfit.Caption = "Средний доход";
            this.colMiddleProfit.DisplayFormat.FormatString = "n2";
            this.colMiddleProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMiddleProfit.FieldName = "MiddleProfit";
            this.colMiddleProfit.Name = "colMiddleProfit";
            this.colMiddleProfit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "MiddleProfit", "{0:n2}")});
            this.colMiddleProfit.Visible = true;
            this.colMiddleProfit.VisibleIndex = 8;
            // 
            // colDealerIncome
            // 
            this.colDealerIncome.Caption = "Доход дилера";
            this.colDealerIncome.DisplayFormat.FormatString = "n2";
            this.colDealerIncome.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDealerIncome.FieldName = "DealerIncome";
            this.colDealerIncome.Name = "colDealerIncome";
            this.colDealerIncome.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DealerIncome", "{0:n2}")});
            this.colDealerIncome.Visible = true;
            this.colDealerIncome.VisibleIndex = 9;
            // 
            // byDayEPC
            // 
            this.byDayEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.byDayEPC.Location = new System.Drawing.Point(0, 0);
            this.byDayEPC.Name = "byDayEPC";
            this.byDayEPC.Report = null;
            this.byDayEPC.Size = new System.Drawing.Size(760, 697);
            this.byDayEPC.TabIndex = 5;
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
            this.barManager1.ShowFullMenus = true;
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
            this.barDockControlTop.Size = new System.Drawing.Size(1016, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 734);
            this.barDockControlBottom.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 703);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl1.Location = new System.Drawing.Point(1016, 31);
            this.barDockControl1.Size = new System.Drawing.Size(0, 703);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Печатать";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // TurnByDayReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.previewTP);
            this.Controls.Add(this.tbDDockPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "TurnByDayReport";
            this.Text = "Обороты по дням";
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            this.tbDDockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).EndInit();
            this.optionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkIncludeUnprocessed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowInGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNewRep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).EndInit();
            this.previewTP.ResumeLayout(false);
            this.docTP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
