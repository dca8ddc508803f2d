/*
 * Lets the user pick how many installments of a credit payment plan to pay, shows the recomputed
 * amounts, and writes the chosen figures back into the header entity once the user confirms.
 * mvLoad bounds the installment spin editor, binds the header entity to the detail labels and runs
 * fmCargarLista. fmCargarLista copies the plan rows and asks CNCredito.mpEstablecerPagoSegunCuotas
 * for totals, which fill the subtotal, rounding and general-total labels. Changing the spin value
 * repeats that computation, and typing a cash amount updates the difference label. btOk_Click asks
 * a Yes/No question, parses the label texts into the entity and closes the parent flyout with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Linq;
using System.Windows.Forms;
using AppNeg;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

public sealed class PaymentScheduleDialog : XtraUserControlBase
{
    /// <summary>
    /// Header entity received from the caller and shown through the binding source; on OK it
    /// receives Redondeo, TotalAPagar and TotalRecibidoCaja, so the caller sees the result in its
    /// own object.
    /// </summary>
    private ENTGetCreditoPlanPagoAll entCreditoPlanPagoAll;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.BindingSource btbCreditoPlanPagoAllBindingSource;
    private DevExpress.XtraEditors.LabelControl lblDetalle05Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle05Titulo;
    private DevExpress.XtraEditors.LabelControl lblDetalle07Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle07Titulo;
    private DevExpress.XtraEditors.LabelControl lblDetalle06Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle06Titulo;
    private DevExpress.XtraEditors.LabelControl lblDetalle04Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle04Titulo;
    private DevExpress.XtraEditors.LabelControl lblDetalle03Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle03Titulo;
    private DevExpress.XtraEditors.LabelControl lblDetalle02Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle02Titulo;
    private DevExpress.XtraEditors.LabelControl lblDetalle01Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle01Titulo;
    private DevExpress.XtraEditors.LabelControl lblCabeceraValor;
    private DevExpress.XtraEditors.LabelControl lblDetalle08Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle08Titulo;
    private DevExpress.XtraEditors.LabelControl lblDetalle09Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle09Titulo;
    private DevExpress.XtraEditors.LabelControl lblDetalle10Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle10Titulo;
    private DevExpress.XtraEditors.LabelControl lblDetalle11Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle11Titulo;
    private DevExpress.XtraEditors.LabelControl lblDetalle12Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle12Titulo;
    private DevExpress.XtraEditors.LabelControl lblDetalle13Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle13Titulo;
    private DevExpress.XtraEditors.LabelControl lblDetalle14Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle14Titulo;
    private DevExpress.XtraEditors.SeparatorControl separatorVertical;
    private DevExpress.XtraEditors.TextEdit cbMontoCajaxremplazar;
    private DevExpress.XtraEditors.LabelControl lblVueltoTitulo;
    private DevExpress.XtraEditors.LabelControl lbltRedondeo_output;
    private DevExpress.XtraEditors.LabelControl lblDetalle15Valor;
    private DevExpress.XtraEditors.LabelControl lblDetalle15Titulo;
    private DevExpress.XtraEditors.LabelControl lblMontoCajaTitulo;
    private DevExpress.XtraEditors.LabelControl lblTotalGeneralTitulo;
    private DevExpress.XtraEditors.LabelControl lbltTotalGeneral_input;
    private DevExpress.XtraEditors.LabelControl lblNumeroCuotasTitulo;
    private DevExpress.XtraEditors.SpinEdit btbNumeroCuotas;
    private DevExpress.XtraEditors.LabelControl lblRedondeoTitulo;
    private DevExpress.XtraEditors.LabelControl lblRedondeo_input;
    private DevExpress.XtraEditors.LabelControl lblSubTotalTitulo;
    private DevExpress.XtraEditors.LabelControl lblSubTotal_output;
    /// <summary>
    /// Plan rows from the caller; the constructor replaces this initial empty list, and
    /// fmCargarLista hands only copies of these rows to the calculation.
    /// </summary>
    private List<ENTGetCreditoPlanPagoAll> listaCreditoPlanPagoAll = new List<ENTGetCreditoPlanPagoAll>();
    /// <summary>
    /// Holds the latest non-empty totals list from the calculation; stays an empty list if every
    /// call returns no rows.
    /// </summary>
    public List<ENTGetCreditoPlanPagoAllTotales> Totals = new List<ENTGetCreditoPlanPagoAllTotales>();

    /// <summary>
    /// InitializeComponent runs first so the controls exist; both arguments are kept as references,
    /// not copied.
    /// </summary>
    public PaymentScheduleDialog(ENTGetCreditoPlanPagoAll entGetCreditoPlanPagoAll, List<ENTGetCreditoPlanPagoAll> 
    pvCargarListaCreditoPlanPagoAll)
    {
        InitializeComponent();
        entCreditoPlanPagoAll = entGetCreditoPlanPagoAll;
        listaCreditoPlanPagoAll = pvCargarListaCreditoPlanPagoAll;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // The upper bound is the count of rows with pAplicaITF set, e.g. 5 rows with 3 flagged
        // give a spin range of 2 to 3.
        int numeroCuotasMax = listaCreditoPlanPagoAll.Where(p => p.pAplicaITF).ToList().Count();
        btbNumeroCuotas.Properties.MinValue = 2;
        btbNumeroCuotas.Properties.MaxValue = Convert.ToDecimal(numeroCuotasMax);
        // The designer typed the source with ENTGetCreditoPlanPagoAll; assigning the instance here
        // makes every bound label show its field.
        btbCreditoPlanPagoAllBindingSource.DataSource = entCreditoPlanPagoAll;
        // First computation uses the designer default of 2 installments.
        fmCargarLista();
    }

    private void btRedondeo_EditValueChanged(object sender, EventArgs e)
    {
        // Runs only when the cash editor's value changes; an empty total label counts as 0.
        decimal totalGeneral = Convert.ToDecimal(lbltTotalGeneral_input.Text.Trim() != "" ? lbltTotalGeneral_input.Text.Trim() : "0");
        decimal totalRecibidoCaja = Convert.ToDecimal(cbMontoCajaxremplazar.EditValue);

        // Equals cash minus total, e.g. total 150.00 and cash 200.00 give 50.00; cash below the
        // total gives a negative value.
        decimal redondeoAuxi = (totalGeneral - totalRecibidoCaja) * -1;

        lbltRedondeo_output.Text = Convert.ToDecimal(redondeoAuxi).ToString("0.00");

    }

    /// <summary>
    /// Spin value changed, so the totals are recomputed for the new count.
    /// </summary>
    private void btbNumeroCuotasChange(object sender, EventArgs e)
    {
        fmCargarLista();

    }

    private void fmCargarLista()
    {
        ENTGetCreditoPlanPagoAll nuevoItem;
        List<ENTGetCreditoPlanPagoAll> listaCopia;

        // The spin editor holds a decimal; Convert.ToInt16 rounds it to a whole count.
        int numeroCuotas = Convert.ToInt16(btbNumeroCuotas.EditValue);

        // A new CNCredito is built from the application session on every recomputation.
        CNCredito cnCredito = new CNCredito(WinAppSession.pAppSession);
        listaCopia = new List<ENTGetCreditoPlanPagoAll>();

        // Each row is copied field by field, so the calculation receives new objects rather than
        // the caller's rows.
        foreach (var item in listaCreditoPlanPagoAll)
        {
            nuevoItem = new ENTGetCreditoPlanPagoAll();
            nuevoItem.CreditoID = item.CreditoID;
            nuevoItem.TipoCreditoID = item.TipoCreditoID;
            nuevoItem.PersonaID = item.PersonaID;
            nuevoItem.SolicitudCreditoID = item.SolicitudCreditoID;
            nuevoItem.MonedaID = item.MonedaID;
            nuevoItem.ProductoID = item.ProductoID;
            nuevoItem.CodigoCredito = item.CodigoCredito;
            nuevoItem.TEA = item.TEA;
            nuevoItem.TEM = item.TEM;
            nuevoItem.CEA = item.CEA;
            nuevoItem.TipoCuotaID = item.TipoCuotaID;
            nuevoItem.FormaPagoID = item.FormaPagoID;
            nuevoItem.CantCuotas = item.CantCuotas;
            nuevoItem.MontoCredito = item.MontoCredito;
            nuevoItem.SeguroDesg = item.SeguroDesg;
            nuevoItem.OtrosCargos = item.OtrosCargos;
            nuevoItem.ITF = item.ITF;
            nuevoItem.FechaAprobDesem = item.FechaAprobDesem;
            nuevoItem.FechaDesembolso = item.FechaDesembolso;
            nuevoItem.FechaCancelacion = item.FechaCancelacion;
            nuevoItem.FechaVctoDetalle = item.FechaVctoDetalle;
            nuevoItem.EstadoID = item.EstadoID;
            nuevoItem.NombresCompletosCliente = item.NombresCompletosCliente;
            nuevoItem.NombreProducto = item.NombreProducto;

            nuevoItem.CreditoPlanPagoID = item.CreditoPlanPagoID;
            nuevoItem.FechaDesdeDetalle = item.FechaDesdeDetalle;
            nuevoItem.FechaHastaDetalle = item.FechaHastaDetalle;
            nuevoItem.PlazoDetalle = item.PlazoDetalle;
            nuevoItem.TipoCuotaPlanID = item.TipoCuotaPlanID;
            nuevoItem.DebeHaber = item.DebeHaber;
            nuevoItem.NroCuotaDetalle = item.NroCuotaDetalle;
            nuevoItem.SaldoCapitalDetalle = item.SaldoCapitalDetalle;
            nuevoItem.AmortizacionDetalle = item.AmortizacionDetalle;
            nuevoItem.InteresDetalle = item.InteresDetalle;
            nuevoItem.SeguroDesgDetalle = item.SeguroDesgDetalle;
            nuevoItem.ITFDetalle = item.ITFDetalle;
            nuevoItem.CuotaPorFinanDetalle = item.CuotaPorFinanDetalle;
            nuevoItem.MontoCuotaDetalle = item.MontoCuotaDetalle;
            nuevoItem.InteresCompDetalle = item.InteresCompDetalle;
            nuevoItem.InteresMoraDetalle = item.InteresMoraDetalle;
            nuevoItem.OtrosCargosDetalle = item.OtrosCargosDetalle;
            nuevoItem.TotalGeneralDetalle = item.TotalGeneralDetalle;
            nuevoItem.EstadoIDDetalle = item.EstadoIDDetalle;
            // Starts as the raw code; the four known codes below replace it with a text, and any
            // other code is shown as is.
            nuevoItem.DescriEstadoDetalle = item.EstadoIDDetalle;

            if (item.EstadoIDDetalle == "P") nuevoItem.DescriEstadoDetalle = "POR PAGAR";
            if (item.EstadoIDDetalle == "V") nuevoItem.DescriEstadoDetalle = "VIGENTE";
            if (item.EstadoIDDetalle == "C") nuevoItem.DescriEstadoDetalle = "CANCELADO";
            if (item.EstadoIDDetalle == "J") nuevoItem.DescriEstadoDetalle = "JUDICIAL";

            nuevoItem.DescriMoneda = item.DescriMoneda;
            nuevoItem.DescriTipoCuota = item.DescriTipoCuota;
            nuevoItem.DescriFormaPago = item.DescriFormaPago;
            nuevoItem.DescriEstado = item.DescriEstado;
            nuevoItem.DescriCreditoAhorro = item.DescriCreditoAhorro;
            listaCopia.Add(nuevoItem);
        }

        // Passes the chosen count minus one, e.g. a spin value of 3 sends 2.
        var totales = cnCredito.mpEstablecerPagoSegunCuotas(listaCopia, Convert.ToInt16(numeroCuotas - 1));
        // With no rows returned, the labels and Totals keep their previous values.
        if (totales.Count > 0)
        {
            // Only the first totals row feeds the labels, formatted with two decimals; the whole
            // list is kept in Totals.
            lblSubTotal_output.Text = totales[0].pSubtotal.ToString("0.00");
            lblRedondeo_input.Text = totales[0].pRedondeo.ToString("0.00");
            lbltTotalGeneral_input.Text = totales[0].pTotalGeneral.ToString("0.00");
            Totals = totales;
        }

    }
    private void btOk_Click(object sender, EventArgs e)
    {

        // Both results are compared as integers; anything but Yes leaves the entity and dialog
        // untouched.
        if (Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.aaa(1668236800), StringResources.aaa(1668230379), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == Convert.ToInt32(DialogResult.Yes))
        {

            // Values are parsed back from the displayed label texts; an empty text becomes 0.
            // TotalAPagar takes the subtotal label, not the general total label.
            entCreditoPlanPagoAll.Redondeo = Convert.ToDecimal(lblRedondeo_input.Text.Trim() == "" ? "0" : lblRedondeo_input.Text.Trim());
            entCreditoPlanPagoAll.TotalAPagar = Convert.ToDecimal(lblSubTotal_output.Text.Trim() == "" ? "0" : lblSubTotal_output.Text.Trim());
            // The cash amount is read from the masked editor's text, with empty text counted as 0.
            entCreditoPlanPagoAll.TotalRecibidoCaja = Convert.ToDecimal(cbMontoCajaxremplazar.Text.Trim() == "" ? "0" : cbMontoCajaxremplazar.Text.Trim());

            // The control expects its Parent to be a FlyoutDialog; DialogResult is set before
            // Close so the opener reads OK.
            Form flyoutForm = (Form)(Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
            flyoutForm.DialogResult = DialogResult.OK;
            flyoutForm.Close();
        }

    }

    /// <summary>
    /// Disposes the designer container, which owns the binding source, then the base control.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: styles the base and local controls, binds each Valor label and the header
    /// label to the binding source, and attaches the OK, spin and cash handlers. The spin editor's
    /// value of 2 is set before its change handler is attached, so building the control triggers no
    /// computation.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentScheduleDialog));
        lblDetalle05Valor = new DevExpress.XtraEditors.LabelControl();
        btbCreditoPlanPagoAllBindingSource = new System.Windows.Forms.BindingSource(components);
        lblDetalle05Titulo = new DevExpress.XtraEditors.LabelControl();
        lblDetalle07Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle07Titulo = new DevExpress.XtraEditors.LabelControl();
        lblDetalle06Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle06Titulo = new DevExpress.XtraEditors.LabelControl();
        lblDetalle04Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle04Titulo = new DevExpress.XtraEditors.LabelControl();
        lblDetalle03Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle03Titulo = new DevExpress.XtraEditors.LabelControl();
        lblDetalle02Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle02Titulo = new DevExpress.XtraEditors.LabelControl();
        lblDetalle01Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle01Titulo = new DevExpress.XtraEditors.LabelControl();
        lblCabeceraValor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle08Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle08Titulo = new DevExpress.XtraEditors.LabelControl();
        lblDetalle09Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle09Titulo = new DevExpress.XtraEditors.LabelControl();
        lblDetalle10Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle10Titulo = new DevExpress.XtraEditors.LabelControl();
        lblDetalle11Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle11Titulo = new DevExpress.XtraEditors.LabelControl();
        lblDetalle12Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle12Titulo = new DevExpress.XtraEditors.LabelControl();
        lblDetalle13Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle13Titulo = new DevExpress.XtraEditors.LabelControl();
        lblDetalle14Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle14Titulo = new DevExpress.XtraEditors.LabelControl();
        separatorVertical = new DevExpress.XtraEditors.SeparatorControl();
        cbMontoCajaxremplazar = new DevExpress.XtraEditors.TextEdit();
        lblVueltoTitulo = new DevExpress.XtraEditors.LabelControl();
        lbltRedondeo_output = new DevExpress.XtraEditors.LabelControl();
        lblDetalle15Valor = new DevExpress.XtraEditors.LabelControl();
        lblDetalle15Titulo = new DevExpress.XtraEditors.LabelControl();
        lblMontoCajaTitulo = new DevExpress.XtraEditors.LabelControl();
        lblTotalGeneralTitulo = new DevExpress.XtraEditors.LabelControl();
        lbltTotalGeneral_input = new DevExpress.XtraEditors.LabelControl();
        lblNumeroCuotasTitulo = new DevExpress.XtraEditors.LabelControl();
        btbNumeroCuotas = new DevExpress.XtraEditors.SpinEdit();
        lblRedondeoTitulo = new DevExpress.XtraEditors.LabelControl();
        lblRedondeo_input = new DevExpress.XtraEditors.LabelControl();
        lblSubTotalTitulo = new DevExpress.XtraEditors.LabelControl();
        lblSubTotal_output = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)btbCreditoPlanPagoAllBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorVertical).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cbMontoCajaxremplazar.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)btbNumeroCuotas.Properties).BeginInit();
        SuspendLayout();
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new System.Drawing.Point(374, 448);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new System.Drawing.Size(340, 18);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new System.Drawing.Point(374, 358);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new System.Drawing.Size(340, 18);
        // 
        // btClose
        // 
        btClose.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        btClose.Appearance.Options.UseFont = true;
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.aaa(1668271048));
        btClose.Location = new System.Drawing.Point(421, 593);
        btClose.Size = new System.Drawing.Size(245, 40);
        btClose.Text = StringResources.aaa(1668236851);
        // 
        // btOk
        // 
        btOk.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        btOk.Appearance.Options.UseFont = true;
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.aaa(1668271076));
        btOk.Location = new System.Drawing.Point(421, 547);
        btOk.Size = new System.Drawing.Size(245, 40);
        btOk.Text = StringResources.aaa(1668243174);
        btOk.Click += new System.EventHandler(btOk_Click);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9F);
        lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        lblSubtituloBase.Location = new System.Drawing.Point(250, 21);
        lblSubtituloBase.Size = new System.Drawing.Size(464, 49);
        lblSubtituloBase.Text = StringResources.aaa(1668243213);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(33, 115, 70);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new System.Drawing.Size(8, 707);
        // 
        // lblTitulo
        // 
        lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668270147), 18F, System.Drawing.FontStyle.Bold);
        lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        lblTitulo.Appearance.Options.UseFont = true;
        lblTitulo.Appearance.Options.UseForeColor = true;
        lblTitulo.Location = new System.Drawing.Point(27, 27);
        lblTitulo.Size = new System.Drawing.Size(191, 29);
        lblTitulo.Text = StringResources.aaa(1668243375);
        // 
        // lblDetalle05Valor
        // 
        lblDetalle05Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668251883), true));
        lblDetalle05Valor.Location = new System.Drawing.Point(196, 303);
        lblDetalle05Valor.Name = StringResources.aaa(1668229871);
        lblDetalle05Valor.Size = new System.Drawing.Size(38, 13);
        lblDetalle05Valor.TabIndex = 100;
        lblDetalle05Valor.Text = StringResources.aaa(1668251864);
        // 
        // btbCreditoPlanPagoAllBindingSource
        // 
        btbCreditoPlanPagoAllBindingSource.DataSource = typeof(ENTGetCreditoPlanPagoAll);
        // 
        // lblDetalle05Titulo
        // 
        lblDetalle05Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle05Titulo.Appearance.Options.UseFont = true;
        lblDetalle05Titulo.Location = new System.Drawing.Point(137, 303);
        lblDetalle05Titulo.Name = StringResources.aaa(1668253931);
        lblDetalle05Titulo.Size = new System.Drawing.Size(48, 13);
        lblDetalle05Titulo.TabIndex = 99;
        lblDetalle05Titulo.Text = StringResources.aaa(1668229895);
        // 
        // lblDetalle07Valor
        // 
        lblDetalle07Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668220024), true));
        lblDetalle07Valor.Location = new System.Drawing.Point(196, 369);
        lblDetalle07Valor.Name = StringResources.aaa(1668244005);
        lblDetalle07Valor.Size = new System.Drawing.Size(35, 13);
        lblDetalle07Valor.TabIndex = 98;
        lblDetalle07Valor.Text = StringResources.aaa(1668220006);
        // 
        // lblDetalle07Titulo
        // 
        lblDetalle07Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle07Titulo.Appearance.Options.UseFont = true;
        lblDetalle07Titulo.Location = new System.Drawing.Point(140, 369);
        lblDetalle07Titulo.Name = StringResources.aaa(1668253898);
        lblDetalle07Titulo.Size = new System.Drawing.Size(45, 13);
        lblDetalle07Titulo.TabIndex = 97;
        lblDetalle07Titulo.Text = StringResources.aaa(1668243385);
        // 
        // lblDetalle06Valor
        // 
        lblDetalle06Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668220916), true));
        lblDetalle06Valor.Location = new System.Drawing.Point(196, 336);
        lblDetalle06Valor.Name = StringResources.aaa(1668229301);
        lblDetalle06Valor.Size = new System.Drawing.Size(62, 13);
        lblDetalle06Valor.TabIndex = 96;
        lblDetalle06Valor.Text = StringResources.aaa(1668273512);
        // 
        // lblDetalle06Titulo
        // 
        lblDetalle06Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle06Titulo.Appearance.Options.UseFont = true;
        lblDetalle06Titulo.Location = new System.Drawing.Point(109, 336);
        lblDetalle06Titulo.Name = StringResources.aaa(1668254294);
        lblDetalle06Titulo.Size = new System.Drawing.Size(76, 13);
        lblDetalle06Titulo.TabIndex = 95;
        lblDetalle06Titulo.Text = StringResources.aaa(1668243402);
        // 
        // lblDetalle04Valor
        // 
        lblDetalle04Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668220867), true));
        lblDetalle04Valor.Location = new System.Drawing.Point(196, 270);
        lblDetalle04Valor.Name = StringResources.aaa(1668247010);
        lblDetalle04Valor.Size = new System.Drawing.Size(34, 13);
        lblDetalle04Valor.TabIndex = 94;
        lblDetalle04Valor.Text = StringResources.aaa(1668230790);
        // 
        // lblDetalle04Titulo
        // 
        lblDetalle04Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle04Titulo.Appearance.Options.UseFont = true;
        lblDetalle04Titulo.Location = new System.Drawing.Point(124, 270);
        lblDetalle04Titulo.Name = StringResources.aaa(1668253832);
        lblDetalle04Titulo.Size = new System.Drawing.Size(61, 13);
        lblDetalle04Titulo.TabIndex = 93;
        lblDetalle04Titulo.Text = StringResources.aaa(1668243413);
        // 
        // lblDetalle03Valor
        // 
        lblDetalle03Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668268176), true));
        lblDetalle03Valor.Location = new System.Drawing.Point(196, 237);
        lblDetalle03Valor.Name = StringResources.aaa(1668246983);
        lblDetalle03Valor.Size = new System.Drawing.Size(52, 13);
        lblDetalle03Valor.TabIndex = 92;
        lblDetalle03Valor.Text = StringResources.aaa(1668268161);
        // 
        // lblDetalle03Titulo
        // 
        lblDetalle03Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle03Titulo.Appearance.Options.UseFont = true;
        lblDetalle03Titulo.Location = new System.Drawing.Point(122, 237);
        lblDetalle03Titulo.Name = StringResources.aaa(1668264424);
        lblDetalle03Titulo.Size = new System.Drawing.Size(63, 13);
        lblDetalle03Titulo.TabIndex = 91;
        lblDetalle03Titulo.Text = StringResources.aaa(1668246996);
        // 
        // lblDetalle02Valor
        // 
        lblDetalle02Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668251782), true));
        lblDetalle02Valor.Location = new System.Drawing.Point(196, 204);
        lblDetalle02Valor.Name = StringResources.aaa(1668229913);
        lblDetalle02Valor.Size = new System.Drawing.Size(43, 13);
        lblDetalle02Valor.TabIndex = 90;
        lblDetalle02Valor.Text = StringResources.aaa(1668251765);
        // 
        // lblDetalle02Titulo
        // 
        lblDetalle02Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle02Titulo.Appearance.Options.UseFont = true;
        lblDetalle02Titulo.Location = new System.Drawing.Point(131, 204);
        lblDetalle02Titulo.Name = StringResources.aaa(1668264359);
        lblDetalle02Titulo.Size = new System.Drawing.Size(54, 13);
        lblDetalle02Titulo.TabIndex = 89;
        lblDetalle02Titulo.Text = StringResources.aaa(1668229953);
        // 
        // lblDetalle01Valor
        // 
        lblDetalle01Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668230719), true));
        lblDetalle01Valor.Location = new System.Drawing.Point(196, 171);
        lblDetalle01Valor.Name = StringResources.aaa(1668229969);
        lblDetalle01Valor.Size = new System.Drawing.Size(71, 13);
        lblDetalle01Valor.TabIndex = 88;
        lblDetalle01Valor.Text = StringResources.aaa(1668230010);
        // 
        // lblDetalle01Titulo
        // 
        lblDetalle01Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle01Titulo.Appearance.Options.UseFont = true;
        lblDetalle01Titulo.Location = new System.Drawing.Point(100, 171);
        lblDetalle01Titulo.Name = StringResources.aaa(1668261714);
        lblDetalle01Titulo.Size = new System.Drawing.Size(85, 13);
        lblDetalle01Titulo.TabIndex = 87;
        lblDetalle01Titulo.Text = StringResources.aaa(1668246973);
        // 
        // lblCabeceraValor
        // 
        lblCabeceraValor.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblCabeceraValor.Appearance.Options.UseFont = true;
        lblCabeceraValor.Appearance.Options.UseTextOptions = true;
        lblCabeceraValor.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        lblCabeceraValor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        lblCabeceraValor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668268590), true));
        lblCabeceraValor.Location = new System.Drawing.Point(27, 124);
        lblCabeceraValor.Name = StringResources.aaa(1668229320);
        lblCabeceraValor.Size = new System.Drawing.Size(316, 30);
        lblCabeceraValor.TabIndex = 86;
        lblCabeceraValor.Text = StringResources.aaa(1668229329);
        // 
        // lblDetalle08Valor
        // 
        lblDetalle08Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668220091), true));
        lblDetalle08Valor.Location = new System.Drawing.Point(196, 402);
        lblDetalle08Valor.Name = StringResources.aaa(1668266106);
        lblDetalle08Valor.Size = new System.Drawing.Size(107, 13);
        lblDetalle08Valor.TabIndex = 102;
        lblDetalle08Valor.Text = StringResources.aaa(1668243427);
        // 
        // lblDetalle08Titulo
        // 
        lblDetalle08Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle08Titulo.Appearance.Options.UseFont = true;
        lblDetalle08Titulo.Location = new System.Drawing.Point(104, 402);
        lblDetalle08Titulo.Name = StringResources.aaa(1668253958);
        lblDetalle08Titulo.Size = new System.Drawing.Size(81, 13);
        lblDetalle08Titulo.TabIndex = 101;
        lblDetalle08Titulo.Text = StringResources.aaa(1668242441);
        // 
        // lblDetalle09Valor
        // 
        lblDetalle09Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668252798), true));
        lblDetalle09Valor.Location = new System.Drawing.Point(196, 435);
        lblDetalle09Valor.Name = StringResources.aaa(1668254019);
        lblDetalle09Valor.Size = new System.Drawing.Size(16, 13);
        lblDetalle09Valor.TabIndex = 104;
        lblDetalle09Valor.Text = StringResources.aaa(1668252798);
        // 
        // lblDetalle09Titulo
        // 
        lblDetalle09Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle09Titulo.Appearance.Options.UseFont = true;
        lblDetalle09Titulo.Location = new System.Drawing.Point(164, 435);
        lblDetalle09Titulo.Name = StringResources.aaa(1668254108);
        lblDetalle09Titulo.Size = new System.Drawing.Size(21, 13);
        lblDetalle09Titulo.TabIndex = 103;
        lblDetalle09Titulo.Text = StringResources.aaa(1668242453);
        // 
        // lblDetalle10Valor
        // 
        lblDetalle10Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668225922), true));
        lblDetalle10Valor.Location = new System.Drawing.Point(196, 468);
        lblDetalle10Valor.Name = StringResources.aaa(1668265503);
        lblDetalle10Valor.Size = new System.Drawing.Size(62, 13);
        lblDetalle10Valor.TabIndex = 106;
        lblDetalle10Valor.Text = StringResources.aaa(1668238604);
        // 
        // lblDetalle10Titulo
        // 
        lblDetalle10Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle10Titulo.Appearance.Options.UseFont = true;
        lblDetalle10Titulo.Location = new System.Drawing.Point(110, 468);
        lblDetalle10Titulo.Name = StringResources.aaa(1668265562);
        lblDetalle10Titulo.Size = new System.Drawing.Size(75, 13);
        lblDetalle10Titulo.TabIndex = 105;
        lblDetalle10Titulo.Text = StringResources.aaa(1668242474);
        // 
        // lblDetalle11Valor
        // 
        lblDetalle11Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668225902), true));
        lblDetalle11Valor.Location = new System.Drawing.Point(196, 501);
        lblDetalle11Valor.Name = StringResources.aaa(1668265589);
        lblDetalle11Valor.Size = new System.Drawing.Size(55, 13);
        lblDetalle11Valor.TabIndex = 108;
        lblDetalle11Valor.Text = StringResources.aaa(1668225856);
        // 
        // lblDetalle11Titulo
        // 
        lblDetalle11Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle11Titulo.Appearance.Options.UseFont = true;
        lblDetalle11Titulo.Location = new System.Drawing.Point(117, 501);
        lblDetalle11Titulo.Name = StringResources.aaa(1668265653);
        lblDetalle11Titulo.Size = new System.Drawing.Size(68, 13);
        lblDetalle11Titulo.TabIndex = 107;
        lblDetalle11Titulo.Text = StringResources.aaa(1668242487);
        // 
        // lblDetalle12Valor
        // 
        lblDetalle12Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668225775), true));
        lblDetalle12Valor.Location = new System.Drawing.Point(196, 534);
        lblDetalle12Valor.Name = StringResources.aaa(1668265685);
        lblDetalle12Valor.Size = new System.Drawing.Size(110, 13);
        lblDetalle12Valor.TabIndex = 110;
        lblDetalle12Valor.Text = StringResources.aaa(1668236348);
        // 
        // lblDetalle12Titulo
        // 
        lblDetalle12Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle12Titulo.Appearance.Options.UseFont = true;
        lblDetalle12Titulo.Location = new System.Drawing.Point(102, 534);
        lblDetalle12Titulo.Name = StringResources.aaa(1668265730);
        lblDetalle12Titulo.Size = new System.Drawing.Size(83, 13);
        lblDetalle12Titulo.TabIndex = 109;
        lblDetalle12Titulo.Text = StringResources.aaa(1668242500);
        // 
        // lblDetalle13Valor
        // 
        lblDetalle13Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668225838), true));
        lblDetalle13Valor.Location = new System.Drawing.Point(196, 567);
        lblDetalle13Valor.Name = StringResources.aaa(1668265777);
        lblDetalle13Valor.Size = new System.Drawing.Size(84, 13);
        lblDetalle13Valor.TabIndex = 112;
        lblDetalle13Valor.Text = StringResources.aaa(1668242543);
        // 
        // lblDetalle13Titulo
        // 
        lblDetalle13Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle13Titulo.Appearance.Options.UseFont = true;
        lblDetalle13Titulo.Location = new System.Drawing.Point(81, 567);
        lblDetalle13Titulo.Name = StringResources.aaa(1668265855);
        lblDetalle13Titulo.Size = new System.Drawing.Size(104, 13);
        lblDetalle13Titulo.TabIndex = 111;
        lblDetalle13Titulo.Text = StringResources.aaa(1668242551);
        // 
        // lblDetalle14Valor
        // 
        lblDetalle14Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668220136), true));
        lblDetalle14Valor.Location = new System.Drawing.Point(196, 600);
        lblDetalle14Valor.Name = StringResources.aaa(1668265045);
        lblDetalle14Valor.Size = new System.Drawing.Size(64, 13);
        lblDetalle14Valor.TabIndex = 114;
        lblDetalle14Valor.Text = StringResources.aaa(1668227253);
        // 
        // lblDetalle14Titulo
        // 
        lblDetalle14Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle14Titulo.Appearance.Options.UseFont = true;
        lblDetalle14Titulo.Location = new System.Drawing.Point(109, 600);
        lblDetalle14Titulo.Name = StringResources.aaa(1668265102);
        lblDetalle14Titulo.Size = new System.Drawing.Size(76, 13);
        lblDetalle14Titulo.TabIndex = 113;
        lblDetalle14Titulo.Text = StringResources.aaa(1668242590);
        // 
        // separatorVertical
        // 
        separatorVertical.LineOrientation = System.Windows.Forms.Orientation.Vertical;
        separatorVertical.Location = new System.Drawing.Point(344, 84);
        separatorVertical.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        separatorVertical.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorVertical.Name = StringResources.aaa(1668254791);
        separatorVertical.Size = new System.Drawing.Size(33, 610);
        separatorVertical.TabIndex = 121;
        // 
        // cbMontoCajaxremplazar
        // 
        cbMontoCajaxremplazar.EnterMoveNextControl = true;
        cbMontoCajaxremplazar.Location = new System.Drawing.Point(421, 402);
        cbMontoCajaxremplazar.Name = StringResources.aaa(1668237223);
        cbMontoCajaxremplazar.Properties.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8F, System.Drawing.FontStyle.Bold);
        cbMontoCajaxremplazar.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
        cbMontoCajaxremplazar.Properties.Appearance.Options.UseFont = true;
        cbMontoCajaxremplazar.Properties.Appearance.Options.UseForeColor = true;
        cbMontoCajaxremplazar.Properties.Appearance.Options.UseTextOptions = true;
        cbMontoCajaxremplazar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        cbMontoCajaxremplazar.Properties.Mask.EditMask = "0.00";
        cbMontoCajaxremplazar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        cbMontoCajaxremplazar.Properties.Mask.UseMaskAsDisplayFormat = true;
        cbMontoCajaxremplazar.Properties.NullValuePrompt = "0";
        cbMontoCajaxremplazar.Properties.Padding = new System.Windows.Forms.Padding(10);
        cbMontoCajaxremplazar.Size = new System.Drawing.Size(245, 40);
        cbMontoCajaxremplazar.TabIndex = 2;
        cbMontoCajaxremplazar.EditValueChanged += new System.EventHandler(btRedondeo_EditValueChanged);
        // 
        // lblVueltoTitulo
        // 
        lblVueltoTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblVueltoTitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        lblVueltoTitulo.Appearance.Options.UseFont = true;
        lblVueltoTitulo.Appearance.Options.UseForeColor = true;
        lblVueltoTitulo.Location = new System.Drawing.Point(525, 482);
        lblVueltoTitulo.Name = StringResources.aaa(1668265131);
        lblVueltoTitulo.Size = new System.Drawing.Size(36, 13);
        lblVueltoTitulo.TabIndex = 131;
        lblVueltoTitulo.Text = StringResources.aaa(1668237145);
        // 
        // lbltRedondeo_output
        // 
        lbltRedondeo_output.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 18F, System.Drawing.FontStyle.Bold);
        lbltRedondeo_output.Appearance.Options.UseFont = true;
        lbltRedondeo_output.Appearance.Options.UseTextOptions = true;
        lbltRedondeo_output.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        lbltRedondeo_output.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        lbltRedondeo_output.Location = new System.Drawing.Point(421, 501);
        lbltRedondeo_output.Name = StringResources.aaa(1668237164);
        lbltRedondeo_output.Size = new System.Drawing.Size(245, 40);
        lbltRedondeo_output.TabIndex = 130;
        lbltRedondeo_output.Text = "0";
        // 
        // lblDetalle15Valor
        // 
        lblDetalle15Valor.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668237056), btbCreditoPlanPagoAllBindingSource, StringResources.aaa(1668220273), true));
        lblDetalle15Valor.Location = new System.Drawing.Point(196, 633);
        lblDetalle15Valor.Name = StringResources.aaa(1668254139);
        lblDetalle15Valor.Size = new System.Drawing.Size(56, 13);
        lblDetalle15Valor.TabIndex = 133;
        lblDetalle15Valor.Text = StringResources.aaa(1668220259);
        // 
        // lblDetalle15Titulo
        // 
        lblDetalle15Titulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblDetalle15Titulo.Appearance.Options.UseFont = true;
        lblDetalle15Titulo.Location = new System.Drawing.Point(117, 633);
        lblDetalle15Titulo.Name = StringResources.aaa(1668242602);
        lblDetalle15Titulo.Size = new System.Drawing.Size(68, 13);
        lblDetalle15Titulo.TabIndex = 132;
        lblDetalle15Titulo.Text = StringResources.aaa(1668242613);
        // 
        // lblMontoCajaTitulo
        // 
        lblMontoCajaTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblMontoCajaTitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        lblMontoCajaTitulo.Appearance.Options.UseFont = true;
        lblMontoCajaTitulo.Appearance.Options.UseForeColor = true;
        lblMontoCajaTitulo.Location = new System.Drawing.Point(476, 383);
        lblMontoCajaTitulo.Name = StringResources.aaa(1668261683);
        lblMontoCajaTitulo.Size = new System.Drawing.Size(134, 13);
        lblMontoCajaTitulo.TabIndex = 140;
        lblMontoCajaTitulo.Text = StringResources.aaa(1668242626);
        // 
        // lblTotalGeneralTitulo
        // 
        lblTotalGeneralTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblTotalGeneralTitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        lblTotalGeneralTitulo.Appearance.Options.UseFont = true;
        lblTotalGeneralTitulo.Appearance.Options.UseForeColor = true;
        lblTotalGeneralTitulo.Location = new System.Drawing.Point(502, 293);
        lblTotalGeneralTitulo.Name = StringResources.aaa(1668242659);
        lblTotalGeneralTitulo.Size = new System.Drawing.Size(82, 13);
        lblTotalGeneralTitulo.TabIndex = 142;
        lblTotalGeneralTitulo.Text = StringResources.aaa(1668242702);
        // 
        // lbltTotalGeneral_input
        // 
        lbltTotalGeneral_input.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 18F, System.Drawing.FontStyle.Bold);
        lbltTotalGeneral_input.Appearance.ForeColor = System.Drawing.Color.Green;
        lbltTotalGeneral_input.Appearance.Options.UseFont = true;
        lbltTotalGeneral_input.Appearance.Options.UseForeColor = true;
        lbltTotalGeneral_input.Appearance.Options.UseTextOptions = true;
        lbltTotalGeneral_input.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        lbltTotalGeneral_input.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        lbltTotalGeneral_input.Location = new System.Drawing.Point(421, 312);
        lbltTotalGeneral_input.Name = StringResources.aaa(1668242714);
        lbltTotalGeneral_input.Size = new System.Drawing.Size(245, 40);
        lbltTotalGeneral_input.TabIndex = 141;
        lbltTotalGeneral_input.Text = "0";
        // 
        // lblNumeroCuotasTitulo
        // 
        lblNumeroCuotasTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblNumeroCuotasTitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        lblNumeroCuotasTitulo.Appearance.Options.UseFont = true;
        lblNumeroCuotasTitulo.Appearance.Options.UseForeColor = true;
        lblNumeroCuotasTitulo.Location = new System.Drawing.Point(477, 90);
        lblNumeroCuotasTitulo.Name = StringResources.aaa(1668242725);
        lblNumeroCuotasTitulo.Size = new System.Drawing.Size(133, 13);
        lblNumeroCuotasTitulo.TabIndex = 143;
        lblNumeroCuotasTitulo.Text = StringResources.aaa(1668242736);
        // 
        // btbNumeroCuotas
        // 
        btbNumeroCuotas.EditValue = new decimal(new int[] { 2, 0, 0, 0 });
        btbNumeroCuotas.Location = new System.Drawing.Point(421, 107);
        btbNumeroCuotas.Name = StringResources.aaa(1668242770);
        btbNumeroCuotas.Properties.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8F, System.Drawing.FontStyle.Bold);
        btbNumeroCuotas.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
        btbNumeroCuotas.Properties.Appearance.Options.UseFont = true;
        btbNumeroCuotas.Properties.Appearance.Options.UseForeColor = true;
        btbNumeroCuotas.Properties.Appearance.Options.UseTextOptions = true;
        btbNumeroCuotas.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        btbNumeroCuotas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        btbNumeroCuotas.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        btbNumeroCuotas.Properties.Mask.EditMask = "0.00";
        btbNumeroCuotas.Properties.Mask.UseMaskAsDisplayFormat = true;
        btbNumeroCuotas.Properties.NullValuePrompt = "0";
        btbNumeroCuotas.Properties.Padding = new System.Windows.Forms.Padding(10);
        btbNumeroCuotas.Size = new System.Drawing.Size(245, 40);
        btbNumeroCuotas.TabIndex = 0;
        btbNumeroCuotas.EditValueChanged += new System.EventHandler(btbNumeroCuotasChange);
        // 
        // lblRedondeoTitulo
        // 
        lblRedondeoTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblRedondeoTitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        lblRedondeoTitulo.Appearance.Options.UseFont = true;
        lblRedondeoTitulo.Appearance.Options.UseForeColor = true;
        lblRedondeoTitulo.Location = new System.Drawing.Point(515, 227);
        lblRedondeoTitulo.Name = StringResources.aaa(1668242805);
        lblRedondeoTitulo.Size = new System.Drawing.Size(57, 13);
        lblRedondeoTitulo.TabIndex = 145;
        lblRedondeoTitulo.Text = StringResources.aaa(1668242816);
        // 
        // lblRedondeo_input
        // 
        lblRedondeo_input.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 18F, System.Drawing.FontStyle.Bold);
        lblRedondeo_input.Appearance.ForeColor = System.Drawing.Color.Red;
        lblRedondeo_input.Appearance.Options.UseFont = true;
        lblRedondeo_input.Appearance.Options.UseForeColor = true;
        lblRedondeo_input.Appearance.Options.UseTextOptions = true;
        lblRedondeo_input.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        lblRedondeo_input.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        lblRedondeo_input.Location = new System.Drawing.Point(421, 246);
        lblRedondeo_input.Name = StringResources.aaa(1668242833);
        lblRedondeo_input.Size = new System.Drawing.Size(245, 40);
        lblRedondeo_input.TabIndex = 144;
        lblRedondeo_input.Text = "0";
        // 
        // lblSubTotalTitulo
        // 
        lblSubTotalTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        lblSubTotalTitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        lblSubTotalTitulo.Appearance.Options.UseFont = true;
        lblSubTotalTitulo.Appearance.Options.UseForeColor = true;
        lblSubTotalTitulo.Location = new System.Drawing.Point(518, 162);
        lblSubTotalTitulo.Name = StringResources.aaa(1668242879);
        lblSubTotalTitulo.Size = new System.Drawing.Size(50, 13);
        lblSubTotalTitulo.TabIndex = 147;
        lblSubTotalTitulo.Text = StringResources.aaa(1668242890);
        // 
        // lblSubTotal_output
        // 
        lblSubTotal_output.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 18F, System.Drawing.FontStyle.Bold);
        lblSubTotal_output.Appearance.Options.UseFont = true;
        lblSubTotal_output.Appearance.Options.UseTextOptions = true;
        lblSubTotal_output.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        lblSubTotal_output.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        lblSubTotal_output.Location = new System.Drawing.Point(421, 181);
        lblSubTotal_output.Name = StringResources.aaa(1668242907);
        lblSubTotal_output.Size = new System.Drawing.Size(245, 40);
        lblSubTotal_output.TabIndex = 146;
        lblSubTotal_output.Text = "0";
        // 
        // PaymentScheduleDialog
        // 
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(lblSubTotalTitulo);
        Controls.Add(lblSubTotal_output);
        Controls.Add(lblRedondeoTitulo);
        Controls.Add(lblRedondeo_input);
        Controls.Add(lblNumeroCuotasTitulo);
        Controls.Add(lblTotalGeneralTitulo);
        Controls.Add(lbltTotalGeneral_input);
        Controls.Add(lblMontoCajaTitulo);
        Controls.Add(lblDetalle15Valor);
        Controls.Add(lblDetalle15Titulo);
        Controls.Add(lblVueltoTitulo);
        Controls.Add(lbltRedondeo_output);
        Controls.Add(cbMontoCajaxremplazar);
        Controls.Add(separatorVertical);
        Controls.Add(lblDetalle14Valor);
        Controls.Add(lblDetalle14Titulo);
        Controls.Add(lblDetalle13Valor);
        Controls.Add(lblDetalle13Titulo);
        Controls.Add(lblDetalle12Valor);
        Controls.Add(lblDetalle12Titulo);
        Controls.Add(lblDetalle11Valor);
        Controls.Add(lblDetalle11Titulo);
        Controls.Add(lblDetalle10Valor);
        Controls.Add(lblDetalle10Titulo);
        Controls.Add(lblDetalle09Valor);
        Controls.Add(lblDetalle09Titulo);
        Controls.Add(lblDetalle08Valor);
        Controls.Add(lblDetalle08Titulo);
        Controls.Add(lblDetalle05Valor);
        Controls.Add(lblDetalle05Titulo);
        Controls.Add(lblDetalle07Valor);
        Controls.Add(lblDetalle07Titulo);
        Controls.Add(lblDetalle06Valor);
        Controls.Add(lblDetalle06Titulo);
        Controls.Add(lblDetalle04Valor);
        Controls.Add(lblDetalle04Titulo);
        Controls.Add(lblDetalle03Valor);
        Controls.Add(lblDetalle03Titulo);
        Controls.Add(lblDetalle02Valor);
        Controls.Add(lblDetalle02Titulo);
        Controls.Add(lblDetalle01Valor);
        Controls.Add(lblDetalle01Titulo);
        Controls.Add(lblCabeceraValor);
        Controls.Add(btbNumeroCuotas);
        Name = StringResources.aaa(1668242921);
        Size = new System.Drawing.Size(726, 707);
        Controls.SetChildIndex(btbNumeroCuotas, 0);
        Controls.SetChildIndex(lblCabeceraValor, 0);
        Controls.SetChildIndex(lblDetalle01Titulo, 0);
        Controls.SetChildIndex(lblDetalle01Valor, 0);
        Controls.SetChildIndex(lblDetalle02Titulo, 0);
        Controls.SetChildIndex(lblDetalle02Valor, 0);
        Controls.SetChildIndex(lblDetalle03Titulo, 0);
        Controls.SetChildIndex(lblDetalle03Valor, 0);
        Controls.SetChildIndex(lblDetalle04Titulo, 0);
        Controls.SetChildIndex(lblDetalle04Valor, 0);
        Controls.SetChildIndex(lblDetalle06Titulo, 0);
        Controls.SetChildIndex(lblDetalle06Valor, 0);
        Controls.SetChildIndex(lblDetalle07Titulo, 0);
        Controls.SetChildIndex(lblDetalle07Valor, 0);
        Controls.SetChildIndex(lblDetalle05Titulo, 0);
        Controls.SetChildIndex(lblDetalle05Valor, 0);
        Controls.SetChildIndex(lblDetalle08Titulo, 0);
        Controls.SetChildIndex(lblDetalle08Valor, 0);
        Controls.SetChildIndex(lblDetalle09Titulo, 0);
        Controls.SetChildIndex(lblDetalle09Valor, 0);
        Controls.SetChildIndex(lblDetalle10Titulo, 0);
        Controls.SetChildIndex(lblDetalle10Valor, 0);
        Controls.SetChildIndex(lblDetalle11Titulo, 0);
        Controls.SetChildIndex(lblDetalle11Valor, 0);
        Controls.SetChildIndex(lblDetalle12Titulo, 0);
        Controls.SetChildIndex(lblDetalle12Valor, 0);
        Controls.SetChildIndex(lblDetalle13Titulo, 0);
        Controls.SetChildIndex(lblDetalle13Valor, 0);
        Controls.SetChildIndex(lblDetalle14Titulo, 0);
        Controls.SetChildIndex(lblDetalle14Valor, 0);
        Controls.SetChildIndex(separatorVertical, 0);
        Controls.SetChildIndex(cbMontoCajaxremplazar, 0);
        Controls.SetChildIndex(lbltRedondeo_output, 0);
        Controls.SetChildIndex(lblVueltoTitulo, 0);
        Controls.SetChildIndex(lblDetalle15Titulo, 0);
        Controls.SetChildIndex(lblDetalle15Valor, 0);
        Controls.SetChildIndex(lblMontoCajaTitulo, 0);
        Controls.SetChildIndex(lbltTotalGeneral_input, 0);
        Controls.SetChildIndex(lblTotalGeneralTitulo, 0);
        Controls.SetChildIndex(lblNumeroCuotasTitulo, 0);
        Controls.SetChildIndex(lblRedondeo_input, 0);
        Controls.SetChildIndex(lblRedondeoTitulo, 0);
        Controls.SetChildIndex(lblSubTotal_output, 0);
        Controls.SetChildIndex(lblSubTotalTitulo, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(lblTitulo, 0);
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)btbCreditoPlanPagoAllBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorVertical).EndInit();
        ((System.ComponentModel.ISupportInitialize)cbMontoCajaxremplazar.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)btbNumeroCuotas.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
