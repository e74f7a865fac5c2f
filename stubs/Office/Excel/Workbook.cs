// Stand-in for Microsoft Office Excel interop (namespace Microsoft.Office.Interop.Excel), written for this project.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbook
    {
        internal Workbook(List<Worksheet> sheets, int activeIndex)
        {
            ActiveSheet = sheets.Count > 0 ? sheets[activeIndex] : null;
        }

        internal Worksheet ActiveSheet { get; }

        internal Workbooks Owner { get; set; }

        /// <summary>Closes the workbook; nothing was changed on disk, so there is nothing to save.</summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            Owner?.Remove(this);
            Owner = null;
        }
    }
}
