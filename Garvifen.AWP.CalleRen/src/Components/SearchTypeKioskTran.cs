using Garvifen.AWP.CalleRen.Comm;

namespace Garvifen.AWP.CalleRen.Components
{
    /// <summary>
    /// Виды поиска и перепроведения журнала транзакций: операции фоновой загрузки
    /// (CalleRenDataLoader), которые запускает KioskTranInfo.
    /// </summary>
    public enum SearchTypeKioskTran
    {
        /// <summary>Транзакции за период одним запросом.</summary>
        TransactionsForDate = CalleRenDataLoader.LoadTranInfo,

        /// <summary>Транзакции за период, по шагам.</summary>
        TransactionsForDateStep = CalleRenDataLoader.LoadByStep,

        /// <summary>Перепроведение транзакций старше месяца.</summary>
        SmartRewiring = CalleRenDataLoader.RewritePayment,

        /// <summary>Перепроведение транзакций последнего месяца.</summary>
        SmartRewiringEx = CalleRenDataLoader.ReWiringPayment
    }
}
