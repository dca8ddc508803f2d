using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace AppBase
{
    /// <summary>
    /// Ribbon window that the program's forms derive from; mvLoad runs once the form loads.
    /// </summary>
    public class XtraFormRibbonBase : RibbonForm
    {
        public virtual void mvLoad()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            mvLoad();
        }
    }

    /// <summary>
    /// Dialog opened over a dimmed window; the overlay its caller opens (pSplash) closes with it.
    /// </summary>
    public class XtraFormSimpleBase : XtraForm
    {
        public IOverlaySplashScreenHandle pSplash;

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            pSplash?.Close();
            pSplash = null;
            base.OnFormClosed(e);
        }
    }

    /// <summary>
    /// Panel shown in a flyout: title, subtitle, OK and close buttons. mvLoad runs once it loads;
    /// the close button cancels the flyout, and the overlay its caller opens (pSplash) closes with it.
    /// </summary>
    public class XtraUserControlBase : XtraUserControl
    {
        public IOverlaySplashScreenHandle pSplash;
        protected LabelControl lblTitulo = new LabelControl();
        protected LabelControl lblSubtituloBase = new LabelControl();
        protected SimpleButton btOk = new SimpleButton();
        protected SimpleButton btClose = new SimpleButton();
        protected PanelControl panelControl2Base = new PanelControl();
        protected SeparatorControl separatorControl1Base = new SeparatorControl();
        protected SeparatorControl separatorControl2Base = new SeparatorControl();

        public XtraUserControlBase()
        {
            lblTitulo.Location = new System.Drawing.Point(22, 16);
            lblSubtituloBase.Location = new System.Drawing.Point(22, 40);
            panelControl2Base.Dock = DockStyle.Left;
            btOk.Text = "OK";
            btClose.Text = "CERRAR";
            btClose.Click += (s, e) => mpCerrar(DialogResult.Cancel);
            Controls.AddRange(new Control[] { lblTitulo, lblSubtituloBase, btOk, btClose, panelControl2Base, separatorControl1Base, separatorControl2Base });
        }

        public virtual void mvLoad()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Form f = FindForm();
            if (f != null)
                f.FormClosed += (s, a) => { pSplash?.Close(); pSplash = null; };
            mvLoad();
        }

        /// <summary>
        /// Closes the flyout or form that holds the panel with the result given.
        /// </summary>
        protected void mpCerrar(DialogResult resultado)
        {
            Form f = FindForm();
            if (f == null)
                return;
            f.DialogResult = resultado;
            f.Close();
        }
    }
}
