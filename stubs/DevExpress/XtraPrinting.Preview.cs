// Stand-in for DevExpress WinForms (namespace DevExpress.XtraPrinting.Preview), written for this project from its callers.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace DevExpress.XtraPrinting.Preview
{
    /// <summary>A bar button bound to a printing-system command; the command is only held.</summary>
    public partial class PrintPreviewBarItem : BarButtonItem
    {
        public PrintingSystemCommand Command { get; set; }
        public int ImageIndex { get; set; }
    }

    /// <summary>The preview window of a printing system: its document, with Print and Export buttons.</summary>
    internal sealed class PrintPreviewForm : Form
    {
        public PrintPreviewForm(PrintingSystem printingSystem)
        {
            Text = "Предварительный просмотр";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(900, 700);
            var view = new Control.PrintControl { Dock = DockStyle.Fill, PrintingSystem = printingSystem };
            Controls.Add(view);
            Controls.Add(view.CreateToolStrip());
        }
    }
}
