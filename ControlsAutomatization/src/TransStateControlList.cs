/*
 * Shows status codes from the admin service as a checkable list, with a text box that filters the
 * list by description. Two toggles sit below it: one checks or clears every item, the other turns
 * the selection into an exclusion list. A shared changing flag stops the select-all box and the
 * per-item check handler from triggering each other. LoadData or ShowData bind data on the UI
 * thread through Invoke, and filtering rebinds a subset of the full list. GetValue and
 * GetReportValue turn the checks into space-separated IDs or descriptions.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using System.Collections.Generic;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors;

namespace ControlsAutomatization
{        
    public partial class TransStateControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Set while a handler changes check states in code, so the other handler returns instead
        /// of reacting.
        /// </summary>
        bool changing = false;

        public TransStateControlList()
        {
            InitializeComponent();
            checkboxState.ForceInitialize();
        }

        /// <summary>
        /// Holds the full unfiltered list; the list box's DataSource may hold only a filtered copy
        /// of it.
        /// </summary>
        List<StatusCode> TransStateDataSource { get; set; }

        void CheckedChanged(object sender, EventArgs e)
        {
            // Returns before any data is bound, because the loops below cast DataSource to
            // List<StatusCode>.
            if (changing || checkboxState.DataSource == null)
                return;
            changing = true; 
            if (((CheckEdit)sender).Checked)
            {
                for (int i = 0; i < ((List<StatusCode>)checkboxState.DataSource).Count; i++)
                    checkboxState.SetItemChecked(i, true);
            }
            else
            {
                for (int i = 0; i < ((List<StatusCode>)checkboxState.DataSource).Count; i++)
                    checkboxState.SetItemChecked(i, false);
            }
            changing = false;
        }

        void checkboxState_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (changing)
                return;
            changing = true;
            int checkedCount = 0;
            for (int i = 0; i < ((List<StatusCode>)checkboxState.DataSource).Count; i++)
            {
                if (checkboxState.GetItemChecked(i))
                    checkedCount++;
            }
            // Checked only when every listed item is checked. Because changing is still true,
            // CheckedChanged does not then check or clear all items again.
            checkStateAll.Checked = (checkedCount == ((List<StatusCode>)checkboxState.DataSource).Count);
            changing = false;
        }

        public bool AutoLoadingData { get; set; }

        public void LoadData(AdminServiceClient client)
        {
            // Sorted by short description before binding. Invoke needs the control's window handle
            // to already exist.
            TransStateDataSource = client.GetStatusCodes().OrderBy(q => q.StatusShortDescr).ToList();
            Invoke(new Action(() =>
            {
                checkboxState.DataSource = TransStateDataSource;
            }));
        }

        #region ICustomComponent содержит интерфейс для параметров

        public string RepName
        {
            get { return "EncashmentState"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            this.RepParams = client.GetRepParamDict(RepName);
        }

        /// <summary>
        /// Example: with items whose IDs are 1, 2 and 3 and only 2 checked, the result is "2", or
        /// "1 3" when checkStateEx is on; an empty result gives null.
        /// </summary>
        public object GetValue(string paramName = null)
        {
            string res = "";
            if(!checkStateEx.Checked)
            {
                foreach (StatusCode item in checkboxState.CheckedItems)
                {
                    res += ((res.Length > 0) ? " ": "")+item.StatusCodeID.ToString();
                }
            }
            else
            {

                // Walks only the items currently bound, so while a filter is active the hidden
                // items are left out of the exclusion list.
                for (int i = 0; i < ((List<StatusCode>)checkboxState.DataSource).Count; i++)
                {
                    if (!checkboxState.GetItemChecked(i))
                        res += ((res.Length > 0) ? " " : "") + ((StatusCode)checkboxState.GetItem(i)).StatusCodeID.ToString();
                }
            }

            if(!string.IsNullOrEmpty(res))
                return res;
            else
                return null;
        }
        public string GetReportValue(string paramName = null)
        {
            string res = "";
            if (!checkStateEx.Checked)
            {
                foreach (StatusCode item in checkboxState.CheckedItems)
                {
                    res += ((res.Length > 0) ? " " : "") + item.StatusShortDescr;
                }
            }
            else
            {

                for (int i = 0; i < ((List<StatusCode>)checkboxState.DataSource).Count; i++)
                {
                    if (!checkboxState.GetItemChecked(i))
                        res += ((res.Length > 0) ? " " : "") + ((StatusCode)checkboxState.GetItem(i)).StatusShortDescr;
                }
            }
            // An empty result is reported as "Все".
            if (!string.IsNullOrEmpty(res))
                return res;
            else
                return "Все";
        }
        public List<RepParamDict> RepParams { set; get; }

        #endregion
        

        /// <summary>
        /// Binds the list exactly as given, without the sorting that LoadData applies.
        /// </summary>
        public void ShowData(List<StatusCode> list)
        {
            TransStateDataSource = list;
            Invoke(new Action(() =>
            {
                checkboxState.DataSource = TransStateDataSource;
            }));
        }

        private void buttonEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Clearing the filter raises EditValueChanged, which rebinds the full list.
            textEditFilter.EditValue = null;
        }

        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            if (TransStateDataSource == null)
                return;
            // Keeps every item when the filter is null or empty; otherwise it keeps items whose
            // StatusShortDescr contains the filter text, ignoring case. Each call binds a new
            // list.
            checkboxState.DataSource =
                TransStateDataSource.Where(o => textEditFilter.EditValue == null || (string.IsNullOrEmpty((string)textEditFilter.EditValue)) || o.StatusShortDescr.ToLower().Contains(((string)textEditFilter.EditValue).ToLower())).ToList();

        }

        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
    }
}
