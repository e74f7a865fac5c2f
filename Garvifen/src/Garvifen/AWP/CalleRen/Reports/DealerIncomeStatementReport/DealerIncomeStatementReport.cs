/*
 * Builds a dealer income report from filters chosen in the left dock panel: reporting period,
 * dealers, terminal groups and payment methods. The search button calls tbKPreviewButton_Click,
 * which copies the filter values into fields and starts searchControl1's background worker. The
 * worker, reportWorker_DoWork, gets a service client through LoadData, runs one of two report
 * queries and stores the rows and timings in fields. It then posts the display work back to the
 * form's thread, which shows the rows as a printable report or in the grid.
 */
namespace Garvifen.AWP.CalleRen.Reports.DealerIncomeStatementReport
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using ControlsAutomatization;
    using ControlsAutomatization.Components;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraNavBar;
    using DevExpress.XtraTab;
    using Garvifen.AppServer.AdminService;
    using Garvifen.Common.BusinessObjects;

    public partial class DealerIncomeStatementReport : BaseForm
    {
        private DateTime? startDate;
        private DateTime? endDate;
        private String dealerIdarr;
        private String dealerNamearr;
        private String kioskGroupsIdarr;
        private String kioskGroupsNamearr;
        private String _payMethodIdarr;
        /// <summary>
        /// Replaced as a whole by each report run; it is only read when displaying results.
        /// </summary>
        private List<RepDealerIncomeStatement> incomePaymentData = new List<RepDealerIncomeStatement>();
        /// <summary>
        /// timeStart, timeEnd and callId are filled by ref from the service query; only the
        /// storage-based query writes callId.
        /// </summary>
        private Int32 timeStart;
        private Int32 timeEnd;
        private Int64? callId;

        public DealerIncomeStatementReport()
        {
            this.InitializeComponent();

            this.WindowState = FormWindowState.Maximized;
        }

        private void tbKPreviewButton_Click(object sender, EventArgs e)
        {
            // Clearing first means a failed date validation leaves no earlier dealer or group
            // filter behind; the dates are re-read right below.
            this.startDate = null;
            this.endDate = null;
            this.dealerIdarr = String.Empty;
            this.dealerNamearr = string.Empty;
            this.kioskGroupsIdarr = String.Empty;
            kioskGroupsNamearr = string.Empty;

            this.startDate = this.reportDateFromDateToPR.DateFrom;
            this.endDate = this.reportDateFromDateToPR.DateTo;

            // When the period is invalid, nothing is loaded and the previous result stays on
            // screen.
            if (!this.reportDateFromDateToPR.ValidateData(true))
            {
                return;
            }

            // `as string` gives null when the control's value is not a string, and that null goes
            // on to the query.
            this.dealerIdarr = _dealersControlListPr.GetValue() as string;
            this.dealerNamearr = _dealersControlListPr.GetReportValue();
            this.kioskGroupsIdarr = this._kioskGroupsControlList.SelectedKioskGroupsIDStr;
            this.kioskGroupsNamearr = this._kioskGroupsControlList.GetReportValue();
            this._payMethodIdarr = this.payMethodsControlList.GetValue() as string;

            // Загрузим данные в фоне
            this.searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }

        private void reportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Requests whose BWParams.Sender is not this form are ignored.
            if (((BWParams)e.Argument).Sender != (object)this)
                return;
            LoadData((client) =>
            {
                // The first element of the argument array picks the action: the search button
                // passes 1, and 0 loads the filter lists.
                switch ((int)((object[])((BWParams)e.Argument).Argument)[0])
                {
                    case 0:
                        // Для первичной инициализации
                        this._dealersControlListPr.LoadData(client);
                        this._kioskGroupsControlList.LoadDataByUserId(client);
                        this.payMethodsControlList.LoadData(client);
                        break;
                    case 1:
                        // The designer checks this box by default, so the storage-based query runs
                        // unless the user clears it. That query takes the control's local dates
                        // and also returns callId; the other query uses the dates captured in the
                        // click handler.
                        if (checkEditNewRep.Checked)
                        {
                            this.incomePaymentData = client.RepDealerIncomeStatementDwh(this.reportDateFromDateToPR.DateFromLocal, this.reportDateFromDateToPR.DateToLocal, this.dealerIdarr, this.kioskGroupsIdarr, this._payMethodIdarr, ref this.timeStart, ref this.timeEnd, ref this.callId);
                        }
                        else
                        {
                            this.incomePaymentData = client.RepDealerIncomeStatement(this.startDate, this.endDate, this.dealerIdarr, this.kioskGroupsIdarr, this._payMethodIdarr, ref this.timeStart, ref this.timeEnd);
                        }

                        // Обновим данные в контролах
                        if (this.InvokeRequired) // запрос на обновление шел не из основного потока
                            this.BeginInvoke(new Action(() =>
                            {
                                // The times come from ref parameters of the service call and are
                                // displayed unchanged.
                                textBoxTimeStart.Text = timeStart.ToString();
                                textBoxTimeEnd.Text = timeEnd.ToString();
                                textCallId.Text = callId.ToString();

                                // Unchecked shows the printable report and hides the grid; checked
                                // does the reverse.
                                if (!checkEditShowInGrid.Checked)
                                {
                                    Helpers.ChangeControlVisible(new Control[] { incomePaymentsEPC, gridControl1 },
                                                                    new bool[] { true, false });
                                    // The header labels set next show the dealer and group names
                                    // captured at click time; a period bound is blank when its
                                    // report date is null.
                                    incomePaymentsEPC.Report = new Report(incomePaymentData);

                                    ((Report)incomePaymentsEPC.Report).xrDealersText.Text = this.dealerNamearr;
                                    ((Report)incomePaymentsEPC.Report).xrGroups.Text = this.kioskGroupsNamearr;
                                    ((Report)incomePaymentsEPC.Report).xrTimeFrom.Text = this.reportDateFromDateToPR.DateFrom_Report == null ? "" : Convert.ToDateTime(this.reportDateFromDateToPR.DateFrom_Report).ToShortDateString();
                                    ((Report)incomePaymentsEPC.Report).xrTimeTo.Text = this.reportDateFromDateToPR.DateTo_Report == null ? "" : Convert.ToDateTime(this.reportDateFromDateToPR.DateTo_Report).ToShortDateString();
                                    incomePaymentsEPC.Activate();
                                }
                                else
                                {
                                    Helpers.ChangeControlVisible(new Control[] { incomePaymentsEPC, gridControl1 },
                                                                    new bool[] { false, true });
                                    // This replaces the designer's binding source with the list
                                    // itself; RefreshDataSource then redraws the rows and footer
                                    // summaries.
                                    gridControl1.DataSource = incomePaymentData;
                                    gridControl1.RefreshDataSource();
                                }
                            }));
                        break;
                }
            }, searchControl1);
        }

        /// <summary>
        /// This starts a background load with only the form as its argument, unlike the search
        /// button, which also passes an action array.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Загрузим данные в фоне
            this.searchControl1.RunWorkerAsync(this);
        }
    }
}
