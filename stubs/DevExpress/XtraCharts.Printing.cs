// Stand-in for DevExpress WinForms (namespace DevExpress.XtraCharts.Printing), written for this project from its callers.
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraCharts.Printing
{
    /// <summary>How a printed chart is sized: None keeps the chart's size on screen, Stretch fills the page width.</summary>
    public enum PrintSizeMode { None, Stretch }

    /// <summary>Puts the picture of a chart into the document of a link.</summary>
    public partial class ChartPrinter
    {
        readonly ChartControl chart;
        PrintingSystem printingSystem;

        public ChartPrinter(ChartControl chart)
        {
            this.chart = chart;
        }

        public PrintSizeMode SizeMode { get; set; }

        public void Initialize(PrintingSystem ps, Link link)
        {
            printingSystem = ps;
        }

        public void Release()
        {
            printingSystem = null;
        }

        public void CreateDetail(BrickGraphics graph)
        {
            var page = (printingSystem ?? graph.PrintingSystem).PageContentSize;
            Size size;
            if (SizeMode == PrintSizeMode.Stretch || chart.Width <= 0 || chart.Height <= 0)
                size = new Size(page.Width, page.Height - 20);
            else
                size = chart.Size;
            graph.DrawImage(chart.RenderImage(size));
        }
    }
}
