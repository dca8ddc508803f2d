// Stands in for DevExpress Utils and Data: shared enums, appearance and image settings, PointFloat and the field reader that editors and reports use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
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

    public enum VertAlignment { Default, Top, Center, Bottom }

    public enum WordWrap { Default, Wrap, NoWrap }

    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }

    public enum ToolTipAnchor { Default, Object, Cursor }

    public enum Locations { Default, Left, Top, Right, Bottom }

    public enum GroupStyle { Default, Inherited, Light, Title, Card }

    public struct KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    // Appearance settings are held, not drawn, except where a control copies them onto itself.
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class ImageUri
    {
        public string Uri { get; set; }
    }

    public class ImageOptions
    {
        public Image Image { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ImageUri ImageUri { get; } = new ImageUri();
        public object Images { get; set; }
    }

    // The images of an ImageCollection, each with an optional key name.
    public class ImageCollectionImages : List<Image>
    {
        readonly List<string> keys = new List<string>();

        public void SetKeyName(int index, string name)
        {
            while (keys.Count <= index) keys.Add("");
            keys[index] = name;
        }
    }

    // The serialized images of a collection, as the resources give them.
    [Serializable]
    public class ImageCollectionStreamer
    {
        public List<Image> Images { get; } = new List<Image>();
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }

        public ImageCollection(IContainer container) { container?.Add(this); }

        public ImageCollectionImages Images { get; } = new ImageCollectionImages();

        public ImageCollectionStreamer ImageStream
        {
            get { var streamer = new ImageCollectionStreamer(); streamer.Images.AddRange(Images); return streamer; }
            set { Images.Clear(); if (value != null) Images.AddRange(value.Images); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
    }
}

namespace DevExpress.Utils.Svg
{
    // Vector art from the resources; with no art shipped, the designer's casts read null.
    public class SvgImage { }
}

namespace DevExpress.Utils.Behaviors
{
    /// <summary>
    /// This stub keeps no behaviors, and its BeginInit and EndInit do nothing, whereas the
    /// DevExpress BehaviorManager attaches behaviors to the controls it is given.
    /// </summary>
    public class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager() { }

        public BehaviorManager(IContainer container) { container?.Add(this); }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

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

namespace DevExpress.Data.Mask
{
    public class NumericMaskManager { }
}

// Namespaces that the forms open with using directives but take no type from.
namespace DevExpress.Data.Filtering { static class UsedByUsingsOnly { } }
namespace DevExpress.Data.Linq { static class UsedByUsingsOnly { } }
namespace DevExpress.Utils.Base { static class UsedByUsingsOnly { } }
namespace DevExpress.Utils.Controls { static class UsedByUsingsOnly { } }
namespace DevExpress.XtraEditors.ButtonPanel { static class UsedByUsingsOnly { } }
namespace DevExpress.XtraEditors.DXErrorProvider { static class UsedByUsingsOnly { } }
namespace DevExpress.XtraEditors.Filtering { static class UsedByUsingsOnly { } }
namespace DevExpress.XtraLayout.Filtering { static class UsedByUsingsOnly { } }
