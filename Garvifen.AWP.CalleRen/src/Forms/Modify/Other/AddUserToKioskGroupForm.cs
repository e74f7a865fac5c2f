using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Добавление пользователей в группу терминалов: отмеченные пользователи, кроме уже входящих
    /// в группу.
    /// </summary>
    public partial class AddUserToKioskGroupForm : BaseForm
    {
        private readonly decimal _kioskGroupId;
        private List<User> _users = new List<User>();

        public AddUserToKioskGroupForm(decimal kioskGroupId)
        {
            InitializeComponent();
            _kioskGroupId = kioskGroupId;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                var groupUsers = client.GetUsersListByKioskGroup(_kioskGroupId, InfoLevel.ShortInfo) ?? new List<User>();
                _users = client.GetUsersList(null, null, null, null, InfoLevel.ShortInfo).Where(user => !groupUsers.Contains(user)).ToList();
                Helpers.InvokeMethod(this, () => checkedListBoxUsers.DataSource = _users);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            var users = checkedListBoxUsers.CheckedItems.Cast<User>().ToList();
            if (users.Count == 0)
            {
                Helpers.ControlMessege(checkedListBoxUsers, "Отметьте пользователей");
                return;
            }
            var userIds = string.Join(",", users.Select(user => user.UserID.ToString(CultureInfo.InvariantCulture)));
            var kioskGroupId = _kioskGroupId.ToString(CultureInfo.InvariantCulture);
            LoadData(client =>
            {
                client.AddKioskGroupsToUsers(userIds, kioskGroupId);
                Helpers.InvokeMethod(this, () => DialogResult = System.Windows.Forms.DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
