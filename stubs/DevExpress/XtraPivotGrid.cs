// Stand-in for DevExpress WinForms (namespaces DevExpress.XtraPivotGrid, DevExpress.XtraPivotGrid.Data,
// DevExpress.PivotGrid and DevExpress.Data.PivotGrid), written for this project from its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.PivotGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid;

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }

    public enum PivotSortMode { Default, Custom }

    public enum PivotSortOrder { Ascending }

    /// <summary>
    /// A pivot table, shown in a DataGridView: the rows of the data source are grouped by the row-area fields
    /// (one line per group) and the column-area fields (one column per group and data field), and each cell
    /// holds the summary (Sum, Count, Average or Custom) of the data-area field over the group's rows,
    /// with grand totals.
    /// </summary>
    public partial class PivotGridControl : DataGridView, ISupportInitialize
    {
        object dataSource;
        int updateCount;
        int initCount;

        public PivotGridControl()
        {
            Fields = new PivotGridFieldCollection(this);
            Appearance = new PivotGridAppearances();
            OptionsLayout = new PivotGridOptionsLayout();
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            ReadOnly = true;
            RowHeadersVisible = false;
            BackgroundColor = System.Drawing.SystemColors.Window;
            SelectionMode = DataGridViewSelectionMode.CellSelect;
        }

        public PivotGridFieldCollection Fields { get; private set; }

        public PivotGridAppearances Appearance { get; private set; }

        public PivotGridOptionsLayout OptionsLayout { get; private set; }

        /// <summary>The rows the table is made of.</summary>
        [DefaultValue(null)]
        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                RefreshData();
            }
        }

        public event CustomFieldDataEventHandler CustomUnboundFieldData;
        public event PivotGridCustomSummaryEventHandler CustomSummary;
        public event PivotGridCustomFieldSortEventHandler CustomFieldSort;

        void ISupportInitialize.BeginInit()
        {
            initCount++;
        }

        void ISupportInitialize.EndInit()
        {
            if (initCount > 0)
                initCount--;
            RefreshData();
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0)
                updateCount--;
            RefreshData();
        }

        /// <summary>Reads the data source again and rebuilds the table.</summary>
        public void RefreshData()
        {
            if (updateCount > 0 || initCount > 0)
                return;
            Build();
        }

        /// <summary>Rebuilds the table (at once: the stand-in has no background work).</summary>
        public void RefreshDataAsync()
        {
            RefreshData();
        }

        internal void OnFieldsChanged()
        {
            RefreshData();
        }

        // ---- the table ----

        IList list;

        List<PivotGridField> AreaFields(PivotArea area)
        {
            List<PivotGridField> fields = new List<PivotGridField>();
            foreach (PivotGridField field in Fields)
                if (field.Visible && field.Area == area)
                    fields.Add(field);
            List<PivotGridField> byPosition = new List<PivotGridField>(fields);
            fields.Sort((a, b) =>
            {
                int result = a.AreaIndex.CompareTo(b.AreaIndex);
                return result != 0 ? result : byPosition.IndexOf(a).CompareTo(byPosition.IndexOf(b));
            });
            return fields;
        }

        /// <summary>The value of a field for a row of the data source (unbound fields ask CustomUnboundFieldData).</summary>
        internal object GetFieldValue(int listIndex, PivotGridField field)
        {
            object row = list[listIndex];
            if (field.UnboundType != UnboundColumnType.Bound)
            {
                if (CustomUnboundFieldData == null)
                    return null;
                CustomFieldDataEventArgs e = new CustomFieldDataEventArgs(field, row);
                CustomUnboundFieldData(this, e);
                return e.Value;
            }
            return DataSourceReader.GetValue(row, field.FieldName);
        }

        /// <summary>A group of rows: the values of the grouping fields and the indexes of its rows.</summary>
        class Group
        {
            public object[] Values;
            public List<int> Rows = new List<int>();
        }

        List<Group> MakeGroups(List<int> rows, List<PivotGridField> fields)
        {
            Dictionary<string, Group> byKey = new Dictionary<string, Group>();
            List<Group> groups = new List<Group>();
            foreach (int row in rows)
            {
                object[] values = new object[fields.Count];
                string[] parts = new string[fields.Count];
                for (int i = 0; i < fields.Count; i++)
                {
                    values[i] = GetFieldValue(row, fields[i]);
                    parts[i] = values[i] == null || values[i] is DBNull ? "\u0002" : values[i].GetType().Name + ":" + Convert.ToString(values[i], CultureInfo.InvariantCulture);
                }
                string key = string.Join("\u0001", parts);
                Group group;
                if (!byKey.TryGetValue(key, out group))
                {
                    group = new Group { Values = values };
                    byKey[key] = group;
                    groups.Add(group);
                }
                group.Rows.Add(row);
            }
            groups.Sort((a, b) =>
            {
                for (int i = 0; i < fields.Count; i++)
                {
                    int result = CompareValues(fields[i], a.Values[i], b.Values[i]);
                    if (result != 0)
                        return result;
                }
                return 0;
            });
            return groups;
        }

        int CompareValues(PivotGridField field, object value1, object value2)
        {
            if (field.SortMode == PivotSortMode.Custom && CustomFieldSort != null)
            {
                PivotGridCustomFieldSortEventArgs e = new PivotGridCustomFieldSortEventArgs(field, value1, value2);
                CustomFieldSort(this, e);
                if (e.Handled)
                    return e.Result;
            }
            return DataSourceReader.Compare(value1, value2);
        }

        object Summarize(PivotGridField field, List<int> rows)
        {
            if (field.SummaryType == PivotSummaryType.Custom)
            {
                if (CustomSummary == null)
                    return null;
                PivotGridCustomSummaryEventArgs e = new PivotGridCustomSummaryEventArgs(field, new PivotDrillDownDataSource(this, rows));
                CustomSummary(this, e);
                return e.CustomValue;
            }
            if (field.SummaryType == PivotSummaryType.Count)
            {
                int count = 0;
                foreach (int row in rows)
                {
                    object value = GetFieldValue(row, field);
                    if (value != null && !(value is DBNull))
                        count++;
                }
                return count;
            }
            decimal sum = 0;
            int numbers = 0;
            foreach (int row in rows)
            {
                object value = GetFieldValue(row, field);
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
            if (field.SummaryType == PivotSummaryType.Average)
                return numbers == 0 ? null : (object)(sum / numbers);
            return numbers == 0 ? null : (object)sum;
        }

        void Build()
        {
            list = DataSourceReader.GetList(dataSource, null);
            List<PivotGridField> rowFields = AreaFields(PivotArea.RowArea);
            List<PivotGridField> columnFields = AreaFields(PivotArea.ColumnArea);
            List<PivotGridField> dataFields = AreaFields(PivotArea.DataArea);
            SuspendLayout();
            try
            {
                Rows.Clear();
                Columns.Clear();
                if (list == null)
                    return;
                List<int> all = new List<int>();
                for (int i = 0; i < list.Count; i++)
                    all.Add(i);
                List<Group> rowGroups = MakeGroups(all, rowFields);
                List<Group> columnGroups = MakeGroups(all, columnFields);

                foreach (PivotGridField field in rowFields)
                    AddColumn(field.GetCaption());
                if (rowFields.Count == 0)
                    AddColumn("");
                foreach (Group columnGroup in columnGroups)
                    foreach (PivotGridField dataField in dataFields)
                        AddColumn(ColumnCaption(columnFields, columnGroup.Values, dataField, dataFields.Count));
                if (columnFields.Count > 0)
                    foreach (PivotGridField dataField in dataFields)
                        AddColumn(dataFields.Count > 1 ? "Общий итог | " + dataField.GetCaption() : "Общий итог");

                List<DataGridViewRow> lines = new List<DataGridViewRow>();
                foreach (Group rowGroup in rowGroups)
                {
                    List<string> cells = new List<string>();
                    for (int i = 0; i < rowFields.Count; i++)
                        cells.Add(rowFields[i].ValueFormat.Format(rowGroup.Values[i]));
                    if (rowFields.Count == 0)
                        cells.Add("Общий итог");
                    AddDataCells(cells, rowGroup.Rows, columnFields, columnGroups, dataFields, false);
                    lines.Add(MakeRow(cells));
                }
                if (rowFields.Count > 0)
                {
                    List<string> totals = new List<string>();
                    for (int i = 0; i < rowFields.Count; i++)
                        totals.Add(i == 0 ? "Общий итог" : "");
                    AddDataCells(totals, all, columnFields, columnGroups, dataFields, true);
                    DataGridViewRow totalRow = MakeRow(totals);
                    AppearanceObject total = Appearance.TotalCell;
                    if (total.Options.UseBackColor)
                        totalRow.DefaultCellStyle.BackColor = total.BackColor;
                    if (total.Options.UseForeColor)
                        totalRow.DefaultCellStyle.ForeColor = total.ForeColor;
                    if (total.Options.UseFont)
                        totalRow.DefaultCellStyle.Font = total.Font;
                    lines.Add(totalRow);
                }
                Rows.AddRange(lines.ToArray());
            }
            finally
            {
                ResumeLayout();
            }
        }

        void AddDataCells(List<string> cells, List<int> rows, List<PivotGridField> columnFields, List<Group> columnGroups, List<PivotGridField> dataFields, bool grandTotalRow)
        {
            HashSet<int> inRow = new HashSet<int>(rows);
            foreach (Group columnGroup in columnGroups)
            {
                List<int> cellRows = columnGroup.Rows.FindAll(inRow.Contains);
                foreach (PivotGridField dataField in dataFields)
                {
                    FormatInfo format = grandTotalRow ? dataField.TotalCellFormat : dataField.CellFormat;
                    cells.Add(cellRows.Count == 0 ? "" : FormatCell(format, dataField.CellFormat, Summarize(dataField, cellRows)));
                }
            }
            if (columnFields.Count > 0)
                foreach (PivotGridField dataField in dataFields)
                    cells.Add(rows.Count == 0 ? "" : FormatCell(dataField.GrandTotalCellFormat, dataField.CellFormat, Summarize(dataField, rows)));
        }

        static string FormatCell(FormatInfo format, FormatInfo fallback, object value)
        {
            return (format.FormatType != FormatType.None && !string.IsNullOrEmpty(format.FormatString) ? format : fallback).Format(value);
        }

        static string ColumnCaption(List<PivotGridField> columnFields, object[] values, PivotGridField dataField, int dataFieldCount)
        {
            List<string> parts = new List<string>();
            for (int i = 0; i < columnFields.Count; i++)
                parts.Add(columnFields[i].ValueFormat.Format(values[i]));
            if (dataFieldCount > 1 || parts.Count == 0)
                parts.Add(dataField.GetCaption());
            return string.Join(" | ", parts);
        }

        void AddColumn(string caption)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.HeaderText = caption;
            column.SortMode = DataGridViewColumnSortMode.NotSortable;
            column.FillWeight = 1;
            Columns.Add(column);
        }

        DataGridViewRow MakeRow(List<string> cells)
        {
            DataGridViewRow row = new DataGridViewRow();
            row.CreateCells(this);
            for (int i = 0; i < cells.Count && i < row.Cells.Count; i++)
                row.Cells[i].Value = cells[i];
            return row;
        }

        internal IList List
        {
            get { return list; }
        }
    }

    /// <summary>A field of a pivot grid: the data field it reads, the area it sits in and how it is summarized and shown.</summary>
    public partial class PivotGridField
    {
        PivotArea area;
        int areaIndex = -1;
        bool visible = true;

        public PivotGridField()
        {
            CellFormat = new FormatInfo();
            ValueFormat = new FormatInfo();
            TotalCellFormat = new FormatInfo();
            TotalValueFormat = new FormatInfo();
            GrandTotalCellFormat = new FormatInfo();
            FieldName = "";
            Caption = "";
        }

        internal PivotGridControl PivotGrid { get; set; }

        public string Name { get; set; }

        public string FieldName { get; set; }

        public string Caption { get; set; }

        internal string GetCaption()
        {
            return string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        }

        public PivotArea Area
        {
            get { return area; }
            set
            {
                area = value;
                Changed();
            }
        }

        public int AreaIndex
        {
            get { return areaIndex; }
            set
            {
                areaIndex = value;
                Changed();
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                Changed();
            }
        }

        public PivotSummaryType SummaryType { get; set; }

        public PivotSortMode SortMode { get; set; }

        public PivotSortOrder SortOrder { get; set; }

        public UnboundColumnType UnboundType { get; set; }

        public string UnboundFieldName { get; set; }

        public FormatInfo CellFormat { get; private set; }

        public FormatInfo ValueFormat { get; private set; }

        public FormatInfo TotalCellFormat { get; private set; }

        public FormatInfo TotalValueFormat { get; private set; }

        public FormatInfo GrandTotalCellFormat { get; private set; }

        public override string ToString()
        {
            return GetCaption();
        }

        void Changed()
        {
            if (PivotGrid != null)
                PivotGrid.OnFieldsChanged();
        }
    }

    /// <summary>The fields of a pivot grid.</summary>
    public partial class PivotGridFieldCollection : Collection<PivotGridField>
    {
        readonly PivotGridControl pivotGrid;

        internal PivotGridFieldCollection(PivotGridControl pivotGrid)
        {
            this.pivotGrid = pivotGrid;
        }

        public void AddRange(PivotGridField[] fields)
        {
            foreach (PivotGridField field in fields)
                Add(field);
        }

        protected override void InsertItem(int index, PivotGridField item)
        {
            item.PivotGrid = pivotGrid;
            base.InsertItem(index, item);
            pivotGrid.OnFieldsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].PivotGrid = null;
            base.RemoveItem(index);
            pivotGrid.OnFieldsChanged();
        }
    }

    /// <summary>The appearances of a pivot grid; the table uses TotalCell for its grand total line.</summary>
    public partial class PivotGridAppearances
    {
        public PivotGridAppearances()
        {
            TotalCell = new AppearanceObject();
        }

        public AppearanceObject TotalCell { get; private set; }
    }

    /// <summary>Layout saving settings; only hold their values.</summary>
    public partial class PivotGridOptionsLayout
    {
        public PivotGridOptionsLayout()
        {
            LayoutVersion = "";
        }

        public string LayoutVersion { get; set; }
    }

    /// <summary>The rows of the data source behind a pivot cell.</summary>
    public partial class PivotDrillDownDataSource : IList
    {
        readonly PivotGridControl pivotGrid;
        readonly List<PivotDrillDownDataRow> rows = new List<PivotDrillDownDataRow>();

        internal PivotDrillDownDataSource(PivotGridControl pivotGrid, List<int> listIndexes)
        {
            this.pivotGrid = pivotGrid;
            foreach (int index in listIndexes)
                rows.Add(new PivotDrillDownDataRow(pivotGrid, index));
        }

        public int RowCount
        {
            get { return rows.Count; }
        }

        public PivotDrillDownDataRow this[int index]
        {
            get { return rows[index]; }
        }

        object IList.this[int index]
        {
            get { return rows[index]; }
            set { throw new NotSupportedException(); }
        }

        int ICollection.Count
        {
            get { return rows.Count; }
        }

        bool IList.IsReadOnly
        {
            get { return true; }
        }

        bool IList.IsFixedSize
        {
            get { return true; }
        }

        object ICollection.SyncRoot
        {
            get { return rows; }
        }

        bool ICollection.IsSynchronized
        {
            get { return false; }
        }

        int IList.Add(object value)
        {
            throw new NotSupportedException();
        }

        void IList.Clear()
        {
            throw new NotSupportedException();
        }

        bool IList.Contains(object value)
        {
            return rows.Contains(value as PivotDrillDownDataRow);
        }

        int IList.IndexOf(object value)
        {
            return rows.IndexOf(value as PivotDrillDownDataRow);
        }

        void IList.Insert(int index, object value)
        {
            throw new NotSupportedException();
        }

        void IList.Remove(object value)
        {
            throw new NotSupportedException();
        }

        void IList.RemoveAt(int index)
        {
            throw new NotSupportedException();
        }

        void ICollection.CopyTo(Array array, int index)
        {
            ((ICollection)rows).CopyTo(array, index);
        }

        public IEnumerator GetEnumerator()
        {
            return rows.GetEnumerator();
        }
    }

    /// <summary>A row of the data source behind a pivot cell; gives the values of its fields.</summary>
    public partial class PivotDrillDownDataRow
    {
        readonly PivotGridControl pivotGrid;

        internal PivotDrillDownDataRow(PivotGridControl pivotGrid, int listSourceRowIndex)
        {
            this.pivotGrid = pivotGrid;
            ListSourceRowIndex = listSourceRowIndex;
        }

        internal int ListSourceRowIndex { get; private set; }

        /// <summary>The value of a field (by field name, or the name of an unbound pivot field).</summary>
        public object this[string fieldName]
        {
            get
            {
                foreach (PivotGridField field in pivotGrid.Fields)
                    if (field.UnboundType != UnboundColumnType.Bound && (field.FieldName == fieldName || field.UnboundFieldName == fieldName))
                        return pivotGrid.GetFieldValue(ListSourceRowIndex, field);
                return DataSourceReader.GetValue(pivotGrid.List[ListSourceRowIndex], fieldName);
            }
        }
    }

    public delegate void CustomFieldDataEventHandler(object sender, CustomFieldDataEventArgs e);

    /// <summary>Asks for the value of an unbound field for a row of the data source.</summary>
    public partial class CustomFieldDataEventArgs : EventArgs
    {
        readonly object row;

        internal CustomFieldDataEventArgs(PivotGridField field, object row)
        {
            Field = field;
            this.row = row;
        }

        public PivotGridField Field { get; private set; }
        public object Value { get; set; }

        /// <summary>The value of a field of the row.</summary>
        public object GetListSourceColumnValue(string columnName)
        {
            return DataSourceReader.GetValue(row, columnName);
        }
    }

    public delegate void PivotGridCustomSummaryEventHandler(object sender, PivotGridCustomSummaryEventArgs e);

    /// <summary>Asks for the value of a cell of a data field whose SummaryType is Custom.</summary>
    public partial class PivotGridCustomSummaryEventArgs : EventArgs
    {
        readonly PivotDrillDownDataSource drillDown;

        internal PivotGridCustomSummaryEventArgs(PivotGridField dataField, PivotDrillDownDataSource drillDown)
        {
            DataField = dataField;
            this.drillDown = drillDown;
        }

        public PivotGridField DataField { get; private set; }
        public object CustomValue { get; set; }

        /// <summary>The rows of the data source behind the cell.</summary>
        public PivotDrillDownDataSource CreateDrillDownDataSource()
        {
            return drillDown;
        }
    }

    public delegate void PivotGridCustomFieldSortEventHandler(object sender, PivotGridCustomFieldSortEventArgs e);

    /// <summary>Asks how two values of a field whose SortMode is Custom compare.</summary>
    public partial class PivotGridCustomFieldSortEventArgs : EventArgs
    {
        internal PivotGridCustomFieldSortEventArgs(PivotGridField field, object value1, object value2)
        {
            Field = field;
            Value1 = value1;
            Value2 = value2;
        }

        public PivotGridField Field { get; private set; }
        public object Value1 { get; private set; }
        public object Value2 { get; private set; }
        public int Result { get; set; }
        public bool Handled { get; set; }
    }
}

namespace DevExpress.XtraPivotGrid.Data
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.PivotGrid
{
    // Named in a using directive of the callers only; this marker lets the directive resolve.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Data.PivotGrid
{
    public enum PivotSummaryType { Sum, Count, Average, Custom }
}
