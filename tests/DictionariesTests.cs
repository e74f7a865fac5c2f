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
using Garvifen.AWP.CalleRen.Charts;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    /// <summary>
    /// The dictionary screens as the main menu opens them, against the
    /// server stand-in: pay methods and pay-system authentication, account types, regions and
    /// cities, kiosk content, system dictionaries, charts and analytical reports.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public class DictionariesTests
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

        // Each list screen and report of the jobs opens from the main menu inside the main window
        // with its data.
        [Test]
        public void MainMenuOpensTheDictionaryScreens()
        {
            var screens = new Dictionary<string, Type>
            {
                { "Методы оплаты", typeof(PayMethods) },
                { "Аутентификация платежных систем", typeof(PaySystemAuthenticationForm) },
                { "Получатели в платежной системе", typeof(PsRecipientsForm) },
                { "Типы счетов", typeof(AccountTypesForm) },
                { "Сервисы по регионам", typeof(RegionsServicesForm) },
                { "Соответствие городов", typeof(CityAccordance) },
                { "Диаграмма оборотов", typeof(TurnoverChart) },
                { "Диаграмма оборотов по сервисам", typeof(ServicesChart) },
                { "Отчет по сервисам в разрезе дилеров", typeof(ServiceDealerReport) },
                { "Отчет по кошику", typeof(RepKoshikForm) },
                { "Отчет для аналитики", typeof(AnalyticalReportForm) }
            };
            var mainForm = Open(new MainForm());
            foreach (var screen in screens)
            {
                ClickMenuItem(mainForm, screen.Key);
                Pump(() => mainForm.MdiChildren.Any(f => f.GetType() == screen.Value));
            }
            Assert.That(mainForm.MdiChildren.Length, Is.EqualTo(screens.Count));

            var grids = new Dictionary<Type, int>
            {
                { typeof(PayMethods), 2 }, { typeof(PaySystemAuthenticationForm), 1 }, { typeof(PsRecipientsForm), 2 },
                { typeof(AccountTypesForm), 1 }, { typeof(RegionsServicesForm), 1 }, { typeof(CityAccordance), 2 }
            };
            foreach (var grid in grids)
            {
                var view = All(mainForm.MdiChildren.Single(f => f.GetType() == grid.Key)).OfType<GridControl>().First().MainView as ColumnView;
                Pump(() => view.RowCount == grid.Value);
            }
        }

        // Two pay methods are added on the pay methods screen and come back from the server.
        [Test]
        public void TwoPayMethodsAreAdded()
        {
            var form = Open(new PayMethods());
            foreach (var name in new[] { "Apple Pay", "Google Pay" })
            {
                AnswerDialog<ModifyPayMethods>(dialog =>
                {
                    Find<TextEdit>(dialog, "textEditPayMethodName").Text = name;
                    Find<ComboBoxEdit>(dialog, "comboBoxEditPayMethodType").SelectedIndex = 1;
                    Find<ComboBoxEdit>(dialog, "comboBoxEditNcpGateway").SelectedIndex = 0;
                    Find<TextEdit>(dialog, "textEditCommRate").Text = "1,5";
                }, ready: dialog => Find<ComboBoxEdit>(dialog, "comboBoxEditPayMethodType").Properties.Items.Count > 0);
                ClickBarItem(form, "Добавить");
                Pump(() => Stored(client => client.GetPayMethod()).Any(m => m.PayMethodName == name));
            }

            var view = Find<GridControl>(form, "gridControlBlackList").MainView as ColumnView;
            Pump(() => Rows<PayMethod>(view).Count == 4);
            var added = Stored(client => client.GetPayMethod()).Where(m => m.PayMethodId > 2).ToList();
            Assert.That(added.Select(m => m.PayMethodName), Is.EquivalentTo(new[] { "Apple Pay", "Google Pay" }));
            Assert.That(added.All(m => m.PayMethodTypeId == 2 && m.CommRate == 1.5m && m.NcpGateway.NcpGatewayId == 1 && m.IsActive), Is.True);
        }

        // An authentication of a pay system is added and the stored one is edited on the
        // pay-system authentication screen.
        [Test]
        public void PaySystemAuthenticationIsAddedAndEdited()
        {
            var form = Open(new PaySystemAuthenticationForm());
            AnswerDialog<ModifyPaySystemAuthenticationForm>(dialog =>
            {
                Find<ComboBoxEdit>(dialog, "comboBoxEditPaySystem").SelectedIndex = 1;
                Find<ComboBoxEdit>(dialog, "comboBoxEditFinSystem").SelectedIndex = 1;
                Find<TextEdit>(dialog, "textEditLogin").Text = "payco";
                Find<TextEdit>(dialog, "textEditAccountId").Text = "7";
            }, ready: dialog => Find<ComboBoxEdit>(dialog, "comboBoxEditPaySystem").Properties.Items.Count > 0);
            ClickBarItem(form, "Добавить");
            Pump(() => Stored(client => client.GetPaySystemAuthentication()).Count == 2);
            var added = Stored(client => client.GetPaySystemAuthentication()).Single(a => a.PaySystemAuthenticationId == 2);
            Assert.That(new object[] { added.PaySystemId, added.PaySystemName, added.FinSystemId, added.Login, added.AccountId },
                Is.EqualTo(new object[] { 2, "mastercard", 2, "payco", 7 }));

            var view = Find<GridControl>(form, "gridControlPaySystemAuthentication").MainView as ColumnView;
            Pump(() => view.RowCount == 2);
            view.FocusedRowHandle = Rows<PaySystemAuthentication>(view).FindIndex(a => a.PaySystemAuthenticationId == 1);
            AnswerDialog<ModifyPaySystemAuthenticationForm>(dialog => Find<TextEdit>(dialog, "textEditLogin").Text = "center2",
                ready: dialog => Find<TextEdit>(dialog, "textEditLogin").Text == "center");
            ClickBarItem(form, "Редактировать");
            Pump(() => Stored(client => client.GetPaySystemAuthentication()).Single(a => a.PaySystemAuthenticationId == 1).Login == "center2");
            Assert.That(Stored(client => client.GetPaySystemAuthentication()).Single(a => a.PaySystemAuthenticationId == 1).FinSystemName, Is.EqualTo("Банк Центр"));
        }

        // A recipient of a pay system is activated on the recipients screen.
        [Test]
        public void PayRecipientIsActivated()
        {
            var form = Open(new PsRecipientsForm());
            var view = Find<GridControl>(form, "gridControlRecipients").MainView as ColumnView;
            Pump(() => view.RowCount == 2);
            var row = Rows<PsRecipient>(view).FindIndex(r => r.PsRecipientId == 2);
            view.ClearSelection();
            view.FocusedRowHandle = row;
            view.SelectRow(row);
            ClickBarItem(form, "Активировать");
            Pump(() => Stored(client => client.GetPsRecipients()).Single(r => r.PsRecipientId == 2).Activated == true);
            Assert.That(Stored(client => client.GetPsRecipients()).Single(r => r.PsRecipientId == 1).Activated, Is.True);
        }

        // Two account types are added on the account types screen; each new one gets an id
        // of its own.
        [Test]
        public void TwoAccountTypesAreAdded()
        {
            var form = Open(new AccountTypesForm());
            foreach (var name in new[] { "Номер договора", "Номер телефона" })
            {
                AnswerDialog<MoifyAccountTypesForm>(dialog =>
                {
                    Find<TextEdit>(dialog, "textEditAccNumTypeName").Text = name;
                    Find<TextEdit>(dialog, "textEditSortOrder").Text = "5";
                }, "buttonOK");
                ClickBarItem(form, "Добавить");
                Pump(() => Stored(client => client.GetAccountTypes()).Any(t => t.AccNumTypeName == name));
            }

            var view = Find<GridControl>(form, "gridControlAccountTypes").MainView as ColumnView;
            Pump(() => Rows<AccountType>(view).Count == 3);
            Assert.That(Stored(client => client.GetAccountTypes()).Select(t => t.AccNumTypeId), Is.EquivalentTo(new[] { 1, 2, 3 }));
        }

        // Two services are linked to a region on the regions screen and come back.
        [Test]
        public void TwoRegionServicesAreAdded()
        {
            var form = Open(new RegionsServicesForm());
            foreach (var serviceId in new[] { 21, 22 })
            {
                AnswerDialog<ModifyRegionsServicesForm>(dialog =>
                {
                    Find<ComboBoxEdit>(dialog, "Regions").SelectedIndex = 1;
                    Find<ComboBoxEdit>(dialog, "comboBoxTypes").SelectedIndex = 1;
                    Find<ComboBoxEdit>(dialog, "comboBoxExternalButton").SelectedIndex = 0;
                    Find<ControlsAutomatization.Components.ServiceCheckControlEdit>(dialog, "serviceCheckControlEdit1").SetService(new Service { ServiceID = serviceId });
                }, "buttonOK", dialog => Find<ComboBoxEdit>(dialog, "Regions").Properties.Items.Count > 0);
                ClickBarItem(form, "Добавить");
                Pump(() => Stored(client => client.GetRegionServices()).Any(r => r.ServId == serviceId));
            }

            var view = Find<GridControl>(form, "gridControlBlackList").MainView as ColumnView;
            Pump(() => Rows<RegionServices>(view).Count == 3);
            var added = Stored(client => client.GetRegionServices()).Where(r => r.Id > 1).ToList();
            Assert.That(added.All(r => r.Region.PlaceID == 2 && r.ServType.ServTypeId == 2 && r.ExternalButton.ButtonId == 1), Is.True);
        }

        // An external kiosk button is added from the regions screen and listed there.
        [Test]
        public void ExternalKioskButtonIsAdded()
        {
            var form = Open(new RegionsServicesForm());
            ExternalKioskButtonsForm buttons = null;
            var listed = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                if (buttons == null)
                {
                    buttons = Application.OpenForms.OfType<ExternalKioskButtonsForm>().FirstOrDefault(f => f.Visible && !f.InProgress);
                    if (buttons == null) return;
                    Find<SimpleButton>(buttons, "simpleButtonNew").PerformClick();
                    Find<TextEdit>(buttons, "textEditButtonName").Text = "Интернет";
                    Find<TextEdit>(buttons, "textEditButtonDescription").Text = "Кнопка интернет-провайдеров";
                    Find<SimpleButton>(buttons, "simpleButtonSave").PerformClick();
                    return;
                }
                var rows = Rows<ExternalKioskButton>(Find<GridControl>(buttons, "gridControlButtons").MainView as ColumnView);
                if (buttons.InProgress || rows.Count < 2) return;
                timer.Stop();
                listed.AddRange(rows.Select(b => b.ButtonName));
                Find<SimpleButton>(buttons, "simpleButtonClose").PerformClick();
            };
            timer.Start();
            ClickBarItem(form, "Внешние кнопки");
            Pump(() => listed.Count > 0);
            Assert.That(listed, Is.EquivalentTo(new[] { "Коммуналка", "Интернет" }));
            var added = Stored(client => client.GetExternalKioskButtons()).Single(b => b.ButtonName == "Интернет");
            Assert.That(new object[] { added.ButtonId, added.ButtonActive, added.ButtonDescription }, Is.EqualTo(new object[] { 2, true, "Кнопка интернет-провайдеров" }));
        }

        // A city left unmapped is mapped to a Bigmir city, chosen in the drop-down of its
        // cell, and saved.
        [Test]
        public void CityIsMappedToBigmirCity()
        {
            var form = Open(new CityAccordance());
            var grid = Find<GridControl>(form, "cityGrid");
            var view = (ColumnView)grid.MainView;
            Pump(() => view.RowCount == 2);
            ClickCell(grid, Rows<BigmirCityAccordance>(view).FindIndex(a => a.PlCityId == 3), "BmCity");
            var editor = grid.Controls.OfType<ComboBoxEdit>().Single(e => e.Visible);
            var list = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<ListBox>().Single(l => l.Visible);
            list.SelectedItem = list.Items.Cast<BigmirCities>().Single(c => c.BmCityId == 2);
            editor.ClosePopup();
            Find<SimpleButton>(form, "saveButton").PerformClick();
            Pump(() => Stored(client => client.GetBigmirCityAccordance()).Single(a => a.PlCityId == 3).BmCity != null);
            var stored = Stored(client => client.GetBigmirCityAccordance());
            Assert.That(stored.Count, Is.EqualTo(2));
            Assert.That(stored.Single(a => a.PlCityId == 3).BmCity.BmCityId, Is.EqualTo(2));
            Assert.That(stored.Single(a => a.PlCityId == 2).BmCity.BmCityId, Is.EqualTo(1));
        }

        // A banner is added from the main menu; the playlist, survey profile and advertisement
        // dialogs open from it as well and store what they add.
        [Test]
        public void KioskContentIsAddedFromTheMainMenu()
        {
            var mainForm = Open(new MainForm());
            AnswerDialog<ModifyBanner>(dialog =>
            {
                Find<TextEdit>(dialog, "IdText").Text = "7";
                Find<TextEdit>(dialog, "NameText").Text = "Весенняя акция";
                Find<ImageComboBoxEdit>(dialog, "bannerTypeCB").SelectedIndex = 0;
                Find<ImageComboBoxEdit>(dialog, "referenceTypeCB").SelectedIndex = 1;
                dialog.Result.Image = Stored(client => client.GetMultiMedia()).First();
            }, "buttonOK", dialog => Find<ImageComboBoxEdit>(dialog, "referenceTypeCB").Properties.Items.Count > 0);
            ClickMenuItem(mainForm, "Добавить баннер");
            Pump(() => Stored(client => client.GetBanners()).Any());
            var banner = Stored(client => client.GetBanners()).Single();
            Assert.That(new object[] { banner.Id, banner.Name }, Is.EqualTo(new object[] { 7, "Весенняя акция" }));
            Assert.That(banner.ReferenceType?.Key, Is.EqualTo(3m));
            Assert.That(banner.Image?.MultimediaId, Is.EqualTo(1m));

            AnswerDialog<ModifyPlayListForm>(dialog =>
            {
                Find<ButtonEdit>(dialog, "textBoxPLName").EditValue = "Утро";
                var dealers = Find<DealersControlList>(dialog, "dealersControlList");
                dealers.SelectDealers(Stored(client => client.GetDealersList()));
            }, "Ok", dialog => !dialog.InProgress);
            ClickMenuItem(mainForm, "Добавить список воспроизведения");
            Pump(() => Stored(client => client.GetPlayLists()).Any());
            Assert.That(Stored(client => client.GetPlayLists()).Single().PlaylistId, Is.EqualTo(1m));
            Assert.That(Stored(client => client.GetPlayLists()).Single().Dealers?.Count, Is.EqualTo(1));

            AnswerDialog<ModifySurveyProfile>(dialog =>
            {
                Find<TextEdit>(dialog, "NameText").Text = "Качество обслуживания";
                Find<SearchLookUpEdit>(dialog, "searchLookUpEditUserProfile").EditValue = 1;
                Find<SearchLookUpEdit>(dialog, "searchLookUpEditKioskProfile").EditValue = 1;
            }, "buttonOK");
            ClickMenuItem(mainForm, "Добавить профиль опроса");
            Pump(() => Stored(client => client.GetSurveyProfiles()).Any());
            Assert.That(Stored(client => client.GetSurveyProfiles()).Single().ProfileName, Is.EqualTo("Качество обслуживания"));

            AnswerDialog<ModifyAdDataForm>(dialog =>
            {
                Find<ComboBoxEdit>(dialog, "Place").SelectedIndex = 0;
                dialog.Result.MultimediaInfo = Stored(client => client.GetMultiMedia()).Last();
            }, "buttonOK", dialog => Find<ComboBoxEdit>(dialog, "Place").Properties.Items.Count > 0);
            ClickMenuItem(mainForm, "Добавить рекламу");
            Pump(() => Stored(client => client.GetAdsData()).Any());
            Assert.That(Stored(client => client.GetAdsData()).Single().MultimediaInfo?.MultimediaId, Is.EqualTo(2m));
        }

        // A file for sending is added from the main menu through the dialog's own OK button.
        [Test]
        public void FileForSendingIsAddedFromTheMainMenu()
        {
            var mainForm = Open(new MainForm());
            AnswerDialog<Garvifen.AWP.CalleRen.Forms.ModifySendFile>(dialog =>
            {
                Find<ButtonEdit>(dialog, "buttonEditFileName").Text = "report.csv";
                Find<ButtonEdit>(dialog, "buttonEditSendTo").Text = "ops@example.com";
                var services = (ColumnView)Find<GridControl>(dialog, "gridControlServices").MainView;
                services.SetRowCellValue(0, services.Columns["colChecked_serv"], true);
            }, "simpleButtonOK", dialog => Find<SimpleButton>(dialog, "simpleButtonOK").Visible);
            ClickMenuItem(mainForm, "Добавить файл для отправки");

            Pump(() => Stored(client => client.GetSendFiles(null, null)).Any());
            var file = Stored(client => client.GetSendFiles(null, null)).Single();
            Assert.That(new[] { file.Send_file_name, file.Send_file_to }, Is.EqualTo(new[] { "report.csv", "ops@example.com" }));
            Assert.That(file.FileServices.Count, Is.EqualTo(1));
        }

        // The survey profile dialog's group look-ups show the names of the groups: nothing while
        // none is chosen, «Все клиенты» once it is.
        [Test]
        public void SurveyProfileLookUpsShowTheGroupNames()
        {
            var mainForm = Open(new MainForm());
            string before = null, chosen = null;
            AnswerDialog<ModifySurveyProfile>(dialog =>
            {
                var users = Find<SearchLookUpEdit>(dialog, "searchLookUpEditUserProfile");
                before = users.Text + "|" + Find<SearchLookUpEdit>(dialog, "searchLookUpEditKioskProfile").Text;
                users.EditValue = 1;
                chosen = users.Text;
            }, "buttonCancel");
            ClickMenuItem(mainForm, "Добавить профиль опроса");
            Pump(() => chosen != null);

            Assert.That(before, Is.EqualTo("|"));
            Assert.That(chosen, Is.EqualTo("Все клиенты"));
        }

        // The ad dialog opens with OK and Отмена in view: nothing on the form lies over them.
        [Test]
        public void AdDialogOpensWithItsButtonsInView()
        {
            var mainForm = Open(new MainForm());
            Control bar = null, inFront = null;
            AnswerDialog<ModifyAdDataForm>(dialog =>
            {
                var ok = Find<SimpleButton>(dialog, "buttonOK");
                bar = ok.Parent;
                inFront = dialog.GetChildAtPoint(new System.Drawing.Point(bar.Left + ok.Left + ok.Width / 2, bar.Top + ok.Top + ok.Height / 2),
                    GetChildAtPointSkip.Invisible);
            }, "buttonCancel", dialog => Find<ComboBoxEdit>(dialog, "Place").Properties.Items.Count > 0);
            ClickMenuItem(mainForm, "Добавить рекламу");
            Pump(() => bar != null);

            Assert.That(inFront, Is.SameAs(bar));
        }

        // A banner without an image is refused with the code's message.
        [Test]
        public void BannerWithoutAnImageIsRefused()
        {
            var dialog = Open(new ModifyBanner());
            Pump(() => Find<ImageComboBoxEdit>(dialog, "referenceTypeCB").Properties.Items.Count > 0);
            Find<TextEdit>(dialog, "IdText").Text = "7";
            Find<TextEdit>(dialog, "NameText").Text = "Весенняя акция";
            Find<ImageComboBoxEdit>(dialog, "bannerTypeCB").SelectedIndex = 0;
            Find<ImageComboBoxEdit>(dialog, "referenceTypeCB").SelectedIndex = 1;
            Find<SimpleButton>(dialog, "buttonOK").PerformClick();
            string balloon = null;
            Pump(() => (balloon = BalloonText()) != null);
            Assert.That(balloon, Is.EqualTo("Отсутствует выбор в поле \"Картинка\""));
            Wait(500);
            Assert.That(Stored(client => client.GetBanners()), Is.Empty);
        }

        // A playlist without dealers is refused with the code's message.
        [Test]
        public void PlaylistWithoutDealersIsRefused()
        {
            var dialog = Open(new ModifyPlayListForm());
            var dealers = Find<CheckedListBoxControl>(dialog, "checkboxDealers");
            Pump(() => dealers.ItemCount == 1);
            dealers.SetItemChecked(0, false);
            Find<ButtonEdit>(dialog, "textBoxPLName").EditValue = "Утро";
            string message = null;
            AnswerMessage(DialogResult.OK, text => message = text);
            Find<SimpleButton>(dialog, "Ok").PerformClick();
            Pump(() => message != null);
            Assert.That(message, Is.EqualTo("Необходимо назначить списку дилера(ов)"));
            Assert.That(Stored(client => client.GetPlayLists()), Is.Empty);
        }

        // A system param and a payment status (with its colour) are added from the main menu.
        [Test]
        public void SystemParamAndStatusAreAddedFromTheMainMenu()
        {
            var mainForm = Open(new MainForm());
            AnswerDialog<ModifySystemParamForm>(dialog =>
            {
                var list = Find<ListBoxControl>(dialog, "listBoxControlSystemParam");
                list.SelectedIndex = list.FindString("SupportPhone");
                Find<MemoEdit>(dialog, "memoEditVarcharValue").Text = "+380441234567";
            }, "buttonOK", dialog => Find<ListBoxControl>(dialog, "listBoxControlSystemParam").Items.Count == 2);
            ClickMenuItem(mainForm, "Добавить системный параметр");
            Pump(() => Stored(client => client.GetSystemParamsDictionary(2, null)).Single(p => p.SystemParamDictId == 2).VarcharValue != null);
            Assert.That(Stored(client => client.GetSystemParamsDictionary(2, null)).Single(p => p.SystemParamDictId == 2).VarcharValue, Is.EqualTo("+380441234567"));

            var before = Stored(client => client.GetStatusCodes()).Count;
            foreach (var status in new[] { "Ожидает подтверждения", "Возвращен" })
            {
                AnswerDialog<ModifyStatusCode>(dialog =>
                {
                    Find<TextEdit>(dialog, "textEditStatusShortDescr").Text = status;
                    Find<TextEdit>(dialog, "textEditSortOrder").Text = "50";
                    Find<TextEdit>(dialog, "textEditStatusTimeDelay").Text = "15";
                    Find<TextEdit>(dialog, "textEditStatusColor").Text = "255";
                }, "buttonOK");
                ClickMenuItem(mainForm, "Добавить статус платежа");
                Pump(() => Stored(client => client.GetStatusCodes()).Any(c => c.StatusShortDescr == status));
            }
            var added = Stored(client => client.GetStatusCodes()).Skip(before).ToList();
            Assert.That(added.Select(c => c.StatusCodeID).Distinct().Count(), Is.EqualTo(2));
            Assert.That(added.All(c => c.StatusCodeID > 0 && c.SortOrder == 50 && c.StatusTimeDelay == 15 && c.StatusColor == "255"), Is.True);
        }

        // A payment status without its sort order is refused with the code's message.
        [Test]
        public void StatusWithoutSortOrderIsRefused()
        {
            var dialog = Open(new ModifyStatusCode());
            Find<TextEdit>(dialog, "textEditStatusShortDescr").Text = "Возвращен";
            Find<SimpleButton>(dialog, "buttonOK").PerformClick();
            string balloon = null;
            Pump(() => (balloon = BalloonText()) != null);
            Assert.That(balloon, Does.StartWith("Поле \"").And.EndWith("\" не может быть пустым"));
            Wait(500);
            Assert.That(Stored(client => client.GetStatusCodes()).Any(c => c.StatusShortDescr == "Возвращен"), Is.False);
        }

        // The payment-details dictionary key is saved only once its confirmation is accepted.
        [Test]
        public void PaymentDetailsKeyIsSavedOnlyWhenConfirmed()
        {
            var mainForm = Open(new MainForm());
            foreach (var answer in new[] { DialogResult.Cancel, DialogResult.OK })
            {
                string question = null;
                var dialog = Open(new ModifyPaymentDetailsDictionaryForm(Helpers.FormMode.Add));
                Find<TextEdit>(dialog, "textEditKey").Text = "ЖКХ";
                Find<TextEdit>(dialog, "textEditUid").Text = "1264";
                AnswerMessage(answer, text => question = text);
                Find<SimpleButton>(dialog, "Ok").PerformClick();
                Pump(() => question != null);
                Assert.That(question, Is.EqualTo("Сохранить ключ: ЖКХ"));
                Wait(700);
                Assert.That(Stored(client => client.GetPaymentDetailsDictionary()).Count, Is.EqualTo(answer == DialogResult.OK ? 1 : 0));
                dialog.Dispose();
            }
            Assert.That(Stored(client => client.GetPaymentDetailsDictionary()).Single().Uid, Is.EqualTo(1264));
        }

        // The turnover chart shows the points the server gives for the period.
        [Test]
        public void TurnoverChartShowsThePeriod()
        {
            var form = Open(new TurnoverChart());
            var dates = Find<DateFromToControl>(form, "reportDateFromDateTo1");
            dates.DateEditFrom.EditValue = new DateTime(2024, 3, 1);
            dates.DateEditTo.EditValue = new DateTime(2024, 3, 3);
            var chart = Find<DevExpress.XtraCharts.ChartControl>(form, "turnoverChartDiagram");
            Pump(() => !form.InProgress);
            Find<ControlsAutomatization.Components.SearchControl>(form, "searchControl1").Search();
            Pump(() => chart.DataSource is System.ComponentModel.BindingList<Charts>);
            Assert.That(((System.ComponentModel.BindingList<Charts>)chart.DataSource).Select(c => c.Y), Is.EqualTo(new[] { 12, 30, 21 }));
        }

        // The service × dealer report shows the rows the server gives for the period.
        [Test]
        public void ServiceDealerReportShowsTheServersRows()
        {
            var form = Open(new ServiceDealerReport());
            var dates = Find<DateFromToControl>(form, "reportDateFromDateTowork");
            dates.DateEditFrom.EditValue = new DateTime(2024, 3, 1);
            dates.DateEditTo.EditValue = new DateTime(2024, 3, 31);
            var grid = Find<DevExpress.XtraPivotGrid.PivotGridControl>(form, "paGrid");
            Pump(() => !form.InProgress);
            Find<ControlsAutomatization.Components.SearchControl>(form, "worker").Search();
            Pump(() => grid.DataSource is List<TranByServiceClass>);
            Assert.That(((List<TranByServiceClass>)grid.DataSource).Select(r => r.ServId), Is.EqualTo(new[] { 21, 22 }));
        }

        // A pay method without its type is refused with the code's message.
        [Test]
        public void PayMethodWithoutTypeIsRefused()
        {
            var dialog = Open(new ModifyPayMethods());
            Pump(() => Find<ComboBoxEdit>(dialog, "comboBoxEditPayMethodType").Properties.Items.Count > 0);
            Find<TextEdit>(dialog, "textEditPayMethodName").Text = "Apple Pay";
            Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
            string balloon = null;
            Pump(() => (balloon = BalloonText()) != null);
            Assert.That(balloon, Is.EqualTo("Отсутствует выбор в поле \"Тип метода\""));
            Wait(500);
            Assert.That(Stored(client => client.GetPayMethod()).Count, Is.EqualTo(2));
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
        static void RefuseDialog<T>(Action<T> fill, string okButton = "simpleButtonOK", Action<T> seeAfter = null, Func<T, bool> ready = null) where T : BaseForm
        {
            T dialog = null;
            Stopwatch clicked = null;
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                if (dialog == null)
                {
                    dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                    if (dialog == null || dialog.InProgress || (ready != null && !ready(dialog)))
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

        /// <summary>The text of the balloon hint on screen (Helpers.ShowBallon shows a field's message in one).</summary>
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

        static void ClickMenuItem(MainForm mainForm, string caption)
        {
            var item = mainForm.dealerBarManager.Items.Cast<BarItem>().Single(i => i.Caption == caption);
            typeof(BarItem).GetMethod("RaiseItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { null });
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
