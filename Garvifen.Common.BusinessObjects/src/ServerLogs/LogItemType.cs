namespace Garvifen.Common.BusinessObjects.ServerLogs
{
    /// <summary>
    /// Обрабатываемая запись в логах сервера
    /// </summary>
    public enum LogItemType
    {
        /// <summary>
        /// Warn = 4 comes after Fatal, so the numbers do not rank severity.
        /// </summary>
        Debug = 0,
        Info = 1,
        Error = 2,
        Fatal = 3,
        Warn = 4,
    }
}
