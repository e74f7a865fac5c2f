// Stand-in for Microsoft Office Excel interop (namespace Microsoft.Office.Interop.Excel), written for this project.
// Excel is a host program that cannot run here, so this holds only what the project calls and does the plain
// work itself: a workbook file is read into memory (see Workbooks.Open) and its cells are read from there.
namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks();
        }

        // There is no Excel window or dialog, so these only hold their value.
        public bool Visible { get; set; }

        public bool UserControl { get; set; }

        public bool DisplayAlerts { get; set; }

        public Workbooks Workbooks { get; }

        /// <summary>The active sheet of the workbook opened last; null when no workbook is open.</summary>
        public Worksheet ActiveSheet => Workbooks.Active?.ActiveSheet;

        public void Quit()
        {
            Workbooks.CloseAll();
        }
    }
}
