using System;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AWP.CalleRen.Charts;
using Garvifen.AWP.CalleRen.Forms;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments;

namespace Garvifen.AWP.CalleRen
{
    public partial class MainForm
    {
        /// <summary>
        /// Screens of the dictionaries: pay methods, pay-system authentication and recipients,
        /// account types, regions and cities, kiosk content, system dictionaries, charts and
        /// analytical reports. The edit dialogs whose lists are missing open in their insert mode.
        /// </summary>
        partial void AddDictionariesScreens()
        {
            AddScreenItem(barSubItemPayments, "Методы оплаты", () => ShowScreen(uc => new PayMethods()));
            AddScreenItem(barSubItemPayments, "Аутентификация платежных систем", () => ShowScreen(uc => new PaySystemAuthenticationForm()));
            AddScreenItem(barSubItemPayments, "Получатели в платежной системе", () => ShowScreen(uc => new PsRecipientsForm()));
            AddScreenItem(barSubItemPayments, "Типы счетов", () => ShowScreen(uc => new AccountTypesForm()));
            AddScreenItem(barSubItemPayments, "Сервисы по регионам", () => ShowScreen(uc => new RegionsServicesForm()));
            AddScreenItem(barSubItemPayments, "Соответствие городов", () => ShowScreen(uc => new CityAccordance()));

            AddScreenItem(barSubItemKiosks, "Добавить баннер", () => ShowInsertDialog(new ModifyBanner()));
            AddScreenItem(barSubItemKiosks, "Добавить рекламу", () => ShowInsertDialog(new ModifyAdDataForm(), SaveAdData));
            AddScreenItem(barSubItemKiosks, "Добавить список воспроизведения", () => ShowInsertDialog(new ModifyPlayListForm()));
            AddScreenItem(barSubItemKiosks, "Добавить профиль опроса", () => ShowInsertDialog(new ModifySurveyProfile()));
            AddScreenItem(barSubItemKiosks, "Добавить файл для отправки", () => ShowInsertDialog(new ModifySendFile(Garvifen.AppServer.AdminService.AdminServiceClient.UserContext)));

            AddScreenItem(barSubItemAdministration, "Добавить системный параметр", () => ShowInsertDialog(new ModifySystemParamForm((System.Collections.Generic.List<Garvifen.Common.BusinessObjects.SystemParamsItem>)null, null)));
            AddScreenItem(barSubItemAdministration, "Добавить статус платежа", () => ShowInsertDialog(new ModifyStatusCode()));
            AddScreenItem(barSubItemAdministration, "Добавить в черный список", () => ShowInsertDialog(new ModifyBlackList()));
            AddScreenItem(barSubItemAdministration, "Добавить в черный список реквизитов", () => ShowInsertDialog(new ModifyPaymentDetailsBlacklistForm()));
            AddScreenItem(barSubItemAdministration, "Добавить в словарь реквизитов", () => ShowInsertDialog(new ModifyPaymentDetailsDictionaryForm(Helpers.FormMode.Add)));

            AddScreenItem(barSubItemPayments, "Диаграмма оборотов", () => ShowScreen(uc => new TurnoverChart()));
            AddScreenItem(barSubItemPayments, "Диаграмма оборотов по сервисам", () => ShowScreen(uc => new ServicesChart()));
            AddScreenItem(barSubItemPayments, "Отчет по сервисам в разрезе дилеров", () => ShowScreen(uc => new ServiceDealerReport()));
            AddScreenItem(barSubItemPayments, "Отчет по кошику", () => ShowScreen(uc => new RepKoshikForm(uc)));
            AddScreenItem(barSubItemPayments, "Отчет для аналитики", () => ShowScreen(uc => new AnalyticalReportForm(uc)));
        }

        /// <summary>
        /// Shows an edit dialog in its insert mode; on OK hands it to the save its list screen would
        /// make, when the dialog does not save itself.
        /// </summary>
        private void ShowInsertDialog<T>(T dialog, Action<T> save = null) where T : Form
        {
            using (dialog)
            {
                if (dialog.ShowDialog(this) == DialogResult.OK && save != null)
                {
                    save(dialog);
                }
            }
        }

        /// <summary>The advertisement entered in the dialog is stored with ModifyAdData.</summary>
        private void SaveAdData(ModifyAdDataForm dialog)
        {
            var adData = dialog.Result;
            LoadData(client => client.ModifyAdData(adData));
        }
    }
}
