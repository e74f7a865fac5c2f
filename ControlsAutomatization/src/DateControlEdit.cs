/*
 * Wraps one DevExpress DateEdit in a user control and exposes its value through several nullable
 * DateTime properties, which differ only in dropping the time of day and converting time zones.
 * Every setter writes EditValue directly. The constructor seeds today's date once
 * InitializeComponent has built the editor. Editor buttons route through ClearButton, and any text
 * change re-enables the Delete button.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ControlsAutomatization
{
    public partial class DateControlEdit : UserControl
    {
        public String DateFormat
        {
            get
            {
                return this.DateEditFrom.Properties.DisplayFormat.FormatString;
            }
            set
            {
                // Display format, edit format and edit mask are set together so typed input and
                // shown text follow one pattern; the getter reads only the display format.
                this.DateEditFrom.Properties.DisplayFormat.FormatString = value;
                this.DateEditFrom.Properties.EditFormat.FormatString = value;
                this.DateEditFrom.Properties.EditMask = value;
            }
        }

        public Boolean AllowNull
        {
            set
            {
                this.DateEditFrom.Properties.AllowNullInput = value ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
                // Index 3 is the Delete button, the fourth added by InitializeComponent after
                // Combo, Plus and Minus.
                this.DateEditFrom.Properties.Buttons[3].Visible = value;
            }
        }
        public DateTime? Date
        {
            get
            {
                // On an empty editor this returns MinValue converted to UTC, not null; otherwise 5
                // March 14:30 local becomes midnight 5 March local, then is shifted to UTC.
                return this.DateEditFrom.EditValue == null ? DateTime.MinValue.ToUniversalTime() : this.DateEditFrom.DateTime.Date.ToUniversalTime();
            }
            set
            {
                this.DateEditFrom.EditValue = value;
            }
        }
        public DateTime? DateReport
        {
            get
            {
                // Returns null when empty and keeps local time, cut to midnight.
                return this.DateEditFrom.EditValue == null ? new DateTime?() : this.DateEditFrom.DateTime.Date;
            }
            set
            {
                this.DateEditFrom.EditValue = value;
            }
        }

        public DateTime? DateTimeDate
        {
            get
            {
                // Keeps the time of day and converts it to UTC.
                return this.DateEditFrom.EditValue == null ? new DateTime?() : this.DateEditFrom.DateTime.ToUniversalTime();
            }
            set
            {
                this.DateEditFrom.EditValue = value;
            }
        }

        public DateTime? DateTimeDateLocalDateTime
        {
            get
            {
                // ToLocalTime treats a value whose Kind is Unspecified as UTC before shifting it.
                return this.DateEditFrom.EditValue == null ? new DateTime?() : this.DateEditFrom.DateTime.ToLocalTime();
            }
            set
            {
                this.DateEditFrom.EditValue = value;
            }
        } 
        
        public DateTime? Date_Report
        {
            get
            {
                return this.DateEditFrom.EditValue == null ? new DateTime?() : this.DateEditFrom.DateTime.Date;
            }
            set
            {
                this.DateEditFrom.EditValue = value;
            }
        }

        public DateTime? DateNormal
        {
            get
            {
                // Returns the editor's value as is, time included.
                return this.DateEditFrom.EditValue == null ? new DateTime?() : this.DateEditFrom.DateTime;
            }
            set
            {
                this.DateEditFrom.EditValue = value;
            }
        }

        /// <summary>
        /// Returns true when no date is entered, first showing a message at the editor if ShowError
        /// is set.
        /// </summary>
        public Boolean CheckDateIsNull(Boolean ShowError=true)
        {
            if (DateEditFrom.EditValue == null)
            {
                if (ShowError)
                { Helpers.ShowMessage(DateEditFrom, "Нужно обязательно ввести дату", 1);
                }
                return true;
            }
            return false;
        }

        public DateControlEdit()
        {
            InitializeComponent();
            // Runs after InitializeComponent so today's date replaces the fixed design-time value.
            this.DateEditFrom.EditValue = DateTime.Now.Date;
        }

        /// <summary>
        /// Re-enables Delete after a clear has disabled it, once new text is typed.
        /// </summary>
        private void DateTextChanged(object sender, System.EventArgs e)
        {
            (sender as DateEdit).Properties.Buttons[3].Enabled = true;
        }

        private void ClearButton(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DateEdit DateEditFrom = sender as DateEdit;
            // Delete empties the editor and disables itself until the text changes.
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                DateEditFrom.EditValue = null;
                e.Button.Enabled = false;
            }
            else if (e.Button.Kind.Equals(ButtonPredefines.OK))
            {
                e.Button.Enabled = false;
            }
            else if (e.Button.Kind.Equals(ButtonPredefines.Close))
            {
                e.Button.Enabled = false;
            }
            else if (DateEditFrom.EditValue != null)
            {
                // Plus and Minus act only when a value exists, since EditValue is cast to
                // DateTime; 2 Nov becomes 3 Nov or 1 Nov.
                if (e.Button.Kind.Equals(ButtonPredefines.Plus))
                {
                    DateEditFrom.EditValue = ((DateTime)DateEditFrom.EditValue).AddDays(+1);
                }
                else if (e.Button.Kind.Equals(ButtonPredefines.Minus))
                {
                    DateEditFrom.EditValue = ((DateTime)DateEditFrom.EditValue).AddDays(-1);
                }
            }
        }
    }
}
