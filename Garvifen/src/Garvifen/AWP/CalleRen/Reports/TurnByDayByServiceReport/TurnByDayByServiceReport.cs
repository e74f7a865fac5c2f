/*
 * Builds a turnover report by day or by service from the filter controls on this form. The click
 * handler copies the chosen period, dealers, services, service groups, kiosk groups and grouping
 * mode into fields. It then starts the search control's background worker with an argument array
 * whose first element is operation code 1. The worker handler runs its work inside LoadData, which
 * is given searchControl1 as the control to block. Code 0 fills the selection lists, and code 1
 * fetches rows from the server and posts report creation back to the UI thread. OnShownData starts
 * the worker when the form is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraTab;
using DevExpress.XtraNavBar;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common;

namespace Garvifen.AWP.CalleRen.Reports.TurnByDayByServiceReport
{
	public partial class TurnByDayByServiceReport : BaseForm
	{
		#region Methods

		// Выводит предварительный просмотр документа
		private void tbKPreviewButton_Click(object sender, EventArgs e)
		{
			// Every filter field is cleared first. If validation fails below, only the dates then
			// hold new values, and the rest stay empty instead of keeping a previous search's
			// selection.
			startDate = null;
			endDate = null;
            dealerIdarr = null;
            dealerNamearr = string.Empty;
            serviceIdarr = null;
            serviceNamearr = string.Empty;
		    groupBy = false;
            kioskGroupsIdarr = "";
            kioskGroupsNamearr = "";
		    serviceGroupsIdarr = "";

			// The dates are copied before ValidateData runs, so the fields hold the control's
			// values even when the method returns early.
			startDate = reportDateFromDateToDS.DateFrom;
            endDate = reportDateFromDateToDS.DateTo;

			// Если произошла ошибка при верификации, то уходим
		    if (!reportDateFromDateToDS.ValidateData(true))
            {
                return;
            }

            // Services and service groups come from the same list control, told apart by the
            // "Service" and "ServiceGroups" keys. A GetValue result that is not a string becomes
            // null through the as cast.
            serviceIdarr = _serviceServGroupsControlListDs.GetValue("Service") as string;
            serviceNamearr = _serviceServGroupsControlListDs.GetReportValue("Service");
            
			dealerIdarr = _dealersControlListDs.GetValue(null) as string;
			dealerNamearr = _dealersControlListDs.GetReportValue(null);

		    groupBy = _groupBy1.GroupBy;
            kioskGroupsIdarr = _kioskGroupsControlList.GetValue(null) as string;
            kioskGroupsNamearr = _kioskGroupsControlList.GetReportValue(null);
            serviceGroupsIdarr = _serviceServGroupsControlListDs.GetValue("ServiceGroups") as string;

		    // The UTC offset is taken at the start date's local time, so it follows the offset in
		    // force on that date rather than today's. startDate.Value throws
		    // InvalidOperationException if DateFrom was null.
		    var timeSpan = TimeZone.CurrentTimeZone.GetUtcOffset(startDate.Value.ToLocalTime());

		    // Index 0 is the operation code read by the switch in reportWorker_DoWork. Indexes 1
		    // to 3 are cast back there to TimeSpan, string and string, so their order and types
		    // must match.
		    searchControl1.RunWorkerAsync(this, new object[] {1, timeSpan, kioskGroupsIdarr, serviceGroupsIdarr});
		}

        // Вызывает процесс получения данных
        void reportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs whose BWParams sender is another object are ignored, so only work started by
            // this form proceeds.
            if ((e.Argument as BWParams).Sender != this)
            {
                return;
            }

            LoadData(
                client =>
                    {
                        // The first element of the argument array picks the step: 0 loads the
                        // selection lists, 1 fetches report rows.
                        switch ((int)((object[])(e.Argument as BWParams).Argument)[0])
                        {
                            case 0:

                                _serviceServGroupsControlListDs.LoadData(client);

                                _dealersControlListDs.LoadData(client);

                                _kioskGroupsControlList.LoadDataByUserId(client);

                                break;

                            case 1:

                                // Dates, dealers and services are read from fields set by the
                                // click handler, while the offset, kiosk group ids and service
                                // group ids come from the argument array.
                                tranByDayData = client.GetTranByDayByService(
                                    startDate,
                                    endDate,
                                    dealerIdarr,
                                    serviceIdarr,
                                    (TimeSpan)((object[])(e.Argument as BWParams).Argument)[1],
                                    (string)((object[])(e.Argument as BWParams).Argument)[2],
                                    (string)((object[])(e.Argument as BWParams).Argument)[3]
                                   );

                                // The report is built through BeginInvoke so the preview control
                                // is changed on the UI thread. tranByDayData is read there after
                                // the worker has assigned it.
                                if (InvokeRequired)
                                {
                                    BeginInvoke(
                                        new Action(
                                            () =>
                                                {
                                                    // When groupBy is true the layout is ReportByDay,
                                                    // otherwise ReportByService. Both take the period
                                                    // from the date control and get the same dealer,
                                                    // service and kiosk group captions.
                                                    if (groupBy)
                                                    {
                                                        byDayByServiceEPC.Report = new ReportByDay(reportDateFromDateToDS.DateFrom_Report, 
                                                            reportDateFromDateToDS.DateTo_Report, tranByDayData);
                                                        
                                                        ((ReportByDay) byDayByServiceEPC.Report).xrDealersText.Text = dealerNamearr;
                                                        ((ReportByDay) byDayByServiceEPC.Report).xrServices.Text = serviceNamearr;
                                                        ((ReportByDay) byDayByServiceEPC.Report).xrGroups.Text =
                                                            kioskGroupsNamearr;
                                                    }
                                                    else
                                                    {
                                                        byDayByServiceEPC.Report = new ReportByService(reportDateFromDateToDS.DateFrom_Report,
                                                            reportDateFromDateToDS.DateTo_Report, tranByDayData);

                                                        ((ReportByService) byDayByServiceEPC.Report).xrDealersText.Text = dealerNamearr;
                                                        ((ReportByService) byDayByServiceEPC.Report).xrServices.Text = serviceNamearr;
                                                        ((ReportByService) byDayByServiceEPC.Report).xrGroups.Text = kioskGroupsNamearr;
                                                    }

                                                    // Activate runs only after Report and its caption
                                                    // texts are set.
                                                    byDayByServiceEPC.Activate();
                                                }));
                                }

                                break;
                        }
                    },
                    // Процесс будет заблокирован. Выбор элементов управления для блокирования.
                    searchControl1);
        }

        #endregion

        #region Fields

		/// <summary>
		/// Filter values captured on the UI thread by the click handler and read later by the
		/// worker and the report-building callback.
		/// </summary>
		private DateTime? startDate;
        private DateTime? endDate;

        private string dealerIdarr;
        private string dealerNamearr;
        
        private string serviceIdarr;
        private string serviceNamearr;

        private bool groupBy;

        private string kioskGroupsIdarr;
        private string kioskGroupsNamearr;

        private string serviceGroupsIdarr;

		/// <summary>
		/// Rows returned by GetTranByDayByService, replaced on each search and passed to the report
		/// constructor.
		/// </summary>
		private List<TranByDayByService> tranByDayData = new List<TranByDayByService>();

		#endregion

		#region Constructors

		/// <summary>
		/// Конструктор класса
		/// </summary>
		public TurnByDayByServiceReport()
		{
			InitializeComponent();
            
			// Gives the grouping control two options, value 0 "by days" and value 1 "by services".
			// This must run after InitializeComponent has created _groupBy1.
			_groupBy1.SetRadioGroupItem = new []
				{
                    new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "По дням"),
					new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "По сервисам")
				};
		}

		#endregion

        #region Overrides

        // Загружает данные для элементов выбора параметров
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts the worker with only the form as sender, without the operation array that the
            // click handler passes.
            searchControl1.RunWorkerAsync(this);
        }

        #endregion

    }
}
