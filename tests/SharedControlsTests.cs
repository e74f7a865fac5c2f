using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components.FormsControls.List;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    /// <summary>
    /// The rules that the report and search forms rest on in the shared controls of
    /// ControlsAutomatization: the period control and the place chooser, used as those forms use them.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class SharedControlsTests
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
        public void APeriodEndingBeforeItStartsIsRefusedWithItsMessage()
        {
            var period = Host(new DateFromToControl { ShortDateFromFormat = true, ShortDateToFormat = true });
            period.DateEditFrom.EditValue = new DateTime(2024, 3, 10);
            period.DateEditTo.EditValue = new DateTime(2024, 3, 9);

            Assert.That(period.ValidateData(true), Is.False);
            Assert.That(ShownHints(), Does.Contain("\"Начало периода\" не может быть позже \"Конец периода\""));
        }

        [Test]
        public void AValidPeriodGivesItsDates()
        {
            var period = Host(new DateFromToControl { ShortDateFromFormat = true, ShortDateToFormat = true });
            period.DateEditFrom.EditValue = new DateTime(2024, 3, 1);
            period.DateEditTo.EditValue = new DateTime(2024, 3, 31);

            Assert.That(period.ValidateData(true), Is.True);
            Assert.That(period.DateFrom_Report, Is.EqualTo(new DateTime(2024, 3, 1)));
            Assert.That(period.DateTo_Report, Is.EqualTo(new DateTime(2024, 3, 31)));
            // The server gets the whole days of the period in UTC.
            Assert.That(period.DateFrom, Is.EqualTo(new DateTime(2024, 3, 1).ToUniversalTime()));
            Assert.That(period.DateTo, Is.EqualTo(new DateTime(2024, 3, 31, 23, 59, 59).ToUniversalTime()));
        }

        [Test]
        public void ThePlaceChooserListsTheServersPlacesAndGivesTheChosenOnes()
        {
            var client = new AdminServiceClient();
            client.ModifyPlace(new Place("Московская область", 1, 10, null, null));
            client.ModifyPlace(new Place("Одинцовский район", 2, 20, 10, null));
            client.ModifyPlace(new Place("Одинцово", 3, 30, 20, null));
            client.ModifyPlace(new Place("Подольск", 3, 31, 10, null));
            client.ModifyPlace(new Place("Ленинградская область", 1, 11, null, null));
            client.ModifyPlace(new Place("Выборг", 3, 40, 11, null));

            // As the kiosk forms fill it: the sorted tree from the server.
            var chooser = Host(new PlaceChooseControl());
            var places = client.GetPlacesTree();
            places.Sort();
            chooser.Places = places;

            var areas = Find<ImageComboBoxEdit>(chooser, "comboArea");
            var districts = Find<ImageComboBoxEdit>(chooser, "comboDistrict");
            var cities = Find<ImageComboBoxEdit>(chooser, "comboCity");
            Assert.That(Names(areas), Does.Contain("Ленинградская область").And.Contain("Московская область"));

            Choose(areas, "Московская область");
            Assert.That(Names(districts), Is.EqualTo(new[] { "Одинцовский район" }));
            Assert.That(Names(cities), Is.EqualTo(new[] { "Одинцово", "Подольск" }));

            Choose(cities, "Подольск");
            Assert.That(chooser.AreaID, Is.EqualTo(10m));
            Assert.That(chooser.DistrictID, Is.Null);
            Assert.That(chooser.CityID, Is.EqualTo(31m));
        }

        // A group unticked under a ticked one is given as an exclusion (its id negated) on every
        // read, as the kiosk and user forms read the groups more than once before saving.
        [Test]
        public void AGroupUntickedUnderATickedOneStaysExcludedOnEveryRead()
        {
            var groups = Host(new KioskGroupsControlList { AutoCheckChildNodes = true });
            groups.LoadData(new AdminServiceClient());
            groups.SelectedKioskGroups = new List<KioskGroup> { new KioskGroup { KioskGroupId = 1 } };
            var tree = Find<TreeList>(groups, "KioskGroupsTreeList");
            tree.FocusedNode = tree.FindNodeByKeyID(2m);
            Call(groups, "KioskGroupsTreeList_KeyDown", tree, new KeyEventArgs(Keys.Space));

            Assert.That(groups.SelectedKioskGroups.Select(g => g.KioskGroupId), Is.EquivalentTo(new[] { 1m, -2m }));
            Assert.That(groups.SelectedKioskGroups.Select(g => g.KioskGroupId), Is.EquivalentTo(new[] { 1m, -2m }));
        }

        // A place ticked before the name filter is typed stays ticked while the filter hides it
        // and after the filter is cleared.
        [Test]
        public void APlaceTickedBeforeFilteringStaysTicked()
        {
            var places = Host(new PlacesControlList());
            places.LoadData(new AdminServiceClient());
            var tree = Find<TreeList>(places, "KioskGroupsTreeList");
            tree.FocusedNode = tree.FindNodeByKeyID(2m);
            Call(places, "KioskGroupsTreeList_KeyDown", tree, new KeyEventArgs(Keys.Space));

            var filter = Find<ButtonEdit>(places, "textEditFilter");
            filter.EditValue = "Киевская";
            filter.EditValue = "Киевская о";
            filter.EditValue = null;

            Assert.That(places.SelectedPlaces.Select(p => p.PlaceID), Is.EquivalentTo(new[] { 2m }));
        }

        // The turnover report applies a template's categories in place of the earlier choice.
        [Test]
        public void ASecondTemplatesCategoriesReplaceTheFirstOnes()
        {
            var client = new AdminServiceClient();
            // As the server gives them: with their merchant category codes.
            client.ModifyServicesCategories(new ServicesCategories(1, null, "Коммунальные услуги", null) { MerchantCategoryCodes = new MerchantCategoryCodes("4900", "Коммунальные") });
            client.ModifyServicesCategories(new ServicesCategories(2, null, "Мобильная связь", null) { MerchantCategoryCodes = new MerchantCategoryCodes("4814", "Связь") });
            var categories = Host(new ServiceCategoriesList());
            categories.LoadData(client);
            categories.SelectedServiceCategoriesIdStr = "1";
            categories.SelectedServiceCategoriesIdStr = "2";

            Assert.That(categories.SelectedServiceCategoriesIdStr, Is.EqualTo("2"));
        }

        // A template's gateway that is ticked already (the only one is ticked on load) is
        // unticked with one click.
        [Test]
        public void ATemplatesGatewayTickedAlreadyIsUntickedAtOnce()
        {
            var gateways = Host(new GatewayControlList());
            gateways.LoadData(new AdminServiceClient());
            gateways.SelectedGatewaysIdStr = "1";
            Find<CheckedListBoxControl>(gateways, "checkboxGateway").SetItemChecked(0, false);

            Assert.That(gateways.SelectedGatewaysIdStr, Is.Null);
        }

        // With "Исключить указанные" ticked, the kiosk search gets the playlists that are not ticked.
        [Test]
        public void ExcludedPlaylistsGiveTheOthers()
        {
            var playlists = Host(new PlaylistControlList());
            playlists.ShowData(new List<PlayList> { new PlayList(1, "Реклама", null), new PlayList(2, "Новости", null) });
            Find<CheckedListBoxControl>(playlists, "playlistCLBC").SetItemChecked(0, true);
            Find<CheckEdit>(playlists, "checkEdit2").Checked = true;

            Assert.That(playlists.GetValue(), Is.EqualTo("2"));
        }

        // A double-click on a row's indicator ticks that kiosk button group alone.
        [Test]
        public void ADoubleClickOnARowsIndicatorPicksThatGroupAlone()
        {
            var groups = Host(new ControlsAutomatization.Components.ButtonGroupsCheckControlList());
            groups.ShowData(new List<KioskButton>
            {
                new KioskButton { ButtonId = 1, GroupId = 1, ButtonName = "Связь", ButtonType = 1 },
                new KioskButton { ButtonId = 2, GroupId = 1, ButtonName = "Оплата", ButtonType = 1 }
            });
            groups.SelectedButtons = new List<KioskButton> { new KioskButton { ButtonId = 1 } };
            var grid = Find<DevExpress.XtraGrid.GridControl>(groups, "gridControlButtons");
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView;
            view.FocusedRowHandle = 1;
            Application.DoEvents();
            var row = grid.GetRowDisplayRectangle(1, false);
            Call(groups, "gridControlButtons_DoubleClick", grid, new DevExpress.Utils.DXMouseEventArgs(MouseButtons.Left, 2, row.X + 3, row.Y + 3, 0));

            Assert.That(groups.SelectedButtons.Select(b => b.ButtonId), Is.EqualTo(new[] { 2 }));
        }

        static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        static T Host<T>(T control) where T : Control
        {
            var form = new Form();
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
            Application.DoEvents();
            return control;
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        static string[] Names(ImageComboBoxEdit combo)
        {
            return combo.Properties.Items.Cast<ImageComboBoxItem>().Select(i => i.Description).ToArray();
        }

        /// <summary>Picks the item with the given text, as the user does from the drop-down.</summary>
        static void Choose(ImageComboBoxEdit combo, string name)
        {
            combo.SelectedIndex = Array.IndexOf(Names(combo), name);
            Application.DoEvents();
        }

        /// <summary>
        /// The texts of the balloon hints on screen (Helpers.ShowMessage shows a field's message in
        /// one). Under Mono such a hint is a ToolTipWindow among the windows Mono keeps.
        /// </summary>
        static List<string> ShownHints()
        {
            Application.DoEvents();
            var hwnd = typeof(Control).Assembly.GetType("System.Windows.Forms.Hwnd");
            var windows = (Hashtable)hwnd.GetField("windows", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            return windows.Keys.Cast<IntPtr>().ToList()
                .Select(Control.FromHandle)
                .Where(c => c != null && c.Visible && c.GetType().Name == "ToolTipWindow")
                .Select(c => c.Text)
                .ToList();
        }
    }
}
