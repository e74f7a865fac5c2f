// Stand-in for DevExpress WinForms (namespace DevExpress.Utils), written for this project from its callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum VertAlignment { Default, Center }

    public enum WordWrap { Default, Wrap }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum EditorShowMode { Default, Click }

    /// <summary>Which appearance values are in use; only holds its flags.</summary>
    public partial class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>Text alignment and wrapping of an appearance; only holds its values.</summary>
    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Colors, font and text options of a painted element; holds its values.</summary>
    public partial class AppearanceObject
    {
        Font font;

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
        }

        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }

        /// <summary>Draws text in the given bounds with this appearance's font, color and alignment.</summary>
        public void DrawString(DevExpress.Utils.Drawing.GraphicsCache cache, string text, Rectangle bounds)
        {
            StringFormat format = new StringFormat();
            format.Alignment = TextOptions.HAlignment == HorzAlignment.Center ? StringAlignment.Center
                : TextOptions.HAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            format.LineAlignment = TextOptions.VAlignment == VertAlignment.Center ? StringAlignment.Center : StringAlignment.Near;
            if (TextOptions.WordWrap != WordWrap.Wrap)
                format.FormatFlags |= StringFormatFlags.NoWrap;
            Color color = ForeColor.IsEmpty ? SystemColors.ControlText : ForeColor;
            cache.Graphics.DrawString(text ?? "", Font, cache.GetSolidBrush(color), bounds, format);
            format.Dispose();
        }

        /// <summary>The font set, or the default control font.</summary>
        public Font Font
        {
            get { return font ?? Control.DefaultFont; }
            set { font = value; }
        }
    }

    public partial class SerializableAppearanceObject : AppearanceObject
    {
    }

    /// <summary>How a value is turned into display text.</summary>
    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        /// <summary>Formats a value with FormatString ("{0:…}" patterns or plain .NET format strings).</summary>
        internal string Format(object value)
        {
            if (value == null || value is DBNull)
                return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString))
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            try
            {
                if (FormatString.Contains("{"))
                    return string.Format(CultureInfo.CurrentCulture, FormatString, value);
                IFormattable formattable = value as IFormattable;
                if (formattable != null)
                    return formattable.ToString(FormatString, CultureInfo.CurrentCulture);
            }
            catch (FormatException)
            {
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>A keyboard shortcut.</summary>
    public partial class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            Key = key;
        }

        internal Keys Key { get; private set; }
    }

    /// <summary>A point with float coordinates.</summary>
    public partial struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }
    }

    /// <summary>The mouse event arguments that the stand-in grids raise with their mouse events.</summary>
    public partial class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta)
            : base(buttons, clicks, x, y, delta)
        {
        }
    }

    /// <summary>The images that a collection was saved with (a designer resource); holds the images.</summary>
    [Serializable]
    public partial class ImageCollectionStreamer
    {
        internal List<Image> Images = new List<Image>();
    }

    /// <summary>A list of images with keys.</summary>
    public partial class ImageCollection : Component, ISupportInitialize
    {
        readonly ImageList.ImageCollection images;
        readonly ImageList imageList = new ImageList();

        public ImageCollection()
        {
            imageList.ColorDepth = ColorDepth.Depth32Bit;
            images = imageList.Images;
        }

        public ImageCollection(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public ImageList.ImageCollection Images
        {
            get { return images; }
        }

        public Size ImageSize
        {
            get { return imageList.ImageSize; }
            set { imageList.ImageSize = value; }
        }

        /// <summary>Replaces the images by those of the designer resource.</summary>
        public ImageCollectionStreamer ImageStream
        {
            get
            {
                ImageCollectionStreamer streamer = new ImageCollectionStreamer();
                foreach (Image image in images)
                    streamer.Images.Add(image);
                return streamer;
            }
            set
            {
                images.Clear();
                if (value != null)
                    foreach (Image image in value.Images)
                        images.Add(image);
            }
        }

        public void AddImage(Image image)
        {
            images.Add(image);
        }

        public void InsertImage(Image image, string name, Type resourceType, int index)
        {
            InsertAt(index, name, image);
        }

        public void InsertGalleryImage(string name, string path, Image image, int index)
        {
            InsertAt(index, name, image);
        }

        void InsertAt(int index, string name, Image image)
        {
            if (image == null)
                image = new Bitmap(Math.Max(1, ImageSize.Width), Math.Max(1, ImageSize.Height));
            List<KeyValuePair<string, Image>> all = new List<KeyValuePair<string, Image>>();
            for (int i = 0; i < images.Count; i++)
                all.Add(new KeyValuePair<string, Image>(images.Keys[i], images[i]));
            index = Math.Max(0, Math.Min(index, all.Count));
            all.Insert(index, new KeyValuePair<string, Image>(name, image));
            images.Clear();
            foreach (KeyValuePair<string, Image> pair in all)
                images.Add(pair.Key ?? "", pair.Value);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                imageList.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>The text of a tooltip for an object under the mouse.</summary>
    public partial class ToolTipControlInfo
    {
        public ToolTipControlInfo(object obj, string text)
        {
            Object = obj;
            Text = text;
        }

        internal object Object { get; private set; }
        internal string Text { get; private set; }
    }

    public partial class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        internal ToolTipControllerGetActiveObjectInfoEventArgs(Control control, Point position)
        {
            SelectedControl = control;
            ControlMousePosition = position;
        }

        public Control SelectedControl { get; private set; }
        public Point ControlMousePosition { get; private set; }
        public ToolTipControlInfo Info { get; set; }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    /// <summary>
    /// Shows tooltips over the controls attached to it: on mouse moves it asks GetActiveObjectInfo for the
    /// object under the mouse and shows its text.
    /// </summary>
    public partial class ToolTipController : Component
    {
        readonly ToolTip toolTip = new ToolTip();
        object shownObject;

        public ToolTipController()
        {
        }

        public ToolTipController(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        public int AutoPopDelay
        {
            get { return toolTip.AutoPopDelay; }
            set { toolTip.AutoPopDelay = value; }
        }

        public int InitialDelay
        {
            get { return toolTip.InitialDelay; }
            set { toolTip.InitialDelay = value; }
        }

        /// <summary>Called by a control whose ToolTipController is set to this one.</summary>
        internal void AttachControl(Control control)
        {
            control.MouseMove += OnControlMouseMove;
            control.MouseLeave += OnControlMouseLeave;
        }

        internal void DetachControl(Control control)
        {
            control.MouseMove -= OnControlMouseMove;
            control.MouseLeave -= OnControlMouseLeave;
        }

        void OnControlMouseMove(object sender, MouseEventArgs e)
        {
            Control control = (Control)sender;
            ToolTipControllerGetActiveObjectInfoEventArgs args = new ToolTipControllerGetActiveObjectInfoEventArgs(control, e.Location);
            if (GetActiveObjectInfo != null)
                GetActiveObjectInfo(this, args);
            if (args.Info == null || string.IsNullOrEmpty(args.Info.Text))
            {
                if (shownObject != null)
                    toolTip.Hide(control);
                shownObject = null;
                return;
            }
            if (Equals(shownObject, args.Info.Object))
                return;
            shownObject = args.Info.Object;
            toolTip.Show(args.Info.Text, control, e.X + 12, e.Y + 16, toolTip.AutoPopDelay);
        }

        void OnControlMouseLeave(object sender, EventArgs e)
        {
            shownObject = null;
            toolTip.Hide((Control)sender);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.Utils
{
    /// <summary>A saved layout is about to be loaded: tells its version, and a handler may refuse it.</summary>
    public partial class LayoutAllowEventArgs : System.EventArgs
    {
        public LayoutAllowEventArgs(string previousVersion)
        {
            PreviousVersion = previousVersion;
            Allow = true;
        }

        public string PreviousVersion { get; private set; }
        public bool Allow { get; set; }
    }

    public delegate void LayoutAllowEventHandler(object sender, LayoutAllowEventArgs e);
}
