using System.Collections.Generic;
using AppDat;
using AppNeg;
using DevExpress.XtraEditors;
public sealed partial class CreditPaymentPlanForm : AppBase.XtraUserControlBase
{
	private ENTGetCreditoPlanPagoAll _LoadENT;
	private List<ENTGetCreditoPlanPagoAll> lfsDetalle = new List<ENTGetCreditoPlanPagoAll>();

	//UserControl reemplaza a Dispose para limpiar la lista de componentes.
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	//Requerido por el Diseñador de Windows Forms
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.BindingSource litCabeceraBindingSource;
	private LabelControl lblRegimen;
	private LabelControl lblTasaInteresVigente;
	private LabelControl labelControl3;
	private LabelControl lblTasaInteresMora;
	private LabelControl labelControl5;
	private LabelControl labelControl6;
	private LabelControl labelControl7;
	private LabelControl lblCronogramaTEM;
	private LabelControl lblNroCuota;
	private LabelControl lblCapitalSaldo;
	private LabelControl lblCapitalAmortizacion;
	private LabelControl lblInteresSaldo;
	private LabelControl lblTotal_Capital_Intereses;
	private LabelControl lblMora;
	private LabelControl lblSeguro;
	private LabelControl lblGastosAdministrativos;
	private LabelControl lblTotal_A_Pagar;
	private LabelControl labelControl25;
	private LabelControl labelControl26;
	private LabelControl lblVencimiento;
	private LabelControl lblVuelto;
	private LabelControl labelControl18;
	private LabelControl lblTotalRecibido;
	private LabelControl labelControl15;
	private LabelControl lblRedondeo;
	private LabelControl labelControl13;
	private LabelControl labelControl19;
	private LabelControl labelControl20;
	private LabelControl labelControl21;
	private SeparatorControl separatorControl1;
	private TextEdit txtTotalRecibido;
	private LabelControl labelControl27;
	private LabelControl lblVuelto1;
	private LabelControl labelControl29;
	private LabelControl labelControl28;
	private TextEdit TextEdit2;
	private LabelControl labelControl30;
	private SimpleButton btnCredito;
	private LabelControl labelControl31;
	private LabelControl labelControl32;

	private void InitializeComponent()
	{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditPaymentPlanForm));
			this.lblRegimen = new DevExpress.XtraEditors.LabelControl();
			this.litCabeceraBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblTasaInteresVigente = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.lblTasaInteresMora = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.lblCronogramaTEM = new DevExpress.XtraEditors.LabelControl();
			this.lblNroCuota = new DevExpress.XtraEditors.LabelControl();
			this.lblCapitalSaldo = new DevExpress.XtraEditors.LabelControl();
			this.lblCapitalAmortizacion = new DevExpress.XtraEditors.LabelControl();
			this.lblInteresSaldo = new DevExpress.XtraEditors.LabelControl();
			this.lblTotal_Capital_Intereses = new DevExpress.XtraEditors.LabelControl();
			this.lblMora = new DevExpress.XtraEditors.LabelControl();
			this.lblSeguro = new DevExpress.XtraEditors.LabelControl();
			this.lblGastosAdministrativos = new DevExpress.XtraEditors.LabelControl();
			this.lblTotal_A_Pagar = new DevExpress.XtraEditors.LabelControl();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			this.lblVencimiento = new DevExpress.XtraEditors.LabelControl();
			this.lblVuelto = new DevExpress.XtraEditors.LabelControl();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.lblTotalRecibido = new DevExpress.XtraEditors.LabelControl();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.lblRedondeo = new DevExpress.XtraEditors.LabelControl();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
			this.txtTotalRecibido = new DevExpress.XtraEditors.TextEdit();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this.lblVuelto1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.TextEdit2 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.btnCredito = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.litCabeceraBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalRecibido.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextEdit2.Properties)).BeginInit();
			this.SuspendLayout();
			//
			//separatorControl1Base
			//
			this.separatorControl1Base.Location = new System.Drawing.Point(368, 403);
			this.separatorControl1Base.LookAndFeel.SkinName = "Office 2019 White";
			this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
			this.separatorControl1Base.Size = new System.Drawing.Size(355, 21);
			//
			//separatorControl2Base
			//
			this.separatorControl2Base.Location = new System.Drawing.Point(368, 304);
			this.separatorControl2Base.LookAndFeel.SkinName = "Office 2019 White";
			this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
			this.separatorControl2Base.Size = new System.Drawing.Size(355, 21);
			//
			//btClose
			//
			this.btClose.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25f, System.Drawing.FontStyle.Bold);
			this.btClose.Appearance.Options.UseFont = true;
			this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
			this.btClose.Location = new System.Drawing.Point(421, 566);
			this.btClose.Size = new System.Drawing.Size(245, 40);
			this.btClose.Text = "Cancelar";
			//
			//btOk
			//
			this.btOk.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25f, System.Drawing.FontStyle.Bold);
			this.btOk.Appearance.Options.UseFont = true;
			this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
			this.btOk.Location = new System.Drawing.Point(421, 520);
			this.btOk.Size = new System.Drawing.Size(245, 40);
			this.btOk.Text = "Confirmar";
			this.btOk.Click += new System.EventHandler(this.btOk_Click);
			//
			//lblSubtituloBase
			//
			this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Century Gothic", 9F);
			this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
			this.lblSubtituloBase.Appearance.Options.UseFont = true;
			this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
			this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
			this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.lblSubtituloBase.Location = new System.Drawing.Point(368, 24);
			this.lblSubtituloBase.Size = new System.Drawing.Size(339, 59);
			this.lblSubtituloBase.Text = "Seleccionar el método de pago";
			//
			//panelControl2Base
			//
			this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(33, 115, 70);
			this.panelControl2Base.Appearance.Options.UseBackColor = true;
			this.panelControl2Base.Size = new System.Drawing.Size(8, 707);
			//
			//lblTitulo
			//
			this.lblTitulo.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
			this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
			this.lblTitulo.Appearance.Options.UseFont = true;
			this.lblTitulo.Appearance.Options.UseForeColor = true;
			this.lblTitulo.Location = new System.Drawing.Point(100, 28);
			this.lblTitulo.Size = new System.Drawing.Size(214, 29);
			this.lblTitulo.Text = "Detalle Cronograma";
			//
			//lblRegimen
			//
			this.lblRegimen.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "NroCuenta", true));
			this.lblRegimen.Location = new System.Drawing.Point(196, 304);
			this.lblRegimen.Name = "lblRegimen";
			this.lblRegimen.Size = new System.Drawing.Size(38, 13);
			this.lblRegimen.TabIndex = 100;
			this.lblRegimen.Text = "5584125";
			//
			//litCabeceraBindingSource
			//
			this.litCabeceraBindingSource.DataSource = typeof(ENTGetCreditoPlanPagoAll);
			//
			//lblTasaInteresVigente
			//
			this.lblTasaInteresVigente.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblTasaInteresVigente.Appearance.Options.UseFont = true;
			this.lblTasaInteresVigente.Location = new System.Drawing.Point(137, 304);
			this.lblTasaInteresVigente.Name = "labelControl3";
			this.lblTasaInteresVigente.Size = new System.Drawing.Size(48, 13);
			this.lblTasaInteresVigente.TabIndex = 99;
			this.lblTasaInteresVigente.Text = "Nro Cta:";
			//
			//labelControl3
			//
			this.labelControl3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "FechaDesembolsoStr", true));
			this.labelControl3.Location = new System.Drawing.Point(196, 370);
			this.labelControl3.Name = "lblTasaInteresMora";
			this.labelControl3.Size = new System.Drawing.Size(35, 13);
			this.labelControl3.TabIndex = 98;
			this.labelControl3.Text = "TEM";
			//
			//lblTasaInteresMora
			//
			this.lblTasaInteresMora.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblTasaInteresMora.Appearance.Options.UseFont = true;
			this.lblTasaInteresMora.Location = new System.Drawing.Point(140, 370);
			this.lblTasaInteresMora.Name = "labelControl5";
			this.lblTasaInteresMora.Size = new System.Drawing.Size(45, 13);
			this.lblTasaInteresMora.TabIndex = 97;
			this.lblTasaInteresMora.Text = "Crédito:";
			//
			//labelControl5
			//
			this.labelControl5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "FechaVencimientoStr", true));
			this.labelControl5.Location = new System.Drawing.Point(196, 337);
			this.labelControl5.Name = "lblCronogramaTEM";
			this.labelControl5.Size = new System.Drawing.Size(62, 13);
			this.labelControl5.TabIndex = 96;
			this.labelControl5.Text = "Elaboración:";
			//
			//labelControl6
			//
			this.labelControl6.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl6.Appearance.Options.UseFont = true;
			this.labelControl6.Location = new System.Drawing.Point(109, 337);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(76, 13);
			this.labelControl6.TabIndex = 95;
			this.labelControl6.Text = "Fecha Créd.:";
			//
			//labelControl7
			//
			this.labelControl7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "Nombres", true));
			this.labelControl7.Location = new System.Drawing.Point(196, 271);
			this.labelControl7.Name = "lblTasaInteresCompensa";
			this.labelControl7.Size = new System.Drawing.Size(34, 13);
			this.labelControl7.TabIndex = 94;
			this.labelControl7.Text = "Cliente";
			//
			//lblCronogramaTEM
			//
			this.lblCronogramaTEM.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblCronogramaTEM.Appearance.Options.UseFont = true;
			this.lblCronogramaTEM.Location = new System.Drawing.Point(124, 271);
			this.lblCronogramaTEM.Name = "lblCronogramaTEA";
			this.lblCronogramaTEM.Size = new System.Drawing.Size(61, 13);
			this.lblCronogramaTEM.TabIndex = 93;
			this.lblCronogramaTEM.Text = "Representa:";
			//
			//lblNroCuota
			//
			this.lblNroCuota.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "Saldo", true));
			this.lblNroCuota.Location = new System.Drawing.Point(196, 238);
			this.lblNroCuota.Name = "lblTasaInteresCompensa2";
			this.lblNroCuota.Size = new System.Drawing.Size(52, 13);
			this.lblNroCuota.TabIndex = 92;
			this.lblNroCuota.Text = "899999000";
			//
			//lblCapitalSaldo
			//
			this.lblCapitalSaldo.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblCapitalSaldo.Appearance.Options.UseFont = true;
			this.lblCapitalSaldo.Location = new System.Drawing.Point(122, 238);
			this.lblCapitalSaldo.Name = "lblTasaInteresCompensa2";
			this.lblCapitalSaldo.Size = new System.Drawing.Size(63, 13);
			this.lblCapitalSaldo.TabIndex = 91;
			this.lblCapitalSaldo.Text = "Saldo crédito";
			//
			//lblCapitalAmortizacion
			//
			this.lblCapitalAmortizacion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "Desembolso", true));
			this.lblCapitalAmortizacion.Location = new System.Drawing.Point(196, 205);
			this.lblCapitalAmortizacion.Name = "lblInteresMoraSaldo";
			this.lblCapitalAmortizacion.Size = new System.Drawing.Size(43, 13);
			this.lblCapitalAmortizacion.TabIndex = 90;
			this.lblCapitalAmortizacion.Text = "100000";
			//
			//lblInteresSaldo
			//
			this.lblInteresSaldo.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblInteresSaldo.Appearance.Options.UseFont = true;
			this.lblInteresSaldo.Location = new System.Drawing.Point(131, 205);
			this.lblInteresSaldo.Name = "labelControl1";
			this.lblInteresSaldo.Size = new System.Drawing.Size(54, 13);
			this.lblInteresSaldo.TabIndex = 89;
			this.lblInteresSaldo.Text = "Importe S/.";
			//
			//lblTotal_Capital_Intereses
			//
			this.lblTotal_Capital_Intereses.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "NumeroCuota", true));
			this.lblTotal_Capital_Intereses.Location = new System.Drawing.Point(196, 172);
			this.lblTotal_Capital_Intereses.Name = "lblCuotaSaldo";
			this.lblTotal_Capital_Intereses.Size = new System.Drawing.Size(71, 13);
			this.lblTotal_Capital_Intereses.TabIndex = 88;
			this.lblTotal_Capital_Intereses.Text = "CI-W201-1254";
			//
			//lblMora
			//
			this.lblMora.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMora.Appearance.Options.UseFont = true;
			this.lblMora.Location = new System.Drawing.Point(100, 172);
			this.lblMora.Name = "labelControl2";
			this.lblMora.Size = new System.Drawing.Size(85, 13);
			this.lblMora.TabIndex = 87;
			this.lblMora.Text = "No. Comprobante";
			//
			//lblSeguro
			//
			this.lblSeguro.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblSeguro.Appearance.Options.UseFont = true;
			this.lblSeguro.Appearance.Options.UseTextOptions = true;
			this.lblSeguro.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblSeguro.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSeguro.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "Observacion", true));
			this.lblSeguro.Location = new System.Drawing.Point(27, 125);
			this.lblSeguro.Name = "lblCapitalAcumulado";
			this.lblSeguro.Size = new System.Drawing.Size(316, 30);
			this.lblSeguro.TabIndex = 86;
			this.lblSeguro.Text = "d- 2021/Minimarket Ejemplo S.A.C. - JR. Los Olivos 100 Urb. Centro-(0000" +
    ") ------------------------ d-2020/Minimarket ……. Nacional";
			//
			//lblGastosAdministrativos
			//
			this.lblGastosAdministrativos.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "MontoAutorizado", true));
			this.lblGastosAdministrativos.Location = new System.Drawing.Point(196, 403);
			this.lblGastosAdministrativos.Name = "lblGastosAdministrativosSaldo";
			this.lblGastosAdministrativos.Size = new System.Drawing.Size(107, 13);
			this.lblGastosAdministrativos.TabIndex = 102;
			this.lblGastosAdministrativos.Text = "Gastos Administrativos";
			//
			//lblTotal_A_Pagar
			//
			this.lblTotal_A_Pagar.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblTotal_A_Pagar.Appearance.Options.UseFont = true;
			this.lblTotal_A_Pagar.Location = new System.Drawing.Point(104, 403);
			this.lblTotal_A_Pagar.Name = "labelControl4";
			this.lblTotal_A_Pagar.Size = new System.Drawing.Size(81, 13);
			this.lblTotal_A_Pagar.TabIndex = 101;
			this.lblTotal_A_Pagar.Text = "Monto Otorgado";
			//
			//labelControl25
			//
			this.labelControl25.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "TotalNeto", true));
			this.labelControl25.Location = new System.Drawing.Point(196, 436);
			this.labelControl25.Name = "lblIVA";
			this.labelControl25.Size = new System.Drawing.Size(16, 13);
			this.labelControl25.TabIndex = 104;
			this.labelControl25.Text = "TotalNeto";
			//
			//labelControl26
			//
			this.labelControl26.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl26.Appearance.Options.UseFont = true;
			this.labelControl26.Location = new System.Drawing.Point(164, 436);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(21, 13);
			this.labelControl26.TabIndex = 103;
			this.labelControl26.Text = "IVA";
			//
			//lblVencimiento
			//
			this.lblVencimiento.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "TotalDeduccion", true));
			this.lblVencimiento.Location = new System.Drawing.Point(196, 469);
			this.lblVencimiento.Name = "lblVencimientoSaldo";
			this.lblVencimiento.Size = new System.Drawing.Size(62, 13);
			this.lblVencimiento.TabIndex = 106;
			this.lblVencimiento.Text = "Vencimiento";
			//
			//lblVuelto
			//
			this.lblVuelto.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblVuelto.Appearance.Options.UseFont = true;
			this.lblVuelto.Location = new System.Drawing.Point(110, 469);
			this.lblVuelto.Name = "lblVencimiento";
			this.lblVuelto.Size = new System.Drawing.Size(75, 13);
			this.lblVuelto.TabIndex = 105;
			this.lblVuelto.Text = "Desembolso a:";
			//
			//labelControl18
			//
			this.labelControl18.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "TotalAPagar", true));
			this.labelControl18.Location = new System.Drawing.Point(196, 502);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(55, 13);
			this.labelControl18.TabIndex = 108;
			this.labelControl18.Text = "Tipo Cambio";
			//
			//lblTotalRecibido
			//
			this.lblTotalRecibido.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblTotalRecibido.Appearance.Options.UseFont = true;
			this.lblTotalRecibido.Location = new System.Drawing.Point(117, 502);
			this.lblTotalRecibido.Name = "lblTotalRecibido";
			this.lblTotalRecibido.Size = new System.Drawing.Size(68, 13);
			this.lblTotalRecibido.TabIndex = 107;
			this.lblTotalRecibido.Text = "Tipo de Cambio:";
			//
			//labelControl15
			//
			this.labelControl15.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "TotalRecibidoCaja", true));
			this.labelControl15.Location = new System.Drawing.Point(196, 535);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(110, 13);
			this.labelControl15.TabIndex = 110;
			this.labelControl15.Text = "2021 CURSO DE VIDA";
			//
			//lblRedondeo
			//
			this.lblRedondeo.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblRedondeo.Appearance.Options.UseFont = true;
			this.lblRedondeo.Location = new System.Drawing.Point(102, 535);
			this.lblRedondeo.Name = "lblRedondeo";
			this.lblRedondeo.Size = new System.Drawing.Size(83, 13);
			this.lblRedondeo.TabIndex = 109;
			this.lblRedondeo.Text = "Referencia de Pago:";
			//
			//labelControl13
			//
			this.labelControl13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "Plazo", true));
			this.labelControl13.Location = new System.Drawing.Point(196, 568);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(84, 13);
			this.labelControl13.TabIndex = 112;
			this.labelControl13.Text = "Ruta: 1899 - Lima";
			//
			//labelControl19
			//
			this.labelControl19.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl19.Appearance.Options.UseFont = true;
			this.labelControl19.Location = new System.Drawing.Point(81, 568);
			this.labelControl19.Name = "labelControl27";
			this.labelControl19.Size = new System.Drawing.Size(104, 13);
			this.labelControl19.TabIndex = 111;
			this.labelControl19.Text = "Distribución Geográfica:";
			//
			//labelControl20
			//
			this.labelControl20.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "FechaVencimientoAnteriorStr", true));
			this.labelControl20.Location = new System.Drawing.Point(196, 601);
			this.labelControl20.Name = "lblVuelto";
			this.labelControl20.Size = new System.Drawing.Size(64, 13);
			this.labelControl20.TabIndex = 114;
			this.labelControl20.Text = "700- Familiar";
			//
			//labelControl21
			//
			this.labelControl21.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl21.Appearance.Options.UseFont = true;
			this.labelControl21.Location = new System.Drawing.Point(109, 601);
			this.labelControl21.Name = "labelControl29";
			this.labelControl21.Size = new System.Drawing.Size(76, 13);
			this.labelControl21.TabIndex = 113;
			this.labelControl21.Text = "Tipo de cuenta:";
			//
			//separatorControl1
			//
			this.separatorControl1.LineOrientation = System.Windows.Forms.Orientation.Vertical;
			this.separatorControl1.Location = new System.Drawing.Point(344, 83);
			this.separatorControl1.LookAndFeel.SkinName = "Office 2019 White";
			this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.separatorControl1.Name = "separatorControl1";
			this.separatorControl1.Size = new System.Drawing.Size(33, 610);
			this.separatorControl1.TabIndex = 121;
			//
			//txtTotalRecibido
			//
			this.txtTotalRecibido.EnterMoveNextControl = true;
			this.txtTotalRecibido.Location = new System.Drawing.Point(421, 353);
			this.txtTotalRecibido.Name = "txtTotalRecibido";
			this.txtTotalRecibido.Properties.Appearance.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold);
			this.txtTotalRecibido.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
			this.txtTotalRecibido.Properties.Appearance.Options.UseFont = true;
			this.txtTotalRecibido.Properties.Appearance.Options.UseForeColor = true;
			this.txtTotalRecibido.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTotalRecibido.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtTotalRecibido.Properties.Mask.EditMask = "n2";
			this.txtTotalRecibido.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtTotalRecibido.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtTotalRecibido.Properties.NullValuePrompt = "0.00";
			this.txtTotalRecibido.Properties.Padding = new System.Windows.Forms.Padding(10);
			this.txtTotalRecibido.Size = new System.Drawing.Size(245, 40);
			this.txtTotalRecibido.TabIndex = 2;
			this.txtTotalRecibido.EditValueChanged += new System.EventHandler(this.txtTotalRecibido_EditValueChanged);
			//
			//labelControl27
			//
			this.labelControl27.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl27.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.labelControl27.Appearance.Options.UseFont = true;
			this.labelControl27.Appearance.Options.UseForeColor = true;
			this.labelControl27.Location = new System.Drawing.Point(525, 436);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(36, 13);
			this.labelControl27.TabIndex = 131;
			this.labelControl27.Text = "Cambio";
			//
			//lblVuelto1
			//
			this.lblVuelto1.Appearance.Font = new System.Drawing.Font("Century Gothic", 18F, System.Drawing.FontStyle.Bold);
			this.lblVuelto1.Appearance.Options.UseFont = true;
			this.lblVuelto1.Appearance.Options.UseTextOptions = true;
			this.lblVuelto1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblVuelto1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblVuelto1.Location = new System.Drawing.Point(421, 455);
			this.lblVuelto1.Name = "lblVuelto1";
			this.lblVuelto1.Size = new System.Drawing.Size(245, 40);
			this.lblVuelto1.TabIndex = 130;
			this.lblVuelto1.Text = "0.00";
			//
			//labelControl29
			//
			this.labelControl29.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl29.Appearance.Options.UseFont = true;
			this.labelControl29.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.litCabeceraBindingSource, "SaldoInicialStr", true));
			this.labelControl29.Location = new System.Drawing.Point(196, 633);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(75, 13);
			this.labelControl29.TabIndex = 135;
			this.labelControl29.Text = "29/01/2021 11:26";
			//
			//labelControl28
			//
			this.labelControl28.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl28.Appearance.Options.UseFont = true;
			this.labelControl28.Location = new System.Drawing.Point(107, 633);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(78, 13);
			this.labelControl28.TabIndex = 134;
			this.labelControl28.Text = "Fecha Vigente:";
			//
			//TextEdit2
			//
			this.TextEdit2.EnterMoveNextControl = true;
			this.TextEdit2.Location = new System.Drawing.Point(421, 204);
			this.TextEdit2.Name = "TextEdit2";
			this.TextEdit2.Properties.Appearance.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold);
			this.TextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
			this.TextEdit2.Properties.Appearance.Options.UseFont = true;
			this.TextEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.TextEdit2.Properties.Appearance.Options.UseTextOptions = true;
			this.TextEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.TextEdit2.Properties.Mask.EditMask = "n2";
			this.TextEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.TextEdit2.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.TextEdit2.Properties.NullValuePrompt = "0.00";
			this.TextEdit2.Properties.Padding = new System.Windows.Forms.Padding(10);
			this.TextEdit2.Size = new System.Drawing.Size(245, 40);
			this.TextEdit2.TabIndex = 0;
			this.TextEdit2.EditValueChanged += new System.EventHandler(this.txtTotalRecibido_EditValueChanged);
			//
			//labelControl30
			//
			this.labelControl30.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl30.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.labelControl30.Appearance.Options.UseFont = true;
			this.labelControl30.Appearance.Options.UseForeColor = true;
			this.labelControl30.Location = new System.Drawing.Point(440, 185);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(206, 13);
			this.labelControl30.TabIndex = 137;
			this.labelControl30.Text = "Desembolso Otorgado";
			//
			//btnCredito
			//
			this.btnCredito.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnCredito.Appearance.ForeColor = System.Drawing.Color.Green;
			this.btnCredito.Appearance.Options.UseFont = true;
			this.btnCredito.Appearance.Options.UseForeColor = true;
			this.btnCredito.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnCredito.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCredito.ImageOptions.SvgImage")));
			this.btnCredito.Location = new System.Drawing.Point(421, 250);
			this.btnCredito.Name = "btnCredito";
			this.btnCredito.Size = new System.Drawing.Size(245, 40);
			this.btnCredito.TabIndex = 1;
			this.btnCredito.Text = "Ver Plan Propuesto";
			this.btnCredito.Click += new System.EventHandler(this.btnCredito_Click);
			//
			//labelControl31
			//
			this.labelControl31.Appearance.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl31.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.labelControl31.Appearance.Options.UseFont = true;
			this.labelControl31.Appearance.Options.UseForeColor = true;
			this.labelControl31.Location = new System.Drawing.Point(476, 334);
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(134, 13);
			this.labelControl31.TabIndex = 140;
			this.labelControl31.Text = "Total Recibido";
			//
			//labelControl32
			//
			this.labelControl32.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
			this.labelControl32.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.labelControl32.Appearance.Options.UseFont = true;
			this.labelControl32.Appearance.Options.UseForeColor = true;
			this.labelControl32.Location = new System.Drawing.Point(133, 64);
			this.labelControl32.Name = "labelControl32";
			this.labelControl32.Size = new System.Drawing.Size(138, 30);
			this.labelControl32.TabIndex = 142;
			this.labelControl32.Text = "Plan de Pago";
			//
			//ctDatosPersonalesDepositoGiro
			//
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.labelControl32);
			this.Controls.Add(this.labelControl31);
			this.Controls.Add(this.btnCredito);
			this.Controls.Add(this.labelControl30);
			this.Controls.Add(this.TextEdit2);
			this.Controls.Add(this.labelControl29);
			this.Controls.Add(this.labelControl28);
			this.Controls.Add(this.labelControl27);
			this.Controls.Add(this.lblVuelto1);
			this.Controls.Add(this.txtTotalRecibido);
			this.Controls.Add(this.separatorControl1);
			this.Controls.Add(this.labelControl20);
			this.Controls.Add(this.labelControl21);
			this.Controls.Add(this.labelControl13);
			this.Controls.Add(this.labelControl19);
			this.Controls.Add(this.labelControl15);
			this.Controls.Add(this.lblRedondeo);
			this.Controls.Add(this.labelControl18);
			this.Controls.Add(this.lblTotalRecibido);
			this.Controls.Add(this.lblVencimiento);
			this.Controls.Add(this.lblVuelto);
			this.Controls.Add(this.labelControl25);
			this.Controls.Add(this.labelControl26);
			this.Controls.Add(this.lblGastosAdministrativos);
			this.Controls.Add(this.lblTotal_A_Pagar);
			this.Controls.Add(this.lblRegimen);
			this.Controls.Add(this.lblTasaInteresVigente);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.lblTasaInteresMora);
			this.Controls.Add(this.labelControl5);
			this.Controls.Add(this.labelControl6);
			this.Controls.Add(this.labelControl7);
			this.Controls.Add(this.lblCronogramaTEM);
			this.Controls.Add(this.lblNroCuota);
			this.Controls.Add(this.lblCapitalSaldo);
			this.Controls.Add(this.lblCapitalAmortizacion);
			this.Controls.Add(this.lblInteresSaldo);
			this.Controls.Add(this.lblTotal_Capital_Intereses);
			this.Controls.Add(this.lblMora);
			this.Controls.Add(this.lblSeguro);
			this.Name = "ctDatosPersonalesDepositoGiro";
			this.Size = new System.Drawing.Size(726, 707);
			this.Controls.SetChildIndex(this.lblSeguro, 0);
			this.Controls.SetChildIndex(this.lblMora, 0);
			this.Controls.SetChildIndex(this.lblTotal_Capital_Intereses, 0);
			this.Controls.SetChildIndex(this.lblInteresSaldo, 0);
			this.Controls.SetChildIndex(this.lblCapitalAmortizacion, 0);
			this.Controls.SetChildIndex(this.lblCapitalSaldo, 0);
			this.Controls.SetChildIndex(this.lblNroCuota, 0);
			this.Controls.SetChildIndex(this.lblCronogramaTEM, 0);
			this.Controls.SetChildIndex(this.labelControl7, 0);
			this.Controls.SetChildIndex(this.labelControl6, 0);
			this.Controls.SetChildIndex(this.labelControl5, 0);
			this.Controls.SetChildIndex(this.lblTasaInteresMora, 0);
			this.Controls.SetChildIndex(this.labelControl3, 0);
			this.Controls.SetChildIndex(this.lblTasaInteresVigente, 0);
			this.Controls.SetChildIndex(this.lblRegimen, 0);
			this.Controls.SetChildIndex(this.lblTotal_A_Pagar, 0);
			this.Controls.SetChildIndex(this.lblGastosAdministrativos, 0);
			this.Controls.SetChildIndex(this.labelControl26, 0);
			this.Controls.SetChildIndex(this.labelControl25, 0);
			this.Controls.SetChildIndex(this.lblVuelto, 0);
			this.Controls.SetChildIndex(this.lblVencimiento, 0);
			this.Controls.SetChildIndex(this.lblTotalRecibido, 0);
			this.Controls.SetChildIndex(this.labelControl18, 0);
			this.Controls.SetChildIndex(this.lblRedondeo, 0);
			this.Controls.SetChildIndex(this.labelControl15, 0);
			this.Controls.SetChildIndex(this.labelControl19, 0);
			this.Controls.SetChildIndex(this.labelControl13, 0);
			this.Controls.SetChildIndex(this.labelControl21, 0);
			this.Controls.SetChildIndex(this.labelControl20, 0);
			this.Controls.SetChildIndex(this.separatorControl1, 0);
			this.Controls.SetChildIndex(this.txtTotalRecibido, 0);
			this.Controls.SetChildIndex(this.lblVuelto1, 0);
			this.Controls.SetChildIndex(this.labelControl27, 0);
			this.Controls.SetChildIndex(this.labelControl28, 0);
			this.Controls.SetChildIndex(this.labelControl29, 0);
			this.Controls.SetChildIndex(this.TextEdit2, 0);
			this.Controls.SetChildIndex(this.labelControl30, 0);
			this.Controls.SetChildIndex(this.btnCredito, 0);
			this.Controls.SetChildIndex(this.labelControl31, 0);
			this.Controls.SetChildIndex(this.labelControl32, 0);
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
			((System.ComponentModel.ISupportInitialize)(this.litCabeceraBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalRecibido.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextEdit2.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

	}
}
