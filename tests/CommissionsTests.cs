using System;
using System.Collections.Generic;
using System.Diagnostics;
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
using Garvifen.AWP.CalleRen.Forms;
using Garvifen.AWP.CalleRen.Forms.Main.Payments;
using Garvifen.AWP.CalleRen.Forms.MainForms;
using Garvifen.AWP.CalleRen.Forms.Modify;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments;
using Garvifen.AWP.CalleRen.Forms.Main.Payments.Commissions;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Templates;
using NUnit.Framework;

namespace Program.Tests
{
    /// <summary>
    /// The gateway and commission screens as the main menu opens them,
    /// against the server stand-in: gateways and their libraries, gateway commissions, commission
    /// profiles, outer and inner commissions, limit profiles and payment templates.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class CommissionsTests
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

        // Each list screen of the jobs opens from the main menu ("Платежи") inside the main window.
        [Test]
        public void MainMenuOpensTheCommissionScreens()
        {
            var screens = new Dictionary<string, Type>
            {
                { "Шлюзы", typeof(Garvifen.AWP.CalleRen.Forms.Main.Payments.Gateways) },
                { "Библиотеки шлюзов", typeof(GatewayDlls) },
                { "Комиссии шлюзов", typeof(GatewayCommissions) },
                { "Профили комиссий", typeof(Profiles) },
                { "Внешние комиссии", typeof(OuterCommissionsForm) },
                { "Внутренние комиссии", typeof(InnerCommissionProfileForm) },
                { "Профили лимитов", typeof(Limits) },
                { "Шаблоны платежей", typeof(PaymentTemplates) }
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

        // A gateway library is added on its screen, then two gateways using it are added on the
        // gateways screen; both come back from the server and are listed.
        [Test]
        public void LibraryAndTwoGatewaysAreAdded()
        {
            var dlls = Open(new GatewayDlls());
            AnswerDialog<ModifyGatewayDll>(dialog =>
            {
                Find<TextEdit>(dialog, "textEditAssemblyName").Text = "Garvifen.Gateways.Energy";
                Find<TextEdit>(dialog, "textEditNamespace").Text = "Garvifen.Gateways";
            });
            ClickBarItem(dlls, "Добавить");
            Pump(() => Stored(client => client.GetGatewayDlls()).Count == 1);
            var dllsView = Find<GridControl>(dlls, "gridControlUsers").MainView as ColumnView;
            Pump(() => Rows<GatewayDll>(dllsView).Any(d => d.AssemblyName == "Garvifen.Gateways.Energy"));

            var gateways = Open(new Garvifen.AWP.CalleRen.Forms.Main.Payments.Gateways());
            foreach (var name in new[] { "Газсбыт", "Водоканал" })
            {
                AnswerDialog<ModifyGateway>(dialog =>
                {
                    Find<TextEdit>(dialog, "NameText").Text = name;
                    Find<ImageComboBoxEdit>(dialog, "imageComboBoxEditDll").SelectedIndex = 0;
                    Find<ComboBoxEdit>(dialog, "comboBoxFinSchemas").SelectedIndex = 0;
                }, "buttonOK");
                ClickBarItem(gateways, "Добавить");
                Pump(() => Stored(client => client.GetGateways()).Any(g => g.GatewayName == name));
            }

            // Beside the stand-in's gateway (1).
            var view = Find<GridControl>(gateways, "gridControlUsers").MainView as ColumnView;
            Pump(() => Rows<Gateway>(view).Count == 3);
            var stored = Stored(client => client.GetGateways()).Where(g => g.GatewayId != 1).ToList();
            Assert.That(stored.Select(g => g.GatewayId), Is.EquivalentTo(new[] { 2, 3 }));
            Assert.That(stored.All(g => g.Dll.AssemblyName == "Garvifen.Gateways.Energy" && g.Activated), Is.True);
        }

        // Two commissions are added to the gateway's service on the gateway commissions screen
        // and come back from the server.
        [Test]
        public void TwoGatewayCommissionsAreAdded()
        {
            Stored(client =>
            {
                client.ModifyGateway(new Gateway(1, "Энергосбыт") { Activated = true });
                client.InsertGatewayServices("21", 1);
                return 0;
            });
            var form = Open(new GatewayCommissions());
            var gateways = Find<ListBoxControl>(form, "gtwBox");
            var services = Find<ListBoxControl>(form, "serviceBox");
            Pump(() => gateways.Items.Count == 1 && services.Items.Count == 1);
            gateways.SelectedIndex = 0;
            services.SelectedIndex = 0;

            foreach (var rate in new[] { 1m, 2.5m })
            {
                AnswerDialog<ModifyCommissionForm>(dialog =>
                {
                    Find<SpinEdit>(dialog, "textBoxAmountFrom").EditValue = rate * 100;
                    Find<SpinEdit>(dialog, "textBoxRate").EditValue = rate;
                }, "buttonOK");
                Invoke(form, "CommAddClick", form, EventArgs.Empty);
                Pump(() => Stored(client => client.GetGatewayCommissionList(InfoLevel.Normal)).Any(c => c.CommissionRate == rate / 100));
            }

            var view = Find<GridControl>(form, "gridComm").MainView as ColumnView;
            Pump(() => Rows<GatewayCommission>(view).Count == 2);
            Assert.That(Stored(client => client.GetGatewayCommissionList(InfoLevel.Normal)).All(c => c.GatewayId == 1 && c.ServiceID == 21), Is.True);
        }

        // A gateway commission rounding to the left, stored as the dialog stores it (right false),
        // is opened and saved unchanged; it still rounds to the left.
        [Test]
        public void ResavedGatewayCommissionKeepsItsRounding()
        {
            Stored(client => { client.ModifyGatewayCommission(new GatewayCommission { GatewayId = 1, ServiceID = 21, CommissionRate = 0.01m, RoundLeft = true, RoundRight = false, RoundGrain = 1m }); return 0; });
            var form = Open(new ModifyCommissionForm(Stored(client => client.GetGatewayCommissionList(InfoLevel.Normal)).Single()) { CommisiionOwner = 1 });

            Find<SimpleButton>(form, "buttonOK").PerformClick();
            Pump(() => form.DialogResult == DialogResult.OK);

            var commission = Stored(client => client.GetGatewayCommissionList(InfoLevel.Normal)).Single();
            Assert.That(commission.RoundLeft, Is.True);
            Assert.That(commission.RoundGrain, Is.EqualTo(1m));
        }

        // A commission profile is added for a dealer on the profiles screen, and a commission
        // is set for a service of the profile; both come back from the server.
        [Test]
        public void ProfileWithACommissionIsAdded()
        {
            var form = Open(new Profiles());
            AnswerDialog<ModifyProfileForm>(dialog =>
            {
                Find<TextEdit>(dialog, "textEditProfileName").Text = "Профиль Центр";
                Find<CheckedListBoxControl>(dialog, "checkedListBoxDealers").SetItemChecked(0, true);
            });
            Invoke(form, "NewProfileClick", form, EventArgs.Empty);
            Pump(() => Stored(client => client.GetProfiles()).Any(p => p.ProfileName == "Профиль Центр"));
            var profile = Stored(client => client.GetProfiles()).Single();
            Assert.That(profile.Dealers.Single().DealerID, Is.EqualTo(1m));

            Stored(client => { client.InsertProfileServices("21", profile.ProfileId); return 0; });
            Invoke(form, "RefreshProfiles");
            var dealers = Find<ListBoxControl>(form, "dealerBox");
            var profiles = Find<ListBoxControl>(form, "profileBox");
            Pump(() => dealers.Items.Count == 1 && !form.InProgress);
            dealers.SelectedIndex = 0;
            Pump(() => profiles.Items.Count == 1);
            profiles.SelectedIndex = 0;
            var services = Find<GridControl>(form, "serviceBox").MainView as ColumnView;
            Pump(() => services.RowCount == 1);
            services.FocusedRowHandle = 0;

            AnswerDialog<ModifyCommissionForm>(dialog => Find<SpinEdit>(dialog, "textBoxSum").EditValue = 3m, "buttonOK");
            Invoke(form, "CommAddClick", form, EventArgs.Empty);
            Pump(() => Stored(client => client.GetCommissionList(InfoLevel.Full)).Count == 1);
            var commission = Stored(client => client.GetCommissionList(InfoLevel.Full)).Single();
            Assert.That(commission.ProfileId, Is.EqualTo(profile.ProfileId));
            Assert.That(commission.ServiceID, Is.EqualTo(21));
            Assert.That(commission.CommissionSum, Is.EqualTo(3m));
        }

        // On the outer commissions screen a commission is set for a service of the base
        // profile, and a child profile is added under it; both come back from the server.
        [Test]
        public void OuterCommissionIsSetAndChildProfileAdded()
        {
            Stored(client => { client.ModifyGatewayCommission(new GatewayCommission { GatewayId = 1, ServiceID = 21, CommissionRate = 0.01m }); return 0; });
            var form = Open(new OuterCommissionsForm());
            var view = Find<GridControl>(form, "serviceGrid").MainView as ColumnView;
            Pump(() => Rows<ServiceOuterCommissionShort>(view).Count == 2 && !form.InProgress);
            var row = Rows<ServiceOuterCommissionShort>(view).FindIndex(r => r.ServiceID == 21);
            view.ClearSelection();
            view.FocusedRowHandle = row;
            view.SelectRow(row);

            AnswerDialog<ModifyServiceOuterCommForm>(dialog => Find<SpinEdit>(dialog, "spinEditRate").EditValue = 1.5m, then: () =>
                AnswerDialog<ModifyServiceOuterCommsForm>(dialog => { }, "simpleButtonOK", null, d => Rows<ServiceOuterCommission>(Find<GridControl>(d, "gridComm").MainView as ColumnView).Count == 1));
            Invoke(form, "AddServiceComm");

            Pump(() => Stored(client => client.GetServiceOuterCommissions(1, 21)).Count == 1);
            Assert.That(Stored(client => client.GetServiceOuterCommissions(1, 21)).Single().CommissionRate, Is.EqualTo(0.015m));
            Pump(() => Rows<ServiceOuterCommissionShort>(view).Single(r => r.ServiceID == 21).CommStr == "[1.5%]");

            AnswerDialog<ModifyOutCommProfileForm>(dialog => Find<TextEdit>(dialog, "textEditProfileName").Text = "Профиль Запад");
            Invoke(form, "AddProfile", false);
            Pump(() => Stored(client => client.GetServiceOuterCommissionProfiles()).Count == 2);
            var child = Stored(client => client.GetServiceOuterCommissionProfiles()).Single(p => p.ProfileName == "Профиль Запад");
            Assert.That(child.ParentProfileId, Is.EqualTo(1));
        }

        // An inner commission profile is added, and an inner commission of a service through
        // its gateway is added in the service's inner commissions (as the menu opens them).
        [Test]
        public void InnerProfileAndServiceInnerCommissionAreAdded()
        {
            var form = Open(new InnerCommissionProfileForm());
            AnswerDialog<ModifyInnerCommissionProfileForm>(dialog => Find<ButtonEdit>(dialog, "textBoxProfileName").EditValue = "Дилерский", "Ok");
            Invoke(form, "newProfile_Click", form, EventArgs.Empty);
            Pump(() => Stored(client => client.GetInnerCommissionProfiles()).Any(p => p.ProfileName == "Дилерский"));
            var profiles = Find<GridControl>(form, "gridControlProfiles").MainView as ColumnView;
            Pump(() => Rows<Profile>(profiles).Count == 1);
            Assert.That(Stored(client => client.GetProfiles()), Is.Empty, "the inner profiles are kept apart from the outer ones");

            var dialogForm = Open(new ModifyServiceInnerCommsForm(21, "Электроэнергия", 1, "Энергосбыт"));
            foreach (var rate in new[] { 0.5m, 0.7m })
            {
                AnswerDialog<ModifyServiceInnerCommForm>(dialog => Find<SpinEdit>(dialog, "spinEditRate").EditValue = rate);
                Invoke(dialogForm, "AddCommission");
                Pump(() => Stored(client => client.GetServiceInnerCommission(21, 1)).Any(c => c.CommissionRate == rate / 100));
            }
            var view = Find<GridControl>(dialogForm, "gridComm").MainView as ColumnView;
            Pump(() => Rows<ServiceInnerCommission>(view).Count == 2);
        }

        // The inner commissions of a service and the history of its additional commission
        // open from the main menu for the service chosen first.
        [Test]
        public void MainMenuOpensTheInnerCommissionsOfAChosenService()
        {
            var mainForm = Open(new MainForm());
            string innerTitle = null;
            ChooseService(21);
            WhenOpen<ModifyServiceInnerCommsForm>(dialog =>
            {
                innerTitle = dialog.Text;
                dialog.Close();
            });
            ClickMenuItem(mainForm, "Внутренние комиссии сервиса...");
            Pump(() => innerTitle != null);
            Assert.That(innerTitle, Does.Contain("Электроэнергия").And.Contain("Энергосбыт"));

            int? historyRows = null;
            ChooseService(21);
            WhenOpen<Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.Commissions.View.ServiceInnerAddCommsHistoryFrom>(dialog =>
            {
                var grid = All(dialog).OfType<GridControl>().First();
                if (((ColumnView)grid.MainView).RowCount == 0) return false;
                historyRows = ((ColumnView)grid.MainView).RowCount;
                dialog.Close();
                return true;
            });
            ClickMenuItem(mainForm, "История доп. комиссий сервиса...");
            Pump(() => historyRows != null);
            Assert.That(historyRows, Is.EqualTo(1));
        }

        /// <summary>Answers the next service chooser with the service of that id.</summary>
        static void ChooseService(int serviceId)
        {
            AnswerDialog<ServiceChooser>(dialog =>
                Find<ControlsAutomatization.Components.ServicesCheckControlList>(dialog, "servicesCheckControlList1").SelectedServices =
                    new List<Service> { new Service { ServiceID = serviceId } }, "simpleButton_Ok");
        }

        static void ClickMenuItem(MainForm mainForm, string caption)
        {
            var item = mainForm.dealerBarManager.Items.Cast<BarItem>().Single(i => i.Caption == caption);
            typeof(BarItem).GetMethod("RaiseItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { null });
        }

        /// <summary>When the next dialog of type T is open and loaded, runs the action.</summary>
        static void WhenOpen<T>(Action<T> act) where T : BaseForm
        {
            WhenOpen<T>(dialog => { act(dialog); return true; });
        }

        /// <summary>When the next dialog of type T is open and loaded, runs the check until it holds.</summary>
        static void WhenOpen<T>(Func<T, bool> check) where T : BaseForm
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null || dialog.InProgress || !check(dialog)) return;
                timer.Stop();
            };
            timer.Start();
        }

        // A limit profile is added for a dealer, and limits of a service are set in it.
        [Test]
        public void LimitProfileWithServiceLimitsIsAdded()
        {
            var form = Open(new Limits());
            AnswerDialog<ModifyLimitProfileForm>(dialog =>
            {
                Find<TextEdit>(dialog, "textEditName").Text = "Ночные лимиты";
                Find<SpinEdit>(dialog, "spinEditMaxSameAccNumberCount").EditValue = 5;
                Find<CheckedListBoxControl>(dialog, "checkedListBoxDealers").SetItemChecked(0, true);
            });
            Invoke(form, "NewLimitClick", form, EventArgs.Empty);
            Pump(() => Stored(client => client.GetLimitsProfiles()).Any(p => p.LimitProfileName == "Ночные лимиты"));
            var profile = Stored(client => client.GetLimitsProfiles()).Single(p => p.LimitProfileName == "Ночные лимиты");
            Assert.That(profile.MaxSameAccNumberCount, Is.EqualTo(5));
            Assert.That(Stored(client => client.GetDealersLimitsProfiles()).Single().LimitProfileId, Is.EqualTo(profile.LimitProfileId));

            var profiles = Find<GridControl>(form, "gridLimitsProfiles").MainView as ColumnView;
            Pump(() => Rows<LimitProfile>(profiles).Count == 2 && !form.InProgress);
            profiles.FocusedRowHandle = Rows<LimitProfile>(profiles).FindIndex(p => p.LimitProfileId == profile.LimitProfileId);
            profiles.SelectRow(profiles.FocusedRowHandle);

            AnswerDialog<ModifyLimitProfileServiceForm>(dialog =>
            {
                var combo = Find<ComboBoxEdit>(dialog, "comboBoxEditService");
                combo.SelectedIndex = combo.Properties.Items.Cast<object>().ToList().FindIndex(s => s.ToString() == "Электроэнергия");
                Find<SpinEdit>(dialog, "spinEditOnePayLimit").EditValue = 5000m;
            });
            Invoke(form, "CommAddClick", form, EventArgs.Empty);
            Pump(() => Stored(client => client.GetLimitsProfilesServices()).Count == 1);
            var limits = Stored(client => client.GetLimitsProfilesServices()).Single();
            Assert.That(limits.LimitProfileId, Is.EqualTo(profile.LimitProfileId));
            Assert.That(limits.ServiceId, Is.EqualTo(21));
            Assert.That(limits.OnePayLimit, Is.EqualTo(5000m));
            Assert.That(limits.WorkTimeMaxLimitCoefficient, Is.EqualTo(3m));
            var services = Find<GridControl>(form, "gridServices").MainView as ColumnView;
            Pump(() => services.RowCount == 1);
        }

        // Two payment templates are added on the templates screen and come back from the server.
        [Test]
        public void TwoPaymentTemplatesAreAdded()
        {
            var form = Open(new PaymentTemplates());
            foreach (var name in new[] { "Квартплата", "Детский сад" })
            {
                AnswerDialog<ModifyPaymentTemplate>(dialog => FillTemplate(dialog, name, "Оплата за " + name), ready: dialog => Find<GridControl>(dialog, "gridControlTemplates").DataSource != null);
                ClickBarItem(form, "Добавить");
                Pump(() => Stored(client => client.GetPaymentTemplates()).Any(t => t.Name == name));
            }
            var view = Find<GridControl>(form, "gridControlTemplates").MainView as ColumnView;
            Pump(() => Rows<PaymentTemplate>(view).Count == 2);
            Assert.That(Stored(client => client.GetPaymentTemplates()).Select(t => t.RecipientOkpo).Distinct().Single(), Is.EqualTo("12345678"));
        }

        // The gateway of a service is not linked while two of its account type mappings share
        // an external value at different positions; the code's message says so.
        [Test]
        public void ServiceGatewayWithConflictingMappingPositionsIsRefused()
        {
            Stored(client =>
            {
                var dll = client.ModifyGatewayDll(new GatewayDll { AssemblyName = "Garvifen.Gateways.Energy", IsActive = true }, true);
                client.ModifyGateway(new Gateway(1, "Энергосбыт") { Activated = true, Dll = dll });
                return 0;
            });
            var link = new ServiceGateways(1, null)
            {
                AccountTypeMappings = new List<AccountTypeMapping>
                {
                    new AccountTypeMapping(1, "X", null, 1, null, null),
                    new AccountTypeMapping(2, "X", null, 2, null, null)
                }
            };
            var dialog = Open(new Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.ModifyGatewayForm(21, link));
            Pump(() => Find<GridLookUpEdit>(dialog, "gridLookUpEdit1").EditValue != null && !dialog.InProgress);

            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            Find<SimpleButton>(dialog, "simpleButton_Ok").PerformClick();
            Pump(() => message != null);

            Assert.That(message, Is.EqualTo("Порядковый номер для одинаковых значений в 'Переопределенное значение' должно быть одинаковым"));
            Assert.That(dialog.DialogResult, Is.EqualTo(DialogResult.None));
        }

        // A terminal display value added in the new gateway dialog before OK is made for the
        // gateway chosen in it.
        [Test]
        public void DisplayValueIsMadeForTheChosenGateway()
        {
            Stored(client => { client.ModifyGateway(new Gateway(1, "Энергосбыт") { Activated = true }); return 0; });
            var dialog = Open(new Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.ModifyGatewayForm(21));
            var gateway = Find<GridLookUpEdit>(dialog, "gridLookUpEdit1");
            Pump(() => gateway.Properties.DataSource != null && !dialog.InProgress);
            gateway.EditValue = 1;
            Pump(() => !dialog.InProgress);

            AnswerDialog<Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.ModifyAccountTypeXDispValueForm>(d =>
            {
                Find<ComboBoxEdit>(d, "comboBoxAccNumType").SelectedIndex = 0;
                Find<TextEdit>(d, "textEditKeyValue").Text = "1";
                Find<TextEdit>(d, "textEditDisplayValue").Text = "Квартира";
            }, ready: d => Find<ComboBoxEdit>(d, "comboBoxAccNumType").Properties.Items.Count > 0);
            Invoke(dialog, "barButtonItemAdd_ItemClick", null, null);

            var values = Find<GridControl>(dialog, "gridControlAccountTypesXDispValues").MainView as ColumnView;
            Assert.That(Rows<AccountTypeXDispValue>(values).Single().GatewayId, Is.EqualTo(1));
        }

        // The gateway dialog opened with «Добавить» shows its tabs in front (no empty client area
        // lies over them) and the number the server gives for a new gateway.
        [Test]
        public void GatewayDialogShowsItsTabsAndTheNextNumber()
        {
            Stored(client => { client.ModifyGateway(new Gateway(4, "Энергосбыт") { Activated = true }); return 0; });
            var gateways = Open(new Garvifen.AWP.CalleRen.Forms.Main.Payments.Gateways());
            Control tabs = null, inFront = null;
            string number = null;
            AnswerDialog<ModifyGateway>(dialog =>
            {
                tabs = Find<DevExpress.XtraTab.XtraTabControl>(dialog, "addsFields");
                var middle = new System.Drawing.Point(tabs.Left + tabs.Width / 2, tabs.Top + tabs.Height / 2);
                inFront = dialog.GetChildAtPoint(middle, GetChildAtPointSkip.Invisible);
                number = Find<TextEdit>(dialog, "GatewayText").Text;
            }, "buttonCancel");
            ClickBarItem(gateways, "Добавить");
            Pump(() => number != null);

            Assert.That(inFront, Is.SameAs(tabs));
            Assert.That(number, Is.EqualTo("5"));
        }

        // The inner commission profiles screen, opened from the main menu, adds a profile with its
        // own «Добавить», which lies inside its button bar.
        [Test]
        public void InnerProfileIsAddedWithTheScreensOwnButton()
        {
            var mainForm = Open(new MainForm());
            ClickMenuItem(mainForm, "Внутренние комиссии");
            Pump(() => mainForm.MdiChildren.OfType<InnerCommissionProfileForm>().Any(f => !f.InProgress));
            var add = Find<SimpleButton>(mainForm.MdiChildren.OfType<InnerCommissionProfileForm>().Single(), "newProfile");
            Assert.That(add.Parent.ClientRectangle.Contains(add.Bounds), Is.True, "«Добавить» at " + add.Bounds + " in " + add.Parent.ClientSize);

            AnswerDialog<ModifyInnerCommissionProfileForm>(dialog => Find<ButtonEdit>(dialog, "textBoxProfileName").EditValue = "Дилерский", "Ok");
            add.PerformClick();
            Pump(() => Stored(client => client.GetInnerCommissionProfiles()).Any(p => p.ProfileName == "Дилерский"));
        }

        // A gateway without a name is not saved: the dialog stays open.
        [Test]
        public void GatewayWithoutANameIsRefused()
        {
            Stored(client => client.ModifyGatewayDll(new GatewayDll { AssemblyName = "Garvifen.Gateways.Energy", IsActive = true }, true));
            var gateways = Open(new Garvifen.AWP.CalleRen.Forms.Main.Payments.Gateways());
            DialogResult? result = null;
            RefuseDialog<ModifyGateway>(dialog =>
            {
                Find<ImageComboBoxEdit>(dialog, "imageComboBoxEditDll").SelectedIndex = 0;
                Find<ComboBoxEdit>(dialog, "comboBoxFinSchemas").SelectedIndex = 0;
            }, "buttonOK", dialog => result = dialog.DialogResult);
            ClickBarItem(gateways, "Добавить");

            Assert.That(result, Is.EqualTo(DialogResult.None));
            Assert.That(Stored(client => client.GetGateways()).Select(g => g.GatewayId), Is.EqualTo(new[] { 1 }));
        }

        // Editing a gateway keeps its verification plans.
        [Test]
        public void EditedGatewayKeepsItsVerificationPlans()
        {
            Stored(client =>
            {
                var dll = client.ModifyGatewayDll(new GatewayDll { AssemblyName = "Garvifen.Gateways.Energy", IsActive = true }, true);
                client.ModifyGateway(new Gateway(1, "Энергосбыт")
                {
                    Activated = true,
                    Dll = dll,
                    FinSystem = client.GetFinSystems().First(),
                    ExtVerificationPlans = new List<ExtVerificationPlan>
                    {
                        new ExtVerificationPlan { Id = 1, Description = "Проверка счета", Fields = new List<ExtVerificationField> { new ExtVerificationField { Id = 1, Name = "account" } } }
                    }
                });
                return 0;
            });
            var gateways = Open(new Garvifen.AWP.CalleRen.Forms.Main.Payments.Gateways());
            var view = Find<GridControl>(gateways, "gridControlUsers").MainView as ColumnView;
            Pump(() => view.RowCount == 1);
            view.FocusedRowHandle = 0;
            view.SelectRow(0);

            AnswerDialog<ModifyGateway>(dialog => Find<TextEdit>(dialog, "DescText").Text = "Оплата электроэнергии", "buttonOK");
            ClickBarItem(gateways, "Редактировать");

            Pump(() => Stored(client => client.GetGateway(1)).GatewayDescription == "Оплата электроэнергии");
            Assert.That(Stored(client => client.GetGateway(1)).ExtVerificationPlans.Single().Description, Is.EqualTo("Проверка счета"));
        }

        // A deactivated gateway leaves the list of active gateways.
        [Test]
        public void DeactivatedGatewayLeavesTheActiveList()
        {
            Stored(client =>
            {
                client.ModifyGateway(new Gateway(1, "Энергосбыт") { Activated = true });
                client.ModifyGateway(new Gateway(2, "Водоканал") { Activated = true });
                return 0;
            });
            var gateways = Open(new Garvifen.AWP.CalleRen.Forms.Main.Payments.Gateways());
            var view = Find<GridControl>(gateways, "gridControlUsers").MainView as ColumnView;
            Pump(() => view.RowCount == 2);
            view.FocusedRowHandle = Rows<Gateway>(view).FindIndex(g => g.GatewayId == 2);
            view.SelectRow(view.FocusedRowHandle);

            AnswerMessage(DialogResult.Yes);
            ClickBarItem(gateways, "Деактивировать");
            Pump(() => !Stored(client => client.GetGateway(2)).Activated);

            var active = gateways.GetType().GetField("barCheckItemActive", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(gateways) as BarCheckItem;
            active.Checked = true;
            Pump(() => view.RowCount == 1);
            Assert.That(Rows<Gateway>(view).Single().GatewayId, Is.EqualTo(1));
        }

        // A gateway commission whose minimum exceeds its maximum is refused with the code's message.
        [Test]
        public void GatewayCommissionWithMinimumAboveMaximumIsRefused()
        {
            Stored(client =>
            {
                client.ModifyGateway(new Gateway(1, "Энергосбыт") { Activated = true });
                client.InsertGatewayServices("21", 1);
                return 0;
            });
            var form = Open(new GatewayCommissions());
            var gateways = Find<ListBoxControl>(form, "gtwBox");
            var services = Find<ListBoxControl>(form, "serviceBox");
            Pump(() => gateways.Items.Count == 1 && services.Items.Count == 1);
            gateways.SelectedIndex = 0;
            services.SelectedIndex = 0;

            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            RefuseDialog<ModifyCommissionForm>(dialog =>
            {
                Find<SpinEdit>(dialog, "textBoxRate").EditValue = 1m;
                Find<SpinEdit>(dialog, "textBoxSumMin").EditValue = 50m;
                Find<SpinEdit>(dialog, "textBoxSumMax").EditValue = 10m;
            }, "buttonOK");
            Invoke(form, "CommAddClick", form, EventArgs.Empty);

            Assert.That(message, Is.EqualTo(" \"Минимальная сумма\" не может быть больше \"Максимальной суммы\""));
            Assert.That(Stored(client => client.GetGatewayCommissionList(InfoLevel.Normal)), Is.Empty);
        }

        // An inner commission profile without a name is refused with the code's message.
        [Test]
        public void InnerProfileWithoutANameIsRefused()
        {
            var form = Open(new InnerCommissionProfileForm());
            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            RefuseDialog<ModifyInnerCommissionProfileForm>(dialog => { }, "Ok");
            Invoke(form, "newProfile_Click", form, EventArgs.Empty);

            Assert.That(message, Is.EqualTo("Задайте название профиля комиссий"));
            Assert.That(Stored(client => client.GetInnerCommissionProfiles()), Is.Empty);
        }

        // A template whose text names a parameter the template lacks is refused with the code's message.
        [Test]
        public void TemplateWithAnUnknownParameterIsRefused()
        {
            var form = Open(new PaymentTemplates());
            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            RefuseDialog<ModifyPaymentTemplate>(dialog => FillTemplate(dialog, "Квартплата", "Оплата за %period%"));
            ClickBarItem(form, "Добавить");

            Assert.That(message, Is.EqualTo("Не найден параметр #period#"));
            Assert.That(Stored(client => client.GetPaymentTemplates()), Is.Empty);
        }

        static void FillTemplate(Form dialog, string name, string tranDest)
        {
            Find<TextEdit>(dialog, "buttonEditName").Text = name;
            Find<TextEdit>(dialog, "buttonEditPayerName").Text = "Иванов И.И.";
            Find<TextEdit>(dialog, "buttonEditRecipientName").Text = "КП Город";
            Find<TextEdit>(dialog, "buttonEditRecipientOkpo").Text = "12345678";
            Find<TextEdit>(dialog, "buttonEditAccountNumber").Text = "26001234567890";
            Find<TextEdit>(dialog, "buttonEditTranDest").Text = tranDest;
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
        /// When the next dialog of type T is open and loaded, fills it and presses its OK button
        /// (a SimpleButton of that name); then runs the follow-up, if any.
        /// </summary>
        static void AnswerDialog<T>(Action<T> fill, string okButton = "simpleButtonOK", Action then = null, Func<T, bool> ready = null) where T : BaseForm
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            Stopwatch seen = null;
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                if (dialog == null || dialog.InProgress || (ready != null && !ready(dialog))) return;
                // The dialog starts loading when it has been shown: give it that moment first.
                seen = seen ?? Stopwatch.StartNew();
                if (seen.ElapsedMilliseconds < 600) return;
                timer.Stop();
                fill(dialog);
                then?.Invoke();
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
                    fill(dialog);
                    Find<SimpleButton>(dialog, okButton).PerformClick();
                    clicked = Stopwatch.StartNew();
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
