/*
 * Collects filter selections from the side-panel controls, fetches turnover rows on a background
 * worker run by searchControl1, and shows them either as a printable report or in a grid. The
 * search click stores every selection in form fields, then starts the worker with an argument
 * array whose first element picks the mode: 0 fills the filter lists, 1 fetches report data. The
 * worker reads those fields, receives timing values and a call id by ref from the service, and
 * queues the display work back onto the UI thread.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.Utils;
using DateTime = System.DateTime;
using DevExpress.XtraPrinting;

#endregion

namespace Garvifen.AWP.CalleRen.Reports.TurnByDayByKioskReport
{
    public partial class TurnByDayByKioskReport : BaseForm
    {

        /// <summary>
        /// Handles the search button: validates the period, captures the filters and starts the
        /// worker in mode 1.
        /// </summary>
        private void tbKPreviewButton_Click(object sender, EventArgs e)
        {
            // Clearing first means that when validation stops the run, no selection from an
            // earlier run is left in these fields.
            groupBy = false;
            dealerIdarr = string.Empty;
            dealerNamearr = string.Empty;
            kioskIdTextarr = string.Empty;
            kioskIdarr = string.Empty;
            serviceIdarr = string.Empty;
            serviceNamearr = string.Empty;
            kioskGroupsIdarr = "";
            kioskGroupsNamearr = "";
            serviceGroupsIdarr = "";

            // The dates are read before validation, so they reflect the control even when the run
            // is then rejected.
            startDate = reportDateFromDateToEnc.DateFrom;
            endDate = reportDateFromDateToEnc.DateTo;

            // Nothing is captured or started when the date control rejects its input.
            if (!reportDateFromDateToEnc.ValidateData(true))
            {
                return;
            }            

            // The same control is queried with two keys, "Service" here and "ServiceGroups" below,
            // giving service and service-group values separately.
            serviceNamearr = _serviceServGroupsControlListEnc.GetReportValue("Service");
            serviceIdarr = _serviceServGroupsControlListEnc.GetValue("Service") as string;
            kioskIdarr = reportKioskNumEnc.GetValue(null) as string;
            kioskIdTextarr = reportKioskNumEnc.GetReportValue(null);
            dealerIdarr = _dealersControlListEnc.GetValue(null) as string;
            dealerNamearr = _dealersControlListEnc.GetReportValue(null);
            kioskGroupsIdarr = _kioskGroupsControlList.GetValue(null) as string;
            kioskGroupsNamearr = _kioskGroupsControlList.GetReportValue(null);
            serviceGroupsIdarr = _serviceServGroupsControlListEnc.GetValue("ServiceGroups") as string;
            groupBy = _groupByControlEnc.GroupBy;

            // Needs startDate to have a value because .Value is read; the offset is taken at the
            // start date, so a zone at +03:00 then yields a TimeSpan of 03:00:00 even if the end
            // date has another offset.
            var utc = TimeZone.CurrentTimeZone.GetUtcOffset(startDate.Value.ToLocalTime());

            // DoWork reads this array by index: [0] mode, [1] UTC offset, [2] kiosk-group ids, [3]
            // service-group ids, so the order must stay in step with it.
            searchControl1.RunWorkerAsync(this, new object[] { 1, utc, kioskGroupsIdarr, serviceGroupsIdarr});
        }

        private void reportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Ignores worker runs whose BWParams name a different sender form.
            if ((e.Argument as ControlsAutomatization.BWParams).Sender != this) return;

            LoadData(client =>
            {
                switch ((int)((e.Argument as ControlsAutomatization.BWParams).Argument as object[])[0])
                {
                    // Mode 0 fills the dealer, service and kiosk-group lists through the same
                    // client.
                    case 0:
                        _dealersControlListEnc.LoadData(client);
                        _serviceServGroupsControlListEnc.LoadData(client);
                        _kioskGroupsControlList.LoadDataByUserId(client);
                        break;

                    case 1:

                        // The checkbox starts checked; this branch passes the control's local
                        // dates and also receives callId, while the other branch passes startDate
                        // and endDate and leaves callId as it was.
                        if (checkEditNewRep.Checked == true)
                        {
                            tranByDayData = client.GetTranByDayByKioskDwh(reportDateFromDateToEnc.DateFromLocal,
                                                                      reportDateFromDateToEnc.DateToLocal,
                                                                      dealerIdarr, kioskIdarr, serviceIdarr,
                                                                      (TimeSpan)((object[])(e.Argument as ControlsAutomatization.BWParams).Argument)[1],
                                                                      (string)((object[])(e.Argument as ControlsAutomatization.BWParams).Argument)[2],
                                                                       (string)((object[])(e.Argument as ControlsAutomatization.BWParams).Argument)[3],
                                                                      ref timeStart,
                                                                      ref timeEnd,
                                                                      ref callId);
                        }
                        else
                        {
                            tranByDayData = client.GetTranByDayByKiosk(startDate, endDate,
                                                                       dealerIdarr, kioskIdarr, serviceIdarr,
                                                                       (TimeSpan)((object[])(e.Argument as ControlsAutomatization.BWParams).Argument)[1],
                                                                       (string)((object[])(e.Argument as ControlsAutomatization.BWParams).Argument)[2],
                                                                       (string)((object[])(e.Argument as ControlsAutomatization.BWParams).Argument)[3],
                                                                       ref timeStart,
                                                                       ref timeEnd);
                        }

                        // Controls are touched only through BeginInvoke, which queues the update
                        // on the form's UI thread.
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                // A null callId prints as an empty string, so the box stays blank
                                // after a non-storage run.
                                textBoxTimeStart.Text = timeStart.ToString();
                                textBoxTimeEnd.Text = timeEnd.ToString();
                                textCallId.Text = callId.ToString();

                                // Grouping chooses the per-day report; without it the per-kiosk
                                // report is built and the grid option is not used.
                                if (groupBy)
                                {
                                    if (checkEditShowInGrid.Checked == false)
                                    {
                                        bar2.Visible = false;

                                        // The two arrays pair by index: preview shown, grid
                                        // hidden.
                                        ControlsAutomatization.Helpers.ChangeControlVisible(new Control[] { byDayByKioskEPC, gridControl1 }, new bool[] { true, false });

                                        // The header texts come from the names captured at click
                                        // time, not from the controls' current state.
                                        byDayByKioskEPC.Report = (ReportByDay)new ReportByDay(reportDateFromDateToEnc.DateFrom_Report, reportDateFromDateToEnc.DateTo_Report, tranByDayData);

                                        ((XRControl)((ReportByDay)byDayByKioskEPC.Report).xrDealersText).Text = dealerNamearr;
                                        ((XRControl)((ReportByDay)byDayByKioskEPC.Report).xrKiosks).Text = kioskIdTextarr;
                                        ((XRControl)((ReportByDay)byDayByKioskEPC.Report).xrServices).Text = serviceNamearr;
                                        ((XRControl)((ReportByDay)byDayByKioskEPC.Report).xrGroups).Text = kioskGroupsNamearr;
                                    }
                                    else
                                    {
                                        // The hidden toolbar holds the Excel export button, so it
                                        // is shown only alongside the grid.
                                        bar2.Visible = true;

                                        ControlsAutomatization.Helpers.ChangeControlVisible(new Control[] { byDayByKioskEPC, gridControl1 }, new bool[] { false, true });

                                        // Binds the list directly, replacing the binding source
                                        // set in the designer; RefreshDataSource redraws the rows.
                                        gridControl1.DataSource = tranByDayData;
                                        gridControl1.RefreshDataSource();
                                    }
                                }
                                else
                                {
                                    bar2.Visible = false;

                                    ControlsAutomatization.Helpers.ChangeControlVisible(new Control[] { byDayByKioskEPC, gridControl1 }, new bool[] { true, false });

                                    byDayByKioskEPC.Report = (ReportByKiosk)new ReportByKiosk(reportDateFromDateToEnc.DateFrom_Report, reportDateFromDateToEnc.DateTo_Report, tranByDayData);

                                    ((XRControl)((ReportByKiosk)byDayByKioskEPC.Report).xrDealersText).Text = dealerNamearr;
                                    ((XRControl)((ReportByKiosk)byDayByKioskEPC.Report).xrKiosks).Text = kioskIdTextarr;
                                    ((XRControl)((ReportByKiosk)byDayByKioskEPC.Report).xrServices).Text = serviceNamearr;
                                    ((XRControl)((ReportByKiosk)byDayByKioskEPC.Report).xrGroups).Text = kioskGroupsNamearr;
                                }

                                // Runs in both display branches, after the report or grid has been
                                // set.
                                byDayByKioskEPC.Activate();
                            }));
                        }
                        break;
                }

            }, new Control[] { searchControl1 });
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exports whatever rows the grid currently holds.
            ControlsAutomatization.Helpers.PrintToExcel(gridControl1, true); 
        }

        /// <summary>
        /// Starts the worker with only the form as argument when the form's data is shown.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            searchControl1.RunWorkerAsync(this);
        }


        public TurnByDayByKioskReport()
            : base()
        {
            InitializeComponent();

            // Maximized after InitializeComponent, so the designer's 1016 by 734 client size is
            // only the restored size.
            WindowState = FormWindowState.Maximized;
        }

    }
}
