/*
 * Builds the turnover chart form. The search button gathers the date range, chart type, scale step
 * and the dealer, kiosk group, provider/service and kiosk number filters into one argument array,
 * then starts the search control's background run. That run's work handler either loads the filter
 * lists (mode 0, on first show) or fetches chart points from the service (mode 1). The fetched
 * points are bound to the chart on the UI thread, where the Y axis grid is tuned to the digit
 * count of the largest value and the X axis unit follows the chosen step. A toolbar button prints
 * the chart through a preview dialog, and a check box hides the point labels.
 */
#region references

using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

#endregion

namespace Garvifen.AWP.CalleRen.Charts
{
    /// <summary>
    /// форма вывода графика оборота
    /// </summary>
    public partial class TurnoverChart : BaseForm
    {

        /// <summary>
        /// Last result of a mode 1 run; it is written inside the service callback and read later by
        /// the UI-thread block that binds it to the chart.
        /// </summary>
        private BindingList<global::Garvifen.Common.BusinessObjects.Charts> chartData;
        /// <summary>
        /// Chart printer created by the print button and used by the detail-area handler while the
        /// preview is built.
        /// </summary>
        private ChartPrinter cp;
        /// <summary>
        /// Filter strings rebuilt on each search; the kiosk group and service group lists are
        /// space-separated ids that become null when nothing is selected.
        /// </summary>
        private string dealerIdarr;
        private string kioskGroupsIdarr;
        private string provIdarr;
        private string serviceGroupsIdarr;
        /// <summary>
        /// Selected service group names joined by spaces, or "Все" when none are selected.
        /// </summary>
        private string serviceGroupsNamearr;
        private string serviceIdarr;
        /// <summary>
        /// Filled by reference from the service call and shown in the two read-only toolbar edit
        /// fields.
        /// </summary>
        private int timeStart;
        private int timeEnd;
        /// <summary>
        /// Filled by reference only by the storage-based request; a null value shows as an empty
        /// string in the call_id box.
        /// </summary>
        private long? callId;

        public TurnoverChart()
        {
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
            // Selects the first chart type, so index 0 is sent if the user searches without
            // choosing.
            chartSubTypeGroup.SelectedIndex = 0;
        }

        /// <summary>
        /// Both default to the current time and are replaced from the date control on every search.
        /// </summary>
        private DateTime? endDate = DateTime.Now;
        private DateTime? startDate = DateTime.Now;

        /// <summary>
        /// Обработка нажания кнопки поиска. Проверка правильности ввода даты
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbСPreviewButton_Click(object sender, EventArgs e)
        {
            // The lists below are built by appending, so they must start empty on every click.
            kioskGroupsIdarr = "";
            serviceGroupsNamearr = "";
            serviceGroupsIdarr = "";

            // Any failed date check stops here, before a background run is started.
            if (!reportDateFromDateTo1.ValidateData())
                return;
            if (reportDateFromDateTo1.CheckDateFromIsNull())
                return;
            if (reportDateFromDateTo1.CheckDateToIsNull())
                return;

            // Only one of the provider or service id lists is sent, chosen by the control's
            // provider flag; the other stays null.
            provIdarr = null;
            serviceIdarr = null;
            if (_provServ1.ProvChecked)
            {
                provIdarr = _provServ1.GetValue("Provider") as string;
            }
            else
            {
                serviceIdarr = _provServ1.GetValue("Service") as string;
            }

            // Joins ids with single spaces in invariant culture; groups 4, 12 and 7 give "4 12 7".
            foreach (KioskGroup t in kioskGroupsControl1.SelectedKioskGroups)
                kioskGroupsIdarr = kioskGroupsIdarr + (kioskGroupsIdarr.Length > 0 ? " " : "") + t.KioskGroupId.ToString(System.Globalization.CultureInfo.InvariantCulture);
            kioskGroupsIdarr = kioskGroupsIdarr == "" ? null : kioskGroupsIdarr;

            foreach (ServicesGroups serviceGroups in _provServ1.SelectedServicesGroups)
                serviceGroupsIdarr = serviceGroupsIdarr + (serviceGroupsIdarr.Length > 0 ? " " : "") + serviceGroups.ServicesGroupsId.ToString(System.Globalization.CultureInfo.InvariantCulture);
            serviceGroupsIdarr = serviceGroupsIdarr == "" ? null : serviceGroupsIdarr;

            foreach (ServicesGroups serviceGroups in _provServ1.SelectedServicesGroups)
                serviceGroupsNamearr = serviceGroupsNamearr + (serviceGroupsNamearr.Length > 0 ? " " : "") + serviceGroups.ServicesGroupsName;
            serviceGroupsNamearr = serviceGroupsNamearr == "" ? "Все" : serviceGroupsNamearr;

            startDate = reportDateFromDateTo1.DateFrom;
            endDate = reportDateFromDateTo1.DateTo;

            dealerIdarr = reportDealer1.GetValue() as string;

            // The offset is taken for the start date, not for the current moment.
            var utcOffset = TimeZone.CurrentTimeZone.GetUtcOffset(startDate.Value.ToLocalTime());

            // Argument layout read back by index in the work handler: 0 mode (1 = chart), 1 chart
            // type, 2 and 3 dates, 4 step, 5 UTC offset, 6 dealers, 7 providers, 8 services, 9
            // kiosk groups, 10 service groups, 11 kiosk numbers.
            searchControl1.RunWorkerAsync(this, new object[] { 1, chartSubTypeGroup.SelectedIndex, startDate, endDate, chartStepGroup.SelectedIndex, utcOffset, dealerIdarr, provIdarr, serviceIdarr, kioskGroupsIdarr, serviceGroupsIdarr, reportKioskNum1.GetValue() as string });

        }

        private void chartWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            int smoothingDays;
            // Smoothing days are parsed before the mode is checked, so a non-numeric value also
            // stops the filter load started when the form is shown.
            if (!Int32.TryParse(smoothingDaysTBox.Text, out smoothingDays))
            {
                XtraMessageBox.Show("В поле Кол-во дней необходимо ввести числовое значение!!!! Вами введенно " + smoothingDaysTBox.Text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            // LoadData hands the service client to this callback, together with the search
            // control.
            LoadData((client) => 
            {
                // Index 0 of the argument array picks the job: 0 fills the dealer, kiosk group and
                // provider/service lists, and 1 fetches chart points.
                switch ((int)((object[])((BWParams)e.Argument).Argument)[0])
                {
                    case 0:
                        reportDealer1.LoadData(client);
                        kioskGroupsControl1.LoadDataByUserId(client);
                        _provServ1.LoadData(client);
                        break;
                    case 1:
                        // When unchecked, the live request uses the dates from the argument array.
                        // When checked, the storage request takes the control's local dates and
                        // the smoothing days, and also returns a call id.
                        if (!checkEditNewRep.Checked)
                            chartData = client.GetChart((int)((object[])((BWParams)e.Argument).Argument)[0], (int)((object[])((BWParams)e.Argument).Argument)[1], (DateTime?)((object[])((BWParams)e.Argument).Argument)[2], (DateTime?)((object[])((BWParams)e.Argument).Argument)[3], (int)((object[])((BWParams)e.Argument).Argument)[4],
                            (TimeSpan)((object[])((BWParams)e.Argument).Argument)[5], (string)((object[])((BWParams)e.Argument).Argument)[6], (string)((object[])((BWParams)e.Argument).Argument)[7], (string)((object[])((BWParams)e.Argument).Argument)[8],
                            (string) ((object[]) ((BWParams) e.Argument).Argument)[9],
                            (string) ((object[]) ((BWParams) e.Argument).Argument)[10],
                            (string) ((object[]) ((BWParams) e.Argument).Argument)[11]
                            , ref timeStart, ref timeEnd);
                        else
                        {
                            chartData = client.GetChartDwh((int) ((object[]) ((BWParams) e.Argument).Argument)[0],
                                (int) ((object[]) ((BWParams) e.Argument).Argument)[1],
                                reportDateFromDateTo1.DateFromLocal,
                                reportDateFromDateTo1.DateToLocal,
                                (int) ((object[]) ((BWParams) e.Argument).Argument)[4],
                                (TimeSpan) ((object[]) ((BWParams) e.Argument).Argument)[5],
                                (string) ((object[]) ((BWParams) e.Argument).Argument)[6],
                                (string) ((object[]) ((BWParams) e.Argument).Argument)[7],
                                (string) ((object[]) ((BWParams) e.Argument).Argument)[8],
                                (string) ((object[]) ((BWParams) e.Argument).Argument)[9],
                                (string) ((object[]) ((BWParams) e.Argument).Argument)[10],
                                (string) ((object[]) ((BWParams) e.Argument).Argument)[11],
                                smoothingDays,
                                ref timeStart, ref timeEnd, ref callId);
                        }

                        // The display update is posted with BeginInvoke and runs only when this
                        // code is off the form's thread; it reads the shared fields at the moment
                        // it executes.
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                            {
                                textTimeStart.EditValue = timeStart;
                                textTimeEnd.EditValue = timeEnd;
                                textCallId.Text = callId.ToString();

                                var count = chartData.Count;
                                if (count > 0)
                                {
                                    int i = 0;
                                    int maxValue = chartData[0].Y;
                                    // Finds the largest Y. A sentinel holding the current maximum
                                    // is appended so the inner scan always stops by index count;
                                    // with Y values 3, 7, 5 the outer loop takes 3, then 7, skips
                                    // 5, stops at the sentinel and leaves maxValue at 7.
                                    var addedChartData = new global::Garvifen.Common.BusinessObjects.Charts();
                                    chartData.Add(addedChartData);

                                    while (i < count)
                                    {
                                        maxValue = chartData[i].Y;
                                        addedChartData.Y = maxValue;
                                        i++;
                                        while (chartData[i].Y < maxValue)
                                        {
                                            i++;
                                        }
                                    }

                                    // The sentinel is removed before binding so it never shows on
                                    // the chart.
                                    chartData.Remove(addedChartData);
                                    turnoverChartDiagram.DataSource = chartData;

                                    // Counts the decimal digits of the maximum: 742 becomes 74, 7,
                                    // 0, giving len 3; a maximum of 0 leaves len at 0, which falls
                                    // to the default branch.
                                    int len = 0;
                                    while (maxValue != 0)
                                    {
                                        maxValue = maxValue / 10;
                                        len = len + 1;
                                    }

                                    switch (len)
                                    {
                                        // Single-digit maxima get a grid line per unit and a
                                        // maximum of 10; two digits keep the automatic range with
                                        // a line every 5; larger values leave both to the chart.
                                        case 1:
                                            ((XYDiagram) turnoverChartDiagram.Diagram).AxisY.GridSpacing = 1;
                                            ((XYDiagram) turnoverChartDiagram.Diagram).AxisY.Range.MaxValue = 10;
                                            break;
                                        case 2:
                                            ((XYDiagram)turnoverChartDiagram.Diagram).AxisY.Range.Auto = true;
                                            ((XYDiagram) turnoverChartDiagram.Diagram).AxisY.GridSpacing = 5;
                                            break;
                                        default:
                                            ((XYDiagram) turnoverChartDiagram.Diagram).AxisY.GridSpacingAuto = true;
                                            ((XYDiagram) turnoverChartDiagram.Diagram).AxisY.Range.Auto = true;
                                            break;
                                    }
                                }
                                else
                                {
                                    // An empty result is still bound, which replaces the previous
                                    // points.
                                    turnoverChartDiagram.DataSource = chartData;

                                }


                                // Reads the step radio group when the result is shown, not the
                                // step sent with the request; indexes 0 to 3 are years, months,
                                // days and hours.
                                switch (chartStepGroup.SelectedIndex)
                                {
                                    case 0:
                                        ((XYDiagram) turnoverChartDiagram.Diagram).AxisX.DateTimeMeasureUnit = DateTimeMeasurementUnit.Year;
                                        ((XYDiagram) turnoverChartDiagram.Diagram).AxisX.DateTimeOptions.Format = DateTimeFormat.MonthAndYear;
                                        break;
                                    case 1:
                                        ((XYDiagram) turnoverChartDiagram.Diagram).AxisX.DateTimeMeasureUnit = DateTimeMeasurementUnit.Month;
                                        ((XYDiagram) turnoverChartDiagram.Diagram).AxisX.DateTimeOptions.Format = DateTimeFormat.MonthAndYear;
                                        break;
                                    case 2:
                                        ((XYDiagram) turnoverChartDiagram.Diagram).AxisX.DateTimeMeasureUnit = DateTimeMeasurementUnit.Day;
                                        ((XYDiagram) turnoverChartDiagram.Diagram).AxisX.DateTimeOptions.Format = DateTimeFormat.LongDate;
                                        break;
                                    case 3:
                                        ((XYDiagram) turnoverChartDiagram.Diagram).AxisX.DateTimeMeasureUnit = DateTimeMeasurementUnit.Hour;
                                        ((XYDiagram) turnoverChartDiagram.Diagram).AxisX.DateTimeOptions.Format = DateTimeFormat.General;
                                        break;
                                }
                            }));
                        break;
                }



            }, searchControl1);
        }

        /// <summary>
        /// Печать графика
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Landscape A4 link whose detail area is drawn by the chart printer.
            var ctd = new PrintingSystem();
            Link l = new Link(ctd) {Landscape = true, PaperKind = PaperKind.A4};


            cp = new ChartPrinter(turnoverChartDiagram);
            cp.Initialize(l.PrintingSystem, l);
            cp.SizeMode = PrintSizeMode.Stretch;
            // The handler uses the cp field, so cp must be initialized before the preview builds
            // the page.
            l.CreateDetailArea += l_CreateDetailArea;
            l.ShowPreviewDialog();
            // ShowPreviewDialog is modal, so the printer is released only after the preview
            // closes.
            cp.Release();
        }

        /// <summary>
        /// Создание страницы печати
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void l_CreateDetailArea(object sender, CreateAreaEventArgs e)
        {
            cp.CreateDetail(e.Graph);
        }


        /// <summary>
        /// Загрузка данных фильтров при отображении формы
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // A mode 0 run, which loads the filter lists rather than chart data.
            searchControl1.RunWorkerAsync(this, new object[] {0});
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // Hides or shows value labels only on series1, the series defined in the designer.
            series1.LabelsVisibility = (checkEdit1.Checked ? DefaultBoolean.False : DefaultBoolean.True);
        }
    }
}
