/*
 * Shows kiosk task statuses as a checked list and turns the selection into report parameters.
 * LoadData fetches the statuses from the admin service and binds them on the control's UI thread,
 * while LoadParams separately fetches the parameter dictionary for RepName. The select-all box and
 * the list keep each other in step through the shared changing flag. GetValue joins the status IDs
 * of the checked items with spaces, or of the unchecked items when the exclude box is ticked, and
 * GetReportValue does the same with status names.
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
    public partial class KioskTaskStatusesControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Set while one handler changes check states, so the event that change raises in the other
        /// handler returns at once instead of looping back.
        /// </summary>
        private bool changing;
        List<KioskTaskStatus> KioskTaskStatusesDataSource { get; set; }

        public KioskTaskStatusesControlList()
        {
            InitializeComponent();
            kioskTaskCheckedListBoxControl.ForceInitialize();
        }
        #region ILoaderComponent Members

        public bool AutoLoadingData { get; set; }

        public void LoadData(AdminServiceClient client)
        {
            KioskTaskStatusesDataSource = client.GetKioskTaskStatuses();
            
            // The service call runs on the caller's thread; only the binding is passed through
            // Invoke to the thread that owns the control.
            Invoke(new Action(() =>
            {
                kioskTaskCheckedListBoxControl.DataSource = KioskTaskStatusesDataSource;
            }));
        }
        #endregion
        #region ICustomComponent Members

        public string RepName { get { return "KioskTaskStatus"; } }

        #endregion
        #region IServerParamsComponent Members

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        #endregion
        #region IPenaltyTypesComponent Members

        public object GetValue( string paramName = null)
        {
            string caption = "";
            // Without exclude, the result lists checked items in CheckedItems order; for example,
            // checked IDs 1 and 4 give "1 4".
            if (!kioskTaskExcludeCheckEdit.Checked)
            {
                caption = kioskTaskCheckedListBoxControl.CheckedItems.Cast<object>()
                    .Aggregate(caption,
                               (current, checkedItem) =>
                               current + ((current.Length > 0) ? " " : "") +
                               ((KioskTaskStatus)checkedItem).StatusId);
            }
            else
            {
                // Exclude mode walks every bound item and keeps the unchecked ones, so with all
                // items checked the result is empty and with none checked it holds every ID.
                for (int i = 0; i < ((List<KioskTaskStatus>)kioskTaskCheckedListBoxControl.DataSource).Count; i++)
                {
                    if (!kioskTaskCheckedListBoxControl.GetItemChecked(i))
                    {
                        caption = caption +
                                  ((caption.Length > 0) ? " " : "") +
                                  ((KioskTaskStatus)kioskTaskCheckedListBoxControl.GetItem(i)).StatusId;
                    }
                }
            }
            // An empty selection yields null rather than an empty string.
            return !string.IsNullOrEmpty(caption) ? caption : null;
        }

        public string GetReportValue(string paramName = null)
        {
            string caption = "";
            if (!kioskTaskExcludeCheckEdit.Checked)
            {
                caption = kioskTaskCheckedListBoxControl.CheckedItems.Cast<object>()
                    .Aggregate(caption,
                               (current, checkedItem) =>
                               current + ((current.Length > 0) ? " " : "") +
                               ((KioskTaskStatus)checkedItem).StatusName);
            }
            else
            {
                for (int i = 0; i < ((List<KioskTaskStatus>)kioskTaskCheckedListBoxControl.DataSource).Count; i++)
                {
                    if (!kioskTaskCheckedListBoxControl.GetItemChecked(i))
                    {
                        caption = caption +
                                  ((caption.Length > 0) ? " " : "") +
                                  ((KioskTaskStatus)kioskTaskCheckedListBoxControl.GetItem(i)).StatusName;

                    }
                }
            }
            // An empty result, including exclude mode with every item checked, reads "Все" instead
            // of null.
            return !string.IsNullOrEmpty(caption) ? caption : "Все";
        }

        #endregion
        public List<RepParamDict> RepParams { get; set; }

        private void kioskTaskCheckedListBoxControl_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (changing)
                return;
            changing = true;
            // Counts the checked items after the change, so the select-all box is ticked only when
            // every item is checked; for example, 3 of 3 ticks it and 2 of 3 clears it.
            int count = 0;
            for (int i = 0; i < ((List<KioskTaskStatus>)kioskTaskCheckedListBoxControl.DataSource).Count; i++)
            {
                if (kioskTaskCheckedListBoxControl.GetItemChecked(i))
                    count++;
            }
            // Setting Checked here raises the select-all handler, which returns early because
            // changing is still true.
            kioskTaskAllCheckEdit.Checked = count == ((List<KioskTaskStatus>)kioskTaskCheckedListBoxControl.DataSource).Count;
            changing = false;
        }

        private void kioskTaskAllCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Does nothing before data is bound, and nothing when the change came from the item
            // handler.
            if (changing || kioskTaskCheckedListBoxControl.DataSource == null)
                return;
            changing = true;
            // Every item is set to match the box; each SetItemChecked raises ItemCheck, which the
            // changing flag turns into a no-op.
            if (((CheckEdit)sender).Checked)
            {
                for (int i = 0; i < ((List<KioskTaskStatus>)kioskTaskCheckedListBoxControl.DataSource).Count; i++)
                {
                    kioskTaskCheckedListBoxControl.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < ((List<KioskTaskStatus>)kioskTaskCheckedListBoxControl.DataSource).Count; i++)
                {
                    kioskTaskCheckedListBoxControl.SetItemChecked(i, false);
                }
            }
            changing = false;
        }
    }
}
