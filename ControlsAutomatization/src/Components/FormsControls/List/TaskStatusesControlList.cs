/*
 * A task-status picker for report parameters: LoadData fetches the statuses from the admin service
 * and binds them to a checked list. GetValue and GetReportValue turn the checks into a
 * space-separated string of ids or names. When the exclude box is on, the unchecked items are
 * reported instead of the checked ones. The select-all box and the list's check events keep each
 * other in step through the shared changing flag. Exclude mode and the item-check handler cast the
 * list's DataSource to a List, so LoadData has to bind it first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using ItemCheckEventArgs = DevExpress.XtraEditors.Controls.ItemCheckEventArgs;

namespace ControlsAutomatization.Components.FormsControls.List
{
    public partial class TaskStatusesControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        public TaskStatusesControlList()
        {
            InitializeComponent();
            cmdCheckedListBoxControl.ForceInitialize();
        }

        private List<TaskStatus> TaskStatusesDataSource { get; set; }
        /// <summary>
        /// Set while either handler is changing checks, so the events those changes raise return at
        /// once instead of bouncing between the list and the select-all box.
        /// </summary>
        private bool changing;

        public bool AutoLoadingData { get; set; }
        
        public void LoadData(AdminServiceClient client)
        {
            // The service call runs on the caller's thread. Only the binding and check changes
            // below are marshalled to the control's thread through Invoke.
            TaskStatusesDataSource = client.GetTaskStatuses();
            Invoke(new System.Action(delegate
            {
                cmdCheckedListBoxControl.DataSource = TaskStatusesDataSource;
                // If status id 3 is present, it starts checked and exclude mode is turned on, so
                // by default every other status is reported.
                var st = TaskStatusesDataSource.FirstOrDefault((TaskStatus o) => o.TaskStatusId == 3);

                if (st != null)
                {
                    var index = cmdCheckedListBoxControl.FindItem(st);
                    if (index >= 0)
                        cmdCheckedListBoxControl.SetItemChecked(index, true);
                    cmdExcludeCheckEdit.Checked = true;
                }                
            }));
        }

        public string RepName
        {
            get { return "TaskStatus"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            // Parameter dictionary rows are fetched under the fixed name that RepName returns.
            RepParams = client.GetRepParamDict(RepName);
        }

        public object GetValue(string paramName = null)
        {
            var res = "";

            if (!cmdExcludeCheckEdit.Checked)
            {
                res = cmdCheckedListBoxControl.CheckedItems.Cast<object>().Aggregate(res, (current, checkedItem) => current + (((current.Length > 0) ? " " : "") + ((TaskStatus)checkedItem).TaskStatusId));                
            }
            else
            {
                // Exclude mode walks every bound item by index and collects the ids of the
                // unchecked ones. For example, ids 1, 2, 3 with 3 checked give "1 2".
                for (var i = 0; i < ((List<TaskStatus>)cmdCheckedListBoxControl.DataSource).Count; i++)
                {
                    if (!cmdCheckedListBoxControl.GetItemChecked(i))
                    {
                        res += (res.Length > 0 ? " " : "") + ((TaskStatus)cmdCheckedListBoxControl.GetItem(i)).TaskStatusId;
                    }
                }
            }

            // Empty text becomes null. That happens when nothing is checked in normal mode, or
            // when everything is checked in exclude mode.
            if (!string.IsNullOrEmpty(res))
                return res;
            else
                return null;
        }

        public string GetReportValue(string paramName = null)
        {
            var res = "";

            if (!cmdExcludeCheckEdit.Checked)
            {
                res = cmdCheckedListBoxControl.CheckedItems.Cast<object>().Aggregate(res, (current, checkedItem) => current + (((current.Length > 0) ? " " : "") + ((TaskStatus)checkedItem).TaskStatusName));
            }
            else
            {
                for (var i = 0; i < ((List<TaskStatus>)cmdCheckedListBoxControl.DataSource).Count; i++)
                {
                    if (!cmdCheckedListBoxControl.GetItemChecked(i))
                    {
                        res += (res.Length > 0 ? " " : "") + ((TaskStatus)cmdCheckedListBoxControl.GetItem(i)).TaskStatusName;
                    }
                }
            }

            // Same selection as GetValue but with names. An empty result is shown as the fixed
            // caption "Все" rather than null.
            if (!string.IsNullOrEmpty(res))
                return res;
            else
                return "Все";
        }

        public List<RepParamDict> RepParams { get; set; }        

        private void cmdCheckedListBoxControl_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (changing) return;
            changing = true;
            var checkedAmount = 0;
            for (var i = 0; i < ((List<TaskStatus>)cmdCheckedListBoxControl.DataSource).Count; i++)
            {
                if (cmdCheckedListBoxControl.GetItemChecked(i))
                {
                    checkedAmount++;
                }
            }
            // The select-all box is checked only when the count equals the bound list's size, for
            // example 4 of 4 items. Unchecking any one item clears it.
            cmdAllCheckEdit.Checked = (checkedAmount == ((List<TaskStatus>)cmdCheckedListBoxControl.DataSource).Count);
            changing = false;
        }

        private void cmdAllCheckEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            if (changing || cmdCheckedListBoxControl.DataSource == null) return;
            changing = true;
            // Checks or unchecks every item to match the box. The flag keeps the ItemCheck handler
            // from recounting after each item.
            if (((CheckEdit)sender).Checked)
            {
                for (var i = 0; i < ((List<TaskStatus>)cmdCheckedListBoxControl.DataSource).Count; i++)
                {
                    cmdCheckedListBoxControl.SetItemChecked(i, true);
                }
            }
            else
            {
                for (var i = 0; i < ((List<TaskStatus>)cmdCheckedListBoxControl.DataSource).Count; i++)
                {
                    cmdCheckedListBoxControl.SetItemChecked(i, false);
                }
            }
            changing = false;
        }
    }
}
