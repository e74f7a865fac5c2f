// Stand-in for DevExpress WinForms (namespace DevExpress.XtraBars), written for this project from its callers.
// A BarManager shows each of its bars as a ToolStrip (a StatusStrip for its status bar) inside the
// BarDockControl of the bar's side; every link of a bar, sub item or popup menu becomes a strip item
// that raises the item's ItemClick / CheckedChanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { Top, Bottom, Left, Standalone }

    [Flags]
    public enum BarCanDockStyle { Bottom = 4 }

    public enum BarItemPaintStyle { Standard, CaptionGlyph, CaptionInMenu }

    public enum BarItemVisibility { Always, Never, OnlyInMenus, OnlyInCustomizing }

    public enum BarItemLinkAlignment { Default, Right }

    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2, Width = 4 }

    public enum BarButtonStyle { Default, Check, DropDown }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class ItemClickEventArgs : EventArgs
    {
        internal ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; private set; }

        internal BarItemLink Link { get; private set; }
    }

    /// <summary>The key combination that runs an item.</summary>
    public partial class BarShortcut
    {
        public BarShortcut(Keys key)
        {
            Key = key;
        }

        internal Keys Key { get; private set; }
    }

    /// <summary>
    /// One link as the designer (or code) lists it: the item, and the link settings that differ from the item's.
    /// </summary>
    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
            : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
            Visible = true;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle)
            : this(item)
        {
            UserDefines = userDefines;
            PaintStyle = paintStyle;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption, bool beginGroup, bool visible, bool userFlag, int width)
            : this(item, beginGroup)
        {
            UserDefines = userDefines;
            Caption = caption;
            Visible = visible;
            Width = width;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption, bool beginGroup, bool visible, bool userFlag, int width, string userText, BarItemPaintStyle paintStyle)
            : this(userDefines, item, caption, beginGroup, visible, userFlag, width)
        {
            PaintStyle = paintStyle;
        }

        public BarItem Item { get; private set; }

        internal BarLinkUserDefines UserDefines { get; private set; }
        internal bool BeginGroup { get; private set; }
        internal bool Visible { get; private set; }
        internal string Caption { get; private set; }
        internal int Width { get; private set; }
        internal BarItemPaintStyle PaintStyle { get; private set; }

        internal void ApplyTo(BarItemLink link)
        {
            link.SetBeginGroup(BeginGroup);
            link.Visible = Visible;
            if ((UserDefines & BarLinkUserDefines.Caption) != 0)
                link.UserCaption = Caption;
            if ((UserDefines & BarLinkUserDefines.PaintStyle) != 0)
                link.UserPaintStyle = PaintStyle;
            if ((UserDefines & BarLinkUserDefines.Width) != 0)
                link.UserWidth = Width;
        }
    }

    /// <summary>The persisted links of a bar, sub item or popup menu.</summary>
    public partial class LinksInfo : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] infos)
        {
            foreach (LinkPersistInfo info in infos)
                Add(info);
        }
    }

    /// <summary>A place where an item is shown: in a bar, a sub menu or a popup menu.</summary>
    public partial class BarItemLink
    {
        bool beginGroup;

        internal BarItemLink(BarItem item, BarLinks owner)
        {
            Item = item;
            Owner = owner;
            Visible = true;
        }

        public BarItem Item { get; private set; }

        /// <summary>A separator is shown before the link.</summary>
        public bool BeginGroup
        {
            get { return beginGroup; }
            set
            {
                if (beginGroup == value)
                    return;
                beginGroup = value;
                Owner.Changed();
            }
        }

        internal BarLinks Owner { get; set; }
        internal bool Visible { get; set; }
        internal string UserCaption { get; set; }
        internal BarItemPaintStyle? UserPaintStyle { get; set; }
        internal int UserWidth { get; set; }

        internal string Caption
        {
            get { return UserCaption ?? Item.Caption; }
        }

        internal BarItemPaintStyle PaintStyle
        {
            get { return UserPaintStyle ?? Item.PaintStyle; }
        }

        internal void SetBeginGroup(bool value)
        {
            beginGroup = value;
        }
    }

    public partial class BarButtonItemLink : BarItemLink
    {
        internal BarButtonItemLink(BarButtonItem item, BarLinks owner)
            : base(item, owner)
        {
        }
    }

    /// <summary>The links shown by a bar, sub item or popup menu, in order.</summary>
    public partial class BarItemLinkCollection : IEnumerable
    {
        internal readonly List<BarItemLink> List = new List<BarItemLink>();

        public int Count
        {
            get { return List.Count; }
        }

        public BarItemLink this[int index]
        {
            get { return List[index]; }
        }

        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }
    }

    /// <summary>
    /// The links of one owner (bar, sub item or popup menu) together with its LinksPersistInfo. The persisted
    /// links are turned into links when the owner is loaded or shown: every persisted item that has no link
    /// here yet gets one at the end, so links listed only in LinksPersistInfo appear and links that code made
    /// with AddItem/InsertItem next to a LinksPersistInfo entry are not doubled.
    /// </summary>
    internal sealed class BarLinks
    {
        readonly Action changed;
        int updating;
        bool changedWhileUpdating;

        public BarLinks(Action changed)
        {
            this.changed = changed;
            PersistInfo = new LinksInfo();
            Links = new BarItemLinkCollection();
        }

        public LinksInfo PersistInfo { get; private set; }
        public BarItemLinkCollection Links { get; private set; }

        public void Sync()
        {
            bool added = false;
            foreach (LinkPersistInfo info in PersistInfo)
            {
                if (info.Item == null || info.Item.IsDeleted || HasLinkTo(info.Item))
                    continue;
                BarItemLink link = info.Item.CreateLink(this);
                info.ApplyTo(link);
                Links.List.Add(link);
                info.Item.Links.Add(link);
                added = true;
            }
            if (added)
                Changed();
        }

        bool HasLinkTo(BarItem item)
        {
            foreach (BarItemLink link in Links.List)
                if (link.Item == item)
                    return true;
            return false;
        }

        public BarItemLink Insert(int index, BarItem item)
        {
            BarItemLink link = item.CreateLink(this);
            Links.List.Insert(Math.Max(0, Math.Min(index, Links.List.Count)), link);
            item.Links.Add(link);
            Changed();
            return link;
        }

        public void Remove(BarItemLink link)
        {
            if (Links.List.Remove(link))
            {
                link.Item.Links.Remove(link);
                Changed();
            }
        }

        public void BeginUpdate()
        {
            updating++;
        }

        public void EndUpdate()
        {
            if (updating > 0 && --updating == 0 && changedWhileUpdating)
            {
                changedWhileUpdating = false;
                changed();
            }
        }

        public void Changed()
        {
            if (updating > 0)
                changedWhileUpdating = true;
            else
                changed();
        }

        /// <summary>Fills a strip (or a drop-down) with one strip item per link, with separators for groups.</summary>
        public void BuildViews(ToolStripItemCollection target, bool inMenu)
        {
            ClearViews(target);
            foreach (BarItemLink link in Links.List)
            {
                if (link.BeginGroup && target.Count > 0)
                    target.Add(new ToolStripSeparator());
                target.Add(link.Item.CreateView(link, inMenu));
            }
        }

        public static void ClearViews(ToolStripItemCollection items)
        {
            for (int i = items.Count - 1; i >= 0; i--)
            {
                ToolStripItem item = items[i];
                ToolStripDropDownItem dropDownItem = item as ToolStripDropDownItem;
                if (dropDownItem != null)
                    ClearViews(dropDownItem.DropDownItems);
                items.RemoveAt(i);
                item.Dispose();
            }
        }
    }

    /// <summary>
    /// The base of bar items: holds the item's caption, glyph and state, and keeps every strip item that shows
    /// one of its links up to date.
    /// </summary>
    public partial class BarItem
    {
        protected bool fIsPrivateItem;

        readonly List<BarLinkView> views = new List<BarLinkView>();
        BarManager manager;
        string caption = "";
        bool enabled = true;
        Image glyph;
        Image largeGlyph;
        string hint;
        BarItemPaintStyle paintStyle;
        BarItemVisibility visibility;
        BarItemLinkAlignment alignment;
        BarShortcut itemShortcut;

        public BarItem()
        {
            Links = new List<BarItemLink>();
        }

        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Description { get; set; }
        public BorderStyles Border { get; set; }

        /// <summary>The manager the item belongs to; setting it adds the item to the manager's Items.</summary>
        public BarManager Manager
        {
            get { return manager; }
            set
            {
                if (manager == value)
                    return;
                if (manager != null)
                    manager.Items.Remove(this);
                if (value != null)
                    value.Items.Add(this);
            }
        }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? "";
                UpdateViews();
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                UpdateViews();
            }
        }

        public Image Glyph
        {
            get { return glyph; }
            set
            {
                glyph = value;
                UpdateViews();
            }
        }

        public Image LargeGlyph
        {
            get { return largeGlyph; }
            set
            {
                largeGlyph = value;
                UpdateViews();
            }
        }

        public string Hint
        {
            get { return hint; }
            set
            {
                hint = value;
                UpdateViews();
            }
        }

        public BarItemPaintStyle PaintStyle
        {
            get { return paintStyle; }
            set
            {
                paintStyle = value;
                UpdateViews();
            }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                UpdateViews();
            }
        }

        public BarItemLinkAlignment Alignment
        {
            get { return alignment; }
            set
            {
                alignment = value;
                UpdateViews();
            }
        }

        public BarShortcut ItemShortcut
        {
            get { return itemShortcut; }
            set
            {
                itemShortcut = value;
                UpdateViews();
            }
        }

        /// <summary>The links that show this item.</summary>
        internal List<BarItemLink> Links { get; private set; }

        /// <summary>True once the item was removed from its manager: its persisted links are not made again.</summary>
        internal bool IsDeleted { get; set; }

        internal void SetManager(BarManager value)
        {
            manager = value;
        }

        /// <summary>Removes every link of the item from the bars and menus that show it.</summary>
        internal void RemoveLinks()
        {
            foreach (BarItemLink link in Links.ToArray())
                link.Owner.Remove(link);
        }

        internal virtual BarItemLink CreateLink(BarLinks owner)
        {
            return new BarItemLink(this, owner);
        }

        /// <summary>Makes the strip item that shows a link of this item in a bar (inMenu false) or a menu.</summary>
        internal ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            BarLinkView view = new BarLinkView(link, inMenu, CreateStripItem(inMenu));
            view.StripItem.Tag = view;
            views.Add(view);
            view.StripItem.Disposed += delegate { views.Remove(view); };
            UpdateView(view);
            return view.StripItem;
        }

        internal virtual ToolStripItem CreateStripItem(bool inMenu)
        {
            ToolStripItem stripItem = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            stripItem.Click += OnStripItemClick;
            return stripItem;
        }

        void OnStripItemClick(object sender, EventArgs e)
        {
            BarLinkView view = (BarLinkView)((ToolStripItem)sender).Tag;
            OnLinkClick(view.Link);
        }

        internal void UpdateViews()
        {
            foreach (BarLinkView view in views.ToArray())
                UpdateView(view);
        }

        internal IEnumerable<BarLinkView> Views
        {
            get { return views.ToArray(); }
        }

        /// <summary>Writes the item's state into a strip item.</summary>
        internal virtual void UpdateView(BarLinkView view)
        {
            ToolStripItem stripItem = view.StripItem;
            BarItemLink link = view.Link;
            Image image = Glyph ?? LargeGlyph;
            stripItem.Text = link.Caption;
            stripItem.Image = image;
            stripItem.Enabled = Enabled;
            stripItem.Available = link.Visible && IsShownIn(view.InMenu);
            if (view.InMenu)
            {
                stripItem.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                ToolStripMenuItem menuItem = stripItem as ToolStripMenuItem;
                if (menuItem != null)
                    menuItem.ShortcutKeyDisplayString = ItemShortcut == null ? null : new KeysConverter().ConvertToString(ItemShortcut.Key);
            }
            else
            {
                stripItem.DisplayStyle = GetBarDisplayStyle(link.PaintStyle, image != null, !string.IsNullOrEmpty(link.Caption));
                stripItem.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
                if (link.UserWidth > 0)
                {
                    stripItem.AutoSize = false;
                    stripItem.Width = link.UserWidth;
                }
            }
            stripItem.ToolTipText = string.IsNullOrEmpty(Hint) ? (stripItem.DisplayStyle == ToolStripItemDisplayStyle.Image ? link.Caption : null) : Hint;
        }

        static ToolStripItemDisplayStyle GetBarDisplayStyle(BarItemPaintStyle style, bool hasImage, bool hasText)
        {
            if (!hasImage)
                return ToolStripItemDisplayStyle.Text;
            if (style == BarItemPaintStyle.CaptionGlyph && hasText)
                return ToolStripItemDisplayStyle.ImageAndText;
            return ToolStripItemDisplayStyle.Image;
        }

        internal bool IsShownIn(bool inMenu)
        {
            switch (Visibility)
            {
                case BarItemVisibility.Always:
                    return true;
                case BarItemVisibility.OnlyInMenus:
                    return inMenu;
                default:
                    return false;
            }
        }

        /// <summary>What a click on a link does; the base raises ItemClick.</summary>
        internal virtual void OnLinkClick(BarItemLink link)
        {
            RaiseItemClick(link);
        }

        /// <summary>
        /// Raises ItemClick with the manager as sender (the item itself when it has none); the manager's
        /// PressedLink is the clicked link while the handlers run.
        /// </summary>
        internal void RaiseItemClick(BarItemLink link)
        {
            BarManager owner = Manager;
            if (owner != null)
                owner.PressedLink = link;
            try
            {
                if (ItemClick != null)
                    ItemClick(owner != null ? (object)owner : this, new ItemClickEventArgs(this, link));
            }
            finally
            {
                if (owner != null)
                    owner.PressedLink = null;
            }
        }

        /// <summary>Runs the item from its shortcut, as a click on its first link.</summary>
        internal void PerformShortcut()
        {
            OnLinkClick(Links.Count > 0 ? Links[0] : null);
        }
    }

    /// <summary>The base of the button items.</summary>
    public partial class BarBaseButtonItem : BarItem
    {
    }

    /// <summary>A button; with ButtonStyle Check it stays pressed (Down) until clicked again.</summary>
    public partial class BarButtonItem : BarBaseButtonItem
    {
        BarButtonStyle buttonStyle;
        bool down;

        public BarButtonStyle ButtonStyle
        {
            get { return buttonStyle; }
            set
            {
                buttonStyle = value;
                UpdateViews();
            }
        }

        public bool Down
        {
            get { return down; }
            set
            {
                down = value;
                UpdateViews();
            }
        }

        internal override BarItemLink CreateLink(BarLinks owner)
        {
            return new BarButtonItemLink(this, owner);
        }

        internal override void UpdateView(BarLinkView view)
        {
            base.UpdateView(view);
            bool isChecked = ButtonStyle == BarButtonStyle.Check && Down;
            ToolStripButton button = view.StripItem as ToolStripButton;
            if (button != null)
                button.Checked = isChecked;
            ToolStripMenuItem menuItem = view.StripItem as ToolStripMenuItem;
            if (menuItem != null)
                menuItem.Checked = isChecked;
        }

        internal override void OnLinkClick(BarItemLink link)
        {
            if (ButtonStyle == BarButtonStyle.Check)
                Down = !Down;
            base.OnLinkClick(link);
        }
    }

    /// <summary>A check button: a click toggles Checked and raises CheckedChanged (sender: the item) and ItemClick.</summary>
    public partial class BarCheckItem : BarBaseButtonItem
    {
        bool isChecked;

        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get { return isChecked; }
            set { SetChecked(value, null); }
        }

        public bool BindableChecked
        {
            get { return Checked; }
            set { Checked = value; }
        }

        void SetChecked(bool value, BarItemLink link)
        {
            if (isChecked == value)
                return;
            isChecked = value;
            UpdateViews();
            if (CheckedChanged != null)
                CheckedChanged(this, new ItemClickEventArgs(this, link));
        }

        internal override void UpdateView(BarLinkView view)
        {
            base.UpdateView(view);
            ToolStripButton button = view.StripItem as ToolStripButton;
            if (button != null)
                button.Checked = isChecked;
            ToolStripMenuItem menuItem = view.StripItem as ToolStripMenuItem;
            if (menuItem != null)
                menuItem.Checked = isChecked;
        }

        internal override void OnLinkClick(BarItemLink link)
        {
            SetChecked(!isChecked, link);
            base.OnLinkClick(link);
        }
    }

    /// <summary>A sub menu: shows its own links in a drop-down.</summary>
    public partial class BarSubItem : BarItem
    {
        readonly BarLinks links;

        public BarSubItem()
        {
            links = new BarLinks(OnLinksChanged);
        }

        public LinksInfo LinksPersistInfo
        {
            get { return links.PersistInfo; }
        }

        public BarItemLinkCollection ItemLinks
        {
            get { return links.Links; }
        }

        public BarItemLink AddItem(BarItem item)
        {
            return links.Insert(links.Links.Count, item);
        }

        internal BarLinks LinkList
        {
            get { return links; }
        }

        internal override ToolStripItem CreateStripItem(bool inMenu)
        {
            ToolStripDropDownItem stripItem = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            // The drop-down is filled when the item is shown and again before it opens, so links added to
            // LinksPersistInfo later still appear.
            stripItem.DropDownOpening += delegate { FillDropDown(stripItem); };
            return stripItem;
        }

        internal override void UpdateView(BarLinkView view)
        {
            base.UpdateView(view);
            ToolStripDropDownItem stripItem = (ToolStripDropDownItem)view.StripItem;
            if (stripItem.DropDownItems.Count == 0)
                FillDropDown(stripItem);
        }

        void FillDropDown(ToolStripDropDownItem stripItem)
        {
            links.Sync();
            links.BuildViews(stripItem.DropDownItems, true);
        }

        void OnLinksChanged()
        {
            foreach (BarLinkView view in Views)
                FillDropDown((ToolStripDropDownItem)view.StripItem);
        }

        internal override void OnLinkClick(BarItemLink link)
        {
        }
    }

    /// <summary>A text label in a bar.</summary>
    public partial class BarStaticItem : BarItem
    {
        StringAlignment textAlignment = StringAlignment.Near;

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                UpdateViews();
            }
        }

        internal override ToolStripItem CreateStripItem(bool inMenu)
        {
            return new ToolStripLabel();
        }

        internal override void UpdateView(BarLinkView view)
        {
            base.UpdateView(view);
            view.StripItem.DisplayStyle = view.StripItem.Image != null ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
            view.StripItem.TextAlign = TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter
                : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }
    }

    /// <summary>
    /// An editor in a bar: its Edit (repository item) chooses the control shown (a spin box, a marquee
    /// progress bar or a text box); the value typed there becomes EditValue.
    /// </summary>
    public partial class BarEditItem : BarItem
    {
        RepositoryItem edit;
        object editValue;
        int width;

        public event EventHandler EditValueChanged;

        public RepositoryItem Edit
        {
            get { return edit; }
            set
            {
                edit = value;
                RecreateViews();
            }
        }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                UpdateViews();
                if (EditValueChanged != null)
                    EditValueChanged(this, EventArgs.Empty);
            }
        }

        public int Width
        {
            get { return width; }
            set
            {
                width = value;
                UpdateViews();
            }
        }

        void RecreateViews()
        {
            foreach (BarLinkView view in Views)
                view.Link.Owner.Changed();
        }

        internal override ToolStripItem CreateStripItem(bool inMenu)
        {
            return new ToolStripControlHost(CreateEditor());
        }

        Control CreateEditor()
        {
            Control editor;
            if (edit is RepositoryItemMarqueeProgressBar)
            {
                editor = new ProgressBar { Style = ProgressBarStyle.Marquee, MarqueeAnimationSpeed = 50 };
            }
            else if (edit is RepositoryItemSpinEdit)
            {
                RepositoryItemSpinEdit spin = (RepositoryItemSpinEdit)edit;
                NumericUpDown numeric = new NumericUpDown();
                numeric.Minimum = spin.MinValue;
                numeric.Maximum = spin.MaxValue > spin.MinValue ? spin.MaxValue : decimal.MaxValue;
                numeric.ValueChanged += delegate
                {
                    if (!updatingEditor)
                        EditValue = numeric.Value;
                };
                editor = numeric;
            }
            else
            {
                TextBox textBox = new TextBox();
                textBox.ReadOnly = edit != null && edit.ReadOnly;
                textBox.TextChanged += delegate
                {
                    if (!updatingEditor)
                        EditValue = textBox.Text;
                };
                editor = textBox;
            }
            return editor;
        }

        bool updatingEditor;

        internal override void UpdateView(BarLinkView view)
        {
            base.UpdateView(view);
            ToolStripControlHost host = (ToolStripControlHost)view.StripItem;
            host.DisplayStyle = ToolStripItemDisplayStyle.None;
            int editorWidth = view.Link.UserWidth > 0 ? view.Link.UserWidth : Width > 0 ? Width : 100;
            host.AutoSize = false;
            host.Width = editorWidth;
            host.Control.Width = editorWidth;
            updatingEditor = true;
            try
            {
                NumericUpDown numeric = host.Control as NumericUpDown;
                TextBox textBox = host.Control as TextBox;
                if (numeric != null)
                {
                    decimal value;
                    if (editValue != null && decimal.TryParse(Convert.ToString(editValue), out value))
                        numeric.Value = Math.Max(numeric.Minimum, Math.Min(numeric.Maximum, value));
                }
                else if (textBox != null)
                {
                    string text = edit != null ? edit.GetDisplayText(editValue) : Convert.ToString(editValue);
                    if (textBox.Text != text)
                        textBox.Text = text;
                }
            }
            finally
            {
                updatingEditor = false;
            }
        }

        internal override void OnLinkClick(BarItemLink link)
        {
        }
    }

    /// <summary>The options of a bar; they only hold their values, except MultiLine (the items wrap).</summary>
    public partial class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool AllowRename { get; set; }
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawBorder { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A tool bar, menu bar or status bar of a BarManager, shown as a strip in its BarDockControl.</summary>
    public partial class Bar
    {
        readonly BarLinks links;
        BarManager manager;
        ToolStrip strip;
        BarDockControl dockControl;
        BarDockStyle dockStyle;
        StandaloneBarDockControl standaloneBarDockControl;
        int dockRow;
        int dockCol;
        bool visible = true;
        string text;

        public Bar()
        {
            links = new BarLinks(OnLinksChanged);
            OptionsBar = new BarOptions();
        }

        public string BarName { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public Point FloatLocation { get; set; }
        public BarOptions OptionsBar { get; private set; }

        public BarManager Manager
        {
            get { return manager; }
        }

        public LinksInfo LinksPersistInfo
        {
            get { return links.PersistInfo; }
        }

        public BarItemLinkCollection ItemLinks
        {
            get { return links.Links; }
        }

        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                if (strip != null)
                    strip.Text = value;
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (strip != null)
                    strip.Visible = value;
                RelayoutDock();
            }
        }

        public BarDockStyle DockStyle
        {
            get { return dockStyle; }
            set
            {
                dockStyle = value;
                Place();
            }
        }

        public int DockRow
        {
            get { return dockRow; }
            set
            {
                dockRow = value;
                RelayoutDock();
            }
        }

        public int DockCol
        {
            get { return dockCol; }
            set
            {
                dockCol = value;
                RelayoutDock();
            }
        }

        public StandaloneBarDockControl StandaloneBarDockControl
        {
            get { return standaloneBarDockControl; }
            set
            {
                standaloneBarDockControl = value;
                Place();
            }
        }

        public void BeginUpdate()
        {
            links.BeginUpdate();
        }

        public void EndUpdate()
        {
            links.EndUpdate();
        }

        /// <summary>Adds a link to item just before beforeLink.</summary>
        public BarItemLink InsertItem(BarItemLink beforeLink, BarItem item)
        {
            int index = beforeLink == null ? links.Links.Count : links.Links.List.IndexOf(beforeLink);
            return links.Insert(index < 0 ? links.Links.Count : index, item);
        }

        internal BarLinks LinkList
        {
            get { return links; }
        }

        internal ToolStrip Strip
        {
            get { return strip; }
        }

        internal void SetManager(BarManager value)
        {
            manager = value;
        }

        /// <summary>Creates the strip (once) and puts it in the dock control of the bar's side.</summary>
        internal void Render()
        {
            links.Sync();
            if (strip == null)
            {
                bool isStatusBar = manager != null && manager.StatusBar == this;
                strip = isStatusBar ? new StatusStrip { SizingGrip = false } : new ToolStrip();
                strip.GripStyle = ToolStripGripStyle.Hidden;
                strip.Dock = System.Windows.Forms.DockStyle.None;
                strip.Text = text;
                strip.Visible = visible;
                strip.TabStop = false;
                if (OptionsBar.MultiLine && !isStatusBar)
                    strip.LayoutStyle = ToolStripLayoutStyle.Flow;
                if (dockStyle == BarDockStyle.Left)
                    strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            }
            Rebuild();
            Place();
        }

        void OnLinksChanged()
        {
            if (strip != null)
                Rebuild();
        }

        void Rebuild()
        {
            strip.SuspendLayout();
            links.BuildViews(strip.Items, false);
            strip.ResumeLayout(true);
            RelayoutDock();
        }

        void Place()
        {
            if (strip == null)
                return;
            BarDockControl target = dockStyle == BarDockStyle.Standalone ? standaloneBarDockControl : manager != null ? manager.GetDockControl(dockStyle) : null;
            if (target == dockControl)
                return;
            if (dockControl != null)
                dockControl.RemoveBar(this);
            dockControl = target;
            if (dockControl != null)
                dockControl.AddBar(this);
        }

        void RelayoutDock()
        {
            if (dockControl != null)
                dockControl.PerformLayout();
        }
    }

    public partial class Bars : Collection<Bar>
    {
        readonly BarManager manager;

        internal Bars(BarManager manager)
        {
            this.manager = manager;
        }

        public void AddRange(Bar[] bars)
        {
            foreach (Bar bar in bars)
                Add(bar);
        }

        protected override void InsertItem(int index, Bar item)
        {
            base.InsertItem(index, item);
            item.SetManager(manager);
            manager.OnBarAdded(item);
        }
    }

    /// <summary>The items of a manager; removing an item removes all its links from bars and menus.</summary>
    public partial class BarManagerItems : Collection<BarItem>
    {
        readonly BarManager manager;

        internal BarManagerItems(BarManager manager)
        {
            this.manager = manager;
        }

        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BarItem item)
        {
            if (Contains(item))
                return;
            if (item.Manager != null && item.Manager != manager)
                item.Manager.Items.Remove(item);
            base.InsertItem(index, item);
            item.SetManager(manager);
            item.IsDeleted = false;
        }

        protected override void RemoveItem(int index)
        {
            BarItem item = this[index];
            base.RemoveItem(index);
            item.SetManager(null);
            item.IsDeleted = true;
            item.RemoveLinks();
        }
    }

    public partial class BarDockControls : Collection<BarDockControl>
    {
        readonly BarManager manager;

        internal BarDockControls(BarManager manager)
        {
            this.manager = manager;
        }

        protected override void InsertItem(int index, BarDockControl item)
        {
            base.InsertItem(index, item);
            item.Manager = manager;
        }
    }

    /// <summary>
    /// Holds the bars and items of a form. The bars are shown when the manager ends its initialization (or
    /// when one of its dock controls is first shown); item shortcuts work while the form has focus.
    /// </summary>
    public partial class BarManager : Component, ISupportInitialize
    {
        int initializing;
        bool rendered;
        Control form;
        readonly List<Control> contextControls = new List<Control>();

        public BarManager()
        {
            Bars = new Bars(this);
            DockControls = new BarDockControls(this);
            Items = new BarManagerItems(this);
            RepositoryItems = new RepositoryItemCollection();
        }

        public BarManager(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public Bars Bars { get; private set; }
        public BarDockControls DockControls { get; private set; }
        public BarManagerItems Items { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public int MaxItemId { get; set; }
        public bool ShowFullMenus { get; set; }
        public Font DockWindowTabFont { get; set; }
        public DockManager DockManager { get; set; }

        /// <summary>The bar shown as a status strip.</summary>
        public Bar StatusBar { get; set; }

        /// <summary>The link being clicked, while its ItemClick handlers run.</summary>
        public BarItemLink PressedLink { get; internal set; }

        /// <summary>The form (or user control) whose bars these are; its item shortcuts work while the focus is inside it.</summary>
        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                if (form != null)
                {
                    BarShortcutFilter.Register(this);
                    form.Disposed += delegate { BarShortcutFilter.Unregister(this); };
                }
            }
        }

        /// <summary>Shows the menu when the control is clicked with the right mouse button.</summary>
        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            if (contextControls.Contains(control))
                return;
            contextControls.Add(control);
            control.MouseUp += (sender, e) =>
            {
                if (e.Button == MouseButtons.Right)
                    menu.ShowPopup(control.PointToScreen(e.Location));
            };
        }

        public void BeginInit()
        {
            initializing++;
        }

        public void EndInit()
        {
            if (initializing > 0)
                initializing--;
            if (initializing == 0)
            {
                foreach (BarItem item in Items)
                {
                    BarSubItem subItem = item as BarSubItem;
                    if (subItem != null)
                        subItem.LinkList.Sync();
                }
                Render();
            }
        }

        void ISupportInitialize.BeginInit()
        {
            BeginInit();
        }

        void ISupportInitialize.EndInit()
        {
            EndInit();
        }

        /// <summary>Shows the bars if that has not happened yet (a form that never called EndInit).</summary>
        internal void EnsureRendered()
        {
            if (!rendered && initializing == 0)
                Render();
        }

        void Render()
        {
            rendered = true;
            foreach (Bar bar in Bars)
                bar.Render();
        }

        internal void OnBarAdded(Bar bar)
        {
            if (rendered)
                bar.Render();
        }

        /// <summary>The dock control of a side; one is made on the form when the designer made none.</summary>
        internal BarDockControl GetDockControl(BarDockStyle style)
        {
            DockStyle side = style == BarDockStyle.Bottom ? DockStyle.Bottom : style == BarDockStyle.Left ? DockStyle.Left : DockStyle.Top;
            foreach (BarDockControl dockControl in DockControls)
                if (!(dockControl is StandaloneBarDockControl) && dockControl.Dock == side)
                    return dockControl;
            if (form == null)
                return null;
            BarDockControl created = new BarDockControl { Dock = side, CausesValidation = false };
            DockControls.Add(created);
            form.Controls.Add(created);
            return created;
        }

        /// <summary>Runs the item whose shortcut is keys; false when no enabled item has it.</summary>
        internal bool ProcessShortcut(Keys keys)
        {
            foreach (BarItem item in Items)
            {
                if (item.ItemShortcut == null || item.ItemShortcut.Key != keys || !item.Enabled || item.Visibility == BarItemVisibility.Never)
                    continue;
                item.PerformShortcut();
                return true;
            }
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                BarShortcutFilter.Unregister(this);
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Runs bar item shortcuts before the focused control and the form see the key: for a key pressed in a
    /// control, the managers of the forms (and user controls) that contain it are asked from the innermost out.
    /// </summary>
    internal sealed class BarShortcutFilter : IMessageFilter
    {
        const int WM_KEYDOWN = 0x100;
        const int WM_SYSKEYDOWN = 0x104;
        static BarShortcutFilter instance;
        readonly List<BarManager> managers = new List<BarManager>();

        public static void Register(BarManager manager)
        {
            if (instance == null)
            {
                instance = new BarShortcutFilter();
                Application.AddMessageFilter(instance);
            }
            if (!instance.managers.Contains(manager))
                instance.managers.Add(manager);
        }

        public static void Unregister(BarManager manager)
        {
            if (instance != null)
                instance.managers.Remove(manager);
        }

        public bool PreFilterMessage(ref Message m)
        {
            if ((m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN) || managers.Count == 0)
                return false;
            Keys keys = (Keys)((int)(long)m.WParam & 0xFFFF) | Control.ModifierKeys;
            for (Control control = Control.FromChildHandle(m.HWnd); control != null; control = control.Parent)
                foreach (BarManager manager in managers.ToArray())
                    if (manager.Form == control && manager.ProcessShortcut(keys))
                        return true;
            return false;
        }
    }

    /// <summary>The area along a side of the form where bars are shown; it takes the height (or width) of its bars.</summary>
    public partial class BarDockControl : Control
    {
        readonly List<Bar> bars = new List<Bar>();
        bool layingOut;

        public BarDockControl()
        {
            TabStop = false;
        }

        internal BarManager Manager { get; set; }

        internal void AddBar(Bar bar)
        {
            bars.Add(bar);
            Controls.Add(bar.Strip);
            PerformLayout();
        }

        internal void RemoveBar(Bar bar)
        {
            bars.Remove(bar);
            Controls.Remove(bar.Strip);
            PerformLayout();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Manager != null)
                Manager.EnsureRendered();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (layingOut)
                return;
            layingOut = true;
            try
            {
                ArrangeBars();
            }
            finally
            {
                layingOut = false;
            }
        }

        void ArrangeBars()
        {
            List<Bar> ordered = new List<Bar>(bars);
            ordered.Sort((a, b) => a.DockRow != b.DockRow ? a.DockRow.CompareTo(b.DockRow) : a.DockCol.CompareTo(b.DockCol));
            bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
            int position = 0;
            foreach (Bar bar in ordered)
            {
                ToolStrip strip = bar.Strip;
                if (!bar.Visible)
                    continue;
                if (vertical)
                {
                    int width = strip.GetPreferredSize(new Size(0, ClientSize.Height)).Width;
                    strip.SetBounds(position, 0, width, ClientSize.Height);
                    position += width;
                }
                else
                {
                    int height = strip.GetPreferredSize(new Size(ClientSize.Width, 0)).Height;
                    strip.SetBounds(0, position, ClientSize.Width, height);
                    position += height;
                }
            }
            if (Dock == DockStyle.Fill)
                return;
            if (vertical)
            {
                if (Width != position)
                    Width = position;
            }
            else if (Height != position)
            {
                Height = position;
            }
        }
    }

    public partial class StandaloneBarDockControl : BarDockControl
    {
    }

    /// <summary>A context menu of links, shown by ShowPopup.</summary>
    public partial class PopupMenu : Component
    {
        readonly BarLinks links;
        ContextMenuStrip strip;

        public PopupMenu()
        {
            links = new BarLinks(OnLinksChanged);
        }

        public PopupMenu(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public string Name { get; set; }
        public BarManager Manager { get; set; }

        public LinksInfo LinksPersistInfo
        {
            get { return links.PersistInfo; }
        }

        /// <summary>Shows the menu at a point in screen coordinates.</summary>
        public void ShowPopup(Point point)
        {
            if (strip == null)
                strip = new ContextMenuStrip();
            links.Sync();
            links.BuildViews(strip.Items, true);
            strip.Show(point);
        }

        void OnLinksChanged()
        {
            if (strip != null && strip.Visible)
                links.BuildViews(strip.Items, true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && strip != null)
            {
                BarLinks.ClearViews(strip.Items);
                strip.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>A panel shown as a drop-down (for a drop-down button): raises Popup when shown and CloseUp when it closes.</summary>
    public partial class PopupControlContainer : Panel, ISupportInitialize
    {
        ToolStripDropDown dropDown;

        public PopupControlContainer()
        {
        }

        public PopupControlContainer(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public event EventHandler Popup;
        public event EventHandler CloseUp;

        public BarManager Manager { get; set; }
        public new BorderStyles BorderStyle { get; set; }

        /// <summary>Shows the panel as a drop-down at a point in screen coordinates.</summary>
        internal void ShowPopup(Point screenLocation)
        {
            if (dropDown == null)
            {
                Size size = Size;
                if (Parent != null)
                    Parent.Controls.Remove(this);
                ToolStripControlHost host = new ToolStripControlHost(this) { AutoSize = false, Size = size, Margin = Padding.Empty, Padding = Padding.Empty };
                dropDown = new ToolStripDropDown { Padding = Padding.Empty };
                dropDown.Items.Add(host);
                dropDown.Closed += delegate
                {
                    if (CloseUp != null)
                        CloseUp(this, EventArgs.Empty);
                };
            }
            Visible = true;
            if (Popup != null)
                Popup(this, EventArgs.Empty);
            dropDown.Show(screenLocation);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && dropDown != null)
            {
                ToolStripDropDown owner = dropDown;
                dropDown = null;
                owner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.XtraBars.ViewInfo
{
    /// <summary>What shows one link on screen: the strip item, and whether it is in a menu or on a bar.</summary>
    public partial class BarLinkView
    {
        internal BarLinkView(BarItemLink link, bool inMenu, ToolStripItem stripItem)
        {
            Link = link;
            InMenu = inMenu;
            StripItem = stripItem;
        }

        internal BarItemLink Link { get; private set; }
        internal bool InMenu { get; private set; }
        internal ToolStripItem StripItem { get; private set; }
    }
}

namespace DevExpress.XtraBars
{
    /// <summary>The designer brackets its set-up with BeginInit/EndInit, which hold nothing to defer here.</summary>
    public partial class PopupMenu : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
