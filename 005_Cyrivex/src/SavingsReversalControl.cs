/*
 * Shows the last savings movement of one client account in a flyout dialog and lets the user
 * reverse it. The constructor stores the account. mvLoad fetches the last movement through
 * CNAhorro behind an overlay splash and fills the name, code, operation and amount labels. It
 * disables OK when the movement's state is "X". Clicking OK asks for confirmation, reads the
 * amount back from its label and passes the stored movement to the reversal call. On success it
 * closes the parent flyout with DialogResult.OK, so mvLoad must run before the click.
 */
using System;
using System.Windows.Forms;
using AppNeg;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;

/// <summary>
/// Control de extorno del último movimiento de ahorro.
/// </summary>
public sealed class SavingsReversalControl : AppBase.XtraUserControlBase
{
    #region Variables

    /// <summary>
    /// Monto extornado.
    /// </summary>
    public decimal ReversalAmount;

    /// <summary>
    /// Monto disponible.
    /// </summary>
    public decimal PendingAmount;

    #endregion Variables

    #region Campos

    /// <summary>
    /// Entidad de crédito y ahorro por cliente.
    /// </summary>
    private ENTGetCreditoAhorroXClienteAll mCreAho;

    /// <summary>
    /// Entidad de ahorro cabecera - detalle resultado.
    /// </summary>
    private ENTGetAhorroCabeceraDetalle_Result mResAho;

    /// <summary>
    /// Set in mvLoad to "D" or "H" once a movement is found; it stays empty otherwise.
    /// </summary>
    private string mDebeHaber = string.Empty;

    #endregion Campos

    #region Controles

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.BindingSource bsCredito;
    private DevExpress.XtraEditors.LabelControl lbCodigo;
    private DevExpress.XtraEditors.LabelControl lbCodigoTitulo;
    private DevExpress.XtraEditors.LabelControl lbNombre;
    private DevExpress.XtraEditors.SeparatorControl separatorControl;
    private DevExpress.XtraEditors.LabelControl lbMontoTitulo;
    private DevExpress.XtraEditors.LabelControl lbMonto;
    private DevExpress.XtraEditors.LabelControl lbOperacion;
    private DevExpress.XtraEditors.LabelControl lbOperacionTitulo;

    #endregion Controles

    #region Constructores

    //------------------------------------------------------------------
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="pCreAho">Datos para instanciar.</param>
    //------------------------------------------------------------------
    public SavingsReversalControl(ENTGetCreditoAhorroXClienteAll pCreAho)
    {
        InitializeComponent();

        // mvLoad reads CredAhoID from this account, so it must be set before the control loads.
        this.mCreAho = pCreAho;
    }

    #endregion Constructores

    #region Eventos

    //------------------------------------------------------------------
    /// <summary>
    /// Carga del control.
    /// </summary>
    //------------------------------------------------------------------
    public override void mvLoad()
    {
        int iValor = -1;
        base.mvLoad();

        // The overlay covers only the service call and is closed before the result is checked.
        var oOverlay = DialogLauncher.ShowOverlaySplash((RibbonForm)MainRibbonForm.GetActiveInstance());

        var oResAho = new CNAhorro(AppBase.WinAppSession.pAppSession).mpObtenerUltimoMovimientoAhorro(mCreAho.CredAhoID);

        oOverlay.Close();

        // When no movement comes back, the labels keep their designer text and mResAho stays
        // unset.
        if (oResAho != null)
        {
            this.mResAho = oResAho;

            this.lbNombre.Text = this.mCreAho.NombresCompletos;
            this.lbCodigo.Text = this.mCreAho.CodigoCreAho;

            // Only an exact "D" takes this branch; any other value, null included, is treated as
            // "H" and shows EgresoID.
            if (oResAho.DebeHaber == "D")
            {
                mDebeHaber = "D";
                this.lbOperacion.Text = oResAho.IngresoID.ToString();
                this.lbMonto.Text = oResAho.MontoOperacion.ToString();
            }
            else
            {
                mDebeHaber = "H";
                this.lbOperacion.Text = oResAho.EgresoID.ToString();
                // For a non-"D" movement of 50, the label shows -50.
                this.lbMonto.Text = Convert.ToString(oResAho.MontoOperacion * iValor);
            }

            //se desahabilita el botón guardar
            if (oResAho.EstadoID == "X")
            {
                this.btOk.Text = "Ahorro extornado";
                this.btOk.Enabled = false;
            }
        }
    }

    //------------------------------------------------------------------
    /// <summary>
    /// Evento llamado cuando se hace clic sobre el botón guardar.
    /// </summary>
    /// <param name="sender">Botón guardar.</param>
    /// <param name="e">Argumentos de eventos.</param>
    //------------------------------------------------------------------
    private void XFlyoutPanelAhorro_OkOptionsButtonClick(object sender, EventArgs e)
    {
        DialogResult res = XtraMessageBox.Show("¿Seguro de extornar el ahorro?", "Confirmar acción", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

        // 6 is the numeric value of DialogResult.Yes; any other answer leaves the switch without
        // action.
        int r = Convert.ToInt32(res);

        switch (r)
        {
            case 6:
                // The amount comes from the label text, not from mResAho. Empty text becomes 0,
                // and 0 or a negative value such as -50 stops at the warning below.
                this.ReversalAmount = Convert.ToDecimal(this.lbMonto.Text.Trim() == string.Empty ? "0" : this.lbMonto.Text.Trim());
                if (this.ReversalAmount <= 0)
                {
                    XtraMessageBox.Show("Monto disponible incorrecto", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (new CNAhorro(AppBase.WinAppSession.pAppSession).mpExtornarAhorro(this.mResAho))
                {

                    // The control is hosted as the flyout's child. Setting OK before closing lets
                    // the code that opened the flyout see a successful reversal.
                    var oFlyout = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
                    var oForm = oFlyout as Form;
                    oForm.DialogResult = DialogResult.OK;
                    oForm.Close();
                }
                else
                {
                    // On failure, the flyout stays open so the user can retry or close it.
                    DialogLauncher.ShowErrorFlyout();
                }
                break;
        }
    }

    #endregion Eventos

    #region Diseño

    /// <summary>
    /// The components container owns bsCredito, so disposing it also releases the binding source.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SavingsReversalControl));
        this.lbCodigo = new DevExpress.XtraEditors.LabelControl();
        this.bsCredito = new System.Windows.Forms.BindingSource(this.components);
        this.lbCodigoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lbNombre = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl = new DevExpress.XtraEditors.SeparatorControl();
        this.lbMontoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lbMonto = new DevExpress.XtraEditors.LabelControl();
        this.lbOperacion = new DevExpress.XtraEditors.LabelControl();
        this.lbOperacionTitulo = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCredito)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(22, 368);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(369, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(369, 18);
        // 
        // btClose
        // 
        this.btClose.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.btClose.Appearance.Options.UseFont = true;
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271048))));
        this.btClose.Location = new System.Drawing.Point(84, 455);
        this.btClose.Size = new System.Drawing.Size(245, 40);
        this.btClose.Text = StringResources.aaa(1668240229);
        // 
        // btOk
        // 
        this.btOk.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.btOk.Appearance.Options.UseFont = true;
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271076))));
        this.btOk.Location = new System.Drawing.Point(84, 402);
        this.btOk.Size = new System.Drawing.Size(245, 40);
        this.btOk.Text = StringResources.aaa(1668241357);
        this.btOk.Click += new System.EventHandler(this.XFlyoutPanelAhorro_OkOptionsButtonClick);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(29, 51);
        this.lblSubtituloBase.Size = new System.Drawing.Size(362, 40);
        this.lblSubtituloBase.Text = StringResources.aaa(1668241365);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(115)))), ((int)(((byte)(70)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 538);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668270147), 18F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Location = new System.Drawing.Point(85, 16);
        this.lblTitulo.Size = new System.Drawing.Size(251, 29);
        this.lblTitulo.Text = StringResources.aaa(1668240429);
        // 
        // lbCodigo
        // 
        this.lbCodigo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), this.bsCredito, StringResources.aaa(1668230719), true));
        this.lbCodigo.Location = new System.Drawing.Point(217, 189);
        this.lbCodigo.Name = StringResources.aaa(1668229969);
        this.lbCodigo.Size = new System.Drawing.Size(69, 13);
        this.lbCodigo.TabIndex = 88;
        this.lbCodigo.Text = StringResources.aaa(1668240434);
        // 
        // bsCredito
        // 
        this.bsCredito.DataSource = typeof(AppNeg.ENTGetCreditoPlanPagoAll);
        // 
        // lbCodigoTitulo
        // 
        this.lbCodigoTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.lbCodigoTitulo.Appearance.Options.UseFont = true;
        this.lbCodigoTitulo.Location = new System.Drawing.Point(123, 189);
        this.lbCodigoTitulo.Name = StringResources.aaa(1668261714);
        this.lbCodigoTitulo.Size = new System.Drawing.Size(83, 13);
        this.lbCodigoTitulo.TabIndex = 87;
        this.lbCodigoTitulo.Text = StringResources.aaa(1668230054);
        // 
        // lbNombre
        // 
        this.lbNombre.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.lbNombre.Appearance.Options.UseFont = true;
        this.lbNombre.Appearance.Options.UseTextOptions = true;
        this.lbNombre.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lbNombre.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lbNombre.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), this.bsCredito, StringResources.aaa(1668268590), true));
        this.lbNombre.Location = new System.Drawing.Point(48, 142);
        this.lbNombre.Name = StringResources.aaa(1668229320);
        this.lbNombre.Size = new System.Drawing.Size(316, 30);
        this.lbNombre.TabIndex = 86;
        this.lbNombre.Text = StringResources.aaa(1668229329);
        // 
        // separatorControl
        // 
        this.separatorControl.Location = new System.Drawing.Point(29, 268);
        this.separatorControl.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl.Name = StringResources.aaa(1668265162);
        this.separatorControl.Size = new System.Drawing.Size(355, 21);
        this.separatorControl.TabIndex = 128;
        // 
        // lbMontoTitulo
        // 
        this.lbMontoTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.lbMontoTitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lbMontoTitulo.Appearance.Options.UseFont = true;
        this.lbMontoTitulo.Appearance.Options.UseForeColor = true;
        this.lbMontoTitulo.Location = new System.Drawing.Point(157, 292);
        this.lbMontoTitulo.Name = StringResources.aaa(1668265131);
        this.lbMontoTitulo.Size = new System.Drawing.Size(98, 13);
        this.lbMontoTitulo.TabIndex = 131;
        this.lbMontoTitulo.Text = StringResources.aaa(1668240478);
        // 
        // lbMonto
        // 
        this.lbMonto.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 18F, System.Drawing.FontStyle.Bold);
        this.lbMonto.Appearance.Options.UseFont = true;
        this.lbMonto.Appearance.Options.UseTextOptions = true;
        this.lbMonto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lbMonto.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lbMonto.Location = new System.Drawing.Point(84, 311);
        this.lbMonto.Name = StringResources.aaa(1668240487);
        this.lbMonto.Size = new System.Drawing.Size(245, 40);
        this.lbMonto.TabIndex = 130;
        this.lbMonto.Text = "0";
        // 
        // lbOperacion
        // 
        this.lbOperacion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), this.bsCredito, StringResources.aaa(1668230719), true));
        this.lbOperacion.Location = new System.Drawing.Point(217, 228);
        this.lbOperacion.Name = StringResources.aaa(1668261683);
        this.lbOperacion.Size = new System.Drawing.Size(6, 13);
        this.lbOperacion.TabIndex = 133;
        this.lbOperacion.Text = StringResources.aaa(1668264142);
        // 
        // lbOperacionTitulo
        // 
        this.lbOperacionTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.lbOperacionTitulo.Appearance.Options.UseFont = true;
        this.lbOperacionTitulo.Location = new System.Drawing.Point(114, 228);
        this.lbOperacionTitulo.Name = StringResources.aaa(1668266106);
        this.lbOperacionTitulo.Size = new System.Drawing.Size(92, 13);
        this.lbOperacionTitulo.TabIndex = 132;
        this.lbOperacionTitulo.Text = StringResources.aaa(1668240527);
        // 
        // SavingsReversalControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lbOperacion);
        this.Controls.Add(this.lbOperacionTitulo);
        this.Controls.Add(this.lbMontoTitulo);
        this.Controls.Add(this.lbMonto);
        this.Controls.Add(this.separatorControl);
        this.Controls.Add(this.lbCodigo);
        this.Controls.Add(this.lbCodigoTitulo);
        this.Controls.Add(this.lbNombre);
        this.Name = StringResources.aaa(1668240536);
        this.Size = new System.Drawing.Size(410, 538);
        this.Controls.SetChildIndex(this.lbNombre, 0);
        this.Controls.SetChildIndex(this.lbCodigoTitulo, 0);
        this.Controls.SetChildIndex(this.lbCodigo, 0);
        this.Controls.SetChildIndex(this.separatorControl, 0);
        this.Controls.SetChildIndex(this.lbMonto, 0);
        this.Controls.SetChildIndex(this.lbMontoTitulo, 0);
        this.Controls.SetChildIndex(this.lbOperacionTitulo, 0);
        this.Controls.SetChildIndex(this.lbOperacion, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblTitulo, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCredito)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion Diseño
}
