// Stand-in for the XtraGrid banded view: bands holding columns; the shown columns are the visible bands' visible columns in band order.
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridColumn : GridColumn
    {
        /// <summary>The band whose Columns hold this column.</summary>
        internal GridBand OwnerBand { get; set; }
        internal int ColVIndex { get { return OwnerBand == null ? -1 : OwnerBand.Columns.IndexOf(this); } }
    }

    public partial class GridBand
    {
        private readonly GridBandColumnCollection columns;
        private readonly GridBandCollection children;
        private bool visible = true;
        private string caption = "";

        public GridBand() { columns = new GridBandColumnCollection(this); children = new GridBandCollection(null, this); }

        internal BandedGridView View { get; set; }
        internal GridBand ParentBand { get; set; }
        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int RowCount { get; set; }
        public FixedStyle Fixed { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandColumnCollection Columns { get { return columns; } }
        public GridBandCollection Children { get { return children; } }

        internal BandedGridView OwnerView { get { return View ?? (ParentBand == null ? null : ParentBand.OwnerView); } }
        internal void Changed() { var v = OwnerView; if (v != null) v.LayoutChanged(); }

        /// <summary>The visible columns of this band and its visible children, in order.</summary>
        internal IEnumerable<BandedGridColumn> ShownColumns()
        {
            if (!visible) yield break;
            foreach (BandedGridColumn c in columns) if (c.Visible) yield return c;
            foreach (GridBand b in children) foreach (var c in b.ShownColumns()) yield return c;
        }

        public override string ToString() { return caption; }
    }

    public partial class GridBandColumnCollection : List<BandedGridColumn>
    {
        private readonly GridBand band;
        public GridBandColumnCollection(GridBand band) { this.band = band; }
        public new void Add(BandedGridColumn column)
        {
            if (column.OwnerBand != null && column.OwnerBand != band) column.OwnerBand.Columns.Remove(column);
            column.OwnerBand = band;
            if (!Contains(column)) base.Add(column);
            band.Changed();
        }
        public new void Insert(int index, BandedGridColumn column) { Add(column); Remove(column); base.Insert(System.Math.Min(index, Count), column); band.Changed(); }
    }

    public partial class GridBandCollection : List<GridBand>
    {
        private readonly BandedGridView view;
        private readonly GridBand parent;
        public GridBandCollection(BandedGridView view, GridBand parent) { this.view = view; this.parent = parent; }
        public GridBand this[string name] { get { return Find(b => b.Name == name || b.Caption == name); } }
        public new void Add(GridBand band) { Insert(Count, band); }
        public new void Insert(int index, GridBand band)
        {
            band.View = view;
            band.ParentBand = parent;
            base.Insert(System.Math.Min(index, Count), band);
            band.Changed();
        }
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }
    }

    public partial class BandedGridView : GridView
    {
        private readonly GridBandCollection bands;
        public BandedGridView() { bands = new GridBandCollection(this, null); }
        public GridBandCollection Bands { get { return bands; } }

        internal override List<GridColumn> VisibleColumnsInOrder()
        {
            return bands.SelectMany(b => b.ShownColumns()).Cast<GridColumn>().ToList();
        }
    }
}
