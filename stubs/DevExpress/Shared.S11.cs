// Stand-in for DevExpress, written for this project: members the service screens of the main
// program use that the other stand-in files do not hold.
//
// ImageComboBoxItem.ImageIndex, public in DevExpress, is internal in the stand-in
// (XtraEditors.Controls.cs); the service tree sets it (ServicesForm.GetButtonsImages). Until it is
// public there, the main program may reach the stand-in's internal members.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Garvifen.AWP.CalleRen")]

namespace DevExpress.XtraEditors.Controls
{
    public partial class ImageComboBoxItem
    {
        /// <summary>An item with no description, value or image; the caller sets them.</summary>
        public ImageComboBoxItem()
            : this(null, null, -1)
        {
        }
    }
}
