/*
 * Shows Place records as a checkable tree, built from PlaceID and SuperPlaceID, and turns the
 * ticked places into report parameter values. The tree's own check handling is replaced:
 * BeforeCheckNode, the Space key and clicks on the check box all go through SetCheckedNode, which
 * cascades to children or parents depending on AutoCheckChildNodes and AutoCheckParentNodes.
 * Renames, drag-and-drop moves, additions and deletions are sent to AdminServiceClient through
 * RunWorkerAsync before the bound list changes. The selectedPlaces field keeps the ticks to put
 * back after each rebind. LoadData or LoadDataRegions must run first; until then the refresh and
 * filter methods return at once.
 */
namespace ControlsAutomatization {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using System.ComponentModel;
    using Garvifen.Common.BusinessObjects;
    using Garvifen.AppServer.AdminService;
    using DevExpress.XtraEditors.Controls;
    using System.Linq;

    public partial class PlacesControlList : UserControl, ILoaderComponent, ICustomComponent {
        /// <summary>
        /// Backing field for CanModifyGroups; the setter also turns node dragging and in-place
        /// editing on or off.
        /// </summary>
        private bool canModifyGroups;

        /// <summary>
        /// Ticks to restore after a rebind or filter, matched by PlaceID. This differs from
        /// SelectedPlaces, whose getter reads the live check states.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private List<Place> selectedPlaces = new List<Place>();

        /// <summary>
        /// ForceInitialize is called right after InitializeComponent so the tree is set up before
        /// the control is first shown.
        /// </summary>
        public PlacesControlList() {
            this.InitializeComponent();
            this.KioskGroupsTreeList.ForceInitialize();
        }

        /// <summary>
        /// Returns true when at least one node is fully Checked. Otherwise it shows a message over
        /// the tree and returns false. Each SelectedPlaces read here scans the whole tree.
        /// </summary>
        public bool GetCheckItemsIsSelected() {
            if (this.SelectedPlaces.Count == 0) {
                Helpers.ShowMessage(this.KioskGroupsTreeList, "Выберите к какому региону принадлежит сервис", 1);
            }
            return this.SelectedPlaces.Count > 0;
        }

        /// <summary>
        /// The full list from the last load. It is the filter's source and the list RunWorkerAsync
        /// updates; the bound DataSource holds the same Place objects.
        /// </summary>
        private List<Place> Places { get; set; }

        /// <summary>
        /// Getter scans the tree for Checked nodes. Setter ignores null, so the previous list
        /// stays, then ticks every node whose PlaceID is in the list. The setter never unticks
        /// other nodes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Place> SelectedPlaces {
            get {
                return this.GetCheckedNodes();
            }
            set {
                if (value != null) {
                    this.selectedPlaces = value;
                }
                this.RefreshDataSource();
            }
        }

        /// <summary>
        /// When this and AutoCheckParentNodes are both true, SetCheckedNode only cascades to
        /// children.
        /// </summary>
        public bool AutoCheckChildNodes { get; set; }

        public bool AutoCheckParentNodes { get; set; }

        public bool CanModifyGroups {
            get {
                return this.canModifyGroups;
            }
            set {
                this.canModifyGroups = value;
                this.KioskGroupsTreeList.OptionsBehavior.DragNodes = this.canModifyGroups;
                this.KioskGroupsTreeList.OptionsBehavior.Editable = this.canModifyGroups;
            }
        }

        /// <summary>
        /// _params[0] picks the action. 0 renames (_params[1] is the Place), 1 adds (the Place gets
        /// its ID from the server), 2 moves (_params[1] is the dragged node, _params[2] the
        /// target), 3 deletes. Tree updates are posted through BeginInvoke only when InvokeRequired
        /// is true.
        /// </summary>
        private void RunWorkerAsync(object[] _params) {
            Helpers.AsyncUsing<AdminServiceClient>(new AdminServiceClient(), this, client => {
                switch ((int)_params[0]) {
                    // The bound record still holds the old name (CellValueChanged put it back).
                    // The new name is copied into the matching Place in Places only after
                    // ModifyPlace returns, so a failed call leaves the old name shown.
                    case 0:
                        client.ModifyPlace((Place)_params[1]);
                        var newKioskGroup = _params[1] as Place;

                        Place kioskGroup = Places.Find(group => group.PlaceID.Equals(newKioskGroup.PlaceID));
                        if (kioskGroup != null) {
                            kioskGroup.PlaceName = newKioskGroup.PlaceName;
                        }
                        break;
                    case 1:
                        ((Place)_params[1]).PlaceID = client.ModifyPlace((Place)_params[1]).Value;
                        this.Places.Add(_params[1] as Place);
                        // Snapshots the current ticks so RefreshDataSource can restore them after
                        // the rebind.
                        this.selectedPlaces = this.SelectedPlaces;

                        if (this.InvokeRequired) {
                            this.BeginInvoke(new Action(() => {
                                this.RefreshDataSource();
                                this.KioskGroupsTreeList.FocusedNode = this.KioskGroupsTreeList.FindNodeByKeyID((_params[1] as Place).PlaceID);
                            }));
                        }
                        break;
                    case 2:
                        TreeListNode dragNode = (TreeListNode)_params[1];
                        TreeListNode dstNode = (TreeListNode)_params[2];
                        Place newKioskGroup1 = new Place();

                        // Invoke is synchronous, so newKioskGroup1 is filled from the bound
                        // records before ModifyPlace runs. Off a worker thread the move is dropped
                        // without a server call.
                        if (this.InvokeRequired) {
                            this.Invoke(new Action(() => {
                                var dragNodeGroup = (Place)this.KioskGroupsTreeList.GetDataRecordByNode(dragNode);
                                var dstNodeGroup = (Place)this.KioskGroupsTreeList.GetDataRecordByNode(dstNode);

                                // The moved place keeps its ID and name but takes the target's
                                // PlaceType and becomes its child. For example, dragging place 7
                                // onto place 3 sends PlaceID 7 with SuperPlaceID 3.
                                newKioskGroup1 = new Place {
                                    PlaceID = dragNodeGroup.PlaceID,
                                    PlaceName = dragNodeGroup.PlaceName,
                                    PlaceType = dstNodeGroup.PlaceType,
                                    SuperPlaceID = dstNodeGroup.PlaceID
                                };
                            }));
                        }
                        else {
                            return;
                        }

                        client.ModifyPlace(newKioskGroup1);
                        if (this.InvokeRequired) {
                            // Only SuperPlaceID is written back to the bound record; its PlaceType
                            // there stays as it was. The refresh then redraws the node under its
                            // new parent.
                            this.BeginInvoke(new Action(() => {

                                ((Place)this.KioskGroupsTreeList.GetDataRecordByNode(dragNode)).SuperPlaceID = ((Place)this.KioskGroupsTreeList.GetDataRecordByNode(dstNode)).PlaceID;

                                this.selectedPlaces = this.SelectedPlaces;
                                this.RefreshDataSource();
                            }));
                        }
                        break;

                    case 3:
                        // The server delete comes first; the Place is dropped from Places only if
                        // DeletePlace returns without an exception.
                        client.DeletePlace(((Place)_params[1]).PlaceID);
                        this.Places.Remove(_params[1] as Place);
                        this.selectedPlaces = this.SelectedPlaces;

                        if (this.InvokeRequired) {
                            this.BeginInvoke(new Action(this.RefreshDataSource));
                        }
                        break;
                }
            }, new Control[] { this.KioskGroupsTreeList }, true);

        }

        /// <summary>
        /// Does nothing before a load. Node IDs are walked from 0 up to AllNodesCount, and the null
        /// check covers IDs with no node.
        /// </summary>
        private void RefreshDataSource() {
            if (this.KioskGroupsTreeList.DataSource == null) {
                return;
            }
            this.KioskGroupsTreeList.RefreshDataSource();

            for (int i = 0; i < this.KioskGroupsTreeList.AllNodesCount; i++) {
                TreeListNode node = this.KioskGroupsTreeList.FindNodeByID(i);
                if (node != null) {
                    if (this.selectedPlaces.Find(
                        kioskGroup => kioskGroup.PlaceID.Equals(((Place)this.KioskGroupsTreeList.GetDataRecordByNode(node)).PlaceID)) != null) {

                        // SetCheckedNode toggles, so it is called only for a node not already
                        // checked, for instance by a parent's cascade.
                        if (node.CheckState != CheckState.Checked) {
                            this.SetCheckedNode(node);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Flips the node's state, with Indeterminate counted as off, then applies the cascade
        /// mode. The returned state is used by BeforeCheckNode as the final state.
        /// </summary>
        private CheckState SetCheckedNode(TreeListNode node) {

            CheckState state = node.CheckState;

            // Set the new check state to the opposite of the node's actual state.
            if (state == CheckState.Unchecked || state == CheckState.Indeterminate) {
                state = CheckState.Checked;
            }
            else {
                state = CheckState.Unchecked;
            }
            // BeginUpdate and EndUpdate group the whole cascade into a single redraw.
            this.KioskGroupsTreeList.BeginUpdate();
            if (this.AutoCheckChildNodes) {
                if (node.ParentNode != null) {
                    if (node.ParentNode.CheckState == CheckState.Unchecked) {
                        node.CheckState = state;
                    }
                    else {
                        // With a Checked or Indeterminate parent, unticking gives Indeterminate
                        // rather than Unchecked.
                        node.CheckState = state == CheckState.Unchecked ? CheckState.Indeterminate : state;
                    }
                }
                else {
                    node.CheckState = state;
                }
                // Children follow the node, with Indeterminate passed down as Checked.
                this.SetCheckedChildNodes(node, node.CheckState == CheckState.Unchecked ? CheckState.Unchecked : CheckState.Checked);
            }
            else if (this.AutoCheckParentNodes) {
                // The flag is set when any direct child is Checked or Indeterminate. Example: a
                // Checked node with one ticked child becomes Indeterminate when unticked, not
                // Unchecked.
                bool isAnyChildsInCheckStateIndeterminate = false;
                foreach (TreeListNode node1 in node.Nodes) {
                    if (node1.CheckState != CheckState.Unchecked) {
                        isAnyChildsInCheckStateIndeterminate = true;
                    }
                }

                if (isAnyChildsInCheckStateIndeterminate) {
                    node.CheckState = state == CheckState.Unchecked ? CheckState.Indeterminate : state;
                }
                else {
                    node.CheckState = state;
                }

                // Parents are then updated, with Indeterminate passed up as Checked.
                this.SetCheckedParentNodes(node, node.CheckState == CheckState.Unchecked ? CheckState.Unchecked : CheckState.Checked);
            }
            else {
                // With neither mode set, the node alone toggles.
                node.CheckState = state;
            }

            this.KioskGroupsTreeList.EndUpdate();
            return node.CheckState;
        }

        /// <summary>
        /// The condition is true for any child not already Checked, so a Checked child stays
        /// Checked even when Unchecked is passed. Each child's resulting state then drives its own
        /// subtree.
        /// </summary>
        private void SetCheckedChildNodes(TreeListNode node, CheckState check) {
            foreach (TreeListNode childNode in node.Nodes) {
                if ((childNode.CheckState == CheckState.Unchecked) || (childNode.CheckState != CheckState.Checked)) {
                    childNode.CheckState = check;
                }
                this.SetCheckedChildNodes(childNode, childNode.CheckState == CheckState.Unchecked ? CheckState.Unchecked : CheckState.Checked);
            }
        }

        /// <summary>
        /// Walks up to the root. A parent that is already Checked is left as it is, but the walk
        /// still goes on above it.
        /// </summary>
        private void SetCheckedParentNodes(TreeListNode node, CheckState check) {
            if (node.ParentNode != null) {
                if (node.ParentNode.CheckState != CheckState.Checked) {
                    bool isAnyChildsInCheckStateIndeterminate = false;
                    // The scan includes the node itself. Example: node Unchecked, a sibling
                    // Checked, check Unchecked; the parent becomes Indeterminate. With every child
                    // Unchecked it becomes Unchecked.
                    foreach (TreeListNode node1 in node.ParentNode.Nodes) {
                        if (node1.CheckState != CheckState.Unchecked) {
                            isAnyChildsInCheckStateIndeterminate = true;
                        }
                    }

                    if (isAnyChildsInCheckStateIndeterminate) {
                        node.ParentNode.CheckState = check == CheckState.Unchecked ? CheckState.Indeterminate : check;
                    }
                    else {
                        node.ParentNode.CheckState = check;
                    }
                }

                this.SetCheckedParentNodes(node.ParentNode, node.ParentNode.CheckState == CheckState.Unchecked ? CheckState.Unchecked : CheckState.Checked);
            }
        }

        /// <summary>
        /// Only fully Checked nodes count; Indeterminate ones and nodes with no data record are
        /// left out.
        /// </summary>
        private List<Place> GetCheckedNodes() {
            List<Place> result = new List<Place>();

            for (int i = 0; i < this.KioskGroupsTreeList.AllNodesCount; i++) {
                TreeListNode node = this.KioskGroupsTreeList.FindNodeByID(i);
                if (node.CheckState == CheckState.Checked) {
                    Place place = (Place)this.KioskGroupsTreeList.GetDataRecordByNode(node);
                    if (place != null) {
                        result.Add(place);
                    }
                }
            }
            return result;
        }

        private void KioskGroupsTreeList_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyData == Keys.Space) {
                TreeListNode node = this.KioskGroupsTreeList.FocusedNode;
                this.SetCheckedNode(node);
            }
        }

        /// <summary>
        /// Only a left click on the check box image toggles the node.
        /// </summary>
        private void KioskGroupsTreeList_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                TreeListHitInfo hitInfo = this.KioskGroupsTreeList.CalcHitInfo(new Point(e.X, e.Y));
                if (hitInfo.HitInfoType == HitInfoType.StateImage) {
                    TreeListNode node = hitInfo.Node;
                    this.SetCheckedNode(node);
                }
            }
        }

        /// <summary>
        /// The edit is already stored in the bound record, so the copy carries the new name to the
        /// server. The record gets the old name back until case 0 of RunWorkerAsync applies the new
        /// one.
        /// </summary>
        private void KioskGroupsTreeList_CellValueChanged(object sender, CellValueChangedEventArgs e) {
            Place oldGroup = (Place)this.KioskGroupsTreeList.GetDataRecordByNode(e.Node);
            Place newGroup = new Place {
                PlaceID = oldGroup.PlaceID,
                PlaceName = oldGroup.PlaceName,
                PlaceType = oldGroup.PlaceType,
                SuperPlaceID = oldGroup.SuperPlaceID
            };

            object[] param = { 0, newGroup };
            this.RunWorkerAsync(param);
            oldGroup.PlaceName = this.KioskGroupsTreeList.ActiveEditor.OldEditValue.ToString();
        }

        /// <summary>
        /// Returns null for drag data that is not a tree node, so outside drags are ignored by all
        /// three drag handlers.
        /// </summary>
        private TreeListNode GetDragNode(IDataObject data) {
            return data.GetData(typeof(TreeListNode)) as TreeListNode;
        }


        /// <summary>
        /// Blocks dropping a node onto itself or onto any of its descendants, found by walking up
        /// from the target, and blocks dragging a root node. Away from a cell the last effect is
        /// kept.
        /// </summary>
        private void TreeList_DragOver(object sender, DragEventArgs e) {
            TreeListNode dragNode = GetDragNode(e.Data);

            if (dragNode != null) {
                Point hp = ((TreeList)sender).PointToClient(new Point(e.X, e.Y));
                TreeListHitInfo hInfo = ((TreeList)sender).CalcHitInfo(hp);
                if (hInfo.HitInfoType == HitInfoType.Cell && hInfo.Node != null) {
                    TreeListNode ParentNode = hInfo.Node;

                    bool IsNodeIndependOnDrag = false;
                    for (TreeListNode n = ParentNode; n != null; n = n.ParentNode) {
                        if (n == dragNode) {
                            IsNodeIndependOnDrag = true;
                        }
                    }

                    e.Effect = ParentNode == dragNode || IsNodeIndependOnDrag || dragNode.Level == 0 ? DragDropEffects.None : DragDropEffects.Move;
                }
            }
        }

        /// <summary>
        /// Allows any node drag at first; DragOver narrows this down per target.
        /// </summary>
        private void TreeList_DragEnter(object sender, DragEventArgs e) {
            TreeListNode dragNode = GetDragNode(e.Data);
            if (dragNode != null) {
                e.Effect = DragDropEffects.Move;
            }
        }

        private void TreeList_DragDrop(object sender, DragEventArgs e) {
            TreeListNode dragNode = GetDragNode(e.Data);
            if (dragNode != null) {
                Point hp = ((TreeList)sender).PointToClient(new Point(e.X, e.Y));
                TreeListHitInfo hInfo = ((TreeList)sender).CalcHitInfo(hp);
                if (hInfo.HitInfoType == HitInfoType.Cell && hInfo.Node != null) {
                    TreeListNode ParentNode = hInfo.Node;
                    // Clearing the effect stops the tree from moving the node itself. The move is
                    // made in case 2 of RunWorkerAsync once the server has it.
                    e.Effect = DragDropEffects.None;
                    this.RunWorkerAsync(new object[] { 2, dragNode, ParentNode });
                }
            }
        }

        /// <summary>
        /// Replaces the tree's default toggle with the result of SetCheckedNode.
        /// </summary>
        private void KioskGroupsTreeList_BeforeCheckNode(object sender, CheckNodeEventArgs e) {
            e.State = this.SetCheckedNode(e.Node);
        }

        public bool AutoLoadingData { get; set; }

        /// <summary>
        /// Fetches on the calling thread, then binds on the tree's thread and expands only the root
        /// nodes. It does not restore selectedPlaces; setting SelectedPlaces afterwards does.
        /// </summary>
        public void LoadData(AdminServiceClient client) {
            Places = client.GetPlacesTree();
            this.KioskGroupsTreeList.Invoke(new Action(() => {
                this.KioskGroupsTreeList.BeginUpdate();
                this.KioskGroupsTreeList.DataSource = Places;
                this.KioskGroupsTreeList.RefreshDataSource();
                foreach (TreeListNode rootNode in this.KioskGroupsTreeList.Nodes) {
                    rootNode.Expanded = true;
                }
                this.KioskGroupsTreeList.EndUpdate();
            }));
        }

        /// <summary>
        /// Same as LoadData, but binds the regions list.
        /// </summary>
        public void LoadDataRegions(AdminServiceClient client) {
            Places = client.GetRegions();
            this.KioskGroupsTreeList.Invoke(new Action(() => {
                this.KioskGroupsTreeList.BeginUpdate();
                this.KioskGroupsTreeList.DataSource = Places;
                this.KioskGroupsTreeList.RefreshDataSource();
                foreach (TreeListNode rootNode in this.KioskGroupsTreeList.Nodes) {
                    rootNode.Expanded = true;
                }
                this.KioskGroupsTreeList.EndUpdate();
            }));
        }

        /// <summary>
        /// Key under which LoadParams asks the server for this control's report parameters.
        /// </summary>
        public string RepName {
            get { return "Location"; }
        }

        public void LoadParams(AdminServiceClient client) {
            this.RepParams = client.GetRepParamDict(this.RepName);
        }

        /// <summary>
        /// Space-separated IDs of Checked places, for example "4 9", or null when none are ticked.
        /// paramName is not used.
        /// </summary>
        public object GetValue(string paramName = null) {
            var strPlaces = this.SelectedPlaces.Aggregate(string.Empty, (current, kg) => current + ((current.Length > 0 ? " " : "") + kg.PlaceID.ToString()));
            return string.IsNullOrEmpty(strPlaces) ? null : strPlaces;
        }

        /// <summary>
        /// Comma-separated names of Checked places, or "Все" when none are ticked.
        /// </summary>
        public string GetReportValue(string paramName = null) {
            var strPlaces = this.SelectedPlaces.Aggregate(string.Empty, (current, kg) => current + ((current.Length > 0 ? ", " : "") + kg.PlaceName));
            return string.IsNullOrEmpty(strPlaces) ? "Все" : strPlaces;
        }

        public List<RepParamDict> RepParams { get; set; }

        public string PlacesIds {
            get { return this.GetValue() as string; }
        }

        /// <summary>
        /// Clearing the text fires EditValueChanged, which rebinds to the full list.
        /// </summary>
        private void textEditFilter_Properties_ButtonClick(object sender, ButtonPressedEventArgs e) {
            this.textEditFilter.EditValue = null;
        }

        private void textEditFilter_EditValueChanged(object sender, EventArgs e) {
            if (Places == null) {
                return;
            }
            // Filtering rebinds to a flat list of matches, so a match whose parent does not match
            // loses its parent link and may show as a root. Ticks are restored afterwards by
            // PlaceID from selectedPlaces.
            // Ticks of places the current filter hides are kept; the shown ones are read from the tree.
            this.selectedPlaces = this.selectedPlaces.Where(p => !((List<Place>)KioskGroupsTreeList.DataSource).Exists(s => s.PlaceID.Equals(p.PlaceID))).Concat(this.SelectedPlaces).ToList();
            // Case-insensitive substring match on PlaceName; a null or empty filter keeps every
            // place.
            KioskGroupsTreeList.DataSource = Places.Where(o =>
                                                          this.textEditFilter.EditValue == null ||
                                                          string.IsNullOrEmpty((string)this.textEditFilter.EditValue) ||
                                                          o.PlaceName.ToLower().Contains(((string)this.textEditFilter.EditValue).ToLower())).ToList(); ;
            // Only unticked nodes are toggled, and in a cascade mode a restored tick can also tick
            // related nodes.
            for (int i = 0; i < this.KioskGroupsTreeList.AllNodesCount; i++) {
                TreeListNode node = this.KioskGroupsTreeList.FindNodeByID(i);
                if (node != null) {
                    if (this.selectedPlaces.Find(
                        kioskGroup => kioskGroup.PlaceID.Equals(((Place)this.KioskGroupsTreeList.GetDataRecordByNode(node)).PlaceID)) != null &&
                        node.CheckState != CheckState.Checked) {

                        this.SetCheckedNode(node);
                    }
                }

            }
        }
    }
}
