using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using Garvifen.AWP.WMSStudio;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    /// <summary>
    /// Jobs of the kiosk screens: the kiosk list and its edit, copy and mass actions,
    /// kiosk models, kiosk groups and lessors, opened as the main menu opens them and driven
    /// against the server stand-in.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class KiosksTests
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

        /// <summary>A kiosk of the seed's dealer, status, profile, place and group, stored as the kiosk dialog stores it.</summary>
        static void StoreKiosk(int kioskId, string address)
        {
            var client = new AdminServiceClient();
            var places = client.GetPlacesTree();
            client.ModifyKiosk(new Kiosk
            {
                KioskID = kioskId,
                KioskAddress = address,
                Serial = "SN" + kioskId,
                Dealer = client.GetDealersList().First(),
                Model = client.GetKioskModelsList().First(),
                Status = client.GetKioskStatusList().First(s => s.StatusID == 0),
                OuterProfile = client.GetServiceOuterCommissionProfiles().First(),
                LimitProfile = client.GetLimitsProfiles().First(),
                Places = places,
                KioskGroups = new List<KioskGroup> { client.GetKioskGroups().First() },
                Latitude = 50.45,
                Longitude = 30.52
            }, true);
        }

        static Kiosk StoredKiosk(int kioskId)
        {
            return new AdminServiceClient().GetKiosk(kioskId);
        }

        [Test]
        public void KiosksFormFindsTheStoredKiosks()
        {
            StoreKiosk(101, "ул. Крещатик, 1");
            StoreKiosk(102, "ул. Саксаганского, 10");
            var form = new KiosksForm(AdminServiceClient.UserContext);
            form.Show();

            Search(form);
            var grid = Find<GridControl>(form, "gridControlKiosks");
            Pump(() => RowCount(grid) == 2);

            Assert.That(Rows<Kiosk>(grid).Select(k => k.KioskAddress), Is.EquivalentTo(new[] { "ул. Крещатик, 1", "ул. Саксаганского, 10" }));
        }

        [Test]
        public void ModifyKioskFormSavesTheEditedKiosk()
        {
            StoreKiosk(101, "ул. Крещатик, 1");
            // Opened as the kiosk list opens it for the focused kiosk.
            var form = new ModifyKioskForm(101, false, null);
            form.Show();
            var address = Find<TextEdit>(form, "textBoxKioskAddress");
            Pump(() => address.Text == "ул. Крещатик, 1" && !form.InProgress);

            address.Text = "ул. Крещатик, 2";
            var ok = Find<SimpleButton>(form, "buttonOK");
            ok.PerformClick();
            // The button stays off while the save runs, so a second click cannot save again.
            Assert.That(ok.Enabled, Is.False);
            Pump(() => form.DialogResult == DialogResult.OK);

            var kiosk = StoredKiosk(101);
            Assert.That(kiosk.KioskAddress, Is.EqualTo("ул. Крещатик, 2"));
            Assert.That(kiosk.Dealer.DealerID, Is.EqualTo(1m));
        }

        // A kiosk imported from a file through the kiosk list's "Импорт" takes the dealer and the
        // outer commission profile chosen for it, and its card opens with its number.
        [Test]
        public void ImportedKioskOpensInItsCard()
        {
            var file = Path.Combine(Path.GetTempPath(), "kiosks-" + Guid.NewGuid() + ".xlsx");
            File.WriteAllText(file, "Номер\tСерийный\tИнвентарный\tАдрес\tОписание\n201\tSN201\tINV201\tул. Крещатик, 3\t\n");
            try
            {
                var form = new KiosksForm(AdminServiceClient.UserContext);
                form.Show();
                AnswerDialog<ImportKiosksForm>(dialog =>
                {
                    AnswerFileDialog(file);
                    Find<SimpleButton>(dialog, "simpleButtonOpen").PerformClick();
                    AnswerDialog<KioskDealerChooser>(chooser => Find<ListBoxControl>(chooser, "dealerBox").SelectedIndex = 0, "simpleButton_Ok",
                        chooser => Find<ListBoxControl>(chooser, "dealerBox").Items.Count > 0);
                    AnswerDialog<SelectServiceOuterProfileForm>(chooser => Find<ListBoxControl>(chooser, "profileBox").SelectedIndex = 0, "simpleButton_Ok",
                        chooser => Find<ListBoxControl>(chooser, "profileBox").Items.Count > 0);
                    AnswerMessageBox();
                }, "simpleButtonImport");
                Call(form, "barButtonItemImport_ItemClick", null, null);

                Assert.That(StoredKiosk(201).Dealer.DealerID, Is.EqualTo(1m));
                var card = new ModifyKioskForm(201, false, null);
                card.Show();
                var number = Find<TextEdit>(card, "textEditID");
                Pump(() => number.Text == "201" && !card.InProgress);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Test]
        public void ModifyKioskFormCopiesAKioskUnderANewNumber()
        {
            StoreKiosk(101, "ул. Крещатик, 1");
            // Opened as the kiosk list's "copy" opens it: the place, address, position and number are
            // entered anew.
            var form = new ModifyKioskForm(101, true);
            form.Show();
            Pump(() => Find<ComboBoxEdit>(form, "comboBoxDealer").SelectedIndex >= 0 && !form.InProgress);

            AnswerDialog<PlacesForm>(dialog =>
            {
                var tree = Find<DevExpress.XtraTreeList.TreeList>(dialog, "treeListPlaces");
                tree.FocusedNode = tree.FindNodeByKeyID(2m);
            }, "buttonOK", dialog => Find<DevExpress.XtraTreeList.TreeList>(dialog, "treeListPlaces").AllNodesCount == 2);
            var place = Find<ButtonEdit>(form, "textBoxKioskPlace");
            // The place dialog reads the program's settings file from the current directory, as
            // the program runs from its own folder.
            InProgramDirectory(() => Call(form, "TextBoxKioskPlaceButtonClick", place, null));
            Pump(() => place.Text == "Киевская область • Киев" && !form.InProgress);
            Find<TextEdit>(form, "textBoxKioskAddress").Text = "ул. Крещатик, 5";
            Find<TextEdit>(form, "latitudeBox").Text = "50.447";
            Find<TextEdit>(form, "longitudeBox").Text = "30.522";
            Find<TextEdit>(form, "textEditID").Text = "103";
            Find<SimpleButton>(form, "buttonOK").PerformClick();
            Pump(() => form.DialogResult == DialogResult.OK);

            var copy = StoredKiosk(103);
            Assert.That(copy.KioskAddress, Is.EqualTo("ул. Крещатик, 5"));
            Assert.That(copy.Places.Select(p => p.PlaceID), Is.EquivalentTo(new[] { 1m, 2m }));
            Assert.That(copy.Latitude, Is.EqualTo(50.447));
            Assert.That(copy.OuterProfile.ProfileId, Is.EqualTo(StoredKiosk(101).OuterProfile.ProfileId));
            Assert.That(StoredKiosk(101).KioskAddress, Is.EqualTo("ул. Крещатик, 1"));
        }

        [Test]
        public void ModifyKioskFormNumbersANewKioskAfterTheDealersLast()
        {
            StoreKiosk(101, "ул. Крещатик, 1");
            StoreKiosk(105, "ул. Саксаганского, 10");
            // Opened as the kiosk list's "add" opens it; the dealer is chosen first.
            var form = new ModifyKioskForm();
            form.Show();
            var dealer = Find<ComboBoxEdit>(form, "comboBoxDealer");
            Pump(() => dealer.Properties.Items.Count == 1 && !form.InProgress);

            dealer.SelectedIndex = 0;
            var id = Find<TextEdit>(form, "textEditID");
            Pump(() => id.Text != string.Empty && !form.InProgress);

            Assert.That(id.Text, Is.EqualTo("106"));
        }

        [Test]
        public void KioskCardIsSavedWithItsBankOffice()
        {
            StoreKiosk(101, "ул. Крещатик, 1");
            // Opened as the kiosk list's "Карточка" opens it for the focused kiosk.
            var form = new ModifyKioskCardForm(101);
            form.Show();
            var offices = Find<ComboBoxEdit>(form, "comboBoxEditBankOffices");
            Pump(() => offices.Properties.Items.Count == 2 && !form.InProgress);

            offices.SelectedIndex = 1;
            Find<SimpleButton>(form, "buttonOK").PerformClick();
            Pump(() => form.DialogResult == DialogResult.OK);

            Assert.That(StoredKiosk(101).BankOfficeCod, Is.EqualTo(((BankOffice)offices.SelectedItem).Cod));
        }

        [Test]
        public void ModifyKioskFormRefusesAKioskWithoutAPlace()
        {
            StoreKiosk(101, "ул. Крещатик, 1");
            var form = new ModifyKioskForm(101, false, null);
            form.Show();
            var address = Find<TextEdit>(form, "textBoxKioskAddress");
            Pump(() => address.Text == "ул. Крещатик, 1" && !form.InProgress);

            Find<ButtonEdit>(form, "textBoxKioskPlace").Text = string.Empty;
            address.Text = "ул. Крещатик, 2";
            Find<SimpleButton>(form, "buttonOK").PerformClick();
            Wait(1000);

            Assert.That(form.DialogResult, Is.EqualTo(DialogResult.None));
            Assert.That(StoredKiosk(101).KioskAddress, Is.EqualTo("ул. Крещатик, 1"));
        }

        [Test]
        public void ModifyKioskFormRefusesAKioskWithoutALatitude()
        {
            StoreKiosk(101, "ул. Крещатик, 1");
            var form = new ModifyKioskForm(101, false, null);
            form.Show();
            var address = Find<TextEdit>(form, "textBoxKioskAddress");
            Pump(() => address.Text == "ул. Крещатик, 1" && !form.InProgress);

            Find<TextEdit>(form, "latitudeBox").Text = string.Empty;
            address.Text = "ул. Крещатик, 2";
            AnswerMessageBox();
            Find<SimpleButton>(form, "buttonOK").PerformClick();
            Wait(1000);

            Assert.That(form.DialogResult, Is.EqualTo(DialogResult.None));
            Assert.That(StoredKiosk(101).KioskAddress, Is.EqualTo("ул. Крещатик, 1"));
        }

        [Test]
        public void KiosksFormAddsTheSelectedKioskToTheChosenGroup()
        {
            StoreKiosk(101, "ул. Крещатик, 1");
            var form = new KiosksForm(AdminServiceClient.UserContext);
            form.Show();
            var grid = Find<GridControl>(form, "gridControlKiosks");
            Search(form);
            Pump(() => RowCount(grid) == 1 && !form.InProgress);
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView;
            view.FocusedRowHandle = 0;
            view.SelectRow(0);
            Wait(300);

            AnswerDialog<KioskGroupsChooser>(chooser =>
                Find<KioskGroupsControlList>(chooser, "kioskGroupsControlList").SelectedKioskGroups = new List<KioskGroup> { new KioskGroup { KioskGroupId = 2 } },
                "simpleButton_Ok", chooser => Find<DevExpress.XtraTreeList.TreeList>(chooser, "KioskGroupsTreeList").AllNodesCount == 2);
            Call(form, "BarAddToKioskGroupItemClick", null, null);
            Pump(() => StoredKiosk(101).KioskGroups.Any(g => g.KioskGroupId == 2));

            Assert.That(StoredKiosk(101).KioskGroups.Select(g => g.KioskGroupId), Is.EquivalentTo(new[] { 1m, 2m }));
        }

        [Test]
        public void ModifyKioskModelAddsModelsWithNewNumbers()
        {
            foreach (var name in new[] { "Терминал настенный", "Терминал уличный" })
            {
                // Opened as the main menu's "Добавить модель терминала" item opens it.
                var form = new ModifyKioskModel();
                form.Show();
                var payMethod = Find<ComboBoxEdit>(form, "comboBoxEditPayMethodName");
                Pump(() => payMethod.Properties.Items.Count == 2 && !form.InProgress);

                Find<TextEdit>(form, "textEditModelName").EditValue = name;
                Find<ImageComboBoxEdit>(form, "imageComboBoxEditPayerType").SelectedIndex = 0;
                payMethod.SelectedIndex = 0;
                Find<SimpleButton>(form, "buttonOK").PerformClick();
                Pump(() => form.DialogResult == DialogResult.OK);
                form.Dispose();
            }

            var models = new AdminServiceClient().GetKioskModels();
            Assert.That(models.Select(m => m.ModelName), Is.EquivalentTo(new[] { "Терминал напольный", "Терминал настенный", "Терминал уличный" }));
            Assert.That(models.Select(m => m.ModelID), Is.EquivalentTo(new[] { 1, 2, 3 }));
        }

        [Test]
        public void ModifyKioskModelRefusesAModelWithoutAName()
        {
            var form = new ModifyKioskModel();
            form.Show();
            var payMethod = Find<ComboBoxEdit>(form, "comboBoxEditPayMethodName");
            Pump(() => payMethod.Properties.Items.Count == 2 && !form.InProgress);

            Find<ImageComboBoxEdit>(form, "imageComboBoxEditPayerType").SelectedIndex = 0;
            payMethod.SelectedIndex = 0;
            Find<SimpleButton>(form, "buttonOK").PerformClick();
            Wait(1000);

            Assert.That(form.DialogResult, Is.EqualTo(DialogResult.None));
            Assert.That(new AdminServiceClient().GetKioskModels().Select(m => m.ModelID), Is.EquivalentTo(new[] { 1 }));
        }

        [Test]
        public void KioskGroupsFormAddsTerminalsToTheFocusedGroup()
        {
            StoreKiosk(101, "ул. Крещатик, 1");
            StoreKiosk(102, "ул. Саксаганского, 10");
            var form = new KioskGroupsForm(AdminServiceClient.UserContext);
            form.Show();
            var groups = Find<KioskGroupsControlList>(form, "kioskGroupsControlList1");
            Pump(() => !form.InProgress && groups.SelectedKioskGroupsNames != null);
            FocusGroup(form, groups, 2);

            AnswerDialog<AddTerminalForm>(dialog => Find<KioskNumControl>(dialog, "kioskNumControl").KioskIds = "101,102");
            Call(form, "fileAdd_Click", null, EventArgs.Empty);
            var grid = Find<GridControl>(form, "gridKiosks");
            Pump(() => RowCount(grid) == 2);

            Assert.That(Rows<KioskShortInfo>(grid).Select(k => k.Kiosk_id), Is.EquivalentTo(new[] { 101, 102 }));
            Assert.That(StoredKiosk(102).KioskGroups.Select(g => g.KioskGroupId), Does.Contain(2m));
        }

        [Test]
        public void KioskGroupsFormAddsTwoNewGroupsUnderTheirOwnNumbers()
        {
            var form = new KioskGroupsForm(AdminServiceClient.UserContext);
            form.Show();
            var groups = Find<KioskGroupsControlList>(form, "kioskGroupsControlList1");
            Pump(() => !form.InProgress && groups.SelectedKioskGroupsNames != null);

            Call(groups, "AddKioskGroupButton_Click", null, EventArgs.Empty);
            Call(groups, "AddKioskGroupButton_Click", null, EventArgs.Empty);

            var stored = new AdminServiceClient().GetKioskGroups();
            Assert.That(stored.Select(g => g.KioskGroupId), Is.EquivalentTo(new[] { 1m, 2m, 3m, 4m }));
            Assert.That(Find<DevExpress.XtraTreeList.TreeList>(groups, "KioskGroupsTreeList").AllNodesCount, Is.EqualTo(4));
        }

        [Test]
        public void LessorsFormAddsLessors()
        {
            var form = new LessorsForm();
            form.Show();
            var grid = Find<GridControl>(form, "gridControlLessors");
            Pump(() => !form.InProgress);

            foreach (var name in new[] { "ТОВ Оренда", "ФОП Петренко" })
            {
                AnswerDialog<ModifyKioskLessorForm>(dialog =>
                {
                    Find<TextEdit>(dialog, "textEditName").Text = name;
                    Find<TextEdit>(dialog, "textEditPhones").Text = "+380440000000";
                });
                Call(form, "MenuItemAddItemClick", null, null);
                Pump(() => RowCount(grid) == new AdminServiceClient().GetKioskLessors().Count && !form.InProgress);
            }

            Assert.That(Rows<Lessor>(grid).Select(l => l.Name), Is.EquivalentTo(new[] { "ТОВ Оренда", "ФОП Петренко" }));
            Assert.That(new AdminServiceClient().GetKioskLessors().All(l => l.Active && l.Id.HasValue), Is.True);
        }

        [Test]
        public void ModifyKioskLessorFormRefusesALessorWithoutAName()
        {
            var form = new ModifyKioskLessorForm(null);
            form.Show();
            Find<TextEdit>(form, "textEditFio").Text = "Петренко П.П.";
            Find<SimpleButton>(form, "simpleButtonOK").PerformClick();
            Wait(1000);

            Assert.That(form.DialogResult, Is.EqualTo(DialogResult.None));
            Assert.That(new AdminServiceClient().GetKioskLessors(), Is.Empty);
        }

        /// <summary>
        /// Presses the kiosk list's search button once the lists of its filters (here the kiosk
        /// statuses) are loaded; the search worker ends its previous run a moment after that.
        /// </summary>
        static void Search(KiosksForm form)
        {
            var search = Find<SimpleButton>(form, "simpleButtonSearch");
            var statuses = Find<CheckedListBoxControl>(form, "kioskStateCLBC");
            Pump(() => statuses.ItemCount == 3 && search.Enabled && !form.InProgress);
            Wait(300);
            search.PerformClick();
        }

        /// <summary>Focuses the group in the group tree, as a click on it does.</summary>
        static void FocusGroup(Form form, KioskGroupsControlList groups, decimal kioskGroupId)
        {
            var tree = Find<DevExpress.XtraTreeList.TreeList>(groups, "KioskGroupsTreeList");
            tree.FocusedNode = tree.FindNodeByKeyID(kioskGroupId);
            Pump(() => groups.FocusedKioskGroup != null && groups.FocusedKioskGroup.KioskGroupId == kioskGroupId && !((BaseForm)form).InProgress);
        }

        /// <summary>Runs the action with the program's settings file in the current directory.</summary>
        static void InProgramDirectory(Action action)
        {
            var directory = Path.Combine(Path.GetTempPath(), "KiosksTests");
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

        static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        static int RowCount(GridControl grid)
        {
            return ((DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView).RowCount;
        }

        static List<T> Rows<T>(GridControl grid) where T : class
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView;
            return Enumerable.Range(0, view.RowCount).Select(i => view.GetRow(i) as T).ToList();
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var inner in All(child)) yield return inner;
            }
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

        /// <summary>Answers the next file dialog (Mono's own window) with the given file.</summary>
        static void AnswerFileDialog(string file)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm" && f.Visible);
                if (dialog == null) return;
                timer.Stop();
                All(dialog).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                All(dialog).OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
            timer.Start();
        }

        /// <summary>Presses OK in the next message box.</summary>
        static void AnswerMessageBox()
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                if (box == null) return;
                timer.Stop();
                box.DialogResult = DialogResult.OK;
            };
            timer.Start();
        }

        /// <summary>
        /// When the next modal dialog of type T is open and loaded, fills it and presses its OK button.
        /// </summary>
        static void AnswerDialog<T>(Action<T> fill, string okButton = "simpleButtonOK", Func<T, bool> ready = null) where T : BaseForm
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog == null || !dialog.Visible || dialog.InProgress || (ready != null && !ready(dialog))) return;
                timer.Stop();
                fill(dialog);
                Find<SimpleButton>(dialog, okButton).PerformClick();
            };
            timer.Start();
        }
    }
}
