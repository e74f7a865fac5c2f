/*
 * Shows service groups as a checked list and turns the selection into a report parameter: either
 * the groups checked or, with the exclude box on, the groups left unchecked. LoadData fetches and
 * binds the groups. The select-all box and the item handler keep each other in step, guarded by
 * the changing flag so neither re-triggers the other. Unlike the page list, there is no filtering,
 * so values are read straight from the list's check states.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using System.Collections.Generic;

namespace ControlsAutomatization.Components.FormsControls.List
{
    public partial class ServicesGroupControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// True while a handler is changing check states, so the events it raises return early.
        /// </summary>
        private bool changing;
        private List<ServicesGroup> ServicesGroupDataSource { get; set; }

        public bool AutoLoadingData { get; set; }

        public ServicesGroupControlList()
        {
            InitializeComponent();
            cmdCheckedListBoxControl.ForceInitialize();
        }

        /// <summary>
        /// Fetches on the calling thread and binds through Invoke on the UI thread, which needs the
        /// control's handle to exist.
        /// </summary>
        public void LoadData(AdminServiceClient client)
        {
            ServicesGroupDataSource = client.GetServiceGroupsList();
            Invoke(new Action(() =>
            {
                cmdCheckedListBoxControl.DataSource = ServicesGroupDataSource;
            }));
        }

        public string RepName
        {
            get { return "ServicesGroup"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        public object GetValue(string paramName = null)
        {
            var res = "";
            // Normal mode joins the GroupIDs of checked items; exclude mode joins those of
            // unchecked items instead. With groups 1, 2, 3 and only 2 checked, the result is "2"
            // or "1 3". An empty result, such as no checks in normal mode or all checks in exclude
            // mode, returns null.
            if (!cmdExcludeCheckEdit.Checked)
            {
                res = cmdCheckedListBoxControl.CheckedItems.Cast<object>().Aggregate(res, (current, checkedItem) => current + ((current.Length > 0 ? " " : "")
                + ((ServicesGroup)checkedItem).GroupID));
            }
            else
            {
                for (int i = 0; i < ((List<ServicesGroup>)cmdCheckedListBoxControl.DataSource).Count; i++)
                {
                    if (!(cmdCheckedListBoxControl.GetItemChecked(i)))
                    {
                        res += (res.Length > 0 ? " " : "") + ((ServicesGroup)cmdCheckedListBoxControl.GetItem(i)).GroupID;
                    }
                }
            }
            return (!string.IsNullOrEmpty(res)) ? res : null;
        }

        public string GetReportValue(string paramName = null)
        {
            var res = "";
            // Builds the same space-separated GroupID string as GetValue, falling back to "Все"
            // when it is empty.
            if (!cmdExcludeCheckEdit.Checked)
            {
                res = cmdCheckedListBoxControl.CheckedItems.Cast<object>().Aggregate(res, (current, checkedItem) => current + ((current.Length > 0 ? " " : "")
                    + ((ServicesGroup)checkedItem).GroupID));
            }
            else
            {
                for (int i = 0; i < ((List<ServicesGroup>)cmdCheckedListBoxControl.DataSource).Count; i++)
                {
                    if (!(cmdCheckedListBoxControl.GetItemChecked(i)))
                    {
                        res+=(res.Length > 0 ? " " : "") + ((ServicesGroup)cmdCheckedListBoxControl.GetItem(i)).GroupID;
                    }
                }
                
            }
            return (!string.IsNullOrEmpty(res)) ? res : "Все";
        }

        public List<RepParamDict> RepParams { get; set; }

        private void cmdCheckedListBoxControl_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Returns while the select-all handler is setting items. Setting changing here in turn
            // stops the assignment below from making that handler check or clear every item.
            if (changing)
                return;
            changing = true;
            int checkedItemCount = 0;
            for (int i = 0; i < ((List<ServicesGroup>)cmdCheckedListBoxControl.DataSource).Count; i++)
            {
                if (cmdCheckedListBoxControl.GetItemChecked(i))
                    checkedItemCount++;
            }
            // Checked only when every item in the list is checked.
            cmdAllCheckEdit.Checked = checkedItemCount == ((List<ServicesGroup>)cmdCheckedListBoxControl.DataSource).Count;
            changing = false;
        }

        private void cmdAllCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // DataSource is null until LoadData has bound data.
            if (changing || cmdCheckedListBoxControl.DataSource == null)
                return;
            changing = true;
            // Each SetItemChecked raises ItemCheck, which returns at once because changing is set.
            if (((DevExpress.XtraEditors.CheckEdit)sender).Checked)
            {
                for (int i = 0; i < ((List<ServicesGroup>)cmdCheckedListBoxControl.DataSource).Count; i++)
                {
                    cmdCheckedListBoxControl.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < ((List<ServicesGroup>)cmdCheckedListBoxControl.DataSource).Count; i++)
                {
                    cmdCheckedListBoxControl.SetItemChecked(i, false);
                }
            }
            changing = false;
        }
    }
}
