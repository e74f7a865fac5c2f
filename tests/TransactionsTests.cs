using System;
using System.Collections.Generic;
using System.Diagnostics;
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
using DevExpress.XtraPivotGrid;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen;
using Garvifen.AWP.CalleRen.Forms.Main.Admin;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    /// <summary>
    /// The transaction screens as the main menu opens them, against the
    /// server stand-in: the journal, its short view, suspicious, not registered and non-cash
    /// payments, and the statistics.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class TransactionsTests
    {
        static readonly DateTime PeriodFrom = new DateTime(2024, 5, 10);
        static readonly DateTime PeriodTo = new DateTime(2024, 5, 11, 23, 59, 0);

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

        // Each screen of the transactions opens from the main menu ("Платежи") inside the main window.
        [Test]
        public void MainMenuOpensTheTransactionScreens()
        {
            var screens = new Dictionary<string, Type>
            {
                { "Журнал транзакций", typeof(KioskTranInfo) },
                { "Журнал транзакций (краткий)", typeof(KioskTranInfoShort) },
                { "Подозрительные транзакции", typeof(KioskTranInfoSuspicious) },
                { "Незарегистрированные транзакции", typeof(NotRegisteredTransactionsForm) },
                { "Безналичные платежи", typeof(NonCashPaymentForm) },
                { "Статистика по транзакциям", typeof(KioskTranInfoStatisticForm) },
                { "Статистика по сервисам терминала", typeof(KioskServicesInfoForm) }
            };
            var mainForm = Open(new MainForm());
            foreach (var screen in screens)
            {
                var item = mainForm.dealerBarManager.Items.Cast<BarItem>().Single(i => i.Caption == screen.Key);
                typeof(BarItem).GetMethod("RaiseItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { null });
                Pump(() => mainForm.MdiChildren.Any(f => f.GetType() == screen.Value));
            }

            Assert.That(mainForm.MdiChildren.Length, Is.EqualTo(screens.Count));
        }

        // The transaction journal finds the payments of a period; the operator comments two
        // of them and the comments come back from the server.
        [Test]
        public void JournalCommentsTwoPaymentsOnTheServer()
        {
            var form = Open(new KioskTranInfo(AdminServiceClient.UserContext));
            var view = SearchPeriod(form, "reportDateFromDateToTI");
            Pump(() => view.RowCount == 3);

            foreach (var payId in new[] { 5001L, 5002L })
            {
                Focus(view, payId);
                AnswerDialog<ModifyPayCommentForm>(dialog => dialog.Comment = "Проверено: " + payId);
                ClickBarItem(form, "Комментарий");
                Pump(() => Stored(client => client.GetPaymentComments(payId)).Count == 1);
            }

            Pump(() => Rows(view).Count(t => t.Comment != null && t.Comment.StartsWith("Проверено")) == 2);
            Assert.That(Stored(client => client.GetPaymentComments(5002)).Single().Comment, Is.EqualTo("Проверено: 5002"));
        }

        // A click on a payment's comment opens its comments as the server keeps them.
        [Test]
        public void JournalCommentCellOpensTheCommentsOfThePayment()
        {
            Stored(client =>
            {
                client.ModifyPaymentComment(5002, "Проверено");
                return 0;
            });
            var form = Open(new KioskTranInfo(AdminServiceClient.UserContext));
            var view = SearchPeriod(form, "reportDateFromDateToTI");
            Pump(() => view.RowCount == 3);
            var comments = Find<GridControl>(form, "gridPayComments");

            ClickCell(Find<GridControl>(form, "TranGrid"), Rows(view).FindIndex(t => t.TranID == 5002), "Comment");

            Pump(() => Rows<PaymentComments>((ColumnView)comments.MainView).Any(c => c.PayId == 5002 && c.Comment == "Проверено"));
        }

        // The "№ Транзакции" column (bound to HasDocuments) shows the payment numbers, and the
        // CSV export of the journal has them.
        [Test]
        public void JournalShowsTransactionNumbersInTheCsv()
        {
            var form = Open(new KioskTranInfo(AdminServiceClient.UserContext));
            var view = SearchPeriod(form, "reportDateFromDateToTI");
            Pump(() => view.RowCount == 3);
            var grid = Find<GridControl>(form, "TranGrid");

            Helpers.PrintToCsv(grid, false);

            var lines = System.IO.File.ReadAllLines(System.IO.Path.GetTempPath() + grid.Parent.Text + ".csv");
            Assert.That(lines[0].Split(',')[0], Is.EqualTo("№ Транзакции"));
            Assert.That(lines.Skip(1).Select(l => l.Split(',')[0]), Is.EquivalentTo(new[] { "5001", "5002", "5003" }));
        }

        // A status change from the journal's menu ("Ручной разбор") reaches the server and
        // the reloaded list shows the new status.
        [Test]
        public void ManualDisassemblyChangesTheStatusOfTheSelectedPayment()
        {
            var form = Open(new KioskTranInfo(AdminServiceClient.UserContext));
            var view = SearchPeriod(form, "reportDateFromDateToTI");
            Pump(() => view.RowCount == 3);
            Focus(view, 5002);

            AnswerMessage(DialogResult.OK);
            ClickBarItem(form, "Ручной разбор");

            Pump(() => Rows(view).Single(t => t.TranID == 5002).TranStatusDescr == "Ручной разбор");
            var stored = Stored(client => client.GetKioskTransactionInfo(null, null, null, null, "5002", null, null, null, null, null, null, null, null, null, null));
            Assert.That(stored.Single().TranStatusID, Is.EqualTo(31));
        }

        // The journal opened for one payment (as the non-cash payments open it) clears the period
        // and shows that payment only.
        [Test]
        public void JournalOpenedForAPaymentShowsOnlyThatPayment()
        {
            var form = Open(new KioskTranInfo(AdminServiceClient.UserContext, "5003"));
            var view = Find<GridControl>(form, "TranGrid").MainView as ColumnView;

            Pump(() => view.RowCount == 1);
            Assert.That(Rows(view).Single().TranID, Is.EqualTo(5003));
        }

        // The journal prints the receipt that the server keeps for the selected payment, and the
        // program goes on.
        [Test]
        public void JournalPrintsTheReceiptOfThePayment()
        {
            var form = Open(new KioskTranInfo(AdminServiceClient.UserContext));
            var view = SearchPeriod(form, "reportDateFromDateToTI");
            Pump(() => view.RowCount == 3);
            Focus(view, 5003);

            string receipt = null;
            AnswerDialog<CheckPrint>(dialog =>
            {
                receipt = Find<MemoEdit>(dialog, "memoCheck").Text;
                dialog.Close();
            }, pressOk: false);
            ClickBarItem(form, "Печать чека");

            Pump(() => receipt != null);
            Assert.That(receipt, Does.Contain("Чек № 5003"));
            Assert.That(form.IsDisposed, Is.False);
        }

        // A payment that can be cancelled is cancelled with the operator's reason, and the
        // reloaded journal shows it cancelled.
        [Test]
        public void CancelledPaymentShowsTheCancelledStatus()
        {
            var form = Open(new KioskTranInfo(AdminServiceClient.UserContext));
            var view = SearchPeriod(form, "reportDateFromDateToTI");
            Pump(() => view.RowCount == 3);
            Focus(view, 5001);

            AnswerDialog<CancelPaymentForm>(dialog => Find<MemoEdit>(dialog, "memoComment").Text = "Просьба клиента");
            ClickBarItem(form, "Отмена транзакции");

            Pump(() => Rows(view).Single(t => t.TranID == 5001).TranStatusDescr == "Обработка провайдера отменена");
            Assert.That(Rows(view).Single(t => t.TranID == 5001).ReasonDescr, Is.EqualTo("Просьба клиента"));
        }

        // The counters of a payment are edited and kept for that payment.
        [Test]
        public void EditedCounterIsKeptForThePayment()
        {
            var form = Open(new KioskTranInfo(AdminServiceClient.UserContext));
            var view = SearchPeriod(form, "reportDateFromDateToTI");
            Pump(() => view.RowCount == 3);
            Focus(view, 5002);

            AnswerDialog<EditCountersForm>(dialog => dialog.MessageText = "<counters><counter current=\"131\"/></counters>",
                dialog => dialog.MessageText.StartsWith("<counters>") && Find<SimpleButton>(dialog, "simpleButtonOK").Enabled);
            ClickBarItem(form, "Редактировать счетчики");

            Pump(() => Stored(client => client.GetPaymentCounters(5002)).Single().VarcharValue.Contains("131"));
            Assert.That(Stored(client => client.GetPaymentCounters(5001)), Is.Empty);
        }

        // A payment rewritten with edited attributes keeps them on the server.
        [Test]
        public void RewrittenPaymentKeepsTheEditedAttributes()
        {
            var form = Open(new KioskTranInfo(AdminServiceClient.UserContext));
            var view = SearchPeriod(form, "reportDateFromDateToTI");
            Pump(() => view.RowCount == 3);
            Focus(view, 5002);

            AnswerDialog<Rewiring>(dialog =>
            {
                Find<TextEdit>(dialog, "textTranAttr").Text = "acc_number=654321;";
                Find<MemoEdit>(dialog, "memoComment").Text = "Исправлен счет";
            }, dialog => Find<ComboBoxEdit>(dialog, "comboService").SelectedItem != null);
            ClickBarItem(form, "Редактировать и перепровести");

            Pump(() => Stored(client => client.GetKioskTransactionInfo(null, null, null, null, "5002", null, null, null, null, null, null, null, null, null, null))
                .Single().TranAttr == "acc_number=654321;");
        }

        // A transaction number that is not a number is reported with the code's message.
        [Test]
        public void ABadTransactionNumberIsReported()
        {
            var form = Open(new KioskTranInfo(AdminServiceClient.UserContext));
            Find<TransNumControl>(form, "_transNumControlTi").ChangeTranNum = "50a1";

            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            SearchPeriod(form, "reportDateFromDateToTI");

            Pump(() => message != null);
            Assert.That(message, Is.EqualTo("Некоторые параметры введены некорректно!"));
        }

        // A batch number that is not a number is reported with the same message.
        [Test]
        public void ABadBatchNumberIsReported()
        {
            var form = Open(new KioskTranInfo(AdminServiceClient.UserContext));
            Find<TextEdit>(form, "textKoshikNumber").Text = "12a";

            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            SearchPeriod(form, "reportDateFromDateToTI");

            Pump(() => message != null);
            Assert.That(message, Is.EqualTo("Некоторые параметры введены некорректно!"));
        }

        // The cancel dialog does not close without a reason.
        [Test]
        public void CancelPaymentRefusesAnEmptyReason()
        {
            var dialog = Open(new CancelPaymentForm());
            Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
            Wait(300);

            Assert.That(dialog.DialogResult, Is.EqualTo(DialogResult.None));
        }

        // A claim on a jammed bill is filed for the payment; a zero sum is refused.
        [Test]
        public void NewJamsBillFiledForThePaymentAndZeroSumRefused()
        {
            var tran = new KioskTransactionInfo { TranID = 5002, KioskID = 101, TranAttr = "acc_number=123456;" };
            var dialog = Open(new NewJamsBillForm(tran));
            Find<MemoEdit>(dialog, "memoSituation").Text = "Купюра застряла в купюроприемнике";

            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
            Pump(() => message != null);
            Assert.That(message, Is.EqualTo("Не зачисленная сумма должна быть больше нуля"));

            Find<SpinEdit>(dialog, "spinNotPassedSum").Value = 100;
            Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
            Pump(() => dialog.DialogResult == DialogResult.OK);
            // The filed claim is the newest (after the stand-in's two).
            var bill = Stored(client => client.GetJamsBills(null, null, null)).Last();
            Assert.That(bill.PayId, Is.EqualTo(5002));
            Assert.That(bill.NotPassedSum, Is.EqualTo(100m));
        }

        // The short journal finds a payment by its number; a payment without a receipt is
        // reported when its receipt is printed.
        [Test]
        public void ShortJournalFindsAPaymentAndReportsAMissingReceipt()
        {
            var form = Open(new KioskTranInfoShort(AdminServiceClient.UserContext));
            Find<TransNumControl>(form, "_transNumControlTi").ChangeTranNum = "5001";
            var view = SearchPeriod(form, "reportDateFromDateToTI");
            Pump(() => view.RowCount == 1);
            Assert.That(Rows(view).Single().TranID, Is.EqualTo(5001));

            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            ClickBarItem(form, "Печать чека");
            Pump(() => message != null);
            Assert.That(message, Is.EqualTo("Чек не найден"));
        }

        // The suspicious transactions load, and a comment given to one is kept by the server.
        [Test]
        public void SuspiciousTransactionCommentIsKept()
        {
            var form = Open(new KioskTranInfoSuspicious(AdminServiceClient.UserContext));
            var view = Find<GridControl>(form, "TranGrid").MainView as ColumnView;
            Search(form, "searchControl1");
            Pump(() => view.RowCount == 3);
            Focus(view, 5003);

            AnswerDialog<EnterStringForm>(dialog => dialog.MessageText = "Повторная оплата");
            ClickBarItem(form, "Комментарий");

            Pump(() => Stored(client => client.GetPaymentComments(5003)).Count == 1);
            Pump(() => Rows(view).Single(t => t.TranID == 5003).Comment == "Повторная оплата");
        }

        // The statistics take the transactions of the period.
        [Test]
        public void StatisticsTakeTheTransactionsOfThePeriod()
        {
            var form = Open(new KioskTranInfoStatisticForm());
            SetPeriod(form, "reportDateFromDateToTI");
            Search(form, "searchControl1");

            var pivot = Find<PivotGridControl>(form, "pivotGridControlTrans");
            Pump(() => (pivot.DataSource as List<KioskTransactionInfo>)?.Count == 3);
        }

        // The kiosk service statistics sum the payments by kiosk and service.
        [Test]
        public void KioskServiceStatisticsSumByKioskAndService()
        {
            var form = Open(new KioskServicesInfoForm());
            // The service statistics take whole days: the period ends at the start of its last day.
            SetPeriod(form, "reportDateFromDateTo", PeriodTo.Date.AddDays(1));
            Search(form, "encWorker");

            var pivot = Find<PivotGridControl>(form, "pivotGridControl1");
            Pump(() => (pivot.DataSource as List<KioskServiceInfo>)?.Count == 3);
            var rows = (List<KioskServiceInfo>)pivot.DataSource;
            Assert.That(rows.Single(r => r.KioskID == 101 && r.Service.ServiceID == 11).BillsSum, Is.EqualTo(250m));
            Assert.That(rows.Sum(r => r.PaymentsCnt), Is.EqualTo(3));
        }

        // A transaction sent for registration leaves the not-registered list.
        [Test]
        public void RegisteredTransactionLeavesTheNotRegisteredList()
        {
            var form = Open(new NotRegisteredTransactionsForm());
            var view = SearchPeriod(form, "reportDateFromDateToTI", "gridControl1");
            Pump(() => view.RowCount == 2);
            view.FocusedRowHandle = Rows<TranInfoNotRegistered>(view).FindIndex(t => t.PayId == 5002);

            AnswerMessage(DialogResult.OK);
            ClickBarItem(form, "Отправить на регистрацию");
            Pump(() => Stored(client => client.GetTranInfoNotRegistered(null, null, null)).Count == 1);

            Search(form, "searchControl1");
            Pump(() => view.RowCount == 1);
            Assert.That(Rows<TranInfoNotRegistered>(view).Single().PayId, Is.EqualTo(5003));
        }

        // The non-cash payments of the period are listed, and a double click opens the journal
        // of that payment.
        [Test]
        public void NonCashPaymentOpensTheJournalOfItsPayment()
        {
            var form = Open(new NonCashPaymentForm(AdminServiceClient.UserContext));
            var view = SearchPeriod(form, "reportDateFromDateToTI", "gcNonCashPayments");
            Pump(() => view.RowCount == 1);
            view.FocusedRowHandle = 0;

            long? shown = null;
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var journal = Application.OpenForms.OfType<KioskTranInfo>().FirstOrDefault();
                var journalView = journal == null ? null : Find<GridControl>(journal, "TranGrid").MainView as ColumnView;
                if (journalView == null || journalView.RowCount != 1) return;
                timer.Stop();
                shown = Rows(journalView).Single().TranID;
                journal.Close();
            };
            timer.Start();
            Invoke(form, "gvNonCashPayments_DoubleClick", view, EventArgs.Empty);

            Assert.That(shown, Is.EqualTo(5003));
        }

        // A new RRN given to a non-cash payment is shown by the reloaded list.
        [Test]
        public void ChangedRrnIsShownAfterTheSearch()
        {
            var view = OpenNonCashPayments(out var form);

            AnswerDialog<EnterStringForm>(dialog => dialog.MessageText = "RRN999222");
            ClickBarItem(form, "Сменить RRN");

            Pump(() => Rows<NonCashPayments>(view).Single().ExtNcpId == "RRN999222");
        }

        // The status of a non-cash payment is changed to success.
        [Test]
        public void NonCashPaymentStatusChangesToSuccess()
        {
            var view = OpenNonCashPayments(out var form);

            AnswerMessage(DialogResult.OK);
            ClickBarItem(form, "Сменить статус");

            Pump(() => Rows<NonCashPayments>(view).Single().NcpStatusId == (int)NcpStatuses.SuccessfullyChecked);
        }

        // A payment cancelled by the system is refunded to the client's card.
        [Test]
        public void RefundedNonCashPaymentShowsTheRefund()
        {
            var view = OpenNonCashPayments(out var form);

            AnswerMessage(DialogResult.OK);
            ClickBarItem(form, "Возврат средств");

            Pump(() => Rows<NonCashPayments>(view).Single().NcpStatusId == (int)NcpStatuses.Refund);
            Assert.That(Rows<NonCashPayments>(view).Single().StatusShortDescr, Is.EqualTo("Возврат клиенту"));
        }

        #region Helpers

        static T Open<T>(T form) where T : Form
        {
            form.Show();
            Wait(500);
            var baseForm = form as BaseForm;
            Pump(() => baseForm == null || !baseForm.InProgress);
            return form;
        }

        /// <summary>Opens the non-cash payments, finds those of the period and focuses the first.</summary>
        static ColumnView OpenNonCashPayments(out NonCashPaymentForm form)
        {
            form = Open(new NonCashPaymentForm(AdminServiceClient.UserContext));
            var view = SearchPeriod(form, "reportDateFromDateToTI", "gcNonCashPayments");
            Pump(() => view.RowCount == 1);
            view.FocusedRowHandle = 0;
            view.SelectRow(0);
            return view;
        }

        static void SetPeriod(Control form, string name, DateTime? to = null)
        {
            var period = Find<DateFromToControl>(form, name);
            period.DateEditFrom.EditValue = PeriodFrom;
            period.DateEditTo.EditValue = to ?? PeriodTo;
        }

        /// <summary>Sets the period and presses the form's search button; returns the grid's view.</summary>
        static ColumnView SearchPeriod(Control form, string periodName, string gridName = "TranGrid")
        {
            SetPeriod(form, periodName);
            Search(form, "searchControl1");
            return Find<GridControl>(form, gridName).MainView as ColumnView;
        }

        /// <summary>Presses the search button once the form's previous work is done.</summary>
        static void Search(Control form, string name)
        {
            var search = Find<SearchControl>(form, name);
            Pump(() => !search.Loading && !((BaseForm)form).InProgress);
            search.Search();
        }

        static List<KioskTransactionInfo> Rows(ColumnView view)
        {
            return Rows<KioskTransactionInfo>(view);
        }

        static List<T> Rows<T>(ColumnView view)
        {
            return Enumerable.Range(0, view.RowCount).Select(h => view.GetRow(h)).OfType<T>().ToList();
        }

        static void Focus(ColumnView view, long payId)
        {
            view.ClearSelection();
            var handle = Rows(view).FindIndex(t => t.TranID == payId);
            view.FocusedRowHandle = handle;
            view.SelectRow(handle);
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

        /// <summary>
        /// When the next dialog of type T is open and loaded (and ready, when that is given), fills
        /// it and presses its OK button.
        /// </summary>
        static void AnswerDialog<T>(Action<T> fill, Func<T, bool> ready = null, bool pressOk = true) where T : BaseForm
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog == null || !dialog.Visible || dialog.InProgress || (ready != null && !ready(dialog))) return;
                timer.Stop();
                fill(dialog);
                if (pressOk)
                    Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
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
                // The box's own button for the result closes it, as the user's click does.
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
