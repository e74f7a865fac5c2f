/*
 * Lists and manages application users in a master grid, with roles and dealers as detail levels,
 * driven by filter controls in a docked side panel. Every server call goes through
 * searchControl1.RunWorkerAsync with an object array whose first element is an operation code.
 * userWorker_DoWork switches on that code, calls the admin client and posts grid updates back to
 * the UI thread. The code picks the case: 0 loads the filter lists, 1 blocks, 2 unblocks, 3
 * deletes, 4 loads users, 5 resets a password, 6 registers a forum account, 7 and 8 add or remove
 * terminal groups. The bound list _usersList and the row index _index are shared between the
 * handlers that start the work and the callbacks that finish it.
 */
namespace Garvifen.AWP.CalleRen
{
    using ControlsAutomatization;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using Garvifen.AppServer.AdminService;
    using Garvifen.Common.BusinessObjects;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using Garvifen.AWP.CalleRen;

    public partial class UsersForm : BaseForm
    {
        /// <summary>
        /// Context of the signed-in operator; used to stop self-blocking and passed to the password
        /// dialogs.
        /// </summary>
        private readonly UserContext userContext;
        /// <summary>
        /// Bound as the grid's data source; handlers map a focused row to it through
        /// GetDataSourceRowIndex, so it must stay the same list the grid shows.
        /// </summary>
        private List<User> _usersList;

        public UsersForm(UserContext context)
        {
            // Must run first so the controls exist before any handler can touch them.
            InitializeComponent();
            userContext = context;
            // Stays empty until operation 4 replaces it with the server's list.
            _usersList = new List<User>();
        }

        /// <summary>
        /// Reads the current filter values into the shared fields, which EditUser reuses, and
        /// starts operation 4. The array order (code, kiosk groups, dealers, state, global flag)
        /// must match the positions case 4 reads.
        /// </summary>
        private void LoadStartupInfo()
        {
            // Стартовые значения поиска
            _dealerIdarr = _dealersControlList.GetValue(null) as string;
            // The as-cast yields null when the control returns something other than a string,
            // which is passed on as a null filter.
            _kioskGroupsIdarr = _kioskGroupsControlList.GetValue(null) as string;
            _userStatearr = _userState1.UserState;
            _showSuperUser = _userGlobal1.UserGlobal;
            searchControl1.RunWorkerAsync(this, new object[] { 4, _kioskGroupsIdarr, _dealerIdarr, _userStatearr, _showSuperUser });
        }

        /// <summary>
        /// Обновить отображение данных на панели
        /// </summary>
        private void RefreshData()
        {
            // Re-reads the bound list so changes made to it in place, such as a removed row, show
            // in the grid.
            gridViewUsers.RefreshData();
        }

        /// <summary>
        /// выполняется при смене выбранной строки в таблице пользователей
        /// </summary>
        private void gridViewUsers_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Null when no data row has focus, for example on an empty grid.
            User user = gridViewUsers.GetFocusedRow<User>();
            if (user != null)
            {
                // Chained assignment sets every listed button to the same value.
                buttonDelete.Enabled = buttonEdit.Enabled = buttonBlockUnblock.Enabled = buttonChangePassword.Enabled = buttonChangeUserServMenuPass.Enabled = true;
                menuItemDelete.Enabled = menuItemEdit.Enabled = menuItemBlockUnblock.Enabled = menuItemChangePassword.Enabled = true;
                // Forum registration needs an e-mail address, so the button stays off for users
                // without one.
                barButtonItemSetBnk24Pass.Enabled = !string.IsNullOrEmpty(user.Mail);
                // Both captions follow the focused user's state, so the one toggle action reads as
                // block or unblock.
                if (user.UserBlocked)
                {
                    buttonBlockUnblock.Caption = "Разблокировать...";
                    menuItemBlockUnblock.Caption = "Разблокировать...";
                }
                else
                {
                    buttonBlockUnblock.Caption = "Блокировать...";
                    menuItemBlockUnblock.Caption = "Блокировать...";
                }
            }
            else
            {
                // No focused user: every row action is turned off so no handler runs without a
                // row.
                buttonDelete.Enabled = buttonEdit.Enabled = buttonBlockUnblock.Enabled = buttonChangePassword.Enabled = buttonChangeUserServMenuPass.Enabled = false;
                menuItemDelete.Enabled = menuItemEdit.Enabled = menuItemBlockUnblock.Enabled = menuItemChangePassword.Enabled = false;
                barButtonItemSetBnk24Pass.Enabled = false;
            }
        }

        /// <summary>
        /// выполняется при дабаленажатии левой кнопкой мыши на строку выбранную строку таблице
        /// </summary>
        private void gridViewUsers_DoubleClick(object sender, EventArgs e)
        {
            // The grid raises DoubleClick with DXMouseEventArgs, which carries the position used
            // for the hit test.
            DevExpress.Utils.DXMouseEventArgs me = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = gridViewUsers.CalcHitInfo(new System.Drawing.Point(me.X, me.Y));
            if (hInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
            {
                // Double-clicking the blocked column toggles blocking instead of opening the
                // editor.
                if (hInfo.Column.Equals(colUserBlocked))
                {
                    BlockUnBlockUser();
                }
                else
                {
                    EditUser();
                }
            }
            else if (hInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
            {
                // A double-click on the blank area below the rows adds a new user.
                AddUser();
            }
        }

        /// <summary>
        /// выполняется при нажатии правой кнопки мыши на строку или путое пространство(для добавления новой записи) в таблице пользователей
        /// </summary>
        private void gridViewUsers_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Hit test in grid coordinates decides whether the click was on a row cell or the
                // blank area.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = gridViewUsers.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
                if (hInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell || hInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
                {
                    // Control.MousePosition is in screen coordinates, which is what ShowPopup
                    // takes.
                    popupMenuUsers.ShowPopup(Control.MousePosition);
                }
            }
        }

        private void AddUser()
        {
            using (ModifyUserForm modifyUserForm = new ModifyUserForm())
            {
                if (modifyUserForm.ShowDialog(this) == DialogResult.OK)
                {
                    // A saved user shows only after a full reload with the current filters.
                    LoadStartupInfo();
                }
            }
        }

        private void DeleteUser()
        {
            // Only the focused row is deleted, even when several rows are selected.
            if (gridViewUsers.SelectedRowsCount > 0)
            {
                // Stored in the field because case 3 removes this same index from _usersList after
                // the server call.
                _index = gridViewUsers.GetDataSourceRowIndex(gridViewUsers.FocusedRowHandle);
                string question = string.Format("Удалить пользователя {0}?", _usersList[_index].UserName);
                if (XtraMessageBox.Show(this, question, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    searchControl1.RunWorkerAsync(this, new object[] { 3, _usersList[_index].UserID });
                }
            }
        }

        private void EditUser(bool copy = false)
        {
            if (gridViewUsers.SelectedRowsCount > 0)
            {
                // Collapses the roles and dealers detail of the row before the dialog opens.
                this.gridViewUsers.CollapseMasterRow(gridViewUsers.FocusedRowHandle);
                // Converts the view's row handle, which follows sorting and filtering, into a
                // position in _usersList.
                int index = gridViewUsers.GetDataSourceRowIndex(gridViewUsers.FocusedRowHandle);
                // The copy flag is passed to the dialog; the copy toolbar button calls with true.
                using (ModifyUserForm modifyUserForm = new ModifyUserForm(_usersList[index].UserID, copy))
                {
                    if (modifyUserForm.ShowDialog(this) == DialogResult.OK)
                    {
                        // Стартовые значения поиска
                        _showSuperUser = _userGlobal1.UserGlobal;
                        // Reuses the filters stored by the last LoadStartupInfo and refreshes only
                        // the global-user flag.
                        searchControl1.RunWorkerAsync(this, new object[] { 4, _kioskGroupsIdarr, _dealerIdarr, _userStatearr, _showSuperUser });
                    }
                }
            }
        }

        /// <summary>
        /// Блокирует/разблокирует пользователя/ей
        /// </summary>
        private void BlockUnBlockUser()
        {
            if (gridViewUsers.SelectedRowsCount > 0)
            {
                // Field rather than local: the block and unblock callbacks in cases 1 and 2 update
                // the list entry at this index.
                _index = gridViewUsers.GetDataSourceRowIndex(gridViewUsers.FocusedRowHandle);
                // The row's current state picks the branch: blocked users are unblocked, anyone
                // else is blocked after a reason is given.
                if (_usersList[_index].UserBlocked)
                {
                    string question = string.Format("Разблокировать пользователя {0}?", _usersList[_index].UserName);
                    if (XtraMessageBox.Show(this, question, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Operation 2 sends no reason; case 2 passes null to the server.
                        searchControl1.RunWorkerAsync(this, new object[] { 2, _usersList[_index].UserID });
                    }
                }
                else if (!userContext.UserCridentials.UserName.Trim().Equals(_usersList[_index].UserLogin.Trim()))
                {
                    string question = string.Format("Блокировать пользователя {0}?", _usersList[_index].UserName);
                    if (XtraMessageBox.Show(this, question, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        using (BlockingForm blockingForm = new BlockingForm())
                        {
                            if (blockingForm.ShowDialog(this) == DialogResult.OK)
                            {
                                // Kept in a field so the case 1 callback can write the same reason
                                // into the list entry.
                                _blockingReason = blockingForm.BlockingReason;
                                // Array order (code, user id, reason) matches the positions case 1
                                // reads.
                                searchControl1.RunWorkerAsync(this, new object[] { 1, _usersList[_index].UserID, _blockingReason });
                            }
                        }
                    }
                }
                else
                {
                    XtraMessageBox.Show(this, "Самого себя нельзя заблокировать", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Сменить пароль пользователя
        /// </summary>
        private void ChangeUserPassword()
        {
            if (gridViewUsers.SelectedRowsCount > 0)
            {
                // A local that hides the field of the same name, so this method leaves the shared
                // _index unchanged.
                int _index = gridViewUsers.GetDataSourceRowIndex(gridViewUsers.FocusedRowHandle);
                using (ChangeUserPasswordForm changeUserPasswordForm = new ChangeUserPasswordForm(userContext, _usersList[_index].UserID))
                {
                    if (changeUserPasswordForm.ShowDialog(this) == DialogResult.OK)
                    {
                        // Only the success message follows; the list is not reloaded.
                        XtraMessageBox.Show(this, "Пароль пользователя успешно изменен", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Сменить пароль пользователя от сервисного меню
        /// </summary>
        private void ChangeUserServiceMenuPassword()
        {
            if (gridViewUsers.SelectedRowsCount > 0)
            {
                int index = gridViewUsers.GetDataSourceRowIndex(gridViewUsers.FocusedRowHandle);
                using (ChangeServMenuPasswordForm changeServMenuPasswordForm = new ChangeServMenuPasswordForm(_usersList[index].UserID, userContext))
                {
                    if (changeServMenuPasswordForm.ShowDialog(this) == DialogResult.OK)
                    {
                        // Reloads so the list has the user's new service-menu password state,
                        // which the SelectionChanged handler checks.
                        LoadStartupInfo();
                        XtraMessageBox.Show(this, "Пароль пользователя сервисного меню успешно изменен", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        #region обработчики событий для меню панели таблицы пользователей

        private void menuItemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The context menu and the toolbar buttons share these handlers, so both paths act the
            // same way.
            AddUser();
        }

        private void menuItemDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteUser();
        }

        private void menuItemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditUser();
        }

        private void menuItemBlockUnblock_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BlockUnBlockUser();
        }

        private void menuItemChangePassword_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ChangeUserPassword();
        }

        private void menuItemRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // F5 is bound to this item, so a refresh reruns the search with the current filters.
            LoadStartupInfo();
        }

        private void menuItemChangeServMenuPassword_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ChangeUserServiceMenuPassword();
        }

        #endregion

        private void userWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs the switch through LoadData with an admin client; gridControlUsers and
            // searchControl1 are the controls passed with the work.
            LoadData((client) =>
            {
                // The first array element is the operation code set by the caller; each case reads
                // its own arguments from the same positions it was given.
                int paramId = (int)((e.Argument as BWParams).Argument as object[])[0];
                switch (paramId)
                {
                    case 0:
                        // Code 0 fills the dealer and kiosk-group filter lists from the server.
                        _dealersControlList.LoadData(client);
                        _kioskGroupsControlList.LoadData(client);
                        break;
                    case 1:
                        client.BlockUnblockUser((decimal)((e.Argument as BWParams).Argument as object[])[1], (string)((e.Argument as BWParams).Argument as object[])[2]);
                        // The grid and bar items belong to the UI thread, so list and caption
                        // changes are posted there with BeginInvoke.
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                // Updates the entry in place instead of reloading; BlockingTime
                                // gets the current UTC time, not the server's value.
                                _usersList[_index].UserBlocked = true;
                                _usersList[_index].BlockingTime = DateTime.UtcNow;
                                _usersList[_index].BlockingReason = _blockingReason;
                                buttonBlockUnblock.Caption = "Разблокировать...";
                                menuItemBlockUnblock.Caption = "Разблокировать...";
                            }));
                        }
                        break;
                    case 2:
                        client.BlockUnblockUser((decimal)((e.Argument as BWParams).Argument as object[])[1], null);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                _usersList[_index].UserBlocked = false;
                                // Clears the reason and time so the grid shows an unblocked user
                                // with no leftovers.
                                _usersList[_index].BlockingReason = string.Empty;
                                _usersList[_index].BlockingTime = null;
                                buttonBlockUnblock.Caption = "Блокировать...";
                                menuItemBlockUnblock.Caption = "Блокировать...";
                            }));
                        }
                        break;
                    case 3:
                        client.DeleteUser((decimal)((e.Argument as BWParams).Argument as object[])[1]);
                        // Drops the entry at the index stored by DeleteUser, then the posted
                        // RefreshData redraws the grid.
                        _usersList.RemoveAt(_index);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(RefreshData));
                        }
                        break;
                    case 4:
                        // Replaces the whole list with the server result filtered by kiosk groups,
                        // dealers, user state and global flag, with group and role details
                        // included.
                        _usersList = client.GetUsersList((string)((e.Argument as BWParams).Argument as object[])[1], (string)((e.Argument as BWParams).Argument as object[])[2], (string)((e.Argument as BWParams).Argument as object[])[3], (bool?)((e.Argument as BWParams).Argument as object[])[4], InfoLevel.GroupsAndRoles);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                // Запонмним текущий фокус 
                                User currentUser = null;
                                // The first load has no data source yet, so there is no focused
                                // user to restore.
                                if (gridControlUsers.DataSource != null)
                                {
                                    // Read before rebinding, because the new list holds new
                                    // objects at possibly different positions.
                                    currentUser = gridViewUsers.GetRow(gridViewUsers.FocusedRowHandle) as User;
                                }

                                gridControlUsers.DataSource = _usersList;
                                gridControlUsers.RefreshDataSource();
                                gridControlUsers.Focus();
                                // Clears leftover multi-selection so group actions apply only to
                                // rows chosen after the reload.
                                gridViewUsers.ClearSelection();
                                if (currentUser != null)
                                {
                                    // Restores focus by UserID: if that user is at position 3 in
                                    // the new list, focus moves to the row handle for index 3. If
                                    // the user is gone, FindIndex yields -1.
                                    gridViewUsers.FocusedRowHandle = gridViewUsers.GetRowHandle(_usersList.FindIndex(item => item.UserID.Equals(currentUser.UserID)));
                                }
                            }));
                        }
                        break;
                    case 5:
                        // Resets the password on the server only; the grid is not touched.
                        client.ResetUserPassword((decimal)((e.Argument as BWParams).Argument as object[])[1]);
                        break;
                    case 6:
                        // Arguments in order: login, password from the dialog, e-mail.
                        client.RegisterBnk24User((string)((e.Argument as BWParams).Argument as object[])[1], (string)((e.Argument as BWParams).Argument as object[])[2], (string)((e.Argument as BWParams).Argument as object[])[3]);
                        break;
                    case 7:
                        // Both arguments are comma-separated id lists, users first and groups
                        // second.
                        client.AddKioskGroupsToUsers((string)((e.Argument as BWParams).Argument as object[])[1], (string)((e.Argument as BWParams).Argument as object[])[2]);
                        if (InvokeRequired)
                        {
                            // Only redraws the grid; the group column changes only after the next
                            // full load.
                            BeginInvoke(new Action(RefreshData));
                        }
                        break;
                    case 8:
                        // Same argument layout as case 7.
                        client.RemoveKioskGroupsFromUsers((string)((e.Argument as BWParams).Argument as object[])[1], (string)((e.Argument as BWParams).Argument as object[])[2]);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(RefreshData));
                        }
                        break;
                    default:
                        break;
                }
            }, new Control[] { gridControlUsers, searchControl1 });
        }

        private void userFind_Click(object sender, EventArgs e)
        {
            // The search button reruns the load with whatever the filter controls now hold.
            LoadStartupInfo();
        }

        private void gridViewUsers_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Unboxes the row's blocked flag for every cell and greys the text of blocked users.
            // The green background for global users comes from the format condition set at
            // initialization.
            if ((bool)(sender as GridView).GetRowCellValue(e.RowHandle, colUserBlocked))
            {
                e.Appearance.ForeColor = Color.Gray;
            }
        }

        private void barButtonItemCopy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the editor in copy mode for the focused user.
            EditUser(true);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts the search control's work when the form's data is shown, without passing an
            // argument array of its own.
            searchControl1.RunWorkerAsync(this);
        }

        private void barButtonItemPass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The confirmation dialog uses OK and Cancel; only OK sends operation 5.
            User user = gridViewUsers.GetFocusedRow() as User;
            if (user != null && DialogResult.OK == XtraMessageBox.Show(this, string.Format("Сбросить пароль пользователя {0}?", user.UserName), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                searchControl1.RunWorkerAsync(this, new object[] { 5, user.UserID });
            }
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The button is enabled only for a focused user with an e-mail, but the null check
            // still guards a missing row.
            User currentUser = gridViewUsers.GetFocusedRow<User>();
            if (currentUser != null)
            {
                using (EnterStringForm enterStringForm = new EnterStringForm("Введите пароль", "Регистрация пользователей на форуме Contoso", null, true))
                {

                    // Prefills an eight-letter random password, which the operator can change
                    // before confirming.
                    enterStringForm.MessageText = RandomString(8);
                    if (enterStringForm.ShowDialog() == DialogResult.OK)
                    {
                        // The login, the confirmed password text and the e-mail go to case 6 in
                        // that order.
                        searchControl1.RunWorkerAsync(this, new object[] { 6, currentUser.UserLogin, enterStringForm.MessageText, currentUser.Mail });
                    }
                }
            }
        }

        /// <summary>
        /// Builds a lowercase string of size letters from the cryptographic generator; a size of
        /// zero gives an empty string.
        /// </summary>
        private string RandomString(int size)
        {
            StringBuilder builder = new StringBuilder();
            char ch;
            byte[] buffer = new byte[4];
            for (int i = 0; i < size; i++)
            {
                // Four fresh random bytes per character, read as an unsigned 32-bit number.
                random.GetBytes(buffer);
                // The remainder by 26 picks a letter from A to Z: a draw of 27 gives 27 % 26 = 1,
                // then 65 + 1 = 66, which is B.
                ch = Convert.ToChar(65 + (int)(BitConverter.ToUInt32(buffer, 0) % 26));
                builder.Append(ch);
            }
            // Lowercases the whole result, so B comes out as b.
            return builder.ToString().ToLower();
        }

        private void barButtonAddGroup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<User> selectedUsers = new List<User>();
            // Needs a focused data row; negative handles belong to group rows.
            if (gridViewUsers.FocusedRowHandle >= 0)
            {
                // Collects every selected data row, dropping negative group-row handles, and maps
                // each to its list entry.
                selectedUsers.AddRange(gridViewUsers.GetSelectedRows().Where(hndl => hndl > -1).Select(hndl => _usersList[gridViewUsers.GetDataSourceRowIndex(hndl)]));
                // The chooser starts from an empty list of groups.
                KioskGroupsChooser frm = new KioskGroupsChooser(new List<KioskGroup>(), true);
                frm.Text = "Группы терминалов(уже назначенные не отображаются)";
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (frm.SelectedKioskGroups != null)
                    {
                        // Sends operation 7 with user ids and group ids joined by commas, for
                        // example "12,15" and "3,7".
                        searchControl1.RunWorkerAsync(this, new object[] { 7, string.Join(",", selectedUsers.Select(user => user.UserID.ToString()).ToArray()),
                            string.Join(",", frm.SelectedKioskGroups.Select(kioskGroup => kioskGroup.KioskGroupId.ToString(CultureInfo.InvariantCulture)).ToArray()) });
                    }
                }
            }
        }

        private void barButtonDelGroup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<User> selectedUsers = new List<User>();
            if (gridViewUsers.FocusedRowHandle >= 0)
            {
                // Same selection rule as adding groups: only data rows among the selected handles.
                selectedUsers.AddRange(gridViewUsers.GetSelectedRows().Where(hndl => hndl > -1).Select(hndl => _usersList[gridViewUsers.GetDataSourceRowIndex(hndl)]));
                KioskGroupsChooser frm = new KioskGroupsChooser(new List<KioskGroup>(), true);
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (frm.SelectedKioskGroups != null)
                    {
                        // Operation 8 uses the same comma-joined layout to remove the chosen
                        // groups from the chosen users.
                        searchControl1.RunWorkerAsync(this, new object[] { 8, string.Join(",", selectedUsers.Select(user => user.UserID.ToString()).ToArray()),
                            string.Join(",", frm.SelectedKioskGroups.Select(kioskGroup => kioskGroup.KioskGroupId.ToString(CultureInfo.InvariantCulture)).ToArray()) }); 
                    }
                }
            }
        }

        private void barButtonItem1_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Changes the web password of the focused user.
            ChangeUserWebPassword();
        }

        private void ChangeUserWebPassword()
        {
            if (gridViewUsers.SelectedRowsCount > 0)
            {
                int index = gridViewUsers.GetDataSourceRowIndex(gridViewUsers.FocusedRowHandle);
                // Reuses the service-menu password dialog; the extra true argument switches it to
                // the web password.
                using (ChangeServMenuPasswordForm changeServMenuPasswordForm = new ChangeServMenuPasswordForm(_usersList[index].UserID, userContext, true))
                {
                    if (changeServMenuPasswordForm.ShowDialog(this) == DialogResult.OK)
                    {
                        // Reloads before showing the message, as the service-menu password path
                        // does.
                        LoadStartupInfo();
                        XtraMessageBox.Show(this, "Пароль пользователя Веб-версии успешно изменен", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private void gridViewUsers_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Проверяем наличие фокусированной строки
            if (gridViewUsers.FocusedRowHandle < 0)
            {
                return;
            }

            User user = gridViewUsers.GetFocusedRow() as User;

            if (user == null)
            {
                return;
            }

            // The service-menu password can be changed only for a user who already has at least
            // one service-menu password entry; it is optional, so a user without one has none.
            buttonChangeUserServMenuPass.Enabled = (user.UserServiceMenuPassword ?? string.Empty).Any();
        }

        private void btnExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Hands the whole grid to the shared export helper.
            Helpers.PrintToExcel(gridControlUsers, true);
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens only for a focused data row.
            if (gridViewUsers.FocusedRowHandle >= 0)
            {
                ControlsAutomatization.Forms.UserSessionsForm frm = new ControlsAutomatization.Forms.UserSessionsForm();
                User user = gridViewUsers.GetFocusedRow() as User;
                if (user != null)
                {
                    // Shows the focused user's sessions for the last ten days, up to now, in local
                    // time.
                    frm.StartDate = DateTime.Now.AddDays(-10);
                    frm.EndDate = DateTime.Now;
                    frm.UserId = user.UserID;
                    frm.ShowDialog();
                }
            }
        }
    }
}
