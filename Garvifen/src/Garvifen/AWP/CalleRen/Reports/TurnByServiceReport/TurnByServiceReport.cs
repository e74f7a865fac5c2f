/*
 * Runs the turnover-by-service report form. The search button copies the filter panel's selections
 * into string fields and starts the search control's background work. That work's handler queries
 * the server and shows the rows either as a printable report or in a grid. The worker reads the
 * fields the click handler wrote, so the click handler must run first. OnShownData fills the
 * filter lists through the same LoadData path, and the Excel export and footer summaries act only
 * on the grid.
 */
#region Using Directives



#endregion

namespace Garvifen.AWP.CalleRen.Reports.TurnByServiceReport
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using ControlsAutomatization;

    using DevExpress.Data;
    using DevExpress.XtraEditors;

    using Garvifen.AppServer.AdminService;
    using Garvifen.Common.BusinessObjects;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using ControlsAutomatization.Components;
    using ControlsAutomatization.Components.FormsControls.List;
    
    #endregion
    /// <summary>
    /// Класс отчета по оборотам по сервисам
    /// </summary>
    public partial class TurnByServiceReport : BaseForm
    {
        #region Данные 
        /// <summary>
        /// Данные отчета 
        /// </summary>
        List<TranByService> _tranByServiceData = new List<TranByService>();
        
        /// <summary>
        /// Dates taken from the period control at click time. Only the non-storage query uses them;
        /// the storage query reads the local dates from the control directly.
        /// </summary>
        DateTime? _startDate;
        DateTime? _endDate;
        /// <summary>
        /// Filter selections as strings from each control's GetValue. The `as string` cast leaves
        /// null when a control returns anything that is not a string.
        /// </summary>
        string _dealerIdarr = "";
        string _serviceIdarr = "";
        string _kioskGroupsIdarr = "";
        string _serviceGroupsIdarr = "";
        string providerIds = "";
        string kioskIdArr = "";
        string _serviceCategoriesIdarr = "";
        string _payMethodIdarr = "";
        /// <summary>
        /// Filled by reference by either service call and shown in the read-only boxes labelled in
        /// seconds.
        /// </summary>
        int timeStart;
        int timeEnd;
        /// <summary>
        /// Set only by the storage query, which takes it by reference. The other query leaves it
        /// unchanged, so the call_id box shows the previous value, or nothing while it is still
        /// null.
        /// </summary>
        long? callId = null;
        
        #endregion

        #region Конструкторы
        /// <summary>
        /// Конструктор
        /// </summary>
        public TurnByServiceReport()
        {
            InitializeComponent();
            this.WindowState = FormWindowState.Maximized;
            // The form starts in report mode; the grid appears only after a search with the
            // show-in-grid box ticked.
            gridControl1.Visible = false;
        }
        #endregion

        #region Методы
        /// <summary>
        /// Формирует и показывает отчет
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void TbKPreviewButtonClick(object sender, EventArgs e)
        {
            _startDate = reportDateFromDateTo.DateFrom;
            _endDate = reportDateFromDateTo.DateTo;

            // A failed date or sum check returns before any other filter field changes or a search
            // starts, so those fields keep the previous search's values.
            if (!reportDateFromDateTo.ValidateData(true)) return;
            if (!_sumFromToControlTi.ValidateSum(true))
            {
                return;
            }

            _kioskGroupsIdarr = _kioskGroupsControlList.GetValue(null) as string;
           
            // The same provider/service control yields three lists, chosen by key: service groups,
            // services and providers.
            _serviceGroupsIdarr = provServGroupsControl1.GetValue("ServiceGroups") as string;
            _serviceIdarr = provServGroupsControl1.GetValue("Service") as string;

            _dealerIdarr = this._dealersControlList.GetValue(null) as string;
            _serviceCategoriesIdarr = this.serviceCategoriesList1.GetValue(null) as string;
            providerIds = provServGroupsControl1.GetValue("Provider") as string;
            kioskIdArr = kioskNumControl1.GetValue(null) as string;
            _payMethodIdarr = this.payMethodsControlList.GetValue(null) as string;

            // Starts searchControl1's background work, which the designer wires to
            // reportWorker_DoWork.
            searchControl1.RunWorkerAsync(this);
        }

        private void reportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs the query through the base form's LoadData with a service client, passing
            // searchControl1 as OnShownData does.
            base.LoadData(client =>
            {
                // Ticked by default in the designer. It selects the storage query, the only one
                // that also returns a call id.
                if (this.checkEditNewRep.Checked)
                {
                    _tranByServiceData = client.GetTranByServiceDwh(this.reportDateFromDateTo.DateFromLocal,
                                                                 this.reportDateFromDateTo.DateToLocal,
                                                                 _dealerIdarr, _serviceIdarr, _kioskGroupsIdarr,
                                                                 _serviceGroupsIdarr, this.providerIds, this.kioskIdArr,
                                                                 this._sumFromToControlTi.SumForm,
                                                                 this._sumFromToControlTi.SumTo, _serviceCategoriesIdarr,
                                                                 this._payMethodIdarr, ref this.timeStart, ref this.timeEnd, ref this.callId);
                }
                else
                {
                    _tranByServiceData = client.GetTranByService(_startDate, _endDate, _dealerIdarr, _serviceIdarr,
                                                                 _kioskGroupsIdarr,
                                                                 _serviceGroupsIdarr, this.providerIds, this.kioskIdArr,
                                                                 this._sumFromToControlTi.SumForm,
                                                                 this._sumFromToControlTi.SumTo,
                                                                 _serviceCategoriesIdarr,
                                                                 this._payMethodIdarr, ref this.timeStart, ref this.timeEnd);
                }
                // Control updates go through Helpers.InvokeMethod on this form, because this code
                // runs inside the search control's DoWork work.
                Helpers.InvokeMethod(this, () =>
                {
                    this.textBoxTimeStart.Text = timeStart.ToString();
                    this.textBoxTimeEnd.Text = timeEnd.ToString();
                    // A null callId prints as an empty string.
                    this.textCallId.Text = callId.ToString();
                    if (!checkEditShowInGrid.Checked)
                    {
                        // Report mode hides the toolbar, so the Excel export, which reads only the
                        // grid, cannot be reached here.
                        bar2.Visible = false;
                        Helpers.ChangeControlVisible(new Control[] { byServicesEPC, gridControl1 }, new bool[] { true, false });

                        // A new Report is built on every search from the report-form dates and the
                        // fetched rows. Its header labels are then filled with the readable text
                        // of each filter.
                        byServicesEPC.Report = new Report(reportDateFromDateTo.DateFrom_Report,
                                                          reportDateFromDateTo.DateTo_Report, _tranByServiceData);

                        var currentReport = (Report) byServicesEPC.Report;
                        currentReport.xrDealersText.Text = this._dealersControlList.GetReportValue(null);
                        currentReport.xrServices.Text = provServGroupsControl1.GetReportValue("Service");
                        currentReport.xrGroups.Text = this._kioskGroupsControlList.GetReportValue(null);
                        currentReport.xrLabel1.Text = this.kioskNumControl1.GetReportValue(null);
                        currentReport.xrLabelProv.Text = provServGroupsControl1.GetReportValue("Provider");
                        byServicesEPC.Activate();
                    }
                    else
                    {
                        bar2.Visible = true;
                        Helpers.ChangeControlVisible(new Control[] { byServicesEPC, gridControl1 }, new bool[] { false, true });
                        // Binding the list directly replaces the designer's binding source, and
                        // RefreshDataSource makes the grid reread it.
                        gridControl1.DataSource = _tranByServiceData;
                        gridControl1.RefreshDataSource();
                    }
                });
            }, searchControl1);
        }
        #endregion

        /// <summary>
        /// Данные пользователя успешно получены / Добавлены области НСИ для отчетов
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            base.LoadData(client =>
            {
                this._dealersControlList.LoadData(client);
                this._kioskGroupsControlList.LoadDataByUserId(client);
                provServGroupsControl1.LoadData(client);
                this._kioskGroupsControlList.LoadDataByUserId(client);
                serviceCategoriesList1.LoadData(client);
                payMethodsControlList.LoadData(client);
            }, searchControl1);
        }

        /// <summary>
        /// Exports gridControl1. The button sits on bar2, which is shown only in grid mode.
        /// </summary>
        private void ButtonExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helpers.PrintToExcel(gridControl1, true);
        }

        private void gridView1_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            GridView view = sender as GridView;
            GridSummaryItem item = e.Item as GridSummaryItem;
            // Summary values come from the BillsSum and PaymentsCnt footers, so those columns must
            // keep their Sum summaries. A summary not yet computed counts as 0.
            decimal billsSum = Convert.ToDecimal(view.Columns["BillsSum"].SummaryItem.SummaryValue);
            decimal paymentsCnt = Convert.ToDecimal(view.Columns["PaymentsCnt"].SummaryItem.SummaryValue);
            // Each custom summary (the AvgPeyment group summary and the Profitability footer) gets
            // footer BillsSum divided by footer PaymentsCnt. For example, 1500.00 over 30 payments
            // gives 50.00, and a zero count gives 0 instead of a division error.
            e.TotalValue = paymentsCnt == 0 ? 0m : billsSum / paymentsCnt;
        }
    }
}
