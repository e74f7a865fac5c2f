using System;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.CalleRen.Reports.ProblemsCassetsReport
{
    /// <summary>
    /// Отчет по проблемным кассетам: the dealers and terminal groups in the header, the cassettes
    /// grouped by dealer.
    /// </summary>
    public partial class Report : XtraReport
    {
        public Report()
        {
            InitializeComponent();
        }

        public Report(string dealers, string groups, object dataSource)
        {
            InitializeComponent();
            // Only null keeps "Все"; any other string is printed as given.
            xrDealersText.Text = dealers ?? "Все";
            xrGroups.Text = groups ?? "Все";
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
