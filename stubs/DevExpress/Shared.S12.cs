// Stand-in for DevExpress, written for this project: members the commission, gateway and payment
// template screens of the main program use that the other stand-in files do not hold.

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>An item of a combo box that holds a value; the image combo box's items are such items.</summary>
    public class ComboBoxItem
    {
        internal ComboBoxItem()
        {
        }

        /// <summary>The value the item stands for.</summary>
        public object Value
        {
            get { return ((ImageComboBoxItem)this).Value; }
        }
    }

    public partial class ImageComboBoxItem : ComboBoxItem
    {
    }
}
