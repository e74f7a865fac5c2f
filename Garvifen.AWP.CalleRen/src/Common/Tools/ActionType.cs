namespace Garvifen.Common.Tools
{
    /// <summary>
    /// Тип действия записи черного/белого списка сервиса (ServiceBlackWhiteList.ActionType).
    /// </summary>
    public enum ActionType
    {
        /// <summary>Запретить пополнение: запись черного списка.</summary>
        Insert = 0
    }
}
