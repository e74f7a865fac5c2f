using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;

namespace Garvifen.AWP.CalleRen
{
    public partial class MainForm
    {
        /// <summary>
        /// Screens of the users and their rights: the own profile, users, the user-role matrix, the
        /// main menu set-up, dealers with their contacts, companies and agreements. The role,
        /// role group and operation dialogs have no list of their own and open for a new record.
        /// The signed-in user changes the own password from «Файл».
        /// </summary>
        partial void AddUsersScreens()
        {
            AddScreenItem(barSubItemFile, "Сменить пароль...", () =>
            {
                using (var form = new ChangeUserPasswordForm(Garvifen.AppServer.AdminService.AdminServiceClient.UserContext, null))
                {
                    form.ShowDialog(this);
                }
            });
            AddScreenItem(barSubItemAdministration, "Мой кабинет", () => ShowScreen(uc => new MyAccountForm()));
            AddScreenItem(barSubItemAdministration, "Пользователи", () => ShowScreen(uc => new UsersForm(uc)));
            AddScreenItem(barSubItemAdministration, "Роли пользователей", () => ShowScreen(uc => new UserRolesForm()));
            AddScreenItem(barSubItemAdministration, "Добавить роль", () =>
            {
                using (var form = new ModifyRoleForm())
                {
                    form.ShowDialog(this);
                }
            });
            AddScreenItem(barSubItemAdministration, "Добавить группу ролей", () =>
            {
                using (var form = new ModifyRolesGroups())
                {
                    form.ShowDialog(this);
                }
            });
            AddScreenItem(barSubItemAdministration, "Добавить операцию", () =>
            {
                using (var form = new ModifyOperationForm(Garvifen.AppServer.AdminService.AdminServiceClient.UserContext))
                {
                    form.ShowDialog(this);
                }
            });
            AddScreenItem(barSubItemAdministration, "Настройка пунктов меню", () => ShowScreen(uc => new MenuItemsForm(uc)));
            AddScreenItem(barSubItemAdministration, "Дилеры", () => ShowScreen(uc => new DealersForm(uc)));
            AddScreenItem(barSubItemAdministration, "Контакты дилеров", () => ShowScreen(uc => new DealerContactsForm()));
            AddScreenItem(barSubItemAdministration, "Организации", () => ShowScreen(uc => new CompaniesForm()));
            AddScreenItem(barSubItemAdministration, "Договоры", () => ShowScreen(uc => new AgreementForm()));
        }
    }
}
