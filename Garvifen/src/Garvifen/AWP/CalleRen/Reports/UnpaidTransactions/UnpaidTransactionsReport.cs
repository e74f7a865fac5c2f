/*
 * Builds an unpaid-transactions report from the filters chosen in the left panel. A search click
 * copies the date range, dealer and kiosk-group selections into fields on the UI thread, then
 * starts the search control's background worker. The worker's DoWork handler asks the service
 * client for the unpaid transactions and switches back to the UI thread to build the report and
 * show it in the preview. The dealer and kiosk-group lists are filled when the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.CalleRen.Reports.UnpaidTransactions
{
    public partial class UnpaidTransactionsReport : BaseForm
    {
        /// <summary>
        /// Filled by TbKPreviewButtonClick before the worker starts, and read later by
        /// ReportWorkerDoWork.
        /// </summary>
        private DateTime? _startDate;
        private DateTime? _endDate;
        private string _dealerIdarr = null;
        private string _dealerNamearr = null;

        private string _kioskGroupsIdarr;
        private String _kioskGroupsNamearr;


        public UnpaidTransactionsReport()
        {
            InitializeComponent();

            WindowState = FormWindowState.Maximized;
        }

        private void TbKPreviewButtonClick(object sender, EventArgs e)
        {
            _startDate = null;
            _endDate = null;

            _dealerIdarr = null;
            _dealerNamearr = null;

            _startDate = reportDateFromDateToUnp.DateFrom;
            _endDate = reportDateFromDateToUnp.DateTo;

            _kioskGroupsIdarr = "";
            _kioskGroupsNamearr = "";

            // If the dates are invalid, no search starts, and the filters keep their reset values:
            // dealers null, groups empty.
            if (!reportDateFromDateToUnp.ValidateData(true))
            {
                return;
            }

            // Because of the `as` cast, a value that is not a string becomes null.
            _dealerIdarr = _dealersControlList.GetValue() as string;
            _dealerNamearr = _dealersControlList.GetReportValue();

            _kioskGroupsIdarr = _kioskGroupsControlList.GetValue() as string;
            _kioskGroupsNamearr = _kioskGroupsControlList.GetReportValue();


            searchControl1.RunWorkerAsync(this);

        }

        private List<UnpaidTransaction> _unpaidTransactionsData = new List<UnpaidTransaction>();

        private void ReportWorkerDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            LoadData(client => {

                _unpaidTransactionsData = client.GetUnpaidTransactions(_startDate, _endDate,
                                _dealerIdarr,  _kioskGroupsIdarr);

                // The report is built only through BeginInvoke, so nothing is shown when this
                // callback already runs on the UI thread.
                if (!this.InvokeRequired)
                    return;

                BeginInvoke(new Action(() =>
                    {
                        // The report header uses the DateFrom_Report/DateTo_Report values, while
                        // the query used DateFrom/DateTo.
                        unpaidTranEPC.Report = new Report(
                                reportDateFromDateToUnp.DateFrom_Report, reportDateFromDateToUnp.DateTo_Report,
                                _unpaidTransactionsData);
                        ((Report)unpaidTranEPC.Report).xrDealersText.Text = _dealerNamearr;
                        ((Report)unpaidTranEPC.Report).xrGroups.Text = _kioskGroupsNamearr;
                        unpaidTranEPC.Activate();
                    }));
            },
            searchControl1);

        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                // Both lists load through the same client inside one LoadData call.
                _dealersControlList.LoadData(client);
                _kioskGroupsControlList.LoadData(client);
            },
            searchControl1);
        }
    }
}
