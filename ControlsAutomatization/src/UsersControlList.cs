/*
 * A WinForms user control that shows users as a checked list under a filter panel with a name box,
 * a type combo and an active-only toggle, and hands the checked users to reports. Each LoadData
 * variant fetches user types and users from AdminServiceClient, then does all control work inside
 * Invoke, so the service calls can run off the UI thread once the control's handle exists.
 * RefreshData narrows the full list into the visible DataSource. checkedUserList keeps checks
 * across refreshes and feeds GetValue and GetReportValue. The changing flag keeps the select-all
 * box and the per-item handler from driving each other.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;

#endregion

namespace ControlsAutomatization
{
    public partial class UsersControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Full result of the last load. The visible DataSource is a filtered copy built from it by
        /// RefreshData.
        /// </summary>
        private List<User> UsersDataSource = new List<User>();
        /// <summary>
        /// Users checked so far, in check order, including ones the filter now hides. The Contains
        /// test in ItemCheck keeps out duplicates.
        /// </summary>
        private List<User> checkedUserList = new List<User>();

        public UsersControlList()
        {
            InitializeComponent();
            checkboxDealers.ForceInitialize();
        }
        public event Action SelectData;
        /// <summary>
        /// Set while a bulk check runs or while ItemCheck is updating checkDealerAll. During that
        /// time ItemCheck still updates checkedUserList but skips the select-all recount, and
        /// CheckedChanged does nothing.
        /// </summary>
        bool changing;
        /// <summary>
        /// Select-all handler. It sets every visible item to the box's state, and each
        /// SetItemChecked raises ItemCheck, which adds the user to checkedUserList or removes it.
        /// Unchecking therefore clears only visible users; checked users hidden by the filter stay
        /// selected.
        /// </summary>
        private void CheckedChanged(object sender, EventArgs e)
        {
            if (changing || checkboxDealers.DataSource == null) return;
            changing = true;
            if ((sender as CheckEdit).Checked)
            {
                for (int i = 0; i < (checkboxDealers.DataSource as List<User>).Count; i++)
                    checkboxDealers.SetItemChecked(i,true);                
            }
            else
            {
                for (int i = 0; i < (checkboxDealers.DataSource as List<User>).Count; i++)
                    checkboxDealers.SetItemChecked(i, false);                
            }
            changing = false;
        }

        private void checkEditActive_CheckedChanged(object sender, EventArgs e)
        {
            // Read before RefreshData because its restore loop raises ItemCheck, which recounts
            // and may reset checkDealerAll.
            bool selectAll = checkDealerAll.Checked;
            RefreshData(); 

            if (selectAll)
            {
                for (int i = 0; i < (checkboxDealers.DataSource as List<User>).Count; i++)
                    checkboxDealers.SetItemChecked(i, true);
            }
        }

        /// <summary>
        /// Rebuilds the visible list from UsersDataSource by type, name substring
        /// (case-insensitive) and active state. A new DataSource clears the item checks, so they
        /// are restored from checkedUserList.
        /// </summary>
        private void RefreshData()
        {
            // A null selection, such as the NullText placeholder, means no type filter.
            var userType = this.imageComboBoxEditUserType.SelectedItem as UserType;

            checkboxDealers.DataSource =
                UsersDataSource.Where(o =>
                {
                    // All three tests must pass. An empty name box matches everyone; "iva" matches
                    // "Ivanov" in any case. With Active checked only users whose UserBlocked is
                    // false pass; unchecked, blocked users are shown too.
                    if ((userType == null || o.UserType.Equals(userType))
                        && (textEditFilter.EditValue == null || string.IsNullOrEmpty(textEditFilter.EditValue as string) || o.UserName.ToLower().Contains((textEditFilter.EditValue as string).ToLower()))
                        && (!checkEditActive.Checked || o.UserBlocked != checkEditActive.Checked)
                        )
                        return true;
                    return false;
                }).ToList();

            // Users hidden by the filter stay in checkedUserList, so they are still returned and
            // are checked again when they reappear.
            if (checkedUserList.Count > 0)
            {
                for (int i = 0; i < (checkboxDealers.DataSource as List<User>).Count; i++)
                {
                    if (checkedUserList.Contains((checkboxDealers.DataSource as List<User>)[i]))
                        checkboxDealers.SetItemChecked(i, true);
                }
            }
        }

        private void textEditFilter_EditValueChanged_1(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Setting null raises EditValueChanged, so the list is refreshed.
        /// </summary>
        private void buttonEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            textEditFilter.EditValue = null;
        }

        /// <summary>
        /// Hiding the panel clears the name filter, but the chosen user type stays and keeps
        /// filtering the list.
        /// </summary>
        private void checkButton1_CheckedChanged(object sender, EventArgs e)
        {
            textEditFilter.Visible = checkButton1.Checked;
            imageComboBoxEditUserType.Visible = checkButton1.Checked;
            if (!checkButton1.Checked)
            {
                textEditFilter.EditValue = null;
                checkboxDealers.Focus();
            }
            else
                textEditFilter.Focus();
        }

        /// <summary>
        /// Keeps checkedUserList in step with the visible list, then recomputes whether every
        /// visible item is checked.
        /// </summary>
        private void checkboxDealers_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Runs for user clicks and for every SetItemChecked call, so checkedUserList tracks
            // both.
            if (e.State == CheckState.Checked)
            {
                if (!checkedUserList.Contains((checkboxDealers.DataSource as List<User>)[e.Index]))
                    checkedUserList.Add((checkboxDealers.DataSource as List<User>)[e.Index]);
            }
            else if (e.State == CheckState.Unchecked)
            {
                if (checkedUserList.Contains((checkboxDealers.DataSource as List<User>)[e.Index]))
                    checkedUserList.Remove((checkboxDealers.DataSource as List<User>)[e.Index]);
            }

            if (changing) return;
            changing = true;
            // Example: 4 visible items with 4 checked sets checkDealerAll to true; unchecking one
            // makes it false without unchecking the others.
            int checkitemcount = 0;
            for (int i = 0; i < (checkboxDealers.DataSource as List<User>).Count; i++)
                if (checkboxDealers.GetItemChecked(i))
                    checkitemcount++;
            checkDealerAll.Checked = checkitemcount == (checkboxDealers.DataSource as List<User>).Count;
            changing = false;
        }

        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape first clears a non-null filter text; a second Escape, with the value now
            // null, hides the panel.
            if (e.KeyChar == 27)
            {
                if (textEditFilter.EditValue != null)
                    textEditFilter.EditValue = null;
                else
                    checkButton1.Checked = !checkButton1.Checked;
                e.Handled = true;
            }
            else if (e.KeyChar == ' ')
            {
                // Space toggles the list's selected item while focus stays in the filter box.
                if (checkboxDealers.SelectedIndex >= 0)
                    checkboxDealers.SetItemChecked(
                        checkboxDealers.SelectedIndex,
                        !checkboxDealers.GetItemChecked(checkboxDealers.SelectedIndex));
                e.Handled = true;
            }
        }

        private void checkboxDealers_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F opens or closes the filter panel from the list.
            if (e.Control && e.KeyCode == Keys.F)
            {
                checkButton1.Checked = !checkButton1.Checked;
                e.Handled = true;
            }
        }

        #region Компонента

        public bool AutoLoadingData { get; set; }
        /// <summary>
        /// The unfiltered list is bound first so that a single user can be checked by index 0. That
        /// check reaches checkedUserList through ItemCheck, and RefreshData then checks it again in
        /// the filtered view.
        /// </summary>
        public void LoadData(AdminServiceClient client)
        {

            List<UserType> userTypes = client.GetUserTypes();
            UsersDataSource = client.GetUsers();

            this.Invoke(new Action(() =>
            {
                imageComboBoxEditUserType.Properties.Items.AddRange(userTypes);
                checkboxDealers.DataSource = UsersDataSource;
                if ((checkboxDealers.DataSource as List<User>).Count == 1)
                    checkboxDealers.SetItemChecked(0, true);
                RefreshData();
            }));
        }

        public string RepName { get { return "Users"; } }
        public void LoadParams(AdminServiceClient client)
        {
            // Loads the report parameter entries stored under the name "Users".
            RepParams = client.GetRepParamDict(RepName);            
        }

        /// <summary>
        /// Joins checked user IDs with single spaces: IDs 5 then 12 give "5 12". No checked users
        /// gives null, which the Users property also returns.
        /// </summary>
        public object GetValue(string paramName = null)
        {
            var checksString = checkedUserList.Aggregate<User, string>("", (current, user) =>
                current + ((current.Length > 0) ? " " : "") + user.UserID);
            return string.IsNullOrEmpty(checksString) ? null : checksString;

        }
        /// <summary>
        /// Same join over names for report text; no checked users gives "Все".
        /// </summary>
        public string GetReportValue(string paramName = null)
        {
            var checksString = checkedUserList.Aggregate<User, string>("", (current, user) =>
                current + ((current.Length > 0) ? " " : "") + user.UserName);
            return string.IsNullOrEmpty(checksString) ? "Все" : checksString;
        }
        public List<User> GetUsers()
        {
            // The live list the control itself updates, not a copy, so changes made by a caller
            // change what GetValue returns.
            return this.checkedUserList;
        }
        public List <RepParamDict> RepParams { get; set; }
        public string Users
        {
            get { return GetValue() as string; }
        }

        /// <summary>
        /// Replaces any earlier checks with the users whose UserID equals selectedUserId.
        /// RefreshData then checks them in the view, provided they pass the current filters.
        /// </summary>
        public void LoadDataBySelected(AdminServiceClient client, int? selectedUserId)
        {
            List<UserType> userTypes = client.GetUserTypes();
            UsersDataSource = client.GetUsers();

            this.Invoke(new Action(delegate
            {
                checkedUserList = UsersDataSource.Where(x => x.UserID == selectedUserId).ToList();
                imageComboBoxEditUserType.Properties.Items.AddRange(userTypes);
                checkboxDealers.DataSource = UsersDataSource;
                if ((checkboxDealers.DataSource as List<User>).Count == 1)
                    checkboxDealers.SetItemChecked(0, true);
                RefreshData();
            }));
        }

        /// <summary>
        /// Same as LoadData(client), but the service filters users by userTypeId.
        /// </summary>
        public void LoadData(AdminServiceClient client, int? userTypeId)
        {

            List<UserType> userTypes = client.GetUserTypes();
            UsersDataSource = client.GetUsers(userTypeId);

            this.Invoke(new Action(() =>
            {
                imageComboBoxEditUserType.Properties.Items.AddRange(userTypes);
                checkboxDealers.DataSource = UsersDataSource;
                if ((checkboxDealers.DataSource as List<User>).Count == 1)
                    checkboxDealers.SetItemChecked(0, true);
                RefreshData();
            }));
        }

        /// <summary>
        /// Here the service filters by blocked state and type before the local filters apply.
        /// </summary>
        public void LoadData(AdminServiceClient client, bool userBlocked, int? userTypeId)
        {
            List<UserType> userTypes = client.GetUserTypes();
            UsersDataSource = client.GetUsers(userBlocked, userTypeId);

            this.Invoke(new Action(() =>
            {
                imageComboBoxEditUserType.Properties.Items.AddRange(userTypes);
                checkboxDealers.DataSource = UsersDataSource;
                if ((checkboxDealers.DataSource as List<User>).Count == 1)
                    checkboxDealers.SetItemChecked(0, true);
                RefreshData();
            }));
        }

        #endregion

        /// <summary>
        /// Switching the type in the combo re-filters at once.
        /// </summary>
        private void imageComboBoxEditUserType_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshData();
        }
    }
}
