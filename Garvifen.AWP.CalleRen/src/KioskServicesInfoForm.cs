/*
 * Builds a pivot-grid report of kiosk service statistics, filtered by period, kiosks, dealers,
 * providers/services/service groups, kiosk groups and a date scale. Showing the form fills the
 * filter lists through LoadData on the search control's worker. The search button starts that
 * worker, and its DoWork handler fetches rows either in one request or in consecutive time
 * windows. Rows are kept in serviceInfo, which the worker fills and RefreshData rebinds to the
 * grid through Helpers.InvokeMethod. Two unbound fields compute ratios per row, and their totals
 * are recomputed from summed parts.
 */
using ControlsAutomatization;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Derives from BaseForm, which supplies the LoadData helper used for every server call here
    /// and the OnShownData hook overridden below.
    /// </summary>
    public class KioskServicesInfoForm : BaseForm
    {
        private IContainer components;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarEditItem certProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelParams;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl encOptionNB;
        private DevExpress.XtraNavBar.NavBarGroup encOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer encDateNBGCC;
        private DateFromToControl reportDateFromDateTo;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer encKioskNumNBGCC;
        private KioskNumControl reportKioskNum;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer encDealerNBGCC;
        private DealersControlList _dealersControlList;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer encPlaceNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup encKioskNumber;
        private DevExpress.XtraNavBar.NavBarGroup encDealer;
        private DevExpress.XtraNavBar.NavBarGroup barKiosksGroups;
        private DevExpress.XtraNavBar.NavBarGroup encPlace;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        /// <summary>
        /// Hosts the search button and the background worker; the designer wires its OnDoWork and
        /// SearchButtonClick events to the handlers in this form.
        /// </summary>
        private ControlsAutomatization.Components.SearchControl encWorker;
        private ProvServGroupsControlList provServGroupsControlList1;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private DevExpress.XtraPivotGrid.PivotGridField colKioskID;
        private DevExpress.XtraPivotGrid.PivotGridField colServiceName;
        private DevExpress.XtraPivotGrid.PivotGridField colBillsSum;
        private DevExpress.XtraPivotGrid.PivotGridField colDealerCommission;
        private DevExpress.XtraPivotGrid.PivotGridField colClientCommission;
        private DevExpress.XtraPivotGrid.PivotGridField colPaymentsCnt;
        /// <summary>
        /// Bound to Commission with the default summary; colAvgDealerIncome below binds the same
        /// column with an Average summary instead.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridField colCommission;
        private DevExpress.XtraPivotGrid.PivotGridField colAvCashAmount;
        private DevExpress.XtraPivotGrid.PivotGridField colPercentProfitability;
        private DevExpress.XtraPivotGrid.PivotGridField colAvgDealerIncome;
        private DevExpress.XtraPivotGrid.PivotGridField colArea;
        private DevExpress.XtraPivotGrid.PivotGridField colRegion;
        private DevExpress.XtraPivotGrid.PivotGridField colCity;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        /// <summary>
        /// The checked item's value (0 to 4, default 2) is sent to the server as the grouping
        /// scale, and its index picks the display format of the date field.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup chartStepGroup;
        /// <summary>
        /// Bound to GroupDate in the column area; ChangeFormat rewrites its format strings when the
        /// scale changes.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridField colScaleName;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExcel;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraPivotGrid.PivotGridField colKioskAddress;
        private DevExpress.XtraPivotGrid.PivotGridField colProviderName;
        private DevExpress.XtraPivotGrid.PivotGridField colInstalledPlaceDesc;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// When checked, the search runs as a series of windowed requests instead of one request
        /// for the whole period.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditByStep;
        /// <summary>
        /// Hidden by default; shown only while a stepped load is running.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControlProgress;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlSteps;
        /// <summary>
        /// Item values are step lengths in hours: 720, 168, 24, 8, 4 and 1, with 24 selected at
        /// start.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit comboBoxEditStep;
        /// <summary>
        /// Bound to InstallPlace.Desc; pivotGridField2 below is bound to KioskEncashCount and
        /// starts in the row area.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        /// <summary>
        /// Shared between the worker and the grid. The single-request path replaces the reference,
        /// the stepped path clears and appends to it, and the grid sees changes only through
        /// RefreshData.
        /// </summary>
        private List<KioskServiceInfo> serviceInfo = new List<KioskServiceInfo>();

        public KioskServicesInfoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebinding the same list and calling RefreshData makes the grid pick up rows added to it
        /// since the last refresh.
        /// </summary>
        private void RefreshData()
        {
            pivotGridControl1.DataSource = serviceInfo;
            pivotGridControl1.RefreshData();
        }

        private void Search()
        {
            // The form is passed as the worker argument; the actual loading happens in
            // encWorker_OnDoWork.
            encWorker.RunWorkerAsync(this);
        }

        /// <summary>
        /// The filter lists do not load themselves, so they are filled once the form is shown,
        /// using the same worker as searches.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(o =>
            {
                _dealersControlList.LoadData(o);
                provServGroupsControlList1.LoadData(o);
                _kioskGroupsControlList.LoadDataByUserId(o);
            }, encWorker);
        }

        /// <summary>
        /// Runs as the search control's DoWork handler, so every grid and progress update inside is
        /// passed to Helpers.InvokeMethod.
        /// </summary>
        private void encWorker_OnDoWork(object sender, DoWorkEventArgs e)
        {
            // Unchecked means one request for the whole period; otherwise the period is cut into
            // windows of the chosen step.
            if (!checkEditByStep.Checked)
            {
                // The scale's EditValue is passed as int?, so any value that is not a boxed int
                // reaches the server as null.
                LoadData(o =>
                {
                    // The whole period is fetched in one call and replaces the list, so no
                    // clearing is needed on this path.
                    serviceInfo = o.RepKioskServiceInfo(reportDateFromDateTo.DateFrom_Report,
                                                        reportDateFromDateTo.DateTo_Report,
                                                        _dealersControlList.DealersIds,
                                                        provServGroupsControlList1.ServicesIds,
                                                        _kioskGroupsControlList.SelectedKioskGroupsIDStr,
                                                        provServGroupsControlList1.ServiceGroupsIds,
                                                        provServGroupsControlList1.ProvidersIds,
                                                        reportKioskNum.KioskIds,
                                                        chartStepGroup.EditValue as int?);

                    // Rebinds to the new list that the request just returned.
                    Helpers.InvokeMethod(this, RefreshData);
                }, encWorker);
            }
            else
            {
                // The step is in hours, taken from the combo item values; it falls back to 1 hour
                // when no item value is selected.
                var loadStep = comboBoxEditStep.EditValue as int? ?? 1;

                // Stepped loading needs both ends of the period to build windows; without them
                // nothing is loaded and the previous result stays in place.
                if (!reportDateFromDateTo.DateFrom_Report.HasValue ||
                    !reportDateFromDateTo.DateTo_Report.HasValue)
                    return;

                // nextDate is overwritten at the start of each pass; currentDate carries the end
                // of one window into the start of the next.
                var nextDate = reportDateFromDateTo.DateFrom_Report.Value;
                var currentDate = reportDateFromDateTo.DateFrom_Report.Value;

                // The list is cleared and the grid rebound before any request so rows from an
                // earlier search are not shown or summed with the new ones.
                serviceInfo.Clear();
                Helpers.InvokeMethod(this, RefreshData);

                // Worked example: DateFrom 00:00 and DateTo 10:00 the same day with step 24 gives
                // 10 / 24 = 0.41, truncated to maxValue 0, so one window covers the whole range.
                var timeDiff = reportDateFromDateTo.DateTo_Report.Value - reportDateFromDateTo.DateFrom_Report.Value;

                // Hours in the range divided by the step hours, truncated; this also sets the
                // progress maximum, so the bar reaches its end on the last window.
                var maxValue = (int)(timeDiff.TotalHours/loadStep);
                // Progress setup happens before the first request so the panel is visible while
                // the first window loads.
                Helpers.InvokeMethod(this, () =>
                {
                    progressBarControlSteps.Properties.Maximum = maxValue;
                    // Reset because a previous stepped search leaves the position advanced.
                    progressBarControlSteps.Position = 0;
                    panelControlProgress.Visible = true;
                });

                // One LoadData call wraps all windows, so the same client serves every request in
                // the loop.
                LoadData(client =>
                {
                    // The loop runs maxValue + 1 times so the last partial step is fetched too;
                    // e.g. a 50-hour range with step 24 gives maxValue 2 and windows 0–24, 24–48,
                    // 48–50. When the range divides evenly the extra pass asks for an empty window
                    // from DateTo to DateTo.
                    for (var i = 0; i <= maxValue; i++)
                    {
                        // The previous window's end becomes this window's start.
                        nextDate = currentDate;
                        // Windows are contiguous: each call covers from the previous end to the
                        // next end, clamped to DateTo, so no hour is skipped between calls.
                        currentDate = GetNextDate(reportDateFromDateTo.DateTo_Report.Value, currentDate, loadStep);

                        // Every window repeats the same filter values; only the two dates change
                        // between calls.
                        var add = client.RepKioskServiceInfo(nextDate,
                            currentDate,
                            _dealersControlList.DealersIds,
                            provServGroupsControlList1.ServicesIds,
                            _kioskGroupsControlList.SelectedKioskGroupsIDStr,
                            provServGroupsControlList1.ServiceGroupsIds,
                            provServGroupsControlList1.ProvidersIds,
                            reportKioskNum.KioskIds,
                            chartStepGroup.EditValue as int?);

                        // Each window's rows are appended, not merged, so the pivot grid sums rows
                        // that share a kiosk and date across windows.
                        serviceInfo.AddRange(add);

                        // The grid and progress bar belong to the UI thread, so each update is
                        // marshalled there after every window, giving a partial table while
                        // loading continues.
                        Helpers.InvokeMethod(this, () =>
                        {
                            RefreshData();
                            // One step per finished window, matching the bar's Step of 1.
                            progressBarControlSteps.Position++;
                        });
                    }

                    // Runs after the loop finishes, hiding the panel until the next stepped
                    // search.
                    Helpers.InvokeMethod(this, () => panelControlProgress.Visible = false);
                }, encWorker);
            }
        }

        /// <summary>
        /// Returns value advanced by step hours, never past maxValue, so the final window ends
        /// exactly at the period end.
        /// </summary>
        private DateTime GetNextDate(DateTime maxValue, DateTime value, int step)
        {
            // Worked example: value at hour 48 of the range, step 24 and maxValue at hour 50 gives
            // hour 72, which is past the end, so hour 50 is returned.
            var result = value.AddHours(step);

            if (result > maxValue)
                return maxValue;
            return result;
        }

        private void encWorker_SearchButtonClick(object sender, EventArgs e)
        {
            // The search button only starts the worker; filter values are read inside the DoWork
            // handler.
            Search();
        }

        private void barButtonItemExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exports the grid as currently laid out, including the custom totals computed below.
            Helpers.PrintToExcel(pivotGridControl1, true);
        }

        /// <summary>
        /// A SelectedIndex outside 0 to 4, such as -1 with nothing selected, matches no case and
        /// leaves the current format in place.
        /// </summary>
        private void chartStepGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes follow the order of the scale radio items: years, months, days, hours,
            // weeks. The format only changes display of GroupDate; the grouping itself comes from
            // the EditValue passed to the server.
            switch (chartStepGroup.SelectedIndex)
            {
                case 0:
                    ChangeFormat("yyyy");
                    break;
                case 1:
                    // The standard "y" pattern shows year and month.
                    ChangeFormat("y");
                    break;
                case 2:
                    ChangeFormat("d");
                    break;
                case 3:
                    // The standard "g" pattern adds short time to the short date, so hourly groups
                    // stay distinct.
                    ChangeFormat("g");
                    break;
                case 4:
                    ChangeFormat("week = d");
                    break;
            }
        }

        /// <summary>
        /// All five format strings of the date field are kept equal so cells, totals and grand
        /// totals show the date the same way.
        /// </summary>
        private void ChangeFormat(string format = "d")
        {
            // Only the format strings change; the DateTime FormatType set in the designer stays.
            colScaleName.CellFormat.FormatString =
                colScaleName.GrandTotalCellFormat.FormatString =
                    colScaleName.TotalCellFormat.FormatString =
                        colScaleName.TotalValueFormat.FormatString = colScaleName.ValueFormat.FormatString = format;
        }

        /// <summary>
        /// Computes the per-row value of the two unbound fields. When the divisor is zero the value
        /// is left unset instead of dividing by zero.
        /// </summary>
        private void pivotGridControl1_CustomUnboundFieldData(object sender, DevExpress.XtraPivotGrid.CustomFieldDataEventArgs e)
        {
            // The two fields are told apart by reference, since both are unbound and have no bound
            // column name.
            if (e.Field == colAvCashAmount)
            {
                // Convert.ToDecimal turns a null column value into 0, so a missing sum counts as
                // zero.
                var billsSum = Convert.ToDecimal(e.GetListSourceColumnValue("BillsSum"));
                var paymentsСnt = Convert.ToInt32(e.GetListSourceColumnValue("PaymentsCnt"));
                if (paymentsСnt > 0)
                {
                    // Average payment per row, e.g. BillsSum 1500 over PaymentsCnt 3 gives 500.
                    e.Value = billsSum/paymentsСnt;
                }
            }
            else if (e.Field == colPercentProfitability)
            {
                // Same row columns as above; a row with zero or negative BillsSum gets no value.
                var billsSum = Convert.ToDecimal(e.GetListSourceColumnValue("BillsSum"));
                var commission = Convert.ToDecimal(e.GetListSourceColumnValue("Commission"));
                if (billsSum > 0)
                {
                    // Profitability as a fraction, shown with the "p" format; e.g. Commission 30
                    // on BillsSum 1500 gives 0.02, shown as 2 %.
                    e.Value = commission/billsSum;
                }
            }
        }

        /// <summary>
        /// Totals of the two ratio fields are recomputed from the summed parts of all underlying
        /// rows, since averaging the per-row ratios would weight small rows like large ones.
        /// </summary>
        private void pivotGridControl1_CustomSummary(object sender, DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventArgs e)
        {
            if (e.DataField == colAvCashAmount)
            {
                // The drill-down source holds the list rows behind the cell being summarized, so
                // totals use the raw columns rather than the per-row ratios.
                var drillDownDS = e.CreateDrillDownDataSource();

                // An empty cell keeps no custom value rather than showing zero.
                if (drillDownDS.RowCount == 0)
                    return;

                // Running totals start at zero and are filled only from the drill-down rows.
                decimal billsSummary = 0;
                var paymentsСnt = 0;
                for(var i = 0; i < drillDownDS.RowCount; i++)
                {
                    var row = drillDownDS[i];
                    // The direct casts expect the columns to hold boxed decimal and int values
                    // exactly, unlike the Convert calls in the per-row handler.
                    billsSummary += (decimal)row["BillsSum"];
                    paymentsСnt += (int)row["PaymentsCnt"];
                }

                // If all underlying rows have zero payments, CustomValue stays unset and the cell
                // shows no value.
                if (paymentsСnt > 0)
                {
                    // E.g. rows of 1000/2 and 500/1 give 1500/3 = 500, whereas averaging the row
                    // averages would give 500 and 500 only by chance.
                    e.CustomValue = billsSummary/paymentsСnt;
                }
            }
            else if (e.DataField == colPercentProfitability)
            {
                var drillDownDS = e.CreateDrillDownDataSource();

                // Same empty-cell rule as the average-payment branch.
                if (drillDownDS.RowCount == 0)
                    return;

                decimal billsSummary = 0;
                decimal commissionSummary = 0;
                for (var i = 0; i < drillDownDS.RowCount; i++)
                {
                    var row = drillDownDS[i];
                    // Summing both parts first means each row weighs in proportion to its
                    // turnover.
                    billsSummary += (decimal)row["BillsSum"];
                    commissionSummary += (decimal)row["Commission"];
                }

                // A zero or negative turnover total leaves the cell without a value instead of
                // dividing by it.
                if (billsSummary > 0)
                {
                    // E.g. commissions 20 and 10 on turnovers 1000 and 500 give 30/1500 = 0.02.
                    e.CustomValue = commissionSummary / billsSummary;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns barManager1 and dockManager1, which were created with
            // it, so disposing it releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on both paths so BaseForm can release its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the parameter dock on the left, the pivot grid filling the rest and
        /// the export menu on top. The dealer, provider/service and kiosk group lists have
        /// AutoLoadingData off, which is why OnShownData loads them. The search control starts
        /// disabled, the progress panel starts hidden, the scale defaults to item 2 and the step to
        /// 24 hours. The two ratio fields use a Custom summary and are wired to the unbound-data
        /// and custom-summary handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanelParams = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.encOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.encOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.encDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateTo = new ControlsAutomatization.DateFromToControl();
            this.encKioskNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNum = new ControlsAutomatization.KioskNumControl();
            this.encDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlList = new ControlsAutomatization.DealersControlList();
            this.encPlaceNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.provServGroupsControlList1 = new ControlsAutomatization.ProvServGroupsControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.chartStepGroup = new DevExpress.XtraEditors.RadioGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.encKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.encPlace = new DevExpress.XtraNavBar.NavBarGroup();
            this.encDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.panelControlProgress = new DevExpress.XtraEditors.PanelControl();
            this.progressBarControlSteps = new DevExpress.XtraEditors.ProgressBarControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEditStep = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.checkEditByStep = new DevExpress.XtraEditors.CheckEdit();
            this.encWorker = new ControlsAutomatization.Components.SearchControl();
            this.certProgress = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.colKioskID = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colServiceName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colBillsSum = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colDealerCommission = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colClientCommission = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colPaymentsCnt = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colCommission = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colAvCashAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colPercentProfitability = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colAvgDealerIncome = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colArea = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colRegion = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colCity = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colScaleName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colKioskAddress = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colProviderName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colInstalledPlaceDesc = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanelParams.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.encOptionNB)).BeginInit();
            this.encOptionNB.SuspendLayout();
            this.encDateNBGCC.SuspendLayout();
            this.encKioskNumNBGCC.SuspendLayout();
            this.encDealerNBGCC.SuspendLayout();
            this.encPlaceNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartStepGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlProgress)).BeginInit();
            this.panelControlProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditByStep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.certProgress,
            this.barButtonItem1,
            this.barButtonItemExcel,
            this.barSubItem1});
            this.barManager1.MaxItemId = 5;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMarqueeProgressBar1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Экспорт";
            this.barSubItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.save_as;
            this.barSubItem1.Id = 4;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExcel)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemExcel
            // 
            this.barButtonItemExcel.Caption = "Excel";
            this.barButtonItemExcel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.save_as;
            this.barButtonItemExcel.Id = 3;
            this.barButtonItemExcel.Name = "barButtonItemExcel";
            this.barButtonItemExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExcel_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1098, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 668);
            this.barDockControlBottom.Size = new System.Drawing.Size(1098, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 637);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1098, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 637);
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.MenuManager = this.barManager1;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelParams});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanelParams
            // 
            this.dockPanelParams.Controls.Add(this.dockPanel1_Container);
            this.dockPanelParams.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanelParams.ID = new System.Guid("d218c974-b1a9-455c-9faa-981abe5c5c38");
            this.dockPanelParams.Location = new System.Drawing.Point(0, 31);
            this.dockPanelParams.Name = "dockPanelParams";
            this.dockPanelParams.Options.ShowCloseButton = false;
            this.dockPanelParams.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockPanelParams.Size = new System.Drawing.Size(250, 637);
            this.dockPanelParams.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.encOptionNB);
            this.dockPanel1_Container.Controls.Add(this.panelControlProgress);
            this.dockPanel1_Container.Controls.Add(this.panelControl1);
            this.dockPanel1_Container.Controls.Add(this.encWorker);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 610);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // encOptionNB
            // 
            this.encOptionNB.ActiveGroup = this.encOptionsDate;
            this.encOptionNB.ContentButtonHint = null;
            this.encOptionNB.Controls.Add(this.encDateNBGCC);
            this.encOptionNB.Controls.Add(this.encKioskNumNBGCC);
            this.encOptionNB.Controls.Add(this.encDealerNBGCC);
            this.encOptionNB.Controls.Add(this.encPlaceNBGCC);
            this.encOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.encOptionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.encOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.encOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.encOptionsDate,
            this.navBarGroup1,
            this.encKioskNumber,
            this.encPlace,
            this.encDealer,
            this.barKiosksGroups});
            this.encOptionNB.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
            this.encOptionNB.Location = new System.Drawing.Point(0, 0);
            this.encOptionNB.Name = "encOptionNB";
            this.encOptionNB.OptionsNavPane.ExpandedWidth = 242;
            this.encOptionNB.Size = new System.Drawing.Size(242, 511);
            this.encOptionNB.TabIndex = 12;
            // 
            // encOptionsDate
            // 
            this.encOptionsDate.Caption = "Период";
            this.encOptionsDate.ControlContainer = this.encDateNBGCC;
            this.encOptionsDate.Expanded = true;
            this.encOptionsDate.GroupClientHeight = 80;
            this.encOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.encOptionsDate.Name = "encOptionsDate";
            this.encOptionsDate.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.document_time;
            // 
            // encDateNBGCC
            // 
            this.encDateNBGCC.Controls.Add(this.reportDateFromDateTo);
            this.encDateNBGCC.Name = "encDateNBGCC";
            this.encDateNBGCC.Size = new System.Drawing.Size(234, 76);
            this.encDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateTo
            // 
            this.reportDateFromDateTo.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateTo.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateTo.Name = "reportDateFromDateTo";
            this.reportDateFromDateTo.RepParams = null;
            this.reportDateFromDateTo.ShortDateFromFormat = true;
            this.reportDateFromDateTo.ShortDateToFormat = true;
            this.reportDateFromDateTo.Size = new System.Drawing.Size(234, 76);
            this.reportDateFromDateTo.TabIndex = 0;
            // 
            // encKioskNumNBGCC
            // 
            this.encKioskNumNBGCC.Controls.Add(this.reportKioskNum);
            this.encKioskNumNBGCC.Name = "encKioskNumNBGCC";
            this.encKioskNumNBGCC.Size = new System.Drawing.Size(234, 74);
            this.encKioskNumNBGCC.TabIndex = 3;
            // 
            // reportKioskNum
            // 
            this.reportKioskNum.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNum.KioskIds = null;
            this.reportKioskNum.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNum.Name = "reportKioskNum";
            this.reportKioskNum.RepParams = null;
            this.reportKioskNum.Size = new System.Drawing.Size(234, 74);
            this.reportKioskNum.TabIndex = 0;
            // 
            // encDealerNBGCC
            // 
            this.encDealerNBGCC.Controls.Add(this._dealersControlList);
            this.encDealerNBGCC.Name = "encDealerNBGCC";
            this.encDealerNBGCC.Size = new System.Drawing.Size(234, 158);
            this.encDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlList
            // 
            this._dealersControlList.AutoLoadingData = false;
            this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlList.Location = new System.Drawing.Point(0, 0);
            this._dealersControlList.Name = "_dealersControlList";
            this._dealersControlList.RepParams = null;
            this._dealersControlList.Size = new System.Drawing.Size(234, 158);
            this._dealersControlList.TabIndex = 0;
            // 
            // encPlaceNBGCC
            // 
            this.encPlaceNBGCC.Controls.Add(this.provServGroupsControlList1);
            this.encPlaceNBGCC.Name = "encPlaceNBGCC";
            this.encPlaceNBGCC.Size = new System.Drawing.Size(234, 206);
            this.encPlaceNBGCC.TabIndex = 9;
            // 
            // provServGroupsControlList1
            // 
            this.provServGroupsControlList1.AutoLoadingData = false;
            this.provServGroupsControlList1.BackColor = System.Drawing.Color.Transparent;
            this.provServGroupsControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.provServGroupsControlList1.Location = new System.Drawing.Point(0, 0);
            this.provServGroupsControlList1.Name = "provServGroupsControlList1";
            this.provServGroupsControlList1.RepParams = null;
            this.provServGroupsControlList1.Size = new System.Drawing.Size(234, 206);
            this.provServGroupsControlList1.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 195);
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
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 195);
            this._kioskGroupsControlList.TabIndex = 1;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this.chartStepGroup);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 76);
            this.navBarGroupControlContainer2.TabIndex = 11;
            // 
            // chartStepGroup
            // 
            this.chartStepGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartStepGroup.EditValue = 2;
            this.chartStepGroup.Location = new System.Drawing.Point(0, 0);
            this.chartStepGroup.Name = "chartStepGroup";
            this.chartStepGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chartStepGroup.Properties.Appearance.Options.UseBackColor = true;
            this.chartStepGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chartStepGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "По годам"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "По месяцам"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "По дням"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "По часам"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "По неделям")});
            this.chartStepGroup.Size = new System.Drawing.Size(234, 76);
            this.chartStepGroup.TabIndex = 6;
            this.chartStepGroup.SelectedIndexChanged += new System.EventHandler(this.chartStepGroup_SelectedIndexChanged);
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Шкала";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupClientHeight = 80;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // encKioskNumber
            // 
            this.encKioskNumber.Caption = "№ Терминала";
            this.encKioskNumber.ControlContainer = this.encKioskNumNBGCC;
            this.encKioskNumber.Expanded = true;
            this.encKioskNumber.GroupClientHeight = 78;
            this.encKioskNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.encKioskNumber.Name = "encKioskNumber";
            this.encKioskNumber.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            // 
            // encPlace
            // 
            this.encPlace.Caption = "Провайдер/Сервис/Группы сервисов";
            this.encPlace.ControlContainer = this.encPlaceNBGCC;
            this.encPlace.Expanded = true;
            this.encPlace.GroupClientHeight = 210;
            this.encPlace.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.encPlace.Name = "encPlace";
            // 
            // encDealer
            // 
            this.encDealer.Caption = "Дилер";
            this.encDealer.ControlContainer = this.encDealerNBGCC;
            this.encDealer.GroupClientHeight = 165;
            this.encDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.encDealer.Name = "encDealer";
            this.encDealer.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
            // 
            // barKiosksGroups
            // 
            this.barKiosksGroups.Caption = "Группы терминалов";
            this.barKiosksGroups.ControlContainer = this.navBarGroupControlContainer1;
            this.barKiosksGroups.Expanded = true;
            this.barKiosksGroups.GroupClientHeight = 199;
            this.barKiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.barKiosksGroups.Name = "barKiosksGroups";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // panelControlProgress
            // 
            this.panelControlProgress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlProgress.Controls.Add(this.progressBarControlSteps);
            this.panelControlProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlProgress.Location = new System.Drawing.Point(0, 511);
            this.panelControlProgress.Name = "panelControlProgress";
            this.panelControlProgress.Size = new System.Drawing.Size(242, 34);
            this.panelControlProgress.TabIndex = 17;
            this.panelControlProgress.Visible = false;
            // 
            // progressBarControlSteps
            // 
            this.progressBarControlSteps.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarControlSteps.Location = new System.Drawing.Point(8, 8);
            this.progressBarControlSteps.Name = "progressBarControlSteps";
            this.progressBarControlSteps.Properties.Step = 1;
            this.progressBarControlSteps.Size = new System.Drawing.Size(227, 18);
            this.progressBarControlSteps.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.comboBoxEditStep);
            this.panelControl1.Controls.Add(this.checkEditByStep);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 545);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(242, 33);
            this.panelControl1.TabIndex = 17;
            // 
            // comboBoxEditStep
            // 
            this.comboBoxEditStep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditStep.EditValue = 24;
            this.comboBoxEditStep.Location = new System.Drawing.Point(143, 7);
            this.comboBoxEditStep.Name = "comboBoxEditStep";
            this.comboBoxEditStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStep.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Месяц", 30*24, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Неделю", 168, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1 день", 24, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("8 часов", 8, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4 часа", 4, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1 час", 1, -1)});
            this.comboBoxEditStep.Size = new System.Drawing.Size(92, 20);
            this.comboBoxEditStep.TabIndex = 3;
            // 
            // checkEditByStep
            // 
            this.checkEditByStep.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditByStep.Location = new System.Drawing.Point(3, 7);
            this.checkEditByStep.Name = "checkEditByStep";
            this.checkEditByStep.Properties.Caption = "Выгружать с шагом в";
            this.checkEditByStep.Size = new System.Drawing.Size(134, 19);
            this.checkEditByStep.TabIndex = 2;
            // 
            // encWorker
            // 
            this.encWorker.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.encWorker.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.encWorker.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.encWorker.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.encWorker.CausesValidation = false;
            this.encWorker.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.encWorker.Enabled = false;
            this.encWorker.EndDate = new System.DateTime(0L);
            this.encWorker.From = new System.DateTime(0L);
            this.encWorker.IsReport = false;
            this.encWorker.LoadByStep = false;
            this.encWorker.Loading = false;
            this.encWorker.Location = new System.Drawing.Point(0, 578);
            this.encWorker.Name = "encWorker";
            this.encWorker.Size = new System.Drawing.Size(242, 32);
            this.encWorker.StartDate = new System.DateTime(0L);
            this.encWorker.TabIndex = 11;
            this.encWorker.To = new System.DateTime(0L);
            this.encWorker.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.encWorker_OnDoWork);
            this.encWorker.SearchButtonClick += new System.EventHandler(this.encWorker_SearchButtonClick);
            // 
            // certProgress
            // 
            this.certProgress.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.certProgress.Caption = "certProgress";
            this.certProgress.Edit = this.repositoryItemMarqueeProgressBar1;
            this.certProgress.Id = 1;
            this.certProgress.Name = "certProgress";
            this.certProgress.Width = 150;
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Appearance.TotalCell.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.pivotGridControl1.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pivotGridControl1.Appearance.TotalCell.ForeColor = System.Drawing.Color.Black;
            this.pivotGridControl1.Appearance.TotalCell.Options.UseBackColor = true;
            this.pivotGridControl1.Appearance.TotalCell.Options.UseFont = true;
            this.pivotGridControl1.Appearance.TotalCell.Options.UseForeColor = true;
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.colKioskID,
            this.colServiceName,
            this.colBillsSum,
            this.colDealerCommission,
            this.colClientCommission,
            this.colPaymentsCnt,
            this.colCommission,
            this.colAvCashAmount,
            this.colPercentProfitability,
            this.colAvgDealerIncome,
            this.colArea,
            this.colRegion,
            this.colCity,
            this.colScaleName,
            this.colKioskAddress,
            this.colProviderName,
            this.colInstalledPlaceDesc,
            this.pivotGridField1,
            this.pivotGridField2});
            this.pivotGridControl1.Location = new System.Drawing.Point(250, 31);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.Size = new System.Drawing.Size(848, 637);
            this.pivotGridControl1.TabIndex = 11;
            this.pivotGridControl1.CustomUnboundFieldData += new DevExpress.XtraPivotGrid.CustomFieldDataEventHandler(this.pivotGridControl1_CustomUnboundFieldData);
            this.pivotGridControl1.CustomSummary += new DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventHandler(this.pivotGridControl1_CustomSummary);
            // 
            // colKioskID
            // 
            this.colKioskID.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colKioskID.AreaIndex = 3;
            this.colKioskID.Caption = "№ терминала";
            this.colKioskID.CellFormat.FormatString = "n0";
            this.colKioskID.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            // 
            // colServiceName
            // 
            this.colServiceName.AreaIndex = 1;
            this.colServiceName.Caption = "Сервис";
            this.colServiceName.FieldName = "Service.ServiceName";
            this.colServiceName.Name = "colServiceName";
            // 
            // colBillsSum
            // 
            this.colBillsSum.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colBillsSum.AreaIndex = 0;
            this.colBillsSum.Caption = "Оборот";
            this.colBillsSum.CellFormat.FormatString = "n2";
            this.colBillsSum.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSum.FieldName = "BillsSum";
            this.colBillsSum.Name = "colBillsSum";
            // 
            // colDealerCommission
            // 
            this.colDealerCommission.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colDealerCommission.AreaIndex = 1;
            this.colDealerCommission.Caption = "Комиссия дилера";
            this.colDealerCommission.CellFormat.FormatString = "n2";
            this.colDealerCommission.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDealerCommission.FieldName = "DealerCommission";
            this.colDealerCommission.Name = "colDealerCommission";
            // 
            // colClientCommission
            // 
            this.colClientCommission.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colClientCommission.AreaIndex = 2;
            this.colClientCommission.Caption = "Комиссия клиента";
            this.colClientCommission.CellFormat.FormatString = "n2";
            this.colClientCommission.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClientCommission.FieldName = "ClientCommission";
            this.colClientCommission.Name = "colClientCommission";
            // 
            // colPaymentsCnt
            // 
            this.colPaymentsCnt.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colPaymentsCnt.AreaIndex = 3;
            this.colPaymentsCnt.Caption = "Количество платежей";
            this.colPaymentsCnt.CellFormat.FormatString = "n0";
            this.colPaymentsCnt.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPaymentsCnt.FieldName = "PaymentsCnt";
            this.colPaymentsCnt.Name = "colPaymentsCnt";
            // 
            // colCommission
            // 
            this.colCommission.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colCommission.AreaIndex = 4;
            this.colCommission.Caption = "Доход дилера";
            this.colCommission.CellFormat.FormatString = "n2";
            this.colCommission.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommission.FieldName = "Commission";
            this.colCommission.Name = "colCommission";
            // 
            // colAvCashAmount
            // 
            this.colAvCashAmount.AreaIndex = 4;
            this.colAvCashAmount.Caption = "Средний патеж";
            this.colAvCashAmount.CellFormat.FormatString = "n2";
            this.colAvCashAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAvCashAmount.GrandTotalCellFormat.FormatString = "n2";
            this.colAvCashAmount.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAvCashAmount.Name = "colAvCashAmount";
            this.colAvCashAmount.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.colAvCashAmount.TotalCellFormat.FormatString = "n2";
            this.colAvCashAmount.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAvCashAmount.TotalValueFormat.FormatString = "n2";
            this.colAvCashAmount.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAvCashAmount.UnboundFieldName = "colAvCashAmount";
            this.colAvCashAmount.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colAvCashAmount.ValueFormat.FormatString = "n2";
            this.colAvCashAmount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // colPercentProfitability
            // 
            this.colPercentProfitability.AreaIndex = 3;
            this.colPercentProfitability.Caption = "% рентабельности";
            this.colPercentProfitability.CellFormat.FormatString = "p";
            this.colPercentProfitability.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercentProfitability.Name = "colPercentProfitability";
            this.colPercentProfitability.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.colPercentProfitability.UnboundFieldName = "colPercentProfitability";
            this.colPercentProfitability.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // colAvgDealerIncome
            // 
            this.colAvgDealerIncome.AreaIndex = 0;
            this.colAvgDealerIncome.Caption = "Средний доход от платежа";
            this.colAvgDealerIncome.CellFormat.FormatString = "n2";
            this.colAvgDealerIncome.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAvgDealerIncome.FieldName = "Commission";
            this.colAvgDealerIncome.Name = "colAvgDealerIncome";
            this.colAvgDealerIncome.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            // 
            // colArea
            // 
            this.colArea.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colArea.AreaIndex = 0;
            this.colArea.Caption = "Область";
            this.colArea.FieldName = "Area";
            this.colArea.Name = "colArea";
            // 
            // colRegion
            // 
            this.colRegion.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colRegion.AreaIndex = 1;
            this.colRegion.Caption = "Регион";
            this.colRegion.FieldName = "Region";
            this.colRegion.Name = "colRegion";
            // 
            // colCity
            // 
            this.colCity.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colCity.AreaIndex = 2;
            this.colCity.Caption = "Город";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            // 
            // colScaleName
            // 
            this.colScaleName.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.colScaleName.AreaIndex = 0;
            this.colScaleName.Caption = "Дата";
            this.colScaleName.CellFormat.FormatString = "d";
            this.colScaleName.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colScaleName.FieldName = "GroupDate";
            this.colScaleName.GrandTotalCellFormat.FormatString = "d";
            this.colScaleName.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colScaleName.Name = "colScaleName";
            this.colScaleName.TotalCellFormat.FormatString = "d";
            this.colScaleName.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colScaleName.TotalValueFormat.FormatString = "d";
            this.colScaleName.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colScaleName.ValueFormat.FormatString = "d";
            this.colScaleName.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // colKioskAddress
            // 
            this.colKioskAddress.AreaIndex = 5;
            this.colKioskAddress.Caption = "Адрес";
            this.colKioskAddress.FieldName = "KioskAddress";
            this.colKioskAddress.Name = "colKioskAddress";
            // 
            // colProviderName
            // 
            this.colProviderName.AreaIndex = 2;
            this.colProviderName.Caption = "Провайдер";
            this.colProviderName.FieldName = "Service.Provider.ProviderName";
            this.colProviderName.Name = "colProviderName";
            // 
            // colInstalledPlaceDesc
            // 
            this.colInstalledPlaceDesc.AreaIndex = 6;
            this.colInstalledPlaceDesc.Caption = "Тип места установки";
            this.colInstalledPlaceDesc.FieldName = "InstallPlace.Name";
            this.colInstalledPlaceDesc.Name = "colInstalledPlaceDesc";
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.AreaIndex = 7;
            this.pivotGridField1.Caption = "Название места установки";
            this.pivotGridField1.FieldName = "InstallPlace.Desc";
            this.pivotGridField1.Name = "pivotGridField1";
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField2.AreaIndex = 4;
            this.pivotGridField2.Caption = "К-во инкассаций";
            this.pivotGridField2.FieldName = "KioskEncashCount";
            this.pivotGridField2.Name = "pivotGridField2";
            // 
            // KioskServicesInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1098, 668);
            this.Controls.Add(this.pivotGridControl1);
            this.Controls.Add(this.dockPanelParams);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 400);
            this.Name = "KioskServicesInfoForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Статистика по сервисам терминала";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanelParams.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.encOptionNB)).EndInit();
            this.encOptionNB.ResumeLayout(false);
            this.encDateNBGCC.ResumeLayout(false);
            this.encKioskNumNBGCC.ResumeLayout(false);
            this.encDealerNBGCC.ResumeLayout(false);
            this.encPlaceNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartStepGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlProgress)).EndInit();
            this.panelControlProgress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditByStep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
