using Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;

namespace Garvifen.AWP.CalleRen
{
    public partial class MainForm
    {
        /// <summary>
        /// Screens of the requests (on kiosks, jammed bills, payment templates), personal accounts
        /// and deposits, persons, verification methods and vouchers. The service request dialog has
        /// no list of its own and opens for a new request.
        /// </summary>
        partial void AddRequestsScreens()
        {
            AddScreenItem(barSubItemKiosks, "Заявки", () => ShowScreen(uc => new RequestsForm()));
            AddScreenItem(barSubItemKiosks, "Новое обращение по сервису", () =>
            {
                using (var form = new ModifyServiceRequestForm())
                {
                    form.ShowDialog(this);
                }
            });
            AddScreenItem(barSubItemPayments, "Лицевые счета", () => ShowScreen(uc => new PersonalAccountsForm()));
            AddScreenItem(barSubItemPayments, "Депозиты шлюзов", () => ShowScreen(uc => new DepositForm()));
            AddScreenItem(barSubItemPayments, "Клиенты", () => ShowScreen(uc => new PersonsForm()));
            AddScreenItem(barSubItemKiosks, "Методы верификации", () => ShowScreen(uc => new VerificationsForm()));
            AddScreenItem(barSubItemPayments, "Ваучеры", () => ShowScreen(uc => new VouchersForm(uc)));
            AddScreenItem(barSubItemPayments, "Журнал ваучеров", () => ShowScreen(uc => new VoucherInfo()));
        }
    }
}
