// Stand-in for DevExpress WinForms (namespace DevExpress.DataAccess.ObjectBinding), written for this project from its callers.
using System.ComponentModel;

namespace DevExpress.DataAccess.ObjectBinding
{
    /// <summary>
    /// A data source of objects: holds either a type (the row shape at design time, no rows) or
    /// an object whose rows a report shows.
    /// </summary>
    public partial class ObjectDataSource : Component, ISupportInitialize
    {
        public object DataSource { get; set; }
        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
