/*
 * Shows a checkable list of providers loaded from an admin service, narrowed by a name filter and
 * an active-only switch, and turns the checked providers into report parameter values. LoadData
 * fetches the full list, then on the UI thread binds it and calls RefreshData, which rebinds a
 * filtered copy and re-applies checks from checkedProviderList. checkboxProvider_ItemCheck keeps
 * that list in step with every check change. The changing flag stops the select-all box and the
 * item-check handler from re-entering each other. GetValue and GetReportValue read
 * checkedProviderList, so providers hidden by the filter still count as selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Columns;

namespace ControlsAutomatization
{
    public partial class ProviderControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Full unfiltered list from the service; after loading, the list box is bound to a
        /// filtered copy built in RefreshData.
        /// </summary>
        List<Provider> ProviderDataSource = new List<Provider>();
        public ProviderControlList()
        {
            InitializeComponent();
            this.checkboxProvider.ForceInitialize();
        }

        #region ILoaderComponent Members

        public bool AutoLoadingData { get; set; }

        public void LoadData(Garvifen.AppServer.AdminService.AdminServiceClient client)
        {
            // The service call runs on the calling thread and only the binding is marshalled with
            // Invoke, so the control's handle must already exist when LoadData runs.
            ProviderDataSource = client.GetProvidersList();
            this.Invoke(new Action(
                () =>
                {
                    checkboxProvider.DataSource = ProviderDataSource;
                    // With exactly one provider it is checked up front; that fires ItemCheck,
                    // which records it in checkedProviderList so RefreshData checks it again after
                    // rebinding.
                    if (((List<Provider>)checkboxProvider.DataSource).Count == 1)
                    {
                        checkboxProvider.SetItemChecked(0, true);
                    }
                    RefreshData();
                }
                ));
        }

        #endregion

        #region ICustomComponent Members

        public string RepName
        {
            get
            {
                return "Provider";
            }

        }
        public void LoadParams(Garvifen.AppServer.AdminService.AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        public object GetValue(string paramName = null)
        {
            // Joins checked IDs with single spaces, e.g. IDs 3 and 7 give "3 7"; an empty
            // selection returns null rather than an empty string.
            string val = checkedProviderList.Aggregate("", (current, provider) => current + ((current.Length > 0 ? " " : "") + provider.ProviderID.ToString()));
            if (!string.IsNullOrEmpty(val)) return val;
            else return null;
        }

        public string GetReportValue(string paramName = null)
        {
            // Names are joined with ", "; with nothing checked the report shows "Все" instead.
            string val = checkedProviderList.Aggregate("", (current, provider) => current + ((current.Length > 0 ? ", " : "") + provider.ProviderName));
            if (!string.IsNullOrEmpty(val)) return val;
            else return "Все";
        }

        public List<Garvifen.Common.BusinessObjects.RepParamDict> RepParams { get; set; }

        #endregion

        /// <summary>
        /// Re-entrancy guard shared by CheckedProvAll and checkboxProvider_ItemCheck, since setting
        /// checks in one handler raises the other.
        /// </summary>
        bool changing;

        private void CheckedProvAll(object sender, EventArgs e)
        {
            if (changing) return;
            changing = true;

            // Applies only to the items currently visible; each SetItemChecked still raises
            // ItemCheck, which updates checkedProviderList but returns before recomputing the
            // select-all box.
            if (((DevExpress.XtraEditors.CheckEdit)sender).Checked)
            {
                for (int i = 0; i < ((List<Provider>)checkboxProvider.DataSource).Count; i++)
                {
                    checkboxProvider.SetItemChecked(i, true);
                }
            }
            else
                for (int i = 0; i < ((List<Provider>)checkboxProvider.DataSource).Count; i++)
                {
                    checkboxProvider.SetItemChecked(i, false);
                }
            changing = false;
        }

        private void checkEditActive_CheckedChanged(object sender, EventArgs e)
        {
            // Read before RefreshData because the checks it re-applies raise ItemCheck, which can
            // recompute the select-all box; if it was checked, every item of the new filtered list
            // is checked again.
            bool selectAll = this.checkProviderAll.Checked;
            RefreshData();
            if (selectAll)
            {
                for (int i = 0; i < ((List<Provider>)checkboxProvider.DataSource).Count; i++)
                {
                    checkboxProvider.SetItemChecked(i, true);
                }
            }

        }

        private void RefreshData()
        {
            // An empty filter matches every name, otherwise a case-insensitive substring test on
            // ProviderName; when checkEditActive is checked only Activated providers pass, when
            // unchecked all do.
            checkboxProvider.DataSource = ProviderDataSource.Where
                     (o =>
                         (this.textEditFilter.EditValue == null || String.IsNullOrEmpty((string)this.textEditFilter.EditValue) || o.ProviderName.ToLower().Contains(((string)this.textEditFilter.EditValue).ToLower())) &&
                         (!this.checkEditActive.Checked || o.Activated == this.checkEditActive.Checked)
                      ).ToList();

            // Re-applies the remembered selection by reference equality, because replacing
            // DataSource rebuilds the list and drops every check mark. checkedProviderList is never
            // cleared by filtering, so hidden providers stay selected.
            if (checkedProviderList.Count > 0)
            {
                for (int i = 0; i < ((List<Provider>)checkboxProvider.DataSource).Count; i++)
                {
                    if (checkedProviderList.Contains(((List<Provider>)checkboxProvider.DataSource)[i]))
                    {
                        checkboxProvider.SetItemChecked(i, true);
                    }
                }
            }
        }

        private void buttonEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Clearing the value raises EditValueChanged, which rebuilds the list.
            this.textEditFilter.EditValue = null;
        }

        private void buttonEdit1_EditValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void checkButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding the filter box also clears its text, so the list shows all providers again.
            this.textEditFilter.Visible = checkButton1.Checked;
            if (!checkButton1.Checked)
            {
                this.textEditFilter.EditValue = null;
                this.checkboxProvider.Focus();
            }
            else
            {
                this.textEditFilter.Focus();
            }
        }

        /// <summary>
        /// Selected providers held by reference; it survives rebinding and filtering.
        /// </summary>
        List<Provider> checkedProviderList = new List<Provider>();

        private void checkboxProvider_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // e.Index refers to the currently bound filtered list, not ProviderDataSource.
            List<Provider> items = (List<Provider>)checkboxProvider.DataSource;
            if (e.State == CheckState.Checked)
            {
                if (!checkedProviderList.Contains(items[e.Index]))
                    checkedProviderList.Add(items[e.Index]);
            }
            else if (e.State == CheckState.Unchecked && checkedProviderList.Contains(items[e.Index]))
                checkedProviderList.Remove(items[e.Index]);

            if (changing) return;
            changing = true;
            int sum = 0;
            for (int i = 0; i < items.Count; i++)
            {
                if (checkboxProvider.GetItemChecked(i))
                {
                    sum++;
                }
            }
            // Checked only when every visible item is checked; an empty list gives 0 == 0 and
            // checks it. Setting it raises CheckedProvAll, which returns at once because changing
            // is set.
            checkProviderAll.Checked = (sum == items.Count);
            changing = false;
        }

        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Esc first clears the filter text; with no text left it toggles the filter button,
            // hiding the box.
            if (e.KeyChar == 27)
            {
                if (textEditFilter.EditValue != null)
                {
                    textEditFilter.EditValue = null;
                }
                else checkButton1.Checked = !checkButton1.Checked;
                e.Handled = true;
            }
            else if (e.KeyChar == ' ')
            {
                // Space in the filter box toggles the list's selected item, so items can be
                // checked without leaving the box.
                if (checkboxProvider.SelectedIndex >= 0)
                    checkboxProvider.SetItemChecked(checkboxProvider.SelectedIndex, !checkboxProvider.GetItemChecked(checkboxProvider.SelectedIndex));
                e.Handled = true;
            }
        }

        private void checkboxProvider_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F in the list toggles the filter button, whose handler shows or hides the
            // filter box and moves focus.
            if (e.Control && e.KeyCode == Keys.F)
            {
                checkButton1.Checked = !checkButton1.Checked;
                e.Handled = true;
            }
        }
    }
}
