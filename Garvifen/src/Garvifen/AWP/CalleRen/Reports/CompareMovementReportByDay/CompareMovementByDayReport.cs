/*
 * Builds a day-by-day turnover comparison report and shows it in the preview control. Clicking
 * search reads the date range and filter selections into an argument array and starts the search
 * control's background worker. The worker runs kiosksWorker_DoWork, and the array's first element
 * picks what it does: load the filter lists, or fetch report rows from the service client. The
 * fetched rows are kept in compMove, and the report itself is built on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen.Reports.CompareMovementReportByDay
{
    public partial class CompareMovementByDayReport : BaseForm
    {
        DateTime? startDateFirst = null;
        DateTime? endDateFirst = null;
        /// <summary>
        /// Holds the rows from the latest service call. The worker thread writes it and the UI
        /// callback reads it, and each new search replaces it.
        /// </summary>
        private List<RepCompareMovementByDay> compMove = new List<RepCompareMovementByDay>();
        public CompareMovementByDayReport()
        {
            InitializeComponent();
        }
        
        private void LoadStartupInfo()
        {
                // These are read before the null checks, so they may still be null when the search
                // stops early.
                startDateFirst = reportDateFromDateToFirst.DateFrom;
                endDateFirst = reportDateFromDateToFirst.DateTo;
                

                // A missing start or end date or failed validation stops the search before any request is
                // sent.
                if (reportDateFromDateToFirst.CheckDateFromIsNull(true) || reportDateFromDateToFirst.CheckDateToIsNull(true))
                    return;

                if (!reportDateFromDateToFirst.ValidateData(true))
                    return;

                // Array layout: [0] branch selector, where 1 fetches the report; [1] and [2] the
                // from and to dates; [3] gateway; [4] dealers; [5] kiosk group IDs; [6] service;
                // [7] service groups; [8] provider. DoWork casts each element by this index, so
                // the order must match.
                this.searchControl1.RunWorkerAsync(this, new object[] { 1, startDateFirst, endDateFirst, gatewayControl1.GetValue() as string,
                                                                              _dealersControlList.GetValue() as string, 
                                                                              _kioskGroupsControlList.SelectedKioskGroupsIDStr,
                                                                              provServGroupsControl1.GetValue("Service"),
                                                                              provServGroupsControl1.GetValue("ServiceGroups"),
                                                                              provServGroupsControl1.GetValue("Provider")});
        }


        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts the worker with only the form as sender and no filter array of its own.
            this.searchControl1.RunWorkerAsync(this);
        }

        private void kiosksWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Skips work that another sender started, so only requests queued for this form run
            // here.
            if ((e.Argument as BWParams).Sender != this)
                return;

            LoadData(client =>
            {
                switch ((int)((object[])(e.Argument as BWParams).Argument)[0])
                {
                    // Fills the dealer, gateway, provider/service and kiosk group lists from the
                    // same client.
                    case 0:
                        _dealersControlList.LoadData(client);
                        gatewayControl1.LoadData(client);
                        provServGroupsControl1.LoadData(client);
                        _kioskGroupsControlList.LoadDataByUserId(client);
                        break;
                    case 1:
                        // Arguments go to the service in the same order as the array: dates,
                        // gateway, dealers, kiosk groups, service, service groups, provider.
                        compMove = client.RepCompareMovementByDay((DateTime?)((object[])(e.Argument as BWParams).Argument)[1],
                            (DateTime?)((object[])(e.Argument as BWParams).Argument)[2],
                            (string)((object[])(e.Argument as BWParams).Argument)[3], 
                            (string)((object[])(e.Argument as BWParams).Argument)[4],
                            (string)((object[])(e.Argument as BWParams).Argument)[5],
                            (string)((object[])(e.Argument as BWParams).Argument)[6],
                            (string)((object[])(e.Argument as BWParams).Argument)[7], 
                            (string)((object[])(e.Argument as BWParams).Argument)[8]);

                        if (!InvokeRequired)
                            return;
                        // The report reads control values, so it is built on the UI thread.
                        // BeginInvoke does not wait, which lets DoWork finish before the preview
                        // updates.
                        BeginInvoke(new Action(() =>
                        {
                            this.encEPC.Report =
                               new Garvifen.AWP.CalleRen.Reports.CompareMovementByDayReport.ReportCompareMovementByDay(reportDateFromDateToFirst.DateFrom_Report,
                                                        reportDateFromDateToFirst.DateTo_Report,
                                                        gatewayControl1.GetReportValue(),
                                                        _dealersControlList.GetReportValue(),
                                                        _kioskGroupsControlList.GetReportValue(),
                                                        provServGroupsControl1.GetReportValue("Service"),
                                                        provServGroupsControl1.GetReportValue("ServiceGroups"),
                                                        provServGroupsControl1.GetReportValue("Provider"),
                                                        compMove);
                            encEPC.Activate();
                        }));
                        break;
                }
            }, this.searchControl1);
        }

        private void searchControl1_SearchButtonClick(object sender, EventArgs e)
        {
            LoadStartupInfo();
        }

    }
}
