using System;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.CalleRen.Reports.KioskServicesReport
{
    /// <summary>
    /// Отчет по сервисам терминала: the filters in the header, one line per row of the data source.
    /// </summary>
    public partial class ReportKioskServices : XtraReport
    {
        public ReportKioskServices()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the report over the given rows. The header labels (and the period, where the
        /// report has one) stay as designed until the caller sets them.
        /// </summary>
        public ReportKioskServices(object dataSource)
        {
            InitializeComponent();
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
