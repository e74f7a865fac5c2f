/*
 * User control for picking WMSAccountablePerson items from a checked list. It can filter the list
 * by a name text box, which the Filter button shows or hides, and by an Active check box.
 * personList holds the full list. RefreshData rebuilds the visible list from it, replacing the
 * DataSource each time. Ticks are kept in checkedPersonList through the ItemCheck handler, so
 * RefreshData can tick the remembered people again once they reappear. Names and ids are read from
 * the rows ticked in the current list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class PersonsControl : UserControl
    {
        /// <summary>
        /// The full list as supplied, and the source that every refresh filters.
        /// </summary>
        List<WMSAccountablePerson> personList = new List<WMSAccountablePerson>();
        /// <summary>
        /// People the user has ticked. It is kept across refreshes and matched with List.Contains.
        /// </summary>
        List<WMSAccountablePerson> checkedPersonList = new List<WMSAccountablePerson>();
        public PersonsControl()
        {
            InitializeComponent();
        }
        public List<WMSAccountablePerson> AccountPersonDataSource
        {
            set
            {
                this.checkboxDealers.DataSource = value;
                // Here the control shows this list without any filter. The name and Active filters
                // apply only from the next RefreshData.
                this.personList = value;
                if ((((List<WMSAccountablePerson>)this.checkboxDealers.DataSource)).Count == 1)
                {
                    this.checkboxDealers.SetItemChecked(0, true);
                }
            }
        }
        public string AccountPersonsName
        {
            get
            {
                string str = null;

                // Aggregate starts from "" and adds ", " only after the first name; for example,
                // Anna and Boris give "Anna, Boris". Only rows in the current filtered list count.
                str = checkboxDealers.CheckedItems.Cast<object>().Aggregate("", (current, checkedItem) =>
                    current + (current.Length > 0 ? ", " : "") + ((WMSAccountablePerson)checkedItem).AccountablePersonName);

                if (str.Length == 0)
                {
                    return "Все";
                }
                return str;
            }
        }

        public string AccountPersonsID
        {
            get
            {
                string str = null;

                // Ids are joined by spaces; for example, ids 5 and 12 give "5 12".
                str = checkboxDealers.CheckedItems.Cast<object>().Aggregate("", (current, checkedItem) =>
                    current + (current.Length > 0 ? " " : "") + ((WMSAccountablePerson)checkedItem).AccountablePersonId);

                if (str.Length == 0)
                {
                    // Null means that no row is ticked in the visible list.
                    return null;
                }
                return str;
            }
        }
        /// <summary>
        /// Ticks or clears only the rows now shown after filtering; hidden people keep their state
        /// in checkedPersonList.
        /// </summary>
        private void CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkboxDealers.DataSource == null)
                return;
            if (((DevExpress.XtraEditors.CheckEdit)sender).Checked)
            {
                // Loops over the filtered list now bound, not over personList.
                for (int i = 0; i < (((List<WMSAccountablePerson>)this.checkboxDealers.DataSource)).Count; i++)
                {
                    this.checkboxDealers.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < (((List<WMSAccountablePerson>)this.checkboxDealers.DataSource)).Count; i++)
                {
                    this.checkboxDealers.SetItemChecked(i, false);
                }
            }
        }
        private void buttonEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Clearing the text removes the name filter, so every name matches again.
            this.textEditFilter.EditValue = null;
        }
        private void checkButton1_CheckedChanged(object sender, EventArgs e)
        {
            textEditFilter.Visible = checkButton1.Checked;
            // Hiding the box also clears its text, so an unseen filter does not keep hiding
            // people.
            if (!checkButton1.Checked)
            {
                textEditFilter.EditValue = null;
                this.checkboxDealers.Focus();
            }
            else
                this.textEditFilter.Focus();
        }

        private void checkEditActive_CheckedChanged(object sender, EventArgs e)
        {
            // The list is rebuilt first. If "select all" is checked, every row in the new list is
            // then ticked, including people revealed by unticking Active.
            RefreshData();
            if (this.checkDealerAll.Checked)
            {
                for (int i = 0; i < (((List<WMSAccountablePerson>)this.checkboxDealers.DataSource)).Count; i++)
                {
                    this.checkboxDealers.SetItemChecked(i, true);
                }
            }
        }

        private void RefreshData()
        {

            // A row is kept when the filter text is empty or found in the name, ignoring case
            // ("ann" matches "Anna"). It must also be active, unless the Active box is unticked,
            // in which case everyone passes.
            this.checkboxDealers.DataSource = personList.Where(o => 
                (this.textEditFilter.EditValue == null || String.IsNullOrEmpty((String)this.textEditFilter.EditValue) ||
                o.AccountablePersonName.ToLower().Contains(((String)this.textEditFilter.EditValue).ToLower())) &&
                (!checkEditActive.Checked || o.Active == checkEditActive.Checked)).ToList();

            // The new list starts with no ticks, so remembered people are ticked again here. Rows
            // the user had not ticked stay unticked.
            if (checkedPersonList.Count > 0)
            {
                for (int i = 0; i < (((List<WMSAccountablePerson>)this.checkboxDealers.DataSource)).Count; i++)
                {
                    if (checkedPersonList.Contains((((List<WMSAccountablePerson>)this.checkboxDealers.DataSource))[i]))
                        this.checkboxDealers.SetItemChecked(i, true);
                }
            }
        }

        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// e.Index points into the filtered list now bound, so it is used to look up the person
        /// before storing or removing them.
        /// </summary>
        private void checkboxDealers_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (e.State == CheckState.Checked)
            {
                // The Contains check keeps a person from being added twice.
                if (!checkedPersonList.Contains((((List<WMSAccountablePerson>)this.checkboxDealers.DataSource))[e.Index]))
                {
                    checkedPersonList.Add((((List<WMSAccountablePerson>)this.checkboxDealers.DataSource))[e.Index]);
                }
            }
            else
                if (e.State == CheckState.Unchecked)
                {
                    if (checkedPersonList.Contains((((List<WMSAccountablePerson>)this.checkboxDealers.DataSource))[e.Index]))
                    {
                        checkedPersonList.Remove((((List<WMSAccountablePerson>)this.checkboxDealers.DataSource))[e.Index]);
                    }
                }
        }
    }
}
