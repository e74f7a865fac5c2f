/*
 * Collects report filters from the side panel (period, dealers, kiosk groups, services and service
 * groups), loads matching income payments on the search control's background worker and shows them
 * as a report in the preview control. A search click copies the filter values into fields and
 * starts the worker with the LoadReport code. The worker handler reads those fields, calls the
 * service client inside LoadData and hands the result back to the UI thread to build the report.
 * The click must set every field before starting the worker, because the worker reads only the
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;
using Garvifen.Utils;
using Garvifen.Common.Dictionaries;
using Garvifen.AppServer.AdminService;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.CalleRen.Reports.IncomePaymentsReport
{
    public partial class IncomePaymentsReport : BaseForm
    {
        /// <summary>
        /// Taken from the date control on each click, before validation, and passed to the service
        /// query.
        /// </summary>
        private DateTime? startDate, endDate;
        private List<IncomePayment> incomePaymentData = new List<IncomePayment>();
        /// <summary>
        /// Id lists go to the query and name lists go to the report header. The worker reads these
        /// fields, not the controls, so each run uses the values captured at the click.
        /// </summary>
        private string dealerIdarr, servicesIdarr, servicesName, dealerNamearr, kioskGroupsIdarr, kioskGroupsNamearr, serviceGroupsIdarr;

        public IncomePaymentsReport()
        {
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }

        private void tbKPreviewButton_Click(object sender, EventArgs e)
        {
            startDate = reportDateFromDateToPR.DateFrom;
            endDate = reportDateFromDateToPR.DateTo;

            // On failure the method returns without starting the worker, but startDate and endDate
            // have already been overwritten.
            if (!reportDateFromDateToPR.ValidateData(true)) return; // если null будет сообщение об ошибке

            dealerIdarr = _dealersControlListPr.GetValue(null) as string;
            dealerNamearr = _dealersControlListPr.GetReportValue();
            kioskGroupsIdarr = _kioskGroupsControlList.GetValue(null) as string;
            kioskGroupsNamearr = _kioskGroupsControlList.GetReportValue();
            // One control supplies both services and service groups, selected by the ServiceKind
            // name. Only the service names are captured for the header.
            servicesIdarr = _serviceServGroupsControlList.GetValue(ServiceKind.Service.ToString()) as string;
            servicesName = _serviceServGroupsControlList.GetReportValue(ServiceKind.Service.ToString());
            serviceGroupsIdarr = _serviceServGroupsControlList.GetValue(ServiceKind.ServiceGroups.ToString()) as string;

            // The operation code travels as the first element of an object array, and DoWork casts
            // it back to int.
            searchControl1.RunWorkerAsync(this, new object[] { (int)OperationKind.LoadReport });
        }

        private void reportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument must be a BWParams whose Sender is this form. Otherwise the handler
            // does nothing.
            if ((e.Argument as BWParams).Sender != this) return;

            LoadData(
                (client) =>
                {
                    switch ((int)((object[])(e.Argument as BWParams).Argument)[0])
                    {
                        case (int)OperationKind.LoadData:
                            // Fills the three filter lists through the client supplied by
                            // LoadData. Kiosk groups are loaded for the current user.
                            _dealersControlListPr.LoadData(client);
                            _serviceServGroupsControlList.LoadData(client);
                            _kioskGroupsControlList.LoadDataByUserId(client);
                            break;
                        case (int)OperationKind.LoadReport:
                            incomePaymentData = client.GetIncomePayments(startDate, endDate,
                                                                        dealerIdarr,
                                                                            servicesIdarr,
                                                                                kioskGroupsIdarr,
                                                                                    serviceGroupsIdarr);


                            // The report is built only when this code runs off the UI thread, and
                            // BeginInvoke moves the work onto the UI thread.
                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() =>
                                {
                                    // Uses the control's DateFrom_Report and DateTo_Report as they
                                    // are when the delegate runs, not the captured startDate and
                                    // endDate.
                                    incomePaymentsEPC.Report = new Report(reportDateFromDateToPR.DateFrom_Report,reportDateFromDateToPR.DateTo_Report, incomePaymentData);

                                    ((Report)incomePaymentsEPC.Report).xrDealersText.Text = dealerNamearr;
                                    ((Report)incomePaymentsEPC.Report).xrServices.Text = servicesName;
                                    ((Report)incomePaymentsEPC.Report).xrGroups.Text = kioskGroupsNamearr;
                                    incomePaymentsEPC.Activate();
                                }));
                            }
                            break;
                    }
                }, searchControl1);

        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts the worker with only this form as sender and no operation array.
            searchControl1.RunWorkerAsync(this);
        }
    }
}
