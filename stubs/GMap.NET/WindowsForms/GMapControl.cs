// Stand-in for GMap.NET (namespace GMap.NET.WindowsForms), written for this project: holds only what the project uses.
// No map tiles are loaded: the control draws a blank map (plain background, optional tile grid) and the
// markers of its overlays at their places in the Web Mercator projection (256-pixel tiles), centred on
// Position at Zoom. FromLocalToLatLng uses the same projection, so a point picked with the mouse is drawn
// exactly where it was picked. The wheel zooms, the left button drags the map.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms.Markers;

namespace GMap.NET.WindowsForms
{
    public class GMapControl : Control
    {
        private const double TileSize = 256;
        private const double MaxLatitude = 85.05112878;

        private readonly List<GMapOverlay> watchedOverlays = new List<GMapOverlay>();
        private PointLatLng position;
        private double zoom;
        private GMapProvider mapProvider;
        private Point? dragStart;
        private PointLatLng dragStartPosition;

        public GMapControl()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
            BackColor = Color.FromArgb(236, 234, 228);
            Overlays.CollectionChanged += Overlays_CollectionChanged;
        }

        public event MapZoomChanged OnMapZoomChanged;

        public ObservableCollection<GMapOverlay> Overlays { get; } = new ObservableCollection<GMapOverlay>();

        // Properties that only choose how tiles look or are loaded; there are no tiles here, so they hold their value.
        public float Bearing { get; set; }

        public bool GrayScaleMode { get; set; }

        public bool NegativeMode { get; set; }

        public int LevelsKeepInMemmory { get; set; }

        public int RetryLoadTile { get; set; }

        public bool PolygonsEnabled { get; set; }

        public bool RoutesEnabled { get; set; }

        public MouseWheelZoomType MouseWheelZoomType { get; set; }

        public bool CanDragMap { get; set; } = true;

        public bool MarkersEnabled { get; set; } = true;

        public bool ShowTileGridLines { get; set; }

        public int MinZoom { get; set; }

        public int MaxZoom { get; set; } = 24;

        public PointLatLng Position
        {
            get { return position; }
            set
            {
                position = new PointLatLng(Math.Max(-MaxLatitude, Math.Min(MaxLatitude, value.Lat)), value.Lng);
                Redraw();
            }
        }

        /// <summary>The zoom level, kept between MinZoom and MaxZoom; each level doubles the scale.</summary>
        public double Zoom
        {
            get { return zoom; }
            set
            {
                var clamped = Math.Max(MinZoom, Math.Min(MaxZoom, value));
                if (clamped == zoom)
                    return;
                zoom = clamped;
                Redraw();
                OnMapZoomChanged?.Invoke();
            }
        }

        public GMapProvider MapProvider
        {
            get { return mapProvider; }
            set
            {
                mapProvider = value;
                Redraw();
            }
        }

        /// <summary>The geographic point under the control's pixel (x, y).</summary>
        public PointLatLng FromLocalToLatLng(int x, int y)
        {
            var center = ToWorld(position);
            return FromWorld(center.X + x - Width / 2.0, center.Y + y - Height / 2.0);
        }

        private double WorldSize => TileSize * Math.Pow(2, zoom);

        private PointD ToWorld(PointLatLng p)
        {
            var lat = Math.Max(-MaxLatitude, Math.Min(MaxLatitude, p.Lat)) * Math.PI / 180;
            var sin = Math.Sin(lat);
            var x = (p.Lng + 180) / 360 * WorldSize;
            var y = (0.5 - Math.Log((1 + sin) / (1 - sin)) / (4 * Math.PI)) * WorldSize;
            return new PointD(x, y);
        }

        private PointLatLng FromWorld(double x, double y)
        {
            var lng = x / WorldSize * 360 - 180;
            var n = Math.PI - 2 * Math.PI * y / WorldSize;
            var lat = Math.Atan(Math.Sinh(n)) * 180 / Math.PI;
            return new PointLatLng(lat, lng);
        }

        private PointF ToLocal(PointLatLng p)
        {
            var center = ToWorld(position);
            var world = ToWorld(p);
            return new PointF((float)(world.X - center.X + Width / 2.0), (float)(world.Y - center.Y + Height / 2.0));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            if (ShowTileGridLines)
                DrawTileGrid(g);

            if (MarkersEnabled)
            {
                foreach (var overlay in Overlays)
                    foreach (var marker in overlay.Markers)
                        DrawMarker(g, ToLocal(marker.Position));
            }

            var caption = string.Format(CultureInfo.InvariantCulture, "{0}{1:0.######}, {2:0.######}  zoom {3:0.##}",
                mapProvider != null ? mapProvider.Name + "  " : string.Empty, position.Lat, position.Lng, zoom);
            using (var brush = new SolidBrush(Color.FromArgb(120, 120, 120)))
                g.DrawString(caption, Font, brush, 4, Height - Font.Height - 4);
        }

        private void DrawTileGrid(Graphics g)
        {
            var center = ToWorld(position);
            var left = center.X - Width / 2.0;
            var top = center.Y - Height / 2.0;
            using (var pen = new Pen(Color.FromArgb(200, 198, 190)))
            {
                for (var x = Math.Ceiling(left / TileSize) * TileSize; x < left + Width; x += TileSize)
                    g.DrawLine(pen, (float)(x - left), 0, (float)(x - left), Height);
                for (var y = Math.Ceiling(top / TileSize) * TileSize; y < top + Height; y += TileSize)
                    g.DrawLine(pen, 0, (float)(y - top), Width, (float)(y - top));
            }
        }

        // An arrow pointing down whose tip is the marker's point.
        private static void DrawMarker(Graphics g, PointF tip)
        {
            var shape = new[]
            {
                tip,
                new PointF(tip.X - 7, tip.Y - 12),
                new PointF(tip.X - 3, tip.Y - 12),
                new PointF(tip.X - 3, tip.Y - 22),
                new PointF(tip.X + 3, tip.Y - 22),
                new PointF(tip.X + 3, tip.Y - 12),
                new PointF(tip.X + 7, tip.Y - 12)
            };
            using (var brush = new SolidBrush(Color.FromArgb(220, 50, 40)))
                g.FillPolygon(brush, shape);
            using (var pen = new Pen(Color.FromArgb(110, 20, 15)))
                g.DrawPolygon(pen, shape);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (MouseWheelZoomType == MouseWheelZoomType.MousePositionAndCenter)
                Position = FromLocalToLatLng(e.X, e.Y);
            Zoom = Math.Round(zoom) + (e.Delta > 0 ? 1 : -1);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (CanDragMap && e.Button == MouseButtons.Left)
            {
                dragStart = e.Location;
                dragStartPosition = position;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragStart == null)
                return;
            var start = ToWorld(dragStartPosition);
            var world = FromWorld(start.X - (e.X - dragStart.Value.X), start.Y - (e.Y - dragStart.Value.Y));
            Position = world;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragStart = null;
        }

        private void Overlays_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            foreach (var overlay in watchedOverlays)
                overlay.Markers.CollectionChanged -= Markers_CollectionChanged;
            watchedOverlays.Clear();
            foreach (var overlay in Overlays)
            {
                overlay.Markers.CollectionChanged += Markers_CollectionChanged;
                watchedOverlays.Add(overlay);
            }
            Redraw();
        }

        private void Markers_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Redraw();
        }

        // Overlays and markers may be changed from a background worker; painting is always asked for on the UI thread.
        private void Redraw()
        {
            if (!InvokeRequired)
                Invalidate();
            else if (IsHandleCreated)
                BeginInvoke((Action)Invalidate);
        }

        private struct PointD
        {
            public PointD(double x, double y)
            {
                X = x;
                Y = y;
            }

            public double X { get; }

            public double Y { get; }
        }
    }
}
