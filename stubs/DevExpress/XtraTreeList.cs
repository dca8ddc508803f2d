// Stands in for DevExpress XtraTreeList: a tree of nodes (from DataSource by KeyFieldName/ParentFieldName, or added by hand) shown with its columns in a DataGridView.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum DragNodesMode { None, Single, Multiple }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public delegate void GetCustomNodeCellEditEventHandler(object sender, GetCustomNodeCellEditEventArgs e);

    public class FocusedNodeChangedEventArgs : EventArgs
    {
        internal FocusedNodeChangedEventArgs(TreeListNode node) { Node = node; }

        public TreeListNode Node { get; }
    }

    public class GetCustomNodeCellEditEventArgs : EventArgs
    {
        internal GetCustomNodeCellEditEventArgs(TreeListColumn column, TreeListNode node, RepositoryItem repositoryItem)
        {
            Column = column;
            Node = node;
            RepositoryItem = repositoryItem;
        }

        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    public class TreeListHitInfo
    {
        public TreeListNode Node { get; internal set; }
    }

    public class TreeListOptionsBehavior
    {
        public bool PopulateServiceColumns { get; set; }
    }

    public class TreeListOptionsView
    {
        public bool ShowIndicator { get; set; } = true;
    }

    public class TreeListOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    public class TreeListOptionsDragAndDrop
    {
        public DragNodesMode DragNodesMode { get; set; }
    }

    public class TreeList : Control, ISupportInitialize
    {
        const int Indent = 16;
        readonly DataGridView table = CellData.NewTable();
        readonly TextBox findBox = new TextBox { Dock = DockStyle.Top, Visible = false };
        List<TreeListNode> visible = new List<TreeListNode>();
        List<TreeListColumn> shown = new List<TreeListColumn>();
        object dataSource;
        IBindingList boundList;
        TreeListNode focusedNode;
        int initCount, nextId;
        bool populating, deferred;
        int busy;
        Point dragStart;

        public TreeList()
        {
            Size = new Size(400, 200);
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            Controls.Add(table);
            Controls.Add(findBox);
            findBox.TextChanged += (s, e) => RefreshView();
            table.CellValueNeeded += (s, e) =>
            {
                if (e.RowIndex >= visible.Count || e.ColumnIndex >= shown.Count) return;
                e.Value = visible[e.RowIndex].GetValue(shown[e.ColumnIndex]);
                if (table.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) e.Value = e.Value ?? false;
            };
            table.CellValuePushed += (s, e) =>
            {
                if (e.RowIndex >= visible.Count || e.ColumnIndex >= shown.Count) return;
                busy++;
                try { visible[e.RowIndex].SetValue(shown[e.ColumnIndex], e.Value); }
                finally { busy--; }
                CellData.ValueEdited(this, CellEdit(visible[e.RowIndex], shown[e.ColumnIndex]), e.Value);
            };
            table.CellClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.RowIndex < visible.Count && e.ColumnIndex >= 0 && e.ColumnIndex < shown.Count)
                    CellData.Clicked(this, CellEdit(visible[e.RowIndex], shown[e.ColumnIndex]), visible[e.RowIndex].GetValue(shown[e.ColumnIndex]));
            };
            table.CellFormatting += (s, e) =>
            {
                if (e.RowIndex < 0 || e.RowIndex >= visible.Count || e.ColumnIndex >= shown.Count) return;
                if (table.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn)
                {
                    e.Value = CellData.Format(e.Value, null);
                    e.FormattingApplied = true;
                }
                if (e.ColumnIndex == 0) e.CellStyle.Padding = new Padding((visible[e.RowIndex].Level + 1) * Indent, 0, 0, 0);
            };
            table.CellParsing += (s, e) =>
            {
                try { e.Value = CellData.ChangeType(e.Value, e.DesiredType); e.ParsingApplied = true; }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { }
            };
            table.DataError += (s, e) => e.ThrowException = false;
            table.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (table.CurrentCell is DataGridViewCheckBoxCell && table.IsCurrentCellDirty) table.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            table.CellPainting += (s, e) =>
            {
                if (e.ColumnIndex != 0 || e.RowIndex < 0 || e.RowIndex >= visible.Count || !visible[e.RowIndex].HasChildren) return;
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
                var box = new Rectangle(e.CellBounds.Left + visible[e.RowIndex].Level * Indent + 4, e.CellBounds.Top + (e.CellBounds.Height - 9) / 2, 8, 8);
                e.Graphics.DrawRectangle(Pens.Gray, box);
                e.Graphics.DrawLine(Pens.Black, box.Left + 2, box.Top + 4, box.Right - 2, box.Top + 4);
                if (!visible[e.RowIndex].Expanded) e.Graphics.DrawLine(Pens.Black, box.Left + 4, box.Top + 2, box.Left + 4, box.Bottom - 2);
                e.Handled = true;
            };
            table.CellMouseClick += (s, e) =>
            {
                if (e.ColumnIndex == 0 && e.RowIndex >= 0 && e.RowIndex < visible.Count && e.X < (visible[e.RowIndex].Level + 1) * Indent)
                    visible[e.RowIndex].Expanded = !visible[e.RowIndex].Expanded;
            };
            table.CellBeginEdit += (s, e) =>
            {
                if (e.RowIndex < visible.Count && e.ColumnIndex < shown.Count && CellEdit(visible[e.RowIndex], shown[e.ColumnIndex])?.ReadOnly == true) e.Cancel = true;
            };
            table.CurrentCellChanged += (s, e) =>
            {
                if (populating) return;
                busy++;
                try { SetFocus(table.CurrentCell == null || table.CurrentCell.RowIndex >= visible.Count ? null : visible[table.CurrentCell.RowIndex], false); }
                finally { busy--; }
            };
            table.KeyDown += (s, e) =>
            {
                if (focusedNode != null && focusedNode.HasChildren && (e.KeyCode == Keys.Add || e.KeyCode == Keys.Subtract))
                {
                    focusedNode.Expanded = e.KeyCode == Keys.Add;
                    e.Handled = true;
                }
                OnKeyDown(e);
            };
            table.DoubleClick += (s, e) => OnDoubleClick(e);
            table.MouseDown += (s, e) => dragStart = e.Location;
            table.MouseMove += (s, e) =>
            {
                if (OptionsDragAndDrop.DragNodesMode == DragNodesMode.None || e.Button != MouseButtons.Left || focusedNode == null) return;
                if (Math.Abs(e.X - dragStart.X) > SystemInformation.DragSize.Width || Math.Abs(e.Y - dragStart.Y) > SystemInformation.DragSize.Height)
                    table.DoDragDrop(Selection, DragDropEffects.Move);
            };
            table.DragOver += (s, e) => { e.Effect = DragDropEffects.Move; OnDragOver(e); };
            table.DragDrop += (s, e) => OnDragDrop(e);
        }

        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; }
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsDragAndDrop OptionsDragAndDrop { get; } = new TreeListOptionsDragAndDrop();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public string PreviewFieldName { get; set; }
        public object StateImageList { get; set; }
        public object MenuManager { get; set; }

        // Cells are edited in the table's own text box; there is no DevExpress editor to hand out.
        public BaseEdit ActiveEditor => null;

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event GetCustomNodeCellEditEventHandler CustomNodeCellEdit;
        /// <summary>
        /// ShownEditor is declared but never raised in this stub, unlike DevExpress, which raises
        /// it each time a cell editor is shown.
        /// </summary>
        public event EventHandler ShownEditor;

        [AttributeProvider(typeof(System.ComponentModel.IListSource))]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (boundList != null) boundList.ListChanged -= OnListChanged;
                dataSource = value;
                boundList = value == null ? null : ListBindingHelper.GetList(value) as IBindingList;
                if (boundList != null) boundList.ListChanged += OnListChanged;
                BuildNodes();
            }
        }

        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set { SetFocus(value, true); }
        }

        public TreeListColumn FocusedColumn
        {
            get { return table.CurrentCell == null || table.CurrentCell.ColumnIndex >= shown.Count ? null : shown[table.CurrentCell.ColumnIndex]; }
            set
            {
                int column = shown.IndexOf(value);
                if (column >= 0 && table.CurrentCell != null) table.CurrentCell = table[column, table.CurrentCell.RowIndex];
            }
        }

        public List<TreeListNode> Selection =>
            table.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex).Concat(table.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index))
                .Where(r => r < visible.Count).Distinct().OrderBy(r => r).Select(r => visible[r]).DefaultIfEmpty(focusedNode).Where(n => n != null).ToList();

        public object GetFocusedRow() => focusedNode?.Row;

        public object GetDataRecordByNode(TreeListNode node) => node?.Row;
        public TreeListNode FindNodeByKeyID(object keyID) => All(Nodes).FirstOrDefault(n => Convert.ToString(DataFields.Get(n.Row, KeyFieldName)) == Convert.ToString(keyID));

        // The editor of a cell: the column's, unless CustomNodeCellEdit picks another.
        RepositoryItem CellEdit(TreeListNode node, TreeListColumn column)
        {
            var args = new GetCustomNodeCellEditEventArgs(column, node, null);
            CustomNodeCellEdit?.Invoke(this, args);
            return args.RepositoryItem;
        }

        public TreeListHitInfo CalcHitInfo(Point point)
        {
            DataGridView.HitTestInfo hit = table.HitTest(point.X - table.Left, point.Y - table.Top);
            return new TreeListHitInfo { Node = hit.RowIndex >= 0 && hit.RowIndex < visible.Count ? visible[hit.RowIndex] : null };
        }

        public void ExpandAll() => Expand(Nodes, true);

        public void CollapseAll() => Expand(Nodes, false);

        void Expand(TreeListNodes nodes, bool expanded)
        {
            populating = true;
            try
            {
                foreach (TreeListNode node in All(nodes)) node.Expanded = expanded;
            }
            finally { populating = false; }
            RefreshView();
        }

        static IEnumerable<TreeListNode> All(IEnumerable<TreeListNode> nodes) => nodes.SelectMany(n => new[] { n }.Concat(All(n.Nodes)));

        internal int NewId() => nextId++;

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) table.Invalidate();
            else BuildNodes();
        }

        // One node per data row; a row hangs under the row whose key equals its parent value.
        void BuildNodes()
        {
            if (initCount > 0) return;
            populating = true;
            try
            {
                Nodes.Clear();
                nextId = 0;
                if (Columns.Count == 0 && dataSource != null)
                    foreach (PropertyDescriptor prop in ListBindingHelper.GetListItemProperties(dataSource))
                        if (OptionsBehavior.PopulateServiceColumns || (prop.Name != KeyFieldName && prop.Name != ParentFieldName))
                            Columns.Add(new TreeListColumn { FieldName = prop.Name, Name = "col" + prop.Name, VisibleIndex = Columns.Count });
                List<object> rows = DataFields.Rows(dataSource);
                var byKey = new Dictionary<string, TreeListNode>();
                var made = rows.Select(row => new TreeListNode(this, row)).ToList();
                foreach (TreeListNode node in made)
                {
                    string key = Convert.ToString(DataFields.Get(node.Row, KeyFieldName));
                    if (key.Length > 0 && !byKey.ContainsKey(key)) byKey[key] = node;
                }
                foreach (TreeListNode node in made)
                {
                    string parentKey = Convert.ToString(DataFields.Get(node.Row, ParentFieldName));
                    TreeListNode parent = parentKey.Length > 0 && byKey.TryGetValue(parentKey, out TreeListNode p) ? p : null;
                    for (TreeListNode up = parent; up != null; up = up.ParentNode)
                        if (up == node) { parent = null; break; }
                    (parent == null ? Nodes : parent.Nodes).Attach(node);
                }
            }
            finally { populating = false; }
            RefreshView();
        }

        internal void RefreshView(TreeListNode focus = null)
        {
            if (initCount > 0 || populating) return;
            if (busy > 0 && IsHandleCreated)
            {
                if (!deferred) BeginInvoke((Action)(() => { deferred = false; RefreshView(); }));
                deferred = true;
                return;
            }
            populating = true;
            try
            {
                findBox.Visible = OptionsFind.AlwaysVisible;
                string find = findBox.Visible ? findBox.Text.Trim() : "";
                shown = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
                visible = find.Length == 0 ? Flatten(Nodes).ToList() : All(Nodes).Where(n => All(new[] { n }).Any(m => Matches(m, find))).ToList();
                table.CancelEdit();
                table.RowCount = 0;
                if (table.ColumnCount != shown.Count || shown.Where((c, i) => table.Columns[i].HeaderText != c.Caption || table.Columns[i].Tag != c).Any())
                {
                    table.Columns.Clear();
                    foreach (TreeListColumn c in shown)
                    {
                        DataGridViewColumn col = CellData.NewColumn(null, CellData.FieldType(dataSource, c.FieldName));
                        col.HeaderText = c.Caption;
                        col.FillWeight = Math.Max(1, c.Width);
                        col.MinimumWidth = 20;
                        // Header clicks never sort here, while a DevExpress TreeList sorts by a
                        // column when its header is clicked unless sorting is turned off in its
                        // options.
                        col.SortMode = DataGridViewColumnSortMode.NotSortable;
                        col.Tag = c;
                        col.ReadOnly = !c.OptionsColumn.AllowEdit;
                        CellData.Apply(c.AppearanceHeader, col.HeaderCell.Style);
                        table.Columns.Add(col);
                    }
                }
                table.RowHeadersVisible = OptionsView.ShowIndicator;
                table.MultiSelect = OptionsSelection.MultiSelect;
                table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                table.AllowDrop = OptionsDragAndDrop.DragNodesMode != DragNodesMode.None;
                if (table.ColumnCount > 0) table.RowCount = visible.Count;
            }
            finally { populating = false; }
            focus = focus ?? focusedNode;
            while (focus != null && !visible.Contains(focus)) focus = focus.ParentNode;
            focus = focus ?? visible.FirstOrDefault();
            SetFocus(visible.Contains(focus) ? focus : null, true);
        }

        static IEnumerable<TreeListNode> Flatten(IEnumerable<TreeListNode> nodes) =>
            nodes.SelectMany(n => new[] { n }.Concat(n.Expanded ? Flatten(n.Nodes) : Enumerable.Empty<TreeListNode>()));

        bool Matches(TreeListNode node, string find) =>
            shown.Any(c => node.GetDisplayText(c).IndexOf(find, StringComparison.CurrentCultureIgnoreCase) >= 0);

        internal TreeListNode NextVisible(TreeListNode node)
        {
            List<TreeListNode> order = Flatten(Nodes).ToList();
            int index = order.IndexOf(node);
            return index >= 0 && index + 1 < order.Count ? order[index + 1] : null;
        }

        void SetFocus(TreeListNode node, bool moveTable)
        {
            if (node != null && moveTable)
            {
                if (!visible.Contains(node) && !populating)
                {
                    populating = true;
                    try { for (TreeListNode up = node.ParentNode; up != null; up = up.ParentNode) up.Expanded = true; }
                    finally { populating = false; }
                    RefreshView(node);
                    return;
                }
                int row = visible.IndexOf(node);
                if (row >= 0 && table.ColumnCount > 0)
                {
                    bool was = populating;
                    populating = true;
                    try { table.CurrentCell = table[table.CurrentCell?.ColumnIndex ?? 0, row]; }
                    catch (InvalidOperationException) { }
                    finally { populating = was; }
                }
            }
            if (node == focusedNode) return;
            focusedNode = node;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(node));
        }

        internal void InvalidateTable() => table.Invalidate();

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (--initCount == 0) BuildNodes();
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
        int visibleIndex = -1;
        string caption;

        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public int Width { get; set; } = 75;
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        internal TreeList TreeList { get; set; }

        public string Caption
        {
            get { return caption ?? FieldName; }
            set { caption = value; TreeList?.RefreshView(); }
        }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value != Visible) VisibleIndex = value ? (TreeList == null ? 0 : TreeList.Columns.Count(c => c.Visible)) : -1;
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value < 0 ? -1 : value; TreeList?.RefreshView(); }
        }

        public override string ToString() => Caption;
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        readonly TreeList tree;

        internal TreeListColumnCollection(TreeList tree) { this.tree = tree; }

        internal TreeListColumn ByField(string fieldName) => this.FirstOrDefault(c => c.FieldName == fieldName);

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns) Add(column);
        }

        protected override void InsertItem(int index, TreeListColumn item)
        {
            item.TreeList = tree;
            base.InsertItem(index, item);
            tree.RefreshView();
        }

        protected override void ClearItems()
        {
            foreach (TreeListColumn column in this) column.TreeList = null;
            base.ClearItems();
            tree.RefreshView();
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    // A node of a bound tree reads and writes its data row; a node added by hand keeps its own values.
    public class TreeListNode
    {
        readonly Dictionary<TreeListColumn, object> values = new Dictionary<TreeListColumn, object>();
        bool expanded;

        internal TreeListNode(TreeList tree, object row)
        {
            TreeList = tree;
            Row = row;
            Id = tree.NewId();
            Nodes = new TreeListNodes(tree, this);
        }

        internal object Row { get; }
        internal TreeList TreeList { get; }
        public int Id { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; }
        internal int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        internal bool HasChildren => Nodes.Count > 0;
        /// <summary>
        /// StateImageIndex is only stored, and StateImageList is never read, so no state image is
        /// drawn. DevExpress draws the image at this index from the tree's StateImageList beside
        /// the node.
        /// </summary>
        public int StateImageIndex { get; set; } = -1;
        public TreeListNode NextVisibleNode => TreeList.NextVisible(this);

        /// <summary>
        /// Expanded is internal here, so other code can't read or set it directly; DevExpress
        /// exposes it as a public node property. Here it changes only through ExpandAll,
        /// CollapseAll, a click on the box, the plus and minus keys, or focusing a hidden node.
        /// </summary>
        internal bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value) return;
                expanded = value;
                TreeList.RefreshView();
            }
        }

        // A column is given as a TreeListColumn, its index or its field name.
        TreeListColumn Column(object column) =>
            column as TreeListColumn ?? (column is int index && index >= 0 && index < TreeList.Columns.Count ? TreeList.Columns[index]
                : column is string field ? TreeList.Columns.ByField(field) : null);

        public object GetValue(object column)
        {
            TreeListColumn c = Column(column);
            if (c != null && values.TryGetValue(c, out object value)) return value;
            return Row == null ? null : DataFields.Get(Row, c?.FieldName ?? column as string);
        }

        public void SetValue(object column, object value)
        {
            TreeListColumn c = Column(column);
            if (Row != null && !string.IsNullOrEmpty(c?.FieldName ?? column as string)) CellData.Set(Row, c?.FieldName ?? (string)column, value);
            else if (c != null) values[c] = value;
            TreeList.InvalidateTable();
        }

        public object this[object column]
        {
            get { return GetValue(column); }
            set { SetValue(column, value); }
        }

        public string GetDisplayText(object column) => CellData.Format(GetValue(column), null);
    }

    public class TreeListNodes : Collection<TreeListNode>
    {
        readonly TreeList tree;
        readonly TreeListNode owner;

        internal TreeListNodes(TreeList tree, TreeListNode owner)
        {
            this.tree = tree;
            this.owner = owner;
        }

        // nodeData is the cells' values in column order, or the first column's value.
        public TreeListNode Add(object nodeData)
        {
            var node = new TreeListNode(tree, null);
            object[] cells = nodeData as object[] ?? new[] { nodeData };
            for (int i = 0; i < cells.Length && i < tree.Columns.Count; i++) node.SetValue(tree.Columns[i], cells[i]);
            base.Add(node);
            return node;
        }

        internal void Attach(TreeListNode node) => base.Add(node);

        protected override void InsertItem(int index, TreeListNode item)
        {
            item.ParentNode = owner;
            base.InsertItem(index, item);
            tree.RefreshView();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            tree.RefreshView();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            tree.RefreshView();
        }
    }
}
