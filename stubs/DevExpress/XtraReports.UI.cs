// Stand-in for DevExpress WinForms (namespace DevExpress.XtraReports.UI), written for this project from its callers.
// A report holds its data source, bands, controls, bindings and parameters. CreateDocument renders it
// as text: for each data row the bound values of the detail band, with group and report bands and
// their summaries around them. SaveLayout/LoadLayout write and read the layout in a plain text format.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public enum XRColumnSortOrder { Ascending, Descending }

    /// <summary>Over which rows a summary runs; None (the default) means the control shows its plain value.</summary>
    public enum SummaryRunning { None, Group, Report }

    /// <summary>What a summary computes; Sum is the default.</summary>
    public enum SummaryFunc { Sum, Count }

    public enum GroupUnion { WithFirstDetail }

    [Flags]
    public enum VerticalAnchorStyles { None = 0, Top = 1, Bottom = 2 }

    /// <summary>Binds a property of a control (the callers bind "Text") to a field of the report's rows.</summary>
    public partial class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
            : this(propertyName, dataSource, dataMember, null)
        {
        }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
            FormatString = formatString;
        }

        internal string PropertyName { get; private set; }
        internal object DataSource { get; private set; }
        internal string DataMember { get; private set; }
        internal string FormatString { get; private set; }
    }

    public partial class XRBindingCollection : Collection<XRBinding>
    {
        public void AddRange(XRBinding[] bindings)
        {
            foreach (var binding in bindings)
                Add(binding);
        }

        internal XRBinding Find(string propertyName)
        {
            foreach (var binding in this)
            {
                if (string.Equals(binding.PropertyName, propertyName, StringComparison.OrdinalIgnoreCase))
                    return binding;
            }
            return null;
        }
    }

    /// <summary>A summary of the bound field over the rows of a group or of the whole report.</summary>
    public partial class XRSummary
    {
        public SummaryFunc Func { get; set; }
        public SummaryRunning Running { get; set; }
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }
    }

    /// <summary>A field to group or sort the report's rows by.</summary>
    public partial class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }

        internal string FieldName { get; private set; }
        internal XRColumnSortOrder SortOrder { get; private set; }
    }

    public partial class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields)
        {
            foreach (var field in fields)
                Add(field);
        }
    }

    /// <summary>Which of a control's own appearance values win over its style; only holds its flags.</summary>
    public partial class StylePriority
    {
        public bool UseFont { get; set; }
        public bool UseTextAlignment { get; set; }
        public bool UseBorders { get; set; }
        public bool UsePadding { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
    }

    /// <summary>A named style of report controls; only holds its values.</summary>
    public partial class XRControlStyle
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public partial class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public void AddRange(XRControlStyle[] styles)
        {
            foreach (var style in styles)
                Add(style);
        }
    }

    /// <summary>The child controls of a band, panel or report control.</summary>
    public partial class XRControlCollection : Collection<XRControl>
    {
        public void AddRange(XRControl[] controls)
        {
            foreach (var control in controls)
                Add(control);
        }
    }

    /// <summary>A report element: holds its text, place, size, appearance, bindings and children.</summary>
    public partial class XRControl : Component
    {
        public XRControl()
        {
            StylePriority = new StylePriority();
            DataBindings = new XRBindingCollection();
            Controls = new XRControlCollection();
            Text = string.Empty;
        }

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }

        public float HeightF
        {
            get { return SizeF.Height; }
            set { SizeF = new SizeF(SizeF.Width, value); }
        }

        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public BorderSide Borders { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public string StyleName { get; set; }
        public string OddStyleName { get; set; }
        public string EvenStyleName { get; set; }
        public StylePriority StylePriority { get; private set; }
        public XRBindingCollection DataBindings { get; private set; }
        public XRControlCollection Controls { get; private set; }

        /// <summary>The child elements in layout order: table rows, row cells, else the controls.</summary>
        internal virtual IEnumerable<XRControl> Children
        {
            get { return Controls; }
        }

        /// <summary>Adds a child loaded from a layout.</summary>
        internal virtual void AddChild(XRControl child)
        {
            Controls.Add(child);
        }

        public override string ToString()
        {
            return string.IsNullOrEmpty(Name) ? GetType().Name : Name;
        }
    }

    public partial class XRLabel : XRControl
    {
        public XRLabel()
        {
            CanGrow = true;
        }

        public bool Multiline { get; set; }
        public bool CanGrow { get; set; }
        public XRSummary Summary { get; set; }
    }

    public partial class XRTableCell : XRLabel
    {
        public XRTableCell()
        {
            Weight = 1;
        }

        public double Weight { get; set; }
    }

    public partial class XRTableCellCollection : Collection<XRTableCell>
    {
        public void AddRange(XRTableCell[] cells)
        {
            foreach (var cell in cells)
                Add(cell);
        }
    }

    public partial class XRTableRow : XRControl
    {
        public XRTableRow()
        {
            Cells = new XRTableCellCollection();
            Weight = 1;
        }

        public XRTableCellCollection Cells { get; private set; }
        public double Weight { get; set; }

        internal override IEnumerable<XRControl> Children
        {
            get { return Cells; }
        }

        internal override void AddChild(XRControl child)
        {
            var cell = child as XRTableCell;
            if (cell != null)
                Cells.Add(cell);
        }
    }

    public partial class XRTableRowCollection : Collection<XRTableRow>
    {
        public void AddRange(XRTableRow[] rows)
        {
            foreach (var row in rows)
                Add(row);
        }
    }

    public partial class XRTable : XRControl, ISupportInitialize
    {
        public XRTable()
        {
            Rows = new XRTableRowCollection();
        }

        public XRTableRowCollection Rows { get; private set; }

        internal override IEnumerable<XRControl> Children
        {
            get { return Rows; }
        }

        internal override void AddChild(XRControl child)
        {
            var row = child as XRTableRow;
            if (row != null)
                Rows.Add(row);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public partial class XRPanel : XRControl
    {
    }

    /// <summary>Shows the page numbers (default) or the date and time the report is made, through Format.</summary>
    public partial class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; }
        public string Format { get; set; }
    }

    /// <summary>A horizontal strip of the report, printed once or once per row or group.</summary>
    public partial class Band : XRControl
    {
    }

    public partial class DetailBand : Band
    {
        public DetailBand()
        {
            SortFields = new GroupFieldCollection();
        }

        public GroupFieldCollection SortFields { get; private set; }
    }

    public partial class GroupHeaderBand : Band
    {
        public GroupHeaderBand()
        {
            GroupFields = new GroupFieldCollection();
        }

        public GroupFieldCollection GroupFields { get; private set; }
        public GroupUnion GroupUnion { get; set; }
    }

    public partial class GroupFooterBand : Band
    {
    }

    public partial class PageHeaderBand : Band
    {
    }

    public partial class PageFooterBand : Band
    {
    }

    public partial class ReportHeaderBand : Band
    {
    }

    public partial class ReportFooterBand : Band
    {
    }

    public partial class TopMarginBand : Band
    {
    }

    public partial class BottomMarginBand : Band
    {
    }

    public partial class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands)
        {
            foreach (var band in bands)
                Add(band);
        }
    }

    /// <summary>Components kept with the report (its data sources); only holds them.</summary>
    public partial class ComponentStorage : Collection<IComponent>
    {
        public void AddRange(IComponent[] components)
        {
            foreach (var component in components)
                Add(component);
        }
    }

    public partial class ReportPrintOptions
    {
        public ReportPrintOptions()
        {
            DetailCountOnEmptyDataSource = 1;
        }

        /// <summary>How often the detail band is printed when the data source has no rows.</summary>
        public int DetailCountOnEmptyDataSource { get; set; }
    }

    /// <summary>
    /// A report: its bands and controls, data source, page settings and parameters. CreateDocument
    /// renders it into its PrintingSystem as text rows; SaveLayout/LoadLayout store the layout.
    /// </summary>
    public partial class XtraReport : XRControl, ISupportInitialize
    {
        PrintingSystem printingSystem;

        public XtraReport()
        {
            Bands = new BandCollection();
            StyleSheet = new XRControlStyleSheet();
            ComponentStorage = new ComponentStorage();
            ReportPrintOptions = new ReportPrintOptions();
            Parameters = new ParameterCollection();
            Margins = new Margins(100, 100, 100, 100);
            PageWidth = 850;
            PageHeight = 1100;
            PaperKind = PaperKind.Letter;
        }

        public BandCollection Bands { get; private set; }
        public object DataSource { get; set; }
        public Margins Margins { get; set; }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public PaperKind PaperKind { get; set; }
        public bool Landscape { get; set; }
        public XRControlStyleSheet StyleSheet { get; private set; }
        public string Version { get; set; }
        public ComponentStorage ComponentStorage { get; private set; }
        public ReportPrintOptions ReportPrintOptions { get; private set; }
        public ParameterCollection Parameters { get; private set; }

        /// <summary>The printing system that CreateDocument fills; a preview (PrintControl) shows it.</summary>
        public PrintingSystem PrintingSystem
        {
            get { return printingSystem ?? (printingSystem = new PrintingSystem()); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Renders the report with its current data source and parameters into PrintingSystem.</summary>
        public void CreateDocument()
        {
            PrintingSystem.ClearDocument();
            PrintingSystem.Landscape = Landscape;
            PrintingSystem.PaperKind = PaperKind;
            new ReportRenderer(this, PrintingSystem).Render();
        }

        public void SaveLayout(Stream stream)
        {
            ReportLayout.Save(this, stream);
        }

        public void LoadLayout(Stream stream)
        {
            ReportLayout.Load(this, stream);
        }
    }
}
