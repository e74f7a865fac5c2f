/*
 * Shows the hierarchy of service categories in a tree. In edit mode the user can add root or child
 * categories, edit or delete the focused one, and move one under another by drag and drop; in view
 * mode the form is a picker dialog that returns the chosen category with its ancestors. Every
 * server call goes through RunWorkerAsync, where the first array element picks the operation and a
 * callback updates the in-memory list and the tree on the UI thread. The full list lives in
 * servicesCategorieses, while the tree is bound to a filtered copy rebuilt by RefreshData. An add
 * keeps the pending object in newservicesCategories so the callback can give it the server's id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Diagnostics = System.Diagnostics;

namespace ControlsAutomatization.Forms
{
    public partial class ServicesCategoriesForm : BaseForm
    {
        /// <summary>
        /// Working mode of the form; each constructor sets it, and every add, edit, delete and move
        /// path checks for Edit before doing anything.
        /// </summary>
        private enum eo
        {
            Edit = 0,
            View = 1,
            Unknown = 2
        }

        private const int MAX_LEVEL = 2;

        /// <summary>
        /// Readonly, so the mode is fixed once a constructor has run; the add, edit, delete and OK
        /// paths all branch on it.
        /// </summary>
        private readonly eo formMode = eo.Unknown;

        /// <summary>
        /// Category to focus once the view-mode dialog has loaded. Each add, edit or move
        /// overwrites it with the id returned by the server, and the callback then focuses that id.
        /// </summary>
        private decimal? servicesCategoryId;
        /// <summary>
        /// Category created by an add and waiting for the server's reply. The operation 1–3
        /// callback reads it to tell an add from an edit or move, then sets it back to null.
        /// </summary>
        private ServicesCategories newservicesCategories;
        /// <summary>
        /// Full, unfiltered list from the server. The tree is bound to a filtered copy, so adds and
        /// deletes must be made here before RefreshData runs.
        /// </summary>
        private List<ServicesCategories> servicesCategorieses = new List<ServicesCategories>();
		/// <summary>
		/// Filled by buttonOK_Click with the selected category followed by its ancestors, and
		/// exposed through ResultServicesCategories.
		/// </summary>
		private readonly List<ServicesCategories> resultPlaces = new List<ServicesCategories>();

        /// <summary>
        /// Edit-mode constructor: drag and drop is enabled and the id starts at 0, so no node is
        /// focused after the first load.
        /// </summary>
        public ServicesCategoriesForm()
        {
            formMode = eo.Edit;
            servicesCategoryId = default(decimal);
            InitializeComponent();

            treeListPlaces.OptionsBehavior.DragNodes = true;
            // Cells still never open an editor, because treeListPlaces_ShowingEditor cancels every
            // editor.
            treeListPlaces.OptionsBehavior.Editable = true;
        }

        /// <summary>
        /// View-mode constructor for picking a category: the OK/Cancel panel with the progress bar
        /// is shown, drag and drop is off, and the given id is focused after loading.
        /// </summary>
        public ServicesCategoriesForm(decimal _servicesCategoryId)
        {
            InitializeComponent();
            formMode = eo.View;
            servicesCategoryId = _servicesCategoryId;
            servicesCategorieses = new List<ServicesCategories>();
            resultPlaces = new List<ServicesCategories>();

            treeListPlaces.OptionsBehavior.DragNodes = false;
            treeListPlaces.OptionsBehavior.Editable = false;
            StartPosition = FormStartPosition.CenterParent;
            panelControlButtons.Visible = true;
            MinimizeBox = false;
        }

        /// <summary>
        /// Empty until OK succeeds in view mode; after that it holds the selected category first
        /// and its root last.
        /// </summary>
        public List<ServicesCategories> ResultServicesCategories
        {
            get { return resultPlaces; }
        }

        /// <summary>
        /// Loading starts when the form is shown, not in a constructor, so the tree already exists
        /// when the callback binds data to it.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadStartupInfo();
        }

        private void LoadStartupInfo()
        {
            // загрузим категории
            RunWorkerAsync(new object[] {0});
        }

        /// <summary>
        /// e[0] picks the operation: 0 reloads all categories, 1 saves an edit, 2 saves a move, 3
        /// saves a new category, and 4 deletes the id held in e[1]. The lambda is handed to
        /// LoadData together with the progress bar and the tree, and it calls the server through
        /// the client it receives.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
			{
                    // The server call runs directly in the lambda. The control updates are queued
                    // with BeginInvoke, and only when InvokeRequired reports a thread other than
                    // the form's.
                    switch ((int)e[0])
                    {
                        case 0:
                            // This replaces the whole list, so a refresh drops any local state and
                            // rebuilds the tree from what the server returns.
                            servicesCategorieses = client.GetServicesCategories();
                            if (InvokeRequired)
                                BeginInvoke(new Action(
                                    () =>
                                    {
                                        // заполним данными TreeList
                                        RefreshData();

                                        // In edit mode the parameterless constructor leaves the id
                                        // at 0, so this focus step only applies to the picker. If
                                        // the id is not among the loaded nodes, FindNodeByKeyID
                                        // finds no node.
                                        if (formMode == eo.View)
                                        {
                                            // для режима просмотра выделим переданную категорию
                                            if (servicesCategoryId > 0)
                                                treeListPlaces.SetFocusedNode(
                                                    treeListPlaces.FindNodeByKeyID(servicesCategoryId));
                                        }
                                    }));
                            break;
                        case 1:
                        case 2:
                        case 3:
                            // Edit, move and add share one server call; the returned id replaces
                            // servicesCategoryId and decides which node gets focus afterwards.
                            servicesCategoryId = client.ModifyServicesCategories((ServicesCategories)e[1]);
                           
                            if (InvokeRequired)
                                BeginInvoke(new Action(() =>
                                {
                                    if (servicesCategoryId != null)
                                    {
                                        // A non-null pending object means the call came from an
                                        // add (operation 3). Edits and moves change the bound
                                        // object directly, so they take the else branch and only
                                        // rebind.
                                        if (newservicesCategories != null)
                                        {
                                            newservicesCategories.ServiceCategoryId =
                                                servicesCategoryId.Value;
                                            // The new object is appended to the full list only
                                            // after the server has given it its id, so the list
                                            // never holds an entry without an id.
                                            servicesCategorieses.Add(newservicesCategories);
                                            // FindIndex returns the first entry with the new id;
                                            // in the usual case that is the object just appended,
                                            // so the copies below write its own values back to it.
                                            int index =
                                                servicesCategorieses.FindIndex(
                                                    o => o.ServiceCategoryId == servicesCategoryId);
                                            var placement = servicesCategorieses[index];
                                            placement.ServiceCategoryName = newservicesCategories.ServiceCategoryName;
                                            placement.ParentServiceCategoryId = newservicesCategories.ParentServiceCategoryId;
                                            placement.FmPaymentsCount = newservicesCategories.FmPaymentsCount;

                                            // The tree is bound to the full list first, then
                                            // RefreshData binds the filtered copy again, so a new
                                            // category that does not match the typed filter will
                                            // not show.
                                            treeListPlaces.DataSource = servicesCategorieses;
                                            RefreshData();
                                            treeListPlaces.SetFocusedNode(
                                                treeListPlaces.FindNodeByKeyID(
                                                    newservicesCategories.ServiceCategoryId));
                                            // Cleared so that a later edit or move is not mistaken
                                            // for an add.
                                            newservicesCategories = null;
                                       }
                                        else
                                        {
                                            treeListPlaces.DataSource = servicesCategorieses;
                                            RefreshData();
                                            treeListPlaces.SetFocusedNode(
                                                treeListPlaces.FindNodeByKeyID(servicesCategoryId));
                                        }
                                    }
                                }));
                            break;
                        case 4:
                            // e[1] is unboxed as decimal, so callers must pass the id as a
                            // decimal; DeletePlace passes ServiceCategoryId.
                            client.DeleteServicesCategories((decimal)e[1]);
                            if (InvokeRequired)
                                BeginInvoke(new Action(() =>
                                {
                                    // The entry is removed from the full list by id, but the node
                                    // removed from the tree is whichever node has focus when the
                                    // callback runs.
                                    servicesCategorieses.RemoveAll(o => o.ServiceCategoryId == (decimal)e[1]);
                                    treeListPlaces.DeleteNode(treeListPlaces.FocusedNode);

                                    // With no categories left there is nothing to delete or add
                                    // under, so the add and delete buttons and menu items are
                                    // switched off until a node gets focus again.
                                    if (servicesCategorieses.Count == 0)
                                    {
                                        buttonAdd.Enabled = false;
                                        buttonDelete.Enabled = false;
                                        menuItemAdd.Enabled = false;
                                        menuItemDelete.Enabled = false;
                                    }
                                }));
                            break;
                    }
                }, placesProgress, treeListPlaces);
        }

        /// <summary>
        /// The filter passes every category when the editor value is not a non-empty string, or
        /// when its text equals the placeholder NullText. Otherwise it keeps names that contain the
        /// typed text, ignoring case: typing "газ" keeps "Газ и вода".
        /// </summary>
        private void RefreshData()
        {
            List<ServicesCategories> filter =
                servicesCategorieses.Where(
                    o =>
                        string.IsNullOrEmpty(textEditFilter.EditValue as string) ||
                        textEditFilter.Text.Equals(textEditFilter.Properties.NullText) ||
                        o.ServiceCategoryName.ToLower().Contains(((string) textEditFilter.EditValue).ToLower()))
                    .ToList();
            
            // A new list is bound every time, so the tree rebuilds its nodes from
            // ServiceCategoryId and ParentServiceCategoryId as set in the designer.
            treeListPlaces.DataSource = filter;
            treeListPlaces.RefreshDataSource();
        }

        /// <summary>
        /// The record behind the focused node, or null when no node has focus.
        /// </summary>
        private ServicesCategories SelectedService
        {
            get { return GetService(treeListPlaces.FocusedNode); }
        }

        /// <summary>
        /// Maps a tree node back to its bound ServicesCategories object; the object is the same
        /// instance held in servicesCategorieses.
        /// </summary>
        private ServicesCategories GetService(TreeListNode node)
        {
            return treeListPlaces.GetDataRecordByNode(node) as ServicesCategories;
        }

        /// <summary>
        /// Adds a child under the focused category. The dialog receives the focused node's level,
        /// and the new category's parent is the focused category's id.
        /// </summary>
        private void AddPlace()
        {
            if (formMode == eo.Edit && treeListPlaces.FocusedNode != null)
            {
                TreeListNode serviceNode = treeListPlaces.FocusedNode;
                using (var modifyServicesCategoriesForm = new ModifyServicesCategoriesForm(serviceNode.Level))
                {
                    try
                    {
                        if (modifyServicesCategoriesForm.ShowDialog() == DialogResult.OK)
                        {
                            newservicesCategories  = new ServicesCategories
                            {
                                ServiceCategoryName = modifyServicesCategoriesForm.ServiceCategoryName,
                                FmPaymentsCount = modifyServicesCategoriesForm.FmPaymentsCount,
                                ParentServiceCategoryId = GetService(serviceNode).ServiceCategoryId, 
                                FmPaymentsAmount = modifyServicesCategoriesForm.FmPaymentsAmount,
                                MerchantCategoryCodes = modifyServicesCategoriesForm.MerchantCategoryCodes,
                                FmNonCashPaymentsAmount = modifyServicesCategoriesForm.FmPaymentsAmountnonCash,
                                FmOwnServiceCheckOnly = modifyServicesCategoriesForm.FmOwnServiceCheckOnly,
                                FmNonCashPaymentsAmountVerified = modifyServicesCategoriesForm.FmNonCashPaymentsAmountVerified,
                                FmPaymentsAmountVerified = modifyServicesCategoriesForm.FmPaymentsAmountVerified,
                                VerificationAllowed = modifyServicesCategoriesForm.VerificationAllowed,
                                ServiceCategoryAccountTypes = modifyServicesCategoriesForm.ServiceCategoryAccountTypes,
                                FmPaymentsCountDiff = modifyServicesCategoriesForm.FmPaymentsCountDiff,
                                SplitDiffPayee = modifyServicesCategoriesForm.SplitDiffPayee,
                                FmPaymentsAmountDiff = modifyServicesCategoriesForm.FmPaymentsAmountDiff,
                                FmPaymentsAmountVerifiedDiff = modifyServicesCategoriesForm.FmPaymentsAmountVerifiedDiff,
                                FmPayeesCount = modifyServicesCategoriesForm.FmPayeesCount,
                                FmPaymentsAmountMonthly = modifyServicesCategoriesForm.FmPaymentsAmountMonthly,
                                CheckClientIdentification = modifyServicesCategoriesForm.CheckClientIdentification,
                                CommonServiceCategory = modifyServicesCategoriesForm.CommonServiceCategory
                            };
                            // Operation 3; the callback picks up newservicesCategories to give it
                            // the returned id and add it to the list.
                            RunWorkerAsync(new object[]
                            {
                                3, newservicesCategories
                            });

                        }
                    }
                    catch (Exception ex)
                    {
                        // The error is shown to the user and then rethrown, so it still reaches
                        // the caller of the click handler.
                        XtraMessageBox.Show(ex.Message);
                        throw;
                    }
                }
            }
        }
        
        /// <summary>
        /// Edits the focused category: the dialog is filled from the selected record, and on OK
        /// every field is copied back onto that same object. The parent id is left as it is.
        /// </summary>
        private void AddRootPlace()
        {
            if (formMode == eo.Edit && treeListPlaces.FocusedNode != null)
            {
                using (var modifyServicesCategoriesForm = new ModifyServicesCategoriesForm(SelectedService))
                {
                    if (DialogResult.OK == modifyServicesCategoriesForm.ShowDialog())
                    {
                        // The bound object itself is changed here, before the server call, so the
                        // operation 1 callback only has to rebind the list and refocus the
                        // returned id.
                        var newServicesCategoriesItem = SelectedService;
                        newServicesCategoriesItem.ServiceCategoryName =
                            modifyServicesCategoriesForm.ServiceCategoryName;
                        newServicesCategoriesItem.FmPaymentsCount = modifyServicesCategoriesForm.FmPaymentsCount;
                        newServicesCategoriesItem.FmPaymentsAmount = modifyServicesCategoriesForm.FmPaymentsAmount;
                        newServicesCategoriesItem.FmOwnServiceCheckOnly =
                            modifyServicesCategoriesForm.FmOwnServiceCheckOnly;
                        newServicesCategoriesItem.MerchantCategoryCodes =
                            modifyServicesCategoriesForm.MerchantCategoryCodes;
                        newServicesCategoriesItem.CommonServiceCategory =
                            modifyServicesCategoriesForm.CommonServiceCategory;
                        newServicesCategoriesItem.FmNonCashPaymentsAmount =
                            modifyServicesCategoriesForm.FmPaymentsAmountnonCash;
                        newServicesCategoriesItem.FmNonCashPaymentsAmountVerified =
                            modifyServicesCategoriesForm.FmNonCashPaymentsAmountVerified;
                        newServicesCategoriesItem.FmPaymentsAmountVerified =
                            modifyServicesCategoriesForm.FmPaymentsAmountVerified;
                        newServicesCategoriesItem.VerificationAllowed = modifyServicesCategoriesForm.VerificationAllowed;
                        newServicesCategoriesItem.ServiceCategoryAccountTypes =
                            modifyServicesCategoriesForm.ServiceCategoryAccountTypes;
                        newServicesCategoriesItem.FmPaymentsCountDiff = modifyServicesCategoriesForm.FmPaymentsCountDiff;
                        newServicesCategoriesItem.SplitDiffPayee = modifyServicesCategoriesForm.SplitDiffPayee;
                        newServicesCategoriesItem.FmPaymentsAmountDiff =
                            modifyServicesCategoriesForm.FmPaymentsAmountDiff;
                        newServicesCategoriesItem.FmPaymentsAmountVerifiedDiff =
                            modifyServicesCategoriesForm.FmPaymentsAmountVerifiedDiff;
                        newServicesCategoriesItem.FmPayeesCount = modifyServicesCategoriesForm.FmPayeesCount;
                        newServicesCategoriesItem.FmPaymentsAmountMonthly =
                            modifyServicesCategoriesForm.FmPaymentsAmountMonthly;
                        newServicesCategoriesItem.CheckClientIdentification =
                            modifyServicesCategoriesForm.CheckClientIdentification;
                        RunWorkerAsync(new object[]
                        {
                            1, newServicesCategoriesItem
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Asks for Yes/No confirmation naming the category, then sends operation 4 with its id;
        /// the list and the tree are changed only in the callback.
        /// </summary>
        private void DeletePlace()
        {
            if (formMode == eo.Edit && treeListPlaces.FocusedNode != null)
            {
                ServicesCategories newServicesCategoriesItem = SelectedService;
                string message = String.Format("Удалить категорию {0}?", newServicesCategoriesItem.ServiceCategoryName);
                if (XtraMessageBox.Show(this, message, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                    DialogResult.Yes)
                {
                    RunWorkerAsync(new object[] {4, newServicesCategoriesItem.ServiceCategoryId});
                }
            }
        }

        /// <summary>
        /// DialogResult is reset first, because the button's designer DialogResult would otherwise
        /// close the form even when nothing is selected or the form is in edit mode.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.None;
            if (formMode == eo.View && treeListPlaces.FocusedNode != null)
            {
                ServicesCategories newServicesCategoriesItem = SelectedService;
                // Walks up the tree from the selection through each parent id, adding every level.
                // Example: selecting 15, whose parent is 7, whose parent is root 3, yields [15, 7,
                // 3]. The walk stops at a root, or when a parent is not among the nodes currently
                // shown, for example because the filter has hidden it.
                while (newServicesCategoriesItem != null)
                {
                    resultPlaces.Add(newServicesCategoriesItem);
                    TreeListNode parentNode = treeListPlaces.FindNodeByKeyID(newServicesCategoriesItem.ParentServiceCategoryId);
                    if (parentNode == null) break;
                    newServicesCategoriesItem = GetService(parentNode);
                }
                DialogResult = DialogResult.OK;
            }
        }

        #region Размещение службы

        /// <summary>
        /// Double-clicking a row opens the edit dialog for the focused category.
        /// </summary>
        private void treeListPlaces_DoubleClick_1(object sender, EventArgs e)
        {
            AddRootPlace();
        }

        /// <summary>
        /// Every newly focused node re-enables delete. Add is allowed on every level except level 3
        /// (the fourth level, counting roots as 0), which takes no children. Unlike the case-4
        /// callback, this handler never disables delete.
        /// </summary>
        private void treeListPlaces_AfterFocusNode_1(object sender, NodeEventArgs e)
        {
            buttonAdd.Enabled = true;
            buttonDelete.Enabled = true;
            menuItemAdd.Enabled = true;
            menuItemDelete.Enabled = true;
            if (e.Node != null)
                if (e.Node.Level == 3)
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

        #endregion

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddRootPlace();
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddPlace();
        }

        private void barButtonItem1_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            DeletePlace();
        }

        /// <summary>
        /// Adds a root category: the parent id is null, but a node must still have focus, because
        /// its level is passed to the dialog. The rest follows AddPlace, including operation 3 and
        /// showing then rethrowing errors.
        /// </summary>
        private void barButtonItem1_ItemClick_2(object sender, ItemClickEventArgs e)
        {
            if (formMode == eo.Edit && treeListPlaces.FocusedNode != null)
            {
                using (var modifyServicesCategoriesForm = new ModifyServicesCategoriesForm(treeListPlaces.FocusedNode.Level))
                {
                    try
                    {
                        if (modifyServicesCategoriesForm.ShowDialog(this) == DialogResult.OK)
                        {
                            newservicesCategories = new ServicesCategories
                            {
                                ServiceCategoryName = modifyServicesCategoriesForm.ServiceCategoryName,
                                FmPaymentsCount = modifyServicesCategoriesForm.FmPaymentsCount,
                                ParentServiceCategoryId = null,
                                FmPaymentsAmount = modifyServicesCategoriesForm.FmPaymentsAmount,
                                MerchantCategoryCodes = modifyServicesCategoriesForm.MerchantCategoryCodes,
                                FmNonCashPaymentsAmount = modifyServicesCategoriesForm.FmPaymentsAmountnonCash,
                                FmOwnServiceCheckOnly = modifyServicesCategoriesForm.FmOwnServiceCheckOnly,
                                FmNonCashPaymentsAmountVerified = modifyServicesCategoriesForm.FmNonCashPaymentsAmountVerified,
                                FmPaymentsAmountVerified = modifyServicesCategoriesForm.FmPaymentsAmountVerified,
                                VerificationAllowed = modifyServicesCategoriesForm.VerificationAllowed,
                                ServiceCategoryAccountTypes = modifyServicesCategoriesForm.ServiceCategoryAccountTypes,
                                FmPaymentsCountDiff = modifyServicesCategoriesForm.FmPaymentsCountDiff,
                                SplitDiffPayee = modifyServicesCategoriesForm.SplitDiffPayee,
                                FmPaymentsAmountDiff = modifyServicesCategoriesForm.FmPaymentsAmountDiff,
                                FmPaymentsAmountVerifiedDiff = modifyServicesCategoriesForm.FmPaymentsAmountVerifiedDiff,
                                FmPayeesCount = modifyServicesCategoriesForm.FmPayeesCount,
                                FmPaymentsAmountMonthly = modifyServicesCategoriesForm.FmPaymentsAmountMonthly,
                                CheckClientIdentification = modifyServicesCategoriesForm.CheckClientIdentification,
                                CommonServiceCategory = modifyServicesCategoriesForm.CommonServiceCategory
                            };
                            RunWorkerAsync(new object[]
                            {
                                3, newservicesCategories
                            });

                        }
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message);
                        throw;
                    }
                }
            }
        }

        #region Drag-n-drop
        
        /// <summary>
        /// A drop is handled only when it comes from a node in this tree and lands on a row; drops
        /// from outside or onto empty space are ignored.
        /// </summary>
        private void treeListPlaces_DragDrop(object sender, DragEventArgs e)
        {
            TreeListNode dragNode = GetDragNode(e.Data);
            if (dragNode != null) // перетаскивание узла внутри дерева
            {
                Point pt = treeListPlaces.PointToClient(new Point(e.X, e.Y));
                TreeListHitInfo hit = treeListPlaces.CalcHitInfo(pt);

                if (hit.HitInfoType == HitInfoType.Row && hit.Node != null)
                {
                    TreeListNode targetNode = hit.Node;
                    var sourcePlacement = GetService(dragNode);
                    var targetPlacement = GetService(targetNode);

                    // The new parent is assigned only after the check and the confirmation below.
                    // Dropping a category onto a node whose parent is that category itself is
                    // ignored.
                    if (sourcePlacement.ServiceCategoryId == targetPlacement.ParentServiceCategoryId)
                        return;

                    // Nothing changes unless the user confirms with OK; Cancel leaves the parent
                    // as it was.
                    if (
                        XtraMessageBox.Show(string.Format("Переместить категорию  \"{0}\" в категорию \"{1}\" ?",
                            sourcePlacement.ServiceCategoryName, targetPlacement.ServiceCategoryName), "Внимание",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // The bound object's parent is changed before the server call, and
                        // operation 2 then rebinds the tree so the node appears under its new
                        // parent.
                        sourcePlacement.ParentServiceCategoryId = targetPlacement.ServiceCategoryId;
                        RunWorkerAsync(new object[]
                        {
                            2, sourcePlacement
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when the drag data carries no TreeListNode, such as data dragged in from
        /// outside the tree.
        /// </summary>
        private TreeListNode GetDragNode(IDataObject data)
        {
            return data.GetData(typeof (TreeListNode)) as TreeListNode;
        }

        /// <summary>
        /// Only drags of tree nodes get the Move cursor on entering; any other data keeps the
        /// default effect.
        /// </summary>
        private void treeListPlaces_DragEnter(object sender, DragEventArgs e)
        {
            if (GetDragNode(e.Data) != null)
                e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Shows the no-drop cursor over the dragged node itself or over its current parent, since
        /// dropping there would change nothing. This check differs from the one in DragDrop, which
        /// ignores drops onto a direct child.
        /// </summary>
        private void treeListPlaces_DragOver(object sender, DragEventArgs e)
        {
            TreeListNode dragNode = GetDragNode(e.Data);

            if (dragNode != null) // drag within the control
            {
                Point pt = treeListPlaces.PointToClient(new Point(e.X, e.Y));
                TreeListHitInfo hit = treeListPlaces.CalcHitInfo(pt);

                if (hit.HitInfoType == HitInfoType.Row && hit.Node != null)
                {
                    TreeListNode targetNode = hit.Node;
                    var sourcePlacement = GetService(dragNode);
                    var targetPlacement = GetService(targetNode);

                    if (targetPlacement.ServiceCategoryId == sourcePlacement.ServiceCategoryId
                        || targetPlacement.ServiceCategoryId == sourcePlacement.ParentServiceCategoryId)
                    {

                        e.Effect = DragDropEffects.None;
                        return;
                    }

                    e.Effect = DragDropEffects.Move;
                }
            }
        }

        #endregion

        /// <summary>
        /// Every cell editor is cancelled, so the grid only displays values even when the edit-mode
        /// constructor makes it Editable; changes go through the dialog.
        /// </summary>
        private void treeListPlaces_ShowingEditor(object sender, CancelEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// The filter is applied on every change to the search text, from the full list each time.
        /// </summary>
        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Refresh reloads every category from the server through operation 0, replacing the list
        /// in memory.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunWorkerAsync(new object[] { 0 });
        }
        // Экспорт в Excel
        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            // экспорт в Excel
            try
            {
                // The file name and folder are fixed, so each export writes to the same Desktop
                // file.
                var savePath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\Категории сервисов.xls";
                treeListPlaces.ExportToXls(savePath);
                // The saved workbook is opened right after export by starting a process with the
                // file's path as its name.
                var process = new Diagnostics.Process { StartInfo = { FileName = savePath } };
                process.Start();
            }
            catch (Exception ex)
            {
                // Unlike the add handlers, export errors are only shown and not rethrown.
                XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
    }
}
