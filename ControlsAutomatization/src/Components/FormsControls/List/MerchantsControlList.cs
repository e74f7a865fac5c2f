/*
 * Shows merchants as a sorted checked list with an optional name filter and turns the selection
 * into report parameters. The full list from LoadData is kept in MerchantsDataSource, while the
 * list box is bound only to the filtered subset that RefreshData builds. checkedMerchantList
 * records every checked merchant, visible or not, and GetValue and GetReportValue read only that
 * list, so a filter does not drop a selection. The select-all box, the filter button and keyboard
 * shortcuts on the filter and the list drive the same handlers, guarded by the changing flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Components.FormsControls.List
{
    public partial class MerchantsControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        #region private members

        /// <summary>
        /// The unfiltered merchant list from LoadData; RefreshData filters it into a new list for
        /// binding.
        /// </summary>
        private List<Merchants> MerchantsDataSource = new List<Merchants>();
        /// <summary>
        /// The selection across all filters, kept in step by ItemCheck; its order is the order in
        /// which items were checked, and GetValue keeps that order.
        /// </summary>
        private List<Merchants> checkedMerchantList = new List<Merchants>();

        #endregion

        public MerchantsControlList()
        {
            InitializeComponent();
            checkboxDealers.ForceInitialize();
        }
        #region private actions

        /// <summary>
        /// Set while a handler sets check states in bulk, so the select-all box and the item
        /// handler do not re-enter each other.
        /// </summary>
        private bool changing = false;
        private void checkDealerAll_CheckedChanged(object sender, EventArgs e)
        {
            if (changing || checkboxDealers.DataSource == null) return;
            changing = true;
            if (((CheckEdit)sender).Checked)
            {
                // Acts only on the items the current filter shows; hidden merchants keep their
                // state in checkedMerchantList.
                for (int i = 0; i < ((List<Merchants>)checkboxDealers.DataSource).Count; i++)
                {
                    checkboxDealers.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < ((List<Merchants>)checkboxDealers.DataSource).Count; i++)
                {
                    checkboxDealers.SetItemChecked(i, false);
                }
            }
            changing = false;
        }

        /// <summary>
        /// Rebinds to the merchants whose name contains the filter text, ignoring case, then checks
        /// again the visible ones already in checkedMerchantList, since rebinding clears the check
        /// marks. A null or empty filter shows everyone.
        /// </summary>
        private void RefreshData()
        {
            checkboxDealers.DataSource =
                MerchantsDataSource.Where(
                    o => textEditFilter.EditValue == null ||
                         string.IsNullOrEmpty((string)textEditFilter.EditValue) ||
                         o.MerchantName.ToLower().Contains(((string)textEditFilter.EditValue).ToLower()))
                    .ToList();
            if (checkedMerchantList.Count > 0)
            {
                for (int i = 0; i < ((List<Merchants>)checkboxDealers.DataSource).Count; i++)
                {
                    // Each SetItemChecked below raises ItemCheck, which finds the merchant already
                    // recorded and does not add it twice.
                    if (checkedMerchantList.Contains(((List<Merchants>)checkboxDealers.DataSource)[i]))
                    {
                        checkboxDealers.SetItemChecked(i, true);
                    }
                }
            }
        }

        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void textEditFilter_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Clearing the value raises EditValueChanged, which rebinds the full list.
            textEditFilter.EditValue = null;
        }

        private void checkButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding the filter also clears it, so the list does not stay narrowed by text the
            // user cannot see.
            textEditFilter.Visible = checkButton1.Checked;
            if (!checkButton1.Checked)
            {
                textEditFilter.EditValue = null;
                checkboxDealers.Focus();
            }
            else
            {
                textEditFilter.Focus();
            }
        }

        private void checkboxDealers_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Updates checkedMerchantList before the guard, because items checked by select-all or
            // by RefreshData must still be recorded while changing is true.
            if (e.State == CheckState.Checked)
            {
                // Guard keeps checkedMerchantList free of duplicates, so each selected ID is sent
                // once.
                if (!checkedMerchantList.Contains(((List<Merchants>) checkboxDealers.DataSource)[e.Index]))
                {
                    checkedMerchantList.Add(((List<Merchants>) checkboxDealers.DataSource)[e.Index]);
                }
            }
            else if(e.State == CheckState.Unchecked)
            {
                if (checkedMerchantList.Contains(((List<Merchants>) checkboxDealers.DataSource)[e.Index]))
                {
                    checkedMerchantList.Remove(((List<Merchants>)checkboxDealers.DataSource)[e.Index]);
                }
            }

            // The select-all sync is skipped during bulk changes; otherwise ticking the box from
            // here would run its handler over every item.
            if (changing)
                return;
            changing = true;
            int count = 0;
            for (int i = 0; i < ((List<Merchants>)checkboxDealers.DataSource).Count; i++)
            {
                if (checkboxDealers.GetItemChecked(i))
                    count++;
            }
            // Compares against the visible items only; for example, a filter showing 2 merchants,
            // both checked, ticks select-all even if hidden ones are not checked.
            checkDealerAll.Checked = count == ((List<Merchants>)checkboxDealers.DataSource).Count;
            changing = false;
        }

        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char 27 is Escape: a press clears a non-null filter, and a press with the filter
            // already null toggles the filter button, which hides the box.
            if (e.KeyChar == 27)
            {
                if (textEditFilter.EditValue != null)
                {
                    textEditFilter.EditValue = null;
                        }
                else
                {
                    checkButton1.Checked = !checkButton1.Checked;
                }
                e.Handled = true;
            }
            else if (e.KeyChar == ' ')
            {
                // Space toggles the list's selected item while focus stays in the filter box, and
                // is marked handled so it does not go into the filter text.
                if (checkboxDealers.SelectedIndex >= 0)
                {
                    checkboxDealers.SetItemChecked(checkboxDealers.SelectedIndex,
                                 !checkboxDealers.GetItemChecked(checkboxDealers.SelectedIndex));
                }
                e.Handled = true;
            }
        }

        private void checkboxDealers_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F in the list shows or hides the filter box, the same as clicking the filter
            // button.
            if (e.Control && e.KeyCode == Keys.F)
            {
                checkButton1.Checked = !checkButton1.Checked;
                e.Handled = true;
            }
        }

        #endregion
        #region ILoaderComponent Members

        public bool AutoLoadingData { get; set; }

        public void LoadData(AdminServiceClient client)
        {
            // Fetched on the caller's thread; binding and pre-checking run on the control's thread
            // through Invoke.
            MerchantsDataSource = client.GetMerchants();
            Invoke(new Action(() =>
        {
            // A sole merchant is pre-checked. The ItemCheck event records it in checkedMerchantList,
            // which lets it survive the RefreshData rebind that follows.
            checkboxDealers.DataSource = MerchantsDataSource;

            if (((List<Merchants>)checkboxDealers.DataSource).Count == 1)
            {
                checkboxDealers.SetItemChecked(0, true);
            }
            // Rebinds through the current filter, so any text already typed applies to the newly
            // loaded list.
            RefreshData();
            
        }));
        }

        #endregion
        #region ICustomComponent Members

        public string RepName { get { return "Merchants"; } }

        #endregion
        #region IServerParamsComponent Members

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        #endregion
        #region IMerchantsComponent Members

        public object GetValue(string paramName = null)
        {
            // Joins recorded IDs with spaces in check order, hidden merchants included; for
            // example, checking ID 7 then 3 gives "7 3", and nothing checked gives null.
            string caption = checkedMerchantList.Aggregate("",
                    (current, merchant) =>
                    current + ((current.Length > 0) ? " " : "") + merchant.MerchantId);
            return !string.IsNullOrEmpty(caption) ? caption : null;
        }

        public string GetReportValue(string paramName = null)
        {
            string caption = checkedMerchantList.Aggregate("",
                    (current, merchant) =>
                    current + ((current.Length > 0) ? " " : "") + merchant.MerchantName);
            // Same joining with names; an empty selection reads "Все" instead of null.
            return !string.IsNullOrEmpty(caption) ? caption : "Все";
        }
        public List<RepParamDict> RepParams { get; set; }
        /// <summary>
        /// Exposes GetValue as a string, null when nothing is checked.
        /// </summary>
        public string Merchants { get { return GetValue() as string; } }

        #endregion
    }
}
