namespace Garvifen.Common
{
    /// <summary>
    /// Общие константы клиента.
    /// </summary>
    public static class Const
    {
        /// <summary>
        /// Виды сообщений Helpers.ShowMessage: 0 - предупреждение, 1 - ошибка.
        /// </summary>
        public static class MessageTypes
        {
            public const int Warning = 0;
        }
    }
}
