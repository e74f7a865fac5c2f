// Stand-in for DevExpress WinForms (namespaces DevExpress.XtraVerticalGrid and DevExpress.XtraVerticalGrid.Rows),
// written for this project from its callers. The callers name these namespaces in using directives only.

namespace DevExpress.XtraVerticalGrid
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}
