// Stand-in for DevExpress WinForms (namespace DevExpress.XtraEditors), written for this project from its callers:
// the editors with a drop-down (combo boxes, look-ups, date edit, popup container and checked combo).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>The borderless window that shows the drop-down of a popup editor below it.</summary>
    internal sealed class PopupHostForm : Form
    {
        readonly PopupBaseEdit owner;
        bool closing;

        internal PopupHostForm(PopupBaseEdit owner, Control content)
        {
            this.owner = owner;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
            Padding = new Padding(1);
            BackColor = SystemColors.ControlDark;
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
        }

        /// <summary>Closing the drop-down when it loses the focus (a click outside it).</summary>
        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            if (!closing)
                owner.ClosePopup(owner.OuterClickCloseMode);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape)
                owner.ClosePopup(PopupCloseMode.Cancel);
            else if (e.KeyCode == Keys.Enter)
                owner.ClosePopup(PopupCloseMode.Normal);
        }

        internal void CloseHost()
        {
            closing = true;
            Close();
        }
    }

    /// <summary>An editor with a drop-down: the default button (or a click on a locked text) opens it.</summary>
    public partial class PopupBaseEdit : ButtonEdit
    {
        PopupHostForm popupForm;
        Control popupContent;

        public PopupBaseEdit()
        {
            TextBox.Click += delegate
            {
                if (TextBox.ReadOnly && Properties.ShowDropDown == ShowDropDown.SingleClick)
                    ShowPopup();
            };
            TextBox.DoubleClick += delegate
            {
                if (Properties.ShowDropDown == ShowDropDown.DoubleClick)
                    ShowPopup();
            };
            TextBox.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
                    ShowPopup();
            };
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPopupBase();
        }

        internal new RepositoryItemPopupBase Properties
        {
            get { return (RepositoryItemPopupBase)base.Properties; }
        }

        public event CloseUpEventHandler CloseUp
        {
            add { Properties.CloseUp += value; }
            remove { Properties.CloseUp -= value; }
        }

        public event ClosedEventHandler Closed
        {
            add { Properties.Closed += value; }
            remove { Properties.Closed -= value; }
        }

        public event CancelEventHandler QueryPopUp
        {
            add { Properties.QueryPopUp += value; }
            remove { Properties.QueryPopUp -= value; }
        }

        public event EventHandler Popup
        {
            add { Properties.Popup += value; }
            remove { Properties.Popup -= value; }
        }

        internal bool IsPopupOpen
        {
            get { return popupForm != null; }
        }

        /// <summary>How a click outside the drop-down closes it.</summary>
        internal virtual PopupCloseMode OuterClickCloseMode
        {
            get { return PopupCloseMode.Cancel; }
        }

        internal override void PerformButtonClick(EditorButton editorButton)
        {
            base.PerformButtonClick(editorButton);
            bool dropDownKind = editorButton.Kind == ButtonPredefines.Combo || editorButton.Kind == ButtonPredefines.DropDown;
            if (IsDefaultButton(editorButton) || dropDownKind)
            {
                if (IsPopupOpen)
                    ClosePopup(PopupCloseMode.Normal);
                else
                    ShowPopup();
            }
        }

        /// <summary>Opens the drop-down unless the editor is read-only or QueryPopUp cancels it.</summary>
        public void ShowPopup()
        {
            if (IsPopupOpen || Properties.ReadOnly || !Enabled)
                return;
            CancelEventArgs query = new CancelEventArgs();
            Properties.RaiseQueryPopUp(this, query);
            if (query.Cancel)
                return;
            popupContent = CreatePopupContent();
            if (popupContent == null)
                return;
            Size size = GetPopupSize(popupContent);
            popupForm = new PopupHostForm(this, popupContent);
            Point location = PointToScreen(new Point(0, Height));
            Rectangle screen = Screen.FromControl(this).WorkingArea;
            if (location.Y + size.Height > screen.Bottom)
                location.Y = Math.Max(screen.Top, PointToScreen(Point.Empty).Y - size.Height);
            if (location.X + size.Width > screen.Right)
                location.X = Math.Max(screen.Left, screen.Right - size.Width);
            popupForm.Bounds = new Rectangle(location, size);
            popupForm.Show(FindForm());
            popupContent.Focus();
            Properties.RaisePopup(this, EventArgs.Empty);
        }

        /// <summary>Closes the drop-down, taking the value chosen in it.</summary>
        public void ClosePopup()
        {
            ClosePopup(PopupCloseMode.Normal);
        }

        internal void ClosePopup(PopupCloseMode closeMode)
        {
            if (popupForm == null)
                return;
            PopupHostForm form = popupForm;
            Control content = popupContent;
            popupForm = null;
            popupContent = null;
            object value = EditValue;
            bool accept = closeMode != PopupCloseMode.Cancel && TryGetPopupValue(content, ref value);
            CloseUpEventArgs closeUp = new CloseUpEventArgs(value, accept);
            Properties.RaiseCloseUp(this, closeUp);
            ReleasePopupContent(content);
            form.CloseHost();
            form.Dispose();
            if (closeUp.AcceptValue)
                EditValue = closeUp.Value;
            Properties.RaiseClosed(this, new ClosedEventArgs(closeMode));
            if (TextBox.CanFocus)
                TextBox.Focus();
        }

        /// <summary>The control shown in the drop-down (null for none).</summary>
        internal virtual Control CreatePopupContent()
        {
            return null;
        }

        internal virtual Size GetPopupSize(Control content)
        {
            int width = Math.Max(Width, Properties.PopupFormSize.Width);
            int height = Properties.PopupFormSize.Height > 0 ? Properties.PopupFormSize.Height : 200;
            return new Size(width, height);
        }

        /// <summary>Reads the value chosen in the drop-down; false when nothing was chosen.</summary>
        internal virtual bool TryGetPopupValue(Control content, ref object value)
        {
            return false;
        }

        /// <summary>Takes back a control that was lent to the drop-down (the content is disposed with it otherwise).</summary>
        internal virtual void ReleasePopupContent(Control content)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popupForm != null)
                ClosePopup(PopupCloseMode.Immediate);
            base.Dispose(disposing);
        }
    }

    /// <summary>A date editor with a calendar drop-down; the value is a DateTime (or null).</summary>
    public partial class DateEdit : PopupBaseEdit
    {
        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemDateEdit();
        }

        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        internal override object ParseText(string text)
        {
            DateTime value;
            if (string.IsNullOrEmpty(text))
                return null;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out value))
                return value;
            return EditValue;
        }

        internal override Control CreatePopupContent()
        {
            MonthCalendar calendar = new MonthCalendar();
            // Mono's calendar leaves its days out in a font of a fractional size (8.25 pt).
            calendar.Font = new Font(Font.FontFamily, (float)Math.Floor(Font.Size));
            calendar.MaxSelectionCount = 1;
            if (EditValue is DateTime && DateTime >= calendar.MinDate && DateTime <= calendar.MaxDate)
                calendar.SetDate(DateTime);
            calendar.DateSelected += delegate { ClosePopup(PopupCloseMode.Normal); };
            return calendar;
        }

        internal override Size GetPopupSize(Control content)
        {
            Size size = ((MonthCalendar)content).SingleMonthSize;
            return new Size(Math.Max(size.Width, 180) + 2, Math.Max(size.Height, 150) + 2);
        }

        internal override bool TryGetPopupValue(Control content, ref object value)
        {
            DateTime date = ((MonthCalendar)content).SelectionStart.Date;
            if (EditValue is DateTime)
                date = date + DateTime.TimeOfDay;
            value = date;
            return true;
        }
    }

    /// <summary>A combo box: the drop-down lists the items; the value is the item chosen (or the text typed).</summary>
    public partial class ComboBoxEdit : PopupBaseEdit
    {
        int lastIndex = -1;

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemComboBox();
        }

        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)base.Properties; }
        }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public int SelectedIndex
        {
            get { return IndexOfValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? ItemValue(Properties.Items[value]) : null; }
        }

        /// <summary>The item chosen; for a value that is no item, the value itself.</summary>
        public object SelectedItem
        {
            get
            {
                int index = SelectedIndex;
                return index >= 0 ? Properties.Items[index] : EditValue;
            }
            set
            {
                int index = Properties.Items.IndexOf(value);
                EditValue = index >= 0 ? ItemValue(Properties.Items[index]) : value;
            }
        }

        /// <summary>The value an item stands for (the item itself in a plain combo box).</summary>
        internal virtual object ItemValue(object item)
        {
            return item;
        }

        internal int IndexOfValue(object value)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
                if (ImageComboBoxItemCollection.ValuesEqual(ItemValue(Properties.Items[i]), value))
                    return i;
            return -1;
        }

        internal override string GetDisplayText(object value)
        {
            int index = IndexOfValue(value);
            if (index >= 0)
                return Convert.ToString(Properties.Items[index]);
            return base.GetDisplayText(value);
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int index = SelectedIndex;
            if (index != lastIndex)
            {
                lastIndex = index;
                if (SelectedIndexChanged != null)
                    SelectedIndexChanged(this, EventArgs.Empty);
            }
            if (SelectedValueChanged != null)
                SelectedValueChanged(this, EventArgs.Empty);
        }

        internal override Control CreatePopupContent()
        {
            ListBox list = new ListBox();
            list.IntegralHeight = false;
            List<object> items = Properties.Items.Cast<object>().ToList();
            if (Properties.Sorted)
                items = items.OrderBy(item => Convert.ToString(item), StringComparer.CurrentCulture).ToList();
            foreach (object item in items)
                list.Items.Add(item);
            list.SelectedIndex = items.IndexOf(SelectedIndex >= 0 ? Properties.Items[SelectedIndex] : null);
            list.MouseClick += delegate
            {
                if (list.SelectedIndex >= 0)
                    ClosePopup(PopupCloseMode.Normal);
            };
            return list;
        }

        internal override Size GetPopupSize(Control content)
        {
            ListBox list = (ListBox)content;
            int rows = Math.Max(1, Math.Min(Properties.DropDownRows > 0 ? Properties.DropDownRows : 7, list.Items.Count));
            return new Size(Math.Max(Width, Properties.PopupFormSize.Width), rows * list.ItemHeight + 6);
        }

        internal override bool TryGetPopupValue(Control content, ref object value)
        {
            ListBox list = (ListBox)content;
            if (list.SelectedIndex < 0)
                return false;
            value = ItemValue(list.SelectedItem);
            return true;
        }
    }

    /// <summary>A combo box of ImageComboBoxItems: shows the description, and its value is the item's Value.</summary>
    public partial class ImageComboBoxEdit : ComboBoxEdit
    {
        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemImageComboBox();
        }

        public new RepositoryItemImageComboBox Properties
        {
            get { return (RepositoryItemImageComboBox)base.Properties; }
        }

        internal override bool TextReadOnly
        {
            get { return true; }
        }

        internal override object ItemValue(object item)
        {
            ImageComboBoxItem imageItem = item as ImageComboBoxItem;
            return imageItem != null ? imageItem.Value : item;
        }
    }

    /// <summary>The base of look-ups: the drop-down lists the rows of the data source, and the value is the ValueMember of the row chosen.</summary>
    public partial class LookUpEditBase : PopupBaseEdit
    {
        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemLookUpEditBase();
        }

        internal new RepositoryItemLookUpEditBase Properties
        {
            get { return (RepositoryItemLookUpEditBase)base.Properties; }
        }

        internal override bool TextReadOnly
        {
            get { return true; }
        }

        /// <summary>The columns (field and caption) shown in the drop-down.</summary>
        internal virtual List<KeyValuePair<string, string>> GetPopupColumns()
        {
            List<KeyValuePair<string, string>> columns = new List<KeyValuePair<string, string>>();
            columns.Add(new KeyValuePair<string, string>(Properties.DisplayMember, Properties.DisplayMember));
            return columns;
        }

        /// <summary>Whether the drop-down has a search box above the list.</summary>
        internal virtual bool ShowSearchBox
        {
            get { return false; }
        }

        internal override Control CreatePopupContent()
        {
            Panel panel = new Panel();
            ListView list = new ListView();
            list.View = View.Details;
            list.FullRowSelect = true;
            list.MultiSelect = false;
            list.HideSelection = false;
            list.Dock = DockStyle.Fill;
            List<KeyValuePair<string, string>> columns = GetPopupColumns();
            foreach (KeyValuePair<string, string> column in columns)
                list.Columns.Add(string.IsNullOrEmpty(column.Value) ? column.Key : column.Value, Math.Max(60, (Math.Max(Width, 200) - 24) / Math.Max(1, columns.Count)));
            panel.Controls.Add(list);
            TextBox search = null;
            if (ShowSearchBox)
            {
                search = new TextBox();
                search.Dock = DockStyle.Top;
                panel.Controls.Add(search);
                search.TextChanged += delegate { FillRows(list, columns, search.Text); };
            }
            FillRows(list, columns, null);
            list.MouseClick += delegate
            {
                if (list.SelectedItems.Count > 0)
                    ClosePopup(PopupCloseMode.Normal);
            };
            return panel;
        }

        void FillRows(ListView list, List<KeyValuePair<string, string>> columns, string filter)
        {
            list.BeginUpdate();
            list.Items.Clear();
            object current = Properties.FindRowByValue(EditValue);
            foreach (object row in Properties.GetRows())
            {
                string[] texts = columns.Select(column => Convert.ToString(ListSourceHelper.GetValue(row, column.Key))).ToArray();
                if (!string.IsNullOrEmpty(filter) && !texts.Any(text => text.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0))
                    continue;
                ListViewItem item = new ListViewItem(texts);
                item.Tag = row;
                list.Items.Add(item);
                if (row == current)
                    item.Selected = true;
            }
            list.EndUpdate();
        }

        internal override Size GetPopupSize(Control content)
        {
            int width = Math.Max(Math.Max(Width, 200), Properties.PopupFormSize.Width);
            int height = Properties.PopupFormSize.Height > 0 ? Properties.PopupFormSize.Height : 220;
            return new Size(width, height);
        }

        internal override bool TryGetPopupValue(Control content, ref object value)
        {
            ListView list = content.Controls.OfType<ListView>().First();
            if (list.SelectedItems.Count == 0)
                return false;
            value = Properties.GetRowValue(list.SelectedItems[0].Tag);
            return true;
        }

        /// <summary>The data source row of the current value.</summary>
        public object GetSelectedDataRow()
        {
            return Properties.FindRowByValue(EditValue);
        }
    }

    /// <summary>A look-up whose drop-down shows the visible columns of its View.</summary>
    public partial class GridLookUpEditBase : LookUpEditBase
    {
        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemGridLookUpEditBase();
        }

        internal new RepositoryItemGridLookUpEditBase Properties
        {
            get { return (RepositoryItemGridLookUpEditBase)base.Properties; }
        }

        internal override List<KeyValuePair<string, string>> GetPopupColumns()
        {
            List<KeyValuePair<string, string>> columns = new List<KeyValuePair<string, string>>();
            if (Properties.View != null)
                foreach (DevExpress.XtraGrid.Columns.GridColumn column in Properties.View.VisibleColumns)
                    columns.Add(new KeyValuePair<string, string>(column.FieldName, column.Caption));
            return columns.Count > 0 ? columns : base.GetPopupColumns();
        }
    }

    public partial class GridLookUpEdit : GridLookUpEditBase
    {
        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemGridLookUpEdit();
        }

        public new RepositoryItemGridLookUpEdit Properties
        {
            get { return (RepositoryItemGridLookUpEdit)base.Properties; }
        }
    }

    /// <summary>A grid look-up with a search box over its list.</summary>
    public partial class SearchLookUpEdit : GridLookUpEditBase
    {
        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemSearchLookUpEdit();
        }

        public new RepositoryItemSearchLookUpEdit Properties
        {
            get { return (RepositoryItemSearchLookUpEdit)base.Properties; }
        }

        internal override bool ShowSearchBox
        {
            get { return true; }
        }
    }

    /// <summary>The panel that a PopupContainerEdit shows as its drop-down; hidden on its form until then.</summary>
    public partial class PopupContainerControl : PanelControl
    {
        public PopupContainerControl()
        {
            Visible = false;
        }

        /// <summary>The editor whose drop-down shows this panel now (null when closed).</summary>
        public PopupContainerEdit OwnerEdit { get; internal set; }
    }

    /// <summary>An editor whose drop-down is a PopupContainerControl; the text comes from QueryDisplayText.</summary>
    public partial class PopupContainerEdit : PopupBaseEdit
    {
        Control originalParent;
        bool originalVisible;

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPopupContainerEdit();
        }

        public new RepositoryItemPopupContainerEdit Properties
        {
            get { return (RepositoryItemPopupContainerEdit)base.Properties; }
        }

        public event QueryDisplayTextEventHandler QueryDisplayText;

        internal override bool TextReadOnly
        {
            get { return true; }
        }

        internal override PopupCloseMode OuterClickCloseMode
        {
            get { return Properties.CloseOnOuterMouseClick ? PopupCloseMode.Normal : PopupCloseMode.Cancel; }
        }

        internal override string GetDisplayText(object value)
        {
            QueryDisplayTextEventArgs e = new QueryDisplayTextEventArgs(value, base.GetDisplayText(value));
            if (QueryDisplayText != null)
                QueryDisplayText(this, e);
            return e.DisplayText;
        }

        internal override Control CreatePopupContent()
        {
            PopupContainerControl container = Properties.PopupControl;
            if (container == null)
                return null;
            originalParent = container.Parent;
            originalVisible = container.Visible;
            if (originalParent != null)
                originalParent.Controls.Remove(container);
            container.OwnerEdit = this;
            container.Visible = true;
            return container;
        }

        internal override Size GetPopupSize(Control content)
        {
            Size size = content.Size;
            return new Size(Math.Max(size.Width, Properties.PopupFormSize.Width) + 2, Math.Max(size.Height, Properties.PopupFormSize.Height) + 2);
        }

        internal override bool TryGetPopupValue(Control content, ref object value)
        {
            return true;
        }

        internal override void ReleasePopupContent(Control content)
        {
            PopupContainerControl container = (PopupContainerControl)content;
            if (container.Parent != null)
                container.Parent.Controls.Remove(container);
            container.Dock = DockStyle.None;
            container.Visible = originalVisible;
            if (originalParent != null && !originalParent.IsDisposed)
                originalParent.Controls.Add(container);
            container.OwnerEdit = null;
            originalParent = null;
        }
    }

    /// <summary>
    /// A combo box of check boxes: the drop-down lists the items (or data source rows) with check boxes;
    /// the value is the checked values joined by the separator (or a list of them).
    /// </summary>
    public partial class CheckedComboBoxEdit : PopupContainerEdit
    {
        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCheckedComboBoxEdit();
        }

        public new RepositoryItemCheckedComboBoxEdit Properties
        {
            get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; }
        }

        /// <summary>Sets the value and checks the items whose values it names.</summary>
        public void SetEditValue(object value)
        {
            EditValue = value;
        }

        internal override PopupCloseMode OuterClickCloseMode
        {
            get { return PopupCloseMode.Normal; }
        }

        protected override void OnEditValueChanged()
        {
            CheckItemsOfValue(EditValue);
            base.OnEditValueChanged();
        }

        /// <summary>The values a value names: the items of a list, or the parts of a separated text.</summary>
        List<string> SplitValue(object value)
        {
            List<string> parts = new List<string>();
            if (value == null || value is DBNull)
                return parts;
            System.Collections.IEnumerable list = value as System.Collections.IEnumerable;
            if (list != null && !(value is string))
            {
                foreach (object item in list)
                    parts.Add(Convert.ToString(item));
                return parts;
            }
            foreach (string part in Convert.ToString(value).Split(Properties.SeparatorChar))
                if (part.Trim().Length > 0)
                    parts.Add(part.Trim());
            return parts;
        }

        void CheckItemsOfValue(object value)
        {
            List<string> parts = SplitValue(value);
            foreach (CheckedListBoxItem item in Properties.Items)
                item.CheckState = parts.Contains(Convert.ToString(item.Value)) ? CheckState.Checked : CheckState.Unchecked;
        }

        internal override string GetDisplayText(object value)
        {
            List<string> parts = SplitValue(value);
            List<string> texts = new List<string>();
            foreach (string part in parts)
            {
                CheckedListBoxItem item = Properties.Items.FirstOrDefault(i => Convert.ToString(i.Value) == part);
                texts.Add(item != null ? item.ToString() : part);
            }
            return string.Join(Properties.SeparatorChar + " ", texts);
        }

        internal override Control CreatePopupContent()
        {
            CheckedListBox list = new CheckedListBox();
            list.CheckOnClick = true;
            list.IntegralHeight = false;
            if (Properties.SelectAllItemVisible && Properties.Items.Count > 0)
                list.Items.Add(Properties.SelectAllItemCaption);
            foreach (CheckedListBoxItem item in Properties.Items)
                list.Items.Add(item, item.CheckState == CheckState.Checked);
            if (Properties.SelectAllItemVisible && Properties.Items.Count > 0)
            {
                list.SetItemChecked(0, Properties.Items.All(item => item.CheckState == CheckState.Checked));
                bool selecting = false;
                list.ItemCheck += delegate(object sender, System.Windows.Forms.ItemCheckEventArgs e)
                {
                    if (e.Index != 0 || selecting)
                        return;
                    selecting = true;
                    bool check = e.NewValue == CheckState.Checked;
                    list.BeginInvoke(new MethodInvoker(delegate
                    {
                        for (int i = 1; i < list.Items.Count; i++)
                            list.SetItemChecked(i, check);
                        selecting = false;
                    }));
                };
            }
            return list;
        }

        internal override Size GetPopupSize(Control content)
        {
            CheckedListBox list = (CheckedListBox)content;
            int rows = Math.Max(1, Math.Min(10, list.Items.Count));
            return new Size(Math.Max(Width, Properties.PopupFormSize.Width), rows * (list.ItemHeight + 2) + 8);
        }

        internal override bool TryGetPopupValue(Control content, ref object value)
        {
            CheckedListBox list = (CheckedListBox)content;
            List<object> values = new List<object>();
            foreach (object item in list.CheckedItems)
            {
                CheckedListBoxItem checkedItem = item as CheckedListBoxItem;
                if (checkedItem != null)
                    values.Add(checkedItem.Value);
            }
            if (Properties.EditValueType == EditValueTypeCollection.List)
                value = values;
            else
                value = string.Join(Properties.SeparatorChar + " ", values.Select(v => Convert.ToString(v)));
            return true;
        }

        internal override void ReleasePopupContent(Control content)
        {
        }
    }
}
