/*
 * Shows the payment schedule of one credit and records payments against it. The credit is chosen
 * through a client search and a credit selector. The search handler sets personaID and creditoID,
 * and mpCargarPlanPago uses them to rebuild planPago, the list bound to the grid. Every other
 * action starts from the row given by mpCuotaActual and does nothing when none is focused. Each
 * payment handler shows its dialog on that instalment and builds a schedule: the current one, the
 * dialog's totals, or one the business layer computes. mpGrabarPago then saves the receipt with
 * that schedule and reloads it on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

/// <summary>
/// Operations on one current credit of a client: its payment schedule, the disbursement, and the
/// payment of the focused instalment (one, several, in advance, partial affecting amount or term,
/// judicial payoff). Each payment dialog fills the instalment; the receipt is then saved with the
/// schedule the business layer computes for that kind of payment.
/// </summary>
public sealed partial class PaymentPlanForm2 : XtraFormRibbonBase
{
    private int personaID;
    private int creditoID;
    /// <summary>
    /// Starts empty rather than null, and each reload replaces the list instead of clearing it, so
    /// a dialog keeps the list it was opened with.
    /// </summary>
    private List<ENTGetCreditoPlanPagoAll> planPago = new List<ENTGetCreditoPlanPagoAll>();

    public PaymentPlanForm2()
    {
        InitializeComponent();
    }

    private void mpCargarPlanPago()
    {
        // Fetches every credit with a confirmed disbursement for the person, keeps only rows of
        // the chosen credit, and sorts them by instalment number. If nothing matches, the grid
        // goes empty and lblCredito keeps its previous text.
        planPago = new CNCredito(WinAppSession.pAppSession).mpObtenerCreditosDesembolsoConfirmado(personaID)
            .Where(c => c.CreditoID == creditoID).OrderBy(c => c.NroCuotaDetalle).ToList();
        gcPlanPago.DataSource = planPago;
        if (planPago.Count > 0)
            lblCredito.Text = planPago[0].CodigoCredito + " - " + planPago[0].NombreProducto + " - " + planPago[0].DescriMoneda;
    }

    /// <summary>
    /// The focused instalment, or null (with a message) when none is focused.
    /// </summary>
    private ENTGetCreditoPlanPagoAll mpCuotaActual()
    {
        // The `as` cast yields null both when no row is focused and when the focused row is of
        // another type.
        ENTGetCreditoPlanPagoAll cuota = gvPlanPago.GetFocusedRow() as ENTGetCreditoPlanPagoAll;
        if (cuota == null)
            XtraMessageBox.Show("Seleccione una cuota del plan de pagos", "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return cuota;
    }

    /// <summary>
    /// Saves the instalment's receipt with the schedule given, then reloads the schedule.
    /// </summary>
    private void mpGrabarPago(List<ENTGetCreditoPlanPagoAll> nuevoPlan, ENTGetCreditoPlanPagoAll cuota)
    {
        // The business layer prepares the schedule before the receipt is saved with the instalment
        // and its change amount.
        List<ENTGetCreditoPlanPagoAll> plan = new CNPlanPago(WinAppSession.pAppSession).mpPreparaPlanPagoParaGuardar(nuevoPlan);
        int ingresoID = new CNIngreso(WinAppSession.pAppSession).mpGrabarIngresoCreditoCuota(plan, cuota, Convert.ToDecimal(cuota.Vuelto));
        // Only a positive receipt id counts as success. Zero or less shows the error flyout and
        // skips the reload, so the grid keeps the rows it showed before.
        if (ingresoID > 0)
        {
            XtraMessageBox.Show("Pago registrado", "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Information);
            mpCargarPlanPago();
        }
        else
        {
            DialogLauncher.ShowErrorFlyout();
        }
    }

    private void bbiBuscar_ItemClick(object sender, ItemClickEventArgs e)
    {
        PersonSearchForm searchForm = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enClientesAll);
        if (searchForm.ShowDialog() != DialogResult.OK)
            return;
        CreditSelectorControl selector = new CreditSelectorControl(searchForm.SelectedClient.PersonaID, CNEnumeraciones.enTipoCreditoAhorro.enCredito);
        // The selector must return OK and have a selection. Only then are the fields below
        // overwritten, so cancelling at either step keeps the previously loaded client and credit.
        if (DialogLauncher.ShowUserControlFlyout(this, selector) != DialogResult.OK || selector.SelectedCredit == null)
            return;
        personaID = searchForm.SelectedClient.PersonaID;
        creditoID = selector.SelectedCredit.CredAhoID;
        lblCliente.Text = searchForm.SelectedClient.NombresCompletos;
        mpCargarPlanPago();
    }

    private void bbiDesembolsar_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetCreditoPlanPagoAll cuota = mpCuotaActual();
        // The disbursement form does its own saving; here the schedule is only reloaded when it
        // returns OK.
        if (cuota != null && new DisbursementForm(cuota, cuota.CreditoPlanPagoID).ShowDialog() == DialogResult.OK)
            mpCargarPlanPago();
    }

    private void bbiPagarCuota_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetCreditoPlanPagoAll cuota = mpCuotaActual();
        // A single instalment is saved against the current schedule unchanged.
        if (cuota != null && DialogLauncher.ShowUserControlFlyout(this, new CreditPaymentDialog(cuota)) == DialogResult.OK)
            mpGrabarPago(planPago, cuota);
    }

    private void bbiPagarCuotas_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetCreditoPlanPagoAll cuota = mpCuotaActual();
        if (cuota == null)
            return;
        // Only the first total's schedule is saved, and an empty Totals list skips saving without
        // any message.
        PaymentScheduleDialog dialog = new PaymentScheduleDialog(cuota, planPago);
        // The dialog's totals carry the schedule recomputed for the instalments chosen.
        if (DialogLauncher.ShowUserControlFlyout(this, dialog) == DialogResult.OK && dialog.Totals.Count > 0)
            mpGrabarPago(dialog.Totals[0].pENTGetCreditoPlanPagoAll, cuota);
    }

    private void bbiPagoAdelantado_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetCreditoPlanPagoAll cuota = mpCuotaActual();
        if (cuota != null && DialogLauncher.ShowUserControlFlyout(this, new PaymentCheckoutControl(planPago, cuota)) == DialogResult.OK)
            mpGrabarPago(new CNPlanPago(WinAppSession.pAppSession).mpEstablecerPagoAdelantado(planPago, cuota, Convert.ToDecimal(cuota.TotalAPagar)), cuota);
    }

    private void bbiPagoParcialMonto_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetCreditoPlanPagoAll cuota = mpCuotaActual();
        if (cuota == null || DialogLauncher.ShowUserControlFlyout(this, new CreditPaymentPlanForm(cuota, planPago)) != DialogResult.OK)
            return;
        CNPlanPago cnPlanPago = new CNPlanPago(WinAppSession.pAppSession);
        // Uses the session's process date. The result comes back as PlanPagoAux rows, which the
        // next line converts to the grid's row type before saving.
        List<PlanPagoAux> plan = cnPlanPago.mpGenerarPlanPagoCuotaPorCuotaAfectadoMonto(WinAppSession.pAppSession.FechaProceso, planPago, cuota, Convert.ToDecimal(cuota.TotalAPagar));
        mpGrabarPago(cnPlanPago.mpConvertir_PlanPagoAux_uspGetCreditoPlanPagoAll(plan, cuota), cuota);
    }

    private void bbiPagoParcialPlazo_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetCreditoPlanPagoAll cuota = mpCuotaActual();
        if (cuota == null || DialogLauncher.ShowUserControlFlyout(this, new CreditPlanPreviewForm(cuota, planPago)) != DialogResult.OK)
            return;
        CNPlanPago cnPlanPago = new CNPlanPago(WinAppSession.pAppSession);
        // Same path as the amount-affecting payment, but the recomputation changes the term
        // instead.
        List<PlanPagoAux> plan = cnPlanPago.mpGenerarPlanPagoCuotaPorCuotaAfectadoPlazo(WinAppSession.pAppSession.FechaProceso, planPago, cuota, Convert.ToDecimal(cuota.TotalAPagar));
        mpGrabarPago(cnPlanPago.mpConvertir_PlanPagoAux_uspGetCreditoPlanPagoAll(plan, cuota), cuota);
    }

    private void bbiProcesoJudicial_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetCreditoPlanPagoAll cuota = mpCuotaActual();
        if (cuota == null || DialogLauncher.ShowUserControlFlyout(this, new PaymentCancellationControl(cuota, planPago)) != DialogResult.OK)
            return;
        CNPlanPago cnPlanPago = new CNPlanPago(WinAppSession.pAppSession);
        // No amount is passed; the payoff schedule comes from the current schedule, the instalment
        // and the process date alone.
        List<PlanPagoAux> plan = cnPlanPago.mpCancelacionCredito(WinAppSession.pAppSession.FechaProceso, planPago, cuota);
        mpGrabarPago(cnPlanPago.mpConvertir_PlanPagoAux_uspGetCreditoPlanPagoAll(plan, cuota), cuota);
    }

    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
