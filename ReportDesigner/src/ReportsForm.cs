/*
 * Runs the main report-designer window: a tree of report groups, a grid of the reports in the
 * focused group, a grid of that report's queries, and a checklist of parameter dictionary entries.
 * Each server call goes through RunWorkerAsync. It takes an object array whose first element is a
 * command code, calls the matching client method inside LoadData, reloads the affected list, and
 * rebinds the controls on the UI thread. Focusing a group loads its reports (code 3). Focusing a
 * report binds the query grid to that report's Queries and refreshes the parameter checkboxes,
 * which read CurrentRep. The first load (code 0) is started from OnShownData, so the controls stay
 * empty until the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Garvifen.Common.BusinessObjects;
using Rep = Garvifen.Common.BusinessObjects.Rep;

namespace ReportDesigner
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public partial class ReportsForm : BaseForm
    {
        #region Поля и свойства

        /// <summary>
        /// Shared state for the three views. RunWorkerAsync replaces a whole list with a new
        /// BindingList after each server call that returns data; it does not edit the old one, so
        /// the controls must be rebound afterwards.
        /// </summary>
        private BindingList<RepGroup> groups = new BindingList<RepGroup>();
        private BindingList<Rep> reports = new BindingList<Rep>();
        private BindingList<RepParamDict> dicts = new BindingList<RepParamDict>();

        /// <summary>
        /// Maps the focused grid row back to the reports list through GetDataSourceRowIndex, so the
        /// right item is found even when the grid is sorted. For example, if sorting puts
        /// reports[2] on top, focused handle 0 yields index 2. It returns null when nothing is
        /// bound, when the focused handle is negative, or when the handle has no data row.
        /// </summary>
        private Rep CurrentRep
        {
            get
            {
                return gridControlReports.DataSource == null ||
                       gridViewReports.FocusedRowHandle < 0 ||
                       gridViewReports.GetDataSourceRowIndex(gridViewReports.FocusedRowHandle) < 0
                           ? null
                           : reports[gridViewReports.GetDataSourceRowIndex(gridViewReports.FocusedRowHandle)];
            }
        }

        /// <summary>
        /// Indexes CurrentRep.Queries with the query view's data-source index. This relies on the
        /// query grid being bound to the focused report's Queries, which
        /// gridViewReports_FocusedRowChanged sets up.
        /// </summary>
        private RepQuery CurrentQuery
        {
            get
            {
                return gridControlQueries.DataSource == null ||
                       gridViewQueries.FocusedRowHandle < 0 ||
                       gridViewQueries.GetDataSourceRowIndex(gridViewQueries.FocusedRowHandle) < 0
                           ? null
                           : CurrentRep.Queries[gridViewQueries.GetDataSourceRowIndex(gridViewQueries.FocusedRowHandle)];
            }
        }

        /// <summary>
        /// The record behind the focused tree node. Callers check it for null before using it when
        /// no group may be focused.
        /// </summary>
        public RepGroup CurrentGroup
        {
            get
            {
                return (RepGroup)treeListGroups.GetDataRecordByNode(treeListGroups.FocusedNode);
            }
        }

        #endregion

        public ReportsForm()
        {
            InitializeComponent();
        }

        #region Обработчики

        private void simpleButtonRepDesign_Click(object sender, EventArgs e)
        {
            DesignReport();
        }

        /// <summary>
        /// Opens the designer on the focused report. Only when the dialog reports Saved is the new
        /// body copied onto the report and sent with code 4, along with the group id so that
        /// group's report list is reloaded.
        /// </summary>
        private void DesignReport()
        {
            using (var dlg = new ReportDesignerForm(CurrentRep))
            {
                dlg.ShowDialog();
                if (dlg.Saved)
                {
                    Rep report = CurrentRep;
                    report.Body = dlg.ReportBody;
                    RunWorkerAsync(new object[] { 4, report, CurrentGroup.Id });
                }
            }
        }

        private void simpleButtonRepEdit_Click(object sender, EventArgs e)
        {
            EditReport();
        }

        /// <summary>
        /// Prefills the dialog with the current name and description. On OK it writes both back to
        /// the focused report and saves it with code 4.
        /// </summary>
        private void EditReport()
        {
            using (EnterNameAndDesc dlg = new EnterNameAndDesc(CurrentRep.Name, CurrentRep.Desc))
            {
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    Rep report = CurrentRep;
                    report.Name = dlg.NameEntered;
                    report.Desc = dlg.DescEntered;
                    RunWorkerAsync(new object[] { 4, report, CurrentGroup.Id });
                }
            }
        }

        private void simpleButtonRepAdd_Click(object sender, EventArgs e)
        {
            AddReport();
        }

        /// <summary>
        /// A report needs a group, so with no group focused the user is told to create one and
        /// nothing is saved. The new report has no Id and is saved through the same code 4 path
        /// that edits use.
        /// </summary>
        private void AddReport()
        {
            if (CurrentGroup == null)
            {
                XtraMessageBox.Show(this, "Заведите хотя бы одну группу для отчетов");
                return;
            }
            using (EnterNameAndDesc dlg = new EnterNameAndDesc())
            {
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    var report = new Rep { Name = dlg.NameEntered, Desc = dlg.DescEntered, Group = CurrentGroup };
                    RunWorkerAsync(new object[] { 4, report, CurrentGroup.Id });
                }
            }
        }

        private void simpleButtonQueryEdit_Click(object sender, EventArgs e)
        {
            // Edits the whole query object through QueryForm and saves what the dialog returns
            // with code 5. The report list is then reloaded for the current group.
            using (QueryForm dlg = new QueryForm(CurrentQuery))
            {
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    RunWorkerAsync(new object[] { 5, dlg.ReportQuery, CurrentGroup.Id });
                }
            }
        }

        /// <summary>
        /// Uses the string-taking QueryForm constructor, so only the query text changes; the other
        /// query fields are kept as they are before the save with code 5.
        /// </summary>
        private void EditQueryString()
        {
            using (var dlg = new QueryForm(CurrentQuery.Text))
            {
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    CurrentQuery.Text = dlg.Query;
                    RunWorkerAsync(new object[] { 5, CurrentQuery, CurrentGroup.Id });                    
                }
            }
        }

        #endregion

        #region Обработчики Worker
        /// <summary>
        /// Загрузка данных
        /// 0 - Первоначальная загрузка
        /// 1 - Добавление/редактирование группы
        /// 2 - Удаление группы
        /// 3 - Загрузка отчетов
        /// 4 - Добавление/редактирование отчета
        /// 5 - Добавление/редактирование/запрос
        /// 6 - Удаление отчета
        /// 7 - Удаление запросов
        /// 8 - Модификация параметров
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            // Array layout per code: e[1] is the group for codes 1 and 2, the group id for code 3,
            // and the report or query for codes 4 to 7, with e[2] holding the group id to reload.
            // For code 8, e[1] is the report id, e[2] the parameter list and e[3] the group id.
            // Control updates go through BeginInvoke only when InvokeRequired is true. The marquee
            // bar and the group tree are passed to LoadData with the callback.
            LoadData(client =>
            {
                switch ((int)e[0])
                {
                    case 0:
                        // The dictionary list loaded here is the only source for the parameter
                        // grid; no other code in this method reloads it.
                        dicts = new BindingList<RepParamDict>(client.GetRepParamDict());
                        groups = new BindingList<RepGroup>(client.GetRepGroups());
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                                                       {
                                                           RefreshGroups();
                                                           gridControlParams.DataSource = dicts;
                                                           gridControlParams.RefreshDataSource();
                                                       }));
                        break;
                    case 1:
                        // Group add, edit and move all end here. After the change the whole group
                        // list is fetched again, and the tree is rebuilt from it.
                        client.ModifyRepGroups(e[1] as RepGroup);
                        groups = new BindingList<RepGroup>(client.GetRepGroups());
                        if (InvokeRequired)
                            BeginInvoke(new Action(RefreshGroups));
                        break;
                    case 2:
                        client.DeleteRepGroups(e[1] as RepGroup);
                        groups = new BindingList<RepGroup>(client.GetRepGroups());
                        if (InvokeRequired)
                            BeginInvoke(new Action(RefreshGroups));
                        break;
                    case 3:
                        // Code 3 only reads data. It fills reports for the group id in e[1], and
                        // RefreshData then rebinds the report grid.
                        reports = new BindingList<Rep>(client.GetRep((int)e[1]));
                        if (InvokeRequired)
                            BeginInvoke(new Action(RefreshData));
                        break;
                    case 4:
                        client.ModifyRep((Rep)e[1]);
                        reports = new BindingList<Rep>(client.GetRep((int)e[2]));
                        if (InvokeRequired)
                            BeginInvoke(new Action(RefreshData));
                        break;
                    case 5:
                        client.ModifyRepQuery((RepQuery)e[1]);
                        reports = new BindingList<Rep>(client.GetRep((int)e[2]));
                        if (InvokeRequired)
                            BeginInvoke(new Action(RefreshData));
                        break;
                    case 6:
                        client.DeleteRep((Rep)e[1]);
                        reports = new BindingList<Rep>(client.GetRep((int)e[2]));
                        if (InvokeRequired)
                            BeginInvoke(new Action(RefreshData));
                        break;
                    case 7:
                        client.DeleteRepQueries((RepQuery)e[1]);
                        reports = new BindingList<Rep>(client.GetRep((int)e[2]));
                        if (InvokeRequired)
                            BeginInvoke(new Action(RefreshData));
                        break;
                    case 8:
                        client.ModifyRepParams((int)e[1],(List<RepParamDict>)e[2]);
                        reports = new BindingList<Rep>(client.GetRep((int)e[3]));
                        if (InvokeRequired)
                            BeginInvoke(new Action(RefreshData));
                        break;
                }
            }, new Control[] { marqueeProgressBar, treeListGroups });

        }

        /// <summary>
        /// Обновление данных отчетов
        /// </summary>
        private void RefreshData()
        {
            // Pushes the freshly loaded reports into the report grid. The query grid is then
            // refreshed so it redraws against its current data source.
            Helpers.UpdateGrid<object>(gridControlReports, reports.Cast<object>().ToList(), null, true, true, null);
            gridControlQueries.RefreshDataSource();
        }

        private void RefreshGroups()
        {
            // The tree builds its hierarchy from the flat list, using the Id and ParentId fields
            // set in the designer. ExpandAll shows every level after each reload.
            treeListGroups.DataSource = groups;
            treeListGroups.RefreshDataSource();
            treeListGroups.ExpandAll();
            // Adding reports is allowed only when at least one group exists, matching the guard in
            // AddReport.
            simpleButtonRepAdd.Enabled = groups.Count != 0;
        }

        #endregion

        #region Дерево с группами

        /// <summary>
        /// Returns null when the dragged data is not a tree node, so drags from other sources are
        /// ignored by all three drag handlers.
        /// </summary>
        private TreeListNode GetDragNode(IDataObject data)
        {
            return data.GetData(typeof(TreeListNode)) as TreeListNode;
        }

        private void treeListGroups_DragDrop(object sender, DragEventArgs e)
        {
            TreeListNode dragNode = GetDragNode(e.Data);
            if (dragNode != null)
            {
                // Drop coordinates come in screen space and are converted to the tree's client
                // space before hit testing. Only a drop on a node cell is acted on.
                Point pt = ((TreeList)sender).PointToClient(new Point(e.X, e.Y));
                var hi = ((TreeList)sender).CalcHitInfo(pt);
                if ((hi.HitInfoType == HitInfoType.Cell) && (hi.Node != null))
                {
                    TreeListNode parenrNode = hi.Node;
                    // Clearing the effect keeps the tree from moving the node itself. The new
                    // parent is set only on the group object and saved with code 1, after which
                    // the tree is rebuilt from the reloaded groups.
                    e.Effect = DragDropEffects.None;
                    if (XtraMessageBox.Show(this,
                            String.Format("Переместить группу \"{0}\" в \"{1}\"?",
                                                treeListGroups.GetDataRecordByNode(dragNode),
                                                treeListGroups.GetDataRecordByNode(parenrNode)),
                            Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        var parentGroup = (RepGroup)treeListGroups.GetDataRecordByNode(parenrNode);
                        var currentGroup = (RepGroup)treeListGroups.GetDataRecordByNode(dragNode);
                        currentGroup.ParentId = parentGroup.Id;
                        RunWorkerAsync(new object[] { 1, currentGroup });
                    }
                }
            }
        }

        private void treeListGroups_DragEnter(object sender, DragEventArgs e)
        {
            bool dragAccepted = GetDragNode(e.Data) != null;
            if (dragAccepted) e.Effect = DragDropEffects.Move;
        }
        private void treeListGroups_DragOver(object sender, DragEventArgs e)
        {
            TreeListNode dragNode = GetDragNode(e.Data);
            if (dragNode != null)
            {
                Point pt = ((TreeList)sender).PointToClient(new Point(e.X, e.Y));
                var hi = ((TreeList)sender).CalcHitInfo(pt);
                if ((hi.HitInfoType == HitInfoType.Cell) && (hi.Node != null))
                {
                    TreeListNode parenrNode = hi.Node;
                    bool dragToCurrentParent = false;
                    // Walks from the target up through its ancestors. If the dragged node turns
                    // up, the target lies inside the dragged subtree. For example, dragging A onto
                    // its grandchild C visits C, B, then A, so the flag is set.
                    for (TreeListNode n = parenrNode; n != null; n = n.ParentNode)
                    {
                        if (n == dragNode)
                            dragToCurrentParent = true;
                    }

                    var parentGroup = (RepGroup)treeListGroups.GetDataRecordByNode(parenrNode);
                    var currentGroup = (RepGroup)treeListGroups.GetDataRecordByNode(dragNode);
                    // The move is refused in four cases: the target is already the parent, the
                    // node is dropped on itself, the target is inside its own subtree, or the
                    // dragged node is a top-level group (level 0). In any other case Move is
                    // shown.
                    e.Effect = (parentGroup.Id == currentGroup.ParentId ||
                                parenrNode == dragNode ||
                                dragToCurrentParent || dragNode.Level == 0) ?
                                    DragDropEffects.None :
                                    DragDropEffects.Move;
                }
            }
        }

        /// <summary>
        /// Editing is allowed for any focused group, but deletion only for a group without child
        /// nodes. Each focus change reloads that group's reports with code 3.
        /// </summary>
        private void treeListGroups_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if (e.Node == null || CurrentGroup == null)
            {
                barButtonItemEdit.Enabled = false;
                barButtonItemDel.Enabled = false;
            }
            else
            {
                barButtonItemEdit.Enabled = true;
                barButtonItemDel.Enabled = !e.Node.HasChildren;
                RunWorkerAsync(new object[] { 3, ((RepGroup)treeListGroups.GetDataRecordByNode(e.Node)).Id });
            }
        }

        private void gridViewReports_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Uses the same three checks as CurrentRep to decide whether a real report row is
            // focused before it enables the report and query-add buttons.
            if (gridControlReports.DataSource != null && e.FocusedRowHandle >= 0 && gridViewReports.GetDataSourceRowIndex(e.FocusedRowHandle) >= 0)
            {
                simpleButtonRepEdit.Enabled = true;
                simpleButtonRepDel.Enabled = true;
                simpleButtonRepDesign.Enabled = true;
                simpleButtonQueryAdd.Enabled = true;
                simpleButtonPreview.Enabled = true;
                simpleButtonCopy.Enabled = true;
                dropDownButtonImpExp.DropDownArrowStyle = DropDownArrowStyle.Default;
                var rep = reports[gridViewReports.GetDataSourceRowIndex(e.FocusedRowHandle)];
                // Binds the query grid to the report's own Queries collection, which CurrentQuery
                // indexes into.
                gridControlQueries.DataSource = rep.Queries;
                // These two lines override the true set above: designer and preview need at least
                // one query and at least one parameter. For example, a report with 2 queries and 0
                // params keeps both buttons disabled.
                simpleButtonRepDesign.Enabled = rep.Queries != null && rep.Queries.Count > 0 && rep.Params != null && rep.Params.Count > 0;
                simpleButtonPreview.Enabled = rep.Queries != null && rep.Queries.Count > 0 && rep.Params != null && rep.Params.Count > 0;                
            }
            else
            {
                simpleButtonRepEdit.Enabled = false;
                simpleButtonRepDel.Enabled = false;
                simpleButtonRepDesign.Enabled = false;
                simpleButtonQueryAdd.Enabled = false;
                simpleButtonPreview.Enabled = false;
                simpleButtonCopy.Enabled = false;
                dropDownButtonImpExp.DropDownArrowStyle = DropDownArrowStyle.Hide;
                gridControlQueries.DataSource = null;
            }
            gridControlQueries.RefreshDataSource();
            // Refreshing the parameter grid makes the unbound check column ask again for values
            // against the newly focused report.
            gridControlParams.RefreshDataSource();
        }        

        private void simpleButtonQueryAdd_Click(object sender, EventArgs e)
        {
            AddQuery();
        }

        /// <summary>
        /// A null query opens QueryForm empty. The result is tied to the focused report through
        /// ReportId before it is saved with code 5.
        /// </summary>
        private void AddQuery()
        {
            using (QueryForm dlg = new QueryForm((RepQuery)null))
            {
                if (DialogResult.OK == dlg.ShowDialog())
                {
					RepQuery query = dlg.ReportQuery;
                    query.ReportId = CurrentRep.Id;
                    RunWorkerAsync(new object[] { 5, query, CurrentGroup.Id });
                }
            }
        }

        private void gridControlReports_DoubleClick(object sender, EventArgs e)
        {
            // The hit test decides the action: a double-click on a data row opens the designer,
            // and one on the empty area below the rows adds a report. Any other area does nothing.
            var ea = e as DevExpress.Utils.DXMouseEventArgs;
            var hi = gridViewReports.CalcHitInfo(new Point(ea.X, ea.Y));
            switch (hi.HitTest)
            {
                case GridHitTest.Row:
                    DesignReport();
                    break;
                case GridHitTest.EmptyRow:
                    AddReport();
                    break;
            }
        }

        private void gridControlQueries_DoubleClick(object sender, EventArgs e)
        {
            // Acts only when a report row is focused, using the same test as CurrentRep. A row
            // double-click edits the query text, and an empty-area double-click adds a query.
            if (!(gridControlReports.DataSource == null ||
                  gridViewReports.FocusedRowHandle < 0 ||
                  gridViewReports.GetDataSourceRowIndex(gridViewReports.FocusedRowHandle) < 0))
            {
                var ea = e as DevExpress.Utils.DXMouseEventArgs;
                var hi = gridViewQueries.CalcHitInfo(new Point(ea.X, ea.Y));
                switch (hi.HitTest)
                {
                    case GridHitTest.Row:
                        EditQueryString();
                        break;
                    case GridHitTest.EmptyRow:
                        AddQuery();
                        break;
                }
            }
        }

        private void gridViewQueries_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The query buttons depend on a report grid being bound and a non-negative focused
            // query handle.
            if (gridControlReports.DataSource != null && e.FocusedRowHandle >= 0)
            {
                simpleButtonQueryEdit.Enabled = true;
                simpleButtonQueryDel.Enabled = true;
                simpleButtonQuery.Enabled = true;
            }
            else
            {
                simpleButtonQueryEdit.Enabled = false;
                simpleButtonQueryDel.Enabled = false;
                simpleButtonQuery.Enabled = false;
            }
        }

        private void simpleButtonQuery_Click(object sender, EventArgs e)
        {
            EditQueryString();
        }

        private void simpleButtonQueryDel_Click(object sender, EventArgs e)
        {
            if (
                XtraMessageBox.Show(this, string.Format("Удалить запорс \"{0}\" ?", CurrentQuery.Name), Text,
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // After confirmation, the focused query is deleted with code 7 and the current
                // group's reports are reloaded.
                RunWorkerAsync(new object[] { 7, CurrentQuery, CurrentGroup.Id });
            }
        }

        private void simpleButtonRepDel_Click(object sender, EventArgs e)
        {
            if (
                XtraMessageBox.Show(this, string.Format("Удалить отчет \"{0}\" ?", CurrentRep.Name), Text,
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // After confirmation, the focused report is deleted with code 6, and the list is
                // reloaded for the same group.
                RunWorkerAsync(new object[] { 6, CurrentRep, CurrentGroup.Id });
            }
        }

        private void simpleButtonCopy_Click(object sender, EventArgs e)
        {
            using (EnterNameAndDesc dlg = new EnterNameAndDesc())
            {
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    // The copy is made by clearing the report Id and each query Id, which gives
                    // the same no-Id shape that AddReport sends. It is then saved with code 4
                    // under the new name and description.
                    var report = CurrentRep;
                    report.Id = null;
                    report.Name = dlg.NameEntered;
                    report.Desc = dlg.DescEntered;
                    foreach (var query in report.Queries)
                    {
                        query.Id = null;
                    }
                    RunWorkerAsync(new object[] { 4, report, CurrentGroup.Id });
                }
            }
        }

        private void simpleButtonPreview_Click(object sender, EventArgs e)
        {
            // Shows the focused report in a modal print form. The Preview button is enabled only
            // when the report has queries and parameters.
            var printForm = new PrintForm(CurrentRep);
            printForm.ShowDialog();
        }

        private void gridViewParams_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // The unbound check column has no stored field. The row's dictionary entry is looked
            // up by list-source index, because the parameter grid is bound to dicts.
            var currentItem = dicts[e.ListSourceRowIndex];
            if (e.Column.Equals(colParamActive))
            {
                if (e.IsGetData)
                {
                    if (CurrentRep == null || CurrentRep.Params == null)
                    {
                        e.Value = false;
                    }
                    else
                    {
                        // An entry shows as active when the report's Params contain it, by
                        // RepParamDict equality. It also shows as active when any report parameter
                        // has this entry's Id as its ParentId.
                        e.Value = CurrentRep.Params.Contains(currentItem)
                                  || CurrentRep.Params.Any(o => o.ParentId == currentItem.Id);
                    }
                }
                else
                {
                    if (CurrentRep == null || CurrentRep.Params == null)
                        return;
                    // A checkbox edit adds the entry to or removes it from the report's Params.
                    // The full list is then sent with code 8 together with the report id and the
                    // group id to reload.
                    if ((bool)e.Value)
                    {
                        CurrentRep.Params.Add(currentItem);
                    }
                    else
                    {
                        CurrentRep.Params.Remove(currentItem);
                    }
                    RunWorkerAsync(new object[] { 8, CurrentRep.Id, CurrentRep.Params, CurrentGroup.Id });

                }
            }
        }
        #endregion

        #region Обработчики меню

        private void dropDownButtonImpExp_Click(object sender, EventArgs e)
        {
            if (CurrentGroup == null)
            {
                XtraMessageBox.Show(this, "Заведите хотя бы одну группу для отчетов");
                return;
            }
            using (var openFileDialog = new OpenFileDialog())
            {
                // Imports a report from a .erep file into the focused group. A file whose content
                // does not deserialize to a Rep is ignored.
                openFileDialog.Filter = @"E-Studio Report (*.erep)|*.erep";
                if (openFileDialog.ShowDialog() != DialogResult.OK)
                    return;
                
                Rep rep = Serializer.Deserialize(openFileDialog.FileName) as Rep;
                if (rep != null)
                {
                    rep.Group = CurrentGroup;
                    // Clearing the report Id and every query Id makes the imported report go
                    // through code 4 in the same way as a newly added one.
                    rep.Id = null;
                    if (rep.Queries != null)
                        foreach (var query in rep.Queries)
                            query.Id = null;
                    RunWorkerAsync(new object[] { 4, rep, CurrentGroup.Id });
                }
            }
        }

        private void barButtonItemExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = @"E-Studio Report (*.erep)|*.erep";
                // Export writes the focused report to the chosen file with the same Serializer
                // that import reads.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    Serializer.Serialize(CurrentRep, saveFileDialog.FileName);
            }
        }

        private void barButtonItemEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeListGroups.FocusedNode == null || CurrentGroup == null)
                return;
            // Renames the focused group and saves it with code 1, which reloads and rebuilds the
            // whole tree.
            var currentGroup = CurrentGroup;
            using (var inputString = new EnterStringForm("Укажите название группы:", "Редактирование группы",
                                                 currentGroup.Name))
            {
                if (DialogResult.OK == inputString.ShowDialog())
                {
                    currentGroup.Name = inputString.MessageText;
                    RunWorkerAsync(new object[] { 1, currentGroup });
                }
            }
        }

        private void barButtonItemDel_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeListGroups.FocusedNode == null || CurrentGroup == null)
                return;
            // This item is enabled only for groups with no children. After confirmation the group
            // is sent with code 2.
            if (XtraMessageBox.Show(this, string.Format("Удалить группу \"{0}\" ?", CurrentGroup.Name), Text,
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                RunWorkerAsync(new object[] { 2, CurrentGroup });
            }
        }

        private void dropDownButton1_Click(object sender, EventArgs e)
        {
            // A new group becomes a child of the focused group when one exists; otherwise ParentId
            // keeps its default. It is saved with code 1.
            var currentGroup = new RepGroup();
            if (CurrentGroup != null)
                currentGroup.ParentId = CurrentGroup.Id;
            using (var inputString = new EnterStringForm("Укажите название группы:", "Новая группа"))
            {
                if (DialogResult.OK == inputString.ShowDialog())
                {
                    currentGroup.Name = inputString.MessageText;
                    RunWorkerAsync(new object[] { 1, currentGroup });
                }
            }
        }

        #endregion

        #region Переопределения методов

        /// <summary>
        /// Обязательные начальные действия. Начальная загрузка
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // The first load runs with code 0. It fetches the parameter dictionary and the groups,
            // then binds the tree and the parameter grid.
            RunWorkerAsync(new object[] { 0 });
        }
        #endregion
    }
}
