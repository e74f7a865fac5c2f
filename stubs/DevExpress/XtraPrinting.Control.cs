// Stand-in for DevExpress WinForms (namespace DevExpress.XtraPrinting.Control), written for this project from its callers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Control
{
    /// <summary>Shows the document of a printing system on a white page that scrolls.</summary>
    public partial class PrintControl : ScrollableControl
    {
        PrintingSystem printingSystem;
        readonly Font font = DocumentPainter.CreateFont();

        public PrintControl()
        {
            AutoScroll = true;
            BackColor = SystemColors.AppWorkspace;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }

        public PrintingSystem PrintingSystem
        {
            get { return printingSystem; }
            set
            {
                printingSystem = value;
                UpdateView();
            }
        }

        /// <summary>Measures the document again, e.g. after it has been rebuilt.</summary>
        internal void UpdateView()
        {
            var size = Size.Empty;
            if (printingSystem != null)
            {
                using (var g = CreateGraphics())
                    size = DocumentPainter.Measure(g, printingSystem.Items, font, 0);
            }
            AutoScrollMinSize = new Size(size.Width + 60, size.Height + 60);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (printingSystem == null)
                return;
            var origin = new Point(AutoScrollPosition.X + 20, AutoScrollPosition.Y + 20);
            var page = new Rectangle(origin, new Size(AutoScrollMinSize.Width - 40, AutoScrollMinSize.Height - 40));
            e.Graphics.FillRectangle(Brushes.White, page);
            e.Graphics.DrawRectangle(Pens.Gray, page);
            DocumentPainter.Paint(e.Graphics, printingSystem.Items, font, new Point(origin.X + 10, origin.Y + 10), 0, printingSystem.Items.Count, 0);
        }

        /// <summary>A strip with the Print and Export buttons of this view, for a preview window.</summary>
        internal ToolStrip CreateToolStrip()
        {
            var strip = new ToolStrip { Dock = DockStyle.Top };
            strip.Items.Add(new ToolStripButton("Печать", null, delegate { Print(); }));
            strip.Items.Add(new ToolStripButton("Экспорт…", null, delegate { Export(); }));
            return strip;
        }

        void Print()
        {
            if (printingSystem == null)
                return;
            try
            {
                printingSystem.Print(FindForm());
            }
            catch (Exception ex)
            {
                MessageBox.Show(FindForm(), ex.Message, "Печать", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void Export()
        {
            if (printingSystem == null)
                return;
            using (var dialog = new SaveFileDialog { Filter = "Текст (*.txt)|*.txt|CSV (*.csv)|*.csv|Изображение (*.png)|*.png|Все файлы (*.*)|*.*" })
            {
                if (dialog.ShowDialog(FindForm()) != DialogResult.OK)
                    return;
                try
                {
                    printingSystem.ExportByExtension(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(FindForm(), ex.Message, "Экспорт", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                font.Dispose();
            base.Dispose(disposing);
        }
    }
}
