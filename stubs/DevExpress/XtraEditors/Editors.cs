// Stand-in for DevExpress editors: WinForms controls holding EditValue, Text and Properties (a RepositoryItem).
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class BaseEdit : Control, ISupportInitialize
    {
        protected readonly RepositoryItem properties;
        protected readonly Control inner;
        protected object editValue;
        protected bool syncing;
        private bool writing;
        public event EventHandler EditValueChanged;

        protected BaseEdit(RepositoryItem props)
        {
            properties = props;
            props.OwnerEdit = this;
            inner = CreateInner();
            inner.Dock = DockStyle.Fill;
            inner.TextChanged += delegate { if (!syncing) OnInnerTextChanged(); OnTextChanged(EventArgs.Empty); };
            Controls.Add(inner);
            Size = new Size(100, 21);
            OnPropertiesChanged();
            DataBindings.CollectionChanged += Bindings_CollectionChanged;
        }

        public RepositoryItem Properties { get { return properties; } }
        protected virtual Control CreateInner() { return new TextBox(); }
        protected virtual void OnInnerTextChanged() { }
        protected internal virtual void OnPropertiesChanged() { }
        protected virtual void ShowValue() { }
        protected virtual string FormatValue(object value) { return value == null || value == DBNull.Value ? "" : value.ToString(); }

        public virtual object EditValue
        {
            get { return editValue; }
            set { if (Equals(editValue, value)) return; editValue = value; Sync(ShowValue); RaiseEditValueChanged(); }
        }

        public override string Text { get { return inner == null ? base.Text : inner.Text; } set { if (inner == null) base.Text = value; else inner.Text = value; } }
        protected void Sync(Action a) { bool old = syncing; syncing = true; try { a(); } finally { syncing = old; } }
        protected void SetValueFromUser(object value) { if (Equals(editValue, value)) return; editValue = value; RaiseEditValueChanged(); }
        protected virtual void RaiseEditValueChanged() { WriteBindings(); if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty); }

        /// <summary>
        /// Mono's CurrencyManager.EndCurrentEdit does not pull the controls' values into the row as .NET's does,
        /// so a changed EditValue is written to its bound field at once (not when the row already holds it).
        /// </summary>
        private void WriteBindings()
        {
            foreach (Binding b in DataBindings)
            {
                BindingManagerBase bm = b.BindingManagerBase;
                if (b.PropertyName != "EditValue" || b.DataSourceUpdateMode == DataSourceUpdateMode.Never || bm == null || bm.Count == 0 || bm.Position < 0) continue;
                PropertyDescriptor pd = bm.GetItemProperties().Find(b.BindingMemberInfo.BindingField, true);
                if (pd != null && !Equals(pd.GetValue(bm.Current) ?? DBNull.Value, editValue ?? DBNull.Value)) { writing = true; try { b.WriteValue(); } finally { writing = false; } }
            }
        }

        /// <summary>
        /// Nor does Mono's CurrencyManager push a field that code changes in the current row (DataRowView["X"] = ...)
        /// to the bound controls, so the editor reads its field again when its list reports the current item changed.
        /// </summary>
        private void Bindings_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            Binding b = e.Element as Binding;
            IBindingList list = b == null ? null : b.DataSource as IBindingList;
            if (e.Action != CollectionChangeAction.Add || list == null) return;
            list.ListChanged += delegate(object s, ListChangedEventArgs a)
            {
                if (!writing && a.ListChangedType == ListChangedType.ItemChanged && b.BindingManagerBase != null && a.NewIndex == b.BindingManagerBase.Position) b.ReadValue();
            };
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); inner.Focus(); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class TextEdit : BaseEdit
    {
        public TextEdit() : this(new RepositoryItemTextEdit()) { }
        public TextEdit(RepositoryItem props) : base(props) { }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)properties; } }
        protected TextBox TextBox { get { return inner as TextBox; } }
        protected override void OnInnerTextChanged() { SetValueFromUser(ParseText(inner.Text)); }
        protected virtual object ParseText(string text) { return text; }
        protected override void ShowValue() { inner.Text = FormatValue(editValue); }
        protected override string FormatValue(object value)
        {
            RepositoryItemTextEdit p = properties as RepositoryItemTextEdit;
            // DisplayFormat is used even while the editor has focus, and EditFormat is never read
            // in this stub, whereas DevExpress formats with EditFormat during editing.
            return p != null && p.DisplayFormat.FormatType != DevExpress.Utils.FormatType.None ? p.DisplayFormat.Format(value) : base.FormatValue(value);
        }
        protected internal override void OnPropertiesChanged()
        {
            if (TextBox == null) return;
            TextBox.ReadOnly = properties.ReadOnly;
            // A MaxLength of 0 becomes the TextBox limit of 32767 characters here, whereas
            // DevExpress treats 0 as no limit.
            if (properties is RepositoryItemTextEdit) TextBox.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
        }
    }

    public partial class MemoEdit : TextEdit
    {
        public MemoEdit() : this(new RepositoryItemMemoEdit()) { }
        public MemoEdit(RepositoryItem props) : base(props) { }
        protected override Control CreateInner() { return new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true }; }
        public string[] Lines { get { return TextBox.Lines; } set { TextBox.Lines = value; } }
    }

    public partial class ButtonEdit : TextEdit
    {
        public ButtonEdit() : this(new RepositoryItemButtonEdit()) { }
        public ButtonEdit(RepositoryItem props) : base(props) { }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)properties; } }
    }

    public partial class PopupBaseEdit : ButtonEdit
    {
        private ToolStripDropDown dropDown;
        private Control hosted;
        public event CancelEventHandler QueryPopUp;
        public PopupBaseEdit(RepositoryItem props) : base(props)
        {
            if (!(inner is TextBox)) return;
            Button b = new Button { Text = "▼", Dock = DockStyle.Right, Width = 20, TabStop = false };
            b.Click += delegate { if (IsPopupOpen) ClosePopup(); else ShowPopup(); };
            Controls.Add(b);
        }
        protected virtual Control GetPopupControl() { return null; }
        public bool IsPopupOpen { get { return dropDown != null && dropDown.Visible; } }
        protected bool OnQueryPopUp() { CancelEventArgs e = new CancelEventArgs(); if (QueryPopUp != null) QueryPopUp(this, e); return !e.Cancel; }

        public virtual void ShowPopup()
        {
            if (!OnQueryPopUp()) return;
            Control c = GetPopupControl();
            if (c == null) return;
            if (dropDown == null || hosted != c)
            {
                dropDown = new ToolStripDropDown { AutoClose = true };
                dropDown.Items.Add(new ToolStripControlHost(c) { AutoSize = false, Size = c.Size });
                hosted = c;
            }
            c.Visible = true;
            dropDown.Show(this, new Point(0, Height));
        }
        public virtual void ClosePopup() { if (dropDown != null) dropDown.Close(); }
    }

    public partial class ComboBoxEdit : PopupBaseEdit
    {
        public event EventHandler SelectedIndexChanged, SelectedValueChanged;
        public ComboBoxEdit() : this(new RepositoryItemComboBox()) { }
        public ComboBoxEdit(RepositoryItem props) : base(props)
        {
            Combo.SelectedIndexChanged += delegate
            {
                if (!syncing && Combo.SelectedIndex >= 0) SetValueFromUser(Combo.SelectedItem);
                if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
                if (SelectedValueChanged != null) SelectedValueChanged(this, EventArgs.Empty);
            };
            Combo.DropDown += delegate { if (!OnQueryPopUp()) Combo.DroppedDown = false; };
        }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)properties; } }
        private ComboBox Combo { get { return (ComboBox)inner; } }
        /// <summary>
        /// The text is always typeable in this stub, whatever Properties.TextEditStyle says;
        /// DevExpress blocks typing when it is DisableTextEditor.
        /// </summary>
        protected override Control CreateInner() { return new ComboBox { DropDownStyle = ComboBoxStyle.DropDown }; }
        protected override void OnInnerTextChanged()
        {
            int i = Combo.SelectedIndex;
            SetValueFromUser(i >= 0 && Combo.GetItemText(Combo.Items[i]) == Combo.Text ? Combo.Items[i] : Combo.Text);
        }
        protected override void ShowValue()
        {
            int i = IndexOf(editValue);
            if (i >= 0) Combo.SelectedIndex = i; else { Combo.SelectedIndex = -1; Combo.Text = FormatValue(editValue); }
        }
        private int IndexOf(object value)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
                if (Equals(Properties.Items[i], value) || (value != null && Convert.ToString(Properties.Items[i]) == value.ToString())) return i;
            return -1;
        }
        protected internal override void OnPropertiesChanged()
        {
            if (!(properties is RepositoryItemComboBox) || inner == null) return;
            Sync(delegate
            {
                Combo.Items.Clear();
                foreach (object o in Properties.Items) Combo.Items.Add(o);
                ShowValue();
            });
            Combo.Enabled = !properties.ReadOnly;
        }
        public int SelectedIndex { get { return IndexOf(editValue); } set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; } }
        public object SelectedItem { get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; } set { EditValue = value; } }
        public override void ShowPopup() { if (OnQueryPopUp()) Combo.DroppedDown = true; }
        public override void ClosePopup() { Combo.DroppedDown = false; }
    }

    public partial class LookUpEdit : PopupBaseEdit
    {
        private sealed class Entry { public object Row, Value; public string Display; public override string ToString() { return Display; } }
        private IBindingList boundList;
        public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }
        public LookUpEdit(RepositoryItem props) : base(props)
        {
            Combo.SelectedIndexChanged += delegate { if (!syncing && Combo.SelectedIndex >= 0) SetValueFromUser(((Entry)Combo.SelectedItem).Value); };
            Combo.DropDown += delegate { if (!OnQueryPopUp()) Combo.DroppedDown = false; };
        }
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)properties; } }
        private ComboBox Combo { get { return (ComboBox)inner; } }
        /// <summary>
        /// The drop-down lists only the DisplayMember text of each row, and Properties.Columns is
        /// ignored here, whereas DevExpress shows those columns in its popup.
        /// </summary>
        protected override Control CreateInner() { return new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }; }
        protected override void OnInnerTextChanged() { }

        private static object Field(object row, string name)
        {
            if (row == null || string.IsNullOrEmpty(name)) return row;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(name, true);
            return pd == null ? null : pd.GetValue(row);
        }
        private int IndexOf(object value)
        {
            for (int i = 0; i < Combo.Items.Count; i++)
            {
                object v = ((Entry)Combo.Items[i]).Value;
                if (Equals(v, value) || (value != null && v != null && v.ToString() == value.ToString())) return i;
            }
            return -1;
        }
        protected override void ShowValue() { Combo.SelectedIndex = IndexOf(editValue); }
        protected internal override void OnPropertiesChanged()
        {
            if (!(properties is RepositoryItemLookUpEdit) || inner == null) return;
            IBindingList bl = Properties.DataSource == null ? null : ListBindingHelper.GetList(Properties.DataSource) as IBindingList;
            if (bl != boundList)
            {
                if (boundList != null) boundList.ListChanged -= OnListChanged;
                boundList = bl;
                if (bl != null) bl.ListChanged += OnListChanged;
            }
            Combo.Enabled = !properties.ReadOnly;
            Reload();
        }
        private void OnListChanged(object sender, ListChangedEventArgs e) { Reload(); }
        private void Reload()
        {
            Sync(delegate
            {
                Combo.Items.Clear();
                IEnumerable list = Properties.DataSource == null ? null : ListBindingHelper.GetList(Properties.DataSource) as IEnumerable;
                if (list != null)
                    foreach (object row in list)
                        Combo.Items.Add(new Entry { Row = row, Value = Field(row, Properties.ValueMember), Display = Convert.ToString(Field(row, Properties.DisplayMember)) });
                ShowValue();
            });
        }
        public object GetColumnValue(string fieldName)
        {
            int i = IndexOf(editValue);
            return i < 0 ? null : Field(((Entry)Combo.Items[i]).Row, fieldName);
        }
        public override void ShowPopup() { if (OnQueryPopUp()) Combo.DroppedDown = true; }
        public override void ClosePopup() { Combo.DroppedDown = false; }
    }

    public partial class DateEdit : PopupBaseEdit
    {
        private MonthCalendar calendar;
        public DateEdit() : this(new RepositoryItemDateEdit()) { }
        public DateEdit(RepositoryItem props) : base(props) { }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)properties; } }
        public DateTime DateTime
        {
            get { return editValue == null || editValue == DBNull.Value || editValue as string == "" ? DateTime.MinValue : Convert.ToDateTime(editValue); }
            set { EditValue = value; }
        }
        protected override object ParseText(string text)
        {
            DateTime d;
            if (text.Trim() == "") return null;
            return DateTime.TryParse(text, out d) ? (object)d : editValue;
        }
        protected override string FormatValue(object value)
        {
            if (!(value is DateTime)) return base.FormatValue(value);
            string f = Properties.DisplayFormat.FormatString;
            // With no FormatString the date shows as yyyy-MM-dd in this stub, whereas DevExpress
            // falls back to the current culture's short date pattern.
            return ((DateTime)value).ToString(string.IsNullOrEmpty(f) ? "yyyy-MM-dd" : f, CultureInfo.CurrentCulture);
        }
        protected override Control GetPopupControl()
        {
            if (calendar == null)
            {
                calendar = new MonthCalendar { MaxSelectionCount = 1 };
                calendar.DateSelected += delegate { EditValue = calendar.SelectionStart; ClosePopup(); };
            }
            if (editValue is DateTime) calendar.SetDate((DateTime)editValue);
            return calendar;
        }
    }

    public partial class SpinEdit : ButtonEdit
    {
        public SpinEdit() : this(new RepositoryItemSpinEdit()) { editValue = 0m; Sync(ShowValue); }
        public SpinEdit(RepositoryItem props) : base(props) { }
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)properties; } }
        public decimal Value
        {
            get { return editValue == null || editValue == DBNull.Value || editValue as string == "" ? 0m : Convert.ToDecimal(editValue); }
            set { EditValue = value; }
        }
        protected override object ParseText(string text)
        {
            decimal d;
            if (text.Trim() == "") return null;
            return decimal.TryParse(text, out d) ? (object)d : editValue;
        }
    }

    public partial class CheckEdit : BaseEdit
    {
        public event EventHandler CheckedChanged;
        public CheckEdit() : this(new RepositoryItemCheckEdit()) { }
        public CheckEdit(RepositoryItem props) : base(props)
        {
            editValue = false;
            Box.CheckedChanged += delegate
            {
                if (!syncing) SetValueFromUser(Box.Checked);
                if (CheckedChanged != null) CheckedChanged(this, EventArgs.Empty);
            };
        }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)properties; } }
        private CheckBox Box { get { return (CheckBox)inner; } }
        protected override Control CreateInner() { return new CheckBox(); }
        public bool Checked { get { return Box.Checked; } set { EditValue = value; } }
        protected override void ShowValue()
        {
            object v = editValue;
            Box.Checked = v is bool ? (bool)v : v != null && v != DBNull.Value && (v.ToString() == "1" || v.ToString().Equals("true", StringComparison.OrdinalIgnoreCase));
        }
        protected internal override void OnPropertiesChanged()
        {
            if (inner == null || !(properties is RepositoryItemCheckEdit)) return;
            Box.Text = Properties.Caption;
            Box.AutoCheck = !properties.ReadOnly;
        }
    }

    public partial class RadioGroup : BaseEdit
    {
        public event EventHandler SelectedIndexChanged;
        public RadioGroup() : this(new RepositoryItemRadioGroup()) { }
        public RadioGroup(RepositoryItem props) : base(props) { }
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)properties; } }
        protected override Control CreateInner() { return new FlowLayoutPanel(); }
        public int SelectedIndex
        {
            get { for (int i = 0; i < inner.Controls.Count; i++) if (((RadioButton)inner.Controls[i]).Checked) return i; return -1; }
            set { if (value >= 0 && value < inner.Controls.Count) ((RadioButton)inner.Controls[value]).Checked = true; else foreach (RadioButton r in inner.Controls) r.Checked = false; }
        }
        protected override void ShowValue()
        {
            for (int i = 0; i < Properties.Items.Count; i++)
                if (Equals(Properties.Items[i].Value, editValue)) { SelectedIndex = i; return; }
        }
        protected internal override void OnPropertiesChanged()
        {
            if (inner == null || !(properties is RepositoryItemRadioGroup)) return;
            inner.Controls.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                RadioButton r = new RadioButton { Text = item.Description, AutoSize = true, Enabled = !properties.ReadOnly };
                r.CheckedChanged += delegate
                {
                    if (!r.Checked) return;
                    if (!syncing) SetValueFromUser(item.Value);
                    if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
                };
                inner.Controls.Add(r);
            }
            Sync(ShowValue);
        }
    }

    public partial class PopupContainerEdit : PopupBaseEdit
    {
        public PopupContainerEdit() : this(new RepositoryItemPopupContainerEdit()) { }
        public PopupContainerEdit(RepositoryItem props) : base(props) { }
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)properties; } }
        protected override Control GetPopupControl()
        {
            PopupContainerControl c = Properties.PopupControl;
            if (c != null) c.OwnerEdit = this;
            return c;
        }
        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (properties is RepositoryItemPopupContainerEdit && Properties.PopupControl != null && Properties.PopupControl.OwnerEdit == null) Properties.PopupControl.OwnerEdit = this;
        }
    }

    public partial class PopupContainerControl : PanelControl
    {
        public PopupContainerControl() { Visible = false; }
        public PopupContainerEdit OwnerEdit { get; set; }
    }
}
