/*
 * Builds a report comparing turnover by providers across two date periods, filtered by dealers,
 * providers, services, kiosk groups and kiosk numbers. When the form is shown, OnShownData fills
 * default periods and starts the background worker. The search button handler reads every filter
 * into fields on the UI thread, then starts the worker with argument 1. ReportWorkerDoWork runs on
 * the worker, picks a branch from the first element of the argument array, and either fills the
 * filter lists or fetches the comparison rows and hands them to the preview control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.CalleRen.Reports.RepTranProvidersDiff
{
    public partial class RepTranProvidersDiffReport : BaseForm
    {
        /// <summary>
        /// Each period is copied from its date control only after both controls pass validation.
        /// </summary>
        private DateTime _firstStartDate, _firstEndDate; // первый интервал
        private DateTime _secondStartDate, _secondEndDate; // второй интервал
        /// <summary>
        /// The Idarr strings are passed to the server call; the Namearr strings are printed in the
        /// report header.
        /// </summary>
        private string _dealerIdarr; // дилер строкой ID
        private string _dealerNamearr; // дилер строкой
        private string _provIdarr; // провайдер строкой ID
        private string _provNamearr; // провайдер строкой
        private string _kioskGroupsIdarr; // группы киосков строкой ID
        private string _kioskGroupsNamearr; // группы киосков
        private string _kiosksIds; // строкой ID киосков
        private string _servNamearr; // услуги строкой
        private string _servIds; // услуги строкой ID
        private string _kiosksNames; // киоски строкой Name
        /// <summary>
        /// Replaced as a whole by each server call in case 1 and then passed to the new Report.
        /// </summary>
        private List<Garvifen.Common.BusinessObjects.RepTranProvidersDiff> _tranByProviderData = 
            new List<Garvifen.Common.BusinessObjects.RepTranProvidersDiff>();

        public RepTranProvidersDiffReport()
        {
            InitializeComponent();
			WindowState = FormWindowState.Maximized;
		}

        private void tbKPreviewButton_Click(object sender, EventArgs e)
        {
            // If either range fails validation, the handler returns before any field changes or
            // any search starts.
            if (!reportDateFromDateTo1.ValidateData(true)) return;
            if (!reportDateFromDateTo2.ValidateData(true)) return;
            
            _firstStartDate = (DateTime)reportDateFromDateTo1.DateFrom;
            _firstEndDate = (DateTime)reportDateFromDateTo1.DateTo;
            _secondStartDate = (DateTime) reportDateFromDateTo2.DateFrom;
            _secondEndDate = (DateTime) reportDateFromDateTo2.DateTo;

            _kioskGroupsIdarr = _kioskGroupsControlList.GetValue(null) as string;
            _kioskGroupsNamearr = _kioskGroupsControlList.GetReportValue(null);

            _provIdarr = provServGroupsControlList1.ProvidersIds;
            _provNamearr = provServGroupsControlList1.ProvidersNames;

            _servIds = provServGroupsControlList1.ServicesIds;
            _servNamearr = provServGroupsControlList1.ServicesNames;

            _dealerIdarr = reportDealer1.GetValue(null) as string;
            _dealerNamearr = reportDealer1.GetReportValue(null);

            _kiosksIds = kioskNumControl1.GetValue(null) as string;
            _kiosksNames = kioskNumControl1.GetReportValue(null);
            
            // The array element 1 selects the data-loading branch in ReportWorkerDoWork.
            searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }

        private void ReportWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // The worker handler ignores any call whose BWParams sender is a different form.
            if ((e.Argument as BWParams).Sender != this) return;
            LoadData(client =>
            {
                switch ((int)((e.Argument as BWParams).Argument as object[])[0])
                {
                    case 0:
                        // Case 0 fills the provider, dealer and kiosk group lists from the same
                        // client.
                        provServGroupsControlList1.LoadData(client);    // загрузка провайдеров
                        reportDealer1.LoadData(client);                 // загрузка дилеров
                        _kioskGroupsControlList.LoadData(client);       // загрузка групп киосков
                        break;
                    case 1:
                        // The server call reads only the fields captured in the click handler, not
                        // the controls themselves.
                        _tranByProviderData = client.
                            RepTranProvidersDiff(_firstStartDate, _firstEndDate, _secondStartDate, _secondEndDate, 
                            _dealerIdarr, _provIdarr, _kioskGroupsIdarr, _kiosksIds, _servIds);

                        // The Report is built inside BeginInvoke so that the preview control is
                        // set on the UI thread. When InvokeRequired is false, this branch creates
                        // no report.
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                // передача данных в документ
                                byProviderEPC.Report = new Report(reportDateFromDateTo1.DateFrom_Report,
                                    reportDateFromDateTo1.DateTo_Report, _tranByProviderData);
                                ((Report)byProviderEPC.Report).xrDealersText.Text = _dealerNamearr;
                                ((Report)byProviderEPC.Report).xrProvs.Text = _provNamearr;
                                ((Report)byProviderEPC.Report).xrGroups.Text = _kioskGroupsNamearr;
                                byProviderEPC.Activate();
                            }));
                        }
                        break;
                }
            }, searchControl1);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            var curDateTime = DateTime.Now.Date;
            // If today is the 15th of month M, the first period runs from the 1st to the last day
            // of month M-1. The second period runs from the 1st to the 15th of M. AddMonths and
            // AddDays handle month lengths and the change of year.
            reportDateFromDateTo1.DateEditFrom.EditValue = new DateTime(curDateTime.Year, curDateTime.Month,1).AddMonths(-1);
            reportDateFromDateTo1.DateEditTo.EditValue = new DateTime(curDateTime.Year, curDateTime.Month, 1).AddDays(-1);

            reportDateFromDateTo2.DateEditFrom.EditValue = new DateTime(curDateTime.Year, curDateTime.Month, 1);
            reportDateFromDateTo2.DateEditTo.EditValue = curDateTime;

            // The worker is started with no argument array here.
            searchControl1.RunWorkerAsync(this);
        }
    }
}
