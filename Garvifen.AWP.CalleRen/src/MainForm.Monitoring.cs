using Garvifen.AWP.CalleRen.Charts;
using Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks;

namespace Garvifen.AWP.CalleRen
{
    public partial class MainForm
    {
        /// <summary>
        /// Screens of the kiosk monitoring: the kiosk monitor and its short view, kiosk
        /// availability (stability, availability of the devices, the link chart), the command
        /// journal and the device manager.
        /// </summary>
        partial void AddMonitoringScreens()
        {
            AddScreenItem(barSubItemKiosks, "Мониторинг терминалов", () => ShowScreen(uc => new KiosksInfoMonitor(uc)));
            AddScreenItem(barSubItemKiosks, "Мониторинг терминалов (краткий)", () => ShowScreen(uc => new KioskInfoMonitorShort(uc)));
            AddScreenItem(barSubItemKiosks, "Работоспособность терминалов", () => ShowScreen(uc => new KioskWorkingStabilityForm()));
            AddScreenItem(barSubItemKiosks, "Доступность устройств терминалов", () => ShowScreen(uc => new KioskWorkStabilityAll()));
            AddScreenItem(barSubItemKiosks, "Мониторинг связи", () => ShowScreen(uc => new KioskWorkingChart()));
            AddScreenItem(barSubItemKiosks, "Журнал команд", () => ShowScreen(uc => new KioskCommandInfo(uc)));
            AddScreenItem(barSubItemKiosks, "Менеджер устройств", () => ShowScreen(uc => new KioskDevManager()));
        }
    }
}
