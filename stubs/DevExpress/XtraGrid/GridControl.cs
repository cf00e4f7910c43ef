// Stand-in for the XtraGrid GridControl: a control showing its MainView in a DataGridView bound to DataSource/DataMember.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        private readonly DataGridView grid = new DataGridView();
        private readonly BindingContext ownContext = new BindingContext();
        private readonly ViewCollection viewCollection = new ViewCollection();
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly ControlNavigator embeddedNavigator = new ControlNavigator();
        private object dataSource;
        private string dataMember = "";
        private BaseView mainView;
        private int initCount;

        public GridControl()
        {
            grid.Dock = DockStyle.Fill;
            grid.AutoGenerateColumns = false;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            grid.RowHeadersWidth = 24;
            Controls.Add(grid);
            grid.DoubleClick += (s, e) => { if (mainView != null) mainView.RaiseDoubleClick(e); OnDoubleClick(e); };
            grid.Click += (s, e) => { if (mainView != null) mainView.RaiseClick(e); OnClick(e); };
            grid.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            grid.CellValueChanged += (s, e) => { if (mainView is ColumnView && e.RowIndex >= 0) ((ColumnView)mainView).OnGridCellValueChanged(e.RowIndex, e.ColumnIndex); };
            grid.CellContentClick += (s, e) => { if (mainView is ColumnView && e.RowIndex >= 0) ((ColumnView)mainView).OnGridCellContentClick(e.RowIndex, e.ColumnIndex); };
            grid.Leave += (s, e) => { if (mainView is ColumnView) ((ColumnView)mainView).PostEditor(); };
            grid.CellFormatting += (s, e) => { if (mainView is ColumnView && e.RowIndex >= 0) ((ColumnView)mainView).OnGridCellFormatting(e); };
            grid.SelectionChanged += (s, e) => { if (mainView is ColumnView) ((ColumnView)mainView).OnGridSelectionChanged(); };
            grid.DataError += (s, e) => { e.ThrowException = false; };
        }

        /// <summary>The DataGridView that shows the main view.</summary>
        public DataGridView InnerGrid { get { return grid; } }
        public ViewCollection ViewCollection { get { return viewCollection; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public ControlNavigator EmbeddedNavigator { get { return embeddedNavigator; } }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Rebind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; Rebind(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null)
                {
                    if (!viewCollection.Contains(value)) viewCollection.Add(value);
                    value.SetGridControl(this);
                }
                Rebind();
            }
        }

        /// <summary>The currency manager of DataSource/DataMember, in the context the grid shows it with.</summary>
        internal CurrencyManager Manager
        {
            get
            {
                if (dataSource == null) return null;
                BindingContext bc = grid.BindingContext ?? ownContext;
                try { return (CurrencyManager)bc[dataSource, dataMember]; }
                catch (ArgumentException) { return null; }
            }
        }

        internal bool Initializing { get { return initCount > 0; } }

        /// <summary>Binds the DataGridView to the data and rebuilds its columns from the main view.</summary>
        internal void Rebind()
        {
            if (initCount > 0) return;
            var cv = mainView as ColumnView;
            grid.EndEdit();
            grid.DataSource = null;
            grid.Columns.Clear();
            if (cv != null) cv.BuildGridColumns(grid);
            if (dataSource != null)
            {
                grid.DataMember = dataMember;
                grid.DataSource = dataSource;
            }
            if (cv != null) cv.OnDataBound();
        }

        internal void RefreshDataSource() { CurrencyManager cm = Manager; if (cm != null) cm.Refresh(); grid.Invalidate(); }
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); Rebind(); }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; Rebind(); }
    }

    public partial class ControlNavigator { public string Name { get; set; } }

    public partial class ViewCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) { base.AddRange(views); }
    }

    public partial class RepositoryItemCollection : List<DevExpress.XtraEditors.Repository.RepositoryItem>
    {
        public void AddRange(DevExpress.XtraEditors.Repository.RepositoryItem[] items) { base.AddRange(items); }
    }

    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    // Style only: a condition's appearance is kept, not drawn.
    public partial class StyleFormatCondition
    {
        private readonly DevExpress.Utils.AppearanceObject appearance = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject Appearance { get { return appearance; } }
        public bool ApplyToRow { get; set; }
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
    }

    public partial class StyleFormatConditionCollection : List<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] items) { base.AddRange(items); }
    }
}

namespace DevExpress.XtraGrid.Controls
{
    // The callers only import this namespace.
    public partial class GridControlNavigator : DevExpress.XtraGrid.ControlNavigator { }
}
