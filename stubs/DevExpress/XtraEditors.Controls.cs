// Stand-in for DevExpress WinForms (namespace DevExpress.XtraEditors.Controls), written for this project from its callers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple }

    public enum ButtonPredefines { Ellipsis, Close, Combo, Delete, Down, DropDown, Glyph, Left, Minus, OK, OpenText, Plus, Right, Search, Undo, Up }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum ShowDropDown { SingleClick, DoubleClick, Never }

    public enum PopupBorderStyles { Default, HotFlat, NoBorder }

    public enum PictureSizeMode { Clip, Squeeze, Zoom }

    public enum SearchMode { AutoComplete, AutoFilter }

    public enum StyleIndeterminate { Inactive, Unchecked }

    internal enum PopupCloseMode { Normal, Cancel, Immediate }

    /// <summary>A collection that tells its owner when its items change.</summary>
    public partial class NotifyingCollection<T> : Collection<T>
    {
        int updateCount;

        internal event EventHandler Changed;

        public void AddRange(T[] items)
        {
            updateCount++;
            try
            {
                foreach (T item in items)
                    Add(item);
            }
            finally
            {
                updateCount--;
            }
            OnChanged();
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0)
                updateCount--;
            OnChanged();
        }

        protected void OnChanged()
        {
            if (updateCount == 0 && Changed != null)
                Changed(this, EventArgs.Empty);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnChanged();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            OnChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnChanged();
        }
    }

    /// <summary>A button of a button edit.</summary>
    public partial class EditorButton
    {
        bool enabled = true;
        bool visible = true;

        public EditorButton()
            : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
            : this(kind, "")
        {
        }

        public EditorButton(ButtonPredefines kind, string caption)
        {
            Kind = kind;
            Caption = caption ?? "";
            Width = -1;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, HorzAlignment imageAlignment, Image image)
            : this(kind, caption)
        {
            Width = width;
            this.enabled = enabled;
            this.visible = visible;
            IsLeft = isLeft;
            Image = image;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
            Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag, object superTip, bool enableImageTransparency)
            : this(kind, caption)
        {
            Width = width;
            this.enabled = enabled;
            this.visible = visible;
            IsLeft = isLeft;
            Image = image;
            ToolTip = toolTip;
            Tag = tag;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public object Tag { get; set; }
        internal int Width { get; set; }
        internal bool IsLeft { get; set; }
        internal Image Image { get; set; }
        internal string ToolTip { get; set; }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                OnChanged();
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                OnChanged();
            }
        }

        /// <summary>Raised when Enabled or Visible changes, so the editor can redraw its buttons.</summary>
        internal event EventHandler Changed;

        void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        /// <summary>The text shown on the button: a sign for its kind; a Glyph button shows its caption.</summary>
        internal string DisplayText
        {
            get
            {
                if (Kind == ButtonPredefines.Glyph && Image == null)
                    return Caption ?? "";
                switch (Kind)
                {
                    case ButtonPredefines.Close: return "x";
                    case ButtonPredefines.Combo: return "\u25BE";
                    case ButtonPredefines.Delete: return "\u00D7";
                    case ButtonPredefines.Down: return "\u25BC";
                    case ButtonPredefines.DropDown: return "\u25BE";
                    case ButtonPredefines.Left: return "<";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Right: return ">";
                    case ButtonPredefines.Search: return "?";
                    case ButtonPredefines.Undo: return "\u21B6";
                    case ButtonPredefines.Up: return "\u25B2";
                    case ButtonPredefines.Glyph: return "";
                    default: return "...";
                }
            }
        }
    }

    /// <summary>The buttons of a button edit.</summary>
    public partial class EditorButtonCollection : NotifyingCollection<EditorButton>
    {
        protected override void InsertItem(int index, EditorButton item)
        {
            item.Changed += OnButtonChanged;
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Changed -= OnButtonChanged;
            base.RemoveItem(index);
        }

        void OnButtonChanged(object sender, EventArgs e)
        {
            OnChanged();
        }
    }

    public partial class ButtonPressedEventArgs : EventArgs
    {
        internal ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>The items of a combo box.</summary>
    public partial class ComboBoxItemCollection : NotifyingCollection<object>
    {
        public void AddRange(System.Collections.ICollection items)
        {
            BeginUpdate();
            foreach (object item in items)
                Add(item);
            EndUpdate();
        }
    }

    /// <summary>An item of an image combo box: a value with its description and image.</summary>
    public partial class ImageComboBoxItem
    {
        public ImageComboBoxItem(object value)
            : this(null, value, -1)
        {
        }

        public ImageComboBoxItem(object value, int imageIndex)
            : this(null, value, imageIndex)
        {
        }

        public ImageComboBoxItem(string description, int imageIndex)
            : this(description, description, imageIndex)
        {
        }

        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }

        public override string ToString()
        {
            if (Description != null)
                return Description;
            return Value == null ? "" : Value.ToString();
        }
    }

    /// <summary>The items of an image combo box.</summary>
    public partial class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index]
        {
            get { return (ImageComboBoxItem)base[index]; }
            set { base[index] = value; }
        }

        /// <summary>The item with the given value, or null.</summary>
        public ImageComboBoxItem GetItem(object value)
        {
            foreach (object item in this)
            {
                ImageComboBoxItem imageItem = item as ImageComboBoxItem;
                if (imageItem != null && ValuesEqual(imageItem.Value, value))
                    return imageItem;
            }
            return null;
        }

        internal static bool ValuesEqual(object a, object b)
        {
            if (a is DBNull)
                a = null;
            if (b is DBNull)
                b = null;
            if (Equals(a, b))
                return true;
            if (a == null || b == null)
                return false;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
            {
                try
                {
                    return Convert.ToDecimal(a) == Convert.ToDecimal(b);
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return false;
        }
    }

    /// <summary>An item of a checked list: a value, its description and its check state.</summary>
    public partial class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value)
            : this(value, CheckState.Unchecked)
        {
        }

        public CheckedListBoxItem(object value, CheckState checkState)
        {
            Value = value;
            CheckState = checkState;
        }

        public CheckState CheckState { get; set; }
        internal object Value { get; set; }

        /// <summary>The text shown for the item (its value's text when not set).</summary>
        internal string Description { get; set; }

        public override string ToString()
        {
            if (Description != null)
                return Description;
            return Value == null ? "" : Value.ToString();
        }
    }

    /// <summary>The items of a checked combo box.</summary>
    public partial class CheckedListBoxItemCollection : NotifyingCollection<CheckedListBoxItem>
    {
        public void Add(object value)
        {
            CheckedListBoxItem item = value as CheckedListBoxItem;
            base.Add(item ?? new CheckedListBoxItem(value));
        }

        public void Add(object value, bool isChecked)
        {
            base.Add(new CheckedListBoxItem(value, isChecked ? CheckState.Checked : CheckState.Unchecked));
        }

        /// <summary>The values of the checked items.</summary>
        public List<object> GetCheckedValues()
        {
            return this.Where(item => item.CheckState == CheckState.Checked).Select(item => item.Value).ToList();
        }
    }

    /// <summary>An option of a radio group.</summary>
    public partial class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        internal string Description { get; set; }
    }

    public partial class RadioGroupItemCollection : NotifyingCollection<RadioGroupItem>
    {
        /// <summary>The item with the given value, or null.</summary>
        public RadioGroupItem GetItemByValue(object value)
        {
            return this.FirstOrDefault(item => ImageComboBoxItemCollection.ValuesEqual(item.Value, value));
        }
    }

    /// <summary>A column shown in a look-up's drop-down list.</summary>
    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
            Visible = true;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption)
        {
            Visible = visible;
        }

        internal string FieldName { get; set; }
        internal string Caption { get; set; }
        internal bool Visible { get; set; }
    }

    public partial class LookUpColumnInfoCollection : NotifyingCollection<LookUpColumnInfo>
    {
    }

    public partial class ItemCheckEventArgs : EventArgs
    {
        internal ItemCheckEventArgs(int index, CheckState state)
        {
            Index = index;
            State = state;
        }

        public int Index { get; private set; }
        public CheckState State { get; private set; }
    }

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);

    public partial class CloseUpEventArgs : EventArgs
    {
        internal CloseUpEventArgs(object value, bool acceptValue)
        {
            Value = value;
            AcceptValue = acceptValue;
        }

        public object Value { get; set; }
        internal bool AcceptValue { get; private set; }
    }

    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public partial class ClosedEventArgs : EventArgs
    {
        internal ClosedEventArgs(PopupCloseMode closeMode)
        {
            CloseMode = closeMode;
        }

        internal PopupCloseMode CloseMode { get; private set; }
    }

    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public partial class QueryDisplayTextEventArgs : EventArgs
    {
        internal QueryDisplayTextEventArgs(object editValue, string displayText)
        {
            EditValue = editValue;
            DisplayText = displayText;
        }

        public string DisplayText { get; set; }
        internal object EditValue { get; private set; }
    }

    public delegate void QueryDisplayTextEventHandler(object sender, QueryDisplayTextEventArgs e);

    /// <summary>Validation of a value typed into an in-place editor of a grid.</summary>
    public partial class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value)
        {
            Value = value;
            Valid = true;
        }

        public object Value { get; set; }
        public bool Valid { get; set; }
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class ImageComboBoxItem
    {
        /// <summary>An item with no description, value or image; the caller sets them.</summary>
        public ImageComboBoxItem()
            : this(null, null, -1)
        {
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>An item of a combo box that holds a value; the image combo box's items are such items.</summary>
    public class ComboBoxItem
    {
        internal ComboBoxItem()
        {
        }

        /// <summary>The value the item stands for.</summary>
        public object Value
        {
            get { return ((ImageComboBoxItem)this).Value; }
        }
    }

    public partial class ImageComboBoxItem : ComboBoxItem
    {
    }
}
