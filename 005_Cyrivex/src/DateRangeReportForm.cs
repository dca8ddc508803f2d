/*
 * Lists the credits disbursed over a chosen date range. Both date editors start at the session's
 * process date. Consultar queries each day of the range and binds the merged rows to the grid, and
 * Imprimir opens a print preview of that grid.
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
/// Credits disbursed between two dates, one row per credit, with a print preview of the list.
/// </summary>
public sealed partial class DateRangeReportForm : XtraFormRibbonBase
{
    public DateRangeReportForm()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Year 1 is the default value of DateTime, meaning no process date is set, so the editors
        // fall back to today.
        DateTime fecha = WinAppSession.pAppSession.FechaProceso.Year == 1 ? DateTime.Today : WinAppSession.pAppSession.FechaProceso;
        deFechaInicio.EditValue = fecha;
        deFechaFin.EditValue = fecha;
    }

    private void LoadData(RepParam rp)
    {
        // An end date before the start date shows a warning and leaves the grid as it was.
        if (rp.FechaFin < rp.FechaInicio)
        {
            XtraMessageBox.Show("La fecha final es anterior a la inicial", "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        CNCredito cnCredito = new CNCredito(WinAppSession.pAppSession);
        List<ENTGetCreditoPlanPagoAll> creditos = new List<ENTGetCreditoPlanPagoAll>();
        // The business layer reads one disbursement date at a time.
        for (DateTime fecha = rp.FechaInicio.Date; fecha <= rp.FechaFin.Date; fecha = fecha.AddDays(1))
            creditos.AddRange(cnCredito.mpObtenerCreditosDesembolsados(fecha));
        // A credit returned on several days keeps only its first row, which comes from the
        // earliest day. For example, a credit found on day 1 and day 3 appears once, with day 1's
        // data.
        gcCreditos.DataSource = creditos.GroupBy(c => c.CreditoID).Select(g => g.First()).ToList();
    }

    private void bbiConsultar_ItemClick(object sender, ItemClickEventArgs e)
    {
        LoadData(new RepParam { FechaInicio = deFechaInicio.DateTime, FechaFin = deFechaFin.DateTime });
    }

    private void bbiImprimir_ItemClick(object sender, ItemClickEventArgs e)
    {
        gcCreditos.ShowPrintPreview();
    }

    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
