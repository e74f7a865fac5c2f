/*
 * Shows kiosk groups as a checkable, editable DevExpress tree and lets the host read the checked
 * groups back as records, space-separated IDs or a name list. ShowData stores the full list in
 * KioskGroups and binds a filtered copy, where KioskGroupId and ParentKioskGroupId form the tree.
 * RefreshDataSource rebinds and then re-checks every node found in selectedKioskGroups through
 * SetCheckedNode, which cascades checks to children or parents. GetCheckedNodes reads the result
 * back from the tree. When CanModifyGroups is on, add, delete, rename, hide and drag-move send
 * changes through AdminServiceClient and copy the current checks into selectedKioskGroups before
 * rebinding, so the checks survive the rebind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.Common;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using System.Drawing;
using System.ComponentModel;

namespace ControlsAutomatization
{
    public class KioskGroupsControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Full, unfiltered group list; the tree is bound to a filtered copy, so adding or removing
        /// groups here shows only after RefreshDataSource.
        /// </summary>
        List<KioskGroup> KioskGroups = new List<KioskGroup>();
        bool canModifyGroups;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        List<KioskGroup> selectedKioskGroups = new List<KioskGroup>();

        private IContainer components;
        private ImageList imageList1;
        private PanelControl panelControl2;
        private TreeList KioskGroupsTreeList;
        private TreeListColumn colKioskGroupName;
        private PanelControl panelControl1;
        private SimpleButton DeleteKioskGroupButton;
        private SimpleButton AddKioskGroupButton;
        private TreeListColumn colSortOrder;
        private PanelControl panelControl4;
        /// <summary>
        /// Toggles NotUse on the focused group; its caption follows the focused group's state.
        /// </summary>
        private SimpleButton simpleButton1;
        /// <summary>
        /// When pressed, groups with NotUse set are shown as well.
        /// </summary>
        private CheckButton checkButton1;
        
        public KioskGroupsControlList()
        {
            InitializeComponent();
            KioskGroupsTreeList.ForceInitialize();
        }        

        public void ExpandAll()
        {
            KioskGroupsTreeList.ExpandAll();
        }

        public event Action SelectData;
        /// <summary>
        /// Shows a warning over the tree when nothing is checked; true means at least one group is
        /// checked.
        /// </summary>
        public bool GetCheckItemsIsSelected()
        {
            if (SelectedKioskGroups.Count == 0)
            {
                Helpers.ShowMessage(KioskGroupsTreeList, "Выберите к какой группе принадлежит терминал", 1, 0);
            }               

            return SelectedKioskGroups.Count > 0;
        }

        /// <summary>
        /// Set from the tree's AfterFocusNode handler, not kept in step with setting the tree's
        /// focus in code.
        /// </summary>
        public KioskGroup FocusedKioskGroup { get; set; }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<KioskGroup> SelectedKioskGroups
        {
            // Computed afresh from the tree's checks on each read, not from selectedKioskGroups,
            // so the two can differ until the next RefreshDataSource.
            get
            {
                return GetCheckedNodes();
            }
            set
            {
                // Null leaves the checks as they are; an empty list clears every check. The tree
                // ends fully collapsed.
                if (value != null)
                {
                    KioskGroupsTreeList.ExpandAll();
                    // Only groups already loaded by ShowData can be kept; IDs with no loaded group
                    // are dropped.
                    selectedKioskGroups = KioskGroups.Where(value.Contains).ToList();
                    RefreshDataSource();
                    KioskGroupsTreeList.CollapseAll();
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SelectedKioskGroupsIDStr
        {
            // Null when nothing is checked, never an empty string.
            get { return GetValue() as string; }
            set
            {
                var kioskGroupsList = new List<KioskGroup>();
                if (!string.IsNullOrEmpty(value))
                {
                    // Splits on single spaces: "3 7 12" gives three stubs with IDs 3, 7 and 12. A
                    // token that is not a number, including the empty token between two spaces,
                    // makes Convert.ToDecimal throw.
                    kioskGroupsList = value.Split(Convert.ToChar(" "))
                        .Select(id => new KioskGroup { KioskGroupId = Convert.ToDecimal(id) }).ToList();
                }
                SelectedKioskGroups = kioskGroupsList;
            }
        }

        /// <summary>
        /// When both this and AutoCheckParentNodes are set, SetCheckedNode uses only this one.
        /// </summary>
        public bool AutoCheckChildNodes { get; set; }
       
        public bool AutoCheckParentNodes { get; set; }

        /// <summary>
        /// Turns dragging, in-place editing and the button panel on or off together; the panel
        /// starts hidden.
        /// </summary>
        public bool CanModifyGroups
        {
            get { return canModifyGroups; }
            set
            {
                canModifyGroups = value;
                KioskGroupsTreeList.OptionsBehavior.DragNodes = canModifyGroups;
                KioskGroupsTreeList.OptionsBehavior.Editable = canModifyGroups;
                panelControl1.Visible = canModifyGroups;
            }
        }

        /// <summary>
        /// Does nothing until ShowData has bound a list. Each call clears all checks and rebuilds
        /// them from selectedKioskGroups.
        /// </summary>
        public void RefreshDataSource()
        {
            if (KioskGroupsTreeList.DataSource == null)
            {
                return;
            }
            bool notUse = checkButton1.Checked;
            // With hidden groups shown, notUse is true and every group passes; otherwise only
            // groups with NotUse == false pass, so a group with NotUse null is left out.
            KioskGroupsTreeList.DataSource = KioskGroups.Where(o => o.NotUse == notUse || notUse).ToList();
            KioskGroupsTreeList.RefreshDataSource();
                     
            KioskGroupsTreeList.BeginSort();
            KioskGroupsTreeList.Columns["SortOrder"].SortOrder = SortOrder.Ascending;
            KioskGroupsTreeList.EndSort();
            
            // The first pass clears every node because SetCheckedNode toggles the current state
            // instead of setting it.
            for (int i = 0; i < KioskGroupsTreeList.AllNodesCount; i++)
            {
                TreeListNode node = KioskGroupsTreeList.FindNodeByID(i);
                if (node != null)
                {
                    node.CheckState = CheckState.Unchecked;
                }
            }
            // Re-checks through SetCheckedNode, so the cascade rules and the SelectData event run
            // once for each re-checked group.
            for (int i = 0; i < KioskGroupsTreeList.AllNodesCount; i++)
			{
                TreeListNode node = KioskGroupsTreeList.FindNodeByID(i);
                if (node != null)
                {
                    var p = (KioskGroup)KioskGroupsTreeList.GetDataRecordByNode(node);
                    if (selectedKioskGroups.Contains(p))
                    {
                        SetCheckedNode(node);
                    }
                }
			}
        }
 
        /// <summary>
        /// Works out a node's next check state as a toggle of its current state, applies it and any
        /// cascade, and returns it. BeforeCheckNode, the Space key and RefreshDataSource all go
        /// through here. Tag is cleared first and set again only for an explicit exclusion.
        /// </summary>
        CheckState SetCheckedNode(TreeListNode node)
        {
            CheckState st = node.CheckState;
            node.Tag = null;
            KioskGroupsTreeList.BeginUpdate();
            if (AutoCheckChildNodes)
            {
                // At a root or under an unchecked parent: Unchecked or Indeterminate becomes
                // Checked, and Checked becomes Unchecked.
                if (node.ParentNode == null || node.ParentNode.CheckState == CheckState.Unchecked)
                {
                    node.CheckState = (st == CheckState.Unchecked || st == CheckState.Indeterminate) ? CheckState.Checked : CheckState.Unchecked;
                }
                else
                {
                    // Under a checked or indeterminate parent: Unchecked becomes Indeterminate,
                    // and anything else becomes Unchecked with Tag set. GetCheckedNodes reports
                    // that Tag as an exclusion.
                    node.CheckState = (st == CheckState.Unchecked) ? CheckState.Indeterminate : CheckState.Unchecked;
                    if (node.CheckState == CheckState.Unchecked)
                    {
                        node.Tag = true;
                    }
                    // In this branch SelectData is raised here and again at the end, so handlers
                    // run twice.
                    OnSelectData();
                }
                // Children get Indeterminate, or Unchecked if this node ended unchecked, so only
                // nodes toggled directly report Checked.
                SetCheckedChildNodes(node, (node.CheckState == CheckState.Unchecked) ? CheckState.Unchecked : CheckState.Indeterminate);
            }
            else
            {
                if (AutoCheckParentNodes)
                {
                    // Toggles as above, but if any child is still checked or indeterminate, an
                    // Unchecked result becomes Indeterminate so the parent shows that checks
                    // remain below it.
                    st = (st == CheckState.Unchecked || st == CheckState.Indeterminate) ? CheckState.Checked : CheckState.Unchecked;
                    bool childCheck = false;
                    foreach (var item in node.Nodes)
                    {
                        if (((TreeListNode)item).CheckState != CheckState.Unchecked) childCheck = true;
                    }
                    if (childCheck)
                    {
                        node.CheckState = (st == CheckState.Unchecked) ? CheckState.Indeterminate : st;
                    }
                    else
                    {
                        node.CheckState = st;
                    }
                    SetCheckedParentNodes(node, (node.CheckState == CheckState.Unchecked) ? CheckState.Unchecked : CheckState.Indeterminate);
                }
                else
                {
                    // With neither option set, the node keeps and returns its current state.
                    node.CheckState = st;
                }
            }
            OnSelectData();
            KioskGroupsTreeList.EndUpdate();
            return node.CheckState;
        }
 
        /// <summary>
        /// Children already Checked keep that state; all others take the given state. The call then
        /// recurses with Unchecked or Indeterminate, depending on the child's new state.
        /// </summary>
        void SetCheckedChildNodes(TreeListNode node, CheckState check)
        {
            foreach (TreeListNode childNode in node.Nodes)
            {
                if (childNode.CheckState == CheckState.Unchecked || childNode.CheckState != CheckState.Checked)
                {
                    childNode.CheckState = check;
                }
                SetCheckedChildNodes(childNode, (childNode.CheckState == CheckState.Unchecked) ? CheckState.Unchecked : CheckState.Indeterminate);
            }
        }
 
        /// <summary>
        /// Walks up to the root. A Checked ancestor is left alone. Any other ancestor becomes
        /// Indeterminate while a sibling is still checked, or takes the given state when none is.
        /// For example, unchecking the only checked child leaves every sibling Unchecked, so the
        /// parent becomes Unchecked.
        /// </summary>
        void SetCheckedParentNodes(TreeListNode node, CheckState check)
        {
            if (node.ParentNode != null)
            {
                if (node.ParentNode.CheckState != CheckState.Checked)
                {
                    bool b = false;
                    foreach (var item in node.ParentNode.Nodes)
                    {
                        if (((TreeListNode)item).CheckState != CheckState.Unchecked) b = true; 
                    }
                    if (b)
                    {
                        node.ParentNode.CheckState = (check == CheckState.Unchecked) ? CheckState.Indeterminate : check;
                    }
                    else
                    {
                        node.ParentNode.CheckState = check;
                    }
                }
                SetCheckedParentNodes(node.ParentNode, (node.ParentNode.CheckState == CheckState.Unchecked) ? CheckState.Unchecked : CheckState.Indeterminate);
            }
        }

        /// <summary>
        /// Visits nodes by ID from 0 to AllNodesCount - 1 and collects the bound record of each
        /// Checked node, plus the exclusions described below.
        /// </summary>
        List<KioskGroup> GetCheckedNodes()
        {
            var list = new List<KioskGroup>();
            var item = new KioskGroup();
            for (int i = 0; i < KioskGroupsTreeList.AllNodesCount; i++)
            {
                TreeListNode node = KioskGroupsTreeList.FindNodeByID(i);
                item = (KioskGroup)KioskGroupsTreeList.GetDataRecordByNode(node);
                if (item != null)
                {
                    if (node.CheckState == CheckState.Checked)
                    {
                        list.Add(item);
                    }
                    else if (node.Tag!=null)
                    {
                        // A node that is not checked but carries a Tag was explicitly unchecked
                        // under a checked ancestor. It is returned as a copy with its KioskGroupId
                        // negated, leaving the bound record as it is, so callers see a negative ID
                        // as an exclusion (for example, 12 becomes -12).
                        list.Add(new KioskGroup
                        {
                            KioskGroupId = -item.KioskGroupId,
                            KioskGroupName = item.KioskGroupName,
                            ParentKioskGroupId = item.ParentKioskGroupId,
                            SortOrder = item.SortOrder,
                            NotUse = item.NotUse
                        });
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Space toggles the focused node through the same cascade as a mouse click.
        /// </summary>
        private void KioskGroupsTreeList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Space)
            {
                SetCheckedNode(KioskGroupsTreeList.FocusedNode);
            }
        }
       
        /// <summary>
        /// Empty or non-string edits are ignored. Otherwise the trimmed name is written to the
        /// bound record, SelectData is raised, and the record is saved.
        /// </summary>
        private void KioskGroupsTreeList_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var val = e.Value as string;
            if (string.IsNullOrEmpty(val))
            {
                return;
            }

            var kioskGroup = (KioskGroup)KioskGroupsTreeList.GetDataRecordByNode(e.Node);
            if (kioskGroup != null)
            {
                var s = val.Trim();
                kioskGroup.KioskGroupName = s;                
                OnSelectData();
                // Each server call opens its own AdminServiceClient through WcfUsing.Using.
                WcfUsing.Using(new AdminServiceClient(), client =>
                {
                    client.ModifyKioskGroup(kioskGroup);
                });
            }
        }

        /// <summary>
        /// Null when the drag carries no TreeListNode, so drags from outside the tree are ignored.
        /// </summary>
        TreeListNode GetDragNode(IDataObject data)
        {
            return data.GetData(typeof(TreeListNode)) as TreeListNode;
        }
        
        /// <summary>
        /// Allows a move only over a node cell. Dropping onto the dragged node or any of its
        /// descendants is refused, found by walking up from the drop node, and root groups (Level
        /// 0) cannot be dragged at all.
        /// </summary>
        private void TreeList_DragOver(object sender, DragEventArgs e)
        {
            TreeListNode dragNode = GetDragNode(e.Data);
            if (dragNode != null)
            {
                Point cp = ((TreeList)sender).PointToClient(new Point(e.X, e.Y));
                TreeListHitInfo hi = ((TreeList)sender).CalcHitInfo(cp);
                if (hi.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell
                        && hi.Node != null)
                {
                    TreeListNode dropNode = hi.Node;
                    bool inDragChildren = false;
                    for (TreeListNode node = dropNode; node != null; node = node.ParentNode)
                    {
                        if (node == dragNode)
                            inDragChildren = true;
                    }
                    e.Effect = (dropNode == dragNode || inDragChildren || dragNode.Level == 0) ? DragDropEffects.None : DragDropEffects.Move;
                    return;
                }
            }
        }

        /// <summary>
        /// Accepts any node drag at first; DragOver then narrows it per target.
        /// </summary>
        private void TreeList_DragEnter(object sender, DragEventArgs e)
        {
            if (GetDragNode(e.Data) != null)
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        /// <summary>
        /// After confirmation, saves a record with only the ID, the name and the new parent, then
        /// updates the local parent and rebinds.
        /// </summary>
        private void TreeList_DragDrop(object sender, DragEventArgs e)
        {
            TreeListNode dragNode = GetDragNode(e.Data);
            if (dragNode != null)
            {
                Point cp = ((TreeList)sender).PointToClient(new Point(e.X, e.Y));
                TreeListHitInfo hi = ((TreeList)sender).CalcHitInfo(cp);
                if (hi.HitInfoType == HitInfoType.Cell
                        && hi.Node != null)
                {
                    TreeListNode dropNode = hi.Node;
                    var kioskGroup = (KioskGroup)KioskGroupsTreeList.GetDataRecordByNode(dragNode);
                    if (XtraMessageBox.Show(this, string.Format("Переместить группу \"{0}\" ?", kioskGroup.KioskGroupName),
                        Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // Stops the tree from moving the node itself; the new position comes from
                        // the rebind after ParentKioskGroupId changes.
                        e.Effect = DragDropEffects.None;
                        var oldKioskGroup = (KioskGroup)KioskGroupsTreeList.GetDataRecordByNode(dragNode);
                        var newKioskGroup = (KioskGroup)KioskGroupsTreeList.GetDataRecordByNode(dropNode);

                        var kg = new KioskGroup
                        {
                            KioskGroupId = oldKioskGroup.KioskGroupId,
                            KioskGroupName = oldKioskGroup.KioskGroupName,
                            ParentKioskGroupId = newKioskGroup.KioskGroupId
                        };

                        WcfUsing.Using(new AdminServiceClient(), client =>
                        {
                            client.ModifyKioskGroup(kg);
                        });

                        oldKioskGroup.ParentKioskGroupId = newKioskGroup.KioskGroupId;
                        // Copies the checks before RefreshDataSource clears them.
                        selectedKioskGroups = SelectedKioskGroups;

                        RefreshDataSource();
                    }                
                }
            }
        }
        
        /// <summary>
        /// Adds a group under the focused group, or as a root when nothing is focused.
        /// </summary>
        private void AddKioskGroupButton_Click(object sender, EventArgs e)
        {
            decimal? parentId = null;
            if (KioskGroupsTreeList.DataSource!=null && KioskGroupsTreeList.FocusedNode!=null
                && KioskGroupsTreeList.GetDataRecordByNode(KioskGroupsTreeList.FocusedNode)!=null)
            {
                parentId = ((KioskGroup)KioskGroupsTreeList.GetDataRecordByNode(KioskGroupsTreeList.FocusedNode)).KioskGroupId;
            }

            // The -1 ID is sent to the server, and ModifyKioskGroup's return value becomes the
            // group's real ID.
            var newKioskGroup = new KioskGroup
            {
                KioskGroupId = -1,
                KioskGroupName = "Новая група",
                ParentKioskGroupId = parentId,
                NotUse = false
            };

            WcfUsing.Using(new AdminServiceClient(), client =>
            {
                newKioskGroup.KioskGroupId = client.ModifyKioskGroup(newKioskGroup);
                KioskGroups.Add(newKioskGroup);
                selectedKioskGroups = SelectedKioskGroups;
                RefreshDataSource();
                // Finds the new node by key, since KeyFieldName is KioskGroupId.
                KioskGroupsTreeList.FocusedNode = KioskGroupsTreeList.FindNodeByKeyID(newKioskGroup.KioskGroupId);
            });
        }

        /// <summary>
        /// Deletes the focused group; FocusedNodeChanged enables this button only for leaf groups.
        /// </summary>
        private void DeleteKioskGroupButton_Click(object sender, EventArgs e)
        {
            if (KioskGroupsTreeList.FocusedNode == null)
            {
                return;
            }

            // The parent ID is kept so focus can return to the parent once the node is gone.
            decimal? parentId = null;
            if (KioskGroupsTreeList.DataSource != null && KioskGroupsTreeList.FocusedNode != null
                && KioskGroupsTreeList.GetDataRecordByNode(KioskGroupsTreeList.FocusedNode) != null)
            {
                parentId = ((KioskGroup)KioskGroupsTreeList.GetDataRecordByNode(KioskGroupsTreeList.FocusedNode)).ParentKioskGroupId;
            }

            var kioskGroup = KioskGroupsTreeList.GetDataRecordByNode(KioskGroupsTreeList.FocusedNode) as KioskGroup;

            WcfUsing.Using(new AdminServiceClient(), client =>
            {
                client.DeleteKioskGroup(kioskGroup);
            });

            KioskGroups.Remove(kioskGroup);
            selectedKioskGroups = SelectedKioskGroups;
            RefreshDataSource();
            KioskGroupsTreeList.FocusedNode = KioskGroupsTreeList.FindNodeByKeyID(parentId);
        }

        /// <summary>
        /// Delete is enabled only for a focused node without children. The hide/show caption reads
        /// "Отобразить" for a hidden group and "Скрыть" otherwise.
        /// </summary>
        private void KioskGroupsTreeList_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            DeleteKioskGroupButton.Enabled = e.Node == null? false: !e.Node.HasChildren;
            if (e.Node!=null)
            {
                var kioskGroup = KioskGroupsTreeList.GetDataRecordByNode(KioskGroupsTreeList.FocusedNode) as KioskGroup;
                simpleButton1.Text = kioskGroup != null && kioskGroup.NotUse == true ? "Отобразить" : "Скрыть";
            }
        }

        /// <summary>
        /// Replaces the tree's own toggle with SetCheckedNode's result, so every check goes through
        /// the cascade rules.
        /// </summary>
        private void KioskGroupsTreeList_BeforeCheckNode(object sender, CheckNodeEventArgs e)
        {
            e.State = SetCheckedNode(e.Node);
        }

        public bool AutoLoadingData { get; set; }

        /// <summary>
        /// Fetches the current user's groups and binds them; LoadDataByUserId does exactly the
        /// same.
        /// </summary>
        public void LoadData(AdminServiceClient client)
        {
            ShowData(client.GetKioskGroupsByUserID());
        }
        
        public void LoadDataByUserId(AdminServiceClient client)
        {
            ShowData(client.GetKioskGroupsByUserID());
        }

        public string RepName
        {
            get { return "KioskGroups"; }
        }

        /// <summary>
        /// Loads the report parameter dictionary stored under RepName.
        /// </summary>
        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        /// <summary>
        /// Joins the checked IDs with spaces, including negated exclusions: checked 3 and 7 with 12
        /// excluded gives "3 7 -12". Returns null when nothing is checked; paramName is not used.
        /// </summary>
        public object GetValue(string paramName = null)
        {
            var l = SelectedKioskGroups.Aggregate(string.Empty, (current, kg) =>
                current +(current.Length > 0 ? " " : "") + kg.KioskGroupId);
            return string.IsNullOrEmpty(l) ? null : l;
        }

        /// <summary>
        /// Names of the checked groups joined with ", ", excluded groups included. Returns "Все"
        /// when nothing is checked.
        /// </summary>
        public string GetReportValue(string paramName = null)
        {
            string names = string.Empty;
            foreach (KioskGroup kg in SelectedKioskGroups)
            {
                names += (names.Length > 0  ? ", " : "") + kg.KioskGroupName;
            }
            return string.IsNullOrEmpty(names) ? "Все" : names;            
        }

        public List<RepParamDict> RepParams { get; set; }
                
        public string SelectedKioskGroupsNames
        {
            get { return GetReportValue(); }
        }

        /// <summary>
        /// Replaces the full list and binds it on the tree's UI thread through Invoke. A null list
        /// skips binding. Only the top-level nodes are expanded, and no checks are reapplied here.
        /// </summary>
        public void ShowData(List<KioskGroup> kioskGroups)
        {
            bool notUse = checkButton1.Checked;
            KioskGroups = kioskGroups;
            if (kioskGroups != null)
            {
                KioskGroupsTreeList.Invoke(new Action(delegate
                {
                    KioskGroupsTreeList.BeginUpdate();
                    KioskGroupsTreeList.DataSource = KioskGroups.Where(o => o.NotUse == notUse || notUse).ToList();
                    KioskGroupsTreeList.RefreshDataSource();

                    KioskGroupsTreeList.BeginSort();
                    KioskGroupsTreeList.Columns["SortOrder"].SortOrder = SortOrder.Ascending;
                    KioskGroupsTreeList.EndSort();

                    foreach (TreeListNode node in KioskGroupsTreeList.Nodes)
                    {
                        node.Expanded = true;
                    }
                    KioskGroupsTreeList.EndUpdate();

                }));
            }
        }

        private void KioskGroupsTreeList_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {           
            var val  = e.Node.Tag;                  
        }

        /// <summary>
        /// Copies the delegate to a local first so a handler removed between the test and the call
        /// cannot cause a null call.
        /// </summary>
        protected virtual void OnSelectData()
        {
            var handler = SelectData;
            if (handler != null)
            {
                handler();
            }
        }

        /// <summary>
        /// Flips NotUse on the focused group (null stays null), saves it and rebinds. Focus moves
        /// to the parent, because with hidden groups not shown the group itself leaves the tree.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (KioskGroupsTreeList.FocusedNode == null)
            {
                return;
            }

            decimal? parentId = null;
            if (KioskGroupsTreeList.DataSource != null && KioskGroupsTreeList.FocusedNode != null
                && KioskGroupsTreeList.GetDataRecordByNode(KioskGroupsTreeList.FocusedNode) != null)
            {
                parentId = ((KioskGroup)KioskGroupsTreeList.GetDataRecordByNode(KioskGroupsTreeList.FocusedNode)).ParentKioskGroupId;
            }

            var kioskGroup = KioskGroupsTreeList.GetDataRecordByNode(KioskGroupsTreeList.FocusedNode) as KioskGroup;

            if (kioskGroup != null)
            {
                kioskGroup.NotUse = kioskGroup.NotUse == null? (bool?)null : !kioskGroup.NotUse.Value;
                WcfUsing.Using(new AdminServiceClient(), client =>
                {
                    client.ModifyKioskGroup(kioskGroup);
                });
            }
            selectedKioskGroups = SelectedKioskGroups;
            RefreshDataSource();

            KioskGroupsTreeList.FocusedNode = KioskGroupsTreeList.FindNodeByKeyID(parentId);
        }

        /// <summary>
        /// The rebind restores checks from selectedKioskGroups, the last copy taken, not from the
        /// tree's current checks.
        /// </summary>
        private void checkButton1_CheckedChanged(object sender, EventArgs e)
        {
            RefreshDataSource();
        }

        /// <summary>
        /// Hidden groups, seen only while hidden groups are shown, are drawn in gray.
        /// </summary>
        private void KioskGroupsTreeList_NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            var kioskGroup = KioskGroupsTreeList.GetDataRecordByNode(e.Node) as KioskGroup;
            if (kioskGroup != null)
            {                
                if (kioskGroup.NotUse!=null)
                {
                    if ((bool)kioskGroup.NotUse)
                    {
                        e.Appearance.ForeColor = Color.Gray;
                    }
                }                
            }
        }

        public event NodeEventHandler AfterFocusNode;
        /// <summary>
        /// Records the focused group and then raises this control's AfterFocusNode with the control
        /// as sender.
        /// </summary>
        private void KioskGroupsTreeList_AfterFocusNode_1(object sender, NodeEventArgs e)
        {
            if (e.Node != null)
            {
                FocusedKioskGroup = (KioskGroup)KioskGroupsTreeList.GetDataRecordByNode(KioskGroupsTreeList.FocusedNode);
            }
            if (AfterFocusNode != null)
            {
                AfterFocusNode(this, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the button panel sits at the top and starts hidden. The tree fills the
        /// rest, shows checkboxes without column headers, builds its hierarchy from KioskGroupId
        /// and ParentKioskGroupId, and wires every handler above.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(KioskGroupsControlList));
            this.imageList1 = new ImageList();
            this.panelControl2 = new PanelControl();
            this.panelControl4 = new PanelControl();
            this.KioskGroupsTreeList = new TreeList();
            this.colKioskGroupName = new TreeListColumn();
            this.colSortOrder = new TreeListColumn();
            this.panelControl1 = new PanelControl();
            this.checkButton1 = new CheckButton();
            this.simpleButton1 = new SimpleButton();
            this.DeleteKioskGroupButton = new SimpleButton();
            this.AddKioskGroupButton = new SimpleButton();
            ((ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((ISupportInitialize)(this.KioskGroupsTreeList)).BeginInit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = Color.Transparent;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Location = new Point(0, 28);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(533, 348);
            this.panelControl2.TabIndex = 9;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = Color.Transparent;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.KioskGroupsTreeList);
            this.panelControl4.Dock = DockStyle.Fill;
            this.panelControl4.Location = new Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new Size(533, 348);
            this.panelControl4.TabIndex = 29;
            // 
            // KioskGroupsTreeList
            // 
            this.KioskGroupsTreeList.Columns.AddRange(new TreeListColumn[] {
            this.colKioskGroupName,
            this.colSortOrder});
            this.KioskGroupsTreeList.Dock = DockStyle.Fill;
            this.KioskGroupsTreeList.ImageIndexFieldName = "";
            this.KioskGroupsTreeList.KeyFieldName = "KioskGroupId";
            this.KioskGroupsTreeList.Location = new Point(0, 0);
            this.KioskGroupsTreeList.Name = "KioskGroupsTreeList";
            this.KioskGroupsTreeList.OptionsBehavior.AutoChangeParent = false;
            this.KioskGroupsTreeList.OptionsBehavior.CloseEditorOnLostFocus = false;
            this.KioskGroupsTreeList.OptionsBehavior.EnableFiltering = true;
            this.KioskGroupsTreeList.OptionsBehavior.ImmediateEditor = false;
            this.KioskGroupsTreeList.OptionsBehavior.KeepSelectedOnClick = false;
            this.KioskGroupsTreeList.OptionsBehavior.ShowToolTips = false;
            this.KioskGroupsTreeList.OptionsBehavior.SmartMouseHover = false;
            this.KioskGroupsTreeList.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
            this.KioskGroupsTreeList.OptionsFilter.ShowAllValuesInFilterPopup = true;
            this.KioskGroupsTreeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.KioskGroupsTreeList.OptionsView.ShowAutoFilterRow = true;
            this.KioskGroupsTreeList.OptionsView.ShowCheckBoxes = true;
            this.KioskGroupsTreeList.OptionsView.ShowColumns = false;
            this.KioskGroupsTreeList.OptionsView.ShowIndicator = false;
            this.KioskGroupsTreeList.ParentFieldName = "ParentKioskGroupId";
            this.KioskGroupsTreeList.Size = new Size(533, 348);
            this.KioskGroupsTreeList.TabIndex = 8;
            this.KioskGroupsTreeList.NodeCellStyle += new GetCustomNodeCellStyleEventHandler(this.KioskGroupsTreeList_NodeCellStyle);
            this.KioskGroupsTreeList.AfterFocusNode += new NodeEventHandler(this.KioskGroupsTreeList_AfterFocusNode_1);
            this.KioskGroupsTreeList.BeforeCheckNode += new CheckNodeEventHandler(this.KioskGroupsTreeList_BeforeCheckNode);
            this.KioskGroupsTreeList.FocusedNodeChanged += new FocusedNodeChangedEventHandler(this.KioskGroupsTreeList_FocusedNodeChanged);
            this.KioskGroupsTreeList.CustomDrawNodeCell += new CustomDrawNodeCellEventHandler(this.KioskGroupsTreeList_CustomDrawNodeCell);
            this.KioskGroupsTreeList.CellValueChanged += new CellValueChangedEventHandler(this.KioskGroupsTreeList_CellValueChanged);
            this.KioskGroupsTreeList.DragDrop += new DragEventHandler(this.TreeList_DragDrop);
            this.KioskGroupsTreeList.DragEnter += new DragEventHandler(this.TreeList_DragEnter);
            this.KioskGroupsTreeList.DragOver += new DragEventHandler(this.TreeList_DragOver);
            this.KioskGroupsTreeList.KeyDown += new KeyEventHandler(this.KioskGroupsTreeList_KeyDown);
            // 
            // colKioskGroupName
            // 
            this.colKioskGroupName.Caption = "Название";
            this.colKioskGroupName.FieldName = "KioskGroupName";
            this.colKioskGroupName.MinWidth = 49;
            this.colKioskGroupName.Name = "colKioskGroupName";
            this.colKioskGroupName.OptionsColumn.AllowMove = false;
            this.colKioskGroupName.Visible = true;
            this.colKioskGroupName.VisibleIndex = 0;
            this.colKioskGroupName.Width = 92;
            // 
            // colSortOrder
            // 
            this.colSortOrder.Caption = "SortOrder";
            this.colSortOrder.FieldName = "SortOrder";
            this.colSortOrder.Name = "colSortOrder";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.checkButton1);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.DeleteKioskGroupButton);
            this.panelControl1.Controls.Add(this.AddKioskGroupButton);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(533, 28);
            this.panelControl1.TabIndex = 8;
            this.panelControl1.Visible = false;
            // 
            // checkButton1
            // 
            this.checkButton1.Location = new Point(242, 2);
            this.checkButton1.Name = "checkButton1";
            this.checkButton1.Size = new Size(118, 23);
            this.checkButton1.TabIndex = 3;
            this.checkButton1.Text = "Показать скрытые";
            this.checkButton1.CheckedChanged += new EventHandler(this.checkButton1_CheckedChanged);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new Point(153, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(83, 23);
            this.simpleButton1.TabIndex = 2;
            this.simpleButton1.Text = "Скрыть";
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            // 
            // DeleteKioskGroupButton
            // 
            this.DeleteKioskGroupButton.Location = new Point(78, 2);
            this.DeleteKioskGroupButton.Name = "DeleteKioskGroupButton";
            this.DeleteKioskGroupButton.Size = new Size(69, 23);
            this.DeleteKioskGroupButton.TabIndex = 1;
            this.DeleteKioskGroupButton.Text = "Удалить";
            this.DeleteKioskGroupButton.Click += new EventHandler(this.DeleteKioskGroupButton_Click);
            // 
            // AddKioskGroupButton
            // 
            this.AddKioskGroupButton.Location = new Point(3, 2);
            this.AddKioskGroupButton.Name = "AddKioskGroupButton";
            this.AddKioskGroupButton.Size = new Size(69, 23);
            this.AddKioskGroupButton.TabIndex = 0;
            this.AddKioskGroupButton.Text = "Добавить";
            this.AddKioskGroupButton.Click += new EventHandler(this.AddKioskGroupButton_Click);
            // 
            // KioskGroupsControlList
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "KioskGroupsControlList";
            this.Size = new Size(533, 376);
            ((ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((ISupportInitialize)(this.KioskGroupsTreeList)).EndInit();
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
