// Stand-in for DevExpress, written for this project: members the transaction screens of the main
// program use that the other stand-in files do not hold.

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemProgressBar
    {
        /// <summary>The lower bound of the position.</summary>
        public int Minimum { get; set; }
    }
}

namespace DevExpress.XtraBars
{
    /// <summary>The designer brackets its set-up with BeginInit/EndInit, which hold nothing to defer here.</summary>
    public partial class PopupMenu : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
