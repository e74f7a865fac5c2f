using ControlsAutomatization.Forms;

namespace Garvifen.AWP.CalleRen
{
    public partial class MainForm
    {
        /// <summary>
        /// Screens of the library of controls (ControlsAutomatization) that the program opens from its menu.
        /// </summary>
        partial void AddControlsScreens()
        {
            AddScreenItem(barSubItemPayments, "Категории сервисов", () => ShowScreen(uc => new ServicesCategoriesForm()));
        }
    }
}
