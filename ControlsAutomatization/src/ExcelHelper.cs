/*
 * Loads the used range of a workbook's active sheet into a DataTable through Excel COM automation.
 * The form overload shows a loading splash around the plain overload. The plain overload starts a
 * hidden Excel instance, opens the file read-only and copies the cells row by row. Its finally
 * block closes the workbook, quits Excel, releases the COM objects and restores the thread
 * culture.
 */
using System;
using System.Data;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

using ControlsAutomatization.Forms;

using DevExpress.XtraSplashScreen;

using Microsoft.Office.Interop.Excel;

using Application = Microsoft.Office.Interop.Excel.Application;
using DataTable = System.Data.DataTable;

// ReSharper disable once CheckNamespace
namespace ControlsAutomatization
{
    public static class ExcelHelper
    {
        public static DataTable ReadExcel(this Form form, string filePath, DataColumn[] columns = null)
        {
            // The splash is closed in the finally block, so an exception thrown while reading
            // still removes it.
            SplashScreenManager.ShowForm(form, typeof(LoadingForm), true, true, false);
            try
            {
                return ReadExcel(filePath, columns);
            }
            finally
            {
                SplashScreenManager.CloseForm(false, 0, form);
            }
        }

        public static DataTable ReadExcel(string filePath, DataColumn[] columns = null)
        {
            DataTable table = new DataTable();

            var previousCulture = Thread.CurrentThread.CurrentCulture;
            // Switches the thread to en-US for the Excel calls; the finally block puts the
            // previous culture back even when reading fails.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");

            Application excelApp = new Application
                                       {
                                           Visible = false,
                                           UserControl = true,
                                           DisplayAlerts = false
                                       };
            Workbook workbook = null;
            Worksheet currentSheet = null;

            try
            {
                // The second and third arguments are UpdateLinks false and ReadOnly true.
                workbook = excelApp.Workbooks.Open(filePath, false, true);
                currentSheet = excelApp.ActiveSheet;
                Range range = currentSheet.UsedRange;

                // With supplied columns, only as many cells per row are read as there are columns.
                // Otherwise one column is made per used-range column, named "1", "2" and so on.
                if (columns != null)
                {
                    table.Columns.AddRange(columns);
                }
                else
                {
                    for (int i = 1; i <= range.Columns.Count; i++)
                    {
                        table.Columns.Add(i.ToString(CultureInfo.InvariantCulture));
                    }
                }

                // Cells index from 1 relative to the used range, so DataTable column j reads cell
                // column j + 1. A 3-by-2 used range yields 3 rows, the first taken from cells
                // (1,1) and (1,2).
                for (int i = 1; i <= range.Rows.Count; i++)
                {
                    var row = table.NewRow();
                    for (int j = 0; j < table.Columns.Count; j++)
                    {
                        var currentRange = range.Cells[i, j + 1] as Microsoft.Office.Interop.Excel.Range;
                        if (currentRange != null)
                        {
                            row[j] = currentRange.Value2;
                        }
                    }
                    table.Rows.Add(row);
                }
            }
            finally
            {
                if (workbook != null)
                {
                    // Closes without saving.
                    workbook.Close(false, Type.Missing, Type.Missing);
                }
                excelApp.Quit();

                // Each COM reference is fully released so the hidden Excel process can exit.
                // GC.Collect then collects any wrappers that are still left.
                if (currentSheet != null && Marshal.IsComObject(currentSheet))
                    Marshal.FinalReleaseComObject(currentSheet);
                if (workbook != null && Marshal.IsComObject(workbook))
                    Marshal.FinalReleaseComObject(workbook);
                if (Marshal.IsComObject(excelApp)) Marshal.FinalReleaseComObject(excelApp);

                GC.Collect();

                Thread.CurrentThread.CurrentCulture = previousCulture;
            }

            return table;
        }
    }
}
