/*
 * A UserControl that shows six fixed kiosk device states as a checked list and turns the selection
 * into report parameters and boolean filter flags. The constructor adds the items in a fixed
 * order, and the flag properties read items by position, so that order matters. The select-all box
 * and the item-check handler keep each other in step through the shared changing flag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class KioskDeviceStateControlList : UserControl, ICustomComponent
    {
        /// <summary>
        /// Set while one handler is changing check states, so the events this raises in the other
        /// handler return at once instead of passing back and forth between the select-all box and
        /// the list.
        /// </summary>
        bool changing;

        /// <summary>
        /// List entry that pairs a state id with its caption. ToString returns the caption, and
        /// CompareTo orders entries by caption text and throws ArgumentException for any other
        /// type.
        /// </summary>
        class Record : IComparable
        {
            string item;
            byte? id;

            public Record(byte? id, string item)
            {
                this.id = id;
                this.item = item;
            }

            public string Item
            {
                get { return item; }
                set { item = value; }
            }

            public byte? Id
            {
                get { return id; }
                set { id = value; }
            }

            public override string ToString()
            {
                return item;
            }



            public int CompareTo(object obj)
            {
                if (obj is Record)
                {
                    Record record = obj as Record;
                    return this.Item.CompareTo(record.item);
                }
                else
                    throw new ArgumentException("Object is not a Record");
            }
        }

        public KioskDeviceStateControlList()
        {
            InitializeComponent();
            stateCLBC.ForceInitialize();
            // The order items are added here fixes indexes 0 to 5, which match the ids and are the
            // indexes the flag properties below read. Inserting or reordering entries shifts those
            // indexes.
            stateCLBC.Items.Add(new Record(0, "Нет связи"));
            stateCLBC.Items.Add(new Record(1, "Неисправен купюроприемник"));
            stateCLBC.Items.Add(new Record(2, "Неисправен принтер"));
            stateCLBC.Items.Add(new Record(3, "Ошибка модуля рекламы"));
            stateCLBC.Items.Add(new Record(4, "Ошибки принятия купюр"));
            stateCLBC.Items.Add(new Record(5, "На связи"));
        }


        public bool Notconnected
        {
            get
            {
                // Each flag reads one fixed item index and is inverted when resExcludeCheckEdit is
                // checked. For example, if item 0 is unchecked and exclude is on, Notconnected
                // returns true.
                bool res = stateCLBC.Items[0].CheckState == CheckState.Checked;
                if (resExcludeCheckEdit.Checked)
                    res = !res;
                return res;
            }
        }

        public bool Сonnected
        {
            get
            {
                bool res = stateCLBC.Items[5].CheckState == CheckState.Checked;
                if (resExcludeCheckEdit.Checked)
                    res = !res;
                return res;
            }
        }

        public bool BrokenValidator
        {
            get
            {
                bool res = stateCLBC.Items[1].CheckState == CheckState.Checked;
                if (resExcludeCheckEdit.Checked)
                    res = !res;
                return res;
            }
        }

        public bool BrokenPrinter
        {
            get
            {
                bool res = stateCLBC.Items[2].CheckState == CheckState.Checked;
                if (resExcludeCheckEdit.Checked)
                    res = !res;
                return res;
            }
        }

        public bool BrokenPlayList
        {
            get
            {
                bool res = stateCLBC.Items[3].CheckState == CheckState.Checked;
                if (resExcludeCheckEdit.Checked)
                    res = !res;
                return res;
            }
        }


        private void CheckAll(object sender, EventArgs e)
        {
            // Returns when this runs because checkboxState_ItemCheck set stateAllCE, so the list
            // is not rewritten in the middle of that update.
            if (changing)
                return;
            changing = true;
            if (((CheckEdit)sender).Checked)
            {
                for (int i = 0; i < stateCLBC.Items.Count; i++)
                {
                    stateCLBC.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < stateCLBC.Items.Count; i++)
                {
                    stateCLBC.SetItemChecked(i, false);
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
            // Counts the checked items and ticks stateAllCE only when all of them are checked.
            // With 6 of 6 it is ticked, and with 5 of 6 it is cleared.
            for (int i = 0; i < stateCLBC.Items.Count; i++)
            {
                if (stateCLBC.GetItemChecked(i))
                    count++;
            }
            stateAllCE.Checked = count == stateCLBC.Items.Count;
            changing = false;
        }
        #region ICustomComponent Members

        /// <summary>
        /// Key that LoadParams passes to GetRepParamDict.
        /// </summary>
        public string RepName { get { return "KioskState"; } }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(this.RepName);
        }

        public object GetValue(string paramName = null) {
	        string res = "";
	        // Branches on stateAllCE, not on resExcludeCheckEdit. When stateAllCE is clear, the
	        // ids of checked items are joined with spaces, so items 0 and 2 give "0 2". When it is
	        // set, the ids of unchecked items are listed instead. An empty result is returned as
	        // null.
	        if(!stateAllCE.Checked)
		        foreach(object obj in stateCLBC.CheckedItems)
			        res += ((res.Length > 0)? " ": "") + ((Record)obj).Id;
	        else
                for (int i = 0; i < stateCLBC.Items.Count; i++)
			        if(!stateCLBC.GetItemChecked(i))
				        res += ((res.Length > 0)? " ": "") + ((Record)stateCLBC.GetItem(i)).Id;
	        return (!String.IsNullOrEmpty(res)? res: null);
        }

        public string GetReportValue(string paramName = null)
        {
            string res = "";
            if (!stateAllCE.Checked)
                foreach (object obj in stateCLBC.CheckedItems)
                    res += ((res.Length > 0) ? " " : "") + ((Record)obj).Item;
            else
                for (int i = 0; i < stateCLBC.Items.Count; i++)
                    if (!stateCLBC.GetItemChecked(i))
                        res += ((res.Length > 0) ? " " : "") + ((Record)stateCLBC.GetItem(i)).Item;
            // Uses the same selection logic as GetValue but joins captions, and an empty result is
            // replaced by the literal Все.
            return (!String.IsNullOrEmpty(res) ? res : "Все");
        }

        public List<RepParamDict> RepParams { get; set; }
        #endregion




        public bool AcceptErrors {
            get {
                // Item 4 is the fifth entry added in the constructor, and the exclude box inverts
                // it like the other flags.
                bool res = stateCLBC.Items[4].CheckState == CheckState.Checked;
                if(resExcludeCheckEdit.Checked)
                    res = !res;
                return res;
            }
        }
    }
}
