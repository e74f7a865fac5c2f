/*
 * Shows a tree of places, at most four levels deep, bound to a Place list loaded from the
 * application server, and lets the user either edit it or pick from it. The parameterless
 * constructor opens Edit mode, where renames, drag moves, adds and deletes each become a numbered
 * request passed to RunWorkerAsync. The constructor taking an id opens a read-only picker whose OK
 * button returns the chosen place with its ancestors. Loading starts from OnShownData, and
 * RunWorkerAsync hands every request to the inherited LoadData, then applies the result to the
 * tree through BeginInvoke. Throughout, a tree node's Id is used as the index of its Place in
 * _places.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid;
using Garvifen.AppServer.AdminService;
using System.Linq;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraSplashScreen;

namespace Garvifen.AWP.WMSStudio
{
    public partial class PlacesForm : BaseForm
    {
        /// <summary>
        /// Deepest node level. Roots are level 0, so a node at level 3 can take no children, and a
        /// new child gets PlaceType = parent level + 1.
        /// </summary>
        private const int MAX_LEVEL = 3;
        /// <summary>
        /// Replaced by Edit or View in each constructor, so Unknown is only the initial value.
        /// </summary>
        private readonly FormMode formMode = FormMode.Unknown;

        /// <summary>
        /// Filled by buttonOK_Click with the picked place followed by each of its ancestors.
        /// </summary>
        private readonly List<Place> _resultPlaces;

        /// <summary>
        /// Both constructors fill this from the .config file, so a missing file or section makes
        /// the constructor throw.
        /// </summary>
        public IDictionary Dictionary;

        /// <summary>
        /// Holds the place most recently queued for creation by request code 3.
        /// </summary>
        private Place _newPlace;
        /// <summary>
        /// In View mode this is the id to focus after loading. Requests 1 to 3 overwrite it with
        /// the id that ModifyPlace returns.
        /// </summary>
        private decimal? _placeId;
        /// <summary>
        /// Replaced by each load (request 0) and bound as the tree's DataSource. New places are
        /// appended to it, and node Ids index into it.
        /// </summary>
        private List<Place> _places;

        public PlacesForm()
        {
            InitializeComponent();

            formMode = FormMode.Edit;

            // Zero means the load step never moves focus, because that step only focuses when the
            // id is above 0 in View mode.
            _placeId = 0;
            _places = new List<Place>();
            _resultPlaces = new List<Place>();

            treeListPlaces.OptionsBehavior.DragNodes = true;
            treeListPlaces.OptionsBehavior.Editable = true;

            Dictionary = GetCallerenSettings();
        }

        /// <summary>
        /// Opens the picker with the node for placeId focused after loading. The edit panel and
        /// dragging are turned off, and the OK/Cancel panel is shown instead.
        /// </summary>
        public PlacesForm(decimal placeId)
        {
            InitializeComponent();

            formMode = FormMode.View;

            _placeId = placeId;
            _places = new List<Place>();
            _resultPlaces = new List<Place>();

            treeListPlaces.OptionsBehavior.DragNodes = false;
            treeListPlaces.OptionsBehavior.Editable = false;

            StartPosition = FormStartPosition.CenterParent;
            panelEditButtons.Visible = false;
            panelControlButtons.Visible = true;
            MinimizeBox = false;


            Dictionary = GetCallerenSettings();
        }

        public List<Place> ResultPlaces
        {
            get { return _resultPlaces; }
        }

        /// <summary>
        /// Reads the settings section from the application's .config file, found by file name in
        /// the current directory, else next to the executable. DTD processing is prohibited while
        /// the file is parsed. If the
        /// section is absent, indexing [0] yields null and the call throws.
        /// </summary>
        public IDictionary GetCallerenSettings()
        {
            var filename = Path.GetFileName(Application.ExecutablePath) + ".config";
            if (!File.Exists(filename))
                filename = Application.ExecutablePath + ".config";

            var doc = new XmlDocument();
            doc.Load(new XmlTextReader(filename) { DtdProcessing = DtdProcessing.Prohibit });

            // Each child element of the section must carry a name attribute, and names must be
            // unique, since ToDictionary throws on a duplicate key.
            return doc.GetElementsByTagName("Garvifen.AWP.CalleRen.Properties.Settings")[0].ChildNodes.Cast<XmlNode>()
                .ToDictionary(node => node.Attributes["name"].Value, node => node.InnerText);
        }

        /// <summary>
        /// Scans the non-generic dictionary linearly and returns the first entry whose key, cast to
        /// string, equals name. Returns null when there is no match. A key that is not a string
        /// makes the cast throw.
        /// </summary>
        public object GetSetting(IDictionary dictionary, string name)
        {
            var enumerator = dictionary.GetEnumerator();

            while (enumerator.MoveNext())
            {
                if ((string)enumerator.Key == name)
                    return enumerator.Value;
            }

            return null;
        }

        private void LoadStartupInfo()
        {
            // Request code 0 reloads the whole tree. The refresh menu item and OnShownData both
            // come through here.
            RunWorkerAsync(new object[] {0});
        }

        private void RefreshData()
        {
            treeListPlaces.RefreshDataSource();
        }

        /// <summary>
        /// At level 3 only Delete stays enabled, because AddPlace refuses to add below MAX_LEVEL. A
        /// null node leaves the buttons and menu items as they were.
        /// </summary>
        private void treeListPlaces_AfterFocusNode(object sender, NodeEventArgs e)
        {
            if (e.Node != null)
            {
                if (e.Node.Level == MAX_LEVEL)
                {
                    buttonAdd.Enabled = false;
                    buttonDelete.Enabled = true;

                    menuItemAdd.Enabled = false;
                    menuItemDelete.Enabled = true;
                }
                else
                {
                    buttonAdd.Enabled = true;
                    buttonDelete.Enabled = true;

                    menuItemAdd.Enabled = true;
                    menuItemDelete.Enabled = true;
                }
            }
        }

        private void treeListPlaces_MouseDown(object sender, MouseEventArgs e)
        {
            // The context menu exists only in Edit mode, and it opens only when the right click
            // lands on a cell or a column.
            if (formMode == FormMode.Edit)
            {
                if (e.Button == MouseButtons.Right)
                {
                    var hi = treeListPlaces.CalcHitInfo(new Point(e.X, e.Y));

                    if ((hi.HitInfoType == HitInfoType.Cell) || (hi.HitInfoType == HitInfoType.Column))
                    {
                        // MousePosition is in screen coordinates, which is what ShowPopup takes.
                        popupMenuPlaces.ShowPopup(MousePosition);
                    }
                }
            }
        }

        private void treeListPlaces_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Trims the name on the bound Place object itself before sending it as request 1, so
            // the tree and the server get the same text.
            var place = _places[e.Node.Id];
            
            place.PlaceName = place.PlaceName.Trim();

            RunWorkerAsync(new object[] {1, place});
        }

        private TreeListNode GetDragNode(IDataObject data)
        {
            // Get the dragged node.
            return data.GetData(typeof (TreeListNode)) as TreeListNode;
        }

        /// <summary>
        /// Permits a move only onto a node exactly one level above the dragged node that is neither
        /// the node itself nor its current parent, so the depth of a place never changes. For
        /// example, a level-2 node can be dropped onto a level-1 node other than its parent.
        /// </summary>
        private void treeListPlaces_DragOver(object sender, DragEventArgs e)
        {
            // Check whether a node from this TreeList is being dragged.
            var dragNode = GetDragNode(e.Data);
            if (dragNode != null)
            {
                // Get the hit information at the drag screen position.
                var pt = treeListPlaces.PointToClient(new Point(e.X, e.Y));
                var hi = treeListPlaces.CalcHitInfo(pt);

                // Check whether the drag node can be dropped over the hit target.
                if ((hi.HitInfoType == HitInfoType.Cell) && hi.Node != null)
                {
                    var hitNode = hi.Node;

                    var dragPlace = _places[dragNode.Id];
                    var hitPlace = _places[hitNode.Id];

                    // Any other level pair, a drop onto itself, or a drop onto the present parent
                    // sets the effect to None.
                    if (((dragNode.Level - 1) != hitNode.Level) || (hitPlace.PlaceID == dragPlace.PlaceID) ||
                        (hitPlace.PlaceID == dragPlace.SuperPlaceID))
                    {
                        e.Effect = DragDropEffects.None;
                        return;
                    }

                    e.Effect = DragDropEffects.Move;
                }
            }
        }

        private void treeListPlaces_DragEnter(object sender, DragEventArgs e)
        {
            if (GetDragNode(e.Data) != null)
                e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Sets the new parent on the bound Place before the server call and sends it as request 2.
        /// The level checks are not repeated here.
        /// </summary>
        private void treeListPlaces_DragDrop(object sender, DragEventArgs e)
        {
            // Check whether a node from this TreeList is being dragged.
            TreeListNode dragNode = GetDragNode(e.Data);
            if (dragNode != null)
            {
                // Get the hit information at the drag screen position.
                var pt = treeListPlaces.PointToClient(new Point(e.X, e.Y));
                var hi = treeListPlaces.CalcHitInfo(pt);

                // Check whether the drag node can be dropped over the hit target.
                if ((hi.HitInfoType == HitInfoType.Cell) && (hi.Node != null))
                {
                    TreeListNode hitNode = hi.Node;

                    var dragPlace = _places[dragNode.Id];
                    var hitPlace = _places[hitNode.Id];

                    dragPlace.SuperPlaceID = hitPlace.PlaceID;

                    RunWorkerAsync(new object[] {2, dragPlace});
                }
            }
        }

        /// <summary>
        /// Adds an empty-named child of the focused node, in Edit mode only and only while its
        /// level is below MAX_LEVEL. For example, focus at level 2 gives PlaceType 3 with
        /// SuperPlaceID set to the focused place's id.
        /// </summary>
        private void AddPlace()
        {
            if (formMode == FormMode.Edit)
            {
                if (treeListPlaces.FocusedNode != null)
                {
                    TreeListNode focusedNode = treeListPlaces.FocusedNode;

                    if (focusedNode.Level < MAX_LEVEL)
                    {
                        _newPlace = new Place()
                        {
                            PlaceName = "",
                            PlaceType = focusedNode.Level + 1,
                            SuperPlaceID = _places[focusedNode.Id].PlaceID
                        };

                        RunWorkerAsync(new object[] { 3, _newPlace });
                    }
                }
            }
        }

        /// <summary>
        /// A root place has PlaceType 0 and no parent. It is sent as the same create request, code
        /// 3, used for children.
        /// </summary>
        private void AddRootPlace()
        {
            if (formMode == FormMode.Edit)
            {
                _newPlace = new Place()
                {
                    PlaceName = "",
                    PlaceType = 0,
                    SuperPlaceID = null
                };

                RunWorkerAsync(new object[] {3, _newPlace});
            }
        }

        /// <summary>
        /// Asks for confirmation with the place name. Only the id is sent as request 4, and the
        /// completion step then removes whichever node is focused at that time.
        /// </summary>
        private void DeletePlace()
        {
            if (formMode == FormMode.Edit)
            {
                if (treeListPlaces.FocusedNode != null)
                {
                    var place = _places[treeListPlaces.FocusedNode.Id];

                    string message = String.Format("Удалить месторасположение {0}?", place.PlaceName);

                    if (XtraMessageBox.Show(this, message, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                        DialogResult.Yes)
                        RunWorkerAsync(new object[] { 4, place.PlaceID });
                }
            }
        }

        /// <summary>
        /// Walks up from the focused place, adding each place and then looking up its parent node
        /// by SuperPlaceID, until no parent node is found. A level-3 pick yields four entries
        /// ordered from leaf to root. Setting DialogResult closes the modal picker.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if ((formMode == FormMode.View) && (treeListPlaces.FocusedNode != null))
            {
                var place = _places[treeListPlaces.FocusedNode.Id];

                while (place != null)
                {
                    _resultPlaces.Add(place);
                    TreeListNode parentNode = treeListPlaces.FindNodeByKeyID(place.SuperPlaceID);
                    if (parentNode == null)
                        break;
                    place = _places[parentNode.Id];
                }

                DialogResult = DialogResult.OK;
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            AddPlace();
        }

        private void buttonAddRoot_Click(object sender, EventArgs e)
        {
            AddRootPlace();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            DeletePlace();
        }

        private void menuItemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddPlace();
        }

        private void menuItemAddRoot_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddRootPlace();
        }

        private void menuItemDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeletePlace();
        }

        private void menuItemRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadStartupInfo();
        }

        /// <summary>
        /// e[0] selects the operation: 0 loads, 1 renames, 2 moves, 3 creates and 4 deletes. e[1]
        /// carries the Place, or for 4 the decimal id. Server calls run inside the LoadData
        /// callback, and tree updates are made only in the BeginInvoke branch, so this relies on
        /// the callback running off the UI thread.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
            {
                switch ((int)e[0])
                {
                    case 0:
                        _places = client.GetPlacesTree();
                        if (this.InvokeRequired)
                            this.BeginInvoke(new Action(
                                delegate
                                {
                                    treeListPlaces.DataSource = _places;
                                    RefreshData();

                                    if (formMode == FormMode.View)
                                        if (_placeId > 0)
                                        {
                                            treeListPlaces.SetFocusedNode(treeListPlaces.FindNodeByKeyID(_placeId));
                                        }
                                }));
                        break;
                    case 1:
                    case 2:
                    case 3:
                        var savedPlace = (Place)e[1];
                        // A null result means no update is made to the tree. For a create (code
                        // 3), the returned id becomes the new place's PlaceID before it joins
                        // _places, so FindNodeByKeyID can then locate it for focusing.
                        _placeId = client.ModifyPlace(savedPlace);

                        if (InvokeRequired)
                            BeginInvoke(new Action(
                                delegate
                                {
                                    if (_placeId != null)
                                    {
                                        if ((int)e[0] == 3)
                                        {
                                            savedPlace.PlaceID = _placeId.Value;
                                            _places.Add(savedPlace);
                                        }

                                        RefreshData();

                                        treeListPlaces.SetFocusedNode(treeListPlaces.FindNodeByKeyID(savedPlace.PlaceID));
                                    }
                                }));
                        break;
                    case 4:
                        client.DeletePlace((decimal)e[1]);

                        if (InvokeRequired)
                            BeginInvoke(new Action(
                                delegate
                                {
                                    // Removes the focused node and not the one found by the
                                    // deleted id. When _places is then empty, the add and delete
                                    // controls are disabled.
                                    treeListPlaces.DeleteNode(treeListPlaces.FocusedNode);

                                    if (_places.Count == 0)
                                    {
                                        buttonAdd.Enabled = false;
                                        buttonDelete.Enabled = false;
                                        menuItemAdd.Enabled = false;
                                        menuItemDelete.Enabled = false;
                                    }
                                }));
                        break;
                }
            }, panelEditButtons, treeListPlaces);
        }

        /// <summary>
        /// Treats the event arguments as MouseEventArgs. A double click on a cell acts like OK,
        /// which does anything only in View mode.
        /// </summary>
        private void treeListPlaces_DoubleClick(object sender, EventArgs e)
        {
            var hi = treeListPlaces.CalcHitInfo(new Point(((MouseEventArgs) e).X, ((MouseEventArgs) e).Y));

            if (hi.HitInfoType == HitInfoType.Cell)
                buttonOK_Click(sender, e);
        }

        /// <summary>
        /// Starts the first load once the base form reports that it has been shown.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadStartupInfo();
        }

        private enum FormMode
        {
            Edit,
            View,
            Unknown
        }
    }
}
