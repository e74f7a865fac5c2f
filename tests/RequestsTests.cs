using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen;
using Garvifen.AWP.CalleRen.Forms.Main.Admin;
using Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Forms.Merge;
using Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments;
using Garvifen.AWP.CalleRen.Forms.ModifyForms;
using Garvifen.AWP.WMSStudio;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    /// <summary>
    /// The request, personal account and deposit, person, verification method and voucher screens
    /// as the main menu opens them, against the server stand-in.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class RequestsTests
    {
        /// <summary>Closes the dialogs a test left open too long, so a failed step can't hang the run.</summary>
        System.Windows.Forms.Timer watchdog;
        readonly List<string> closedByWatchdog = new List<string>();

        [SetUp]
        public void SignIn()
        {
            Server.Reset();
            AdminServiceClient.Initialize(Server.Uri, new UserContext(new UserCridentials("admin", "admin")));
            closedByWatchdog.Clear();
            watchdog = new System.Windows.Forms.Timer { Interval = 30000 };
            watchdog.Tick += (sender, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    closedByWatchdog.Add(form.GetType().Name + ": " + form.Text);
                    form.DialogResult = DialogResult.Cancel;
                }
            };
            watchdog.Start();
        }

        [TearDown]
        public void CloseForms()
        {
            watchdog.Stop();
            var leftOpen = closedByWatchdog.ToList();
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            Assert.That(leftOpen, Is.Empty, "dialogs left open and closed by the watchdog");
        }

        // The list screens of the jobs open from the main menu inside the main window.
        [Test]
        public void MainMenuOpensTheScreens()
        {
            var screens = new Dictionary<string, Type>
            {
                { "Заявки", typeof(RequestsForm) },
                { "Лицевые счета", typeof(PersonalAccountsForm) },
                { "Депозиты шлюзов", typeof(DepositForm) },
                { "Клиенты", typeof(PersonsForm) },
                { "Методы верификации", typeof(VerificationsForm) },
                { "Ваучеры", typeof(VouchersForm) },
                { "Журнал ваучеров", typeof(VoucherInfo) }
            };
            var mainForm = Open(new MainForm());
            foreach (var screen in screens)
            {
                ClickMenuItem(mainForm, screen.Key);
                Pump(() => mainForm.MdiChildren.Any(f => f.GetType() == screen.Value));
            }

            Assert.That(mainForm.MdiChildren.Length, Is.EqualTo(screens.Count));
        }

        // A request on a terminal and a request on a payment template are added on the
        // requests screen; both come back from the server and are listed with their status.
        [Test]
        public void KioskAndTemplateRequestsAreAdded()
        {
            var form = Open(new RequestsForm());
            Pump(() => Find<ImageComboBoxEdit>(form, "imageComboBoxEditStatus").Properties.Items.Count == 5 && !form.InProgress);

            AnswerDialog<ModifyRequestOnKioskForm>(dialog => FillKioskRequest(dialog, "5"), "buttonOK");
            ClickBarItem(form, "Заявку на терминал");
            Pump(() => Stored(client => client.GetRequests(null, null, null, null, null, null, null)).Count == 1);

            AnswerDialog<RequestTeplateForm>(FillTemplateRequest, "buttonOK", ready: d => Find<ComboBoxEdit>(d, "comboBoxDealer").Properties.Items.Count > 0);
            ClickBarItem(form, "Заявку на шаблон");
            Pump(() => Stored(client => client.GetRequests(null, null, null, null, null, null, null)).Count == 2);

            var view = Find<GridControl>(form, "gridControlRequests").MainView as ColumnView;
            Pump(() => Rows<Request>(view).Count == 2);
            var rows = Rows<Request>(view);
            Assert.That(rows.Select(r => r.Type.Key), Is.EquivalentTo(new[] { 1, 3 }));
            Assert.That(rows.All(r => r.Status.Key == 0 && r.Status.Value == "Новая" && r.RegUser.UserID == 1), Is.True);
            var kiosk = rows.Single(r => r.Type.Key == 1);
            Assert.That(kiosk.GetParamValue(TypeRequestParameter.KioskFullAddress), Is.EqualTo("Хрещатик 5"));
            Assert.That(kiosk.KioskGroupsStr, Is.EqualTo("1"));
            Assert.That(Stored(client => client.GetRequestTemplate(rows.Single(r => r.Type.Key == 3).Id.Value)).TemplateName, Is.EqualTo("Квартплата"));
        }

        // A request on a payment template that is opened again and saved keeps its status.
        [Test]
        public void AResavedTemplateRequestKeepsItsStatus()
        {
            var request = new Request(new User { UserID = 1, UserName = "Администратор" }, 3) { Description = "Квартплата" };
            request.SetStatus(1);
            Stored(client => client.ModifyRequest(request, null));
            var dialog = Open(new RequestTeplateForm(Stored(client => client.GetRequest(1m))));
            FillTemplateRequest(dialog);
            Find<SimpleButton>(dialog, "buttonOK").PerformClick();
            Pump(() => dialog.DialogResult == DialogResult.OK);

            Assert.That(Stored(client => client.GetRequest(1m)).Status.Key, Is.EqualTo(1));
        }

        // A new request is denied with a comment: the status, the comment and the user who
        // denied it reach the server.
        [Test]
        public void RequestIsDeniedWithAComment()
        {
            Stored(client => client.ModifyRequest(new Request(new User { UserID = 1, UserName = "Администратор" })
            {
                Description = "Терминал на вокзале",
                Dealer = new Dealer { DealerID = 1, DealerName = "Дилер Центр" }
            }));
            var form = Open(new RequestsForm());
            Invoke(form, "searchControl1_SearchButtonClick", form, EventArgs.Empty);
            var view = Find<GridControl>(form, "gridControlRequests").MainView as ColumnView;
            Pump(() => Rows<Request>(view).Count == 1 && !form.InProgress);
            view.FocusedRowHandle = 0;
            Invoke(form, "gridViewLessors_FocusedRowChanged", view, null);

            AnswerMessage(DialogResult.OK);
            AnswerDialog<RequestCommentForm>(dialog => Find<MemoEdit>(dialog, "memoEditComment").Text = "Нет места");
            ClickBarItem(form, "Отказать");

            Pump(() => Stored(client => client.GetRequest(1m)).Status.Key == 9);
            var stored = Stored(client => client.GetRequest(1m));
            Assert.That(stored.Comment, Is.EqualTo("Нет места"));
            Assert.That(stored.User.UserID, Is.EqualTo(1m));
            Pump(() => Rows<Request>(view).Single().Status.Value == "Отклонена");
        }

        // A request on a terminal whose house number has no digit is not saved: the dialog stays
        // open.
        [Test]
        public void KioskRequestWithoutAHouseNumberIsRefused()
        {
            var form = Open(new RequestsForm());
            DialogResult? result = null;
            RefuseDialog<ModifyRequestOnKioskForm>(dialog => FillKioskRequest(dialog, "б/н"), "buttonOK", dialog => result = dialog.DialogResult);
            ClickBarItem(form, "Заявку на терминал");
            Pump(() => result != null);

            Assert.That(result, Is.EqualTo(DialogResult.None));
            Assert.That(Stored(client => client.GetRequests(null, null, null, null, null, null, null)), Is.Empty);
        }

        // The service request dialog opens from the main menu for a new request; a terminal
        // the server doesn't know is refused with the code's question, and the request is saved
        // without it.
        [Test]
        public void ServiceRequestWithAnUnknownTerminalIsSavedWithoutIt()
        {
            var mainForm = Open(new MainForm());
            string question = null;
            AnswerDialog<ModifyServiceRequestForm>(dialog =>
            {
                Find<TextEdit>(dialog, "textEditPhoneNumber").Text = "+380501112233";
                Find<MemoEdit>(dialog, "memoEditMessage").Text = "Терминал не выдал чек";
                Find<TextEdit>(dialog, "textEditKioskId").Text = "77";
                Wait(1000);
                AnswerMessage(DialogResult.OK, text => question = text);
            }, "Ok");
            ClickMenuItem(mainForm, "Новое обращение по сервису");
            Pump(() => Stored(client => client.GetServiceRequests()).Count == 1);

            Assert.That(question, Is.EqualTo("Терминала не существует. Сохранить без ид терминала?"));
            var stored = Stored(client => client.GetServiceRequests()).Single();
            Assert.That(stored.KioskId, Is.Null);
            Assert.That(stored.PhoneNumber, Is.EqualTo("+380501112233"));
        }

        // Two personal accounts are added; a sum credited to one shows in its balance and in
        // its history.
        [Test]
        public void TwoAccountsAreAddedAndCredited()
        {
            var form = Open(new PersonalAccountsForm());
            foreach (var name in new[] { "Счет Центр", "Счет Запад" })
            {
                AnswerDialog<AddPersonalAccountForm>(dialog =>
                {
                    Find<TextEdit>(dialog, "textEditDescription").Text = name;
                    Find<CheckedListBoxControl>(dialog, "checkedListBoxDealers").SetItemChecked(0, true);
                }, ready: d => Find<ComboBoxEdit>(d, "comboBoxEditCurrency").SelectedIndex == 0);
                Invoke(form, "BarButtonItemAddItemClick", form, null);
                Pump(() => Stored(client => client.GetPersonalAccountList()).Any(a => a.PersonalAccountDescription == name));
            }
            var view = Find<GridControl>(form, "paGrid").MainView as ColumnView;
            Pump(() => Rows<PersonalAccount>(view).Count == 2 && !form.InProgress);
            Assert.That(Stored(client => client.GetPersonalAccountList()).All(a => a.PersonalAccountActive && a.PersonalAccountDealers.Single().DealerID == 1), Is.True);

            view.FocusedRowHandle = Rows<PersonalAccount>(view).FindIndex(a => a.PersonalAccountDescription == "Счет Центр");
            AnswerDialog<PersonalAccountOperationForm>(dialog =>
            {
                Find<SpinEdit>(dialog, "textBoxSum").EditValue = 1500m;
                Find<TextEdit>(dialog, "textBoxDetails").Text = "Пополнение";
            }, "buttonOK", ready: d => Find<ComboBoxEdit>(d, "comboBoxPersonalAccount").SelectedIndex >= 0);
            Invoke(form, "BarButtonItemAccOperationItemClick", form, null);
            Pump(() => Stored(client => client.GetPersonalAccountList()).Single(a => a.PersonalAccountDescription == "Счет Центр").PersonalAccountBalance == 1500m);
            Pump(() => Rows<PersonalAccount>(view).Any(a => a.PersonalAccountBalance == 1500m) && !form.InProgress);

            view.FocusedRowHandle = Rows<PersonalAccount>(view).FindIndex(a => a.PersonalAccountDescription == "Счет Центр");
            WhileOpen<PersonalAccountHistoryForm>(() => Invoke(form, "barButtonItemHistory_ItemClick", form, null), history =>
            {
                var rows = Find<GridControl>(history, "gridControlHistory").MainView as ColumnView;
                Pump(() => Rows<PersonalAccountHistory>(rows).Count == 1);
                Assert.That(Rows<PersonalAccountHistory>(rows).Single().PayAmount, Is.EqualTo(1500m));
                Assert.That(Rows<PersonalAccountHistory>(rows).Single().PayDetails, Is.EqualTo("Пополнение"));
            });
        }

        // With «Активные» on, a blocked account listed first is hidden; the operation on the
        // shown account credits that account.
        [Test]
        public void OperationOnAnActiveAccountBehindABlockedOne()
        {
            Stored(client => { client.InsertPersonalAccount(new PersonalAccount { PersonalAccountDescription = "Счет Центр", PersonalAccountActive = false }); return 0; });
            Stored(client => { client.InsertPersonalAccount(new PersonalAccount { PersonalAccountDescription = "Счет Запад", PersonalAccountActive = true }); return 0; });
            var form = Open(new PersonalAccountsForm());
            Invoke(form, "VchOkClick", null, null);
            var view = Find<GridControl>(form, "paGrid").MainView as ColumnView;
            Pump(() => Rows<PersonalAccount>(view).Count == 1 && !form.InProgress);
            view.FocusedRowHandle = 0;

            AnswerDialog<PersonalAccountOperationForm>(dialog => Find<SpinEdit>(dialog, "textBoxSum").EditValue = 700m,
                "buttonOK", ready: d => Find<ComboBoxEdit>(d, "comboBoxPersonalAccount").SelectedIndex >= 0);
            Invoke(form, "BarButtonItemAccOperationItemClick", form, null);
            Pump(() => Stored(client => client.GetPersonalAccountList()).Any(a => a.PersonalAccountBalance == 700m));

            Assert.That(Stored(client => client.GetPersonalAccountList()).Single(a => a.PersonalAccountBalance == 700m).PersonalAccountDescription, Is.EqualTo("Счет Запад"));
        }

        // An overdraft can't be set on an account without a maximum overdraft: it is refused with
        // the code's message and the server keeps none.
        [Test]
        public void OverdraftWithoutAMaximumIsRefused()
        {
            Stored(client => { client.InsertPersonalAccount(new PersonalAccount { PersonalAccountDescription = "Счет Центр", PersonalAccountActive = true }); return 0; });
            var form = Open(new PersonalAccountsForm());
            Invoke(form, "VchOkClick", null, null);
            var view = Find<GridControl>(form, "paGrid").MainView as ColumnView;
            Pump(() => Rows<PersonalAccount>(view).Count == 1 && !form.InProgress);

            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            view.SetRowCellValue(0, view.Columns["PersonalAccountOverdraft"], -1000m);
            Pump(() => message != null);

            Assert.That(message, Is.EqualTo("Невозможно указать овердрафт."));
            Wait(500);
            Assert.That(Stored(client => client.GetPersonalAccountList()).Single().PersonalAccountOverdraft, Is.EqualTo(0m));
        }

        // The deposits of the gateways are listed, and the history of one shows only its
        // deposits in the chosen period.
        [Test]
        public void DepositHistoryOfAGatewayIsShown()
        {
            var form = Open(new DepositForm());
            var view = Find<GridControl>(form, "depositGrid").MainView as ColumnView;
            Pump(() => Rows<DepositBalance>(view).Count == 2);
            view.FocusedRowHandle = Rows<DepositBalance>(view).FindIndex(d => d.ProviderName == "Энергосбыт");

            WhileOpen<DepositHistory>(() => Invoke(form, "barButtonItemDipositHistory_ItemClick", form, null), history =>
            {
                var period = Find<DateFromToControl>(history, "dateFromTo");
                period.DateEditFrom.EditValue = new DateTime(2026, 11, 1);
                period.DateEditTo.EditValue = new DateTime(2026, 11, 30);
                Find<SimpleButton>(history, "simpleButtonShow").PerformClick();
                var rows = Find<GridControl>(history, "gridControlDeposits").MainView as ColumnView;
                Pump(() => Rows<DepositHistoryItem>(rows).Count == 1 && !history.InProgress);
                Assert.That(Rows<DepositHistoryItem>(rows).Single().Deposit, Is.EqualTo(170000d));
            });
        }

        // A person is merged into another by double click on the persons screen; the merged
        // record leaves the list and the merge is written to the persons log.
        [Test]
        public void PersonIsMergedAndLogged()
        {
            var form = Open(new PersonsForm());
            Invoke(form, "playlistAdd_Click", form, EventArgs.Empty);
            var view = Find<GridControl>(form, "gridControlPersons").MainView as ColumnView;
            Pump(() => Rows<Person>(view).Count == 3 && !form.InProgress);
            var attributes = Find<GridControl>(form, "gridControl1").MainView as ColumnView;
            Pump(() => Rows<PersonAttr>(attributes).Count == 2);

            view.FocusedRowHandle = Rows<Person>(view).FindIndex(p => p.PersonId == 1);
            AnswerMessage(DialogResult.OK);
            Invoke(form, "ButtonMergePersons_Click", form, EventArgs.Empty);
            Pump(() => !Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"));
            Wait(300);
            view.FocusedRowHandle = Rows<Person>(view).FindIndex(p => p.PersonId == 2);
            AnswerMessage(DialogResult.OK);
            Invoke(form, "PersonsView_DoubleClick", view, EventArgs.Empty);

            Pump(() => Rows<Person>(view).Count == 2 && !form.InProgress);
            Assert.That(Stored(client => client.GetPersons(null, null, null, null)).Select(p => p.PersonId), Is.EquivalentTo(new[] { 1, 3 }));

            Invoke(form, "simpleButton1_Click", form, EventArgs.Empty);
            var log = Application.OpenForms.OfType<PersonsLogForm>().Single();
            var rows = Find<GridControl>(log, "gridControlLogs").MainView as ColumnView;
            Pump(() => Rows<PersonLog>(rows).Count == 1);
            Assert.That(Rows<PersonLog>(rows).Single().LogObjKey, Is.EqualTo("1"));
            Assert.That(Rows<PersonLog>(rows).Single().UserName, Is.EqualTo("Администратор"));
        }

        // An attribute of a person is deleted on the persons screen and leaves the person's
        // attributes.
        [Test]
        public void PersonAttributeIsDeleted()
        {
            var form = Open(new PersonsForm());
            Invoke(form, "playlistAdd_Click", form, EventArgs.Empty);
            var view = Find<GridControl>(form, "gridControlPersons").MainView as ColumnView;
            Pump(() => Rows<Person>(view).Count == 3 && !form.InProgress);
            var attributes = Find<GridControl>(form, "gridControl1").MainView as ColumnView;
            Pump(() => Rows<PersonAttr>(attributes).Count == 2 && !form.InProgress);
            attributes.FocusedRowHandle = Rows<PersonAttr>(attributes).FindIndex(a => a.PersonAttrValueId == 2);

            AnswerMessage(DialogResult.OK);
            Invoke(form, "barButtonItem163_ItemClick", form, null);

            Pump(() => Rows<PersonAttr>(attributes).Count == 1 && !form.InProgress);
            Assert.That(Stored(client => client.GetPersonAttrs(1)).Select(a => a.PersonAttrValueId), Is.EquivalentTo(new[] { 1L }));
        }

        // A person can't be merged with itself: a double click on the record chosen to keep does
        // nothing.
        [Test]
        public void PersonIsNotMergedWithItself()
        {
            var form = Open(new PersonsForm());
            Invoke(form, "playlistAdd_Click", form, EventArgs.Empty);
            var view = Find<GridControl>(form, "gridControlPersons").MainView as ColumnView;
            Pump(() => Rows<Person>(view).Count == 3 && !form.InProgress);
            view.FocusedRowHandle = Rows<Person>(view).FindIndex(p => p.PersonId == 1);
            AnswerMessage(DialogResult.OK);
            Invoke(form, "ButtonMergePersons_Click", form, EventArgs.Empty);
            Pump(() => !Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"));

            Invoke(form, "PersonsView_DoubleClick", view, EventArgs.Empty);
            Wait(1000);

            Assert.That(Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"), Is.False);
            Assert.That(Stored(client => client.GetPersons(null, null, null, null)).Count, Is.EqualTo(3));
            Assert.That(Stored(client => client.GetPersonsLogs(null, null, null)), Is.Empty);
        }

        // Two verification methods, with a logo for verification, are added and one is
        // renamed; they come back from the server.
        [Test]
        public void TwoVerificationMethodsAreAddedAndOneEdited()
        {
            var form = Open(new VerificationsForm());
            foreach (var name in new[] { "Паспорт", "ИНН" })
            {
                AnswerDialog<ModifyVerificationForm>(dialog =>
                {
                    Find<TextEdit>(dialog, "textEditName").Text = name;
                    Find<SpinEdit>(dialog, "spinEditTextHeader").EditValue = 1001m;
                    // The logo is the stand-in's picture for verification.
                    Find<ImageComboBoxEdit>(dialog, "imageComboBoxEditLogo").SelectedIndex = 0;
                });
                ClickBarItem(form, "Добавить");
                Pump(() => Stored(client => client.GetVerifications()).Any(v => v.VerificationName == name));
            }
            var view = Find<GridControl>(form, "gridControlVerificationTypes").MainView as ColumnView;
            Pump(() => Rows<VerificationType>(view).Count == 2 && !form.InProgress);

            view.FocusedRowHandle = Rows<VerificationType>(view).FindIndex(v => v.VerificationName == "ИНН");
            AnswerDialog<ModifyVerificationForm>(dialog => Find<TextEdit>(dialog, "textEditName").Text = "ИНН плательщика");
            ClickBarItem(form, "Редактировать");
            Pump(() => Rows<VerificationType>(view).Any(v => v.VerificationName == "ИНН плательщика") && !form.InProgress);

            var stored = Stored(client => client.GetVerifications());
            Assert.That(stored.Select(v => v.VerificationName), Is.EquivalentTo(new[] { "Паспорт", "ИНН плательщика" }));
            Assert.That(stored.All(v => v.TextHeader == 1001m && v.TextDescription == null), Is.True);
            Assert.That(stored.All(v => v.MultimediaId == 1m && v.MultimediaInfo.MultimediaName == "verification_passport.png"), Is.True);
        }

        // A verification method takes its logo from the multimedia the server gives for it.
        [Test]
        public void VerificationMethodTakesItsLogoFromTheServersMultimedia()
        {
            var seed = Newtonsoft.Json.Linq.JObject.Parse(File.ReadAllText(Server.Seed));
            seed["Garvifen.Common.BusinessObjects.Multimedia"] = Newtonsoft.Json.Linq.JArray.Parse("[{\"multimedia_id\": 5, \"multimedia_name\": \"logo.png\"}]");
            var file = Path.GetTempFileName();
            File.WriteAllText(file, seed.ToString());
            AppServer.Store.Load(file);
            File.Delete(file);
            AdminServiceClient.Initialize(Server.Uri, new UserContext(new UserCridentials("admin", "admin")));

            var form = Open(new VerificationsForm());
            AnswerDialog<ModifyVerificationForm>(dialog =>
            {
                Find<TextEdit>(dialog, "textEditName").Text = "Паспорт";
                Find<SpinEdit>(dialog, "spinEditTextHeader").EditValue = 1001m;
                Find<ImageComboBoxEdit>(dialog, "imageComboBoxEditLogo").EditValue = 5m;
            });
            ClickBarItem(form, "Добавить");

            Pump(() => Stored(client => client.GetVerifications()).Any());
            Assert.That(Stored(client => client.GetVerifications()).Single().MultimediaId, Is.EqualTo(5m));
        }

        // A verification method without a name is not saved: the dialog stays open.
        [Test]
        public void VerificationMethodWithoutANameIsRefused()
        {
            var form = Open(new VerificationsForm());
            DialogResult? result = null;
            RefuseDialog<ModifyVerificationForm>(dialog => Find<SpinEdit>(dialog, "spinEditTextHeader").EditValue = 1001m,
                seeAfter: dialog => result = dialog.DialogResult);
            ClickBarItem(form, "Добавить");
            Pump(() => result != null);

            Assert.That(result, Is.EqualTo(DialogResult.None));
            Assert.That(Stored(client => client.GetVerifications()), Is.Empty);
        }

        // Two vouchers of a service are added on the vouchers screen; the service's stock
        // shows them, and the voucher journal lists both encrypted, and one is deleted there.
        [Test]
        public void TwoVouchersAreAddedAndOneDeleted()
        {
            var form = Open(new VouchersForm(AdminServiceClient.UserContext));
            AnswerDialog<AddVouchersForm>(dialog =>
            {
                var services = Find<ComboBoxEdit>(dialog, "comboBoxEditService");
                services.SelectedItem = services.Properties.Items.Cast<Service>().Single(o => o.ServiceID == 21);
                Find<MemoEdit>(dialog, "memoEditCodes").Text = "1111-2222\r\n3333-4444\r\n";
            }, ready: d => Find<ComboBoxEdit>(d, "comboBoxEditService").Properties.Items.Count == 2);
            ClickBarItem(form, "Добавить");
            var stock = Find<GridControl>(form, "voucherGrid").MainView as ColumnView;
            Pump(() => Rows<VoucherCnt>(stock).Count == 1);
            Assert.That(Rows<VoucherCnt>(stock).Single().ServiceName, Is.EqualTo("Электроэнергия"));
            Assert.That(Rows<VoucherCnt>(stock).Single().UnpaidVoucherCnt, Is.EqualTo(2));

            var journal = Open(new VoucherInfo());
            Invoke(journal, "vchOK_Click", journal, EventArgs.Empty);
            var view = Find<GridControl>(journal, "vchGrid").MainView as ColumnView;
            Pump(() => Rows<Voucher>(view).Count == 2 && !journal.InProgress);
            var vouchers = Rows<Voucher>(view);
            Assert.That(vouchers.All(v => v.ServiceId == 21 && v.UserId == 1m && v.VoucherCode != "1111-2222" && v.VoucherCode != "3333-4444"), Is.True);
            Assert.That(vouchers.Select(v => v.Md5), Is.EquivalentTo(new[] { Helpers.Md5("21_1111-2222"), Helpers.Md5("21_3333-4444") }));

            view.FocusedRowHandle = 0;
            AnswerMessage(DialogResult.OK);
            ClickBarItem(journal, "Удалить");
            Pump(() => Stored(client => client.GetVoucherCnt()).Single().UnpaidVoucherCnt == 1);
            Pump(() => view.RowCount == 1);
        }

        // Vouchers without codes are not added: the dialog stays open.
        [Test]
        public void VouchersWithoutCodesAreRefused()
        {
            var form = Open(new VouchersForm(AdminServiceClient.UserContext));
            DialogResult? result = null;
            RefuseDialog<AddVouchersForm>(dialog => Find<ComboBoxEdit>(dialog, "comboBoxEditService").SelectedIndex = 0,
                seeAfter: dialog => result = dialog.DialogResult);
            ClickBarItem(form, "Добавить");
            Pump(() => result != null);

            Assert.That(result, Is.EqualTo(DialogResult.None));
            Assert.That(Stored(client => client.GetVoucherCnt()), Is.Empty);
        }

        #region Helpers

        /// <summary>
        /// Fills the request on a terminal as a user does: the dealer, the place chosen in the
        /// place dialog, the address with the given house number and the terminal's settings.
        /// </summary>
        static void FillKioskRequest(ModifyRequestOnKioskForm dialog, string house)
        {
            Find<ComboBoxEdit>(dialog, "comboBoxDealer").SelectedIndex = 0;
            AnswerDialog<PlacesForm>(places =>
            {
                var tree = Find<DevExpress.XtraTreeList.TreeList>(places, "treeListPlaces");
                tree.FocusedNode = tree.FindNodeByKeyID(2m);
            }, "buttonOK", places => Find<DevExpress.XtraTreeList.TreeList>(places, "treeListPlaces").AllNodesCount == 2);
            InProgramDirectory(() => Invoke(dialog, "textBoxKioskPlace_Properties_ButtonClick", null, null));
            Pump(() => Find<ButtonEdit>(dialog, "textBoxKioskPlace").Text == "Киевская область • Киев" && !dialog.InProgress);
            var district = Find<ComboBoxEdit>(dialog, "comboBoxDistrict");
            Pump(() => district.Properties.Items.Count > 0);
            district.SelectedIndex = 0;
            Find<DateEdit>(dialog, "dateEditCreateDate").EditValue = DateTime.Today.AddDays(7);
            Find<ComboBoxEdit>(dialog, "comboBoxEditLimits").SelectedIndex = 0;
            Find<SearchLookUpEdit>(dialog, "comboBoxEditProfile").EditValue = 1;
            var streetTypes = Find<ComboBoxEdit>(dialog, "comboBoxEditStreetTypes");
            streetTypes.SelectedIndex = streetTypes.Properties.Items.IndexOf("Вулиця");
            Find<ComboBoxEdit>(dialog, "comboBoxAddressName").Text = "Хрещатик";
            Find<TextEdit>(dialog, "textEditAddressNumber").Text = house;
            Find<TextEdit>(dialog, "textEditSerialNumber").Text = "SN-0001";
            Find<ComboBoxEdit>(dialog, "durationEditRestartFrequency").SelectedIndex = 0;
            var groups = Find<KioskGroupsControlList>(dialog, "_kioskGroupsControlList");
            groups.SelectedKioskGroupsIDStr = "1";
            Invoke(dialog, "_kioskGroupsControlList_SelectData");
            Find<MemoEdit>(dialog, "memoEditDesc").Text = "Терминал в ЦУМе";
            Find<TextEdit>(dialog, "textEditCarryingAmount").Text = "25000";
        }

        static void FillTemplateRequest(RequestTeplateForm dialog)
        {
            Find<ComboBoxEdit>(dialog, "comboBoxDealer").SelectedIndex = 0;
            Find<ImageComboBoxEdit>(dialog, "comboBoxEditButtonType").SelectedIndex = 1;
            Find<TextEdit>(dialog, "textEditTemplateNmae").Text = "Квартплата";
            Find<TextEdit>(dialog, "textEditRecipient").Text = "ЖЭК 5";
            Find<TextEdit>(dialog, "textEditOKPO").Text = "12345678";
            Find<TextEdit>(dialog, "textEditIBAN").Text = "UA213223130000026007233566001";
            Find<TextEdit>(dialog, "textEditPurpose").Text = "Оплата квартплаты";
            Find<TextEdit>(dialog, "textEditPayer").Text = "Жилец";
        }

        static T Open<T>(T form) where T : Form
        {
            form.Show();
            Wait(500);
            var baseForm = form as BaseForm;
            Pump(() => baseForm == null || !baseForm.InProgress);
            return form;
        }

        /// <summary>Runs the action that opens a dialog of type T, checks the dialog once it is loaded and closes it.</summary>
        static void WhileOpen<T>(Action open, Action<T> check) where T : BaseForm
        {
            Exception failure = null;
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null || form.InProgress) return;
                timer.Stop();
                try
                {
                    check(form);
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                form.Close();
            };
            timer.Start();
            open();
            if (failure != null)
            {
                throw failure;
            }
        }

        static void ClickMenuItem(MainForm mainForm, string caption)
        {
            var item = mainForm.dealerBarManager.Items.Cast<BarItem>().Single(i => i.Caption == caption);
            typeof(BarItem).GetMethod("RaiseItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { null });
        }

        static void InProgramDirectory(Action action)
        {
            var directory = Path.Combine(Path.GetTempPath(), "RequestsTests");
            Directory.CreateDirectory(directory);
            File.Copy(Path.Combine(TestContext.CurrentContext.TestDirectory, "Garvifen.AWP.CalleRen.exe.config"),
                Path.Combine(directory, Path.GetFileName(Application.ExecutablePath) + ".config"), true);
            var current = Environment.CurrentDirectory;
            Environment.CurrentDirectory = directory;
            try
            {
                action();
            }
            finally
            {
                Environment.CurrentDirectory = current;
            }
        }

        static List<T> Rows<T>(ColumnView view)
        {
            return Enumerable.Range(0, view.RowCount).Select(h => view.GetRow(h)).OfType<T>().ToList();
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
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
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
        /// When the next dialog of type T is open and loaded, fills it and presses its OK button
        /// (a SimpleButton of that name).
        /// </summary>
        static void AnswerDialog<T>(Action<T> fill, string okButton = "simpleButtonOK", Func<T, bool> ready = null) where T : BaseForm
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                if (dialog == null || dialog.InProgress || (ready != null && !ready(dialog))) return;
                timer.Stop();
                fill(dialog);
                Find<SimpleButton>(dialog, okButton).PerformClick();
            };
            timer.Start();
        }

        /// <summary>
        /// When the next dialog of type T is open and loaded, fills it and presses its OK button;
        /// once any message box it shows is answered, hands the dialog on and cancels it (a refused
        /// dialog stays open).
        /// </summary>
        static void RefuseDialog<T>(Action<T> fill, string okButton = "simpleButtonOK", Action<T> seeAfter = null) where T : BaseForm
        {
            T dialog = null;
            Stopwatch clicked = null;
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                if (dialog == null)
                {
                    dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                    if (dialog == null || dialog.InProgress)
                    {
                        dialog = null;
                        return;
                    }
                    timer.Stop();
                    fill(dialog);
                    Find<SimpleButton>(dialog, okButton).PerformClick();
                    clicked = Stopwatch.StartNew();
                    timer.Start();
                    return;
                }
                if (clicked.ElapsedMilliseconds < 1500 || dialog.InProgress
                    || Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"))
                    return;
                timer.Stop();
                seeAfter?.Invoke(dialog);
                if (dialog.Visible)
                    dialog.DialogResult = DialogResult.Cancel;
            };
            timer.Start();
        }

        /// <summary>Answers the next message box with the given result, handing its text on.</summary>
        static void AnswerMessage(DialogResult result, Action<string> seeText = null)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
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
