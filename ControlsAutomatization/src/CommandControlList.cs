/*
 * Shows the server's command list as a checked list with a select-all box and an exclude box, and
 * turns the selection into report parameters. The shared changing flag stops the select-all
 * handler and the item handler from triggering each other: ticking the box checks every item, and
 * each item change recounts whether all items are checked. LoadData must run before the selection
 * getters, since they cast DataSource to a list of commands. With the exclude box set, the getters
 * report the unchecked commands instead of the checked ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class CommandControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Set while one handler changes check states, so events raised by those changes return at
        /// once instead of bouncing between the two handlers.
        /// </summary>
        private bool changing;
        
        public CommandControlList()
        {
            InitializeComponent();
            this.cmdCheckedListBoxControl.ForceInitialize();
        }

        List<Command> CommandDataSource { get; set; }

        private void CheckedChanged(object sender, EventArgs e)
        {
            // Before LoadData there is no list to check, so the box only toggles.
            if (changing || this.cmdCheckedListBoxControl.DataSource == null) return;
            changing = true;
            if (((DevExpress.XtraEditors.CheckEdit)sender).Checked)
            {
                for (int i = 0; i < ((List<Command>)this.cmdCheckedListBoxControl.DataSource).Count; i++)
                    cmdCheckedListBoxControl.SetItemChecked(i, true);
            }                              
            else
            {
                for (int i = 0; i < ((List<Command>)this.cmdCheckedListBoxControl.DataSource).Count; i++)
                    cmdCheckedListBoxControl.SetItemChecked(i, false);
            }
            changing = false;
        }
        
        private void checkboxState_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (changing) return;
            changing = true;
            int checkedItems = 0;
            // Counts the checked items. With 3 items all checked, the select-all box is ticked;
            // with 2 checked, it is cleared and the items are left alone, because the flag makes
            // CheckedChanged return early.
            for (int i = 0; i < ((List<Command>)this.cmdCheckedListBoxControl.DataSource).Count; i++)
            {
               if (cmdCheckedListBoxControl.GetItemChecked(i))
               {
                   checkedItems++;
               }
            }

            cmdAllCheckEdit.Checked = checkedItems.Equals(((List<Command>)cmdCheckedListBoxControl.DataSource).Count);
            
            changing = false;
        }

        public bool AutoLoadingData { get; set; }

        public void LoadData(AdminServiceClient client)
        {
            CommandDataSource = client.GetCommandList();
            // The list is fetched on the calling thread, and only the binding is marshalled to the
            // control's thread through Invoke.
            this.Invoke(new Action(() => this.cmdCheckedListBoxControl.DataSource = CommandDataSource));
        }


        public string RepName
        {
            get { return "Command"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }


        public object GetValue(string paramName = null)
        {
            string str = "";
            // Checked ids 4 and 9 give "4 9". With exclude on, the unchecked ids are listed
            // instead, so excluding while every item is checked yields null, the same as selecting
            // nothing.
            if (!cmdExcludeCheckEdit.Checked)
            str = ((DevExpress.XtraEditors.BaseCheckedListBoxControl)cmdCheckedListBoxControl).CheckedItems.Cast<object>().Aggregate(str, (current, checkedItem) => current + ((current.Length > 0 ? " " : "") + ((Command)(checkedItem)).CommandId));
            else
             for (int i = 0; i < ((List<Command>)cmdCheckedListBoxControl.DataSource).Count; i++)
               if (!cmdCheckedListBoxControl.GetItemChecked(i))
                    str += (str.Length > 0 ? " " : "") + ((Command)(cmdCheckedListBoxControl.GetItem(i))).CommandId;

            return !string.IsNullOrEmpty(str) ? str : null;
        }

        public string GetReportValue(string paramName = null)
        {
            string str = "";
            if (!cmdExcludeCheckEdit.Checked)
                str = ((DevExpress.XtraEditors.BaseCheckedListBoxControl)cmdCheckedListBoxControl).CheckedItems.Cast<object>().Aggregate(str, (current, checkedItem) => current + ((current.Length > 0 ? " " : "") + ((Command)(checkedItem)).CommandName));
            else
                for (int i = 0; i < ((List<Command>)cmdCheckedListBoxControl.DataSource).Count; i++)
                    if (!cmdCheckedListBoxControl.GetItemChecked(i))
                        str += (str.Length > 0 ? " " : "") + ((Command)(cmdCheckedListBoxControl.GetItem(i))).CommandName;

            // Uses command names for display, and the placeholder "Все" when nothing is listed.
            return !string.IsNullOrEmpty(str) ? str : "Все";
        }

        public List<RepParamDict> RepParams { get; set; }
    }
}
