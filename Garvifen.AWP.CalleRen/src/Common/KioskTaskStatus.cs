namespace Garvifen.Common
{
    /// <summary>
    /// Статусы заданий на выезд к терминалу (KioskInfo.KioskTaskStatusId, KioskTask.StatusId);
    /// значения - коды справочника статусов заданий (GetKioskTaskStatuses).
    /// </summary>
    public enum KioskTaskStatus
    {
        /// <summary>Ждет выполнения.</summary>
        Wait = 0,

        /// <summary>Выполняется.</summary>
        Execute = 1,

        /// <summary>Исполнено.</summary>
        Done = 2,

        /// <summary>Не исполнено.</summary>
        NotDone = 3
    }
}
