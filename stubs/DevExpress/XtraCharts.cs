// Stand-in for DevExpress WinForms (namespace DevExpress.XtraCharts), written for this project from its callers.
// A chart holds its diagram, series and data source and draws a plain picture of its points: lines,
// areas or bars over the arguments, or a pie. Axis, label, legend and view options only hold their values.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraCharts
{
    public enum ScaleType { DateTime, Numerical }

    public enum ViewType { Bar, Line, Pie, Area }

    public enum NumericFormat { General, Percent, Number }

    public enum PointView { ArgumentAndValues }

    public enum PieSeriesLabelPosition { TwoColumns }

    public enum ResolveOverlappingMode { Default }

    public enum SortingMode { Ascending }

    public enum DateTimeMeasurementUnit { Year, Month, Day, Hour, Minute }

    public enum DateTimeFormat { MonthAndYear, LongDate, General, Custom }

    public enum DateTimeGridAlignment { Hour, Day }

    public partial class GridLines
    {
        public bool Visible { get; set; }
    }

    public partial class AxisLabel
    {
        public int Angle { get; set; }
        public string TextPattern { get; set; }
    }

    public partial class AxisTitle
    {
        public string Text { get; set; }
    }

    public partial class WholeRange
    {
        public bool AutoSideMargins { get; set; }
        public double SideMarginsValue { get; set; }
    }

    public partial class ScrollingRange
    {
        public bool SideMarginsEnabled { get; set; }
    }

    public partial class AxisRange
    {
        public AxisRange()
        {
            ScrollingRange = new ScrollingRange();
            Auto = true;
        }

        public object MaxValue { get; set; }
        public bool Auto { get; set; }
        public bool SideMarginsEnabled { get; set; }
        public ScrollingRange ScrollingRange { get; private set; }
    }

    public partial class DateTimeOptions
    {
        public DateTimeFormat Format { get; set; }
        public string FormatString { get; set; }
    }

    public partial class DateTimeScaleOptions
    {
        public DateTimeGridAlignment GridAlignment { get; set; }
    }

    /// <summary>An axis of a diagram; its options only hold their values.</summary>
    public partial class Axis
    {
        public Axis()
        {
            GridLines = new GridLines();
            Label = new AxisLabel();
            Title = new AxisTitle();
            WholeRange = new WholeRange();
            Range = new AxisRange();
            DateTimeOptions = new DateTimeOptions();
            DateTimeScaleOptions = new DateTimeScaleOptions();
            GridSpacingAuto = true;
        }

        public GridLines GridLines { get; private set; }
        public AxisLabel Label { get; private set; }
        public AxisTitle Title { get; private set; }
        public string VisibleInPanesSerializable { get; set; }
        public WholeRange WholeRange { get; private set; }
        public double GridSpacing { get; set; }
        public bool GridSpacingAuto { get; set; }
        public AxisRange Range { get; private set; }
        public DateTimeMeasurementUnit DateTimeMeasureUnit { get; set; }
        public DateTimeMeasurementUnit DateTimeGridAlignment { get; set; }
        public DateTimeOptions DateTimeOptions { get; private set; }
        public DateTimeScaleOptions DateTimeScaleOptions { get; private set; }
    }

    /// <summary>The drawing area of a chart.</summary>
    public abstract partial class Diagram : ISupportInitialize
    {
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        internal virtual Axis AxisXOf
        {
            get { return null; }
        }

        internal virtual Axis AxisYOf
        {
            get { return null; }
        }
    }

    public partial class XYDiagram : Diagram
    {
        public XYDiagram()
        {
            AxisX = new Axis();
            AxisY = new Axis();
        }

        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }

        internal override Axis AxisXOf
        {
            get { return AxisX; }
        }

        internal override Axis AxisYOf
        {
            get { return AxisY; }
        }
    }

    public partial class SwiftPlotDiagram : Diagram
    {
        public SwiftPlotDiagram()
        {
            AxisX = new Axis();
            AxisY = new Axis();
        }

        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }

        internal override Axis AxisXOf
        {
            get { return AxisX; }
        }

        internal override Axis AxisYOf
        {
            get { return AxisY; }
        }
    }

    public partial class GanttDiagram : Diagram
    {
        public GanttDiagram()
        {
            AxisY = new Axis();
        }

        public Axis AxisY { get; private set; }

        internal override Axis AxisYOf
        {
            get { return AxisY; }
        }
    }

    public partial class SimpleDiagram : Diagram
    {
        public System.Windows.Forms.Control CustomPanel { get; set; }
        public bool EqualPieSize { get; set; }
    }

    public partial class Legend
    {
        public Legend()
        {
            Visible = true;
            Visibility = DefaultBoolean.Default;
        }

        public DefaultBoolean Visibility { get; set; }
        public bool Visible { get; set; }
        public double MaxHorizontalPercentage { get; set; }

        internal bool IsShown
        {
            get { return Visible && Visibility != DefaultBoolean.False; }
        }
    }

    public partial class CrosshairOptions
    {
        public Color ArgumentLineColor { get; set; }
        public Color ValueLineColor { get; set; }
    }

    public partial class NumericOptions
    {
        public NumericFormat Format { get; set; }
        public int Precision { get; set; }
    }

    public partial class PercentOptions
    {
        public bool ValueAsPercent { get; set; }
    }

    /// <summary>How point labels and legend items show a point; only holds its values.</summary>
    public partial class PointOptions
    {
        public PointOptions()
        {
            ArgumentNumericOptions = new NumericOptions();
            ValueNumericOptions = new NumericOptions();
        }

        public NumericOptions ArgumentNumericOptions { get; private set; }
        public NumericOptions ValueNumericOptions { get; private set; }
        public PointView PointView { get; set; }
        public string Pattern { get; set; }
    }

    public partial class PiePointOptions : PointOptions
    {
        public PiePointOptions()
        {
            PercentOptions = new PercentOptions();
        }

        public PercentOptions PercentOptions { get; private set; }
    }

    public abstract partial class SeriesLabelBase : ISupportInitialize
    {
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public partial class PointSeriesLabel : SeriesLabelBase
    {
        public DefaultBoolean LineVisibility { get; set; }
        public string TextPattern { get; set; }
    }

    public partial class PieSeriesLabel : SeriesLabelBase
    {
        public bool LineVisible { get; set; }
        public PointOptions PointOptions { get; set; }
        public PieSeriesLabelPosition Position { get; set; }
        public ResolveOverlappingMode ResolveOverlappingMode { get; set; }
    }

    public partial class Marker
    {
        public int Size { get; set; }
    }

    public partial class LineStyle
    {
        public LineStyle()
        {
            Thickness = 2;
        }

        public int Thickness { get; set; }
    }

    public partial class Shadow
    {
        public bool Visible { get; set; }
    }

    /// <summary>How a series is drawn.</summary>
    public abstract partial class SeriesViewBase : ISupportInitialize
    {
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        internal abstract ViewType Kind { get; }

        internal virtual int Thickness
        {
            get { return 2; }
        }
    }

    public partial class LineSeriesView : SeriesViewBase
    {
        public LineSeriesView()
        {
            LineMarkerOptions = new Marker();
            LineStyle = new LineStyle();
            Shadow = new Shadow();
        }

        public Marker LineMarkerOptions { get; private set; }
        public LineStyle LineStyle { get; private set; }
        public DefaultBoolean MarkerVisibility { get; set; }
        public Shadow Shadow { get; private set; }

        internal override ViewType Kind
        {
            get { return ViewType.Line; }
        }

        internal override int Thickness
        {
            get { return LineStyle.Thickness; }
        }
    }

    public partial class SwiftPlotSeriesView : SeriesViewBase
    {
        public SwiftPlotSeriesView()
        {
            LineStyle = new LineStyle();
        }

        public LineStyle LineStyle { get; private set; }

        internal override ViewType Kind
        {
            get { return ViewType.Line; }
        }

        internal override int Thickness
        {
            get { return LineStyle.Thickness; }
        }
    }

    public partial class PieSeriesView : SeriesViewBase
    {
        public bool RuntimeExploding { get; set; }

        internal override ViewType Kind
        {
            get { return ViewType.Pie; }
        }
    }

    /// <summary>The view that ChangeView gives for bars and areas.</summary>
    internal sealed class PlainSeriesView : SeriesViewBase
    {
        readonly ViewType kind;

        internal PlainSeriesView(ViewType kind)
        {
            this.kind = kind;
        }

        internal override ViewType Kind
        {
            get { return kind; }
        }
    }

    /// <summary>The data binding and look of a series (also the template of the series made per SeriesDataMember value).</summary>
    public partial class SeriesBase
    {
        public SeriesBase()
        {
            LabelsVisibility = DefaultBoolean.Default;
        }

        public string ArgumentDataMember { get; set; }
        public ScaleType ArgumentScaleType { get; set; }
        public SeriesLabelBase Label { get; set; }
        public DefaultBoolean LabelsVisibility { get; set; }
        public string ValueDataMembersSerializable { get; set; }
        public SeriesViewBase View { get; set; }

        internal ChartControl Owner { get; set; }

        public void ChangeView(ViewType viewType)
        {
            switch (viewType)
            {
                case ViewType.Line: View = new LineSeriesView(); break;
                case ViewType.Pie: View = new PieSeriesView(); break;
                default: View = new PlainSeriesView(viewType); break;
            }
            if (Owner != null)
                Owner.Invalidate();
        }

        internal ViewType Kind
        {
            get { return View == null ? ViewType.Line : View.Kind; }
        }

        internal string ValueMember
        {
            get
            {
                if (string.IsNullOrEmpty(ValueDataMembersSerializable))
                    return null;
                return ValueDataMembersSerializable.Split(';')[0].Trim();
            }
        }
    }

    public partial class Series : SeriesBase, ISupportInitialize
    {
        object dataSource;

        public Series()
        {
        }

        internal Series(string name, SeriesBase template)
        {
            Name = name;
            ArgumentDataMember = template.ArgumentDataMember;
            ArgumentScaleType = template.ArgumentScaleType;
            Label = template.Label;
            LabelsVisibility = template.LabelsVisibility;
            ValueDataMembersSerializable = template.ValueDataMembersSerializable;
            View = template.View;
        }

        public string Name { get; set; }

        /// <summary>The rows of this series; when null the series takes the rows of the chart.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (Owner != null)
                    Owner.Invalidate();
            }
        }

        public PointOptions LegendPointOptions { get; set; }
        public bool SynchronizePointOptions { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public partial class SeriesCollection : Collection<Series>
    {
        readonly ChartControl owner;

        internal SeriesCollection(ChartControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
            owner.Invalidate();
        }

        protected override void SetItem(int index, Series item)
        {
            item.Owner = owner;
            base.SetItem(index, item);
            owner.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.Invalidate();
        }
    }

    /// <summary>A chart: draws the points of its series, read from the series' or the chart's data source.</summary>
    public partial class ChartControl : System.Windows.Forms.Control, ISupportInitialize
    {
        object dataSource;
        Diagram diagram;

        public ChartControl()
        {
            Series = new SeriesCollection(this);
            SeriesTemplate = new SeriesBase { Owner = this };
            Legend = new Legend();
            CrosshairOptions = new CrosshairOptions();
            BackColor = Color.White;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>The rows of the chart: a list, table or binding source.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                var oldBinding = dataSource as BindingSource;
                if (oldBinding != null)
                    oldBinding.ListChanged -= DataSourceListChanged;
                dataSource = value;
                var binding = dataSource as BindingSource;
                if (binding != null)
                    binding.ListChanged += DataSourceListChanged;
                Invalidate();
            }
        }

        void DataSourceListChanged(object sender, ListChangedEventArgs e)
        {
            Invalidate();
        }

        public Diagram Diagram
        {
            get { return diagram; }
            set
            {
                diagram = value;
                Invalidate();
            }
        }

        public Legend Legend { get; private set; }
        public string PaletteName { get; set; }
        public string SeriesDataMember { get; set; }
        public SeriesBase SeriesTemplate { get; private set; }
        public SeriesCollection Series { get; private set; }
        public SortingMode SeriesSorting { get; set; }
        public CrosshairOptions CrosshairOptions { get; private set; }

        public Series[] SeriesSerializable
        {
            get { return Series.ToArray(); }
            set
            {
                Series.Clear();
                if (value != null)
                {
                    foreach (var series in value)
                        Series.Add(series);
                }
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            Invalidate();
        }

        /// <summary>Shows the chart's picture in a print preview window.</summary>
        public void ShowPrintPreview()
        {
            var printingSystem = new PrintingSystem();
            printingSystem.AddImage(RenderImage(Width > 0 && Height > 0 ? Size : new Size(800, 600)));
            using (var form = new XtraPrinting.Preview.PrintPreviewForm(printingSystem))
                form.ShowDialog(FindForm());
        }

        internal Bitmap RenderImage(Size size)
        {
            var bitmap = new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height));
            using (var g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                ChartPainter.Paint(this, g, new Rectangle(Point.Empty, bitmap.Size));
            }
            return bitmap;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ChartPainter.Paint(this, e.Graphics, ClientRectangle);
        }

        /// <summary>The series to draw: those of the chart, then one per SeriesDataMember value made from the template.</summary>
        internal IList<KeyValuePair<SeriesBase, IList<object>>> SeriesWithRows()
        {
            var result = new List<KeyValuePair<SeriesBase, IList<object>>>();
            var chartRows = ReportData.Rows(DataSource);
            foreach (var series in Series)
                result.Add(new KeyValuePair<SeriesBase, IList<object>>(series, series.DataSource != null ? ReportData.Rows(series.DataSource) : chartRows));
            if (!string.IsNullOrEmpty(SeriesDataMember) && !string.IsNullOrEmpty(SeriesTemplate.ArgumentDataMember) && SeriesTemplate.ValueMember != null)
            {
                foreach (var group in chartRows.GroupBy(r => ReportData.Format(ReportData.FieldValue(r, SeriesDataMember, null), null)))
                    result.Add(new KeyValuePair<SeriesBase, IList<object>>(new Series(group.Key, SeriesTemplate), group.ToList()));
            }
            return result;
        }
    }

    /// <summary>Draws a chart: a pie for pie views, else lines, areas or bars over the arguments.</summary>
    internal static class ChartPainter
    {
        static readonly Color[] Palette =
        {
            Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.DarkOrange, Color.MediumPurple,
            Color.Goldenrod, Color.Teal, Color.Sienna, Color.SlateGray, Color.OliveDrab
        };

        sealed class ChartPoint
        {
            public object Argument;
            public double Value;
        }

        static List<ChartPoint> PointsOf(SeriesBase series, IList<object> rows)
        {
            var points = new List<ChartPoint>();
            var valueMember = series.ValueMember;
            if (valueMember == null)
                return points;
            foreach (var row in rows)
            {
                decimal value;
                if (!ReportData.TryNumber(ReportData.FieldValue(row, valueMember, null), out value))
                    continue;
                points.Add(new ChartPoint { Argument = ReportData.FieldValue(row, series.ArgumentDataMember, null), Value = (double)value });
            }
            return points;
        }

        static string Text(object value)
        {
            if (value is DateTime)
                return ((DateTime)value).ToString("g", CultureInfo.CurrentCulture);
            return ReportData.Format(value, null);
        }

        internal static void Paint(ChartControl chart, Graphics g, Rectangle bounds)
        {
            var drawn = chart.SeriesWithRows()
                .Select(p => new KeyValuePair<SeriesBase, List<ChartPoint>>(p.Key, PointsOf(p.Key, p.Value)))
                .Where(p => p.Value.Count > 0)
                .ToList();
            if (drawn.Count == 0)
                return;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (var font = new Font("Tahoma", 8f))
            {
                if (drawn[0].Key.Kind == ViewType.Pie || chart.Diagram is SimpleDiagram)
                    PaintPie(g, bounds, drawn[0].Value, font, chart.Legend.IsShown);
                else
                    PaintXY(chart, g, bounds, drawn, font);
            }
        }

        static void PaintPie(Graphics g, Rectangle bounds, List<ChartPoint> points, Font font, bool legend)
        {
            var total = points.Sum(p => Math.Abs(p.Value));
            if (total <= 0)
                return;
            var legendWidth = legend ? Math.Min(bounds.Width / 3, 250) : 0;
            var side = Math.Max(10, Math.Min(bounds.Width - legendWidth, bounds.Height) - 20);
            var pie = new Rectangle(bounds.X + 10, bounds.Y + (bounds.Height - side) / 2, side, side);
            float start = -90;
            for (var i = 0; i < points.Count; i++)
            {
                var sweep = (float)(Math.Abs(points[i].Value) / total * 360);
                using (var brush = new SolidBrush(Palette[i % Palette.Length]))
                    g.FillPie(brush, pie, start, sweep);
                g.DrawPie(Pens.White, pie, start, sweep);
                start += sweep;
            }
            if (!legend)
                return;
            var y = bounds.Y + 10;
            for (var i = 0; i < points.Count && y < bounds.Bottom - font.Height; i++, y += font.Height + 4)
            {
                using (var brush = new SolidBrush(Palette[i % Palette.Length]))
                    g.FillRectangle(brush, pie.Right + 20, y, 10, 10);
                var percent = Math.Abs(points[i].Value) / total;
                g.DrawString(Text(points[i].Argument) + ": " + percent.ToString("P1", CultureInfo.CurrentCulture), font, Brushes.Black, pie.Right + 34, y - 2);
            }
        }

        /// <summary>The position of an argument on the X axis: its time or number, else its index among the distinct arguments.</summary>
        static Func<object, double> ArgumentScale(List<KeyValuePair<SeriesBase, List<ChartPoint>>> drawn)
        {
            var arguments = drawn.SelectMany(p => p.Value).Select(p => p.Argument).ToList();
            if (arguments.All(a => a is DateTime))
                return a => ((DateTime)a).Ticks;
            decimal number;
            if (arguments.All(a => ReportData.TryNumber(a, out number)))
                return a => { decimal n; ReportData.TryNumber(a, out n); return (double)n; };
            var order = arguments.Select(Text).Distinct().ToList();
            return a => order.IndexOf(Text(a));
        }

        static void PaintXY(ChartControl chart, Graphics g, Rectangle bounds, List<KeyValuePair<SeriesBase, List<ChartPoint>>> drawn, Font font)
        {
            var scale = ArgumentScale(drawn);
            var all = drawn.SelectMany(p => p.Value).ToList();
            var minX = all.Min(p => scale(p.Argument));
            var maxX = all.Max(p => scale(p.Argument));
            var minY = Math.Min(0, all.Min(p => p.Value));
            var maxY = Math.Max(0, all.Max(p => p.Value));
            var axisY = chart.Diagram == null ? null : chart.Diagram.AxisYOf;
            if (axisY != null && !axisY.Range.Auto && axisY.Range.MaxValue != null)
            {
                decimal max;
                if (ReportData.TryNumber(axisY.Range.MaxValue, out max))
                    maxY = Math.Max(maxY, (double)max);
            }
            if (maxX <= minX)
                maxX = minX + 1;
            if (maxY <= minY)
                maxY = minY + 1;

            var area = Rectangle.FromLTRB(bounds.Left + 60, bounds.Top + 15, bounds.Right - 15, bounds.Bottom - 35);
            if (area.Width < 10 || area.Height < 10)
                return;
            Func<double, float> px = x => (float)(area.Left + (x - minX) / (maxX - minX) * area.Width);
            Func<double, float> py = y => (float)(area.Bottom - (y - minY) / (maxY - minY) * area.Height);

            g.DrawLine(Pens.Gray, area.Left, area.Top, area.Left, area.Bottom);
            g.DrawLine(Pens.Gray, area.Left, py(0), area.Right, py(0));
            g.DrawString(maxY.ToString("G6", CultureInfo.CurrentCulture), font, Brushes.Black, bounds.Left + 2, area.Top - 6);
            g.DrawString(minY.ToString("G6", CultureInfo.CurrentCulture), font, Brushes.Black, bounds.Left + 2, area.Bottom - 6);
            var first = all.OrderBy(p => scale(p.Argument)).First();
            var last = all.OrderBy(p => scale(p.Argument)).Last();
            g.DrawString(Text(first.Argument), font, Brushes.Black, area.Left, area.Bottom + 4);
            var lastText = Text(last.Argument);
            g.DrawString(lastText, font, Brushes.Black, area.Right - g.MeasureString(lastText, font).Width, area.Bottom + 4);

            var barCount = drawn.Count(p => p.Key.Kind == ViewType.Bar);
            var barIndex = 0;
            for (var s = 0; s < drawn.Count; s++)
            {
                var color = Palette[s % Palette.Length];
                var series = drawn[s].Key;
                var points = drawn[s].Value.OrderBy(p => scale(p.Argument)).Select(p => new PointF(px(scale(p.Argument)), py(p.Value))).ToArray();
                if (series.Kind == ViewType.Bar)
                {
                    var distinct = Math.Max(1, points.Select(p => p.X).Distinct().Count());
                    var width = Math.Max(2f, area.Width / (float)distinct / (barCount + 1));
                    using (var brush = new SolidBrush(color))
                    {
                        foreach (var p in points)
                        {
                            var x = p.X - width * barCount / 2 + width * barIndex;
                            var top = Math.Min(p.Y, py(0));
                            g.FillRectangle(brush, x, top, width, Math.Max(1f, Math.Abs(py(0) - p.Y)));
                        }
                    }
                    barIndex++;
                    continue;
                }
                if (series.Kind == ViewType.Area && points.Length > 1)
                {
                    var polygon = new List<PointF> { new PointF(points[0].X, py(0)) };
                    polygon.AddRange(points);
                    polygon.Add(new PointF(points[points.Length - 1].X, py(0)));
                    using (var brush = new SolidBrush(Color.FromArgb(120, color)))
                        g.FillPolygon(brush, polygon.ToArray());
                }
                var thickness = series.View == null ? 2 : Math.Max(1, series.View.Thickness);
                using (var pen = new Pen(color, thickness))
                {
                    if (points.Length > 1)
                        g.DrawLines(pen, points);
                    else
                        g.DrawEllipse(pen, points[0].X - 2, points[0].Y - 2, 4, 4);
                }
            }
        }
    }
}
