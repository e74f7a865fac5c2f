/*
 * Collects one or more cassette numbers typed as a comma-separated list and passes them to report
 * code in several forms. The input mask accepts only digit groups separated by commas. Empty input
 * is turned into null so the "Все" placeholder shows. The Delete button clears the value and
 * disables itself until the text changes again. CassetteNumber reads EditValue and normalizes each
 * number, while GetValue, GetSplitValue and GetReportValue read the raw Text and only swap
 * separators.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;

namespace ControlsAutomatization
{
    public partial class CassetteNumControl : UserControl, ICustomComponent
    {
        public CassetteNumControl()
        {
            InitializeComponent();
        }

        public string CassetteNumber
        {
            get
            {
                string str = "";
                try
                {
                    // Blank pieces from a trailing or doubled comma are dropped and each remaining
                    // piece goes through Convert.ToInt64, so "12,007" becomes "12 7". A piece
                    // beyond Int64 range is reported with a readable message instead of the
                    // overflow.
                    if (encCassetteTE.EditValue != null)
                        str = encCassetteTE.EditValue.ToString().Split(',').Where(t => !string.IsNullOrWhiteSpace(t)).Aggregate(str, (current, t) => current + ((current.Length > 0 ? " " : "") + Convert.ToInt64(t)));
                }
                catch (OverflowException){ throw new Exception("Номер касеты недопустимо большой !"); }

                return !string.IsNullOrEmpty(str) ? str : null;
            }           
        }

        private void CassEditValueChanged(object sender, EventArgs e)
        {
            var ctrl = sender as TextEdit;
            // Clearing the text leaves an empty string; turning it into null makes the editor show
            // NullText and makes CassetteNumber return null.
            if (ctrl.EditValue != null && ctrl.EditValue.Equals(string.Empty))
                ctrl.EditValue = null;
        }

        private void CassTextChanged(object sender, EventArgs e)
        {
            foreach (EditorButton button in ((ButtonEdit)sender).Properties.Buttons)
            {
                if (button.Kind.Equals(ButtonPredefines.Delete))
                {
                    button.Enabled = true;
                    break;
                }
            }
        }

        private void ClearButton(object sender, ButtonPressedEventArgs e)
        {
            var cassText = sender as ButtonEdit;
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                // The button is disabled after the reset, so any re-enable from CassTextChanged
                // during the reset is undone.
                cassText.EditValue = null;
                e.Button.Enabled = false;
            }
        }

        #region ICustomComponent Members

        public string RepName
        {
            get { return "CassId"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        public string KioskIds
        {
            get { return GetValue() as string; }
            set
            {
                // Spaces are turned back into commas to fit the input mask, so "5 6" is shown as
                // "5,6"; a null or empty value leaves the current text unchanged.
                if (!string.IsNullOrEmpty(value)) 
                    this.encCassetteTE.Text = value.Replace(" ", ",");
            }
        }
        public object GetValue(string paramName = null)
        {
            // Works on the raw text, so leading zeros stay, unlike CassetteNumber; text equal to
            // the placeholder counts as empty.
            return !string.IsNullOrEmpty(encCassetteTE.Text) && !encCassetteTE.Properties.NullText.Equals(encCassetteTE.Text) ? (encCassetteTE.Text.Trim().Replace(',', ' ')) : null;
        }

        public object GetSplitValue(string paramName = null)
        {
            return !string.IsNullOrEmpty(encCassetteTE.Text) && !encCassetteTE.Properties.NullText.Equals(encCassetteTE.Text) ? (encCassetteTE.Text.Trim()) : null;
        }


        public string GetReportValue(string paramName = null)
        {
            return !string.IsNullOrEmpty(encCassetteTE.Text.Trim()) && !encCassetteTE.Properties.NullText.Equals(encCassetteTE.Text) ? (encCassetteTE.Text.Trim()) : "Все";
        }

        public List<RepParamDict> RepParams { get; set; }

        #endregion
    }
}
