/*
 * Runs a form that shows a pie chart of turnover by service, with a side panel of filters for
 * period, value type, scale, dealer, terminal number, terminal groups and providers or services.
 * When the form is shown, a background job fills the filter lists. The search button checks the
 * dates, turns the selections into space-separated id strings and starts a second job that fetches
 * the chart rows and binds them to the chart. Both jobs run through searchControl1, and its DoWork
 * handler reads the first element of the argument array to choose the job. A toolbar button prints
 * the chart.
 */
using System;
using System.ComponentModel;
using System.Data;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraCharts;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;

namespace Garvifen.AWP.CalleRen.Charts
{
	public partial class ServicesChart : BaseForm
	{
         private DateTime? endDate = DateTime.Now;
         private DateTime? startDate = DateTime.Now;

         private BindingList<Garvifen.Common.BusinessObjects.Charts> chartData;

        /// <summary>
        /// Filter strings for one chart query; the two group strings become null when nothing is
        /// selected.
        /// </summary>
        string dealerIdarr;
        string provIdarr;
        string serviceIdarr;
        string kioskGroupsIdarr;
        private string serviceGroupsIdarr;
        private string serviceGroupsNamearr;
        /// <summary>
        /// Filled by reference in GetChart.
        /// </summary>
        int timeStart;
        int timeEnd;

		public ServicesChart()
		{
			InitializeComponent();
			WindowState = FormWindowState.Maximized;
		}

		private void tbСPreviewButton_Click(object sender, EventArgs e)
		{
            // These strings are reset because the loops below append to them; without this a
            // second search would keep the ids from the previous one.
            kioskGroupsIdarr = "";
            serviceGroupsNamearr = "";
            serviceGroupsIdarr = "";
            if (!reportDateFromDateTo1.ValidateData(true)) 
                return;
            if (reportDateFromDateTo1.CheckDateFromIsNull(true)) 
                return;
            if (reportDateFromDateTo1.CheckDateToIsNull(true)) return;

            provIdarr = null;
            serviceIdarr = null;

            // Only one of provider ids or service ids is sent; the other stays null.
            if (_provServ1.ProvChecked)
            {
                provIdarr = _provServ1.GetValue("Provider") as string;
            }
            else
            {
                serviceIdarr = _provServ1.GetValue("Service") as string;
            }

            // Selecting groups 3 and 7 gives "3 7"; an empty selection leaves "" and becomes null.
            foreach (var kgr in kioskGroupsControl1.SelectedKioskGroups)
                kioskGroupsIdarr = kioskGroupsIdarr + (kioskGroupsIdarr.Length > 0 ? " " : "") + kgr.KioskGroupId;
            if (kioskGroupsIdarr == "")
                kioskGroupsIdarr = null;

            foreach (var kgr in _provServ1.SelectedServicesGroups)
                serviceGroupsIdarr = serviceGroupsIdarr + (serviceGroupsIdarr.Length > 0 ? " " : "") + kgr.ServicesGroupsId;
            if (serviceGroupsIdarr == "")
                serviceGroupsIdarr = null;

            foreach (var kgr in _provServ1.SelectedServicesGroups)
                serviceGroupsNamearr = serviceGroupsNamearr + (serviceGroupsNamearr.Length > 0 ? " " : "") + kgr.ServicesGroupsName;
            if (serviceGroupsNamearr == "")
                serviceGroupsNamearr = "Все";

            startDate = reportDateFromDateTo1.DateFrom;
            endDate = reportDateFromDateTo1.DateTo;
            dealerIdarr = reportDealer1.GetValue(null) as string;
            TimeSpan timeOFfset = TimeZone.CurrentTimeZone.GetUtcOffset(startDate.Value.ToLocalTime());

            // The element order must match the casts in chartWorker_DoWork: the leading 1 selects
            // the chart job, and then come the value type index (0 to 4), the dates, the scale
            // index, the offset and the id strings.
            searchControl1.RunWorkerAsync(this, new object[] { 1, 2, chartSubTypeGroup.SelectedIndex, startDate, endDate, chartStepGroup.SelectedIndex, timeOFfset, dealerIdarr, provIdarr, serviceIdarr, kioskGroupsIdarr, serviceGroupsIdarr, reportKioskNum1.GetValue(null) as string });
		}

        private void chartWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            LoadData((client) =>
                {
                    // The casts depend on the exact positions and types set by the callers; a
                    // mismatch throws.
                    var rArray = (e.Argument as BWParams).Argument as object[];
                    var iArray = (int)rArray[0];
                    switch (iArray)
                    {
                        case 0:
                            reportDealer1.LoadData(client);
                            kioskGroupsControl1.LoadDataByUserId(client); 
                            _provServ1.LoadData(client);
                            break;
                        case 1:
                            chartData = client.GetChart((int)rArray[1], (int)rArray[2], (DateTime?)rArray[3], (DateTime?)rArray[4], (int)rArray[5], (TimeSpan)rArray[6], (string)rArray[7], (string)rArray[8], (string)rArray[9], (string)rArray[10], (string)rArray[11], (string)rArray[12], ref timeStart, ref timeEnd);
                            if (InvokeRequired)
                                // While showing data need invoke
                                BeginInvoke(new Action(() => servicesChartDiagram.DataSource = chartData));
                            break;
                    }
                },
                searchControl1);
            }

		/// <summary>
		/// The chart printer is kept in cp so that l_CreateDetailArea can draw the chart when the
		/// preview builds its detail area. It is released after the modal preview closes.
		/// </summary>
		private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			DevExpress.XtraPrinting.Link l = new DevExpress.XtraPrinting.Link(new DevExpress.XtraPrinting.PrintingSystem());
			l.Landscape = true;
			l.PaperKind = System.Drawing.Printing.PaperKind.A4;
			cp = new DevExpress.XtraCharts.Printing.ChartPrinter(servicesChartDiagram);
			cp.Initialize(l.PrintingSystem, l);
			cp.SizeMode = DevExpress.XtraCharts.Printing.PrintSizeMode.Stretch;
			l.CreateDetailArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(l_CreateDetailArea);
			l.ShowPreviewDialog();
			cp.Release();
		}

		DevExpress.XtraCharts.Printing.ChartPrinter cp;
		void l_CreateDetailArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
		{
			cp.CreateDetail(e.Graph);
		}

        public override void OnShownData(object sender, EventArgs eventArgs)
		{
			// Job 0 fills the dealer, terminal group and provider/service lists.
			searchControl1.RunWorkerAsync(this, new object[] { 0 });
		}
	}
}
