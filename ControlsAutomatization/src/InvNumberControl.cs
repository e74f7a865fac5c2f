/*
 * User control with one editor where inventory numbers are typed, exposed to report code through
 * ICustomComponent. AllowNull is stored as the editor's null text, and the same text marks the
 * editor as holding no real value when values are read. GetValue turns commas into spaces, while
 * the KioskIds setter turns spaces back into commas.
 */
using ControlsAutomatization.Forms;
using System.Collections.Generic;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;

    public partial class InvNumberControl : UserControl, ICustomComponent
    {
        public InvNumberControl()
        {
            InitializeComponent();
            Helpers.InitControlButtons(invNumberEdit);
        }

        public bool AllowNull
        {
            get
            {
                // The null text doubles as the flag: "Любой" means null is allowed, and an empty
                // null text means it is not.
                return invNumberEdit.Properties.NullText == "Любой";
            }

            set
            {
                invNumberEdit.Properties.NullText = value ? "Любой" : "";
            }
        }

        public string InvNumberLabel
        {
            get
            {
                return this.invNumberLabel.Text;
            }

            set
            {
                this.invNumberLabel.Text = value;
            }
        }

        public override Color BackColor
        {
            get { return invNumberEdit.BackColor; }
            set { invNumberEdit.BackColor = value; }
        }

        public string InvNumber
        {
            get
            {
                // Reads EditValue rather than Text. A non-string or empty value yields null;
                // otherwise the value is returned trimmed.
                if (!string.IsNullOrEmpty(invNumberEdit.EditValue as string))
                    return this.invNumberEdit.EditValue.ToString().Trim();
                return null;
            }
        }

        #region ICustomComponent implementation

        public string RepName
        {
            get
            {
                return "Inventory";
            }
        }

        public void LoadParams(AdminServiceClient client)
        {
            // Fills RepParams from the server under the fixed name "Inventory"; RepParams stays
            // null until this runs.
            RepParams = client.GetRepParamDict(RepName);
        }

        public string KioskIds
        {
            // Round trip: setting "1 2" stores "1,2" in the editor, and reading returns "1 2"
            // again through GetValue.
            get { return GetValue() as string; }
            set
            {
                if (!string.IsNullOrEmpty(value))
                    this.invNumberEdit.Text = value.Replace(" ", ",");
            }
        }

        public object GetValue(string paramName = null)
        {
            // Text equal to the null text counts as no input. Example: " 12, 15 " is trimmed to
            // "12, 15", then each comma becomes a space, giving "12  15".
            if (!string.IsNullOrEmpty(invNumberEdit.Text) && !invNumberEdit.Properties.NullText.Equals(invNumberEdit.Text))
            {
                return invNumberEdit.Text.Trim().Replace(',', ' ');
            }
            return null;
        }

        public string GetReportValue(string paramName = null)
        {
            // Unlike GetValue, commas are kept, and no input yields "Все" instead of null.
            if (!string.IsNullOrEmpty(invNumberEdit.Text.Trim()) && !invNumberEdit.Properties.NullText.Equals(invNumberEdit.Text))
            {
                return (invNumberEdit.Text.Trim());
            }
            return "Все";
        }

        public List<RepParamDict> RepParams { get; set; }
        #endregion
    }
}
