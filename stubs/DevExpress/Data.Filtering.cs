// Stand-in for DevExpress WinForms (namespace DevExpress.Data.Filtering), written for this project from its callers.

namespace DevExpress.Data.Filtering
{
    /// <summary>A filter operand that names a field.</summary>
    public partial class OperandProperty
    {
        internal OperandProperty(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; private set; }
    }
}
