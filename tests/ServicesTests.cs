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
using DevExpress.XtraTreeList;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms;
using Garvifen.AWP.CalleRen.Forms.ModifyForms;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    /// <summary>
    /// The service screens as the main menu opens them, against the server
    /// stand-in: reason templates, the service tree with its service and kiosk button dialogs,
    /// black/white lists, providers and the dialogs of groups, pages and recipients.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class ServicesTests
    {
        [SetUp]
        public void SignIn()
        {
            Server.Reset();
            AdminServiceClient.Initialize(Server.Uri, new UserContext(new UserCridentials("admin", "admin")));
        }

        /// <summary>The answering timers of the test; a timer left over must not answer the next test's dialogs.</summary>
        static readonly List<System.Windows.Forms.Timer> Timers = new List<System.Windows.Forms.Timer>();

        [TearDown]
        public void CloseForms()
        {
            foreach (var timer in Timers)
            {
                timer.Stop();
                timer.Dispose();
            }
            Timers.Clear();
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        // The list screens of the services open from the main menu ("Платежи") inside the main window.
        [Test]
        public void MainMenuOpensTheServiceScreens()
        {
            var screens = new Dictionary<string, Type>
            {
                { "Сервисы", typeof(ServicesForm) },
                { "Чёрные / белые списки", typeof(ServiceBlackWhiteListForm) },
                { "Причины перепроводки", typeof(RewiringReasons) },
                { "Причины отмены", typeof(CancelReasons) }
            };
            var mainForm = Open(new MainForm());
            foreach (var screen in screens)
            {
                ClickMenu(mainForm, screen.Key);
                Pump(() => mainForm.MdiChildren.Any(f => f.GetType() == screen.Value));
            }

            Assert.That(mainForm.MdiChildren.Length, Is.EqualTo(screens.Count));
        }

        // Two rewiring reasons are added and one renamed, a cancel reason is added; the
        // lists come back from the server.
        [Test]
        public void ReasonTemplatesAreAddedAndRenamed()
        {
            var mainForm = Open(new MainForm());
            var rewiring = OpenScreen<RewiringReasons>(mainForm, "Причины перепроводки");
            AddReason(rewiring, "Ошибка в реквизитах");
            AddReason(rewiring, "Ошибка в сумме");
            var view = Find<GridControl>(rewiring, "gridControlRewiringReasons").MainView as ColumnView;
            Pump(() => view.RowCount == 2);

            view.FocusedRowHandle = 1;
            AnswerDialog<ModifyReason>(dialog => Find<TextEdit>(dialog, "textEditName").Text = "Неверная сумма", "simpleButtonOK");
            ClickBarItem(rewiring, "Редактировать");
            Pump(() => Stored(c => c.GetRewiringReasons()).Any(r => r.RewiringReasonName == "Неверная сумма"));

            var cancel = OpenScreen<CancelReasons>(mainForm, "Причины отмены");
            AddReason(cancel, "Отказ клиента");
            var cancelView = Find<GridControl>(cancel, "gridControlCancelReasons").MainView as ColumnView;
            Pump(() => cancelView.RowCount == 1);

            Assert.That(Stored(c => c.GetRewiringReasons()).Select(r => r.RewiringReasonName),
                Is.EqualTo(new[] { "Ошибка в реквизитах", "Неверная сумма" }));
            Assert.That(Stored(c => c.GetCancelReasons()).Single().CancelReasonName, Is.EqualTo("Отказ клиента"));
        }

        // Editing with no reason chosen is refused with the screen's message; an empty
        // name is not taken by the dialog.
        [Test]
        public void ReasonEditNeedsAChosenReasonAndAName()
        {
            var form = OpenScreen<RewiringReasons>(Open(new MainForm()), "Причины перепроводки");
            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            ClickBarItem(form, "Редактировать");
            Assert.That(message, Is.EqualTo("Не вибраная причина"));

            var refused = false;
            AnswerDialog<ModifyReason>(dialog => { }, "simpleButtonOK", dialog => refused = dialog.Visible);
            ClickBarItem(form, "Добавить");
            Assert.That(refused, Is.True);
            Assert.That(Stored(c => c.GetRewiringReasons()), Is.Empty);
        }

        // Two services are added through the service dialog and one renamed; the service tree
        // shows them from the server.
        [Test]
        public void ServicesAreAddedAndEditedFromTheTree()
        {
            AddProviderAndGroup();
            var form = OpenScreen<ServicesForm>(Open(new MainForm()), "Сервисы");
            AddService(form, "Вода");
            AddService(form, "Газ");
            Pump(() => form.ServicesList.Count(s => s.Name == "Вода" || s.Name == "Газ") == 2);

            FocusNode(form, "Вода");
            AnswerDialog<ModifyServiceForm>(dialog => Find<ButtonEdit>(dialog, "textBoxServiceName").Text = "Вода Киев", "buttonOK",
                ready: dialog => Find<ButtonEdit>(dialog, "textBoxServiceName").Text == "Вода");
            ClickBarItem(form, "Редактировать");
            Pump(() => form.ServicesList.Any(s => s.Name == "Вода Киев"));

            var stored = Stored(c => c.GetServicesList()).Where(s => s.ServicesGroup != null && s.ServicesGroup.GroupName == "Коммунальные").ToList();
            Assert.That(stored.Select(s => s.ServiceName), Is.EquivalentTo(new[] { "Вода Киев", "Газ" }));
            Assert.That(stored.All(s => s.Provider.ProviderName == "Водоканал"), Is.True);
        }

        // A kiosk button is added with a service checked; the tree shows the service under it,
        // and a service taken out of use is marked so.
        [Test]
        public void KioskButtonHoldsItsServicesAndAServiceGoesOutOfUse()
        {
            AddProviderAndGroup();
            var service = StoreService("Вода");
            var form = OpenScreen<ServicesForm>(Open(new MainForm()), "Сервисы");
            Pump(() => form.ServicesList.Any(s => s.Name == "Вода"));

            AnswerDialog<ModifyKioskButtonForm>(dialog =>
            {
                Find<ButtonEdit>(dialog, "textBoxServiceName").Text = "Коммунальные платежи";
                Find<ComboBoxEdit>(dialog, "comboBoxEditbuttonType").SelectedIndex = 0;
                Find<ComboBoxEdit>(dialog, "comboBoxServicesGroup").SelectedIndex = 0;
                foreach (var name in new[] { "buttonEditOfficialNameUkr", "buttonEditOfficialNameRu", "buttonEditOfficialNameEng" })
                    Find<TextEdit>(dialog, name).Text = "Комунальні";
                foreach (var name in new[] { "textH1Id", "textDescriptionId", "textTitleId" })
                    Find<TextEdit>(dialog, name).EditValue = "1";
                Find<TextEdit>(dialog, "textUrl").Text = "komunalni";
                Find<ServicesCheckControlList>(dialog, "servicesCheckControl1").SelectedServices = new List<Service> { service };
            }, "buttonOK");
            ClickBarItem(form, "Кнопку");
            Pump(() => form.ServicesList.Any(s => s.Type == ServiceDataType.Button));
            var button = form.ServicesList.Single(s => s.Type == ServiceDataType.Button);
            Assert.That(form.ServicesList.Single(s => s.Name == "Вода").ParentNodeId, Is.EqualTo(button.NodeId));

            FocusNode(form, "Вода");
            AnswerMessage(DialogResult.OK);
            ClickBarItem(form, "Не использовать");
            Pump(() => form.ServicesList.Single(s => s.Name == "Вода").NotUse);
            Assert.That(Stored(c => c.GetServiceInfo(service.ServiceID)).NotUse, Is.True);
        }

        // A pay method and a tech break added on the service's tabs are saved with the service
        // and come back when the service is opened again.
        [Test]
        public void ServiceTabsAreSavedWithTheService()
        {
            AddProviderAndGroup();
            var service = StoreService("Вода");
            var form = Open(new ModifyServiceForm(service.ServiceID));
            Pump(() => Find<ButtonEdit>(form, "textBoxServiceName").Text == "Вода");

            AnswerDialog<ModifyPayMethodForm>(dialog => Find<ComboBoxEdit>(dialog, "comboPayMethod").SelectedIndex = 0, "simpleButtonOK",
                ready: dialog => Find<ComboBoxEdit>(dialog, "comboPayMethod").Properties.Items.Count > 0);
            Invoke(form, "barButtonItem9_ItemClick", null, null);
            AnswerDialog<ModifyTechBreaksForm>(dialog =>
            {
                Find<DateControlEdit>(dialog, "ControlDateStart").DateNormal = new DateTime(2024, 5, 10);
                Find<DateControlEdit>(dialog, "ControlDateEnd").DateNormal = new DateTime(2024, 5, 11);
                Find<MemoEdit>(dialog, "memoEditMessage").Text = "Профилактика";
            }, "buttonOK");
            Invoke(form, "ButtonAddTechBreack_ItemClick", null, null);
            Find<SimpleButton>(form, "buttonOK").PerformClick();
            Pump(() => Stored(c => c.GetTechBreaks(service.ServiceID)).Count == 1);

            var again = Open(new ModifyServiceForm(service.ServiceID));
            Pump(() => Find<ButtonEdit>(again, "textBoxServiceName").Text == "Вода");
            Assert.That(((ColumnView)Find<GridControl>(again, "gridControlPayMethod").MainView).RowCount, Is.EqualTo(1));
            Assert.That(Rows<TechBreak>((ColumnView)Find<GridControl>(again, "gridControlTechBreaks").MainView).Single().Message, Is.EqualTo("Профилактика"));
        }

        // A name taken by another service is reported by the name check, and a tech
        // break that ends before it starts is refused with the dialog's message.
        [Test]
        public void TakenServiceNameAndWrongTechBreakDatesAreRefused()
        {
            AddProviderAndGroup();
            StoreService("Вода");
            var form = Open(new ModifyServiceForm());
            var name = Find<ButtonEdit>(form, "textBoxServiceName");
            name.Text = "Вода";
            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            Invoke(form, "textBoxServiceName_ButtonPressed", name, null);
            Pump(() => message != null);
            Assert.That(message, Does.StartWith("Название сервиса Вода уже существует в системе."));

            string datesMessage = null;
            AnswerDialog<ModifyTechBreaksForm>(dialog =>
            {
                Find<DateControlEdit>(dialog, "ControlDateStart").DateNormal = new DateTime(2024, 5, 11);
                Find<DateControlEdit>(dialog, "ControlDateEnd").DateNormal = new DateTime(2024, 5, 10);
                AnswerMessage(DialogResult.OK, text => datesMessage = text);
            }, "buttonOK", dialog => Pump(() => datesMessage != null));
            Invoke(form, "ButtonAddTechBreack_ItemClick", null, null);

            Assert.That(datesMessage, Is.EqualTo("Введите корректно даты!"));
            Assert.That(((List<TechBreak>)Field(form, "techBreaks")), Is.Empty);
        }

        // A black/white list is added for a service and a terminal, then edited; the list
        // screen shows it from the server.
        [Test]
        public void BlackWhiteListIsAddedAndEdited()
        {
            AddProviderAndGroup();
            var service = StoreService("Вода");
            var form = OpenScreen<ServiceBlackWhiteListForm>(Open(new MainForm()), "Чёрные / белые списки");
            AnswerDialog<ModifyServiceBlackWhiteListForm>(dialog =>
            {
                Find<TextEdit>(dialog, "textBoxAccNum").Text = "0501234567";
                Find<ServiceCheckControlEdit>(dialog, "serviceCheckControlEdit1").ServiceIds = service.ServiceID.ToString();
                Find<KioskNumControl>(dialog, "kioskNumControl1").KioskIds = "101";
            }, "buttonOK", ready: dialog => ServicesLoaded(dialog));
            ClickBarItem(form, "Добавить");
            var view = Find<GridControl>(form, "gridControlList").MainView as ColumnView;
            Pump(() => view.RowCount == 1);

            view.FocusedRowHandle = 0;
            AnswerDialog<ModifyServiceBlackWhiteListForm>(dialog => Find<MemoEdit>(dialog, "textBoxDescription").Text = "Мошенник", "buttonOK");
            ClickBarItem(form, "Редактировать");
            Pump(() => Stored(c => c.GetServiceBlackWhiteList((bool?)null)).Any(l => l.Description == "Мошенник"));

            var list = Stored(c => c.GetServiceBlackWhiteList((bool?)null)).Single();
            Assert.That(list.AccountNum, Is.EqualTo("0501234567"));
            Assert.That(list.ServiceIds, Is.EqualTo(service.ServiceID.ToString()));
            Assert.That(list.Active, Is.True);
        }

        // A list with no account number is not taken by the dialog; nothing reaches the server.
        [Test]
        public void BlackWhiteListNeedsAnAccountNumber()
        {
            StoreService("Вода");
            var form = OpenScreen<ServiceBlackWhiteListForm>(Open(new MainForm()), "Чёрные / белые списки");
            var refused = false;
            AnswerDialog<ModifyServiceBlackWhiteListForm>(dialog => Find<KioskNumControl>(dialog, "kioskNumControl1").KioskIds = "101",
                "buttonOK", dialog => refused = dialog.Visible, dialog => ServicesLoaded(dialog));
            ClickBarItem(form, "Добавить");

            Assert.That(refused, Is.True);
            Assert.That(Stored(c => c.GetServiceBlackWhiteList((bool?)null)), Is.Empty);
        }

        // The service dialogs without a list: a provider, a service group, a service page
        // and a payment recipient are added from the main menu.
        [Test]
        public void MenuDialogsAddProviderGroupPageAndRecipient()
        {
            var mainForm = Open(new MainForm());
            AnswerDialog<ModifyProviderForm>(dialog => Find<ButtonEdit>(dialog, "textBoxProviderName").Text = "Водоканал", "buttonOK");
            ClickMenu(mainForm, "Добавить провайдера");
            AnswerDialog<ModifyServicesGroupForm>(dialog =>
            {
                Find<TextEdit>(dialog, "textBoxGroupNum").Text = "10";
                Find<TextEdit>(dialog, "textBoxGroupName").Text = "Коммунальные";
                foreach (var name in new[] { "textH1Id", "textDescriptionId", "textTitleId" })
                    Find<TextEdit>(dialog, name).EditValue = "1";
                Find<TextEdit>(dialog, "textUrl").Text = "komunalni";
            }, "buttonOK");
            ClickMenu(mainForm, "Добавить группу сервисов");
            AnswerDialog<ModifyServicePageForm>(dialog =>
            {
                Find<TextEdit>(dialog, "textEditName").Text = "Оплата по счёту";
                Find<TextEdit>(dialog, "textEntryName").Text = "AccountPage";
            }, "buttonOK");
            ClickMenu(mainForm, "Добавить страницу сервиса");
            AnswerDialog<ModifyServiceRecipient>(dialog =>
            {
                foreach (var name in new[] { "textEditName", "textEditRecipient", "textEditBank" })
                    Find<TextEdit>(dialog, name).Text = "Водоканал";
                Find<TextEdit>(dialog, "textEditOkpo").Text = "12345678";
                Find<TextEdit>(dialog, "textEditMfo").Text = "300001";
                Find<TextEdit>(dialog, "textEditAcc").Text = "UA00300001000000000000000001";
            }, "simpleButtonOK");
            ClickMenu(mainForm, "Добавить получателя платежей");

            Pump(() => Stored(c => c.GetServiceRecipients()).Count == 1);
            // Beside the stand-in's provider (1).
            Assert.That(Stored(c => c.GetProvidersList()).Single(p => p.ProviderID != 1).ProviderName, Is.EqualTo("Водоканал"));
            Assert.That(Stored(c => c.GetProvidersList()).Single(p => p.ProviderID != 1).Activated, Is.True);
            Assert.That(Stored(c => c.GetServiceGroupsList()).Single().GroupID, Is.EqualTo(10));
            Assert.That(Stored(c => c.GetServicePage(null)).Single().EntryPage, Is.EqualTo("AccountPage"));
            Assert.That(Stored(c => c.GetServiceRecipients()).Single().AccountNumber, Is.EqualTo("UA00300001000000000000000001"));
        }

        // A service group without its number is refused with the field's message, not saved.
        [Test]
        public void AGroupWithoutItsNumberIsRefused()
        {
            var mainForm = Open(new MainForm());
            ModifyServicesGroupForm still = null;
            AnswerDialog<ModifyServicesGroupForm>(dialog =>
            {
                Find<TextEdit>(dialog, "textBoxGroupName").Text = "Коммунальные";
                foreach (var name in new[] { "textH1Id", "textDescriptionId", "textTitleId" })
                    Find<TextEdit>(dialog, name).EditValue = "1";
                Find<TextEdit>(dialog, "textUrl").Text = "komunalni";
            }, "buttonOK", dialog => still = dialog);
            ClickMenu(mainForm, "Добавить группу сервисов");

            Assert.That(still, Is.Not.Null);
            Assert.That(Stored(c => c.GetServiceGroupsList()), Is.Empty);
        }

        // The provider dialog's name check reports a name another provider has.
        [Test]
        public void TakenProviderNameIsReported()
        {
            AddProviderAndGroup();
            var mainForm = Open(new MainForm());
            string message = null;
            AnswerDialog<ModifyProviderForm>(dialog =>
            {
                var name = Find<ButtonEdit>(dialog, "textBoxProviderName");
                name.Text = "водоканал";
                AnswerMessage(DialogResult.OK, text => message = text);
                Invoke(dialog, "TextBoxProviderNameButtonPressed", name, null);
            }, null, dialog => Pump(() => message != null));
            ClickMenu(mainForm, "Добавить провайдера");

            Assert.That(message, Does.StartWith("Название провайдера водоканал уже существует в системе."));
            Assert.That(Stored(c => c.GetProvidersList()).Count(p => p.ProviderName == "Водоканал"), Is.EqualTo(1));
        }

        #region Helpers

        // Letters typed into the number boxes of the service group dialog are refused; the digits
        // stay.
        [Test]
        public void TheGroupDialogsNumberBoxesRefuseLetters()
        {
            var mainForm = Open(new MainForm());
            string number = null, id = null;
            AnswerDialog<ModifyServicesGroupForm>(dialog =>
            {
                number = Type(Find<TextEdit>(dialog, "textBoxGroupNum"), "1x0");
                id = Type(Find<TextEdit>(dialog, "textTitleId"), "7a");
            }, null);
            ClickMenu(mainForm, "Добавить группу сервисов");
            Pump(() => id != null);

            Assert.That(number, Is.EqualTo("10"));
            Assert.That(id, Is.EqualTo("7"));
        }

        /// <summary>Types the keys into the editor's text box one by one, as the user does; gives the editor's text.</summary>
        static string Type(TextEdit edit, string keys)
        {
            var box = edit.Controls.OfType<TextBox>().Single();
            foreach (var key in keys)
            {
                box.SelectionStart = box.TextLength;
                box.SelectedText = key.ToString();
            }
            return edit.Text;
        }

        static void AddProviderAndGroup()
        {
            Stored<object>(c =>
            {
                c.ModifyProvider(new Provider { ProviderName = "Водоканал", Activated = true });
                c.ModifyServicesGroup(new ServicesGroup { GroupID = 10, GroupName = "Коммунальные" });
                return null;
            });
        }

        static Service StoreService(string name)
        {
            return Stored(c =>
            {
                c.ModifyService(new Service { ServiceName = name, Provider = c.GetProvidersList().FirstOrDefault(), ServicesGroup = c.GetServiceGroupsList().FirstOrDefault() }, true, null);
                return c.GetServicesList().Single(s => s.ServiceName == name);
            });
        }

        /// <summary>The black/white list dialog has loaded the services it offers.</summary>
        static bool ServicesLoaded(ModifyServiceBlackWhiteListForm dialog)
        {
            var services = Find<ServiceCheckControlEdit>(dialog, "serviceCheckControlEdit1");
            services.ServiceIds = Stored(c => c.GetServicesList()).First().ServiceID.ToString();
            return services.SelectedServices != null && services.SelectedServices.Any();
        }

        static void AddReason(Form form, string name)
        {
            AnswerDialog<ModifyReason>(dialog => Find<TextEdit>(dialog, "textEditName").Text = name, "simpleButtonOK");
            ClickBarItem(form, "Добавить");
        }

        static void AddService(ServicesForm form, string name)
        {
            AnswerDialog<ModifyServiceForm>(dialog => Find<ButtonEdit>(dialog, "textBoxServiceName").Text = name, "buttonOK");
            ClickBarItem(form, "Сервис");
            Pump(() => form.ServicesList.Any(s => s.Name == name) && !form.InProgress);
        }

        static void FocusNode(ServicesForm form, string name)
        {
            var tree = Find<TreeList>(form, "treeListServices");
            tree.FocusedNode = tree.FindNodeByKeyID(form.ServicesList.Single(s => s.Name == name).NodeId);
        }

        static List<T> Rows<T>(ColumnView view)
        {
            return Enumerable.Range(0, view.RowCount).Select(h => view.GetRow(h)).OfType<T>().ToList();
        }

        static T Open<T>(T form) where T : Form
        {
            form.Show();
            Wait(300);
            var baseForm = form as BaseForm;
            Pump(() => baseForm == null || !baseForm.InProgress);
            return form;
        }

        static T OpenScreen<T>(MainForm mainForm, string caption) where T : BaseForm
        {
            ClickMenu(mainForm, caption);
            Pump(() => mainForm.MdiChildren.OfType<T>().Any());
            var form = mainForm.MdiChildren.OfType<T>().Single();
            Wait(300);
            Pump(() => !form.InProgress);
            return form;
        }

        static void ClickMenu(MainForm mainForm, string caption)
        {
            var item = mainForm.dealerBarManager.Items.Cast<BarItem>().Single(i => i.Caption == caption);
            RaiseItemClick(item);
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

        static void RaiseItemClick(BarItem item)
        {
            typeof(BarItem).GetMethod("RaiseItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { null });
        }

        /// <summary>
        /// When the next dialog of type T is open and loaded (and ready, when a check is given),
        /// fills it and presses its OK button (when one is named); a dialog still open a while
        /// afterwards is handed to the check and cancelled.
        /// </summary>
        static void AnswerDialog<T>(Action<T> fill, string okButton, Action<T> whenStillOpen = null, Func<T, bool> ready = null) where T : BaseForm
        {
            T answered = null;
            var idleTicks = 0;
            var watch = Stopwatch.StartNew();
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            Timers.Add(timer);
            timer.Tick += (sender, e) =>
            {
                if (answered == null)
                {
                    var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                    if (dialog != null && watch.ElapsedMilliseconds > 20000)
                    {
                        // Never ready: the dialog is closed so the test fails instead of hanging.
                        timer.Stop();
                        dialog.DialogResult = DialogResult.Cancel;
                        return;
                    }
                    if (dialog == null || !dialog.Visible || dialog.InProgress || (ready != null && !ready(dialog)) || ++idleTicks < 2) return;
                    idleTicks = 0;
                    answered = dialog;
                    timer.Stop();
                    fill(dialog);
                    if (okButton != null)
                        Find<SimpleButton>(dialog, okButton).PerformClick();
                    timer.Start();
                    return;
                }
                if (answered.IsDisposed || !answered.Visible)
                {
                    timer.Stop();
                    return;
                }
                if (answered.InProgress || ++idleTicks < 4) return;
                timer.Stop();
                whenStillOpen?.Invoke(answered);
                answered.DialogResult = DialogResult.Cancel;
            };
            timer.Start();
        }

        /// <summary>Answers the next message box with the given result, handing its text on.</summary>
        static void AnswerMessage(DialogResult result, Action<string> seeText = null)
        {
            var watch = Stopwatch.StartNew();
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            Timers.Add(timer);
            timer.Tick += (sender, e) =>
            {
                if (watch.ElapsedMilliseconds > 20000)
                {
                    // No box came: the answer is not left for a later test's box.
                    timer.Stop();
                    return;
                }
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null || !box.Visible) return;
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

        /// <summary>What the server stand-in holds, read through a client of its own.</summary>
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

        static void Invoke(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var inner in All(child)) yield return inner;
            }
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

        #endregion
    }
}
