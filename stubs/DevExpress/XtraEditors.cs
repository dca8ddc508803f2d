// Stands in for DevExpress XtraEditors: editors that hold EditValue and show it through a System.Windows.Forms control.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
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
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
        public IStyleController StyleController { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            Properties.RaiseEnter(this, e);
        }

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

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            Properties.RaiseEditValueChanged(this, e);
            EditValueChanged?.Invoke(this, e);
        }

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
            if (Inner is TextBox box)
            {
                box.CharacterCasing = Properties.CharacterCasing;
                // A MaxLength of 0 caps the box at 32767 characters here, whereas in DevExpress 0
                // means no limit.
                box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                // Any TextEditStyle other than Standard only makes the text read-only here,
                // whereas DevExpress HideTextEditor also hides the text box.
                box.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
                box.PasswordChar = Properties.PasswordChar;
                box.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
            }
        }

        // A numeric or date mask makes EditValue a decimal or a DateTime, shown in the mask's format.
        protected override void ShowValue()
        {
            string mask = Properties.Mask.EditMask;
            MaskType type = Properties.Mask.MaskType;
            try
            {
                Inner.Text = EditValue is IFormattable value && !string.IsNullOrEmpty(mask) && (type == MaskType.Numeric || type == MaskType.DateTime)
                    ? value.ToString(mask, CultureInfo.CurrentCulture) : Convert.ToString(EditValue, CultureInfo.CurrentCulture);
            }
            catch (FormatException)
            {
                // A DevExpress mask that .NET cannot apply to the value's type (an integer mask such as "d" on a decimal).
                Inner.Text = Convert.ToString(EditValue, CultureInfo.CurrentCulture);
            }
        }

        protected override void OnInnerTextChanged()
        {
            string text = Inner.Text;
            // Only Numeric and DateTime masks change parsing here, and no mask limits what is
            // typed, so text that does not parse sets EditValue to null; a DevExpress mask blocks
            // the bad input instead.
            if (Properties.Mask.MaskType == MaskType.Numeric)
                SetEditValue(decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal number) ? (object)number : null, false);
            else if (Properties.Mask.MaskType == MaskType.DateTime)
                SetEditValue(DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime date) ? (object)date : null, false);
            else
                base.OnInnerTextChanged();
        }
    }

    // Lists Properties.DataSource by DisplayMember; EditValue is the ValueMember of the chosen row.
    public class LookUpEdit : PopupBaseEdit
    {
        readonly ComboBox list;
        List<object> rows = new List<object>();

        public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }

        protected LookUpEdit(RepositoryItemLookUpEdit properties) : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, properties)
        {
            list = (ComboBox)Inner;
            list.SelectedIndexChanged += (s, e) => { if (!Showing) SetEditValue(RowValue(list.SelectedIndex), false); };
        }

        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        public int ItemIndex
        {
            get { return list.SelectedIndex; }
            set { EditValue = RowValue(value); }
        }

        public object GetSelectedDataRow() => list.SelectedIndex >= 0 && list.SelectedIndex < rows.Count ? rows[list.SelectedIndex] : null;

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
            base.OnPropertiesChanged();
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
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;

        public BaseEdit OwnerEdit { get; internal set; }

        protected void Changed() => OwnerEdit?.OnPropertiesChanged();

        internal void OnChanged() => Changed();

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        /// <summary>
        /// NullText is stored only, so a null EditValue shows an empty box here, whereas DevExpress
        /// shows NullText.
        /// </summary>
        public string NullText { get; set; } = "";
        /// <summary>
        /// Stored only, so EditValueChanged fires at once on every change even when Buffered,
        /// whereas DevExpress waits for a delay before raising it.
        /// </summary>
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public ExceptionMode ExceptionMode { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; Changed(); }
        }

        // Raised with the editor as sender when its value changes.
        public event EventHandler EditValueChanged;

        internal void RaiseEditValueChanged(BaseEdit editor, EventArgs e) => EditValueChanged?.Invoke(editor, e);

        public event EventHandler Enter;

        internal void RaiseEnter(BaseEdit editor, EventArgs e) => Enter?.Invoke(editor, e);

        /// <summary>
        /// BeginInit does nothing here, so each setting made before EndInit already reaches the
        /// editor, whereas DevExpress holds them back until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() => Changed();
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }

    // Name-value mask settings; a mask manager type or a "mask" value sets Mask.
    public class MaskSettings
    {
        readonly MaskProperties mask;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        internal MaskSettings(MaskProperties mask) { this.mask = mask; }

        public void Set(string name, object value)
        {
            values[name] = value;
            if (Equals(value, typeof(Data.Mask.NumericMaskManager))) mask.MaskType = MaskType.Numeric;
            else if (Equals(value, typeof(Mask.DateTimeMaskManager))) mask.MaskType = MaskType.DateTime;
            else if (name == "mask") mask.EditMask = Convert.ToString(value, CultureInfo.InvariantCulture);
        }

    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        CharacterCasing characterCasing;
        int maxLength;
        TextEditStyles textEditStyle;

        public RepositoryItemTextEdit() { MaskSettings = new MaskSettings(Mask); }

        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set { characterCasing = value; Changed(); }
        }

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; Changed(); }
        }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; Changed(); }
        }

        char passwordChar;
        bool useSystemPasswordChar;

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; Changed(); }
        }

        public bool UseSystemPasswordChar
        {
            get { return useSystemPasswordChar; }
            set { useSystemPasswordChar = value; Changed(); }
        }

        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; }
        public bool UseMaskAsDisplayFormat { get { return Mask.UseMaskAsDisplayFormat; } set { Mask.UseMaskAsDisplayFormat = value; } }
        public bool BeepOnError { get; set; }
        /// <summary>
        /// DisplayFormat and EditFormat are stored only, so the value looks the same focused or
        /// not, whereas DevExpress formats with DisplayFormat while the editor is not focused.
        /// </summary>
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        /// <summary>
        /// The null value prompt is stored only, whereas DevExpress shows it greyed in an empty
        /// editor.
        /// </summary>
        public string NullValuePrompt { get; set; } = "";
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ShowNullValuePromptWhenFocused { get; set; }
        public Padding Padding { get; set; }
        public int DropDownRows { get; set; } = 7;
        public SearchMode SearchMode { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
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

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    // Copies the settings of an appearance that say they are used onto a control.
    static class Appearances
    {
        public static void Apply(AppearanceObject appearance, Control control)
        {
            if (appearance.Font != null && appearance.Options.UseFont) control.Font = appearance.Font;
            if (!appearance.ForeColor.IsEmpty && appearance.Options.UseForeColor) control.ForeColor = appearance.ForeColor;
            if (!appearance.BackColor.IsEmpty && appearance.Options.UseBackColor) control.BackColor = appearance.BackColor;
        }

        public static ContentAlignment Alignment(HorzAlignment alignment) =>
            alignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter
            : alignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
    }

    public interface IStyleController { }

    // The form's icon: an Icon given here becomes the form's Icon.
    public class FormIconOptions
    {
        readonly Form form;

        internal FormIconOptions(Form form) { this.form = form; }

        public Icon Icon
        {
            get { return form.Icon; }
            set { if (value != null) form.Icon = value; }
        }

        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public class XtraForm : Form
    {
        public XtraForm() { IconOptions = new FormIconOptions(this); }

        /// <summary>
        /// Skin settings are stored only, so the form is drawn by plain WinForms rather than in a
        /// DevExpress skin.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormIconOptions IconOptions { get; }

        protected override void OnHandleCreated(EventArgs e)
        {
            Appearances.Apply(Appearance, this);
            base.OnHandleCreated(e);
        }
    }

    public class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        protected override void OnHandleCreated(EventArgs e)
        {
            Appearances.Apply(Appearance, this);
            base.OnHandleCreated(e);
        }
    }

    public class XtraScrollableControl : Panel
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        protected override void OnHandleCreated(EventArgs e)
        {
            Appearances.Apply(Appearance, this);
            base.OnHandleCreated(e);
        }
    }

    public class PanelControl : XtraScrollableControl, ISupportInitialize
    {
        public new BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public GroupStyle GroupStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // A line across the control, horizontal or vertical.
    public class SeparatorControl : Control, ISupportInitialize
    {
        public SeparatorControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(100, 20);
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public Orientation LineOrientation { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (LineOrientation == Orientation.Horizontal) e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height / 2, Width, Height / 2);
            else e.Graphics.DrawLine(SystemPens.ControlDark, Width / 2, 0, Width / 2, Height);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SplitterControl : Splitter
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class HScrollBar : System.Windows.Forms.HScrollBar { }

    // A label that sizes itself to its text unless AutoSizeMode is None.
    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;

        public LabelControl() { AutoSize = true; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public ImageAlignToText ImageAlignToText { get; set; }
        public new BorderStyles BorderStyle { get; set; }
        public IStyleController StyleController { get; set; }
        public Orientation LineOrientation { get; set; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            // Vertical turns AutoSize off here, so the label keeps its size, whereas in DevExpress
            // it wraps the text and grows in height at a fixed width.
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            Appearances.Apply(Appearance, this);
            if (Appearance.Options.UseTextOptions) TextAlign = Appearances.Alignment(Appearance.TextOptions.HAlignment);
            base.OnHandleCreated(e);
        }
    }

    public class SimpleButtonImageOptions : ImageOptions
    {
        public ImageLocation Location { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { UseVisualStyleBackColor = true; }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        /// <summary>
        /// AllowFocus and ToolTip are stored only, so the button still takes focus and shows no
        /// tip, unlike DevExpress.
        /// </summary>
        public bool AllowFocus { get; set; } = true;
        public IStyleController StyleController { get; set; }
        public string ToolTip { get; set; }

        protected override void OnHandleCreated(EventArgs e)
        {
            Appearances.Apply(Appearance, this);
            if (ImageOptions.Image != null) Image = ImageOptions.Image;
            base.OnHandleCreated(e);
        }
    }

    public class CheckButton : SimpleButton
    {
        bool isChecked;

        public bool Checked
        {
            get { return isChecked; }
            set { if (isChecked == value) return; isChecked = value; FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard; CheckedChanged?.Invoke(this, EventArgs.Empty); }
        }

        public event EventHandler CheckedChanged;

        protected override void OnClick(EventArgs e)
        {
            Checked = !Checked;
            base.OnClick(e);
        }
    }

    // Its drop-down (a menu) is held; the button itself clicks as a button.
    public class DropDownButton : SimpleButton
    {
        public object DropDownControl { get; set; }
    }

    // Shows a WinForms message box.
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
    }

    // The buttons of Properties.Buttons shown beside the text; a click raises ButtonClick.
    public class ButtonEdit : TextEdit
    {
        readonly List<Button> buttonControls = new List<Button>();

        public ButtonEdit() : this(new TextBox(), new RepositoryItemButtonEdit()) { }

        protected ButtonEdit(Control inner, RepositoryItemButtonEdit properties) : base(inner, properties) { }

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick
        {
            add { Properties.ButtonClick += value; }
            remove { Properties.ButtonClick -= value; }
        }

        public void PerformClick(EditorButton button) => Properties.RaiseButtonClick(this, button);

        protected virtual bool ShowsButton(EditorButton button) => true;

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            foreach (Button old in buttonControls) { Controls.Remove(old); old.Dispose(); }
            buttonControls.Clear();
            foreach (EditorButton button in Properties.Buttons.Where(ShowsButton))
            {
                var control = new Button
                {
                    Text = string.IsNullOrEmpty(button.Caption) ? ButtonText(button.Kind) : button.Caption,
                    Dock = button.IsLeft ? DockStyle.Left : DockStyle.Right,
                    Width = button.Width > 0 ? button.Width : 22,
                    Visible = button.Visible,
                    Enabled = button.Enabled,
                    TabStop = false
                };
                EditorButton pressed = button;
                control.Click += (s, e) => PerformClick(pressed);
                button.Control = control;
                buttonControls.Add(control);
                Controls.Add(control);
            }
        }

        static string ButtonText(ButtonPredefines kind)
        {
            switch (kind)
            {
                case ButtonPredefines.Ellipsis: return "...";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Left: return "<";
                case ButtonPredefines.Right: return ">";
                case ButtonPredefines.Delete: case ButtonPredefines.Clear: case ButtonPredefines.Close: return "x";
                case ButtonPredefines.Search: return "?";
                case ButtonPredefines.OK: return "OK";
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: return "v";
                default: return "";
            }
        }
    }

    // An editor with a drop-down: its inner combo box (when it has one) opens and closes it.
    public class PopupBaseEdit : ButtonEdit
    {
        protected PopupBaseEdit(Control inner, RepositoryItemPopupBase properties) : base(inner, properties) { }

        public bool IsPopupOpen => Inner is ComboBox box && box.DroppedDown;

        public void ShowPopup()
        {
            // Only an editor whose inner box is a ComboBox opens, so ShowPopup on a DateEdit does
            // nothing here and IsPopupOpen stays false, whereas DevExpress opens the calendar.
            if (!(Inner is ComboBox box)) return;
            box.Focus();
            box.DroppedDown = true;
        }

        public void ClosePopup()
        {
            if (Inner is ComboBox box) box.DroppedDown = false;
        }

        protected override bool ShowsButton(EditorButton button) => button.Kind != ButtonPredefines.Combo && button.Kind != ButtonPredefines.DropDown;
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true }, new RepositoryItemMemoEdit()) { }

        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    // A date picker; a null EditValue shows empty. DateTime reads DateTime.MinValue when empty.
    public class DateEdit : PopupBaseEdit
    {
        readonly DateTimePicker picker;

        public DateEdit() : base(new DateTimePicker { Format = DateTimePickerFormat.Short }, new RepositoryItemDateEdit())
        {
            picker = (DateTimePicker)Inner;
            picker.ValueChanged += (s, e) => { if (!Showing) { ShowFormat(true); SetEditValue(picker.Value.Date, false); } };
            ShowFormat(false);
        }

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public DateTime DateTime
        {
            get { return EditValue is DateTime date ? date : DateTime.MinValue; }
            set { EditValue = value; }
        }

        void ShowFormat(bool hasValue)
        {
            string format = Properties.Mask.EditMask;
            if (!hasValue) { picker.Format = DateTimePickerFormat.Custom; picker.CustomFormat = " "; }
            else if (string.IsNullOrEmpty(format) || format.Length == 1) picker.Format = DateTimePickerFormat.Short;
            else { picker.Format = DateTimePickerFormat.Custom; picker.CustomFormat = format; }
        }

        protected override void ShowValue()
        {
            DateTime? date = null;
            try { if (EditValue != null && !(EditValue is DBNull) && !(EditValue is string text && text.Length == 0)) date = Convert.ToDateTime(EditValue, CultureInfo.CurrentCulture); }
            catch (FormatException) { }
            ShowFormat(date.HasValue);
            if (date.HasValue)
                picker.Value = date.Value < picker.MinDate ? picker.MinDate : date.Value > picker.MaxDate ? picker.MaxDate : date.Value;
        }

        protected override void OnInnerTextChanged() { }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (Properties.MinValue > picker.MinDate && Properties.MinValue < picker.MaxDate) picker.MinDate = Properties.MinValue;
            if (Properties.MaxValue > picker.MinDate && Properties.MaxValue < picker.MaxDate) picker.MaxDate = Properties.MaxValue;
        }
    }

    // A number box; EditValue and Value are decimal, held within MinValue..MaxValue (no limit when both are 0).
    public class SpinEdit : ButtonEdit
    {
        readonly NumericUpDown box;

        public SpinEdit() : base(new NumericUpDown { Minimum = decimal.MinValue, Maximum = decimal.MaxValue }, new RepositoryItemSpinEdit())
        {
            box = (NumericUpDown)Inner;
            box.ValueChanged += (s, e) => { if (!Showing) SetEditValue(box.Value, false); };
            SetEditValue(0m, true);
        }

        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        public decimal Value
        {
            get { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue, CultureInfo.CurrentCulture); }
            set { EditValue = value; }
        }

        protected override bool ShowsButton(EditorButton button) => false;

        protected override void ShowValue() => box.Value = Math.Min(box.Maximum, Math.Max(box.Minimum, Value));

        protected override void OnInnerTextChanged()
        {
            if (decimal.TryParse(box.Text, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal number)) SetEditValue(number, false);
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            bool limited = Properties.MinValue != 0 || Properties.MaxValue != 0;
            box.Minimum = limited ? Properties.MinValue : decimal.MinValue;
            box.Maximum = limited ? Properties.MaxValue : decimal.MaxValue;
            box.Increment = Properties.Increment;
            string mask = Properties.Mask.EditMask ?? "";
            int places;
            box.DecimalPlaces = mask.Length > 1 && int.TryParse(mask.Substring(1), out places) ? places : 2;
        }
    }

    // Lists Properties.Items; EditValue is the chosen item (for image items, its Value) or the typed text.
    public class ComboBoxEdit : PopupBaseEdit
    {
        protected readonly ComboBox List;

        public ComboBoxEdit() : this(new RepositoryItemComboBox()) { }

        protected ComboBoxEdit(RepositoryItemComboBox properties) : base(new ComboBox(), properties)
        {
            List = (ComboBox)Inner;
            List.SelectedIndexChanged += (s, e) =>
            {
                if (Showing) return;
                SetEditValue(List.SelectedIndex >= 0 ? ItemValue(List.SelectedItem) : null, false);
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            };
        }

        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return List.SelectedIndex; }
            set { EditValue = value >= 0 && value < List.Items.Count ? ItemValue(List.Items[value]) : null; }
        }

        protected virtual object ItemValue(object item) => item;

        protected override void ShowValue()
        {
            int index = -1;
            for (int i = 0; i < List.Items.Count && index < 0; i++)
                if (DataFields.SameValue(ItemValue(List.Items[i]), EditValue)) index = i;
            List.SelectedIndex = index;
            if (index < 0 && List.DropDownStyle != ComboBoxStyle.DropDownList) List.Text = Convert.ToString(EditValue, CultureInfo.CurrentCulture);
        }

        protected override void OnInnerTextChanged()
        {
            if (List.SelectedIndex < 0) SetEditValue(List.Text, false);
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Showing = true;
            try
            {
                List.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                List.BeginUpdate();
                List.Items.Clear();
                List.Items.AddRange(Properties.Items.ToArray());
                List.EndUpdate();
                ShowValue();
            }
            finally { Showing = false; }
        }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public ImageComboBoxEdit() : base(new RepositoryItemImageComboBox()) { }

        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;

        protected override object ItemValue(object item) => item is ImageComboBoxItem image ? image.Value : item;
    }

    // The gallery of a popup gallery editor; the stand-in's forms only create it.
    public class PopupGalleryEditGallery : Component { }

    public class GridLookUpEdit : LookUpEdit
    {
        public GridLookUpEdit() : base(new RepositoryItemGridLookUpEdit()) { }

        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }

    public class SearchLookUpEdit : LookUpEdit
    {
        public SearchLookUpEdit() : base(new RepositoryItemSearchLookUpEdit()) { }

        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }

    // A check box; EditValue is its bool state.
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box;

        public CheckEdit() : this(new RepositoryItemCheckEdit()) { }

        protected CheckEdit(RepositoryItemCheckEdit properties) : base(new CheckBox(), properties)
        {
            box = (CheckBox)Inner;
            box.CheckedChanged += (s, e) =>
            {
                if (Showing) return;
                SetEditValue(box.Checked, false);
                OnCheckedChanged();
            };
            SetEditValue(false, true);
            OnPropertiesChanged();
        }

        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return box.Checked; }
            set { EditValue = value; }
        }

        protected virtual void OnCheckedChanged() => CheckedChanged?.Invoke(this, EventArgs.Empty);

        protected override void ShowValue()
        {
            bool was = box.Checked;
            box.Checked = EditValue != null && !(EditValue is DBNull) && Convert.ToBoolean(EditValue, CultureInfo.InvariantCulture);
            if (was != box.Checked) OnCheckedChanged();
        }

        protected override void OnInnerTextChanged() { }

        protected internal override void OnPropertiesChanged()
        {
            Showing = true;
            try { box.Text = Properties.Caption; }
            finally { Showing = false; }
        }
    }

    // An on/off switch: a check box whose text is OnText or OffText.
    public class ToggleSwitch : CheckEdit
    {
        public ToggleSwitch() : base(new RepositoryItemToggleSwitch()) { }

        public new RepositoryItemToggleSwitch Properties => (RepositoryItemToggleSwitch)base.Properties;

        public event EventHandler Toggled;

        protected override void OnCheckedChanged()
        {
            OnPropertiesChanged();
            base.OnCheckedChanged();
            Toggled?.Invoke(this, EventArgs.Empty);
            Properties.RaiseToggled(this);
        }

        protected internal override void OnPropertiesChanged()
        {
            Showing = true;
            try { Inner.Text = Checked ? Properties.OnText : Properties.OffText; }
            finally { Showing = false; }
        }
    }

    // One radio button per item of Properties.Items; EditValue is the chosen item's Value.
    public class RadioGroup : BaseEdit
    {
        readonly FlowLayoutPanel panel;

        public RadioGroup() : base(new FlowLayoutPanel(), new RepositoryItemRadioGroup()) { panel = (FlowLayoutPanel)Inner; }

        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return Properties.Items.FindIndex(item => DataFields.SameValue(item.Value, EditValue)); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            SelectedIndexChanged?.Invoke(this, e);
        }

        protected override void ShowValue()
        {
            int index = SelectedIndex;
            for (int i = 0; i < panel.Controls.Count; i++) ((RadioButton)panel.Controls[i]).Checked = i == index;
        }

        protected override void OnInnerTextChanged() { }

        protected internal override void OnPropertiesChanged()
        {
            Showing = true;
            try
            {
                panel.Controls.Clear();
                foreach (RadioGroupItem item in Properties.Items)
                {
                    var radio = new RadioButton { Text = item.Description, Enabled = item.Enabled, AutoSize = true };
                    RadioGroupItem chosen = item;
                    radio.CheckedChanged += (s, e) => { if (!Showing && radio.Checked) SetEditValue(chosen.Value, false); };
                    panel.Controls.Add(radio);
                }
                ShowValue();
            }
            finally { Showing = false; }
        }
    }

    // Shows EditValue (an Image or the bytes of one) in a picture box.
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox picture;

        public PictureEdit() : base(new PictureBox(), new RepositoryItemPictureEdit()) { picture = (PictureBox)Inner; }

        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        public Image Image
        {
            get { return picture.Image; }
            set { EditValue = value; }
        }

        protected override void ShowValue()
        {
            if (EditValue is byte[] bytes && bytes.Length > 0)
                using (var stream = new System.IO.MemoryStream(bytes)) picture.Image = new Bitmap(Image.FromStream(stream));
            else
                picture.Image = EditValue as Image;
        }

        protected override void OnInnerTextChanged() { }

        protected internal override void OnPropertiesChanged()
        {
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: picture.SizeMode = PictureBoxSizeMode.StretchImage; break;
                case PictureSizeMode.Zoom: case PictureSizeMode.Squeeze: picture.SizeMode = PictureBoxSizeMode.Zoom; break;
                // StretchHorizontal and StretchVertical fall to Normal here, drawing the image at
                // its own size, whereas DevExpress stretches it along one axis.
                default: picture.SizeMode = PictureBoxSizeMode.Normal; break;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons = new EditorButtonCollection(this); }

        public EditorButtonCollection Buttons { get; }

        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object editor, EditorButton button) => ButtonClick?.Invoke(editor, new ButtonPressedEventArgs(button));

        internal void ButtonsChanged() => Changed();
    }

    public class RepositoryItemSearchControl : RepositoryItemButtonEdit
    {
        public int FindDelay { get; set; } = 1000;
        public bool ShowSearchButton { get; set; } = true;
    }

    public class ClearButton : EditorButton
    {
        public ClearButton() : base(ButtonPredefines.Clear) { }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public bool ImmediatePopup { get; set; }
        public bool PopupSizeable { get; set; } = true;
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        DateTime minValue, maxValue;

        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();

        public DateTime MinValue
        {
            get { return minValue; }
            set { minValue = value; Changed(); }
        }

        public DateTime MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; Changed(); }
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue, increment = 1m;

        public decimal MinValue
        {
            get { return minValue; }
            set { minValue = value; Changed(); }
        }

        public decimal MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; Changed(); }
        }

        public decimal Increment
        {
            get { return increment; }
            set { increment = value; Changed(); }
        }
    }

    public class ComboBoxItemCollection : List<object>
    {
        readonly RepositoryItem owner;

        internal ComboBoxItemCollection(RepositoryItem owner) { this.owner = owner; }

        public new void Add(object item)
        {
            base.Add(item);
            owner.OnChanged();
        }

        public void AddRange(object[] items)
        {
            base.AddRange(items);
            owner.OnChanged();
        }

        public new void Clear()
        {
            base.Clear();
            owner.OnChanged();
        }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(this); }

        public ComboBoxItemCollection Items { get; }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        /// <summary>
        /// The image lists are stored only, so items show their Description without an image here,
        /// unlike DevExpress, which draws the image at ImageIndex.
        /// </summary>
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEdit
    {
        public DevExpress.XtraGrid.Views.Base.ColumnView PopupView { get; set; }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEdit { }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; Changed(); }
        }

        public HorzAlignment GlyphAlignment { get; set; }
    }

    public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        string onText = "On", offText = "Off";

        public event EventHandler Toggled;

        internal void RaiseToggled(BaseEdit editor) => Toggled?.Invoke(editor, EventArgs.Empty);

        public string OnText
        {
            get { return onText; }
            set { onText = value ?? ""; Changed(); }
        }

        public string OffText
        {
            get { return offText; }
            set { offText = value ?? ""; Changed(); }
        }
    }

    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
        readonly RepositoryItem owner;

        internal RadioGroupItemCollection(RepositoryItem owner) { this.owner = owner; }

        public new void Add(RadioGroupItem item)
        {
            base.Add(item);
            owner.OnChanged();
        }

        public void AddRange(RadioGroupItem[] items)
        {
            base.AddRange(items);
            owner.OnChanged();
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items = new RadioGroupItemCollection(this); }

        public RadioGroupItemCollection Items { get; }
        /// <summary>
        /// Columns is stored only, so the radio buttons flow in one panel here, whereas DevExpress
        /// lays the items out in that many columns.
        /// </summary>
        public int Columns { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set { sizeMode = value; Changed(); }
        }

        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Plus, Minus, Redo, Undo, Combo, Clear, Delete, Search, OK, DropDown, SpinUp, SpinDown }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Office, Style }

    public enum EditValueChangedFiringMode { Default, Buffered }

    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }

    public enum CameraMenuItemVisibility { Auto, Always, Never }

    public enum SearchMode { Default, OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }

    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }

    public class EditorButtonImageOptions : ImageOptions
    {
        public ImageAlignToText ImageToTextAlignment { get; set; }
    }

    public class EditorButton
    {
        bool visible = true, enabled = true;

        public EditorButton() { }

        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        /// <summary>
        /// The shortcut, appearances and tool tips passed here are dropped, so a shortcut key does
        /// not press the button here, unlike DevExpress.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
            SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
            : this(kind)
        {
            Caption = caption; Width = width; this.enabled = enabled; this.visible = visible; IsLeft = isLeft;
            ImageOptions = imageOptions ?? new EditorButtonImageOptions(); Tag = tag;
        }

        internal Button Control { get; set; }
        internal EditorButtonCollection Collection { get; set; }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = -1;
        internal bool IsLeft { get; }
        public EditorButtonImageOptions ImageOptions { get; } = new EditorButtonImageOptions();
        public object Tag { get; set; }

        public int Index => Collection?.IndexOf(this) ?? -1;

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (Control != null) Control.Visible = value; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; if (Control != null) Control.Enabled = value; }
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        readonly RepositoryItemButtonEdit owner;

        internal EditorButtonCollection(RepositoryItemButtonEdit owner) { this.owner = owner; }

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons) Items.Add(button);
            foreach (EditorButton button in buttons) button.Collection = this;
            owner.ButtonsChanged();
        }

        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            item.Collection = this;
            owner.ButtonsChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.ButtonsChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.ButtonsChanged();
        }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }

        public EditorButton Button { get; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }

        public RadioGroupItem(object value, string description) { Value = value; Description = description; }

        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }

        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;

        public override string ToString() => Description;
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class DateTimeMaskManager { }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
    }
}
