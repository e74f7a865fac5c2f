// Stand-in for DevExpress WinForms (namespace DevExpress.XtraBars.Docking), written for this project from its callers.
// A DockPanel is a panel with a caption bar, docked to a side of its form; panels in an AutoHideContainer
// show as a narrow strip with their captions and slide out when the caption is clicked.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Left, Fill }

    public enum DockVisibility { Visible, Hidden, AutoHide }

    /// <summary>What the user may do with a panel; only ShowCloseButton changes what is shown.</summary>
    public partial class DockPanelOptions
    {
        readonly DockPanel owner;
        bool showCloseButton = true;

        internal DockPanelOptions(DockPanel owner)
        {
            this.owner = owner;
        }

        public bool AllowDockBottom { get; set; }
        public bool AllowDockFill { get; set; }
        public bool AllowDockTop { get; set; }
        public bool ShowMaximizeButton { get; set; }

        public bool ShowCloseButton
        {
            get { return showCloseButton; }
            set
            {
                showCloseButton = value;
                owner.Invalidate();
            }
        }
    }

    /// <summary>The panel that holds a dock panel's controls; it fills the panel under its caption.</summary>
    public partial class ControlContainer : Panel
    {
    }

    /// <summary>
    /// A docked panel with a caption (and a close button that hides it). Dock takes a DockingStyle; Float keeps
    /// the panel where it is placed. A panel holding other dock panels shows its ActiveChild.
    /// </summary>
    public partial class DockPanel : Panel
    {
        internal const int CaptionHeight = 20;

        DockingStyle dock = DockingStyle.Left;
        DockVisibility visibility;
        DockPanel activeChild;

        public DockPanel()
        {
            Options = new DockPanelOptions(this);
            Padding = new Padding(2, CaptionHeight, 2, 2);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public DockPanelOptions Options { get; private set; }
        public Guid ID { get; set; }
        public Size FloatSize { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public int ImageIndex { get; set; }

        internal DockManager Manager { get; set; }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                ApplyState();
            }
        }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                if (value == DockVisibility.Visible && Parent == null && Manager != null && Manager.Form != null)
                    Manager.Form.Controls.Add(this);
                ApplyState();
            }
        }

        /// <summary>The child dock panel shown by a panel that holds several.</summary>
        public DockPanel ActiveChild
        {
            get { return activeChild; }
            set
            {
                activeChild = value;
                foreach (Control control in Controls)
                {
                    DockPanel child = control as DockPanel;
                    if (child != null)
                        child.ApplyState();
                }
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                Invalidate();
                if (Parent != null)
                    Parent.Invalidate();
            }
        }

        /// <summary>Sets the WinForms dock and visibility from Dock, Visibility and the parent.</summary>
        internal void ApplyState()
        {
            AutoHideContainer container = Parent as AutoHideContainer;
            if (container != null)
            {
                base.Dock = DockStyle.None;
                Visible = container.IsExpanded(this);
                container.PerformLayout();
                return;
            }
            DockPanel owner = Parent as DockPanel;
            if (owner != null)
            {
                // A panel inside another panel fills it; only the owner's active child is shown.
                base.Dock = DockStyle.Fill;
                Visible = visibility != DockVisibility.Hidden && (owner.ActiveChild == null || owner.ActiveChild == this);
                return;
            }
            base.Dock = dock == DockingStyle.Fill ? DockStyle.Fill : dock == DockingStyle.Left ? DockStyle.Left : DockStyle.None;
            Visible = visibility != DockVisibility.Hidden;
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            ApplyState();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is ControlContainer)
                e.Control.Dock = DockStyle.Fill;
        }

        Rectangle CloseButtonBounds
        {
            get { return new Rectangle(Width - CaptionHeight, 2, CaptionHeight - 4, CaptionHeight - 4); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight - 2);
            using (Brush brush = new SolidBrush(SystemColors.ControlDark))
                e.Graphics.FillRectangle(brush, caption);
            Rectangle textBounds = new Rectangle(4, 0, Width - (Options.ShowCloseButton ? CaptionHeight + 4 : 8), caption.Height);
            TextRenderer.DrawText(e.Graphics, Text, Font, textBounds, SystemColors.ControlLightLight,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
            if (Options.ShowCloseButton)
                TextRenderer.DrawText(e.Graphics, "×", Font, CloseButtonBounds, SystemColors.ControlLightLight,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (Options.ShowCloseButton && e.Button == MouseButtons.Left && CloseButtonBounds.Contains(e.Location))
            {
                AutoHideContainer container = Parent as AutoHideContainer;
                if (container != null)
                    container.Collapse();
                else
                    Visibility = DockVisibility.Hidden;
            }
        }
    }

    /// <summary>
    /// The strip along a side of the form that holds auto-hidden panels: it shows their captions, and a click
    /// on a caption slides the panel out (a second click, or the panel's close button, hides it again).
    /// </summary>
    public partial class AutoHideContainer : Panel
    {
        const int StripWidth = 19;
        DockPanel expanded;

        public AutoHideContainer()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        internal bool IsExpanded(DockPanel panel)
        {
            return expanded == panel;
        }

        internal void Collapse()
        {
            Expand(null);
        }

        void Expand(DockPanel panel)
        {
            expanded = panel;
            int width = StripWidth;
            if (panel != null)
                width += panel.OriginalSize.Width > 0 ? panel.OriginalSize.Width : Math.Max(panel.Width, 200);
            Width = width;
            foreach (Control control in Controls)
            {
                DockPanel child = control as DockPanel;
                if (child != null)
                    child.ApplyState();
            }
            PerformLayout();
            Invalidate();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            DockPanel panel = e.Control as DockPanel;
            if (panel != null)
                panel.ApplyState();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            foreach (Control control in Controls)
                if (control is DockPanel)
                    control.SetBounds(StripWidth, 0, Math.Max(0, ClientSize.Width - StripWidth), ClientSize.Height);
        }

        /// <summary>The caption area of each panel in the strip, from the top.</summary>
        Rectangle[] CaptionBounds(out DockPanel[] panels)
        {
            System.Collections.Generic.List<DockPanel> list = new System.Collections.Generic.List<DockPanel>();
            foreach (Control control in Controls)
                if (control is DockPanel)
                    list.Add((DockPanel)control);
            panels = list.ToArray();
            Rectangle[] bounds = new Rectangle[panels.Length];
            int top = 4;
            for (int i = 0; i < panels.Length; i++)
            {
                int length = TextRenderer.MeasureText(panels[i].Text ?? "", Font).Width + 16;
                bounds[i] = new Rectangle(0, top, StripWidth, length);
                top += length + 4;
            }
            return bounds;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DockPanel[] panels;
            Rectangle[] bounds = CaptionBounds(out panels);
            for (int i = 0; i < panels.Length; i++)
            {
                Rectangle r = bounds[i];
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r.X + 1, r.Y, r.Width - 3, r.Height);
                e.Graphics.TranslateTransform(r.X + r.Width - 3, r.Y + 8);
                e.Graphics.RotateTransform(90);
                using (Brush brush = new SolidBrush(ForeColor))
                    e.Graphics.DrawString(panels[i].Text ?? "", Font, brush, 0, 0);
                e.Graphics.ResetTransform();
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            DockPanel[] panels;
            Rectangle[] bounds = CaptionBounds(out panels);
            for (int i = 0; i < panels.Length; i++)
                if (bounds[i].Contains(e.Location))
                {
                    Expand(expanded == panels[i] ? null : panels[i]);
                    return;
                }
        }
    }

    public partial class DockPanelCollection : Collection<DockPanel>
    {
        readonly DockManager manager;

        internal DockPanelCollection(DockManager manager)
        {
            this.manager = manager;
        }

        public void AddRange(DockPanel[] panels)
        {
            foreach (DockPanel panel in panels)
                Add(panel);
        }

        protected override void InsertItem(int index, DockPanel item)
        {
            base.InsertItem(index, item);
            item.Manager = manager;
        }
    }

    public partial class AutoHideContainerCollection : Collection<AutoHideContainer>
    {
        public void AddRange(AutoHideContainer[] containers)
        {
            foreach (AutoHideContainer container in containers)
                Add(container);
        }
    }

    /// <summary>
    /// Holds the dock panels of a form. When it ends its initialization, the form's controls whose types are
    /// listed in TopZIndexControls (the bar dock controls) are moved so they are docked outside the panels.
    /// </summary>
    public partial class DockManager : Component, ISupportInitialize
    {
        public DockManager()
        {
            RootPanels = new DockPanelCollection(this);
            HiddenPanels = new DockPanelCollection(this);
            AutoHideContainers = new AutoHideContainerCollection();
            TopZIndexControls = new StringCollection();
        }

        public DockManager(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public Control Form { get; set; }
        public BarManager MenuManager { get; set; }
        public DockPanelCollection RootPanels { get; private set; }
        public DockPanelCollection HiddenPanels { get; private set; }
        public AutoHideContainerCollection AutoHideContainers { get; private set; }
        public StringCollection TopZIndexControls { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (Form == null)
                return;
            System.Collections.Generic.List<Control> outer = new System.Collections.Generic.List<Control>();
            foreach (Control control in Form.Controls)
                if (TopZIndexControls.Contains(control.GetType().FullName) || (control.GetType().BaseType != null && TopZIndexControls.Contains(control.GetType().BaseType.FullName)))
                    outer.Add(control);
            // The last control of the collection is docked first, so sending these to the back keeps them
            // outermost, in their own order.
            foreach (Control control in outer)
                control.SendToBack();
        }

        void ISupportInitialize.BeginInit()
        {
            BeginInit();
        }

        void ISupportInitialize.EndInit()
        {
            EndInit();
        }
    }
}
