// Stand-in for DevExpress WinForms (namespace DevExpress.XtraGrid), written for this project from its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    public enum ColumnFilterMode { Value, DisplayText }

    public enum FormatConditionEnum { None, Equal, NotEqual, Between, GreaterOrEqual, LessOrEqual }

    /// <summary>
    /// The grid: a DataGridView that shows the rows of its DataSource in the visible columns of its MainView.
    /// The view owns the data (row handles, values, focus, selection); the control is its screen.
    /// </summary>
    public partial class GridControl : DataGridView, ISupportInitialize
    {
        internal const int InvalidRowHandle = int.MinValue;

        object dataSource;
        BaseView mainView;
        int initCount;
        IBindingList boundList;

        public GridControl()
        {
            ViewCollection = new ViewRepositoryCollection(this);
            LevelTree = new GridLevelNode();
            RepositoryItems = new RepositoryItemCollection();
            EmbeddedNavigator = new ControlNavigator();
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            ReadOnly = true;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            BackgroundColor = SystemColors.Window;
            RowHeadersWidth = 24;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            ShowOnlyPredefinedDetails = false;
        }

        /// <summary>The rows shown by the main view: a list, BindingList, DataTable, DataView, DataSet or BindingSource.</summary>
        [DefaultValue(null)]
        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                OnDataSourceChanged();
            }
        }

        /// <summary>The view that shows the data.</summary>
        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value)
                    return;
                mainView = value;
                if (value != null)
                {
                    if (!ViewCollection.Contains(value))
                        ViewCollection.Add(value);
                    value.GridControl = this;
                    value.OnDataSourceChanged();
                }
            }
        }

        /// <summary>The view that has the focus: the main view (detail views are not shown).</summary>
        public BaseView FocusedView
        {
            get { return mainView; }
            set { MainView = value; }
        }

        public ViewRepositoryCollection ViewCollection { get; private set; }

        public ViewRepositoryCollection Views
        {
            get { return ViewCollection; }
        }

        public GridLevelNode LevelTree { get; private set; }

        public RepositoryItemCollection RepositoryItems { get; private set; }

        public ControlNavigator EmbeddedNavigator { get; private set; }

        public bool ShowOnlyPredefinedDetails { get; set; }

        public object MenuManager { get; set; }

        public ToolTipController ToolTipController { get; set; }

        /// <summary>Raised once, when the control is first created.</summary>
        public event EventHandler Load;

        internal bool IsInitializing
        {
            get { return initCount > 0; }
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0)
                initCount--;
            if (initCount == 0 && mainView != null)
                mainView.OnDataSourceChanged();
        }

        /// <summary>Holds back the main view's screen updates until EndUpdate.</summary>
        public void BeginUpdate()
        {
            ColumnView view = mainView as ColumnView;
            if (view != null)
                view.BeginUpdate();
        }

        public void EndUpdate()
        {
            ColumnView view = mainView as ColumnView;
            if (view != null)
                view.EndUpdate();
        }

        /// <summary>The view shown at a point of the control (the main view).</summary>
        public BaseView GetViewAt(Point point)
        {
            return ClientRectangle.Contains(point) ? mainView : null;
        }

        /// <summary>Makes the main view read its data now.</summary>
        public void ForceInitialize()
        {
            if (mainView != null)
                mainView.OnDataSourceChanged();
        }

        /// <summary>Reads the data source again and shows it.</summary>
        public void RefreshDataSource()
        {
            if (mainView != null)
                mainView.OnDataSourceChanged();
        }

        void OnDataSourceChanged()
        {
            IBindingList list = DataSourceReader.GetBindingList(dataSource, null);
            if (boundList != list)
            {
                if (boundList != null)
                    boundList.ListChanged -= BoundListChanged;
                boundList = list;
                if (boundList != null)
                    boundList.ListChanged += BoundListChanged;
            }
            if (mainView != null)
                mainView.OnDataSourceChanged();
        }

        void BoundListChanged(object sender, ListChangedEventArgs e)
        {
            ColumnView view = mainView as ColumnView;
            if (view != null)
                view.OnListChanged();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (mainView != null)
                mainView.OnDataSourceChanged();
            if (Load != null)
                Load(this, EventArgs.Empty);
        }

        internal DXMouseEventArgs ToDXMouseArgs(EventArgs e)
        {
            DXMouseEventArgs dx = e as DXMouseEventArgs;
            if (dx != null)
                return dx;
            MouseEventArgs me = e as MouseEventArgs;
            if (me != null)
                return new DXMouseEventArgs(me.Button, me.Clicks, me.X, me.Y, me.Delta);
            Point p = IsHandleCreated ? PointToClient(Control.MousePosition) : Point.Empty;
            return new DXMouseEventArgs(Control.MouseButtons == MouseButtons.None ? MouseButtons.Left : Control.MouseButtons, 1, p.X, p.Y, 0);
        }

        protected override void OnClick(EventArgs e)
        {
            DXMouseEventArgs dx = ToDXMouseArgs(e);
            base.OnClick(dx);
            if (mainView != null)
                mainView.RaiseClick(dx);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            DXMouseEventArgs dx = ToDXMouseArgs(e);
            base.OnDoubleClick(dx);
            if (mainView != null)
                mainView.RaiseDoubleClick(dx);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // A click on the grid outside the in-cell editor (which takes its own clicks) closes it.
            ColumnView columnView = mainView as ColumnView;
            if (columnView != null)
                columnView.HideInplaceEditor();
            base.OnMouseDown(e);
            if (mainView != null)
                mainView.RaiseMouseDown(ToDXMouseArgs(e));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (mainView != null)
                mainView.RaiseKeyDown(e);
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            ColumnView view = mainView as ColumnView;
            if (view != null)
                view.OnGridCurrentCellChanged();
        }

        protected override void OnSelectionChanged(EventArgs e)
        {
            base.OnSelectionChanged(e);
            ColumnView view = mainView as ColumnView;
            if (view != null)
                view.OnGridSelectionChanged();
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            ColumnView view = mainView as ColumnView;
            if (view != null)
                view.OnGridCellEdited(e.RowIndex, e.ColumnIndex);
        }

        protected override void OnCurrentCellDirtyStateChanged(EventArgs e)
        {
            base.OnCurrentCellDirtyStateChanged(e);
            // A check box cell writes its value at once, as the grid's check editors do.
            if (IsCurrentCellDirty && CurrentCell is DataGridViewCheckBoxCell)
            {
                int columnIndex = CurrentCell.ColumnIndex;
                CommitEdit(DataGridViewDataErrorContexts.Commit);
                ColumnView view = mainView as ColumnView;
                if (view != null)
                    view.OnGridCheckEdited(columnIndex);
            }
        }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            ColumnView view = mainView as ColumnView;
            if (view != null && e.Button == MouseButtons.Left)
                view.OnGridCellClick(e.RowIndex, e.ColumnIndex);
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            ColumnView view = mainView as ColumnView;
            if (view != null)
                view.HideInplaceEditor();
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnColumnHeaderMouseClick(e);
            ColumnView view = mainView as ColumnView;
            if (view != null && e.Button == MouseButtons.Left)
                view.OnGridHeaderClick(e.ColumnIndex);
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            ColumnView view = mainView as ColumnView;
            if (view != null)
                view.OnGridColumnWidthChanged(e.Column.Index);
        }

        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            // A value the user typed that does not fit the column: keep the old one.
            e.ThrowException = false;
            e.Cancel = false;
        }
    }

    /// <summary>The views of a grid control.</summary>
    public partial class ViewRepositoryCollection : Collection<BaseView>
    {
        readonly GridControl grid;

        internal ViewRepositoryCollection(GridControl grid)
        {
            this.grid = grid;
        }

        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views)
                Add(view);
        }

        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item != null && item.GridControl == null)
                item.GridControl = grid;
        }
    }

    /// <summary>The navigator bar of a grid; holds its settings.</summary>
    public partial class ControlNavigator
    {
        public Padding Margin { get; set; }
    }

    /// <summary>A level of the master-detail tree: the relation shown and the view that shows it; holds its values.</summary>
    public partial class GridLevelNode
    {
        public GridLevelNode()
        {
            Nodes = new GridLevelNodeCollection();
        }

        public string RelationName { get; set; }

        public BaseView LevelTemplate { get; set; }

        public GridLevelNodeCollection Nodes { get; private set; }
    }

    public partial class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes)
        {
            foreach (GridLevelNode node in nodes)
                Add(node);
        }
    }

    /// <summary>A summary (total) of a column; holds its kind, field and format.</summary>
    public partial class GridSummaryItem
    {
        internal GridSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName ?? "";
            DisplayFormat = displayFormat ?? "";
        }

        public DevExpress.Data.SummaryItemType SummaryType { get; set; }
        internal string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        internal GridColumn Column { get; set; }

        /// <summary>The summary's value over the shown rows of its column's view.</summary>
        public object SummaryValue
        {
            get { return Column == null || Column.View == null ? null : Column.View.CalculateSummary(Column, this); }
        }
    }

    /// <summary>The total of a column shown in the footer.</summary>
    public partial class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType)
            : base(summaryType, null, null)
        {
        }

        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
        }

        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat, object tag)
            : base(summaryType, fieldName, displayFormat)
        {
            Tag = tag;
        }
    }

    /// <summary>The total of a group shown in the group row or group footer.</summary>
    public partial class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
        }

        public GridGroupSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat, object tag)
            : this(summaryType, fieldName, showInGroupColumnFooter, displayFormat)
        {
            Tag = tag;
        }
    }

    public partial class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (GridSummaryItem item in items)
                Add(item);
        }
    }

    public partial class GridGroupSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (GridSummaryItem item in items)
                Add(item);
        }
    }

    /// <summary>A formatting rule of a grid view; holds its condition, values and appearance.</summary>
    public partial class StyleFormatCondition
    {
        public StyleFormatCondition()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
    }

    public partial class StyleFormatConditionCollection : Collection<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] conditions)
        {
            foreach (StyleFormatCondition condition in conditions)
                Add(condition);
        }
    }

    /// <summary>
    /// Makes the editors a grid shows over a cell whose column edits through a drop-down (a combo box or a
    /// popup container). Such an editor works on the column's repository item itself, so the handlers the
    /// screen gave the item (QueryPopUp, Popup, CloseUp, Closed, ButtonClick) run for the cell's editor.
    /// </summary>
    internal static class InplaceEditors
    {
        [ThreadStatic]
        static RepositoryItem creating;

        internal static bool CanCreate(RepositoryItem item)
        {
            return item is RepositoryItemComboBox || item is RepositoryItemPopupContainerEdit;
        }

        internal static DevExpress.XtraEditors.PopupBaseEdit Create(RepositoryItem item)
        {
            creating = item;
            try
            {
                if (item is RepositoryItemImageComboBox)
                    return new InplaceImageComboBoxEdit();
                if (item is RepositoryItemComboBox)
                    return new InplaceComboBoxEdit();
                if (item is RepositoryItemCheckedComboBoxEdit)
                    return new InplaceCheckedComboBoxEdit();
                return new InplacePopupContainerEdit();
            }
            finally
            {
                creating = null;
            }
        }

        sealed class InplaceComboBoxEdit : DevExpress.XtraEditors.ComboBoxEdit
        {
            internal override RepositoryItem CreateRepositoryItem()
            {
                return creating;
            }
        }

        sealed class InplaceImageComboBoxEdit : DevExpress.XtraEditors.ImageComboBoxEdit
        {
            internal override RepositoryItem CreateRepositoryItem()
            {
                return creating;
            }
        }

        sealed class InplacePopupContainerEdit : DevExpress.XtraEditors.PopupContainerEdit
        {
            internal override RepositoryItem CreateRepositoryItem()
            {
                return creating;
            }
        }

        sealed class InplaceCheckedComboBoxEdit : DevExpress.XtraEditors.CheckedComboBoxEdit
        {
            internal override RepositoryItem CreateRepositoryItem()
            {
                return creating;
            }
        }
    }

    /// <summary>Reads rows and values from the data sources that grids, trees and pivot grids are given.</summary>
    internal static class DataSourceReader
    {
        /// <summary>The list behind a data source (a DataTable gives its DefaultView).</summary>
        public static IList GetList(object dataSource, string dataMember)
        {
            if (dataSource == null)
                return null;
            BindingSource bindingSource = dataSource as BindingSource;
            if (bindingSource != null)
                return bindingSource.List;
            DataSet dataSet = dataSource as DataSet;
            if (dataSet != null)
            {
                if (!string.IsNullOrEmpty(dataMember) && dataSet.Tables.Contains(dataMember))
                    return dataSet.Tables[dataMember].DefaultView;
                return dataSet.Tables.Count > 0 ? dataSet.Tables[0].DefaultView : null;
            }
            IListSource listSource = dataSource as IListSource;
            if (listSource != null)
                return listSource.GetList();
            IList list = dataSource as IList;
            if (list != null)
                return list;
            IEnumerable enumerable = dataSource as IEnumerable;
            if (enumerable != null && !(dataSource is string))
            {
                ArrayList items = new ArrayList();
                foreach (object item in enumerable)
                    items.Add(item);
                return items;
            }
            return new object[] { dataSource };
        }

        /// <summary>The list to watch for changes, when the data source tells about them.</summary>
        public static IBindingList GetBindingList(object dataSource, string dataMember)
        {
            if (dataSource is BindingSource)
                return (IBindingList)dataSource;
            return GetList(dataSource, dataMember) as IBindingList;
        }

        /// <summary>The fields of the list's rows.</summary>
        public static PropertyDescriptorCollection GetProperties(IList list)
        {
            if (list == null)
                return PropertyDescriptorCollection.Empty;
            ITypedList typed = list as ITypedList;
            if (typed != null)
                return typed.GetItemProperties(null);
            foreach (Type type in list.GetType().GetInterfaces())
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>))
                {
                    Type itemType = type.GetGenericArguments()[0];
                    if (itemType != typeof(object))
                        return TypeDescriptor.GetProperties(itemType);
                }
            }
            if (list.Count > 0 && list[0] != null)
                return TypeDescriptor.GetProperties(list[0]);
            return PropertyDescriptorCollection.Empty;
        }

        /// <summary>The value of a field (or a dotted path of fields) of a row; null when the row has no such field.</summary>
        public static object GetValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName))
                return null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            if (property != null)
                return property.GetValue(row);
            FieldInfo field = row.GetType().GetField(fieldName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (field != null)
                return field.GetValue(row);
            int dot = fieldName.IndexOf('.');
            if (dot > 0)
                return GetValue(GetValue(row, fieldName.Substring(0, dot)), fieldName.Substring(dot + 1));
            return null;
        }

        /// <summary>The type of a field of a row, or null.</summary>
        public static Type GetValueType(object row, PropertyDescriptorCollection properties, string fieldName)
        {
            if (string.IsNullOrEmpty(fieldName))
                return null;
            PropertyDescriptor property = properties != null ? properties.Find(fieldName, true) : null;
            if (property == null && row != null)
                property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return property != null ? property.PropertyType : null;
        }

        /// <summary>Sets a field of a row, converting the value to the field's type. Returns false when it cannot.</summary>
        public static bool SetValue(object row, string fieldName, object value)
        {
            if (row == null || string.IsNullOrEmpty(fieldName))
                return false;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            if (property != null)
            {
                if (property.IsReadOnly)
                    return false;
                property.SetValue(row, ConvertTo(value, property.PropertyType));
                return true;
            }
            FieldInfo field = row.GetType().GetField(fieldName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (field != null)
            {
                field.SetValue(row, ConvertTo(value, field.FieldType));
                return true;
            }
            int dot = fieldName.IndexOf('.');
            if (dot > 0)
                return SetValue(GetValue(row, fieldName.Substring(0, dot)), fieldName.Substring(dot + 1), value);
            return false;
        }

        /// <summary>Converts a value (often text typed by the user) to a field type.</summary>
        public static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull)
            {
                if (type == typeof(object) || !type.IsValueType || Nullable.GetUnderlyingType(type) != null)
                    return type == typeof(DBNull) ? (object)DBNull.Value : null;
                return value is DBNull && type == typeof(DBNull) ? value : Activator.CreateInstance(type);
            }
            if (type.IsInstanceOfType(value))
                return value;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            string text = value as string;
            if (text != null && text.Length == 0 && Nullable.GetUnderlyingType(type) != null)
                return null;
            if (target.IsEnum)
                return text != null ? Enum.Parse(target, text, true) : Enum.ToObject(target, value);
            TypeConverter converter = TypeDescriptor.GetConverter(target);
            if (text != null && converter.CanConvertFrom(typeof(string)))
                return converter.ConvertFrom(null, System.Globalization.CultureInfo.CurrentCulture, text);
            return Convert.ChangeType(value, target, System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>Compares two cell values for sorting (nulls first).</summary>
        public static int Compare(object a, object b)
        {
            if (a is DBNull)
                a = null;
            if (b is DBNull)
                b = null;
            if (a == null)
                return b == null ? 0 : -1;
            if (b == null)
                return 1;
            if (a.GetType() == b.GetType() && a is IComparable)
                return ((IComparable)a).CompareTo(b);
            if (IsNumber(a) && IsNumber(b))
                return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }

        static bool IsNumber(object value)
        {
            return value is int || value is long || value is short || value is byte || value is decimal
                || value is double || value is float || value is uint || value is ulong || value is ushort || value is sbyte;
        }

        /// <summary>Writes a table of text: one line for the headers, then one per row, cells separated by the given character.</summary>
        public static void WriteTable(string filePath, IList<string> headers, IEnumerable<IList<string>> rows, char separator)
        {
            StringBuilder text = new StringBuilder();
            text.AppendLine(string.Join(separator.ToString(), headers));
            foreach (IList<string> row in rows)
            {
                string[] cells = new string[row.Count];
                for (int i = 0; i < row.Count; i++)
                    cells[i] = (row[i] ?? "").Replace(separator, ' ').Replace('\r', ' ').Replace('\n', ' ');
                text.AppendLine(string.Join(separator.ToString(), cells));
            }
            File.WriteAllText(filePath, text.ToString(), Encoding.UTF8);
        }
    }
}

namespace DevExpress.XtraGrid.Views
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Scrolling
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Registrator
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Menu
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Localization
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Events
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridGroupSummaryItem
    {
        public GridGroupSummaryItem()
            : base(DevExpress.Data.SummaryItemType.None, null, null)
        {
        }
    }
}
