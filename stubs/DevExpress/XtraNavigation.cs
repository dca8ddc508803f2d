// Stands in for DevExpress XtraBars Navigation, XtraNavBar, XtraTabbedMdi and Docking2010 flyouts: page containers as tab controls, nav bar groups, modal flyout dialogs.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;

namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { Default, Image, Text, ImageAndText }

    public enum OfficeNavigationBarViewMode { Default, Glyph, Text, Content }

    // What an OfficeNavigationBar lists: one entry per page or group, activated on click.
    public interface INavigationBarClient
    {
        IList<string> NavigationItems { get; }

        void ActivateNavigationItem(int index);
    }

    public class NavigationPageProperties
    {
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public ItemShowMode ShowMode { get; set; }
    }

    // A page of a TabPane or NavigationPane: a TabPage whose tab shows PageText (else Caption).
    public class NavigationPageBase : TabPage
    {
        string caption, pageText;

        public string Caption
        {
            get { return caption; }
            set { caption = value; base.Text = PageText ?? value; }
        }

        public string PageText
        {
            get { return pageText; }
            set { pageText = value; base.Text = value ?? Caption; }
        }

        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public NavigationPageProperties Properties { get; } = new NavigationPageProperties();
    }

    public class TabNavigationPage : NavigationPageBase { }

    public class NavigationPage : NavigationPageBase { }

    public class NavigationPageCollection : Collection<NavigationPageBase>
    {
        readonly TabPane owner;

        internal NavigationPageCollection(TabPane owner) { this.owner = owner; }

        public void AddRange(NavigationPageBase[] pages)
        {
            foreach (NavigationPageBase page in pages) Add(page);
        }

        protected override void InsertItem(int index, NavigationPageBase page)
        {
            base.InsertItem(index, page);
            if (!owner.TabPages.Contains(page)) owner.TabPages.Add(page);
        }

        protected override void RemoveItem(int index)
        {
            owner.TabPages.Remove(this[index]);
            base.RemoveItem(index);
        }
    }

    public class TabPane : TabControl, INavigationBarClient, ISupportInitialize
    {
        public TabPane() { Pages = new NavigationPageCollection(this); }

        public void BeginInit() { }
        public void EndInit() { }

        public NavigationPageCollection Pages { get; }
        public NavigationPageProperties PageProperties { get; } = new NavigationPageProperties();
        public Size RegularSize { get; set; }
        /// <summary>
        /// RegularSize and AllowTransitionAnimation are only stored in this stub; pages switch at
        /// once, without the animated transition DevExpress can show.
        /// </summary>
        public DefaultBoolean AllowTransitionAnimation { get; set; }

        public NavigationPageBase SelectedPage
        {
            get { return SelectedTab as NavigationPageBase; }
            set { SelectedTab = value; }
        }

        public event EventHandler SelectedPageChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedPageChanged?.Invoke(this, e);
        }

        IList<string> INavigationBarClient.NavigationItems
        {
            get
            {
                var captions = new List<string>();
                foreach (NavigationPageBase page in Pages) captions.Add(page.Text);
                return captions;
            }
        }

        void INavigationBarClient.ActivateNavigationItem(int index) => SelectedPage = Pages[index];
    }

    // Pages listed down the left side.
    public class NavigationPane : TabPane
    {
        public NavigationPane()
        {
            Alignment = TabAlignment.Left;
            SizeMode = TabSizeMode.Fixed;
            ItemSize = new Size(30, 120);
        }

        public bool DisableLiveResize { get; set; }
    }

    // A button per entry of its client (a NavBarControl, TabPane or NavigationPane).
    public class OfficeNavigationBar : ToolStrip, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        INavigationBarClient client;

        public OfficeNavigationBar()
        {
            Dock = DockStyle.Bottom;
            GripStyle = ToolStripGripStyle.Hidden;
        }

        /// <summary>
        /// ViewMode is only stored here: every entry becomes a text button whatever mode is set,
        /// unlike DevExpress, where the mode picks glyphs, text or content.
        /// </summary>
        public OfficeNavigationBarViewMode ViewMode { get; set; }

        public INavigationBarClient NavigationClient
        {
            get { return client; }
            set { client = value; ShowItems(); }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible) ShowItems();
        }

        void ShowItems()
        {
            Items.Clear();
            if (client == null) return;
            IList<string> captions = client.NavigationItems;
            for (int i = 0; i < captions.Count; i++)
            {
                int index = i;
                Items.Add(new ToolStripButton(captions[i], null, (s, e) => client.ActivateNavigationItem(index)));
            }
        }
    }
}

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, SmallIconsText, SmallIconsList, LargeIconsText, LargeIconsList, ControlContainer }

    public enum NavBarViewKind { Default, ExplorerBar, SideBar, NavigationPane }

    public class ComponentCollectionItem : Component
    {
        public string Name { get; set; }
    }

    public class NavElement : ComponentCollectionItem
    {
        string caption;

        public string Caption
        {
            get { return caption; }
            set { caption = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        /// <summary>
        /// Only Caption raises Changed in this stub, so setting Visible after the groups are shown
        /// does not redraw the headers; in DevExpress, hiding a group takes effect at once.
        /// </summary>
        public bool Visible { get; set; } = true;

        internal event EventHandler Changed;
    }

    public class NavBarGroupControlContainer : Panel
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class NavBarGroup : NavElement
    {
        public NavBarGroup() { }

        public NavBarGroup(string caption) { Caption = caption; }

        public NavBarGroupControlContainer ControlContainer { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        /// <summary>
        /// GroupStyle and GroupClientHeight are only stored here; the active container always fills
        /// the space below the headers instead of being sized by GroupClientHeight as in
        /// DevExpress.
        /// </summary>
        public int GroupClientHeight { get; set; }
        public bool Expanded { get; set; }
    }

    /// <summary>
    /// Only insertion refreshes the bar in this stub: removal is not overridden, so a removed group
    /// keeps its header until ShowGroups runs again, unlike DevExpress, which updates the bar on
    /// removal.
    /// </summary>
    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        readonly NavBarControl owner;

        internal NavBarGroupCollection(NavBarControl owner) { this.owner = owner; }

        public void AddRange(NavBarGroup[] groups)
        {
            foreach (NavBarGroup group in groups) Add(group);
        }

        protected override void InsertItem(int index, NavBarGroup group)
        {
            base.InsertItem(index, group);
            group.Changed += (s, e) => owner.ShowGroups();
            owner.ShowGroups();
        }
    }

    public class NavPaneOptions
    {
        public int ExpandedWidth { get; set; }
    }

    public class NavBarGroupEventArgs : EventArgs
    {
        public NavBarGroupEventArgs(NavBarGroup group) { Group = group; }

        public NavBarGroup Group { get; }
    }

    public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);

    // A header button per group; the active group's container fills the rest.
    public class NavBarControl : Panel, ISupportInitialize, DevExpress.XtraBars.Navigation.INavigationBarClient
    {
        readonly List<Button> headers = new List<Button>();
        NavBarGroup activeGroup;
        bool initializing;

        public NavBarControl() { Groups = new NavBarGroupCollection(this); }

        public NavBarGroupCollection Groups { get; }
        public NavPaneOptions OptionsNavPane { get; } = new NavPaneOptions();
        public NavBarViewKind PaintStyleKind { get; set; }

        public event NavBarGroupEventHandler ActiveGroupChanged;

        public NavBarGroup ActiveGroup
        {
            get { return activeGroup; }
            set
            {
                if (activeGroup == value) return;
                activeGroup = value;
                foreach (NavBarGroup group in Groups) group.Expanded = group == value;
                ShowGroups();
                ActiveGroupChanged?.Invoke(this, new NavBarGroupEventArgs(value));
            }
        }

        public void BeginInit() => initializing = true;

        public void EndInit() { initializing = false; ShowGroups(); }

        internal void ShowGroups()
        {
            if (initializing) return;
            SuspendLayout();
            foreach (Button header in headers) { Controls.Remove(header); header.Dispose(); }
            headers.Clear();
            foreach (NavBarGroup group in Groups)
            {
                if (group.ControlContainer == null) continue;
                group.ControlContainer.Dock = DockStyle.Fill;
                group.ControlContainer.Visible = group == activeGroup;
                if (group == activeGroup) group.ControlContainer.BringToFront();
            }
            for (int i = Groups.Count - 1; i >= 0; i--)
            {
                NavBarGroup group = Groups[i];
                if (!group.Visible) continue;
                var header = new Button { Text = group.Caption, Dock = DockStyle.Top, TextAlign = ContentAlignment.MiddleLeft };
                header.Click += (s, e) => ActiveGroup = group;
                headers.Add(header);
                Controls.Add(header);
            }
            ResumeLayout(true);
        }

        IList<string> DevExpress.XtraBars.Navigation.INavigationBarClient.NavigationItems
        {
            get
            {
                var captions = new List<string>();
                foreach (NavBarGroup group in Groups) captions.Add(group.Caption);
                return captions;
            }
        }

        void DevExpress.XtraBars.Navigation.INavigationBarClient.ActivateNavigationItem(int index) => ActiveGroup = Groups[index];
    }
}

namespace DevExpress.XtraTabbedMdi
{
    // Shows the MDI children of its parent one at a time, filling the parent (as tabbed pages do).
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        Form mdiParent;

        public XtraTabbedMdiManager() { }

        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }

        /// <summary>
        /// ClosePageButtonShowMode is only stored: this stub draws no page tabs or close buttons,
        /// whereas DevExpress shows a tab header for each MDI child.
        /// </summary>
        public DevExpress.XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent != null) mdiParent.MdiChildActivate -= OnMdiChildActivate;
                mdiParent = value;
                if (value != null) value.MdiChildActivate += OnMdiChildActivate;
            }
        }

        void OnMdiChildActivate(object sender, EventArgs e)
        {
            Form child = mdiParent.ActiveMdiChild;
            if (child != null && child.WindowState != FormWindowState.Maximized) child.WindowState = FormWindowState.Maximized;
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI
{
    public enum FlyoutStyle { Default, Popup, MessageBox, Modern }

    public class FlyoutAction
    {
        public string Caption { get; set; }
        public string Description { get; set; }
        public Image Image { get; set; }
    }

    public class FlyoutProperties
    {
        public FlyoutStyle Style { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking2010.Customization
{
    // A modal dialog holding the control directly, so the control closes it through Parent
    // (setting DialogResult); Show returns that result.
    public class FlyoutDialog : Form
    {
        public FlyoutDialog(Form owner, FlyoutAction action, Control content)
        {
            Text = action?.Caption ?? owner?.Text ?? "";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = owner != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            if (content != null)
            {
                ClientSize = content.Size;
                content.Dock = DockStyle.Fill;
                Controls.Add(content);
            }
        }

        /// <summary>
        /// properties is not read in this stub, so its Style has no effect, and action's
        /// Description and Image are not shown; DevExpress uses them for the flyout's look and
        /// content.
        /// </summary>
        public static DialogResult Show(Form owner, Control content, FlyoutAction action, FlyoutProperties properties)
        {
            Form top = owner != null && owner.IsMdiChild ? owner.MdiParent : owner;
            using (var dialog = new FlyoutDialog(top, action, content))
            {
                DialogResult result = top != null && top.Visible ? dialog.ShowDialog(top) : dialog.ShowDialog();
                dialog.Controls.Remove(content);
                return result;
            }
        }

        public static DialogResult Show(Form owner, Control content, FlyoutAction action) => Show(owner, content, action, new FlyoutProperties());

        public static DialogResult Show(Form owner, Control content) => Show(owner, content, null, new FlyoutProperties());
    }
}
