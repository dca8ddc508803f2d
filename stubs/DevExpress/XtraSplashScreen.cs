// Stands in for DevExpress XtraSplashScreen, XtraWaitForm and Utils.Menu: splash and wait forms shown without blocking, overlays that dim a control, popup menus.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraSplashScreen
{
    public interface IOverlaySplashScreenHandle : IDisposable
    {
        void Close();
    }

    public class OverlayWindowOptions
    {
        public OverlayWindowOptions(bool? fadeIn = null, bool? fadeOut = null, Color? backColor = null, Color? foreColor = null,
            double? opacity = null, Image image = null, object customPainter = null, string skinName = null, int? startupDelay = null,
            bool? useDirectX = null, Image animationImage = null, int? animationType = null, Size? imageSize = null,
            object lineAnimationParameters = null, object rotationParameters = null)
        {
            // Only seven of the fifteen arguments are kept, and the overlay reads just BackColor
            // and Opacity; in DevExpress the other options, such as the image and animation
            // settings, change how the overlay draws its wait indicator.
            FadeIn = fadeIn;
            FadeOut = fadeOut;
            BackColor = backColor;
            ForeColor = foreColor;
            Opacity = opacity;
            Image = image;
            StartupDelay = startupDelay;
        }

        public bool? FadeIn { get; set; }
        public bool? FadeOut { get; set; }
        public Color? BackColor { get; set; }
        public Color? ForeColor { get; set; }
        public double? Opacity { get; set; }
        public Image Image { get; set; }
        public int? StartupDelay { get; set; }
    }

    public class SplashScreenManager
    {
        static Form splashForm;

        public static bool IsSplashFormVisible => splashForm != null && !splashForm.IsDisposed && splashForm.Visible;

        // Creates the form of the given type (a WaitForm or any form) and shows it without waiting.
        public static void ShowForm(Type type) => ShowForm(null, type);

        public static void ShowForm(Form parentForm, Type type)
        {
            CloseForm();
            // The form is created and shown on the calling thread and paints only through the
            // Refresh below or when the caller pumps messages, whereas DevExpress runs splash
            // forms on a separate thread so they keep painting while the caller is busy.
            splashForm = (Form)Activator.CreateInstance(type);
            splashForm.ShowInTaskbar = false;
            splashForm.TopMost = true;
            splashForm.StartPosition = parentForm != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
            splashForm.Show(parentForm);
            splashForm.Refresh();
        }

        public static void CloseForm() => CloseForm(false);

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (splashForm == null)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("Splash form is not shown.");
                return;
            }
            splashForm.Close();
            splashForm.Dispose();
            splashForm = null;
        }

        public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner) => ShowOverlayForm(owner, new OverlayWindowOptions());

        public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner, OverlayWindowOptions options) => new OverlayHandle(owner, options);

        // A borderless, see-through window over the owner's client area until closed.
        sealed class OverlayHandle : IOverlaySplashScreenHandle
        {
            Form cover;

            public OverlayHandle(Control owner, OverlayWindowOptions options)
            {
                if (owner == null || !owner.IsHandleCreated || !owner.Visible) return;
                Form top = owner.FindForm() ?? owner as Form;
                while (top != null && top.IsMdiChild) top = top.MdiParent;
                // The cover is a plain tinted window with no animated wait indicator, unlike the
                // DevExpress overlay, which draws a loading image over the control.
                cover = new OverlayForm
                {
                    BackColor = options?.BackColor ?? Color.White,
                    Opacity = options?.Opacity ?? 0.5,
                    Bounds = owner.RectangleToScreen(owner.ClientRectangle)
                };
                cover.Show(top);
                cover.Refresh();
            }

            public void Close()
            {
                if (cover == null) return;
                cover.Close();
                cover.Dispose();
                cover = null;
            }

            public void Dispose() => Close();
        }

        sealed class OverlayForm : Form
        {
            public OverlayForm()
            {
                FormBorderStyle = FormBorderStyle.None;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
                Cursor = Cursors.WaitCursor;
            }

            protected override bool ShowWithoutActivation => true;
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    // A splash form that takes caption and description texts.
    public class WaitForm : Form
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
        }

        public virtual void SetCaption(string caption) { }

        public virtual void SetDescription(string description) { }

        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    // A caption over a description, beside a marquee progress bar.
    public class ProgressPanel : Control
    {
        readonly ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Left, Width = 40 };
        readonly Label caption = new Label { Dock = DockStyle.Top, AutoSize = true };
        readonly Label description = new Label { Dock = DockStyle.Top, AutoSize = true };

        public ProgressPanel()
        {
            Controls.Add(description);
            Controls.Add(caption);
            Controls.Add(bar);
            Size = new Size(246, 66);
        }

        public string Caption
        {
            get { return caption.Text; }
            set { caption.Text = value; }
        }

        public string Description
        {
            get { return description.Text; }
            set { description.Text = value; }
        }

        /// <summary>
        /// These settings are kept but never read by the layout, unlike DevExpress, where they size
        /// and style the panel.
        /// </summary>
        public bool AutoHeight { get; set; }
        public int ImageHorzOffset { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
    }
}

namespace DevExpress.Utils.Menu
{
    // What editors and grids take as their MenuManager (a BarManager or RibbonControl).
    public interface IDXMenuManager { }

    public class DXMenuItem
    {
        public DXMenuItem() { }

        public DXMenuItem(string caption) { Caption = caption; }

        public DXMenuItem(string caption, EventHandler click) : this(caption) { Click += click; }

        public string Caption { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool BeginGroup { get; set; }
        public Image Image { get; set; }

        public event EventHandler Click;

        public void GenerateClickEvent() => Click?.Invoke(this, EventArgs.Empty);

        internal virtual void OnClick() => GenerateClickEvent();

        internal virtual ToolStripItem CreateView()
        {
            var view = new ToolStripMenuItem(Caption, Image) { Enabled = Enabled, Available = Visible };
            view.Click += (s, e) => OnClick();
            return view;
        }
    }

    public class DXMenuCheckItem : DXMenuItem
    {
        public DXMenuCheckItem() { }

        public DXMenuCheckItem(string caption) : base(caption) { }

        public bool Checked { get; set; }

        internal override void OnClick()
        {
            Checked = !Checked;
            base.OnClick();
        }

        internal override ToolStripItem CreateView()
        {
            var view = (ToolStripMenuItem)base.CreateView();
            view.Checked = Checked;
            return view;
        }
    }

    public class DXMenuItemCollection : Collection<DXMenuItem> { }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }

        public DXSubMenuItem(string caption) : base(caption) { }

        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();

        public event EventHandler BeforePopup;

        protected void OnBeforePopup() => BeforePopup?.Invoke(this, EventArgs.Empty);

        internal void Fill(ToolStripItemCollection target)
        {
            foreach (DXMenuItem item in Items)
            {
                if (item.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(item.CreateView());
            }
        }

        internal override ToolStripItem CreateView()
        {
            var view = (ToolStripMenuItem)base.CreateView();
            view.DropDownItems.Add(new ToolStripSeparator());
            view.DropDownOpening += (s, e) =>
            {
                OnBeforePopup();
                view.DropDownItems.Clear();
                Fill(view.DropDownItems);
            };
            return view;
        }
    }

    // Shown as a ContextMenuStrip holding its items.
    public class DXPopupMenu : DXSubMenuItem
    {
        ContextMenuStrip menu;

        public void ShowPopup(Control control, Point position)
        {
            HidePopup();
            OnBeforePopup();
            menu = new ContextMenuStrip();
            Fill(menu.Items);
            menu.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            menu.Show(control, position);
        }

        public void HidePopup()
        {
            menu?.Close();
            menu?.Dispose();
            menu = null;
        }

        public event EventHandler CloseUp;
    }
}
