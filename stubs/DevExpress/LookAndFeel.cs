// Stand-in for DevExpress WinForms (namespace DevExpress.LookAndFeel), written for this project from its callers.
using System;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, Skin }

    public enum ActiveLookAndFeelStyle { Flat, WindowsXP, Skin }

    /// <summary>The look and feel settings of a control or form; holds its values.</summary>
    public partial class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }

        /// <summary>The style in effect: the XP theme when it is on, else Style.</summary>
        public ActiveLookAndFeelStyle ActiveStyle
        {
            get
            {
                if (UseWindowsXPTheme)
                    return ActiveLookAndFeelStyle.WindowsXP;
                return Style == LookAndFeelStyle.Flat ? ActiveLookAndFeelStyle.Flat : ActiveLookAndFeelStyle.Skin;
            }
        }
    }
}
