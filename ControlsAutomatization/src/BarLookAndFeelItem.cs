/*
 * Base class for check-style bar buttons tied to a UserLookAndFeel. Derived items override
 * UpdateState to set the pressed state from the current look and feel, and ApplyChanges to write
 * their own choice into it.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using System.ComponentModel;

namespace ControlsAutomatization
{
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class BarLookAndFeelItem : BarButtonItem
    {
        public BarLookAndFeelItem(BarManager manager, bool privateItem)
        {
            fIsPrivateItem = privateItem;
            Manager = manager;
            // Check style lets the button stay pressed, so Down can show which option is active.
            ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
        }
        /// <summary>
        /// Does nothing here; the derived items override both methods.
        /// </summary>
        public virtual void UpdateState(UserLookAndFeel lookAndFeel)
        {
        }
        public virtual void ApplyChanges(UserLookAndFeel lookAndFeel)
        {
        }
    }
}
