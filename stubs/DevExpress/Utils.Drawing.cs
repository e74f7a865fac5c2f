// Stand-in for DevExpress WinForms (namespace DevExpress.Utils.Drawing), written for this project from its callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils.Drawing
{
    /// <summary>Wraps the Graphics of a custom-draw event and keeps the brushes it hands out until disposed.</summary>
    public partial class GraphicsCache : IDisposable
    {
        readonly List<Brush> brushes = new List<Brush>();

        public GraphicsCache(Graphics graphics)
        {
            Graphics = graphics;
        }

        internal Graphics Graphics { get; private set; }

        public Brush GetGradientBrush(Rectangle rect, Color startColor, Color endColor, LinearGradientMode mode)
        {
            Rectangle area = rect;
            if (area.Width <= 0)
                area.Width = 1;
            if (area.Height <= 0)
                area.Height = 1;
            Brush brush = new LinearGradientBrush(area, startColor, endColor, mode);
            brushes.Add(brush);
            return brush;
        }

        internal Brush GetSolidBrush(Color color)
        {
            Brush brush = new SolidBrush(color);
            brushes.Add(brush);
            return brush;
        }

        public void Dispose()
        {
            foreach (Brush brush in brushes)
                brush.Dispose();
            brushes.Clear();
        }
    }
}
