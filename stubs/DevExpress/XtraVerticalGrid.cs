// Stands in for DevExpress XtraVerticalGrid: one line per editor row, one column per record of the DataSource, in a DataGridView.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    public class VGridControl : Control, ISupportInitialize
    {
        readonly DataGridView table = CellData.NewTable();
        object dataSource;
        IBindingList boundList;
        int initCount;

        public VGridControl()
        {
            Size = new Size(400, 200);
            table.VirtualMode = false;
            // The table is read-only and shows formatted text, unlike the DevExpress vertical
            // grid, whose editor rows let the user edit each record's fields in place.
            table.ReadOnly = true;
            table.ColumnHeadersVisible = false;
            table.RowHeadersVisible = false;
            table.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            Controls.Add(table);
            Rows = new VGridRows(this);
        }

        public VGridRows Rows { get; }
        public object MenuManager { get; set; }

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
                RefreshView();
            }
        }

        void OnListChanged(object sender, ListChangedEventArgs e) => RefreshView();

        internal void RefreshView()
        {
            if (initCount > 0) return;
            List<object> records = DataFields.Rows(dataSource);
            table.Rows.Clear();
            table.Columns.Clear();
            table.Columns.Add("caption", "");
            table.Columns[0].DefaultCellStyle.Font = new Font(Font, FontStyle.Bold);
            for (int i = 0; i < records.Count; i++) table.Columns.Add("record" + i, "");
            foreach (EditorRow row in Rows.OfType<EditorRow>().Where(r => r.Visible))
            {
                var cells = new object[records.Count + 1];
                cells[0] = row.Properties.Caption;
                for (int i = 0; i < records.Count; i++)
                    cells[i + 1] = CellData.Format(DataFields.Get(records[i], row.Properties.FieldName), null);
                table.Rows.Add(cells);
            }
        }

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (--initCount == 0) RefreshView();
        }
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class RowProperties
    {
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
    }

    public class BaseRow : Component
    {
        bool visible = true;

        public string Name { get; set; }
        public RowProperties Properties { get; } = new RowProperties();
        internal VGridControl Grid { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Grid?.RefreshView(); }
        }
    }

    public class EditorRow : BaseRow { }

    public class VGridRows : Collection<BaseRow>
    {
        readonly VGridControl grid;

        internal VGridRows(VGridControl grid) { this.grid = grid; }

        public void AddRange(BaseRow[] rows)
        {
            foreach (BaseRow row in rows) Add(row);
        }

        protected override void InsertItem(int index, BaseRow item)
        {
            item.Grid = grid;
            base.InsertItem(index, item);
            grid.RefreshView();
        }
    }
}

namespace DevExpress.XtraVerticalGrid.Events
{
    // The namespace the forms import; the read-only stand-in raises no record events.
    public class IndexChangedEventArgs : EventArgs
    {
        public IndexChangedEventArgs(int newIndex, int oldIndex)
        {
            NewIndex = newIndex;
            OldIndex = oldIndex;
        }

        public int NewIndex { get; }
        public int OldIndex { get; }
    }
}
