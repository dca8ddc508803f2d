// Stands in for DevExpress XtraBars Ribbon: RibbonControl (pages as tabs, groups as boxes of buttons), status bar, backstage view and RibbonForm.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }

    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, Office2019, OfficeUniversal, TabletOffice, MacOffice }

    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }

    public enum RibbonControlColorScheme { Default, Yellow, Blue, Green, Orange, DarkBlue, Teal, Purple, Red }

    public enum RibbonMdiMergeStyle { Default, OnlyWhenMaximized, Always, Never }

    public enum BackstageViewStyle { Default, Office2010, Office2013 }

    [Flags]
    public enum BackstageViewShowRibbonItems { None = 0, Title = 1, FormButtons = 2, QuickAccessToolbar = 4, All = 7 }

    public class RibbonPageGroup : Component
    {
        bool visible = true;

        public RibbonPageGroup() { ItemLinks.Changed += (s, e) => Page?.Ribbon?.Rebuild(); }

        public RibbonPageGroup(string text) : this() { Text = text; }

        public RibbonPage Page { get; internal set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public DefaultBoolean CaptionButtonVisible { get; set; }
        public bool ShowCaptionButton { get; set; }
        public bool AllowTextClipping { get; set; }

        // The box that shows the group in the ribbon, while shown.
        internal Control View { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (View != null) View.Visible = value; }
        }
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        readonly RibbonPage page;

        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup group in groups) Add(group);
        }

        protected override void InsertItem(int index, RibbonPageGroup group)
        {
            base.InsertItem(index, group);
            group.Page = page;
            page.Ribbon?.Rebuild();
        }
    }

    public class RibbonPage : Component
    {
        bool visible = true;
        string text;

        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }

        public RibbonPage(string text) : this() { this.text = text; }

        public RibbonControl Ribbon { get; internal set; }
        public RibbonPageCategory Category { get; internal set; }
        public RibbonPageGroupCollection Groups { get; }
        public string Name { get; set; }
        /// <summary>
        /// MergeOrder is ignored in this stub: merged pages always follow the owner's own pages,
        /// whereas DevExpress places them by MergeOrder.
        /// </summary>
        public int MergeOrder { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Ribbon?.ShowPages(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Ribbon?.ShowPages(); }
        }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly Action<RibbonPage> added;

        internal RibbonPageCollection(Action<RibbonPage> added) { this.added = added; }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (RibbonPage page in pages) Add(page);
        }

        public RibbonPage GetPageByName(string name)
        {
            foreach (RibbonPage page in this) if (page.Name == name) return page;
            return null;
        }

        protected override void InsertItem(int index, RibbonPage page)
        {
            base.InsertItem(index, page);
            added?.Invoke(page);
        }
    }

    // A set of pages shown apart from the main ones (here: after them).
    public class RibbonPageCategory : Component
    {
        public RibbonPageCategory()
        {
            Pages = new RibbonPageCollection(page =>
            {
                page.Category = this;
                page.Ribbon = Ribbon;
                Ribbon?.Rebuild();
            });
        }

        public RibbonControl Ribbon { get; internal set; }
        public RibbonPageCollection Pages { get; }
        public string Name { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Setting Visible does not redraw the ribbon in this stub; the change shows only at the
        /// next Rebuild, whereas DevExpress updates the tabs at once.
        /// </summary>
        public bool Visible { get; set; } = true;
        public Color Color { get; set; }
    }

    public class RibbonPageCategoryCollection : Collection<RibbonPageCategory>
    {
        readonly Action<RibbonPageCategory> added;

        internal RibbonPageCategoryCollection(Action<RibbonPageCategory> added) { this.added = added; }

        public void AddRange(RibbonPageCategory[] categories)
        {
            foreach (RibbonPageCategory category in categories) Add(category);
        }

        public RibbonPageCategory GetCategoryByName(string name)
        {
            foreach (RibbonPageCategory category in this) if (category.Name == name) return category;
            return null;
        }

        protected override void InsertItem(int index, RibbonPageCategory category)
        {
            base.InsertItem(index, category);
            added?.Invoke(category);
        }
    }

    public class RibbonMergeEventArgs : EventArgs
    {
        public RibbonMergeEventArgs(RibbonControl mergeOwner, RibbonControl mergedChild)
        {
            MergeOwner = mergeOwner;
            MergedChild = mergedChild;
        }

        public RibbonControl MergeOwner { get; }
        public RibbonControl MergedChild { get; }
    }

    public delegate void RibbonMergeEventHandler(object sender, RibbonMergeEventArgs e);

    // The ribbon: a strip with the application button and the quick-access links, and a tab per
    // visible page holding a box per visible group with a button per link; a click raises the
    // item's ItemClick and then the ribbon's. An MDI child's ribbon merges into its parent's.
    public class RibbonControl : Control, ISupportInitialize, IDXMenuManager, IBarItemOwner
    {
        readonly ToolStrip toolbar = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        readonly Dictionary<RibbonPage, TabPage> views = new Dictionary<RibbonPage, TabPage>();
        bool initializing;
        RibbonPage selectedPage;
        RibbonStatusBar statusBar;

        public RibbonControl()
        {
            Items = new BarItems(this);
            Pages = new RibbonPageCollection(page => { page.Ribbon = this; Rebuild(); });
            PageCategories = new RibbonPageCategoryCollection(category =>
            {
                category.Ribbon = this;
                foreach (RibbonPage page in category.Pages) page.Ribbon = this;
                Rebuild();
            });
            QuickToolbarItemLinks.Changed += (s, e) => Rebuild();
            ExpandCollapseItem = new BarButtonItem();
            SearchEditItem = new BarEditItem();
            Dock = DockStyle.Top;
            Height = 140;
            tabs.SelectedIndexChanged += (s, e) =>
            {
                if (tabs.SelectedTab != null) selectedPage = (RibbonPage)tabs.SelectedTab.Tag;
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            };
            Controls.Add(tabs);
            Controls.Add(toolbar);
        }

        public BarItems Items { get; }
        public RibbonPageCollection Pages { get; }
        public RibbonPageCategoryCollection PageCategories { get; }
        public BarItemLinkCollection QuickToolbarItemLinks { get; } = new BarItemLinkCollection();
        public BarButtonItem ExpandCollapseItem { get; }
        public BarEditItem SearchEditItem { get; }
        public object ApplicationButtonDropDownControl { get; set; }
        public ImageOptions ApplicationButtonImageOptions { get; } = new ImageOptions();
        public DefaultBoolean ShowApplicationButton { get; set; }
        /// <summary>
        /// RibbonStyle and ColorScheme are stored but never change the look in this stub, while
        /// DevExpress lays out and paints the ribbon by them.
        /// </summary>
        public RibbonControlColorScheme ColorScheme { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public bool ShowSearchItem { get; set; }
        public int MaxItemId { get; set; }

        // The pages and categories of the child ribbon merged into this one.
        public RibbonControl MergeOwner { get; private set; }
        public RibbonControl MergedRibbon { get; private set; }
        public RibbonPageCollection MergedPages { get; } = new RibbonPageCollection(null);
        public RibbonPageCategoryCollection MergedCategories { get; } = new RibbonPageCategoryCollection(null);

        public event ItemClickEventHandler ItemClick;
        public event RibbonMergeEventHandler Merge;
        public event RibbonMergeEventHandler UnMerge;
        public event EventHandler SelectedPageChanged;

        public RibbonStatusBar StatusBar
        {
            get { return statusBar; }
            set { statusBar = value; if (value != null && value.Ribbon != this) value.Ribbon = this; }
        }

        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                if (value != null && views.TryGetValue(value, out TabPage view) && tabs.TabPages.Contains(view)) tabs.SelectedTab = view;
                else if (MergeOwner != null && value != null) MergeOwner.SelectedPage = value;
            }
        }

        void IBarItemOwner.RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);

        public void BeginInit() => initializing = true;

        public void EndInit() { initializing = false; Rebuild(); }

        public void ShowApplicationButtonContentControl()
        {
            if (ApplicationButtonDropDownControl is BackstageViewControl backstage) backstage.ShowView();
        }

        public void HideApplicationButtonContentControl()
        {
            if (ApplicationButtonDropDownControl is BackstageViewControl backstage) backstage.HideView();
        }

        public void MergeRibbon(RibbonControl child)
        {
            if (child == MergedRibbon) return;
            UnMergeRibbon();
            MergedRibbon = child;
            child.MergeOwner = this;
            foreach (RibbonPage page in child.Pages) MergedPages.Add(page);
            foreach (RibbonPageCategory category in child.PageCategories) MergedCategories.Add(category);
            child.Visible = false;
            Rebuild();
            Merge?.Invoke(this, new RibbonMergeEventArgs(this, child));
        }

        public void UnMergeRibbon()
        {
            RibbonControl child = MergedRibbon;
            if (child == null) return;
            MergedRibbon = null;
            child.MergeOwner = null;
            MergedPages.Clear();
            MergedCategories.Clear();
            child.Visible = true;
            child.Rebuild();
            Rebuild();
            UnMerge?.Invoke(this, new RibbonMergeEventArgs(this, child));
        }

        IEnumerable<RibbonPage> AllPages()
        {
            foreach (RibbonPage page in Pages) yield return page;
            foreach (RibbonPageCategory category in PageCategories)
                if (category.Visible) foreach (RibbonPage page in category.Pages) yield return page;
            foreach (RibbonPage page in MergedPages) yield return page;
            foreach (RibbonPageCategory category in MergedCategories)
                if (category.Visible) foreach (RibbonPage page in category.Pages) yield return page;
        }

        // Builds the tabs again from the pages, groups and links.
        internal void Rebuild()
        {
            if (MergeOwner != null) MergeOwner.Rebuild();
            if (initializing) return;
            SuspendLayout();
            foreach (TabPage view in views.Values) view.Dispose();
            views.Clear();
            BarItemLinkCollection.Clear(toolbar.Items);
            if (ShowApplicationButton != DefaultBoolean.False && ApplicationButtonDropDownControl != null)
                toolbar.Items.Add(new ToolStripButton("File", ApplicationButtonImageOptions.Image, (s, e) => ShowApplicationButtonContentControl()));
            // Only Hidden has an effect in this stub: Below still puts the quick-access links in
            // the top strip, unlike DevExpress, which shows them under the ribbon.
            if (ToolbarLocation != RibbonQuickAccessToolbarLocation.Hidden) QuickToolbarItemLinks.Fill(toolbar.Items, false);
            toolbar.Visible = toolbar.Items.Count > 0;
            ShowPages();
            ResumeLayout(true);
        }

        // Lists a tab for each visible page, building the ones not yet built.
        internal void ShowPages()
        {
            if (MergeOwner != null) MergeOwner.ShowPages();
            if (initializing) return;
            RibbonPage selected = selectedPage;
            tabs.SuspendLayout();
            tabs.TabPages.Clear();
            foreach (RibbonPage page in AllPages())
            {
                if (!page.Visible) continue;
                if (!views.TryGetValue(page, out TabPage view)) views[page] = view = CreateView(page);
                view.Text = page.Text;
                tabs.TabPages.Add(view);
            }
            tabs.ResumeLayout(true);
            if (selected != null) SelectedPage = selected;
            selectedPage = tabs.SelectedTab?.Tag as RibbonPage ?? selected;
        }

        static TabPage CreateView(RibbonPage page)
        {
            var view = new TabPage(page.Text) { Tag = page };
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
            foreach (RibbonPageGroup group in page.Groups)
            {
                var box = new GroupBox { Text = group.Text, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Visible = group.Visible };
                var strip = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, CanOverflow = false, Location = new Point(3, 16) };
                group.ItemLinks.Fill(strip.Items, false);
                box.Controls.Add(strip);
                flow.Controls.Add(box);
                group.View = box;
                box.Disposed += (s, e) => { if (group.View == box) group.View = null; };
            }
            view.Controls.Add(flow);
            return view;
        }
    }

    // The status bar below a ribbon form: shows its links' captions.
    public class RibbonStatusBar : StatusStrip
    {
        RibbonControl ribbon;

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            ItemLinks.Changed += (s, e) => ShowLinks();
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        public RibbonControl Ribbon
        {
            get { return ribbon; }
            set { ribbon = value; if (value != null && value.StatusBar != this) value.StatusBar = this; }
        }

        void ShowLinks()
        {
            BarItemLinkCollection.Clear(Items);
            ItemLinks.Fill(Items, false);
        }
    }

    // A form whose Ribbon merges the ribbon of its active MDI child.
    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        protected override void OnMdiChildActivate(EventArgs e)
        {
            base.OnMdiChildActivate(e);
            if (Ribbon == null) return;
            RibbonControl child = (ActiveMdiChild as RibbonForm)?.Ribbon;
            // This stub checks MdiMergeStyle only for Never, so OnlyWhenMaximized still merges the
            // ribbon of a child that is not maximized, which DevExpress does not do.
            if (child != null && Ribbon.MdiMergeStyle != RibbonMdiMergeStyle.Never) Ribbon.MergeRibbon(child);
            else Ribbon.UnMergeRibbon();
        }
    }

    public class BackstageViewItemEventArgs : EventArgs
    {
        public BackstageViewItemEventArgs(BackstageViewItemBase item) { Item = item; }

        public BackstageViewItemBase Item { get; }
    }

    public delegate void BackstageViewItemEventHandler(object sender, BackstageViewItemEventArgs e);

    public class BackstageViewItemBase : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public BackstageViewControl Owner { get; internal set; }
    }

    public class BackstageViewTabItem : BackstageViewItemBase
    {
        public Control ContentControl { get; set; }

        public bool Selected
        {
            get { return Owner != null && Owner.SelectedTab == this; }
            set { if (value && Owner != null) Owner.SelectedTab = this; }
        }

        public event BackstageViewItemEventHandler ItemPressed;

        internal void OnPressed() => ItemPressed?.Invoke(this, new BackstageViewItemEventArgs(this));
    }

    public class BackstageViewButtonItem : BackstageViewItemBase
    {
        public event BackstageViewItemEventHandler ItemClick;

        internal void OnClick() => ItemClick?.Invoke(this, new BackstageViewItemEventArgs(this));
    }

    public class BackstageViewItemCollection : Collection<BackstageViewItemBase>
    {
        readonly BackstageViewControl owner;

        internal BackstageViewItemCollection(BackstageViewControl owner) { this.owner = owner; }

        protected override void InsertItem(int index, BackstageViewItemBase item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.ShowItems();
        }
    }

    public class BackstageViewClientControl : Panel { }

    // The application button's page: a column with a back button and the items on the left,
    // the selected tab's content on the right. Hidden until the ribbon shows it.
    public class BackstageViewControl : Control, ISupportInitialize
    {
        readonly ToolStrip menu = new ToolStrip
        {
            Dock = DockStyle.Left, GripStyle = ToolStripGripStyle.Hidden, LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow, AutoSize = false, Width = 160
        };
        BackstageViewTabItem selectedTab;

        public BackstageViewControl()
        {
            Items = new BackstageViewItemCollection(this);
            Visible = false;
            Controls.Add(menu);
            ShowItems();
        }

        public BackstageViewItemCollection Items { get; }
        public RibbonControl OwnerControl { get; set; }
        public BackstageViewStyle Style { get; set; }
        public BackstageViewShowRibbonItems BackstageViewShowRibbonItems { get; set; }
        public bool VisibleInDesignTime { get; set; }

        public event EventHandler BackButtonClick;

        public BackstageViewTabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                selectedTab = value;
                foreach (BackstageViewItemBase item in Items)
                {
                    Control content = (item as BackstageViewTabItem)?.ContentControl;
                    if (content == null || content.Parent != this) continue;
                    content.Dock = DockStyle.Fill;
                    content.Visible = item == value;
                    if (item == value) content.BringToFront();
                }
            }
        }

        public int SelectedTabIndex
        {
            get { return selectedTab == null ? -1 : Items.IndexOf(selectedTab); }
            set { if (value >= 0 && value < Items.Count && Items[value] is BackstageViewTabItem tab) SelectedTab = tab; }
        }

        public void BeginInit() { }

        public void EndInit() { ShowItems(); SelectedTab = selectedTab; }

        internal void ShowView()
        {
            ShowItems();
            Dock = DockStyle.Fill;
            Visible = true;
            BringToFront();
            SelectedTab = selectedTab;
        }

        internal void HideView() => Visible = false;

        internal void ShowItems()
        {
            BarItemLinkCollection.Clear(menu.Items);
            menu.Items.Add(new ToolStripButton("<", null, (s, e) => { HideView(); BackButtonClick?.Invoke(this, EventArgs.Empty); }));
            foreach (BackstageViewItemBase item in Items)
            {
                BackstageViewItemBase current = item;
                menu.Items.Add(new ToolStripButton(item.Caption, null, (s, e) =>
                {
                    if (current is BackstageViewTabItem tab) { SelectedTab = tab; tab.OnPressed(); }
                    else ((BackstageViewButtonItem)current).OnClick();
                }) { Enabled = item.Enabled });
            }
        }
    }
}

// Imported by the files without naming a type of them (see XtraBars.cs).
namespace DevExpress.XtraBars.Ribbon.Gallery
{
    internal static class NamespaceMarker { }
}

namespace DevExpress.XtraBars.Ribbon.Internal
{
    internal static class NamespaceMarker { }
}
