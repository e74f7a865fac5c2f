// Stand-in for DevExpress WinForms (namespace DevExpress.XtraReports.Parameters), written for this project from its callers.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.Parameters
{
    /// <summary>A named report parameter; bindings to "Parameters.Name" show its value.</summary>
    public partial class Parameter
    {
        public Parameter()
        {
            Visible = true;
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public bool Visible { get; set; }
        public object Value { get; set; }

        public override string ToString()
        {
            return Name ?? string.Empty;
        }
    }

    public partial class ParameterCollection : Collection<Parameter>
    {
        /// <summary>The parameter of that name, or null when there is none.</summary>
        public Parameter this[string name]
        {
            get
            {
                foreach (var parameter in this)
                {
                    if (parameter.Name == name)
                        return parameter;
                }
                return null;
            }
        }
    }
}
