using Garvifen.Common.BusinessObjects;
using ReportDesigner;

namespace Garvifen.AWP.CalleRen
{
    public partial class MainForm
    {
        /// <summary>
        /// Opens the report of a report menu item (CallProcedure "Garvifen.AWP.CalleRen.MainForm.ShowReport")
        /// in the report designer's print window inside the main window; the window loads the report
        /// by its id and asks for its data.
        /// </summary>
        public void ShowReport(object sender, Rep report)
        {
            var printForm = new PrintForm(report) { MdiParent = this };
            printForm.Show();
        }
    }
}
