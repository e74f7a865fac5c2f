// Stand-in for DevExpress WinForms (namespace DevExpress.XtraReports.UI), written for this project from its callers.
// The layout format of this stand-in: UTF-8 text, one record a line, fields separated by tabs
// (tab, new line, carriage return and backslash escaped as \t \n \r \\, a null field as \0):
//   XtraReportLayout  1
//   Report     name  landscape  paperKind  pageWidth  pageHeight  marginLeft  marginRight  marginTop  marginBottom  version  detailCountOnEmptyDataSource
//   Parameter  name  description  visible  typeCode  value
//   Band       type  name  height
//   GroupField field  order            (a group field of the last group header, or a sort field of the last detail band)
//   Control    depth  type  name  text  x  y  width  height  weight  multiline  canGrow  pageInfo  format  styleName
//   Binding    property  dataMember  formatString        (of the last control)
//   Summary    func  running  formatString  ignoreNullValues  (of the last control)
// A control of depth 1 belongs to the last band; one of depth n to the last control of depth n - 1.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    internal static class ReportLayout
    {
        const string Header = "XtraReportLayout";
        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        static string Escape(string value)
        {
            if (value == null)
                return "\\0";
            var builder = new StringBuilder(value.Length);
            foreach (var c in value)
            {
                switch (c)
                {
                    case '\\': builder.Append("\\\\"); break;
                    case '\t': builder.Append("\\t"); break;
                    case '\n': builder.Append("\\n"); break;
                    case '\r': builder.Append("\\r"); break;
                    default: builder.Append(c); break;
                }
            }
            return builder.ToString();
        }

        static string Unescape(string value)
        {
            if (value == "\\0")
                return null;
            var builder = new StringBuilder(value.Length);
            for (var i = 0; i < value.Length; i++)
            {
                var c = value[i];
                if (c != '\\' || i + 1 >= value.Length)
                {
                    builder.Append(c);
                    continue;
                }
                var next = value[++i];
                builder.Append(next == 't' ? '\t' : next == 'n' ? '\n' : next == 'r' ? '\r' : next);
            }
            return builder.ToString();
        }

        static string Number(float value)
        {
            return value.ToString("R", Invariant);
        }

        static void Write(TextWriter writer, params object[] fields)
        {
            writer.Write(string.Join("\t", fields.Select(f => Escape(f == null ? null : Convert.ToString(f, Invariant)))));
            writer.Write('\n');
        }

        internal static void Save(XtraReport report, Stream stream)
        {
            var writer = new StreamWriter(stream, new UTF8Encoding(false), 4096, true);
            Write(writer, Header, 1);
            var margins = report.Margins ?? new Margins();
            Write(writer, "Report", report.Name, report.Landscape, report.PaperKind, report.PageWidth, report.PageHeight,
                margins.Left, margins.Right, margins.Top, margins.Bottom, report.Version, report.ReportPrintOptions.DetailCountOnEmptyDataSource);
            foreach (var parameter in report.Parameters)
            {
                var value = parameter.Value;
                var code = value == null ? TypeCode.Empty : Type.GetTypeCode(value.GetType());
                var text = value is DateTime ? ((DateTime)value).ToString("o", Invariant) : Convert.ToString(value, Invariant);
                Write(writer, "Parameter", parameter.Name, parameter.Description, parameter.Visible, code, text);
            }
            foreach (var band in report.Bands)
            {
                Write(writer, "Band", band.GetType().Name, band.Name, Number(band.HeightF));
                var header = band as GroupHeaderBand;
                if (header != null)
                {
                    foreach (var field in header.GroupFields)
                        Write(writer, "GroupField", field.FieldName, field.SortOrder);
                }
                var detail = band as DetailBand;
                if (detail != null)
                {
                    foreach (var field in detail.SortFields)
                        Write(writer, "GroupField", field.FieldName, field.SortOrder);
                }
                foreach (var control in band.Children)
                    SaveControl(writer, control, 1);
            }
            writer.Flush();
        }

        static void SaveControl(TextWriter writer, XRControl control, int depth)
        {
            var label = control as XRLabel;
            var cell = control as XRTableCell;
            var row = control as XRTableRow;
            var pageInfo = control as XRPageInfo;
            var weight = cell != null ? cell.Weight : row != null ? row.Weight : 1;
            Write(writer, "Control", depth, control.GetType().Name, control.Name, control.Text,
                Number(control.LocationFloat.X), Number(control.LocationFloat.Y), Number(control.SizeF.Width), Number(control.SizeF.Height),
                weight.ToString("R", Invariant), label != null && label.Multiline, label == null || label.CanGrow,
                pageInfo != null ? pageInfo.PageInfo : PageInfo.NumberOfTotal, pageInfo != null ? pageInfo.Format : null, control.StyleName);
            foreach (var binding in control.DataBindings)
                Write(writer, "Binding", binding.PropertyName, binding.DataMember, binding.FormatString);
            if (label != null && label.Summary != null)
                Write(writer, "Summary", label.Summary.Func, label.Summary.Running, label.Summary.FormatString, label.Summary.IgnoreNullValues);
            foreach (var child in control.Children)
                SaveControl(writer, child, depth + 1);
        }

        static XRControl CreateControl(string type)
        {
            switch (type)
            {
                case "XRLabel": return new XRLabel();
                case "XRTableCell": return new XRTableCell();
                case "XRTableRow": return new XRTableRow();
                case "XRTable": return new XRTable();
                case "XRPanel": return new XRPanel();
                case "XRPageInfo": return new XRPageInfo();
                default: throw new InvalidDataException("Unknown report control type: " + type);
            }
        }

        static Band CreateBand(string type)
        {
            switch (type)
            {
                case "DetailBand": return new DetailBand();
                case "GroupHeaderBand": return new GroupHeaderBand();
                case "GroupFooterBand": return new GroupFooterBand();
                case "PageHeaderBand": return new PageHeaderBand();
                case "PageFooterBand": return new PageFooterBand();
                case "ReportHeaderBand": return new ReportHeaderBand();
                case "ReportFooterBand": return new ReportFooterBand();
                case "TopMarginBand": return new TopMarginBand();
                case "BottomMarginBand": return new BottomMarginBand();
                default: throw new InvalidDataException("Unknown report band type: " + type);
            }
        }

        static T Parse<T>(string value) where T : struct
        {
            return (T)Enum.Parse(typeof(T), value);
        }

        static float Float(string value)
        {
            return float.Parse(value, Invariant);
        }

        /// <summary>Replaces the report's bands and parameters, and its page settings, with those of the layout.</summary>
        internal static void Load(XtraReport report, Stream stream)
        {
            var reader = new StreamReader(stream, Encoding.UTF8);
            var lines = reader.ReadToEnd().Split('\n').Where(l => l.Length > 0).ToList();
            if (lines.Count == 0 || lines[0].Split('\t')[0] != Header)
                throw new InvalidDataException("The stream does not hold a report layout.");

            report.Bands.Clear();
            report.Parameters.Clear();
            Band band = null;
            var parents = new List<XRControl>();
            XRControl last = null;
            foreach (var line in lines.Skip(1))
            {
                var f = line.Split('\t').Select(Unescape).ToArray();
                switch (f[0])
                {
                    case "Report":
                        report.Name = f[1];
                        report.Landscape = bool.Parse(f[2]);
                        report.PaperKind = Parse<PaperKind>(f[3]);
                        report.PageWidth = int.Parse(f[4], Invariant);
                        report.PageHeight = int.Parse(f[5], Invariant);
                        report.Margins = new Margins(int.Parse(f[6], Invariant), int.Parse(f[7], Invariant), int.Parse(f[8], Invariant), int.Parse(f[9], Invariant));
                        report.Version = f[10];
                        report.ReportPrintOptions.DetailCountOnEmptyDataSource = int.Parse(f[11], Invariant);
                        break;
                    case "Parameter":
                        var code = Parse<TypeCode>(f[4]);
                        object value = null;
                        if (code == TypeCode.DateTime)
                            value = DateTime.Parse(f[5], Invariant, DateTimeStyles.RoundtripKind);
                        else if (code != TypeCode.Empty && code != TypeCode.DBNull && code != TypeCode.Object)
                            value = Convert.ChangeType(f[5], code, Invariant);
                        else if (code == TypeCode.Object)
                            value = f[5];
                        report.Parameters.Add(new Parameter { Name = f[1], Description = f[2], Visible = bool.Parse(f[3]), Value = value });
                        break;
                    case "Band":
                        band = CreateBand(f[1]);
                        band.Name = f[2];
                        band.HeightF = Float(f[3]);
                        report.Bands.Add(band);
                        parents.Clear();
                        last = null;
                        break;
                    case "GroupField":
                        var field = new GroupField(f[1], Parse<XRColumnSortOrder>(f[2]));
                        if (band is GroupHeaderBand)
                            ((GroupHeaderBand)band).GroupFields.Add(field);
                        else if (band is DetailBand)
                            ((DetailBand)band).SortFields.Add(field);
                        break;
                    case "Control":
                        if (band == null)
                            throw new InvalidDataException("A report control comes before any band.");
                        var depth = int.Parse(f[1], Invariant);
                        var control = CreateControl(f[2]);
                        control.Name = f[3];
                        control.Text = f[4];
                        control.LocationFloat = new PointFloat(Float(f[5]), Float(f[6]));
                        control.SizeF = new SizeF(Float(f[7]), Float(f[8]));
                        var weight = double.Parse(f[9], Invariant);
                        if (control is XRTableCell)
                            ((XRTableCell)control).Weight = weight;
                        if (control is XRTableRow)
                            ((XRTableRow)control).Weight = weight;
                        var label = control as XRLabel;
                        if (label != null)
                        {
                            label.Multiline = bool.Parse(f[10]);
                            label.CanGrow = bool.Parse(f[11]);
                        }
                        var pageInfo = control as XRPageInfo;
                        if (pageInfo != null)
                        {
                            pageInfo.PageInfo = Parse<PageInfo>(f[12]);
                            pageInfo.Format = f[13];
                        }
                        control.StyleName = f[14];
                        if (depth < 1 || depth > parents.Count + 1)
                            throw new InvalidDataException("A report control has no parent.");
                        if (depth == 1)
                            band.AddChild(control);
                        else
                            parents[depth - 2].AddChild(control);
                        parents.RemoveRange(depth - 1, parents.Count - (depth - 1));
                        parents.Add(control);
                        last = control;
                        break;
                    case "Binding":
                        if (last != null)
                            last.DataBindings.Add(new XRBinding(f[1], null, f[2], f[3]));
                        break;
                    case "Summary":
                        if (last is XRLabel)
                        {
                            ((XRLabel)last).Summary = new XRSummary
                            {
                                Func = Parse<SummaryFunc>(f[1]),
                                Running = Parse<SummaryRunning>(f[2]),
                                FormatString = f[3],
                                IgnoreNullValues = bool.Parse(f[4])
                            };
                        }
                        break;
                }
            }
        }
    }
}
