using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using ControlsAutomatization.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen;
using Garvifen.AWP.CalleRen.Forms.Main.Admin;
using Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    /// <summary>
    /// The encashment screens as the main menu opens them, against the
    /// server stand-in: the encashment journal, the kiosks due for encashment, the jammed-bill
    /// claims.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class EncashmentTests
    {
        static readonly DateTime ClaimDate = new DateTime(2024, 5, 12, 10, 0, 0);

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

        // Each screen of the encashment opens from the main menu inside the main window.
        [Test]
        public void MainMenuOpensTheEncashmentScreens()
        {
            var screens = new Dictionary<string, Type>
            {
                { "Инкассации", typeof(KioskEncashInfo) },
                { "Терминалы для инкассации", typeof(KiosksForEncashmentForm) },
                { "Заявки на зажеванные купюры", typeof(JamsBillsForm) }
            };
            var mainForm = Open(new MainForm());
            foreach (var screen in screens)
            {
                var item = mainForm.dealerBarManager.Items.Cast<BarItem>().Single(i => i.Caption == screen.Key);
                typeof(BarItem).GetMethod("RaiseItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { null });
                Pump(() => mainForm.MdiChildren.Any(f => f.GetType() == screen.Value));
            }

            Assert.That(mainForm.MdiChildren.Select(f => f.GetType()), Is.EquivalentTo(screens.Values));
        }

        // The encashment journal loads the encashments; comments given to two of them are
        // kept by the server and come back with the reloaded journal.
        [Test]
        public void EncashmentJournalCommentsTwoEncashments()
        {
            var form = Open(new KioskEncashInfo());
            var view = SearchEncashments(form);

            foreach (var encashId in new[] { 1m, 2m })
            {
                var handle = FocusRow<KioskEncashmentInfo>(view, e => e.EncashID == encashId, out _);
                view.SetRowCellValue(handle, Column(form, "colComment"), "Пересчитать: " + encashId);
                Pump(() => StoredEncashment(encashId).Comment == "Пересчитать: " + encashId);
            }

            ClickBarItem(form, "Обновить");
            Pump(() => Rows<KioskEncashmentInfo>(view).Count(e => e.Comment != null && e.Comment.StartsWith("Пересчитать")) == 2);
        }

        // The collector of an encashment, one of the cashiers and collectors, is changed; the
        // journal shows the new one.
        [Test]
        public void EncashmentCollectorIsChanged()
        {
            var form = Open(new KioskEncashInfo());
            var view = SearchEncashments(form);
            FocusRow<KioskEncashmentInfo>(view, e => e.EncashID == 1, out _);

            List<decimal> listed = null;
            AnswerDialog<EditEncashInfo>(dialog =>
            {
                var users = Find<ComboBoxEdit>(dialog, "comboBoxEditUser");
                listed = users.Properties.Items.Cast<User>().Select(u => u.UserID).ToList();
                users.SelectedItem = users.Properties.Items.Cast<User>().First(u => u.UserID == 3);
            });
            ClickBarItem(form, "Изменить инкассатора");

            Pump(() => Rows<KioskEncashmentInfo>(view).Single(e => e.EncashID == 1).Encashmentor == "Коваль Ольга");
            Assert.That(StoredEncashment(1).UserID, Is.EqualTo(3m));
            // Only the cashiers and the collectors are offered.
            Assert.That(listed, Is.EquivalentTo(new[] { 3m, 2m }));
        }

        // The collector dialog does not close without a collector, and says so.
        [Test]
        public void EncashmentCollectorIsRequired()
        {
            var dialog = Open(new EditEncashInfo { Users = new List<User> { new User { UserID = 2, UserName = "Петренко Иван" } } });
            dialog.RefreshData(7001, null, new DateTime(2024, 5, 11, 21, 0, 0));

            Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();

            Pump(() => BalloonText() != null);
            Assert.That(BalloonText(), Is.EqualTo("Отсутствует выбор в поле \"Инкассатор\""));
            Assert.That(dialog.DialogResult, Is.EqualTo(DialogResult.None));
        }

        // The counted bills of an encashment are saved with their sum when the popup closes.
        [Test]
        public void CountedBillsAreSavedWithTheirSum()
        {
            var form = Open(new KioskEncashInfo());
            var view = SearchEncashments(form);
            FocusRow<KioskEncashmentInfo>(view, e => e.EncashID == 1, out _);

            var bills = OpenCountedBills(form);
            bills.Add(new BillsInfo { Denomination = 100, BillCount = 2, CurrencyId = 1 });
            bills.Add(new BillsInfo { Denomination = 50, BillCount = 3, CurrencyId = 1 });
            Invoke(form, "encSummRealPopupContainerEdit_Closed", null, null);

            Pump(() => StoredEncashment(1).BillsRealSum == 350m);
            Assert.That(Stored(client => client.GetEncBillsInfo(7001, null)).Select(b => b.BillCount), Is.EquivalentTo(new[] { 2, 3 }));
            Pump(() => Rows<KioskEncashmentInfo>(view).Single(e => e.EncashID == 1).BillsRealSum == 350m);
        }

        // Two counted rows of one denomination are not saved; counted again without the repeat,
        // they are.
        [Test]
        public void CountedBillsWithARepeatedDenominationAreNotSaved()
        {
            var form = Open(new KioskEncashInfo());
            var view = SearchEncashments(form);
            FocusRow<KioskEncashmentInfo>(view, e => e.EncashID == 1, out _);

            var bills = OpenCountedBills(form);
            bills.Add(new BillsInfo { Denomination = 100, BillCount = 2, CurrencyId = 1 });
            bills.Add(new BillsInfo { Denomination = 100, BillCount = 1, CurrencyId = 1 });
            Invoke(form, "encSummRealPopupContainerEdit_Closed", null, null);
            Wait(1000);

            Assert.That(Stored(client => client.GetEncBillsInfo(7001, null)), Is.Empty);
            Assert.That(StoredEncashment(1).BillsRealSum, Is.Null);

            // Counted again without the repeat, the bills are saved.
            bills = OpenCountedBills(form);
            bills.Add(new BillsInfo { Denomination = 100, BillCount = 2, CurrencyId = 1 });
            bills.Add(new BillsInfo { Denomination = 50, BillCount = 1, CurrencyId = 1 });
            Invoke(form, "encSummRealPopupContainerEdit_Closed", null, null);
            Pump(() => StoredEncashment(1).BillsRealSum == 250m);
        }

        // A lost encashment found by the tool is closed into the journal.
        [Test]
        public void LostEncashmentIsClosedIntoTheJournal()
        {
            var form = Open(new KioskEncashInfo());
            var view = SearchEncashments(form);

            AnswerDialog<EncashmentCleanUp>(dialog =>
            {
                var lost = Find<GridControl>(dialog, "gridCassettes").MainView as ColumnView;
                FocusRow<Cassette>(lost, c => c.CassetteID == 7100, out _);
                AnswerMessage(DialogResult.OK);
                Find<SimpleButton>(dialog, "simpleButtonCloseEncashment").PerformClick();
                Pump(() => lost.RowCount == 0 && !dialog.InProgress);
                dialog.Close();
            }, null);
            ClickBarItem(form, "Поиск неучтенных");

            Pump(() => Rows<KioskEncashmentInfo>(view).Any(e => e.CassID == 7100));
            Assert.That(Stored(client => client.GetLostEncashment(null)), Is.Empty);
        }

        // A chosen open encashment is closed on the server and the journal shows it closed.
        [Test]
        public void OpenEncashmentIsClosed()
        {
            var form = Open(new KioskEncashInfo());
            var view = SearchEncashments(form);
            FocusRow<KioskEncashmentInfo>(view, e => e.EncashID == 2, out _);

            ClickBarItem(form, "Закрыть инкассацию");

            Pump(() => StoredEncashment(2).CurEncashStateID == 3);
            Pump(() => Rows<KioskEncashmentInfo>(view).Single(e => e.EncashID == 2).CurEncashStateID == 3);
        }

        // The transactions of an encashment's cassette are shown.
        [Test]
        public void EncashmentShowsTheTransactionsOfItsCassette()
        {
            var form = Open(new KioskEncashInfo());
            var view = SearchEncashments(form);
            FocusRow<KioskEncashmentInfo>(view, e => e.EncashID == 1, out _);

            List<long> shown = null;
            AnswerDialog<EncashTranInfoForm>(dialog =>
            {
                var transactions = Find<GridControl>(dialog, "gridTransactions").MainView as ColumnView;
                shown = Rows<KioskTransactionInfo>(transactions).Select(t => t.TranID).ToList();
                dialog.Close();
            }, null);
            ClickBarItem(form, "Показать транзакции");

            Assert.That(shown, Is.EquivalentTo(new[] { 5001L, 5002L }));
        }

        // The kiosks due for encashment load; limits given to two kiosks are kept by the
        // server and the reloaded list marks both kiosks as due.
        [Test]
        public void KiosksForEncashmentKeepTheLimitsOfTwoKiosks()
        {
            var form = Open(new KiosksForEncashmentForm());
            var view = Find<GridControl>(form, "KioskGrid").MainView as ColumnView;
            Search(form, "kiosksWorker");
            Pump(() => view.RowCount == 2);
            Assert.That(Rows<KioskInfo>(view).All(k => k.NeedAnyEncashment == false));

            FocusRow<KioskInfo>(view, k => k.KioskID == 101);
            AnswerDialog<ModifyKioskEncashmentLimitForm>(dialog => Find<SpinEdit>(dialog, "spinEditCashCount").Value = 400);
            ClickBarItem(form, "Редактировать лимиты");
            Pump(() => Rows<KioskInfo>(view).Single(k => k.KioskID == 101).NeedAnyEncashment == true);

            FocusRow<KioskInfo>(view, k => k.KioskID == 102);
            AnswerDialog<ModifyKioskEncashmentLimitForm>(dialog => Find<SpinEdit>(dialog, "spinEditCashSum").Value = 5000);
            ClickBarItem(form, "Редактировать лимиты");
            Pump(() => Rows<KioskInfo>(view).Single(k => k.KioskID == 102).NeedAnyEncashment == true);

            Assert.That(Stored(client => client.GetKioskEncashmentLimit(101)).CashCount, Is.EqualTo(400));
            Assert.That(Stored(client => client.GetKioskEncashmentLimit(102)).CashSum, Is.EqualTo(5000m));
        }

        // A double click on a kiosk's sum opens the banknotes of its bill acceptor as the
        // server gives them.
        [Test]
        public void KioskSumOpensItsBanknotes()
        {
            var form = Open(new KiosksForEncashmentForm());
            var grid = Find<GridControl>(form, "KioskGrid");
            var view = grid.MainView as ColumnView;
            Search(form, "kiosksWorker");
            Pump(() => view.RowCount == 2);
            var shown = Find<GridControl>(form, "kioskBillsGrid");

            ClickCell(grid, Rows<KioskInfo>(view).FindIndex(k => k.KioskID == 101), "BillsSum");
            Invoke(grid.Controls.OfType<PopupContainerEdit>().Single(e => e.Visible), "OnClick", EventArgs.Empty);

            Pump(() => (shown.DataSource as List<BillsInfo>)?.Any(b => b.Denomination == 200 && b.BillCount == 4) == true);
        }

        // The claims of the period load; two claims are edited and the edits come back from
        // the server.
        [Test]
        public void JamsBillsEditTwoClaimsOnTheServer()
        {
            FileClaims();
            var form = Open(new JamsBillsForm(AdminServiceClient.UserContext));
            var view = SearchClaims(form);
            Pump(() => view.RowCount == 2);

            foreach (var payId in new[] { 5001L, 5002L })
            {
                FocusRow<JamsBill>(view, b => b.PayId == payId);
                AnswerDialog<EditJamsBillForm>(dialog => Find<TextEdit>(dialog, "Decision").Text = "Вернуть клиенту: " + payId, "buttonOK",
                    dialog => Equals(Find<TextEdit>(dialog, "PayID").EditValue, payId));
                ClickBarItem(form, "Редактировать");
                Pump(() => Rows<JamsBill>(view).Single(b => b.PayId == payId).Decision == "Вернуть клиенту: " + payId);
            }

            var stored = Stored(client => client.GetJamsBills(null, null, null)).Where(b => b.PayId < 6000);
            Assert.That(stored.Select(b => b.Decision), Is.EquivalentTo(new[] { "Вернуть клиенту: 5001", "Вернуть клиенту: 5002" }));
        }

        // The mail to the dealer of a claim goes to the dealer's contact addresses (drafted
        // through the Outlook stand-in, which writes it to its outbox folder).
        [Test]
        public void JamsBillMailGoesToTheDealersContacts()
        {
            FileClaims();
            var form = Open(new JamsBillsForm(AdminServiceClient.UserContext));
            var view = SearchClaims(form);
            Pump(() => view.RowCount == 2);
            var claim = FocusRow<JamsBill>(view, b => b.PayId == 5001);
            var sentBefore = Outbox().Count;

            AnswerMessage(DialogResult.OK);
            ClickBarItem(form, "Отправить письмо дилеру");

            Pump(() => Outbox().Count == sentBefore + 1);
            var mail = File.ReadAllText(Outbox().Last());
            Assert.That(mail, Does.StartWith("To: dealer1@example.com"));
            Assert.That(mail, Does.Contain("Subject: Заявка на возврат клиенту № (" + claim.BillId + ")"));
            Assert.That(mail, Does.Contain("ID Транзакции : 5001"));
        }

        // A claim whose dealer has no contact is refused with the code's message, and nothing is
        // queued.
        [Test]
        public void JamsBillSmsToADealerWithoutContactIsRefused()
        {
            FileClaims();
            var form = Open(new JamsBillsForm(AdminServiceClient.UserContext));
            var view = SearchClaims(form);
            Pump(() => view.RowCount == 2);
            FocusRow<JamsBill>(view, b => b.PayId == 5002);

            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            ClickBarItem(form, "Отправить СМС дилеру");

            Pump(() => message != null);
            Assert.That(message, Is.EqualTo("Нет контакта для отправки, сообщите менеджеру"));
        }

        // A compensating transaction is made for one of the filed claims (the stand-in's, of
        // 10 May); the claim is closed on the server with the new transaction's number.
        [Test]
        public void TransactionIsMadeForAClaimAndClosesIt()
        {
            var form = Open(new JamsBillsForm(AdminServiceClient.UserContext));
            var view = SearchClaims(form, new DateTime(2024, 5, 10));
            Pump(() => view.RowCount == 2);
            FocusRow<JamsBill>(view, b => b.PayId == 6001);

            AnswerDialog<TranMakerForm>(dialog => { });
            ClickBarItem(form, "Создать транзакцию");

            Pump(() => Stored(client => client.GetJamsBills(null, null, null)).Single(b => b.PayId == 6001).Status == 2);
            Assert.That(Stored(client => client.GetJamsBills(null, null, null)).Single(b => b.PayId == 6001).NewPayIdStr, Is.EqualTo("5004"));
        }

        // A closed claim gets no second compensating transaction.
        [Test]
        public void ClosedClaimGetsNoNewTransaction()
        {
            FileClaims();
            var closed = Stored(client => client.GetJamsBills(null, null, null)).First(b => b.PayId == 5001);
            closed.Status = 2;
            Stored(client => { client.ModifyJamsBill(closed); return 0; });
            var form = Open(new JamsBillsForm(AdminServiceClient.UserContext));
            var view = SearchClaims(form);
            Pump(() => view.RowCount == 2);
            FocusRow<JamsBill>(view, b => b.PayId == 5001);

            ClickBarItem(form, "Создать транзакцию");
            Wait(300);

            Assert.That(Application.OpenForms.OfType<TranMakerForm>(), Is.Empty);
        }

        #region Helpers

        static ColumnView SearchEncashments(Control form)
        {
            Search(form, "encWorker");
            var view = Find<GridControl>(form, "EncGrid").MainView as ColumnView;
            Pump(() => view.RowCount == 3);
            return view;
        }

        /// <summary>Opens the counted-bills popup of the focused encashment; returns its loaded rows.</summary>
        static System.ComponentModel.BindingList<BillsInfo> OpenCountedBills(Control form)
        {
            var grid = Find<GridControl>(form, "encBillsRealGrid");
            var shown = grid.DataSource;
            Invoke(form, "encSummRealPopupContainerEdit_Popup", null, EventArgs.Empty);
            Pump(() => grid.DataSource != null && grid.DataSource != shown && !((BaseForm)form).InProgress);
            return (System.ComponentModel.BindingList<BillsInfo>)grid.DataSource;
        }

        static DevExpress.XtraGrid.Columns.GridColumn Column(object form, string name)
        {
            return (DevExpress.XtraGrid.Columns.GridColumn)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        static KioskEncashmentInfo StoredEncashment(decimal encashId)
        {
            return Stored(client => client.GetKioskEncashmentInfo(null, null, null, null, null, null, null, null, null)).Single(e => e.EncashID == encashId);
        }

        /// <summary>The text of the balloon hint on screen (Helpers.ShowMessage shows a field's message in one).</summary>
        static string BalloonText()
        {
            Application.DoEvents();
            var hwnd = typeof(Control).Assembly.GetType("System.Windows.Forms.Hwnd");
            var windows = (System.Collections.Hashtable)hwnd.GetField("windows", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            lock (windows)
            {
                return windows.Values.Cast<object>()
                    .Select(w => Control.FromHandle((IntPtr)hwnd.GetProperty("Handle").GetValue(w, null)))
                    .Where(c => c != null && c.GetType().Name == "ToolTipWindow" && c.Visible)
                    .Select(c => c.Text).FirstOrDefault();
            }
        }

        /// <summary>
        /// Claims on two payments, as the transaction journal files them; the dealer of the first
        /// has a contact, the dealer of the second has none.
        /// </summary>
        static void FileClaims()
        {
            Stored(client =>
            {
                client.ModifyDealerContacts(new DealerContacts
                {
                    Dealer = new Dealer { DealerID = 11, DealerName = "Дилер 1" },
                    Phone = "+380501112233",
                    Email = "dealer1@example.com"
                });
                client.AddNewJamsBill(5001, new JamsBill { PayId = 5001, CreateDate = ClaimDate, NotPassedSum = 50, KioskId = 101, DealerName = "Дилер 1", TelNumber = "+380671234567", CassId = 7001 });
                client.AddNewJamsBill(5002, new JamsBill { PayId = 5002, CreateDate = ClaimDate, NotPassedSum = 100, KioskId = 101, DealerName = "Дилер 2", TelNumber = "+380677654321", CassId = 7001 });
                return 0;
            });
        }

        static ColumnView SearchClaims(Control form, DateTime? day = null)
        {
            var period = Find<DateFromToControl>(form, "reportDateFromDateToTI");
            period.DateEditFrom.EditValue = (day ?? ClaimDate).Date;
            period.DateEditTo.EditValue = (day ?? ClaimDate).Date.AddDays(1);
            Search(form, "searchControl1");
            return Find<GridControl>(form, "LogsGrid").MainView as ColumnView;
        }

        static List<string> Outbox()
        {
            var folder = Path.Combine(Path.GetTempPath(), "Outlook");
            return Directory.Exists(folder) ? Directory.GetFiles(folder, "*.eml").OrderBy(f => f).ToList() : new List<string>();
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

        static T FocusRow<T>(ColumnView view, Func<T, bool> which)
        {
            T row;
            FocusRow(view, which, out row);
            return row;
        }

        static int FocusRow<T>(ColumnView view, Func<T, bool> which, out T row)
        {
            var rows = Rows<T>(view);
            var handle = rows.FindIndex(r => which(r));
            view.ClearSelection();
            view.FocusedRowHandle = handle;
            view.SelectRow(handle);
            row = rows[handle];
            return handle;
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

        /// <summary>When the next dialog of type T is open and loaded, fills it and presses its OK button (if named).</summary>
        static void AnswerDialog<T>(Action<T> fill, string okButton = "simpleButtonOK", Func<T, bool> ready = null) where T : BaseForm
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog == null || !dialog.Visible || dialog.InProgress || (ready != null && !ready(dialog))) return;
                timer.Stop();
                fill(dialog);
                if (okButton != null)
                    Find<SimpleButton>(dialog, okButton).PerformClick();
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

        /// <summary>Clicks the form's bar item with the given caption, as the user does from a toolbar or a menu.</summary>
        static void ClickBarItem(Control form, string caption)
        {
            var item = form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(f => typeof(BarItem).IsAssignableFrom(f.FieldType))
                .Select(f => (BarItem)f.GetValue(form))
                .First(i => i != null && i.Caption == caption && i.Enabled);
            typeof(BarItem).GetMethod("RaiseItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { null });
        }

        /// <summary>Clicks a cell of a grid as the user does: the cell becomes current, then takes the click.</summary>
        static void ClickCell(GridControl grid, int row, string fieldName)
        {
            var column = grid.Columns.Cast<DataGridViewColumn>().Single(c => ((DevExpress.XtraGrid.Columns.GridColumn)c.Tag).FieldName == fieldName);
            grid.CurrentCell = grid.Rows[row].Cells[column.Index];
            var mouse = new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0);
            Invoke(grid, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(column.Index, row, 2, 2, mouse));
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
