// Stand-in for the XtraTreeList TreeList: a TreeView whose nodes are the rows of DataSource, nested by KeyFieldName/ParentFieldName; the focused node moves the data's current row.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public partial class TreeList : UserControl, ISupportInitialize
    {
        private readonly TreeView tree = new TreeView();
        private readonly BindingContext ownContext = new BindingContext();
        private readonly TreeListColumnCollection columns;
        private object dataSource;
        private string keyFieldName = "ID";
        private string parentFieldName = "ParentID";
        private int initCount;
        private CurrencyManager hooked;
        private bool building;

        public TreeList()
        {
            columns = new TreeListColumnCollection(this);
            tree.Dock = DockStyle.Fill;
            tree.HideSelection = false;
            Controls.Add(tree);
            tree.AfterSelect += (s, e) => OnNodeSelected(e.Node);
            tree.DoubleClick += (s, e) => OnDoubleClick(e);
            tree.Click += (s, e) => OnClick(e);
            tree.MouseDown += (s, e) => OnMouseDown(e);
        }

        public TreeListColumnCollection Columns { get { return columns; } }
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public object DataSource { get { return dataSource; } set { dataSource = value; Rebuild(); } }
        public string KeyFieldName { get { return keyFieldName; } set { keyFieldName = value; Rebuild(); } }
        public string ParentFieldName { get { return parentFieldName; } set { parentFieldName = value; Rebuild(); } }
        public TreeListNode FocusedNode
        {
            // A new TreeListNode wrapper is built on each read, so two reads never give the same
            // object, unlike DevExpress, which returns the one node object it keeps.
            get { return tree.SelectedNode == null ? null : new TreeListNode(tree.SelectedNode, this); }
            set { tree.SelectedNode = value == null ? null : value.TreeNode; if (value != null) OnNodeSelected(value.TreeNode); }
        }

        private CurrencyManager Manager
        {
            get
            {
                if (dataSource == null) return null;
                try { return (CurrencyManager)(tree.BindingContext ?? ownContext)[dataSource]; }
                catch (ArgumentException) { return null; }
            }
        }

        internal object Row(int index) { CurrencyManager cm = Manager; return cm == null || index < 0 || index >= cm.Count ? null : cm.List[index]; }

        internal object GetValue(int index, string fieldName)
        {
            object row = Row(index);
            CurrencyManager cm = Manager;
            PropertyDescriptor pd = row == null ? null : cm.GetItemProperties().Find(fieldName ?? "", true);
            return pd == null ? null : pd.GetValue(row);
        }

        private void OnNodeSelected(TreeNode node)
        {
            if (building) return;
            CurrencyManager cm = Manager;
            if (node != null && cm != null && node.Tag is int && (int)node.Tag < cm.Count) cm.Position = (int)node.Tag;
        }

        /// <summary>Makes a node per row; a row whose parent key matches another row's key goes under it, one with no parent key is a root.</summary>
        internal void Rebuild()
        {
            if (initCount > 0) return;
            CurrencyManager cm = Manager;
            if (cm != hooked)
            {
                if (hooked != null) hooked.ListChanged -= Manager_ListChanged;
                hooked = cm;
                if (cm != null) cm.ListChanged += Manager_ListChanged;
            }
            building = true;
            tree.BeginUpdate();
            try
            {
                tree.Nodes.Clear();
                if (cm == null) return;
                var shown = columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
                var byKey = new Dictionary<string, TreeNode>();
                var nodes = new List<KeyValuePair<TreeNode, string>>();
                for (int i = 0; i < cm.Count; i++)
                {
                    // The node text joins the visible columns' values with two spaces, in
                    // VisibleIndex order, whereas the real TreeList shows each column in its own
                    // cell.
                    string text = string.Join("  ", shown.Select(c => Convert.ToString(GetValue(i, c.FieldName))).ToArray());
                    var node = new TreeNode(text) { Tag = i };
                    string key = Convert.ToString(GetValue(i, keyFieldName));
                    if (!byKey.ContainsKey(key)) byKey[key] = node;
                    object parentKey = GetValue(i, parentFieldName);
                    nodes.Add(new KeyValuePair<TreeNode, string>(node, parentKey == null || parentKey == DBNull.Value ? null : Convert.ToString(parentKey)));
                }
                foreach (var n in nodes)
                {
                    TreeNode parent;
                    if (n.Value != null && byKey.TryGetValue(n.Value, out parent) && parent != n.Key) parent.Nodes.Add(n.Key);
                    else tree.Nodes.Add(n.Key);
                }
            }
            finally { tree.EndUpdate(); building = false; }
        }

        private void Manager_ListChanged(object sender, ListChangedEventArgs e)
        {
            // ItemChanged is skipped here, so an edited value does not refresh its node's text
            // until some other list change rebuilds the tree.
            if (e.ListChangedType != ListChangedType.ItemChanged) Rebuild();
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; Rebuild(); }
    }

    public partial class TreeListOptionsBehavior { public bool Editable { get; set; } = true; public bool PopulateServiceColumns { get; set; } }
}

namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListColumn : Component
    {
        private bool visible;
        private int visibleIndex = -1;
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public bool Visible { get { return visible; } set { visible = value; if (!value) visibleIndex = -1; else if (visibleIndex < 0) visibleIndex = 0; } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; visible = value >= 0; } }
    }

    public partial class TreeListOptionsColumn { public bool AllowEdit { get; set; } = true; public bool ReadOnly { get; set; } }

    public partial class TreeListColumnCollection : List<TreeListColumn>
    {
        private readonly TreeList owner;
        public TreeListColumnCollection(TreeList owner) { this.owner = owner; }
        /// <summary>
        /// Only AddRange rebuilds the nodes; Add, Insert and Remove come from List&lt;T&gt; and
        /// leave the tree as it is, whereas the real collection updates the view on each change.
        /// </summary>
        public void AddRange(TreeListColumn[] columns) { base.AddRange(columns); owner.Rebuild(); }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A tree node standing for one data row (its place in the bound list is Id).</summary>
    public partial class TreeListNode
    {
        private readonly TreeNode node;
        private readonly TreeList owner;
        internal TreeListNode(TreeNode node, TreeList owner) { this.node = node; this.owner = owner; }
        internal TreeNode TreeNode { get { return node; } }
        public int Id { get { return node.Tag is int ? (int)node.Tag : -1; } }
        public object GetValue(string fieldName) { return owner.GetValue(Id, fieldName); }
        public object GetValue(DevExpress.XtraTreeList.Columns.TreeListColumn column) { return column == null ? null : GetValue(column.FieldName); }
    }
}
