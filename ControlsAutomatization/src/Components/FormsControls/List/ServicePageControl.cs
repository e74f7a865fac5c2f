/*
 * Shows service pages as a checked list that can be narrowed by a name filter, and turns the
 * chosen pages into report parameter values. LoadData fetches the full page list into
 * ServicePageDataSource, and RefreshData binds a filtered copy of it to the list box, then
 * re-checks pages remembered in checkedServicePageList. Item checks from the user, from the
 * select-all box and from RefreshData all pass through checkboxProvider_ItemCheck, which keeps
 * checkedServicePageList in step. As a result, pages hidden by the filter keep their selection.
 * The shared changing flag stops the item handler and the select-all handler from re-triggering
 * each other, and GetValue and GetReportValue read only checkedServicePageList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Components.FormsControls.List
{
    public partial class ServicePageControl : UserControl
    {
        /// <summary>
        /// Set while one of the two check handlers is changing check states, so the events that
        /// change raises do not recurse or overwrite the select-all box.
        /// </summary>
        private bool changing;

        public bool AutoLoadingData { get; set; }

        /// <summary>
        /// Full, unfiltered page list from the last LoadData; RefreshData only binds filtered
        /// copies of it.
        /// </summary>
        private List<ServicePage> ServicePageDataSource = new List<ServicePage>(); 

        public ServicePageControl()
        {
            InitializeComponent();
            checkboxProvider.ForceInitialize();
        }
        /// <summary>
        /// Keeps pages whose name contains the filter text, ignoring case, or all pages when the
        /// filter is null or empty; for example, filter "rep" keeps a page named "Reports". Because
        /// the list is rebound, pages found in checkedServicePageList are checked again by
        /// position. Those SetItemChecked calls reach the ItemCheck handler, whose Contains test
        /// keeps them from being added twice.
        /// </summary>
        private void RefreshData()
        {
            checkboxProvider.DataSource = ServicePageDataSource.Where(o => textEditFilter.EditValue == null ||
                    string.IsNullOrEmpty((string)textEditFilter.EditValue) ||
                    o.PageName.ToLower().Contains((((string)textEditFilter.EditValue)).ToLower())).ToList();
            if (checkedServicePageList.Count > 0)
            {
                for (int i = 0; i < ((List<ServicePage>)checkboxProvider.DataSource).Count; i++)
                {
                    if (checkedServicePageList.Contains((((List<ServicePage>)checkboxProvider.DataSource)[i])))
                    {
                        checkboxProvider.SetItemChecked(i, true);
                    }
                }
            }
        }
        
        #region Highlight function FILTER
        /* ОРГАНИЗАЦИЯ ФИЛЬТРАЦИИ */
        private void textEditFilter_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Clearing the value raises EditValueChanged, which refreshes the list to show all
            // pages.
            textEditFilter.EditValue = null;
        }

        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            RefreshData(); 
        }

        private void checkButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding the filter box also clears its text, so no invisible filter keeps narrowing
            // the list.
            textEditFilter.Visible = checkButton1.Checked;
            if (!checkButton1.Checked)
            {
                textEditFilter.EditValue = null;
                checkboxProvider.Focus();
            }
            else
            {
                textEditFilter.Focus();
            }
        }

        private void checkboxProvider_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // checkedServicePageList keeps the selection across filtering, so pages hidden by the
            // filter stay selected. The Indeterminate state leaves the list unchanged.
            if (e.State == CheckState.Checked)
            {
                if (!checkedServicePageList.Contains(((List<ServicePage>)checkboxProvider.DataSource)[e.Index]))
                    checkedServicePageList.Add(((List<ServicePage>)checkboxProvider.DataSource)[e.Index]);
            }
            else if (e.State == CheckState.Unchecked)
            {
                if (checkedServicePageList.Contains(((List<ServicePage>)checkboxProvider.DataSource)[e.Index]))
                    checkedServicePageList.Remove(((List<ServicePage>)checkboxProvider.DataSource)[e.Index]);
            }

            // The list bookkeeping above runs before this guard so that checks made by the
            // select-all handler are recorded too; only the select-all sync below is skipped.
            if (changing)
                return;
            changing = true;
            int checkedItemCount = 0;
            for (int i = 0; i < ((List<ServicePage>)checkboxProvider.DataSource).Count; i++)
            {
                if (checkboxProvider.GetItemChecked(i))
                    checkedItemCount++;
            }
            // Reflects only the items currently visible, not pages hidden by the filter. Setting
            // it while changing is true keeps checkProviderAll_CheckedChanged from checking or
            // clearing every item in response.
            checkProviderAll.Checked = checkedItemCount == ((List<ServicePage>)checkboxProvider.DataSource).Count;
            changing = false;
        }

        /// <summary>
        /// Pages the user has selected, in the order they were checked; GetValue and GetReportValue
        /// output them in this order.
        /// </summary>
        private List<ServicePage> checkedServicePageList = new List<ServicePage>();
        
        #endregion

        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 27 is the Escape character. The first press clears the filter value; a press with no
            // filter value toggles the filter button and so hides the box.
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
                return;
            }
            // Space toggles the highlighted list item while focus stays in the filter box; marking
            // it handled keeps the space out of the filter text.
            if (e.KeyChar == ' ')
            {
                if (checkboxProvider.SelectedIndex >= 0)
                {
                    checkboxProvider.SetItemChecked(checkboxProvider.SelectedIndex, !checkboxProvider.GetItemChecked(checkboxProvider.SelectedIndex));
                }
                e.Handled = true;
            }
        }

        private void checkboxProvider_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F in the list opens or closes the filter box through the filter button's
            // handler.
            if (e.Control && e.KeyCode == Keys.F)
            {
                checkButton1.Checked = !checkButton1.Checked;
                e.Handled = true;
            }
        }

        public void LoadData(AdminServiceClient client)
        {

            // The service call runs on the calling thread; only the binding is marshalled to the
            // UI thread by Invoke, which needs the control's handle to exist.
            ServicePageDataSource = client.GetServicePage();
            Invoke(new Action(() =>
                {
                    checkboxProvider.DataSource = ServicePageDataSource;
                    // A lone page is checked automatically; ItemCheck records it in
                    // checkedServicePageList, so it stays checked after RefreshData rebinds the
                    // filtered list.
                    if (((List<ServicePage>)checkboxProvider.DataSource).Count == 1)
                    {
                        checkboxProvider.SetItemChecked(0, true);
                    }
                    RefreshData();
                }));
        }

        public string RepName
        {
            // Key passed to GetRepParamDict to fetch this control's report parameters.
            get { return "ServicePage"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        public object GetValue(string paramName = null)
        {
            // Joins the PageIds of all selected pages with spaces, including pages hidden by the
            // filter; for example, pages 3 and 7 give "3 7". No selection yields null.
            string res = checkedServicePageList.Aggregate("", (current, page) => current + ((current.Length > 0 ? " " : "")
                + (page.PageId.ToString())));
            return (!string.IsNullOrEmpty(res)) ? res : null;
        }

        public string GetReportValue(string paramName = null)
        {
            // The same selection rendered as comma-separated page names for display, with "Все"
            // when nothing is selected.
            string res = checkedServicePageList.Aggregate("", (current, page) => current + ((current.Length > 0 ? ", " : "")
                + (page.PageName)));
            return (!string.IsNullOrEmpty(res)) ? res : "Все";
        }

        public List<RepParamDict> RepParams { get; set; }

        private void checkProviderAll_CheckedChanged(object sender, EventArgs e)
        {
            // DataSource is null until LoadData has bound data.
            if (changing || checkboxProvider.DataSource == null)
                return;
            changing = true;
            // Only visible items are changed. Each SetItemChecked still updates
            // checkedServicePageList in the item handler, while the changing flag stops that
            // handler from resetting this box.
            if (((DevExpress.XtraEditors.CheckEdit)sender).Checked)
            {
                for (int i = 0; i < ((List<ServicePage>)checkboxProvider.DataSource).Count; i++)
                {
                    checkboxProvider.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < ((List<ServicePage>)checkboxProvider.DataSource).Count; i++)
                {
                    checkboxProvider.SetItemChecked(i, false);
                }
            }
            changing = false;
        }
    }
}
