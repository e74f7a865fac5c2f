using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks;

namespace Garvifen.AWP.CalleRen
{
    public partial class MainForm
    {
        /// <summary>
        /// Screens of the kiosks: the kiosk list (with its card, copy, history and mass actions),
        /// kiosk groups, lessors, and the kiosk model dialog, which has no list of its own and opens
        /// for a new model.
        /// </summary>
        partial void AddKiosksScreens()
        {
            AddScreenItem(barSubItemKiosks, "Терминалы", () => ShowScreen(uc => new KiosksForm(uc)));
            AddScreenItem(barSubItemKiosks, "Группы терминалов", () => ShowScreen(uc => new KioskGroupsForm(uc)));
            AddScreenItem(barSubItemKiosks, "Арендодатели", () => ShowScreen(uc => new LessorsForm()));
            AddScreenItem(barSubItemKiosks, "Добавить модель терминала", () =>
            {
                using (var form = new ModifyKioskModel())
                {
                    form.ShowDialog(this);
                }
            });
        }
    }
}
