// Stand-in for DevExpress WinForms (namespace DevExpress.XtraEditors), written for this project from its callers:
// the text, button, spin, check, radio, picture, progress and track-bar editors.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A one-line text editor: a text box whose text is the EditValue.</summary>
    public partial class TextEdit : BaseEdit
    {
        readonly TextBox textBox;
        string acceptedText = "";
        bool leaving;

        public TextEdit()
        {
            textBox = new TextBox();
            textBox.BorderStyle = BorderStyle.FixedSingle;
            textBox.Dock = DockStyle.Fill;
            textBox.TextChanged += OnTextBoxTextChanged;
            textBox.Leave += delegate
            {
                leaving = true;
                RefreshDisplay();
                leaving = false;
            };
            ForwardEvents(textBox);
            Controls.Add(textBox);
            ApplyProperties();
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }

        public new RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)base.Properties; }
        }

        /// <summary>The text box that holds the text typed.</summary>
        internal TextBox TextBox
        {
            get { return textBox; }
        }

        internal override Control FocusTarget
        {
            get { return textBox; }
        }

        public override string Text
        {
            get { return textBox.Text; }
            set { EditValue = Properties.Mask.MaskType == MaskType.None ? value : ParseText(value); }
        }

        public int SelectionStart
        {
            get { return textBox.SelectionStart; }
            set { textBox.SelectionStart = value; }
        }

        public int SelectionLength
        {
            get { return textBox.SelectionLength; }
            set { textBox.SelectionLength = value; }
        }

        public void SelectAll()
        {
            textBox.SelectAll();
        }

        /// <summary>Turns the text typed into a value; a text editor keeps the text, or the number of a numeric mask.</summary>
        internal virtual object ParseText(string text)
        {
            if (Properties.Mask.MaskType == MaskType.Numeric && !string.IsNullOrEmpty(Properties.Mask.EditMask))
                return Properties.Mask.ParseNumber(text, EditValue);
            return text;
        }

        /// <summary>True when the user may not type (read-only, or a picker that only takes chosen values).</summary>
        internal virtual bool TextReadOnly
        {
            get { return Properties.ReadOnly; }
        }

        void OnTextBoxTextChanged(object sender, EventArgs e)
        {
            if (IsUpdatingDisplay)
                return;
            // Text the mask refuses (a typed key or a paste) is taken back, the caret where it was.
            if (!Properties.Mask.Allows(textBox.Text))
            {
                int caret = Math.Max(0, textBox.SelectionStart - (textBox.Text.Length - acceptedText.Length));
                RefreshDisplay(delegate { textBox.Text = acceptedText; });
                textBox.SelectionStart = Math.Min(caret, acceptedText.Length);
                return;
            }
            acceptedText = textBox.Text;
            SetEditValue(ParseText(textBox.Text), false);
        }

        internal override void UpdateDisplay()
        {
            // While the user edits, text that stands for the value stays as typed (it is formatted on leaving).
            string text = GetDisplayText(EditValue);
            bool editing = textBox.Focused && !leaving && ImageComboBoxItemCollection.ValuesEqual(ParseText(textBox.Text), EditValue);
            if (textBox.Text != text && !editing)
                textBox.Text = text;
            acceptedText = textBox.Text;
        }

        internal override void OnPropertiesChanged()
        {
            ApplyProperties();
            base.OnPropertiesChanged();
        }

        internal virtual void ApplyProperties()
        {
            textBox.ReadOnly = TextReadOnly;
            textBox.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            textBox.PasswordChar = Properties.PasswordChar;
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            textBox.BackColor = BackColor;
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            textBox.ForeColor = ForeColor;
        }
    }

    /// <summary>A multi-line text editor.</summary>
    public partial class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            TextBox.Multiline = true;
            TextBox.AcceptsReturn = true;
            TextBox.WordWrap = true;
            Size = new Size(100, 96);
            ApplyProperties();
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMemoEdit();
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (TextBox.Multiline)
                TextBox.ScrollBars = Properties.ScrollBars;
        }
    }

    /// <summary>A text editor with buttons; a click on a button raises ButtonPressed and ButtonClick.</summary>
    public partial class ButtonEdit : TextEdit
    {
        readonly Panel rightButtons = new Panel();
        readonly Panel leftButtons = new Panel();
        readonly List<KeyValuePair<Control, int>> buttonWidths = new List<KeyValuePair<Control, int>>();

        public ButtonEdit()
        {
            rightButtons.Dock = DockStyle.Right;
            rightButtons.Width = 0;
            leftButtons.Dock = DockStyle.Left;
            leftButtons.Width = 0;
            Controls.Add(rightButtons);
            Controls.Add(leftButtons);
            TextBox.BringToFront();
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemButtonEdit();
        }

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        public event ButtonPressedEventHandler ButtonClick
        {
            add { Properties.ButtonClick += value; }
            remove { Properties.ButtonClick -= value; }
        }

        public event ButtonPressedEventHandler ButtonPressed
        {
            add { Properties.ButtonPressed += value; }
            remove { Properties.ButtonPressed -= value; }
        }

        internal override bool TextReadOnly
        {
            get { return base.TextReadOnly || Properties.TextEditStyle != TextEditStyles.Standard; }
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            TextBox.Visible = TextShown;
            BuildButtons();
        }

        /// <summary>Puts one WinForms button per visible editor button on the right (or left) side.</summary>
        void BuildButtons()
        {
            ClearButtons(rightButtons);
            ClearButtons(leftButtons);
            buttonWidths.Clear();
            for (int i = Properties.Buttons.Count - 1; i >= 0; i--)
            {
                EditorButton editorButton = Properties.Buttons[i];
                if (!editorButton.Visible)
                    continue;
                Control button = CreateButtonControl(editorButton, i);
                button.Dock = DockStyle.Left;
                Panel side = editorButton.IsLeft ? leftButtons : rightButtons;
                side.Controls.Add(button);
                buttonWidths.Add(new KeyValuePair<Control, int>(button, button.Width));
            }
            FitButtons();
        }

        /// <summary>A drop-down editor without a text editor still shows the chosen value (read-only).</summary>
        bool TextShown
        {
            get { return Properties.TextEditStyle != TextEditStyles.HideTextEditor || this is PopupBaseEdit; }
        }

        /// <summary>The buttons take their own widths, narrowed where the text would keep less than its share.</summary>
        void FitButtons()
        {
            int wanted = buttonWidths.Sum(pair => pair.Value);
            int room = TextShown ? Width - Math.Min(Width / 2, 60) : Width;
            double scale = wanted > room && wanted > 0 ? Math.Max(0, room) / (double)wanted : 1;
            int rightWidth = 0;
            int leftWidth = 0;
            foreach (KeyValuePair<Control, int> pair in buttonWidths)
            {
                int width = (int)(pair.Value * scale);
                pair.Key.Width = width;
                if (pair.Key.Parent == leftButtons)
                    leftWidth += width;
                else
                    rightWidth += width;
            }
            rightButtons.Width = rightWidth;
            leftButtons.Width = leftWidth;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            FitButtons();
        }

        static void ClearButtons(Panel side)
        {
            while (side.Controls.Count > 0)
            {
                Control control = side.Controls[0];
                side.Controls.RemoveAt(0);
                control.Dispose();
            }
        }

        /// <summary>The control for one editor button.</summary>
        internal virtual Control CreateButtonControl(EditorButton editorButton, int index)
        {
            Button button = new Button();
            button.FlatStyle = FlatStyle.Flat;
            button.TabStop = false;
            button.Enabled = editorButton.Enabled;
            button.Image = editorButton.Image;
            // The sign is drawn here: a WinForms button of an editor's height leaves its text out.
            string text = editorButton.Image == null ? editorButton.DisplayText : "";
            button.AccessibleName = text;
            button.Paint += delegate(object sender, PaintEventArgs e)
            {
                TextRenderer.DrawText(e.Graphics, text, button.Font, button.ClientRectangle, button.Enabled ? button.ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding | TextFormatFlags.SingleLine);
            };
            int width = editorButton.Width > 0 ? editorButton.Width
                : Math.Max(18, TextRenderer.MeasureText(text, button.Font).Width + 8);
            if (editorButton.Image != null && editorButton.Width <= 0)
                width = Math.Max(18, editorButton.Image.Width + 6);
            button.Width = width;
            if (!string.IsNullOrEmpty(editorButton.ToolTip) || !string.IsNullOrEmpty(editorButton.Caption))
                new ToolTip().SetToolTip(button, string.IsNullOrEmpty(editorButton.ToolTip) ? editorButton.Caption : editorButton.ToolTip);
            button.MouseDown += delegate(object sender, MouseEventArgs e)
            {
                if (e.Button == MouseButtons.Left && !Properties.ReadOnly)
                    Properties.RaiseButtonPressed(this, new ButtonPressedEventArgs(editorButton));
            };
            // A read-only editor's buttons still click (its text can't be typed, but a button may
            // fill it); a popup editor's ShowPopup refuses to open when read-only.
            button.Click += delegate
            {
                PerformButtonClick(editorButton);
            };
            return button;
        }

        /// <summary>Raises ButtonClick for a button; popup editors also open their drop-down.</summary>
        internal virtual void PerformButtonClick(EditorButton editorButton)
        {
            Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(editorButton));
        }

        internal bool IsDefaultButton(EditorButton editorButton)
        {
            return Properties.Buttons.Count > 0 && Properties.Buttons[0] == editorButton;
        }
    }

    /// <summary>A number editor with up and down buttons.</summary>
    public partial class SpinEdit : ButtonEdit
    {
        public SpinEdit()
        {
            SetEditValue(0m, true);
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemSpinEdit();
        }

        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)base.Properties; }
        }

        public decimal Value
        {
            get
            {
                object value = EditValue;
                if (value == null || value is DBNull)
                    return 0m;
                try
                {
                    return Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                }
                catch (FormatException)
                {
                    return 0m;
                }
            }
            set { EditValue = Properties.Adjust(value); }
        }

        internal override object ParseText(string text)
        {
            decimal value;
            if (decimal.TryParse(text.Replace('.', ',').Replace(',', CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator[0]),
                NumberStyles.Number, CultureInfo.CurrentCulture, out value))
                return value;
            if (string.IsNullOrEmpty(text))
                return Properties.AllowNullInput == DefaultBoolean.True ? null : (object)0m;
            return EditValue;
        }

        /// <summary>The first button of a spin editor is the pair of up and down arrows.</summary>
        internal override Control CreateButtonControl(EditorButton editorButton, int index)
        {
            if (index != 0)
                return base.CreateButtonControl(editorButton, index);
            Panel panel = new Panel();
            panel.Width = 18;
            Button up = new Button();
            Button down = new Button();
            foreach (Button button in new[] { down, up })
            {
                button.FlatStyle = FlatStyle.Flat;
                button.TabStop = false;
                button.Dock = DockStyle.Top;
                button.Height = Math.Max(6, Height / 2 - 1);
                button.Font = new Font(Font.FontFamily, 5f);
                button.Enabled = editorButton.Enabled;
                panel.Controls.Add(button);
            }
            // The arrows are drawn here: a WinForms button this low leaves its text out.
            foreach (Button button in new[] { down, up })
            {
                Button arrow = button;
                arrow.Paint += delegate(object sender, PaintEventArgs e)
                {
                    int x = arrow.Width / 2;
                    int y = arrow.Height / 2;
                    Point[] points = arrow == up
                        ? new[] { new Point(x - 3, y + 2), new Point(x + 3, y + 2), new Point(x, y - 1) }
                        : new[] { new Point(x - 3, y - 1), new Point(x + 3, y - 1), new Point(x, y + 2) };
                    using (Brush brush = new SolidBrush(arrow.Enabled ? arrow.ForeColor : SystemColors.GrayText))
                        e.Graphics.FillPolygon(brush, points);
                };
            }
            up.Click += delegate { Spin(1); };
            down.Click += delegate { Spin(-1); };
            return panel;
        }

        void Spin(int direction)
        {
            if (Properties.ReadOnly)
                return;
            Value = Value + direction * Properties.Increment;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (Focused || TextBox.Focused)
                Spin(Math.Sign(e.Delta));
        }
    }

    /// <summary>A time editor: the value is a DateTime whose time part is edited.</summary>
    public partial class TimeEdit : ButtonEdit
    {
        public TimeEdit()
        {
            SetEditValue(DateTime.Today, true);
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTimeEdit();
        }

        public new RepositoryItemTimeEdit Properties
        {
            get { return (RepositoryItemTimeEdit)base.Properties; }
        }

        public DateTime Time
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        internal override string GetDisplayText(object value)
        {
            if (value is DateTime && string.IsNullOrEmpty(Properties.DisplayFormat.FormatString))
                return ((DateTime)value).ToLongTimeString();
            return base.GetDisplayText(value);
        }

        internal override object ParseText(string text)
        {
            TimeSpan time;
            if (TimeSpan.TryParse(text, out time))
                return Time.Date + time;
            DateTime dateTime;
            if (DateTime.TryParse(text, out dateTime))
                return dateTime;
            if (string.IsNullOrEmpty(text))
                return null;
            return EditValue;
        }
    }

    /// <summary>A link editor: shows the link text underlined; a click opens it.</summary>
    public partial class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit()
        {
            TextBox.Font = new Font(TextBox.Font, FontStyle.Underline);
            TextBox.ForeColor = Color.Blue;
            TextBox.Cursor = Cursors.Hand;
            TextBox.Click += delegate
            {
                if (Properties.SingleClick)
                    OpenLink();
            };
            TextBox.DoubleClick += delegate
            {
                if (!Properties.SingleClick)
                    OpenLink();
            };
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemHyperLinkEdit();
        }

        public new RepositoryItemHyperLinkEdit Properties
        {
            get { return (RepositoryItemHyperLinkEdit)base.Properties; }
        }

        internal override bool TextReadOnly
        {
            get { return true; }
        }

        internal override string GetDisplayText(object value)
        {
            if (!string.IsNullOrEmpty(Properties.Caption))
                return Properties.Caption;
            return base.GetDisplayText(value);
        }

        void OpenLink()
        {
            string link = EditValue == null ? null : EditValue.ToString();
            if (string.IsNullOrEmpty(link))
                return;
            try
            {
                Process.Start(link);
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>A check box whose value is ValueChecked or ValueUnchecked.</summary>
    public partial class CheckEdit : BaseEdit
    {
        readonly CheckBox checkBox;

        public CheckEdit()
        {
            checkBox = new CheckBox();
            checkBox.Dock = DockStyle.Fill;
            checkBox.CheckStateChanged += OnCheckBoxStateChanged;
            checkBox.AutoCheck = true;
            ForwardEvents(checkBox);
            Controls.Add(checkBox);
            SetEditValue(Properties.ValueUnchecked, true);
            Size = new Size(75, 19);
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCheckEdit();
        }

        public new RepositoryItemCheckEdit Properties
        {
            get { return (RepositoryItemCheckEdit)base.Properties; }
        }

        internal override Control FocusTarget
        {
            get { return checkBox; }
        }

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        internal CheckState CheckState
        {
            get { return Properties.GetCheckState(EditValue); }
            set { EditValue = Properties.GetValue(value); }
        }

        /// <summary>The caption of the check box.</summary>
        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        void OnCheckBoxStateChanged(object sender, EventArgs e)
        {
            if (IsUpdatingDisplay)
                return;
            if (Properties.ReadOnly)
            {
                RefreshDisplay();
                return;
            }
            SetEditValue(Properties.GetValue(checkBox.CheckState), false);
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (CheckedChanged != null)
                CheckedChanged(this, EventArgs.Empty);
            Properties.RaiseCheckStateChanged(this, EventArgs.Empty);
        }

        internal override void UpdateDisplay()
        {
            checkBox.ThreeState = Properties.AllowGrayed;
            checkBox.Text = Properties.Caption;
            checkBox.CheckState = CheckState;
        }
    }

    /// <summary>A group of radio buttons, one per item; the value is the chosen item's value.</summary>
    public partial class RadioGroup : BaseEdit
    {
        readonly TableLayoutPanel table = new TableLayoutPanel();

        public RadioGroup()
        {
            table.Dock = DockStyle.Fill;
            Controls.Add(table);
            BuildButtons();
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemRadioGroup();
        }

        public new RepositoryItemRadioGroup Properties
        {
            get { return (RepositoryItemRadioGroup)base.Properties; }
        }

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                    if (ImageComboBoxItemCollection.ValuesEqual(Properties.Items[i].Value, EditValue))
                        return i;
                return -1;
            }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        internal override void OnPropertiesChanged()
        {
            BuildButtons();
            base.OnPropertiesChanged();
        }

        void BuildButtons()
        {
            if (table == null)
                return;
            table.SuspendLayout();
            while (table.Controls.Count > 0)
            {
                Control control = table.Controls[0];
                table.Controls.RemoveAt(0);
                control.Dispose();
            }
            int count = Properties.Items.Count;
            int columns = Properties.Columns > 0 ? Properties.Columns : Math.Max(1, count);
            int rows = Math.Max(1, (count + columns - 1) / columns);
            table.ColumnStyles.Clear();
            table.RowStyles.Clear();
            table.ColumnCount = columns;
            table.RowCount = rows;
            for (int c = 0; c < columns; c++)
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / columns));
            for (int r = 0; r < rows; r++)
                table.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / rows));
            for (int i = 0; i < count; i++)
            {
                int index = i;
                RadioButton button = new RadioButton();
                button.Text = Properties.Items[i].Description;
                button.AutoSize = false;
                button.Dock = DockStyle.Fill;
                button.CheckedChanged += delegate
                {
                    if (!IsUpdatingDisplay && button.Checked && !Properties.ReadOnly)
                        SetEditValue(Properties.Items[index].Value, false);
                };
                table.Controls.Add(button, i % columns, i / columns);
            }
            table.ResumeLayout();
            RefreshDisplay();
        }

        internal override void UpdateDisplay()
        {
            int selected = SelectedIndex;
            for (int i = 0; i < table.Controls.Count; i++)
                ((RadioButton)table.Controls[i]).Checked = i == selected;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, EventArgs.Empty);
        }
    }

    /// <summary>Shows an image (the EditValue: an Image or image bytes).</summary>
    public partial class PictureEdit : BaseEdit
    {
        readonly PictureBox pictureBox = new PictureBox();

        public PictureEdit()
        {
            pictureBox.Dock = DockStyle.Fill;
            ForwardEvents(pictureBox);
            Controls.Add(pictureBox);
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPictureEdit();
        }

        public new RepositoryItemPictureEdit Properties
        {
            get { return (RepositoryItemPictureEdit)base.Properties; }
        }

        public Image Image
        {
            get { return pictureBox.Image; }
            set { EditValue = value; }
        }

        internal override void UpdateDisplay()
        {
            object value = EditValue;
            Image image = value as Image;
            byte[] bytes = value as byte[];
            if (image == null && bytes != null && bytes.Length > 0)
            {
                try
                {
                    image = Image.FromStream(new MemoryStream(bytes));
                }
                catch (ArgumentException)
                {
                }
            }
            pictureBox.SizeMode = Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.Zoom;
            pictureBox.Image = image;
        }
    }

    /// <summary>A progress bar whose Position is the EditValue.</summary>
    public partial class ProgressBarControl : BaseEdit
    {
        readonly ProgressBar progressBar = new ProgressBar();

        public ProgressBarControl()
        {
            progressBar.Dock = DockStyle.Fill;
            Controls.Add(progressBar);
            SetEditValue(0, true);
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemProgressBar();
        }

        public new RepositoryItemProgressBar Properties
        {
            get { return (RepositoryItemProgressBar)base.Properties; }
        }

        public int Position
        {
            get
            {
                try
                {
                    return EditValue == null ? 0 : Convert.ToInt32(EditValue);
                }
                catch (FormatException)
                {
                    return 0;
                }
            }
            set { EditValue = Math.Max(0, Math.Min(Properties.Maximum, value)); }
        }

        internal override void UpdateDisplay()
        {
            progressBar.Minimum = 0;
            progressBar.Maximum = Math.Max(0, Properties.Maximum);
            progressBar.Value = Math.Max(progressBar.Minimum, Math.Min(progressBar.Maximum, Position));
        }
    }

    /// <summary>A progress bar that runs continuously (marquee); its EditValue is the text shown.</summary>
    public partial class MarqueeProgressBarControl : BaseEdit
    {
        readonly ProgressBar progressBar = new ProgressBar();

        public MarqueeProgressBarControl()
        {
            progressBar.Dock = DockStyle.Fill;
            progressBar.Style = ProgressBarStyle.Marquee;
            progressBar.MarqueeAnimationSpeed = 50;
            Controls.Add(progressBar);
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMarqueeProgressBar();
        }

        public new RepositoryItemMarqueeProgressBar Properties
        {
            get { return (RepositoryItemMarqueeProgressBar)base.Properties; }
        }

        internal override void UpdateDisplay()
        {
            progressBar.Text = Convert.ToString(EditValue);
        }
    }

    /// <summary>A track bar whose Value is the EditValue.</summary>
    public partial class TrackBarControl : BaseEdit, ISupportInitialize
    {
        readonly TrackBar trackBar = new TrackBar();

        public TrackBarControl()
        {
            trackBar.Dock = DockStyle.Fill;
            trackBar.ValueChanged += delegate
            {
                if (!IsUpdatingDisplay && !Properties.ReadOnly)
                    SetEditValue(trackBar.Value, false);
            };
            Controls.Add(trackBar);
            SetEditValue(0, true);
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTrackBar();
        }

        public new RepositoryItemTrackBar Properties
        {
            get { return (RepositoryItemTrackBar)base.Properties; }
        }

        internal override Control FocusTarget
        {
            get { return trackBar; }
        }

        public event EventHandler ValueChanged;

        public int Value
        {
            get
            {
                try
                {
                    return EditValue == null ? 0 : Convert.ToInt32(EditValue);
                }
                catch (FormatException)
                {
                    return 0;
                }
            }
            set { EditValue = value; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (ValueChanged != null)
                ValueChanged(this, EventArgs.Empty);
        }

        internal override void UpdateDisplay()
        {
            trackBar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
            trackBar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            trackBar.Orientation = Properties.Orientation;
            trackBar.TickFrequency = Properties.TickFrequency;
            trackBar.TickStyle = Properties.TickStyle;
            trackBar.Value = Math.Max(trackBar.Minimum, Math.Min(trackBar.Maximum, Value));
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
