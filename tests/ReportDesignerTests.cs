using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;
using ReportDesigner;

namespace Program.Tests
{
    /// <summary>
    /// Jobs of the report designer module (004 ReportDesigner) from the program's menu: the report
    /// catalogue (ReportsForm), the query editor, the layout designer, .erep export and import, and a
    /// report opened from a report menu item in its print window.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class ReportDesignerTests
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
            foreach (var timer in timers)
            {
                timer.Dispose();
            }
            timers.Clear();
            // A form's background work is let finish first: it ends by posting to the form.
            var forms = Application.OpenForms.Cast<Form>().ToList();
            Pump(() => forms.OfType<BaseForm>().All(f => !f.InProgress), 5000);
            Pump(() => false, 300);
            foreach (var form in forms)
            {
                form.Dispose();
            }
        }

        static readonly List<System.Windows.Forms.Timer> timers = new List<System.Windows.Forms.Timer>();

        [Test]
        public void MenuItemOpensTheReportCatalogueInTheMainWindow()
        {
            var main = ShowMainWindow();

            ClickMenuItem(main, "Дизайнер отчетов");
            Pump(() => main.MdiChildren.OfType<ReportsForm>().Any());

            var form = main.MdiChildren.OfType<ReportsForm>().Single();
            var tree = Find<TreeList>(form, "treeListGroups");
            Pump(() => tree.AllNodesCount == 1 && ((GridView)Find<GridControl>(form, "gridControlReports").MainView).RowCount == 1);
        }

        [Test]
        public void CreatesAGroupAndTwoReportsWithAQueryEach()
        {
            var form = ShowReportsForm();
            var tree = Find<TreeList>(form, "treeListGroups");

            AnswerDialog<EnterStringForm>(dialog => dialog.MessageText = "Платежи");
            Click(Find<DropDownButton>(form, "dropDownButton1"));
            Pump(() => tree.AllNodesCount == 2);
            var group = new AdminServiceClient().GetRepGroups().Single(g => g.Name == "Платежи");
            Assert.That(group.ParentId, Is.EqualTo(1));
            tree.FocusedNode = tree.FindNodeByKeyID(group.Id);

            AddReportWithQuery(form, "Платежи за день", "select * from Payments where PayDate = @Date");
            AddReportWithQuery(form, "Платежи по терминалам", "select KioskId, sum(Amount) from Payments group by KioskId");

            var reports = new AdminServiceClient().GetRep(group.Id.Value);
            Assert.That(reports.Select(r => r.Name), Is.EquivalentTo(new[] { "Платежи за день", "Платежи по терминалам" }));
            Assert.That(reports.Select(r => r.Queries.Single().Text), Is.EquivalentTo(new[]
            {
                "select * from Payments where PayDate = @Date",
                "select KioskId, sum(Amount) from Payments group by KioskId"
            }));
            Assert.That(reports.SelectMany(r => r.Queries).Select(q => q.Name), Is.All.EqualTo("Основной запрос"));
        }

        [Test]
        public void EmptyReportNameIsRefused()
        {
            var form = ShowReportsForm();
            var stayedOpen = false;
            var result = DialogResult.Abort;
            WhenOpen<EnterNameAndDesc>(dialog => !dialog.InProgress, dialog =>
            {
                Find<MemoEdit>(dialog, "memoEditDesc").Text = "Без названия";
                Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
                WhenOpen<EnterNameAndDesc>(same => true, same =>
                {
                    stayedOpen = same.Visible;
                    result = same.DialogResult;
                    Find<SimpleButton>(same, "simpleButtonCancel").PerformClick();
                });
            });

            // Returns when the dialog is closed.
            Find<SimpleButton>(form, "simpleButtonRepAdd").PerformClick();

            Assert.That(stayedOpen, Is.True);
            Assert.That(result, Is.EqualTo(DialogResult.None));
            Pump(() => false, 1000);
            Assert.That(new AdminServiceClient().GetRep().Count, Is.EqualTo(1));
        }

        [Test]
        public void TickingAParameterStoresItWithTheReport()
        {
            var form = ShowReportsForm();
            AddReportWithQuery(form, "Терминалы контрагента", "select KioskId from Kiosks where DealerId = @Dealer");
            var design = Find<SimpleButton>(form, "simpleButtonRepDesign");
            Assert.That(design.Enabled, Is.False, "a report without parameters can't be designed");

            var parameters = (GridView)Find<GridControl>(form, "gridControlParams").MainView;
            var dealer = Enumerable.Range(0, parameters.RowCount).Single(h => (string)parameters.GetRowCellValue(h, "Name") == "Dealer");
            parameters.SetRowCellValue(dealer, parameters.Columns["colParamActive"], true);
            var id = new AdminServiceClient().GetRep().Single(r => r.Name == "Терминалы контрагента").Id.Value;
            Pump(() => new AdminServiceClient().GetReport(id).Params.Any());

            Assert.That(new AdminServiceClient().GetReport(id).Params.Select(p => p.Name), Is.EqualTo(new[] { "Dealer" }));
            FocusReport(form, "Список терминалов");
            FocusReport(form, "Терминалы контрагента");
            Assert.That(design.Enabled, Is.True);
        }

        [Test]
        public void EditsAQueryOfAReport()
        {
            var form = ShowReportsForm();
            FocusReport(form, "Список терминалов");
            var queries = (GridView)Find<GridControl>(form, "gridControlQueries").MainView;
            queries.FocusedRowHandle = 0;

            AnswerDialog<QueryForm>(dialog =>
            {
                Assert.That(Find<TextEdit>(dialog, "barStaticItemName").Text, Is.EqualTo("Основной запрос"));
                Find<TextEdit>(dialog, "barStaticItemName").Text = "Терминалы с адресом";
                Find<RichEditControl>(dialog, "richEditControlQuery").Text = "select KioskId, KioskName, Address from Kiosks where Address is not null";
                Find<TextEdit>(dialog, "textEditExecOrder").Text = "2";
            });
            Find<SimpleButton>(form, "simpleButtonQueryEdit").PerformClick();
            Pump(() => new AdminServiceClient().GetRepQueries(1, null).Single().Name == "Терминалы с адресом");

            var query = new AdminServiceClient().GetRepQueries(1, null).Single();
            Assert.That(query.Id, Is.EqualTo(1m));
            Assert.That(query.Text, Is.EqualTo("select KioskId, KioskName, Address from Kiosks where Address is not null"));
            Assert.That(query.ExecOrder, Is.EqualTo(2));
        }

        [Test]
        public void DesignedLayoutIsSavedIntoTheReport()
        {
            var form = ShowReportsForm();
            FocusReport(form, "Список терминалов");

            var timer = WhenOpen<ReportDesignerForm>(designer => designer.ActiveDesignPanel.Report != null, designer =>
            {
                var report = designer.ActiveDesignPanel.Report;
                Assert.That(report.Parameters.Select(p => p.Name), Is.EqualTo(new[] { "KioskId" }));
                Assert.That(ReportData(report), Has.Member("Терминал 101"));
                var label = new XRLabel { Name = "labelKioskName" };
                label.DataBindings.Add(new XRBinding("Text", null, "KioskName"));
                var detail = new DetailBand();
                detail.Controls.Add(label);
                report.Bands.Add(detail);
                ClickStripButton(designer, "Сохранить");
                designer.Close();
            });
            Find<SimpleButton>(form, "simpleButtonRepDesign").PerformClick();
            Pump(() => new AdminServiceClient().GetReport(1).Body != null);
            timer.Dispose();

            var stored = new AdminServiceClient().GetReport(1);
            var saved = new XtraReport();
            saved.LoadLayout(new MemoryStream(stored.Body));
            saved.DataSource = new AdminServiceClient().GetRepData(stored);
            Assert.That(saved.Parameters.Select(p => p.Name), Is.EqualTo(new[] { "KioskId" }));
            Assert.That(ReportData(saved), Is.EqualTo(new[] { "Терминал 101", "Терминал 102", "Терминал 103" }));
        }

        [Test]
        public void ExportedReportIsImportedBackWithItsQueriesAndParameters()
        {
            var file = Path.Combine(Path.GetTempPath(), "r4-" + Guid.NewGuid() + ".erep");
            try
            {
                var form = ShowReportsForm();
                FocusReport(form, "Список терминалов");
                AnswerFileDialog(file);
                Handle(form, "barButtonItemExport_ItemClick");
                Pump(() => File.Exists(file) && new FileInfo(file).Length > 0);

                AnswerMessageBox("OK");
                Find<SimpleButton>(form, "simpleButtonRepDel").PerformClick();
                Pump(() => new AdminServiceClient().GetRep().Count == 0);

                AnswerFileDialog(file);
                Click(Find<DropDownButton>(form, "dropDownButtonImpExp"));
                Pump(() => new AdminServiceClient().GetRep().Count == 1);

                var report = new AdminServiceClient().GetReport(1);
                Assert.That(report.Name, Is.EqualTo("Список терминалов"));
                Assert.That(report.Desc, Is.EqualTo("Терминалы и их адреса"));
                Assert.That(report.Group.Id, Is.EqualTo(1));
                Assert.That(report.Queries.Select(q => q.Text), Is.EqualTo(new[] { "select KioskId, KioskName, Address from Kiosks where @KioskId is null or KioskId = @KioskId order by KioskId" }));
                Assert.That(report.Params.Select(p => p.Name), Is.EqualTo(new[] { "KioskId" }));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Test]
        public void ImportBesideTheExportedReportAddsACopy()
        {
            var file = Path.Combine(Path.GetTempPath(), "r4-" + Guid.NewGuid() + ".erep");
            try
            {
                var form = ShowReportsForm();
                FocusReport(form, "Список терминалов");
                AnswerFileDialog(file);
                Handle(form, "barButtonItemExport_ItemClick");
                Pump(() => File.Exists(file) && new FileInfo(file).Length > 0);

                AnswerFileDialog(file);
                Click(Find<DropDownButton>(form, "dropDownButtonImpExp"));
                Pump(() => new AdminServiceClient().GetRep().Count == 2);

                var reports = new AdminServiceClient().GetRep();
                Assert.That(reports.Select(r => r.Name), Is.EqualTo(new[] { "Список терминалов", "Список терминалов" }));
                Assert.That(reports.Select(r => r.Queries.Count), Is.EqualTo(new[] { 1, 1 }));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Test]
        public void ImportOfAFileHoldingNoReportAddsNothing()
        {
            var file = Path.Combine(Path.GetTempPath(), "r4-" + Guid.NewGuid() + ".erep");
            try
            {
                ReportDesigner.Serializer.Serialize(new RepGroup(5, "Не отчет"), file);
                var form = ShowReportsForm();

                AnswerFileDialog(file);
                Click(Find<DropDownButton>(form, "dropDownButtonImpExp"));
                Pump(() => false, 1500);

                Assert.That(new AdminServiceClient().GetRep().Count, Is.EqualTo(1));
                Assert.That(new AdminServiceClient().GetRepGroups().Count, Is.EqualTo(1));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Test]
        public void ReportMenuItemShowsTheReportsRowsInTheMainWindow()
        {
            var main = ShowMainWindow();

            ClickMenuItem(main, "Список терминалов");
            Pump(() => main.MdiChildren.OfType<PrintForm>().Any());
            var print = main.MdiChildren.OfType<PrintForm>().Single();
            Assert.That(print.Text, Is.EqualTo("Список терминалов"));
            var kioskPanel = Find<KioskNumControl>(print, "kioskNumControl1");
            Pump(() => kioskPanel.Visible);

            var search = Find<ControlsAutomatization.Components.SearchControl>(print, "searchControl1");
            Pump(() => search.Enabled && !print.InProgress);
            search.Search();
            var preview = Find<EndPreviewControl>(print, "endPreviewReport");
            Pump(() => preview.Report != null);

            Assert.That(ReportData(preview.Report), Is.SupersetOf(new[] { "Терминал 101", "Терминал 102", "Терминал 103" }));
        }

        // ---- helpers ----

        static ReportsForm ShowReportsForm()
        {
            // The form the menu's "Дизайнер отчетов" item opens (ReportDesigner.dll, ReportDesigner.ReportsForm).
            var form = new ReportsForm();
            form.Show();
            var tree = Find<TreeList>(form, "treeListGroups");
            Pump(() => tree.AllNodesCount >= 1 && ((GridView)Find<GridControl>(form, "gridControlReports").MainView).RowCount >= 1 && !form.InProgress);
            return form;
        }

        static void AddReportWithQuery(ReportsForm form, string name, string text)
        {
            var client = new AdminServiceClient();
            AnswerDialog<EnterNameAndDesc>(dialog => Find<TextEdit>(dialog, "textEditName").Text = name);
            Find<SimpleButton>(form, "simpleButtonRepAdd").PerformClick();
            Pump(() => client.GetRep().Any(r => r.Name == name) && !form.InProgress);
            FocusReport(form, name);

            AnswerDialog<QueryForm>(dialog => Find<RichEditControl>(dialog, "richEditControlQuery").Text = text);
            Find<SimpleButton>(form, "simpleButtonQueryAdd").PerformClick();
            Pump(() => client.GetRep().Single(r => r.Name == name).Queries.Count == 1 && !form.InProgress);
        }

        static void FocusReport(ReportsForm form, string name)
        {
            var view = (GridView)Find<GridControl>(form, "gridControlReports").MainView;
            Pump(() => Enumerable.Range(0, view.RowCount).Any(h => (string)view.GetRowCellValue(h, "Name") == name));
            var handle = Enumerable.Range(0, view.RowCount).Single(h => (string)view.GetRowCellValue(h, "Name") == name);
            view.FocusedRowHandle = handle;
        }

        static MainForm ShowMainWindow()
        {
            var main = new MainForm();
            main.Show();
            Pump(() => MenuItems(main).Any(i => i.Text == "Список терминалов"));
            return main;
        }

        static IEnumerable<ToolStripItem> MenuItems(Control form)
        {
            var stack = new Stack<ToolStripItem>(All(form).OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()));
            while (stack.Count > 0)
            {
                var item = stack.Pop();
                yield return item;
                var dropDown = item as ToolStripDropDownItem;
                if (dropDown != null)
                {
                    foreach (ToolStripItem inner in dropDown.DropDownItems) stack.Push(inner);
                }
            }
        }

        static void ClickMenuItem(Control form, string caption)
        {
            MenuItems(form).First(i => i.Text == caption).PerformClick();
        }

        /// <summary>Clicks a drop-down button on its body (left of its arrow), where the pointer is put first.</summary>
        static void Click(DropDownButton button)
        {
            Cursor.Position = button.PointToScreen(new System.Drawing.Point(4, button.Height / 2));
            button.PerformClick();
        }

        static void ClickStripButton(Control form, string caption)
        {
            MenuItems(form).First(i => i.Text == caption).PerformClick();
        }

        /// <summary>Runs a handler of the form, as the click on the item it handles does (an item of a popup menu).</summary>
        static void Handle(Form form, string handler)
        {
            form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(form, new object[] { null, null });
        }

        /// <summary>The texts of the report's rendered document.</summary>
        static List<string> ReportData(XtraReport report)
        {
            report.CreateDocument();
            var file = Path.GetTempFileName();
            try
            {
                report.PrintingSystem.ExportToText(file);
                return File.ReadAllLines(file).SelectMany(l => l.Split('\t')).ToList();
            }
            finally
            {
                File.Delete(file);
            }
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Runs the message loop until the condition holds; fails after the timeout.</summary>
        static void Pump(Func<bool> until, int timeoutMs = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!until())
            {
                if (watch.ElapsedMilliseconds > timeoutMs)
                {
                    if (timeoutMs >= 10000) Assert.Fail("Timed out");
                    return;
                }
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>When a form of type T is open and ready, runs the action on it once.</summary>
        static System.Windows.Forms.Timer WhenOpen<T>(Func<T, bool> ready, Action<T> act) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timers.Add(timer);
            timer.Tick += (sender, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && ready(f));
                if (form == null) return;
                timer.Stop();
                act(form);
            };
            timer.Start();
            return timer;
        }

        /// <summary>When the next modal dialog of type T is open and loaded, fills it and presses its OK button.</summary>
        static void AnswerDialog<T>(Action<T> fill) where T : BaseForm
        {
            WhenOpen<T>(dialog => !dialog.InProgress, dialog =>
            {
                fill(dialog);
                Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
            });
        }

        /// <summary>Answers the next file dialog (Mono's own window) with the given file.</summary>
        static void AnswerFileDialog(string file)
        {
            WhenOpen<Form>(form => form.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm", form =>
            {
                All(form).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                All(form).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        /// <summary>Presses the given button of the next message box.</summary>
        static void AnswerMessageBox(string button)
        {
            WhenOpen<Form>(form => form.GetType().Name == "MessageBoxForm", form =>
                All(form).OfType<Button>().First(b => b.Text == button).PerformClick());
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var inner in All(child)) yield return inner;
            }
        }
    }
}
