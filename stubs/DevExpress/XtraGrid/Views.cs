// Stand-in for the XtraGrid views: BaseView, ColumnView and GridView with row handles, focus, selection, cell values and events over the GridControl's DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public partial class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    public partial class RowCellCustomDrawEventArgs : EventArgs
    {
        public object CellValue { get; set; }
        public bool Handled { get; set; }
    }

    public partial class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public GridColumn Column { get; set; }
        public object Value { get; set; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; set; }
    }

    /// <summary>A view of a GridControl: name, owner control, click events, export and layout.</summary>
    public abstract partial class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private int initCount;
        public string Name { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public GridControl GridControl
        {
            get { return gridControl; }
            set { if (value != null && value.MainView == null) value.MainView = this; else SetGridControl(value); }
        }
        internal void SetGridControl(GridControl control) { gridControl = control; }
        internal bool Initializing { get { return initCount > 0 || (gridControl != null && gridControl.Initializing); } }

        public event EventHandler DoubleClick;
        public event EventHandler Click;
        internal void RaiseDoubleClick(EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); }
        internal void RaiseClick(EventArgs e) { if (Click != null) Click(this, e); }

        public bool Focus() { return gridControl != null && gridControl.Focus(); }
        public void RefreshData() { if (gridControl != null) gridControl.RefreshDataSource(); }
        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; if (initCount == 0) LayoutChanged(); }
        internal virtual void LayoutChanged() { if (gridControl != null && gridControl.MainView == this && !Initializing) gridControl.Rebind(); }

        public abstract void ExportToXls(string path);
        public abstract void ExportToXls(string path, DevExpress.XtraPrinting.XlsExportOptions options);
    }

    /// <summary>A view with columns over the rows of its GridControl's data; a row handle is the row's place in the bound list.</summary>
    public partial class ColumnView : BaseView
    {
        private readonly GridColumnCollection columns;
        private readonly StyleFormatConditionCollection formatConditions = new StyleFormatConditionCollection();
        private readonly GridColumnSortInfoCollection sortInfo = new GridColumnSortInfoCollection();
        private readonly List<int> selected = new List<int>();
        private CurrencyManager hooked;
        private System.Data.DataTable hookedTable;
        private bool rebindOnReset;
        private int lastFocused = GridControl.InvalidRowHandle;

        public ColumnView() { columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get { return columns; } }
        public StyleFormatConditionCollection FormatConditions { get { return formatConditions; } }
        public GridColumnSortInfoCollection SortInfo { get { return sortInfo; } }
        public string ActiveFilterString { get; set; } = "";

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

        #region rows
        internal CurrencyManager Manager { get { return GridControl == null ? null : GridControl.Manager; } }

        public int RowCount { get { CurrencyManager cm = Manager; return cm == null ? 0 : cm.Count; } }
        public int DataRowCount { get { return RowCount; } }

        private bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < RowCount; }

        public int FocusedRowHandle
        {
            get { CurrencyManager cm = Manager; return cm == null || cm.Count == 0 ? GridControl.InvalidRowHandle : cm.Position; }
            set
            {
                CurrencyManager cm = Manager;
                if (cm == null || value >= cm.Count) return;
                HookManager();
                // a handle below 0 leaves no row focused
                if (value < 0) GridControl.InnerGrid.CurrentCell = null;
                else cm.Position = value;
            }
        }

        private object GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? Manager.List[rowHandle] : null; }

        public System.Data.DataRow GetDataRow(int rowHandle)
        {
            var drv = GetRow(rowHandle) as System.Data.DataRowView;
            return drv == null ? null : drv.Row;
        }

        public int GetVisibleRowHandle(int rowVisibleIndex) { return IsValidRowHandle(rowVisibleIndex) ? rowVisibleIndex : GridControl.InvalidRowHandle; }

        private PropertyDescriptor Property(string fieldName)
        {
            CurrencyManager cm = Manager;
            return cm == null || fieldName == null ? null : cm.GetItemProperties().Find(fieldName, true);
        }

        internal Type FieldType(string fieldName) { PropertyDescriptor pd = Property(fieldName); return pd == null ? typeof(object) : pd.PropertyType; }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            PropertyDescriptor pd = row == null ? null : Property(fieldName);
            return pd == null ? null : pd.GetValue(row);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column.FieldName); }

        public void SetRowCellValue(int rowHandle, string fieldName, object value) { SetRowCellValue(rowHandle, columns[fieldName] ?? new GridColumn { FieldName = fieldName }, value); }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object row = GetRow(rowHandle);
            PropertyDescriptor pd = row == null || column == null ? null : Property(column.FieldName);
            if (pd == null) return;
            pd.SetValue(row, value ?? DBNull.Value);
            if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        /// <summary>The cell's text as shown: DisplayFormat applied, then CustomColumnDisplayText.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object value = GetRowCellValue(rowHandle, column);
            return DisplayText(rowHandle, column, value);
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName) { return GetRowCellDisplayText(rowHandle, columns[fieldName]); }

        internal string DisplayText(int rowHandle, GridColumn column, object value)
        {
            string text = column == null ? (value == null ? "" : value.ToString()) : column.DisplayFormat.Format(value);
            if (CustomColumnDisplayText != null && column != null)
            {
                var e = new CustomColumnDisplayTextEventArgs { Column = column, Value = value, DisplayText = text, ListSourceRowIndex = rowHandle };
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        public void MoveLast() { FocusedRowHandle = RowCount - 1; }

        public void DeleteSelectedRows()
        {
            foreach (int h in GetSelectedRows().OrderByDescending(h => h)) Manager.RemoveAt(h);
            selected.Clear();
        }

        /// <summary>Ends the cell edit and the row edit in progress.</summary>
        internal void PostEditor()
        {
            if (GridControl != null) GridControl.InnerGrid.EndEdit();
            CurrencyManager cm = Manager;
            if (cm != null && cm.Count > 0) cm.EndCurrentEdit();
        }
        public void RefreshRow(int rowHandle) { if (GridControl != null) GridControl.InnerGrid.Invalidate(); }
        public void ExpandAllGroups() { }
        #endregion

        #region selection
        /// <summary>The rows selected in the DataGridView, or else the focused row.</summary>
        internal int[] GetSelectedRows()
        {
            var rows = selected.Where(IsValidRowHandle).Distinct().OrderBy(h => h).ToList();
            if (rows.Count == 0 && IsValidRowHandle(FocusedRowHandle)) rows.Add(FocusedRowHandle);
            return rows.ToArray();
        }

        internal void OnGridSelectionChanged()
        {
            selected.Clear();
            foreach (DataGridViewRow r in GridControl.InnerGrid.SelectedRows) selected.Add(r.Index);
        }
        #endregion

        #region columns shown
        public GridColumn FocusedColumn
        {
            get
            {
                DataGridViewCell cell = GridControl == null ? null : GridControl.InnerGrid.CurrentCell;
                return cell == null ? null : GridControl.InnerGrid.Columns[cell.ColumnIndex].Tag as GridColumn;
            }
            set
            {
                if (GridControl == null || value == null) return;
                DataGridView g = GridControl.InnerGrid;
                foreach (DataGridViewColumn dc in g.Columns)
                    if (dc.Tag == value && g.CurrentRow != null) g.CurrentCell = g.CurrentRow.Cells[dc.Index];
            }
        }

        internal int NextVisibleIndex() { return columns.Count(c => c.Visible); }

        /// <summary>The shown columns in their display order.</summary>
        internal virtual List<GridColumn> VisibleColumnsInOrder()
        {
            return columns.Select((c, i) => new { c, i }).Where(x => x.c.Visible).OrderBy(x => x.c.VisibleIndex).ThenBy(x => x.i).Select(x => x.c).ToList();
        }

        internal virtual bool Editable { get { return true; } }

        internal void ColumnsChanged() { LayoutChanged(); }

        internal void BuildGridColumns(DataGridView g)
        {
            g.ReadOnly = !Editable;
            foreach (GridColumn c in VisibleColumnsInOrder())
            {
                // a boolean field shows as a check box
                DataGridViewColumn dc = FieldType(c.FieldName) == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                dc.Name = c.Name ?? c.FieldName;
                dc.DataPropertyName = c.FieldName;
                dc.HeaderText = c.Caption;
                dc.Width = c.Width > 0 ? c.Width : 75;
                dc.ReadOnly = c.OptionsColumn.ReadOnly || !c.OptionsColumn.AllowEdit;
                dc.Frozen = false;
                dc.Tag = c;
                g.Columns.Add(dc);
            }
        }

        internal void OnDataBound()
        {
            HookManager();
            ApplySort();
        }

        private void ApplySort()
        {
            CurrencyManager cm = Manager;
            var list = cm == null ? null : cm.List as IBindingList;
            GridColumn c = columns.FirstOrDefault(x => x.SortOrder != ColumnSortOrder.None);
            if (list == null || c == null || !list.SupportsSorting) return;
            PropertyDescriptor pd = Property(c.FieldName);
            if (pd != null) list.ApplySort(pd, c.SortOrder == ColumnSortOrder.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending);
        }

        private void HookManager()
        {
            CurrencyManager cm = Manager;
            if (cm != hooked)
            {
                if (hooked != null)
                {
                    hooked.PositionChanged -= Manager_PositionChanged;
                    hooked.MetaDataChanged -= Manager_MetaDataChanged;
                    hooked.ListChanged -= Manager_ListChanged;
                }
                hooked = cm;
                lastFocused = FocusedRowHandle;
                if (cm != null)
                {
                    cm.PositionChanged += Manager_PositionChanged;
                    cm.MetaDataChanged += Manager_MetaDataChanged;
                    cm.ListChanged += Manager_ListChanged;
                }
            }
            HookTable();
        }

        /// <summary>Watches the table under the list: an open cell edit is ended before the table is cleared for a reload.</summary>
        private void HookTable()
        {
            object list = hooked == null ? null : hooked.List;
            if (list is BindingSource) list = ((BindingSource)list).List;
            System.Data.DataTable table = list is System.Data.DataView ? ((System.Data.DataView)list).Table : null;
            if (table == hookedTable) return;
            if (hookedTable != null) hookedTable.TableClearing -= Table_Clearing;
            hookedTable = table;
            if (table != null) table.TableClearing += Table_Clearing;
        }

        private void Table_Clearing(object sender, System.Data.DataTableClearEventArgs e) { PostEditor(); }

        private void Manager_MetaDataChanged(object sender, EventArgs e)
        {
            // The list was replaced. Mono's DataGridView moves to the manager's old position before the
            // manager fits it to the new list, which throws past the new list's end: the DataGridView is
            // unbound until the list's reset, and bound again at the fitted position.
            HookTable();
            CurrencyManager cm = Manager;
            if (cm == null || cm.Position < cm.Count) return;
            GridControl.InnerGrid.DataSource = null;
            rebindOnReset = true;
        }

        private void Manager_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (!rebindOnReset || e.ListChangedType != ListChangedType.Reset) return;
            rebindOnReset = false;
            GridControl.InnerGrid.DataSource = GridControl.DataSource;
        }

        private void Manager_PositionChanged(object sender, EventArgs e)
        {
            // Mono raises PositionChanged while a list fills or empties, before the position fits the list
            CurrencyManager cm = Manager;
            if (cm != null && cm.Count > 0 && (cm.Position < 0 || cm.Position >= cm.Count)) return;
            int now = FocusedRowHandle;
            if (now == lastFocused) return;
            int prev = lastFocused;
            lastFocused = now;
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, now));
        }

        internal void OnGridCellValueChanged(int rowIndex, int columnIndex)
        {
            var c = GridControl.InnerGrid.Columns[columnIndex].Tag as GridColumn;
            if (c != null && CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(rowIndex, c, GetRowCellValue(rowIndex, c)));
        }

        /// <summary>A click on a check box: CellValueChanging with the new value, then the value is posted at once.</summary>
        internal void OnGridCellContentClick(int rowIndex, int columnIndex)
        {
            DataGridView g = GridControl.InnerGrid;
            if (!(g.Columns[columnIndex] is DataGridViewCheckBoxColumn) || !g.IsCurrentCellInEditMode) return;
            var c = g.Columns[columnIndex].Tag as GridColumn;
            if (c != null && CellValueChanging != null) CellValueChanging(this, new CellValueChangedEventArgs(rowIndex, c, g.CurrentCell.EditedFormattedValue));
            PostEditor();
        }

        internal void OnGridCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            var c = GridControl.InnerGrid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (c == null) return;
            if (!string.IsNullOrEmpty(c.DisplayFormat.FormatString) || CustomColumnDisplayText != null)
            {
                e.Value = DisplayText(e.RowIndex, c, e.Value);
                e.FormattingApplied = true;
            }
        }

        internal void BestFitColumn(GridColumn c)
        {
            if (GridControl == null) return;
            // setting the column's Width rebuilds the grid's columns: take the width first, then set it
            DataGridViewColumn fit = GridControl.InnerGrid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(dc => dc.Tag == c);
            if (fit == null) return;
            fit.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            c.Width = fit.Width;
        }

        public void BestFitColumns() { foreach (GridColumn c in VisibleColumnsInOrder()) BestFitColumn(c); }

        #endregion
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public delegate void CellMergeEventHandler(object sender, CellMergeEventArgs e);
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public partial class CellMergeEventArgs : EventArgs
    {
        public CellMergeEventArgs(int rowHandle1, int rowHandle2, GridColumn column) { RowHandle1 = rowHandle1; RowHandle2 = rowHandle2; Column = column; }
        public int RowHandle1 { get; private set; }
        public int RowHandle2 { get; private set; }
        public GridColumn Column { get; private set; }
        public bool Merge { get; set; }
        public bool Handled { get; set; }
    }

    public partial class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public int RowHandle { get; set; }
        public bool Handled { get; set; }
        public IndicatorObjectInfoArgs Info { get; } = new IndicatorObjectInfoArgs();
    }

    public partial class IndicatorObjectInfoArgs { public string DisplayText { get; set; } public bool IsRowIndicator { get; set; } }

    /// <summary>The grid view: a ColumnView with its style options.</summary>
    public partial class GridView : ColumnView
    {
        private readonly GridViewAppearances appearance = new GridViewAppearances();
        private readonly GridOptionsView optionsView = new GridOptionsView();
        private readonly GridOptionsBehavior optionsBehavior = new GridOptionsBehavior();
        private readonly GridOptionsPrint optionsPrint = new GridOptionsPrint();
        private readonly GridOptionsDetail optionsDetail = new GridOptionsDetail();
        private readonly GridOptionsFilter optionsFilter = new GridOptionsFilter();
        private readonly GridOptionsLayout optionsLayout = new GridOptionsLayout();

        public GridView() { }

        public GridViewAppearances Appearance { get { return appearance; } }
        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public GridOptionsPrint OptionsPrint { get { return optionsPrint; } }
        public GridOptionsDetail OptionsDetail { get { return optionsDetail; } }
        public GridOptionsFilter OptionsFilter { get { return optionsFilter; } }
        public GridOptionsLayout OptionsLayout { get { return optionsLayout; } }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public string GroupPanelText { get; set; }
        public string NewItemRowText { get; set; }
        public int IndicatorWidth { get; set; }
        internal override bool Editable { get { return optionsBehavior.Editable; } }

        public event CellMergeEventHandler CellMerge;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event RowCellCustomDrawEventHandler CustomDrawCell;

        public ViewInfo.GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new ViewInfo.GridHitInfo { RowHandle = GridControl.InvalidRowHandle };
            if (GridControl == null) return info;
            DataGridView.HitTestInfo hit = GridControl.InnerGrid.HitTest(pt.X, pt.Y);
            if (hit.RowIndex >= 0) info.RowHandle = hit.RowIndex;
            if (hit.ColumnIndex >= 0) info.Column = GridControl.InnerGrid.Columns[hit.ColumnIndex].Tag as GridColumn;
            info.InRow = hit.RowIndex >= 0;
            return info;
        }
    }

    #region style-only options and appearances
    public partial class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public partial class GridOptionsView
    {
        public bool AllowCellMerge { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public partial class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public DevExpress.Utils.EditorShowMode EditorShowMode { get; set; }
    }

    public partial class GridOptionsPrint { public bool AutoWidth { get; set; } = true; public bool EnableAppearanceEvenRow { get; set; } public bool EnableAppearanceOddRow { get; set; } public bool PrintHeader { get; set; } = true; }
    public partial class GridOptionsDetail { public bool EnableMasterViewMode { get; set; } = true; public bool ShowDetailTabs { get; set; } = true; }
    public partial class GridOptionsFilter { public bool AllowFilterEditor { get; set; } = true; }
    public partial class GridOptionsLayout { public bool StoreAllOptions { get; set; } }
    #endregion
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridHitInfo
    {
        public int RowHandle { get; set; }
        public GridColumn Column { get; set; }
        public bool InRow { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    // The callers only import this namespace.
    public partial class LayoutView : DevExpress.XtraGrid.Views.Grid.GridView { }
}

namespace DevExpress.XtraGrid.Menu
{
    // The callers only import this namespace.
    public partial class GridViewMenu : DevExpress.Utils.Menu.DXPopupMenu { }
}
