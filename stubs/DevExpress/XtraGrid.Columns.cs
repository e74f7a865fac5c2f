// Stand-in for DevExpress WinForms (namespace DevExpress.XtraGrid.Columns), written for this project from its callers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FilterPopupMode { Default, CheckedList }

    /// <summary>A column of a grid view: the field it shows, its caption, place and format.</summary>
    public partial class GridColumn
    {
        string fieldName = "";
        string caption = "";
        int visibleIndex = -1;
        int width = 75;
        ColumnFilterInfo filterInfo = ColumnFilterInfo.Empty;
        ColumnSortOrder sortOrder;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            OptionsEditForm = new OptionsColumnEditForm();
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            DisplayFormat = new FormatInfo();
            GroupFormat = new FormatInfo();
            Summary = new GridColumnSummaryItemCollection();
            SortIndex = -1;
            MinWidth = 20;
        }

        /// <summary>The view the column belongs to.</summary>
        internal ColumnView View { get; set; }

        public string Name { get; set; }

        public object Tag { get; set; }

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

        /// <summary>The caption shown in the header: Caption, else the field name.</summary>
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
                visibleIndex = value ? (View != null ? View.VisibleColumns.Count : 0) : -1;
                Changed();
            }
        }

        /// <summary>The place among the visible columns, or -1 when hidden.</summary>
        public int VisibleIndex
        {
            get
            {
                if (visibleIndex < 0 || View == null)
                    return visibleIndex;
                return View.VisibleColumns.IndexOf(this);
            }
            set
            {
                int old = visibleIndex;
                visibleIndex = value < 0 ? -1 : value;
                if (View != null && value >= 0 && old != value)
                    View.MoveVisibleColumn(this, value);
                Changed();
            }
        }

        internal int StoredVisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; }
        }

        public int Width
        {
            get { return width; }
            set
            {
                width = value;
                Changed();
            }
        }

        internal int StoredWidth
        {
            set { width = value; }
        }

        public int MinWidth { get; set; }

        public int MaxWidth { get; set; }

        public StringAlignment ImageAlignment { get; set; }

        public RepositoryItem ColumnEdit { get; set; }

        public FormatInfo DisplayFormat { get; private set; }

        public FormatInfo GroupFormat { get; private set; }

        public AppearanceObject AppearanceCell { get; private set; }

        public AppearanceObject AppearanceHeader { get; private set; }

        public OptionsColumn OptionsColumn { get; private set; }

        public OptionsColumnFilter OptionsFilter { get; private set; }

        public OptionsColumnEditForm OptionsEditForm { get; private set; }

        public ColumnSortMode SortMode { get; set; }

        public ColumnFilterMode FilterMode { get; set; }

        public UnboundColumnType UnboundType { get; set; }

        public string UnboundExpression { get; set; }

        internal int SortIndex { get; set; }

        /// <summary>The order the view sorts its rows by this column.</summary>
        internal ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                sortOrder = value;
                if (value == ColumnSortOrder.None)
                    SortIndex = -1;
                else if (SortIndex < 0)
                    SortIndex = View != null ? View.NextSortIndex() : 0;
                if (View != null)
                    View.OnSortChanged();
            }
        }

        /// <summary>The filter of the column: the view shows only rows whose value equals it.</summary>
        public ColumnFilterInfo FilterInfo
        {
            get { return filterInfo; }
            set
            {
                filterInfo = value ?? ColumnFilterInfo.Empty;
                if (View != null)
                    View.OnFilterChanged();
            }
        }

        public GridColumnSummaryItemCollection Summary { get; private set; }

        /// <summary>The column's first summary (a summary of no type when it has none).</summary>
        public GridSummaryItem SummaryItem
        {
            get
            {
                if (Summary.Count == 0)
                    Summary.Add(new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.None));
                Summary[0].Column = this;
                return Summary[0];
            }
        }

        /// <summary>The text of the column's first summary over the view's rows.</summary>
        public string SummaryText
        {
            get
            {
                if (View == null || Summary.Count == 0)
                    return "";
                return View.GetSummaryText(this, Summary[0]);
            }
        }

        public override string ToString()
        {
            return GetCaption();
        }

        void Changed()
        {
            if (View != null)
                View.OnColumnsChanged();
        }
    }

    /// <summary>The columns of a view.</summary>
    public partial class GridColumnCollection : Collection<GridColumn>
    {
        internal ColumnView view;

        internal GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        /// <summary>The column bound to the field, or null.</summary>
        public GridColumn this[string fieldName]
        {
            get { return ColumnByFieldName(fieldName); }
        }

        internal GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn column in this)
                if (string.Equals(column.FieldName, fieldName, StringComparison.Ordinal))
                    return column;
            foreach (GridColumn column in this)
                if (string.Equals(column.FieldName, fieldName, StringComparison.OrdinalIgnoreCase))
                    return column;
            return null;
        }

        internal GridColumn ColumnByName(string name)
        {
            foreach (GridColumn column in this)
                if (column.Name == name)
                    return column;
            return null;
        }

        public void AddRange(GridColumn[] columns)
        {
            view.BeginUpdate();
            try
            {
                foreach (GridColumn column in columns)
                    Add(column);
            }
            finally
            {
                view.EndUpdate();
            }
        }

        /// <summary>Adds a visible column for the field.</summary>
        internal GridColumn AddVisible(string fieldName)
        {
            GridColumn column = view.CreateColumn();
            column.FieldName = fieldName;
            Add(column);
            column.Visible = true;
            return column;
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            if (item.View != null && item.View != view)
                item.View.Columns.Remove(item);
            item.View = view;
            base.InsertItem(index, item);
            view.OnColumnsChanged();
        }

        protected override void RemoveItem(int index)
        {
            GridColumn column = this[index];
            base.RemoveItem(index);
            column.View = null;
            view.OnColumnsChanged();
        }

        protected override void ClearItems()
        {
            foreach (GridColumn column in this)
                column.View = null;
            base.ClearItems();
            view.OnColumnsChanged();
        }
    }

    /// <summary>A column and the order the view sorts by it.</summary>
    public partial class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        internal GridColumn Column { get; private set; }

        internal ColumnSortOrder SortOrder { get; private set; }
    }

    /// <summary>The sorted columns of a view; adding one sorts the view by it.</summary>
    public partial class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        readonly ColumnView view;

        internal GridColumnSortInfoCollection(ColumnView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            foreach (GridColumnSortInfo info in sortInfos)
                Add(info);
        }

        protected override void InsertItem(int index, GridColumnSortInfo item)
        {
            base.InsertItem(index, item);
            item.Column.SortIndex = Count - 1;
            item.Column.SortOrder = item.SortOrder;
        }

        protected override void ClearItems()
        {
            foreach (GridColumnSortInfo info in this)
            {
                info.Column.SortIndex = -1;
                info.Column.SortOrder = ColumnSortOrder.None;
            }
            base.ClearItems();
        }
    }

    /// <summary>A column filter: the value the column's cells must equal.</summary>
    public partial class ColumnFilterInfo
    {
        internal static readonly ColumnFilterInfo Empty = new ColumnFilterInfo();

        ColumnFilterInfo()
        {
        }

        public ColumnFilterInfo(GridColumn column, object value)
        {
            Column = column;
            Value = value;
        }

        internal GridColumn Column { get; private set; }

        internal object Value { get; private set; }

        internal bool IsEmpty
        {
            get { return Column == null || Value == null || Value is DBNull; }
        }
    }

    /// <summary>What the user may do with a column; only holds its values (the view reads AllowEdit, ReadOnly and AllowSort).</summary>
    public partial class OptionsColumn
    {
        public OptionsColumn()
        {
            AllowEdit = true;
            AllowFocus = true;
            AllowGroup = DefaultBoolean.Default;
            AllowMove = true;
            AllowShowHide = true;
            AllowSort = DefaultBoolean.Default;
            ShowCaption = true;
            ShowInCustomizationForm = true;
        }

        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public DefaultBoolean AllowGroup { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowShowHide { get; set; }
        public DefaultBoolean AllowSort { get; set; }
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; }
        public bool ShowInCustomizationForm { get; set; }
    }

    /// <summary>How a column may be filtered; only holds its values.</summary>
    public partial class OptionsColumnFilter
    {
        public OptionsColumnFilter()
        {
            AllowAutoFilter = true;
            AllowFilter = true;
        }

        public bool AllowAutoFilter { get; set; }
        public bool AllowFilter { get; set; }
        public FilterPopupMode FilterPopupMode { get; set; }
    }

    /// <summary>How a column shows in the edit form; only holds its values.</summary>
    public partial class OptionsColumnEditForm
    {
        public OptionsColumnEditForm()
        {
            Visible = DefaultBoolean.Default;
        }

        public DefaultBoolean Visible { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns.Serialization
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}
