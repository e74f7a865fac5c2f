/*
 * Loads kiosk working-stability records for a chosen period, dealers, kiosks and kiosk groups, and
 * shows them in a master grid with a per-kiosk detail view whose footers show, for each state
 * column, the share of rows that are not true. When the form is shown, OnShownData starts the
 * worker with operation 1, which loads the user's roles, the dealer list and the kiosk groups. The
 * search button (VchOkClick) gathers the filters, validates them and starts operation 0, which
 * fetches the records and binds them on the UI thread. Refresh stores the focused kiosk id first
 * so the reload can focus that kiosk again. The summary handler keeps its counters in fields that
 * persist between the grid's Start, Calculate and Finalize calls.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;
using System.Linq;
using ControlsAutomatization.Components;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Globalization;

#endregion

namespace Garvifen.AWP.CalleRen
{
    public partial class KioskWorkingStabilityForm : BaseForm
    {
        /// <summary>
        /// Focused row handle, set before a refresh and replaced by the row located after the
        /// reload.
        /// </summary>
        private int _handle = -1;

        private List<KioskWorkingStability> _kioskWorkingStabilityList = new List<KioskWorkingStability>();
        private List<Role> userRoles = new List<Role>();
        /// <summary>
        /// Kiosk id of the focused row, stored by RefreshPersonalAccount and looked up again in
        /// WorkerDoWork; it keeps its previous value when no row is selected.
        /// </summary>
        private int _curID;
        private string _dealerIdarr;
        private DateTime? _startDate;
        private DateTime? _endDate;
        private string _kioskGroupsIdarr;
        private string _kioskIdarr;
        private bool iSvisible;
        /// <summary>
        /// Counters and field name shared by the calls of
        /// workingStabilityGridView_CustomSummaryCalculate; they are reset at each Start.
        /// </summary>
        private double _falseRowCount;
        private double _totalcount;
        private double _totalcountRound;
        private string rowvalue;

        public KioskWorkingStabilityForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The filter fields are cleared before validation, so a call that fails validation still
        /// leaves them reset.
        /// </summary>
        private void VchOkClick(object sender, EventArgs e)
        {
            _dealerIdarr = null;
            _kioskIdarr = null;
            _kioskGroupsIdarr = "";

            _startDate = reportDateFromDateTowork.DateFrom;
            _endDate = reportDateFromDateTowork.DateTo;
            // UTC offset of the local zone at the start date, zero when no start date is set; it
            // is sent with the request as element 5.
            TimeSpan offset = _startDate.HasValue ? TimeZone.CurrentTimeZone.GetUtcOffset(_startDate.Value.ToLocalTime()) : TimeSpan.Zero;
            foreach (var table in _kioskGroupsControlList.SelectedKioskGroups)
            {
                // Joins the selected group ids with single spaces, e.g. groups 3 and 7 give "3 7";
                // with no selection the empty string becomes null on the next line.
                _kioskGroupsIdarr += ((_kioskGroupsIdarr.Length > 0 ? " " : "") + table.KioskGroupId.ToString(CultureInfo.InvariantCulture));
            }
            _kioskGroupsIdarr = _kioskGroupsIdarr == "" ? null : _kioskGroupsIdarr;
            if (!reportDateFromDateTowork.ValidateData(true))
            {
                return;
            }

            if (!reportDateFromDateTowork.MonthData(true))
            {
                return;
            }

            _dealerIdarr = reportDealer.GetValue() as string;
            _kioskIdarr = (string)(reportKioskNum.GetValue() as string);
            // An empty kiosk selection stops the search with an alert; dealers and groups may be
            // null.
            if (string.IsNullOrEmpty(_kioskIdarr))
            {
                ShowAlert("Не заданы терминалы");
                return;
            }
            // The order of this array must match the indexes read in WorkerDoWork case 0:
            // operation, start, end, dealers, kiosks, offset, groups.
            worker.RunWorkerAsync(this, new object[] { 0, _startDate, _endDate, _dealerIdarr, _kioskIdarr, offset, _kioskGroupsIdarr });
        }

        /// <summary>
        /// Runs on the UI thread after operation 1: city and address columns, and the kiosk-groups
        /// panel, appear only when the user has the matching role.
        /// </summary>
        private void LoadColumns()
        {
            colCity.Visible = iSvisible;
            colCity.OptionsColumn.ShowInCustomizationForm = iSvisible;
            colKioskAddress.Visible = iSvisible;
            colKioskAddress.OptionsColumn.ShowInCustomizationForm = iSvisible;
            var kioskGroupsIsVisible = userRoles.Any(q => q.RoleName == "Отображать группы терминалов");
            barKiosksGroups.Visible = kioskGroupsIsVisible;
        }

        private void RefreshPersonalAccount()
        {
            _handle = kioskWorkingStabilityGridView.FocusedRowHandle;
            if (kioskWorkingStabilityGridView.SelectedRowsCount > 0)
            {
                // The cell value is cast straight to int, so KioskId must hold an int.
                _curID = (int)kioskWorkingStabilityGridView.GetRowCellValue(_handle, colKioskId);
            }

            VchOkClick(null, null);
        }

        void VchRefreshBtnItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RefreshPersonalAccount();
        }

        private void WorkerDoWork(object sender, DoWorkEventArgs e)
        {

            LoadData(client =>
                         {
                             // Element 0 of the argument array selects the operation: 0 loads the
                             // grid data, 1 loads roles and filter lists.
                             var operation = (int)((object[])((BWParams)e.Argument).Argument)[0];
                             switch (operation)
                             {
                                 case 0:
                                     _kioskWorkingStabilityList = client.GetKioskWorkingStability((DateTime?)((object[])((BWParams)e.Argument).Argument)[1],
                                                                                         (DateTime?)((object[])((BWParams)e.Argument).Argument)[2],
                                                                                         (string)((object[])((BWParams)e.Argument).Argument)[3],
                                                                                         (string)((object[])((BWParams)e.Argument).Argument)[4],
                                                                                         (TimeSpan)((object[])((BWParams)e.Argument).Argument)[5],
                                                                                         (string)((object[])((BWParams)e.Argument).Argument)[6]);
                                     // The grid is rebound only through BeginInvoke, and only when
                                     // this code runs off the UI thread.
                                     if (InvokeRequired)
                                     {
                                         BeginInvoke(new Action(() =>
                                         {

                                             paGrid.DataSource = _kioskWorkingStabilityList;
                                             // Finds the row of the remembered kiosk, searching
                                             // from row 0, then clears the selection and focuses
                                             // and selects just that row.
                                             _handle = kioskWorkingStabilityGridView.LocateByValue(0, colKioskId, _curID);
                                             kioskWorkingStabilityGridView.ClearSelection();
                                             kioskWorkingStabilityGridView.FocusedRowHandle = _handle;
                                             kioskWorkingStabilityGridView.SelectRow(_handle);
                                         }));
                                     }
                                     break;
                                 case 1:
                                     userRoles = client.GetCurrentUserRoles();
                                     // Set on the worker thread and read later by LoadColumns on
                                     // the UI thread.
                                     iSvisible = userRoles.Any(q => q.RoleName == "Отображать адрес терминала");
                                     if (InvokeRequired)
                                     {
                                         BeginInvoke(new Action(LoadColumns));
                                         reportDealer.LoadData(client);
                                         _kioskGroupsControlList.LoadDataByUserId(client);
                                     }

                                     break;
                             }
                         }, new Control[] { paGrid, worker });

        }

        private void RefreshToolStripMenuItemClick(object sender, EventArgs e)
        {
            RefreshPersonalAccount();
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Operation 1 needs no other arguments.
            worker.RunWorkerAsync(this, new object[] { 1 }/* 1 - Загрузка данных по дилеру и терминалу*/);
        }

        private void workingStabilityGridView_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            GridColumnSummaryItem item = e.Item as GridColumnSummaryItem;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // The column summary Tag picks the field: "1" ping, "2" printer, "3" bill validator,
            // "4" payment, "5" summary.
            if (Equals("1", item.Tag)) rowvalue = "PingState";
            if (Equals("2", item.Tag)) rowvalue = "PrinterState";
            if (Equals("3", item.Tag)) rowvalue = "BillValidatorState";
            if (Equals("4", item.Tag)) rowvalue = "PaymentState";
            if (Equals("5", item.Tag)) rowvalue = "SummaryState";


            if (e.SummaryProcess == CustomSummaryProcess.Start)
            {
                _falseRowCount = 0;
                _totalcount = 0;
            }

            if (e.SummaryProcess == CustomSummaryProcess.Calculate)
            {
                // Convert.ToBoolean turns null into false, so rows with no value (idle) are
                // counted along with false rows.
                if (!Convert.ToBoolean(view.GetRowCellValue(e.RowHandle, rowvalue)))
                {
                    _falseRowCount++;
                }
                _totalcount++;
            }

            if (e.SummaryProcess == CustomSummaryProcess.Finalize)
            {
                // Example: 3 non-true rows of 10 give 0.3, shown as "30.00 %"; with no rows 0/0
                // gives NaN.
                _totalcountRound = Math.Round((_falseRowCount / _totalcount), 4);
                e.TotalValue = _totalcountRound.ToString("P", CultureInfo.InvariantCulture);
            }
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exports the grid contents to Excel through the shared helper.
            Helpers.PrintToExcel(paGrid, true);
        }
    }
}
