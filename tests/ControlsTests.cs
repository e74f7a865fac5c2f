using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    /// <summary>
    /// Jobs that the dialogs of the library of controls (ControlsAutomatization) carry out on their
    /// own against the server stand-in, driven through their own buttons.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class ControlsTests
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

        [Test]
        public void ServicesCategoriesFormAddsACategoryOnTheServer()
        {
            // Opened as the main menu's "Категории сервисов" item opens it.
            var form = new ServicesCategoriesForm();
            form.Show();
            var tree = Find<TreeList>(form, "treeListPlaces");
            Pump(() => tree.AllNodesCount == 1);
            tree.FocusedNode = tree.FindNodeByKeyID(1m);

            AnswerDialog<ModifyServicesCategoriesForm>(dialog => Find<TextEdit>(dialog, "textEditPlaceName").Text = "Мобильная связь");
            ClickBarItem(form, "Добавить категорию");
            Pump(() => tree.AllNodesCount == 2);

            var stored = new AdminServiceClient().GetServicesCategories();
            Assert.That(stored.Select(c => c.ServiceCategoryName), Is.EquivalentTo(new[] { "Коммунальные услуги", "Мобильная связь" }));
            Assert.That(stored.Single(c => c.ServiceCategoryName == "Мобильная связь").ParentServiceCategoryId, Is.Null);
        }

        [Test]
        public void EditingACategoryWritesTheDialogsValuesOverTheFocusedOne()
        {
            var form = new ServicesCategoriesForm();
            form.Show();
            var tree = Find<TreeList>(form, "treeListPlaces");
            Pump(() => tree.AllNodesCount == 1);
            tree.FocusedNode = tree.FindNodeByKeyID(1m);

            AnswerDialog<ModifyServicesCategoriesForm>(dialog =>
            {
                Assert.That(Find<TextEdit>(dialog, "textEditPlaceName").Text, Is.EqualTo("Коммунальные услуги"));
                Find<TextEdit>(dialog, "textEditPlaceName").Text = "Коммунальные платежи";
            });
            ClickBarItem(form, "Редактировать");
            Pump(() => new AdminServiceClient().GetServicesCategories().Single().ServiceCategoryName == "Коммунальные платежи");

            Assert.That(new AdminServiceClient().GetServicesCategories().Single().ServiceCategoryId, Is.EqualTo(1m));
        }

        [Test]
        public void CommandMasterSendsTheChosenCommandToTheKiosk()
        {
            var form = new CommandMaster(AdminServiceClient.UserContext) { SelectedKiosks = "5" };
            form.Show();
            var commands = Find<ListBoxControl>(form, "Commands");
            Pump(() => commands.Items.Count == 3);
            commands.SelectedIndex = commands.Items.Cast<Command>().ToList().FindIndex(c => c.CommandId == 20);

            Assert.That(Find<PanelControl>(form, "panelControlReregistration").Visible, Is.True);
            Assert.That(Find<ButtonEdit>(form, "buttonEditReReg").Text, Is.EqualTo("5"));
            Find<SimpleButton>(form, "Ok").PerformClick();
            Pump(() => form.DialogResult == DialogResult.OK);
        }

        [Test]
        public void CommandMasterRefusesToSendWithoutAKiosk()
        {
            var form = new CommandMaster(AdminServiceClient.UserContext);
            form.Show();
            var commands = Find<ListBoxControl>(form, "Commands");
            Pump(() => commands.Items.Count == 3);
            commands.SelectedIndex = commands.Items.Cast<Command>().ToList().FindIndex(c => c.CommandId == 20);

            Find<SimpleButton>(form, "Ok").PerformClick();
            Wait(1000);

            Assert.That(form.DialogResult, Is.EqualTo(DialogResult.None));
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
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

        /// <summary>Runs the message loop for the given time.</summary>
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
        /// When the next modal dialog of type T is open and loaded, fills it and presses its OK button.
        /// </summary>
        static void AnswerDialog<T>(Action<T> fill) where T : BaseForm
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog == null || !dialog.Visible || dialog.InProgress) return;
                timer.Stop();
                fill(dialog);
                Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
            };
            timer.Start();
        }

        /// <summary>Clicks the bar button with the given caption, as the user does.</summary>
        static void ClickBarItem(Control form, string caption)
        {
            var item = All(form).OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>())
                .First(i => i.Text == caption);
            item.PerformClick();
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var inner in All(child)) yield return inner;
            }
        }
    }
}
