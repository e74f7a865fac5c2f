/*
 * Report form that collects a date range, dealers and kiosk groups from its filter panel, asks the
 * server for dealer income payment rows, and shows them in a preview report. Clicking search
 * copies the filter values into fields on the UI thread and starts the search control's worker
 * with code 1. The worker handler then calls RepDealerIncomePayments through LoadData and passes
 * the rows back to the UI thread to build the report. Code 0 in the same handler loads the dealer
 * and kiosk-group lists instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;
using Garvifen.Common;

namespace Garvifen.AWP.CalleRen.Reports.DealerIncomePaymentsReport
{
    public partial class DealerIncomePaymentsReport : BaseForm
    {
        /// <summary>
        /// Rows from the last query; they are written on the worker and read inside the BeginInvoke
        /// callback.
        /// </summary>
        private List<RepDealerIncomePayment> incomePaymentData;

        private DateTime? startDate;

        private DateTime? endDate;

        private string dealerIdarr;
        private string servicesIdarr;
        private string dealerNamearr;
        private string kioskGroupsIdarr;
        private string kioskGroupsNamearr;

        public DealerIncomePaymentsReport()
        {
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }
        
        /// <summary>
        /// Wired to the search button. If date validation fails, it returns before the worker
        /// starts and leaves the dealer and group fields empty.
        /// </summary>
        private void tbKPreviewButton_Click(object sender, EventArgs e)
        {
            startDate = null;
            endDate = null;

            dealerIdarr = String.Empty;
            dealerNamearr = String.Empty;

            kioskGroupsIdarr = "";
            kioskGroupsNamearr = "";

            startDate = reportDateFromDateToPR.DateFrom;
            endDate = reportDateFromDateToPR.DateTo;

            if (!reportDateFromDateToPR.ValidateData(true))
                return;
            
            dealerIdarr = _dealersControlListPr.GetValue(null) as string;
            dealerNamearr = _dealersControlListPr.GetReportValue(null);            
            
            // Joins the selected group ids with spaces, so groups 3 and 7 give "3 7". With no
            // group selected, the value becomes null just below.
            foreach (KioskGroup kiosk in _kioskGroupsControlList.SelectedKioskGroups)
            {
                kioskGroupsIdarr = kioskGroupsIdarr + (kioskGroupsIdarr.Length > 0 ? " " : "") +
                                 kiosk.KioskGroupId.ToString();
            }
            kioskGroupsIdarr = kioskGroupsIdarr == "" ? null : kioskGroupsIdarr;

            foreach (KioskGroup kiosk in _kioskGroupsControlList.SelectedKioskGroups)
            {
                kioskGroupsNamearr = kioskGroupsNamearr + (kioskGroupsNamearr.Length > 0 ? " " : "") +
                                   kiosk.KioskGroupName.ToString();
            }
            // With no group selected, the report caption shows "Все" instead of an empty string.
            kioskGroupsNamearr = kioskGroupsNamearr == "" ? "Все" : kioskGroupsNamearr;

            // The first element of the object array picks the branch in reportWorker_DoWork; 1
            // runs the report query.
            searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }

        private void reportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Ignores worker runs whose BWParams sender is a different form.
            if ((e.Argument as BWParams).Sender != this)
                return;

            LoadData(
                (client) =>
                {
                    switch ((int)((object[])(e.Argument as BWParams).Argument)[0])
                    {
                        case 0:
                            _dealersControlListPr.LoadData(client);
                            _kioskGroupsControlList.LoadDataByUserId(client);
                            break;
                        case 1:
                            incomePaymentData = client.RepDealerIncomePayments(startDate, endDate, dealerIdarr, servicesIdarr, kioskGroupsIdarr);

                            // Report controls are set only on the UI thread through BeginInvoke.
                            // When no invoke is required, no report is built here.
                            if (InvokeRequired)
                                BeginInvoke(new Action(()=>
                                {
                                    incomePaymentsEPC.Report = new Report(incomePaymentData);
                                    ((Report)incomePaymentsEPC.Report).xrDealersText.Text = dealerNamearr;

                                    ((Report)incomePaymentsEPC.Report).xrGroups.Text = kioskGroupsNamearr;

                                    ((Report)incomePaymentsEPC.Report).xrTimeFrom.Text = reportDateFromDateToPR.DateFrom_Report == null ? "" : Convert.ToDateTime(reportDateFromDateToPR.DateFrom_Report).ToShortDateString();
                                    ((Report)incomePaymentsEPC.Report).xrTimeTo.Text = reportDateFromDateToPR.DateTo_Report == null ? "" : Convert.ToDateTime(reportDateFromDateToPR.DateTo_Report).ToShortDateString();
                                    incomePaymentsEPC.Activate();
                                }));
                            break;    

                    }
                },
                searchControl1);

        }
        
        /// <summary>
        /// Starts the search control's worker once the form is shown. Unlike the search click, it
        /// passes no argument array.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            searchControl1.RunWorkerAsync(this);
        }
    }
}
