// Stand-in for DevExpress WinForms (namespace DevExpress.XtraEditors), written for this project from its callers:
// labels, buttons, panels, group boxes, split containers and list boxes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public enum LabelLineOrientation { Default, Vertical }

    public enum LineLocation { Default, Center }

    public enum DropDownArrowStyle { Default, Hide, Show }

    public enum SplitFixedPanel { Panel1, Panel2, None }

    /// <summary>A label; it sizes itself to its text unless AutoSizeMode says otherwise, and can draw a line.</summary>
    public partial class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            Appearance = new AppearanceObject();
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; private set; }
        public bool LineVisible { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public LineLocation LineLocation { get; set; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!LineVisible)
                return;
            using (Pen pen = new Pen(SystemColors.ControlDark))
            {
                if (LineOrientation == LabelLineOrientation.Vertical)
                {
                    int x = ClientSize.Width / 2;
                    e.Graphics.DrawLine(pen, x, 0, x, ClientSize.Height);
                }
                else
                {
                    int start = string.IsNullOrEmpty(Text) ? 0 : TextRenderer.MeasureText(Text, Font).Width + 2;
                    int y = ClientSize.Height / 2;
                    e.Graphics.DrawLine(pen, start, y, ClientSize.Width, y);
                }
            }
        }
    }

    /// <summary>A push button.</summary>
    public partial class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }

        public ImageLocation ImageLocation
        {
            get
            {
                switch (ImageAlign)
                {
                    case ContentAlignment.MiddleLeft: return ImageLocation.MiddleLeft;
                    case ContentAlignment.MiddleRight: return ImageLocation.MiddleRight;
                    case ContentAlignment.TopCenter: return ImageLocation.TopCenter;
                    case ContentAlignment.TopRight: return ImageLocation.TopRight;
                    default: return ImageLocation.MiddleCenter;
                }
            }
            set
            {
                switch (value)
                {
                    case ImageLocation.MiddleLeft: ImageAlign = ContentAlignment.MiddleLeft; break;
                    case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; break;
                    case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; break;
                    case ImageLocation.TopRight: ImageAlign = ContentAlignment.TopRight; break;
                    default: ImageAlign = ContentAlignment.MiddleCenter; break;
                }
                TextImageRelation = value == ImageLocation.MiddleLeft ? TextImageRelation.ImageBeforeText
                    : value == ImageLocation.MiddleRight ? TextImageRelation.TextBeforeImage
                    : value == ImageLocation.TopCenter ? TextImageRelation.ImageAboveText : TextImageRelation.Overlay;
            }
        }

        /// <summary>
        /// The modal form takes the button's DialogResult before the Click handlers run, and a
        /// handler may clear it to keep the form open. Mono's Button closes the form as soon as it
        /// sets the result, so here the result is put in Mono's field quietly and set for real only
        /// when no handler changed it.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            var result = DialogResult;
            var form = FindForm();
            var field = typeof(Form).GetField("dialog_result", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (result == DialogResult.None || form == null || !form.Modal || field == null)
            {
                base.OnClick(e);
                return;
            }
            DialogResult = DialogResult.None;
            try
            {
                field.SetValue(form, result);
                base.OnClick(e);
            }
            finally
            {
                DialogResult = result;
            }
            if (form.DialogResult == result)
            {
                field.SetValue(form, DialogResult.None);
                form.DialogResult = result;
            }
        }
    }

    /// <summary>A button that stays down or up; a click toggles Checked.</summary>
    public partial class CheckButton : SimpleButton
    {
        bool isChecked;

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
                BackColor = value ? SystemColors.ControlDark : SystemColors.Control;
                UseVisualStyleBackColor = !value;
                if (CheckedChanged != null)
                    CheckedChanged(this, EventArgs.Empty);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            Checked = !Checked;
            base.OnClick(e);
        }
    }

    /// <summary>A button with a drop-down arrow that shows its DropDownControl (a popup menu or container).</summary>
    public partial class DropDownButton : SimpleButton
    {
        const int ArrowWidth = 16;

        /// <summary>The popup menu (or popup control container) shown below the button.</summary>
        public Component DropDownControl { get; set; }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public DevExpress.XtraBars.BarManager MenuManager { get; set; }

        bool ArrowVisible
        {
            get { return DropDownArrowStyle != DropDownArrowStyle.Hide && DropDownControl != null; }
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (!ArrowVisible)
                return;
            int x = Width - ArrowWidth;
            int y = Height / 2;
            using (Pen pen = new Pen(SystemColors.ControlDark))
                pevent.Graphics.DrawLine(pen, x, 3, x, Height - 4);
            Point[] arrow = { new Point(x + 4, y - 2), new Point(x + 12, y - 2), new Point(x + 8, y + 2) };
            using (Brush brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                pevent.Graphics.FillPolygon(brush, arrow);
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            if (mevent.Button == MouseButtons.Left && ArrowVisible && mevent.X >= Width - ArrowWidth)
                ShowDropDown();
        }

        protected override void OnClick(EventArgs e)
        {
            Point point = PointToClient(Control.MousePosition);
            if (ArrowVisible && point.X >= Width - ArrowWidth)
                return;
            base.OnClick(e);
            if (DropDownArrowStyle == DropDownArrowStyle.Hide && DropDownControl != null)
                ShowDropDown();
        }

        void ShowDropDown()
        {
            Point point = PointToScreen(new Point(0, Height));
            DevExpress.XtraBars.PopupMenu menu = DropDownControl as DevExpress.XtraBars.PopupMenu;
            if (menu != null)
                menu.ShowPopup(point);
            DevExpress.XtraBars.PopupControlContainer container = DropDownControl as DevExpress.XtraBars.PopupControlContainer;
            if (container != null)
                container.ShowPopup(point);
        }
    }

    /// <summary>A panel with a DevExpress border style and appearance (held).</summary>
    public partial class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;

        public PanelControl()
        {
            Appearance = new AppearanceObject();
            BorderStyle = BorderStyles.Default;
        }

        public AppearanceObject Appearance { get; private set; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A panel with a caption bar at the top.</summary>
    public partial class GroupControl : PanelControl
    {
        bool showCaption = true;
        Image captionImage;

        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public bool ShowCaption
        {
            get { return showCaption; }
            set
            {
                showCaption = value;
                PerformLayout();
                Invalidate();
            }
        }

        public Image CaptionImage
        {
            get { return captionImage; }
            set
            {
                captionImage = value;
                Invalidate();
            }
        }

        int CaptionHeight
        {
            get { return showCaption ? Math.Max(Font.Height + 6, captionImage == null ? 0 : captionImage.Height + 4) : 0; }
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle rect = base.DisplayRectangle;
                int caption = CaptionHeight;
                return new Rectangle(rect.X, rect.Y + caption, rect.Width, Math.Max(0, rect.Height - caption));
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption)
                return;
            Rectangle caption = new Rectangle(0, 0, ClientSize.Width, CaptionHeight);
            using (Brush brush = new SolidBrush(SystemColors.ControlLight))
                e.Graphics.FillRectangle(brush, caption);
            int x = 4;
            if (captionImage != null)
            {
                e.Graphics.DrawImage(captionImage, x, (caption.Height - captionImage.Height) / 2);
                x += captionImage.Width + 4;
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(x, 0, caption.Width - x, caption.Height), ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>One of the two panels of a SplitContainerControl.</summary>
    public partial class SplitGroupPanel : PanelControl
    {
        public SplitGroupPanel()
        {
            BorderStyle = BorderStyles.NoBorder;
        }

        public int MinSize { get; set; }
    }

    /// <summary>Two panels side by side (Horizontal) or one above the other, with a splitter the user can drag.</summary>
    public partial class SplitContainerControl : Control, ISupportInitialize
    {
        readonly SplitGroupPanel panel1 = new SplitGroupPanel();
        readonly SplitGroupPanel panel2 = new SplitGroupPanel();
        readonly Control splitter = new Control();
        bool horizontal = true;
        int splitterPosition = 100;
        SplitFixedPanel fixedPanel;
        int dragStart = -1;
        int dragStartPosition;
        const int SplitterSize = 5;

        public SplitContainerControl()
        {
            splitter.MouseDown += OnSplitterMouseDown;
            splitter.MouseMove += OnSplitterMouseMove;
            splitter.MouseUp += delegate { dragStart = -1; };
            Controls.Add(panel1);
            Controls.Add(splitter);
            Controls.Add(panel2);
            UpdateCursor();
        }

        public SplitGroupPanel Panel1
        {
            get { return panel1; }
        }

        public SplitGroupPanel Panel2
        {
            get { return panel2; }
        }

        /// <summary>True: the panels are side by side; false: one above the other.</summary>
        public bool Horizontal
        {
            get { return horizontal; }
            set
            {
                horizontal = value;
                UpdateCursor();
                PerformLayout();
            }
        }

        /// <summary>The size of the fixed panel (Panel1 unless FixedPanel says Panel2).</summary>
        public int SplitterPosition
        {
            get { return splitterPosition; }
            set
            {
                splitterPosition = Math.Max(0, value);
                PerformLayout();
            }
        }

        public SplitFixedPanel FixedPanel
        {
            get { return fixedPanel; }
            set
            {
                fixedPanel = value;
                PerformLayout();
            }
        }

        void UpdateCursor()
        {
            splitter.Cursor = horizontal ? Cursors.VSplit : Cursors.HSplit;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle area = DisplayRectangle;
            int total = horizontal ? area.Width : area.Height;
            int first = fixedPanel == SplitFixedPanel.Panel2 ? total - SplitterSize - splitterPosition : splitterPosition;
            first = Math.Max(panel1.MinSize, Math.Min(first, total - SplitterSize - panel2.MinSize));
            first = Math.Max(0, first);
            int second = Math.Max(0, total - first - SplitterSize);
            if (horizontal)
            {
                panel1.Bounds = new Rectangle(area.X, area.Y, first, area.Height);
                splitter.Bounds = new Rectangle(area.X + first, area.Y, SplitterSize, area.Height);
                panel2.Bounds = new Rectangle(area.X + first + SplitterSize, area.Y, second, area.Height);
            }
            else
            {
                panel1.Bounds = new Rectangle(area.X, area.Y, area.Width, first);
                splitter.Bounds = new Rectangle(area.X, area.Y + first, area.Width, SplitterSize);
                panel2.Bounds = new Rectangle(area.X, area.Y + first + SplitterSize, area.Width, second);
            }
        }

        /// <summary>When the form scales to its font, the fixed panel's size scales with it.</summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            splitterPosition = (int)Math.Round(splitterPosition * (horizontal ? factor.Width : factor.Height));
            base.ScaleControl(factor, specified);
        }

        void OnSplitterMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            Point point = PointToClient(splitter.PointToScreen(e.Location));
            dragStart = horizontal ? point.X : point.Y;
            dragStartPosition = splitterPosition;
        }

        void OnSplitterMouseMove(object sender, MouseEventArgs e)
        {
            if (dragStart < 0)
                return;
            Point point = PointToClient(splitter.PointToScreen(e.Location));
            int delta = (horizontal ? point.X : point.Y) - dragStart;
            SplitterPosition = fixedPanel == SplitFixedPanel.Panel2 ? dragStartPosition - delta : dragStartPosition + delta;
        }

        /// <summary>
        /// The panels hold their layout while the designer fills them, so that docked children keep the
        /// size they are given and their anchored children are placed against it, not against an empty panel.
        /// </summary>
        void ISupportInitialize.BeginInit()
        {
            panel1.SuspendLayout();
            panel2.SuspendLayout();
        }

        void ISupportInitialize.EndInit()
        {
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            PerformLayout();
        }
    }

    /// <summary>A splitter bar.</summary>
    public partial class SplitterControl : Splitter
    {
    }

    /// <summary>A panel that scrolls its content.</summary>
    public partial class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }

        public int ScrollBarSmallChange { get; set; }
    }

    /// <summary>A list box over a data source or items.</summary>
    public partial class ListBoxControl : ListBox, ISupportInitialize
    {
        public ListBoxControl()
        {
            IntegralHeight = false;
        }

        public void UnSelectAll()
        {
            ClearSelected();
        }

        /// <summary>The index of an item (or of the item whose ValueMember equals the value); -1 when absent.</summary>
        public int FindItem(object item)
        {
            for (int i = 0; i < Items.Count; i++)
            {
                object row = Items[i];
                if (Equals(row, item))
                    return i;
                if (!string.IsNullOrEmpty(ValueMember) && ImageComboBoxItemCollection.ValuesEqual(ListSourceHelper.GetValue(row, ValueMember), item))
                    return i;
            }
            return -1;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>
    /// A list of check boxes, over a data source (DisplayMember, ValueMember; the rows become the items) or over
    /// its Items. ItemCheck is raised after an item's state changed.
    /// </summary>
    public partial class BaseCheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        readonly CheckedListBoxItemCollection items = new CheckedListBoxItemCollection();
        object dataSource;
        string displayMember = "";
        string valueMember = "";
        SortOrder sortOrder = SortOrder.None;
        BorderStyles borderStyle;
        int settingCheck;

        public BaseCheckedListBoxControl()
        {
            CheckOnClick = true;
            IntegralHeight = false;
            // The list asks OnFormat for each row's text (the DisplayMember or the item's description).
            FormattingEnabled = true;
            Appearance = new AppearanceObject();
            items.Changed += delegate { Fill(); };
        }

        public AppearanceObject Appearance { get; private set; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        public new event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;

        /// <summary>The items shown when there is no data source.</summary>
        public new CheckedListBoxItemCollection Items
        {
            get { return items; }
        }

        /// <summary>The list shown; its rows become the items.</summary>
        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Fill();
            }
        }

        public new string DisplayMember
        {
            get { return displayMember; }
            set
            {
                displayMember = value ?? "";
                Fill();
            }
        }

        public new string ValueMember
        {
            get { return valueMember; }
            set
            {
                valueMember = value ?? "";
                Fill();
            }
        }

        public SortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                sortOrder = value;
                Fill();
            }
        }

        public int ItemCount
        {
            get { return base.Items.Count; }
        }

        /// <summary>Shows the rows of the data source in its own order, or the Items (sorted by SortOrder) when there is none.</summary>
        void Fill()
        {
            List<object> rows = dataSource != null ? ListSourceHelper.GetRows(dataSource) : items.Cast<object>().ToList();
            if (dataSource == null && sortOrder == SortOrder.Ascending)
                rows = rows.OrderBy(row => GetText(row), StringComparer.CurrentCulture).ToList();
            else if (dataSource == null && sortOrder == SortOrder.Descending)
                rows = rows.OrderByDescending(row => GetText(row), StringComparer.CurrentCulture).ToList();
            BeginUpdate();
            settingCheck++;
            try
            {
                base.Items.Clear();
                foreach (object row in rows)
                {
                    CheckedListBoxItem listItem = row as CheckedListBoxItem;
                    base.Items.Add(row, listItem != null ? listItem.CheckState : CheckState.Unchecked);
                }
            }
            finally
            {
                settingCheck--;
                EndUpdate();
            }
        }

        string GetText(object row)
        {
            CheckedListBoxItem listItem = row as CheckedListBoxItem;
            if (listItem != null)
            {
                if (listItem.Description != null)
                    return listItem.Description;
                row = listItem.Value;
            }
            object text = string.IsNullOrEmpty(displayMember) ? row : ListSourceHelper.GetValue(row, displayMember) ?? row;
            return Convert.ToString(text);
        }

        protected override void OnFormat(ListControlConvertEventArgs e)
        {
            base.OnFormat(e);
            e.Value = GetText(e.ListItem);
        }

        /// <summary>Binds the data source now (the stand-in always binds at once).</summary>
        public void ForceInitialize()
        {
            Fill();
        }

        /// <summary>The row (or item) shown at an index.</summary>
        public object GetItem(int index)
        {
            return index >= 0 && index < base.Items.Count ? base.Items[index] : null;
        }

        /// <summary>The index of a row, or of the row whose value equals the value; -1 when absent.</summary>
        public int FindItem(object item)
        {
            for (int i = 0; i < base.Items.Count; i++)
            {
                object row = base.Items[i];
                if (Equals(row, item))
                    return i;
                CheckedListBoxItem listItem = row as CheckedListBoxItem;
                if (listItem != null && ImageComboBoxItemCollection.ValuesEqual(listItem.Value, item))
                    return i;
                if (listItem == null && !string.IsNullOrEmpty(valueMember)
                    && ImageComboBoxItemCollection.ValuesEqual(ListSourceHelper.GetValue(row, valueMember), item))
                    return i;
            }
            return -1;
        }

        public new void SetItemChecked(int index, bool value)
        {
            SetCheckState(index, value ? CheckState.Checked : CheckState.Unchecked);
        }

        void SetCheckState(int index, CheckState value)
        {
            if (index < 0 || index >= base.Items.Count || GetItemCheckState(index) == value)
                return;
            settingCheck++;
            try
            {
                base.SetItemCheckState(index, value);
            }
            finally
            {
                settingCheck--;
            }
            RaiseItemCheck(index, value);
        }

        public void UnCheckAll()
        {
            for (int i = 0; i < base.Items.Count; i++)
                SetItemChecked(i, false);
        }

        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            if (settingCheck > 0)
                return;
            // A click: the new state is applied after this event, so ItemCheck is raised once it is.
            int index = ice.Index;
            CheckState state = ice.NewValue;
            if (IsHandleCreated)
                BeginInvoke(new MethodInvoker(delegate { RaiseItemCheck(index, state); }));
        }

        void RaiseItemCheck(int index, CheckState state)
        {
            CheckedListBoxItem listItem = GetItem(index) as CheckedListBoxItem;
            if (listItem != null)
                listItem.CheckState = state;
            if (ItemCheck != null)
                ItemCheck(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(index, state));
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public partial class CheckedListBoxControl : BaseCheckedListBoxControl
    {
    }

    /// <summary>The editor of a filter; it asks BeforeShowValueEditor for the editor of each condition's value.</summary>
    public partial class FilterControl : Control
    {
        public event DevExpress.XtraEditors.Filtering.ShowValueEditorEventHandler BeforeShowValueEditor;

        /// <summary>The editor for the value of a condition on a field (null: the default editor).</summary>
        internal DevExpress.XtraEditors.Repository.RepositoryItem GetValueEditor(string fieldName)
        {
            DevExpress.XtraEditors.Filtering.ShowValueEditorEventArgs e = new DevExpress.XtraEditors.Filtering.ShowValueEditorEventArgs(
                new DevExpress.XtraEditors.Filtering.ClauseNode(new DevExpress.Data.Filtering.OperandProperty(fieldName)));
            if (BeforeShowValueEditor != null)
                BeforeShowValueEditor(this, e);
            return e.CustomRepositoryItem;
        }
    }
}
