namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// These values are role ids, not a sequence, so each number must match an existing role.
    /// </summary>
    public enum UsersRoles
    {
        /// <summary>Открывает возможность запрашивать разрешение на изменение статуса КИОски для дилера</summary>
        ChangeKioskStatusForDealer = 139,
        /// <summary>Создает ручной платеж</summary>
        CreateManualPay = 185,
        /// <summary>Показывает адрес расположения термианла</summary>
        DisplayTerminalAddress = 142,
        /// <summary>Не показывает xml-запрос XML-команды</summary>
        NotDisplayXmlRequest = 117,
        /// <summary>Открывает доступ к информации мониторинга</summary>
        KioskMonitorInfo = 206,
        /// <summary>Роль массового перевода транзакций</summary>
        MassRewiringTran = 209,
        /// <summary>Роль для установки истинной комиссии с транзакции</summary>
        SetRealCommission = 210,
    }
}
