/*
 * Bar button for one named skin. It shows as pressed only while that skin is the active one, and
 * when applied it switches the look and feel to that skin.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;

namespace ControlsAutomatization
{
    public class BarLookAndFeelSkinNameItem : BarLookAndFeelItem
    {
        string skinName;
        public BarLookAndFeelSkinNameItem(BarManager manager, bool privateItem, string skinName)
            : base(manager, privateItem)
        {
            this.skinName = skinName;
        }
        public override void UpdateState(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel)
        {
            // Both conditions are needed: if another skin is active, or a non-skin style is active
            // while SkinName still holds this name, Down stays false.
            Down = lookAndFeel.ActiveStyle == ActiveLookAndFeelStyle.Skin && lookAndFeel.SkinName == skinName;
        }
        public override void ApplyChanges(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel)
        {
            // The XP theme is switched off first, so the Skin style set next becomes the active
            // style.
            lookAndFeel.UseWindowsXPTheme = false;
            lookAndFeel.Style = LookAndFeelStyle.Skin;
            lookAndFeel.SkinName = skinName;
        }
    }
}
