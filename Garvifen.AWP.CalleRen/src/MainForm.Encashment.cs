using Garvifen.AWP.CalleRen.Forms.Main.Admin;
using Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks;

namespace Garvifen.AWP.CalleRen
{
    public partial class MainForm
    {
        /// <summary>
        /// Screens of the encashment: the encashment journal (cassettes, counted bills, collector
        /// and dates, lost encashments), the kiosks due for encashment with their limits, and the
        /// claims on jammed bills.
        /// </summary>
        partial void AddEncashmentScreens()
        {
            AddScreenItem(barSubItemKiosks, "Инкассации", () => ShowScreen(uc => new KioskEncashInfo()));
            AddScreenItem(barSubItemKiosks, "Терминалы для инкассации", () => ShowScreen(uc => new KiosksForEncashmentForm()));
            AddScreenItem(barSubItemPayments, "Заявки на зажеванные купюры", () => ShowScreen(uc => new JamsBillsForm(uc)));
        }
    }
}
