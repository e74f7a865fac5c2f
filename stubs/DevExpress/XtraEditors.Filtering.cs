// Stand-in for DevExpress WinForms (namespace DevExpress.XtraEditors.Filtering), written for this project from its callers.
using System;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Filtering
{
    /// <summary>A condition of a filter: a field compared with values.</summary>
    public partial class ClauseNode
    {
        internal ClauseNode(OperandProperty firstOperand)
        {
            FirstOperand = firstOperand;
        }

        public OperandProperty FirstOperand { get; private set; }
    }

    /// <summary>Asks for the editor of a condition's value; CustomRepositoryItem replaces the default one.</summary>
    public partial class ShowValueEditorEventArgs : EventArgs
    {
        internal ShowValueEditorEventArgs(ClauseNode currentNode)
        {
            CurrentNode = currentNode;
        }

        public ClauseNode CurrentNode { get; private set; }
        public RepositoryItem CustomRepositoryItem { get; set; }
    }

    public delegate void ShowValueEditorEventHandler(object sender, ShowValueEditorEventArgs e);
}
