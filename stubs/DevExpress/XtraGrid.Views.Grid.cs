// Stand-in for DevExpress WinForms (namespace DevExpress.XtraGrid.Views.Grid), written for this project from its callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { CellFocus, RowFocus }

    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public enum GroupFooterShowMode { Hidden }

    public enum NewItemRowPosition { None, Top }

    /// <summary>A table view: rows and columns, the view most grids use.</summary>
    public partial class GridView : ColumnView
    {
        public GridView()
        {
            OptionsView = new GridOptionsView();
            OptionsBehavior = new GridOptionsBehavior();
            OptionsSelection = new GridOptionsSelection();
            OptionsCustomization = new GridOptionsCustomization();
            OptionsFilter = new GridOptionsFilter();
            OptionsFind = new GridOptionsFind();
            OptionsLayout = new GridOptionsLayout();
            OptionsMenu = new GridOptionsMenu();
            OptionsNavigation = new GridOptionsNavigation();
            OptionsPrint = new GridOptionsPrint();
            OptionsDetail = new GridOptionsDetail();
            Appearance = new GridViewAppearances();
            GroupSummary = new GridGroupSummaryItemCollection();
            GroupFormat = "{0}: [#image]{1} {2}";
            FocusRectStyle = DrawFocusRectStyle.CellFocus;
        }

        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsFilter OptionsFilter { get; private set; }
        public GridOptionsFind OptionsFind { get; private set; }
        public GridOptionsLayout OptionsLayout { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsNavigation OptionsNavigation { get; private set; }
        public GridOptionsPrint OptionsPrint { get; private set; }
        public GridOptionsDetail OptionsDetail { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public GridGroupSummaryItemCollection GroupSummary { get; private set; }
        public string GroupFormat { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public string PreviewFieldName { get; set; }
        public string NewItemRowText { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        /// <summary>The number of grouped columns (grouping is kept as a setting; rows are not grouped on screen).</summary>
        public int GroupCount { get; set; }

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event InitNewRowEventHandler InitNewRow;
        public event CustomMasterRowEventHandler MasterRowExpanded;
        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event CustomColumnSortEventHandler CustomColumnGroup;
        public event LayoutAllowEventHandler BeforeLoadLayout;
        public event FilterControlEventHandler FilterEditorCreated;

        // ---- hit testing ----

        /// <summary>What is at a point of the grid control.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            GridHitInfo info = new GridHitInfo();
            GridControl grid = DisplayGrid;
            if (grid == null)
                return info;
            DataGridView.HitTestInfo hit = grid.HitTest(point.X, point.Y);
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell:
                    info.HitTest = GridHitTest.RowCell;
                    info.RowHandle = hit.RowIndex;
                    info.Column = hit.ColumnIndex >= 0 ? grid.Columns[hit.ColumnIndex].Tag as GridColumn : null;
                    break;
                case DataGridViewHitTestType.RowHeader:
                    info.HitTest = GridHitTest.RowIndicator;
                    info.RowHandle = hit.RowIndex;
                    break;
                case DataGridViewHitTestType.ColumnHeader:
                    info.HitTest = GridHitTest.Column;
                    info.Column = hit.ColumnIndex >= 0 ? grid.Columns[hit.ColumnIndex].Tag as GridColumn : null;
                    break;
                default:
                    if (grid.ClientRectangle.Contains(point))
                        info.HitTest = GridHitTest.EmptyRow;
                    break;
            }
            return info;
        }

        // ---- grouping and master-detail: kept as settings, rows are shown flat ----

        public bool IsGroupRow(int rowHandle)
        {
            return false;
        }

        public int GetChildRowCount(int rowHandle)
        {
            return 0;
        }

        public int GetChildRowHandle(int rowHandle, int childIndex)
        {
            return GridControl.InvalidRowHandle;
        }

        public int GetParentRowHandle(int rowHandle)
        {
            return GridControl.InvalidRowHandle;
        }

        public int GetDataRowHandleByGroupRowHandle(int groupRowHandle)
        {
            return GridControl.InvalidRowHandle;
        }

        public bool GetRowExpanded(int rowHandle)
        {
            return false;
        }

        public void SetRowExpanded(int rowHandle, bool expanded)
        {
        }

        public string GetGroupSummaryText(int rowHandle)
        {
            return "";
        }

        public void ExpandAllGroups()
        {
        }

        public void CollapseAllGroups()
        {
        }

        public void CollapseMasterRow(int rowHandle)
        {
        }

        /// <summary>The detail view of a master row (details are not shown, so there is none).</summary>
        public BaseView GetDetailView(int rowHandle, int relationIndex)
        {
            return null;
        }

        // ---- layout ----

        /// <summary>Saves the columns' visibility, order, width and sorting, and the layout version, to an XML file.</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            System.Xml.Linq.XElement root = new System.Xml.Linq.XElement("Layout", new System.Xml.Linq.XAttribute("Version", OptionsLayout.LayoutVersion ?? ""));
            foreach (GridColumn column in Columns)
                root.Add(new System.Xml.Linq.XElement("Column",
                    new System.Xml.Linq.XAttribute("Name", column.Name ?? ""),
                    new System.Xml.Linq.XAttribute("FieldName", column.FieldName),
                    new System.Xml.Linq.XAttribute("VisibleIndex", column.StoredVisibleIndex),
                    new System.Xml.Linq.XAttribute("Width", column.Width),
                    new System.Xml.Linq.XAttribute("SortOrder", column.SortOrder),
                    new System.Xml.Linq.XAttribute("SortIndex", column.SortIndex)));
            root.Save(xmlFile);
        }

        /// <summary>Restores a layout saved by SaveLayoutToXml, unless a BeforeLoadLayout handler refuses its version.</summary>
        public void RestoreLayoutFromXml(string xmlFile)
        {
            System.Xml.Linq.XElement root = System.Xml.Linq.XElement.Load(xmlFile);
            System.Xml.Linq.XAttribute version = root.Attribute("Version");
            LayoutAllowEventArgs e = new LayoutAllowEventArgs(version != null ? version.Value : "");
            if (BeforeLoadLayout != null)
                BeforeLoadLayout(this, e);
            if (!e.Allow)
                return;
            BeginUpdate();
            try
            {
                foreach (System.Xml.Linq.XElement item in root.Elements("Column"))
                {
                    string name = (string)item.Attribute("Name");
                    GridColumn column = !string.IsNullOrEmpty(name) ? Columns.ColumnByName(name) : null;
                    if (column == null)
                        column = Columns.ColumnByFieldName((string)item.Attribute("FieldName"));
                    if (column == null)
                        continue;
                    column.StoredVisibleIndex = (int)item.Attribute("VisibleIndex");
                    column.StoredWidth = (int)item.Attribute("Width");
                    column.SortIndex = (int)item.Attribute("SortIndex");
                    column.SortOrder = (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)item.Attribute("SortOrder"));
                }
            }
            finally
            {
                EndUpdate();
            }
            RefreshData();
        }

        // ---- data ----

        internal override object CalculateCustomSummary(GridSummaryItem item)
        {
            if (CustomSummaryCalculate == null)
                return null;
            CustomSummaryEventArgs e = new CustomSummaryEventArgs(item, CustomSummaryProcess.Start, GridControl.InvalidRowHandle, null, null);
            CustomSummaryCalculate(this, e);
            int count = RowCount;
            for (int handle = 0; handle < count; handle++)
            {
                e = new CustomSummaryEventArgs(item, CustomSummaryProcess.Calculate, handle, GetRowCellValue(handle, item.FieldName), e.TotalValue);
                CustomSummaryCalculate(this, e);
            }
            e = new CustomSummaryEventArgs(item, CustomSummaryProcess.Finalize, GridControl.InvalidRowHandle, null, e.TotalValue);
            CustomSummaryCalculate(this, e);
            return e.TotalValue;
        }

        // ---- the screen ----

        internal override bool MultiSelectEnabled
        {
            get { return OptionsSelection.MultiSelect; }
        }

        internal override bool FocusSelectsRow
        {
            get { return OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode != GridMultiSelectMode.CheckBoxRowSelect; }
        }

        internal override bool AllowSortByUser
        {
            get { return OptionsCustomization.AllowSort; }
        }

        internal override bool AllowEdit(GridColumn column)
        {
            return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && base.AllowEdit(column);
        }

        internal override void ApplyOptions(GridControl grid)
        {
            base.ApplyOptions(grid);
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            grid.SelectionMode = OptionsSelection.MultiSelectMode == GridMultiSelectMode.CellSelect ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            grid.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            grid.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
            grid.AllowUserToOrderColumns = false;
            grid.CellBorderStyle = OptionsView.ShowHorizontalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.Single;
            grid.EditMode = OptionsBehavior.EditorShowMode == EditorShowMode.Click ? DataGridViewEditMode.EditOnEnter : DataGridViewEditMode.EditOnKeystrokeOrF2;
        }

        internal override RowAppearance GetRowAppearance(int rowHandle)
        {
            if (RowStyle == null)
                return null;
            RowStyleEventArgs e = new RowStyleEventArgs(rowHandle);
            RowStyle(this, e);
            AppearanceObject appearance = e.Appearance;
            if (appearance.BackColor.IsEmpty && appearance.ForeColor.IsEmpty && !appearance.Options.UseFont)
                return null;
            RowAppearance result = new RowAppearance();
            result.BackColor = appearance.BackColor;
            result.ForeColor = appearance.ForeColor;
            result.Font = appearance.Options.UseFont ? appearance.Font : null;
            return result;
        }

        internal override AppearanceObject GetCellAppearance(int rowHandle, GridColumn column, object value)
        {
            AppearanceObject fixedStyle = base.GetCellAppearance(rowHandle, column, value);
            if (RowCellStyle == null)
                return fixedStyle;
            RowCellStyleEventArgs e = new RowCellStyleEventArgs(rowHandle, column, value);
            if (fixedStyle != null)
            {
                e.Appearance.BackColor = fixedStyle.BackColor;
                e.Appearance.ForeColor = fixedStyle.ForeColor;
                if (fixedStyle.Options.UseFont)
                    e.Appearance.Font = fixedStyle.Font;
            }
            RowCellStyle(this, e);
            return e.Appearance;
        }
    }

    /// <summary>The appearances of a grid view's elements; only hold their values.</summary>
    public partial class GridViewAppearances
    {
        public GridViewAppearances()
        {
            HeaderPanel = new AppearanceObject();
            ColumnFilterButton = new AppearanceObject();
            ColumnFilterButtonActive = new AppearanceObject();
        }

        public AppearanceObject HeaderPanel { get; private set; }
        public AppearanceObject ColumnFilterButton { get; private set; }
        public AppearanceObject ColumnFilterButtonActive { get; private set; }
    }

    /// <summary>What a grid view shows; the view reads ShowIndicator, ShowColumnHeaders and ColumnAutoWidth, the rest only hold their values.</summary>
    public partial class GridOptionsView
    {
        public GridOptionsView()
        {
            ColumnAutoWidth = true;
            ShowColumnHeaders = true;
            ShowGroupPanel = true;
            ShowIndicator = true;
            ShowDetailButtons = true;
            ShowGroupedColumns = false;
            ShowHorizontalLines = DefaultBoolean.Default;
            ShowPreviewRowLines = DefaultBoolean.Default;
            AutoCalcPreviewLineCount = false;
        }

        public bool AutoCalcPreviewLineCount { get; set; }
        public bool ColumnAutoWidth { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowColumnHeaders { get; set; }
        public bool ShowDetailButtons { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public bool ShowIndicator { get; set; }
        public bool ShowPreview { get; set; }
        public DefaultBoolean ShowPreviewRowLines { get; set; }
        public bool ShowViewCaption { get; set; }
    }

    /// <summary>How a grid view behaves; the view reads Editable, ReadOnly and EditorShowMode, the rest only hold their values.</summary>
    public partial class GridOptionsBehavior
    {
        public GridOptionsBehavior()
        {
            Editable = true;
            AutoExpandAllGroups = false;
        }

        public bool AllowIncrementalSearch { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public bool CopyToClipboardWithColumnHeaders { get; set; }
        public bool Editable { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        public bool ReadOnly { get; set; }
    }

    /// <summary>How rows are selected; the view reads MultiSelect and MultiSelectMode.</summary>
    public partial class GridOptionsSelection
    {
        public GridOptionsSelection()
        {
            EnableAppearanceFocusedCell = true;
            ShowCheckBoxSelectorInColumnHeader = DefaultBoolean.Default;
        }

        public int CheckBoxSelectorColumnWidth { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
        public bool UseIndicatorForSelection { get; set; }
    }

    /// <summary>What the user may change; the view reads AllowSort and AllowColumnResizing.</summary>
    public partial class GridOptionsCustomization
    {
        public GridOptionsCustomization()
        {
            AllowColumnMoving = true;
            AllowColumnResizing = true;
            AllowFilter = true;
            AllowGroup = true;
            AllowQuickHideColumns = true;
            AllowSort = true;
        }

        public bool AllowColumnMoving { get; set; }
        public bool AllowColumnResizing { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowQuickHideColumns { get; set; }
        public bool AllowSort { get; set; }
        public bool ShowBandsInCustomizationForm { get; set; }
    }

    /// <summary>Filter settings of a view; only hold their values.</summary>
    public partial class GridOptionsFilter
    {
        public GridOptionsFilter()
        {
            AllowColumnMRUFilterList = true;
            AllowFilterEditor = true;
            AllowMRUFilterList = true;
        }

        public bool AllowColumnMRUFilterList { get; set; }
        public bool AllowFilterEditor { get; set; }
        public bool AllowFilterIncrementalSearch { get; set; }
        public bool AllowMRUFilterList { get; set; }
        public bool AllowMultiSelectInCheckedFilterPopup { get; set; }
        public bool FilterEditorUseMenuForOperandsAndOperators { get; set; }
        public bool ShowAllTableValuesInCheckedFilterPopup { get; set; }
        public bool UseNewCustomFilterDialog { get; set; }
    }

    /// <summary>Find panel settings; only hold their values.</summary>
    public partial class GridOptionsFind
    {
        public bool AllowFindPanel { get; set; }
        public bool AlwaysVisible { get; set; }
        public DevExpress.XtraEditors.FindMode FindMode { get; set; }
        public bool ShowClearButton { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowFindButton { get; set; }
    }

    /// <summary>Layout saving settings; only hold their values.</summary>
    public partial class GridOptionsLayout
    {
        public GridOptionsLayout()
        {
            Columns = new OptionsColumnLayout();
            LayoutVersion = "";
        }

        public OptionsColumnLayout Columns { get; private set; }
        public string LayoutVersion { get; set; }
    }

    public partial class OptionsColumnLayout
    {
        public OptionsColumnLayout()
        {
            StoreLayout = true;
        }

        public bool StoreLayout { get; set; }
    }

    /// <summary>Context menu settings; only hold their values.</summary>
    public partial class GridOptionsMenu
    {
        public GridOptionsMenu()
        {
            EnableColumnMenu = true;
            EnableFooterMenu = true;
            EnableGroupPanelMenu = true;
        }

        public bool EnableColumnMenu { get; set; }
        public bool EnableFooterMenu { get; set; }
        public bool EnableGroupPanelMenu { get; set; }
    }

    /// <summary>Keyboard navigation settings; only hold their values.</summary>
    public partial class GridOptionsNavigation
    {
        public bool UseTabKey { get; set; }
    }

    /// <summary>Print settings; only hold their values.</summary>
    public partial class GridOptionsPrint
    {
        public GridOptionsPrint()
        {
            AutoWidth = true;
            PrintFooter = true;
            PrintHeader = true;
            PrintHorzLines = true;
            PrintVertLines = true;
        }

        public bool AutoWidth { get; set; }
        public bool ExpandAllGroups { get; set; }
        public bool PrintFooter { get; set; }
        public bool PrintGroupFooter { get; set; }
        public bool PrintHeader { get; set; }
        public bool PrintHorzLines { get; set; }
        public bool PrintVertLines { get; set; }
    }

    /// <summary>Master-detail settings; only hold their values.</summary>
    public partial class GridOptionsDetail
    {
        public GridOptionsDetail()
        {
            EnableMasterViewMode = true;
        }

        public bool EnableMasterViewMode { get; set; }
        public bool ShowDetailTabs { get; set; }
        public bool SmartDetailExpand { get; set; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    /// <summary>Asks for the colors of a cell.</summary>
    public partial class RowCellStyleEventArgs : EventArgs
    {
        internal RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            Appearance = new AppearanceObject();
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    /// <summary>Asks for the colors of a row.</summary>
    public partial class RowStyleEventArgs : EventArgs
    {
        internal RowStyleEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
            Appearance = new AppearanceObject();
        }

        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);

    /// <summary>Lets a handler paint a footer cell (footers are not shown by the stand-in, so it is not raised).</summary>
    public partial class FooterCellCustomDrawEventArgs : EventArgs
    {
        internal FooterCellCustomDrawEventArgs(DevExpress.Utils.Drawing.GraphicsCache cache, GridColumn column, Rectangle bounds, FooterCellInfo info)
        {
            Cache = cache;
            Column = column;
            Bounds = bounds;
            Info = info;
            Appearance = new AppearanceObject();
        }

        public DevExpress.Utils.Drawing.GraphicsCache Cache { get; private set; }
        public Graphics Graphics { get { return Cache.Graphics; } }
        public GridColumn Column { get; private set; }
        public Rectangle Bounds { get; private set; }
        public FooterCellInfo Info { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public bool Handled { get; set; }
    }

    /// <summary>The value and visibility of a footer cell.</summary>
    public partial class FooterCellInfo
    {
        public object Value { get; set; }
        public bool Visible { get; set; }
    }

    /// <summary>A row was clicked (named by handlers that are not wired to any event).</summary>
    public partial class RowClickEventArgs : EventArgs
    {
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public partial class InitNewRowEventArgs : EventArgs
    {
        internal InitNewRowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }
    }

    public delegate void CustomMasterRowEventHandler(object sender, CustomMasterRowEventArgs e);

    public partial class CustomMasterRowEventArgs : EventArgs
    {
        internal CustomMasterRowEventArgs(int rowHandle, int relationIndex)
        {
            RowHandle = rowHandle;
            RelationIndex = relationIndex;
        }

        public int RowHandle { get; private set; }
        public int RelationIndex { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>The painting state of a group row: its column, handle and text.</summary>
    public partial class GridGroupRowInfo
    {
        public GridColumn Column { get; internal set; }
        public int RowHandle { get; internal set; }
        public string GroupText { get; set; }
    }

    public enum GridHitTest { None, Column, ColumnEdge, RowIndicator, Row, RowCell, EmptyRow, GroupPanel, Footer }

    /// <summary>What is at a point of a grid view.</summary>
    public partial class GridHitInfo
    {
        internal GridHitInfo()
        {
            RowHandle = GridControl.InvalidRowHandle;
        }

        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; }
        public GridColumn Column { get; internal set; }

        public bool InRowCell
        {
            get { return HitTest == GridHitTest.RowCell; }
        }
    }
}
