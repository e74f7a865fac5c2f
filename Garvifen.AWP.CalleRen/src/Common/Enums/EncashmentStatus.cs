namespace Garvifen.Common.Enums
{
    /// <summary>
    /// Состояние инкассации кассеты (KioskEncashmentInfo.CurEncashStateID); значения - коды
    /// справочника статусов инкассации (GetEncStatusCodes).
    /// </summary>
    public enum EncashmentStatus
    {
        /// <summary>Новая: кассета снята, фактическая сумма ещё не внесена.</summary>
        New = 1,

        /// <summary>Ожидает подтверждения.</summary>
        ConfirmationExpected = 2,

        /// <summary>Закрыта; фактические купюры больше не редактируются.</summary>
        Closed = 3
    }
}
