// Stand-in for the XtraGrid columns: GridColumn (field, caption, visibility, order, width, format, summary) and its collection.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public partial class GridColumn : Component
    {
        private string caption = "";
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;
        private readonly OptionsColumn optionsColumn = new OptionsColumn();
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly FormatInfo groupFormat = new FormatInfo();
        private readonly GridColumnSummaryItem summaryItem = new GridColumnSummaryItem();
        private readonly AppearanceObject appearanceHeader = new AppearanceObject();


        /// <summary>The view whose Columns hold this column.</summary>
        public ColumnView View { get; internal set; }
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int MinWidth { get; set; }
        public FixedStyle Fixed { get; set; }
        public OptionsColumn OptionsColumn { get { return optionsColumn; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo GroupFormat { get { return groupFormat; } }
        public GridColumnSummaryItem SummaryItem { get { return summaryItem; } }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public DevExpress.XtraEditors.Repository.RepositoryItem ColumnEdit { get; set; }
        internal ColumnSortOrder SortOrder { get; set; }
        /// <summary>The type of the bound field (object when the view has no data or no such field).</summary>
        public Type ColumnType { get { return View == null ? typeof(object) : View.FieldType(FieldName); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (value && visibleIndex < 0) visibleIndex = View == null ? 0 : View.NextVisibleIndex();
                if (!value) visibleIndex = -1;
                Changed();
            }
        }

        /// <summary>The column's place among the shown columns; below 0 hides it.</summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value < 0 ? -1 : value; visible = value >= 0; Changed(); }
        }

        public void BestFit() { if (View != null) View.BestFitColumn(this); }

        internal void Changed() { if (View != null) View.ColumnsChanged(); }

        public override string ToString() { return caption; }
    }

    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowMerge { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowSort { get; set; }
    }

    // Style only: the footer summary's settings (the DataGridView shows no footer).
    public partial class GridColumnSummaryItem
    {
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string DisplayFormat { get; set; }
    }

    public partial class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    public partial class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        public void AddRange(GridColumnSortInfo[] items) { base.AddRange(items); foreach (var i in items) i.Column.SortOrder = i.SortOrder; }
    }

    public partial class GridColumnCollection : List<GridColumn>
    {
        private readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }

        /// <summary>The column of that FieldName (or, failing that, Name); null when none.</summary>
        public GridColumn this[string fieldName]
        {
            get { return Find(c => c.FieldName == fieldName) ?? Find(c => c.Name == fieldName); }
        }

        internal GridColumn ColumnByFieldName(string fieldName) { return Find(c => c.FieldName == fieldName); }

        public new void Add(GridColumn column) { column.View = view; base.Add(column); view.ColumnsChanged(); }

        public void AddRange(GridColumn[] columns)
        {
            foreach (var c in columns) { c.View = view; base.Add(c); }
            view.ColumnsChanged();
        }
    }
}
