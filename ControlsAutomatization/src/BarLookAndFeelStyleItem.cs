/*
 * Bar button for one painting style. It compares the look and feel's active style with one enum
 * value, and applies the style through another.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;

namespace ControlsAutomatization
{
    public class BarLookAndFeelStyleItem : BarLookAndFeelItem
    {
        /// <summary>
        /// Kept apart from style because the active style is read from a different enum
        /// (ActiveLookAndFeelStyle) than the one written (LookAndFeelStyle).
        /// </summary>
        ActiveLookAndFeelStyle activeStyle;
        LookAndFeelStyle style;
        public BarLookAndFeelStyleItem(BarManager manager, bool privateItem, ActiveLookAndFeelStyle activeStyle, LookAndFeelStyle style)
            : base(manager, privateItem)
        {
            this.style = style;
            this.activeStyle = activeStyle;
        }
        public override void UpdateState(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel)
        {
            Down = lookAndFeel.ActiveStyle == activeStyle;
        }
        public override void ApplyChanges(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel)
        {
            // Switching off the XP theme lets the stored Style become the active style.
            lookAndFeel.UseWindowsXPTheme = false;
            lookAndFeel.Style = style;
        }
    }
}
