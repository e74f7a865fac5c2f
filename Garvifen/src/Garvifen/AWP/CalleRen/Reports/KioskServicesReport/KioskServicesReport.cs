/*
 * Builds a kiosk services report. The left dock panel gathers dealer, kiosk group, service and
 * kiosk number filters, and the search control runs the work on a background worker whose DoWork
 * event lands in reportWorker_DoWork. That handler picks its action from a mode number at index 0
 * of the argument array. It calls the admin service client through LoadData, then hands the
 * returned rows to the preview control on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Garvifen.AWP.CalleRen.Reports.KioskServicesReport;

namespace Garvifen.AWP.CalleRen.Reports.KioskServicesReport
{
    public partial class KioskServicesReport : BaseForm
    {
        /// <summary>
        /// Holds the rows of the latest report request. It is written on the worker thread and read
        /// inside the BeginInvoke callback.
        /// </summary>
        List<RepKioskServices> tranByDayData = new List<RepKioskServices>();

        /// <summary>
        /// Конструктор
        /// </summary>
        public KioskServicesReport()
        {
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Обработчик события нажатия кнопки создания отчета по терминалам
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbKPreviewButton_Click(object sender, EventArgs e)
        {
            // The array layout is what reportWorker_DoWork reads: index 0 is the mode (1 builds
            // the report), and indexes 1 to 4 hold the dealer, kiosk group, service and kiosk
            // number filters. DoWork casts each of these to string in that order.
            searchControl1.RunWorkerAsync(this, new object[]
            {
                1,
                _dealersControlListDs.GetValue(null),
                _kioskGroupsControlList.SelectedKioskGroupsIDStr,
                _serviceServGroupsControl1.GetValue("Service"),
                kioskNumControl1.GetValue(null) as string
            });
        }

        /// <summary>
        /// Выполнение внешней работы в отдельном потоке
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void reportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs started by another form can reach this handler, so only those whose
            // BWParams.Sender is this form are handled.
            if ((e.Argument as BWParams).Sender != this) return;

            LoadData(
                delegate(AdminServiceClient client)
                {
                    // Mode 0 reloads the three filter lists, and mode 1 queries the report rows.
                    switch ((int)((object[])(e.Argument as BWParams).Argument)[0])
                    {
                        case 0:
                            _serviceServGroupsControl1.LoadData(client);
                            _dealersControlListDs.LoadData(client);
                            _kioskGroupsControlList.LoadData(client);
                            break;
                        case 1:
                            tranByDayData = client.RepKioskServices(
                                    (string)((object[])(e.Argument as BWParams).Argument)[1],
                                    (string)((object[])(e.Argument as BWParams).Argument)[2],  
                                    (string)((object[])(e.Argument as BWParams).Argument)[3],
                                    (string)((object[])(e.Argument as BWParams).Argument)[4]);

                            // The report is built only off the UI thread. BeginInvoke moves
                            // control access onto the UI thread, and the header labels get each
                            // filter's display text.
                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() =>
                                {
                                    byDayByServiceEPC.Report = new ReportKioskServices(tranByDayData);
                                    ((ReportKioskServices)byDayByServiceEPC.Report).xrDealersText.Text = _dealersControlListDs.GetReportValue(null);
                                    ((ReportKioskServices)byDayByServiceEPC.Report).xrServices.Text = _serviceServGroupsControl1.GetReportValue(null);
                                    ((ReportKioskServices)byDayByServiceEPC.Report).xrGroups.Text = _kioskGroupsControlList.GetReportValue(null);
                                    ((ReportKioskServices)byDayByServiceEPC.Report).xrKiosks.Text = kioskNumControl1.GetReportValue(null);
                                    // Called after Report is replaced, so the preview shows the
                                    // new report.
                                    byDayByServiceEPC.Activate();
                                }));
                            }
                            break;
                    }
                }, searchControl1);
        }

        /// <summary>
        /// Обработчик события, возникающего после отображения данных
        /// загруженных в дочернюю форму
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts a run with only the form as sender and no filter array.
            searchControl1.RunWorkerAsync(this);
        }
    }
}
