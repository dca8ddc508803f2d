/*
 * Lists money requests for a date range in a read-only grid, optionally narrowed to supplier
 * payments, and lets the user move the focused request back one state. mvLoad sets both dates to
 * the session's process date and loads the grid, and Buscar reloads it with the current filter.
 * Each undo button hands mpDeshacer a prompt text and a call on CNSolicitudDinero. mpDeshacer asks
 * for confirmation, runs that call for the focused request's id, shows the resulting messages and
 * reloads the grid so it shows the new state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

/// <summary>
/// Money requests of a date range (optionally only supplier payments), and the steps that move
/// the focused request one state back.
/// </summary>
public sealed partial class MoneyRequestsForm : XtraFormRibbonBase
{
    public MoneyRequestsForm()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Both ends start at the session's process date before the first load.
        deFechaIni.EditValue = WinAppSession.pAppSession.FechaProceso;
        deFechaFin.EditValue = WinAppSession.pAppSession.FechaProceso;
        mpCargarSolicitudes();
    }

    private void mpCargarSolicitudes()
    {
        CNSolicitudDinero cnSolicitud = new CNSolicitudDinero(WinAppSession.pAppSession);
        List<ENTGetSolicitudesDineroAll> solicitudes = cnSolicitud.mpGetSolicitudesDineroAll(deFechaIni.DateTime, deFechaFin.DateTime, 0, string.Empty);
        // When the checkbox is set, the full result is narrowed by a second call on the returned
        // list, not by the query itself.
        if (chkPagoProveedores.Checked)
            solicitudes = cnSolicitud.mpObtenerSolicitudesPagoAproveedores(solicitudes);
        // Rebinding replaces every row, so the focused row used by mpDeshacer always comes from
        // the latest load.
        gcSolicitudes.DataSource = solicitudes;
    }

    /// <summary>
    /// Runs one undo step on the focused request after the user confirms it, then reloads.
    /// </summary>
    private void mpDeshacer(string paso, Func<CNSolicitudDinero, int, bool> deshacer)
    {
        ENTGetSolicitudesDineroAll solicitud = gvSolicitudes.GetFocusedRow() as ENTGetSolicitudesDineroAll;
        // A missing focused row, or a row of another type, gives null, and the method returns
        // without prompting.
        if (solicitud == null)
            return;
        // Any answer other than Yes cancels before the business layer is called.
        if (XtraMessageBox.Show("¿" + paso + " de la solicitud " + solicitud.SolicitudID + "?", "Cyrivex", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            return;
        CNSolicitudDinero cnSolicitud = new CNSolicitudDinero(WinAppSession.pAppSession);
        // The same instance is used after the call, so its appResult holds the messages from this
        // step.
        bool ok = deshacer(cnSolicitud, solicitud.SolicitudID);
        // The messages are shown on success and on failure, and only the icon differs.
        XtraMessageBox.Show(CNSistema.mpShowErrors(cnSolicitud.appResult.Msg), "Cyrivex", MessageBoxButtons.OK, ok ? MessageBoxIcon.Information : MessageBoxIcon.Exclamation);
        // The grid is reloaded even when the step failed.
        mpCargarSolicitudes();
    }

    private void bbiBuscar_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpCargarSolicitudes();
    }

    private void bbiDeshacerSolicitud_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpDeshacer("Deshacer la solicitud", (cn, id) => cn.mpDeshacerEstadoSolucitudSolicitada(id));
    }

    private void bbiDeshacerCobro_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpDeshacer("Deshacer el cobro", (cn, id) => cn.mpDeshacerEstadoSolucitudCobrada(id));
    }

    private void bbiDeshacerRendicion_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpDeshacer("Deshacer la rendición", (cn, id) => cn.mpDeshacerEstadoSolucitudRendida(id));
    }

    private void bbiDeshacerPorRendir_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpDeshacer("Deshacer el término por rendir", (cn, id) => cn.mpDeshacerEstadoSolucitudTerminadaPorRendir(id));
    }

    private void bbiDeshacerPagoProveedores_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpDeshacer("Deshacer el pago a proveedores", (cn, id) => cn.mpDeshacerEstadoSolucitudTerminadaPagoAProveedores(id));
    }

    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
