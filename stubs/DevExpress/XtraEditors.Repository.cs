// Stand-in for DevExpress WinForms (namespace DevExpress.XtraEditors.Repository), written for this project from its callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public enum EditValueTypeCollection { CSV, List }

    /// <summary>
    /// The settings of an editor (its Properties), also used alone by grids and bars for in-place editors.
    /// Style settings only hold their values; the settings that change what an editor does tell the editor.
    /// </summary>
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;

        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
            LookAndFeel = new UserLookAndFeel();
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
            AutoHeight = true;
        }

        public string Name { get; set; }
        public object Tag { get; set; }
        public bool AutoHeight { get; set; }
        public bool AllowFocused { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo EditFormat { get; private set; }
        public BorderStyles BorderStyle { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                OnPropertiesChanged();
            }
        }

        public event EventHandler EditValueChanged;
        public event EventHandler Enter;

        /// <summary>The editor these settings belong to (null for a repository item of a grid or bar).</summary>
        internal BaseEdit OwnerEdit { get; set; }

        /// <summary>Raised when a setting that changes the editor's behaviour or content changes.</summary>
        internal event EventHandler PropertiesChanged;

        protected void OnPropertiesChanged()
        {
            if (PropertiesChanged != null)
                PropertiesChanged(this, EventArgs.Empty);
        }

        internal void RaiseEnter(object sender, EventArgs e)
        {
            if (Enter != null)
                Enter(sender, e);
        }

        internal void RaiseEditValueChanged(object sender, EventArgs e)
        {
            if (EditValueChanged != null)
                EditValueChanged(sender, e);
        }

        /// <summary>The text shown for a value.</summary>
        internal virtual string GetDisplayText(object value)
        {
            return DisplayFormat.Format(value);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            OnPropertiesChanged();
        }
    }

    /// <summary>The repository items of a grid, tree or bar manager.</summary>
    public partial class RepositoryItemCollection : List<RepositoryItem>
    {
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        char passwordChar;

        public RepositoryItemTextEdit()
        {
            Mask = new MaskProperties();
            NullText = "";
        }

        public MaskProperties Mask { get; private set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public bool ValidateOnEnterKey { get; set; }

        /// <summary>The text shown when the value is empty.</summary>
        public string NullText { get; set; }

        public int MaxLength
        {
            get { return maxLength; }
            set
            {
                maxLength = value;
                OnPropertiesChanged();
            }
        }

        public char PasswordChar
        {
            get { return passwordChar; }
            set
            {
                passwordChar = value;
                OnPropertiesChanged();
            }
        }

        internal override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull)
                return NullText ?? "";
            return base.GetDisplayText(value);
        }
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
            Buttons.Changed += delegate { OnPropertiesChanged(); };
        }

        public EditorButtonCollection Buttons { get; private set; }

        /// <summary>Images for HTML text; held only.</summary>
        public object HtmlImages { get; set; }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set
            {
                textEditStyle = value;
                OnPropertiesChanged();
            }
        }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        internal void RaiseButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (ButtonPressed != null)
                ButtonPressed(sender, e);
        }

        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (ButtonClick != null)
                ButtonClick(sender, e);
        }
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemSpinEdit()
        {
            Increment = 1m;
            IsFloatValue = true;
        }

        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; }
        public bool IsFloatValue { get; set; }

        /// <summary>Keeps a value within MinValue..MaxValue (when a range is set) and whole when IsFloatValue is off.</summary>
        internal decimal Adjust(decimal value)
        {
            if (!IsFloatValue)
                value = Math.Round(value);
            if (MinValue != 0m || MaxValue != 0m)
            {
                if (value < MinValue)
                    value = MinValue;
                if (value > MaxValue)
                    value = MaxValue;
            }
            return value;
        }
    }

    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    /// <summary>Settings of the editors that show a drop-down.</summary>
    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public ShowDropDown ShowDropDown { get; set; }
        public PopupBorderStyles PopupBorderStyle { get; set; }
        public bool ImmediatePopup { get; set; }
        public bool PopupSizeable { get; set; }
        public bool ShowPopupCloseButton { get; set; }
        public Size PopupFormSize { get; set; }

        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;
        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;

        internal void RaiseQueryPopUp(object sender, CancelEventArgs e)
        {
            if (QueryPopUp != null)
                QueryPopUp(sender, e);
        }

        internal void RaiseClosed(object sender, ClosedEventArgs e)
        {
            if (Closed != null)
                Closed(sender, e);
        }

        internal void RaiseCloseUp(object sender, CloseUpEventArgs e)
        {
            if (CloseUp != null)
                CloseUp(sender, e);
        }

        internal void RaisePopup(object sender, EventArgs e)
        {
            if (Popup != null)
                Popup(sender, e);
        }
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            CalendarTimeProperties = new RepositoryItemTimeEdit();
            VistaTimeProperties = new RepositoryItemTimeEdit();
        }

        public RepositoryItemTimeEdit CalendarTimeProperties { get; private set; }

        /// <summary>The edit mask (the same as Mask.EditMask).</summary>
        public string EditMask
        {
            get { return Mask.EditMask; }
            set { Mask.EditMask = value; }
        }

        public RepositoryItemTimeEdit VistaTimeProperties { get; private set; }

        internal override string GetDisplayText(object value)
        {
            if (value is DateTime && string.IsNullOrEmpty(DisplayFormat.FormatString))
                return ((DateTime)value).ToShortDateString();
            return base.GetDisplayText(value);
        }
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox()
        {
            Items = CreateItems();
            Items.Changed += delegate { OnPropertiesChanged(); };
            DropDownRows = 7;
        }

        internal virtual ComboBoxItemCollection CreateItems()
        {
            return new ComboBoxItemCollection();
        }

        public ComboBoxItemCollection Items { get; private set; }
        public int DropDownRows { get; set; }
        public bool Sorted { get; set; }
        public bool CycleOnDblClick { get; set; }
        public bool AllowMouseWheel { get; set; } = true;
    }

    public partial class RepositoryItemMRUEdit : RepositoryItemComboBox
    {
    }

    public partial class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        internal override ComboBoxItemCollection CreateItems()
        {
            return new ImageComboBoxItemCollection();
        }

        public new ImageComboBoxItemCollection Items
        {
            get { return (ImageComboBoxItemCollection)base.Items; }
        }

        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }

        /// <summary>The description of the item with the value, else the value as text.</summary>
        internal override string GetDisplayText(object value)
        {
            ImageComboBoxItem item = Items.GetItem(value);
            if (item != null)
                return item.ToString();
            return base.GetDisplayText(value);
        }
    }

    /// <summary>Settings of editors that pick a row of a data source.</summary>
    public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "";
        string valueMember = "";

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                OnPropertiesChanged();
            }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set
            {
                displayMember = value ?? "";
                OnPropertiesChanged();
            }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set
            {
                valueMember = value ?? "";
                OnPropertiesChanged();
            }
        }

        /// <summary>The rows of the data source.</summary>
        internal List<object> GetRows()
        {
            return ListSourceHelper.GetRows(dataSource);
        }

        /// <summary>The row whose ValueMember equals the value, or null.</summary>
        internal object FindRowByValue(object value)
        {
            if (value == null || value is DBNull)
                return null;
            foreach (object row in GetRows())
                if (ImageComboBoxItemCollection.ValuesEqual(GetRowValue(row), value))
                    return row;
            return null;
        }

        internal object GetRowValue(object row)
        {
            return ListSourceHelper.GetValue(row, valueMember);
        }

        internal string GetRowText(object row)
        {
            object text = ListSourceHelper.GetValue(row, displayMember);
            return text == null ? "" : Convert.ToString(text);
        }

        /// <summary>The display text of the row with the value; NullText for no value, nothing for a value no row has.</summary>
        internal override string GetDisplayText(object value)
        {
            object row = FindRowByValue(value);
            if (row != null)
                return GetRowText(row);
            return value == null || value is DBNull ? base.GetDisplayText(value) : "";
        }
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit()
        {
            Columns = new LookUpColumnInfoCollection();
            ShowHeader = true;
            ShowFooter = true;
            ShowLines = true;
            DropDownRows = 7;
        }

        public LookUpColumnInfoCollection Columns { get; private set; }
        public bool ShowHeader { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowLines { get; set; }
        public int DropDownRows { get; set; }
        public SearchMode SearchMode { get; set; }
        public bool HotTrackItems { get; set; } = true;
        public bool HideSelection { get; set; } = true;
        public bool CaseSensitiveSearch { get; set; }
    }

    public partial class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        public RepositoryItemGridLookUpEditBase()
        {
            View = new DevExpress.XtraGrid.Views.Grid.GridView();
        }

        public DevExpress.XtraGrid.Views.Grid.GridView View { get; set; }
    }

    public partial class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
    }

    public partial class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
    }

    public partial class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
        public bool CloseOnLostFocus { get; set; } = true;
        public bool CloseOnOuterMouseClick { get; set; } = true;
    }

    public partial class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupContainerEdit
    {
        public RepositoryItemCheckedComboBoxEdit()
        {
            Items = new CheckedListBoxItemCollection();
            Items.Changed += delegate { OnPropertiesChanged(); };
            SeparatorChar = ',';
            SelectAllItemCaption = "(Select All)";
            SelectAllItemVisible = true;
        }

        public CheckedListBoxItemCollection Items { get; private set; }
        internal char SeparatorChar { get; set; }
        public EditValueTypeCollection EditValueType { get; set; }
        public string SelectAllItemCaption { get; set; }
        public bool SelectAllItemVisible { get; set; }
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        bool allowGrayed;

        public RepositoryItemCheckEdit()
        {
            ValueChecked = true;
            ValueUnchecked = false;
        }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                OnPropertiesChanged();
            }
        }

        public bool AllowGrayed
        {
            get { return allowGrayed; }
            set
            {
                allowGrayed = value;
                OnPropertiesChanged();
            }
        }

        public object ValueChecked { get; set; }
        public object ValueUnchecked { get; set; }
        public StyleIndeterminate NullStyle { get; set; }

        public event EventHandler CheckStateChanged;

        internal void RaiseCheckStateChanged(object sender, EventArgs e)
        {
            if (CheckStateChanged != null)
                CheckStateChanged(sender, e);
        }

        /// <summary>The check state a value stands for.</summary>
        internal CheckState GetCheckState(object value)
        {
            if (ImageComboBoxItemCollection.ValuesEqual(value, ValueChecked))
                return CheckState.Checked;
            if (ImageComboBoxItemCollection.ValuesEqual(value, ValueUnchecked))
                return CheckState.Unchecked;
            if (value == null || value is DBNull)
                return NullStyle == StyleIndeterminate.Unchecked || !AllowGrayed ? CheckState.Unchecked : CheckState.Indeterminate;
            return AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
        }

        internal object GetValue(CheckState state)
        {
            if (state == CheckState.Checked)
                return ValueChecked;
            if (state == CheckState.Unchecked)
                return ValueUnchecked;
            return null;
        }
    }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns;

        public RepositoryItemRadioGroup()
        {
            Items = new RadioGroupItemCollection();
            Items.Changed += delegate { OnPropertiesChanged(); };
        }

        public RadioGroupItemCollection Items { get; private set; }

        public int Columns
        {
            get { return columns; }
            set
            {
                columns = value;
                OnPropertiesChanged();
            }
        }

        internal override string GetDisplayText(object value)
        {
            foreach (RadioGroupItem item in Items)
                if (ImageComboBoxItemCollection.ValuesEqual(item.Value, value))
                    return item.Description;
            return base.GetDisplayText(value);
        }
    }

    public partial class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        /// <summary>True: a single click opens the link (else a double click).</summary>
        public bool SingleClick { get; set; }
        public string Caption { get; set; }
        public Image Image { get; set; }
    }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
    }

    public partial class RepositoryItemImageEdit : RepositoryItemPopupBase
    {
    }

    public partial class RepositoryItemProgressBar : RepositoryItem
    {
        int maximum = 100;

        public RepositoryItemProgressBar()
        {
            Step = 10;
        }

        public int Maximum
        {
            get { return maximum; }
            set
            {
                maximum = value;
                OnPropertiesChanged();
            }
        }

        public int Step { get; set; }
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public bool ShowTitle { get; set; }
    }

    public partial class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public bool ShowTitle { get; set; }
    }

    public partial class RepositoryItemTrackBar : RepositoryItem
    {
        int maximum = 10;
        int minimum;

        public RepositoryItemTrackBar()
        {
            LabelAppearance = new AppearanceObject();
            TickFrequency = 1;
            TickStyle = TickStyle.BottomRight;
        }

        public int Maximum
        {
            get { return maximum; }
            set
            {
                maximum = value;
                OnPropertiesChanged();
            }
        }

        public int Minimum
        {
            get { return minimum; }
            set
            {
                minimum = value;
                OnPropertiesChanged();
            }
        }

        public Orientation Orientation { get; set; }
        public int TickFrequency { get; set; }
        public TickStyle TickStyle { get; set; }
        public AppearanceObject LabelAppearance { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemProgressBar
    {
        /// <summary>The lower bound of the position.</summary>
        public int Minimum { get; set; }
    }
}
