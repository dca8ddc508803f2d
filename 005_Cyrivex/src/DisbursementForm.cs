/*
 * Registers the disbursement of a credit. The form shows the credit plan read-only, lets the user
 * pick a payment method and bank data, then saves one outflow record (ENTEgreso) with a single
 * detail line through CNEgreso. The constructor stores the plan and the plan-payment ID. mvLoad
 * fills the labels and the source-account list, and setting the default payment method there
 * triggers leMedioPago_EditValueChanged, which decides which bank editors are enabled. The
 * Desembolsar button asks for confirmation, saves, previews the receipt report and closes with
 * DialogResult.OK. Both CreditPlan and planPagoID must be set before mvLoad runs, because every
 * later step reads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using AppNeg;
using static AppNeg.CNEnumeraciones;
using AppDat;
using AppRep;
using AppBase;

/// <summary>
/// Derives from XtraFormRibbonBase and overrides its mvLoad, so the credit data is loaded only
/// after the base load has run.
/// </summary>
public sealed class DisbursementForm : XtraFormRibbonBase
{
    /// <summary>
    /// Credit plan row. It supplies every label on the form and the egreso's CreditoID, MonedaID,
    /// PersonaID and amounts.
    /// </summary>
    public ENTGetCreditoPlanPagoAll CreditPlan;
    /// <summary>
    /// Used twice on save: as the detail line's PlanPagoID and as an argument to
    /// mpGrabarDesembolsoEgreso.
    /// </summary>
    int planPagoID;

    /// <summary>
    /// creditoPlanPagoID is stored as the plan payment ID. It is later written to the payment detail and
    /// passed to the save call.
    /// </summary>
    public DisbursementForm(ENTGetCreditoPlanPagoAll cuota, int creditoPlanPagoID)
    {
        InitializeComponent();
        CreditPlan = cuota;
        planPagoID = creditoPlanPagoID;
    }

    #region Inicializacion del Form

    /// <summary>
    /// Copies plan fields into labels, loads the source-account list and sets the default payment
    /// method. The payment method is assigned last so the EditValueChanged handler it raises (when
    /// the value differs) has the final say on enabled editors; placed earlier, the Enabled = false
    /// lines would undo it.
    /// </summary>
    void CargarDatosCredito()
    {
        tbCodigoSoc.Text = CreditPlan.NombresCompletosCliente;
        tbNombreProducto.Text = CreditPlan.NombreProducto;
        tbDescripTipoPago.Text = CreditPlan.DescriTipoCuota;
        tbDescripTipoCalcuCuota.Text = CreditPlan.DescriFormaPago;
        tbCantCuotas.Text = CreditPlan.CantCuotas.ToString();
        // A null CodigoCredito becomes an empty string before Trim, so the label never throws on a
        // missing code.
        tbCodigoCliente.Text = Convert.ToString(CreditPlan.CodigoCredito ?? string.Empty).Trim();
        tbTea.Text = CreditPlan.TEA.ToString();
        tbMonedaCredito.Text = CreditPlan.DescriMoneda;
        tbMontoCredito.Text = CreditPlan.MontoCredito.ToString();

        //Cta Bancaria
        gleCtaCorriente.Enabled = false;
        CNCtaBancaria cnCtaBancaria = new CNCtaBancaria(WinAppSession.pAppSession);
        // Replaces the designer binding to bsCtaBanco with the list returned for argument 0; the
        // display and value members match the popup view's NroCuentaBanco and BancosCuentaID
        // columns.
        gleCtaCorriente.Properties.DataSource = cnCtaBancaria.mpObtenerCtaBancosAll(Convert.ToInt16(0));
        gleCtaCorriente.Properties.DisplayMember = "NroCuentaBanco";
        gleCtaCorriente.Properties.ValueMember = "BancosCuentaID";

        //Banco Destino
        lebBancoDestino.EditValue = null;
        tbCtxCheque.Enabled = false;
        lebBancoDestino.Enabled = false;
        tbCtxBanco.Enabled = false;

        //MedioPagoID
        CNCaja cnCaja = new CNCaja(WinAppSession.pAppSession);
        // The till's default payment method is set as a trimmed string; the change handler
        // converts it back with Convert.ToInt16.
        leMedioPago.EditValue = Convert.ToString(cnCaja.mpObtenerMedioPagoXDefectoXCaja()).Trim();
    }

    /// <summary>
    /// The base load runs first, then the plan data is shown.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        CargarDatosCredito();
    }

    #endregion

    #region Eventos de Cabecera

    /// <summary>
    /// Closes the form without saving anything.
    /// </summary>
    void ebClose_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Builds and saves the disbursement egreso from the plan and the editors. On a positive
    /// returned ID it previews the receipt and closes with OK; otherwise it shows the error flyout
    /// and leaves the form open so the user can retry.
    /// </summary>
    private void RegistrarDesembolso()
    {
        CNEgreso cnEgreso = new CNEgreso(WinAppSession.pAppSession);

        //Se genera el Egreso
        ENTEgreso egreso = new ENTEgreso();
        egreso.CreditoID = CreditPlan.CreditoID;
        egreso.MedioPagoID = Convert.ToInt16(leMedioPago.EditValue);
        egreso.TipoDocumentoID = new CNCaja(WinAppSession.pAppSession).mpObtenerTipoDocumentoXDefectoXCaja();
        // The type "D" is also the filter used when reloading the saved egreso for the receipt, so
        // the two must stay in step.
        egreso.TipoEgresoID = "D";

        //Datos de Cta Bancaria
        ENTGetCtaBancoAll ctaBanco = (ENTGetCtaBancoAll)gleCtaCorriente.GetSelectedDataRow();
        // Bank and account IDs are set only when a source-account row is selected. With a non-bank
        // payment method the selector is cleared, so they stay unset.
        if (ctaBanco != null)
        {
            egreso.BancoID = Convert.ToByte(ctaBanco.BancoID);
            egreso.CuentaBancoID = ctaBanco.CuentaBancoID;
        }

        //Banco destino
        if (Convert.ToByte(lebBancoDestino.EditValue) != 0)
        {
            egreso.BancoIDDestino = Convert.ToByte(lebBancoDestino.EditValue);
            // A blank account number is stored as null rather than an empty string; for example "
            // " becomes null and " 123 " becomes "123".
            egreso.CuentaBancoDestino = Convert.ToString(tbCtxBanco.EditValue).Trim() == string.Empty ? null : Convert.ToString(tbCtxBanco.EditValue).Trim();
        }

        //Numero del Egreso
        EntSerieNumero serieNumero = cnEgreso.mpObtenerSerieNumero(Convert.ToInt16(egreso.TipoDocumentoID), WinAppSession.pAppSession.CajaID, string.Empty);
        egreso.SerieDoc = serieNumero.Serie;
        egreso.NumeroDoc = serieNumero.Numero.ToString();

        //Nro de Cheque
        egreso.NroCheque = Convert.ToString(tbCtxCheque.EditValue).Trim() == string.Empty ? null : Convert.ToString(tbCtxCheque.EditValue).Trim();
        egreso.MonedaID = Convert.ToByte(CreditPlan.MonedaID);

        //Fecha de Proceso
        egreso.FechaProceso = WinAppSession.pAppSession.FechaProceso;
        egreso.PersonaID = CreditPlan.PersonaID;

        //Monto Total
        egreso.MontoTotal = CreditPlan.MontoCredito;

        //Detalle de Egreso
        ENTEgresoDetalle Det = new ENTEgresoDetalle();
        Det.MontoDetalle = CreditPlan.MontoCredito;
        Det.PlanPagoID = planPagoID;
        Det.Cantidad = 1;
        Det.CentroCostoID = 0;
        Det.Descripcion = "Desembolso de Préstamo";
        egreso.EgresoDetalle.Add(Det);

        //Proceso de registro de desembolso
        int EgresoID = cnEgreso.mpGrabarDesembolsoEgreso(egreso, CreditPlan.CreditoID, planPagoID);

        //Mensaje de manejo de errores
        if (EgresoID > 0)
        {
            XtraMessageBox.Show("Desembolso Registrado. Generando Comprobante ...", "DORRITEC", MessageBoxButtons.OK, MessageBoxIcon.Information);
            //Reporte de Comprobante
            var Eg = cnEgreso.mpObtenerEgresoAll(EgresoID, 0, 0, 0, "D", string.Empty, string.Empty);
            rptComprobanteDesembolso reporte = new rptComprobanteDesembolso(WinAppSession.pAppSession);
            reporte.DataSource = Eg;
            ReportPreviewControl vistaPrevia = new ReportPreviewControl(reporte);
            vistaPrevia.RefreshReport();
            DialogLauncher.ShowInBackstage(vistaPrevia);
            //Cerrando Opciones
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        else
        {
            DialogLauncher.ShowErrorFlyout();
        }

    }

    /// <summary>
    /// The save runs only when the user answers Yes; the DialogResult is compared as an integer.
    /// </summary>
    void ebMantenimiento_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (Convert.ToInt32(XtraMessageBox.Show("¿Desea registrar el desembolso?", "Confirmar", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            RegistrarDesembolso();
        }
    }

    #endregion

    #region Eventos de Detalle


    /// <summary>
    /// Switches editors by payment method and clears the cheque number on every change. A null
    /// value converts to 0. Cheque enables the source account and cheque number and clears the
    /// destination fields. Interbank transfer enables the source account and destination fields but
    /// keeps earlier destination entries. Any other value disables and clears all bank fields, so
    /// the save sends no bank data.
    /// </summary>
    void leMedioPago_EditValueChanged(object sender, EventArgs e)
    {
        tbCtxCheque.EditValue = null;

        switch (Convert.ToInt16(leMedioPago.EditValue))
        {
            // The enum members are cast to int to match the Int16 switch value.
            case (int)enMediosPago.ChequeBancario:
                gleCtaCorriente.Enabled = true;
                tbCtxCheque.Enabled = true;
                //Banco destino desabilitado
                lebBancoDestino.Enabled = false;
                lebBancoDestino.EditValue = null;
                tbCtxBanco.Enabled = false;
                tbCtxBanco.EditValue = null;
                break;
            case (int)enMediosPago.TransferenciaInterbancaria:
                gleCtaCorriente.Enabled = true;
                tbCtxCheque.Enabled = false;
                //Bancos Destino habilitados
                lebBancoDestino.Enabled = true;
                tbCtxBanco.Enabled = true;
                break;
            default:
                gleCtaCorriente.Enabled = false;
                gleCtaCorriente.EditValue = null;
                tbCtxCheque.Enabled = false;
                //Banco destino desabilitado
                lebBancoDestino.Enabled = false;
                lebBancoDestino.EditValue = null;
                tbCtxBanco.Enabled = false;
                tbCtxBanco.EditValue = null;
                break;
        }
    }

    #endregion

    #region Diseñador

    /// <summary>
    /// Container for designer components that need disposal; Dispose releases it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOpciones;
    private DevExpress.XtraBars.BarButtonItem ebMantenimiento;
    private DevExpress.XtraBars.BarButtonItem ebClose;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.PopupGalleryEditGallery popupGalleryEditGallery1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem5;
    private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem7;
    private DevExpress.XtraBars.BarButtonItem barButtonItem8;
    private DevExpress.XtraBars.BarButtonItem barButtonItem9;
    private DevExpress.XtraBars.BarButtonItem barButtonItem10;
    private DevExpress.XtraBars.BarButtonItem barButtonItem11;
    private DevExpress.XtraBars.BarButtonItem barButtonItem12;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem13;
    private DevExpress.XtraBars.BarButtonItem barButtonItem14;
    private DevExpress.XtraBars.BarButtonItem barButtonItem15;
    private DevExpress.XtraBars.BarButtonItem barButtonItem16;
    private DevExpress.XtraBars.BarButtonItem barButtonItem17;
    private DevExpress.XtraBars.BarButtonItem barButtonItem18;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    private DevExpress.XtraEditors.TextEdit textEdit1;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
    private DevExpress.XtraEditors.LabelControl lblCliente;
    private DevExpress.XtraEditors.LabelControl tbCodigoSoc;
    private DevExpress.XtraEditors.LabelControl tbCodigoCliente;
    private DevExpress.XtraEditors.LabelControl lblCodigoCredito;
    private DevExpress.XtraEditors.LabelControl tbNombreProducto;
    private DevExpress.XtraEditors.LabelControl lblProducto;
    private DevExpress.XtraEditors.LabelControl tbDescripTipoPago;
    private DevExpress.XtraEditors.LabelControl lblTipoCuota;
    private DevExpress.XtraEditors.LabelControl tbCantCuotas;
    private DevExpress.XtraEditors.LabelControl lblCantCuotas;
    private DevExpress.XtraEditors.LabelControl tbTea;
    private DevExpress.XtraEditors.LabelControl lblTea;
    private DevExpress.XtraEditors.LabelControl tbDescripTipoCalcuCuota;
    private DevExpress.XtraEditors.LabelControl lblFormaPago;
    private DevExpress.XtraEditors.LabelControl tbMonedaCredito;
    private DevExpress.XtraEditors.LabelControl lblMoneda;
    private DevExpress.XtraEditors.LabelControl tbMontoCredito;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private DevExpress.XtraEditors.LabelControl lblMedioPago;
    private DevExpress.XtraEditors.LabelControl lblNroCheque;
    private DevExpress.XtraEditors.LabelControl lblCtaBancaria;
    private DevExpress.XtraEditors.LabelControl lblBancoDestino;
    private DevExpress.XtraEditors.LabelControl lblCtaDestino;
    private DevExpress.XtraEditors.SeparatorControl separatorControl2;
    private DevExpress.XtraEditors.TextEdit tbCtxCheque;
    private AppBase.AppComboEdit leMedioPago;
    private DevExpress.XtraEditors.TextEdit tbCtxBanco;
    private AppBase.AppComboEdit lebBancoDestino;
    private DevExpress.XtraEditors.GridLookUpEdit gleCtaCorriente;
    private DevExpress.XtraGrid.Views.Grid.GridView gleCtaCorrienteView;
    private System.Windows.Forms.BindingSource bsCtaBanco;
    private DevExpress.XtraGrid.Columns.GridColumn colBancosCuentaID;
    private DevExpress.XtraGrid.Columns.GridColumn colNroCuentaBanco;
    private DevExpress.XtraGrid.Columns.GridColumn colBancoID;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreBanco;

    /// <summary>
    /// Disposes the component container only on an explicit dispose, then defers to the base form.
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
    /// Designer setup. It wires ItemClick for the Desembolsar and Salir buttons and
    /// EditValueChanged for leMedioPago, binds both bank selectors to bsCtaBanco (typed as
    /// ENTGetCtaBancoAll), and groups the account popup by one column sorted by bank name. Only
    /// ribbonControl becomes the form's Ribbon.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DisbursementForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.ebMantenimiento = new DevExpress.XtraBars.BarButtonItem();
        this.ebClose = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgOpciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControl4 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.popupGalleryEditGallery1 = new DevExpress.XtraEditors.PopupGalleryEditGallery();
        this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.gridControl1 = new DevExpress.XtraGrid.GridControl();
        this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ribbonControl3 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
        this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
        this.lblCliente = new DevExpress.XtraEditors.LabelControl();
        this.tbCodigoSoc = new DevExpress.XtraEditors.LabelControl();
        this.tbCodigoCliente = new DevExpress.XtraEditors.LabelControl();
        this.lblCodigoCredito = new DevExpress.XtraEditors.LabelControl();
        this.tbNombreProducto = new DevExpress.XtraEditors.LabelControl();
        this.lblProducto = new DevExpress.XtraEditors.LabelControl();
        this.tbDescripTipoPago = new DevExpress.XtraEditors.LabelControl();
        this.lblTipoCuota = new DevExpress.XtraEditors.LabelControl();
        this.tbCantCuotas = new DevExpress.XtraEditors.LabelControl();
        this.lblCantCuotas = new DevExpress.XtraEditors.LabelControl();
        this.tbTea = new DevExpress.XtraEditors.LabelControl();
        this.lblTea = new DevExpress.XtraEditors.LabelControl();
        this.tbDescripTipoCalcuCuota = new DevExpress.XtraEditors.LabelControl();
        this.lblFormaPago = new DevExpress.XtraEditors.LabelControl();
        this.tbMonedaCredito = new DevExpress.XtraEditors.LabelControl();
        this.lblMoneda = new DevExpress.XtraEditors.LabelControl();
        this.tbMontoCredito = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.lblMedioPago = new DevExpress.XtraEditors.LabelControl();
        this.lblNroCheque = new DevExpress.XtraEditors.LabelControl();
        this.lblCtaBancaria = new DevExpress.XtraEditors.LabelControl();
        this.lblBancoDestino = new DevExpress.XtraEditors.LabelControl();
        this.lblCtaDestino = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        this.tbCtxCheque = new DevExpress.XtraEditors.TextEdit();
        this.leMedioPago = new AppBase.AppComboEdit();
        this.tbCtxBanco = new DevExpress.XtraEditors.TextEdit();
        this.lebBancoDestino = new AppBase.AppComboEdit();
        this.bsCtaBanco = new System.Windows.Forms.BindingSource(this.components);
        this.gleCtaCorriente = new DevExpress.XtraEditors.GridLookUpEdit();
        this.gleCtaCorrienteView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colBancoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colBancosCuentaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreBanco = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNroCuentaBanco = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbCtxCheque.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.leMedioPago.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbCtxBanco.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lebBancoDestino.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCtaBanco)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gleCtaCorriente.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gleCtaCorrienteView)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ebMantenimiento,
            this.ebClose,
            this.ribbonControl.SearchEditItem});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 12;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl.Size = new System.Drawing.Size(563, 146);
        this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // ebMantenimiento
        // 
        this.ebMantenimiento.Caption = "Desembolsar";
        this.ebMantenimiento.Id = 2;
        this.ebMantenimiento.ImageOptions.ImageUri.Uri = "Save";
        this.ebMantenimiento.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ebMantenimiento.ImageOptions.SvgImage")));
        this.ebMantenimiento.Name = "ebMantenimiento";
        this.ebMantenimiento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ebMantenimiento_ItemClick);
        // 
        // ebClose
        // 
        this.ebClose.Caption = "Salir";
        this.ebClose.Id = 7;
        this.ebClose.ImageOptions.ImageUri.Uri = "Close";
        this.ebClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ebClose.ImageOptions.SvgImage")));
        this.ebClose.Name = "ebClose";
        this.ebClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ebClose_ItemClick);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgOpciones,
            this.rpgSalir});
        this.ribbonPage.MergeOrder = 0;
        this.ribbonPage.Name = "ribbonPage";
        this.ribbonPage.Text = "Opciones";
        // 
        // rpgOpciones
        // 
        this.rpgOpciones.AllowTextClipping = false;
        this.rpgOpciones.ItemLinks.Add(this.ebMantenimiento);
        this.rpgOpciones.Name = "rpgOpciones";
        this.rpgOpciones.ShowCaptionButton = false;
        this.rpgOpciones.Text = "Opciones";
        // 
        // rpgSalir
        // 
        this.rpgSalir.ItemLinks.Add(this.ebClose);
        this.rpgSalir.Name = "rpgSalir";
        this.rpgSalir.ShowCaptionButton = false;
        this.rpgSalir.Text = "Salir";
        // 
        // ribbonControl2
        // 
        this.ribbonControl2.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl2.ExpandCollapseItem.Id = 0;
        this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl2.ExpandCollapseItem,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.ribbonControl2.SearchEditItem});
        this.ribbonControl2.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl2.MaxItemId = 10;
        this.ribbonControl2.Name = "ribbonControl2";
        this.ribbonControl2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2});
        this.ribbonControl2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl2.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl2.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = "Save";
        this.barButtonItem1.Id = 2;
        this.barButtonItem1.ImageOptions.ImageUri.Uri = "Save";
        this.barButtonItem1.Name = "barButtonItem1";
        // 
        // barButtonItem2
        // 
        this.barButtonItem2.Caption = "Editar";
        this.barButtonItem2.Id = 3;
        this.barButtonItem2.ImageOptions.ImageUri.Uri = "Edit";
        this.barButtonItem2.Name = "barButtonItem2";
        // 
        // barButtonItem3
        // 
        this.barButtonItem3.Caption = "Eliminar";
        this.barButtonItem3.Id = 4;
        this.barButtonItem3.ImageOptions.ImageUri.Uri = "Delete";
        this.barButtonItem3.Name = "barButtonItem3";
        // 
        // barButtonItem4
        // 
        this.barButtonItem4.Caption = "Buscar";
        this.barButtonItem4.Id = 5;
        this.barButtonItem4.ImageOptions.ImageUri.Uri = "Find";
        this.barButtonItem4.Name = "barButtonItem4";
        // 
        // barButtonItem5
        // 
        this.barButtonItem5.Caption = "Print";
        this.barButtonItem5.Id = 6;
        this.barButtonItem5.ImageOptions.ImageUri.Uri = "Print";
        this.barButtonItem5.Name = "barButtonItem5";
        // 
        // barButtonItem6
        // 
        this.barButtonItem6.Caption = "Close";
        this.barButtonItem6.Id = 7;
        this.barButtonItem6.ImageOptions.ImageUri.Uri = "Close";
        this.barButtonItem6.Name = "barButtonItem6";
        // 
        // ribbonPage2
        // 
        this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
        this.ribbonPage2.MergeOrder = 0;
        this.ribbonPage2.Name = "ribbonPage2";
        this.ribbonPage2.Text = "Opciones";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.AllowTextClipping = false;
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem2);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem3);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem4);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem5);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem6);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.ShowCaptionButton = false;
        this.ribbonPageGroup2.Text = "Acciones";
        // 
        // ribbonControl4
        // 
        this.ribbonControl4.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl4.ExpandCollapseItem.Id = 0;
        this.ribbonControl4.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl4.ExpandCollapseItem,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barButtonItem18,
            this.ribbonControl4.SearchEditItem});
        this.ribbonControl4.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl4.MaxItemId = 10;
        this.ribbonControl4.Name = "ribbonControl4";
        this.ribbonControl4.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage4});
        this.ribbonControl4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl4.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl4.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl4.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem13
        // 
        this.barButtonItem13.Caption = "Save";
        this.barButtonItem13.Id = 2;
        this.barButtonItem13.ImageOptions.ImageUri.Uri = "Save";
        this.barButtonItem13.Name = "barButtonItem13";
        // 
        // barButtonItem14
        // 
        this.barButtonItem14.Caption = "Editar";
        this.barButtonItem14.Id = 3;
        this.barButtonItem14.ImageOptions.ImageUri.Uri = "Edit";
        this.barButtonItem14.Name = "barButtonItem14";
        // 
        // barButtonItem15
        // 
        this.barButtonItem15.Caption = "Eliminar";
        this.barButtonItem15.Id = 4;
        this.barButtonItem15.ImageOptions.ImageUri.Uri = "Delete";
        this.barButtonItem15.Name = "barButtonItem15";
        // 
        // barButtonItem16
        // 
        this.barButtonItem16.Caption = "Buscar";
        this.barButtonItem16.Id = 5;
        this.barButtonItem16.ImageOptions.ImageUri.Uri = "Find";
        this.barButtonItem16.Name = "barButtonItem16";
        // 
        // barButtonItem17
        // 
        this.barButtonItem17.Caption = "Print";
        this.barButtonItem17.Id = 6;
        this.barButtonItem17.ImageOptions.ImageUri.Uri = "Print";
        this.barButtonItem17.Name = "barButtonItem17";
        // 
        // barButtonItem18
        // 
        this.barButtonItem18.Caption = "Close";
        this.barButtonItem18.Id = 7;
        this.barButtonItem18.ImageOptions.ImageUri.Uri = "Close";
        this.barButtonItem18.Name = "barButtonItem18";
        // 
        // ribbonPage4
        // 
        this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4});
        this.ribbonPage4.MergeOrder = 0;
        this.ribbonPage4.Name = "ribbonPage4";
        this.ribbonPage4.Text = "Opciones";
        // 
        // ribbonPageGroup4
        // 
        this.ribbonPageGroup4.AllowTextClipping = false;
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem13);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem14);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem15);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem16);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem17);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem18);
        this.ribbonPageGroup4.Name = "ribbonPageGroup4";
        this.ribbonPageGroup4.ShowCaptionButton = false;
        this.ribbonPageGroup4.Text = "Acciones";
        // 
        // layoutControlItem1
        // 
        this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem1.Name = "layoutControlItem1";
        this.layoutControlItem1.Size = new System.Drawing.Size(811, 511);
        this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
        this.emptySpaceItem1.Name = "emptySpaceItem1";
        this.emptySpaceItem1.Size = new System.Drawing.Size(0, 0);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem2
        // 
        this.layoutControlItem2.Location = new System.Drawing.Point(0, 511);
        this.layoutControlItem2.Name = "layoutControlItem2";
        this.layoutControlItem2.Size = new System.Drawing.Size(811, 25);
        this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
        // 
        // gridControl1
        // 
        this.gridControl1.Location = new System.Drawing.Point(514, 28);
        this.gridControl1.MainView = this.gridView1;
        this.gridControl1.MenuManager = this.ribbonControl3;
        this.gridControl1.Name = "gridControl1";
        this.gridControl1.Size = new System.Drawing.Size(540, 163);
        this.gridControl1.TabIndex = 21;
        this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
        // 
        // gridView1
        // 
        this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
        this.gridView1.GridControl = this.gridControl1;
        this.gridView1.Name = "gridView1";
        // 
        // gridColumn1
        // 
        this.gridColumn1.Caption = "ID";
        this.gridColumn1.Name = "gridColumn1";
        // 
        // gridColumn2
        // 
        this.gridColumn2.Caption = "Código";
        this.gridColumn2.Name = "gridColumn2";
        // 
        // gridColumn3
        // 
        this.gridColumn3.Caption = "Descripción";
        this.gridColumn3.Name = "gridColumn3";
        this.gridColumn3.Visible = true;
        this.gridColumn3.VisibleIndex = 0;
        // 
        // gridColumn4
        // 
        this.gridColumn4.Caption = "Estado";
        this.gridColumn4.Name = "gridColumn4";
        this.gridColumn4.Visible = true;
        this.gridColumn4.VisibleIndex = 1;
        // 
        // ribbonControl3
        // 
        this.ribbonControl3.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl3.ExpandCollapseItem.Id = 0;
        this.ribbonControl3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl3.ExpandCollapseItem,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12,
            this.ribbonControl3.SearchEditItem});
        this.ribbonControl3.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl3.MaxItemId = 10;
        this.ribbonControl3.Name = "ribbonControl3";
        this.ribbonControl3.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage3});
        this.ribbonControl3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl3.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl3.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl3.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem7
        // 
        this.barButtonItem7.Caption = "Save";
        this.barButtonItem7.Id = 2;
        this.barButtonItem7.ImageOptions.ImageUri.Uri = "Save";
        this.barButtonItem7.Name = "barButtonItem7";
        // 
        // barButtonItem8
        // 
        this.barButtonItem8.Caption = "Editar";
        this.barButtonItem8.Id = 3;
        this.barButtonItem8.ImageOptions.ImageUri.Uri = "Edit";
        this.barButtonItem8.Name = "barButtonItem8";
        // 
        // barButtonItem9
        // 
        this.barButtonItem9.Caption = "Eliminar";
        this.barButtonItem9.Id = 4;
        this.barButtonItem9.ImageOptions.ImageUri.Uri = "Delete";
        this.barButtonItem9.Name = "barButtonItem9";
        // 
        // barButtonItem10
        // 
        this.barButtonItem10.Caption = "Buscar";
        this.barButtonItem10.Id = 5;
        this.barButtonItem10.ImageOptions.ImageUri.Uri = "Find";
        this.barButtonItem10.Name = "barButtonItem10";
        // 
        // barButtonItem11
        // 
        this.barButtonItem11.Caption = "Print";
        this.barButtonItem11.Id = 6;
        this.barButtonItem11.ImageOptions.ImageUri.Uri = "Print";
        this.barButtonItem11.Name = "barButtonItem11";
        // 
        // barButtonItem12
        // 
        this.barButtonItem12.Caption = "Close";
        this.barButtonItem12.Id = 7;
        this.barButtonItem12.ImageOptions.ImageUri.Uri = "Close";
        this.barButtonItem12.Name = "barButtonItem12";
        // 
        // ribbonPage3
        // 
        this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
        this.ribbonPage3.MergeOrder = 0;
        this.ribbonPage3.Name = "ribbonPage3";
        this.ribbonPage3.Text = "Opciones";
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.AllowTextClipping = false;
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem7);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem8);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem9);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem10);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem11);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem12);
        this.ribbonPageGroup3.Name = "ribbonPageGroup3";
        this.ribbonPageGroup3.ShowCaptionButton = false;
        this.ribbonPageGroup3.Text = "Acciones";
        // 
        // layoutControlItem3
        // 
        this.layoutControlItem3.Control = this.gridControl1;
        this.layoutControlItem3.CustomizationFormText = "Detalle";
        this.layoutControlItem3.Location = new System.Drawing.Point(502, 0);
        this.layoutControlItem3.Name = "layoutControlItem3";
        this.layoutControlItem3.Size = new System.Drawing.Size(544, 183);
        this.layoutControlItem3.Text = "Detalle";
        this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem3.TextSize = new System.Drawing.Size(169, 13);
        // 
        // openFileDialog1
        // 
        this.openFileDialog1.FileName = "openFileDialog1";
        // 
        // textEdit1
        // 
        this.textEdit1.Location = new System.Drawing.Point(439, 93);
        this.textEdit1.MenuManager = this.ribbonControl;
        this.textEdit1.Name = "textEdit1";
        this.textEdit1.Size = new System.Drawing.Size(27, 20);
        this.textEdit1.TabIndex = 65;
        this.textEdit1.Visible = false;
        // 
        // lblCliente
        // 
        this.lblCliente.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblCliente.Appearance.Options.UseFont = true;
        this.lblCliente.Location = new System.Drawing.Point(225, 175);
        this.lblCliente.Name = "lblCliente";
        this.lblCliente.Size = new System.Drawing.Size(42, 13);
        this.lblCliente.TabIndex = 67;
        this.lblCliente.Text = "Cliente:";
        // 
        // tbCodigoSoc
        // 
        this.tbCodigoSoc.Location = new System.Drawing.Point(279, 175);
        this.tbCodigoSoc.Name = "tbCodigoSoc";
        this.tbCodigoSoc.Size = new System.Drawing.Size(73, 13);
        this.tbCodigoSoc.TabIndex = 68;
        this.tbCodigoSoc.Text = "-";
        // 
        // tbCodigoCliente
        // 
        this.tbCodigoCliente.Location = new System.Drawing.Point(279, 213);
        this.tbCodigoCliente.Name = "tbCodigoCliente";
        this.tbCodigoCliente.Size = new System.Drawing.Size(71, 13);
        this.tbCodigoCliente.TabIndex = 70;
        this.tbCodigoCliente.Text = "-";
        // 
        // lblCodigoCredito
        // 
        this.lblCodigoCredito.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblCodigoCredito.Appearance.Options.UseFont = true;
        this.lblCodigoCredito.Location = new System.Drawing.Point(182, 213);
        this.lblCodigoCredito.Name = "lblCodigoCredito";
        this.lblCodigoCredito.Size = new System.Drawing.Size(85, 13);
        this.lblCodigoCredito.TabIndex = 69;
        this.lblCodigoCredito.Text = "Código Crédito:";
        // 
        // tbNombreProducto
        // 
        this.tbNombreProducto.Location = new System.Drawing.Point(279, 251);
        this.tbNombreProducto.Name = "tbNombreProducto";
        this.tbNombreProducto.Size = new System.Drawing.Size(43, 13);
        this.tbNombreProducto.TabIndex = 72;
        this.tbNombreProducto.Text = "-";
        // 
        // lblProducto
        // 
        this.lblProducto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblProducto.Appearance.Options.UseFont = true;
        this.lblProducto.Location = new System.Drawing.Point(213, 251);
        this.lblProducto.Name = "lblProducto";
        this.lblProducto.Size = new System.Drawing.Size(54, 13);
        this.lblProducto.TabIndex = 71;
        this.lblProducto.Text = "Producto:";
        // 
        // tbDescripTipoPago
        // 
        this.tbDescripTipoPago.Location = new System.Drawing.Point(279, 289);
        this.tbDescripTipoPago.Name = "tbDescripTipoPago";
        this.tbDescripTipoPago.Size = new System.Drawing.Size(52, 13);
        this.tbDescripTipoPago.TabIndex = 74;
        this.tbDescripTipoPago.Text = "-";
        // 
        // lblTipoCuota
        // 
        this.lblTipoCuota.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblTipoCuota.Appearance.Options.UseFont = true;
        this.lblTipoCuota.Location = new System.Drawing.Point(204, 289);
        this.lblTipoCuota.Name = "lblTipoCuota";
        this.lblTipoCuota.Size = new System.Drawing.Size(63, 13);
        this.lblTipoCuota.TabIndex = 73;
        this.lblTipoCuota.Text = "Tipo Cuota:";
        // 
        // tbCantCuotas
        // 
        this.tbCantCuotas.Location = new System.Drawing.Point(279, 365);
        this.tbCantCuotas.Name = "tbCantCuotas";
        this.tbCantCuotas.Size = new System.Drawing.Size(34, 13);
        this.tbCantCuotas.TabIndex = 76;
        this.tbCantCuotas.Text = "-";
        // 
        // lblCantCuotas
        // 
        this.lblCantCuotas.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblCantCuotas.Appearance.Options.UseFont = true;
        this.lblCantCuotas.Location = new System.Drawing.Point(193, 365);
        this.lblCantCuotas.Name = "lblCantCuotas";
        this.lblCantCuotas.Size = new System.Drawing.Size(74, 13);
        this.lblCantCuotas.TabIndex = 75;
        this.lblCantCuotas.Text = "Cant. Cuotas:";
        // 
        // tbTea
        // 
        this.tbTea.Location = new System.Drawing.Point(279, 403);
        this.tbTea.Name = "tbTea";
        this.tbTea.Size = new System.Drawing.Size(18, 13);
        this.tbTea.TabIndex = 78;
        this.tbTea.Text = "-";
        // 
        // lblTea
        // 
        this.lblTea.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblTea.Appearance.Options.UseFont = true;
        this.lblTea.Location = new System.Drawing.Point(243, 403);
        this.lblTea.Name = "lblTea";
        this.lblTea.Size = new System.Drawing.Size(24, 13);
        this.lblTea.TabIndex = 77;
        this.lblTea.Text = "TEA:";
        // 
        // tbDescripTipoCalcuCuota
        // 
        this.tbDescripTipoCalcuCuota.Location = new System.Drawing.Point(279, 327);
        this.tbDescripTipoCalcuCuota.Name = "tbDescripTipoCalcuCuota";
        this.tbDescripTipoCalcuCuota.Size = new System.Drawing.Size(54, 13);
        this.tbDescripTipoCalcuCuota.TabIndex = 80;
        this.tbDescripTipoCalcuCuota.Text = "-";
        // 
        // lblFormaPago
        // 
        this.lblFormaPago.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblFormaPago.Appearance.Options.UseFont = true;
        this.lblFormaPago.Location = new System.Drawing.Point(180, 327);
        this.lblFormaPago.Name = "lblFormaPago";
        this.lblFormaPago.Size = new System.Drawing.Size(87, 13);
        this.lblFormaPago.TabIndex = 79;
        this.lblFormaPago.Text = "Forma de Pago:";
        // 
        // tbMonedaCredito
        // 
        this.tbMonedaCredito.Location = new System.Drawing.Point(279, 441);
        this.tbMonedaCredito.Name = "tbMonedaCredito";
        this.tbMonedaCredito.Size = new System.Drawing.Size(38, 13);
        this.tbMonedaCredito.TabIndex = 82;
        this.tbMonedaCredito.Text = "-";
        // 
        // lblMoneda
        // 
        this.lblMoneda.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblMoneda.Appearance.Options.UseFont = true;
        this.lblMoneda.Location = new System.Drawing.Point(219, 441);
        this.lblMoneda.Name = "lblMoneda";
        this.lblMoneda.Size = new System.Drawing.Size(48, 13);
        this.lblMoneda.TabIndex = 81;
        this.lblMoneda.Text = "Moneda:";
        // 
        // tbMontoCredito
        // 
        this.tbMontoCredito.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
        this.tbMontoCredito.Appearance.Options.UseFont = true;
        this.tbMontoCredito.Appearance.Options.UseTextOptions = true;
        this.tbMontoCredito.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.tbMontoCredito.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.tbMontoCredito.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.tbMontoCredito.Location = new System.Drawing.Point(0, 648);
        this.tbMontoCredito.Name = "tbMontoCredito";
        this.tbMontoCredito.Size = new System.Drawing.Size(563, 53);
        this.tbMontoCredito.TabIndex = 84;
        this.tbMontoCredito.Text = "0.00";
        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(58, 463);
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = "separatorControl1";
        this.separatorControl1.Size = new System.Drawing.Size(448, 23);
        this.separatorControl1.TabIndex = 89;
        // 
        // lblMedioPago
        // 
        this.lblMedioPago.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblMedioPago.Appearance.Options.UseFont = true;
        this.lblMedioPago.Location = new System.Drawing.Point(141, 497);
        this.lblMedioPago.Name = "lblMedioPago";
        this.lblMedioPago.Size = new System.Drawing.Size(126, 13);
        this.lblMedioPago.TabIndex = 91;
        this.lblMedioPago.Text = "Medio de Pago:";
        // 
        // lblNroCheque
        // 
        this.lblNroCheque.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblNroCheque.Appearance.Options.UseFont = true;
        this.lblNroCheque.Location = new System.Drawing.Point(197, 549);
        this.lblNroCheque.Name = "lblNroCheque";
        this.lblNroCheque.Size = new System.Drawing.Size(70, 13);
        this.lblNroCheque.TabIndex = 93;
        this.lblNroCheque.Text = "Nro. Cheque:";
        // 
        // lblCtaBancaria
        // 
        this.lblCtaBancaria.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblCtaBancaria.Appearance.Options.UseFont = true;
        this.lblCtaBancaria.Location = new System.Drawing.Point(162, 523);
        this.lblCtaBancaria.Name = "lblCtaBancaria";
        this.lblCtaBancaria.Size = new System.Drawing.Size(105, 13);
        this.lblCtaBancaria.TabIndex = 95;
        this.lblCtaBancaria.Text = "Cuenta Bancaria:";
        // 
        // lblBancoDestino
        // 
        this.lblBancoDestino.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblBancoDestino.Appearance.Options.UseFont = true;
        this.lblBancoDestino.Location = new System.Drawing.Point(184, 575);
        this.lblBancoDestino.Name = "lblBancoDestino";
        this.lblBancoDestino.Size = new System.Drawing.Size(83, 13);
        this.lblBancoDestino.TabIndex = 97;
        this.lblBancoDestino.Text = "Banco Destino:";
        // 
        // lblCtaDestino
        // 
        this.lblCtaDestino.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblCtaDestino.Appearance.Options.UseFont = true;
        this.lblCtaDestino.Location = new System.Drawing.Point(168, 601);
        this.lblCtaDestino.Name = "lblCtaDestino";
        this.lblCtaDestino.Size = new System.Drawing.Size(99, 13);
        this.lblCtaDestino.TabIndex = 99;
        this.lblCtaDestino.Text = "Cuenta Destino:";
        // 
        // separatorControl2
        // 
        this.separatorControl2.Location = new System.Drawing.Point(58, 627);
        this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2.Name = "separatorControl2";
        this.separatorControl2.Size = new System.Drawing.Size(448, 23);
        this.separatorControl2.TabIndex = 101;
        // 
        // tbCtxCheque
        // 
        this.tbCtxCheque.Location = new System.Drawing.Point(279, 545);
        this.tbCtxCheque.Name = "tbCtxCheque";
        this.tbCtxCheque.Properties.NullValuePrompt = "Nro. de cheque";
        this.tbCtxCheque.Properties.NullValuePromptShowForEmptyValue = true;
        this.tbCtxCheque.Properties.ShowNullValuePromptWhenFocused = true;
        this.tbCtxCheque.Size = new System.Drawing.Size(160, 20);
        this.tbCtxCheque.TabIndex = 92;
        // 
        // leMedioPago
        // 
        this.leMedioPago.Location = new System.Drawing.Point(279, 493);
        this.leMedioPago.Name = "leMedioPago";
        this.leMedioPago.pAbrirEnSetFocus = false;
        this.leMedioPago.pCaptionDisplay = "Medio de Pago";
        this.leMedioPago.pDisplayMember = "Descripcion";
        this.leMedioPago.pFiltro1 = null;
        this.leMedioPago.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.leMedioPago.Properties.NullText = "";
        this.leMedioPago.Properties.NullValuePrompt = "Seleccione medio de pago";
        this.leMedioPago.Properties.NullValuePromptShowForEmptyValue = true;
        this.leMedioPago.Properties.ShowNullValuePromptWhenFocused = true;
        this.leMedioPago.pTabla = AppNeg.enTabla.MedioPago;
        this.leMedioPago.pValueMember = "MedioPagoID";
        this.leMedioPago.Size = new System.Drawing.Size(160, 20);
        this.leMedioPago.TabIndex = 86;
        this.leMedioPago.EditValueChanged += new System.EventHandler(this.leMedioPago_EditValueChanged);
        // 
        // tbCtxBanco
        // 
        this.tbCtxBanco.Location = new System.Drawing.Point(279, 597);
        this.tbCtxBanco.Name = "tbCtxBanco";
        this.tbCtxBanco.Properties.NullValuePrompt = "Nro. de cuenta destino";
        this.tbCtxBanco.Properties.NullValuePromptShowForEmptyValue = true;
        this.tbCtxBanco.Properties.ShowNullValuePromptWhenFocused = true;
        this.tbCtxBanco.Size = new System.Drawing.Size(160, 20);
        this.tbCtxBanco.TabIndex = 100;
        // 
        // lebBancoDestino
        // 
        this.lebBancoDestino.Location = new System.Drawing.Point(279, 571);
        this.lebBancoDestino.Name = "lebBancoDestino";
        this.lebBancoDestino.pAbrirEnSetFocus = false;
        this.lebBancoDestino.pCaptionDisplay = null;
        this.lebBancoDestino.pDisplayMember = "Descripcion";
        this.lebBancoDestino.pFiltro1 = "1";
        this.lebBancoDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lebBancoDestino.Properties.DataSource = this.bsCtaBanco;
        this.lebBancoDestino.Properties.DisplayMember = "NroCuentaBanco";
        this.lebBancoDestino.Properties.NullText = "";
        this.lebBancoDestino.Properties.NullValuePrompt = "Seleccione banco";
        this.lebBancoDestino.Properties.NullValuePromptShowForEmptyValue = true;
        this.lebBancoDestino.Properties.ShowNullValuePromptWhenFocused = true;
        this.lebBancoDestino.Properties.ValueMember = "BancosCuentaID";
        this.lebBancoDestino.pTabla = AppNeg.enTabla.Banco;
        this.lebBancoDestino.pValueMember = "BancoID";
        this.lebBancoDestino.Size = new System.Drawing.Size(160, 20);
        this.lebBancoDestino.TabIndex = 102;
        // 
        // bsCtaBanco
        // 
        this.bsCtaBanco.DataSource = typeof(AppNeg.ENTGetCtaBancoAll);
        // 
        // gleCtaCorriente
        // 
        this.gleCtaCorriente.Location = new System.Drawing.Point(279, 519);
        this.gleCtaCorriente.Name = "gleCtaCorriente";
        this.gleCtaCorriente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.gleCtaCorriente.Properties.DataSource = this.bsCtaBanco;
        this.gleCtaCorriente.Properties.DisplayMember = "NroCuentaBanco";
        this.gleCtaCorriente.Properties.NullText = "";
        this.gleCtaCorriente.Properties.NullValuePrompt = "Seleccione cuenta";
        this.gleCtaCorriente.Properties.NullValuePromptShowForEmptyValue = true;
        this.gleCtaCorriente.Properties.PopupView = this.gleCtaCorrienteView;
        this.gleCtaCorriente.Properties.ShowNullValuePromptWhenFocused = true;
        this.gleCtaCorriente.Properties.ValueMember = "BancosCuentaID";
        this.gleCtaCorriente.Size = new System.Drawing.Size(160, 20);
        this.gleCtaCorriente.TabIndex = 94;
        // 
        // gleCtaCorrienteView
        // 
        this.gleCtaCorrienteView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBancoID,
            this.colBancosCuentaID,
            this.colNombreBanco,
            this.colNroCuentaBanco});
        this.gleCtaCorrienteView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.gleCtaCorrienteView.GroupCount = 1;
        this.gleCtaCorrienteView.Name = "gleCtaCorrienteView";
        this.gleCtaCorrienteView.OptionsBehavior.AutoExpandAllGroups = true;
        this.gleCtaCorrienteView.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.gleCtaCorrienteView.OptionsView.ShowGroupPanel = false;
        this.gleCtaCorrienteView.OptionsView.ShowIndicator = false;
        this.gleCtaCorrienteView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNombreBanco, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // colBancoID
        // 
        this.colBancoID.Caption = "BancoID";
        this.colBancoID.FieldName = "BancoID";
        this.colBancoID.Name = "colBancoID";
        // 
        // colBancosCuentaID
        // 
        this.colBancosCuentaID.Caption = "Cuenta";
        this.colBancosCuentaID.FieldName = "BancosCuentaID";
        this.colBancosCuentaID.Name = "colBancosCuentaID";
        // 
        // colNombreBanco
        // 
        this.colNombreBanco.Caption = "Banco";
        this.colNombreBanco.FieldName = "NombreBanco";
        this.colNombreBanco.Name = "colNombreBanco";
        this.colNombreBanco.Visible = true;
        this.colNombreBanco.VisibleIndex = 1;
        // 
        // colNroCuentaBanco
        // 
        this.colNroCuentaBanco.Caption = "Cuenta";
        this.colNroCuentaBanco.FieldName = "NroCuentaBanco";
        this.colNroCuentaBanco.Name = "colNroCuentaBanco";
        this.colNroCuentaBanco.Visible = true;
        this.colNroCuentaBanco.VisibleIndex = 0;
        // 
        // DisbursementForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        this.ClientSize = new System.Drawing.Size(563, 713);
        this.Controls.Add(this.lebBancoDestino);
        this.Controls.Add(this.separatorControl2);
        this.Controls.Add(this.tbCtxBanco);
        this.Controls.Add(this.lblCtaDestino);
        this.Controls.Add(this.lblBancoDestino);
        this.Controls.Add(this.lblCtaBancaria);
        this.Controls.Add(this.lblNroCheque);
        this.Controls.Add(this.lblMedioPago);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.leMedioPago);
        this.Controls.Add(this.tbMontoCredito);
        this.Controls.Add(this.tbMonedaCredito);
        this.Controls.Add(this.lblMoneda);
        this.Controls.Add(this.tbDescripTipoCalcuCuota);
        this.Controls.Add(this.lblFormaPago);
        this.Controls.Add(this.tbTea);
        this.Controls.Add(this.lblTea);
        this.Controls.Add(this.tbCantCuotas);
        this.Controls.Add(this.lblCantCuotas);
        this.Controls.Add(this.tbDescripTipoPago);
        this.Controls.Add(this.lblTipoCuota);
        this.Controls.Add(this.tbNombreProducto);
        this.Controls.Add(this.lblProducto);
        this.Controls.Add(this.tbCodigoCliente);
        this.Controls.Add(this.lblCodigoCredito);
        this.Controls.Add(this.tbCodigoSoc);
        this.Controls.Add(this.lblCliente);
        this.Controls.Add(this.textEdit1);
        this.Controls.Add(this.tbCtxCheque);
        this.Controls.Add(this.gleCtaCorriente);
        this.Controls.Add(this.ribbonControl);
        this.Name = "DisbursementForm";
        this.Ribbon = this.ribbonControl;
        this.Text = "Desembolso de Crédito";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbCtxCheque.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.leMedioPago.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbCtxBanco.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lebBancoDestino.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCtaBanco)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gleCtaCorriente.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gleCtaCorrienteView)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
