// Stand-in for Microsoft Office Excel interop (namespace Microsoft.Office.Interop.Excel), written for this project.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>One sheet: its non-empty cells, keyed by 1-based row and column.</summary>
    public class Worksheet
    {
        private readonly Dictionary<Tuple<int, int>, object> cells = new Dictionary<Tuple<int, int>, object>();

        internal Worksheet()
        {
        }

        internal void SetCell(int row, int column, object value)
        {
            var key = Tuple.Create(row, column);
            if (value == null)
                cells.Remove(key);
            else
                cells[key] = value;
        }

        internal object GetCell(int row, int column)
        {
            object value;
            return cells.TryGetValue(Tuple.Create(row, column), out value) ? value : null;
        }

        /// <summary>The smallest rectangle holding every non-empty cell (A1 alone when the sheet is empty).</summary>
        public Range UsedRange
        {
            get
            {
                if (cells.Count == 0)
                    return new Range(this, 1, 1, 1, 1, RangeKind.Cells);
                var top = cells.Keys.Min(k => k.Item1);
                var left = cells.Keys.Min(k => k.Item2);
                var bottom = cells.Keys.Max(k => k.Item1);
                var right = cells.Keys.Max(k => k.Item2);
                return new Range(this, top, left, bottom - top + 1, right - left + 1, RangeKind.Cells);
            }
        }
    }
}
