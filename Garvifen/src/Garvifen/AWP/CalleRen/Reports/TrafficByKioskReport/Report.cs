using System;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.CalleRen.Reports.TrafficByKioskReport
{
    /// <summary>
    /// Трафик по терминалам: the period and the filters in the header, one line per row of the data source.
    /// </summary>
    public partial class Report : XtraReport
    {
        /// <summary>
        /// Leaves the period labels blank and keeps the typed binding source, so the report shows
        /// its layout with no rows.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the report for the period tfrom to tto over the given rows. A missing bound shows
        /// as an empty label. The filter labels stay "Все" until the caller sets them.
        /// </summary>
        public Report(DateTime? tfrom, DateTime? tto, object dataSource)
        {
            InitializeComponent();
            xrTimeFrom.Text = tfrom == null ? "" : Convert.ToDateTime(tfrom).ToShortDateString();
            xrTimeTo.Text = tto == null ? "" : Convert.ToDateTime(tto).ToShortDateString();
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
