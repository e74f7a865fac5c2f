// Stand-in for DevExpress WinForms (namespace DevExpress.XtraEditors), written for this project from its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, MiddleRight, TopCenter, TopRight }

    /// <summary>The DevExpress form: a plain form whose appearance settings are held.</summary>
    public partial class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }
    }

    /// <summary>Message boxes; shown as plain WinForms message boxes.</summary>
    public static partial class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(IWin32Window owner, string text)
        {
            return MessageBox.Show(owner, text);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption)
        {
            return MessageBox.Show(owner, text, caption);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(owner, text, caption, buttons);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }

    /// <summary>Reads the rows and field values of the data sources given to look-ups and lists.</summary>
    internal static class ListSourceHelper
    {
        /// <summary>The rows of a list, BindingSource, DataTable, DataSet (first table) or DataView.</summary>
        internal static List<object> GetRows(object dataSource)
        {
            List<object> rows = new List<object>();
            if (dataSource == null)
                return rows;
            DataSet dataSet = dataSource as DataSet;
            if (dataSet != null)
                dataSource = dataSet.Tables.Count > 0 ? dataSet.Tables[0] : null;
            IListSource listSource = dataSource as IListSource;
            if (listSource != null)
                dataSource = listSource.GetList();
            IEnumerable items = dataSource as IEnumerable;
            if (items == null || dataSource is string)
                return rows;
            foreach (object row in items)
                rows.Add(row);
            return rows;
        }

        /// <summary>The value of a field (property or column) of a row; the row itself when no field is named.</summary>
        internal static object GetValue(object row, string member)
        {
            if (row == null)
                return null;
            if (string.IsNullOrEmpty(member))
                return row;
            DataRow dataRow = row as DataRow;
            if (dataRow != null)
                return dataRow.Table.Columns.Contains(member) ? dataRow[member] : null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(member, true);
            if (property == null)
                return null;
            return property.GetValue(row);
        }
    }

    /// <summary>
    /// The base of all editors: holds EditValue, shows its display text and raises EditValueChanged when it changes.
    /// </summary>
    public partial class BaseEdit : Control
    {
        readonly RepositoryItem properties;
        object editValue;
        int updating;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            properties.PropertiesChanged += delegate { OnPropertiesChanged(); };
            SetStyle(ControlStyles.Selectable, true);
            Size = new Size(100, 20);
        }

        internal virtual RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItem();
        }

        internal RepositoryItem Properties
        {
            get { return properties; }
        }

        /// <summary>The value edited; setting it refreshes the display and raises EditValueChanged.</summary>
        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        public virtual object OldEditValue { get; private set; }

        public override string Text
        {
            get { return GetDisplayText(editValue); }
            set { EditValue = value; }
        }

        public bool ReadOnly
        {
            get { return properties.ReadOnly; }
            set { properties.ReadOnly = value; }
        }

        /// <summary>The menu manager (a bar manager) for the editor's context menu; held only.</summary>
        public DevExpress.XtraBars.BarManager MenuManager { get; set; }

        public event EventHandler EditValueChanged
        {
            add { properties.EditValueChanged += value; }
            remove { properties.EditValueChanged -= value; }
        }

        /// <summary>True while the editor writes its own display (so its controls' events are not taken as input).</summary>
        internal bool IsUpdatingDisplay
        {
            get { return updating > 0; }
        }

        /// <summary>Stores a new value; refreshDisplay is false when the value comes from the editor's own input control.</summary>
        internal void SetEditValue(object value, bool refreshDisplay)
        {
            object oldValue = editValue;
            editValue = value;
            if (refreshDisplay)
                RefreshDisplay();
            if (!ImageComboBoxItemCollection.ValuesEqual(oldValue, value))
            {
                OldEditValue = oldValue;
                OnEditValueChanged();
                base.OnTextChanged(EventArgs.Empty);
            }
        }

        protected virtual void OnEditValueChanged()
        {
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
        }

        /// <summary>Writes the current value into the editor's display.</summary>
        internal void RefreshDisplay()
        {
            RefreshDisplay(UpdateDisplay);
        }

        /// <summary>Changes the editor's display without taking the change as input.</summary>
        internal void RefreshDisplay(Action update)
        {
            updating++;
            try
            {
                update();
            }
            finally
            {
                updating--;
            }
        }

        internal virtual void UpdateDisplay()
        {
            Invalidate();
        }

        internal virtual string GetDisplayText(object value)
        {
            return properties.GetDisplayText(value);
        }

        /// <summary>Called when a behaviour setting of Properties changes.</summary>
        internal virtual void OnPropertiesChanged()
        {
            RefreshDisplay();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // TextChanged is raised by SetEditValue when the value changes.
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            properties.RaiseEnter(this, e);
        }

        /// <summary>Passes the keyboard and mouse events of an inner control on as the editor's own.</summary>
        internal void ForwardEvents(Control inner)
        {
            inner.KeyDown += delegate(object sender, KeyEventArgs e) { OnKeyDown(e); };
            inner.KeyUp += delegate(object sender, KeyEventArgs e) { OnKeyUp(e); };
            inner.KeyPress += delegate(object sender, KeyPressEventArgs e) { OnKeyPress(e); };
            inner.Click += delegate(object sender, EventArgs e) { OnClick(e); };
            inner.DoubleClick += delegate(object sender, EventArgs e) { OnDoubleClick(e); };
            inner.MouseDown += delegate(object sender, MouseEventArgs e) { OnMouseDown(Translate(inner, e)); };
            inner.MouseUp += delegate(object sender, MouseEventArgs e) { OnMouseUp(Translate(inner, e)); };
            inner.DragOver += delegate(object sender, DragEventArgs e) { OnDragOver(e); };
            inner.DragDrop += delegate(object sender, DragEventArgs e) { OnDragDrop(e); };
        }

        MouseEventArgs Translate(Control inner, MouseEventArgs e)
        {
            Point point = PointToClient(inner.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, point.X, point.Y, e.Delta);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Control inner = FocusTarget;
            if (inner != null && inner.CanFocus)
                inner.Focus();
        }

        /// <summary>The inner control that takes the keyboard focus for the editor.</summary>
        internal virtual Control FocusTarget
        {
            get { return null; }
        }

        public override bool AllowDrop
        {
            get { return base.AllowDrop; }
            set
            {
                base.AllowDrop = value;
                foreach (Control inner in Controls)
                    inner.AllowDrop = value;
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>When a find panel searches; only held as a setting.</summary>
    public enum FindMode { FindClick }
}

namespace DevExpress.XtraEditors
{
    public partial class TextEdit
    {
        /// <summary>Types the pressed key into the editor at the caret.</summary>
        public void SendKey(object message, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar))
                TextBox.SelectedText = e.KeyChar.ToString();
        }
    }

    /// <summary>A text editor whose drop-down shows the text as a memo.</summary>
    public partial class MemoExEdit : PopupBaseEdit
    {
    }
}

namespace DevExpress.XtraEditors
{
    public partial class BaseEdit
    {
        /// <summary>
        /// An editor takes a transparent colour (the library's controls pass theirs on to their
        /// editors); the stand-in, whose editors are WinForms controls, then keeps the window colour.
        /// </summary>
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value.A < 255 ? SystemColors.Window : value; }
        }
    }
}
