// Stand-in for DevExpress WinForms (namespace DevExpress.XtraGrid.Views.BandedGrid), written for this project from its callers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A grid view whose columns sit in bands (column groups with a caption). Shows the visible columns band by band.</summary>
    public partial class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this);
        }

        public GridBandCollection Bands { get; private set; }

        public new BandedGridColumnCollection Columns
        {
            get { return (BandedGridColumnCollection)base.Columns; }
        }

        internal override GridColumnCollection CreateColumnCollection()
        {
            return new BandedGridColumnCollection(this);
        }

        internal override GridColumn CreateColumn()
        {
            return new BandedGridColumn();
        }

        /// <summary>The visible columns: those of the visible bands, band by band.</summary>
        internal override List<GridColumn> GetVisibleColumns()
        {
            List<GridColumn> visible = new List<GridColumn>();
            AddVisibleColumns(Bands, visible);
            return visible;
        }

        static void AddVisibleColumns(GridBandCollection bands, List<GridColumn> visible)
        {
            List<GridBand> ordered = new List<GridBand>(bands);
            ordered.RemoveAll(b => !b.Visible);
            List<GridBand> byPosition = new List<GridBand>(ordered);
            ordered.Sort((a, b) =>
            {
                int result = a.VisibleIndex.CompareTo(b.VisibleIndex);
                return result != 0 ? result : byPosition.IndexOf(a).CompareTo(byPosition.IndexOf(b));
            });
            foreach (GridBand band in ordered)
            {
                foreach (BandedGridColumn column in band.Columns)
                    if (column.Visible && !visible.Contains(column))
                        visible.Add(column);
            }
        }

        /// <summary>What is at a point of the grid control.</summary>
        public new BandedGridHitInfo CalcHitInfo(Point point)
        {
            BandedGridHitInfo info = new BandedGridHitInfo(base.CalcHitInfo(point));
            GridControl grid = DisplayGrid;
            if (grid != null && info.HitTest == GridHitTest.Column)
            {
                DataGridView.HitTestInfo hit = grid.HitTest(point.X, point.Y);
                Rectangle header = grid.GetCellDisplayRectangle(hit.ColumnIndex, -1, false);
                if (header.Right - point.X <= 3)
                    info.HitTest = GridHitTest.ColumnEdge;
            }
            return info;
        }

        internal void OnBandsChanged()
        {
            OnColumnsChanged();
        }
    }

    /// <summary>A banded view with free column placement; shown like a banded view.</summary>
    public partial class AdvBandedGridView : BandedGridView
    {
    }

    /// <summary>A column of a banded view.</summary>
    public partial class BandedGridColumn : GridColumn
    {
        /// <summary>The band the column sits in.</summary>
        public GridBand OwnerBand { get; internal set; }

        /// <summary>The place among the visible columns of its band.</summary>
        public int ColVIndex
        {
            get
            {
                if (OwnerBand == null || !Visible)
                    return -1;
                int index = 0;
                foreach (BandedGridColumn column in OwnerBand.Columns)
                {
                    if (column == this)
                        return index;
                    if (column.Visible)
                        index++;
                }
                return -1;
            }
        }
    }

    /// <summary>The columns of a banded view.</summary>
    public partial class BandedGridColumnCollection : GridColumnCollection
    {
        internal BandedGridColumnCollection(BandedGridView view)
            : base(view)
        {
        }

        public new BandedGridColumn this[string fieldName]
        {
            get { return (BandedGridColumn)ColumnByFieldName(fieldName); }
        }
    }

    /// <summary>A band: a captioned group of columns (and of child bands).</summary>
    public partial class GridBand
    {
        string caption = "";
        bool visible = true;
        int visibleIndex;
        int width = 75;

        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
            AppearanceHeader = new AppearanceObject();
            OptionsBand = new OptionsBand();
        }

        /// <summary>The view the band belongs to.</summary>
        internal BandedGridView View { get; set; }

        public string Name { get; set; }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? "";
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

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                visibleIndex = value;
                if (value < 0)
                    visible = false;
                Changed();
            }
        }

        public int Width
        {
            get { return width; }
            set { width = value; }
        }

        public int MinWidth { get; set; }

        public StringAlignment ImageAlignment { get; set; }

        public AppearanceObject AppearanceHeader { get; private set; }

        public OptionsBand OptionsBand { get; private set; }

        public GridBandColumnCollection Columns { get; private set; }

        public override string ToString()
        {
            return caption;
        }

        internal void Changed()
        {
            if (View != null)
                View.OnBandsChanged();
        }
    }

    /// <summary>The bands of a view.</summary>
    public partial class GridBandCollection : Collection<GridBand>
    {
        readonly BandedGridView view;

        internal GridBandCollection(BandedGridView view)
        {
            this.view = view;
        }

        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand band in bands)
                Add(band);
        }

        protected override void InsertItem(int index, GridBand item)
        {
            item.View = view;
            base.InsertItem(index, item);
            item.Changed();
        }

        protected override void RemoveItem(int index)
        {
            GridBand band = this[index];
            base.RemoveItem(index);
            if (band.View != null)
                band.View.OnBandsChanged();
            band.View = null;
        }
    }

    /// <summary>The columns of a band, in their order.</summary>
    public partial class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        readonly GridBand band;

        internal GridBandColumnCollection(GridBand band)
        {
            this.band = band;
        }

        /// <summary>The number of visible columns in the band.</summary>
        public int VisibleColumnCount
        {
            get
            {
                int count = 0;
                foreach (BandedGridColumn column in this)
                    if (column.Visible)
                        count++;
                return count;
            }
        }

        protected override void InsertItem(int index, BandedGridColumn item)
        {
            if (item.OwnerBand != null && item.OwnerBand != band)
                item.OwnerBand.Columns.Remove(item);
            item.OwnerBand = band;
            base.InsertItem(index, item);
            band.Changed();
        }

        protected override void RemoveItem(int index)
        {
            BandedGridColumn column = this[index];
            base.RemoveItem(index);
            column.OwnerBand = null;
            band.Changed();
        }
    }

    /// <summary>Band settings; only hold their values.</summary>
    public partial class OptionsBand
    {
        public OptionsBand()
        {
            ShowCaption = true;
            ShowInCustomizationForm = true;
        }

        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; }
        public bool ShowInCustomizationForm { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    /// <summary>The banded hit kinds the callers compare with a hit info's HitTest.</summary>
    public static partial class BandedGridHitTest
    {
        public const GridHitTest ColumnEdge = GridHitTest.ColumnEdge;
    }

    /// <summary>What is at a point of a banded view.</summary>
    public partial class BandedGridHitInfo : GridHitInfo
    {
        internal BandedGridHitInfo(GridHitInfo info)
        {
            HitTest = info.HitTest;
            RowHandle = info.RowHandle;
            base.Column = info.Column;
        }

        public new BandedGridColumn Column
        {
            get { return base.Column as BandedGridColumn; }
        }
    }
}
