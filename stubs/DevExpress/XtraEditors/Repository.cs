// Stand-in for DevExpress editor settings (RepositoryItem*), editor buttons, lookup columns, radio items and masks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo, Glyph, OK, Close, Delete, Down, Up, Left, Right, Plus, Minus }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum SpinStyles { Vertical, Horizontal }

    public partial class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width) { FieldName = fieldName; Caption = caption; Width = width; }
        /// <summary>
        /// formatType, formatString and alignment are ignored in this stub, and the next
        /// constructor drops sortOrder as well, whereas DevExpress keeps each of them on the
        /// column.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width) { Visible = visible; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment) { }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; }
    }

    public partial class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public partial class NotifyingCollection<T> : Collection<T>
    {
        public event EventHandler Changed;
        public void AddRange(T[] items) { foreach (T i in items) Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public partial class MaskProperties
    {
        /// <summary>
        /// The mask is only stored in this stub and never limits or formats input, unlike
        /// DevExpress editors, which apply it.
        /// </summary>
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private bool readOnly;
        internal BaseEdit OwnerEdit;
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public AppearanceObject Appearance { get { return appearance; } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Changed(); } }
        public void BeginInit() { }
        public void EndInit() { }
        protected void Changed() { if (OwnerEdit != null) OwnerEdit.OnPropertiesChanged(); }
        public virtual BaseEdit CreateEditor() { return new TextEdit(this); }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly FormatInfo displayFormat = new FormatInfo(), editFormat = new FormatInfo();
        private readonly Mask.MaskProperties mask = new Mask.MaskProperties();
        private string nullText = "";
        private int maxLength;
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo EditFormat { get { return editFormat; } }
        public Mask.MaskProperties Mask { get { return mask; } }
        public DefaultBoolean AllowNullInput { get; set; }
        /// <summary>
        /// NullText is stored but never shown in this stub; DevExpress displays it when the
        /// editor's value is null.
        /// </summary>
        public string NullText { get { return nullText; } set { nullText = value ?? ""; Changed(); } }
        public int MaxLength { get { return maxLength; } set { maxLength = value; Changed(); } }
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        /// <summary>
        /// These buttons are never drawn in this stub, unlike DevExpress, which draws one per item
        /// in the collection.
        /// </summary>
        private readonly NotifyingCollection<EditorButton> buttons = new NotifyingCollection<EditorButton>();
        public NotifyingCollection<EditorButton> Buttons { get { return buttons; } }
        public TextEditStyles TextEditStyle { get; set; }
        public override BaseEdit CreateEditor() { return new ButtonEdit(this); }
    }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public bool CloseOnOuterMouseClick { get; set; }
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly NotifyingCollection<object> items = new NotifyingCollection<object>();
        public RepositoryItemComboBox() { items.Changed += delegate { Changed(); }; }
        public NotifyingCollection<object> Items { get { return items; } }
        public override BaseEdit CreateEditor() { return new ComboBoxEdit(this); }
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        private readonly NotifyingCollection<LookUpColumnInfo> columns = new NotifyingCollection<LookUpColumnInfo>();
        private object dataSource;
        private string displayMember = "", valueMember = "";
        public NotifyingCollection<LookUpColumnInfo> Columns { get { return columns; } }
        public object DataSource { get { return dataSource; } set { dataSource = value; Changed(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; Changed(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; Changed(); } }
        public override BaseEdit CreateEditor() { return new LookUpEdit(this); }
    }

    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        private readonly RepositoryItemTimeEdit vistaTimeProperties = new RepositoryItemTimeEdit();
        public RepositoryItemTimeEdit VistaTimeProperties { get { return vistaTimeProperties; } }
        public override BaseEdit CreateEditor() { return new DateEdit(this); }
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        /// <summary>
        /// MinValue and MaxValue are never checked in this stub, whereas DevExpress keeps the value
        /// between them unless both are zero.
        /// </summary>
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public SpinStyles SpinStyle { get; set; }
        public override BaseEdit CreateEditor() { return new SpinEdit(this); }
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override BaseEdit CreateEditor() { return new MemoEdit(this); }
    }

    public partial class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        private PopupContainerControl popupControl;
        public PopupContainerControl PopupControl { get { return popupControl; } set { popupControl = value; Changed(); } }
        public override BaseEdit CreateEditor() { return new PopupContainerEdit(this); }
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public override BaseEdit CreateEditor() { return new CheckEdit(this); }
    }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly NotifyingCollection<RadioGroupItem> items = new NotifyingCollection<RadioGroupItem>();
        public RepositoryItemRadioGroup() { items.Changed += delegate { Changed(); }; }
        public NotifyingCollection<RadioGroupItem> Items { get { return items; } }
        public override BaseEdit CreateEditor() { return new RadioGroup(this); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemFontEdit : RepositoryItemPopupBase { }
}
