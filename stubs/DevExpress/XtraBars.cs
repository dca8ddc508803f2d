// Stands in for DevExpress XtraBars: bar items and their links shown as ToolStrip items, BarManager with its bars and dock controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public enum BarItemLinkAlignment { Default, Left, Right }

    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    [Flags]
    public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public enum MenuDrawMode { Default, SmallImagesText, LargeImagesText, LargeImagesTextDescription }

    // Whoever holds an item in its Items raises ItemClick for it.
    internal interface IBarItemOwner
    {
        void RaiseItemClick(ItemClickEventArgs e);
    }

    public class BarItemImageOptions : ImageOptions
    {
        public Image LargeImage { get; set; }
    }

    public class BarItem : Component
    {
        string caption;
        bool enabled = true;
        BarItemVisibility visibility;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; OnChanged(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; OnChanged(); }
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Description { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();

        internal IBarItemOwner Owner { get; set; }

        internal event EventHandler Changed;

        public event ItemClickEventHandler ItemClick;

        public void PerformClick() => OnClick(null);

        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        internal virtual void OnClick(BarItemLink link)
        {
            var e = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, e);
            Owner?.RaiseItemClick(e);
        }

        internal virtual BarItemLink CreateLink() => new BarItemLink(this);

        // The ToolStrip item that shows a link of this item in a bar (menu: in a drop-down menu).
        internal virtual ToolStripItem CreateView(BarItemLink link, bool menu)
        {
            ToolStripItem view = menu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            view.Click += (s, e) => OnClick(link);
            return Bind(view, link);
        }

        // Keeps the view showing the item's caption, state and image while the view lives.
        protected ToolStripItem Bind(ToolStripItem view, BarItemLink link)
        {
            EventHandler update = (s, e) => UpdateView(view, link);
            update(null, null);
            Changed += update;
            link.Changed += update;
            view.Disposed += (s, e) => { Changed -= update; link.Changed -= update; };
            return view;
        }

        protected virtual string ViewText => Caption;

        protected virtual void UpdateView(ToolStripItem view, BarItemLink link)
        {
            if (view.Text != ViewText) view.Text = ViewText;
            view.ToolTipText = Description;
            view.Enabled = Enabled;
            view.Available = link.Visible && Visibility != BarItemVisibility.Never && Visibility != BarItemVisibility.OnlyInCustomizing;
            view.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            bool large = (RibbonStyle & RibbonItemStyles.Large) != 0;
            view.Image = large ? ImageOptions.LargeImage ?? ImageOptions.Image : ImageOptions.Image ?? ImageOptions.LargeImage;
            if (large) view.TextImageRelation = TextImageRelation.ImageAboveText;
        }
    }

    public class BarButtonItem : BarItem
    {
        public SuperToolTip SuperTip { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();

        internal override BarItemLink CreateLink() => new BarButtonItemLink(this);
    }

    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public class BarStaticItem : BarItem
    {
        /// <summary>
        /// A label gets no click handler here, so clicking a static item in a bar never raises
        /// ItemClick, unlike DevExpress, where a BarStaticItem raises ItemClick as other bar items
        /// do.
        /// </summary>
        internal override ToolStripItem CreateView(BarItemLink link, bool menu) => Bind(new ToolStripLabel(), link);
    }

    public class BarHeaderItem : BarStaticItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>
    /// This stub shows the item as a plain label with no skins to pick, unlike DevExpress, where
    /// the item shows a gallery of the available skins.
    /// </summary>
    public class SkinRibbonGalleryBarItem : BarStaticItem { }

    public class BarToggleSwitchItem : BarItem
    {
        bool isChecked;

        public bool Checked
        {
            get { return isChecked; }
            set { if (isChecked == value) return; isChecked = value; OnChanged(); CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); }
        }

        public event ItemClickEventHandler CheckedChanged;

        internal override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }

        /// <summary>
        /// Shown as a checkable ToolStripButton rather than drawn as a switch as in DevExpress; a
        /// click flips Checked, and so raises CheckedChanged, before ItemClick is raised.
        /// </summary>
        internal override ToolStripItem CreateView(BarItemLink link, bool menu)
        {
            var view = new ToolStripButton();
            view.Click += (s, e) => OnClick(link);
            return Bind(view, link);
        }

        protected override void UpdateView(ToolStripItem view, BarItemLink link)
        {
            base.UpdateView(view, link);
            ((ToolStripButton)view).Checked = Checked;
        }
    }

    // An editor in a bar: shown as a text box that holds EditValue.
    public class BarEditItem : BarItem
    {
        object editValue;

        public RepositoryItem Edit { get; set; }
        public Size Size { get; set; }
        public int EditWidth { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set { if (Equals(editValue, value)) return; editValue = value; OnChanged(); EditValueChanged?.Invoke(this, EventArgs.Empty); }
        }

        public event EventHandler EditValueChanged;

        /// <summary>
        /// The box is a plain text box whatever repository item Edit names, so typing sets
        /// EditValue to the box's text as a string; in DevExpress the item shows the editor of its
        /// repository item, and values keep that editor's type.
        /// </summary>
        internal override ToolStripItem CreateView(BarItemLink link, bool menu)
        {
            var box = new ToolStripTextBox();
            if (EditWidth > 0 || Size.Width > 0) box.Width = EditWidth > 0 ? EditWidth : Size.Width;
            box.TextChanged += (s, e) => EditValue = box.Text;
            return Bind(box, link);
        }

        // The box shows EditValue.
        protected override string ViewText => Convert.ToString(EditValue);
    }

    // A drop-down holding its own links.
    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            ItemLinks = new BarItemLinkCollection();
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public MenuDrawMode MenuDrawMode { get; set; }

        internal override ToolStripItem CreateView(BarItemLink link, bool menu)
        {
            ToolStripDropDownItem view = menu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            view.DropDownItems.Add(new ToolStripSeparator());
            view.DropDownOpening += (s, e) =>
            {
                BarItemLinkCollection.Clear(view.DropDownItems);
                foreach (BarItemLink sub in ItemLinks) view.DropDownItems.Add(sub.Item.CreateView(sub, true));
            };
            return Bind(view, link);
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class LinksInfo : Collection<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;

        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }

        public void AddRange(LinkPersistInfo[] infos)
        {
            foreach (LinkPersistInfo info in infos) Add(info);
        }

        protected override void InsertItem(int index, LinkPersistInfo info)
        {
            base.InsertItem(index, info);
            links.Add(info.Item, info.BeginGroup);
        }
    }

    public class BarItemLink
    {
        bool visible = true;

        internal BarItemLink(BarItem item) { Item = item; }

        public BarItem Item { get; }
        public string Caption => Item.Caption;
        public bool BeginGroup { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        internal event EventHandler Changed;
    }

    public class BarButtonItemLink : BarItemLink
    {
        internal BarButtonItemLink(BarButtonItem item) : base(item) { }
    }

    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        internal event EventHandler Changed;

        public BarItemLink Add(BarItem item) => Add(item, false);

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = item.CreateLink();
            link.BeginGroup = beginGroup;
            Add(link);
            return link;
        }

        protected override void InsertItem(int index, BarItemLink link) { base.InsertItem(index, link); Changed?.Invoke(this, EventArgs.Empty); }

        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }

        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }

        // Fills a ToolStrip item list with the views of the links.
        internal void Fill(ToolStripItemCollection target, bool menu)
        {
            foreach (BarItemLink link in this)
            {
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(link.Item.CreateView(link, menu));
            }
        }

        // Disposes the views, which lets go of the items they show.
        internal static void Clear(ToolStripItemCollection target)
        {
            var old = new List<ToolStripItem>();
            foreach (ToolStripItem view in target) old.Add(view);
            target.Clear();
            foreach (ToolStripItem view in old) view.Dispose();
        }
    }

    public class BarItems : Collection<BarItem>
    {
        readonly IBarItemOwner owner;

        internal BarItems(IBarItemOwner owner) { this.owner = owner; }

        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items) Add(item);
        }

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
        }
    }

    /// <summary>
    /// These options, like Bar.CanDockStyle and the manager's AllowMoveBarOnToolbar, are only held
    /// here: bars in this stub cannot be dragged, floated or customized, which DevExpress bars
    /// allow.
    /// </summary>
    public class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
    }

    public class Bar : Component
    {
        public Bar()
        {
            ItemLinks.Changed += (s, e) => Manager?.Refresh();
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
    }

    public class Bars : Collection<Bar>
    {
        readonly BarManager manager;

        internal Bars(BarManager manager) { this.manager = manager; }

        public void AddRange(Bar[] bars)
        {
            foreach (Bar bar in bars) Add(bar);
        }

        protected override void InsertItem(int index, Bar bar)
        {
            base.InsertItem(index, bar);
            bar.Manager = manager;
            manager.Refresh();
        }
    }

    // Holds the items and bars of a form; each bar shows in the dock control on its side.
    public class BarManager : Component, ISupportInitialize, IDXMenuManager, IBarItemOwner
    {
        bool initializing;

        public BarManager() { Items = new BarItems(this); Bars = new Bars(this); }

        public BarManager(IContainer container) : this() { container?.Add(this); }

        public Bars Bars { get; }
        public BarItems Items { get; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public bool AllowMoveBarOnToolbar { get; set; }
        public bool CloseButtonAffectAllTabs { get; set; }
        public bool ShowFullMenus { get; set; }
        public BarAndDockingController Controller { get; set; }

        public event ItemClickEventHandler ItemClick;

        void IBarItemOwner.RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);

        public void BeginInit() => initializing = true;

        public void EndInit() { initializing = false; Refresh(); }

        internal void Refresh()
        {
            if (initializing) return;
            foreach (BarDockControl dock in DockControls) dock.ShowBars();
        }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items) Add(item);
        }
    }

    public class BarAndDockingController : Component { }

    // One side of the form: shows the manager's bars docked there, one ToolStrip each.
    public class BarDockControl : Panel
    {
        BarManager manager;

        public BarDockControl()
        {
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }

        public BarManager Manager
        {
            get { return manager; }
            set { manager = value; if (value != null && !value.DockControls.Contains(this)) value.DockControls.Add(this); }
        }

        BarDockStyle Side =>
            Dock == DockStyle.Top ? BarDockStyle.Top : Dock == DockStyle.Bottom ? BarDockStyle.Bottom
            : Dock == DockStyle.Left ? BarDockStyle.Left : Dock == DockStyle.Right ? BarDockStyle.Right : BarDockStyle.None;

        internal void ShowBars()
        {
            SuspendLayout();
            foreach (Control old in new List<Control>(ControlsOf()))
            {
                Controls.Remove(old);
                old.Dispose();
            }
            var bars = new List<Bar>();
            // Only bars docked to this control's side are shown, so a bar with DockStyle None or
            // Standalone shows nowhere, whereas DevExpress floats the first and places the second
            // in a standalone dock control.
            foreach (Bar bar in manager.Bars) if (bar.DockStyle == Side) bars.Add(bar);
            bars.Sort((a, b) => a.DockRow != b.DockRow ? a.DockRow.CompareTo(b.DockRow) : a.DockCol.CompareTo(b.DockCol));
            foreach (Bar bar in bars)
            {
                ToolStrip strip = bar == manager.MainMenu ? new MenuStrip() : bar == manager.StatusBar ? new StatusStrip() : new ToolStrip();
                strip.Text = bar.Text;
                strip.Dock = Dock == DockStyle.Left || Dock == DockStyle.Right ? Dock : DockStyle.Top;
                bar.ItemLinks.Fill(strip.Items, bar == manager.MainMenu);
                Controls.Add(strip);
            }
            ResumeLayout(true);
        }

        IEnumerable<Control> ControlsOf()
        {
            foreach (Control control in Controls) yield return control;
        }
    }
}

// The files import these namespaces without naming a type of them; a namespace exists only with a type in it.
namespace DevExpress.XtraBars.Commands
{
    internal static class NamespaceMarker { }
}

namespace DevExpress.XtraBars.ApplicationMenu
{
    internal static class NamespaceMarker { }
}
