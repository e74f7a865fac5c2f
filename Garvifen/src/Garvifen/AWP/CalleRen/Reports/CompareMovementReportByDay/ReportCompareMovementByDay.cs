using System;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.CalleRen.Reports.CompareMovementByDayReport
{
    /// <summary>
    /// Сравнение оборотов по дням: the period and the filters in the header, one line per day.
    /// </summary>
    public partial class ReportCompareMovementByDay : XtraReport
    {
        /// <summary>
        /// Leaves the period labels blank and the filters at "Все".
        /// </summary>
        public ReportCompareMovementByDay()
        {
            InitializeComponent();
        }

        public ReportCompareMovementByDay(DateTime? tfrom, DateTime? tto, string gateways, string dealers, string groups,
                                          string services, string serviceGroups, string providers, object dataSource)
        {
            InitializeComponent();
            xrTimeFrom.Text = tfrom == null ? "" : Convert.ToDateTime(tfrom).ToShortDateString();
            xrTimeTo.Text = tto == null ? "" : Convert.ToDateTime(tto).ToShortDateString();
            // Only null shows "Все"; any other string is printed as given.
            xrGateways.Text = gateways ?? "Все";
            xrDealersText.Text = dealers ?? "Все";
            xrGroups.Text = groups ?? "Все";
            xrServices.Text = services ?? "Все";
            xrServiceGroups.Text = serviceGroups ?? "Все";
            xrProvs.Text = providers ?? "Все";
            // Assigned after InitializeComponent, so the rows replace the typed binding source.
            DataSource = dataSource;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
