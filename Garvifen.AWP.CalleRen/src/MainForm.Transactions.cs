using Garvifen.AWP.CalleRen.Forms.Main.Other;

namespace Garvifen.AWP.CalleRen
{
    public partial class MainForm
    {
        /// <summary>
        /// Screens of the transactions: the transaction journal, its short (cashier) view,
        /// suspicious, not registered and non-cash payments, and the statistics.
        /// </summary>
        partial void AddTransactionsScreens()
        {
            AddScreenItem(barSubItemPayments, "Журнал транзакций", () => ShowScreen(uc => new KioskTranInfo(uc)));
            AddScreenItem(barSubItemPayments, "Журнал транзакций (краткий)", () => ShowScreen(uc => new KioskTranInfoShort(uc)));
            AddScreenItem(barSubItemPayments, "Подозрительные транзакции", () => ShowScreen(uc => new KioskTranInfoSuspicious(uc)));
            AddScreenItem(barSubItemPayments, "Незарегистрированные транзакции", () => ShowScreen(uc => new NotRegisteredTransactionsForm()));
            AddScreenItem(barSubItemPayments, "Безналичные платежи", () => ShowScreen(uc => new NonCashPaymentForm(uc)));
            AddScreenItem(barSubItemPayments, "Статистика по транзакциям", () => ShowScreen(uc => new KioskTranInfoStatisticForm()));
            AddScreenItem(barSubItemPayments, "Статистика по сервисам терминала", () => ShowScreen(uc => new KioskServicesInfoForm()));
        }
    }
}
