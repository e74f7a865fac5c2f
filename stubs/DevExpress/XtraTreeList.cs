// Stand-in for DevExpress WinForms (namespaces DevExpress.XtraTreeList and its sub-namespaces), written for this project from its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum HitInfoType { Empty, Cell, Column, Row, RowIndent, StateImage }

    public enum FilterMode { Default, Smart, Extended }

    public enum TreeListState { Regular, Editing }

    /// <summary>
    /// A tree of nodes with columns, shown in a TreeView: each node shows the texts of the visible columns.
    /// The nodes come from the data source (rows linked by KeyFieldName and ParentFieldName); a node's Id is the
    /// index of its row in the data source.
    /// </summary>
    public partial class TreeList : TreeView, ISupportInitialize
    {
        object dataSource;
        string keyFieldName = "ID";
        string parentFieldName = "ParentID";
        IList list;
        IBindingList boundList;
        bool nodesValid = true;
        bool viewQueued;
        int initCount;
        bool updatingView;
        TreeListNode focusedNode;
        readonly List<TreeListNode> allNodes = new List<TreeListNode>();
        readonly Dictionary<object, TreeListNode> nodesByKey = new Dictionary<object, TreeListNode>();
        readonly TreeListMultiSelection selection = new TreeListMultiSelection();
        object stateImageList;
        TextEdit activeEditor;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            FormatConditions = new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatConditionCollection();
            RepositoryItems = new RepositoryItemCollection();
            OptionsBehavior = new TreeListOptionsBehavior();
            OptionsView = new TreeListOptionsView();
            OptionsSelection = new TreeListOptionsSelection();
            OptionsFilter = new TreeListOptionsFilter();
            OptionsLayout = new TreeListOptionsLayout();
            HideSelection = false;
            FullRowSelect = true;
            ImageIndexFieldName = "ImageIndex";
        }

        public TreeListColumnCollection Columns { get; private set; }

        /// <summary>The root nodes.</summary>
        public new TreeListNodes Nodes { get; private set; }

        public DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatConditionCollection FormatConditions { get; private set; }

        public RepositoryItemCollection RepositoryItems { get; private set; }

        public TreeListOptionsBehavior OptionsBehavior { get; private set; }
        public TreeListOptionsView OptionsView { get; private set; }
        public TreeListOptionsSelection OptionsSelection { get; private set; }
        public TreeListOptionsFilter OptionsFilter { get; private set; }
        public TreeListOptionsLayout OptionsLayout { get; private set; }

        public ToolTipController ToolTipController { get; set; }

        public string ImageIndexFieldName { get; set; }

        /// <summary>The images of the nodes' state (an ImageList): the GetStateImage handlers choose the index.</summary>
        public new object StateImageList
        {
            get { return stateImageList; }
            set
            {
                stateImageList = value;
                ImageList = value as ImageList;
            }
        }

        /// <summary>The rows the nodes are made of.</summary>
        [DefaultValue(null)]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                IBindingList bindingList = DataSourceReader.GetBindingList(value, null);
                if (boundList != bindingList)
                {
                    if (boundList != null)
                        boundList.ListChanged -= BoundListChanged;
                    boundList = bindingList;
                    if (boundList != null)
                        boundList.ListChanged += BoundListChanged;
                }
                RefreshDataSource();
            }
        }

        public string KeyFieldName
        {
            get { return keyFieldName; }
            set
            {
                keyFieldName = value ?? "";
                RefreshDataSource();
            }
        }

        public string ParentFieldName
        {
            get { return parentFieldName; }
            set
            {
                parentFieldName = value ?? "";
                RefreshDataSource();
            }
        }

        /// <summary>Editing while the user renames a node, else Regular.</summary>
        public TreeListState State
        {
            get { return activeEditor != null ? TreeListState.Editing : TreeListState.Regular; }
        }

        /// <summary>The editor of the cell being edited (its OldEditValue is the value before the edit), or null.</summary>
        public BaseEdit ActiveEditor
        {
            get { return activeEditor; }
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event NodeEventHandler AfterFocusNode;
        public event BeforeFocusNodeEventHandler BeforeFocusNode;
        public event CheckNodeEventHandler BeforeCheckNode;
        public event NodeEventHandler AfterCollapse;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
        public event GetCustomNodeCellEditEventHandler CustomNodeCellEdit;
        public event GetStateImageEventHandler GetStateImage;
        public event CalcNodeHeightEventHandler CalcNodeHeight;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler SelectionChanged;

        void ISupportInitialize.BeginInit()
        {
            initCount++;
        }

        void ISupportInitialize.EndInit()
        {
            if (initCount > 0)
                initCount--;
            if (initCount == 0)
                RefreshDataSource();
        }

        // ---- nodes ----

        /// <summary>Makes the nodes of the data source again, keeping expanded and focused nodes.</summary>
        public void RefreshDataSource()
        {
            nodesValid = false;
            if (initCount == 0)
                BuildNodes();
        }

        public void ForceInitialize()
        {
            BuildNodes();
        }

        void BoundListChanged(object sender, ListChangedEventArgs e)
        {
            nodesValid = false;
            if (IsHandleCreated && !viewQueued)
            {
                viewQueued = true;
                BeginInvoke(new MethodInvoker(delegate
                {
                    viewQueued = false;
                    EnsureNodes();
                }));
            }
        }

        void EnsureNodes()
        {
            if (!nodesValid && initCount == 0)
                BuildNodes();
        }

        static object KeyOf(object value)
        {
            if (value == null || value is DBNull)
                return null;
            if (value is int || value is long || value is short || value is byte || value is decimal || value is double || value is float)
                return Convert.ToDecimal(value);
            return value;
        }

        void BuildNodes()
        {
            nodesValid = true;
            HashSet<object> expanded = new HashSet<object>();
            foreach (TreeListNode node in allNodes)
                if (node.Expanded)
                    expanded.Add(node.Key ?? node.Id);
            object focusedKey = focusedNode != null ? (focusedNode.Key ?? focusedNode.Id) : null;
            allNodes.Clear();
            nodesByKey.Clear();
            Nodes.ClearItems();
            selection.Clear();
            list = DataSourceReader.GetList(dataSource, null);
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    TreeListNode node = new TreeListNode(i, this);
                    node.Key = KeyOf(DataSourceReader.GetValue(list[i], keyFieldName));
                    allNodes.Add(node);
                    if (node.Key != null && !nodesByKey.ContainsKey(node.Key))
                        nodesByKey[node.Key] = node;
                }
                foreach (TreeListNode node in allNodes)
                {
                    object parentKey = KeyOf(DataSourceReader.GetValue(list[node.Id], parentFieldName));
                    TreeListNode parent;
                    if (parentKey != null && nodesByKey.TryGetValue(parentKey, out parent) && !IsInBranch(parent, node))
                        parent.Nodes.AddItem(node);
                    else
                        Nodes.AddItem(node);
                }
                foreach (TreeListNode node in allNodes)
                    node.SetExpandedValue(expanded.Contains(node.Key ?? node.Id));
            }
            SortNodes();
            TreeListNode newFocus = null;
            if (focusedKey != null)
                foreach (TreeListNode node in allNodes)
                    if (Equals(node.Key ?? node.Id, focusedKey))
                    {
                        newFocus = node;
                        break;
                    }
            if (newFocus == null && Nodes.Count > 0)
                newFocus = Nodes[0];
            RefreshView();
            SetFocusedNodeCore(newFocus, true);
        }

        static bool IsInBranch(TreeListNode candidateParent, TreeListNode node)
        {
            for (TreeListNode n = candidateParent; n != null; n = n.ParentNode)
                if (n == node)
                    return true;
            return false;
        }

        void SortNodes()
        {
            List<TreeListColumn> sorted = new List<TreeListColumn>();
            foreach (TreeListColumn column in Columns)
                if (column.SortOrder != SortOrder.None)
                    sorted.Add(column);
            if (sorted.Count == 0)
                return;
            sorted.Sort((a, b) => a.SortIndex.CompareTo(b.SortIndex));
            Nodes.Sort(sorted);
        }

        /// <summary>The number of nodes (rows of the data source).</summary>
        public int AllNodesCount
        {
            get
            {
                EnsureNodes();
                return allNodes.Count;
            }
        }

        /// <summary>All nodes, in the order of the data source.</summary>
        public List<TreeListNode> GetNodeList()
        {
            EnsureNodes();
            return new List<TreeListNode>(allNodes);
        }

        /// <summary>The node with the Id (the index of its row in the data source), or null.</summary>
        public TreeListNode FindNodeByID(int nodeId)
        {
            EnsureNodes();
            return nodeId >= 0 && nodeId < allNodes.Count ? allNodes[nodeId] : null;
        }

        /// <summary>The node whose key field equals the value, or null.</summary>
        public TreeListNode FindNodeByKeyID(object keyValue)
        {
            EnsureNodes();
            TreeListNode node;
            object key = KeyOf(keyValue);
            return key != null && nodesByKey.TryGetValue(key, out node) ? node : null;
        }

        /// <summary>The row of the data source that the node shows.</summary>
        public object GetDataRecordByNode(TreeListNode node)
        {
            if (node == null || list == null || node.TreeList != this || node.Id < 0 || node.Id >= list.Count)
                return null;
            return list[node.Id];
        }

        /// <summary>Removes the node's row from the data source (when the list allows it) and the node from the tree.</summary>
        public void DeleteNode(TreeListNode node)
        {
            if (node == null)
                return;
            object record = GetDataRecordByNode(node);
            if (record != null && list != null && !list.IsReadOnly && !list.IsFixedSize)
            {
                list.Remove(record);
                RefreshDataSource();
                return;
            }
            TreeListNodes owner = node.ParentNode != null ? node.ParentNode.Nodes : Nodes;
            owner.RemoveItem(node);
            if (focusedNode == node)
                focusedNode = null;
            RefreshView();
        }

        public void BeginSort()
        {
            BeginUpdate();
        }

        public void EndSort()
        {
            EndUpdate();
            EnsureNodes();
            SortNodes();
            RefreshView();
        }

        internal void OnColumnsChanged()
        {
            if (initCount == 0 && !updatingView)
                RefreshView();
        }

        /// <summary>A node's value changed (SetValue): raises CellValueChanged and shows the new text.</summary>
        internal void OnNodeValueChanged(TreeListNode node, TreeListColumn column, object value)
        {
            if (CellValueChanged != null)
                CellValueChanged(this, new CellValueChangedEventArgs(node, value));
            if (node.ViewNode != null)
                UpdateViewNode(node);
        }

        internal object GetNodeValue(TreeListNode node, TreeListColumn column)
        {
            object record = GetDataRecordByNode(node);
            if (record != null && column.UnboundType == DevExpress.XtraTreeList.Data.UnboundColumnType.Bound)
                return DataSourceReader.GetValue(record, column.FieldName);
            return node.GetStoredValue(column);
        }

        internal bool SetNodeValue(TreeListNode node, TreeListColumn column, object value)
        {
            object record = GetDataRecordByNode(node);
            if (record != null && column.UnboundType == DevExpress.XtraTreeList.Data.UnboundColumnType.Bound)
                return DataSourceReader.SetValue(record, column.FieldName, value);
            node.SetStoredValue(column, value);
            return true;
        }

        // ---- focus and selection ----

        /// <summary>The focused node, or null.</summary>
        public TreeListNode FocusedNode
        {
            get
            {
                EnsureNodes();
                return focusedNode;
            }
            set { SetFocusedNodeCore(value, true); }
        }

        public void SetFocusedNode(TreeListNode node)
        {
            FocusedNode = node;
        }

        /// <summary>The selected nodes (the focused node, plus those added with Ctrl or Shift when MultiSelect is on).</summary>
        public TreeListMultiSelection Selection
        {
            get
            {
                EnsureNodes();
                return selection;
            }
        }

        void SetFocusedNodeCore(TreeListNode node, bool moveView)
        {
            TreeListNode old = focusedNode;
            focusedNode = node;
            if (moveView)
            {
                updatingView = true;
                try
                {
                    if (node != null && node.ViewNode == null)
                        node.MakeVisible();
                    SelectedNode = node != null ? node.ViewNode : null;
                }
                finally
                {
                    updatingView = false;
                }
            }
            bool selectionChanged = selection.Count != (node != null ? 1 : 0) || (node != null && !selection.Contains(node));
            selection.Clear();
            if (node != null)
                selection.Add(node);
            ShowSelection();
            if (old != node)
            {
                if (FocusedNodeChanged != null)
                    FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(node));
                if (AfterFocusNode != null && node != null)
                    AfterFocusNode(this, new NodeEventArgs(node));
            }
            if (selectionChanged && SelectionChanged != null)
                SelectionChanged(this, EventArgs.Empty);
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            if (updatingView || BeforeFocusNode == null)
                return;
            BeforeFocusNode(this, new BeforeFocusNodeEventArgs(e.Node != null ? e.Node.Tag as TreeListNode : null));
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (updatingView)
                return;
            TreeListNode node = e.Node != null ? e.Node.Tag as TreeListNode : null;
            Keys modifiers = Control.ModifierKeys;
            if (OptionsSelection.MultiSelect && node != null && focusedNode != null && (modifiers & (Keys.Control | Keys.Shift)) != 0)
            {
                List<TreeListNode> keep = new List<TreeListNode>();
                foreach (TreeListNode selected in selection)
                    keep.Add(selected);
                if ((modifiers & Keys.Shift) != 0)
                    keep = VisibleRange(focusedNode, node);
                else if (!keep.Contains(node))
                    keep.Add(node);
                SetFocusedNodeCore(node, false);
                selection.Clear();
                foreach (TreeListNode selected in keep)
                    selection.Add(selected);
                ShowSelection();
                if (SelectionChanged != null)
                    SelectionChanged(this, EventArgs.Empty);
                return;
            }
            SetFocusedNodeCore(node, false);
        }

        List<TreeListNode> VisibleRange(TreeListNode from, TreeListNode to)
        {
            List<TreeListNode> visible = new List<TreeListNode>();
            for (TreeNode viewNode = Nodes.Count > 0 ? Nodes[0].ViewNode : null; viewNode != null; viewNode = viewNode.NextVisibleNode)
                visible.Add((TreeListNode)viewNode.Tag);
            int a = visible.IndexOf(from);
            int b = visible.IndexOf(to);
            if (a < 0 || b < 0)
                return new List<TreeListNode> { to };
            return visible.GetRange(Math.Min(a, b), Math.Abs(a - b) + 1);
        }

        void ShowSelection()
        {
            foreach (TreeListNode node in allNodes)
            {
                if (node.ViewNode == null)
                    continue;
                bool marked = selection.Contains(node) && node != focusedNode;
                node.ViewNode.BackColor = marked ? SystemColors.Highlight : node.CellBackColor;
                node.ViewNode.ForeColor = marked ? SystemColors.HighlightText : node.CellForeColor;
            }
        }

        // ---- check boxes ----

        protected override void OnBeforeCheck(TreeViewCancelEventArgs e)
        {
            base.OnBeforeCheck(e);
            if (updatingView)
                return;
            TreeListNode node = e.Node.Tag as TreeListNode;
            if (node == null)
                return;
            CheckState state = node.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            CheckNodeEventArgs args = new CheckNodeEventArgs(node, state);
            if (BeforeCheckNode != null)
                BeforeCheckNode(this, args);
            if (!args.CanCheck)
            {
                e.Cancel = true;
                return;
            }
            node.SetCheckStateValue(args.State);
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            if (updatingView)
                return;
            TreeListNode node = e.Node.Tag as TreeListNode;
            if (node == null)
                return;
            if (e.Node.Checked != node.Checked)
                UpdateViewNode(node);
        }

        // ---- expand and collapse ----

        protected override void OnAfterCollapse(TreeViewEventArgs e)
        {
            base.OnAfterCollapse(e);
            TreeListNode node = e.Node.Tag as TreeListNode;
            if (node != null && !updatingView)
            {
                node.SetExpandedValue(false);
                if (AfterCollapse != null)
                    AfterCollapse(this, new NodeEventArgs(node));
            }
        }

        protected override void OnAfterExpand(TreeViewEventArgs e)
        {
            base.OnAfterExpand(e);
            TreeListNode node = e.Node.Tag as TreeListNode;
            if (node != null && !updatingView)
                node.SetExpandedValue(true);
        }

        // ---- editing (renaming a node edits its first visible column) ----

        protected override void OnBeforeLabelEdit(NodeLabelEditEventArgs e)
        {
            base.OnBeforeLabelEdit(e);
            TreeListNode node = e.Node.Tag as TreeListNode;
            TreeListColumn column = FirstEditableColumn();
            if (node == null || column == null)
            {
                e.CancelEdit = true;
                return;
            }
            CancelEventArgs showing = new CancelEventArgs();
            if (ShowingEditor != null)
                ShowingEditor(this, showing);
            if (showing.Cancel)
            {
                e.CancelEdit = true;
                return;
            }
            activeEditor = new TextEdit();
            activeEditor.EditValue = node.GetValue(column);
            e.Node.Text = node.GetDisplayText(column);
        }

        protected override void OnAfterLabelEdit(NodeLabelEditEventArgs e)
        {
            base.OnAfterLabelEdit(e);
            TreeListNode node = e.Node.Tag as TreeListNode;
            TreeListColumn column = FirstEditableColumn();
            try
            {
                if (node != null && column != null && e.Label != null && activeEditor != null)
                {
                    activeEditor.EditValue = e.Label;
                    node.SetValue(column, e.Label);
                }
            }
            finally
            {
                e.CancelEdit = true;
                if (node != null)
                    BeginInvoke(new MethodInvoker(delegate { UpdateViewNode(node); }));
                TextEdit editor = activeEditor;
                activeEditor = null;
                if (editor != null)
                    editor.Dispose();
            }
        }

        TreeListColumn FirstEditableColumn()
        {
            if (!OptionsBehavior.Editable)
                return null;
            List<TreeListColumn> visible = Columns.GetVisibleColumns();
            foreach (TreeListColumn column in visible)
                if (column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly)
                    return column;
            return null;
        }

        // ---- drag and drop of nodes ----

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            TreeNode viewNode = e.Item as TreeNode;
            if (OptionsBehavior.DragNodes && viewNode != null && viewNode.Tag is TreeListNode)
            {
                DataObject data = new DataObject();
                data.SetData(typeof(TreeListNode), viewNode.Tag);
                DoDragDrop(data, DragDropEffects.Move | DragDropEffects.Copy);
            }
        }

        // ---- hit testing ----

        /// <summary>What is at a point of the tree.</summary>
        public TreeListHitInfo CalcHitInfo(Point point)
        {
            TreeListHitInfo info = new TreeListHitInfo();
            TreeNode viewNode = GetNodeAt(point);
            if (viewNode != null && point.Y >= viewNode.Bounds.Top && point.Y < viewNode.Bounds.Bottom)
            {
                info.Node = viewNode.Tag as TreeListNode;
                int imageLeft = viewNode.Bounds.Left - (ImageList != null ? ImageList.ImageSize.Width + 3 : 0);
                if (point.X >= viewNode.Bounds.Left && point.X < viewNode.Bounds.Right)
                {
                    info.HitInfoType = HitInfoType.Cell;
                    List<TreeListColumn> visible = Columns.GetVisibleColumns();
                    info.Column = visible.Count > 0 ? visible[0] : null;
                }
                else if (point.X >= viewNode.Bounds.Right)
                    info.HitInfoType = HitInfoType.Row;
                else if (point.X >= imageLeft)
                    info.HitInfoType = HitInfoType.StateImage;
                else
                    info.HitInfoType = HitInfoType.RowIndent;
            }
            return info;
        }

        // ---- export ----

        void WriteText(string filePath)
        {
            EnsureNodes();
            List<TreeListColumn> visible = Columns.GetVisibleColumns();
            List<string> headers = new List<string>();
            foreach (TreeListColumn column in visible)
                headers.Add(column.GetCaption());
            List<IList<string>> rows = new List<IList<string>>();
            AddRows(Nodes, visible, rows);
            DataSourceReader.WriteTable(filePath, headers, rows, '\t');
        }

        static void AddRows(TreeListNodes nodes, List<TreeListColumn> visible, List<IList<string>> rows)
        {
            foreach (TreeListNode node in nodes)
            {
                List<string> cells = new List<string>();
                for (int i = 0; i < visible.Count; i++)
                    cells.Add((i == 0 ? new string(' ', node.Level * 2) : "") + node.GetDisplayText(visible[i]));
                rows.Add(cells);
                AddRows(node.Nodes, visible, rows);
            }
        }

        public void ExportToXls(string filePath)
        {
            WriteText(filePath);
        }

        public void ExportToPdf(string filePath)
        {
            WriteText(filePath);
        }

        public void ExportToHtml(string filePath)
        {
            WriteText(filePath);
        }

        public void ExportToText(string filePath)
        {
            WriteText(filePath);
        }

        public void ExportToRtf(string filePath)
        {
            WriteText(filePath);
        }

        // ---- the screen ----

        /// <summary>Shows the nodes again in the TreeView.</summary>
        internal void RefreshView()
        {
            if (initCount > 0)
                return;
            updatingView = true;
            BeginUpdate();
            try
            {
                CheckBoxes = OptionsView.ShowCheckBoxes;
                LabelEdit = FirstEditableColumn() != null;
                AllowDrop = AllowDrop || OptionsBehavior.DragNodes;
                base.Nodes.Clear();
                foreach (TreeListNode node in allNodes)
                    node.ViewNode = null;
                foreach (TreeListNode node in Nodes)
                    node.ViewNode = null;
                AddViewNodes(Nodes, base.Nodes);
                if (focusedNode != null && focusedNode.ViewNode != null)
                    SelectedNode = focusedNode.ViewNode;
            }
            finally
            {
                EndUpdate();
                updatingView = false;
            }
            ShowSelection();
        }

        void AddViewNodes(TreeListNodes nodes, TreeNodeCollection viewNodes)
        {
            foreach (TreeListNode node in nodes)
            {
                TreeNode viewNode = new TreeNode();
                viewNode.Tag = node;
                node.ViewNode = viewNode;
                viewNodes.Add(viewNode);
                UpdateViewNode(node);
                AddViewNodes(node.Nodes, viewNode.Nodes);
                if (node.Expanded)
                    viewNode.Expand();
            }
        }

        /// <summary>Writes the node's text, check box, image and colors into its TreeNode.</summary>
        internal void UpdateViewNode(TreeListNode node)
        {
            TreeNode viewNode = node.ViewNode;
            if (viewNode == null)
                return;
            bool wasUpdating = updatingView;
            updatingView = true;
            try
            {
                List<TreeListColumn> visible = Columns.GetVisibleColumns();
                List<string> texts = new List<string>();
                foreach (TreeListColumn column in visible)
                {
                    string text = node.GetDisplayText(column);
                    if (CustomDrawNodeCell != null)
                    {
                        CustomDrawNodeCellEventArgs e = new CustomDrawNodeCellEventArgs(node, column, text, node.GetValue(column));
                        CustomDrawNodeCell(this, e);
                        text = e.CellText;
                    }
                    if (!string.IsNullOrEmpty(text))
                        texts.Add(text);
                }
                viewNode.Text = string.Join("   ", texts);
                if (viewNode.Checked != node.Checked)
                    viewNode.Checked = node.Checked;
                if (GetStateImage != null)
                {
                    GetStateImageEventArgs e = new GetStateImageEventArgs(node);
                    GetStateImage(this, e);
                    viewNode.ImageIndex = e.NodeImageIndex;
                    viewNode.SelectedImageIndex = e.NodeImageIndex;
                }
                node.CellBackColor = Color.Empty;
                node.CellForeColor = Color.Empty;
                if (NodeCellStyle != null && visible.Count > 0)
                {
                    GetCustomNodeCellStyleEventArgs e = new GetCustomNodeCellStyleEventArgs(node);
                    NodeCellStyle(this, e);
                    node.CellBackColor = e.Appearance.BackColor;
                    node.CellForeColor = e.Appearance.ForeColor;
                    if (e.Appearance.Options.UseFont || e.Appearance.Font != Control.DefaultFont)
                        viewNode.NodeFont = e.Appearance.Font;
                }
                viewNode.BackColor = node.CellBackColor;
                viewNode.ForeColor = node.CellForeColor;
            }
            finally
            {
                updatingView = wasUpdating;
            }
        }

        internal void ExpandViewNode(TreeListNode node, bool expanded)
        {
            if (node.ViewNode == null)
                return;
            updatingView = true;
            try
            {
                if (expanded)
                    node.ViewNode.Expand();
                else
                    node.ViewNode.Collapse();
            }
            finally
            {
                updatingView = false;
            }
        }
    }

    /// <summary>The selected nodes of a tree.</summary>
    public partial class TreeListMultiSelection : IEnumerable
    {
        readonly List<TreeListNode> nodes = new List<TreeListNode>();

        public int Count
        {
            get { return nodes.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return nodes.GetEnumerator();
        }

        internal bool Contains(TreeListNode node)
        {
            return nodes.Contains(node);
        }

        internal void Add(TreeListNode node)
        {
            if (!nodes.Contains(node))
                nodes.Add(node);
        }

        internal void Clear()
        {
            nodes.Clear();
        }
    }

    /// <summary>Identifies a cell of a tree that a tool tip is shown for.</summary>
    public partial class TreeListCellToolTipInfo
    {
        public TreeListCellToolTipInfo(TreeListNode node, TreeListColumn column, object cellObject)
        {
        }
    }

    /// <summary>Drag arguments over a tree, with what is under the mouse.</summary>
    public partial class DXDragEventArgs : DragEventArgs
    {
        internal DXDragEventArgs(DragEventArgs e, TreeListHitInfo hitInfo)
            : base(e.Data, e.KeyState, e.X, e.Y, e.AllowedEffect, e.Effect)
        {
            HitInfo = hitInfo;
        }

        public TreeListHitInfo HitInfo { get; private set; }
    }

    /// <summary>Gives the tree's hit information for drag arguments.</summary>
    public static partial class TreeListDragExtensions
    {
        public static DXDragEventArgs GetDXDragEventArgs(this DragEventArgs e, TreeList treeList)
        {
            return new DXDragEventArgs(e, treeList.CalcHitInfo(treeList.PointToClient(new Point(e.X, e.Y))));
        }
    }

    /// <summary>What is at a point of a tree.</summary>
    public partial class TreeListHitInfo
    {
        public HitInfoType HitInfoType { get; internal set; }
        public TreeListNode Node { get; internal set; }
        public TreeListColumn Column { get; internal set; }
    }

    /// <summary>How a tree behaves; the tree reads Editable and DragNodes, the rest only hold their values.</summary>
    public partial class TreeListOptionsBehavior
    {
        public TreeListOptionsBehavior()
        {
            Editable = true;
            AutoChangeParent = true;
            CloseEditorOnLostFocus = true;
            ShowToolTips = true;
            SmartMouseHover = true;
            ImmediateEditor = true;
        }

        public bool AllowIncrementalSearch { get; set; }
        public bool AutoChangeParent { get; set; }
        public bool AutoNodeHeight { get; set; }
        public bool CloseEditorOnLostFocus { get; set; }
        public bool DragNodes { get; set; }
        public bool Editable { get; set; }
        public bool EnableFiltering { get; set; }
        public bool ImmediateEditor { get; set; }
        public bool KeepSelectedOnClick { get; set; }
        public bool ShowToolTips { get; set; }
        public bool SmartMouseHover { get; set; }
    }

    /// <summary>What a tree shows; the tree reads ShowCheckBoxes, the rest only hold their values.</summary>
    public partial class TreeListOptionsView
    {
        public TreeListOptionsView()
        {
            ShowColumns = true;
            ShowHorzLines = true;
            ShowVertLines = true;
            ShowIndicator = true;
        }

        public bool ShowAutoFilterRow { get; set; }
        public bool ShowCheckBoxes { get; set; }
        public bool ShowColumns { get; set; }
        public bool ShowHorzLines { get; set; }
        public bool ShowIndicator { get; set; }
        public bool ShowVertLines { get; set; }
    }

    /// <summary>How nodes are selected; the tree reads MultiSelect.</summary>
    public partial class TreeListOptionsSelection
    {
        public TreeListOptionsSelection()
        {
            EnableAppearanceFocusedCell = true;
        }

        public bool EnableAppearanceFocusedCell { get; set; }
        public bool MultiSelect { get; set; }
    }

    /// <summary>Filter settings; only hold their values.</summary>
    public partial class TreeListOptionsFilter
    {
        public FilterMode FilterMode { get; set; }
        public bool ShowAllValuesInFilterPopup { get; set; }
    }

    /// <summary>Layout saving settings; only hold their values.</summary>
    public partial class TreeListOptionsLayout
    {
        public TreeListOptionsLayout()
        {
            LayoutVersion = "";
        }

        public string LayoutVersion { get; set; }
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public partial class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        internal FocusedNodeChangedEventArgs(TreeListNode node)
            : base(node)
        {
        }
    }

    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public partial class NodeEventArgs : EventArgs
    {
        internal NodeEventArgs(TreeListNode node)
        {
            Node = node;
        }

        public TreeListNode Node { get; private set; }
    }

    public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);

    public partial class BeforeFocusNodeEventArgs : NodeEventArgs
    {
        internal BeforeFocusNodeEventArgs(TreeListNode node)
            : base(node)
        {
        }
    }

    public delegate void CheckNodeEventHandler(object sender, CheckNodeEventArgs e);

    /// <summary>A node is about to be checked or unchecked: a handler may refuse (CanCheck) or change the new State.</summary>
    public partial class CheckNodeEventArgs : NodeEventArgs
    {
        internal CheckNodeEventArgs(TreeListNode node, CheckState state)
            : base(node)
        {
            State = state;
            CanCheck = true;
        }

        public CheckState State { get; set; }
        public bool CanCheck { get; set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public partial class CellValueChangedEventArgs : NodeEventArgs
    {
        internal CellValueChangedEventArgs(TreeListNode node, object value)
            : base(node)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }

    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    /// <summary>Lets a handler change the text of a node's cell (and the value its editor shows).</summary>
    public partial class CustomDrawNodeCellEventArgs : NodeEventArgs
    {
        internal CustomDrawNodeCellEventArgs(TreeListNode node, TreeListColumn column, string cellText, object value)
            : base(node)
        {
            Column = column;
            CellText = cellText;
            EditViewInfo = new DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo();
            EditViewInfo.EditValue = value;
        }

        public TreeListColumn Column { get; private set; }
        public string CellText { get; set; }
        public DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo EditViewInfo { get; private set; }
    }

    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);

    /// <summary>Asks for the colors of a node's cell.</summary>
    public partial class GetCustomNodeCellStyleEventArgs : NodeEventArgs
    {
        internal GetCustomNodeCellStyleEventArgs(TreeListNode node)
            : base(node)
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void GetCustomNodeCellEditEventHandler(object sender, GetCustomNodeCellEditEventArgs e);

    /// <summary>Asks for the editor of a node's cell (the stand-in edits node names only, so it is not raised).</summary>
    public partial class GetCustomNodeCellEditEventArgs : NodeEventArgs
    {
        internal GetCustomNodeCellEditEventArgs(TreeListNode node, TreeListColumn column, RepositoryItem repositoryItem)
            : base(node)
        {
            Column = column;
            RepositoryItem = repositoryItem;
        }

        public TreeListColumn Column { get; private set; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    public delegate void GetStateImageEventHandler(object sender, GetStateImageEventArgs e);

    /// <summary>Asks for the index of the node's image in the StateImageList.</summary>
    public partial class GetStateImageEventArgs : NodeEventArgs
    {
        internal GetStateImageEventArgs(TreeListNode node)
            : base(node)
        {
            NodeImageIndex = -1;
        }

        public int NodeImageIndex { get; set; }
    }

    public delegate void CalcNodeHeightEventHandler(object sender, CalcNodeHeightEventArgs e);

    /// <summary>Asks for a node's height (the TreeView shows all nodes at one height, so it is not raised).</summary>
    public partial class CalcNodeHeightEventArgs : NodeEventArgs
    {
        internal CalcNodeHeightEventArgs(TreeListNode node, int nodeHeight)
            : base(node)
        {
            NodeHeight = nodeHeight;
        }

        public int NodeHeight { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node of a tree: a row of the data source (Id is its index there), with child nodes.</summary>
    public partial class TreeListNode
    {
        readonly Dictionary<TreeListColumn, object> values = new Dictionary<TreeListColumn, object>();
        CheckState checkState;
        bool expanded;

        internal TreeListNode(int id, TreeList treeList)
        {
            Id = id;
            TreeList = treeList;
            Nodes = new TreeListNodes(treeList, this);
        }

        /// <summary>The index of the node's row in the data source.</summary>
        public int Id { get; private set; }

        internal TreeList TreeList { get; private set; }

        public TreeListNode ParentNode { get; internal set; }

        public TreeListNodes Nodes { get; private set; }

        public object Tag { get; set; }

        internal object Key { get; set; }

        internal TreeNode ViewNode { get; set; }

        internal Color CellBackColor { get; set; }

        internal Color CellForeColor { get; set; }

        public int Level
        {
            get
            {
                int level = 0;
                for (TreeListNode parent = ParentNode; parent != null; parent = parent.ParentNode)
                    level++;
                return level;
            }
        }

        public bool HasChildren
        {
            get { return Nodes.Count > 0; }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                expanded = value;
                if (TreeList != null)
                    TreeList.ExpandViewNode(this, value);
            }
        }

        internal void SetExpandedValue(bool value)
        {
            expanded = value;
        }

        public CheckState CheckState
        {
            get { return checkState; }
            set
            {
                checkState = value;
                if (TreeList != null)
                    TreeList.UpdateViewNode(this);
            }
        }

        internal void SetCheckStateValue(CheckState value)
        {
            checkState = value;
        }

        internal bool Checked
        {
            get { return checkState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        /// <summary>The value of a column (a TreeListColumn, its field name or its index).</summary>
        internal object GetValue(object column)
        {
            TreeListColumn treeColumn = ToColumn(column);
            if (treeColumn != null)
                return TreeList.GetNodeValue(this, treeColumn);
            if (column is string && TreeList != null)
                return DataSourceReader.GetValue(TreeList.GetDataRecordByNode(this), (string)column);
            return null;
        }

        /// <summary>Sets the value of a column (writing the node's row) and raises CellValueChanged.</summary>
        internal void SetValue(object column, object value)
        {
            TreeListColumn treeColumn = ToColumn(column);
            if (treeColumn == null || TreeList == null)
                return;
            if (TreeList.SetNodeValue(this, treeColumn, value))
                TreeList.OnNodeValueChanged(this, treeColumn, value);
        }

        internal string GetDisplayText(object column)
        {
            TreeListColumn treeColumn = ToColumn(column);
            object value = GetValue(column);
            if (treeColumn == null)
                return Convert.ToString(value);
            if (treeColumn.ColumnEdit != null)
                return treeColumn.ColumnEdit.GetDisplayText(value);
            return treeColumn.Format.Format(value);
        }

        internal object GetStoredValue(TreeListColumn column)
        {
            object value;
            return values.TryGetValue(column, out value) ? value : null;
        }

        internal void SetStoredValue(TreeListColumn column, object value)
        {
            values[column] = value;
        }

        TreeListColumn ToColumn(object column)
        {
            if (TreeList == null)
                return null;
            if (column is TreeListColumn)
                return (TreeListColumn)column;
            if (column is string)
                return TreeList.Columns[(string)column];
            if (column is int)
            {
                int index = (int)column;
                return index >= 0 && index < TreeList.Columns.Count ? TreeList.Columns[index] : null;
            }
            return null;
        }

        /// <summary>Expands the parents so that the node has a TreeNode on screen.</summary>
        internal void MakeVisible()
        {
            for (TreeListNode parent = ParentNode; parent != null; parent = parent.ParentNode)
                if (!parent.Expanded)
                    parent.Expanded = true;
        }

        public override string ToString()
        {
            return ViewNode != null ? ViewNode.Text : "Node " + Id;
        }
    }

    /// <summary>The child nodes of a node, or the root nodes of a tree.</summary>
    public partial class TreeListNodes : IEnumerable
    {
        readonly List<TreeListNode> nodes = new List<TreeListNode>();
        readonly TreeList treeList;
        readonly TreeListNode owner;

        internal TreeListNodes(TreeList treeList, TreeListNode owner)
        {
            this.treeList = treeList;
            this.owner = owner;
        }

        internal int Count
        {
            get { return nodes.Count; }
        }

        internal TreeListNode this[int index]
        {
            get { return nodes[index]; }
        }

        public IEnumerator GetEnumerator()
        {
            return nodes.GetEnumerator();
        }

        internal void AddItem(TreeListNode node)
        {
            node.ParentNode = owner;
            nodes.Add(node);
        }

        internal void RemoveItem(TreeListNode node)
        {
            nodes.Remove(node);
        }

        internal void ClearItems()
        {
            nodes.Clear();
        }

        internal void Sort(List<TreeListColumn> columns)
        {
            List<TreeListNode> byPosition = new List<TreeListNode>(nodes);
            nodes.Sort((a, b) =>
            {
                foreach (TreeListColumn column in columns)
                {
                    int result = DataSourceReader.Compare(a.GetValue(column), b.GetValue(column));
                    if (result != 0)
                        return column.SortOrder == SortOrder.Descending ? -result : result;
                }
                return byPosition.IndexOf(a).CompareTo(byPosition.IndexOf(b));
            });
            foreach (TreeListNode node in nodes)
                node.Nodes.Sort(columns);
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    /// <summary>A column of a tree: the field it shows, its caption, place and format.</summary>
    public partial class TreeListColumn
    {
        string fieldName = "";
        string caption = "";
        int visibleIndex = -1;
        SortOrder sortOrder;

        public TreeListColumn()
        {
            OptionsColumn = new OptionsColumn();
            Format = new FormatInfo();
            Width = 75;
            SortIndex = -1;
        }

        internal TreeList TreeList { get; set; }

        public string Name { get; set; }

        public string FieldName
        {
            get { return fieldName; }
            set
            {
                fieldName = value ?? "";
                Changed();
            }
        }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? "";
                Changed();
            }
        }

        internal string GetCaption()
        {
            return caption.Length > 0 ? caption : fieldName;
        }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible)
                    return;
                visibleIndex = value ? (TreeList != null ? TreeList.Columns.GetVisibleColumns().Count : 0) : -1;
                Changed();
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                visibleIndex = value < 0 ? -1 : value;
                Changed();
            }
        }

        public int Width { get; set; }

        public int MinWidth { get; set; }

        public FormatInfo Format { get; private set; }

        public OptionsColumn OptionsColumn { get; private set; }

        public RepositoryItem ColumnEdit { get; set; }

        public DevExpress.XtraTreeList.Data.UnboundColumnType UnboundType { get; set; }

        internal int SortIndex { get; set; }

        /// <summary>The order the tree sorts sibling nodes by this column.</summary>
        public SortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                sortOrder = value;
                if (value == SortOrder.None)
                    SortIndex = -1;
                else if (SortIndex < 0)
                    SortIndex = 0;
            }
        }

        public override string ToString()
        {
            return GetCaption();
        }

        void Changed()
        {
            if (TreeList != null)
                TreeList.OnColumnsChanged();
        }
    }

    /// <summary>The columns of a tree.</summary>
    public partial class TreeListColumnCollection : Collection<TreeListColumn>
    {
        readonly TreeList treeList;

        internal TreeListColumnCollection(TreeList treeList)
        {
            this.treeList = treeList;
        }

        /// <summary>The column bound to the field, or null.</summary>
        public TreeListColumn this[string fieldName]
        {
            get { return ColumnByFieldName(fieldName); }
        }

        internal TreeListColumn ColumnByFieldName(string fieldName)
        {
            foreach (TreeListColumn column in this)
                if (string.Equals(column.FieldName, fieldName, StringComparison.OrdinalIgnoreCase))
                    return column;
            return null;
        }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns)
                Add(column);
        }

        internal List<TreeListColumn> GetVisibleColumns()
        {
            List<TreeListColumn> visible = new List<TreeListColumn>();
            foreach (TreeListColumn column in this)
                if (column.Visible)
                    visible.Add(column);
            List<TreeListColumn> byPosition = new List<TreeListColumn>(visible);
            visible.Sort((a, b) =>
            {
                int result = a.VisibleIndex.CompareTo(b.VisibleIndex);
                return result != 0 ? result : byPosition.IndexOf(a).CompareTo(byPosition.IndexOf(b));
            });
            return visible;
        }

        protected override void InsertItem(int index, TreeListColumn item)
        {
            item.TreeList = treeList;
            base.InsertItem(index, item);
            treeList.OnColumnsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].TreeList = null;
            base.RemoveItem(index);
            treeList.OnColumnsChanged();
        }
    }

    /// <summary>What the user may do with a tree column; the tree reads AllowEdit and ReadOnly.</summary>
    public partial class OptionsColumn
    {
        public OptionsColumn()
        {
            AllowEdit = true;
            AllowFocus = true;
            AllowMove = true;
            AllowSort = true;
            ShowInCustomizationForm = true;
        }

        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowSort { get; set; }
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowInCustomizationForm { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, String, Boolean }
}

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    /// <summary>A formatting rule of a tree; holds its condition, values and appearance.</summary>
    public partial class StyleFormatCondition
    {
        public StyleFormatCondition()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }
        public bool ApplyToRow { get; set; }
        public TreeListColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
    }

    public partial class StyleFormatConditionCollection : Collection<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] conditions)
        {
            foreach (StyleFormatCondition condition in conditions)
                Add(condition);
        }
    }
}

namespace DevExpress.XtraTreeList.ViewInfo
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}
