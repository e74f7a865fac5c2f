/*
 * A report form that gathers a date range, kiosk numbers, dealers and kiosk groups, then fetches
 * per-kiosk traffic through the search control's background worker and shows it in a preview. The
 * search click copies the filters into fields, and the worker's DoWork reads those fields off the
 * UI thread, calls the admin service, and posts report building back to the UI thread. The first
 * element of the worker's argument array picks between filling the filter lists and running the
 * report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;

using ControlsAutomatization;
using ControlsAutomatization.Components;

using Garvifen.AppServer.AdminService;

using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Reports.TrafficByKioskReport
{
    public partial class TrafficByKioskReport : BaseForm
    {
        /// <summary>
        /// Last fetched rows plus a snapshot of the filters, taken on the UI thread so the worker
        /// reads fixed values instead of controls.
        /// </summary>
        List<TrafficByKiosk> trafficByKioskData = null;
        DateTime? startDate = null;
        DateTime? endDate = null;
        string dealerIdarr;
        string kioskIdarr;
        string dealerNamearr;
        string kioskGroupsIdarr;

        public TrafficByKioskReport()
        {
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }

        private void tbKPreviewButton_Click(object sender, EventArgs e)
        {
            startDate = null;
            endDate = null;

            dealerIdarr = string.Empty;
            dealerNamearr = string.Empty;
            kioskIdarr = string.Empty;
            kioskGroupsIdarr = "";

            startDate = reportDateFromDateToTr.DateFrom;
            endDate = reportDateFromDateToTr.DateTo;

            // If the range fails validation the run stops here, with the dealer, kiosk and group
            // filters left empty.
            if (!reportDateFromDateToTr.ValidateData(true))
                return;

            kioskIdarr = reportKioskNum.GetValue(null) as string;
            dealerIdarr = this._dealersControlList.GetValue(null) as string; 
            dealerNamearr = _dealersControlList.GetReportValue(null);
            kioskGroupsIdarr = this._kioskGroupsControlList.SelectedKioskGroupsIDStr; 

            // The argument array {1} selects the report branch in reportWorker_DoWork.
            searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }

        private void reportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Ignores worker runs whose parameters name a different sender.
            if ((e.Argument as BWParams).Sender != this)
                return;

            LoadData(delegate(Garvifen.AppServer.AdminService.AdminServiceClient client)
            {
                switch ((int)((e.Argument as BWParams).Argument as object[])[0])
                {
                    // Code 0 fills the dealer and kiosk-group lists from the service.
                    case 0:
                        this._dealersControlList.LoadData(client);
                        this._kioskGroupsControlList.LoadDataByUserId(client);
                        break;
                    case 1:
                        trafficByKioskData = client.GetTrafficByKiosk(this.kioskGroupsIdarr, this.dealerIdarr, this.kioskIdarr, this.startDate, this.endDate);

                        // The report control must be built on the UI thread, so it is posted there
                        // with BeginInvoke.
                        if (this.InvokeRequired)
                            this.BeginInvoke(new Action(delegate()
                            {
                                // The report header uses the report-formatted dates, while the
                                // query used DateFrom and DateTo.
                                byKioskEPC.Report = new Report(this.reportDateFromDateToTr.DateFrom_Report,
                                    this.reportDateFromDateToTr.DateTo_Report,
                                    this.trafficByKioskData);

                                ((Report)byKioskEPC.Report).xrDealersText.Text = dealerNamearr;
                                ((Report)byKioskEPC.Report).xrKiosks.Text = this.reportKioskNum.GetReportValue(null);
                                ((Report)byKioskEPC.Report).xrGroups.Text = _kioskGroupsControlList.GetReportValue(null);

                                this.byKioskEPC.Activate();
                            }));
                        break;
                }
            }, new Control[] { this.searchControl1 });
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts a worker run when the form's data is shown, passing no argument array.
            this.searchControl1.RunWorkerAsync(this);
        }
    }
}
