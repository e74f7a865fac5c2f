// Stand-in for DevExpress WinForms (namespace DevExpress.XtraEditors.ViewInfo), written for this project from its callers.
// The project only imports this namespace; it uses no type of it.

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>Keeps the namespace in the compiled assembly, so that its using directives resolve.</summary>
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>The painting state of an in-place editor; holds the value it shows.</summary>
    public partial class BaseEditViewInfo
    {
        public object EditValue { get; set; }
    }
}
