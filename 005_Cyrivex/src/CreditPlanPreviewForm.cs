/*
 * Shows one credit payment-plan entry and lets the user enter an amount to pay and the cash
 * received. The constructor stores the entry and its plan list, and mvLoad binds the entry so the
 * designer's data-bound labels fill in. Editing either amount recomputes the change label, and the
 * validate button builds a proposed schedule from the amount to pay and previews it as a report.
 * Confirming writes the amounts and change back into the entry, then closes the hosting flyout
 * with OK.
 */
using System;
using AppBase;
using AppRep;
using AppNeg;
using AppDat;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;

public sealed partial class CreditPlanPreviewForm : XtraUserControlBase
{
    /// <summary>
    /// The entry being paid; every handler below reads or writes it, so it must be set through the
    /// constructor.
    /// </summary>
    ENTGetCreditoPlanPagoAll obENTGetCreditoPlanPagoAll;
    List<ENTGetCreditoPlanPagoAll> lstENTGetCreditoPlanPagoAll = new List<ENTGetCreditoPlanPagoAll>();

    public CreditPlanPreviewForm(ENTGetCreditoPlanPagoAll pENTGetCreditoPlanPagoAll ,List<ENTGetCreditoPlanPagoAll> pLstENTGetCreditoPlanPagoAll)
    {
        InitializeComponent();
        obENTGetCreditoPlanPagoAll = pENTGetCreditoPlanPagoAll;
        lstENTGetCreditoPlanPagoAll = pLstENTGetCreditoPlanPagoAll;
    }

    public override void mvLoad()
    {
        base.mvLoad();

        // Runs after the constructor has stored the entry, so the bound labels show its values
        // instead of the type-only schema set in the designer.
        bindingSource1.DataSource = obENTGetCreditoPlanPagoAll;
    }

    /// <summary>
    /// Wired to txtEfectivoRecibido and txtTotalAPagar, so editing either amount refreshes the change.
    /// </summary>
    private void txtVuelto_EditValueChanged(object sender, EventArgs e)
    {
        // Blank text is read as 0.00, so the change can be computed while the amount box is still
        // empty.
        decimal _TotalAPagar = Convert.ToDecimal(txtTotalAPagar.Text.Trim() == "" ? "0.00" : txtTotalAPagar.Text.Trim());
        decimal _EfectivoRecibido = Convert.ToDecimal(txtEfectivoRecibido.EditValue);
        // Gives cash received minus amount to pay: received 100.00 and pay 80.00 show 20.00.
        decimal _Vuelto = (_TotalAPagar - _EfectivoRecibido) * -1;

        lblVuelto.Text = _Vuelto.ToString("0.00");
    }

    private void btnValidarIngreso_Click(object sender, EventArgs e)
    {
        CNPlanPago obCNPlanPago = new CNPlanPago(WinAppSession.pAppSession);
        // The schedule preview is built from the amount to pay, not the cash received.
        decimal _TotalPago = Convert.ToDecimal(txtTotalAPagar.EditValue);
        decimal _PagosDolarInmediato = Convert.ToDecimal(obENTGetCreditoPlanPagoAll.SaldoCapitalDetalle) + Convert.ToDecimal(obENTGetCreditoPlanPagoAll.AmortizacionDetalle);
        DateTime _Fecha = WinAppSession.pAppSession.FechaProceso;

        // The proposed schedule is built from the session's process date, the entry's full plan
        // list, the entry itself and the amount typed.
        var lstPlanPagoAux = obCNPlanPago.mpGenerarPlanPagoCuotaPorCuotaAfectadoPlazo(_Fecha, lstENTGetCreditoPlanPagoAll, obENTGetCreditoPlanPagoAll, _TotalPago);
        // Converts the generated rows into the entry type that the report uses as its data source.
        var lstPlanPagoPropuesto = obCNPlanPago.mpConvertir_PlanPagoAux_uspGetCreditoPlanPagoAll(lstPlanPagoAux, obENTGetCreditoPlanPagoAll);

        rptCreditoPlanPagoPropuesto rptCreditoPlanPagoPropuesto = new rptCreditoPlanPagoPropuesto(WinAppSession.pAppSession);
        rptCreditoPlanPagoPropuesto.DataSource = lstPlanPagoPropuesto;

        ReportPreviewControl obucPreview1 = new ReportPreviewControl(rptCreditoPlanPagoPropuesto);
        // Refreshes the report so it is rendered before the preview is shown in the backstage
        // view.
        obucPreview1.RefreshReport();
        DialogLauncher.ShowInBackstage(obucPreview1);
    }

    private void btnBuscar_Click(object sender, EventArgs e)
    {
        if (XtraMessageBox.Show("¿Desea continuar?", "Pagos", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            obENTGetCreditoPlanPagoAll.Redondeo = 0;
            // The two totals take the amount to pay; the cash received is stored as entered.
            obENTGetCreditoPlanPagoAll.TotalGeneralDetalle = Convert.ToDecimal(txtTotalAPagar.EditValue);
            obENTGetCreditoPlanPagoAll.TotalAPagar = Convert.ToDecimal(txtTotalAPagar.EditValue);
            obENTGetCreditoPlanPagoAll.TotalRecibidoCaja = Convert.ToDecimal(txtEfectivoRecibido.EditValue);
            // Parses the change back from the label, so it keeps the last value the edit handler
            // formatted; blank text gives 0.00.
            obENTGetCreditoPlanPagoAll.Vuelto = Convert.ToDecimal(lblVuelto.Text.Trim() == "" ? "0.00" : lblVuelto.Text.Trim());

            Form _FlyoutDialog = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            // Setting OK before closing tells the code that opened the flyout that the entry was
            // updated.
            _FlyoutDialog.DialogResult = DialogResult.OK;
            _FlyoutDialog.Close();
        }
    }
}
