// Stands in for DevExpress XtraEditors: editors that hold EditValue and show it through a System.Windows.Forms control.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    // As in DevExpress, the editor is a Control whose inner box (here a WinForms TextBox,
    // ComboBox ...) takes the focus and the keys; its events are raised on the editor.
    public class BaseEdit : Control
    {
        protected readonly Control Inner;
        protected bool Showing;
        object editValue;

        protected BaseEdit(Control inner, RepositoryItem properties)
        {
            Inner = inner;
            Properties = properties;
            properties.OwnerEdit = this;
            SetStyle(ControlStyles.Selectable, false);
            Size = new Size(100, 20);
            Inner.Dock = DockStyle.Fill;
            Controls.Add(Inner);
            Inner.GotFocus += (s, e) => OnGotFocus(e);
            Inner.LostFocus += (s, e) => OnLostFocus(e);
            Inner.KeyDown += (s, e) => OnKeyDown(e);
            Inner.KeyUp += (s, e) => OnKeyUp(e);
            Inner.KeyPress += (s, e) => OnKeyPress(e);
            Inner.Click += (s, e) => OnClick(e);
            Inner.DoubleClick += (s, e) => OnDoubleClick(e);
            Inner.MouseDown += (s, e) => OnMouseDown(e);
            Inner.MouseUp += (s, e) => OnMouseUp(e);
            Inner.TextChanged += (s, e) =>
            {
                if (!Showing) OnInnerTextChanged();
                OnTextChanged(e);
            };
        }

        public RepositoryItem Properties { get; }

        public bool EnterMoveNextControl { get; set; }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        public event EventHandler EditValueChanged;

        public override string Text
        {
            get { return Inner == null ? base.Text : Inner.Text; }
            set { if (Inner == null) base.Text = value; else Inner.Text = value; }
        }

        public new bool Focus() => Inner.Focus();

        protected override void Select(bool directed, bool forward) => Inner.Select();

        // Focus given to the editor itself passes on to the inner control, which raises GotFocus.
        protected override void OnGotFocus(EventArgs e)
        {
            if (Inner.Focused) base.OnGotFocus(e);
            else Inner.Focus();
        }

        protected void SetEditValue(object value, bool show)
        {
            if (Equals(editValue, value)) return;
            editValue = value;
            if (show)
            {
                Showing = true;
                try { ShowValue(); }
                finally { Showing = false; }
            }
            OnEditValueChanged(EventArgs.Empty);
        }

        // Shows EditValue in the inner control.
        protected virtual void ShowValue() => Inner.Text = Convert.ToString(editValue);

        // The user changed the inner control's text.
        protected virtual void OnInnerTextChanged() => SetEditValue(Inner.Text, false);

        protected virtual void OnEditValueChanged(EventArgs e) => EditValueChanged?.Invoke(this, e);

        // A setting of Properties changed.
        protected internal virtual void OnPropertiesChanged() { }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Handled && Parent != null)
            {
                Parent.SelectNextControl(Inner, true, true, true, true);
                e.Handled = e.SuppressKeyPress = true;
            }
        }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new TextBox(), new RepositoryItemTextEdit()) { }

        protected TextEdit(Control inner, RepositoryItemTextEdit properties) : base(inner, properties) { }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        protected internal override void OnPropertiesChanged()
        {
            if (Inner is TextBox box) box.CharacterCasing = Properties.CharacterCasing;
        }
    }

    // Lists Properties.DataSource by DisplayMember; EditValue is the ValueMember of the chosen row.
    public class LookUpEdit : TextEdit
    {
        readonly ComboBox list;
        List<object> rows = new List<object>();

        public LookUpEdit() : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, new RepositoryItemLookUpEdit())
        {
            list = (ComboBox)Inner;
            list.SelectedIndexChanged += (s, e) => { if (!Showing) SetEditValue(RowValue(list.SelectedIndex), false); };
        }

        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        public bool IsPopupOpen => list.DroppedDown;

        public int ItemIndex
        {
            get { return list.SelectedIndex; }
            set { EditValue = RowValue(value); }
        }

        public void ShowPopup()
        {
            list.Focus();
            list.DroppedDown = true;
        }

        public void ClosePopup() => list.DroppedDown = false;

        object RowValue(int index) =>
            index >= 0 && index < rows.Count ? DataFields.Get(rows[index], Properties.ValueMember) : null;

        protected override void ShowValue()
        {
            int index = -1;
            if (EditValue != null)
                index = rows.FindIndex(row => DataFields.SameValue(DataFields.Get(row, Properties.ValueMember), EditValue));
            list.SelectedIndex = index;
        }

        protected override void OnInnerTextChanged() { }

        protected internal override void OnPropertiesChanged()
        {
            rows = DataFields.Rows(Properties.DataSource);
            Showing = true;
            try
            {
                list.BeginUpdate();
                list.Items.Clear();
                foreach (object row in rows)
                    list.Items.Add(Convert.ToString(DataFields.Get(row, Properties.DisplayMember)));
                list.EndUpdate();
                ShowValue();
            }
            finally { Showing = false; }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    // The settings of an editor; a change is passed on to the editor that owns them.
    public class RepositoryItem : Component
    {
        public BaseEdit OwnerEdit { get; internal set; }

        protected void Changed() => OwnerEdit?.OnPropertiesChanged();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        CharacterCasing characterCasing;

        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set { characterCasing = value; Changed(); }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemTextEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Changed(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; Changed(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; Changed(); }
        }

        // The columns of the drop-down; the stand-in's list shows DisplayMember only.
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption)
        {
            Width = width;
            FormatType = formatType;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
            SortOrder = sortOrder;
            AllowSort = allowSort;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (LookUpColumnInfo column in columns) Add(column);
        }
    }
}
