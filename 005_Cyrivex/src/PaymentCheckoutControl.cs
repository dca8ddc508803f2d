/*
 * Shows a payment summary for one credit-schedule entry and takes the amount to pay and the cash
 * received, showing the change as they are typed. The caller passes the entry in the constructor,
 * and mvLoad binds it to the summary labels. Confirming writes the typed amounts and the change
 * back onto that same entry object and closes the hosting flyout dialog with OK, so the caller
 * reads the results from its own reference.
 */
using AppNeg;
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class PaymentCheckoutControl : AppBase.XtraUserControlBase
{
    /// <summary>
    /// The entry shown and edited in place; btOk_Click writes the totals and change onto it before
    /// closing.
    /// </summary>
    private ENTGetCreditoPlanPagoAll _cronograma = null;
    private List<ENTGetCreditoPlanPagoAll> _lstCronograma = null;

    public PaymentCheckoutControl(List<ENTGetCreditoPlanPagoAll> pLista, ENTGetCreditoPlanPagoAll pCronograma)
    {
        InitializeComponent();
        _cronograma = pCronograma;
        _lstCronograma = pLista;
    }


    /// <summary>
    /// The designer gives the binding source only the entity type. Setting the instance here is
    /// what fills the bound labels, so this must run after construction.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        bsResumenPagoEfectivo.DataSource = _cronograma;
    }



    private void btOk_Click(object sender, EventArgs e)
    {
        // Declining leaves the entry untouched and the dialog open, so the amounts can still be
        // edited.
        if (Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea continuar con el proceso?\nSi desea cambiar el pago efectivo de click en No.", "Pago Capital de Credito", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {

            _cronograma.Redondeo = 0;
            // The typed total goes into both TotalGeneralDetalle and TotalAPagar.
            _cronograma.TotalGeneralDetalle = Convert.ToDecimal(txtTotal.EditValue);
            _cronograma.TotalAPagar = Convert.ToDecimal(txtTotal.EditValue);
            _cronograma.TotalRecibidoCaja = Convert.ToDecimal(txtPago.EditValue);
            // The change is read back from the label rather than recomputed. An empty label counts
            // as zero.
            _cronograma.Vuelto = Convert.ToDecimal(lblVuelto.Text.Trim() == string.Empty ? "0.00" : lblVuelto.Text.Trim());

            // This assumes the control's direct parent is the FlyoutDialog. The caller sees
            // DialogResult.OK only on this path.
            var vForm = (Form)(Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
            vForm.DialogResult = DialogResult.OK;
            vForm.Close();
        }
    }
            

    /// <summary>
    /// Wired to txtPago and txtTotal, so editing either amount refreshes the change.
    /// </summary>
    private void tecEvent_EditValueChanged(object sender, EventArgs e)
    {
        // A null EditValue converts to 0, so an empty editor counts as zero.
        var vPago = Convert.ToDecimal(txtTotal.EditValue);
        var vRecibido = Convert.ToDecimal(txtPago.EditValue);
        var vVuelto = vPago - vRecibido;
        // The sign is flipped so that the label shows received minus total. For example, total
        // 150.00 and received 200.00 give -50, which is shown as "50.00"; if too little is
        // received, the label shows a negative value.
        lblVuelto.Text = Convert.ToDecimal(vVuelto * -1).ToString("n2");
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Codigo generado por el Diseniador

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.BindingSource bsResumenPagoEfectivo;
    private DevExpress.XtraEditors.LabelControl lblIntereCompensatorio;
    private DevExpress.XtraEditors.LabelControl lblIntereCompensatorioValor;
    private DevExpress.XtraEditors.LabelControl lblGastoJuridico;
    private DevExpress.XtraEditors.LabelControl Label9;
    private DevExpress.XtraEditors.LabelControl lblComision;
    private DevExpress.XtraEditors.LabelControl Label8;
    private DevExpress.XtraEditors.LabelControl lblTotalGeneral;
    private DevExpress.XtraEditors.LabelControl Label15;
    private DevExpress.XtraEditors.LabelControl lblInteres;
    private DevExpress.XtraEditors.LabelControl Label7;
    private DevExpress.XtraEditors.LabelControl lblCapital;
    private DevExpress.XtraEditors.LabelControl Label6;
    private DevExpress.XtraEditors.LabelControl lblOtrosCargos;
    private DevExpress.XtraEditors.LabelControl Label17;
    private DevExpress.XtraEditors.LabelControl Label5;
    private DevExpress.XtraEditors.LabelControl lblGastoTasacion;
    private DevExpress.XtraEditors.LabelControl Label10;
    private DevExpress.XtraEditors.LabelControl lblServicioMensual;
    private DevExpress.XtraEditors.LabelControl Label11;
    private DevExpress.XtraEditors.LabelControl Label4;
    private DevExpress.XtraEditors.LabelControl Label12;
    private DevExpress.XtraEditors.LabelControl Label3;
    private DevExpress.XtraEditors.LabelControl Label2;
    private DevExpress.XtraEditors.LabelControl Label1;
    private DevExpress.XtraEditors.LabelControl Label18;
    private DevExpress.XtraEditors.LabelControl lblSubtotal;
    private DevExpress.XtraEditors.LabelControl lblSeguroDesgravamen;
    private DevExpress.XtraEditors.LabelControl lblRedondeo;
    private DevExpress.XtraEditors.LabelControl Label16;
    private DevExpress.XtraEditors.TextEdit txtPago;
    private DevExpress.XtraEditors.LabelControl lblPagar;
    private DevExpress.XtraEditors.LabelControl lblSeguroVehicular;
    private DevExpress.XtraEditors.LabelControl lblVuelto;
    private DevExpress.XtraEditors.LabelControl lblPago;
    private DevExpress.XtraEditors.TextEdit txtTotal;
    private DevExpress.XtraEditors.LabelControl Label13;
    private DevExpress.XtraEditors.LabelControl Label14;

    /// <summary>
    /// Designer layout. Each summary label binds a property of the entry through
    /// bsResumenPagoEfectivo with formatting on. Both amount editors use numeric "n2" masks and
    /// share one change handler.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentCheckoutControl));
        this.lblIntereCompensatorio = new DevExpress.XtraEditors.LabelControl();
        this.bsResumenPagoEfectivo = new System.Windows.Forms.BindingSource(this.components);
        this.lblIntereCompensatorioValor = new DevExpress.XtraEditors.LabelControl();
        this.lblGastoJuridico = new DevExpress.XtraEditors.LabelControl();
        this.Label9 = new DevExpress.XtraEditors.LabelControl();
        this.lblComision = new DevExpress.XtraEditors.LabelControl();
        this.Label8 = new DevExpress.XtraEditors.LabelControl();
        this.lblTotalGeneral = new DevExpress.XtraEditors.LabelControl();
        this.Label15 = new DevExpress.XtraEditors.LabelControl();
        this.lblInteres = new DevExpress.XtraEditors.LabelControl();
        this.Label7 = new DevExpress.XtraEditors.LabelControl();
        this.lblCapital = new DevExpress.XtraEditors.LabelControl();
        this.Label6 = new DevExpress.XtraEditors.LabelControl();
        this.lblOtrosCargos = new DevExpress.XtraEditors.LabelControl();
        this.Label17 = new DevExpress.XtraEditors.LabelControl();
        this.Label5 = new DevExpress.XtraEditors.LabelControl();
        this.lblGastoTasacion = new DevExpress.XtraEditors.LabelControl();
        this.Label10 = new DevExpress.XtraEditors.LabelControl();
        this.lblServicioMensual = new DevExpress.XtraEditors.LabelControl();
        this.Label11 = new DevExpress.XtraEditors.LabelControl();
        this.Label4 = new DevExpress.XtraEditors.LabelControl();
        this.Label12 = new DevExpress.XtraEditors.LabelControl();
        this.Label3 = new DevExpress.XtraEditors.LabelControl();
        this.Label2 = new DevExpress.XtraEditors.LabelControl();
        this.Label1 = new DevExpress.XtraEditors.LabelControl();
        this.Label18 = new DevExpress.XtraEditors.LabelControl();
        this.lblSubtotal = new DevExpress.XtraEditors.LabelControl();
        this.lblSeguroDesgravamen = new DevExpress.XtraEditors.LabelControl();
        this.lblRedondeo = new DevExpress.XtraEditors.LabelControl();
        this.Label16 = new DevExpress.XtraEditors.LabelControl();
        this.txtPago = new DevExpress.XtraEditors.TextEdit();
        this.lblPagar = new DevExpress.XtraEditors.LabelControl();
        this.lblSeguroVehicular = new DevExpress.XtraEditors.LabelControl();
        this.lblVuelto = new DevExpress.XtraEditors.LabelControl();
        this.lblPago = new DevExpress.XtraEditors.LabelControl();
        this.txtTotal = new DevExpress.XtraEditors.TextEdit();
        this.Label13 = new DevExpress.XtraEditors.LabelControl();
        this.Label14 = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsResumenPagoEfectivo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPago.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(380, 348);
        this.separatorControl1Base.LookAndFeel.SkinName = "Black";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(325, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LineOrientation = System.Windows.Forms.Orientation.Vertical;
        this.separatorControl2Base.Location = new System.Drawing.Point(338, 82);
        this.separatorControl2Base.LookAndFeel.SkinName = "Black";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(25, 574);
        // 
        // btClose
        // 
        this.btClose.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.btClose.Appearance.Options.UseFont = true;
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.Location = new System.Drawing.Point(420, 536);
        this.btClose.Size = new System.Drawing.Size(245, 40);
        this.btClose.Text = "Cancelar";
        // 
        // btOk
        // 
        this.btOk.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.btOk.Appearance.Options.UseFont = true;
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.Location = new System.Drawing.Point(420, 488);
        this.btOk.Size = new System.Drawing.Size(245, 40);
        this.btOk.Text = "Confirmar";
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(265, 22);
        this.lblSubtituloBase.Size = new System.Drawing.Size(431, 54);
        this.lblSubtituloBase.Text = "Esta Seguro de Pagar el Credito";
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(115)))), ((int)(((byte)(70)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 698);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Location = new System.Drawing.Point(55, 28);
        this.lblTitulo.Size = new System.Drawing.Size(160, 29);
        this.lblTitulo.Text = "Resumen de Credito";
        // 
        // lblIntereCompensatorio
        // 
        this.lblIntereCompensatorio.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "InteresCompensatorio", true));
        this.lblIntereCompensatorio.Location = new System.Drawing.Point(196, 272);
        this.lblIntereCompensatorio.Name = "lblIntereCompensatorio";
        this.lblIntereCompensatorio.Size = new System.Drawing.Size(38, 13);
        this.lblIntereCompensatorio.TabIndex = 100;
        this.lblIntereCompensatorio.Text = "0";
        // 
        // bsResumenPagoEfectivo
        // 
        this.bsResumenPagoEfectivo.DataSource = typeof(AppNeg.ENTGetCreditoPlanPagoAll);
        // 
        // lblIntereCompensatorioValor
        // 
        this.lblIntereCompensatorioValor.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblIntereCompensatorioValor.Appearance.Options.UseFont = true;
        this.lblIntereCompensatorioValor.Location = new System.Drawing.Point(137, 272);
        this.lblIntereCompensatorioValor.Name = "lblIntereCompensatorioValor";
        this.lblIntereCompensatorioValor.Size = new System.Drawing.Size(48, 13);
        this.lblIntereCompensatorioValor.TabIndex = 99;
        this.lblIntereCompensatorioValor.Text = "Int.Comp.";
        // 
        // lblGastoJuridico
        // 
        this.lblGastoJuridico.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "GastosJuridicos", true));
        this.lblGastoJuridico.Location = new System.Drawing.Point(196, 338);
        this.lblGastoJuridico.Name = "lblGastoJuridico";
        this.lblGastoJuridico.Size = new System.Drawing.Size(35, 13);
        this.lblGastoJuridico.TabIndex = 98;
        this.lblGastoJuridico.Text = "1.95";
        // 
        // Label9
        // 
        this.Label9.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label9.Appearance.Options.UseFont = true;
        this.Label9.Location = new System.Drawing.Point(140, 338);
        this.Label9.Name = "Label9";
        this.Label9.Size = new System.Drawing.Size(45, 13);
        this.Label9.TabIndex = 97;
        this.Label9.Text = "Gasto Juridico";
        // 
        // lblComision
        // 
        this.lblComision.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "Comision", true));
        this.lblComision.Location = new System.Drawing.Point(196, 305);
        this.lblComision.Name = "lblComision";
        this.lblComision.Size = new System.Drawing.Size(62, 13);
        this.lblComision.TabIndex = 96;
        this.lblComision.Text = "5.8";
        // 
        // Label8
        // 
        this.Label8.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label8.Appearance.Options.UseFont = true;
        this.Label8.Location = new System.Drawing.Point(109, 305);
        this.Label8.Name = "Label8";
        this.Label8.Size = new System.Drawing.Size(76, 13);
        this.Label8.TabIndex = 95;
        this.Label8.Text = "Comision";
        // 
        // lblTotalGeneral
        // 
        this.lblTotalGeneral.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "TotalGeneralDetalle", true));
        this.lblTotalGeneral.Location = new System.Drawing.Point(196, 239);
        this.lblTotalGeneral.Name = "lblTotalGeneral";
        this.lblTotalGeneral.Size = new System.Drawing.Size(34, 13);
        this.lblTotalGeneral.TabIndex = 94;
        this.lblTotalGeneral.Text = "totalGeneral";
        // 
        // Label15
        // 
        this.Label15.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label15.Appearance.Options.UseFont = true;
        this.Label15.Location = new System.Drawing.Point(124, 239);
        this.Label15.Name = "Label15";
        this.Label15.Size = new System.Drawing.Size(61, 13);
        this.Label15.TabIndex = 93;
        this.Label15.Text = "Total General";
        // 
        // lblInteres
        // 
        this.lblInteres.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "Interes", true));
        this.lblInteres.Location = new System.Drawing.Point(196, 206);
        this.lblInteres.Name = "lblInteres";
        this.lblInteres.Size = new System.Drawing.Size(52, 13);
        this.lblInteres.TabIndex = 92;
        this.lblInteres.Text = "18.5";
        // 
        // Label7
        // 
        this.Label7.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label7.Appearance.Options.UseFont = true;
        this.Label7.Location = new System.Drawing.Point(122, 206);
        this.Label7.Name = "Label7";
        this.Label7.Size = new System.Drawing.Size(63, 13);
        this.Label7.TabIndex = 91;
        this.Label7.Text = "Int.Comp.";
        // 
        // lblCapital
        // 
        this.lblCapital.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "Capital", true));
        this.lblCapital.Location = new System.Drawing.Point(196, 173);
        this.lblCapital.Name = "lblCapital";
        this.lblCapital.Size = new System.Drawing.Size(43, 13);
        this.lblCapital.TabIndex = 90;
        this.lblCapital.Text = "18.2";
        // 
        // Label6
        // 
        this.Label6.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label6.Appearance.Options.UseFont = true;
        this.Label6.Location = new System.Drawing.Point(131, 173);
        this.Label6.Name = "Label6";
        this.Label6.Size = new System.Drawing.Size(54, 13);
        this.Label6.TabIndex = 89;
        this.Label6.Text = "Int.Moratorio";
        // 
        // lblOtrosCargos
        // 
        this.lblOtrosCargos.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "OtrosCargos", true));
        this.lblOtrosCargos.Location = new System.Drawing.Point(196, 140);
        this.lblOtrosCargos.Name = "lblOtrosCargos";
        this.lblOtrosCargos.Size = new System.Drawing.Size(71, 13);
        this.lblOtrosCargos.TabIndex = 88;
        this.lblOtrosCargos.Text = "99,999,999.99";
        // 
        // Label17
        // 
        this.Label17.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label17.Appearance.Options.UseFont = true;
        this.Label17.Location = new System.Drawing.Point(100, 140);
        this.Label17.Name = "Label17";
        this.Label17.Size = new System.Drawing.Size(85, 13);
        this.Label17.TabIndex = 87;
        this.Label17.Text = "Gestion Cobranza";
        // 
        // Label5
        // 
        this.Label5.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label5.Appearance.Options.UseFont = true;
        this.Label5.Appearance.Options.UseTextOptions = true;
        this.Label5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.Label5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.Label5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "DetallePago", true));
        this.Label5.Location = new System.Drawing.Point(27, 93);
        this.Label5.Name = "Label5";
        this.Label5.Size = new System.Drawing.Size(316, 30);
        this.Label5.TabIndex = 86;
        this.Label5.Text = "DETALLE DEL PAGO";
        // 
        // lblGastoTasacion
        // 
        this.lblGastoTasacion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "GastosTasaciones", true));
        this.lblGastoTasacion.Location = new System.Drawing.Point(196, 371);
        this.lblGastoTasacion.Name = "lblGastoTasacion";
        this.lblGastoTasacion.Size = new System.Drawing.Size(107, 13);
        this.lblGastoTasacion.TabIndex = 102;
        this.lblGastoTasacion.Text = "1.25";
        // 
        // Label10
        // 
        this.Label10.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label10.Appearance.Options.UseFont = true;
        this.Label10.Location = new System.Drawing.Point(104, 371);
        this.Label10.Name = "Label10";
        this.Label10.Size = new System.Drawing.Size(81, 13);
        this.Label10.TabIndex = 101;
        this.Label10.Text = "Gasto Tasaciones";
        // 
        // lblServicioMensual
        // 
        this.lblServicioMensual.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "Servicios", true));
        this.lblServicioMensual.Location = new System.Drawing.Point(196, 404);
        this.lblServicioMensual.Name = "lblServicioMensual";
        this.lblServicioMensual.Size = new System.Drawing.Size(16, 13);
        this.lblServicioMensual.TabIndex = 104;
        this.lblServicioMensual.Text = "Servicios";
        // 
        // Label11
        // 
        this.Label11.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label11.Appearance.Options.UseFont = true;
        this.Label11.Location = new System.Drawing.Point(164, 404);
        this.Label11.Name = "Label11";
        this.Label11.Size = new System.Drawing.Size(21, 13);
        this.Label11.TabIndex = 103;
        this.Label11.Text = "Desgravamen/V.Robado";
        // 
        // Label4
        // 
        this.Label4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "Mora", true));
        this.Label4.Location = new System.Drawing.Point(196, 437);
        this.Label4.Name = "Label4";
        this.Label4.Size = new System.Drawing.Size(62, 13);
        this.Label4.TabIndex = 106;
        this.Label4.Text = "0";
        // 
        // Label12
        // 
        this.Label12.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label12.Appearance.Options.UseFont = true;
        this.Label12.Location = new System.Drawing.Point(110, 437);
        this.Label12.Name = "Label12";
        this.Label12.Size = new System.Drawing.Size(75, 13);
        this.Label12.TabIndex = 105;
        this.Label12.Text = "Mora/Gest";
        // 
        // Label3
        // 
        this.Label3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "Seguro", true));
        this.Label3.Location = new System.Drawing.Point(196, 470);
        this.Label3.Name = "Label3";
        this.Label3.Size = new System.Drawing.Size(55, 13);
        this.Label3.TabIndex = 108;
        this.Label3.Text = "7,500.85";
        // 
        // Label2
        // 
        this.Label2.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label2.Appearance.Options.UseFont = true;
        this.Label2.Location = new System.Drawing.Point(117, 470);
        this.Label2.Name = "Label2";
        this.Label2.Size = new System.Drawing.Size(68, 13);
        this.Label2.TabIndex = 107;
        this.Label2.Text = "Seguro Vehicular";
        // 
        // Label1
        // 
        this.Label1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "Desgravamen", true));
        this.Label1.Location = new System.Drawing.Point(196, 503);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(110, 13);
        this.Label1.TabIndex = 110;
        this.Label1.Text = "Desgravamen/Incendio";
        // 
        // Label18
        // 
        this.Label18.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label18.Appearance.Options.UseFont = true;
        this.Label18.Location = new System.Drawing.Point(102, 503);
        this.Label18.Name = "Label18";
        this.Label18.Size = new System.Drawing.Size(83, 13);
        this.Label18.TabIndex = 109;
        this.Label18.Text = "Desgravamen";
        // 
        // lblSubtotal
        // 
        this.lblSubtotal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "Subtotal", true));
        this.lblSubtotal.Location = new System.Drawing.Point(196, 536);
        this.lblSubtotal.Name = "lblSubtotal";
        this.lblSubtotal.Size = new System.Drawing.Size(84, 13);
        this.lblSubtotal.TabIndex = 112;
        this.lblSubtotal.Text = "99,999,999.99";
        // 
        // lblSeguroDesgravamen
        // 
        this.lblSeguroDesgravamen.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblSeguroDesgravamen.Appearance.Options.UseFont = true;
        this.lblSeguroDesgravamen.Location = new System.Drawing.Point(81, 536);
        this.lblSeguroDesgravamen.Name = "lblSeguroDesgravamen";
        this.lblSeguroDesgravamen.Size = new System.Drawing.Size(104, 13);
        this.lblSeguroDesgravamen.TabIndex = 111;
        this.lblSeguroDesgravamen.Text = "Subtotal Mora/Gest";
        // 
        // lblRedondeo
        // 
        this.lblRedondeo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "Redondeo", true));
        this.lblRedondeo.Location = new System.Drawing.Point(196, 569);
        this.lblRedondeo.Name = "lblRedondeo";
        this.lblRedondeo.Size = new System.Drawing.Size(64, 13);
        this.lblRedondeo.TabIndex = 114;
        this.lblRedondeo.Text = "0";
        // 
        // Label16
        // 
        this.Label16.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label16.Appearance.Options.UseFont = true;
        this.Label16.Location = new System.Drawing.Point(109, 569);
        this.Label16.Name = "Label16";
        this.Label16.Size = new System.Drawing.Size(76, 13);
        this.Label16.TabIndex = 113;
        this.Label16.Text = "redondeo a pagar";
        // 
        // txtPago
        // 
        this.txtPago.EnterMoveNextControl = true;
        this.txtPago.Location = new System.Drawing.Point(420, 292);
        this.txtPago.Name = "txtPago";
        this.txtPago.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
        this.txtPago.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
        this.txtPago.Properties.Appearance.Options.UseFont = true;
        this.txtPago.Properties.Appearance.Options.UseForeColor = true;
        this.txtPago.Properties.Appearance.Options.UseTextOptions = true;
        this.txtPago.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.txtPago.Properties.Mask.EditMask = "n2";
        this.txtPago.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtPago.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtPago.Properties.NullValuePrompt = "0.00";
        this.txtPago.Properties.Padding = new System.Windows.Forms.Padding(10);
        this.txtPago.Size = new System.Drawing.Size(245, 40);
        this.txtPago.TabIndex = 1;
        this.txtPago.EditValueChanged += new System.EventHandler(this.tecEvent_EditValueChanged);
        // 
        // lblPagar
        // 
        this.lblPagar.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblPagar.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblPagar.Appearance.Options.UseFont = true;
        this.lblPagar.Appearance.Options.UseForeColor = true;
        this.lblPagar.Location = new System.Drawing.Point(501, 194);
        this.lblPagar.Name = "lblPagar";
        this.lblPagar.Size = new System.Drawing.Size(82, 13);
        this.lblPagar.TabIndex = 129;
        this.lblPagar.Text = "MONTO A PAGAR";
        // 
        // lblSeguroVehicular
        // 
        this.lblSeguroVehicular.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblSeguroVehicular.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblSeguroVehicular.Appearance.Options.UseFont = true;
        this.lblSeguroVehicular.Appearance.Options.UseForeColor = true;
        this.lblSeguroVehicular.Location = new System.Drawing.Point(524, 381);
        this.lblSeguroVehicular.Name = "lblSeguroVehicular";
        this.lblSeguroVehicular.Size = new System.Drawing.Size(36, 13);
        this.lblSeguroVehicular.TabIndex = 131;
        this.lblSeguroVehicular.Text = "VUELTO";
        // 
        // lblVuelto
        // 
        this.lblVuelto.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
        this.lblVuelto.Appearance.Options.UseFont = true;
        this.lblVuelto.Appearance.Options.UseTextOptions = true;
        this.lblVuelto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblVuelto.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblVuelto.Location = new System.Drawing.Point(420, 400);
        this.lblVuelto.Name = "lblVuelto";
        this.lblVuelto.Size = new System.Drawing.Size(245, 40);
        this.lblVuelto.TabIndex = 130;
        this.lblVuelto.Text = "0.00";
        // 
        // lblPago
        // 
        this.lblPago.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblPago.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblPago.Appearance.Options.UseFont = true;
        this.lblPago.Appearance.Options.UseForeColor = true;
        this.lblPago.Location = new System.Drawing.Point(470, 275);
        this.lblPago.Name = "lblPago";
        this.lblPago.Size = new System.Drawing.Size(145, 13);
        this.lblPago.TabIndex = 134;
        this.lblPago.Text = "MONTO RECIBIDO CAJA";
        // 
        // txtTotal
        // 
        this.txtTotal.EnterMoveNextControl = true;
        this.txtTotal.Location = new System.Drawing.Point(420, 216);
        this.txtTotal.Name = "txtTotal";
        this.txtTotal.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
        this.txtTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
        this.txtTotal.Properties.Appearance.Options.UseFont = true;
        this.txtTotal.Properties.Appearance.Options.UseForeColor = true;
        this.txtTotal.Properties.Appearance.Options.UseTextOptions = true;
        this.txtTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.txtTotal.Properties.Mask.EditMask = "n2";
        this.txtTotal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtTotal.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtTotal.Properties.NullValuePrompt = "0.00";
        this.txtTotal.Properties.Padding = new System.Windows.Forms.Padding(10);
        this.txtTotal.Size = new System.Drawing.Size(245, 40);
        this.txtTotal.TabIndex = 0;
        this.txtTotal.EditValueChanged += new System.EventHandler(this.tecEvent_EditValueChanged);
        // 
        // Label13
        // 
        this.Label13.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label13.Appearance.Options.UseFont = true;
        this.Label13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsResumenPagoEfectivo, "TerminosYCondiciones", true));
        this.Label13.Location = new System.Drawing.Point(196, 605);
        this.Label13.Name = "Label13";
        this.Label13.Size = new System.Drawing.Size(75, 13);
        this.Label13.TabIndex = 139;
        this.Label13.Text = "SSSSSFGDSD";
        // 
        // Label14
        // 
        this.Label14.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.Label14.Appearance.Options.UseFont = true;
        this.Label14.Location = new System.Drawing.Point(107, 605);
        this.Label14.Name = "Label14";
        this.Label14.Size = new System.Drawing.Size(78, 13);
        this.Label14.TabIndex = 138;
        this.Label14.Text = "Terminos y Condiciones      :";
        // 
        // PaymentCheckoutControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.Label13);
        this.Controls.Add(this.Label14);
        this.Controls.Add(this.txtTotal);
        this.Controls.Add(this.lblPago);
        this.Controls.Add(this.lblSeguroVehicular);
        this.Controls.Add(this.lblVuelto);
        this.Controls.Add(this.lblPagar);
        this.Controls.Add(this.txtPago);
        this.Controls.Add(this.lblRedondeo);
        this.Controls.Add(this.Label16);
        this.Controls.Add(this.lblSubtotal);
        this.Controls.Add(this.lblSeguroDesgravamen);
        this.Controls.Add(this.Label1);
        this.Controls.Add(this.Label18);
        this.Controls.Add(this.Label3);
        this.Controls.Add(this.Label2);
        this.Controls.Add(this.Label4);
        this.Controls.Add(this.Label12);
        this.Controls.Add(this.lblServicioMensual);
        this.Controls.Add(this.Label11);
        this.Controls.Add(this.lblGastoTasacion);
        this.Controls.Add(this.Label10);
        this.Controls.Add(this.lblIntereCompensatorio);
        this.Controls.Add(this.lblIntereCompensatorioValor);
        this.Controls.Add(this.lblGastoJuridico);
        this.Controls.Add(this.Label9);
        this.Controls.Add(this.lblComision);
        this.Controls.Add(this.Label8);
        this.Controls.Add(this.lblTotalGeneral);
        this.Controls.Add(this.Label15);
        this.Controls.Add(this.lblInteres);
        this.Controls.Add(this.Label7);
        this.Controls.Add(this.lblCapital);
        this.Controls.Add(this.Label6);
        this.Controls.Add(this.lblOtrosCargos);
        this.Controls.Add(this.Label17);
        this.Controls.Add(this.Label5);
        this.Name = "frmResumenPagoEfectivo";
        this.Size = new System.Drawing.Size(726, 698);
        this.Controls.SetChildIndex(this.Label5, 0);
        this.Controls.SetChildIndex(this.Label17, 0);
        this.Controls.SetChildIndex(this.lblOtrosCargos, 0);
        this.Controls.SetChildIndex(this.Label6, 0);
        this.Controls.SetChildIndex(this.lblCapital, 0);
        this.Controls.SetChildIndex(this.Label7, 0);
        this.Controls.SetChildIndex(this.lblInteres, 0);
        this.Controls.SetChildIndex(this.Label15, 0);
        this.Controls.SetChildIndex(this.lblTotalGeneral, 0);
        this.Controls.SetChildIndex(this.Label8, 0);
        this.Controls.SetChildIndex(this.lblComision, 0);
        this.Controls.SetChildIndex(this.Label9, 0);
        this.Controls.SetChildIndex(this.lblGastoJuridico, 0);
        this.Controls.SetChildIndex(this.lblIntereCompensatorioValor, 0);
        this.Controls.SetChildIndex(this.lblIntereCompensatorio, 0);
        this.Controls.SetChildIndex(this.Label10, 0);
        this.Controls.SetChildIndex(this.lblGastoTasacion, 0);
        this.Controls.SetChildIndex(this.Label11, 0);
        this.Controls.SetChildIndex(this.lblServicioMensual, 0);
        this.Controls.SetChildIndex(this.Label12, 0);
        this.Controls.SetChildIndex(this.Label4, 0);
        this.Controls.SetChildIndex(this.Label2, 0);
        this.Controls.SetChildIndex(this.Label3, 0);
        this.Controls.SetChildIndex(this.Label18, 0);
        this.Controls.SetChildIndex(this.Label1, 0);
        this.Controls.SetChildIndex(this.lblSeguroDesgravamen, 0);
        this.Controls.SetChildIndex(this.lblSubtotal, 0);
        this.Controls.SetChildIndex(this.Label16, 0);
        this.Controls.SetChildIndex(this.lblRedondeo, 0);
        this.Controls.SetChildIndex(this.txtPago, 0);
        this.Controls.SetChildIndex(this.lblPagar, 0);
        this.Controls.SetChildIndex(this.lblVuelto, 0);
        this.Controls.SetChildIndex(this.lblSeguroVehicular, 0);
        this.Controls.SetChildIndex(this.lblPago, 0);
        this.Controls.SetChildIndex(this.txtTotal, 0);
        this.Controls.SetChildIndex(this.Label14, 0);
        this.Controls.SetChildIndex(this.Label13, 0);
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
        ((System.ComponentModel.ISupportInitialize)(this.bsResumenPagoEfectivo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPago.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
