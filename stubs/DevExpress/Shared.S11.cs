// Stand-in for DevExpress, written for this project: members the service screens of the main
// program use that the other stand-in files do not hold.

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
