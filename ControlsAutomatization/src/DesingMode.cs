/*
 * Tells whether a control is in design mode, treating it as true when the control itself or any of
 * its ancestors reports so.
 */
using System.Windows.Forms;

// ReSharper disable once CheckNamespace
namespace ControlsAutomatization
{
    using System.Reflection;

    public static class DesingMode
    {
        public static bool IsInDesignMode(this Control control)
        {
            return ResolveDesignMode(control);
        }

        private static bool ResolveDesignMode(Control control)
        {
            bool designMode = (bool)control.GetType()
                    .GetProperty("DesignMode", BindingFlags.Instance | BindingFlags.NonPublic)
                    .GetValue(control, null);

            // The result is OR-ed with each parent's value up to the top-level control, so one
            // ancestor in design mode makes the whole answer true.
            if (control.Parent != null)
            {
                designMode |= ResolveDesignMode(control.Parent);
            }

            return designMode;
        }
    }
}
