/*
 * A work-type picker for report parameters, built the same way as the task-status list: LoadData
 * fetches work types from the admin service, sorts them by description and binds them to a checked
 * list. GetValue returns the WorkType values of the checked items, and GetReportValue returns
 * their descriptions, both space-separated. When the exclude box is on, both report the unchecked
 * items instead. CheckAll and the list's ItemCheck handler keep the select-all box and the items
 * in step, guarded by the shared changing flag.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using ItemCheckEventArgs = DevExpress.XtraEditors.Controls.ItemCheckEventArgs;

namespace ControlsAutomatization.Components.FormsControls.List
{
    public partial class WorkTypeControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        public WorkTypeControlList()
        {
            InitializeComponent();
            dealerTypeCLBC.ForceInitialize();
        }

        private List<WorkTypes> DealerTypeDataSource { get; set; }
        /// <summary>
        /// Guards re-entry between CheckAll and checkboxState_ItemCheck. Each sets it while
        /// changing checks, so the events it triggers are ignored.
        /// </summary>
        private bool changing;


        private void CheckAll(object sender, System.EventArgs e)
        {
            // Does nothing before LoadData has bound a list, and nothing when the box was just set
            // by checkboxState_ItemCheck.
            if (changing || dealerTypeCLBC.DataSource == null) return;
            changing = true;
            if (((CheckEdit)sender).Checked)
            {
                for (int i = 0; i < ((List<WorkTypes>)dealerTypeCLBC.DataSource).Count; i++)
                {
                    dealerTypeCLBC.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < ((List<WorkTypes>)dealerTypeCLBC.DataSource).Count; i++)
                {
                    dealerTypeCLBC.SetItemChecked(i, false);
                }
            }
            changing = false;
        }

        private void checkboxState_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (changing) return;
            changing = true;
            var checkedAmount = 0;
            for (int i = 0; i < ((List<WorkTypes>)dealerTypeCLBC.DataSource).Count; i++)
            {
                if (dealerTypeCLBC.GetItemChecked(i))
                {
                    checkedAmount++;
                }
            }
            // Checked only when every bound item is checked. For example, 2 of 3 checked leaves it
            // unchecked.
            dealerTypeAllCE.Checked = (checkedAmount == ((List<WorkTypes>)dealerTypeCLBC.DataSource).Count);
            changing = false;
        }

        public bool AutoLoadingData { get; set; }

        public void LoadData(AdminServiceClient client)
        {
            // Sorting by WorkTypeDesc here sets the order that both the list and the exclude-mode
            // results follow.
            DealerTypeDataSource = client.GetWorkTypes().OrderBy(q => q.WorkTypeDesc).ToList();            
            Invoke(new System.Action(delegate
            {
                dealerTypeCLBC.DataSource = DealerTypeDataSource;

                // A lone work type is checked right away, so the parameter has a value without any
                // user action.
                if (((List<WorkTypes>)dealerTypeCLBC.DataSource).Count == 1)
                    dealerTypeCLBC.SetItemChecked(0, true);

            }));
        }

        public string RepName
        {
            get { return "WorkType"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        public List<RepParamDict> RepParams { get; set; }

        public object GetValue(string paramName = null)
        {
            var res = "";

            if (!dealerTypeCE.Checked)
            {
                // Normal mode joins the WorkType of each checked item with single spaces.
                foreach (var checkedItem in dealerTypeCLBC.CheckedItems)
                {
                    res += (res.Length > 0 ? " " : "") + ((WorkTypes)checkedItem).WorkType;
                }
            }
            else
            {
                // Exclude mode reports the unchecked items in list order. With three items and
                // only the second checked, the first and third values are returned.
                for (int i = 0; i < ((List<WorkTypes>)dealerTypeCLBC.DataSource).Count; i++)
                {
                    if (!dealerTypeCLBC.GetItemChecked(i))
                    {
                        res += (res.Length > 0 ? " " : "") + ((WorkTypes)dealerTypeCLBC.GetItem(i)).WorkType;
                    }
                }
            }

            // Null when nothing was collected, which includes exclude mode with every item
            // checked.
            if (!string.IsNullOrEmpty(res))
                return res;
            else
                return null;
        }

        public string GetReportValue(string paramName = null)
        {
            var res = "";

            if (!dealerTypeCE.Checked)
            {
                foreach (var checkedItem in dealerTypeCLBC.CheckedItems)
                {
                    res += (res.Length > 0 ? " " : "") + ((WorkTypes)checkedItem).WorkTypeDesc;
                }
            }
            else
            {
                for (int i = 0; i < ((List<WorkTypes>)dealerTypeCLBC.DataSource).Count; i++)
                {
                    if (!dealerTypeCLBC.GetItemChecked(i))
                    {
                        res += (res.Length > 0 ? " " : "") + ((WorkTypes)dealerTypeCLBC.GetItem(i)).WorkTypeDesc;
                    }
                }
            }

            // Unlike GetValue, an empty selection here is shown as the fixed caption "Все".
            if (!string.IsNullOrEmpty(res))
                return res;
            else
                return "Все";
        }
    }
}
