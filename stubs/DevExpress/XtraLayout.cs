// Stands in for DevExpress XtraLayout and XtraTab: a layout panel whose items hold the controls at the designer's places, with their captions beside them; tab controls as WinForms tabs.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using Padding = DevExpress.XtraLayout.Utils.Padding;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }

        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        /// <summary>
        /// Location, Size, MinSize, MaxSize, Padding and Spacing are only stored in this stub and
        /// never move or size the item's control, whereas DevExpress arranges each control from its
        /// item's layout.
        /// </summary>
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public Locations TextLocation { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public bool AllowHotTrack { get; set; }
        public Padding Padding { get; set; }
        public Padding Spacing { get; set; }
        public LayoutControlGroup Parent { get; internal set; }

        internal virtual LayoutControl Owner => Parent?.Owner;

        internal virtual void Attach() { }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;

        public Control Control
        {
            get { return control; }
            set { control = value; Attach(); }
        }

        // The item's control goes into the layout panel that the item belongs to.
        internal override void Attach()
        {
            LayoutControl owner = Owner;
            if (owner != null && control != null && control.Parent != owner) owner.Controls.Add(control);
            owner?.PerformLayout();
        }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutItemCollection : List<BaseLayoutItem>
    {
        readonly LayoutControlGroup owner;

        internal LayoutItemCollection(LayoutControlGroup owner) { this.owner = owner; }

        public new void Add(BaseLayoutItem item)
        {
            base.Add(item);
            item.Parent = owner;
            item.Attach();
        }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items) Add(item);
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutItemCollection(this); }

        public LayoutItemCollection Items { get; }
        /// <summary>
        /// GroupBordersVisible only stores a value here: no group frame or caption is drawn, and
        /// only LayoutControlItem captions get labels. DevExpress draws a group's frame and caption
        /// when its borders are visible.
        /// </summary>
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public GroupStyle GroupStyle { get; set; }
        public FlowDirection FlowDirection { get; set; }

        internal LayoutControl RootOf { get; set; }

        internal override LayoutControl Owner => RootOf ?? base.Owner;

        internal override void Attach()
        {
            foreach (BaseLayoutItem item in Items) item.Attach();
        }

        internal IEnumerable<LayoutControlItem> AllItems()
        {
            foreach (BaseLayoutItem item in Items)
            {
                if (item is LayoutControlItem controlItem) yield return controlItem;
                else if (item is LayoutControlGroup group)
                    foreach (LayoutControlItem inner in group.AllItems()) yield return inner;
            }
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    // A scrolling panel: controls keep the places the designer gave them; each item's caption is a
    // label at the left of (or above) its control.
    public class LayoutControl : Panel, ISupportInitialize, XtraEditors.IStyleController
    {
        readonly Dictionary<LayoutControlItem, Label> captions = new Dictionary<LayoutControlItem, Label>();
        LayoutControlGroup root;

        public LayoutControl() { AutoScroll = true; }

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                if (root != null) root.RootOf = null;
                root = value;
                if (root != null) { root.RootOf = this; root.Attach(); }
            }
        }

        public List<BaseLayoutItem> HiddenItems { get; } = new List<BaseLayoutItem>();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        /// <summary>
        /// AllowCustomization is only stored in this stub and no customization form ever opens,
        /// unlike DevExpress, where the user can open that form at run time when this is true.
        /// </summary>
        public bool AllowCustomization { get; set; } = true;

        public void BeginInit() { }
        public void EndInit() => root?.Attach();

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (root == null) return;
            foreach (LayoutControlItem item in root.AllItems())
            {
                Control control = item.Control;
                bool shown = control != null && control.Parent == this && item.TextVisible && !string.IsNullOrEmpty(item.Text);
                captions.TryGetValue(item, out Label caption);
                if (!shown)
                {
                    if (caption != null) caption.Visible = false;
                    continue;
                }
                if (caption == null)
                {
                    caption = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
                    captions[item] = caption;
                    Controls.Add(caption);
                }
                caption.Text = item.Text;
                caption.Visible = !Visible || control.Visible;
                int width = item.TextSize.Width > 0 ? item.TextSize.Width : TextRenderer.MeasureText(item.Text, Font).Width;
                int height = item.TextSize.Height > 0 ? item.TextSize.Height : Font.Height + 2;
                caption.Bounds = item.TextLocation == Locations.Top
                    ? new Rectangle(control.Left, Math.Max(0, control.Top - height - 2), Math.Max(width, control.Width), height)
                    : item.TextLocation == Locations.Right
                        ? new Rectangle(control.Right + 4, control.Top, width, control.Height)
                        : new Rectangle(Math.Max(0, control.Left - width - 4), control.Top, width, Math.Max(height, control.Height));
            }
        }
    }
}

namespace DevExpress.XtraDataLayout
{
    public class DataLayoutControl : XtraLayout.LayoutControl
    {
        public object DataSource { get; set; }
    }
}

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders, InActiveTabPageHeader, InAllTabPagesAndTabControlHeader, InActiveTabPageAndTabControlHeader, InActiveTabPageHeaderAndOnMouseHover, InTabControlHeader }

    public class XtraTabPage : TabPage
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
