/*
 * Loads a two-period turnover reconciliation from the admin service and shows it either as a
 * preview report or in a banded grid. The search click copies dates, combo values and selected
 * financial systems into fields, then starts the search control's worker. The worker's OnDoWork
 * calls LoadReport, which sends those fields to the service and passes the UI updates back to the
 * form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Reports.RepReconcilationByService
{
    public partial class RepReconcilationByService : BaseForm
    {
        /// <summary>
        /// Period 1 and period 2 bounds as picked; only the Report object gets these, while the
        /// service call reads the controls' local-time values.
        /// </summary>
        private DateTime? _startDate;
        private DateTime? _endDate;

        private DateTime? _startDate1;
        private DateTime? _endDate1;

        /// <summary>
        /// Copied from the combos on the UI thread so LoadReport can use them from the worker.
        /// </summary>
        private int _shift;
        private int _repFlag;
        private int _show;

        private List<int?> finSystemsIds = new List<int?>();

        /// <summary>
        /// Filled by the service through ref arguments and shown in the read-only boxes.
        /// </summary>
        private int timeStart;
        private int timeEnd;

        private List<ReconcilationTurnover> _tranByServiceData;
        private long? callId;

        public RepReconcilationByService()
        {
            InitializeComponent();
            // Index 0 picks the first items: shift 1, rep flag 0 and show 1. The click handler
            // casts each EditValue to int, so every combo needs a selection.
            ComboBoxShift.SelectedIndex = 0;
            ComboBoxRepFlag.SelectedIndex = 0;
            ComboBoxShow.SelectedIndex = 0;
            WindowState = FormWindowState.Maximized;
            bar2.Visible = false;
            gridControl1.Visible = false;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                finSystemsList.LoadData(client);
            }, searchControl1);
        }

        private void searchControl1_SearchButtonClick(object sender, EventArgs e)
        {
            _startDate = reportDateFromDateTo.DateFrom;
            _endDate = reportDateFromDateTo.DateTo;
            _startDate1 = tranOptionsDate2.DateFrom;
            _endDate1 = tranOptionsDate2.DateTo;

            // Dates are copied before validation, but if either period fails no worker starts.
            if (!reportDateFromDateTo.ValidateData(true)) return;
            if (!tranOptionsDate2.ValidateData(true)) return;

            _shift = (int)ComboBoxShift.EditValue;
            _repFlag = (int)ComboBoxRepFlag.EditValue;
            _show = (int)ComboBoxShow.EditValue;

            var finSystems = finSystemsList.GetSelectedFinSystems();

            // A null or empty selection becomes an empty list, never null.
            if (finSystems != null && finSystems.Count > 0)
            {
                finSystemsIds = finSystems.Select(q => q.FinSystemId).ToList();
            }
            else
            {
                finSystemsIds = new List<int?>();
            }

            searchControl1.RunWorkerAsync(this);
        }

        private void searchControl1_OnDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            LoadData(LoadReport, searchControl1);
        }

        private void ButtonExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only grid mode fills the grid and shows this button's bar.
            ControlsAutomatization.Helpers.PrintToExcel(gridControl1, true);
        }

        private void LoadReport(AdminServiceClient client)
        {
            DateTime? from2 = tranOptionsDate2.DateFromLocal;
            DateTime? to2 = tranOptionsDate2.DateToLocal;

            _tranByServiceData = client.GetRconcilationTurnover(reportDateFromDateTo.DateFromLocal, reportDateFromDateTo.DateToLocal, from2, to2, _shift, _repFlag, _show, finSystemsIds, ref timeStart, ref timeEnd, ref callId);
            // The service call runs on the worker thread; control changes must run on the form's
            // thread.
            Helpers.InvokeMethod(this, () =>
            {
                textBoxTimeStart.Text = timeStart.ToString();
                textBoxTimeEnd.Text = timeEnd.ToString();
                textCallId.Text = callId.ToString();
                if (!checkEditShowInGrid.Checked)
                {
                    bar2.Visible = false;
                    // The preview and the grid fill the same area, so one is hidden whenever the
                    // other is shown.
                    Helpers.ChangeControlVisible(new Control[] { byServicesEPC, gridControl1 }, new bool[] { true, false });
                    byServicesEPC.Report = new Report(_startDate, _endDate, _startDate1, _endDate1, _tranByServiceData);
                    byServicesEPC.Activate();
                }
                else
                {
                    bar2.Visible = true;
                    Helpers.ChangeControlVisible(new Control[] { byServicesEPC, gridControl1 }, new bool[] { false, true });
                    gridControl1.DataSource = _tranByServiceData;
                    gridControl1.RefreshDataSource();
                }
            });
        }
    }
}
