// Stand-in for DevExpress WinForms (namespace DevExpress.XtraNavBar), written for this project from its callers.
// NavBarControl shows its visible groups one under another as caption bars; a click on a caption expands or
// collapses the group, and an expanded ControlContainer group shows its container under the caption.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, ControlContainer, LargeIconsText, SmallIconsText }

    /// <summary>An item of the navigation bar; it holds its caption.</summary>
    public partial class NavBarItem
    {
        public string Caption { get; set; }
        public string Name { get; set; }
    }

    /// <summary>The panel that holds a ControlContainer group's controls.</summary>
    public partial class NavBarGroupControlContainer : Panel
    {
        public NavBarGroupControlContainer()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }

        /// <summary>The group whose ControlContainer this is.</summary>
        public NavBarGroup OwnerGroup { get; internal set; }
    }

    /// <summary>A group of the navigation bar: a caption, and when expanded, its container (GroupClientHeight high).</summary>
    public partial class NavBarGroup
    {
        string caption;
        bool expanded;
        bool visible = true;
        int groupClientHeight = 100;
        NavBarGroupStyle groupStyle;
        NavBarGroupControlContainer controlContainer;
        Image smallImage;

        public string Name { get; set; }
        public object Tag { get; set; }

        internal NavBarControl NavBar { get; set; }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                Changed();
            }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                expanded = value;
                Changed();
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                Changed();
            }
        }

        public int GroupClientHeight
        {
            get { return groupClientHeight; }
            set
            {
                groupClientHeight = value;
                Changed();
            }
        }

        public NavBarGroupStyle GroupStyle
        {
            get { return groupStyle; }
            set
            {
                groupStyle = value;
                Changed();
            }
        }

        public NavBarGroupControlContainer ControlContainer
        {
            get { return controlContainer; }
            set
            {
                if (controlContainer != null && controlContainer.OwnerGroup == this)
                    controlContainer.OwnerGroup = null;
                controlContainer = value;
                if (controlContainer != null)
                    controlContainer.OwnerGroup = this;
                Changed();
            }
        }

        public Image SmallImage
        {
            get { return smallImage; }
            set
            {
                smallImage = value;
                Changed();
            }
        }

        void Changed()
        {
            if (NavBar != null)
                NavBar.RefreshGroups();
        }
    }

    public partial class NavGroupCollection : Collection<NavBarGroup>
    {
        readonly NavBarControl owner;

        internal NavGroupCollection(NavBarControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(NavBarGroup[] groups)
        {
            foreach (NavBarGroup group in groups)
                Add(group);
        }

        protected override void InsertItem(int index, NavBarGroup item)
        {
            base.InsertItem(index, item);
            item.NavBar = owner;
            owner.RefreshGroups();
        }

        protected override void RemoveItem(int index)
        {
            this[index].NavBar = null;
            base.RemoveItem(index);
            owner.RefreshGroups();
        }
    }

    public partial class NavItemCollection : Collection<NavBarItem>
    {
        public void AddRange(NavBarItem[] items)
        {
            foreach (NavBarItem item in items)
                Add(item);
        }
    }

    /// <summary>The settings of the navigation pane view; only hold their values.</summary>
    public partial class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
    }

    /// <summary>A vertical list of groups, scrolled when they do not fit.</summary>
    public partial class NavBarControl : ScrollableControl, ISupportInitialize
    {
        const int CaptionHeight = 24;
        const int Gap = 2;
        readonly List<KeyValuePair<NavBarGroup, Rectangle>> captions = new List<KeyValuePair<NavBarGroup, Rectangle>>();
        bool layingOut;
        Font captionFont;

        public NavBarControl()
        {
            Groups = new NavGroupCollection(this);
            Items = new NavItemCollection();
            OptionsNavPane = new OptionsNavPane();
            AutoScroll = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public NavGroupCollection Groups { get; private set; }
        public NavItemCollection Items { get; private set; }
        public OptionsNavPane OptionsNavPane { get; private set; }
        public NavBarGroup ActiveGroup { get; set; }
        public string ContentButtonHint { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            RefreshGroups();
        }

        void ISupportInitialize.BeginInit()
        {
            BeginInit();
        }

        void ISupportInitialize.EndInit()
        {
            EndInit();
        }

        internal void RefreshGroups()
        {
            PerformLayout();
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (layingOut)
                return;
            layingOut = true;
            try
            {
                ArrangeGroups();
            }
            finally
            {
                layingOut = false;
            }
        }

        void ArrangeGroups()
        {
            HashSet<Control> shown = new HashSet<Control>();
            captions.Clear();
            int origin = AutoScrollPosition.Y;
            int top = 0;
            int width = ClientSize.Width;
            foreach (NavBarGroup group in Groups)
            {
                if (!group.Visible)
                    continue;
                captions.Add(new KeyValuePair<NavBarGroup, Rectangle>(group, new Rectangle(0, top, width, CaptionHeight)));
                top += CaptionHeight + Gap;
                NavBarGroupControlContainer container = group.ControlContainer;
                if (group.Expanded && group.GroupStyle == NavBarGroupStyle.ControlContainer && container != null)
                {
                    if (container.Parent != this)
                        Controls.Add(container);
                    container.SetBounds(Gap, origin + top, Math.Max(0, width - 2 * Gap), group.GroupClientHeight);
                    shown.Add(container);
                    top += group.GroupClientHeight + Gap;
                }
            }
            foreach (Control control in Controls)
                if (control is NavBarGroupControlContainer)
                    control.Visible = shown.Contains(control);
            Size minSize = new Size(0, top);
            if (AutoScrollMinSize != minSize)
                AutoScrollMinSize = minSize;
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int origin = AutoScrollPosition.Y;
            foreach (KeyValuePair<NavBarGroup, Rectangle> caption in captions)
            {
                Rectangle r = caption.Value;
                r.Offset(0, origin);
                using (Brush brush = new SolidBrush(SystemColors.ControlDark))
                    e.Graphics.FillRectangle(brush, r);
                int textLeft = 6;
                if (caption.Key.SmallImage != null)
                {
                    e.Graphics.DrawImage(caption.Key.SmallImage, new Rectangle(r.X + 4, r.Y + (r.Height - 16) / 2, 16, 16));
                    textLeft = 24;
                }
                Rectangle textBounds = new Rectangle(r.X + textLeft, r.Y, r.Width - textLeft - 20, r.Height);
                if (captionFont == null)
                    captionFont = new Font(Font, FontStyle.Bold);
                TextRenderer.DrawText(e.Graphics, caption.Key.Caption ?? "", captionFont, textBounds, SystemColors.ControlLightLight,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
                TextRenderer.DrawText(e.Graphics, caption.Key.Expanded ? "▲" : "▼", Font, new Rectangle(r.Right - 20, r.Y, 16, r.Height),
                    SystemColors.ControlLightLight, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            if (captionFont != null)
                captionFont.Dispose();
            captionFont = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && captionFont != null)
                captionFont.Dispose();
            base.Dispose(disposing);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left)
                return;
            Point point = new Point(e.X, e.Y - AutoScrollPosition.Y);
            foreach (KeyValuePair<NavBarGroup, Rectangle> caption in captions)
                if (caption.Value.Contains(point))
                {
                    caption.Key.Expanded = !caption.Key.Expanded;
                    ActiveGroup = caption.Key;
                    return;
                }
        }
    }
}
