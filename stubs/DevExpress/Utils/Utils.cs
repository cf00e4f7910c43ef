// Stand-in for DevExpress.Utils: formats, appearances and tooltips (style only, plain properties).
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }

    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }

        public string Format(object value)
        {
            if (value == null || value == System.DBNull.Value) return "";
            if (string.IsNullOrEmpty(FormatString) || !(value is System.IFormattable)) return value.ToString();
            return FormatString.Contains("{") ? string.Format(FormatString, value) : ((System.IFormattable)value).ToString(FormatString, null);
        }
    }

    public partial class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public partial class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions = new TextOptions();
        /// <summary>
        /// Setting a colour or the font leaves Options unchanged here, whereas DevExpress sets the
        /// matching Use flag to true.
        /// </summary>
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }
    }

    public partial class ToolTipItemBase { public string Text { get; set; } }
    public partial class ToolTipTitleItem : ToolTipItemBase { }

    public partial class SuperToolTip
    {
        private readonly List<ToolTipItemBase> items = new List<ToolTipItemBase>();
        public List<ToolTipItemBase> Items { get { return items; } }
        public override string ToString() { return string.Join("\n", items.ConvertAll(i => i.Text).ToArray()); }
    }
}

namespace DevExpress.Utils.Menu
{
    public partial class DXPopupMenu : System.Windows.Forms.ContextMenuStrip { }
}
