using System;

namespace Garvifen.Common.BusinessObjects.Commands
{
    /// <summary>
    /// With [Flags], errors combine bit by bit. UpdateSoftwareError | UpdateServicesError gives 18.
    /// AllSuccessful = 0 means that no bit is set.
    /// </summary>
    [Flags]
    public enum CommandsStatus
    {
        /// <summary> все успешно выполнено.</summary>
        AllSuccessful = 0,
        /// <summary> обновление софта в процессе, ошибка </summary>
        UpdateSoftwareError = 2,
        /// <summary> обновление сервисов в процессе, ошибка </summary>
        UpdateServicesError = 16,
        /// <summary> обновление пользователей в процессе, ошибка </summary>
        UpdateUsersError = 32,
        /// <summary> обновление конфигурации киоска в процессе, ошибка </summary>
        UpdateTerminalPropertysError = 64,
        /// <summary> обновление плэйлиста в процессе, ошибка </summary>
        UpdatePlaylistError = 128,
        /// <summary> обновление языковых пакетов в процессе, ошибка</summary>
        UpdateLanguagesError = 4096,
    }
}
