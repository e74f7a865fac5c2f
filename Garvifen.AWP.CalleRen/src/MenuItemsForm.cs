/*
 * Lets a user edit the application's menu items and choose which roles see each item. Server calls
 * go through RunWorkerAsync, which hands LoadData a delegate that switches on an InfoLevel code.
 * The startup load fetches every item, the roles and the item–role pairs, and binds the items to a
 * tree linked by MenuItemId and MenuItemParentId. Each change of focus rebuilds the role grid from
 * the cached pairs, and ticking a box inserts or deletes a pair on the server. Add and edit go
 * through ModifyMenuItemsForm dialogs, and a second builder rebuilds the parent MainForm's main
 * menu.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Classes.DynamicMenu;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraTreeList.Nodes;
using MenuItem = Garvifen.Common.BusinessObjects.MenuItem;

#endregion

namespace Garvifen.AWP.CalleRen
{
    public class MenuItemsForm : BaseForm
    {
        /// <summary>
        /// One row of the role grid: a role paired with a menu item, plus whether that pair exists.
        /// RoleID and RoleName live in an inner Role object, and the other values are plain
        /// auto-properties. MenuItemName is filled only by the Excel export, not by the focus
        /// handler.
        /// </summary>
        private class MenuItemsRolesCheck
        {
            /// <summary>
            /// Created together with the row, so the RoleID and RoleName setters always have an
            /// object to write to.
            /// </summary>
            private readonly Role _role = new Role();
            public decimal MenuItemId { get; set; }

            public string MenuItemName { get; set; }
            public decimal RoleID
            {
                get { return _role.RoleID; }
                set { _role.RoleID = value; }
            }

            public string RoleName
            {
                get { return _role.RoleName; }
                set { _role.RoleName = value; }
            }

            /// <summary>
            /// colIsChecked binds to this property by field name. It is set from _menuItemsRoles
            /// when the rows are built.
            /// </summary>
            public bool IsChecked { get; set; }
        }

        #region private fields

        /// <summary>
        /// Status of the last role change; it gates the wait loop in
        /// GridViewMenuItemsRolesValidatingEditor.
        /// </summary>
        private enum UpdateMenuItemRolesStatus { inProcess, isSuccess, isFatal }

        /// <summary>
        /// Starts at isSuccess, so the wait loop in the validating handler ends at once unless
        /// _status holds inProcess.
        /// </summary>
        private UpdateMenuItemRolesStatus _status = UpdateMenuItemRolesStatus.isSuccess;
        /// <summary>
        /// Created in OnShownData with the parent MainForm and a null menu. The startup load sets
        /// its MenuItemList, and ButtonRunMetodClick calls MenuItemClick on it.
        /// </summary>
        private DynamicMenuBuilder _dynamicMenuBuilder;

        /// <summary>
        /// Separate from _dynamicMenuBuilder: this one rebuilds the main menu, while the other only
        /// runs item procedures.
        /// </summary>
        private DynamicMenuBuilder _dynamicMenuBuilders;
        /// <summary>
        /// Every item returned by GetMenuItems. It is the tree's data source, RefreshData sorts it
        /// in place, and both add dialogs append to it.
        /// </summary>
        private List<MenuItem> _menuItems;
        /// <summary>
        /// Local copy of the item–role pairs from GetMenuItemsRoles. The check state of every grid
        /// row is derived from it, and the insert and delete callbacks update it after the server
        /// call returns.
        /// </summary>
        private List<MenuItemRole> _menuItemsRoles;
        /// <summary>
        /// Rows of the role grid for the focused item. The startup load replaces it with a new
        /// empty list, and each focus change clears and refills it.
        /// </summary>
        private List<MenuItemsRolesCheck> _menuItemsRolesCheck;
        /// <summary>
        /// Roles from GetRoleRightsList(InfoLevel.IL_ENTITY). Both the role grid and the export
        /// build one row per role, in this list's order.
        /// </summary>
        private List<Role> _roles;

        #endregion private fields

        #region Instance Constructors

        /// <summary>
        /// Loads no data; OnShownData starts the first load once the form is shown.
        /// </summary>
        public MenuItemsForm(UserContext context)
        {
            InitializeComponent();
            // Dragging and in-place editing are turned off, so the tree's structure and captions
            // change only through the dialogs and the delete call.
            treeListMenuItems.OptionsBehavior.DragNodes = false;
            treeListMenuItems.OptionsBehavior.Editable = false;
            Helpers.InitFormHotKeys(barButtonItem1);
        }

        /// <summary>
        /// Starts the full reload of items, roles and pairs. OnShownData and the refresh bar item
        /// both call it.
        /// </summary>
        private void LoadStartupInfo()
        {
            RunWorkerAsync(new object[] { (int)InfoLevel.IL_BROWS_MENU_ITEM });
        }

        /// <summary>
        /// List.Sort with no comparer uses MenuItem's default ordering. The tree and the role grid
        /// then re-read their bound lists.
        /// </summary>
        private void RefreshData()
        {
            _menuItems.Sort();
            treeListMenuItems.RefreshDataSource();
            gridControlMenuItemsRoles.RefreshDataSource();
        }

        /// <summary>
        /// The designer wires this handler to both AfterFocusNode and AfterCollapse. It rebuilds
        /// the role rows for the focused item, then sets the Delete and Run buttons from that node.
        /// </summary>
        private void treeListMenuItems_AfterFocusNode(object sender, NodeEventArgs e)
        {
            if (e.Node != null)
            {
                // The existing list is cleared and reused rather than replaced, so the grid's data
                // source stays the same object.
                if (_menuItemsRolesCheck != null)
                {
                    _menuItemsRolesCheck.Clear();
                }
                else
                {
                    _menuItemsRolesCheck = new List<MenuItemsRolesCheck>();
                }

                // The record is read from FocusedNode, while the HasChildren test below reads
                // e.Node; the two can differ when the handler runs for AfterCollapse.
                MenuItem focusedNode =
                   (MenuItem)treeListMenuItems.GetDataRecordByNode(treeListMenuItems.FocusedNode);

                // Items whose MenuItemParentId is -1 are top-level and get no role rows, so the
                // role grid is empty for them.
                if (focusedNode.MenuItemParentId != -1)
                {
                    // Example: with three roles and a single cached pair (item 5, role 2),
                    // focusing item 5 gives three rows, and only the role 2 row is checked.
                    foreach (Role role in _roles)
                    {
                        // IsChecked is true when some pair in _menuItemsRoles matches this item
                        // and role. The search is linear over all pairs for every role.
                        bool _isChecked = (_menuItemsRoles.Find(item => item.MenuItemId == focusedNode.MenuItemId &&
                                                                           item.RoleId == role.RoleID) != null);
                        _menuItemsRolesCheck.Add(new MenuItemsRolesCheck
                        {
                            IsChecked = _isChecked,
                            RoleID = role.RoleID,
                            RoleName = role.RoleName,
                            MenuItemId = focusedNode.MenuItemId
                        });
                    }
                }
                // Setting the data source again and refreshing makes the grid re-read the rows
                // that were just rebuilt.
                gridControlMenuItemsRoles.DataSource = _menuItemsRolesCheck;
                gridControlMenuItemsRoles.RefreshDataSource();
                // Only leaf items can be deleted, so a delete never leaves orphaned child nodes in
                // the tree.
                buttonDelete.Enabled = !e.Node.HasChildren;
                // Throws if CallProcedure is null; this code relies on it always being a string,
                // which may be empty.
                ButtonRunMetod.Enabled = focusedNode.CallProcedure.Trim().Length != 0;
            }
        }

        #endregion Instance Constructors

        /// <summary>
        /// Creates an item one level below a top-level item. If the focused item is top-level
        /// (parent -1), the new item goes under it; otherwise it becomes a sibling of the focused
        /// item. Example: focus item 7 (parent -1) gives parent 7, and focus item 12 (parent 7)
        /// also gives parent 7. This method makes no server call itself.
        /// </summary>
        private void AddMenu(bool isReport = false)
        {
            if (treeListMenuItems.FocusedNode == null)
            {
                return;
            }

            MenuItem focusedNode =
                (MenuItem)treeListMenuItems.GetDataRecordByNode(treeListMenuItems.FocusedNode);

            var menuItem = new MenuItem
                               {
                                   MenuItemParentId = focusedNode.MenuItemParentId == -1
                                                              ? focusedNode.MenuItemId
                                                              : focusedNode.MenuItemParentId,
                                   Has_childrens = true

                               };

            // On OK, the object appended to _menuItems is whatever the dialog's MenuItem property
            // holds by then.
            var modifyMenuItemsForm = new ModifyMenuItemsForm(isReport) { MenuItem = menuItem };

            if (modifyMenuItemsForm.ShowDialog() == DialogResult.OK)
            {
                _menuItems.Add(modifyMenuItemsForm.MenuItem);
                treeListMenuItems.RefreshDataSource();
            }
        }

        /// <summary>
        /// The dialog is opened without a prefilled MenuItem, so this method does not set the new
        /// item's parent.
        /// </summary>
        private void AddRootMenu()
        {
            var modifyMenuItemsForm = new ModifyMenuItemsForm(false);
            if (modifyMenuItemsForm.ShowDialog() == DialogResult.OK)
            {
                _menuItems.Add(modifyMenuItemsForm.MenuItem);
                treeListMenuItems.RefreshDataSource();
                // The first root item makes Add and Delete usable again after they were disabled
                // when the list became empty.
                buttonAdd.Enabled = true;
                buttonDelete.Enabled = true;
            }
        }

        /// <summary>
        /// The dialog is built from the bound record itself. It opens in report mode when the item
        /// has a Report.
        /// </summary>
        private void EditMenu()
        {
            if (treeListMenuItems.FocusedNode == null)
            {
                return;
            }

            var focusedNode = (MenuItem)treeListMenuItems.GetDataRecordByNode(treeListMenuItems.FocusedNode);
            var modifyMenuItemsForm = new ModifyMenuItemsForm(focusedNode, focusedNode.Report != null);
            // focusedNode is already dereferenced when the dialog is built, so this null test
            // cannot stop a null failure.
            if (modifyMenuItemsForm.ShowDialog() == DialogResult.OK && focusedNode != null)
            {
                // Copies the edited fields one by one onto the bound record. Fields not listed
                // here, such as the parent, stay as they were.
                focusedNode.MenuItemCaption = modifyMenuItemsForm.MenuItem.MenuItemCaption;
                focusedNode.ModuleName = modifyMenuItemsForm.MenuItem.ModuleName;
                focusedNode.CallProcedure = modifyMenuItemsForm.MenuItem.CallProcedure;
                focusedNode.ResourseImageName = modifyMenuItemsForm.MenuItem.ResourseImageName;
                // RefreshData re-sorts _menuItems after this, so a changed SortOrder takes effect
                // immediately.
                focusedNode.BeginGroup = modifyMenuItemsForm.MenuItem.BeginGroup;
                focusedNode.SortOrder = modifyMenuItemsForm.MenuItem.SortOrder;

                RefreshData();
            }
        }

        /// <summary>
        /// Asks for confirmation, then deletes on the server in the background. The tree node is
        /// removed only in the IL_MENU_DELETED callback, after the server call returns.
        /// </summary>
        private void DeleteMenu()
        {
            if (treeListMenuItems.FocusedNode == null)
            {
                return;
            }

            var focusedNode = (MenuItem)treeListMenuItems.GetDataRecordByNode(treeListMenuItems.FocusedNode);
            string str = string.Format("Удалить пункт меню \"{0}\"?", focusedNode.MenuItemCaption);

            if (XtraMessageBox.Show(this, str, Text,
                                       MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                RunWorkerAsync(new object[] { (int)InfoLevel.IL_MENU_DELETED, focusedNode.MenuItemId });
            }
        }

        private void ButtonAddClick(object sender, EventArgs e)
        {
            AddMenu();
        }

        private void ButtonAddRootClick(object sender, EventArgs e)
        {
            AddRootMenu();
        }

        private void ButtonDeleteClick(object sender, EventArgs e)
        {
            DeleteMenu();
        }

        /// <summary>
        /// e is an object array so that one signature serves every operation. The switch has no
        /// default case, so a code that matches no case does nothing. The four controls are handed
        /// to LoadData on every call.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
            {
                // e[0] selects the server operation and e[1], when present, carries its argument.
                // The client calls run off the UI thread, and every control or list update is
                // posted back through BeginInvoke.
                switch ((int)e[0])
                {
                    // Three server reads run in sequence. The new empty row list means the role
                    // grid shows no roles until a node gets focus.
                    case (int)InfoLevel.IL_BROWS_MENU_ITEM:
                        _menuItems = client.GetMenuItems();
                        _roles = client.GetRoleRightsList(InfoLevel.IL_ENTITY);
                        _menuItemsRoles = client.GetMenuItemsRoles();

                        _menuItemsRolesCheck = new List<MenuItemsRolesCheck>();

                        // The UI updates run only when InvokeRequired is true. If LoadData ever
                        // ran this delegate on the UI thread, the grid, tree and menu builder
                        // would not be refreshed.
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                                {
                                    gridControlMenuItemsRoles.DataSource = _menuItemsRolesCheck;
                                    gridControlMenuItemsRoles.RefreshDataSource();
                                    treeListMenuItems.DataSource = _menuItems;
                                    RefreshData();
                                    // _dynamicMenuBuilder is created in OnShownData only after
                                    // LoadStartupInfo has been started, so this line depends on
                                    // that assignment finishing before the posted delegate runs.
                                    _dynamicMenuBuilder.MenuItemList = _menuItems;
                                }));
                        }
                        break;

                    // The server insert runs first, and the cache is updated only after it
                    // returns. If InsertMenuItemRole throws, the rest of this case is skipped and
                    // the cache stays as it was.
                    case (int)InfoLevel.IL_INSERT_MENU_ITEM_ROLE:
                        var newMenuItemRole = (MenuItemRole)e[1];
                        client.InsertMenuItemRole(newMenuItemRole.MenuItemId, newMenuItemRole.RoleId);

                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                                {
                                    _status = UpdateMenuItemRolesStatus.isSuccess;
                                    _menuItemsRoles.Add(newMenuItemRole);
                                }));

                        }
                        break;

                    // Mirrors the insert case: the server delete runs first, then the matching
                    // pair is removed from the cache.
                    case (int)InfoLevel.IL_DELETE_MENU_ITEM_ROLE:
                        var deleteMenuItemRole = (MenuItemRole)e[1];
                        client.DeleteMenuItemRole(deleteMenuItemRole.MenuItemId, deleteMenuItemRole.RoleId);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                _status = UpdateMenuItemRolesStatus.isSuccess;
                                // Removes only the first cached pair matching both role and item.
                                // If Find returns null, Remove(null) removes nothing, so the cache
                                // stays consistent either way.
                                MenuItemRole menuItemRole = _menuItemsRoles.Find(item =>
                                                                                 item.RoleId == deleteMenuItemRole.RoleId
                                                                                 &&
                                                                                 item.MenuItemId ==
                                                                                 deleteMenuItemRole.MenuItemId);
                                _menuItemsRoles.Remove(menuItemRole);
                            }));

                        }
                        break;

                    case (int)InfoLevel.IL_MENU_DELETED:
                        // The unboxing cast to int needs e[1] to be a boxed int; DeleteMenu passes
                        // MenuItemId, so MenuItemId must have that type.
                        client.DeleteMenuItem((int)e[1]);

                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                                {
                                    // Deletes whichever node has focus when the posted delegate
                                    // runs, not necessarily the item id sent to DeleteMenuItem.
                                    // The panels are re-enabled here after the delete.
                                    treeListMenuItems.DeleteNode(treeListMenuItems.FocusedNode);
                                    panelEditButtons.Enabled = true;
                                    treeListMenuItems.Enabled = true;
                                    panelRoles.Enabled = true;
                                    if (_menuItems.Count == 0)
                                    {
                                        buttonAdd.Enabled = false;
                                        buttonDelete.Enabled = false;
                                    }
                                }));
                        }
                        break;

                    // Part of the main menu refresh started by SimpleButton1Click, which creates
                    // _dynamicMenuBuilders before queuing this work.
                    case (int)InfoLevel.IL_ADD_MOD_MENU_ITEM:
                        // Loads the items visible to the current user. The posted delegate inserts
                        // them starting at position 1, which is the same position
                        // SimpleButton1Click cleared.
                        _dynamicMenuBuilders.MenuItemList = client.GetMenuItemsByUserId();
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                                {
                                    if (_dynamicMenuBuilders.MenuItemList != null)
                                    {
                                        _dynamicMenuBuilders.InsertMenuItems(1);
                                    }
                                }));
                        }
                        break;
                }
            }, panelEditButtons, treeListMenuItems, panelRoles, placesProgress);
        }

        /// <summary>
        /// Gives each node the image named by its ResourseImageName. imageList1 is the tree's
        /// StateImageList, so the index set here refers to that list.
        /// </summary>
        private void TreeListMenuItemsGetStateImage(object sender, GetStateImageEventArgs e)
        {
            // A new ResourceManager is created on every GetStateImage call, meaning once per node
            // painted.
            var resourceManager = new ResourceManager("Garvifen.AWP.CalleRen.Properties.Resources", typeof(Properties.Resources).Assembly);


            var focusedNode =
               (MenuItem)
               treeListMenuItems.GetDataRecordByNode(e.Node);
            // The record comes from e.Node, the node being drawn, not from the focused node.
            string imgKey = focusedNode.ResourseImageName;

            // Each resource image is loaded only once; later calls reuse the entry cached in
            // imageList1 by name. A name that is in neither place yields index -1.
            if (!imageList1.Images.ContainsKey(imgKey) && (resourceManager.GetObject(imgKey) != null))
                imageList1.Images.Add(imgKey, (Bitmap)resourceManager.GetObject(imgKey));

            e.NodeImageIndex = imageList1.Images.IndexOfKey(imgKey);
        }

        private void ButtonEditClick(object sender, EventArgs e)
        {
            EditMenu();
        }

        /// <summary>
        /// Runs before a grid edit is committed. A change to a role's check box becomes an insert
        /// or a delete of the item–role pair on the server.
        /// </summary>
        private void GridViewMenuItemsRolesValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // Edits in any other column return here without a server call.
            if (gridViewMenuItemsRoles.FocusedColumn.Name != "colIsChecked")
            {
                return;
            }

            // Maps the focused row handle back to the list index, so sorting or filtering the grid
            // still reaches the right MenuItemsRolesCheck entry.
            var menuItemsRoleCheck = _menuItemsRolesCheck[gridViewMenuItemsRoles.GetDataSourceRowIndex(gridViewMenuItemsRoles.FocusedRowHandle)];
            var newMenuItemRole = new MenuItemRole();

            // The pair sent to the server is built from the row's role and item ids, not from the
            // cache.
            newMenuItemRole.RoleId = menuItemsRoleCheck.RoleID;
            newMenuItemRole.MenuItemId = menuItemsRoleCheck.MenuItemId;
            // e.Value is the new check-box state: true asks the server to grant the role on this
            // item, false asks it to revoke the role.
            if ((bool)e.Value)
            {
                RunWorkerAsync(new object[] { (int)InfoLevel.IL_INSERT_MENU_ITEM_ROLE, newMenuItemRole });
            }
            else
            {
                RunWorkerAsync(new object[] { (int)InfoLevel.IL_DELETE_MENU_ITEM_ROLE, newMenuItemRole });
            }

            // Blocks the UI thread until _status leaves inProcess. Nothing shown ever sets
            // inProcess, and the worker callbacks that set isSuccess arrive through BeginInvoke on
            // this same thread, so they run only after this handler returns.
            do
            {
            } while (_status == UpdateMenuItemRolesStatus.inProcess);

            // Returning e.Valid = false keeps the editor open and leaves the check box unchanged;
            // this happens only when _status is isFatal.
            if (_status == UpdateMenuItemRolesStatus.isFatal)
                e.Valid = false;
        }

        private void TreeListMenuItemsBeforeFocusNode(object sender, BeforeFocusNodeEventArgs e)
        {
            // Closing the editor before focus moves makes the pending check-box edit validate
            // against the role rows of the item being left.
            gridViewMenuItemsRoles.HideEditor();
        }

        /// <summary>
        /// ButtonRunMetod is enabled only for items whose CallProcedure is not blank, and this
        /// handler returns at once when no node has focus.
        /// </summary>
        private void ButtonRunMetodClick(object sender, EventArgs e)
        {
            if (treeListMenuItems.FocusedNode == null)
            {
                return;
            }

            var focusedNode = (MenuItem)treeListMenuItems.GetDataRecordByNode(treeListMenuItems.FocusedNode);
            try
            {
                // Runs the item's procedure through the builder, which was created with a null
                // menu. Any exception is shown to the user instead of being rethrown.
                _dynamicMenuBuilder.MenuItemClick(focusedNode.MenuItemId);

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this,
                  ex.Message, Text,
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Opens the edit dialog only when the double click lands on a cell, not on an expand
        /// button or empty space. The cast assumes the DoubleClick event arguments are
        /// MouseEventArgs.
        /// </summary>
        private void TreeListMenuItemsDoubleClick(object sender, EventArgs e)
        {
            // Проверяем, что по элементу дерева был произведен двойной клик. 
            TreeListHitInfo hi = treeListMenuItems.CalcHitInfo(new Point(((MouseEventArgs)e).X, ((MouseEventArgs)e).Y));
            if (hi.HitInfoType == HitInfoType.Cell)
            {
                EditMenu();
            }
        }

        /// <summary>
        /// Rebuilds the parent MainForm's main menu from the server's item list for the current
        /// user. The old links are deleted here, on the UI thread, before the new items are
        /// requested.
        /// </summary>
        private void SimpleButton1Click(object sender, EventArgs e)
        {
            // The builder is created fresh on every click and needs MdiParent to be a MainForm;
            // otherwise the cast throws.
            _dynamicMenuBuilders = new DynamicMenuBuilder((MainForm)MdiParent, ((MainForm)MdiParent).dealerMainMenu);

            // Removes the links from position 1 up to Count - 3 in the main menu before the
            // rebuild. With 10 links, the call is DeleteMenuItems(1, 7); this appears to leave the
            // first link and the last few untouched.
            _dynamicMenuBuilders.DeleteMenuItems(1, ((MainForm)MdiParent).dealerMainMenu.ItemLinks.Count - 3);

            // The new items are inserted later, in the IL_ADD_MOD_MENU_ITEM callback, so the menu
            // stays trimmed until that call returns.
            RunWorkerAsync(new object[] { (int)InfoLevel.IL_ADD_MOD_MENU_ITEM });
        }

        /// <summary>
        /// Handler of barButtonItem1, the refresh item; the designer also places it in popupMenu1.
        /// </summary>
        private void BarButtonItem1ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadStartupInfo();
        }

        /// <summary>
        /// Same as adding an item, except the dialog opens in report mode.
        /// </summary>
        private void ButtonAddRReportClick(object sender, EventArgs e)
        {
            AddMenu(true);
        }

        /// <summary>
        /// Override of the BaseForm hook that runs once the form is shown. Both lines cast
        /// MdiParent to MainForm, so the form must be opened as an MDI child of MainForm.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadStartupInfo();
            _dynamicMenuBuilder = new DynamicMenuBuilder((MainForm)MdiParent, null);
        }

        /// <summary>
        /// Exports the role assignments of every item in the tree to Excel, not just the focused
        /// one.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            panelRoles.Text = "RolesForMenuItem";
            // The export uses its own list, so the list that the role grid is bound to stays as it
            // is.
            var exportRolesCheck = new List<MenuItemsRolesCheck>();
            // Builds one row for every (non-top-level item, role) pair, with IsChecked set, for
            // the export.
            foreach (TreeListNode node in treeListMenuItems.GetNodeList())
            {
                MenuItem focusedNode =
                    (MenuItem)treeListMenuItems.GetDataRecordByNode(node);


                // Top-level items are skipped, just as in the focus handler, so the export has no
                // rows for them.
                if (focusedNode.MenuItemParentId != -1)
                {
                    foreach (Role role in _roles)
                    {
                        bool _isChecked = (_menuItemsRoles.Find(item =>
                                                                item.MenuItemId == focusedNode.MenuItemId &&
                                                                item.RoleId == role.RoleID) != null);
                        exportRolesCheck.Add(new MenuItemsRolesCheck
                        {
                            IsChecked = _isChecked,
                            RoleID = role.RoleID,
                            RoleName = role.RoleName,
                            MenuItemId = focusedNode.MenuItemId,
                            MenuItemName = focusedNode.MenuItemCaption

                        });
                    }
                }
            }

            // A hidden temporary grid, parented to panelRoles, serves as the export source. It is
            // never removed, so every export adds another control to the panel.
            var _gridControlMenuItemsRoles = new DevExpress.XtraGrid.GridControl
            {
                Parent = panelRoles,
                DataSource = exportRolesCheck
            };
            // The grid re-reads its data source before the export runs.
            _gridControlMenuItemsRoles.RefreshDataSource();
            Helpers.PrintToExcel(_gridControlMenuItemsRoles, true);
        }

        #region Designer generated code

        /// <summary>
        /// Container of designer components such as imageList1 and popupMenu1; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private BarButtonItem menuItemAdd;
        private BarButtonItem menuItemDelete;
        private BarButtonItem menuItemRefresh;
        private BarManager barManagerMenuItems;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// Shows the hierarchy through KeyFieldName MenuItemId and ParentFieldName
        /// MenuItemParentId, so an item appears under the item whose id equals its parent id.
        /// </summary>
        private TreeList treeListMenuItems;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMenuItemCaption;
        private BarButtonItem menuItemAddRoot;
        private PanelControl panelEditButtons;
        /// <summary>
        /// buttonAddRoot's Click is wired to ButtonAddClick, which adds a child under the focused
        /// item.
        /// </summary>
        private SimpleButton buttonAddRoot;
        /// <summary>
        /// Enabled only when the focused node has no children; the delete callback disables it when
        /// _menuItems becomes empty.
        /// </summary>
        private SimpleButton buttonDelete;
        /// <summary>
        /// buttonAdd's Click is wired to ButtonAddRootClick, which opens the dialog without a
        /// parent.
        /// </summary>
        private SimpleButton buttonAdd;
        /// <summary>
        /// The designer preloads four images. GetStateImage adds resource bitmaps to this list
        /// under their names.
        /// </summary>
        private ImageList imageList1;
        private PanelControl panelRoles;
        private DevExpress.XtraGrid.GridControl gridControlMenuItemsRoles;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMenuItemsRoles;
        private DevExpress.XtraGrid.Columns.GridColumn colRoleName;
        /// <summary>
        /// The only editable grid column, because colRoleName has AllowEdit set to false. The
        /// validating handler finds it by its Name, "colIsChecked".
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIsChecked;
        private SplitterControl splitterControl1;
        private SimpleButton simpleButton2;
        /// <summary>
        /// Its Enabled state is set on every focus change from the item's CallProcedure.
        /// </summary>
        private SimpleButton ButtonRunMetod;
        /// <summary>
        /// The refresh button for the main menu, wired to SimpleButton1Click.
        /// </summary>
        private SimpleButton simpleButton1;
        /// <summary>
        /// The refresh item; it reloads all data through LoadStartupInfo.
        /// </summary>
        private BarButtonItem barButtonItem1;
        private PopupMenu popupMenu1;
        private SimpleButton btnExcel;
        private SimpleButton ButtonEdit;
        /// <summary>
        /// Passed to LoadData on every RunWorkerAsync call, together with the two panels and the
        /// tree.
        /// </summary>
        private MarqueeProgressBarControl placesProgress;

        /// <summary>
        /// Disposes the designer components when disposing is true, then lets BaseForm release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuItemsForm));
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemAddRoot = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerMenuItems = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.treeListMenuItems = new DevExpress.XtraTreeList.TreeList();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.colMenuItemCaption = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.placesProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.panelEditButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonRunMetod = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonEdit = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAddRoot = new DevExpress.XtraEditors.SimpleButton();
            this.buttonDelete = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAdd = new DevExpress.XtraEditors.SimpleButton();
            this.panelRoles = new DevExpress.XtraEditors.PanelControl();
            this.gridControlMenuItemsRoles = new DevExpress.XtraGrid.GridControl();
            this.gridViewMenuItemsRoles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRoleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManagerMenuItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListMenuItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.placesProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelEditButtons)).BeginInit();
            this.panelEditButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelRoles)).BeginInit();
            this.panelRoles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMenuItemsRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMenuItemsRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Enabled = false;
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Insert));
            this.menuItemAdd.Name = "menuItemAdd";
            // 
            // menuItemAddRoot
            // 
            this.menuItemAddRoot.Caption = "Добавить страну...";
            this.menuItemAddRoot.Id = 12;
            this.menuItemAddRoot.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Insert));
            this.menuItemAddRoot.Name = "menuItemAddRoot";
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Caption = "Удалить...";
            this.menuItemDelete.Enabled = false;
            this.menuItemDelete.Id = 7;
            this.menuItemDelete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Delete));
            this.menuItemDelete.Name = "menuItemDelete";
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F5));
            this.menuItemRefresh.Name = "menuItemRefresh";
            // 
            // barManagerMenuItems
            // 
            this.barManagerMenuItems.DockControls.Add(this.barDockControlTop);
            this.barManagerMenuItems.DockControls.Add(this.barDockControlBottom);
            this.barManagerMenuItems.DockControls.Add(this.barDockControlLeft);
            this.barManagerMenuItems.DockControls.Add(this.barDockControlRight);
            this.barManagerMenuItems.Form = this;
            this.barManagerMenuItems.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menuItemAdd,
            this.menuItemDelete,
            this.menuItemRefresh,
            this.menuItemAddRoot,
            this.barButtonItem1});
            this.barManagerMenuItems.MaxItemId = 14;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1012, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 664);
            this.barDockControlBottom.Size = new System.Drawing.Size(1012, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 664);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1012, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 664);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Id = 13;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1ItemClick);
            // 
            // treeListMenuItems
            // 
            this.treeListMenuItems.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colMenuItemCaption});
            this.treeListMenuItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListMenuItems.KeyFieldName = "MenuItemId";
            this.treeListMenuItems.Location = new System.Drawing.Point(170, 0);
            this.treeListMenuItems.Name = "treeListMenuItems";
            this.treeListMenuItems.OptionsBehavior.ImmediateEditor = false;
            this.treeListMenuItems.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListMenuItems.OptionsView.ShowColumns = false;
            this.treeListMenuItems.OptionsView.ShowHorzLines = false;
            this.treeListMenuItems.OptionsView.ShowIndicator = false;
            this.treeListMenuItems.OptionsView.ShowVertLines = false;
            this.treeListMenuItems.ParentFieldName = "MenuItemParentId";
            this.treeListMenuItems.Size = new System.Drawing.Size(842, 664);
            this.treeListMenuItems.StateImageList = this.imageList1;
            this.treeListMenuItems.TabIndex = 0;
            this.treeListMenuItems.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.TreeListMenuItemsGetStateImage);
            this.treeListMenuItems.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.TreeListMenuItemsBeforeFocusNode);
            this.treeListMenuItems.AfterCollapse += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListMenuItems_AfterFocusNode);
            this.treeListMenuItems.AfterFocusNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListMenuItems_AfterFocusNode);
            this.treeListMenuItems.DoubleClick += new System.EventHandler(this.TreeListMenuItemsDoubleClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            // 
            // colMenuItemCaption
            // 
            this.colMenuItemCaption.Caption = "Название";
            this.colMenuItemCaption.FieldName = "MenuItemCaption";
            this.colMenuItemCaption.MinWidth = 33;
            this.colMenuItemCaption.Name = "colMenuItemCaption";
            this.colMenuItemCaption.OptionsColumn.AllowMove = false;
            this.colMenuItemCaption.Visible = true;
            this.colMenuItemCaption.VisibleIndex = 0;
            this.colMenuItemCaption.Width = 190;
            // 
            // placesProgress
            // 
            this.placesProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.placesProgress.EditValue = 0;
            this.placesProgress.Location = new System.Drawing.Point(8, 634);
            this.placesProgress.Name = "placesProgress";
            this.placesProgress.Size = new System.Drawing.Size(156, 21);
            this.placesProgress.TabIndex = 36;
            // 
            // panelEditButtons
            // 
            this.panelEditButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelEditButtons.Controls.Add(this.btnExcel);
            this.panelEditButtons.Controls.Add(this.placesProgress);
            this.panelEditButtons.Controls.Add(this.simpleButton1);
            this.panelEditButtons.Controls.Add(this.ButtonRunMetod);
            this.panelEditButtons.Controls.Add(this.ButtonEdit);
            this.panelEditButtons.Controls.Add(this.simpleButton2);
            this.panelEditButtons.Controls.Add(this.buttonAddRoot);
            this.panelEditButtons.Controls.Add(this.buttonDelete);
            this.panelEditButtons.Controls.Add(this.buttonAdd);
            this.panelEditButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEditButtons.Location = new System.Drawing.Point(0, 0);
            this.panelEditButtons.Name = "panelEditButtons";
            this.panelEditButtons.Size = new System.Drawing.Size(170, 664);
            this.panelEditButtons.TabIndex = 6;
            // 
            // btnExcel
            // 
            this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExcel.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.btnExcel.Location = new System.Drawing.Point(8, 259);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(156, 30);
            this.btnExcel.TabIndex = 37;
            this.btnExcel.Text = "Excel";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.simpleButton1.Location = new System.Drawing.Point(8, 223);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(156, 30);
            this.simpleButton1.TabIndex = 4;
            this.simpleButton1.Text = "Обновить меню";
            this.simpleButton1.Click += new System.EventHandler(this.SimpleButton1Click);
            // 
            // ButtonRunMetod
            // 
            this.ButtonRunMetod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonRunMetod.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.import;
            this.ButtonRunMetod.Location = new System.Drawing.Point(8, 187);
            this.ButtonRunMetod.Name = "ButtonRunMetod";
            this.ButtonRunMetod.Size = new System.Drawing.Size(156, 30);
            this.ButtonRunMetod.TabIndex = 4;
            this.ButtonRunMetod.Text = "Вызвать процедуру";
            this.ButtonRunMetod.Click += new System.EventHandler(this.ButtonRunMetodClick);
            // 
            // ButtonEdit
            // 
            this.ButtonEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonEdit.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.replace2;
            this.ButtonEdit.Location = new System.Drawing.Point(8, 115);
            this.ButtonEdit.Name = "ButtonEdit";
            this.ButtonEdit.Size = new System.Drawing.Size(156, 30);
            this.ButtonEdit.TabIndex = 3;
            this.ButtonEdit.Text = "Редактировать...";
            this.ButtonEdit.Click += new System.EventHandler(this.ButtonEditClick);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.note_add_icon;
            this.simpleButton2.Location = new System.Drawing.Point(8, 79);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(156, 30);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "Добавить отчет";
            this.simpleButton2.Click += new System.EventHandler(this.ButtonAddRReportClick);
            // 
            // buttonAddRoot
            // 
            this.buttonAddRoot.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.buttonAddRoot.Location = new System.Drawing.Point(8, 43);
            this.buttonAddRoot.Name = "buttonAddRoot";
            this.buttonAddRoot.Size = new System.Drawing.Size(156, 30);
            this.buttonAddRoot.TabIndex = 1;
            this.buttonAddRoot.Text = "Добавить под пункт...";
            this.buttonAddRoot.Click += new System.EventHandler(this.ButtonAddClick);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDelete.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.delete;
            this.buttonDelete.Location = new System.Drawing.Point(8, 151);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(156, 30);
            this.buttonDelete.TabIndex = 2;
            this.buttonDelete.Text = "Удалить...";
            this.buttonDelete.Click += new System.EventHandler(this.ButtonDeleteClick);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAdd.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.add2;
            this.buttonAdd.Location = new System.Drawing.Point(8, 7);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(156, 30);
            this.buttonAdd.TabIndex = 0;
            this.buttonAdd.Text = "Добавить пункт меню...";
            this.buttonAdd.Click += new System.EventHandler(this.ButtonAddRootClick);
            // 
            // panelRoles
            // 
            this.panelRoles.Controls.Add(this.gridControlMenuItemsRoles);
            this.panelRoles.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRoles.Location = new System.Drawing.Point(634, 0);
            this.panelRoles.Name = "panelRoles";
            this.panelRoles.Size = new System.Drawing.Size(378, 664);
            this.panelRoles.TabIndex = 7;
            // 
            // gridControlMenuItemsRoles
            // 
            this.gridControlMenuItemsRoles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMenuItemsRoles.Location = new System.Drawing.Point(2, 2);
            this.gridControlMenuItemsRoles.MainView = this.gridViewMenuItemsRoles;
            this.gridControlMenuItemsRoles.Name = "gridControlMenuItemsRoles";
            this.gridControlMenuItemsRoles.Size = new System.Drawing.Size(374, 660);
            this.gridControlMenuItemsRoles.TabIndex = 0;
            this.gridControlMenuItemsRoles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMenuItemsRoles});
            // 
            // gridViewMenuItemsRoles
            // 
            this.gridViewMenuItemsRoles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRoleName,
            this.colIsChecked});
            this.gridViewMenuItemsRoles.GridControl = this.gridControlMenuItemsRoles;
            this.gridViewMenuItemsRoles.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "{0:N0}")});
            this.gridViewMenuItemsRoles.Name = "gridViewMenuItemsRoles";
            this.gridViewMenuItemsRoles.OptionsView.ShowGroupPanel = false;
            this.gridViewMenuItemsRoles.OptionsView.ShowIndicator = false;
            this.gridViewMenuItemsRoles.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.GridViewMenuItemsRolesValidatingEditor);
            // 
            // colRoleName
            // 
            this.colRoleName.Caption = "Название роли";
            this.colRoleName.FieldName = "RoleName";
            this.colRoleName.Name = "colRoleName";
            this.colRoleName.OptionsColumn.AllowEdit = false;
            this.colRoleName.OptionsColumn.AllowMove = false;
            this.colRoleName.Visible = true;
            this.colRoleName.VisibleIndex = 0;
            // 
            // colIsChecked
            // 
            this.colIsChecked.Caption = "Видит пункт меню";
            this.colIsChecked.FieldName = "IsChecked";
            this.colIsChecked.Name = "colIsChecked";
            this.colIsChecked.Visible = true;
            this.colIsChecked.VisibleIndex = 1;
            this.colIsChecked.Width = 34;
            // 
            // splitterControl1
            // 
            this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitterControl1.Location = new System.Drawing.Point(629, 0);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(5, 664);
            this.splitterControl1.TabIndex = 8;
            this.splitterControl1.TabStop = false;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenu1.Manager = this.barManagerMenuItems;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // MenuItemsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 664);
            this.Controls.Add(this.splitterControl1);
            this.Controls.Add(this.panelRoles);
            this.Controls.Add(this.treeListMenuItems);
            this.Controls.Add(this.panelEditButtons);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "MenuItemsForm";
            this.ShowInTaskbar = false;
            this.Text = "Настройка пунктов меню";
            ((System.ComponentModel.ISupportInitialize)(this.barManagerMenuItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListMenuItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.placesProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelEditButtons)).EndInit();
            this.panelEditButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelRoles)).EndInit();
            this.panelRoles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMenuItemsRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMenuItemsRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Designer generated code
    }
}
