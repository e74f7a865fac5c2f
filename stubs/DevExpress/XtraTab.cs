// Stand-in for DevExpress WinForms (namespace DevExpress.XtraTab), written for this project from its callers.
// XtraTabControl draws a row of tab headers (one per visible page) and shows the selected XtraTabPage below.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    /// <summary>The appearance of the page area; only holds its values.</summary>
    public partial class PageAppearance
    {
        public PageAppearance()
        {
            PageClient = new AppearanceObject();
        }

        public AppearanceObject PageClient { get; private set; }
    }

    /// <summary>A page of an XtraTabControl; PageVisible hides its tab, PageEnabled keeps it from being selected.</summary>
    public partial class XtraTabPage : Panel
    {
        bool pageVisible = true;
        bool pageEnabled = true;

        public XtraTabPage()
        {
            Appearance = new PageAppearance();
        }

        public PageAppearance Appearance { get; private set; }

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                pageVisible = value;
                OnTabChanged();
            }
        }

        public bool PageEnabled
        {
            get { return pageEnabled; }
            set
            {
                pageEnabled = value;
                OnTabChanged();
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                OnTabChanged();
            }
        }

        void OnTabChanged()
        {
            XtraTabControl owner = Parent as XtraTabControl;
            if (owner != null)
                owner.OnPageChanged(this);
        }
    }

    public partial class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages)
                Add(page);
        }

        protected override void InsertItem(int index, XtraTabPage item)
        {
            base.InsertItem(index, item);
            owner.OnPageAdded(item);
        }

        protected override void RemoveItem(int index)
        {
            XtraTabPage page = this[index];
            base.RemoveItem(index);
            owner.OnPageRemoved(page);
        }
    }

    /// <summary>Tabs: a header row with a tab per visible page (ShowTabHeader False hides it) and the selected page below.</summary>
    public partial class XtraTabControl : Control, ISupportInitialize
    {
        const int HeaderHeight = 22;
        XtraTabPage selectedPage;
        DefaultBoolean showTabHeader = DefaultBoolean.Default;
        BorderStyles borderStylePage;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            Appearance = new AppearanceObject();
            AppearancePage = new PageAppearance();
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public XtraTabPageCollection TabPages { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public PageAppearance AppearancePage { get; private set; }
        public BorderStyles BorderStyle { get; set; }
        public string PaintStyleName { get; set; }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        public DefaultBoolean ShowToolTips { get; set; }

        public BorderStyles BorderStylePage
        {
            get { return borderStylePage; }
            set
            {
                borderStylePage = value;
                PerformLayout();
                Invalidate();
            }
        }

        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set
            {
                showTabHeader = value;
                PerformLayout();
                Invalidate();
            }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return selectedPage; }
            set
            {
                if (value != null && !TabPages.Contains(value))
                    return;
                selectedPage = value;
                UpdatePages();
            }
        }

        public int SelectedTabPageIndex
        {
            get { return selectedPage == null ? -1 : TabPages.IndexOf(selectedPage); }
            set { SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            UpdatePages();
        }

        void ISupportInitialize.BeginInit()
        {
            BeginInit();
        }

        void ISupportInitialize.EndInit()
        {
            EndInit();
        }

        bool HeaderShown
        {
            get { return showTabHeader != DefaultBoolean.False; }
        }

        int PageBorder
        {
            get { return borderStylePage == BorderStyles.NoBorder ? 0 : 1; }
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                int top = HeaderShown ? HeaderHeight : 0;
                int border = PageBorder;
                return new Rectangle(border, top + border, Math.Max(0, ClientSize.Width - 2 * border), Math.Max(0, ClientSize.Height - top - 2 * border));
            }
        }

        internal void OnPageAdded(XtraTabPage page)
        {
            if (page.Parent != this)
                Controls.Add(page);
            if (selectedPage == null && page.PageVisible)
                selectedPage = page;
            UpdatePages();
        }

        internal void OnPageRemoved(XtraTabPage page)
        {
            if (page.Parent == this)
                Controls.Remove(page);
            if (selectedPage == page)
                selectedPage = null;
            UpdatePages();
        }

        internal void OnPageChanged(XtraTabPage page)
        {
            UpdatePages();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            XtraTabPage page = e.Control as XtraTabPage;
            if (page != null && !TabPages.Contains(page))
                TabPages.Add(page);
        }

        /// <summary>Keeps a visible page selected and shows only the selected page.</summary>
        void UpdatePages()
        {
            if (selectedPage != null && !selectedPage.PageVisible)
                selectedPage = null;
            if (selectedPage == null)
                foreach (XtraTabPage page in TabPages)
                    if (page.PageVisible)
                    {
                        selectedPage = page;
                        break;
                    }
            foreach (XtraTabPage page in TabPages)
                page.Visible = page == selectedPage;
            PerformLayout();
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            Rectangle area = DisplayRectangle;
            foreach (XtraTabPage page in TabPages)
                page.Bounds = area;
            base.OnLayout(levent);
        }

        /// <summary>The header rectangle of each visible page.</summary>
        List<KeyValuePair<XtraTabPage, Rectangle>> TabBounds()
        {
            List<KeyValuePair<XtraTabPage, Rectangle>> result = new List<KeyValuePair<XtraTabPage, Rectangle>>();
            int left = 2;
            foreach (XtraTabPage page in TabPages)
            {
                if (!page.PageVisible)
                    continue;
                int width = TextRenderer.MeasureText(page.Text ?? "", Font).Width + 16;
                result.Add(new KeyValuePair<XtraTabPage, Rectangle>(page, new Rectangle(left, 2, width, HeaderHeight - 2)));
                left += width;
            }
            return result;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.Clear(BackColor);
            if (HeaderShown)
            {
                foreach (KeyValuePair<XtraTabPage, Rectangle> tab in TabBounds())
                {
                    Rectangle r = tab.Value;
                    bool selected = tab.Key == selectedPage;
                    if (!selected)
                        r = new Rectangle(r.X, r.Y + 2, r.Width, r.Height - 2);
                    using (Brush brush = new SolidBrush(selected ? SystemColors.Window : SystemColors.Control))
                        e.Graphics.FillRectangle(brush, r);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height);
                    TextRenderer.DrawText(e.Graphics, tab.Key.Text, Font, r, tab.Key.PageEnabled ? ForeColor : SystemColors.GrayText,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
            }
            if (PageBorder > 0)
            {
                Rectangle area = DisplayRectangle;
                e.Graphics.DrawRectangle(SystemPens.ControlDark, area.X - 1, area.Y - 1, area.Width + 1, area.Height + 1);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (!HeaderShown || e.Button != MouseButtons.Left)
                return;
            foreach (KeyValuePair<XtraTabPage, Rectangle> tab in TabBounds())
                if (tab.Value.Contains(e.Location) && tab.Key.PageEnabled)
                {
                    SelectedTabPage = tab.Key;
                    return;
                }
        }
    }
}
