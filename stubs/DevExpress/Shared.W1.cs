// Stand-in for DevExpress, written for this project: what the warehouse module's screens
// (Garvifen.AWP.WMSStudio) need of the editors that the other stand-in files do not hold.

using System.Drawing;

namespace DevExpress.XtraEditors
{
    public partial class BaseEdit
    {
        /// <summary>
        /// An editor takes a transparent colour (the library's controls pass theirs on to their
        /// editors); the stand-in, whose editors are WinForms controls, then keeps the window colour.
        /// </summary>
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value.A < 255 ? SystemColors.Window : value; }
        }
    }
}
