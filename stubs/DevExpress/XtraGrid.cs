// Stands in for DevExpress XtraGrid: a GridControl that shows its DataSource through its view's columns in a DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DocumentFormat.OpenXml.Packaging;
using Xlsx = DocumentFormat.OpenXml.Spreadsheet;

namespace DevExpress.XtraGrid
{
    // Reads, writes, orders and formats cell values for the grid, tree list and vertical grid.
    internal static class CellData
    {
        public static readonly IComparer<object> Order = Comparer<object>.Create((a, b) =>
            a == null ? (b == null ? 0 : -1) : b == null ? 1
            : a is IComparable x && a.GetType() == b.GetType() ? x.CompareTo(b)
            : string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture));

        public static DataGridView NewTable() => new DataGridView
        {
            Dock = DockStyle.Fill, VirtualMode = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.None, RowHeadersWidth = 24,
            EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2
        };

        public static Type FieldType(object source, string field)
        {
            if (source == null || string.IsNullOrEmpty(field) || field.Contains('.')) return null;
            return ListBindingHelper.GetListItemProperties(source).Find(field, true)?.PropertyType;
        }

        public static void Set(object row, string field, object value)
        {
            if (row == null || string.IsNullOrEmpty(field)) return;
            int dot = field.LastIndexOf('.');
            if (dot > 0)
            {
                row = DataFields.Get(row, field.Substring(0, dot));
                field = field.Substring(dot + 1);
                if (row == null) return;
            }
            if (row is DataRow dataRow)
            {
                if (dataRow.Table.Columns.Contains(field)) dataRow[field] = ChangeType(value, dataRow.Table.Columns[field].DataType) ?? DBNull.Value;
                return;
            }
            PropertyDescriptor prop = TypeDescriptor.GetProperties(row).Find(field, true);
            if (prop != null && !prop.IsReadOnly) prop.SetValue(row, ChangeType(value, prop.PropertyType));
        }

        public static object ChangeType(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value is string text && text.Trim().Length == 0 && target != typeof(string)) value = null;
            if (value == null || value is DBNull) return target != type || !type.IsValueType ? null : Activator.CreateInstance(type);
            if (target.IsInstanceOfType(value)) return value;
            if (value is string s && (target == typeof(decimal) || target == typeof(double) || target == typeof(float)
                || target == typeof(int) || target == typeof(long) || target == typeof(short)))
                return Convert.ChangeType(decimal.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture), target);
            return target.IsEnum ? Enum.Parse(target, value.ToString()) : Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
        }

        // FormatString is either a .NET format ("n2") or a composite one ("{0:c}").
        public static string Format(object value, string format)
        {
            if (value == null || value is DBNull) return "";
            try
            {
                if (!string.IsNullOrEmpty(format))
                {
                    if (format.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, format, value);
                    if (value is IFormattable f && !(value is string)) return f.ToString(format, CultureInfo.CurrentCulture);
                }
            }
            catch (FormatException) { }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        // A lookup editor shows the display member of the row whose value member is the value.
        public static string Text(object value, string format, RepositoryItem edit)
        {
            if (edit is RepositoryItemLookUpEdit lookUp && lookUp.DataSource != null && value != null)
            {
                object row = DataFields.Rows(lookUp.DataSource).FirstOrDefault(r => DataFields.SameValue(DataFields.Get(r, lookUp.ValueMember), value));
                if (row != null) return Convert.ToString(DataFields.Get(row, lookUp.DisplayMember));
            }
            string text = Format(value, format);
            if (text.Length == 0 && IsButton(edit))
                text = ((RepositoryItemButtonEdit)edit).Buttons.Select(b => b.Caption).FirstOrDefault(c => !string.IsNullOrEmpty(c)) ?? "...";
            return text;
        }

        public static bool IsButton(RepositoryItem edit) => edit != null && edit.GetType() == typeof(RepositoryItemButtonEdit);

        // The table column that shows a column's editor or, without one, its field's type.
        public static DataGridViewColumn NewColumn(RepositoryItem edit, Type type)
        {
            Type plain = type == null ? null : Nullable.GetUnderlyingType(type) ?? type;
            if (edit is RepositoryItemCheckEdit || (edit == null && plain == typeof(bool))) return new DataGridViewCheckBoxColumn();
            if (edit is RepositoryItemPictureEdit || (edit == null && plain != null && (typeof(Image).IsAssignableFrom(plain) || plain == typeof(byte[]))))
                return new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
            if (IsButton(edit)) return new DataGridViewButtonColumn();
            return new DataGridViewTextBoxColumn { ValueType = plain };
        }

        // As in DevExpress, a repository item's events come from an editor that is a child of the grid (here a hidden one).
        public static BaseEdit Editor(Control host, RepositoryItem item, object value)
        {
            Type type = item is RepositoryItemToggleSwitch ? typeof(ToggleSwitch) : item is RepositoryItemCheckEdit ? typeof(CheckEdit)
                : item is RepositoryItemButtonEdit ? typeof(ButtonEdit) : typeof(TextEdit);
            BaseEdit editor = host.Controls.OfType<BaseEdit>().FirstOrDefault(c => c.GetType() == type && !c.Visible);
            if (editor == null)
            {
                editor = (BaseEdit)Activator.CreateInstance(type);
                editor.Visible = false;
                host.Controls.Add(editor);
            }
            editor.EditValue = value;
            return editor;
        }

        // Raised once the table has taken the value, as the value's editor would raise them.
        public static void ValueEdited(Control host, RepositoryItem item, object value)
        {
            if (item == null) return;
            Action raise = () =>
            {
                BaseEdit editor = Editor(host, item, value);
                (item as RepositoryItemToggleSwitch)?.RaiseToggled(editor);
                item.RaiseEditValueChanged(editor, EventArgs.Empty);
            };
            if (host.IsHandleCreated) host.BeginInvoke(raise);
            else raise();
        }

        public static void Clicked(Control host, RepositoryItem item, object value)
        {
            if (IsButton(item) && !item.ReadOnly)
                ((RepositoryItemButtonEdit)item).RaiseButtonClick(Editor(host, item, value), ((RepositoryItemButtonEdit)item).Buttons.FirstOrDefault() ?? new EditorButton());
        }

        public static void Apply(AppearanceObject a, DataGridViewCellStyle style)
        {
            if (a == null) return;
            if (!a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor;
            if (!a.BackColor.IsEmpty) style.BackColor = a.BackColor;
            if (a.Font != null) style.Font = a.Font;
            HorzAlignment h = a.TextOptions.HAlignment;
            if (h != HorzAlignment.Default)
                style.Alignment = h == HorzAlignment.Near ? DataGridViewContentAlignment.MiddleLeft
                    : h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleRight;
            if (a.TextOptions.WordWrap == WordWrap.Wrap) style.WrapMode = DataGridViewTriState.True;
        }

        // Prints the columns and rows of a table, page by page.
        // The columns a table shows, in their shown order.
        public static List<DataGridViewColumn> ShownColumns(DataGridView table) =>
            table.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();

        public static void PrintPreview(DataGridView table, Func<int, int, string> text, IWin32Window owner)
        {
            var columns = ShownColumns(table);
            int next = 0;
            using (var doc = new PrintDocument())
            using (var dialog = new PrintPreviewDialog { Document = doc })
            {
                doc.BeginPrint += (s, e) => next = 0;
                doc.PrintPage += (s, e) =>
                {
                    Rectangle m = e.MarginBounds;
                    float total = Math.Max(1, columns.Sum(c => c.Width)), lineHeight = table.Font.GetHeight(e.Graphics) + 4, y = m.Top;
                    void Line(Func<DataGridViewColumn, string> cell, Font font)
                    {
                        float x = m.Left;
                        foreach (DataGridViewColumn c in columns)
                        {
                            float w = m.Width * c.Width / total;
                            e.Graphics.DrawString(cell(c), font, Brushes.Black, new RectangleF(x, y, w - 2, lineHeight));
                            x += w;
                        }
                        y += lineHeight;
                    }
                    using (var bold = new Font(table.Font, FontStyle.Bold)) Line(c => c.HeaderText, bold);
                    for (; next < table.RowCount && y + lineHeight <= m.Bottom; next++) Line(c => text(next, c.Index), table.Font);
                    e.HasMorePages = next < table.RowCount;
                };
                dialog.ShowDialog(owner);
            }
        }
    }

    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;

        internal readonly DataGridView Table = CellData.NewTable();
        internal readonly TextBox FindBox = new TextBox { Dock = DockStyle.Top, Visible = false };
        internal readonly Label Footer = new Label { Dock = DockStyle.Bottom, Visible = false, Height = 20, TextAlign = ContentAlignment.MiddleRight };
        object dataSource;
        IBindingList boundList;
        BaseView mainView;
        int initCount;

        public GridControl()
        {
            Size = new Size(400, 200);
            Controls.Add(Table);
            Controls.Add(FindBox);
            Controls.Add(Footer);
            // Each keystroke in the find box reloads the rows at once, because
            // OptionsFind.FindDelay is never read here; DevExpress waits that many milliseconds
            // after typing stops before it searches.
            FindBox.TextChanged += (s, e) => RefreshDataSource();
            Table.CellValueNeeded += (s, e) => View?.CellValueNeeded(e);
            Table.CellValuePushed += (s, e) => View?.InEvent(() => View.CellValuePushed(e));
            Table.CellFormatting += (s, e) => View?.CellFormatting(e);
            Table.CellParsing += (s, e) => View?.CellParsing(e);
            Table.CurrentCellChanged += (s, e) => View?.InEvent(View.CurrentCellChanged);
            Table.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (Table.CurrentCell is DataGridViewCheckBoxCell && Table.IsCurrentCellDirty) Table.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            Table.RowValidating += (s, e) => View?.InEvent(() => View.RowValidating(e));
            Table.CellBeginEdit += (s, e) => View?.CellBeginEdit(e);
            Table.CellClick += (s, e) => View?.CellClick(e);
            Table.ColumnHeaderMouseClick += (s, e) => View?.HeaderClick(e);
            Table.DataError += (s, e) => e.ThrowException = false;
            Table.DoubleClick += (s, e) =>
            {
                View?.RaiseDoubleClick(e);
                OnDoubleClick(e);
            };
            Table.KeyDown += (s, e) =>
            {
                ProcessGridKey?.Invoke(this, e);
                if (!e.Handled) View?.RaiseKeyDown(e);
                if (!e.Handled) OnKeyDown(e);
            };
        }

        ColumnView View => mainView as ColumnView;

        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (boundList != null) boundList.ListChanged -= OnListChanged;
                dataSource = value;
                boundList = value == null ? null : ListBindingHelper.GetList(value) as IBindingList;
                if (boundList != null) boundList.ListChanged += OnListChanged;
                RefreshDataSource();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                RefreshDataSource();
            }
        }

        public BaseView FocusedView => mainView;

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        public object MenuManager { get; set; }

        public event KeyEventHandler ProcessGridKey;

        internal bool Initializing => initCount > 0;

        public void RefreshDataSource()
        {
            if (initCount == 0) View?.Populate();
        }

        /// <summary>
        /// Pages are drawn here as plain header and display texts with System.Drawing.Printing,
        /// with columns scaled to the page width. DevExpress builds its preview through its own
        /// printing library, which also keeps cell appearance.
        /// </summary>
        public void ShowPrintPreview()
        {
            if (View != null) CellData.PrintPreview(Table, (row, column) => View.DisplayText(row, column), FindForm());
        }

        // The shown columns' captions, then each row's display texts, as one worksheet.
        public void ExportToXlsx(string filePath)
        {
            var columns = CellData.ShownColumns(Table);
            using (var document = SpreadsheetDocument.Create(filePath, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
            {
                var book = document.AddWorkbookPart();
                var sheet = book.AddNewPart<WorksheetPart>();
                var data = new Xlsx.SheetData();
                Xlsx.Row Line(IEnumerable<string> texts) => new Xlsx.Row(texts.Select(t =>
                    new Xlsx.Cell { DataType = Xlsx.CellValues.InlineString, InlineString = new Xlsx.InlineString(new Xlsx.Text(t ?? string.Empty)) }));
                data.AppendChild(Line(columns.Select(c => c.HeaderText)));
                for (int row = 0; row < Table.RowCount; row++) data.AppendChild(Line(columns.Select(c => View?.DisplayText(row, c.Index))));
                sheet.Worksheet = new Xlsx.Worksheet(data);
                book.Workbook = new Xlsx.Workbook(new Xlsx.Sheets(new Xlsx.Sheet { Id = book.GetIdOfPart(sheet), SheetId = 1, Name = "Hoja1" }));
            }
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (View == null || View.Writing) return;
            if (e.ListChangedType == ListChangedType.ItemChanged) Table.Invalidate();
            else RefreshDataSource();
        }

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (--initCount == 0) RefreshDataSource();
        }
    }

    public class GridSummaryItem
    {
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }

        internal SummaryItemType SummaryType { get; }
        internal string FieldName { get; }
        internal string DisplayFormat { get; }

        // The summary over the given rows, as text.
        internal string Text(IEnumerable<object> rows, string columnField)
        {
            var values = rows.Select(r => DataFields.Get(r, string.IsNullOrEmpty(FieldName) ? columnField : FieldName)).ToList();
            var numbers = values.Where(v => v != null && !(v is string s && s.Length == 0))
                .Select(v => { try { return (decimal?)Convert.ToDecimal(v); } catch { return null; } }).Where(v => v != null).Select(v => v.Value).ToList();
            object result;
            switch (SummaryType)
            {
                case SummaryItemType.Sum: result = numbers.Sum(); break;
                case SummaryItemType.Average: result = numbers.Count == 0 ? 0m : numbers.Average(); break;
                case SummaryItemType.Min: result = numbers.Count == 0 ? (object)null : numbers.Min(); break;
                case SummaryItemType.Max: result = numbers.Count == 0 ? (object)null : numbers.Max(); break;
                case SummaryItemType.Count: result = values.Count; break;
                default: return "";
            }
            return CellData.Format(result, DisplayFormat);
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        /// <summary>
        /// Not read here. Every table column takes a fill share from its Width, so it still resizes
        /// with the grid. In DevExpress, a FixedWidth column keeps its width when the view is
        /// resized.
        /// </summary>
        public bool FixedWidth { get; set; }
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    // A column: hidden while VisibleIndex is below 0, as in DevExpress.
    public class GridColumn : Component
    {
        int visibleIndex = -1;
        ColumnSortOrder sortOrder;
        string caption;

        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string CustomizationCaption { get; set; }
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public List<GridSummaryItem> Summary { get; } = new List<GridSummaryItem>();
        internal ColumnView View { get; set; }
        internal int SortIndex = -1;

        public string Caption
        {
            get { return caption ?? FieldName; }
            set { caption = value; View?.LayoutChanged(); }
        }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                VisibleIndex = value ? (View == null ? 0 : View.Columns.Count(c => c.Visible)) : -1;
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value < 0 ? -1 : value; View?.LayoutChanged(); }
        }

        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                sortOrder = value;
                SortIndex = value == ColumnSortOrder.None ? -1 : SortIndex >= 0 ? SortIndex : (View?.Columns.Select(c => c.SortIndex).DefaultIfEmpty(-1).Max() ?? -1) + 1;
                View?.SortChanged();
            }
        }

        public override string ToString() => Caption;
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;

        internal GridColumnCollection(ColumnView view) { this.view = view; }

        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns) Add(column);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
            view.LayoutChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.LayoutChanged();
        }

        protected override void ClearItems()
        {
            foreach (GridColumn column in this) column.View = null;
            base.ClearItems();
            view.LayoutChanged();
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        internal GridColumn Column { get; }
        internal ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        public void AddRange(GridColumnSortInfo[] infos)
        {
            foreach (GridColumnSortInfo info in infos) Add(info);
        }

        protected override void InsertItem(int index, GridColumnSortInfo item)
        {
            base.InsertItem(index, item);
            item.Column.SortOrder = item.SortOrder;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowObjectChangedEventHandler(object sender, FocusedRowObjectChangedEventArgs e);
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    // The handlers read the focused row from the view.
    public class FocusedRowObjectChangedEventArgs : EventArgs { }

    /// <summary>
    /// Carries no data here. DevExpress's arguments give the row handle, the column and the new
    /// value, so handlers here must read these from the view.
    /// </summary>
    public class CellValueChangedEventArgs : EventArgs { }

    // Cell events carry an appearance that the handler may change; the grid paints the cell with it.
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        internal RowCellCustomDrawEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }

    public class ValidateRowEventArgs : EventArgs
    {
        /// <summary>
        /// Only Valid is carried here. DevExpress's arguments also give the row and an ErrorText,
        /// which it shows when validation fails. Here the failure message comes only from texts set
        /// through SetColumnError.
        /// </summary>
        public bool Valid { get; set; } = true;
    }

    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
    }

    public class ColumnViewOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public int FindDelay { get; set; } = 1000;
        public bool ShowFindButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public string FindNullPrompt { get; set; }
    }

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool AutoExpandAllGroups { get; set; }
        public DefaultBoolean AllowPartialGroups { get; set; }
    }

    public class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        protected int InitCount;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
            }
        }

        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;

        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);

        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);

        public void BeginInit() => InitCount++;

        public void EndInit()
        {
            if (--InitCount == 0) gridControl?.RefreshDataSource();
        }
    }

    // The rows of the grid's data source, in the view's order; a row handle is a row's index here.
    public class ColumnView : BaseView
    {
        internal List<object> Rows = new List<object>();
        internal bool Writing;
        List<GridColumn> shown = new List<GridColumn>();
        readonly Dictionary<Tuple<int, GridColumn>, string> errors = new Dictionary<Tuple<int, GridColumn>, string>();
        int focusedHandle = GridControl.InvalidRowHandle, sortLock;
        object focusedRow;
        bool populating, moving, modified, deferred;
        int busy;
        string layout;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();

        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event InitNewRowEventHandler InitNewRow;

        DataGridView Table => GridControl?.Table;

        public int DataRowCount => Rows.Count;
        internal bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < Rows.Count;

        public int FocusedRowHandle
        {
            get { return focusedHandle; }
            // Only the handle of a data row is taken here. Any other value is ignored. DevExpress
            // also accepts GridControl.NewItemRowHandle, which focuses the new-item row.
            set { if (IsValidRowHandle(value)) Focus(value, true); }
        }

        internal object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) ? Rows[rowHandle] : null;
        public object GetFocusedRow() => GetRow(focusedHandle);

        public object GetRowCellValue(int rowHandle, string fieldName) => DataFields.Get(GetRow(rowHandle), fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(focusedHandle, column?.FieldName);

        public void SetFocusedRowCellValue(GridColumn column, object value)
        {
            if (!IsValidRowHandle(focusedHandle) || column == null) return;
            Write(focusedHandle, column, value);
            Table?.InvalidateRow(focusedHandle);
        }

        public void SetColumnError(GridColumn column, string errorText)
        {
            var key = Tuple.Create(focusedHandle, column);
            if (string.IsNullOrEmpty(errorText)) errors.Remove(key);
            else errors[key] = errorText;
            int index = shown.IndexOf(column);
            if (index >= 0 && IsValidRowHandle(focusedHandle) && Table != null) Table[index, focusedHandle].ErrorText = errorText ?? "";
        }

        public void ClearSorting()
        {
            BeginSort();
            foreach (GridColumn column in Columns) column.SortOrder = ColumnSortOrder.None;
            SortInfo.Clear();
            EndSort();
        }

        public void BeginSort() => sortLock++;

        public void EndSort()
        {
            if (--sortLock == 0) GridControl?.RefreshDataSource();
        }

        public void CloseEditor() => Table?.EndEdit();

        public bool PostEditor()
        {
            DataGridView table = Table;
            return table == null || !table.IsCurrentCellInEditMode || table.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        public bool UpdateCurrentRow()
        {
            PostEditor();
            Table?.EndEdit();
            return !modified || Validate(focusedHandle);
        }

        internal void LayoutChanged() { if (!populating) GridControl?.RefreshDataSource(); }
        internal void SortChanged() { if (sortLock == 0) GridControl?.RefreshDataSource(); }

        // The columns that the table shows, in order.
        internal virtual List<GridColumn> ShownColumns() => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

        internal virtual void Configure(DataGridView table) { }

        internal virtual bool CanAddRows => false;

        internal virtual string FooterText() => null;

        internal virtual void StyleCell(int rowHandle, GridColumn column, object value, DataGridViewCellStyle style) =>
            CellData.Apply(column.AppearanceCell, style);

        internal bool Editable(GridColumn column) =>
            OptionsBehavior.Editable && column.OptionsColumn.AllowEdit;

        // Runs a table event; a reload asked for meanwhile waits until the table has finished it.
        internal void InEvent(Action action)
        {
            busy++;
            try { action(); }
            finally { busy--; }
        }

        internal void Populate()
        {
            GridControl grid = GridControl;
            if (grid == null || grid.Initializing || InitCount > 0 || grid.MainView != this || populating) return;
            if (busy > 0 && grid.IsHandleCreated)
            {
                if (!deferred) grid.BeginInvoke((Action)(() => { deferred = false; Populate(); }));
                deferred = true;
                return;
            }
            DataGridView table = grid.Table;
            object source = grid.DataSource;
            populating = true;
            try
            {
                if (Columns.Count == 0 && source != null)
                    foreach (PropertyDescriptor prop in ListBindingHelper.GetListItemProperties(source))
                        Columns.Add(new GridColumn { FieldName = prop.Name, Name = "col" + prop.Name, VisibleIndex = Columns.Count });
                // The find box is shown only when AlwaysVisible is set, and it is a bare TextBox.
                // DevExpress can also open its find panel with Ctrl+F and draws find, clear and
                // close buttons. ShowFindButton, ShowClearButton, ShowCloseButton and
                // FindNullPrompt change nothing here.
                grid.FindBox.Visible = OptionsFind.AlwaysVisible;
                shown = ShownColumns();
                IEnumerable<object> rows = DataFields.Rows(source);
                string find = grid.FindBox.Visible ? grid.FindBox.Text.Trim() : "";
                if (find.Length > 0)
                    rows = rows.Where(r => shown.Any(c => Text(r, c).IndexOf(find, StringComparison.CurrentCultureIgnoreCase) >= 0));
                foreach (GridColumn column in Columns.Where(c => c.SortOrder != ColumnSortOrder.None).OrderBy(c => c.SortIndex))
                {
                    Func<object, object> key = r => DataFields.Get(r, column.FieldName);
                    bool down = column.SortOrder == ColumnSortOrder.Descending;
                    rows = rows is IOrderedEnumerable<object> sorted
                        ? (down ? sorted.ThenByDescending(key, CellData.Order) : sorted.ThenBy(key, CellData.Order))
                        : (down ? rows.OrderByDescending(key, CellData.Order) : rows.OrderBy(key, CellData.Order));
                }
                Rows = rows.ToList();
                errors.Clear();
                modified = false;
                table.CancelEdit();
                table.AllowUserToAddRows = false;
                table.RowCount = 0;
                bool adding = CanAddRows && Editable(shown.FirstOrDefault() ?? new GridColumn()) && NewItem(source, false) != null;
                string newLayout = string.Join("|", shown.Select(c => c.FieldName + "/" + c.Caption + "/" + c.Width + "/" + Editable(c) + "/" + c.SortOrder));
                if (newLayout != layout)
                {
                    layout = newLayout;
                    table.Columns.Clear();
                    foreach (GridColumn c in shown)
                    {
                        DataGridViewColumn col = CellData.NewColumn(c.ColumnEdit, CellData.FieldType(source, c.FieldName));
                        col.Name = c.Name ?? c.FieldName;
                        col.HeaderText = c.Caption;
                        col.FillWeight = Math.Max(1, c.Width);
                        col.MinimumWidth = 20;
                        col.ReadOnly = !Editable(c);
                        col.SortMode = DataGridViewColumnSortMode.Programmatic;
                        col.HeaderCell.SortGlyphDirection = c.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending
                            : c.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                        CellData.Apply(c.AppearanceHeader, col.HeaderCell.Style);
                        table.Columns.Add(col);
                    }
                }
                table.ReadOnly = !OptionsBehavior.Editable;
                table.AllowUserToAddRows = adding && table.ColumnCount > 0;
                Configure(table);
                if (table.ColumnCount > 0) table.RowCount = Rows.Count + (adding ? 1 : 0);
                UpdateFooter();
            }
            finally { populating = false; }
            int handle = focusedRow == null ? -1 : Rows.IndexOf(focusedRow);
            Focus(handle >= 0 ? handle : Rows.Count > 0 ? 0 : GridControl.InvalidRowHandle, true);
        }

        void UpdateFooter()
        {
            string text = FooterText();
            GridControl.Footer.Visible = text != null;
            GridControl.Footer.Text = text;
        }

        /// <summary>
        /// All column summaries are joined into one right-aligned label as "Caption: value" pairs.
        /// DevExpress draws each summary in a footer cell under its own column.
        /// </summary>
        internal string Footer(IEnumerable<GridColumn> columns) =>
            string.Join("    ", columns.SelectMany(c => c.Summary.Select(s => (c.Caption + ": " + s.Text(Rows, c.FieldName)).TrimStart(':', ' '))));

        void Focus(int handle, bool moveTable)
        {
            object row = GetRow(handle);
            if (moveTable && modified && handle != focusedHandle && IsValidRowHandle(focusedHandle) && !Validate(focusedHandle)) return;
            if (moveTable && IsValidRowHandle(handle) && Table != null && Table.ColumnCount > 0)
            {
                int column = Table.CurrentCell?.ColumnIndex ?? Table.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index;
                bool was = moving;
                moving = true;
                try { Table.CurrentCell = Table[column, handle]; }
                catch (InvalidOperationException) { }
                finally { moving = was; }
                if (Table.IsHandleCreated && Table.CurrentCell?.RowIndex != handle) return;
            }
            if (handle == focusedHandle && ReferenceEquals(row, focusedRow)) return;
            focusedHandle = handle;
            focusedRow = row;
            FocusedRowObjectChanged?.Invoke(this, new FocusedRowObjectChangedEventArgs());
        }

        string Text(object row, GridColumn column) => CellData.Format(DataFields.Get(row, column.FieldName), column.DisplayFormat.FormatString);

        internal string DisplayText(int rowHandle, int columnIndex) =>
            IsValidRowHandle(rowHandle) && columnIndex < shown.Count ? Text(Rows[rowHandle], shown[columnIndex]) : "";

        void Write(int rowHandle, GridColumn column, object value)
        {
            Writing = true;
            try { CellData.Set(Rows[rowHandle], column.FieldName, value); }
            finally { Writing = false; }
            modified = true;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs());
            if (column.Summary.Count > 0) UpdateFooter();
        }

        bool Validate(int rowHandle)
        {
            modified = false;
            var args = new ValidateRowEventArgs();
            ValidateRow?.Invoke(this, args);
            var rowErrors = errors.Where(k => k.Key.Item1 == rowHandle).ToList();
            if (args.Valid)
            {
                foreach (var error in rowErrors)
                {
                    errors.Remove(error.Key);
                    int index = shown.IndexOf(error.Key.Item2);
                    if (index >= 0 && rowHandle < Table.RowCount) Table[index, rowHandle].ErrorText = "";
                }
                return true;
            }
            var ex = new InvalidRowExceptionEventArgs();
            InvalidRowException?.Invoke(this, ex);
            if (ex.ExceptionMode == ExceptionMode.Ignore) return true;
            // The message lists the texts set through SetColumnError for the row and offers only
            // an OK button. DevExpress asks whether to correct the value, and a No answer there
            // drops the row's changes.
            string text = string.Join(Environment.NewLine, rowErrors.Select(error => error.Value));
            if (ex.ExceptionMode == ExceptionMode.DisplayError || ex.ExceptionMode == ExceptionMode.Default)
                MessageBox.Show(GridControl?.FindForm(), text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            if (ex.ExceptionMode == ExceptionMode.ThrowException) throw new InvalidOperationException(text);
            modified = true;
            return false;
        }

        // A new item of the source's list, added to it when add is true; null when the list takes none.
        static object NewItem(object source, bool add)
        {
            object list = source == null ? null : ListBindingHelper.GetList(source);
            if (list is IBindingList bindingList)
            {
                if (!bindingList.AllowNew || bindingList.IsReadOnly) return null;
                if (!add) return bindingList;
                object item = bindingList.AddNew();
                (bindingList as ICancelAddNew)?.EndNew(bindingList.Count - 1);
                return item;
            }
            Type type = ListBindingHelper.GetListItemType(source);
            if (!(list is IList plain) || plain.IsFixedSize || plain.IsReadOnly || type.GetConstructor(Type.EmptyTypes) == null) return null;
            if (!add) return plain;
            object created = Activator.CreateInstance(type);
            plain.Add(created);
            return created;
        }

        internal void CellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex >= Rows.Count || e.ColumnIndex >= shown.Count) return;
            object value = DataFields.Get(Rows[e.RowIndex], shown[e.ColumnIndex].FieldName);
            DataGridViewColumn column = Table.Columns[e.ColumnIndex];
            if (column is DataGridViewCheckBoxColumn) value = value ?? false;
            if (column is DataGridViewImageColumn && value is byte[] bytes)
            {
                try { value = new ImageConverter().ConvertFrom(bytes); }
                catch (ArgumentException) { value = null; }
            }
            e.Value = value;
        }

        internal void CellValuePushed(DataGridViewCellValueEventArgs e)
        {
            if (e.ColumnIndex >= shown.Count) return;
            // A value typed in the new-item row adds an item to the data source.
            if (e.RowIndex == Rows.Count && Table.AllowUserToAddRows)
            {
                Writing = true;
                object item;
                try { item = NewItem(GridControl.DataSource, true); }
                finally { Writing = false; }
                if (item == null) return;
                Rows.Add(item);
                Focus(Rows.Count - 1, false);
                InitNewRow?.Invoke(this, new InitNewRowEventArgs());
            }
            if (e.RowIndex >= Rows.Count) return;
            Write(e.RowIndex, shown[e.ColumnIndex], e.Value);
            CellData.ValueEdited(GridControl, CellEdit(e.RowIndex, shown[e.ColumnIndex]), e.Value);
        }

        // The editor of a cell: the column's, unless CustomRowCellEdit picks another.
        internal virtual RepositoryItem CellEdit(int rowHandle, GridColumn column) => column.ColumnEdit;

        internal void CellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < Rows.Count && e.ColumnIndex < shown.Count && CellEdit(e.RowIndex, shown[e.ColumnIndex])?.ReadOnly == true) e.Cancel = true;
        }

        internal void CellClick(DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex < Rows.Count && e.ColumnIndex >= 0 && e.ColumnIndex < shown.Count)
                CellData.Clicked(GridControl, CellEdit(e.RowIndex, shown[e.ColumnIndex]), GetRowCellValue(e.RowIndex, shown[e.ColumnIndex].FieldName));
        }

        internal void CellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= Rows.Count || e.ColumnIndex >= shown.Count) return;
            GridColumn column = shown[e.ColumnIndex];
            object value = DataFields.Get(Rows[e.RowIndex], column.FieldName);
            string text = CellData.Text(value, column.DisplayFormat.FormatString, CellEdit(e.RowIndex, column));
            if (Table.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn || Table.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                e.Value = text;
                e.FormattingApplied = true;
            }
            StyleCell(e.RowIndex, column, value, e.CellStyle);
        }

        internal void CellParsing(DataGridViewCellParsingEventArgs e)
        {
            try
            {
                e.Value = CellData.ChangeType(e.Value, e.DesiredType);
                e.ParsingApplied = true;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException) { }
        }

        internal void CurrentCellChanged()
        {
            if (populating || moving) return;
            int row = Table.CurrentCell?.RowIndex ?? -1;
            // Where the table left a changed row without validating it, the row is validated here and kept on failure.
            if (modified && row != focusedHandle && IsValidRowHandle(focusedHandle) && !Validate(focusedHandle))
            {
                int back = focusedHandle, column = Table.CurrentCell?.ColumnIndex ?? 0;
                GridControl.BeginInvoke((Action)(() =>
                {
                    moving = true;
                    try { if (back < Table.RowCount) Table.CurrentCell = Table[column, back]; }
                    finally { moving = false; }
                }));
                return;
            }
            Focus(row >= Rows.Count ? GridControl.NewItemRowHandle : row < 0 ? GridControl.InvalidRowHandle : row, false);
        }

        internal void RowValidating(DataGridViewCellCancelEventArgs e)
        {
            if (!populating && modified && e.RowIndex < Rows.Count && !Validate(e.RowIndex)) e.Cancel = true;
        }

        internal void HeaderClick(DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.ColumnIndex < 0 || e.ColumnIndex >= shown.Count) return;
            GridColumn column = shown[e.ColumnIndex];
            if (column.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            ColumnSortOrder order = column.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            BeginSort();
            if ((Control.ModifierKeys & Keys.Shift) == 0)
                foreach (GridColumn other in Columns) other.SortOrder = ColumnSortOrder.None;
            column.SortOrder = order;
            EndSort();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public enum NewItemRowPosition { None, Top, Bottom }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        internal RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
        /// <summary>
        /// Not read here. In StyleCell the row appearance is always applied after the column's
        /// AppearanceCell, so its colours always win. In DevExpress this happens only when
        /// HighPriority is true.
        /// </summary>
        public bool HighPriority { get; set; }
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        internal RowCellStyleEventArgs(GridColumn column, object cellValue, AppearanceObject appearance)
        {
            Column = column;
            CellValue = cellValue;
            Appearance = appearance;
        }

        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
    }

    public class CustomRowCellEditEventArgs : EventArgs
    {
        internal CustomRowCellEditEventArgs(GridColumn column, object cellValue, RepositoryItem repositoryItem)
        {
            Column = column;
            CellValue = cellValue;
            RepositoryItem = repositoryItem;
        }

        public GridColumn Column { get; }
        public object CellValue { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    /// <summary>
    /// Carries no data here. DevExpress passes the new row's handle, while handlers here must read
    /// the focused row, which is already set to the new item.
    /// </summary>
    public class InitNewRowEventArgs : EventArgs { }

    public class GridOptionsView
    {
        /// <summary>
        /// Not read. No group panel is drawn here, whereas DevExpress shows one above the column
        /// headers while this option is true.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowFooter { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; } = DefaultBoolean.Default;
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
    }

    // Grouped columns order the rows (the first GroupCount sort columns); no group rows are drawn.
    public class GridView : ColumnView
    {
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public int GroupCount { get; set; }
        public int RowHeight { get; set; } = -1;
        /// <summary>
        /// Not read. The table's new row stays blank here, whereas DevExpress shows this text as a
        /// prompt in the new-item row.
        /// </summary>
        public string NewItemRowText { get; set; }

        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;

        /// <summary>
        /// Both methods do nothing here, because no group rows exist. In DevExpress they expand or
        /// collapse group rows.
        /// </summary>
        public void ExpandAllGroups() { }
        public void SetRowExpanded(int rowHandle, bool expanded) { }

        /// <summary>
        /// Top and Bottom both give the table's own new row, which a DataGridView always shows
        /// last. DevExpress places the new-item row above the data rows for Top.
        /// </summary>
        internal override bool CanAddRows => OptionsView.NewItemRowPosition != NewItemRowPosition.None;

        internal override RepositoryItem CellEdit(int rowHandle, GridColumn column)
        {
            if (CustomRowCellEdit == null) return column.ColumnEdit;
            var args = new CustomRowCellEditEventArgs(column, GetRowCellValue(rowHandle, column.FieldName), column.ColumnEdit);
            CustomRowCellEdit(this, args);
            return args.RepositoryItem;
        }

        internal override string FooterText() => OptionsView.ShowFooter ? Footer(ShownColumns()) : null;

        internal override void Configure(DataGridView table)
        {
            table.RowHeadersVisible = OptionsView.ShowIndicator;
            table.SelectionMode = FocusRectStyle == DrawFocusRectStyle.RowFocus || FocusRectStyle == DrawFocusRectStyle.RowFullFocus || !OptionsBehavior.Editable
                ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;
            table.CellBorderStyle = OptionsView.ShowVerticalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.SingleHorizontal : DataGridViewCellBorderStyle.Single;
            if (RowHeight > 0) table.RowTemplate.Height = RowHeight;
            table.ColumnHeadersDefaultCellStyle.WrapMode = OptionsView.ColumnHeaderAutoHeight == DefaultBoolean.True ? DataGridViewTriState.True : DataGridViewTriState.False;
        }

        internal override void StyleCell(int rowHandle, GridColumn column, object value, DataGridViewCellStyle style)
        {
            base.StyleCell(rowHandle, column, value, style);
            var appearance = new AppearanceObject();
            RowStyle?.Invoke(this, new RowStyleEventArgs(rowHandle, appearance));
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(column, value, appearance));
            CustomDrawCell?.Invoke(this, new RowCellCustomDrawEventArgs(rowHandle, appearance));
            CellData.Apply(appearance, style);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    // The namespace the forms import; no caller asks for hit information.
    public class GridHitInfo { }
}

namespace DevExpress.XtraGrid.Views.WinExplorer
{
    public enum WinExplorerViewStyle { Default, Large }

    public class WinExplorerViewColumns
    {
        public GridColumn TextColumn { get; set; }
        public GridColumn DescriptionColumn { get; set; }
        public GridColumn MediumImageColumn { get; set; }
    }

    public class WinExplorerViewOptionsView
    {
        public WinExplorerViewStyle Style { get; set; }
    }

    // Lists each row by its text and description columns.
    public class WinExplorerView : ColumnView
    {
        public WinExplorerViewColumns ColumnSet { get; } = new WinExplorerViewColumns();
        public WinExplorerViewOptionsView OptionsView { get; } = new WinExplorerViewOptionsView();

        /// <summary>
        /// The image, text and description columns become ordinary table columns, one table row per
        /// record. DevExpress draws each record as an Explorer-style item with its image and
        /// captions, in the layout that OptionsView.Style picks. Style is not read here.
        /// </summary>
        internal override List<GridColumn> ShownColumns()
        {
            var columns = new[] { ColumnSet.MediumImageColumn, ColumnSet.TextColumn, ColumnSet.DescriptionColumn }.Where(c => c != null).ToList();
            return columns.Count > 0 ? columns : base.ShownColumns();
        }

        internal override void Configure(DataGridView table)
        {
            table.RowHeadersVisible = false;
            table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    // The namespace the forms import.
    public class LayoutView : Base.ColumnView { }
}

namespace DevExpress.XtraGrid.Views.Card
{
    // The namespace the forms import.
    public class CardView : Base.ColumnView { }
}

namespace DevExpress.XtraGrid.Blending
{
    // The namespace the forms import; blending is a visual effect.
    public class XtraGridBlending : Component { }
}
