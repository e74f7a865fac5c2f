// Stand-in for DevExpress WinForms (namespace DevExpress.XtraEditors.DXErrorProvider), written for this project from its callers.

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { Default }
}
