/*
 * Drives a credit payment-plan simulation screen. mvLoad fills the product lookup and resets the
 * inputs. btnCalcular_Click reads the amount, rates, instalment count, payment form, quota type,
 * start date and grace count from the editors and passes them to CNPlanPago.mpGenerarPlanPago,
 * whose PlanPagoAux list becomes the grid's data source. btnNuevaOperacion_ItemClick turns that
 * grid list, plus header fields taken from the editors, into report rows and shows them in a
 * backstage preview. The grid's DataSource is the shared state: mpIniciarControles sets it to
 * null, and printing only proceeds while it is non-null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppRep;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

public sealed partial class CreditPaymentPlanForm3 : XtraFormRibbonBase
{
    public ENTGetProductosAll_Result SelectedProduct;
    public CreditPaymentPlanForm3()
    {
        InitializeComponent();
    }
    public override void mvLoad()
    {
        base.mvLoad();
        dteFecha.DateTime = DateTime.Today;

        List<ENTGetProductosAll_Result> lstProducto = new CNProducto(WinAppSession.pAppSession).mpObtenerProductosCreditoAll((Int16)0, (Byte)1, StringResources.aaa(1668256614));
        // The lookup is rebound at runtime to the fetched list, and its display and value members
        // are set again, so the selected value is the product ID.
        lookUpEditProducto.Properties.DataSource = lstProducto;
        lookUpEditProducto.Properties.DisplayMember = "prcvNombre";
        lookUpEditProducto.Properties.ValueMember = "prcnProductoID";
        mpIniciarControles();
    }
    /// <summary>
    /// Returns every input to its empty state and clears the grid, so printing shows the no-records
    /// warning until Calcular is pressed again. Tag "0" on txtCliente marks that no client is
    /// chosen, and the client buttons swap back so a client can be picked again.
    /// </summary>
    private void mpIniciarControles()
    {
        txtMonto.EditValue = "0.00";
        txtNumeroCuotas.EditValue = 0;
        txtTEA.EditValue = "0.00";
        txtSeguroDesg.EditValue = "0.00";
        txtSeguroVida.EditValue = "0.00";
        txtTCEA.EditValue = "0.00";
        txtOtrosCargos.EditValue = "0.00";
        dteFecha.EditValue = DateTime.Today;
        btnSeleccionarCliente.Enabled = true;
        btnNuevoCliente.Enabled = false;
        txtCliente.EditValue = string.Empty;
        txtCliente.Tag = "0";
        cboMoneda.EditValue = null;
        cboFormaPago.EditValue = null;
        lookUpEditProducto.EditValue = null;
        cboTipoCuota.EditValue = null;
        txtContador.Enabled = false;
        txtContador.EditValue = 0;
        dteFecha.DateTime = DateTime.Today;
        gdcPlanPago.DataSource = null;
        gdcPlanPago.RefreshDataSource();
    }
    private void mpValidarGracia()
    {
        // Convert.ToString turns a null EditValue into an empty string, so an unselected combo
        // simply fails the match below.
        string _vsFormaPago = Convert.ToString(cboFormaPago.EditValue).Trim();
        // The grace counter is enabled only when both quota type and payment form trim to "3". Any
        // other pair disables it and resets it to 0, so a stale grace value never reaches
        // mpGenerarPlanPago.
        if (Convert.ToString(cboTipoCuota.EditValue).Trim() == "3" && _vsFormaPago == "3")
        {
            txtContador.Enabled = true;
            return;
        }
        txtContador.Enabled = false;
        txtContador.EditValue = 0;
    }
    void btnSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
    void btnNuevaOperacion_ItemClick(object sender, ItemClickEventArgs e)
    {
        CNPlanPago _neg = new CNPlanPago(WinAppSession.pAppSession);
        // After a reset, DataSource is null and the warning at the end is shown instead. Otherwise
        // the cast expects the PlanPagoAux list set by btnCalcular_Click.
        if (gdcPlanPago.DataSource != null)
        {
            List<PlanPagoAux> _lstPlanPagoAux = (gdcPlanPago.DataSource as IEnumerable<PlanPagoAux>).ToList();
            ENTGetCreditoPlanPagoAll _ent = new ENTGetCreditoPlanPagoAll();
            _ent.MonedaID = Convert.ToByte(cboMoneda.EditValue);
            _ent.DescriMoneda = Convert.ToString(cboMoneda.Text).Trim();
            // An empty client name is printed as "DEMO" in the report header.
            _ent.NombresCompletosCliente = Convert.ToString(txtCliente.EditValue).Trim()==string.Empty?"DEMO":Convert.ToString(txtCliente.EditValue).Trim();
            _ent.TEA = Convert.ToDecimal(txtTEA.EditValue);
            _ent.SeguroDesg = Convert.ToDecimal(txtSeguroDesg.EditValue);
            _ent.OtrosCargos = Convert.ToDecimal(txtOtrosCargos.EditValue);
            _ent.MontoCredito = Convert.ToDecimal(txtMonto.EditValue);
            _ent.DescriTipoCuota = Convert.ToString(cboTipoCuota.Text);
            _ent.DescriFormaPago = Convert.ToString(cboFormaPago.Text);
            _ent.NombreProducto = Convert.ToString(lookUpEditProducto.Text);
            // Merges the plan rows with the header entity into the rows the report binds to.
            List<ENTGetCreditoPlanPagoAll> _lst = _neg.mpConvertir_PlanPagoAux_uspGetCreditoPlanPagoAll(_lstPlanPagoAux,_ent);
            rptCreditoPlanPagoSimulador _rpt = new rptCreditoPlanPagoSimulador(WinAppSession.pAppSession);
            _rpt.DataSource = _lst;
            ReportPreviewControl _vistaPrevia = new ReportPreviewControl(_rpt);
            _vistaPrevia.RefreshReport();
            DialogLauncher.ShowInBackstage(_vistaPrevia);
            return;
        }
        XtraMessageBox.Show("No existen registros disponibles, por favor revisar y/o actulizar datos antes de imprimir.", StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
    void btnCalcular_Click(object sender, EventArgs e)
    {
        double _vdMonto = Convert.ToDouble(txtMonto.EditValue);
        double _vdTEA = Convert.ToDouble(txtTEA.EditValue);
        int _viNumeroCuotas = Convert.ToInt32(txtNumeroCuotas.Value);
        // Returns null when no payment form is selected. That case skips the calculation and falls
        // through to the warning at the end.
        DataRowView _rowFormaPago = (DataRowView)cboFormaPago.GetSelectedDataRow();
        bool _boEstado= false;
        if (_rowFormaPago == null)
        { _boEstado = true; }
        if (_boEstado== false)
        {
            // A blank ID field is treated as "0" before it is converted to an integer.
            string _sFormaPagoID = Convert.ToString(_rowFormaPago.Row[StringResources.aaa(1668280203)]).Trim()==string.Empty?"0": Convert.ToString(_rowFormaPago.Row[StringResources.aaa(1668280203)]).Trim();
            double _vdTCEA = Convert.ToDouble(txtTCEA.EditValue);
            double _vdSeguroDesgravamen = Convert.ToDouble(txtSeguroDesg.EditValue);
            double _vdSeguroVida = Convert.ToDouble(txtSeguroVida.EditValue);
            double _vdOtrosCargos = Convert.ToDouble(txtOtrosCargos.EditValue);
            int _viFormaPagoID = Convert.ToInt32(_sFormaPagoID);
            DateTime _dtFecha = dteFecha.DateTime;
            // The designer caps txtContador at 30, so the value fits in a byte.
            byte _viGracia = Convert.ToByte(txtContador.EditValue);                
            CNPlanPago _neg = new CNPlanPago(WinAppSession.pAppSession);
            CNEnumeraciones.enTipoCuota _enTipocuota = new CNEnumeraciones.enTipoCuota();
            // Maps the trimmed quota-type values "0" to "3" onto the enum. Any other value keeps
            // the value-0 member produced by new.
            switch (Convert.ToString(cboTipoCuota.EditValue).Trim())
            {
                case "0":
                    _enTipocuota = CNEnumeraciones.enTipoCuota.enCuotaFija;
                    break;
                case "1":
                    _enTipocuota = CNEnumeraciones.enTipoCuota.FijaConstante;
                    break;
                case "2":
                    _enTipocuota = CNEnumeraciones.enTipoCuota.Flat;
                    break;
                case "3":
                    _enTipocuota = CNEnumeraciones.enTipoCuota.Simuladora;
                    break;
                default:
                    break;
            }
            List<PlanPagoAux> _lst = _neg.mpGenerarPlanPago(_enTipocuota, _vdMonto, _vdTEA, _viFormaPagoID, _viNumeroCuotas, _dtFecha, _viGracia, _vdSeguroDesgravamen, _vdSeguroVida, _vdTCEA, _vdOtrosCargos);
            // A null list means generation failed: the error flyout is shown and the grid keeps
            // its previous rows.
            if (_lst == null)
            {
                DialogLauncher.ShowErrorFlyout();
                return;
            }
            gdcPlanPago.DataSource = _lst;
            return;
        }
        XtraMessageBox.Show("Dede seleccionar un tipo cuota antes de Calcular Plan Pago", StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
    private void cboTipoCuota_EditValueChanged(object sender, EventArgs e)
    {
        mpValidarGracia();
    }
    private void cboFormaPago_EditValueChanged(object sender, EventArgs e)
    {
        mpValidarGracia();
    }
    void btnSeleccionarCliente_ItemClick(object sender, ItemClickEventArgs e)
    {
        PersonSearchForm _ventana = new PersonSearchForm(AppNeg.CNEnumeraciones.enTipoBusquedaPersona.enClientesAll);
        // On OK, the client name is shown and PersonaID is stored in Tag. The buttons then swap so
        // only btnNuevoCliente is active. On cancel, nothing changes.
        if (_ventana.ShowDialog() == DialogResult.OK)
        {
            txtCliente.EditValue = _ventana.SelectedClient.NombresCompletos;
            txtCliente.Tag = _ventana.SelectedClient.PersonaID;
            btnSeleccionarCliente.Enabled = false;
            btnNuevoCliente.Enabled = true;
        }
    }
    void btnNuevoCliente_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Clears the whole form, not only the client, including the calculated grid.
        mpIniciarControles();
    }
}
