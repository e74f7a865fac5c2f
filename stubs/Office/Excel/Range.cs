// Stand-in for Microsoft Office Excel interop (namespace Microsoft.Office.Interop.Excel), written for this project.
using System;

namespace Microsoft.Office.Interop.Excel
{
    internal enum RangeKind
    {
        Cells,
        Rows,
        Columns
    }

    /// <summary>
    /// A rectangle of cells on a sheet. As in Excel, Rows and Columns are the same rectangle counted by
    /// rows or by columns, and Cells[row, column] is 1-based from the rectangle's top-left cell.
    /// </summary>
    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int top;
        private readonly int left;
        private readonly int rowCount;
        private readonly int columnCount;
        private readonly RangeKind kind;

        internal Range(Worksheet sheet, int top, int left, int rowCount, int columnCount, RangeKind kind)
        {
            this.sheet = sheet;
            this.top = top;
            this.left = left;
            this.rowCount = rowCount;
            this.columnCount = columnCount;
            this.kind = kind;
        }

        public Range Rows => new Range(sheet, top, left, rowCount, columnCount, RangeKind.Rows);

        public Range Columns => new Range(sheet, top, left, rowCount, columnCount, RangeKind.Columns);

        public Range Cells => new Range(sheet, top, left, rowCount, columnCount, RangeKind.Cells);

        public int Count
        {
            get
            {
                switch (kind)
                {
                    case RangeKind.Rows:
                        return rowCount;
                    case RangeKind.Columns:
                        return columnCount;
                    default:
                        return rowCount * columnCount;
                }
            }
        }

        /// <summary>The single cell at 1-based (RowIndex, ColumnIndex) from the top-left cell, as a Range.</summary>
        public object this[object RowIndex, object ColumnIndex] =>
            new Range(sheet, top + Convert.ToInt32(RowIndex) - 1, left + Convert.ToInt32(ColumnIndex) - 1, 1, 1, RangeKind.Cells);

        /// <summary>
        /// The raw value of a single cell: a double for numbers (dates stay serial numbers), a string, a
        /// bool, or null when the cell is empty.
        /// </summary>
        public object Value2
        {
            get
            {
                if (rowCount != 1 || columnCount != 1)
                    throw new NotSupportedException("Value2 is read here for a single cell only.");
                return sheet.GetCell(top, left);
            }
        }
    }
}
