/*
 * Shows a two-level tree of device types and their models, loaded from and saved through an admin
 * service client. Server calls run on searchControl1's background worker. Each request is an
 * object array whose first item picks the command: 0 searches by type filter, 1 is the first load,
 * 2 modifies and 3 deletes. searchControl1_OnDoWork dispatches on that command and then rebuilds
 * the tree on the UI thread. BuildTree turns the shared _models and _objectTypes lists into the
 * tree's flat data source, using negative ids so that models hang under synthetic type nodes.
 * Buttons, double-click and drag-and-drop change _models and send the matching command.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.WMSStudio.Forms;
using Garvifen.AWP.WMSStudio.Properties;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;

namespace Garvifen.AWP.WMSStudio
{
    public partial class ObjectModelsForm : BaseForm
    {
        /// <summary>
        /// BuildTree stores each record here with a negative ObjectTypeId, and the same objects go
        /// into the tree's data source, so a record taken from a node is found in this list by
        /// reference with IndexOf.
        /// </summary>
        List<WMSObjectModel> _models = new List<WMSObjectModel>();
        /// <summary>
        /// Filled by command 1; BuildTree makes a root node from each entry.
        /// </summary>
        List<WMSObjectType> _objectTypes = new List<WMSObjectType>();

        public ObjectModelsForm()
        {
            InitializeComponent();
        }

        #region Main Methods

        /// <summary>
        /// Loads images from the assembly's Resources into imageList1, and through imageList1 into
        /// repositoryItemImage, then lets Helpers set the form up from obj.
        /// </summary>
        public void InitModelsForm(object obj, object context)
        {
            Helpers.LoadResources(imageList1, typeof (Resources).Assembly, "Garvifen.AWP.WMSStudio.Properties.Resources");
            Helpers.LoadResources(repositoryItemImage, imageList1, typeof(Resources).Assembly, "Garvifen.AWP.WMSStudio.Properties.Resources");
            Helpers.InitializeFormFromDll(this, obj);
        }

        /// <summary>
        /// obj must be a List&lt;WMSObjectModel&gt;; its items are changed in place and copied into
        /// a new list that becomes the data source.
        /// </summary>
        void BuildTree(object obj)
        {
            var newList = new List<WMSObjectModel>();
            
            foreach (var model in (List<WMSObjectModel>) obj)
            {
                // The tree uses ObjectModelId as key and ObjectTypeId as parent, so a model of
                // type 5 is stored with parent -5 and sits under the type node whose key is -5;
                // negating Math.Abs keeps -5 as -5 when the same list is rebuilt again.
                model.ObjectTypeId = -Math.Abs(model.ObjectTypeId);
                newList.Add(model);
            }

            // With no type filter every loaded type gets a root node; otherwise ObjectType_id is
            // read as space-separated ids and only matching types get one.
            if (objectTypeControl1.ObjectType_id == null)
            {
                newList.AddRange(_objectTypes.Select(type => new WMSObjectModel
                {
                    ObjectModelId = -type.ObjectTypeId,
                    ObjecModelName = type.ObjectTypeName,
                    ObjectTypeName = type.ObjectTypeName,
                    ObjectImageName = type.ObjectTypeImage
                }));
            }
            else
            {
                // Each piece is converted with Convert.ToDecimal and compared with every type, so
                // an id listed twice adds two root nodes.
                foreach (var id in objectTypeControl1.ObjectType_id.Split(' '))
                {
                    foreach (var wmsType in _objectTypes)
                    {
                        if (wmsType.ObjectTypeId == Convert.ToDecimal(id))
                        {
                            var t = new WMSObjectModel();
                            t.ObjectModelId   = -wmsType.ObjectTypeId;
                            t.ObjecModelName  = wmsType.ObjectTypeName;
                            t.ObjectTypeName  = wmsType.ObjectTypeName;
                            t.ObjectImageName = wmsType.ObjectTypeImage;

                            newList.Add(t);
                        }
                    }
                }
            }

            // The tree reads this new list, so later changes to _models show only after another
            // BuildTree.
            treeListObjects.DataSource = newList;
            RefreshData();
        }

        #endregion

        #region Controls

        private void treeListObjects_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            // The image column is bound to ObjectImageName for the icon, but its text is replaced
            // with ObjecModelName, so type nodes show the type name and models show their model
            // name.
            if (e.Column.Equals(colObjectTypeImage))
            {
                e.CellText = ((WMSObjectModel)treeListObjects.GetDataRecordByNode(e.Node)).ObjecModelName;
            }
        }

        private void RefreshData()
        {
            treeListObjects.RefreshDataSource();
        }

        #endregion

        /// <summary>
        /// Adds the dialog's result to _models with its type id negated and rebuilds the tree; this
        /// handler sends no command to the service.
        /// </summary>
        private void simpleButton_add_Click(object sender, EventArgs e)
        {
            using (var f = new ModifyKioskDeviceForm { ShowEditForm = true })
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    var newModel = f.Result;
                    newModel.ObjectTypeId = -Math.Abs(newModel.ObjectTypeId);
                    _models.Add(newModel);
                    BuildTree(_models);
                }
            }//using
        }

        private void simpleButton_edit_Click(object sender, EventArgs e)
        {
            // Only real models, whose ObjectModelId is positive, can be edited; type nodes have
            // negative ids.
            if (treeListObjects.Selection.Count > 0 && ((WMSObjectModel)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).ObjectModelId > 0)
            {
                var node = (WMSObjectModel)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode);

                // The dialog gets the positive type id, since the negative form is only the tree's
                // parent key.
                node.ObjectTypeId = Math.Abs(node.ObjectTypeId);

                using (var f = new ModifyKioskDeviceForm(node) { ShowEditForm = true })
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        var newNode = f.Result;
                        newNode.ObjectTypeId = -Math.Abs(newNode.ObjectTypeId);
                        // node is the same object that sits in _models, so IndexOf finds it by
                        // reference and the result replaces it.
                        _models[_models.IndexOf(node)] = newNode;
                        BuildTree(_models);
                    }
                }//using
            }//if
        }

        private void simpleButton_del_Click(object sender, EventArgs e)
        {
            if (treeListObjects.Selection.Count > 0 && ((WMSObjectModel)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).ObjectModelId > 0)
            {
                var message = string.Format("Удалить устройство: \"{0}\"?", ((WMSObjectModel)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).ObjecModelName);

                if (XtraMessageBox.Show(this, message, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // The tree's data source is a separate list, so after removal from _models the
                    // focused node still yields the record whose id is sent as command 3; the
                    // worker then rebuilds without it.
                    _models.RemoveAt(_models.IndexOf((WMSObjectModel)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)));
                    searchControl1.RunWorkerAsync(this, new object[] { 3, ((WMSObjectModel)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).ObjectModelId, });
                }
            }
        }

        private void WMSFind_Click(object sender, EventArgs e)
        {
            // An empty filter is sent to the search command as null.
            var objTypeId = objectTypeControl1.ObjectType_id == "" ? null : objectTypeControl1.ObjectType_id;

            searchControl1.RunWorkerAsync(this, new object[] { 0, objTypeId });
        }

        private void treeListObjects_DoubleClick(object sender, EventArgs e)
        {
            // The EventArgs are cast to MouseEventArgs for the position; a double-click on empty
            // space adds a model and one on a cell edits, and edit itself ignores type nodes.
            var hit = treeListObjects.CalcHitInfo(new Point(((MouseEventArgs)e).X, ((MouseEventArgs)e).Y));

            switch (hit.HitInfoType)
            {
                case HitInfoType.Empty:
                    simpleButton_add_Click(sender, e);
                    break;
                case HitInfoType.Cell:
                    simpleButton_edit_Click(sender, e);
                    break;
            }
        }

        private void treeListObjects_DragDrop(object sender, DragEventArgs e)
        {
            var node = GetDragNode(e.Data);

            if (node != null)
            {
                var p = ((TreeList)sender).PointToClient(new Point(e.X, e.Y));
                var hit = ((TreeList)sender).CalcHitInfo(p);

                if (hit.HitInfoType == HitInfoType.Cell && hit.Node != null)
                {
                    var parent = hit.Node;
                    var nodeData = (WMSObjectModel)treeListObjects.GetDataRecordByNode(node);
                    var parentData = (WMSObjectModel)treeListObjects.GetDataRecordByNode(parent);

                    // Effect None keeps the tree from moving the node itself; the move happens by
                    // changing ObjectTypeId and rebuilding after the service call.
                    e.Effect = DragDropEffects.None;

                    // Dropping on a type node takes that node's key (-typeId) as the new parent;
                    // dropping on a model takes that model's parent, so either way the dragged
                    // model joins the target's type.
                    nodeData.ObjectTypeId = parentData.ObjectModelId < 0 ? parentData.ObjectModelId : parentData.ObjectTypeId;

                    _models[_models.IndexOf((WMSObjectModel)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode))] = nodeData;

                    // The worker passes the type id through Math.Abs, so the service gets the
                    // positive id; the last two items are sent as null and false.
                    searchControl1.RunWorkerAsync(this, new object[] { 2, nodeData.ObjectModelId, nodeData.ObjectTypeId, nodeData.ObjecModelName, nodeData.ObjectModelDescription, null, false });
                }
            }
        }

        private void treeListObjects_DragEnter(object sender, DragEventArgs e)
        {
            // Any drag that carries a TreeListNode starts as a move; DragOver then narrows it.
            if (GetDragNode(e.Data) != null) e.Effect = DragDropEffects.Move;
        }

        TreeListNode GetDragNode(IDataObject data)
        {
            return data.GetData(typeof(TreeListNode)) as TreeListNode;
        }

        private void treeListObjects_DragOver(object sender, DragEventArgs e)
        {
            var node = GetDragNode(e.Data);
            if (node != null)
            {
                var p = ((TreeList)sender).PointToClient(new Point(e.X, e.Y));
                var hit = ((TreeList)sender).CalcHitInfo(p);
                if (hit.HitInfoType == HitInfoType.Cell && hit.Node != null)
                {
                    var parent = hit.Node;
                    var parentData = (WMSObjectModel)treeListObjects.GetDataRecordByNode(parent);
                    var nodeData = (WMSObjectModel)treeListObjects.GetDataRecordByNode(node);

                    // A move is allowed only for a real model onto another type: for a model with
                    // ObjectTypeId -5, the type node -7 or a model with ObjectTypeId -7 allows it,
                    // while type node -5 or a sibling model does not.
                    if ((nodeData.ObjectModelId > 0 && ((parentData.ObjectModelId < 0 && parentData.ObjectModelId != nodeData.ObjectTypeId) || (parentData.ObjectModelId > 0 && parentData.ObjectTypeId != nodeData.ObjectTypeId))))
                        e.Effect = DragDropEffects.Move;
                    else
                        e.Effect = DragDropEffects.None;
                }
                else
                    e.Effect = DragDropEffects.None;
            }
        }

        private void treeListObjects_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // Edit and delete are enabled only when a real model, with positive ObjectModelId, is
            // focused.
            if (treeListObjects.Selection.Count > 0 && ((WMSObjectModel)treeListObjects.GetDataRecordByNode(treeListObjects.FocusedNode)).ObjectModelId > 0)
            {
                simpleButton_del.Enabled = true;
                simpleButton_edit.Enabled = true;
            }
            else
            {
                simpleButton_del.Enabled = false;
                simpleButton_edit.Enabled = false;
            }
        }

        private void searchControl1_OnDoWork(object sender, DoWorkEventArgs e)
        {
            // base.LoadData runs the work with a service client; the command is item 0 of the
            // array in BWParams.Argument, and later items are that command's arguments.
            base.LoadData(client =>
            {
                var argument = (int)((object[])((BWParams)e.Argument).Argument)[0];

                switch (argument)
                {
                    case 0:
                        // поиск по типам объектов
                        _models = client.GetWMSObjectModelsList(false, (string)((object[])((BWParams)e.Argument).Argument)[1]);
                        // The tree is rebuilt through BeginInvoke only when this runs off the UI
                        // thread.
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() => BuildTree(_models)));
                        }
                        break;
                    case 1:
                        // получить список объектов
                        _models = client.GetWMSObjectModelsList(false, null);
                        // Types are loaded before BuildTree, whose root nodes come from
                        // _objectTypes; the filter control gets the same list.
                        _objectTypes = client.GetWMSObjectTypesList(null);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                                                        {
                                                            objectTypeControl1.WMSObjectTypesDataSource = _objectTypes;
                                                            BuildTree(_models);
                                                        }));
                        }
                        break;
                    case 2:
                        client.ModifyWMSObjectModels((decimal?)((object[])((BWParams)e.Argument).Argument)[1], Math.Abs((decimal)((object[])((BWParams)e.Argument).Argument)[2]),
                            (string)((object[])((BWParams)e.Argument).Argument)[3], (string)((object[])((BWParams)e.Argument).Argument)[4], (string)((object[])((BWParams)e.Argument).Argument)[5],
                            (bool)((object[])((BWParams)e.Argument).Argument)[6]);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() => BuildTree(_models)));
                        }
                        break;
                    case 3:
                        // Deletes by the id of the focused record; _models was already trimmed, so
                        // the rebuild only redraws.
                        client.DeleteWMSObjectModels((decimal)((object[])((BWParams)e.Argument).Argument)[1]);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() => BuildTree(_models)));
                        }
                        break;
                }
            }, searchControl1);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts command 1, which loads all models and types and builds the first tree.
            searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }

    }//ObjectModelsForm
}//namespace
