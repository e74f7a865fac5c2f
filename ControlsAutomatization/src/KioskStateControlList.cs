/*
 * A UserControl that lists kiosk statuses fetched from the admin service in a checked list and
 * serializes the selection as report parameters. LoadData fetches the list on the calling thread,
 * then binds it and pre-checks status 0 on the UI thread. The select-all box and the item-check
 * handler keep each other in step through the changing flag. GetValue and GetReportValue read both
 * the item checks and the exclude box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class KioskStateControlList: UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Guards against re-entry between CheckedChanged and checkboxState_ItemCheck while one of
        /// them is setting check states.
        /// </summary>
        bool changing;
        #region ILoaderComponent Members
        private List<KioskStatus> KioskStateDataSource { get; set; }

        public KioskStateControlList()
        {
            InitializeComponent();
            kioskStateCLBC.ForceInitialize();
        }



        private void CheckedChanged(object sender, EventArgs e)
        {
            if (changing || kioskStateCLBC.DataSource == null)
                return;
            changing = true;
            if (((CheckEdit)sender).Checked)
            {
                // The loop bound comes from the bound list, which is null until LoadData has run;
                // the guard above returns in that case.
                for (int i = 0; i < ((List<KioskStatus>)kioskStateCLBC.DataSource).Count; i++)
                {
                    kioskStateCLBC.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < ((List<KioskStatus>)kioskStateCLBC.DataSource).Count; i++)
                {
                    kioskStateCLBC.SetItemChecked(i, false);
                }
            }
            changing = false;
        }

        private void checkboxState_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (changing)
                return;
            changing = true;
            int count = 0;
            // Ticks kioskStateAllCE only when every bound status is checked, using the bound
            // list's count as the total.
            for (int i = 0; i < ((List<KioskStatus>)kioskStateCLBC.DataSource).Count; i++)
            {
                if (kioskStateCLBC.GetItemChecked(i))
                    count++;
            }
            kioskStateAllCE.Checked = count == ((List<KioskStatus>)kioskStateCLBC.DataSource).Count;
            changing = false;
        }

        public bool AutoLoadingData { get; set; }

        public void LoadData(AdminServiceClient client)
        {
            KioskStateDataSource = client.GetKioskStatusList();
            // Invoke runs the binding on the UI thread, blocks until it finishes, and needs the
            // control's handle to have been created.
            this.Invoke(new Action(() =>
            {
                kioskStateCLBC.DataSource = KioskStateDataSource;
                // Status 0 is checked by default when it is present. FindItem maps the object to
                // its list index, and a negative index means the item is not in the list.
                var item = KioskStateDataSource.FirstOrDefault(o => o.StatusID == 0);
                if (item != null)
                {
                    int ind = kioskStateCLBC.FindItem(item);
                    if (ind >= 0)
                    {
                        kioskStateCLBC.SetItemChecked(ind, true);
                    }
                }
            }));
        }

        #endregion

        #region ICustomComponent Members

        /// <summary>
        /// Key that LoadParams passes to GetRepParamDict.
        /// </summary>
        public string RepName { get { return "KioskStatus"; } }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(this.RepName);
        }

        public object GetValue(string paramName = null) {
	        string res = "";
	        // With kioskStateCE clear, the StatusIDs of checked items are joined with spaces. With
	        // it set, the StatusIDs of unchecked items are joined instead, so checking 1 and 3 out
	        // of statuses 0 to 3 with exclude on yields "0 2". If nothing is selected, null is
	        // returned.
	        if(!kioskStateCE.Checked)
		        foreach(object obj in kioskStateCLBC.CheckedItems)
			        res += ((res.Length > 0)? " ": "") + ((KioskStatus)obj).StatusID;
	        else
                for (int i = 0; i < ((List<KioskStatus>)kioskStateCLBC.DataSource).Count; i++)
			        if(!kioskStateCLBC.GetItemChecked(i))
				        res += ((res.Length > 0)? " ": "") + ((KioskStatus)kioskStateCLBC.GetItem(i)).StatusID;
	        return (!String.IsNullOrEmpty(res)? res: null);
        }

        public string GetReportValue(string paramName = null)
        {
            string res = "";
            // Descriptions are joined with a comma and a space here, and an empty selection is
            // reported as Все.
            if (!kioskStateCE.Checked)
                foreach (object obj in kioskStateCLBC.CheckedItems)
                    res += ((res.Length > 0)? ", ": "") + ((KioskStatus)obj).statusDescription;
            else
                for (int i = 0; i < ((List<KioskStatus>)kioskStateCLBC.DataSource).Count; i++)
                    if (!kioskStateCLBC.GetItemChecked(i))
                        res += ((res.Length > 0) ? ", " : "") + ((KioskStatus)kioskStateCLBC.GetItem(i)).statusDescription;
            return (!String.IsNullOrEmpty(res) ? res : "Все");
        }

        public List<RepParamDict> RepParams { get; set; }
        #endregion
    }
}
