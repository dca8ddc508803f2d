/*
 * Shows one credit payment-plan entry in a flyout, lets the cashier type the cash received, shows
 * the change and writes both amounts back into the entity. The constructor only stores the entity.
 * mvLoad binds it to bdsPago, so the bound labels fill in only after that call. Each edit of the
 * received amount recomputes lbVuelto from the bound total label. On confirmation, BtOk_Click
 * copies the received amount and the change into the same entity and closes the host flyout with
 * OK, so the caller reads the results from the object it passed in.
 */
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AppNeg;
using System.Drawing;
using AppDat;
using DevExpress.XtraBars.Docking2010.Customization;

public sealed class CreditPaymentDialog : AppBase.XtraUserControlBase
{
    #region Dependencia
    /// <summary>
    /// Entity shared with the caller: shown through bdsPago and changed in place by BtOk_Click.
    /// </summary>
    private readonly ENTGetCreditoPlanPagoAll fPago;
    #endregion

    #region Controles
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Every data label binds through this source, so replacing its DataSource refreshes all of
    /// them together.
    /// </summary>
    private System.Windows.Forms.BindingSource bdsPago;
    private DevExpress.XtraEditors.LabelControl lbTipoPagoText;
    private DevExpress.XtraEditors.LabelControl lbTipoPago;
    private DevExpress.XtraEditors.LabelControl lbClientePagaTarifa;
    private DevExpress.XtraEditors.LabelControl lbTelefonoCobrador;
    private DevExpress.XtraEditors.LabelControl lbCobradorTarifa;
    private DevExpress.XtraEditors.LabelControl lbCobrador;
    private DevExpress.XtraEditors.LabelControl lbFormaDePagoText;
    private DevExpress.XtraEditors.LabelControl lbFormaDePago;
    private DevExpress.XtraEditors.LabelControl lbNroDocumentoOPeracion;
    private DevExpress.XtraEditors.LabelControl lbNroDocumentoText;
    private DevExpress.XtraEditors.LabelControl lbClienteDni;
    private DevExpress.XtraEditors.LabelControl lbFechaFacturar;
    private DevExpress.XtraEditors.LabelControl lbCliente;
    private DevExpress.XtraEditors.LabelControl lbCaptacion;
    private DevExpress.XtraEditors.LabelControl lbNumeroOperacion;
    private DevExpress.XtraEditors.LabelControl labelControl20;
    private DevExpress.XtraEditors.LabelControl labelControl23;
    private DevExpress.XtraEditors.LabelControl labelControl32;
    private DevExpress.XtraEditors.LabelControl labelControl34;
    private DevExpress.XtraEditors.LabelControl labelControl36;
    private DevExpress.XtraEditors.LabelControl labelControl38;
    private DevExpress.XtraEditors.LabelControl labelControl40;
    private DevExpress.XtraEditors.LabelControl labelControl42;
    private DevExpress.XtraEditors.LabelControl labelControl44;
    private DevExpress.XtraEditors.LabelControl labelControl45;
    private DevExpress.XtraEditors.LabelControl labelControl47;
    private DevExpress.XtraEditors.LabelControl labelControl50;
    private DevExpress.XtraEditors.LabelControl labelControl53;
    private DevExpress.XtraEditors.LabelControl labelControl55;

    /// <summary>
    /// Numeric mask "0.00": EditValueChanged fires on each edit, not only when the field loses
    /// focus.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit tbTotalRecibidoCaja;
    private DevExpress.XtraEditors.LabelControl labelControl14;
    private DevExpress.XtraEditors.LabelControl labelControl21;
    /// <summary>
    /// Holds the computed change as text, and BtOk_Click parses it back, so the saved Vuelto equals
    /// what is shown.
    /// </summary>
    private DevExpress.XtraEditors.LabelControl lbVuelto;
    private DevExpress.XtraEditors.LabelControl labelControl8;
    /// <summary>
    /// Bound to TotalaPagar, so its text is the total that the change calculation parses.
    /// </summary>
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    #endregion

    #region Constructor
    public CreditPaymentDialog(ENTGetCreditoPlanPagoAll aPago)
    {
        InitializeComponent();
        this.fPago = aPago;
    }
    #endregion

    #region override
    public override void mvLoad()
    {
        base.mvLoad();
        // Replaces the designer's type-only DataSource with the real instance, which fills the
        // bound labels.
        this.bdsPago.DataSource = this.fPago;
    }
    #endregion


    #region Eventos controles
    private void TotalRecibo_EditValueChanged(object sender, EventArgs e)
    {
        // Blank text counts as 0; other text is parsed with the current culture, as the binding
        // formatted it.
        decimal TotalDelPago = Convert.ToDecimal(Convert.ToString(labelControl9.Text).Trim() == string.Empty ? "0" : Convert.ToString(labelControl9.Text).Trim());
        decimal TotalRecibido = Convert.ToDecimal(tbTotalRecibidoCaja.EditValue);
        // The change is received minus total, e.g. total 150.00 and received 200 gives
        // (150-200)*-1 = 50.00, while received 100 gives -50.00.
        decimal Total = (TotalDelPago - TotalRecibido) * -1;

        lbVuelto.Text = Convert.ToDecimal(Total).ToString("0.00");

    }

    private void BtOk_Click(object sender, EventArgs e)
    {
        // Nothing is written to the entity unless the user answers Yes.
        if (Convert.ToInt32(XtraMessageBox.Show("¿Desea Continuar?", "Mantenimiento de Perfil de Usuario.", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == ((int)DialogResult.Yes))
        {
            fPago.TotalRecibidoCaja = Convert.ToDecimal(tbTotalRecibidoCaja.EditValue);
            fPago.Vuelto = Convert.ToDecimal(Convert.ToString(lbVuelto.Text).Trim() == string.Empty ? "0" : Convert.ToString(lbVuelto.Text).Trim());
            // Setting DialogResult on the hosting flyout form before Close reports OK to whoever
            // showed it.
            Form mForm = (Form)(Parent as FlyoutDialog);
            mForm.DialogResult = DialogResult.OK;
            mForm.Close();
        }
    }
    #endregion

    #region Dispose
    /// <summary>
    /// components owns bdsPago, so disposing it releases the binding source.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion

    #region Component Designer generated code

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditPaymentDialog));
        this.lbTipoPagoText = new DevExpress.XtraEditors.LabelControl();
        this.bdsPago = new System.Windows.Forms.BindingSource(this.components);
        this.lbTipoPago = new DevExpress.XtraEditors.LabelControl();
        this.lbCliente = new DevExpress.XtraEditors.LabelControl();
        this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
        this.lbClientePagaTarifa = new DevExpress.XtraEditors.LabelControl();
        this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
        this.lbCaptacion = new DevExpress.XtraEditors.LabelControl();
        this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
        this.lbFormaDePagoText = new DevExpress.XtraEditors.LabelControl();
        this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
        this.lbNumeroOperacion = new DevExpress.XtraEditors.LabelControl();
        this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
        this.lbFechaFacturar = new DevExpress.XtraEditors.LabelControl();
        this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
        this.lbTelefonoCobrador = new DevExpress.XtraEditors.LabelControl();
        this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
        this.lbFormaDePago = new DevExpress.XtraEditors.LabelControl();
        this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
        this.lbCobradorTarifa = new DevExpress.XtraEditors.LabelControl();
        this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
        this.lbCobrador = new DevExpress.XtraEditors.LabelControl();
        this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
        this.lbNroDocumentoOPeracion = new DevExpress.XtraEditors.LabelControl();
        this.lbNroDocumentoText = new DevExpress.XtraEditors.LabelControl();
        this.lbClienteDni = new DevExpress.XtraEditors.LabelControl();
        this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
        this.tbTotalRecibidoCaja = new DevExpress.XtraEditors.TextEdit();
        this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
        this.lbVuelto = new DevExpress.XtraEditors.LabelControl();
        this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbTotalRecibidoCaja.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(383, 390);
        this.separatorControl1Base.LookAndFeel.SkinName = "McSkin";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(323, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LineOrientation = System.Windows.Forms.Orientation.Vertical;
        this.separatorControl2Base.Location = new System.Drawing.Point(356, 93);
        this.separatorControl2Base.LookAndFeel.SkinName = "McSkin";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(21, 526);
        // 
        // btClose
        // 
        this.btClose.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.btClose.Appearance.Options.UseFont = true;
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.Location = new System.Drawing.Point(421, 542);
        this.btClose.Size = new System.Drawing.Size(245, 40);
        this.btClose.Text = "Cerrar";
        // 
        // btOk
        // 
        this.btOk.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.btOk.Appearance.Options.UseFont = true;
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.Location = new System.Drawing.Point(421, 493);
        this.btOk.Size = new System.Drawing.Size(245, 40);
        this.btOk.Text = "Continuar";
        this.btOk.Click += new System.EventHandler(this.BtOk_Click);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(275, 23);
        this.lblSubtituloBase.Text = "Pago bancario";
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(115)))), ((int)(((byte)(70)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 698);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font("Open Sans", 18F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Location = new System.Drawing.Point(43, 29);
        this.lblTitulo.Size = new System.Drawing.Size(169, 29);
        this.lblTitulo.Text = "Registrar pago";
        // 
        // lbTipoPagoText
        // 
        this.lbTipoPagoText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "NombreTipoPago", true));
        this.lbTipoPagoText.Location = new System.Drawing.Point(196, 272);
        this.lbTipoPagoText.Name = "lbTipoPagoText";
        this.lbTipoPagoText.Size = new System.Drawing.Size(38, 13);
        this.lbTipoPagoText.TabIndex = 100;
        this.lbTipoPagoText.Text = "Efectivo";
        // 
        // bdsPago
        // 
        this.bdsPago.DataSource = typeof(AppNeg.ENTGetCreditoPlanPagoAll);
        // 
        // lbTipoPago
        // 
        this.lbTipoPago.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.lbTipoPago.Appearance.Options.UseFont = true;
        this.lbTipoPago.Location = new System.Drawing.Point(137, 272);
        this.lbTipoPago.Name = "lbTipoPago";
        this.lbTipoPago.Size = new System.Drawing.Size(48, 13);
        this.lbTipoPago.TabIndex = 99;
        this.lbTipoPago.Text = "Tipo Pago";
        // 
        // lbCliente
        // 
        this.lbCliente.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "", true));
        this.lbCliente.Location = new System.Drawing.Point(196, 338);
        this.lbCliente.Name = "lbCliente";
        this.lbCliente.Size = new System.Drawing.Size(35, 13);
        this.lbCliente.TabIndex = 98;
        this.lbCliente.Text = "";
        // 
        // labelControl20
        // 
        this.labelControl20.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl20.Appearance.Options.UseFont = true;
        this.labelControl20.Location = new System.Drawing.Point(140, 338);
        this.labelControl20.Name = "labelControl20";
        this.labelControl20.Size = new System.Drawing.Size(45, 13);
        this.labelControl20.TabIndex = 97;
        this.labelControl20.Text = "Cliente :";
        // 
        // lbClientePagaTarifa
        // 
        this.lbClientePagaTarifa.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "TarifaCliente", true));
        this.lbClientePagaTarifa.Location = new System.Drawing.Point(196, 305);
        this.lbClientePagaTarifa.Name = "lbClientePagaTarifa";
        this.lbClientePagaTarifa.Size = new System.Drawing.Size(62, 13);
        this.lbClientePagaTarifa.TabIndex = 96;
        this.lbClientePagaTarifa.Text = "S/. 25,000.00";
        // 
        // labelControl23
        // 
        this.labelControl23.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl23.Appearance.Options.UseFont = true;
        this.labelControl23.Location = new System.Drawing.Point(109, 305);
        this.labelControl23.Name = "labelControl23";
        this.labelControl23.Size = new System.Drawing.Size(76, 13);
        this.labelControl23.TabIndex = 95;
        this.labelControl23.Text = "Teléfono Cobrador :";
        // 
        // lbCaptacion
        // 
        this.lbCaptacion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "", true));
        this.lbCaptacion.Location = new System.Drawing.Point(196, 239);
        this.lbCaptacion.Name = "lbCaptacion";
        this.lbCaptacion.Size = new System.Drawing.Size(34, 13);
        this.lbCaptacion.TabIndex = 94;
        this.lbCaptacion.Text = "";
        // 
        // labelControl32
        // 
        this.labelControl32.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl32.Appearance.Options.UseFont = true;
        this.labelControl32.Location = new System.Drawing.Point(124, 239);
        this.labelControl32.Name = "labelControl32";
        this.labelControl32.Size = new System.Drawing.Size(61, 13);
        this.labelControl32.TabIndex = 93;
        this.labelControl32.Text = "Captación :";
        // 
        // labelControl5
        // 
        this.labelControl5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "CreditoID", true));
        this.labelControl5.Location = new System.Drawing.Point(196, 206);
        this.labelControl5.Name = "labelControl5";
        this.labelControl5.Size = new System.Drawing.Size(52, 13);
        this.labelControl5.TabIndex = 92;
        this.labelControl5.Text = "000001234";
        // 
        // labelControl34
        // 
        this.labelControl34.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl34.Appearance.Options.UseFont = true;
        this.labelControl34.Location = new System.Drawing.Point(122, 206);
        this.labelControl34.Name = "labelControl34";
        this.labelControl34.Size = new System.Drawing.Size(63, 13);
        this.labelControl34.TabIndex = 91;
        this.labelControl34.Text = "Cobrador :";
        // 
        // lbFormaDePagoText
        // 
        this.lbFormaDePagoText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "FormaPago", true));
        this.lbFormaDePagoText.Location = new System.Drawing.Point(196, 173);
        this.lbFormaDePagoText.Name = "lbFormaDePagoText";
        this.lbFormaDePagoText.Size = new System.Drawing.Size(43, 13);
        this.lbFormaDePagoText.TabIndex = 90;
        this.lbFormaDePagoText.Text = "Cajero :";
        // 
        // labelControl36
        // 
        this.labelControl36.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl36.Appearance.Options.UseFont = true;
        this.labelControl36.Location = new System.Drawing.Point(131, 173);
        this.labelControl36.Name = "labelControl36";
        this.labelControl36.Size = new System.Drawing.Size(54, 13);
        this.labelControl36.TabIndex = 89;
        this.labelControl36.Text = "Forma de";
        // 
        // lbNumeroOperacion
        // 
        this.lbNumeroOperacion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "", true));
        this.lbNumeroOperacion.Location = new System.Drawing.Point(196, 140);
        this.lbNumeroOperacion.Name = "lbNumeroOperacion";
        this.lbNumeroOperacion.Size = new System.Drawing.Size(71, 13);
        this.lbNumeroOperacion.TabIndex = 88;
        this.lbNumeroOperacion.Text = "";
        // 
        // labelControl38
        // 
        this.labelControl38.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl38.Appearance.Options.UseFont = true;
        this.labelControl38.Location = new System.Drawing.Point(100, 140);
        this.labelControl38.Name = "labelControl38";
        this.labelControl38.Size = new System.Drawing.Size(85, 13);
        this.labelControl38.TabIndex = 87;
        this.labelControl38.Text = "Número Operación";
        // 
        // labelControl40
        // 
        this.labelControl40.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl40.Appearance.Options.UseFont = true;
        this.labelControl40.Appearance.Options.UseTextOptions = true;
        this.labelControl40.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.labelControl40.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl40.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "StatusDeProceso", true));
        this.labelControl40.Location = new System.Drawing.Point(27, 93);
        this.labelControl40.Name = "labelControl40";
        this.labelControl40.Size = new System.Drawing.Size(316, 30);
        this.labelControl40.TabIndex = 86;
        this.labelControl40.Text = "....";
        // 
        // lbFechaFacturar
        // 
        this.lbFechaFacturar.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "", true));
        this.lbFechaFacturar.Location = new System.Drawing.Point(196, 371);
        this.lbFechaFacturar.Name = "lbFechaFacturar";
        this.lbFechaFacturar.Size = new System.Drawing.Size(107, 13);
        this.lbFechaFacturar.TabIndex = 102;
        this.lbFechaFacturar.Text = "";
        // 
        // labelControl42
        // 
        this.labelControl42.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl42.Appearance.Options.UseFont = true;
        this.labelControl42.Location = new System.Drawing.Point(104, 371);
        this.labelControl42.Name = "labelControl42";
        this.labelControl42.Size = new System.Drawing.Size(81, 13);
        this.labelControl42.TabIndex = 101;
        this.labelControl42.Text = "Fecha Facturar :";
        // 
        // lbTelefonoCobrador
        // 
        this.lbTelefonoCobrador.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "TelefonoCobrador", true));
        this.lbTelefonoCobrador.Location = new System.Drawing.Point(196, 404);
        this.lbTelefonoCobrador.Name = "lbTelefonoCobrador";
        this.lbTelefonoCobrador.Size = new System.Drawing.Size(16, 13);
        this.lbTelefonoCobrador.TabIndex = 104;
        this.lbTelefonoCobrador.Text = "99";
        // 
        // labelControl44
        // 
        this.labelControl44.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl44.Appearance.Options.UseFont = true;
        this.labelControl44.Location = new System.Drawing.Point(164, 404);
        this.labelControl44.Name = "labelControl44";
        this.labelControl44.Size = new System.Drawing.Size(21, 13);
        this.labelControl44.TabIndex = 103;
        this.labelControl44.Text = "Cel:";
        // 
        // lbFormaDePago
        // 
        this.lbFormaDePago.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "", true));
        this.lbFormaDePago.Location = new System.Drawing.Point(196, 437);
        this.lbFormaDePago.Name = "lbFormaDePago";
        this.lbFormaDePago.Size = new System.Drawing.Size(62, 13);
        this.lbFormaDePago.TabIndex = 106;
        this.lbFormaDePago.Text = "Forma de Pago :";
        // 
        // labelControl45
        // 
        this.labelControl45.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl45.Appearance.Options.UseFont = true;
        this.labelControl45.Location = new System.Drawing.Point(110, 437);
        this.labelControl45.Name = "labelControl45";
        this.labelControl45.Size = new System.Drawing.Size(75, 13);
        this.labelControl45.TabIndex = 105;
        this.labelControl45.Text = "Tarifa Cliente :";
        // 
        // lbCobradorTarifa
        // 
        this.lbCobradorTarifa.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "TarifaCobrardor", true));
        this.lbCobradorTarifa.Location = new System.Drawing.Point(196, 470);
        this.lbCobradorTarifa.Name = "lbCobradorTarifa";
        this.lbCobradorTarifa.Size = new System.Drawing.Size(55, 13);
        this.lbCobradorTarifa.TabIndex = 108;
        this.lbCobradorTarifa.Text = "S/. 25.00";
        // 
        // labelControl47
        // 
        this.labelControl47.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl47.Appearance.Options.UseFont = true;
        this.labelControl47.Location = new System.Drawing.Point(117, 470);
        this.labelControl47.Name = "labelControl47";
        this.labelControl47.Size = new System.Drawing.Size(68, 13);
        this.labelControl47.TabIndex = 107;
        this.labelControl47.Text = "Tarifa Cobrador :";
        // 
        // lbCobrador
        // 
        this.lbCobrador.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "NameCobrador", true));
        this.lbCobrador.Location = new System.Drawing.Point(196, 503);
        this.lbCobrador.Name = "lbCobrador";
        this.lbCobrador.Size = new System.Drawing.Size(110, 13);
        this.lbCobrador.TabIndex = 110;
        this.lbCobrador.Text = "Eduardo Irma Farid";
        // 
        // labelControl50
        // 
        this.labelControl50.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl50.Appearance.Options.UseFont = true;
        this.labelControl50.Location = new System.Drawing.Point(102, 503);
        this.labelControl50.Name = "labelControl50";
        this.labelControl50.Size = new System.Drawing.Size(83, 13);
        this.labelControl50.TabIndex = 109;
        this.labelControl50.Text = "Id Cobrador/User :";
        // 
        // lbNroDocumentoOPeracion
        // 
        this.lbNroDocumentoOPeracion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "NroDocumentoOperacion", true));
        this.lbNroDocumentoOPeracion.Location = new System.Drawing.Point(196, 536);
        this.lbNroDocumentoOPeracion.Name = "lbNroDocumentoOPeracion";
        this.lbNroDocumentoOPeracion.Size = new System.Drawing.Size(84, 13);
        this.lbNroDocumentoOPeracion.TabIndex = 112;
        this.lbNroDocumentoOPeracion.Text = "1002246893982";
        // 
        // lbNroDocumentoText
        // 
        this.lbNroDocumentoText.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.lbNroDocumentoText.Appearance.Options.UseFont = true;
        this.lbNroDocumentoText.Location = new System.Drawing.Point(81, 536);
        this.lbNroDocumentoText.Name = "lbNroDocumentoText";
        this.lbNroDocumentoText.Size = new System.Drawing.Size(104, 13);
        this.lbNroDocumentoText.TabIndex = 111;
        this.lbNroDocumentoText.Text = "Nro Documento/Op :";
        // 
        // lbClienteDni
        // 
        this.lbClienteDni.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "DNICliente", true));
        this.lbClienteDni.Location = new System.Drawing.Point(196, 569);
        this.lbClienteDni.Name = "lbClienteDni";
        this.lbClienteDni.Size = new System.Drawing.Size(64, 13);
        this.lbClienteDni.TabIndex = 114;
        this.lbClienteDni.Text = "DNI 82378278";
        // 
        // labelControl53
        // 
        this.labelControl53.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl53.Appearance.Options.UseFont = true;
        this.labelControl53.Location = new System.Drawing.Point(109, 569);
        this.labelControl53.Name = "labelControl53";
        this.labelControl53.Size = new System.Drawing.Size(76, 13);
        this.labelControl53.TabIndex = 113;
        this.labelControl53.Text = "Documento ID :";
        // 
        // labelControl55
        // 
        this.labelControl55.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
        this.labelControl55.Appearance.Options.UseFont = true;
        this.labelControl55.Appearance.Options.UseTextOptions = true;
        this.labelControl55.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.labelControl55.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl55.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "CaptadorName", true));
        this.labelControl55.Location = new System.Drawing.Point(421, 181);
        this.labelControl55.Name = "labelControl55";
        this.labelControl55.Size = new System.Drawing.Size(245, 40);
        this.labelControl55.TabIndex = 116;
        this.labelControl55.Text = "....";
        // 
        // tbTotalRecibidoCaja
        // 
        this.tbTotalRecibidoCaja.EnterMoveNextControl = true;
        this.tbTotalRecibidoCaja.Location = new System.Drawing.Point(421, 346);
        this.tbTotalRecibidoCaja.Name = "tbMontoRecibido";
        this.tbTotalRecibidoCaja.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
        this.tbTotalRecibidoCaja.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
        this.tbTotalRecibidoCaja.Properties.Appearance.Options.UseFont = true;
        this.tbTotalRecibidoCaja.Properties.Appearance.Options.UseForeColor = true;
        this.tbTotalRecibidoCaja.Properties.Appearance.Options.UseTextOptions = true;
        this.tbTotalRecibidoCaja.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.tbTotalRecibidoCaja.Properties.Mask.EditMask = "0.00";
        this.tbTotalRecibidoCaja.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.tbTotalRecibidoCaja.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.tbTotalRecibidoCaja.Properties.NullValuePrompt = "0.00";
        this.tbTotalRecibidoCaja.Properties.Padding = new System.Windows.Forms.Padding(10);
        this.tbTotalRecibidoCaja.Size = new System.Drawing.Size(245, 40);
        this.tbTotalRecibidoCaja.TabIndex = 0;
        this.tbTotalRecibidoCaja.EditValueChanged += new System.EventHandler(this.TotalRecibo_EditValueChanged);
        // 
        // labelControl14
        // 
        this.labelControl14.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.labelControl14.Appearance.Options.UseFont = true;
        this.labelControl14.Appearance.Options.UseForeColor = true;
        this.labelControl14.Location = new System.Drawing.Point(502, 162);
        this.labelControl14.Name = "labelControl14";
        this.labelControl14.Size = new System.Drawing.Size(82, 13);
        this.labelControl14.TabIndex = 129;
        this.labelControl14.Text = "Persona Caja :";
        // 
        // labelControl21
        // 
        this.labelControl21.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.labelControl21.Appearance.Options.UseFont = true;
        this.labelControl21.Appearance.Options.UseForeColor = true;
        this.labelControl21.Location = new System.Drawing.Point(525, 414);
        this.labelControl21.Name = "labelControl21";
        this.labelControl21.Size = new System.Drawing.Size(36, 13);
        this.labelControl21.TabIndex = 131;
        this.labelControl21.Text = "Vuelto";
        // 
        // lbVuelto
        // 
        this.lbVuelto.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
        this.lbVuelto.Appearance.Options.UseFont = true;
        this.lbVuelto.Appearance.Options.UseTextOptions = true;
        this.lbVuelto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lbVuelto.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lbVuelto.Location = new System.Drawing.Point(421, 433);
        this.lbVuelto.Name = "lbVuelto";
        this.lbVuelto.Size = new System.Drawing.Size(245, 40);
        this.lbVuelto.TabIndex = 130;
        this.lbVuelto.Text = "0";
        // 
        // labelControl8
        // 
        this.labelControl8.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.labelControl8.Appearance.Options.UseFont = true;
        this.labelControl8.Appearance.Options.UseForeColor = true;
        this.labelControl8.Location = new System.Drawing.Point(471, 329);
        this.labelControl8.Name = "labelControl8";
        this.labelControl8.Size = new System.Drawing.Size(145, 13);
        this.labelControl8.TabIndex = 134;
        this.labelControl8.Text = "Ingrese total recibido caja :";
        // 
        // labelControl9
        // 
        this.labelControl9.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
        this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
        this.labelControl9.Appearance.Options.UseFont = true;
        this.labelControl9.Appearance.Options.UseForeColor = true;
        this.labelControl9.Appearance.Options.UseTextOptions = true;
        this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.labelControl9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPago, "TotalaPagar", true));
        this.labelControl9.Location = new System.Drawing.Point(421, 249);
        this.labelControl9.Name = "labelControl9";
        this.labelControl9.Size = new System.Drawing.Size(245, 40);
        this.labelControl9.TabIndex = 136;
        this.labelControl9.Text = "....";
        // 
        // labelControl2
        // 
        this.labelControl2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.labelControl2.Appearance.Options.UseFont = true;
        this.labelControl2.Appearance.Options.UseForeColor = true;
        this.labelControl2.Location = new System.Drawing.Point(515, 230);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Size = new System.Drawing.Size(57, 13);
        this.labelControl2.TabIndex = 135;
        this.labelControl2.Text = "Total a Pagar";
        // 
        // CreditPaymentDialog
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.labelControl9);
        this.Controls.Add(this.labelControl2);
        this.Controls.Add(this.labelControl8);
        this.Controls.Add(this.labelControl21);
        this.Controls.Add(this.lbVuelto);
        this.Controls.Add(this.labelControl14);
        this.Controls.Add(this.tbTotalRecibidoCaja);
        this.Controls.Add(this.labelControl55);
        this.Controls.Add(this.lbClienteDni);
        this.Controls.Add(this.labelControl53);
        this.Controls.Add(this.lbNroDocumentoOPeracion);
        this.Controls.Add(this.lbNroDocumentoText);
        this.Controls.Add(this.lbCobrador);
        this.Controls.Add(this.labelControl50);
        this.Controls.Add(this.lbCobradorTarifa);
        this.Controls.Add(this.labelControl47);
        this.Controls.Add(this.lbFormaDePago);
        this.Controls.Add(this.labelControl45);
        this.Controls.Add(this.lbTelefonoCobrador);
        this.Controls.Add(this.labelControl44);
        this.Controls.Add(this.lbFechaFacturar);
        this.Controls.Add(this.labelControl42);
        this.Controls.Add(this.lbTipoPagoText);
        this.Controls.Add(this.lbTipoPago);
        this.Controls.Add(this.lbCliente);
        this.Controls.Add(this.labelControl20);
        this.Controls.Add(this.lbClientePagaTarifa);
        this.Controls.Add(this.labelControl23);
        this.Controls.Add(this.lbCaptacion);
        this.Controls.Add(this.labelControl32);
        this.Controls.Add(this.labelControl5);
        this.Controls.Add(this.labelControl34);
        this.Controls.Add(this.lbFormaDePagoText);
        this.Controls.Add(this.labelControl36);
        this.Controls.Add(this.lbNumeroOperacion);
        this.Controls.Add(this.labelControl38);
        this.Controls.Add(this.labelControl40);
        this.Name = "CreditPaymentDialog";
        this.Size = new System.Drawing.Size(726, 698);
        this.Controls.SetChildIndex(this.labelControl40, 0);
        this.Controls.SetChildIndex(this.labelControl38, 0);
        this.Controls.SetChildIndex(this.lbNumeroOperacion, 0);
        this.Controls.SetChildIndex(this.labelControl36, 0);
        this.Controls.SetChildIndex(this.lbFormaDePagoText, 0);
        this.Controls.SetChildIndex(this.labelControl34, 0);
        this.Controls.SetChildIndex(this.labelControl5, 0);
        this.Controls.SetChildIndex(this.labelControl32, 0);
        this.Controls.SetChildIndex(this.lbCaptacion, 0);
        this.Controls.SetChildIndex(this.labelControl23, 0);
        this.Controls.SetChildIndex(this.lbClientePagaTarifa, 0);
        this.Controls.SetChildIndex(this.labelControl20, 0);
        this.Controls.SetChildIndex(this.lbCliente, 0);
        this.Controls.SetChildIndex(this.lbTipoPago, 0);
        this.Controls.SetChildIndex(this.lbTipoPagoText, 0);
        this.Controls.SetChildIndex(this.labelControl42, 0);
        this.Controls.SetChildIndex(this.lbFechaFacturar, 0);
        this.Controls.SetChildIndex(this.labelControl44, 0);
        this.Controls.SetChildIndex(this.lbTelefonoCobrador, 0);
        this.Controls.SetChildIndex(this.labelControl45, 0);
        this.Controls.SetChildIndex(this.lbFormaDePago, 0);
        this.Controls.SetChildIndex(this.labelControl47, 0);
        this.Controls.SetChildIndex(this.lbCobradorTarifa, 0);
        this.Controls.SetChildIndex(this.labelControl50, 0);
        this.Controls.SetChildIndex(this.lbCobrador, 0);
        this.Controls.SetChildIndex(this.lbNroDocumentoText, 0);
        this.Controls.SetChildIndex(this.lbNroDocumentoOPeracion, 0);
        this.Controls.SetChildIndex(this.labelControl53, 0);
        this.Controls.SetChildIndex(this.lbClienteDni, 0);
        this.Controls.SetChildIndex(this.labelControl55, 0);
        this.Controls.SetChildIndex(this.tbTotalRecibidoCaja, 0);
        this.Controls.SetChildIndex(this.labelControl14, 0);
        this.Controls.SetChildIndex(this.lbVuelto, 0);
        this.Controls.SetChildIndex(this.labelControl21, 0);
        this.Controls.SetChildIndex(this.labelControl8, 0);
        this.Controls.SetChildIndex(this.labelControl2, 0);
        this.Controls.SetChildIndex(this.labelControl9, 0);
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
        ((System.ComponentModel.ISupportInitialize)(this.bdsPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbTotalRecibidoCaja.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
