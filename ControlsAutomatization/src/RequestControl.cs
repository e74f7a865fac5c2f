/*
 * A text box for a request filter with a reset button and a caption that can be changed. The
 * button is enabled on every text change, and pressing it clears the value and disables it again.
 * Request turns the typed text into a space-separated value, or null when nothing has been
 * entered.
 */
using System;
using System.Windows.Forms;

namespace ControlsAutomatization
{
    public partial class RequestControl : UserControl
    {
        public RequestControl()
        {
            InitializeComponent();
        }

        public string Request
        {
            get
            {
                // Text equal to NullText ("Все") counts as no entry.
                if (!string.IsNullOrEmpty(editRequest.Text) && !editRequest.Properties.NullText.Equals(editRequest.Text))
                {
                    // Commas become spaces, so "12, 15" gives "12  15", with two spaces between
                    // the values.
                    return editRequest.Text.Replace(',', ' ').Trim();
                }
                return null;
            }
        }

        private void RequestValueChanged(object sender, EventArgs e)
        {
            var editValue = sender as DevExpress.XtraEditors.TextEdit;
            // Turns an empty string into null so the editor shows NullText again.
            if (editValue.EditValue != null && editValue.EditValue.Equals(string.Empty)) editValue.EditValue = null;
        }

        public string ChangeRequest
        {
            // Unlike Request, this returns and sets the raw text without any conversion.
            get { return editRequest.Text; }
            set { editRequest.Text = value; }
        }

        public string LabelChange
        {
            get { return labelRequest.Text; }
            set { labelRequest.Text = value; }
        }

        private void RequestTextChanged(object sender, EventArgs e)
        {
            foreach (DevExpress.XtraEditors.Controls.EditorButton button in (sender as DevExpress.XtraEditors.ButtonEdit).Properties.Buttons)
            {
                if (button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis))
                {
                    // Enables only the first Ellipsis button found.
                    button.Enabled = true;
                    break;
                }
            }
        }

        private void ClearButton(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var editValue = sender as DevExpress.XtraEditors.ButtonEdit;
            if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis))
            {
                editValue.EditValue = null;
                e.Button.Enabled = false;
            }
        }
    }
}
