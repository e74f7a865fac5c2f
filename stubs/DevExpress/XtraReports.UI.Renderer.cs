// Stand-in for DevExpress WinForms (namespace DevExpress.XtraReports.UI), written for this project from its callers.
// Renders a report as text rows: the report and page headers, then per group its header, the
// detail band for each of its rows and its footer, then the report and page footers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Reads rows and field values from the data sources a report can have.</summary>
    internal static class ReportData
    {
        /// <summary>The rows of a data source: a list, table, data set (its first table), binding source or object data source.</summary>
        internal static IList<object> Rows(object source)
        {
            if (source == null || source is Type)
                return new List<object>();
            var objectSource = source as ObjectDataSource;
            if (objectSource != null)
                return Rows(objectSource.DataSource);
            var dataSet = source as DataSet;
            if (dataSet != null)
                return dataSet.Tables.Count > 0 ? Rows(dataSet.Tables[0]) : new List<object>();
            var listSource = source as IListSource;
            if (listSource != null)
                return Rows(listSource.GetList());
            if (source is string)
                return new List<object> { source };
            var enumerable = source as IEnumerable;
            if (enumerable != null)
                return enumerable.Cast<object>().ToList();
            return new List<object> { source };
        }

        /// <summary>
        /// The value of a field path ("Kiosk.KioskID") of a row; "Parameters.Name" gives a report
        /// parameter. A path that starts with a list name ("Table.Column") is also found.
        /// </summary>
        internal static object FieldValue(object row, string member, XtraReport report)
        {
            if (string.IsNullOrEmpty(member))
                return row;
            if (report != null && member.StartsWith("Parameters.", StringComparison.Ordinal))
            {
                var parameter = report.Parameters[member.Substring("Parameters.".Length)];
                return parameter == null ? null : parameter.Value;
            }
            if (row == null)
                return null;
            object value;
            if (TryGetPath(row, member.Split('.'), out value))
                return value;
            var dot = member.IndexOf('.');
            if (dot > 0 && TryGetPath(row, member.Substring(dot + 1).Split('.'), out value))
                return value;
            return null;
        }

        static bool TryGetPath(object row, string[] parts, out object value)
        {
            value = row;
            foreach (var part in parts)
            {
                if (value == null || value is DBNull)
                {
                    value = null;
                    return true;
                }
                var property = TypeDescriptor.GetProperties(value).Find(part, true);
                if (property == null)
                {
                    value = null;
                    return false;
                }
                value = property.GetValue(value);
            }
            if (value is DBNull)
                value = null;
            return true;
        }

        /// <summary>The names of the fields of a row, for showing rows that no control is bound to.</summary>
        internal static IList<string> FieldNames(object row)
        {
            if (row == null || row is string || row.GetType().IsPrimitive)
                return new List<string>();
            return TypeDescriptor.GetProperties(row).Cast<PropertyDescriptor>().Select(p => p.Name).ToList();
        }

        internal static string Format(object value, string format)
        {
            if (value == null || value is DBNull)
                return string.Empty;
            if (!string.IsNullOrEmpty(format))
            {
                try
                {
                    return string.Format(CultureInfo.CurrentCulture, format, value);
                }
                catch (FormatException)
                {
                }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        internal static int Compare(object a, object b)
        {
            if (a is DBNull)
                a = null;
            if (b is DBNull)
                b = null;
            if (a == null || b == null)
                return a == null ? (b == null ? 0 : -1) : 1;
            if (a.GetType() == b.GetType() && a is IComparable)
                return ((IComparable)a).CompareTo(b);
            decimal x, y;
            if (TryNumber(a, out x) && TryNumber(b, out y))
                return x.CompareTo(y);
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
        }

        internal static bool TryNumber(object value, out decimal number)
        {
            number = 0;
            if (value == null || value is DBNull || value is DateTime || value is bool)
                return false;
            try
            {
                number = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return false;
            }
        }
    }

    internal sealed class ReportRenderer
    {
        sealed class Line
        {
            public float Y;
            public float X;
            public string[] Cells;
        }

        sealed class FieldComparer : IComparer<object>
        {
            public int Compare(object x, object y)
            {
                return ReportData.Compare(x, y);
            }
        }

        readonly XtraReport report;
        readonly PrintingSystem printingSystem;
        IList<object> allRows;
        List<GroupHeaderBand> groupHeaders;
        List<GroupFooterBand> groupFooters;
        DetailBand detail;

        internal ReportRenderer(XtraReport report, PrintingSystem printingSystem)
        {
            this.report = report;
            this.printingSystem = printingSystem;
        }

        T BandOf<T>() where T : Band
        {
            return report.Bands.OfType<T>().FirstOrDefault();
        }

        internal void Render()
        {
            // Group headers in the order of the Bands collection: the first is the innermost group.
            groupHeaders = report.Bands.OfType<GroupHeaderBand>().ToList();
            groupFooters = report.Bands.OfType<GroupFooterBand>().ToList();
            detail = BandOf<DetailBand>();
            allRows = Sort(ReportData.Rows(report.DataSource));

            if (report.Bands.All(b => b.Controls.Count == 0))
            {
                RenderPlainRows();
                return;
            }

            Emit(BandOf<TopMarginBand>(), FirstOf(allRows), allRows);
            Emit(BandOf<ReportHeaderBand>(), FirstOf(allRows), allRows);
            Emit(BandOf<PageHeaderBand>(), FirstOf(allRows), allRows);
            if (allRows.Count == 0)
            {
                for (var i = 0; i < report.ReportPrintOptions.DetailCountOnEmptyDataSource; i++)
                    Emit(detail, null, allRows);
            }
            else
            {
                RenderGroups(groupHeaders.Count - 1, allRows);
            }
            Emit(BandOf<ReportFooterBand>(), LastOf(allRows), allRows);
            Emit(BandOf<PageFooterBand>(), LastOf(allRows), allRows);
            Emit(BandOf<BottomMarginBand>(), LastOf(allRows), allRows);
        }

        static object FirstOf(IList<object> rows)
        {
            return rows.Count > 0 ? rows[0] : null;
        }

        static object LastOf(IList<object> rows)
        {
            return rows.Count > 0 ? rows[rows.Count - 1] : null;
        }

        /// <summary>A report without controls shows its rows as they are: the field names, then the values of each row.</summary>
        void RenderPlainRows()
        {
            if (allRows.Count == 0)
                return;
            var names = ReportData.FieldNames(allRows[0]);
            if (names.Count == 0)
            {
                foreach (var row in allRows)
                    printingSystem.AddRow(ReportData.Format(row, null));
                return;
            }
            printingSystem.AddRow(names.ToArray());
            foreach (var row in allRows)
                printingSystem.AddRow(names.Select(n => ReportData.Format(ReportData.FieldValue(row, n, report), null)).ToArray());
        }

        /// <summary>Sorts by the group fields, outermost group first, then by the detail band's sort fields.</summary>
        IList<object> Sort(IList<object> rows)
        {
            var fields = new List<GroupField>();
            for (var i = groupHeaders.Count - 1; i >= 0; i--)
                fields.AddRange(groupHeaders[i].GroupFields);
            if (detail != null)
                fields.AddRange(detail.SortFields);
            if (fields.Count == 0)
                return rows;
            var comparer = new FieldComparer();
            IOrderedEnumerable<object> ordered = null;
            foreach (var field in fields)
            {
                var member = field.FieldName;
                Func<object, object> key = r => ReportData.FieldValue(r, member, report);
                if (ordered == null)
                    ordered = field.SortOrder == XRColumnSortOrder.Descending ? rows.OrderByDescending(key, comparer) : rows.OrderBy(key, comparer);
                else
                    ordered = field.SortOrder == XRColumnSortOrder.Descending ? ordered.ThenByDescending(key, comparer) : ordered.ThenBy(key, comparer);
            }
            return ordered.ToList();
        }

        void RenderGroups(int level, IList<object> rows)
        {
            if (level < 0)
            {
                foreach (var row in rows)
                    Emit(detail, row, rows);
                return;
            }
            var header = groupHeaders[level];
            var footer = level < groupFooters.Count ? groupFooters[level] : null;
            foreach (var run in Runs(rows, header.GroupFields))
            {
                Emit(header, run[0], run);
                RenderGroups(level - 1, run);
                Emit(footer, run[run.Count - 1], run);
            }
        }

        /// <summary>Splits sorted rows into runs with equal values of the group fields.</summary>
        IEnumerable<IList<object>> Runs(IList<object> rows, GroupFieldCollection fields)
        {
            var run = new List<object>();
            foreach (var row in rows)
            {
                if (run.Count > 0 && fields.Any(f => ReportData.Compare(ReportData.FieldValue(run[0], f.FieldName, report), ReportData.FieldValue(row, f.FieldName, report)) != 0))
                {
                    yield return run;
                    run = new List<object>();
                }
                run.Add(row);
            }
            if (run.Count > 0)
                yield return run;
        }

        /// <summary>Prints a band for a row: its controls as text, those at the same height on one line.</summary>
        void Emit(Band band, object row, IList<object> groupRows)
        {
            if (band == null)
                return;
            var lines = new List<Line>();
            Collect(band.Controls, 0, 0, row, groupRows, lines);
            foreach (var same in lines.GroupBy(l => (float)Math.Round(l.Y, 1)).OrderBy(g => g.Key))
                printingSystem.AddRow(same.OrderBy(l => l.X).SelectMany(l => l.Cells).ToArray());
        }

        void Collect(IEnumerable<XRControl> controls, float x, float y, object row, IList<object> groupRows, List<Line> lines)
        {
            foreach (var control in controls)
            {
                var left = x + control.LocationFloat.X;
                var top = y + control.LocationFloat.Y;
                var table = control as XRTable;
                if (table != null)
                {
                    var rowHeight = table.Rows.Count > 0 ? Math.Max(1f, table.SizeF.Height / table.Rows.Count) : 1f;
                    for (var i = 0; i < table.Rows.Count; i++)
                    {
                        var cells = table.Rows[i].Cells.Select(c => TextOf(c, row, groupRows)).ToArray();
                        lines.Add(new Line { X = left, Y = top + i * rowHeight, Cells = cells });
                    }
                    continue;
                }
                if (control.Controls.Count > 0)
                {
                    Collect(control.Controls, left, top, row, groupRows, lines);
                    if (!(control is XRLabel))
                        continue;
                }
                if (control is XRPanel)
                    continue;
                lines.Add(new Line { X = left, Y = top, Cells = new[] { TextOf(control, row, groupRows) } });
            }
        }

        string TextOf(XRControl control, object row, IList<object> groupRows)
        {
            var pageInfo = control as XRPageInfo;
            if (pageInfo != null)
            {
                if (pageInfo.PageInfo == PageInfo.DateTime)
                    return ReportData.Format(DateTime.Now, string.IsNullOrEmpty(pageInfo.Format) ? "{0}" : pageInfo.Format);
                // The text document is one page.
                try
                {
                    return string.Format(CultureInfo.CurrentCulture, string.IsNullOrEmpty(pageInfo.Format) ? "{0} / {1}" : pageInfo.Format, 1, 1);
                }
                catch (FormatException)
                {
                    return "1";
                }
            }
            var binding = control.DataBindings.Find("Text");
            if (binding == null)
                return control.Text ?? string.Empty;
            var label = control as XRLabel;
            if (label != null && label.Summary != null && label.Summary.Running != SummaryRunning.None)
                return SummaryText(label.Summary, binding, label.Summary.Running == SummaryRunning.Group ? groupRows : allRows);
            return ReportData.Format(ReportData.FieldValue(row, binding.DataMember, report), binding.FormatString);
        }

        string SummaryText(XRSummary summary, XRBinding binding, IList<object> rows)
        {
            var format = string.IsNullOrEmpty(summary.FormatString) ? binding.FormatString : summary.FormatString;
            var values = rows.Select(r => ReportData.FieldValue(r, binding.DataMember, report)).ToList();
            if (summary.Func == SummaryFunc.Count)
                return ReportData.Format(summary.IgnoreNullValues ? values.Count(v => v != null) : values.Count, format);
            decimal total = 0;
            foreach (var value in values)
            {
                decimal number;
                if (ReportData.TryNumber(value, out number))
                    total += number;
            }
            return ReportData.Format(total, format);
        }
    }
}
