// Stand-in for DevExpress WinForms (namespace DevExpress.XtraBars.Ribbon), written for this project from its callers.
// The project names these controls only in DockManager.TopZIndexControls (controls kept outside docked panels)
// and imports the namespace; it never creates them, so they are plain controls.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonControl : Control
    {
    }

    public partial class RibbonStatusBar : Control
    {
    }
}
