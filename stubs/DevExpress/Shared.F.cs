// Stand-in for DevExpress, written for this project: members the library of controls
// (ControlsAutomatization) uses that the other stand-in files do not hold.

using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public partial class TextEdit
    {
        /// <summary>Types the pressed key into the editor at the caret.</summary>
        public void SendKey(object message, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar))
                TextBox.SelectedText = e.KeyChar.ToString();
        }
    }

    /// <summary>A text editor whose drop-down shows the text as a memo.</summary>
    public partial class MemoExEdit : PopupBaseEdit
    {
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridGroupSummaryItem
    {
        public GridGroupSummaryItem()
            : base(DevExpress.Data.SummaryItemType.None, null, null)
        {
        }
    }
}
