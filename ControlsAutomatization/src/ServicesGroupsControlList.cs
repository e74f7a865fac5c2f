/*
 * A user control that shows ServicesGroups records as a checkable DevExpress tree and reports the
 * checked groups as parameter values. LoadData or ShowData bind the group list to the tree, with
 * nodes keyed by ServicesGroupsId and nested by ParentServicesGroupsId. When CanModifyGroups is
 * on, rename, add, drag-move and delete actions go through RunWorkerAsync. It calls the admin
 * service, patches the in-memory list, and in most cases rebinds. The field selectedServicesGroups
 * carries the checked set across a rebind: it is captured before RefreshDataSource and then
 * re-applied node by node through SetCheckedNode, which cascades check state down or up depending
 * on AutoCheckChildNodes and AutoCheckParentNodes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class ServicesGroupsControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Groups that RefreshDataSource re-checks after a rebind; it is matched by
        /// ServicesGroupsId, so records from a fresh load still match.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private List<ServicesGroups> selectedServicesGroups = new List<ServicesGroups>();
        private bool canModifyGroups;

        public ServicesGroupsControlList()
        {
            InitializeComponent();
            // Makes the tree finish its initialization now rather than on first display, so
            // binding and node lookups can run before the control is shown.
            KioskGroupsTreeList.ForceInitialize();
        }

        private List<ServicesGroups> ServicesGroups { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ServicesGroups> SelectedServicesGroups
        {
            // Reads the live check boxes, not the stored field, so a value just assigned is not
            // returned until RefreshDataSource has applied it.
            get { return GetCheckedNodes(); }
            set
            {
                // A null assignment is ignored and the previous selection is kept; a non-null one
                // is only stored and is shown at the next RefreshDataSource.
                if (value != null)
                    selectedServicesGroups = value;
            }
        }

        public bool AutoCheckChildNodes { get; set; }

        public bool AutoCheckParentNodes { get; set; }

        /// <summary>
        /// Switches the edit toolbar, node dragging and in-place renaming on or off together.
        /// </summary>
        public bool CanModifyGroups
        {
            get { return canModifyGroups; }
            set
            {
                canModifyGroups = value;
                panelControl1.Visible = canModifyGroups;
                KioskGroupsTreeList.OptionsBehavior.DragNodes = canModifyGroups;
                KioskGroupsTreeList.OptionsBehavior.Editable = canModifyGroups;
            }
        }

        /// <summary>
        /// _params[0] picks the operation (0 rename, 1 add, 2 move, 3 delete) and the later entries
        /// are its operands. The delegate touches the tree through Invoke or BeginInvoke when
        /// InvokeRequired is true.
        /// </summary>
        private void RunWorkerAsync(object[] _params)
        {
            Helpers.AsyncUsing(new AdminServiceClient(), this, delegate (AdminServiceClient client)
            {
                switch ((int)_params[0])
                {
                    case 0:
                        // Rename: after the service call, the new name is copied onto the matching
                        // list record by id; the tree is not rebound here.
                        client.ModifyServicesGroups(_params[1] as ServicesGroups);
                        var newKioskGroup = _params[1] as ServicesGroups;
                        var kioskGroup = ServicesGroups.Find(group => group.ServicesGroupsId.Equals(newKioskGroup.ServicesGroupsId));
                        if (kioskGroup != null)
                        {
                            kioskGroup.ServicesGroupsName = newKioskGroup.ServicesGroupsName;
                        }
                        break;
                    case 1:
                        ((ServicesGroups)_params[1]).ServicesGroupsId = client.ModifyServicesGroups(_params[1] as ServicesGroups);
                        ServicesGroups.Add(_params[1] as ServicesGroups);
                        // Captures the current checks before rebinding so RefreshDataSource can
                        // restore them.
                        selectedServicesGroups = SelectedServicesGroups;
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                RefreshDataSource();
                                KioskGroupsTreeList.FocusedNode = KioskGroupsTreeList.FindNodeByKeyID((_params[1] as ServicesGroups).ServicesGroupsId);
                            }));
                        }
                        break;
                    case 2:
                        // Move: dragNode becomes a child of dstNode.
                        TreeListNode dragNode = (TreeListNode)_params[1];
                        TreeListNode dstNode = (TreeListNode)_params[2];
                        ServicesGroups newKioskGroup1 = new ServicesGroups();
                        if (!InvokeRequired)
                            break;
                        // Invoke is synchronous, so newKioskGroup1 is filled before the service
                        // call. The copy carries the dragged group's id and name with the target's
                        // id as parent, so the bound record is not changed until the service call
                        // has returned.
                        Invoke(new Action(() =>
                        {
                            var drag = (ServicesGroups)KioskGroupsTreeList.GetDataRecordByNode(dragNode);
                            var drop = (ServicesGroups)KioskGroupsTreeList.GetDataRecordByNode(dstNode);
                            newKioskGroup1 = new ServicesGroups
                            {
                                ServicesGroupsId = drag.ServicesGroupsId,
                                ServicesGroupsName = drag.ServicesGroupsName,
                                ParentServicesGroupsId = drop.ServicesGroupsId
                            };
                        }));
                        client.ModifyServicesGroups(newKioskGroup1);
                        if (InvokeRequired)
                        {
                            // Setting the parent id on the bound record and rebinding moves the
                            // node, because the tree builds its hierarchy from
                            // ParentServicesGroupsId.
                            BeginInvoke(new Action(() =>
                            {
                                ((ServicesGroups)KioskGroupsTreeList.GetDataRecordByNode(dragNode)).ParentServicesGroupsId = ((ServicesGroups)KioskGroupsTreeList.GetDataRecordByNode(dstNode)).ServicesGroupsId;
                                selectedServicesGroups = SelectedServicesGroups;
                                RefreshDataSource();
                            }));
                        }
                        break;
                    case 3:
                        // Delete: the record came from GetDataRecordByNode on the bound list, so
                        // Remove finds the same object by reference.
                        client.DeleteServicesGroups(_params[1] as ServicesGroups);
                        ServicesGroups.Remove(_params[1] as ServicesGroups);
                        selectedServicesGroups = SelectedServicesGroups;
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(RefreshDataSource));
                        }
                        break;
                }
            }, new Control[] { KioskGroupsTreeList, panelControl1 }, true);
        }

        /// <summary>
        /// Rebinds the tree, clears every check, then re-checks each node whose id is in
        /// selectedServicesGroups.
        /// </summary>
        public void RefreshDataSource()
        {
            // Nothing is bound before the first ShowData.
            if (KioskGroupsTreeList.DataSource == null)
                return;

            KioskGroupsTreeList.RefreshDataSource();

            // Node ids are visited from 0 to AllNodesCount - 1; the null check skips ids with no
            // node.
            for (int i = 0; i < KioskGroupsTreeList.AllNodesCount; i++)
            {
                TreeListNode node = KioskGroupsTreeList.FindNodeByID(i);
                if (node != null)
                {
                    node.CheckState = CheckState.Unchecked;
                }
            }

            for (int i = 0; i < KioskGroupsTreeList.AllNodesCount; i++)
            {
                TreeListNode node = KioskGroupsTreeList.FindNodeByID(i);
                // Nodes already Checked are skipped because a cascade from an earlier node may
                // have checked them, and SetCheckedNode would toggle them back to Unchecked.
                if (node != null && node.CheckState != CheckState.Checked && selectedServicesGroups.Find(kioskGroup => kioskGroup.ServicesGroupsId.Equals(((ServicesGroups)KioskGroupsTreeList.GetDataRecordByNode(node)).ServicesGroupsId)) != null)
                {
                    SetCheckedNode(node);
                }
            }
        }

        /// <summary>
        /// Toggles a node: Unchecked or Indeterminate becomes Checked, and Checked becomes
        /// Unchecked. It then applies the cascade mode and returns the node's final state, which
        /// BeforeCheckNode uses in place of the tree's default toggle.
        /// </summary>
        private CheckState SetCheckedNode(TreeListNode node)
        {
            CheckState _state = node.CheckState;

            if (_state == CheckState.Unchecked || _state == CheckState.Indeterminate)
                _state = CheckState.Checked;
            else
                _state = CheckState.Unchecked;

            // Batches the repaint for the whole cascade until EndUpdate.
            KioskGroupsTreeList.BeginUpdate();

            // Child mode. Under a parent that is not Unchecked, unchecking yields Indeterminate.
            // Example: parent Checked and child Checked; toggling the child gives _state
            // Unchecked, so the child becomes Indeterminate, and because that is not Unchecked its
            // descendants are passed Checked.
            if (AutoCheckChildNodes)
            {
                if (node.ParentNode != null)
                {
                    if (node.ParentNode.CheckState == CheckState.Unchecked)
                    {
                        node.CheckState = _state;
                    }
                    else
                    {
                        node.CheckState = (_state == CheckState.Unchecked) ? CheckState.Indeterminate : _state;
                    }
                }
                else
                {
                    node.CheckState = _state;
                }
                SetCheckedChildNodes(node, (node.CheckState == CheckState.Unchecked) ? CheckState.Unchecked : CheckState.Checked);
            }
            else if (AutoCheckParentNodes)
            {
                // Parent mode. If any direct child is Checked or Indeterminate, unchecking the
                // node yields Indeterminate instead of Unchecked.
                bool _cheched = false;
                foreach (TreeListNode child in node.Nodes)
                {
                    if (child.CheckState != CheckState.Unchecked)
                        _cheched = true;
                }
                if (_cheched)
                {
                    node.CheckState = (_state == CheckState.Unchecked) ? CheckState.Indeterminate : _state;
                }
                else
                {
                    node.CheckState = _state;
                }
                // Indeterminate is passed upward as Checked; only a fully Unchecked node passes
                // Unchecked.
                SetCheckedParentNodes(node, (node.CheckState == CheckState.Unchecked) ? CheckState.Unchecked : CheckState.Checked);
            }
            else
            {
                node.CheckState = _state;
            }
            KioskGroupsTreeList.EndUpdate();
            return node.CheckState;
        }

        /// <summary>
        /// Walks the whole subtree depth first.
        /// </summary>
        private void SetCheckedChildNodes(TreeListNode node, CheckState check)
        {
            foreach (TreeListNode childNode in node.Nodes)
            {
                // The condition is true just for a child that is not Checked; Checked children
                // keep their state, and every child is still recursed into.
                if (childNode.CheckState == CheckState.Unchecked || childNode.CheckState != CheckState.Checked)
                {
                    childNode.CheckState = check;
                }
                SetCheckedChildNodes(childNode, (childNode.CheckState == CheckState.Unchecked) ? CheckState.Unchecked : CheckState.Checked);
            }
        }

        /// <summary>
        /// Walks from the node to the root. Ancestors already Checked are left as they are. Others
        /// become Indeterminate when any child is checked and the passed state is Unchecked;
        /// otherwise they take the passed state. Example: node Unchecked and its sibling Checked
        /// under a non-Checked parent, so the parent becomes Indeterminate.
        /// </summary>
        private void SetCheckedParentNodes(TreeListNode node, CheckState check)
        {
            if (node.ParentNode != null)
            {
                if (node.ParentNode.CheckState != CheckState.Checked)
                {
                    bool _checked = false;
                    foreach (TreeListNode child in node.ParentNode.Nodes)
                    {
                        if (child.CheckState != CheckState.Unchecked)
                            _checked = true;
                    }
                    if (_checked)
                    {
                        node.ParentNode.CheckState = (check == CheckState.Unchecked) ? CheckState.Indeterminate : check;
                    }
                    else
                    {
                        node.ParentNode.CheckState = check;
                    }
                }
                SetCheckedParentNodes(node.ParentNode, (node.ParentNode.CheckState == CheckState.Unchecked) ? CheckState.Unchecked : CheckState.Checked);
            }
        }

        /// <summary>
        /// Returns only fully Checked nodes; Indeterminate ones are left out.
        /// </summary>
        private List<ServicesGroups> GetCheckedNodes()
        {
            var checkedKiosks = new List<ServicesGroups>();
            for (int i = 0; i < KioskGroupsTreeList.AllNodesCount; i++)
            {
                TreeListNode node = KioskGroupsTreeList.FindNodeByID(i);
                if (node.CheckState == CheckState.Checked)
                {
                    var kioskGroup = (ServicesGroups)KioskGroupsTreeList.GetDataRecordByNode(node);
                    if (kioskGroup != null)
                    {
                        checkedKiosks.Add(kioskGroup);
                    }
                }
            }
            return checkedKiosks;
        }

        private void KioskGroupsTreeList_KeyDown(object sender, KeyEventArgs e)
        {
            // Space runs the same toggle and cascade as a mouse click.
            if (e.KeyData == Keys.Space && KioskGroupsTreeList.FocusedNode != null)
            {
                SetCheckedNode(KioskGroupsTreeList.FocusedNode);
            }
        }

        /// <summary>
        /// The service receives a copy carrying the trimmed name. The bound record is then set back
        /// to the editor's old value; the rename case of RunWorkerAsync writes the new name onto
        /// the list record after its service call.
        /// </summary>
        private void KioskGroupsTreeList_CellValueChanged(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
        {
            var kioskGroup = (ServicesGroups)KioskGroupsTreeList.GetDataRecordByNode(e.Node);
            var newName = (e.Value as string).Trim();
            var newKioskGroup = new ServicesGroups
            {
                ServicesGroupsId = kioskGroup.ServicesGroupsId,
                ParentServicesGroupsId = kioskGroup.ParentServicesGroupsId,
                ServicesGroupsName = newName
            };
            RunWorkerAsync(new object[] { 0, newKioskGroup });
            kioskGroup.ServicesGroupsName = KioskGroupsTreeList.ActiveEditor.OldEditValue.ToString();
        }

        private TreeListNode GetDragNode(IDataObject data)
        {
            return data.GetData(typeof(TreeListNode)) as TreeListNode;
        }

        /// <summary>
        /// Allows Move only over a cell of a node that is not the dragged node or inside its
        /// subtree, and only when the dragged node is not top-level (Level 0).
        /// </summary>
        private void TreeList_DragOver(object sender, DragEventArgs e)
        {
            TreeListNode dragNode = GetDragNode(e.Data);
            if (dragNode != null)
            {
                Point pt = ((TreeList)sender).PointToClient(new Point(e.X, e.Y));
                var hitInfo = ((TreeList)sender).CalcHitInfo(pt);
                if (hitInfo.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell && hitInfo.Node != null)
                {
                    TreeListNode node = hitInfo.Node;
                    bool _isChild = false;
                    // Climbs from the target through its ancestors; meeting dragNode means the
                    // target is inside the dragged subtree, and the move would make the group its
                    // own ancestor.
                    for (TreeListNode parent = node; parent != null; parent = parent.ParentNode)
                    {
                        if (parent == dragNode)
                            _isChild = true;
                    }
                    e.Effect = (node == dragNode || _isChild || dragNode.Level == 0) ? DragDropEffects.None : DragDropEffects.Move;
                }
            }
        }

        /// <summary>
        /// Accepts any TreeListNode payload on entry; DragOver narrows the allowed targets as the
        /// pointer moves.
        /// </summary>
        private void TreeList_DragEnter(object sender, DragEventArgs e)
        {
            if (GetDragNode(e.Data) != null)
                e.Effect = DragDropEffects.Move;
        }

        private void TreeList_DragDrop(object sender, DragEventArgs e)
        {
            TreeListNode dragNode = GetDragNode(e.Data);
            if (dragNode != null)
            {
                Point pt = ((TreeList)sender).PointToClient(new Point(e.X, e.Y));
                var hitInfo = ((TreeList)sender).CalcHitInfo(pt);
                if (hitInfo.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell && hitInfo.Node != null)
                {
                    TreeListNode dstNode = hitInfo.Node;
                    // Effect None keeps the tree from moving the node itself; the move shows up
                    // only after the service call in RunWorkerAsync, when the tree is rebound.
                    e.Effect = DragDropEffects.None;
                    RunWorkerAsync(new object[] { 2, dragNode, dstNode });
                }
            }
        }

        /// <summary>
        /// The new group goes under the focused node, or at the root when no node is focused; -1 is
        /// a placeholder that the add case replaces with the id from the service.
        /// </summary>
        private void AddKioskGroupButton_Click(object sender, EventArgs e)
        {
                decimal? parentKioskGroupId = null;
                if (KioskGroupsTreeList.FocusedNode != null)
                {
                    parentKioskGroupId = ((ServicesGroups)KioskGroupsTreeList.GetDataRecordByNode(KioskGroupsTreeList.FocusedNode)).ServicesGroupsId;
                }
                var kioskGroup = new ServicesGroups
                {
                    ServicesGroupsId = -1,
                    ServicesGroupsName = "Новая група",
                    ParentServicesGroupsId = parentKioskGroupId
                };
                RunWorkerAsync(new object[] { 1, kioskGroup });

        }

        private void DeleteKioskGroupButton_Click(object sender, EventArgs e)
        {
            // Without a focused node there is nothing to delete.
            if (KioskGroupsTreeList.FocusedNode == null)
                return;

            RunWorkerAsync(new object[] { 3, KioskGroupsTreeList.GetDataRecordByNode(KioskGroupsTreeList.FocusedNode) });

        }

        private void KioskGroupsTreeList_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            if (e.Node != null)
            {
                // Delete is enabled only for leaf nodes, so a group with children cannot be
                // removed from here.
                DeleteKioskGroupButton.Enabled = !e.Node.HasChildren;
            }
            else
            {
                DeleteKioskGroupButton.Enabled = false;
            }
        }

        private void KioskGroupsTreeList_BeforeCheckNode(object sender, DevExpress.XtraTreeList.CheckNodeEventArgs e)
        {
            // Sets the state the tree applies to the clicked node, so clicks cascade the same way
            // as Space.
            e.State = SetCheckedNode(e.Node);
        }

        #region ILoaderComponent Members

        public bool AutoLoadingData { get; set; }

        public int ServicesGroupsCount
        {
            get
            {
                // Returns 0 before any data has been loaded.
                return ServicesGroups != null ? ServicesGroups.Count : 0;
            }
        }

        /// <summary>
        /// Fetches all groups and binds them; saved checks are not re-applied here.
        /// </summary>
        public void LoadData(AdminServiceClient client)
        {
            ServicesGroups = client.GetServicesGroups();

            ShowData();
        }

        #endregion

        #region ICustomComponent Members

        public string RepName
        {
            get { return "ServiceGroups"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        public object GetValue(string paramName = null)
        {
            // Space-separated ids in invariant culture; for example, checked ids 3 and 12 give "3
            // 12", and no checks give an empty string.
            return SelectedServicesGroups.Aggregate("", (current, groups) => current + (current.Length > 0 ? " " : "") + groups.ServicesGroupsId.ToString(CultureInfo.InvariantCulture));
        }

        public string GetReportValue(string paramName = null)
        {
            // Checked group names joined with ", ", or an empty string when nothing is checked.
            return SelectedServicesGroups.Aggregate("", (current, groups) => current + (current.Length > 0 ? ", " : "") + groups.ServicesGroupsName);
        }

        public List<RepParamDict> RepParams { get; set; }

        #endregion

        #region ILoaderComponent

        public void ShowData(System.Collections.Generic.List<ServicesGroups> groups)
        {
            ServicesGroups = groups;
            ShowData();
        }

        /// <summary>
        /// Runs through Invoke on the tree so it can be called off the UI thread. It rebinds and
        /// expands only the top-level nodes, and it does not restore checks.
        /// </summary>
        private void ShowData()
        {
            KioskGroupsTreeList.Invoke(new Action(() =>
            {
                KioskGroupsTreeList.BeginUpdate();
                KioskGroupsTreeList.DataSource = ServicesGroups;
                KioskGroupsTreeList.RefreshDataSource();
                foreach (TreeListNode node in KioskGroupsTreeList.Nodes)
                {
                    node.Expanded = true;
                }
                KioskGroupsTreeList.EndUpdate();
            }));
        }

        #endregion
    }
}
