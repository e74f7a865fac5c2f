using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraTreeList;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;
using MenuItem = Garvifen.Common.BusinessObjects.MenuItem;

namespace Program.Tests
{
    /// <summary>
    /// The screens of users and rights as the main menu opens them, against
    /// the server stand-in: my cabinet, users, security, the main-menu set-up, dealers, dealer
    /// contacts, companies and agreements.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class UsersTests
    {
        [SetUp]
        public void SignIn()
        {
            Server.Reset();
            AdminServiceClient.Initialize(Server.Uri, new UserContext(new UserCridentials("admin", "admin")));
        }

        [TearDown]
        public void CloseForms()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        // Each screen of these jobs opens from "Администрирование" inside the main window.
        [Test]
        public void MainMenuOpensTheUserScreens()
        {
            var screens = new Dictionary<string, Type>
            {
                { "Мой кабинет", typeof(MyAccountForm) },
                { "Пользователи", typeof(UsersForm) },
                { "Роли пользователей", typeof(UserRolesForm) },
                { "Настройка пунктов меню", typeof(MenuItemsForm) },
                { "Дилеры", typeof(DealersForm) },
                { "Контакты дилеров", typeof(DealerContactsForm) },
                { "Организации", typeof(CompaniesForm) },
                { "Договоры", typeof(AgreementForm) }
            };
            var mainForm = Open(new MainForm());
            foreach (var screen in screens)
            {
                ClickMenu(mainForm, screen.Key);
                Pump(() => mainForm.MdiChildren.Any(f => f.GetType() == screen.Value));
            }

            Assert.That(mainForm.MdiChildren.Length, Is.EqualTo(screens.Count));
        }

        // My cabinet shows the news, and the subscription to them is kept by the server.
        [Test]
        public void MyCabinetShowsNewsAndSubscribes()
        {
            var form = Open(new MyAccountForm());
            var news = Find<GridControl>(form, "gridControlNews").MainView as ColumnView;
            Pump(() => news.RowCount == 2);

            ClickBarItem(form, "Подписатся на рассылку");
            Pump(() => Stored(client => client.GetUserInfo(1)).IsSendNews == 1);
        }

        // My cabinet counts all terminals and those off line apart, and «Сегодня» sums only
        // today's turnover (the stand-in's turnover rows are of other days).
        [Test]
        public void MyCabinetCountsOfflineTerminalsAndTodaysTurnover()
        {
            var form = Open(new MyAccountForm());
            var all = Find<TextBox>(form, "textBoxTermCountActive");
            Pump(() => all.Text != string.Empty && !form.InProgress);

            Assert.That(all.Text, Is.EqualTo("2"));
            Assert.That(Find<TextBox>(form, "textBoxTermCountOffline").Text, Is.EqualTo("1"));
            Assert.That(Find<TextBox>(form, "textBoxCountTransactions").Text, Is.Empty);
        }

        #region Users

        // Two users are added through the user dialog and one of them is renamed; the list
        // shows what the server holds.
        [Test]
        public void UsersAreAddedAndEdited()
        {
            Stored(client => client.ModifyCompany(new Company { Name = "Компания", Active = true }));
            var form = Open(new UsersForm(AdminServiceClient.UserContext));
            var view = SearchUsers(form);
            var before = StoredUsers().Count;
            Pump(() => view.RowCount == before);

            foreach (var login in new[] { "ivanov", "petrov" })
            {
                Drive<ModifyUserForm>("buttonOK", dialog => FillNewUser(dialog, login), dialog => (bool)Get(dialog, "_isUnique"));
                ClickBarItem(form, "Добавить");
                Pump(() => Rows<User>(view).Any(u => u.UserLogin == login));
            }
            Assert.That(StoredUsers().Count, Is.EqualTo(before + 2));

            FocusRow(view, Rows<User>(view).FindIndex(u => u.UserLogin == "petrov"));
            Drive<ModifyUserForm>(
                dialog => Find<TextEdit>(dialog, "textBoxUserName").Text == "petrov",
                dialog => { Find<TextEdit>(dialog, "textBoxUserName").Text = "Петров П.П."; return true; },
                dialog => Click(dialog, "buttonOK"));
            ClickBarItem(form, "Редактировать");

                        Pump(() => Rows<User>(view).Any(u => u.UserName == "Петров П.П."));
            var petrov = StoredUser("petrov");
            Assert.That(petrov.UserName, Is.EqualTo("Петров П.П."));
            // The edit sends no password; the server keeps the one given at creation.
            Assert.That(petrov.UserPassword, Is.EqualTo("Qwerty12"));
            Assert.That(petrov.RolesGroups.Single().RoleGroupName, Is.EqualTo("Операторы"));
        }

        // A contact made in the dialog of a new user is saved with the user, and stays with it
        // when a copy of the user drops it.
        [Test]
        public void ANewUserIsSavedWithItsContact()
        {
            Stored(client => client.ModifyCompany(new Company { Name = "Компания", Active = true }));
            var dialog = Open(new ModifyUserForm());
            FillNewUser(dialog, "ivanov");
            Pump(() => (bool)Get(dialog, "_isUnique"));
            Drive<ModifyUserContactForm>("simpleButtonOK", contact =>
            {
                Find<ComboBoxEdit>(contact, "comboBoxEditType").SelectedIndex = 0;
                Find<TextEdit>(contact, "textEditValue").Text = "+380501234567";
            });
            Invoke(dialog, "barButtonCreateContact_ItemClick", null, null);
            Find<SimpleButton>(dialog, "buttonOK").PerformClick();
            Pump(() => dialog.DialogResult == DialogResult.OK);

            Assert.That(StoredUser("ivanov").UserContacts.Single().Value, Is.EqualTo("+380501234567"));

            // A copy of the user that drops the contact leaves it on the user.
            var copy = Open(new ModifyUserForm(StoredUser("ivanov").UserID, true));
            var contacts = Find<GridControl>(copy, "gridControlContacts");
            Pump(() => (contacts.DataSource as List<UserContact>)?.Count == 1 && !copy.InProgress);
            AnswerMessage(DialogResult.OK);
            Invoke(copy, "barButtonDeleteContact_ItemClick", null, null);
            Pump(() => ((List<UserContact>)contacts.DataSource).Count == 0 && !copy.InProgress);
            copy.Close();
            Assert.That(StoredUser("ivanov").UserContacts, Has.Count.EqualTo(1));
        }

        // A login that is taken is refused before anything is saved.
        [Test]
        public void TakenLoginIsRefused()
        {
            Stored(client => client.ModifyCompany(new Company { Name = "Компания", Active = true }));
            var before = StoredUsers().Count;
            var dialog = Open(new ModifyUserForm());
            FillNewUser(dialog, "admin");
            Pump(() => !dialog.InProgress);
            Wait(300);

            Find<SimpleButton>(dialog, "buttonOK").PerformClick();
            Wait(500);

            Assert.That(dialog.DialogResult, Is.EqualTo(DialogResult.None));
            Assert.That(StoredUsers().Count, Is.EqualTo(before));
        }

        // A user is blocked with the reason given, and unblocked again.
        [Test]
        public void UserIsBlockedWithReasonAndUnblocked()
        {
            StoreUser("sidorov");
            var form = Open(new UsersForm(AdminServiceClient.UserContext));
            var view = SearchUsers(form);
            Pump(() => Rows<User>(view).Any(u => u.UserLogin == "sidorov"));
            FocusRow(view, Rows<User>(view).FindIndex(u => u.UserLogin == "sidorov"));

            AnswerMessage(DialogResult.Yes);
            Drive<BlockingForm>("simpleButtonOK", dialog => Find<MemoEdit>(dialog, "memoEditReason").Text = "Уволен");
            ClickBarItem(form, "Блокировать...");
            Pump(() => StoredUser("sidorov").UserBlocked);
            Assert.That(StoredUser("sidorov").BlockingReason, Is.EqualTo("Уволен"));
            Pump(() => Rows<User>(view).Single(u => u.UserLogin == "sidorov").UserBlocked);

            AnswerMessage(DialogResult.Yes);
            ClickBarItem(form, "Разблокировать...");
            Pump(() => !StoredUser("sidorov").UserBlocked);
        }

        // The signed-in user can't block himself.
        [Test]
        public void SelfBlockingIsRefused()
        {
            var form = Open(new UsersForm(AdminServiceClient.UserContext));
            var view = SearchUsers(form);
            Pump(() => Rows<User>(view).Any(u => u.UserLogin == "admin"));
            FocusRow(view, Rows<User>(view).FindIndex(u => u.UserLogin == "admin"));

            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            ClickBarItem(form, "Блокировать...");

            Pump(() => message != null);
            Assert.That(message, Is.EqualTo("Самого себя нельзя заблокировать"));
            Assert.That(StoredUser("admin").UserBlocked, Is.False);
        }

        // The blocking dialog needs a reason.
        [Test]
        public void BlockingNeedsAReason()
        {
            var dialog = Open(new BlockingForm());
            Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
            Wait(300);

            Assert.That(dialog.DialogResult, Is.EqualTo(DialogResult.None));
        }

        // The password of a user is changed from the list; a weak password is refused.
        [Test]
        public void UserPasswordIsChangedAndAWeakOneRefused()
        {
            StoreUser("sidorov");
            var form = Open(new UsersForm(AdminServiceClient.UserContext));
            var view = SearchUsers(form);
            Pump(() => Rows<User>(view).Any(u => u.UserLogin == "sidorov"));
            FocusRow(view, Rows<User>(view).FindIndex(u => u.UserLogin == "sidorov"));

            var messages = new List<string>();
            Drive<ChangeUserPasswordForm>(
                dialog => FillPassword(dialog, "qwerty"),
                dialog =>
                {
                    AnswerMessage(DialogResult.OK, messages.Add);
                    return Click(dialog, "buttonOK");
                },
                dialog => FillPassword(dialog, "Secret77"),
                dialog =>
                {
                    AnswerMessage(DialogResult.OK, messages.Add);
                    return Click(dialog, "buttonOK");
                });
            ClickBarItem(form, "Сменить пароль...");

            Pump(() => StoredUser("sidorov").UserPassword == "Secret77");
            Pump(() => messages.Count == 2);
            Assert.That(messages, Is.EqualTo(new[]
            {
                "Новый пароль не должен совпадать со старым, должен быть не менее 7 символов и включать:\r\n- цифры\r\n- заглавные буквы\r\n- строчные буквы",
                "Пароль пользователя успешно изменен"
            }));
        }

        // The signed-in user changes the own password from «Файл»; the server keeps it and it signs
        // in.
        [Test]
        public void OwnPasswordIsChangedFromTheFileMenu()
        {
            var mainForm = Open(new MainForm());
            Drive<ChangeUserPasswordForm>(dialog => FillPassword(dialog, "Secret77"), dialog => Click(dialog, "buttonOK"));
            ClickMenu(mainForm, "Сменить пароль...");

            Assert.That(StoredUser("admin").UserPassword, Is.EqualTo("Secret77"));
            Assert.That(() => AdminServiceClient.Initialize(Server.Uri, new UserContext(new UserCridentials("admin", "Secret77"))), Throws.Nothing);
        }

        // A user's password is reset from the list: the new one, which the server sends to the
        // user (the stand-in writes it to its console), signs in and the old one no longer does.
        [Test]
        public void ResetPasswordSignsInAndTheOldOneIsRefused()
        {
            var form = Open(new UsersForm(AdminServiceClient.UserContext));
            var view = SearchUsers(form);
            Pump(() => Rows<User>(view).Any(u => u.UserLogin == "koval"));
            FocusRow(view, Rows<User>(view).FindIndex(u => u.UserLogin == "koval"));
            var console = Console.Out;
            var sent = new System.IO.StringWriter();
            Console.SetOut(sent);
            try
            {
                AnswerMessage(DialogResult.OK);
                ClickBarItem(form, "Сбросить пароль");
                Pump(() => sent.ToString().Contains("koval"));
            }
            finally
            {
                Console.SetOut(console);
            }
            var password = sent.ToString().Trim().Split(' ').Last();

            Assert.Throws<System.ServiceModel.Security.SecurityAccessDeniedException>(() =>
                AdminServiceClient.Initialize(Server.Uri, new UserContext(new UserCridentials("koval", "koval"))));
            AdminServiceClient.Initialize(Server.Uri, new UserContext(new UserCridentials("koval", password)));
            Assert.That(AdminServiceClient.UserContext.User.UserLogin, Is.EqualTo("koval"));
        }

        // The service-menu password can be changed only for a user who has one.
        [Test]
        public void ServiceMenuPasswordIsChangedOnlyWhereOneIsSet()
        {
            StoreUser("sidorov");
            Stored(client => client.ModifyUser(new User { UserName = "kuzmin", UserLogin = "kuzmin", UserPassword = "Qwerty12", UserServiceMenuPassword = "Menu1234" }));
            var form = Open(new UsersForm(AdminServiceClient.UserContext));
            var view = SearchUsers(form);
            Pump(() => Rows<User>(view).Any(u => u.UserLogin == "kuzmin"));
            var button = (BarItem)Get(form, "buttonChangeUserServMenuPass");

            FocusRow(view, Rows<User>(view).FindIndex(u => u.UserLogin == "sidorov"));
            Assert.That(button.Enabled, Is.False);

            FocusRow(view, Rows<User>(view).FindIndex(u => u.UserLogin == "kuzmin"));
            Assert.That(button.Enabled, Is.True);
            Drive<ChangeServMenuPasswordForm>("buttonOK", dialog =>
            {
                Find<TextEdit>(dialog, "textBoxNewPassword").Text = "Menu5678";
                Find<TextEdit>(dialog, "textBoxNewPasswordRetype").Text = "Menu5678";
                AnswerMessage(DialogResult.OK);
            });
            RaiseItemClick(button);

            Pump(() => StoredUser("kuzmin").UserServiceMenuPassword == "Menu5678");
        }

        // Users join a kiosk group chosen in the kiosk group chooser.
        [Test]
        public void UserJoinsAChosenKioskGroup()
        {
            StoreUser("sidorov");
            var form = Open(new UsersForm(AdminServiceClient.UserContext));
            var view = SearchUsers(form);
            Pump(() => Rows<User>(view).Any(u => u.UserLogin == "sidorov"));
            FocusRow(view, Rows<User>(view).FindIndex(u => u.UserLogin == "sidorov"));

            Drive<KioskGroupsChooser>("simpleButton_Ok", dialog =>
                Find<KioskGroupsControlList>(dialog, "kioskGroupsControlList").SelectedKioskGroups = new List<KioskGroup> { new KioskGroup { KioskGroupId = 2 } });
            ClickBarItem(form, "Назначить группу ");

            Pump(() => StoredUser("sidorov").KioskGroups.Any(g => g.KioskGroupName == "Киев"));
        }

        #endregion

        #region Security

        // A role with an operation, a role group and an operation are added from the main
        // menu; the user-role matrix shows the roles of the users' groups.
        [Test]
        public void RolesGroupsAndOperationsAreAddedFromTheMenu()
        {
            var mainForm = Open(new MainForm());

            Drive<ModifyRoleForm>("buttonOK", dialog =>
            {
                Find<ButtonEdit>(dialog, "textBoxRoleName").Text = "Кассир";
                var operations = (List<Operation>)Get(dialog, "_opersList");
                ((List<bool>)Get(dialog, "_opersCheckedList"))[operations.FindIndex(o => o.OperationName == "ViewPayments")] = true;
            });
            ClickMenu(mainForm, "Добавить роль");
            var role = Stored(client => client.GetRoleRightsList(InfoLevel.All)).Single(r => r.RoleName == "Кассир");
            Assert.That(role.Operations.Single().OperationName, Is.EqualTo("ViewPayments"));

            Drive<ModifyRolesGroups>("Ok", dialog => Find<ButtonEdit>(dialog, "textBoxRoleGroupName").Text = "Кассиры");
            ClickMenu(mainForm, "Добавить группу ролей");
            Assert.That(Stored(client => client.GetRolesGroups(InfoLevel.Stat)).Select(g => g.RoleGroupName), Does.Contain("Кассиры"));

            // The dialog closes when the save is done, and the program keeps running.
            Drive<ModifyOperationForm>("buttonOK", dialog => Find<ButtonEdit>(dialog, "textBoxOperationName").Text = "PrintReceipt");
            ClickMenu(mainForm, "Добавить операцию");
            Assert.That(Stored(client => client.GetOperationsList(InfoLevel.All)).Select(o => o.OperationName), Does.Contain("PrintReceipt"));

            ClickMenu(mainForm, "Роли пользователей");
            Pump(() => mainForm.MdiChildren.OfType<UserRolesForm>().Any());
            var pivot = Find<PivotGridControl>(mainForm.MdiChildren.OfType<UserRolesForm>().Single(), "GridControl");
            Pump(() => pivot.DataSource is List<UserRoles>);
            Assert.That(((List<UserRoles>)pivot.DataSource).Any(r => r.UserLogin == "admin" && r.RoleName == "Администратор"));
        }

        // A role name that is taken is reported when it is checked.
        [Test]
        public void TakenRoleNameIsReported()
        {
            var dialog = Open(new ModifyRoleForm());
            var name = Find<ButtonEdit>(dialog, "textBoxRoleName");
            name.Text = "Администратор";

            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            Invoke(dialog, "TextBoxRoleNameButtonPressed", name, null);

            Pump(() => message != null);
            Assert.That(message, Is.EqualTo("Название роли Администратор уже существует в системе.\nПопробуйте указать другое название."));
        }

        // A role group needs a name that is more than spaces.
        [Test]
        public void RoleGroupWithoutNameIsRefused()
        {
            var before = Stored(client => client.GetRolesGroups(InfoLevel.Stat)).Count;
            var dialog = Open(new ModifyRolesGroups());

            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            Find<SimpleButton>(dialog, "Ok").PerformClick();

            Pump(() => message != null);
            Assert.That(message, Is.EqualTo("Задайте название списка воспроизведения"));

            // A name of spaces is no name either.
            message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            Find<ButtonEdit>(dialog, "textBoxRoleGroupName").Text = "   ";
            Find<SimpleButton>(dialog, "Ok").PerformClick();
            Pump(() => message != null);
            Assert.That(message, Is.EqualTo("Задайте название списка воспроизведения"));
            Assert.That(Stored(client => client.GetRolesGroups(InfoLevel.Stat)).Count, Is.EqualTo(before));
        }

        #endregion

        #region Main menu

        // A menu item added under "Склад" shows in the main menu once it is rebuilt.
        [Test]
        public void AddedMenuItemShowsInTheRebuiltMainMenu()
        {
            var mainForm = Open(new MainForm());
            ClickMenu(mainForm, "Настройка пунктов меню");
            Pump(() => mainForm.MdiChildren.OfType<MenuItemsForm>().Any());
            var form = mainForm.MdiChildren.OfType<MenuItemsForm>().Single();
            var tree = Find<TreeList>(form, "treeListMenuItems");
            Pump(() => tree.DataSource is List<MenuItem> && !form.InProgress);
            FocusMenuItem(tree, "Склад");

            Drive<ModifyMenuItemsForm>("buttonOK", dialog =>
            {
                Find<TextEdit>(dialog, "editMenuItemCaption").Text = "Остатки склада";
                Find<TextEdit>(dialog, "editModuleName").Text = "Garvifen.AWP.WMSStudio.dll";
                Find<TextEdit>(dialog, "editCallProcedure").Text = "Garvifen.AWP.WMSStudio.WarehouseForm.InitWarehouseForm";
                Find<TextEdit>(dialog, "editSortOrder").Text = "9";
            });
            Find<SimpleButton>(form, "buttonAddRoot").PerformClick();
            var stored = Stored(client => client.GetMenuItems()).Single(i => i.MenuItemCaption == "Остатки склада");
            Assert.That(stored.MenuItemParentId, Is.EqualTo(100));

            Find<SimpleButton>(form, "simpleButton1").PerformClick();
            Pump(() => mainForm.dealerBarManager.Items.Cast<BarItem>().Any(i => i.Caption == "Остатки склада"));
            Assert.That(mainForm.dealerBarManager.Items.Cast<BarItem>().Count(i => i.Caption == "Склад"), Is.EqualTo(1));
            Assert.That(mainForm.dealerMainMenu.ItemLinks[mainForm.dealerMainMenu.ItemLinks.Count - 1].Item.Caption, Is.EqualTo("Администрирование"));
        }

        // Only a menu item without children can be deleted; a deleted item leaves the server.
        [Test]
        public void OnlyALeafMenuItemIsDeleted()
        {
            var form = Open(new MenuItemsForm(AdminServiceClient.UserContext));
            var tree = Find<TreeList>(form, "treeListMenuItems");
            Pump(() => tree.DataSource is List<MenuItem> && !form.InProgress);
            var delete = Find<SimpleButton>(form, "buttonDelete");

            FocusMenuItem(tree, "Склад");
            Assert.That(delete.Enabled, Is.False);

            FocusMenuItem(tree, "Журнал операций");
            Assert.That(delete.Enabled, Is.True);
            AnswerMessage(DialogResult.Yes);
            delete.PerformClick();
            Pump(() => Stored(client => client.GetMenuItems()).All(i => i.MenuItemCaption != "Журнал операций"));
        }

        #endregion

        #region Dealers

        // Two dealers are added through the dealer dialog, one is renamed and then blocked.
        [Test]
        public void DealersAreAddedEditedAndBlocked()
        {
            var form = Open(new DealersForm(AdminServiceClient.UserContext));
            var view = Find<GridControl>(form, "gridControlDealers").MainView as ColumnView;
            var before = Stored(client => client.GetDealersList()).Count;
            Pump(() => view.RowCount == before);

            foreach (var name in new[] { "Дилер Восток", "Дилер Запад" })
            {
                Drive<ModifyDealerForm>("simpleButtonOK", dialog =>
                {
                    Find<TextEdit>(dialog, "textEditName").Text = name;
                    Find<ComboBoxEdit>(dialog, "comboBoxEditType").SelectedIndex = 0;
                    Find<TextEdit>(dialog, "textEditTaxId").Text = "12345678";
                });
                ClickBarItem(form, "Добавить");
                Pump(() => Rows<Dealer>(view).Any(d => d.DealerName == name));
            }

            FocusRow(view, Rows<Dealer>(view).FindIndex(d => d.DealerName == "Дилер Запад"));
            Drive<ModifyDealerForm>(
                dialog => Find<TextEdit>(dialog, "textEditName").Text == "Дилер Запад",
                dialog => { Find<TextEdit>(dialog, "textEditName").Text = "Дилер Запад-2"; return true; },
                dialog => Click(dialog, "simpleButtonOK"));
            ClickBarItem(form, "Редактировать");
            Pump(() => Rows<Dealer>(view).Any(d => d.DealerName == "Дилер Запад-2"));

            FocusRow(view, Rows<Dealer>(view).FindIndex(d => d.DealerName == "Дилер Запад-2"));
            AnswerMessage(DialogResult.OK);
            ClickBarItem(form, "Заблокировать");
            Pump(() => !Stored(client => client.GetDealersList()).Single(d => d.DealerName == "Дилер Запад-2").Active);
            var stored = Stored(client => client.GetDealersList());
            Assert.That(stored.Count, Is.EqualTo(before + 2));
            Assert.That(stored.Single(d => d.DealerName == "Дилер Восток").DealerType.DealerTypeDescription, Is.EqualTo("Агент"));
        }

        // Копировать › Комиссии Дилера and Доп. комиссии copy the commissions of the dealer chosen
        // in the dealer chooser to the focused dealer.
        [Test]
        public void DealerCommissionsAreCopiedFromTheChosenDealer()
        {
            var east = Stored(client => client.ModifyDealer(new Dealer { DealerName = "Дилер Восток", Active = true })).DealerID;
            Stored(client => client.ModifyServiceInnerCommission(new ServiceInnerCommission { DealerId = 1, ServiceID = 21, GatewayId = 1, CommissionRate = 0.01m }));
            var form = Open(new DealersForm(AdminServiceClient.UserContext));
            var view = Find<GridControl>(form, "gridControlDealers").MainView as ColumnView;
            Pump(() => view.RowCount == 2);
            FocusRow(view, Rows<Dealer>(view).FindIndex(d => d.DealerID == east));

            foreach (var caption in new[] { "Комиссии Дилера", "Доп. комиссии" })
            {
                Drive<KioskDealerChooser>(
                    dialog => Find<ListBoxControl>(dialog, "dealerBox").Items.Count == 2,
                    dialog =>
                    {
                        var dealers = Find<ListBoxControl>(dialog, "dealerBox");
                        dealers.SelectedIndex = dealers.Items.Cast<Dealer>().ToList().FindIndex(d => d.DealerID == 1);
                        return true;
                    },
                    dialog => Click(dialog, "simpleButton_Ok"));
                ClickBarItem(form, caption);
                Pump(() => !form.InProgress);
            }

            Pump(() => Stored(client => client.GetServiceInnerCommission()).Any(c => c.DealerId == east));
            Pump(() => Stored(client => client.GetServiceInnerAddCommission()).Any(c => c.Dealer.DealerID == east));
            Assert.That(Stored(client => client.GetServiceInnerCommission()).Single(c => c.DealerId == east).CommissionRate, Is.EqualTo(0.01m));
            Assert.That(Stored(client => client.GetServiceInnerAddCommission()).Single(c => c.Dealer.DealerID == east).CommissionRate, Is.EqualTo(0.005m));
        }

        // A dealer needs a name.
        [Test]
        public void DealerWithoutNameIsRefused()
        {
            var before = Stored(client => client.GetDealersList()).Count;
            var dialog = Open(new ModifyDealerForm(AdminServiceClient.UserContext));
            Find<ComboBoxEdit>(dialog, "comboBoxEditType").SelectedIndex = 0;
            Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
            Wait(500);

            Assert.That(dialog.DialogResult, Is.EqualTo(DialogResult.None));
            Assert.That(Stored(client => client.GetDealersList()).Count, Is.EqualTo(before));
        }

        #endregion

        #region Dealer contacts

        // Contacts of a dealer in two regions are added and one is edited.
        [Test]
        public void DealerContactsAreAddedAndEdited()
        {
            var before = Stored(client => client.GetDealerContacts()).Count;
            var form = Open(new DealerContactsForm());
            var view = Find<GridControl>(form, "gridControlDealerContacts").MainView as ColumnView;

            foreach (var region in new[] { "Киевская область", "Киев" })
            {
                Drive<ModifyDealerContactsForm>("simpleButtonOK", dialog =>
                {
                    Find<ComboBoxEdit>(dialog, "comboBoxEditDealer").SelectedIndex = 0;
                    var regions = Find<ComboBoxEdit>(dialog, "comboBoxEditRegion");
                    regions.SelectedItem = regions.Properties.Items.Cast<Place>().Single(p => p.PlaceName == region);
                    Find<TextEdit>(dialog, "textEditPost").Text = "Менеджер";
                    Find<TextEdit>(dialog, "textEditPhone").Text = "+380440000000";
                    Find<TextEdit>(dialog, "textEditEmail").Text = "dealer@example.com";
                });
                ClickBarItem(form, "Добавить");
                Pump(() => Rows<DealerContacts>(view).Any(c => c.Region?.PlaceName == region));
            }

            FocusRow(view, Rows<DealerContacts>(view).FindIndex(c => c.Region?.PlaceName == "Киев"));
            Drive<ModifyDealerContactsForm>(
                dialog => Find<ComboBoxEdit>(dialog, "comboBoxEditRegion").SelectedIndex != -1,
                dialog => { Find<TextEdit>(dialog, "textEditPost").Text = "Директор"; return true; },
                dialog => Click(dialog, "simpleButtonOK"));
            ClickBarItem(form, "Редактировать");

            Pump(() => Rows<DealerContacts>(view).Any(c => c.Post == "Директор"));
            var stored = Stored(client => client.GetDealerContacts());
            Assert.That(stored.Count, Is.EqualTo(before + 2));
            Assert.That(stored.Single(c => c.Region?.PlaceName == "Киев").Post, Is.EqualTo("Директор"));
        }

        // A contact with a malformed e-mail is not saved.
        [Test]
        public void DealerContactWithBadEmailIsRefused()
        {
            var before = Stored(client => client.GetDealerContacts()).Count;
            var dialog = Open(new ModifyDealerContactsForm());
            Find<ComboBoxEdit>(dialog, "comboBoxEditDealer").SelectedIndex = 0;
            Find<ComboBoxEdit>(dialog, "comboBoxEditRegion").SelectedIndex = 0;
            Find<TextEdit>(dialog, "textEditEmail").Text = "dealer.example.com";
            Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
            Wait(500);

            Assert.That(dialog.DialogResult, Is.EqualTo(DialogResult.None));
            Assert.That(Stored(client => client.GetDealerContacts()).Count, Is.EqualTo(before));
        }

        #endregion

        #region Companies

        // A company and a company under it are added, and the first is renamed.
        [Test]
        public void CompaniesAreAddedAndEdited()
        {
            var before = Stored(client => client.GetCompanies()).Count;
            var form = Open(new CompaniesForm());
            var tree = Find<TreeList>(form, "treeListCompanies");

            Drive<ModifyCompanyForm>("simpleButtonOK", dialog => Find<TextEdit>(dialog, "textEditName").Text = "Холдинг");
            ClickBarItem(form, "Добавить");
            Pump(() => Companies(tree).Any(c => c.Name == "Холдинг"));

            FocusCompany(tree, "Холдинг");
            Drive<ModifyCompanyForm>("simpleButtonOK", dialog => Find<TextEdit>(dialog, "textEditName").Text = "Филиал");
            ClickBarItem(form, "Добавить подчиненную организацию");
            Pump(() => Companies(tree).Any(c => c.Name == "Филиал"));

            FocusCompany(tree, "Холдинг");
            Drive<ModifyCompanyForm>("simpleButtonOK", dialog => Find<TextEdit>(dialog, "textEditName").Text = "Холдинг Центр");
            ClickBarItem(form, "Редактировать");
            Pump(() => Companies(tree).Any(c => c.Name == "Холдинг Центр"));

            var stored = Stored(client => client.GetCompanies());
            Assert.That(stored.Count, Is.EqualTo(before + 2));
            Assert.That(stored.Single(c => c.Name == "Филиал").ParentId, Is.EqualTo(stored.Single(c => c.Name == "Холдинг Центр").Id));
        }

        #endregion

        #region Agreements

        // Two agreements are added and one of them is edited; a fin system gets a pay system.
        [Test]
        public void AgreementsAreAddedAndEditedAndAPaySystemLinked()
        {
            var before = Stored(client => client.GetAgreementList()).Count;
            var form = Open(new AgreementForm());
            var view = Find<GridControl>(form, "gridControlAgreements").MainView as ColumnView;

            foreach (var title in new[] { "Договор 1", "Договор 2" })
            {
                Drive<ModifyAgreementForm>("simpleButtonOK", dialog =>
                {
                    Find<TextEdit>(dialog, "textEditTitle").Text = title;
                    Find<ComboBoxEdit>(dialog, "comboBoxEditFinSystem").SelectedIndex = 0;
                    Find<CheckEdit>(dialog, "checkEditNeedSendToBank").Checked = true;
                });
                ClickBarItem(form, "Добавить");
                Pump(() => Rows<Agreement>(view).Any(a => a.AgreementTitle == title));
            }

            FocusRow(view, Rows<Agreement>(view).FindIndex(a => a.AgreementTitle == "Договор 2"));
            Drive<ModifyAgreementForm>("simpleButtonOK", dialog => Find<TextEdit>(dialog, "textEditFinSystemLogin").Text = "agent2");
            ClickBarItem(form, "Редактировать");
            Pump(() => Rows<Agreement>(view).Any(a => a.FinSystemLogin == "agent2"));

            var stored = Stored(client => client.GetAgreementList());
            Assert.That(stored.Count, Is.EqualTo(before + 2));
            Assert.That(stored.Single(a => a.AgreementTitle == "Договор 2").FinSystem.FinSystemName, Is.EqualTo("Банк Центр"));
            Assert.That(stored.Where(a => a.AgreementTitle.StartsWith("Договор ")).All(a => a.NeedSendToBank));

            Drive<FinSystemsPaySystemsForm>(dialog =>
            {
                var paySystems = Find<GridControl>(dialog, "gridControlPaySystems").MainView as ColumnView;
                if (paySystems.RowCount == 0) return false;
                paySystems.FocusedColumn = paySystems.Columns["IsChecked"];
                paySystems.FocusedRowHandle = 0;
                Invoke(dialog, "gridViewPaySystems_ValidatingEditor", paySystems, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(true));
                return true;
            }, dialog =>
            {
                if (!Stored(client => client.GetFinSystemsPaySystems()).Any(l => l.FinSystemId == 1)) return false;
                dialog.Close();
                return true;
            });
            ClickBarItem(form, "Настройка ПС ");

            var link = Stored(client => client.GetFinSystemsPaySystems()).Single(l => l.FinSystemId == 1);
            Assert.That(link.FinSystemId, Is.EqualTo(1));
            Assert.That(link.PaySystemId, Is.EqualTo(1));
        }

        #endregion

        #region Helpers

        static void FocusMenuItem(TreeList tree, string caption)
        {
            tree.FocusedNode = tree.GetNodeList().Single(n => ((MenuItem)tree.GetDataRecordByNode(n)).MenuItemCaption == caption);
        }

        static List<Company> Companies(TreeList tree)
        {
            return tree.GetNodeList().Select(n => tree.GetDataRecordByNode(n)).OfType<Company>().ToList();
        }

        static void FocusCompany(TreeList tree, string name)
        {
            tree.FocusedNode = tree.GetNodeList().Single(n => ((Company)tree.GetDataRecordByNode(n)).Name == name);
        }

        static void FillNewUser(ModifyUserForm dialog, string login)
        {
            Find<TextEdit>(dialog, "textBoxUserName").Text = login;
            Find<TextEdit>(dialog, "textBoxUserLogin").Text = login;
            Find<TextEdit>(dialog, "textBoxUserPassword").Text = "Qwerty12";
            Find<TextEdit>(dialog, "textBoxUserPasswordRetype").Text = "Qwerty12";
            Find<CheckEdit>(dialog, "checkShowAllDealers").Checked = true;
            // The user ticks the group "Операторы".
            var groups = (List<RolesGroups>)Get(dialog, "_currentGroupsRoles");
            ((List<bool>)Get(dialog, "_rolesgroupsCheckedList"))[groups.FindIndex(g => g.RoleGroupName == "Операторы")] = true;
            Invoke(dialog, "TextBoxUserLoginLeave", dialog, EventArgs.Empty);
        }

        static bool FillPassword(Form dialog, string password)
        {
            Find<TextEdit>(dialog, "textBoxOldPassword").Text = "admin";
            Find<TextEdit>(dialog, "textBoxNewPassword").Text = password;
            Find<TextEdit>(dialog, "textBoxNewPasswordRetype").Text = password;
            return true;
        }

        static void StoreUser(string login)
        {
            Stored(client => client.ModifyUser(new User { UserName = login, UserLogin = login, UserPassword = "Qwerty12" }));
        }

        static List<User> StoredUsers()
        {
            return Stored(client => client.GetUsersList(null, null, null, null, InfoLevel.Base));
        }

        static User StoredUser(string login)
        {
            return StoredUsers().Single(u => u.UserLogin == login);
        }

        static ColumnView SearchUsers(UsersForm form)
        {
            Search(form, "searchControl1");
            return Find<GridControl>(form, "gridControlUsers").MainView as ColumnView;
        }

        static T Open<T>(T form) where T : Form
        {
            form.Show();
            Wait(500);
            var baseForm = form as BaseForm;
            Pump(() => baseForm == null || !baseForm.InProgress);
            return form;
        }

        /// <summary>Presses the search button once the form's previous work is done.</summary>
        static void Search(Control form, string name)
        {
            var search = Find<SearchControl>(form, name);
            Pump(() => !search.Loading && !((BaseForm)form).InProgress);
            search.Search();
        }

        static List<T> Rows<T>(ColumnView view)
        {
            return Enumerable.Range(0, view.RowCount).Select(h => view.GetRow(h)).OfType<T>().ToList();
        }

        static void FocusRow(ColumnView view, int handle)
        {
            view.ClearSelection();
            view.FocusedRowHandle = handle;
            view.SelectRow(handle);
        }

        /// <summary>What the server stand-in holds, read (or given) through a client of its own.</summary>
        static T Stored<T>(Func<AdminServiceClient, T> read)
        {
            var client = new AdminServiceClient();
            try
            {
                return read(client);
            }
            finally
            {
                client.Close();
            }
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        static object Get(object target, string field)
        {
            return target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        static void Invoke(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        /// <summary>Runs the message loop until the condition holds; fails after thirty seconds.</summary>
        static void Pump(Func<bool> until)
        {
            var watch = Stopwatch.StartNew();
            while (!until())
            {
                Assert.That(watch.ElapsedMilliseconds, Is.LessThan(30000), "Timed out");
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        static void Wait(int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// When the next dialog of type T is open and loaded, runs the steps in turn, each until it
        /// returns true (one try per tick while the dialog is idle).
        /// </summary>
        static void Drive<T>(params Func<T, bool>[] steps) where T : BaseForm
        {
            var step = 0;
            var busy = false;
            Stopwatch seen = null;
            var watch = Stopwatch.StartNew();
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog != null && watch.ElapsedMilliseconds > 15000)
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        Console.Error.WriteLine("Unexpected message: " + box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(box));
                        box.DialogResult = DialogResult.Cancel;
                    }
                    // A dialog that doesn't do what the test expects is closed, so the test fails
                    // on its assertions instead of hanging.
                    timer.Stop();
                    dialog.DialogResult = DialogResult.Abort;
                    return;
                }
                if (step == steps.Length && step > 0 && dialog == null) timer.Stop();
                if (dialog != null && seen == null) seen = Stopwatch.StartNew();
                // The dialog starts loading once shown; a step runs when that load is done.
                if (busy || dialog == null || !dialog.Visible || dialog.InProgress || step == steps.Length || seen.ElapsedMilliseconds < 500) return;
                busy = true;
                try
                {
                    if (steps[step](dialog)) step++;
                }
                finally
                {
                    busy = false;
                }
            };
            timer.Start();
        }

        /// <summary>Fills the next dialog of type T, waits for the conditions, then presses its OK button.</summary>
        static void Drive<T>(string okButton, Action<T> fill, params Func<T, bool>[] until) where T : BaseForm
        {
            Drive(new Func<T, bool>[] { dialog => { fill(dialog); return true; } }
                .Concat(until)
                .Concat(new Func<T, bool>[] { dialog => Click(dialog, okButton) }).ToArray());
        }

        static bool Click(Control form, string button)
        {
            Find<SimpleButton>(form, button).PerformClick();
            return true;
        }

        /// <summary>Answers the next message box with the given result, handing its text on.</summary>
        static void AnswerMessage(DialogResult result, Action<string> seeText = null)
        {
            var watch = Stopwatch.StartNew();
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                if (watch.ElapsedMilliseconds > 30000) timer.Stop();
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null || !box.Visible || box.Tag as string == "answered") return;
                box.Tag = "answered";
                timer.Stop();
                var text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(box) as string;
                seeText?.Invoke(text);
                var button = All(box).OfType<Button>().FirstOrDefault(b => b.DialogResult == result);
                if (button != null)
                    button.PerformClick();
                else
                    box.DialogResult = result;
            };
            timer.Start();
        }

        /// <summary>
        /// Clicks the form's bar item with the given caption, as the user does from a toolbar, a
        /// submenu or a context menu.
        /// </summary>
        static void ClickBarItem(Control form, string caption)
        {
            var item = form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(f => typeof(BarItem).IsAssignableFrom(f.FieldType))
                .Select(f => (BarItem)f.GetValue(form))
                .First(i => i != null && i.Caption == caption && i.Enabled);
            RaiseItemClick(item);
        }

        /// <summary>Clicks the main menu's item with the given caption.</summary>
        static void ClickMenu(MainForm mainForm, string caption)
        {
            RaiseItemClick(mainForm.dealerBarManager.Items.Cast<BarItem>().Single(i => i.Caption == caption));
        }

        static void RaiseItemClick(BarItem item)
        {
            typeof(BarItem).GetMethod("RaiseItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { null });
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var inner in All(child)) yield return inner;
            }
        }

        #endregion
    }
}
