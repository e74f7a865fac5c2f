/*
 * User control that shows a checked list of WMSLocation items and a "select all" box. Callers bind
 * the locations through LocationDataSource. They then read the ticked items back as a
 * comma-separated name list or a space-separated id list. If nothing is ticked, the name list is
 * the fixed text "Все" and the id list is null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class LocationsControl : UserControl
    {
        public LocationsControl()
        {
            InitializeComponent();
        }
        public List<WMSLocation> LocationDataSource
        {
            set
            {
                // The DataSource is read back as List<WMSLocation> here and in CheckedChanged, so
                // the cast holds only while the value set here is that list type.
                this.checkboxDealers.DataSource = value;
                // When there is exactly one location, it is ticked at once, so the user does not
                // have to select it.
                if ((((List<WMSLocation>)this.checkboxDealers.DataSource)).Count == 1)
                {
                    this.checkboxDealers.SetItemChecked(0, true);
                }
            }
        }

        public string LocationsName
        {
            get
            {
                string str = "";
                foreach (object item in this.checkboxDealers.CheckedItems)
                {
                    // The separator is added only after the first name. For example, ticking Main
                    // and North gives "Main, North".
                    str += (str.Length > 0 ? ", " : "") + ((WMSLocation)item).LocationName;
                }
                if (str.Length == 0)
                {
                    // An empty selection is reported as the fixed text "Все", not as an empty
                    // string.
                    return "Все";
                }
                return str;
            }
        }

        public string LocationsID
        {
            get
            {
                string str = "";
                foreach (object item in this.checkboxDealers.CheckedItems)
                {
                    // Ids are joined by single spaces; for example, ids 3 and 7 give "3 7".
                    str += (str.Length > 0 ? " " : "") + ((WMSLocation)item).LocationId.ToString();
                }
                if (str.Length == 0)
                {
                    // Callers get null, not an empty string, when nothing is ticked.
                    return null;
                }
                return str;
            }
        }
        private void CheckedChanged(object sender, EventArgs e)
        {
            // Toggling "select all" before any data is bound does nothing.
            if (this.checkboxDealers.DataSource == null)
                return;
            // The sender is checkDealerAll, the only control wired to this handler; its new state
            // is copied to every row.
            if (((DevExpress.XtraEditors.CheckEdit)sender).Checked)
            {
                for (int i = 0; i < (((List<WMSLocation>)this.checkboxDealers.DataSource)).Count; i++)
                {
                    this.checkboxDealers.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < (((List<WMSLocation>)this.checkboxDealers.DataSource)).Count; i++)
                {
                    this.checkboxDealers.SetItemChecked(i, false);
                }
            }
        }

    }
}
