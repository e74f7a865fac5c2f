namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Статусы транзакций, в которые их переводит оператор журнала транзакций; значения - коды
    /// справочника статусов (GetStatusCodes).
    /// </summary>
    public enum TransactionStatus
    {
        /// <summary>Проверка статуса платежа.</summary>
        CheckStatus = 34,

        /// <summary>Заблокирована XML шлюзом.</summary>
        XmlError = 35,

        /// <summary>Мошенничество, клиента отправить в СБ.</summary>
        FraudSettle = 36
    }
}
