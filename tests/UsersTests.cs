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
    /// The screens of users and rights (issue 6, jobs J2–J9) as the main menu opens them, against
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

        // J2: my cabinet shows the news, and the subscription to them is kept by the server.
        [Test]
        public void MyCabinetShowsNewsAndSubscribes()
        {
            var form = Open(new MyAccountForm());
            var news = Find<GridControl>(form, "gridControlNews").MainView as ColumnView;
            Pump(() => news.RowCount == 2);

            ClickBarItem(form, "Подписатся на рассылку");
            Pump(() => Stored(client => client.GetUserInfo(1)).IsSendNews == 1);
        }

        #region J3 Users

        // J3: two users are added through the user dialog and one of them is renamed; the list
        // shows what the server holds.
        [Test]
        public void UsersAreAddedAndEdited()
        {
            Stored(client => client.ModifyCompany(new Company { Name = "Компания", Active = true }));
            Console.Error.WriteLine("DBG 2");
            var form = Open(new UsersForm(AdminServiceClient.UserContext));
            Console.Error.WriteLine("DBG 3");
            var view = SearchUsers(form);
            Console.Error.WriteLine("DBG 4");
            var before = StoredUsers().Count;
            Console.Error.WriteLine("DBG 5");
            Pump(() => view.RowCount == before);
            Console.Error.WriteLine("DBG 6");

            foreach (var login in new[] { "ivanov", "petrov" })
            {
                Drive<ModifyUserForm>("buttonOK", dialog => FillNewUser(dialog, login), dialog => (bool)Get(dialog, "_isUnique"));
                ClickBarItem(form, "Добавить");
                Pump(() => Rows<User>(view).Any(u => u.UserLogin == login));
            }
            Assert.That(StoredUsers().Count, Is.EqualTo(before + 2));
            Console.Error.WriteLine("DBG 14");

            FocusRow(view, Rows<User>(view).FindIndex(u => u.UserLogin == "petrov"));
            Console.Error.WriteLine("DBG 16");
            Drive<ModifyUserForm>("buttonOK", dialog => Find<TextEdit>(dialog, "textBoxUserName").Text = "Петров П.П.");
            Console.Error.WriteLine("DBG 17");
            ClickBarItem(form, "Редактировать");
            Console.Error.WriteLine("DBG 18");

            Pump(() => Rows<User>(view).Any(u => u.UserName == "Петров П.П."));
            Console.Error.WriteLine("DBG 20");
            var petrov = StoredUser("petrov");
            Console.Error.WriteLine("DBG 21");
            Assert.That(petrov.UserName, Is.EqualTo("Петров П.П."));
            Console.Error.WriteLine("DBG 22");
            // The edit sends no password; the server keeps the one given at creation.
            Assert.That(petrov.UserPassword, Is.EqualTo("Qwerty12"));
            Console.Error.WriteLine("DBG 24");
            Assert.That(petrov.RolesGroups.Single().RoleGroupName, Is.EqualTo("Операторы"));
            Console.Error.WriteLine("DBG 25");
        }

        // A login that is taken is refused before anything is saved.
        [Test]
        public void TakenLoginIsRefused()
        {
            Stored(client => client.ModifyCompany(new Company { Name = "Компания", Active = true }));
            Console.Error.WriteLine("DBG 32");
            var before = StoredUsers().Count;
            Console.Error.WriteLine("DBG 33");
            var dialog = Open(new ModifyUserForm());
            Console.Error.WriteLine("DBG 34");
            FillNewUser(dialog, "admin");
            Console.Error.WriteLine("DBG 35");
            Pump(() => !dialog.InProgress);
            Console.Error.WriteLine("DBG 36");
            Wait(300);
            Console.Error.WriteLine("DBG 37");

            Find<SimpleButton>(dialog, "buttonOK").PerformClick();
            Console.Error.WriteLine("DBG 39");
            Wait(500);
            Console.Error.WriteLine("DBG 40");

            Assert.That(dialog.DialogResult, Is.EqualTo(DialogResult.None));
            Console.Error.WriteLine("DBG 42");
            Assert.That(StoredUsers().Count, Is.EqualTo(before));
            Console.Error.WriteLine("DBG 43");
        }

        // A user is blocked with the reason given, and unblocked again.
        [Test]
        public void UserIsBlockedWithReasonAndUnblocked()
        {
            StoreUser("sidorov");
            Console.Error.WriteLine("DBG 50");
            var form = Open(new UsersForm(AdminServiceClient.UserContext));
            Console.Error.WriteLine("DBG 51");
            var view = SearchUsers(form);
            Console.Error.WriteLine("DBG 52");
            Pump(() => Rows<User>(view).Any(u => u.UserLogin == "sidorov"));
            Console.Error.WriteLine("DBG 53");
            FocusRow(view, Rows<User>(view).FindIndex(u => u.UserLogin == "sidorov"));
            Console.Error.WriteLine("DBG 54");

            AnswerMessage(DialogResult.Yes);
            Console.Error.WriteLine("DBG 56");
            Drive<BlockingForm>("simpleButtonOK", dialog => Find<MemoEdit>(dialog, "memoEditReason").Text = "Уволен");
            Console.Error.WriteLine("DBG 57");
            ClickBarItem(form, "Блокировать...");
            Console.Error.WriteLine("DBG 58");
            Pump(() => StoredUser("sidorov").UserBlocked);
            Console.Error.WriteLine("DBG 59");
            Assert.That(StoredUser("sidorov").BlockingReason, Is.EqualTo("Уволен"));
            Console.Error.WriteLine("DBG 60");

            AnswerMessage(DialogResult.Yes);
            Console.Error.WriteLine("DBG 62");
            ClickBarItem(form, "Разблокировать...");
            Console.Error.WriteLine("DBG 63");
            Pump(() => !StoredUser("sidorov").UserBlocked);
            Console.Error.WriteLine("DBG 64");
        }

        // The signed-in user can't block himself.
        [Test]
        public void SelfBlockingIsRefused()
        {
            var form = Open(new UsersForm(AdminServiceClient.UserContext));
            Console.Error.WriteLine("DBG 71");
            var view = SearchUsers(form);
            Console.Error.WriteLine("DBG 72");
            Pump(() => Rows<User>(view).Any(u => u.UserLogin == "admin"));
            Console.Error.WriteLine("DBG 73");
            FocusRow(view, Rows<User>(view).FindIndex(u => u.UserLogin == "admin"));
            Console.Error.WriteLine("DBG 74");

            string message = null;
            Console.Error.WriteLine("DBG 76");
            AnswerMessage(DialogResult.OK, text => message = text);
            Console.Error.WriteLine("DBG 77");
            ClickBarItem(form, "Блокировать...");
            Console.Error.WriteLine("DBG 78");

            Pump(() => message != null);
            Console.Error.WriteLine("DBG 80");
            Assert.That(message, Is.EqualTo("Самого себя нельзя заблокировать"));
            Console.Error.WriteLine("DBG 81");
            Assert.That(StoredUser("admin").UserBlocked, Is.False);
            Console.Error.WriteLine("DBG 82");
        }

        // The blocking dialog needs a reason.
        [Test]
        public void BlockingNeedsAReason()
        {
            var dialog = Open(new BlockingForm());
            Console.Error.WriteLine("DBG 89");
            Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
            Console.Error.WriteLine("DBG 90");
            Wait(300);
            Console.Error.WriteLine("DBG 91");

            Assert.That(dialog.DialogResult, Is.EqualTo(DialogResult.None));
            Console.Error.WriteLine("DBG 93");
        }

        // The password of a user is changed from the list; a weak password is refused.
        [Test]
        public void UserPasswordIsChangedAndAWeakOneRefused()
        {
            StoreUser("sidorov");
            Console.Error.WriteLine("DBG 100");
            var form = Open(new UsersForm(AdminServiceClient.UserContext));
            Console.Error.WriteLine("DBG 101");
            var view = SearchUsers(form);
            Console.Error.WriteLine("DBG 102");
            Pump(() => Rows<User>(view).Any(u => u.UserLogin == "sidorov"));
            Console.Error.WriteLine("DBG 103");
            FocusRow(view, Rows<User>(view).FindIndex(u => u.UserLogin == "sidorov"));
            Console.Error.WriteLine("DBG 104");

            string message = null;
            Console.Error.WriteLine("DBG 106");
            Drive<ChangeUserPasswordForm>(
                dialog => FillPassword(dialog, "qwerty"),
                dialog =>
                {
                    AnswerMessage(DialogResult.OK, text => message = text);
                    return Click(dialog, "buttonOK");
                },
                dialog => FillPassword(dialog, "Secret77"),
                dialog =>
                {
                    AnswerMessage(DialogResult.OK);
                    return Click(dialog, "buttonOK");
                });
            ClickBarItem(form, "Сменить пароль...");
            Console.Error.WriteLine("DBG 120");

            Pump(() => StoredUser("sidorov").UserPassword == "Secret77");
            Console.Error.WriteLine("DBG 122");
            StringAssert.StartsWith("Новый пароль не должен совпадать со старым", message);
            Console.Error.WriteLine("DBG 123");
        }

        #endregion

        #region Helpers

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

        /// <summary>Runs the message loop until the condition holds; fails after fifteen seconds.</summary>
        static void Pump(Func<bool> until)
        {
            var watch = Stopwatch.StartNew();
            while (!until())
            {
                Assert.That(watch.ElapsedMilliseconds, Is.LessThan(15000), "Timed out");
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
                    Console.Error.WriteLine("DBG abort " + string.Join(" | ", dialog.Controls.Find("buttonOK", true).Select(c => c.Enabled.ToString())) + " newUser=" + (dialog.GetType().GetField("_newUser", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(dialog) != null) + " groups=" + string.Join(",", ((System.Collections.IEnumerable)dialog.GetType().GetField("_rolesgroupsCheckedList", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(dialog) ?? new object[0]).Cast<object>()));
                    dialog.DialogResult = DialogResult.Abort;
                    return;
                }
                if (step == steps.Length && step > 0 && dialog == null) timer.Stop();
                if (busy || dialog == null || !dialog.Visible || dialog.InProgress || step == steps.Length) return;
                busy = true;
                try
                {
                    Console.Error.WriteLine("DBG step " + step + " " + typeof(T).Name); if (steps[step](dialog)) step++;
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
