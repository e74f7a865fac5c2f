/*
 * Collects a date range, dealer selection and kiosk group selection, loads matching unaccounted
 * transactions on a background worker, and shows them as a report in the preview control. The
 * search button handler copies the filter values into fields, and the worker's DoWork handler then
 * reads them, so those fields act as shared state between the UI thread and the worker. The worker
 * runs one of two cases: case 0 loads the dealer and kiosk group lists, and case 1 fetches
 * transactions and builds the report. OnShownData starts the worker when the form shows its data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization.Components;


namespace Garvifen.AWP.CalleRen.Reports.UnaccountedTransactions
{
    public partial class UnaccountedTranReport : BaseForm
    {
        /// <summary>
        /// Set on the UI thread by UTPreviewButtonClick and read by ReportWorkerDoWork on the
        /// worker thread.
        /// </summary>
        private DateTime? _startDate;
        private DateTime? _endDate;
        private string _dealerIdarr;
        private string _dealerNamearr;
        private string _kioskGroupsIdarr;
        private string _kioskGroupsNamearr;

        private List<Common.BusinessObjects.UnaccountedTransactions> _tranData = new List<Common.BusinessObjects.UnaccountedTransactions>();

        public UnaccountedTranReport()
        {
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }

        private void UTPreviewButtonClick(object sender, EventArgs e)
        {
            _dealerIdarr = string.Empty;
            _dealerNamearr = string.Empty;
            _kioskGroupsIdarr = "";
            _kioskGroupsNamearr = "";
            _startDate = reportDateFromDateToUn.DateFrom;
            _endDate = reportDateFromDateToUn.DateTo;
            // If the dates fail validation, the handler returns before starting the worker,
            // leaving the dealer and kiosk group fields empty.
            if (!reportDateFromDateToUn.ValidateData()) return;

            _dealerIdarr = _dealersControlList.GetValue() as string;
            _dealerNamearr = _dealersControlList.GetReportValue();

            foreach (KioskGroup kioskGroup in _kioskGroupsControlList.SelectedKioskGroups)
            {
                // Joins ids with single spaces, so groups 3 and 7 give "3 7".
                _kioskGroupsIdarr += (_kioskGroupsIdarr.Length > 0 ? " " : "")
                                 + kioskGroup.KioskGroupId.ToString();
            }
            // With no group selected, null is passed to the server instead of an empty string.
            _kioskGroupsIdarr = _kioskGroupsIdarr == "" ? null : _kioskGroupsIdarr;

            foreach (KioskGroup kioskGroup in _kioskGroupsControlList.SelectedKioskGroups)
            {
                _kioskGroupsNamearr += (_kioskGroupsNamearr.Length > 0 ? " " : "")
                                 + kioskGroup.KioskGroupName.ToString();
            }
            // With no group selected, the report caption reads "Все".
            _kioskGroupsNamearr = _kioskGroupsNamearr == "" ? "Все" : _kioskGroupsNamearr;

            // The argument 1 selects case 1 in ReportWorkerDoWork.
            searchControl1.RunWorkerAsync(this, 1);
        }

        private void ReportWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            LoadData(client =>
            {
                // The worker argument is a BWParams whose Argument holds an object array, and its
                // first element selects the case.
                switch ((int)((object[])(e.Argument as BWParams).Argument)[0])
                {
                    case 0:
                        {
                            _dealersControlList.LoadData(client);
                            _kioskGroupsControlList.LoadData(client);
                        }
                        break;
                    case 1:
                        {
                            _tranData = client.GetUnaccountedTran(_startDate, _endDate, _dealerIdarr, _kioskGroupsIdarr);

                            // Report controls are only changed through BeginInvoke, so the update
                            // runs on the UI thread.
                            if (InvokeRequired)
                                BeginInvoke(new Action(() =>
                                {
                                    unaccontedTranEPC.Report = new Report(reportDateFromDateToUn.DateFrom_Report,
                                        reportDateFromDateToUn.DateTo_Report, _tranData);
                                    ((Report)unaccontedTranEPC.Report).xrDealersText.Text = _dealerNamearr;
                                    ((Report)unaccontedTranEPC.Report).xrGroups.Text = _kioskGroupsNamearr;

                                    unaccontedTranEPC.Activate();
                                }));    
                        }
                        break;
                }

            }, searchControl1);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts the worker without giving a case number.
            searchControl1.RunWorkerAsync(this);
        }
    }
}
