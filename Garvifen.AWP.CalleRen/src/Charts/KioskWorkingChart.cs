/*
 * Shows a time chart of kiosk working data for a chosen period, filtered by terminal number,
 * dealer and kiosk group, and lets the user print it. When the form is shown, OnShownData starts
 * the search control's background worker in mode 0, which loads the dealer and kiosk group lists.
 * The search button starts the same worker in mode 1 with the filter values. chartWorker_DoWork
 * branches on that mode, fetches the series through the admin service client, and then queues
 * binding and axis setup onto the UI thread. Printing goes through a ChartPrinter kept in a field
 * so the detail-area handler can draw with it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Charts
{
    public partial class KioskWorkingChart : BaseForm
    {
        /// <summary>
        /// Filled on the worker thread by the mode 1 query and read inside the UI-thread callback
        /// that binds it to the chart.
        /// </summary>
        private BindingList<Garvifen.Common.BusinessObjects.Charts> chartData;
        private DateTime?                                            endDate   = DateTime.Now;
        private DateTime?                                            startDate = DateTime.Now;
        private ChartPrinter                                         cp;
        private string                                               dealerIdarr   = null;

        private  List<KioskGroup>                                    kioskGroups;

        public KioskWorkingChart()
        {
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Any failed check returns before the worker starts, so no query is sent. The worker casts
        /// elements 1 and 2 straight to DateTime, and unboxing a null into DateTime throws, so the
        /// two null checks stop here first.
        /// </summary>
        private void tbСPreviewButton_Click(object sender, EventArgs e)
        {
            if (!reportDateFromDateTo1.ValidateData())
                return;

            if (reportDateFromDateTo1.CheckDateFromIsNull())
                return;

            if (reportDateFromDateTo1.CheckDateToIsNull())
                return;

            startDate = reportDateFromDateTo1.DateTimeFrom;
            endDate = reportDateFromDateTo1.DateTimeTo;

            dealerIdarr = reportDealer1.GetValue() as string;

            // Element 0 selects the worker branch, here 1 for the chart query. Elements 1 to 5 are
            // the period bounds, terminal number, dealer ids and kiosk group ids, in the order
            // ChartKioskWorking takes them.
            searchControl1.RunWorkerAsync(this, new object[]
            {
                1,
                startDate,
                endDate,
                reportKioskNum1.GetValue() as string,
                dealerIdarr,
                kioskGroupsControl1.SelectedKioskGroupsIDStr
            });
        }

        /// <summary>
        /// Runs on the search control's worker. e.Argument is a BWParams whose Argument is the
        /// object[] passed to RunWorkerAsync.
        /// </summary>
        private void chartWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            LoadData(delegate(AdminServiceClient client)
            {
                switch ((int) ((e.Argument as BWParams).Argument as object[])[0])
                {
                    // Mode 0 fills the dealer and kiosk group filter lists from the service.
                    case 0:
                        reportDealer1.LoadData(client);
                        kioskGroupsControl1.LoadDataByUserId(client);
                        break;
                    case 1:
                        chartData = client.ChartKioskWorking((DateTime)((e.Argument as BWParams).Argument as object[])[1],
                                                             (DateTime)((e.Argument as BWParams).Argument as object[])[2],
                                                             ((e.Argument as BWParams).Argument as object[])[3] as string,
                                                             ((e.Argument as BWParams).Argument as object[])[4] as string,
                                                             ((e.Argument as BWParams).Argument as object[])[5] as string);

                        // Chart and filter controls belong to the UI thread, so binding and axis
                        // setup are queued there with BeginInvoke.
                        if (InvokeRequired)
                            BeginInvoke((Action)(() =>
                            {
                                var count = chartData.Count;

                                if (count > 0L)
                                {
                                    var idx = 0; // index
                                    var yMax = chartData[0].Y;

                                    // The sentinel appended after the real points lets the inner
                                    // scan stop without a bounds check. Its Y always equals the
                                    // current yMax, so the test chartData[idx].Y < yMax fails at
                                    // the end at the latest.
                                    var last = new Garvifen.Common.BusinessObjects.Charts();
                                    chartData.Add(last);

                                    // Finds the largest Y: each pass jumps to the next point that
                                    // is not below the current maximum. For Y values 3, 5, 2, 7,
                                    // 1, yMax goes 3, 5, 7; the last pass skips 1 and halts on the
                                    // sentinel at index 5, and the loop ends with yMax = 7.
                                    do
                                    {
                                        yMax = chartData[idx].Y;
                                        last.Y = yMax;
                                        idx += 1;

                                        while (chartData[idx].Y < yMax)
                                            idx += 1;
                                    } while (idx < count);
                                    // The sentinel is taken out before binding so it is not
                                    // plotted.
                                    chartData.Remove(last);

                                    turnoverChartDiagram.DataSource = chartData;
                                    // Counts the decimal digits of yMax by repeated division by
                                    // 10: 7 gives 1, 45 gives 2, and 0 gives 0.
                                    idx = 0;

                                    while (yMax != 0)
                                    {
                                        yMax = yMax/10;
                                        idx++;
                                    }

                                    // One digit caps the Y axis at 10 with a grid step of 1. Two
                                    // digits keep an automatic range with a step of 5. Zero
                                    // digits, or three and more, leave both range and spacing
                                    // automatic.
                                    switch (idx)
                                    {
                                        case 1:
                                            ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisY.GridSpacing = 1;
                                            ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisY.Range.MaxValue = 10;
                                            break;
                                        case 2:
                                            ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisY.Range.Auto = true;
                                            ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisY.GridSpacing = 5;
                                            break;
                                        default:
                                            ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisY.GridSpacingAuto = true;
                                            ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisY.Range.Auto = true;
                                            break;

                                    }
                                }
                                else
                                    turnoverChartDiagram.DataSource = chartData;

                            ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisX.DateTimeMeasureUnit = DateTimeMeasurementUnit.Minute;
                            // A period of at most 24 hours labels the X axis with hours and
                            // minutes on a minute grid; longer periods show day and month on a day
                            // grid. The span is read from the date control at this moment, not
                            // from the values sent with the query.
                            if ((reportDateFromDateTo1.DateTo.Value - reportDateFromDateTo1.DateFrom.Value) <= TimeSpan.FromHours(24))
                            {
                                ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisX.DateTimeOptions.Format = DateTimeFormat.Custom;
                                ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisX.DateTimeOptions.FormatString = "HH:mm";
                                ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisX.DateTimeGridAlignment = DateTimeMeasurementUnit.Minute;
                            }
                            else
                            {
                                ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisX.DateTimeOptions.Format = DateTimeFormat.Custom;
                                ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisX.DateTimeOptions.FormatString = "dd.MM";
                                ((SwiftPlotDiagram)turnoverChartDiagram.Diagram).AxisX.DateTimeGridAlignment = DateTimeMeasurementUnit.Day;
                            }
                            }));

                        break;
                }
            }, new Control[]{ searchControl1 });
        }

        /// <summary>
        /// Builds a landscape A4 print link around the chart and shows a modal preview. cp is
        /// released only after the preview dialog closes, because l_CreateDetailArea draws through
        /// it while the document is built.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var link = new Link(new PrintingSystem());
            link.Landscape = true;
            link.PaperKind = PaperKind.A4;

            cp = new ChartPrinter(turnoverChartDiagram);
            cp.Initialize(link.PrintingSystem, link);
            cp.SizeMode = PrintSizeMode.Stretch;

            link.CreateDetailArea += new CreateAreaEventHandler(l_CreateDetailArea);

            link.ShowPreviewDialog();
            cp.Release();
        }

        /// <summary>
        /// Called by the link when it builds its detail area. It relies on cp having been
        /// initialized in barButtonItem1_ItemClick.
        /// </summary>
        void l_CreateDetailArea(object sender, CreateAreaEventArgs e)
        {
            cp.CreateDetail(e.Graph);
        }

        /// <summary>
        /// Starts the worker in mode 0 so the dealer and kiosk group lists are loaded once the form
        /// is displayed.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            searchControl1.RunWorkerAsync(this, new object[] {0});
        }
    }
}
