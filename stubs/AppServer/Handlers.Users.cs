// Stand-in for the application server, written for this project: the operations of the user,
// security, menu set-up, dealer-contact and agreement screens that the generic store can't answer:
// name uniqueness, a user saved without its passwords keeps them, blocking and password changes by
// user id, the user-role pairs and the roles outside groups read from the users and groups, new
// menu items and role groups (id -1) get new ids, menu-item roles and fin-system/pay-system links
// by their two ids, dealer contacts by dealer and region, a user contact deleted by its id, users
// of a user type, a reset password and one-time passwords written to the console (as the server
// would send them to the user).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace AppServer
{
    public static partial class Store
    {
        static User StoredUser(object userId)
        {
            var id = Convert.ToDecimal(userId);
            return objects.OfType<User>().FirstOrDefault(u => u.UserID == id);
        }

        /// <summary>IsNameUnique(nameType, name): no stored user login, role, operation, service group, service or provider has the name.</summary>
        [Handles("IsNameUnique")]
        static object IsNameUnique(object[] args)
        {
            var name = ((string)args[1] ?? string.Empty).Trim();
            Func<string, bool> same = n => string.Equals((n ?? string.Empty).Trim(), name, StringComparison.OrdinalIgnoreCase);
            switch ((NameType)args[0])
            {
                case NameType.UserLogin:
                    return !objects.OfType<User>().Any(u => same(u.UserLogin));
                case NameType.RoleName:
                    return !objects.OfType<Role>().Any(r => same(r.RoleName));
                case NameType.OperationName:
                    return !objects.OfType<Operation>().Any(o => same(o.OperationName));
                case NameType.ServicesGroupName:
                    return !objects.OfType<ServicesGroup>().Any(g => same(g.GroupName));
                case NameType.ServiceName:
                    return !objects.OfType<Service>().Any(s => same(s.ServiceName));
                case NameType.ProviderName:
                    return !objects.OfType<Provider>().Any(p => same(p.ProviderName));
                default:
                    return true;
            }
        }

        /// <summary>
        /// ModifyUser(user): a new user (id 0) gets an id and its creation time; a saved user keeps
        /// the passwords, creation time and blocking it is sent without. New contacts get ids.
        /// </summary>
        [Handles("ModifyUser")]
        static object ModifyUser(object[] args)
        {
            var user = (User)args[0];
            var stored = user.UserID == 0 ? null : StoredUser(user.UserID);
            if (stored == null)
            {
                user.UserID = objects.OfType<User>().Select(u => u.UserID).DefaultIfEmpty(0).Max() + 1;
                user.CreationTime = DateTime.UtcNow;
            }
            else
            {
                user.CreationTime = stored.CreationTime;
                user.UserBlocked = stored.UserBlocked;
                user.BlockingTime = stored.BlockingTime;
                user.BlockingReason = stored.BlockingReason;
                if (string.IsNullOrEmpty(user.UserPassword)) user.UserPassword = stored.UserPassword;
                if (string.IsNullOrEmpty(user.UserServiceMenuPassword)) user.UserServiceMenuPassword = stored.UserServiceMenuPassword;
                if (string.IsNullOrEmpty(user.UserWebPassword)) user.UserWebPassword = stored.UserWebPassword;
                user.IsSendNews = stored.IsSendNews;
                objects.RemoveAll(o => ReferenceEquals(o, stored));
            }
            var contactId = objects.OfType<User>().SelectMany(u => u.UserContacts ?? new List<UserContact>())
                .Select(c => c.ContactId).DefaultIfEmpty(0).Max();
            foreach (var contact in user.UserContacts ?? new List<UserContact>())
            {
                contact.UserId = user.UserID;
                if (contact.ContactId == 0) contact.ContactId = ++contactId;
            }
            user.RolesGroupsStr = string.Join(", ", (user.RolesGroups ?? new List<RolesGroups>()).Select(g => g.RoleGroupName));
            objects.Add(user);
            return (decimal?)user.UserID;
        }

        /// <summary>BlockUnblockUser(userId, reason): a reason blocks the user, null unblocks.</summary>
        [Handles("BlockUnblockUser")]
        static object BlockUnblockUser(object[] args)
        {
            var user = StoredUser(args[0]);
            var reason = (string)args[1];
            user.UserBlocked = reason != null;
            user.BlockingReason = reason;
            user.BlockingTime = reason != null ? DateTime.UtcNow : (DateTime?)null;
            return null;
        }

        /// <summary>ChangeUserPassword(userId, oldPassword, newPassword): the user's new password.</summary>
        [Handles("ChangeUserPassword")]
        static object ChangeUserPassword(object[] args)
        {
            StoredUser(args[0]).UserPassword = (string)args[2];
            return null;
        }

        static readonly Random Passwords = new Random();

        /// <summary>A new password of digits, of the given length.</summary>
        static string NewPassword(int length)
        {
            return new string(Enumerable.Range(0, length).Select(i => (char)('0' + Passwords.Next(10))).ToArray());
        }

        /// <summary>
        /// ResetUserPassword(userId): the user gets a new password, written to the stand-in's
        /// console (the server sends it to the user); the old one no longer signs in.
        /// </summary>
        [Handles("ResetUserPassword")]
        static object ResetUserPassword(object[] args)
        {
            var user = StoredUser(args[0]);
            user.UserPassword = NewPassword(8);
            Console.WriteLine("Новый пароль пользователя {0}: {1}", user.UserLogin, user.UserPassword);
            return null;
        }

        /// <summary>The one-time password issued to a user who signs in with one.</summary>
        class OtpToken
        {
            public string Login;
            public string Password;
        }

        /// <summary>
        /// A new one-time password for the login, in place of the one issued before; written to the
        /// stand-in's console (the server sends it to the user).
        /// </summary>
        static void IssueOtpPassword(string login)
        {
            objects.RemoveAll(o => o is OtpToken && string.Equals(((OtpToken)o).Login, login, StringComparison.OrdinalIgnoreCase));
            var token = new OtpToken { Login = login, Password = NewPassword(6) };
            objects.Add(token);
            Console.WriteLine("Одноразовый пароль пользователя {0}: {1}", login, token.Password);
        }

        /// <summary>UpdateOtpToken(userLogin): a new one-time password for the user.</summary>
        [Handles("UpdateOtpToken")]
        static object UpdateOtpToken(object[] args)
        {
            IssueOtpPassword((string)args[0]);
            return null;
        }

        /// <summary>CheckOtpPassword(userLogin, password): whether it is the one-time password issued to the user; it is used up.</summary>
        [Handles("CheckOtpPassword")]
        static object CheckOtpPassword(object[] args)
        {
            var login = (string)args[0];
            var token = objects.OfType<OtpToken>().FirstOrDefault(t => string.Equals(t.Login, login, StringComparison.OrdinalIgnoreCase));
            if (token == null || token.Password != (string)args[1])
            {
                return false;
            }
            objects.RemoveAll(o => ReferenceEquals(o, token));
            return true;
        }

        /// <summary>GetUsers(userBlocked, userTypeId, dealerId): the stored users, of that blocking and user type when given.</summary>
        [Handles("GetUsers")]
        static object GetUsers(object[] args)
        {
            var blocked = (bool?)args[0];
            var typeId = (int?)args[1];
            return objects.OfType<User>()
                .Where(u => blocked == null || u.UserBlocked == blocked)
                .Where(u => typeId == null || (u.UserType != null && u.UserType.UserTypeId == typeId))
                .ToList();
        }

        /// <summary>ChangeMyPassword(oldPassword, newPassword): refused when the old password is wrong.</summary>
        [Handles("ChangeMyPassword")]
        static object ChangeMyPassword(object[] args)
        {
            var user = signedIn == null ? null : StoredUser(signedIn.UserID);
            if (user == null || user.UserPassword != (string)args[0])
            {
                throw new FaultException<AdminServiceException>(new AdminServiceException("Неверный пароль"), "Неверный пароль");
            }
            user.UserPassword = (string)args[1];
            return null;
        }

        [Handles("ChangeUserServiceMenuPassword")]
        static object ChangeUserServiceMenuPassword(object[] args)
        {
            StoredUser(args[0]).UserServiceMenuPassword = (string)args[1];
            return null;
        }

        [Handles("ChangeUserWebPassword")]
        static object ChangeUserWebPassword(object[] args)
        {
            StoredUser(args[0]).UserWebPassword = (string)args[1];
            return null;
        }

        /// <summary>ModifyUserSendNews(userId, isSend): the user's news subscription.</summary>
        [Handles("ModifyUserSendNews")]
        static object ModifyUserSendNews(object[] args)
        {
            StoredUser(args[0]).IsSendNews = (int)args[1];
            return null;
        }

        /// <summary>DeleteUserContact(contactId): the contact leaves its user.</summary>
        [Handles("DeleteUserContact")]
        static object DeleteUserContact(object[] args)
        {
            var id = (int)args[0];
            foreach (var user in objects.OfType<User>().Where(u => u.UserContacts != null))
            {
                user.UserContacts.RemoveAll(c => c.ContactId == id);
            }
            return null;
        }

        /// <summary>GetUserRoles(): one row per user and role, the roles of its groups included.</summary>
        [Handles("GetUserRoles")]
        static object GetUserRoles(object[] args)
        {
            var groups = objects.OfType<RolesGroups>().ToList();
            return objects.OfType<User>()
                .SelectMany(u => (u.Roles ?? new List<Role>())
                    .Concat((u.RolesGroups ?? new List<RolesGroups>())
                        .SelectMany(g => (groups.FirstOrDefault(s => s.Equals(g)) ?? g).Roles ?? new List<Role>()))
                    .Distinct()
                    .Select(r => objects.OfType<Role>().FirstOrDefault(s => s.Equals(r)) ?? r)
                    .Select(r => new UserRoles { UserId = u.UserID, UserName = u.UserName, UserLogin = u.UserLogin, RoleId = r.RoleID, RoleName = r.RoleName }))
                .ToList();
        }

        /// <summary>GetRolesNotInGroups(infoLevel, userId): the roles that no role group holds.</summary>
        [Handles("GetRolesNotInGroups")]
        static object GetRolesNotInGroups(object[] args)
        {
            var inGroups = objects.OfType<RolesGroups>().SelectMany(g => g.Roles ?? new List<Role>()).ToList();
            return objects.OfType<Role>().Where(r => !inGroups.Contains(r)).ToList();
        }

        /// <summary>ModifyRoleGroup(group): a new group comes with id -1 and gets the next id.</summary>
        [Handles("ModifyRoleGroup")]
        static object ModifyRoleGroup(object[] args)
        {
            var group = (RolesGroups)args[0];
            if (group.RoleGroupId <= 0)
            {
                group.RoleGroupId = objects.OfType<RolesGroups>().Select(g => g.RoleGroupId).DefaultIfEmpty(0).Max() + 1;
            }
            var stored = objects.OfType<RolesGroups>().FirstOrDefault(g => g.RoleGroupId == group.RoleGroupId);
            if (stored != null && (group.Roles == null || group.Roles.Count == 0))
            {
                group.Roles = stored.Roles;
            }
            objects.RemoveAll(o => ReferenceEquals(o, stored));
            objects.Add(group);
            return null;
        }

        /// <summary>ModifyMenuItem(menuItem): a new item comes with id -1 and gets the next id.</summary>
        [Handles("ModifyMenuItem")]
        static object ModifyMenuItem(object[] args)
        {
            var item = (MenuItem)args[0];
            if (item.MenuItemId <= 0)
            {
                item.MenuItemId = objects.OfType<MenuItem>().Select(i => i.MenuItemId).DefaultIfEmpty(0).Max() + 1;
            }
            objects.RemoveAll(o => o is MenuItem && ((MenuItem)o).MenuItemId == item.MenuItemId);
            objects.Add(item);
            return (decimal?)item.MenuItemId;
        }

        [Handles("InsertMenuItemRole")]
        static object InsertMenuItemRole(object[] args)
        {
            var link = new MenuItemRole { MenuItemId = (decimal)args[0], RoleId = (decimal)args[1] };
            if (!objects.OfType<MenuItemRole>().Any(l => l.MenuItemId == link.MenuItemId && l.RoleId == link.RoleId))
            {
                objects.Add(link);
            }
            return null;
        }

        [Handles("DeleteMenuItemRole")]
        static object DeleteMenuItemRole(object[] args)
        {
            objects.RemoveAll(o => o is MenuItemRole && ((MenuItemRole)o).MenuItemId == (decimal)args[0] && ((MenuItemRole)o).RoleId == (decimal)args[1]);
            return null;
        }

        [Handles("InsertFinSystemPaysystem")]
        static object InsertFinSystemPaysystem(object[] args)
        {
            var link = new FinSystemsPaySystems { FinSystemId = (decimal)args[0], PaySystemId = (decimal)args[1] };
            if (!objects.OfType<FinSystemsPaySystems>().Any(l => l.FinSystemId == link.FinSystemId && l.PaySystemId == link.PaySystemId))
            {
                objects.Add(link);
            }
            return null;
        }

        [Handles("DeleteFinSystemPaySystem")]
        static object DeleteFinSystemPaySystem(object[] args)
        {
            objects.RemoveAll(o => o is FinSystemsPaySystems && ((FinSystemsPaySystems)o).FinSystemId == (decimal)args[0] && ((FinSystemsPaySystems)o).PaySystemId == (decimal)args[1]);
            return null;
        }

        /// <summary>A dealer contact is the contact of its dealer in its region.</summary>
        static bool SameDealerContact(object stored, DealerContacts contact)
        {
            var other = stored as DealerContacts;
            return other != null && Equals(other.Dealer, contact.Dealer) && Equals(other.Region, contact.Region);
        }

        /// <summary>ModifyDealerContacts(contact): adds or replaces the contact of the dealer in the region.</summary>
        [Handles("ModifyDealerContacts")]
        static object ModifyDealerContacts(object[] args)
        {
            var contact = (DealerContacts)args[0];
            objects.RemoveAll(o => SameDealerContact(o, contact));
            objects.Add(contact);
            return null;
        }

        [Handles("DeleteDealerContacts")]
        static object DeleteDealerContacts(object[] args)
        {
            var contact = (DealerContacts)args[0];
            objects.RemoveAll(o => SameDealerContact(o, contact));
            return null;
        }
    }
}
