namespace Garvifen.Common.Utils
{
    /// <summary>
    /// Операции фоновой загрузки журнала безналичных платежей (NonCashPaymentForm): первый элемент
    /// аргумента SearchControl.
    /// </summary>
    public enum BwArgumentType
    {
        /// <summary>Начальная загрузка фильтров (запуск без аргумента).</summary>
        LoadData = 0,

        /// <summary>Поиск платежей по фильтрам.</summary>
        Documents = 1,

        /// <summary>Печать чеков выбранных платежей.</summary>
        BlackList = 2
    }
}
