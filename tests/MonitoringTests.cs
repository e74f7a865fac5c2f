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
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen;
using Garvifen.AWP.CalleRen.Charts;
using Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Reports.OtherReports;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    /// <summary>
    /// The kiosk monitoring screens as the main menu opens them, against
    /// the server stand-in: the kiosk monitor and its short view, availability and stability,
    /// the command journal and the device manager.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class MonitoringTests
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

        // Each monitoring screen opens from the main menu ("Терминалы") inside the main window.
        [Test]
        public void MainMenuOpensTheMonitoringScreens()
        {
            var screens = new Dictionary<string, Type>
            {
                { "Мониторинг терминалов", typeof(KiosksInfoMonitor) },
                { "Мониторинг терминалов (краткий)", typeof(KioskInfoMonitorShort) },
                { "Работоспособность терминалов", typeof(KioskWorkingStabilityForm) },
                { "Доступность устройств терминалов", typeof(KioskWorkStabilityAll) },
                { "Мониторинг связи", typeof(KioskWorkingChart) },
                { "Журнал команд", typeof(KioskCommandInfo) },
                { "Менеджер устройств", typeof(KioskDevManager) }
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

        // The monitor shows the kiosks of the server; comments given to two of them in the
        // grid are kept by the server and come back in the reloaded list.
        [Test]
        public void MonitorKeepsTheCommentsOfTwoKiosks()
        {
            var form = Open(new KiosksInfoMonitor(AdminServiceClient.UserContext));
            var view = Search(form, "kiosksWorker", "KioskGrid");
            Pump(() => view.RowCount == 2);

            foreach (var kioskId in new[] { 101, 102 })
            {
                var handle = Rows<KioskInfo>(view).FindIndex(k => k.KioskID == kioskId);
                WaitIdle(form);
                view.SetRowCellValue(handle, view.Columns["Comment"], "Проверен: " + kioskId);
                Pump(() => StoredKiosk(kioskId).Comment == "Проверен: " + kioskId);
            }

            Pump(() => Rows<KioskInfo>(view).Count(k => k.Comment != null && k.Comment.StartsWith("Проверен")) == 2);
        }

        // The planned encashment date given to the selected kiosks reaches the server, and
        // clearing it takes it away again.
        [Test]
        public void PlannedEncashmentIsSetAndClearedForTheSelectedKiosks()
        {
            var form = Open(new KiosksInfoMonitor(AdminServiceClient.UserContext));
            var view = Search(form, "kiosksWorker", "KioskGrid");
            Pump(() => view.RowCount == 2);
            Select<KioskInfo>(view, k => true);

            AnswerDialog<EnterDateForm>(dialog => dialog.Date = new DateTime(2024, 6, 3));
            ClickBarItem(form, "Плановая инкассация");
            Pump(() => StoredKiosk(101).PlannedEncashment == new DateTime(2024, 6, 3) && StoredKiosk(102).PlannedEncashment == new DateTime(2024, 6, 3));
            // The monitor reloads the list itself after the change, unless its search worker is
            // still busy then (it then ignores the reload); a refresh shows it in any case.
            Search(form, "kiosksWorker", "KioskGrid");
            Pump(() => Rows<KioskInfo>(view).Count(k => k.PlannedEncashment == new DateTime(2024, 6, 3)) == 2);

            WaitIdle(form);
            Select<KioskInfo>(view, k => k.KioskID == 102);
            ClickBarItem(form, "Очистить дату плановой инкассации");
            Pump(() => StoredKiosk(102).PlannedEncashment == null);
            Assert.That(StoredKiosk(101).PlannedEncashment, Is.EqualTo(new DateTime(2024, 6, 3)));
        }

        // The history of the selected kiosks lists their events; a deleted event, once
        // confirmed, leaves the server and the list.
        [Test]
        public void HistoryOfTheSelectedKiosksDeletesAnEvent()
        {
            var form = Open(new KiosksInfoMonitor(AdminServiceClient.UserContext));
            var view = Search(form, "kiosksWorker", "KioskGrid");
            Pump(() => view.RowCount == 2);
            Select<KioskInfo>(view, k => true);
            ClickBarItem(form, "История состояний...");
            var history = Application.OpenForms.OfType<KioskHistoryView>().Single();
            WaitIdle(history);
            Find<DateEdit>(history, "dateFromEdit").EditValue = new DateTime(2024, 5, 10);
            Find<SimpleButton>(history, "lookUpButton").PerformClick();
            var events = Find<GridControl>(history, "kioskHistoryGrid").MainView as ColumnView;
            Pump(() => events.RowCount == 2);

            WaitIdle(history);
            Select<KioskStates>(events, k => k.EventLogId == 2);
            AnswerMessage(DialogResult.OK);
            Find<SimpleButton>(history, "simpleButton1").PerformClick();
            Pump(() => events.RowCount == 1);
            Assert.That(Stored(client => client.GetKioskStates(null, null, null, null)).Single().EventLogId, Is.EqualTo(1m));
        }

        // An encashment by the collector's conditions is refused for a kiosk that does not
        // need it, with the monitor's message; for one that does, the request is kept by the
        // server and its printed form opens.
        [Test]
        public void EncashmentRequestOnlyForKiosksThatNeedIt()
        {
            var form = Open(new KiosksInfoMonitor(AdminServiceClient.UserContext));
            var view = Search(form, "kiosksWorker", "KioskGrid");
            Pump(() => view.RowCount == 2);

            Select<KioskInfo>(view, k => k.KioskID == 102);
            string message = null;
            AnswerDialog<EncashmentorsChooser>(chooser => AnswerMessage(DialogResult.OK, text => message = text), "Ok");
            ClickBarItem(form, "Инкассировать терминалы");
            Pump(() => message != null);
            Assert.That(message, Is.EqualTo("Терминалов для инкассации \"Инкассаторская служба Центр\" не найдено"));
            Assert.That(Stored(client => client.GetKioskEncashmentRequests(new DateTime(2024, 6, 4))), Is.Empty);

            WaitIdle(form);
            Select<KioskInfo>(view, k => true);
            string title = null;
            AnswerDialog<EncashmentorsChooser>(chooser => AnswerDialog<EnterDateForm>(dialog =>
            {
                dialog.Date = new DateTime(2024, 6, 4);
                AnswerDialog<OtherReport>(report => title = Find<LabelControl>(report, "labelTitle").Text, "simpleButtonClose");
            }), "Ok");
            ClickBarItem(form, "Инкассировать терминалы");
            Pump(() => title != null);

            var request = Stored(client => client.GetKioskEncashmentRequests(new DateTime(2024, 6, 4))).Single();
            Assert.That(request.Kiosks.Select(k => k.KioskID), Is.EqualTo(new[] { 101 }));
            Assert.That(request.Encashmentor.Name, Is.EqualTo("Инкассаторская служба Центр"));
            Assert.That(title, Does.StartWith(string.Format("Заявка на инкассацию на {0:d}", new DateTime(2024, 6, 4))));
        }

        // A task is set on the two selected kiosks for the executor ticked by name and comes back, with its
        // names, in the list of tasks; without an executor the task master refuses it.
        [Test]
        public void TaskIsSetOnTheSelectedKiosksAndListed()
        {
            var form = Open(new KiosksInfoMonitor(AdminServiceClient.UserContext));
            var view = Search(form, "kiosksWorker", "KioskGrid");
            Pump(() => view.RowCount == 2);
            Select<KioskInfo>(view, k => true);

            KioskTaskMaster refused = null;
            AnswerDialog<KioskTaskMaster>(master =>
            {
                refused = master;
                Find<ListBoxControl>(master, "listBoxControlWorkType").SelectedIndex = 0;
                Find<DateEdit>(master, "dateEditDedlineTime").EditValue = new DateTime(2024, 6, 5);
            }, "Ok");
            var timer = new System.Windows.Forms.Timer { Interval = 2000 };
            timer.Tick += (sender, e) =>
            {
                if (refused == null || refused.InProgress) return;
                timer.Stop();
                Assert.That(refused.Visible && refused.DialogResult == DialogResult.None);
                var executors = Find<CheckedListBoxControl>(refused, "checkboxDealers");
                executors.SetItemChecked(Enumerable.Range(0, executors.ItemCount).Single(i => executors.GetItemText(executors.GetItem(i)) == "Петренко Иван"), true);
                Find<SimpleButton>(refused, "Ok").PerformClick();
            };
            timer.Start();
            ClickBarItem(form, "Поставить Задачу");

            var tasks = Open(new KioskTaskInfoForm(AdminServiceClient.UserContext, true));
            var taskView = Find<GridControl>(tasks, "kioskTasksGrid").MainView as ColumnView;
            Pump(() => taskView.RowCount == 2);
            var rows = Rows<KioskTask>(taskView);
            Assert.That(rows.Select(t => t.KioskId), Is.EquivalentTo(new[] { 101, 102 }));
            Assert.That(rows.All(t => t.ExecutorName == "Петренко Иван" && t.StatusName == "Ждет выполнения" && t.WorkTypeDesc == "Замена бумаги"));

            // Saved again without a change, a task keeps its executor.
            Select<KioskTask>(taskView, t => t.KioskId == 101);
            AnswerDialog<KioskTaskMaster>(master => { }, "Ok");
            Find<SimpleButton>(tasks, "editButton").PerformClick();
            var edited = Stored(client => client.GetKioskTasks(null, null, "101", null, null, null, true)).Single();
            Assert.That(edited.ExecutorName, Is.EqualTo("Петренко Иван"));
        }

        // The limits dialog refuses a work time that ends before it starts, and keeps the
        // corrected work time and days of the kiosk.
        [Test]
        public void KioskLimitsRefuseAnEndBeforeTheStart()
        {
            var form = Open(new KiosksInfoMonitor(AdminServiceClient.UserContext));
            var view = Search(form, "kiosksWorker", "KioskGrid");
            Pump(() => view.RowCount == 2);
            Select<KioskInfo>(view, k => k.KioskID == 101);

            ModifyKioskLimitForm dialog = null;
            AnswerDialog<ModifyKioskLimitForm>(limits =>
            {
                dialog = limits;
                Find<TimeEdit>(limits, "timeEditFrom").EditValue = new DateTime(2024, 1, 1, 18, 0, 0);
                Find<TimeEdit>(limits, "timeEditTo").EditValue = new DateTime(2024, 1, 1, 9, 0, 0);
                Find<SpinEdit>(limits, "spinEditWorkTimeLimit").EditValue = 5000m;
                var days = Find<CheckedListBoxControl>(limits, "checkedListBoxWeekDays").Items;
                days[0].CheckState = CheckState.Checked;
                days[1].CheckState = CheckState.Checked;
            });
            var timer = new System.Windows.Forms.Timer { Interval = 1500 };
            timer.Tick += (sender, e) =>
            {
                if (dialog == null) return;
                timer.Stop();
                Assert.That(dialog.Visible && dialog.DialogResult == DialogResult.None);
                Assert.That(StoredKiosk(101).WorkTimeTo, Is.Null);
                Find<TimeEdit>(dialog, "timeEditFrom").EditValue = new DateTime(2024, 1, 1, 9, 0, 0);
                Find<TimeEdit>(dialog, "timeEditTo").EditValue = new DateTime(2024, 1, 1, 18, 0, 0);
                Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
            };
            timer.Start();
            ClickBarItem(form, "По одному терминалу");

            var kiosk = StoredKiosk(101);
            Assert.That(kiosk.WorkTimeStr, Is.EqualTo("09:00-18:00 Понедельник, Вторник"));
            Assert.That(kiosk.WorkTimeLimit, Is.EqualTo(5000m));
        }

        // The short monitor shows the kiosks; the inspection of the focused kiosk, once
        // confirmed, is dated by the server.
        [Test]
        public void ShortMonitorDatesTheInspectionOfTheFocusedKiosk()
        {
            var form = Open(new KioskInfoMonitorShort(AdminServiceClient.UserContext));
            var view = Search(form, "kiosksWorker", "KioskGrid");
            Pump(() => view.RowCount == 2);
            Select<KioskInfo>(view, k => k.KioskID == 102);

            string question = null;
            AnswerMessage(DialogResult.OK, text => question = text);
            ClickBarItem(form, "Провести ТО");
            Pump(() => StoredKiosk(102).KioskInspectionDate != null);

            Assert.That(question, Does.Contain("102"));
            Assert.That(StoredKiosk(101).KioskInspectionDate, Is.Null);
        }

        // The short monitor's command dialog offers the commands of its role; one given to
        // the focused kiosk is queued by the server.
        [Test]
        public void ShortMonitorGivesACommandOfItsRole()
        {
            var form = Open(new KioskInfoMonitorShort(AdminServiceClient.UserContext));
            var view = Search(form, "kiosksWorker", "KioskGrid");
            Pump(() => view.RowCount == 2);
            Select<KioskInfo>(view, k => k.KioskID == 102);

            List<int> offered = null;
            AnswerDialog<CommandMaster>(master =>
            {
                var commands = Find<ListBoxControl>(master, "Commands");
                offered = commands.Items.Cast<Command>().Select(c => c.CommandId).ToList();
                commands.SelectedIndex = 0;
            }, "Ok");
            ClickBarItem(form, "Задать команду");
            Pump(() => Stored(client => client.GetKioskCommands(null, null, null, null, null, null, null, null)).Count == 1);

            Assert.That(offered, Is.EquivalentTo(new[] { 2, 3 }));
            var command = Stored(client => client.GetKioskCommands(null, null, null, null, null, null, null, null)).Single();
            Assert.That(command.KioskID, Is.EqualTo(102));
            Assert.That(command.CommandID, Is.EqualTo(offered[0]));
        }

        // The availability of the kiosks' devices for a period; the focused kiosk's link
        // periods come from the server.
        [Test]
        public void DeviceAvailabilityShowsTheLinkPeriodsOfTheFocusedKiosk()
        {
            var form = Open(new KioskWorkStabilityAll());
            SetPeriod(form, "reportDateFromDateTowork", new DateTime(2024, 5, 10), new DateTime(2024, 5, 11));
            var view = Search(form, "worker", "gridKiosks");
            Pump(() => view.RowCount == 2);

            Select<KioskWorkStability>(view, k => k.KioskId == 102);
            var modem = Find<GridControl>(form, "gridControl1").MainView as ColumnView;
            Pump(() => modem.RowCount == 2);
            Assert.That(Rows<KioskWorkingStates>(modem).All(s => s.KioskId == 102));
            Assert.That(Rows<KioskWorkingStates>(modem).Count(s => !s.State), Is.EqualTo(1));
        }

        // The working stability is refused without a start date or without kiosks, with the
        // form's messages, and shown for the kiosks given.
        [Test]
        public void WorkingStabilityNeedsTheKiosks()
        {
            var form = Open(new KioskWorkingStabilityForm());
            SetPeriod(form, "reportDateFromDateTowork", new DateTime(2024, 5, 10), new DateTime(2024, 5, 11));
            Find<DateFromToControl>(form, "reportDateFromDateTowork").DateEditFrom.EditValue = null;
            var view = Search(form, "worker", "paGrid");
            Assert.That(Alerts(), Is.Empty);

            SetPeriod(form, "reportDateFromDateTowork", new DateTime(2024, 5, 10), new DateTime(2024, 5, 11));
            Search(form, "worker", null);
            Pump(() => Alerts().Any());
            Assert.That(Alerts(), Does.Contain("Не заданы терминалы"));
            Assert.That(view.RowCount, Is.EqualTo(0));

            Find<KioskNumControl>(form, "reportKioskNum").editKioskNum.EditValue = "101,102";
            Search(form, "worker", "paGrid");
            Pump(() => view.RowCount == 2);
            Assert.That(Rows<KioskWorkingStability>(view).Single(k => k.KioskId == 102).KPD, Is.EqualTo(81m));
        }

        // The link chart counts the kiosks on line at each change of state.
        [Test]
        public void LinkChartCountsTheKiosksOnLine()
        {
            var form = Open(new KioskWorkingChart());
            SetPeriod(form, "reportDateFromDateTo1", new DateTime(2024, 5, 10), new DateTime(2024, 5, 10, 23, 0, 0));
            Search(form, "searchControl1", null);
            var chart = Find<DevExpress.XtraCharts.ChartControl>(form, "turnoverChartDiagram");
            Pump(() => chart.DataSource is IEnumerable<Charts>);

            var points = ((IEnumerable<Charts>)chart.DataSource).ToList();
            Assert.That(points.Single(p => p.X == new DateTime(2024, 5, 10, 10, 0, 0)).Y, Is.EqualTo(1));
            Assert.That(points.Single(p => p.X == new DateTime(2024, 5, 10, 11, 0, 0)).Y, Is.EqualTo(2));
        }

        // The command journal, opened from the main menu, lists its command and result filters by
        // name.
        [Test]
        public void CommandJournalFiltersShowTheNames()
        {
            var mainForm = Open(new MainForm());
            var item = mainForm.dealerBarManager.Items.Cast<BarItem>().Single(i => i.Caption == "Журнал команд");
            typeof(BarItem).GetMethod("RaiseItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { null });
            Pump(() => mainForm.MdiChildren.OfType<KioskCommandInfo>().Any());
            var form = mainForm.MdiChildren.OfType<KioskCommandInfo>().Single();
            var commands = Find<CheckedListBoxControl>(form, "cmdCheckedListBoxControl");
            var results = Find<CheckedListBoxControl>(form, "resultCheckedListBox");
            Pump(() => commands.ItemCount > 0);

            Assert.That(commands.GetItemText(commands.GetItem(0)), Is.EqualTo("Перерегистрация терминала"));
            Assert.That(Enumerable.Range(0, results.ItemCount).Select(i => results.GetItemText(results.GetItem(i))),
                Is.EqualTo(new[] { "Подготовка", "Отправка", "Исполняется", "Выполнена", "Ошибка" }));
        }

        // A command given from the journal to two kiosks is queued by the server and listed;
        // a deleted command leaves the journal.
        [Test]
        public void CommandJournalListsTheGivenCommandsAndDeletesOne()
        {
            var form = Open(new KioskCommandInfo(AdminServiceClient.UserContext));
            AnswerDialog<CommandMaster>(master =>
            {
                Find<KioskNumControl>(master, "kioskNumControl1").editKioskNum.EditValue = "101,102";
                Find<ListBoxControl>(master, "Commands").SelectedIndex = 0;
                Find<ButtonEdit>(master, "buttonEditReReg").Text = "101";
            }, "Ok");
            ClickBarItem(form, "Задать команду...");
            var view = Find<GridControl>(form, "cmdGrid").MainView as ColumnView;
            Pump(() => view.RowCount == 2);
            Assert.That(Rows<KioskCommand>(view).Select(c => c.KioskID), Is.EquivalentTo(new[] { 101, 102 }));
            Assert.That(Rows<KioskCommand>(view).All(c => c.UserName == "Администратор" && c.CmdName == "Перерегистрация терминала"));

            WaitIdle(form);
            Select<KioskCommand>(view, c => c.KioskID == 102);
            ClickBarItem(form, "Удалить команду");
            Pump(() => view.RowCount == 1);
            Assert.That(Stored(client => client.GetKioskCommands(null, null, null, null, null, null, null, null)).Single().KioskID, Is.EqualTo(101));
        }

        // The fast recalculation of profiles is refused without a kiosk.
        [Test]
        public void FastRecalculationRefusesWithoutAKiosk()
        {
            var dialog = Open(new KioskWithFastRecalculateForm { SelectedKiosks = "" });
            Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
            Wait(500);

            Assert.That(dialog.DialogResult, Is.EqualTo(DialogResult.None));
            Assert.That(dialog.InProgress, Is.False);
        }

        // The device manager finds a kiosk of the server with its devices.
        [Test]
        public void DeviceManagerFindsTheKiosk()
        {
            Stored(client =>
            {
                client.ModifyKiosk(new Kiosk { KioskID = 101, KioskAddress = "ул. Садовая, 1", Serial = "SN101", Dealer = client.GetDealersList().First() }, true);
                return 0;
            });
            var form = Open(new KioskDevManager());
            var view = Search(form, "worker", "kioskGrid");
            Pump(() => view.RowCount == 1);

            Assert.That(Rows<Kiosk>(view).Single().KioskAddress, Is.EqualTo("ул. Садовая, 1"));
        }

        // The device manager opened from the menu has its title, toolbar, filter panel beside
        // the grid, and the grid's captioned columns.
        [Test]
        public void DeviceManagerOpensWithItsLayout()
        {
            var mainForm = Open(new MainForm());
            var item = mainForm.dealerBarManager.Items.Cast<BarItem>().Single(i => i.Caption == "Менеджер устройств");
            typeof(BarItem).GetMethod("RaiseItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { null });
            Pump(() => mainForm.MdiChildren.OfType<KioskDevManager>().Any(f => f.Visible));
            var form = mainForm.MdiChildren.OfType<KioskDevManager>().Single();
            WaitIdle(form);
            var grid = Find<GridControl>(form, "kioskGrid");
            var filters = Find<Control>(form, "dockPanelOptions");

            Assert.That(form.Text, Is.EqualTo("Менеджер устройств"));
            Assert.That(form.Controls.OfType<BarDockControl>().Single(d => d.Dock == DockStyle.Top).Height, Is.GreaterThan(0));
            Assert.That(Find<SearchControl>(form, "worker").Visible && filters.Width > 0 && grid.Left >= filters.Right && grid.Width > 0, Is.True);
            Assert.That(((ColumnView)grid.MainView).Columns.Where(c => c.Visible).Select(c => c.Caption), Is.SupersetOf(new[] { "№ Терминала", "Серийный номер", "Дилер", "Купюроприемник" }));
        }

        #region Helpers

        static KioskInfo StoredKiosk(int kioskId)
        {
            return Stored(client => client.GetKioskInfo(TimeSpan.Zero, kioskId.ToString(), 0, 0, 0, false, false, false, false, null, null, null, null, null, null, null)).Single();
        }

        static T Open<T>(T form) where T : Form
        {
            form.Show();
            Wait(500);
            WaitIdle(form);
            return form;
        }

        /// <summary>
        /// Waits until the form's work is done and its search workers are free again (a worker
        /// still busy ignores the next start, as it does for the user).
        /// </summary>
        static void WaitIdle(Form form)
        {
            var baseForm = form as BaseForm;
            var workers = All(form).OfType<SearchControl>()
                .Select(s => (System.ComponentModel.BackgroundWorker)typeof(SearchControl).GetField("worker", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(s))
                .ToList();
            Pump(() => (baseForm == null || !baseForm.InProgress) && workers.All(w => !w.IsBusy));
        }

        /// <summary>Presses the form's search button once its previous work is done; returns the grid's view.</summary>
        static ColumnView Search(Form form, string searchName, string gridName)
        {
            var search = Find<SearchControl>(form, searchName);
            WaitIdle(form);
            Pump(() => !search.Loading);
            search.Search();
            return gridName == null ? null : Find<GridControl>(form, gridName).MainView as ColumnView;
        }

        static void SetPeriod(Control form, string name, DateTime from, DateTime to)
        {
            var period = Find<DateFromToControl>(form, name);
            period.DateEditFrom.EditValue = from;
            period.DateEditTo.EditValue = to;
        }

        /// <summary>The texts of the alerts shown.</summary>
        static List<string> Alerts()
        {
            return Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "AlertWindow")
                .SelectMany(f => f.Controls.OfType<Label>().Select(l => l.Text)).ToList();
        }

        static List<T> Rows<T>(ColumnView view)
        {
            return Enumerable.Range(0, view.RowCount).Select(h => view.GetRow(h)).OfType<T>().ToList();
        }

        static void Select<T>(ColumnView view, Func<T, bool> which)
        {
            view.ClearSelection();
            var rows = Rows<T>(view);
            var handles = Enumerable.Range(0, rows.Count).Where(h => which(rows[h])).ToList();
            view.FocusedRowHandle = handles.First();
            handles.ForEach(view.SelectRow);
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

        /// <summary>When the next dialog of type T is open and loaded, fills it and presses its button.</summary>
        static void AnswerDialog<T>(Action<T> fill, string button = "simpleButtonOK") where T : BaseForm
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && !f.InProgress);
                if (dialog == null) return;
                timer.Stop();
                fill(dialog);
                if (button != null)
                    Find<SimpleButton>(dialog, button).PerformClick();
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
