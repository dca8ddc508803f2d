/*
 * Lets a user confirm a payment against a credit's instalment plan. The constructor stores the
 * plan rows, the key entity and the payment type, and mvLoad must run after it because it reads
 * the key entity. mvLoad then sets which amount controls are editable for that payment type. Any
 * edit to the amount or the mora refreshes a difference label. A preview button builds a proposed
 * plan through CNPlanPago and shows it as a report. Confirming copies the amount and the
 * difference into public fields and closes the hosting FlyoutDialog with OK.
 */
using AppBase;
using AppDat;
using AppNeg;
using AppRep;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

public sealed partial class PaymentPlanDialog : XtraUserControlBase
{
    /// <summary>
    /// Key entity of the payment. It supplies the client name, the credit code, both totals and the
    /// instalment numbers, and NroCuota dereferences it.
    /// </summary>
    private ENTGetCreditoPlanPagoAll _entCLavesPrincipales = null;
    private List<ENTGetCreditoPlanPagoAll> _ltEntCreditoPlanPago = null;

    /// <summary>
    /// These two fields are set only in btOk_Click after the user answers Yes. Until then they stay
    /// 0.
    /// </summary>
    public decimal AmountToPay = 0;
    public decimal RemainingBalance = 0;
    /// <summary>
    /// The instalment the payment starts from: that of the key entity.
    /// </summary>
    public short? NroCuota => _entCLavesPrincipales.NroCuota;

    CNEnumeraciones.enTiposPagoCuota _enTiposPagoCuota;

    public PaymentPlanDialog(List<ENTGetCreditoPlanPagoAll> ltEntCreditoPlanPago, ENTGetCreditoPlanPagoAll entCLavesPrincipales, CNEnumeraciones.enTiposPagoCuota enTiposPagoCuota)
    {
        InitializeComponent();
        // The designer wires only txtMora to this handler. This line adds txtMonto so the
        // difference tracks both fields.
        txtMonto.EditValueChanged += txtMora_EditValueChanged;
        _entCLavesPrincipales = entCLavesPrincipales;
        _ltEntCreditoPlanPago = ltEntCreditoPlanPago;
        _enTiposPagoCuota = enTiposPagoCuota;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        lblCliente.Text = _entCLavesPrincipales.NombresCompletosCliente;
        lblFechaProceso.Text = _entCLavesPrincipales.CodigoCredito;
        // Any payment type not listed here keeps the designer defaults: amount enabled, preview
        // button hidden and manual toggle visible.
        switch (_enTiposPagoCuota)
        {
            case CNEnumeraciones.enTiposPagoCuota.enAfectaPlazoCuota:
                txtMonto.Enabled = true;
                btVerEditarCuotasPagar.Visible = true;
                btMontoManualTotalDetalle.Visible = false;
                break;
            case CNEnumeraciones.enTiposPagoCuota.SoloMoraParcial:
                txtMonto.Enabled = true;
                btVerEditarCuotasPagar.Visible = true;
                btMontoManualTotalDetalle.Visible = false;
                break;
            case CNEnumeraciones.enTiposPagoCuota.Cancelar:
                txtMonto.Enabled = false;
                btVerEditarCuotasPagar.Visible = false;
                btMontoManualTotalDetalle.Visible = false;
                // Assigning EditValue raises EditValueChanged, so the difference label is
                // refreshed from the preset total.
                txtMonto.EditValue = _entCLavesPrincipales.TotalCancelacionCredito;
                break;
            case CNEnumeraciones.enTiposPagoCuota.enAfectaMontoCuota:
                txtMonto.Enabled = false;
                btVerEditarCuotasPagar.Visible = false;
                btMontoManualTotalDetalle.Visible = true;
                txtMonto.EditValue = _entCLavesPrincipales.TotalGeneralDetalle;
                break;
        }
    }

    private void txtMora_EditValueChanged(object sender, EventArgs e)
    {
        // Convert.ToDecimal returns 0 for a null EditValue, so an empty field counts as zero.
        decimal varMonto = Convert.ToDecimal(txtMonto.EditValue);
        decimal varMora = Convert.ToDecimal(txtMora.EditValue);
        // The shown difference is mora minus amount: amount 100.00 with mora 120.00 shows 20.00,
        // and mora 80.00 shows -20.00. It is recomputed when either the mora or the amount
        // changes.
        decimal varDescuentoMora = (varMonto - varMora) * -1;
        lblFechaLetra.Text = Convert.ToDecimal(varDescuentoMora).ToString("n2");
    }

    private void btVerEditarCuotasPagar_Click(object sender, EventArgs e)
    {
        CNPlanPago CNPlanPago = new CNPlanPago(WinAppSession.pAppSession);
        decimal varMontoPagar = Convert.ToDecimal(txtMonto.EditValue);
        DateTime varFechaProceso = WinAppSession.pAppSession.FechaProceso;
        bool CancelacionParcial = false;
        bool DesEnCuotasRestantes = false;

        // The two flags passed to mpGenerarPlanPagoPagoCuota come only from the payment type.
        // Cancelar and enAfectaMontoCuota both pass false, and mvLoad hides this button in those
        // modes.
        switch (_enTiposPagoCuota)
        {
            case CNEnumeraciones.enTiposPagoCuota.enAfectaPlazoCuota:
                CancelacionParcial = true;
                DesEnCuotasRestantes = false;
                break;
            case CNEnumeraciones.enTiposPagoCuota.SoloMoraParcial:
                CancelacionParcial = false;
                DesEnCuotasRestantes = true;
                break;
            case CNEnumeraciones.enTiposPagoCuota.Cancelar:
                CancelacionParcial = false;
                DesEnCuotasRestantes = false;
                break;
            case CNEnumeraciones.enTiposPagoCuota.enAfectaMontoCuota:
                CancelacionParcial = false;
                DesEnCuotasRestantes = false;
                break;
        }

        // The plan is regenerated from the instalment in NroCuotaDetalle, using the typed amount
        // and the session's process date.
        List<ENTGetCreditoPlanPagoAll> lt = CNPlanPago.mpGenerarPlanPagoPagoCuota(_ltEntCreditoPlanPago, Convert.ToInt32(_entCLavesPrincipales.NroCuotaDetalle), varMontoPagar, varFechaProceso, CancelacionParcial, DesEnCuotasRestantes);

        rptCreditoPlanPagoPropuesto _rpt = new rptCreditoPlanPagoPropuesto(WinAppSession.pAppSession);
        _rpt.DataSource = lt;
        ReportPreviewControl varPreview = new ReportPreviewControl(_rpt);
        varPreview.RefreshReport();
        // Only the report is shown. Neither the fields nor the controls of this dialog change.
        DialogLauncher.ShowInBackstage(varPreview);
    }

    private void btMontoManualTotalDetalle_CheckedChanged(object sender, EventArgs e)
    {
        // In enAfectaMontoCuota, checking the toggle unlocks the preset detail total for manual
        // edit, and unchecking locks it again.
        txtMonto.Enabled = btMontoManualTotalDetalle.Checked;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        // hace la consuilta de la confirmacion
        if (Convert.ToInt32(XtraMessageBox.Show("¿Desea registrar la cancelacion de cuotas?", "Confirmar registro cancelación de cuotas.", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            AmountToPay = Convert.ToDecimal(txtMonto.EditValue);
            // The difference is parsed back from the "n2" text with the current culture, and blank
            // text counts as 0. A negative value shows a warning and keeps the dialog open, but
            // both public fields have already been overwritten.
            RemainingBalance = Convert.ToDecimal(lblFechaLetra.Text.Trim() == string.Empty ? "0" : lblFechaLetra.Text.Trim());
            // valida el monto a ingresar
            if (RemainingBalance < 0)
            {
                XtraMessageBox.Show("El monto total a pagar no debe ser negativo", "Control de ingreso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // retorna la operacion
            Form varFormDialog = Parent as FlyoutDialog;
            // The control must sit directly inside a FlyoutDialog, because the as-cast gives null
            // for any other parent.
            varFormDialog.DialogResult = DialogResult.OK;
            varFormDialog.Close();
        }
    }
}
