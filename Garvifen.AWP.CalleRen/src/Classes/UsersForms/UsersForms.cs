using System.Collections.Generic;
using System.Windows.Forms;
using MenuItem = Garvifen.Common.BusinessObjects.MenuItem;

namespace Garvifen.AWP.CalleRen.Classes.UsersForms
{
    /// <summary>
    /// The windows that the user opened from the dynamic menu, each with its menu item, while they
    /// are open.
    /// </summary>
    public static class UsersForms
    {
        public static readonly Dictionary<Form, MenuItem> OpenForms = new Dictionary<Form, MenuItem>();

        public static void RegistrateForm(MenuItem menuItem, Form form)
        {
            // A menu procedure that opens no window registers nothing.
            if (form == null || OpenForms.ContainsKey(form))
            {
                return;
            }
            OpenForms.Add(form, menuItem);
            form.FormClosed += (sender, args) => OpenForms.Remove(form);
        }
    }
}
