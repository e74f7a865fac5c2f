// Stand-in for Microsoft Office Excel interop (namespace Microsoft.Office.Interop.Excel), written for this project.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>The workbooks open in an Application.</summary>
    public class Workbooks
    {
        private readonly List<Workbook> open = new List<Workbook>();

        internal Workbooks()
        {
        }

        internal Workbook Active => open.LastOrDefault();

        /// <summary>
        /// Reads the file into a new workbook: an .xlsx/.xlsm (Open XML) file with all its sheets, any
        /// other file as tab-separated text on one sheet. The workbook is only kept in memory, so
        /// UpdateLinks and ReadOnly change nothing.
        /// </summary>
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly)
        {
            var workbook = WorkbookReader.Read(Filename);
            workbook.Owner = this;
            open.Add(workbook);
            return workbook;
        }

        internal void Remove(Workbook workbook)
        {
            open.Remove(workbook);
        }

        internal void CloseAll()
        {
            open.Clear();
        }
    }
}
