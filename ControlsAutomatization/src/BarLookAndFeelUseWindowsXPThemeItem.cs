/*
 * Bar button that turns on the Windows XP theme for a look and feel. It is disabled while the
 * painter reports that themes are off.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils.WXPaint;
using DevExpress.XtraBars;

namespace ControlsAutomatization
{
    public class BarLookAndFeelUseWindowsXPThemeItem : BarLookAndFeelItem
    {
        public BarLookAndFeelUseWindowsXPThemeItem(BarManager manager, bool privateItem)
            : base(manager, privateItem)
        {
        }
        public override void UpdateState(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel)
        {
            Down = lookAndFeel.ActiveStyle == ActiveLookAndFeelStyle.WindowsXP;
            // When system themes are off, the button cannot be used, even if it shows as pressed.
            Enabled = Painter.ThemesEnabled;
        }
        public override void ApplyChanges(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel)
        {
            // Only the flag is set and Style is left as it was, so turning the theme off later
            // brings that style back.
            lookAndFeel.UseWindowsXPTheme = true;
        }
    }
}
