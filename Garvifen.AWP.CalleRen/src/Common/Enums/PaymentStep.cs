namespace Garvifen.Common.Enums
{
    /// <summary>
    /// Статусы (шаги обработки) платежа, в которые оператор переводит транзакции из журнала
    /// транзакций; значения - коды справочника статусов (GetStatusCodes).
    /// </summary>
    public enum PaymentStep
    {
        /// <summary>Возврат клиенту (чарджбек).</summary>
        ChargedBack = 16,

        /// <summary>Ручной разбор.</summary>
        ManualDisassembly = 31,

        /// <summary>Финансовый мониторинг: ожидает подтверждения.</summary>
        AwaitFinConfirm = 32,

        /// <summary>Подозрение на "рыбалку".</summary>
        Phishing = 33
    }
}
