// Stand-in for DevExpress bars: a BarManager whose bars are ToolStrips on its form; each item raises ItemClick when clicked.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8 }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, object link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public object Link { get; private set; }
    }

    public partial class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; private set; }
    }

    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        /// <summary>
        /// The paint style here, and the caption, visibility and glyph in the overloads below, are
        /// dropped. Only the item, the group start and, with the Width flag, the width take effect,
        /// whereas DevExpress applies a user-defined caption and paint style to the link.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) { Item = item; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
        {
            Item = item; BeginGroup = beginGroup;
            if ((userDefine & BarLinkUserDefines.Width) != 0) Width = width;
        }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, Image glyph, BarItemPaintStyle paintStyle)
            : this(userDefine, item, caption, beginGroup, visible, mostRecentlyUsed, width) { }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
        public int Width { get; private set; }
    }

    public partial class BarList<T> : Collection<T>
    {
        private readonly Action<T> added;
        public BarList(Action<T> added) { this.added = added; }
        public void AddRange(T[] items) { foreach (T i in items) Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); if (added != null) added(item); }
    }

    public partial class BarManager : Component, ISupportInitialize
    {
        private readonly BarList<Bar> bars;
        private readonly BarList<BarItem> items;
        private readonly List<RepositoryItem> repositoryItems = new List<RepositoryItem>();
        private readonly List<BarDockControl> dockControls = new List<BarDockControl>();
        private Control form;

        public BarManager() { bars = new BarList<Bar>(b => { b.Manager = this; Attach(b); }); items = new BarList<BarItem>(i => i.Manager = this); }
        public BarManager(IContainer container) : this() { container.Add(this); }

        public BarList<Bar> Bars { get { return bars; } }
        public BarList<BarItem> Items { get { return items; } }
        public List<RepositoryItem> RepositoryItems { get { return repositoryItems; } }
        public List<BarDockControl> DockControls { get { return dockControls; } }
        public object Images { get; set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// MainMenu and StatusBar are only stored, so those bars still show as plain ToolStrips
        /// placed by their DockStyle.
        /// </summary>
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public Control Form
        {
            get { return form; }
            set { form = value; foreach (Bar b in bars) Attach(b); if (form is Form) ((Form)form).Load += delegate { PutBarsOnTop(); }; }
        }

        private void Attach(Bar bar) { if (form != null && bar.ToolStrip.Parent == null) form.Controls.Add(bar.ToolStrip); }
        private void PutBarsOnTop() { foreach (Bar b in bars) if (b.ToolStrip.Parent == form) b.ToolStrip.SendToBack(); }
        public void BeginInit() { }
        public void EndInit() { PutBarsOnTop(); }
    }

    public partial class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public partial class Bar
    {
        private readonly ToolStrip toolStrip = new ToolStrip { Dock = System.Windows.Forms.DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private readonly BarList<LinkPersistInfo> links;
        private readonly BarOptions optionsBar = new BarOptions();
        private readonly AppearanceObject appearance = new AppearanceObject();
        private BarDockStyle dockStyle = BarDockStyle.Top;

        public Bar() { links = new BarList<LinkPersistInfo>(l => BarItem.AddLink(toolStrip.Items, l)); }
        public ToolStrip ToolStrip { get { return toolStrip; } }
        public BarManager Manager { get; internal set; }
        public BarList<LinkPersistInfo> LinksPersistInfo { get { return links; } }
        public BarOptions OptionsBar { get { return optionsBar; } }
        public AppearanceObject Appearance { get { return appearance; } }
        public string BarName { get; set; }
        public string Text { get { return toolStrip.Text; } set { toolStrip.Text = value; } }
        public bool Visible { get { return toolStrip.Visible; } set { toolStrip.Visible = value; } }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public BarDockStyle DockStyle
        {
            get { return dockStyle; }
            set
            {
                dockStyle = value;
                // None and Standalone fall back to Top, so a bar never floats or sits in a
                // standalone control as it would in DevExpress.
                toolStrip.Dock = value == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : value == BarDockStyle.Left ? System.Windows.Forms.DockStyle.Left
                    : value == BarDockStyle.Right ? System.Windows.Forms.DockStyle.Right : System.Windows.Forms.DockStyle.Top;
            }
        }
    }

    public partial class BarDockControl : Control
    {
        public BarDockControl() { Visible = false; }
        /// <summary>
        /// Dock controls stay hidden whatever is asked, since bars dock as ToolStrips straight on
        /// the form, while DevExpress shows them as the areas that hold docked bars.
        /// </summary>
        protected override void SetVisibleCore(bool value) { base.SetVisibleCore(false); }
    }

    public partial class BarItem : Component
    {
        private ToolStripItem toolItem;
        private string caption = "";
        private bool enabled = true;
        private BarItemVisibility visibility;
        public event ItemClickEventHandler ItemClick;

        public BarManager Manager { get; internal set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public int ImageIndex { get; set; }
        /// <summary>
        /// ItemShortcut, ImageIndex and PaintStyle are only stored: no key press clicks the item
        /// and no glyph is drawn, unlike DevExpress.
        /// </summary>
        public BarShortcut ItemShortcut { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; if (toolItem != null) toolItem.Text = caption; } }
        public bool Enabled { get { return enabled; } set { enabled = value; if (toolItem != null) toolItem.Enabled = value; } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; if (toolItem != null) toolItem.Visible = value != BarItemVisibility.Never; } }

        public ToolStripItem ToolStripItem
        {
            get
            {
                if (toolItem == null)
                {
                    toolItem = CreateToolStripItem();
                    toolItem.Text = caption;
                    toolItem.Enabled = enabled;
                    // Only Never hides the item, so OnlyInCustomizing items show at runtime, where
                    // DevExpress hides them. SuperTip is read once here, so a tip set later never
                    // shows.
                    toolItem.Visible = visibility != BarItemVisibility.Never;
                    if (SuperTip != null) toolItem.ToolTipText = SuperTip.ToString();
                    toolItem.Click += delegate { PerformClick(); };
                }
                return toolItem;
            }
        }
        protected virtual ToolStripItem CreateToolStripItem() { return new ToolStripButton(); }
        /// <summary>
        /// The event's Link is always null, while DevExpress passes the clicked link.
        /// </summary>
        public void PerformClick() { if (enabled && ItemClick != null) ItemClick(this, new ItemClickEventArgs(this, null)); }

        internal static void AddLink(ToolStripItemCollection target, LinkPersistInfo link)
        {
            if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
            // Each item has one ToolStripItem, and WinForms moves a ToolStripItem that is added to
            // a second collection out of the first. An item linked in two bars or menus therefore
            // shows only in the last one, whereas DevExpress can show one item through several
            // links.
            ToolStripItem t = link.Item.ToolStripItem;
            if (link.Width > 0) { t.AutoSize = false; t.Width = link.Width; }
            target.Add(t);
        }
    }

    public partial class BarButtonItem : BarItem { }

    public partial class BarStaticItem : BarItem
    {
        protected override ToolStripItem CreateToolStripItem() { return new ToolStripLabel(); }
    }

    public partial class BarSubItem : BarItem
    {
        private readonly BarList<LinkPersistInfo> links;
        public BarSubItem() { links = new BarList<LinkPersistInfo>(l => AddLink(((ToolStripDropDownItem)ToolStripItem).DropDownItems, l)); }
        public BarList<LinkPersistInfo> LinksPersistInfo { get { return links; } }
        protected override ToolStripItem CreateToolStripItem() { return new ToolStripDropDownButton(); }
    }

    public partial class BarEditItem : BarItem
    {
        private readonly Panel holder = new Panel { Height = 21 };
        private RepositoryItem edit;
        private object editValue;
        private BaseEdit editor;
        public event EventHandler EditValueChanged;
        public RepositoryItem Edit { get { return edit; } set { edit = value; MakeEditor(); } }
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                if (editor != null) editor.EditValue = value;
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }
        private void MakeEditor()
        {
            if (editor != null) holder.Controls.Remove(editor);
            editor = (edit ?? new RepositoryItemTextEdit()).CreateEditor();
            editor.Dock = DockStyle.Fill;
            editor.EditValue = editValue;
            editor.EditValueChanged += delegate { EditValue = editor.EditValue; };
            holder.Controls.Add(editor);
        }
        protected override ToolStripItem CreateToolStripItem()
        {
            if (editor == null) MakeEditor();
            return new EditHost(holder) { AutoSize = false, Width = 100 };
        }

        /// <summary>Mono lays a control host out at its control's preferred size (a Panel's is 0×0): a host not AutoSize keeps the size it was given.</summary>
        private sealed class EditHost : ToolStripControlHost
        {
            public EditHost(Control c) : base(c) { }
            public override Size GetPreferredSize(Size constrainingSize) { return AutoSize ? base.GetPreferredSize(constrainingSize) : Size; }
        }
    }
}
