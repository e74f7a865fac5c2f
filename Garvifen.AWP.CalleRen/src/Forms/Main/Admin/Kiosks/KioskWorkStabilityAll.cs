/*
 * Shows kiosk work-stability figures in a banded grid and, for the focused kiosk, plots its
 * working and non-working intervals on three Gantt charts (modem, cash code, printer), each with a
 * detail grid. All server calls go through `worker.RunWorkerAsync` with an `object[]` whose first
 * element picks a mode in `worker_OnDoWork`. Mode 1 runs when the form is shown and fills the
 * dealer and kiosk-group filters. Mode 0 runs from the search button and loads the summary grid.
 * Mode 2 runs from `BuildGraf` and loads the interval lists. Results are kept in the private list
 * fields and pushed to the controls on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    public partial class KioskWorkStabilityAll : BaseForm
    {
        /// <summary>
        /// Rows of the summary grid `gridKiosks`, replaced wholesale by each mode-0 load.
        /// </summary>
        private List<KioskWorkStability> _kioskWorkStabilities = new List<KioskWorkStability>();
        
        /// <summary>
        /// Filters captured by the last search click. The id fields hold space-separated id
        /// strings, or null when nothing was given.
        /// </summary>
        private string _dealerIdarr = null;
        private DateTime? _startDate = null;
        private DateTime? _endDate = null;
        private string _kioskGroupsIdarr = null;

        /// <summary>
        /// Modem intervals from `GetKioskWorking`. The `State` flag of each item decides which
        /// series of `chartControl1` it lands in.
        /// </summary>
        private List<KioskWorkingStates> _workingList = new List<KioskWorkingStates>();

        /// <summary>
        /// Cash-code and printer intervals for the focused kiosk. The UI step of mode 2 sets them
        /// to null when their checkbox is off.
        /// </summary>
        private List<KioskWorkingStates> _workingListCashCode = new List<KioskWorkingStates>();
        private List<KioskWorkingStates> _workingListPrinter = new List<KioskWorkingStates>();

        /// <summary>
        /// Kiosk filter from the last search. It is reset to null before each search reads
        /// `reportKioskNum` again.
        /// </summary>
        private string _kioskIdarr = null;

        /// <summary>
        /// The controls and components below are created and wired to their handlers by
        /// `InitializeComponent`.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.PanelControl vchBtnDocPanel;
        private ControlsAutomatization.Components.SearchControl worker;
        private DevExpress.XtraNavBar.NavBarControl vchNavBarControl;
        private DevExpress.XtraNavBar.NavBarGroup vchDateImportBG;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer kioskContainer;
        /// <summary>
        /// Supplies the date range and its validation. Both the search and `BuildGraf` read it
        /// directly.
        /// </summary>
        private ControlsAutomatization.DateFromToControl reportDateFromDateTowork;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer servContainer;
        private ControlsAutomatization.KioskNumControl reportKioskNum;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer dealerContainer;
        private ControlsAutomatization.DealersControlList reportDealer;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup kioskBG;
        private DevExpress.XtraNavBar.NavBarGroup dealerBG;
        private DevExpress.XtraNavBar.NavBarGroup barKiosksGroups;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridKiosks;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarButtonItem cmdRefreshBtn;
        private DevExpress.XtraBars.BarCheckItem cmdAutoRefreshCI;
        private DevExpress.XtraBars.BarEditItem cmdMinEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarStaticItem cmdMinTxt;
        private DevExpress.XtraBars.BarButtonItem cmdBBI;
        private DevExpress.XtraBars.BarButtonItem delBBI;
        private DevExpress.XtraBars.BarSubItem exportBBI;
        private DevExpress.XtraBars.BarButtonItem excelBBI;
        private DevExpress.XtraBars.BarButtonItem pdfBBI;
        private DevExpress.XtraBars.BarButtonItem htmlBBI;
        private DevExpress.XtraBars.BarButtonItem mhtBBI;
        private DevExpress.XtraBars.BarButtonItem rtfBBI;
        private DevExpress.XtraBars.BarButtonItem csvBBI;
        private DevExpress.XtraBars.BarButtonItem textBBI;
        private DevExpress.XtraBars.BarButtonItem imageBBI;
        private System.Windows.Forms.BindingSource kioskWorkStabilityBindingSource;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDealerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPlaceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskAddr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkMinutes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkMinutes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkPercent;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private System.Windows.Forms.BindingSource kioskWorkingStatesBindingSource;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkMinutesCashCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkPercentCashCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkPercentCashCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkMinutesCashCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkMinutesPrinter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkPercentPrinter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkPercentPrinter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkMinutesPrinter;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private DevExpress.XtraCharts.ChartControl chartControl3;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem28;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarCheckItem barCheckItem2;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModemModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCashCodeModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrinterModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkHours;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkHours;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkHoursCashCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkHoursCashCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkHoursPrinter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkHoursPrinter;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        /// <summary>
        /// `gridBand2` to `gridBand4` are shown or hidden on each mode-2 load to match the modem,
        /// cash-code and printer checkboxes.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarManager barManager3;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem43;
        private DevExpress.XtraBars.BarButtonItem barButtonItem30;
        private DevExpress.XtraBars.BarCheckItem barCheckItem3;
        private DevExpress.XtraBars.BarEditItem barEditItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit4;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem31;
        private DevExpress.XtraBars.BarButtonItem barButtonItem32;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem33;
        private DevExpress.XtraBars.BarButtonItem barButtonItem34;
        private DevExpress.XtraBars.BarButtonItem barButtonItem35;
        private DevExpress.XtraBars.BarButtonItem barButtonItem36;
        private DevExpress.XtraBars.BarButtonItem barButtonItem37;
        private DevExpress.XtraBars.BarButtonItem barButtonItem38;
        private DevExpress.XtraBars.BarButtonItem barButtonItem39;
        private DevExpress.XtraBars.BarButtonItem barButtonItem40;
        private DevExpress.XtraBars.BarButtonItem barButtonItem41;
        private DevExpress.XtraBars.BarButtonItem barButtonItem42;
        private DevExpress.XtraBars.BarButtonItem barButtonItem29;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkTo;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraBars.BarButtonItem barButtonItem44;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem45;
        private DevExpress.XtraBars.BarButtonItem barButtonItem46;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        /// <summary>
        /// These three checkboxes decide which interval lists mode 2 fetches and which charts get
        /// data. They are read when the load runs, not when the row was focused.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditPrinter;
        private DevExpress.XtraEditors.CheckEdit checkEditChekCode;
        private DevExpress.XtraEditors.CheckEdit checkEditModem;
        private DevExpress.XtraGrid.Columns.GridColumn colDateDiff;
        private DevExpress.XtraGrid.Columns.GridColumn colDateDiff1;
        private DevExpress.XtraGrid.Columns.GridColumn colDateDiff2;

        public KioskWorkStabilityAll()
        {
            // Must run before any handler, because every method here reads the designer-created
            // controls.
            InitializeComponent();
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // A one-element argument: case 1 reads only index 0, and the remaining indexes are
            // never touched.
            worker.RunWorkerAsync(this, new object[] { 1 });
        }

        private void worker_SearchButtonClick(object sender, EventArgs e)
        {
            // The filters are reset before validation, so a search that fails validation still
            // leaves the previous dealer and kiosk filters cleared.
            _dealerIdarr = null;
            _kioskIdarr = null;
            _kioskGroupsIdarr = "";
            
            // The dates are stored even if the checks below reject them, though no request is sent
            // in that case.
            _startDate = reportDateFromDateTowork.DateFrom;
            _endDate = reportDateFromDateTowork.DateTo;

            foreach (var kg in _kioskGroupsControlList.SelectedKioskGroups)
            {
                // Joins the group ids with single spaces, with no leading space. Example: groups 3
                // and 17 give "3", then "3 17". The invariant culture keeps the digits independent
                // of the user's locale.
                _kioskGroupsIdarr += ((_kioskGroupsIdarr.Length > 0 ? " " : "") + kg.KioskGroupId.ToString(CultureInfo.InvariantCulture));
            }
            // With no groups selected the loop leaves an empty string, which is turned into null
            // here.
            _kioskGroupsIdarr = _kioskGroupsIdarr == "" ? null : _kioskGroupsIdarr;

            // Both checks must return true before anything is sent to the server.
            if (!reportDateFromDateTowork.ValidateData(true))
                return;
            if (!reportDateFromDateTowork.MonthData(true))
                return;

            // `as string` yields null when the control's value is not a string, so the call gets
            // null instead of throwing.
            _dealerIdarr = reportDealer.GetValue(null) as string;
            _kioskIdarr = reportKioskNum.GetValue(null) as string;
            
            // The array layout is mode 0, start, end, dealers, kiosks, groups. Case 0 reads
            // exactly these indexes, so the order here and there must stay in step.
            worker.RunWorkerAsync(this, new object[] { 0, _startDate, _endDate, _dealerIdarr, _kioskIdarr, _kioskGroupsIdarr});
        }

        private void worker_OnDoWork(object sender, DoWorkEventArgs e)
        {
            // The whole switch runs inside `LoadData`, which hands in the server `client`. It is
            // also given `gridKiosks` and `worker`.
            LoadData(client =>
            {
                // `e.Argument` is a `BWParams` whose `Argument` is the `object[]` passed to
                // `RunWorkerAsync`, and element 0 picks the branch. A mode other than 0, 1 or 2
                // does nothing.
                switch ((int)((e.Argument as BWParams).Argument as object[])[0])
                {
                    case 0:
                        // Indexes 1 to 5 are cast to the types placed there by the search click. A
                        // null date or filter goes through to the server unchanged as null.
                        _kioskWorkStabilities = client.GetKioskWorkStabilityAll((DateTime?)((e.Argument as BWParams).Argument as object[])[1], (DateTime?)((e.Argument as BWParams).Argument as object[])[2], (string)((e.Argument as BWParams).Argument as object[])[3], (string)((e.Argument as BWParams).Argument as object[])[4], (string)((e.Argument as BWParams).Argument as object[])[5]);
                        // The grid refresh and chart rebuild are posted to the UI thread with
                        // `BeginInvoke`, so they run after this handler returns. `BuildGraf` comes
                        // after the grid update so that `SelectedData` sees the new rows, and it
                        // then queues its own mode-2 run.
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                            {
                                Helpers.UpdateGrid(gridKiosks, _kioskWorkStabilities);
                                BuildGraf();
                            }));

                        break;
                    
                    case 1:
                        // Fills the dealer list and the user's kiosk groups, which the search
                        // click later reads.
                        reportDealer.LoadData(client);
                        _kioskGroupsControlList.LoadDataByUserId(client);
                        break;

                    case 2:
                        // Index 3 is the space-separated list of selected kiosk ids. The cast to
                        // non-nullable `DateTime` works because `BuildGraf` only sends dates it
                        // has checked for null, and a boxed `DateTime?` with a value unboxes as
                        // `DateTime`.
                        if (checkEditModem.Checked)
                            _workingList = client.GetKioskWorking((DateTime)((e.Argument as BWParams).Argument as object[])[1], (DateTime)((e.Argument as BWParams).Argument as object[])[2], (string)((e.Argument as BWParams).Argument as object[])[3]);
                        
                        if (checkEditChekCode.Checked)
                            _workingListCashCode = client.GetKioskEvent((DateTime?)((e.Argument as BWParams).Argument as object[])[1], (DateTime?)((e.Argument as BWParams).Argument as object[])[2], (int)((e.Argument as BWParams).Argument as object[])[4], 2);
                        
                        if (checkEditPrinter.Checked)
                            _workingListPrinter = client.GetKioskEvent((DateTime?)((e.Argument as BWParams).Argument as object[])[1], (DateTime?)((e.Argument as BWParams).Argument as object[])[2], (int)((e.Argument as BWParams).Argument as object[])[4], 1);

                        // All control changes are grouped into one block run through
                        // `Helpers.InvokeMethod` on this form, after the fetches above have
                        // finished.
                        Helpers.InvokeMethod(this, () =>
                        {
                            // The grid bands follow the same checkboxes as the fetches, so a
                            // hidden band always matches a chart left without data.
                            gridBand2.Visible = checkEditModem.Checked;
                            gridBand3.Visible = checkEditChekCode.Checked;
                            gridBand4.Visible = checkEditPrinter.Checked;

                            if (checkEditModem.Checked)
                            {
                                // Splits the list by `State`: true goes to series 0, false to
                                // series 1. Example: intervals with states true, false, true give
                                // 2 points in series 0 and 1 in series 1.
                                chartControl1.Series[0].DataSource = _workingList.Where(o => o.State).ToList();
                                chartControl1.Series[1].DataSource = _workingList.Where(o => !o.State).ToList();

                                // The detail grid is refreshed only when the modem box is checked.
                                // Otherwise it keeps showing the previous load.
                                Helpers.UpdateGrid(gridControl1, _workingList);
                            }
                            else
                            {
                                // Unchecked, the chart is emptied while `_workingList` keeps its
                                // old content.
                                chartControl1.Series[0].DataSource = null;
                                chartControl1.Series[1].DataSource = null;
                            }
                            if (checkEditChekCode.Checked)
                            {
                                chartControl2.Series[0].DataSource = _workingListCashCode.Where(o => o.State).ToList();
                                chartControl2.Series[1].DataSource = _workingListCashCode.Where(o => !o.State).ToList();

                                Helpers.UpdateGrid(gridControl2, _workingListCashCode);
                            }
                            else
                            {
                                // Setting the list to null is harmless for later runs, because the
                                // fetch step reassigns it before this block reads it whenever the
                                // box is checked.
                                _workingListCashCode = null;
                                chartControl2.Series[0].DataSource = null;
                                chartControl2.Series[1].DataSource = null;
                            }
                            if (checkEditPrinter.Checked)
                            {
                                chartControl3.Series[0].DataSource = _workingListPrinter.Where(o => o.State).ToList();
                                chartControl3.Series[1].DataSource = _workingListPrinter.Where(o => !o.State).ToList();

                                Helpers.UpdateGrid(gridControl3, _workingListPrinter);
                            }
                            else
                            {
                                _workingListPrinter = null;
                                chartControl3.Series[0].DataSource = null;
                                chartControl3.Series[1].DataSource = null;
                            }
                            
                        });
                        
                        break;
                }
            }, gridKiosks, worker);
        }

        private KioskWorkStability SelectedData
        {
            // Returns the focused row of `bandedGridView1` as a `KioskWorkStability`. `BuildGraf`
            // treats null as "no row focused".
            get { return Helpers.GetFocusedRow<KioskWorkStability>(bandedGridView1); }
        }

        private void bandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Every focus change starts a mode-2 load for the newly focused kiosk.
            BuildGraf();
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Print preview of the modem chart. The next two handlers do the same for the
            // cash-code and printer charts.
            chartControl1.ShowPrintPreview();
        }

        private void barButtonItem14_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            chartControl2.ShowPrintPreview();
        }

        private void barButtonItem28_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            chartControl3.ShowPrintPreview();
        }

        private void BuildGraf()
        {
            // Without a focused row there is no kiosk id for index 4, so nothing is requested.
            if (SelectedData == null)
                return;

            // Uses the date control's current values, not `_startDate` and `_endDate`, so editing
            // the dates without searching again changes the chart range.
            if (!reportDateFromDateTowork.ValidateData(true))
                return;
            if (!reportDateFromDateTowork.MonthData(true))
                return;

            if (reportDateFromDateTowork.DateFrom != null && reportDateFromDateTowork.DateTo != null)
            {
                // Example: 18 hours gives `TotalDays` 0.75 and hourly grid lines. 2 days 12 hours
                // gives 2.5 and daily lines.
                var intervaldates = reportDateFromDateTowork.DateTo.Value - reportDateFromDateTowork.DateFrom.Value;
                
                // Each chart's diagram is cast to `GanttDiagram`, so the charts must be set up
                // with Gantt diagrams or this cast throws.
                var diagram = (GanttDiagram)chartControl1.Diagram;

                if (intervaldates.TotalDays <= 1)
                    diagram.AxisY.DateTimeScaleOptions.GridAlignment = DateTimeGridAlignment.Hour;
                else if (intervaldates.TotalDays > 1 && intervaldates.TotalDays <= 30)
                    diagram.AxisY.DateTimeScaleOptions.GridAlignment = DateTimeGridAlignment.Day;
                else
                    diagram.AxisY.DateTimeScaleOptions.GridAlignment = DateTimeGridAlignment.Day;


                // The same rule as for `chartControl1` is applied to the cash-code chart, and
                // below to the printer chart, so all three axes line up.
                var diagram2 = (GanttDiagram)chartControl2.Diagram;

                if (intervaldates.TotalDays <= 1)
                    diagram2.AxisY.DateTimeScaleOptions.GridAlignment = DateTimeGridAlignment.Hour;
                else if (intervaldates.TotalDays > 1 && intervaldates.TotalDays <= 30)
                    diagram2.AxisY.DateTimeScaleOptions.GridAlignment = DateTimeGridAlignment.Day;
                else
                    diagram2.AxisY.DateTimeScaleOptions.GridAlignment = DateTimeGridAlignment.Day;


                var diagram3 = (GanttDiagram)chartControl3.Diagram;

                if (intervaldates.TotalDays <= 1)
                    diagram3.AxisY.DateTimeScaleOptions.GridAlignment = DateTimeGridAlignment.Hour;
                else if (intervaldates.TotalDays > 1 && intervaldates.TotalDays <= 30)
                    diagram3.AxisY.DateTimeScaleOptions.GridAlignment = DateTimeGridAlignment.Day;
                else
                    diagram3.AxisY.DateTimeScaleOptions.GridAlignment = DateTimeGridAlignment.Day;
                
                // Negative handles belong to group rows rather than data rows and are dropped.
                // Example: selected handles 0 and 2 with kiosk ids 101 and 205 give "101 205".
                // With no selection the result is an empty string.
                var kioskIdarr =
                bandedGridView1.GetSelectedRows().Where(hndl => hndl > -1).Aggregate(string.Empty, (current, hndl) => current + ((current.Length > 0 ? " " : "") + bandedGridView1.GetRowCellValue(hndl, colKioskId)));

                // The layout is mode 2, from, to, selected kiosk ids, focused kiosk id, matching
                // the indexes read in case 2. Both dates are non-null here, because this call is
                // inside the null check above.
                worker.RunWorkerAsync(this, new object[] { 2, reportDateFromDateTowork.DateFrom, reportDateFromDateTowork.DateTo, kioskIdarr, SelectedData.KioskId });
            }
        }
    }
}
