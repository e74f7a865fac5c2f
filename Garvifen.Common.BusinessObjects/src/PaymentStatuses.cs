namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Stored codes listed out of numeric order. FraudDetected = 26 and Fraud = 28 sit at the end,
    /// and the other gaps are unassigned numbers.
    /// </summary>
    public enum PaymentStatuses
    {
        /// <summary>Статус Критическая Ошибка (Конец обработки необходимо вмешательство человека)</summary>
        CriticalError = 7,
        /// <summary>Статус Запущена операция проведения</summary>
        /// <summary>Статус Начата операция проведения</summary>
        Processed = 8,
        /// <summary>Статус Проверка состояния</summary>
        StatusCheck = 10,
        /// <summary>Платеж успешно отменен, деньги не приняты</summary>
        Canceled = 12,
        /// <summary>Корректировка суммы</summary>
        Correction = 13,
        /// <summary>исправлен вручную</summary>
        Manual = 14,
        /// <summary>принимать запрещено XmlGateway</summary>
        BlockedByXmlGateway = 15,
        /// <summary>принимать запрещено терминалом</summary>
        BlockedByTerminal = 16,
        /// <summary>Подозрение в мошенничестве Подозрение в мошенничестве</summary>
        SuspectedFraud = 24,
        /// <summary>Сработал лимит</summary>
        LimitsWorked = 25,
        /// <summary>Завис мониторинг</summary>
        FinancialMonitoring = 27,
        /// <summary>Требуется возврат клиенту</summary>
        ReturnToCustomer = 29,
        /// <summary>Phishing - проверить подлинность документа</summary>
        Fishing = 30,
        /// <summary>Отправлен на возврат как mail</summary>
        ReturnedByDocuments = 31,
        /// <summary>Хранит старый статус FraudDetected merge на стороне клиента Move на SuspectedFraud</summary>
        FraudDetected = 26,
        /// <summary>Подтверждение факта мошенничества Move на SuspectedFraud</summary>
        Fraud = 28,
    }
}
