// Stand-in for DevExpress WinForms (namespace DevExpress.Utils.WXPaint), written for this project from its callers.
using System.Windows.Forms;

namespace DevExpress.Utils.WXPaint
{
    public static partial class Painter
    {
        /// <summary>True when the system draws controls with visual styles.</summary>
        public static bool ThemesEnabled
        {
            get { return Application.RenderWithVisualStyles; }
        }
    }
}
