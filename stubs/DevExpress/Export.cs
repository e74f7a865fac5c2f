// Stand-in for DevExpress WinForms (namespace DevExpress.Export), written for this project from its callers.
// The project only imports this namespace; it uses no type of it.

namespace DevExpress.Export
{
    /// <summary>Keeps the namespace in the compiled assembly, so that its using directives resolve.</summary>
    internal static class NamespaceMarker
    {
    }
}
