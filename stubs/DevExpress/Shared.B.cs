// Stand-in for DevExpress WinForms, written for this project from its callers: types of other helpers'
// namespaces that the grid stand-in needed before they existed (their owners may move or extend them).

namespace DevExpress.XtraEditors
{
    /// <summary>When a find panel searches; only held as a setting.</summary>
    public enum FindMode { FindClick }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>The painting state of an in-place editor; holds the value it shows.</summary>
    public partial class BaseEditViewInfo
    {
        public object EditValue { get; set; }
    }
}

namespace DevExpress.Utils
{
    /// <summary>A saved layout is about to be loaded: tells its version, and a handler may refuse it.</summary>
    public partial class LayoutAllowEventArgs : System.EventArgs
    {
        public LayoutAllowEventArgs(string previousVersion)
        {
            PreviousVersion = previousVersion;
            Allow = true;
        }

        public string PreviousVersion { get; private set; }
        public bool Allow { get; set; }
    }

    public delegate void LayoutAllowEventHandler(object sender, LayoutAllowEventArgs e);
}
