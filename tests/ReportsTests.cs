using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using Garvifen.AWP.CalleRen.Classes.DynamicMenu;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    /// <summary>
    /// The report screens of the report module (Garvifen.dll): each is opened from the program's
    /// menu, given a period and searched through its own search button; the rows the server
    /// stand-in holds for the report's operation reach the report in the preview.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class ReportsTests
    {
        static readonly DateTime From = new DateTime(2024, 3, 1);
        static readonly DateTime To = new DateTime(2024, 3, 31);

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

        /// <summary>The menu item that opens each report screen, the row type of its report and the rows the seed holds.</summary>
        static IEnumerable<TestCaseData> ReportJobs()
        {
            yield return Job("Обороты по терминалам", typeof(TranByKiosk), 3);
            yield return Job("Обороты по сервисам", typeof(TranByService), 2);
            // The provider list holds the one stored provider, so only its row comes back.
            yield return Job("Обороты по провайдерам", typeof(TranByProvider), 1);
            yield return Job("Обороты по шлюзам", typeof(TranByGateway), 3);
            yield return Job("Обороты по городам", typeof(TranByCity), 2);
            yield return Job("Обороты по дням", typeof(TranByDay), 2);
            yield return Job("Обороты по дням по терминалам", typeof(TranByDayByKiosk), 3);
            yield return Job("Обороты по дням по сервисам", typeof(TranByDayByService), 3);
            yield return Job("Трафик по терминалам", typeof(TrafficByKiosk), 2);
            yield return Job("Отчет по сервисам терминала", typeof(RepKioskServices), 3);
            yield return Job("Сравнение оборотов по терминалам", typeof(RepCompireMovements), 2);
            yield return Job("Сравнение оборотов по дням", typeof(RepCompareMovementByDay), 2);
            yield return Job("Сравнение оборотов по провайдерам", typeof(RepTranProvidersDiff), 2);
            yield return Job("Сверка оборотов", typeof(ReconcilationTurnover), 2);
            yield return Job("Оплаченные платежи", typeof(IncomePayment), 2);
            yield return Job("Неоплаченные транзакции", typeof(UnpaidTransaction), 2);
            yield return Job("Неучтенные транзакции", typeof(UnaccountedTransactions), 2);
            yield return Job("Задолженность перед платежной системой", typeof(RepPaymentsOwed), 2);
            // The dealer list holds the one stored dealer, so only its row comes back.
            yield return Job("Отчет о транзакциях", typeof(RepDealerIncomePayment), 1);
            yield return Job("Отчет о доходах дилера", typeof(RepDealerIncomeStatement), 2);
            yield return Job("Отчет по инкассациям", typeof(RepByEncashments), 2);
            yield return Job("Отчет по проблемным кассетам", typeof(RepProblemCasset), 2);
            yield return Job("Отчет по авторизации пользователей", typeof(RepKioskMenuEnter), 2);
            yield return Job("Сравнение оборотов по сервисам", typeof(RepTranServiceDiff), 2);
            yield return Job("Сравнение оборотов по сервисам (доход дилера)", typeof(RepTranServiceDiff), 2);
            yield return Job("Отчет по топливу", typeof(EngineersMileageRowReport), 2);
        }

        static TestCaseData Job(string menuItem, Type rowType, int rows)
        {
            return new TestCaseData(menuItem, rowType, rows).SetName(menuItem);
        }

        [TestCaseSource(nameof(ReportJobs))]
        public void SearchShowsTheStandInsRowsInTheReport(string menuItem, Type rowType, int rows)
        {
            var form = OpenFromMenu(menuItem);
            SetPeriod(form, From, To);

            var report = Search(form);

            var shown = ((IEnumerable)report.DataSource).Cast<object>().ToList();
            Assert.That(shown, Has.Count.EqualTo(rows));
            Assert.That(shown, Is.All.InstanceOf(rowType));
        }

        // A date typed into the period's text box (beside its four buttons) is the period the
        // report is made for.
        [Test]
        public void ADateTypedIntoThePeriodIsTheReportsPeriod()
        {
            var form = OpenFromMenu("Обороты по терминалам");
            var period = All(form).OfType<DateFromToControl>().First();
            var box = All(period.DateEditFrom).OfType<TextBox>().Single();
            Assert.That(box.Width, Is.GreaterThan(period.DateEditFrom.Width / 2), "the text keeps its room beside the buttons");
            box.Text = From.ToShortDateString();
            period.DateEditTo.EditValue = To;

            var report = Search(form);

            var shownFrom = (DevExpress.XtraReports.UI.XRLabel)report.GetType().GetField("xrTimeFrom", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(report);
            Assert.That(shownFrom.Text, Is.EqualTo(From.ToShortDateString()));
        }

        [Test]
        public void APeriodWithoutRowsShowsNone()
        {
            var form = OpenFromMenu("Обороты по дням");
            SetPeriod(form, DateTime.Today, DateTime.Today.AddDays(1).AddSeconds(-1));

            var report = Search(form);

            Assert.That(((IEnumerable)report.DataSource).Cast<object>(), Is.Empty);
        }

        [Test]
        public void TheTerminalFilterNarrowsTheReportToThoseTerminals()
        {
            var form = OpenFromMenu("Трафик по терминалам");
            SetPeriod(form, From, To);
            All(form).OfType<KioskNumControl>().Single().KioskIds = "102";

            var report = (Garvifen.AWP.CalleRen.Reports.TrafficByKioskReport.Report)Search(form);

            var shown = ((IEnumerable<TrafficByKiosk>)report.DataSource).ToList();
            Assert.That(shown.Select(r => r.KioskID), Is.EqualTo(new[] { 102 }));
            Assert.That(report.xrKiosks.Text, Is.EqualTo("102"));
        }

        [Test]
        public void GroupingByTerminalGivesTheReportByTerminal()
        {
            var form = OpenFromMenu("Обороты по дням по терминалам");
            SetPeriod(form, From, To);
            All(All(form).OfType<GroupByControl>().Single()).OfType<RadioGroup>().Single().SelectedIndex = 1;

            var report = Search(form);

            Assert.That(report, Is.InstanceOf<Garvifen.AWP.CalleRen.Reports.TurnByDayByKioskReport.ReportByKiosk>());
        }

        /// <summary>
        /// Clicks the menu item the stand-in gives the signed-in user, as the program's menu does:
        /// the menu builder opens the form that the item's CallProcedure names from its module file.
        /// </summary>
        static Form OpenFromMenu(string caption)
        {
            var items = new AdminServiceClient().GetMenuItemsByUserId();
            var item = items.Single(i => i.MenuItemCaption == caption);
            new DynamicMenuBuilder(null, null) { MenuItemList = items }.MenuItemClick(item.MenuItemId);
            var typeName = item.CallProcedure.Remove(item.CallProcedure.LastIndexOf(".", StringComparison.Ordinal));
            return Loaded(Application.OpenForms.Cast<Form>().Single(f => f.GetType().FullName == typeName));
        }

        /// <summary>Waits until the shown screen has loaded its filter lists.</summary>
        static Form Loaded(Form form)
        {
            Wait(300);
            Pump(() => !((BaseForm)form).InProgress);
            return form;
        }

        static void SetPeriod(Form form, DateTime from, DateTime to)
        {
            foreach (var period in All(form).OfType<DateFromToControl>())
            {
                period.DateEditFrom.EditValue = from;
                period.DateEditTo.EditValue = to;
            }
        }

        /// <summary>Presses the screen's search button and waits for the report in its preview.</summary>
        static DevExpress.XtraReports.UI.XtraReport Search(Form form)
        {
            All(form).OfType<SearchControl>().First().Search();
            var preview = All(form).OfType<EndPreviewControl>().First();
            Pump(() => preview.Report != null && !((BaseForm)form).InProgress);
            return preview.Report;
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var inner in All(child)) yield return inner;
            }
        }

        /// <summary>Runs the message loop until the condition holds; fails after ten seconds.</summary>
        static void Pump(Func<bool> until)
        {
            var watch = Stopwatch.StartNew();
            while (!until())
            {
                Assert.That(watch.ElapsedMilliseconds, Is.LessThan(10000), "Timed out");
                Application.DoEvents();
                Thread.Sleep(20);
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
    }
}
