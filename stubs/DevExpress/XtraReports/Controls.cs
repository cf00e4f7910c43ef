// Stand-in for the XtraReports report controls: XRControl, XRLabel, XRTable/Row/Cell, XRPageInfo, bands, bindings and summaries.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum SummaryRunning { None, Group, Page, Report }

    /// <summary>A field a control's property takes from the data: DataMember is "Table.Column" (or "Column").</summary>
    public partial class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        { PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString; }
        public string PropertyName { get; private set; }
        public object DataSource { get; private set; }
        public string DataMember { get; private set; }
        public string FormatString { get; set; }
    }

    public partial class XRBindingCollection : List<XRBinding>
    {
        public void AddRange(XRBinding[] bindings) { base.AddRange(bindings); }
        public XRBinding this[string propertyName] { get { return Find(b => b.PropertyName == propertyName); } }
    }

    /// <summary>Sums the bound field over the detail rows (Running Report or Group: the report has one group).</summary>
    public partial class XRSummary
    {
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }
        /// <summary>
        /// Running is only checked against None in this stub. Group, Page and Report all sum over
        /// every detail row, whereas XtraReports restarts a Page summary on each page. There is no
        /// Func, so the value is always a sum.
        /// </summary>
        public SummaryRunning Running { get; set; }
    }

    public partial class StyleUsing
    {
        public bool UseFont { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
    }

    public partial class XRControlCollection : List<XRControl>
    {
        private readonly XRControl owner;
        public XRControlCollection(XRControl owner) { this.owner = owner; }
        public new void Add(XRControl c) { c.Parent = owner; base.Add(c); }
        public void AddRange(XRControl[] controls) { foreach (var c in controls) Add(c); }
    }

    public partial class XRControl : Component
    {
        private readonly XRControlCollection controls;
        public XRControl() { controls = new XRControlCollection(this); }

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public BorderSide Borders { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public StyleUsing ParentStyleUsing { get; } = new StyleUsing();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public XRControlCollection Controls { get { return controls; } }
        public XRSummary Summary { get; set; }
        public bool Multiline { get; set; }
        public bool KeepTogether { get; set; }
        public bool Visible { get; set; } = true;
        internal XRControl Parent { get; set; }

        public event PrintEventHandler BeforePrint;

        /// <summary>Raises BeforePrint; false when a handler cancelled the control's printing.</summary>
        internal bool RaiseBeforePrint()
        {
            var e = new PrintEventArgs();
            if (BeforePrint != null) BeforePrint(this, e);
            return !e.Cancel;
        }
    }

    public partial class XRLabel : XRControl { }

    public partial class XRTableCell : XRLabel { }

    public partial class XRTableCellCollection : List<XRTableCell>
    {
        private readonly XRTableRow row;
        public XRTableCellCollection(XRTableRow row) { this.row = row; }
        public new void Add(XRTableCell c) { c.Parent = row; base.Add(c); }
        public void AddRange(XRTableCell[] cells) { foreach (var c in cells) Add(c); }
    }

    public partial class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get; private set; }
    }

    public partial class XRTableRowCollection : List<XRTableRow>
    {
        private readonly XRTable table;
        public XRTableRowCollection(XRTable table) { this.table = table; }
        public new void Add(XRTableRow r) { r.Parent = table; base.Add(r); }
        public void AddRange(XRTableRow[] rows) { foreach (var r in rows) Add(r); }
    }

    public partial class XRTable : XRControl, ISupportInitialize
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Prints the page number, "page / total", or the date and time.</summary>
    public partial class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public string Format { get; set; }
    }

    /// <summary>Prints the hosted WinForms control's Text.</summary>
    public partial class WinControlContainer : XRControl
    {
        public System.Windows.Forms.Control WinControl { get; set; }
        public override string Text { get { return WinControl == null ? base.Text : WinControl.Text; } set { base.Text = value; } }
    }

    public abstract partial class Band : XRControl
    {
        public int Height { get; set; }
    }

    public partial class DetailBand : Band { }
    public partial class ReportHeaderBand : Band { }
    public partial class ReportFooterBand : Band { }
    public partial class PageFooterBand : Band { }
    public partial class GroupHeaderBand : Band { }

    public partial class BandCollection : List<Band>
    {
        public void AddRange(Band[] bands) { base.AddRange(bands); }
        internal T Get<T>() where T : Band { return (T)Find(b => b is T); }
    }

    public partial class XRWatermark
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public int TextTransparency { get; set; }
    }
}
