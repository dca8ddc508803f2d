// Stands in for DevExpress Utils and Data: shared enums, PointFloat and the field reader that editors and reports use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    // Reads rows and named fields from any data source (lists, DataTables, objects).
    internal static class DataFields
    {
        public static List<object> Rows(object dataSource, string dataMember = "")
        {
            var rows = new List<object>();
            object list = dataSource == null ? null : ListBindingHelper.GetList(dataSource, dataMember ?? "");
            if (list is IEnumerable items && !(list is string))
                foreach (object row in items) rows.Add(row);
            else if (list != null)
                rows.Add(list);
            return rows;
        }

        // A field name may be a path ("Cliente.Nombre"); a missing field reads as null.
        public static object Get(object row, string field)
        {
            if (string.IsNullOrEmpty(field)) return row;
            foreach (string part in field.Split('.'))
            {
                if (row == null || row is DBNull) return null;
                if (row is DataRow dataRow)
                {
                    row = dataRow.Table.Columns.Contains(part) ? dataRow[part] : null;
                    continue;
                }
                PropertyDescriptor prop = TypeDescriptor.GetProperties(row).Find(part, true);
                row = prop?.GetValue(row);
            }
            return row is DBNull ? null : row;
        }

        // Values match when equal or when they read the same as text (1, 1L and "1").
        public static bool SameValue(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (Equals(a, b)) return true;
            return a != null && b != null
                && Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }
    }
}
