namespace Garvifen.Common.BusinessObjects.Filters
{
    /// <summary>
    /// Состояния транзакции терминала по коду статуса (TranStatusID).
    /// </summary>
    public enum KioskTransactionState
    {
        /// <summary>Оплачена.</summary>
        Payed = 8
    }
}
