// Stand-in for DevExpress WinForms (namespace DevExpress.XtraGrid.Views.Base), written for this project from its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, Never }

    /// <summary>A view of a grid control: the part that knows how the rows are shown.</summary>
    public abstract partial class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        int initCount;

        public string Name { get; set; }

        public string ViewCaption { get; set; }

        /// <summary>The grid control that shows this view.</summary>
        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value)
                    return;
                gridControl = value;
                if (value != null && !value.ViewCollection.Contains(this))
                    value.ViewCollection.Add(this);
                OnDataSourceChanged();
            }
        }

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseDown;
        public event KeyEventHandler KeyDown;

        internal bool IsInitializing
        {
            get { return initCount > 0 || (gridControl != null && gridControl.IsInitializing); }
        }

        /// <summary>The row object at the handle.</summary>
        public abstract object GetRow(int rowHandle);

        /// <summary>Moves the keyboard focus to the grid control.</summary>
        public void Focus()
        {
            if (gridControl != null)
                gridControl.Focus();
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0)
                initCount--;
            if (initCount == 0)
                OnDataSourceChanged();
        }

        /// <summary>Called when the grid's data source, the main view or the initialization state changed.</summary>
        internal virtual void OnDataSourceChanged()
        {
        }

        internal void RaiseClick(DXMouseEventArgs e)
        {
            if (Click != null)
                Click(this, e);
        }

        internal void RaiseDoubleClick(DXMouseEventArgs e)
        {
            if (DoubleClick != null)
                DoubleClick(this, e);
        }

        internal void RaiseMouseDown(DXMouseEventArgs e)
        {
            if (MouseDown != null)
                MouseDown(this, e);
        }

        internal void RaiseKeyDown(KeyEventArgs e)
        {
            if (KeyDown != null)
                KeyDown(this, e);
        }
    }

    /// <summary>
    /// A view with columns: reads the rows of the grid's data source, sorts and filters them, and gives row
    /// handles (positions in the view), values, focus and selection. When it is the main view of a grid control,
    /// it shows its visible columns and rows in that control.
    /// </summary>
    public abstract partial class ColumnView : BaseView
    {
        IList list;
        PropertyDescriptorCollection properties = PropertyDescriptorCollection.Empty;
        List<int> rows = new List<int>();
        bool dataValid;
        int updateCount;
        bool displayPending;
        bool displayQueued;
        int focusedRowHandle = GridControl.InvalidRowHandle;
        object focusedRow;
        readonly List<int> selection = new List<int>();
        readonly Dictionary<GridColumn, Dictionary<int, object>> unboundValues = new Dictionary<GridColumn, Dictionary<int, object>>();
        internal bool updatingGrid;
        GridColumnCollection columns;
        readonly Dictionary<DevExpress.XtraEditors.Repository.RepositoryItem, DevExpress.XtraEditors.PopupBaseEdit> inplaceEditors = new Dictionary<DevExpress.XtraEditors.Repository.RepositoryItem, DevExpress.XtraEditors.PopupBaseEdit>();
        DevExpress.XtraEditors.PopupBaseEdit activeEditor;
        int activeEditorRow;
        GridColumn activeEditorColumn;
        int activeEditorShown;
        bool loadingEditor;

        protected ColumnView()
        {
            SortInfo = new GridColumnSortInfoCollection(this);
            FormatConditions = new StyleFormatConditionCollection();
        }

        /// <summary>The columns of the view.</summary>
        public GridColumnCollection Columns
        {
            get
            {
                if (columns == null)
                    columns = CreateColumnCollection();
                return columns;
            }
        }

        public GridColumnSortInfoCollection SortInfo { get; private set; }

        public StyleFormatConditionCollection FormatConditions { get; private set; }

        /// <summary>The visible columns in their order.</summary>
        internal List<GridColumn> VisibleColumns
        {
            get { return GetVisibleColumns(); }
        }

        internal virtual List<GridColumn> GetVisibleColumns()
        {
            {
                List<GridColumn> visible = new List<GridColumn>();
                foreach (GridColumn column in Columns)
                    if (column.StoredVisibleIndex >= 0)
                        visible.Add(column);
                List<GridColumn> byPosition = new List<GridColumn>(visible);
                visible.Sort((a, b) =>
                {
                    int result = a.StoredVisibleIndex.CompareTo(b.StoredVisibleIndex);
                    return result != 0 ? result : byPosition.IndexOf(a).CompareTo(byPosition.IndexOf(b));
                });
                return visible;
            }
        }

        /// <summary>The list the view reads its rows from.</summary>
        public object DataSource
        {
            get { return list; }
        }

        /// <summary>The number of rows shown (after filtering).</summary>
        public int RowCount
        {
            get
            {
                EnsureData();
                return rows.Count;
            }
        }

        /// <summary>The number of data rows shown.</summary>
        public int DataRowCount
        {
            get { return RowCount; }
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event SelectionChangedEventHandler SelectionChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;

        internal virtual GridColumnCollection CreateColumnCollection()
        {
            return new GridColumnCollection(this);
        }

        internal virtual GridColumn CreateColumn()
        {
            return new GridColumn();
        }

        // ---- updates ----

        public virtual void BeginUpdate()
        {
            updateCount++;
        }

        public virtual void EndUpdate()
        {
            if (updateCount > 0)
                updateCount--;
            if (updateCount == 0 && displayPending)
                RefreshDisplay();
        }

        /// <summary>Reads the rows of the data source again and shows them.</summary>
        public void RefreshData()
        {
            dataValid = false;
            QueueDisplay();
            CheckFocus();
        }

        /// <summary>Creates a column for each field of the data source.</summary>
        void PopulateColumns()
        {
            ReadList();
            BeginUpdate();
            try
            {
                Columns.Clear();
                foreach (PropertyDescriptor property in properties)
                {
                    if (typeof(IList).IsAssignableFrom(property.PropertyType) && property.PropertyType != typeof(string))
                        continue;
                    GridColumn column = Columns.AddVisible(property.Name);
                    column.Caption = property.DisplayName;
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        internal override void OnDataSourceChanged()
        {
            if (!IsMainView || IsInitializing)
                return;
            if (ReadList())
                selection.Clear();
            if (Columns.Count == 0 && list != null && properties.Count > 0)
                PopulateColumns();
            dataValid = false;
            QueueDisplay();
            CheckFocus();
        }

        /// <summary>The bound list changed (items added, removed or changed).</summary>
        internal void OnListChanged()
        {
            dataValid = false;
            QueueDisplay();
            CheckFocus();
        }

        internal void OnColumnsChanged()
        {
            QueueDisplay();
        }

        internal void OnSortChanged()
        {
            dataValid = false;
            QueueDisplay();
        }

        internal void OnFilterChanged()
        {
            dataValid = false;
            QueueDisplay();
            CheckFocus();
        }

        /// <summary>Shows the view again once the current batch of changes is done (later, when the control has no window yet).</summary>
        void QueueDisplay()
        {
            GridControl grid = DisplayGrid;
            if (grid == null)
                return;
            if (!grid.IsHandleCreated || updateCount > 0 || IsInitializing)
            {
                displayPending = true;
                return;
            }
            if (displayQueued)
                return;
            displayQueued = true;
            grid.BeginInvoke(new MethodInvoker(delegate
            {
                displayQueued = false;
                RefreshDisplay();
            }));
        }

        internal int NextSortIndex()
        {
            int next = 0;
            foreach (GridColumn column in Columns)
                if (column.SortOrder != ColumnSortOrder.None && column.SortIndex >= next)
                    next = column.SortIndex + 1;
            return next;
        }

        internal void MoveVisibleColumn(GridColumn column, int index)
        {
            List<GridColumn> visible = VisibleColumns;
            visible.Remove(column);
            if (index > visible.Count)
                index = visible.Count;
            visible.Insert(index, column);
            for (int i = 0; i < visible.Count; i++)
                visible[i].StoredVisibleIndex = i;
        }

        // ---- data ----

        bool IsMainView
        {
            get { return GridControl != null && GridControl.MainView == this; }
        }

        /// <summary>Reads the grid's list; true when it is another list than before.</summary>
        bool ReadList()
        {
            IList newList = IsMainView ? DataSourceReader.GetList(GridControl.DataSource, null) : null;
            bool changed = newList != list;
            if (changed)
                unboundValues.Clear();
            list = newList;
            properties = DataSourceReader.GetProperties(list);
            return changed;
        }

        void EnsureData()
        {
            if (dataValid)
                return;
            dataValid = true;
            if (list == null && IsMainView)
                ReadList();
            List<int> newRows = new List<int>();
            int count = list != null ? list.Count : 0;
            List<GridColumn> filtered = new List<GridColumn>();
            foreach (GridColumn column in Columns)
                if (!column.FilterInfo.IsEmpty)
                    filtered.Add(column);
            for (int i = 0; i < count; i++)
            {
                bool pass = true;
                foreach (GridColumn column in filtered)
                    if (DataSourceReader.Compare(GetListValue(i, column), column.FilterInfo.Value) != 0)
                    {
                        pass = false;
                        break;
                    }
                if (pass)
                    newRows.Add(i);
            }
            List<GridColumn> sorted = new List<GridColumn>();
            foreach (GridColumn column in Columns)
                if (column.SortOrder != ColumnSortOrder.None)
                    sorted.Add(column);
            sorted.Sort((a, b) => a.SortIndex.CompareTo(b.SortIndex));
            if (sorted.Count > 0)
            {
                Dictionary<int, int> position = new Dictionary<int, int>();
                for (int i = 0; i < newRows.Count; i++)
                    position[newRows[i]] = i;
                newRows.Sort((x, y) =>
                {
                    foreach (GridColumn column in sorted)
                    {
                        int result = CompareRows(column, x, y);
                        if (result != 0)
                            return column.SortOrder == ColumnSortOrder.Descending ? -result : result;
                    }
                    return position[x].CompareTo(position[y]);
                });
            }
            rows = newRows;
            if (selection.Count > 0)
                selection.RemoveAll(h => h >= rows.Count);
        }

        int CompareRows(GridColumn column, int listIndex1, int listIndex2)
        {
            object value1 = GetListValue(listIndex1, column);
            object value2 = GetListValue(listIndex2, column);
            if (column.SortMode == ColumnSortMode.Custom && CustomColumnSort != null)
            {
                CustomColumnSortEventArgs e = new CustomColumnSortEventArgs(column, listIndex1, listIndex2);
                CustomColumnSort(this, e);
                if (e.Handled)
                    return e.Result;
            }
            if (column.SortMode == ColumnSortMode.DisplayText)
                return string.Compare(GetListDisplayText(listIndex1, column, value1), GetListDisplayText(listIndex2, column, value2), StringComparison.CurrentCulture);
            return DataSourceReader.Compare(value1, value2);
        }

        /// <summary>The value of a column for a row of the data source (unbound columns ask CustomUnboundColumnData).</summary>
        internal object GetListValue(int listIndex, GridColumn column)
        {
            if (list == null || listIndex < 0 || listIndex >= list.Count)
                return null;
            object row = list[listIndex];
            if (column.UnboundType != UnboundColumnType.Bound)
            {
                object stored = null;
                Dictionary<int, object> values;
                if (unboundValues.TryGetValue(column, out values))
                    values.TryGetValue(listIndex, out stored);
                if (CustomUnboundColumnData != null)
                {
                    CustomColumnDataEventArgs e = new CustomColumnDataEventArgs(column, listIndex, row, stored, true);
                    CustomUnboundColumnData(this, e);
                    return e.Value;
                }
                return stored;
            }
            return DataSourceReader.GetValue(row, column.FieldName);
        }

        string GetListDisplayText(int listIndex, GridColumn column, object value)
        {
            string text;
            if (column.ColumnEdit != null)
                text = column.ColumnEdit.GetDisplayText(value);
            else if (value is DateTime && column.DisplayFormat.FormatType == FormatType.None)
                text = ((DateTime)value).TimeOfDay == TimeSpan.Zero ? ((DateTime)value).ToShortDateString() : value.ToString();
            else
                text = column.DisplayFormat.Format(value);
            if (CustomColumnDisplayText != null)
            {
                CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs(column, value, text, listIndex);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }

        public bool IsValidRowHandle(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < RowCount;
        }

        public bool IsDataRow(int rowHandle)
        {
            return IsValidRowHandle(rowHandle);
        }

        /// <summary>The index in the data source of the row at the handle, or -1.</summary>
        public int GetDataSourceRowIndex(int rowHandle)
        {
            return IsValidRowHandle(rowHandle) ? rows[rowHandle] : -1;
        }

        /// <summary>The handle of the row at an index of the data source.</summary>
        public int GetRowHandle(int dataSourceIndex)
        {
            EnsureData();
            int handle = rows.IndexOf(dataSourceIndex);
            return handle >= 0 ? handle : GridControl.InvalidRowHandle;
        }

        /// <summary>The row object (list item, DataRowView) at the handle.</summary>
        public override object GetRow(int rowHandle)
        {
            int index = GetDataSourceRowIndex(rowHandle);
            return index >= 0 ? list[index] : null;
        }

        public object GetFocusedRow()
        {
            return GetRow(FocusedRowHandle);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null)
                return null;
            return GetListValue(GetDataSourceRowIndex(rowHandle), column);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn column = Columns[fieldName];
            if (column != null)
                return GetRowCellValue(rowHandle, column);
            return DataSourceReader.GetValue(GetRow(rowHandle), fieldName);
        }

        public object GetFocusedRowCellValue(GridColumn column)
        {
            return GetRowCellValue(FocusedRowHandle, column);
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            int index = GetDataSourceRowIndex(rowHandle);
            if (column == null || index < 0)
                return "";
            return GetListDisplayText(index, column, GetListValue(index, column));
        }

        /// <summary>The value of the focused cell.</summary>
        public object FocusedValue
        {
            get { return GetRowCellValue(FocusedRowHandle, FocusedColumn); }
        }

        /// <summary>Sets a cell: writes the field of the row (or keeps the value of an unbound column) and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            int index = GetDataSourceRowIndex(rowHandle);
            if (column == null || index < 0)
                return;
            if (CellValueChanging != null)
                CellValueChanging(this, new CellValueChangedEventArgs(rowHandle, column, value));
            if (column.UnboundType != UnboundColumnType.Bound)
            {
                Dictionary<int, object> values;
                if (!unboundValues.TryGetValue(column, out values))
                    unboundValues[column] = values = new Dictionary<int, object>();
                values[index] = value;
                if (CustomUnboundColumnData != null)
                    CustomUnboundColumnData(this, new CustomColumnDataEventArgs(column, index, list[index], value, false));
            }
            else
                DataSourceReader.SetValue(list[index], column.FieldName, value);
            if (CellValueChanged != null)
                CellValueChanged(this, new CellValueChangedEventArgs(rowHandle, column, value));
            RefreshDisplayRow(rowHandle);
        }

        /// <summary>The handle of the first row (from startRowHandle on) whose cell in the column equals the value, or InvalidRowHandle.</summary>
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            int count = RowCount;
            for (int handle = Math.Max(0, startRowHandle); handle < count; handle++)
            {
                object cell = GetRowCellValue(handle, column);
                if (Equals(cell, value) || (cell != null && value != null && DataSourceReader.Compare(cell, value) == 0))
                    return handle;
            }
            return GridControl.InvalidRowHandle;
        }

        /// <summary>The text of a summary of a column over all shown rows.</summary>
        internal string GetSummaryText(GridColumn column, GridSummaryItem item)
        {
            object value = CalculateSummary(column, item);
            string format = string.IsNullOrEmpty(item.DisplayFormat) ? "{0}" : item.DisplayFormat;
            try
            {
                return string.Format(CultureInfo.CurrentCulture, format, value);
            }
            catch (FormatException)
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }

        internal virtual object CalculateSummary(GridColumn column, GridSummaryItem item)
        {
            GridColumn source = string.IsNullOrEmpty(item.FieldName) ? column : (Columns[item.FieldName] ?? column);
            int count = RowCount;
            switch (item.SummaryType)
            {
                case SummaryItemType.Count:
                    return count;
                case SummaryItemType.Sum:
                case SummaryItemType.Average:
                    decimal sum = 0;
                    int numbers = 0;
                    for (int handle = 0; handle < count; handle++)
                    {
                        object value = GetRowCellValue(handle, source);
                        if (value == null || value is DBNull)
                            continue;
                        try
                        {
                            sum += Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                            numbers++;
                        }
                        catch (FormatException)
                        {
                        }
                        catch (InvalidCastException)
                        {
                        }
                    }
                    if (item.SummaryType == SummaryItemType.Sum)
                        return sum;
                    return numbers == 0 ? 0m : sum / numbers;
                case SummaryItemType.Custom:
                    return CalculateCustomSummary(item);
                default:
                    return null;
            }
        }

        internal virtual object CalculateCustomSummary(GridSummaryItem item)
        {
            return null;
        }

        // ---- focus and selection ----

        /// <summary>The handle of the focused row, or InvalidRowHandle.</summary>
        public int FocusedRowHandle
        {
            get
            {
                EnsureData();
                return focusedRowHandle;
            }
            set { SetFocusedRow(value, true); }
        }

        /// <summary>The focused column: the column of the grid's current cell.</summary>
        public GridColumn FocusedColumn
        {
            get
            {
                GridControl grid = DisplayGrid;
                if (grid != null && grid.CurrentCell != null)
                    return grid.Columns[grid.CurrentCell.ColumnIndex].Tag as GridColumn;
                List<GridColumn> visible = VisibleColumns;
                return visible.Count > 0 ? visible[0] : null;
            }
            set
            {
                GridControl grid = DisplayGrid;
                if (grid == null || value == null || !IsValidRowHandle(focusedRowHandle))
                    return;
                foreach (DataGridViewColumn gridColumn in grid.Columns)
                    if (gridColumn.Tag == value && focusedRowHandle < grid.Rows.Count)
                    {
                        updatingGrid = true;
                        try
                        {
                            grid.CurrentCell = grid.Rows[focusedRowHandle].Cells[gridColumn.Index];
                        }
                        finally
                        {
                            updatingGrid = false;
                        }
                    }
            }
        }

        void SetFocusedRow(int rowHandle, bool moveGrid)
        {
            EnsureData();
            if (rowHandle != GridControl.InvalidRowHandle)
            {
                if (rows.Count == 0 || rowHandle < 0)
                    rowHandle = GridControl.InvalidRowHandle;
                else if (rowHandle >= rows.Count)
                    rowHandle = rows.Count - 1;
            }
            int previous = focusedRowHandle;
            object previousRow = focusedRow;
            focusedRowHandle = rowHandle;
            focusedRow = GetRow(rowHandle);
            bool selectionChanged = false;
            if (moveGrid && FocusSelectsRow && previous != rowHandle)
            {
                selectionChanged = selection.Count != (rowHandle >= 0 ? 1 : 0) || (rowHandle >= 0 && !selection.Contains(rowHandle));
                selection.Clear();
                if (rowHandle >= 0)
                    selection.Add(rowHandle);
            }
            if (moveGrid)
            {
                ShowFocus();
                ShowSelection();
            }
            if (selectionChanged)
                OnSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
            if (previous != rowHandle || !ReferenceEquals(previousRow, focusedRow))
                OnFocusedRowChanged(previous, rowHandle);
        }

        /// <summary>After the rows changed: keeps the focus on a row (the first one when it was lost).</summary>
        void CheckFocus()
        {
            EnsureData();
            int handle = focusedRowHandle;
            if (rows.Count == 0)
                handle = GridControl.InvalidRowHandle;
            else if (handle < 0)
                handle = 0;
            else if (handle >= rows.Count)
                handle = rows.Count - 1;
            SetFocusedRow(handle, true);
        }

        protected virtual void OnFocusedRowChanged(int previousHandle, int focusedHandle)
        {
            if (FocusedRowChanged != null)
                FocusedRowChanged(this, new FocusedRowChangedEventArgs(focusedHandle));
        }

        internal virtual bool MultiSelectEnabled
        {
            get { return false; }
        }

        /// <summary>True when focusing a row from code makes it the only selected row.</summary>
        internal virtual bool FocusSelectsRow
        {
            get { return MultiSelectEnabled; }
        }

        /// <summary>The handles of the selected rows (the focused row when only one row can be selected).</summary>
        public int[] GetSelectedRows()
        {
            EnsureData();
            if (!MultiSelectEnabled)
                return IsValidRowHandle(focusedRowHandle) ? new int[] { focusedRowHandle } : new int[0];
            List<int> result = new List<int>(selection);
            result.Sort();
            return result.ToArray();
        }

        public int SelectedRowsCount
        {
            get { return GetSelectedRows().Length; }
        }

        public bool IsRowSelected(int rowHandle)
        {
            return Array.IndexOf(GetSelectedRows(), rowHandle) >= 0;
        }

        public void SelectRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle))
                return;
            if (!MultiSelectEnabled)
            {
                FocusedRowHandle = rowHandle;
                return;
            }
            if (!selection.Contains(rowHandle))
                selection.Add(rowHandle);
            ShowSelection();
            OnSelectionChanged(CollectionChangeAction.Add, rowHandle);
        }

        public void UnselectRow(int rowHandle)
        {
            if (selection.Remove(rowHandle))
            {
                ShowSelection();
                OnSelectionChanged(CollectionChangeAction.Remove, rowHandle);
            }
        }

        public void SelectAll()
        {
            if (!MultiSelectEnabled)
                return;
            selection.Clear();
            for (int handle = 0; handle < RowCount; handle++)
                selection.Add(handle);
            ShowSelection();
            OnSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
        }

        public void ClearSelection()
        {
            if (selection.Count == 0)
                return;
            selection.Clear();
            ShowSelection();
            OnSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
        }

        void OnSelectionChanged(CollectionChangeAction action, int rowHandle)
        {
            if (SelectionChanged != null)
                SelectionChanged(this, new SelectionChangedEventArgs(action, rowHandle));
        }

        /// <summary>Removes the selected rows from the data source (a list that allows removing).</summary>
        public void DeleteSelectedRows()
        {
            if (list == null || list.IsReadOnly || list.IsFixedSize)
                return;
            List<object> remove = new List<object>();
            foreach (int handle in GetSelectedRows())
                remove.Add(GetRow(handle));
            foreach (object row in remove)
            {
                DataRowView rowView = row as DataRowView;
                if (rowView != null)
                    rowView.Delete();
                else
                    list.Remove(row);
            }
            selection.Clear();
            RefreshData();
        }

        public void MoveLast()
        {
            FocusedRowHandle = RowCount - 1;
        }

        // ---- editing ----

        /// <summary>Ends the edit in the focused cell, writing its value.</summary>
        public bool PostEditor()
        {
            GridControl grid = DisplayGrid;
            if (grid != null && grid.IsCurrentCellInEditMode)
                return grid.EndEdit();
            return true;
        }

        public void HideEditor()
        {
            GridControl grid = DisplayGrid;
            if (grid != null && grid.IsCurrentCellInEditMode)
                grid.CancelEdit();
        }

        internal virtual bool AllowEdit(GridColumn column)
        {
            return column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly;
        }

        // ---- the screen (the grid control's DataGridView) ----

        /// <summary>The grid control that shows this view, when it is its main view.</summary>
        internal GridControl DisplayGrid
        {
            get { return IsMainView ? GridControl : null; }
        }

        /// <summary>Shows the visible columns and the rows in the grid control.</summary>
        internal void RefreshDisplay()
        {
            GridControl grid = DisplayGrid;
            if (grid == null)
                return;
            if (updateCount > 0 || IsInitializing)
            {
                displayPending = true;
                return;
            }
            displayPending = false;
            HideInplaceEditor();
            EnsureData();
            updatingGrid = true;
            try
            {
                grid.SuspendLayout();
                ApplyOptions(grid);
                grid.Rows.Clear();
                grid.Columns.Clear();
                List<GridColumn> visible = VisibleColumns;
                foreach (GridColumn column in visible)
                {
                    DataGridViewColumn gridColumn = IsCheckColumn(column) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    gridColumn.Name = string.IsNullOrEmpty(column.Name) ? column.FieldName : column.Name;
                    gridColumn.HeaderText = column.GetCaption();
                    gridColumn.Tag = column;
                    gridColumn.MinimumWidth = Math.Max(2, column.MinWidth);
                    gridColumn.Width = Math.Max(gridColumn.MinimumWidth, column.Width);
                    gridColumn.FillWeight = Math.Max(1, Math.Min(column.Width, 600));
                    gridColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
                    gridColumn.ReadOnly = !AllowEdit(column) || HasInplaceEditor(column);
                    if (column.SortOrder != ColumnSortOrder.None)
                        gridColumn.HeaderCell.SortGlyphDirection = column.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : SortOrder.Descending;
                    grid.Columns.Add(gridColumn);
                }
                if (grid.Columns.Count > 0)
                {
                    DataGridViewRow[] gridRows = new DataGridViewRow[rows.Count];
                    for (int handle = 0; handle < rows.Count; handle++)
                    {
                        DataGridViewRow gridRow = new DataGridViewRow();
                        gridRow.CreateCells(grid);
                        FillRow(gridRow, handle, visible);
                        gridRows[handle] = gridRow;
                    }
                    grid.Rows.AddRange(gridRows);
                }
            }
            finally
            {
                grid.ResumeLayout();
                updatingGrid = false;
            }
            ShowFocus();
            ShowSelection();
        }

        void RefreshDisplayRow(int rowHandle)
        {
            GridControl grid = DisplayGrid;
            if (grid == null || updateCount > 0 || rowHandle < 0 || rowHandle >= grid.Rows.Count)
                return;
            List<GridColumn> visible = VisibleColumns;
            if (visible.Count != grid.Columns.Count)
            {
                RefreshDisplay();
                return;
            }
            updatingGrid = true;
            try
            {
                DataGridViewRow gridRow = grid.Rows[rowHandle];
                gridRow.DefaultCellStyle = new DataGridViewCellStyle();
                foreach (DataGridViewCell cell in gridRow.Cells)
                    cell.Style = new DataGridViewCellStyle();
                FillRow(gridRow, rowHandle, visible);
            }
            finally
            {
                updatingGrid = false;
            }
        }

        void FillRow(DataGridViewRow gridRow, int handle, List<GridColumn> visible)
        {
            int index = rows[handle];
            RowAppearance rowStyle = GetRowAppearance(handle);
            if (rowStyle != null)
                ApplyStyle(gridRow.DefaultCellStyle, rowStyle.BackColor, rowStyle.ForeColor, rowStyle.Font);
            for (int i = 0; i < visible.Count; i++)
            {
                GridColumn column = visible[i];
                object value = GetListValue(index, column);
                DataGridViewCell cell = gridRow.Cells[i];
                if (cell is DataGridViewCheckBoxCell)
                    cell.Value = value is bool ? value : false;
                else
                    cell.Value = GetListDisplayText(index, column, value);
                AppearanceObject cellStyle = GetCellAppearance(handle, column, value);
                if (CustomDrawCell != null)
                {
                    AppearanceObject drawStyle = new AppearanceObject();
                    if (cellStyle != null)
                    {
                        drawStyle.BackColor = cellStyle.BackColor;
                        drawStyle.ForeColor = cellStyle.ForeColor;
                        if (cellStyle.Options.UseFont)
                        {
                            drawStyle.Font = cellStyle.Font;
                            drawStyle.Options.UseFont = true;
                        }
                    }
                    CustomDrawCell(this, new RowCellCustomDrawEventArgs(column, value, drawStyle));
                    cellStyle = drawStyle;
                }
                if (cellStyle != null)
                    ApplyStyle(cell.Style, cellStyle.BackColor, cellStyle.ForeColor, cellStyle.Options.UseFont || cellStyle.Font != Control.DefaultFont ? cellStyle.Font : null);
            }
        }

        static void ApplyStyle(DataGridViewCellStyle style, Color back, Color fore, Font font)
        {
            if (!back.IsEmpty && back.A > 0)
                style.BackColor = back;
            if (!fore.IsEmpty)
                style.ForeColor = fore;
            if (font != null)
                style.Font = font;
        }

        /// <summary>The colors of a whole row, or null (GridView asks its RowStyle handlers).</summary>
        internal virtual RowAppearance GetRowAppearance(int rowHandle)
        {
            return null;
        }

        /// <summary>The colors of a cell, or null (GridView asks its RowCellStyle handlers).</summary>
        internal virtual AppearanceObject GetCellAppearance(int rowHandle, GridColumn column, object value)
        {
            return column.AppearanceCell.Options.UseBackColor || column.AppearanceCell.Options.UseForeColor || column.AppearanceCell.Options.UseFont
                ? column.AppearanceCell : null;
        }

        /// <summary>Applies the view's options (headers, indicator, selection mode, editing) to the grid control.</summary>
        internal virtual void ApplyOptions(GridControl grid)
        {
            grid.MultiSelect = MultiSelectEnabled;
        }

        /// <summary>A check box column: a check editor, or a boolean field with no editor of its own.</summary>
        bool IsCheckColumn(GridColumn column)
        {
            if (column.ColumnEdit != null)
                return column.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit;
            if (column.UnboundType == UnboundColumnType.Boolean)
                return true;
            Type type = DataSourceReader.GetValueType(list != null && list.Count > 0 ? list[0] : null, properties, column.FieldName);
            return type == typeof(bool) || type == typeof(bool?);
        }

        void ShowFocus()
        {
            GridControl grid = DisplayGrid;
            if (grid == null || updatingGrid)
                return;
            updatingGrid = true;
            try
            {
                if (focusedRowHandle >= 0 && focusedRowHandle < grid.Rows.Count && grid.Columns.Count > 0)
                {
                    int columnIndex = grid.CurrentCell != null && grid.CurrentCell.ColumnIndex < grid.Columns.Count ? grid.CurrentCell.ColumnIndex : 0;
                    if (grid.CurrentCell == null || grid.CurrentCell.RowIndex != focusedRowHandle)
                        grid.CurrentCell = grid.Rows[focusedRowHandle].Cells[columnIndex];
                }
                else if (focusedRowHandle < 0)
                    grid.CurrentCell = null;
            }
            catch (InvalidOperationException)
            {
            }
            finally
            {
                updatingGrid = false;
            }
        }

        void ShowSelection()
        {
            GridControl grid = DisplayGrid;
            if (grid == null || updatingGrid || !MultiSelectEnabled)
                return;
            updatingGrid = true;
            try
            {
                foreach (DataGridViewRow gridRow in grid.Rows)
                {
                    bool selected = selection.Contains(gridRow.Index);
                    if (gridRow.Selected != selected)
                        gridRow.Selected = selected;
                }
            }
            finally
            {
                updatingGrid = false;
            }
        }

        /// <summary>The user moved the grid's current cell.</summary>
        internal void OnGridCurrentCellChanged()
        {
            GridControl grid = DisplayGrid;
            if (grid != null && activeEditor != null && (grid.CurrentCell == null || grid.CurrentCell.RowIndex != activeEditorRow
                || grid.Columns[grid.CurrentCell.ColumnIndex].Tag != activeEditorColumn))
                HideInplaceEditor();
            if (grid == null || updatingGrid)
                return;
            int handle = grid.CurrentCell != null ? grid.CurrentCell.RowIndex : GridControl.InvalidRowHandle;
            SetFocusedRow(handle, false);
        }

        /// <summary>The user changed the grid's selected rows.</summary>
        internal void OnGridSelectionChanged()
        {
            GridControl grid = DisplayGrid;
            if (grid == null || updatingGrid || !MultiSelectEnabled)
                return;
            List<int> now = new List<int>();
            foreach (DataGridViewRow gridRow in grid.SelectedRows)
                now.Add(gridRow.Index);
            foreach (DataGridViewCell cell in grid.SelectedCells)
                if (!now.Contains(cell.RowIndex))
                    now.Add(cell.RowIndex);
            List<int> removed = selection.FindAll(h => !now.Contains(h));
            List<int> added = now.FindAll(h => !selection.Contains(h));
            selection.Clear();
            selection.AddRange(now);
            foreach (int handle in removed)
                OnSelectionChanged(CollectionChangeAction.Remove, handle);
            foreach (int handle in added)
                OnSelectionChanged(CollectionChangeAction.Add, handle);
        }

        /// <summary>The user edited a cell of the grid.</summary>
        internal void OnGridCellEdited(int rowIndex, int columnIndex)
        {
            GridControl grid = DisplayGrid;
            if (grid == null || updatingGrid || rowIndex < 0 || columnIndex < 0)
                return;
            GridColumn column = grid.Columns[columnIndex].Tag as GridColumn;
            if (column == null)
                return;
            PostCellValue(rowIndex, column, grid.Rows[rowIndex].Cells[columnIndex].Value);
        }

        /// <summary>Writes the value the user gave a cell, converted to the field's type; a value that does not convert or that ValidatingEditor refuses shows the old one again.</summary>
        void PostCellValue(int rowIndex, GridColumn column, object value)
        {
            Type type = DataSourceReader.GetValueType(GetRow(rowIndex), properties, column.FieldName);
            try
            {
                if (type != null)
                    value = DataSourceReader.ConvertTo(value, type);
            }
            catch (Exception)
            {
                RefreshDisplayRow(rowIndex);
                return;
            }
            if (ValidatingEditor != null)
            {
                DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(value);
                ValidatingEditor(this, e);
                if (!e.Valid)
                {
                    RefreshDisplayRow(rowIndex);
                    return;
                }
                value = e.Value;
            }
            SetRowCellValue(rowIndex, column, value);
        }

        /// <summary>The user toggled a check box cell: its value is written; tells the column's check editor settings.</summary>
        internal void OnGridCheckEdited(int columnIndex)
        {
            GridControl grid = DisplayGrid;
            GridColumn column = grid != null && columnIndex >= 0 ? grid.Columns[columnIndex].Tag as GridColumn : null;
            if (column == null || column.ColumnEdit == null)
                return;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit = column.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit;
            if (checkEdit != null)
                checkEdit.RaiseCheckStateChanged(grid, EventArgs.Empty);
            column.ColumnEdit.RaiseEditValueChanged(grid, EventArgs.Empty);
        }

        /// <summary>The user clicked a column header: sorts by that column.</summary>
        internal virtual void OnGridHeaderClick(int columnIndex)
        {
            GridControl grid = DisplayGrid;
            if (grid == null || columnIndex < 0 || !AllowSortByUser)
                return;
            GridColumn column = grid.Columns[columnIndex].Tag as GridColumn;
            if (column == null || column.OptionsColumn.AllowSort == DefaultBoolean.False)
                return;
            ColumnSortOrder order = column.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            BeginUpdate();
            try
            {
                foreach (GridColumn other in Columns)
                    if (other != column)
                        other.SortOrder = ColumnSortOrder.None;
                column.SortIndex = 0;
                column.SortOrder = order;
            }
            finally
            {
                EndUpdate();
            }
        }

        internal virtual bool AllowSortByUser
        {
            get { return true; }
        }

        /// <summary>The user resized a column of the grid.</summary>
        internal void OnGridColumnWidthChanged(int columnIndex)
        {
            GridControl grid = DisplayGrid;
            if (grid == null || updatingGrid || columnIndex < 0)
                return;
            GridColumn column = grid.Columns[columnIndex].Tag as GridColumn;
            if (column != null)
                column.StoredWidth = grid.Columns[columnIndex].Width;
        }

        // ---- in-cell drop-down editors ----

        /// <summary>True when the column edits through a drop-down editor shown over the cell.</summary>
        bool HasInplaceEditor(GridColumn column)
        {
            return InplaceEditors.CanCreate(column.ColumnEdit) && AllowEdit(column);
        }

        /// <summary>
        /// The user clicked a cell: a column that edits through a combo box or a popup container shows that
        /// editor over the cell (working on the column's repository item) and opens its drop-down as the
        /// item's ShowDropDown asks: a single click for an editor whose text can't be typed; a double click;
        /// else the editor's button.
        /// </summary>
        internal void OnGridCellClick(int rowIndex, int columnIndex)
        {
            GridControl grid = DisplayGrid;
            if (grid == null || rowIndex < 0 || columnIndex < 0 || rowIndex >= grid.Rows.Count || columnIndex >= grid.Columns.Count)
                return;
            GridColumn column = grid.Columns[columnIndex].Tag as GridColumn;
            if (column == null || !HasInplaceEditor(column) || (activeEditor != null && activeEditorRow == rowIndex && activeEditorColumn == column))
                return;
            HideInplaceEditor();
            if (FocusedRowHandle != rowIndex)
                FocusedRowHandle = rowIndex;
            DevExpress.XtraEditors.PopupBaseEdit editor = GetInplaceEditor(grid, column.ColumnEdit);
            activeEditor = editor;
            activeEditorRow = rowIndex;
            activeEditorColumn = column;
            loadingEditor = true;
            try
            {
                editor.EditValue = GetRowCellValue(rowIndex, column);
            }
            finally
            {
                loadingEditor = false;
            }
            editor.Bounds = grid.GetCellDisplayRectangle(columnIndex, rowIndex, false);
            editor.Visible = true;
            editor.BringToFront();
            editor.Focus();
            activeEditorShown = Environment.TickCount;
            if (editor.Properties.ShowDropDown == DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick && (!editor.TextBox.Visible || editor.TextBox.ReadOnly))
                editor.ShowPopup();
        }

        /// <summary>The editor of a repository item in this grid, made once and kept (hidden) on the grid.</summary>
        DevExpress.XtraEditors.PopupBaseEdit GetInplaceEditor(GridControl grid, DevExpress.XtraEditors.Repository.RepositoryItem item)
        {
            DevExpress.XtraEditors.PopupBaseEdit editor;
            if (inplaceEditors.TryGetValue(item, out editor) && !editor.IsDisposed && editor.Parent == grid)
                return editor;
            editor = InplaceEditors.Create(item);
            editor.Visible = false;
            grid.Controls.Add(editor);
            inplaceEditors[item] = editor;
            // The value chosen goes to the cell at once.
            editor.EditValueChanged += delegate(object sender, EventArgs e)
            {
                if (sender == activeEditor && !loadingEditor && activeEditorRow < RowCount)
                    PostCellValue(activeEditorRow, activeEditorColumn, activeEditor.EditValue);
            };
            editor.Leave += delegate
            {
                if (editor == activeEditor && !editor.IsPopupOpen)
                    HideInplaceEditor();
            };
            // The second click of a double click on the cell lands on the editor shown by the first.
            editor.Click += delegate
            {
                if (editor == activeEditor && editor.Properties.ShowDropDown == DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick
                    && unchecked(Environment.TickCount - activeEditorShown) <= SystemInformation.DoubleClickTime)
                    editor.ShowPopup();
            };
            return editor;
        }

        /// <summary>Takes the in-cell editor off the grid, closing its drop-down (which keeps the value chosen).</summary>
        internal void HideInplaceEditor()
        {
            DevExpress.XtraEditors.PopupBaseEdit editor = activeEditor;
            if (editor == null)
                return;
            if (editor.IsPopupOpen)
                editor.ClosePopup();
            activeEditor = null;
            activeEditorColumn = null;
            if (editor.ContainsFocus && GridControl != null)
                GridControl.Focus();
            editor.Visible = false;
        }
    }

    /// <summary>The colors and font of a row.</summary>
    internal class RowAppearance
    {
        public Color BackColor;
        public Color ForeColor;
        public Font Font;
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        internal FocusedRowChangedEventArgs(int focusedRowHandle)
        {
            FocusedRowHandle = focusedRowHandle;
        }

        public int FocusedRowHandle { get; private set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public partial class CellValueChangedEventArgs : EventArgs
    {
        internal CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    /// <summary>Asks for (IsGetData) or gives (IsSetData) the value of an unbound column for a row of the data source.</summary>
    public partial class CustomColumnDataEventArgs : EventArgs
    {
        internal CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetData)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            Row = row;
            Value = value;
            IsGetData = isGetData;
        }

        public GridColumn Column { get; private set; }
        public int ListSourceRowIndex { get; private set; }
        public object Row { get; private set; }
        public object Value { get; set; }
        public bool IsGetData { get; private set; }

        public bool IsSetData
        {
            get { return !IsGetData; }
        }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public partial class CustomColumnDisplayTextEventArgs : EventArgs
    {
        internal CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int listSourceRowIndex)
        {
            Column = column;
            Value = value;
            DisplayText = displayText;
            ListSourceRowIndex = listSourceRowIndex;
        }

        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; private set; }
    }

    public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);

    /// <summary>Asks how two rows compare by a column whose SortMode is Custom.</summary>
    public partial class CustomColumnSortEventArgs : EventArgs
    {
        internal CustomColumnSortEventArgs(GridColumn column, int listSourceRowIndex1, int listSourceRowIndex2)
        {
            Column = column;
            ListSourceRowIndex1 = listSourceRowIndex1;
            ListSourceRowIndex2 = listSourceRowIndex2;
        }

        public GridColumn Column { get; private set; }
        public int ListSourceRowIndex1 { get; private set; }
        public int ListSourceRowIndex2 { get; private set; }
        public int Result { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    /// <summary>Lets a handler change how a cell looks (the stand-in applies the colors it sets).</summary>
    public partial class RowCellCustomDrawEventArgs : EventArgs
    {
        internal RowCellCustomDrawEventArgs(GridColumn column, object cellValue, AppearanceObject appearance)
        {
            Column = column;
            CellValue = cellValue;
            Appearance = appearance;
        }

        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowObjectCustomDrawEventHandler(object sender, RowObjectCustomDrawEventArgs e);

    /// <summary>Lets a handler paint a row object such as a group row (rows are not grouped on screen, so it is not raised).</summary>
    public partial class RowObjectCustomDrawEventArgs : EventArgs
    {
        internal RowObjectCustomDrawEventArgs(int rowHandle, object info)
        {
            RowHandle = rowHandle;
            Info = info;
        }

        public int RowHandle { get; private set; }
        public object Info { get; private set; }
    }

    public delegate void FilterControlEventHandler(object sender, FilterControlEventArgs e);

    /// <summary>The filter editor of a view was created (the stand-in has no filter editor, so it is not raised).</summary>
    public partial class FilterControlEventArgs : EventArgs
    {
        internal FilterControlEventArgs(DevExpress.XtraEditors.FilterControl filterControl)
        {
            FilterControl = filterControl;
        }

        public DevExpress.XtraEditors.FilterControl FilterControl { get; private set; }
    }

    /// <summary>A column of a view changed (named by handlers that are not wired to any event).</summary>
    public partial class ColumnEventArgs : EventArgs
    {
    }
}
