// Stand-in for DevExpress WinForms (namespace DevExpress.XtraPrinting), written for this project from its callers.
// A printing system holds a plain document (text rows and pictures); a preview shows it and the
// exports write it as plain text (or, for an image, as a picture of that text) to the file asked for.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public enum TextAlignment { TopLeft, TopCenter, MiddleLeft, MiddleCenter, MiddleRight }

    [Flags]
    public enum BorderSide { None = 0, Left = 1, Top = 2, Right = 4, Bottom = 8, All = Left | Top | Right | Bottom }

    public enum BorderDashStyle { Solid }

    /// <summary>What a page-info control shows; NumberOfTotal (page numbers) is the default.</summary>
    public enum PageInfo { NumberOfTotal, DateTime }

    public enum PrintingSystemCommand { ExportFile }

    /// <summary>Inner spacing of a report element; only holds its values.</summary>
    public partial struct PaddingInfo
    {
        readonly int left;
        readonly int right;
        readonly int top;
        readonly int bottom;
        readonly float dpi;

        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            this.left = left;
            this.right = right;
            this.top = top;
            this.bottom = bottom;
            this.dpi = dpi;
        }

        public override string ToString()
        {
            return string.Format("{0}, {1}, {2}, {3}", left, right, top, bottom);
        }
    }

    /// <summary>One item of a printed document: a row of text cells or a picture.</summary>
    internal sealed class DocumentItem
    {
        public string[] Cells;
        public Image Image;
    }

    /// <summary>Holds a document of text rows and pictures, shows it in a preview and exports it.</summary>
    public partial class PrintingSystem
    {
        readonly List<DocumentItem> items = new List<DocumentItem>();

        internal IList<DocumentItem> Items
        {
            get { return items; }
        }

        internal bool Landscape { get; set; }

        internal PaperKind PaperKind { get; set; }

        internal void ClearDocument()
        {
            items.Clear();
        }

        internal void AddRow(params string[] cells)
        {
            items.Add(new DocumentItem { Cells = cells.Select(c => c ?? string.Empty).ToArray() });
        }

        internal void AddImage(Image image)
        {
            if (image != null)
                items.Add(new DocumentItem { Image = image });
        }

        /// <summary>Width and height of the printable area of a page, in hundredths of an inch.</summary>
        internal Size PageContentSize
        {
            get
            {
                var size = PaperKind == PaperKind.A4Plus ? new Size(827, 1299) : new Size(827, 1169);
                if (Landscape)
                    size = new Size(size.Height, size.Width);
                return new Size(size.Width - 100, size.Height - 100);
            }
        }

        IEnumerable<string> TextLines(string separator, Func<string, string> quote)
        {
            foreach (var item in items)
            {
                if (item.Cells != null)
                    yield return string.Join(separator, item.Cells.Select(quote));
                else
                    yield return string.Empty;
            }
        }

        void WriteText(string path, string separator, Func<string, string> quote)
        {
            File.WriteAllLines(path, TextLines(separator, quote), new UTF8Encoding(true));
        }

        static string AsIs(string text)
        {
            return text.Replace("\r", string.Empty).Replace('\n', ' ');
        }

        static string CsvQuote(string text)
        {
            if (text.IndexOfAny(new[] { ',', '"', '\n', '\r' }) < 0)
                return text;
            return "\"" + text.Replace("\"", "\"\"") + "\"";
        }

        public void ExportToText(string filePath)
        {
            WriteText(filePath, "\t", AsIs);
        }

        public void ExportToCsv(string filePath)
        {
            WriteText(filePath, ",", CsvQuote);
        }

        public void ExportToRtf(string filePath)
        {
            WriteText(filePath, "\t", AsIs);
        }

        public void ExportToMht(string filePath)
        {
            WriteText(filePath, "\t", AsIs);
        }

        public void ExportToHtml(string filePath)
        {
            WriteText(filePath, "\t", AsIs);
        }

        public void ExportToPdf(string filePath)
        {
            WriteText(filePath, "\t", AsIs);
        }

        public void ExportToXlsx(string filePath)
        {
            WriteText(filePath, "\t", AsIs);
        }

        /// <summary>Draws the document on one picture and saves it in the format its extension names.</summary>
        public void ExportToImage(string filePath)
        {
            using (var font = DocumentPainter.CreateFont())
            {
                Size size;
                using (var probe = new Bitmap(1, 1))
                using (var g = Graphics.FromImage(probe))
                    size = DocumentPainter.Measure(g, items, font, 0);
                using (var bitmap = new Bitmap(Math.Max(1, size.Width + 20), Math.Max(1, size.Height + 20)))
                {
                    using (var g = Graphics.FromImage(bitmap))
                    {
                        g.Clear(Color.White);
                        DocumentPainter.Paint(g, items, font, new Point(10, 10), 0, items.Count, 0);
                    }
                    bitmap.Save(filePath, ImageFormatOf(filePath));
                }
            }
        }

        static ImageFormat ImageFormatOf(string filePath)
        {
            switch ((Path.GetExtension(filePath) ?? string.Empty).ToLowerInvariant())
            {
                case ".png": return ImageFormat.Png;
                case ".jpg":
                case ".jpeg": return ImageFormat.Jpeg;
                case ".gif": return ImageFormat.Gif;
                case ".tif":
                case ".tiff": return ImageFormat.Tiff;
                default: return ImageFormat.Bmp;
            }
        }

        /// <summary>Writes the document to the file chosen by the user, in the format of its extension.</summary>
        internal void ExportByExtension(string filePath)
        {
            switch ((Path.GetExtension(filePath) ?? string.Empty).ToLowerInvariant())
            {
                case ".csv": ExportToCsv(filePath); break;
                case ".bmp":
                case ".png":
                case ".jpg": ExportToImage(filePath); break;
                default: ExportToText(filePath); break;
            }
        }

        /// <summary>Prints the document page by page on the chosen printer.</summary>
        internal void Print(IWin32Window owner)
        {
            using (var document = new PrintDocument())
            using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
            {
                document.DefaultPageSettings.Landscape = Landscape;
                if (dialog.ShowDialog(owner) != DialogResult.OK)
                    return;
                var next = 0;
                var font = DocumentPainter.CreateFont();
                document.PrintPage += (sender, e) =>
                {
                    var bounds = e.MarginBounds;
                    next = DocumentPainter.Paint(e.Graphics, items, font, bounds.Location, next, items.Count, bounds.Height);
                    e.HasMorePages = next < items.Count;
                };
                document.EndPrint += delegate { font.Dispose(); };
                document.Print();
            }
        }
    }

    /// <summary>Lays out and draws a document: consecutive rows with the same number of cells share their column widths.</summary>
    internal static class DocumentPainter
    {
        const int CellGap = 12;

        internal static Font CreateFont()
        {
            return new Font("Tahoma", 9f);
        }

        static int[] ColumnWidths(Graphics g, IList<DocumentItem> items, Font font, int index)
        {
            var count = items[index].Cells.Length;
            var start = index;
            while (start > 0 && items[start - 1].Cells != null && items[start - 1].Cells.Length == count)
                start--;
            var widths = new int[count];
            for (var i = start; i < items.Count && items[i].Cells != null && items[i].Cells.Length == count; i++)
            {
                for (var c = 0; c < count; c++)
                {
                    var w = (int)Math.Ceiling(g.MeasureString(items[i].Cells[c], font).Width);
                    widths[c] = Math.Max(widths[c], Math.Min(w, 400));
                }
            }
            return widths;
        }

        static Size ItemSize(Graphics g, IList<DocumentItem> items, Font font, int index, int maxWidth)
        {
            var item = items[index];
            if (item.Image != null)
            {
                var size = item.Image.Size;
                if (maxWidth > 0 && size.Width > maxWidth)
                    size = new Size(maxWidth, size.Height * maxWidth / size.Width);
                return size;
            }
            var widths = ColumnWidths(g, items, font, index);
            var height = font.Height;
            for (var c = 0; c < item.Cells.Length; c++)
                height = Math.Max(height, (int)Math.Ceiling(g.MeasureString(item.Cells[c], font, Math.Max(1, widths[c])).Height));
            return new Size(widths.Sum() + CellGap * Math.Max(0, widths.Length - 1), height + 2);
        }

        internal static Size Measure(Graphics g, IList<DocumentItem> items, Font font, int maxWidth)
        {
            var width = 0;
            var height = 0;
            for (var i = 0; i < items.Count; i++)
            {
                var size = ItemSize(g, items, font, i, maxWidth);
                width = Math.Max(width, size.Width);
                height += size.Height;
            }
            return new Size(width, height);
        }

        /// <summary>
        /// Draws items from <paramref name="first"/> on; stops before the item that would pass
        /// <paramref name="maxHeight"/> (0: no limit) and returns the index of the first item not drawn.
        /// </summary>
        internal static int Paint(Graphics g, IList<DocumentItem> items, Font font, Point origin, int first, int end, int maxHeight)
        {
            var y = origin.Y;
            var i = first;
            for (; i < end; i++)
            {
                var size = ItemSize(g, items, font, i, 0);
                if (maxHeight > 0 && i > first && y + size.Height > origin.Y + maxHeight)
                    break;
                var item = items[i];
                if (item.Image != null)
                {
                    g.DrawImage(item.Image, new Rectangle(origin.X, y, size.Width, size.Height));
                }
                else
                {
                    var widths = ColumnWidths(g, items, font, i);
                    var x = origin.X;
                    for (var c = 0; c < item.Cells.Length; c++)
                    {
                        g.DrawString(item.Cells[c], font, Brushes.Black, new RectangleF(x, y, Math.Max(1, widths[c]), size.Height));
                        x += widths[c] + CellGap;
                    }
                }
                y += size.Height;
            }
            return i;
        }
    }

    public delegate void CreateAreaEventHandler(object sender, CreateAreaEventArgs e);

    public partial class CreateAreaEventArgs : EventArgs
    {
        internal CreateAreaEventArgs(BrickGraphics graph)
        {
            Graph = graph;
        }

        public BrickGraphics Graph { get; private set; }
    }

    /// <summary>Adds what is drawn for an area of a link to the link's document.</summary>
    public partial class BrickGraphics
    {
        readonly PrintingSystem printingSystem;

        internal BrickGraphics(PrintingSystem printingSystem)
        {
            this.printingSystem = printingSystem;
        }

        internal PrintingSystem PrintingSystem
        {
            get { return printingSystem; }
        }

        internal void DrawImage(Image image)
        {
            printingSystem.AddImage(image);
        }
    }

    /// <summary>A link builds a document in its printing system and shows it in a preview.</summary>
    public partial class Link
    {
        public Link(PrintingSystem ps)
        {
            PrintingSystem = ps;
            PaperKind = PaperKind.A4;
        }

        public PrintingSystem PrintingSystem { get; private set; }

        public bool Landscape { get; set; }

        public PaperKind PaperKind { get; set; }

        public event CreateAreaEventHandler CreateDetailArea;

        /// <summary>Builds the document anew: the content of the link, then what CreateDetailArea handlers draw.</summary>
        public void CreateDocument()
        {
            PrintingSystem.ClearDocument();
            PrintingSystem.Landscape = Landscape;
            PrintingSystem.PaperKind = PaperKind;
            CreateContent();
            var handler = CreateDetailArea;
            if (handler != null)
                handler(this, new CreateAreaEventArgs(new BrickGraphics(PrintingSystem)));
        }

        internal virtual void CreateContent()
        {
        }

        public void ShowPreviewDialog()
        {
            CreateDocument();
            using (var form = new Preview.PrintPreviewForm(PrintingSystem))
                form.ShowDialog();
        }
    }

    /// <summary>A link whose content is what a control shows: the rows of its grid, tree or list, else its text.</summary>
    public partial class PrintableComponentLink : Link
    {
        public PrintableComponentLink(PrintingSystem ps)
            : base(ps)
        {
        }

        public IComponent Component { get; set; }

        internal override void CreateContent()
        {
            var control = Component as System.Windows.Forms.Control;
            if (control == null)
                return;
            var grid = Find<DataGridView>(control);
            if (grid != null)
            {
                AddGrid(grid);
                return;
            }
            var tree = Find<TreeView>(control);
            if (tree != null)
            {
                AddNodes(tree.Nodes, 0);
                return;
            }
            var list = Find<ListView>(control);
            if (list != null)
            {
                AddListView(list);
                return;
            }
            var box = Find<ListBox>(control);
            if (box != null)
            {
                foreach (var item in box.Items)
                    PrintingSystem.AddRow(box.GetItemText(item));
                return;
            }
            PrintingSystem.AddRow(control.Text);
        }

        static T Find<T>(System.Windows.Forms.Control control) where T : System.Windows.Forms.Control
        {
            var found = control as T;
            if (found != null)
                return found;
            foreach (System.Windows.Forms.Control child in control.Controls)
            {
                found = Find<T>(child);
                if (found != null)
                    return found;
            }
            return null;
        }

        void AddGrid(DataGridView grid)
        {
            var columns = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            PrintingSystem.AddRow(columns.Select(c => c.HeaderText).ToArray());
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow || !row.Visible)
                    continue;
                PrintingSystem.AddRow(columns.Select(c => Convert.ToString(row.Cells[c.Index].FormattedValue)).ToArray());
            }
        }

        void AddNodes(TreeNodeCollection nodes, int depth)
        {
            foreach (TreeNode node in nodes)
            {
                PrintingSystem.AddRow(new string(' ', depth * 4) + node.Text);
                AddNodes(node.Nodes, depth + 1);
            }
        }

        void AddListView(ListView list)
        {
            if (list.Columns.Count > 0)
                PrintingSystem.AddRow(list.Columns.Cast<ColumnHeader>().Select(c => c.Text).ToArray());
            foreach (ListViewItem item in list.Items)
                PrintingSystem.AddRow(item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray());
        }
    }
}

namespace DevExpress.XtraPrinting.Export
{
    /// <summary>Present so that <c>using DevExpress.XtraPrinting.Export;</c> resolves; the callers use nothing from it.</summary>
    public static partial class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraPrinting.Pdf
{
    /// <summary>Present so that <c>using DevExpress.XtraPrinting.Pdf;</c> resolves; the callers use nothing from it.</summary>
    public static partial class NamespaceMarker
    {
    }
}
