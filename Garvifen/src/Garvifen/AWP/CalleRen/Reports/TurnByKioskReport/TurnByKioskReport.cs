/*
 * Builds the turnover-by-terminal report from filters in the left dock panel: period, terminals,
 * dealers, terminal groups, services and pay methods. A search click copies the filter values into
 * fields and starts searchControl1's worker. Its DoWork handler fetches rows through the client
 * that LoadData hands in, using GetTranByKioskDwh when checkEditNewRep is checked and
 * GetTranByKiosk otherwise. The resulting list is then shown on the UI thread, either as a print
 * preview or in the grid, depending on checkEditShowInGrid.
 */
using System;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using ControlsAutomatization.Components;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvifen.AWP.CalleRen.Reports.TurnByKioskReport
{
    public partial class TurnByKioskReport : BaseForm
    {
        public TurnByKioskReport()
        {
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
            gridControl1.Visible = false;
        }

        private void TbKPreviewButtonClick(object sender, EventArgs e)
        {
            // Filter fields are cleared first, so a failed date validation below leaves them empty
            // while _startDate and _endDate already hold the new dates.
            _dealerIdarr = string.Empty;
            _dealerNamearr = string.Empty;
            _kioskIdTextarr = string.Empty;
            _kioskIdarr = string.Empty;
            _kioskGroupsIdarr = "";
            _kioskGroupsNamearr = "";
            _startDate = reportDateFromDateToKi.DateFrom;
            _endDate = reportDateFromDateToKi.DateTo;
            if (!reportDateFromDateToKi.ValidateData())
            {
                return;
            }

            // Each list gives an id string for the query and a display text for the report header;
            // pay methods give ids only.
            _kioskIdarr = reportKioskNum.GetValue() as string;
            _kioskIdTextarr = reportKioskNum.GetReportValue();
            _dealerIdarr = _dealersControlList.GetValue() as string;
            _dealerNamearr = _dealersControlList.GetReportValue();
            _kioskGroupsIdarr = _kioskGroupsControlList.GetValue() as string;
            _kioskGroupsNamearr = _kioskGroupsControlList.GetReportValue();
            _payMethodIdarr = payMethodsControlList.GetValue() as string;
            // Only starts the worker; the query runs in ReportWorkerDoWork, reached through
            // searchControl1's OnDoWork event, and reads the fields set above.
            searchControl1.RunWorkerAsync(this, new object[1] { 1 });
        }

        private void ReportWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            LoadData((client) =>
            {
                // The DWH call takes the control's local dates and also fills callId; the other
                // call uses the dates captured on click and leaves callId unchanged. Both fill
                // timeStart and timeEnd by ref, and checkEdit1 becomes 1 or 0.
                if(checkEditNewRep.Checked)
                {
                    _tranByKioskData = client.GetTranByKioskDwh(reportDateFromDateToKi.DateFromLocal, reportDateFromDateToKi.DateToLocal,
                    _dealerIdarr, _kioskIdarr,
                    _kioskGroupsIdarr, _serviceServGroupsControl1.GetValue("Service") as string,
                    checkEdit1.Checked ? 1 : 0, _payMethodIdarr,
                    ref timeStart, ref timeEnd, ref callId);
                }
                else
                {
                    _tranByKioskData = client.GetTranByKiosk(
                    _startDate, _endDate,
                    _dealerIdarr, _kioskIdarr,
                    _kioskGroupsIdarr, _serviceServGroupsControl1.GetValue("Service") as string,
                    checkEdit1.Checked ? 1 : 0, _payMethodIdarr,
                    ref timeStart, ref timeEnd);
                }

                // The display step is posted only when this runs off the UI thread; on the UI
                // thread it returns with the data loaded but nothing shown.
                if (!InvokeRequired)
                {
                    return;
                }
                
                BeginInvoke(new Action(() =>
                {
                    textBoxTimeStart.Text = timeStart.ToString();
                    textBoxTimeEnd.Text = timeEnd.ToString();
                    // A null callId prints as an empty string.
                    textCallId.Text = callId.ToString();

                    // Unchecked builds a print preview; checked fills the grid and shows bar2,
                    // which carries the Excel export button.
                    if (!checkEditShowInGrid.Checked)
                    {
                        bar2.Visible = false;
                        Helpers.ChangeControlVisible(new Control[] { byKioskEPC, gridControl1 }, new bool[] { true, false });

                        byKioskEPC.Report = new Report(
                            reportDateFromDateToKi.DateFrom_Report,
                            reportDateFromDateToKi.DateTo_Report,
                            _tranByKioskData);

                        // Header labels take the display texts captured at click time, but the
                        // services text is read from the control now.
                        Report rep = byKioskEPC.Report as Report;
                        rep.xrDealersText.Text = _dealerNamearr;
                        rep.xrKiosks.Text = _kioskIdTextarr;
                        rep.xrGroups.Text = _kioskGroupsNamearr;
                        rep.xrLabelServices.Text = _serviceServGroupsControl1.GetReportValue("Service");

                        byKioskEPC.Activate();
                    }
                    else
                    {
                        bar2.Visible = true;
                        Helpers.ChangeControlVisible(new Control[] { byKioskEPC, gridControl1 }, new bool[] { false, true });

                        // Binding the list directly replaces the designer's BindingSource.
                        gridControl1.DataSource = _tranByKioskData;
                        gridControl1.RefreshDataSource();
                    }
                }));
            }, searchControl1);

        }

        /// <summary>
        /// Fills the dealer, service, terminal-group and pay-method lists through the same LoadData
        /// and searchControl1; the designer sets AutoLoadingData to false on all four.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData((client) =>
            {
                _dealersControlList.LoadData(client);
                _serviceServGroupsControl1.LoadData(client);
                _kioskGroupsControlList.LoadDataByUserId(client);
                payMethodsControlList.LoadData(client);
            }, searchControl1);
        }

        /// <summary>
        /// Exports the grid's contents; the button is reachable only while bar2 is visible, which
        /// happens after a grid-mode search.
        /// </summary>
        private void ButtonExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToExcel(gridControl1, true);
        }
    }
}
