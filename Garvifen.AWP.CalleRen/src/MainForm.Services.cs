using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using Garvifen.AWP.CalleRen.Forms.ModifyForms;

namespace Garvifen.AWP.CalleRen
{
    public partial class MainForm
    {
        /// <summary>
        /// Screens of the services: the service tree (services and kiosk buttons with their
        /// dialogs), black/white lists, the reason templates for rewiring and cancelling, and the
        /// dialogs of providers, service groups, service pages and payment recipients, which have no
        /// list of their own and open for a new record.
        /// </summary>
        partial void AddServicesScreens()
        {
            AddScreenItem(barSubItemPayments, "Сервисы", () => ShowScreen(uc => new ServicesForm()));
            AddScreenItem(barSubItemPayments, "Чёрные / белые списки", () => ShowScreen(uc => new ServiceBlackWhiteListForm()));
            AddScreenItem(barSubItemPayments, "Причины перепроводки", () => ShowScreen(uc => new RewiringReasons()));
            AddScreenItem(barSubItemPayments, "Причины отмены", () => ShowScreen(uc => new CancelReasons()));
            AddScreenItem(barSubItemPayments, "Добавить провайдера", () => ShowDialogScreen(new ModifyProviderForm()));
            AddScreenItem(barSubItemPayments, "Добавить группу сервисов", () => ShowDialogScreen(new ModifyServicesGroupForm(Garvifen.AppServer.AdminService.AdminServiceClient.UserContext)));
            AddScreenItem(barSubItemPayments, "Добавить страницу сервиса", () => ShowDialogScreen(new ModifyServicePageForm()));
            AddScreenItem(barSubItemPayments, "Добавить получателя платежей", () => ShowDialogScreen(new ModifyServiceRecipient()));
        }

        /// <summary>Shows an edit dialog of the services modally over the main window.</summary>
        private void ShowDialogScreen(System.Windows.Forms.Form dialog)
        {
            using (dialog)
            {
                dialog.ShowDialog(this);
            }
        }
    }
}
