/*
 * Shows one credit's figures before sending it to judicial process, lets the user type an amount
 * and see its difference from the total, and writes the shown values back onto the credit once the
 * user confirms. The constructor stores the credit and the full credit list. mvLoad asks CNCredito
 * to compute a result object for today and binds it to bsCredito, which fills the bound labels.
 * Typing in txtInteresMoratorio recomputes lblTotalAPagar from the bound total. btOk_Click reads
 * the label texts rather than the bound object, so it depends on mvLoad having run and on how the
 * labels format their values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using AppBase;
using AppNeg;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

public sealed class PaymentCancellationControl : XtraUserControlBase {

    #region "Atributos"

    /// <summary>
    /// The credit being processed. btOk_Click writes the confirmed amounts into this instance.
    /// </summary>
    private AppNeg.ENTGetCreditoPlanPagoAll _miCredito;
    /// <summary>
    /// Passed, together with _miCredito, to the calculation in mvLoad.
    /// </summary>
    private List<ENTGetCreditoPlanPagoAll> _miTodosLosCreditos = new List<AppNeg.ENTGetCreditoPlanPagoAll>();

    private System.ComponentModel.IContainer components;

    #endregion

    #region "Propiedades"

    private System.Windows.Forms.BindingSource bsCredito;
    private LabelControl ctlFecha;
    private LabelControl lblFecha;
    private LabelControl ctlImporteOriginal;
    private LabelControl lblImporteOriginal;
    private LabelControl labelControl29;
    private LabelControl labelControl28;
    private LabelControl ctlInteresMoratorio;
    private LabelControl lblInteresMoratorio;
    private LabelControl ctlDiasDeMora;
    private LabelControl lblDiasDeMora;
    private LabelControl ctlArancelDelPoderJudicialMenosIgv;
    private LabelControl lblArancelDelPoderJudicialMenosIgv;
    private LabelControl ctlIgvArancelPoderJudicial;
    private LabelControl lblIgvArancelPoderJudicial;
    private LabelControl ctlAditamento;
    private LabelControl ctlObservacion;
    private LabelControl lblObservacion;
    private LabelControl ctlCliente;
    private LabelControl lblCliente;
    private LabelControl ctlImporteExigible;
    private LabelControl lblInteresMoratorioAPagarccc;
    private LabelControl ctlRedondeo;
    private LabelControl labelControl25;
    private LabelControl ctlTasaDeInteresLegal;
    private LabelControl labelControl23;
    private LabelControl labelControl24;
    private SeparatorControl separatorControl1;
    private TextEdit txtInteresMoratorio;
    private LabelControl lblInteresAPagar;
    private LabelControl labelControl26;
    private LabelControl lblTotalAPagar;
    private LabelControl ctlImporteDevolucion;

    #endregion

    #region "Constructores"

    /// <summary>
    /// Only stores the arguments. The calculation waits for mvLoad, after InitializeComponent has
    /// created bsCredito.
    /// </summary>
    public PaymentCancellationControl(AppNeg.ENTGetCreditoPlanPagoAll _miCredito, List<ENTGetCreditoPlanPagoAll> todosLosCreditos) {
        InitializeComponent();

        this._miCredito = _miCredito;
        this._miTodosLosCreditos = todosLosCreditos;
    }

    #endregion

    #region "Métodos"

    public override void mvLoad() {
        base.mvLoad();

        // Uses DateTime.Today, so the figures reflect the day the control loads, not the day it is
        // confirmed.
        ENTGetCreditoPlanPagoAll _cancelacion = new CNCredito(WinAppSession.pAppSession)
            .mpEstablecerCancelacionCredito(DateTime.Today, _miTodosLosCreditos, _miCredito);

        // Until this assignment the source holds only the entity type. Assigning one object makes
        // it the current item, and every label binding then reads its property from it.
        bsCredito.DataSource = _cancelacion;
    }

    #region "Eventos"

    /// <summary>
    /// Result is the entered amount minus the bound total. For example, a total of 150.00 and an
    /// entry of 200.00 give (150 - 200) * -1 = 50.00. An entry below the total gives a negative
    /// value, and a null edit value converts to 0.
    /// </summary>
    private void txtInteresMoratorio_EditValueChanged(object sender, EventArgs e) {
        // Parses the label's formatted text with the current culture, which accepts group
        // separators. Empty text counts as 0.00.
        Decimal miTotalAPagar = Convert.ToDecimal(ctlTasaDeInteresLegal.Text.Trim() == string.Empty ? "0.00" : ctlTasaDeInteresLegal.Text.Trim());
        Decimal miImporteRecibido = Convert.ToDecimal(txtInteresMoratorio.EditValue);

        Decimal miVuelto = (miTotalAPagar - miImporteRecibido) * Decimal.MinusOne;

        lblTotalAPagar.Text = Convert.ToDecimal(miVuelto).ToString("N2");
    }

    /// <summary>
    /// On No nothing changes. On Yes each amount is parsed back from its label text, with empty
    /// text counting as 0.00, and the hosting flyout then closes with OK.
    /// </summary>
    private void btOk_Click(object sender, EventArgs e) {
        if (Convert.ToInt32(XtraMessageBox.Show("¿Desea enviar el crédito a proceso judicial?", "Consulta",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes) {

            _miCredito.Redondeo = Convert.ToDecimal(labelControl23.Text.Trim() == string.Empty ? "0.00" : labelControl23.Text.Trim());
            _miCredito.TotalAPagar = Convert.ToDecimal(ctlTasaDeInteresLegal.Text.Trim() == string.Empty ? "0.00" : ctlTasaDeInteresLegal.Text.Trim());
            _miCredito.TotalGeneralDetalle = Convert.ToDecimal(ctlImporteExigible.Text.Trim() == string.Empty ? "0.00" : ctlImporteExigible.Text.Trim());
            _miCredito.TotalRecibidoCaja = Convert.ToDecimal(txtInteresMoratorio.EditValue);
            _miCredito.Vuelto = Convert.ToDecimal(lblTotalAPagar.Text.Trim() == string.Empty ? "0.00" : lblTotalAPagar.Text.Trim());

            // Expects the control to sit directly inside a FlyoutDialog, because Parent is cast
            // rather than searched for.
            var _miForm = (this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
            _miForm.DialogResult = DialogResult.OK;
            _miForm.Close();
        }
    }

    #endregion        

    #region "Métodos no Utilizados / Solo para diseño"

    /// <summary>
    /// Limpiar los recursos que se estén utilizando.
    /// </summary>
    /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, o si no se debe tener acceso a ellos.</param>
    protected override void Dispose(bool disposing) {
        // components owns bsCredito, so disposing it also releases the binding source.
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion

    #endregion

    #region "Código generado por el Diseñador de Windows Forms"

    /// <summary>
    /// Método necesario para admitir el Diseñador. No se puede modificar
    /// el contenido del método con el editor de código.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentCancellationControl));
        this.bsCredito = new System.Windows.Forms.BindingSource(this.components);
        this.ctlFecha = new DevExpress.XtraEditors.LabelControl();
        this.lblFecha = new DevExpress.XtraEditors.LabelControl();
        this.ctlImporteOriginal = new DevExpress.XtraEditors.LabelControl();
        this.lblImporteOriginal = new DevExpress.XtraEditors.LabelControl();
        this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
        this.ctlInteresMoratorio = new DevExpress.XtraEditors.LabelControl();
        this.lblInteresMoratorio = new DevExpress.XtraEditors.LabelControl();
        this.ctlDiasDeMora = new DevExpress.XtraEditors.LabelControl();
        this.lblDiasDeMora = new DevExpress.XtraEditors.LabelControl();
        this.ctlArancelDelPoderJudicialMenosIgv = new DevExpress.XtraEditors.LabelControl();
        this.lblArancelDelPoderJudicialMenosIgv = new DevExpress.XtraEditors.LabelControl();
        this.ctlIgvArancelPoderJudicial = new DevExpress.XtraEditors.LabelControl();
        this.lblIgvArancelPoderJudicial = new DevExpress.XtraEditors.LabelControl();
        this.ctlAditamento = new DevExpress.XtraEditors.LabelControl();
        this.ctlObservacion = new DevExpress.XtraEditors.LabelControl();
        this.lblObservacion = new DevExpress.XtraEditors.LabelControl();
        this.ctlCliente = new DevExpress.XtraEditors.LabelControl();
        this.lblCliente = new DevExpress.XtraEditors.LabelControl();
        this.ctlImporteExigible = new DevExpress.XtraEditors.LabelControl();
        this.lblInteresMoratorioAPagarccc = new DevExpress.XtraEditors.LabelControl();
        this.ctlRedondeo = new DevExpress.XtraEditors.LabelControl();
        this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
        this.ctlTasaDeInteresLegal = new DevExpress.XtraEditors.LabelControl();
        this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.txtInteresMoratorio = new DevExpress.XtraEditors.TextEdit();
        this.lblInteresAPagar = new DevExpress.XtraEditors.LabelControl();
        this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
        this.lblTotalAPagar = new DevExpress.XtraEditors.LabelControl();
        this.ctlImporteDevolucion = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCredito)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtInteresMoratorio.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(383, 325);
        this.separatorControl1Base.LookAndFeel.SkinName = "Cyrivex - Abela";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(308, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(383, 413);
        this.separatorControl2Base.LookAndFeel.SkinName = "Cyrivex - Abela";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(308, 18);
        // 
        // btClose
        // 
        this.btClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btClose.Appearance.Options.UseFont = true;
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(421, 494);
        this.btClose.Size = new System.Drawing.Size(245, 40);
        this.btClose.Text = "CANCELAR";
        // 
        // btOk
        // 
        this.btOk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btOk.Appearance.Options.UseFont = true;
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(421, 448);
        this.btOk.Size = new System.Drawing.Size(245, 40);
        this.btOk.Text = "ENVIAR A PROCESO JUDICIAL";
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(316, 16);
        this.lblSubtituloBase.Size = new System.Drawing.Size(388, 67);
        this.lblSubtituloBase.Text = "ENVIAR A PROCESO JUDICIAL VERIFICAR PRIMERO TODA LA INFORMACIÓN PARA EVITAR INCON" +
"VENIENTES CON EL CLIENTE POR LA MODIFICACIÓN DE DATOS.";
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(115)))), ((int)(((byte)(70)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 663);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Location = new System.Drawing.Point(22, 35);
        this.lblTitulo.Size = new System.Drawing.Size(267, 29);
        this.lblTitulo.Text = "Enviar a Judicial";
        // 
        // bsCredito
        // 
        this.bsCredito.DataSource = typeof(AppNeg.ENTGetCreditoPlanPagoAll);
        // 
        // ctlFecha
        // 
        this.ctlFecha.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "FechaActualTranscurrida", true));
        this.ctlFecha.Location = new System.Drawing.Point(196, 313);
        this.ctlFecha.Name = "ctlFecha";
        this.ctlFecha.Size = new System.Drawing.Size(38, 13);
        this.ctlFecha.TabIndex = 100;
        this.ctlFecha.Text = "00:00:00";
        // 
        // lblFecha
        // 
        this.lblFecha.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblFecha.Appearance.Options.UseFont = true;
        this.lblFecha.Location = new System.Drawing.Point(137, 313);
        this.lblFecha.Name = "lblFecha";
        this.lblFecha.Size = new System.Drawing.Size(48, 13);
        this.lblFecha.TabIndex = 99;
        this.lblFecha.Text = "Fec / Hora :";
        // 
        // ctlImporteOriginal
        // 
        this.ctlImporteOriginal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "ImporteOriginal", true));
        this.ctlImporteOriginal.Location = new System.Drawing.Point(196, 383);
        this.ctlImporteOriginal.Name = "ctlImporteOriginal";
        this.ctlImporteOriginal.Size = new System.Drawing.Size(35, 13);
        this.ctlImporteOriginal.TabIndex = 98;
        this.ctlImporteOriginal.Text = "0000.00";
        // 
        // lblImporteOriginal
        // 
        this.lblImporteOriginal.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblImporteOriginal.Appearance.Options.UseFont = true;
        this.lblImporteOriginal.Location = new System.Drawing.Point(140, 383);
        this.lblImporteOriginal.Name = "lblImporteOriginal";
        this.lblImporteOriginal.Size = new System.Drawing.Size(45, 13);
        this.lblImporteOriginal.TabIndex = 97;
        this.lblImporteOriginal.Text = "Capital S/.";
        // 
        // labelControl29
        // 
        this.labelControl29.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "CuotaMensual", true));
        this.labelControl29.Location = new System.Drawing.Point(196, 348);
        this.labelControl29.Name = "labelControl29";
        this.labelControl29.Size = new System.Drawing.Size(62, 13);
        this.labelControl29.TabIndex = 96;
        this.labelControl29.Text = "0000.00";
        // 
        // labelControl28
        // 
        this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl28.Appearance.Options.UseFont = true;
        this.labelControl28.Location = new System.Drawing.Point(109, 348);
        this.labelControl28.Name = "labelControl28";
        this.labelControl28.Size = new System.Drawing.Size(76, 13);
        this.labelControl28.TabIndex = 95;
        this.labelControl28.Text = "Cuota Inicial S/.";
        // 
        // ctlInteresMoratorio
        // 
        this.ctlInteresMoratorio.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "MontoIntHTML", true));
        this.ctlInteresMoratorio.Location = new System.Drawing.Point(196, 278);
        this.ctlInteresMoratorio.Name = "ctlInteresMoratorio";
        this.ctlInteresMoratorio.Size = new System.Drawing.Size(34, 13);
        this.ctlInteresMoratorio.TabIndex = 94;
        this.ctlInteresMoratorio.Text = "0000.00";
        // 
        // lblInteresMoratorio
        // 
        this.lblInteresMoratorio.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblInteresMoratorio.Appearance.Options.UseFont = true;
        this.lblInteresMoratorio.Location = new System.Drawing.Point(124, 278);
        this.lblInteresMoratorio.Name = "lblInteresMoratorio";
        this.lblInteresMoratorio.Size = new System.Drawing.Size(61, 13);
        this.lblInteresMoratorio.TabIndex = 93;
        this.lblInteresMoratorio.Text = "Int. Judicial S/.";
        // 
        // ctlDiasDeMora
        // 
        this.ctlDiasDeMora.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "DiasDeMora", true));
        this.ctlDiasDeMora.Location = new System.Drawing.Point(196, 243);
        this.ctlDiasDeMora.Name = "ctlDiasDeMora";
        this.ctlDiasDeMora.Size = new System.Drawing.Size(52, 13);
        this.ctlDiasDeMora.TabIndex = 92;
        this.ctlDiasDeMora.Text = "DiasDeMora";
        // 
        // lblDiasDeMora
        // 
        this.lblDiasDeMora.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblDiasDeMora.Appearance.Options.UseFont = true;
        this.lblDiasDeMora.Location = new System.Drawing.Point(122, 243);
        this.lblDiasDeMora.Name = "lblDiasDeMora";
        this.lblDiasDeMora.Size = new System.Drawing.Size(63, 13);
        this.lblDiasDeMora.TabIndex = 91;
        this.lblDiasDeMora.Text = "Días de Mora :";
        // 
        // ctlArancelDelPoderJudicialMenosIgv
        // 
        this.ctlArancelDelPoderJudicialMenosIgv.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "ArancelPoderJudicial", true));
        this.ctlArancelDelPoderJudicialMenosIgv.Location = new System.Drawing.Point(196, 208);
        this.ctlArancelDelPoderJudicialMenosIgv.Name = "ctlArancelDelPoderJudicialMenosIgv";
        this.ctlArancelDelPoderJudicialMenosIgv.Size = new System.Drawing.Size(43, 13);
        this.ctlArancelDelPoderJudicialMenosIgv.TabIndex = 90;
        this.ctlArancelDelPoderJudicialMenosIgv.Text = "0000.00";
        // 
        // lblArancelDelPoderJudicialMenosIgv
        // 
        this.lblArancelDelPoderJudicialMenosIgv.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblArancelDelPoderJudicialMenosIgv.Appearance.Options.UseFont = true;
        this.lblArancelDelPoderJudicialMenosIgv.Location = new System.Drawing.Point(131, 208);
        this.lblArancelDelPoderJudicialMenosIgv.Name = "lblArancelDelPoderJudicialMenosIgv";
        this.lblArancelDelPoderJudicialMenosIgv.Size = new System.Drawing.Size(54, 13);
        this.lblArancelDelPoderJudicialMenosIgv.TabIndex = 89;
        this.lblArancelDelPoderJudicialMenosIgv.Text = "A.  Judicial S/.";
        // 
        // ctlIgvArancelPoderJudicial
        // 
        this.ctlIgvArancelPoderJudicial.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "IgvArancelPoderJudicial", true));
        this.ctlIgvArancelPoderJudicial.Location = new System.Drawing.Point(196, 173);
        this.ctlIgvArancelPoderJudicial.Name = "ctlIgvArancelPoderJudicial";
        this.ctlIgvArancelPoderJudicial.Size = new System.Drawing.Size(71, 13);
        this.ctlIgvArancelPoderJudicial.TabIndex = 88;
        this.ctlIgvArancelPoderJudicial.Text = "0000.00 (18%)";
        // 
        // lblIgvArancelPoderJudicial
        // 
        this.lblIgvArancelPoderJudicial.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblIgvArancelPoderJudicial.Appearance.Options.UseFont = true;
        this.lblIgvArancelPoderJudicial.Location = new System.Drawing.Point(100, 173);
        this.lblIgvArancelPoderJudicial.Name = "lblIgvArancelPoderJudicial";
        this.lblIgvArancelPoderJudicial.Size = new System.Drawing.Size(85, 13);
        this.lblIgvArancelPoderJudicial.TabIndex = 87;
        this.lblIgvArancelPoderJudicial.Text = "Imp. A.  Judicial S/.";
        // 
        // ctlAditamento
        // 
        this.ctlAditamento.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
        this.ctlAditamento.Appearance.Options.UseFont = true;
        this.ctlAditamento.Appearance.Options.UseTextOptions = true;
        this.ctlAditamento.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.ctlAditamento.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.ctlAditamento.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "DatoDePersona1.Nombres", true));
        this.ctlAditamento.Location = new System.Drawing.Point(27, 104);
        this.ctlAditamento.Name = "ctlAditamento";
        this.ctlAditamento.Size = new System.Drawing.Size(316, 30);
        this.ctlAditamento.TabIndex = 86;
        this.ctlAditamento.Text = "Nombres y Apellidos";
        // 
        // ctlObservacion
        // 
        this.ctlObservacion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "Interes", true));
        this.ctlObservacion.Location = new System.Drawing.Point(196, 418);
        this.ctlObservacion.Name = "ctlObservacion";
        this.ctlObservacion.Size = new System.Drawing.Size(107, 13);
        this.ctlObservacion.TabIndex = 102;
        this.ctlObservacion.Text = "Observación 0000.00";
        // 
        // lblObservacion
        // 
        this.lblObservacion.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblObservacion.Appearance.Options.UseFont = true;
        this.lblObservacion.Location = new System.Drawing.Point(104, 418);
        this.lblObservacion.Name = "lblObservacion";
        this.lblObservacion.Size = new System.Drawing.Size(81, 13);
        this.lblObservacion.TabIndex = 101;
        this.lblObservacion.Text = "Observación S/.";
        // 
        // ctlCliente
        // 
        this.ctlCliente.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "ImporteCyrivexdo", true));
        this.ctlCliente.Location = new System.Drawing.Point(196, 453);
        this.ctlCliente.Name = "ctlCliente";
        this.ctlCliente.Size = new System.Drawing.Size(16, 13);
        this.ctlCliente.TabIndex = 104;
        this.ctlCliente.Text = "ImporteCyrivexdo";
        // 
        // lblCliente
        // 
        this.lblCliente.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblCliente.Appearance.Options.UseFont = true;
        this.lblCliente.Location = new System.Drawing.Point(164, 453);
        this.lblCliente.Name = "lblCliente";
        this.lblCliente.Size = new System.Drawing.Size(21, 13);
        this.lblCliente.TabIndex = 103;
        this.lblCliente.Text = "Cant";
        // 
        // ctlImporteExigible
        // 
        this.ctlImporteExigible.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "TotalGeneralDetalle", true));
        this.ctlImporteExigible.Location = new System.Drawing.Point(196, 523);
        this.ctlImporteExigible.Name = "ctlImporteExigible";
        this.ctlImporteExigible.Size = new System.Drawing.Size(62, 13);
        this.ctlImporteExigible.TabIndex = 106;
        this.ctlImporteExigible.Text = "TotalProducto";
        // 
        // lblInteresMoratorioAPagarccc
        // 
        this.lblInteresMoratorioAPagarccc.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblInteresMoratorioAPagarccc.Appearance.Options.UseFont = true;
        this.lblInteresMoratorioAPagarccc.Location = new System.Drawing.Point(110, 523);
        this.lblInteresMoratorioAPagarccc.Name = "lblInteresMoratorioAPagarccc";
        this.lblInteresMoratorioAPagarccc.Size = new System.Drawing.Size(75, 13);
        this.lblInteresMoratorioAPagarccc.TabIndex = 105;
        this.lblInteresMoratorioAPagarccc.Text = "Importe Exigible";
        // 
        // ctlRedondeo
        // 
        this.ctlRedondeo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "EstadoTexto", true));
        this.ctlRedondeo.Location = new System.Drawing.Point(194, 488);
        this.ctlRedondeo.Name = "ctlRedondeo";
        this.ctlRedondeo.Size = new System.Drawing.Size(64, 13);
        this.ctlRedondeo.TabIndex = 114;
        this.ctlRedondeo.Text = "App_Titulo";
        // 
        // labelControl25
        // 
        this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl25.Appearance.Options.UseFont = true;
        this.labelControl25.Location = new System.Drawing.Point(107, 488);
        this.labelControl25.Name = "lblDiasExigibles";
        this.labelControl25.Size = new System.Drawing.Size(76, 13);
        this.labelControl25.TabIndex = 113;
        this.labelControl25.Text = "Redondeo S/.";
        // 
        // ctlTasaDeInteresLegal
        // 
        this.ctlTasaDeInteresLegal.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
        this.ctlTasaDeInteresLegal.Appearance.Options.UseFont = true;
        this.ctlTasaDeInteresLegal.Appearance.Options.UseTextOptions = true;
        this.ctlTasaDeInteresLegal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.ctlTasaDeInteresLegal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.ctlTasaDeInteresLegal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "TotalAPagar", true));
        this.ctlTasaDeInteresLegal.Location = new System.Drawing.Point(421, 202);
        this.ctlTasaDeInteresLegal.Name = "ctlTasaDeInteresLegal";
        this.ctlTasaDeInteresLegal.Size = new System.Drawing.Size(245, 40);
        this.ctlTasaDeInteresLegal.TabIndex = 116;
        this.ctlTasaDeInteresLegal.Text = "0.00";
        // 
        // labelControl23
        // 
        this.labelControl23.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCredito, "Capital", true));
        this.labelControl23.Location = new System.Drawing.Point(194, 558);
        this.labelControl23.Name = "lblDiasExigibles";
        this.labelControl23.Size = new System.Drawing.Size(49, 13);
        this.labelControl23.TabIndex = 118;
        this.labelControl23.Text = "Capital";
        // 
        // labelControl24
        // 
        this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl24.Appearance.Options.UseFont = true;
        this.labelControl24.Location = new System.Drawing.Point(123, 558);
        this.labelControl24.Name = "lblTasaDeInteresLegal";
        this.labelControl24.Size = new System.Drawing.Size(60, 13);
        this.labelControl24.TabIndex = 117;
        this.labelControl24.Text = "S. Judicial :";
        // 
        // separatorControl1
        // 
        this.separatorControl1.LineOrientation = System.Windows.Forms.Orientation.Vertical;
        this.separatorControl1.Location = new System.Drawing.Point(344, 94);
        this.separatorControl1.LookAndFeel.SkinName = "Cyrivex - Abela";
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = "separatorControl1";
        this.separatorControl1.Size = new System.Drawing.Size(33, 550);
        this.separatorControl1.TabIndex = 121;
        // 
        // txtInteresMoratorio
        // 
        this.txtInteresMoratorio.EnterMoveNextControl = true;
        this.txtInteresMoratorio.Location = new System.Drawing.Point(421, 272);
        this.txtInteresMoratorio.Name = "ctlLineaCredito";
        this.txtInteresMoratorio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
        this.txtInteresMoratorio.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
        this.txtInteresMoratorio.Properties.Appearance.Options.UseFont = true;
        this.txtInteresMoratorio.Properties.Appearance.Options.UseForeColor = true;
        this.txtInteresMoratorio.Properties.Appearance.Options.UseTextOptions = true;
        this.txtInteresMoratorio.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.txtInteresMoratorio.Properties.Mask.EditMask = "N2";
        this.txtInteresMoratorio.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtInteresMoratorio.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtInteresMoratorio.Properties.NullValuePrompt = "0.00";
        this.txtInteresMoratorio.Properties.Padding = new System.Windows.Forms.Padding(10);
        this.txtInteresMoratorio.Size = new System.Drawing.Size(245, 40);
        this.txtInteresMoratorio.TabIndex = 0;
        this.txtInteresMoratorio.EditValueChanged += new System.EventHandler(this.txtInteresMoratorio_EditValueChanged);
        // 
        // lblInteresAPagar
        // 
        this.lblInteresAPagar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblInteresAPagar.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblInteresAPagar.Appearance.Options.UseFont = true;
        this.lblInteresAPagar.Appearance.Options.UseForeColor = true;
        this.lblInteresAPagar.Location = new System.Drawing.Point(502, 183);
        this.lblInteresAPagar.Name = "lblInteresAPagar";
        this.lblInteresAPagar.Size = new System.Drawing.Size(82, 13);
        this.lblInteresAPagar.TabIndex = 129;
        this.lblInteresAPagar.Text = "IMPORTE EXIGIBLE";
        // 
        // labelControl26
        // 
        this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.labelControl26.Appearance.Options.UseFont = true;
        this.labelControl26.Appearance.Options.UseForeColor = true;
        this.labelControl26.Location = new System.Drawing.Point(525, 354);
        this.labelControl26.Name = "labelControl26";
        this.labelControl26.Size = new System.Drawing.Size(36, 13);
        this.labelControl26.TabIndex = 131;
        this.labelControl26.Text = "S./ TOTAL";
        // 
        // lblTotalAPagar
        // 
        this.lblTotalAPagar.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
        this.lblTotalAPagar.Appearance.Options.UseFont = true;
        this.lblTotalAPagar.Appearance.Options.UseTextOptions = true;
        this.lblTotalAPagar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblTotalAPagar.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblTotalAPagar.Location = new System.Drawing.Point(421, 373);
        this.lblTotalAPagar.Name = "lblTotalAPagar";
        this.lblTotalAPagar.Size = new System.Drawing.Size(245, 40);
        this.lblTotalAPagar.TabIndex = 130;
        this.lblTotalAPagar.Text = "0.00";
        // 
        // ctlImporteDevolucion
        // 
        this.ctlImporteDevolucion.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.ctlImporteDevolucion.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.ctlImporteDevolucion.Appearance.Options.UseFont = true;
        this.ctlImporteDevolucion.Appearance.Options.UseForeColor = true;
        this.ctlImporteDevolucion.Location = new System.Drawing.Point(471, 255);
        this.ctlImporteDevolucion.Name = "ctlImporteDevolucion";
        this.ctlImporteDevolucion.Size = new System.Drawing.Size(145, 13);
        this.ctlImporteDevolucion.TabIndex = 134;
        this.ctlImporteDevolucion.Text = "IMPORTE POR DEVOLUCIÓN";
        // 
        // PaymentCancellationControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.ctlImporteDevolucion);
        this.Controls.Add(this.labelControl26);
        this.Controls.Add(this.lblTotalAPagar);
        this.Controls.Add(this.lblInteresAPagar);
        this.Controls.Add(this.txtInteresMoratorio);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.labelControl23);
        this.Controls.Add(this.labelControl24);
        this.Controls.Add(this.ctlTasaDeInteresLegal);
        this.Controls.Add(this.ctlRedondeo);
        this.Controls.Add(this.labelControl25);
        this.Controls.Add(this.ctlImporteExigible);
        this.Controls.Add(this.lblInteresMoratorioAPagarccc);
        this.Controls.Add(this.ctlCliente);
        this.Controls.Add(this.lblCliente);
        this.Controls.Add(this.ctlObservacion);
        this.Controls.Add(this.lblObservacion);
        this.Controls.Add(this.ctlFecha);
        this.Controls.Add(this.lblFecha);
        this.Controls.Add(this.ctlImporteOriginal);
        this.Controls.Add(this.lblImporteOriginal);
        this.Controls.Add(this.labelControl29);
        this.Controls.Add(this.labelControl28);
        this.Controls.Add(this.ctlInteresMoratorio);
        this.Controls.Add(this.lblInteresMoratorio);
        this.Controls.Add(this.ctlDiasDeMora);
        this.Controls.Add(this.lblDiasDeMora);
        this.Controls.Add(this.ctlArancelDelPoderJudicialMenosIgv);
        this.Controls.Add(this.lblArancelDelPoderJudicialMenosIgv);
        this.Controls.Add(this.ctlIgvArancelPoderJudicial);
        this.Controls.Add(this.lblIgvArancelPoderJudicial);
        this.Controls.Add(this.ctlAditamento);
        this.Name = "ctlEnviarCreditoAJudicial";
        this.Size = new System.Drawing.Size(726, 663);
        this.Controls.SetChildIndex(this.ctlAditamento, 0);
        this.Controls.SetChildIndex(this.lblIgvArancelPoderJudicial, 0);
        this.Controls.SetChildIndex(this.ctlIgvArancelPoderJudicial, 0);
        this.Controls.SetChildIndex(this.lblArancelDelPoderJudicialMenosIgv, 0);
        this.Controls.SetChildIndex(this.ctlArancelDelPoderJudicialMenosIgv, 0);
        this.Controls.SetChildIndex(this.lblDiasDeMora, 0);
        this.Controls.SetChildIndex(this.ctlDiasDeMora, 0);
        this.Controls.SetChildIndex(this.lblInteresMoratorio, 0);
        this.Controls.SetChildIndex(this.ctlInteresMoratorio, 0);
        this.Controls.SetChildIndex(this.labelControl28, 0);
        this.Controls.SetChildIndex(this.labelControl29, 0);
        this.Controls.SetChildIndex(this.lblImporteOriginal, 0);
        this.Controls.SetChildIndex(this.ctlImporteOriginal, 0);
        this.Controls.SetChildIndex(this.lblFecha, 0);
        this.Controls.SetChildIndex(this.ctlFecha, 0);
        this.Controls.SetChildIndex(this.lblObservacion, 0);
        this.Controls.SetChildIndex(this.ctlObservacion, 0);
        this.Controls.SetChildIndex(this.lblCliente, 0);
        this.Controls.SetChildIndex(this.ctlCliente, 0);
        this.Controls.SetChildIndex(this.lblInteresMoratorioAPagarccc, 0);
        this.Controls.SetChildIndex(this.ctlImporteExigible, 0);
        this.Controls.SetChildIndex(this.labelControl25, 0);
        this.Controls.SetChildIndex(this.ctlRedondeo, 0);
        this.Controls.SetChildIndex(this.ctlTasaDeInteresLegal, 0);
        this.Controls.SetChildIndex(this.labelControl24, 0);
        this.Controls.SetChildIndex(this.labelControl23, 0);
        this.Controls.SetChildIndex(this.separatorControl1, 0);
        this.Controls.SetChildIndex(this.txtInteresMoratorio, 0);
        this.Controls.SetChildIndex(this.lblInteresAPagar, 0);
        this.Controls.SetChildIndex(this.lblTotalAPagar, 0);
        this.Controls.SetChildIndex(this.labelControl26, 0);
        this.Controls.SetChildIndex(this.ctlImporteDevolucion, 0);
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
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtInteresMoratorio.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
}
