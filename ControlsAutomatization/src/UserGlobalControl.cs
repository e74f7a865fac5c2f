/*
 * Reads a global-user flag from a two-item checked list: true when only "Глобальный" is checked,
 * false when only "Не глобальный" is checked, and null when neither or both are checked.
 */
using System.Windows.Forms;

namespace ControlsAutomatization
{   
    public partial class UserGlobalControl : UserControl
    {
        public UserGlobalControl()
        {
            InitializeComponent();
        }

        public bool? UserGlobal
        {
            get {
                if (userStateCLBC.CheckedItems.Count == 1)
                {
                    foreach (object item in userStateCLBC.CheckedItems)
                    {
                        return item.ToString() == "Глобальный";
                    }
                }
                return null;
            }
        }
    }
}
