using System;
using DevExpress.XtraReports.UI;

namespace Reports.RepReconcilationByService
{
    /// <summary>
    /// Сверка оборотов: both periods in the header; each row prints the day of the first period
    /// over the same day of the second, with the totals of each period at the end.
    /// </summary>
    public partial class Report : XtraReport
    {
        public Report()
        {
            InitializeComponent();
        }

        public Report(DateTime? tfrom, DateTime? tto, DateTime? tfrom2, DateTime? tto2, object dataSource)
        {
            InitializeComponent();
            // A missing bound shows as an empty label.
            xrTimeFrom.Text = tfrom == null ? "" : Convert.ToDateTime(tfrom).ToShortDateString();
            xrTimeTo.Text = tto == null ? "" : Convert.ToDateTime(tto).ToShortDateString();
            xrTimeFrom2.Text = tfrom2 == null ? "" : Convert.ToDateTime(tfrom2).ToShortDateString();
            xrTimeTo2.Text = tto2 == null ? "" : Convert.ToDateTime(tto2).ToShortDateString();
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
