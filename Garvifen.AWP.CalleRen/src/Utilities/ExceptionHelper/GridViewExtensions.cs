using DevExpress.XtraGrid.Views.Grid;

namespace Garvifen.Utilities.ExceptionHelper
{
    /// <summary>
    /// Помощники представлений таблиц.
    /// </summary>
    public static class GridViewExtensions
    {
        /// <summary>
        /// Печать и экспорт таблицы с шириной колонок, как на экране, без подгонки колонок под
        /// ширину страницы.
        /// </summary>
        public static void FixMismatchOfAppearance(this GridView view)
        {
            view.OptionsPrint.AutoWidth = false;
        }
    }
}
