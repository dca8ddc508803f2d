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
    ENTGetCreditoPlanPagoAll obENTGetCreditoPlanPagoAll;
    List<ENTGetCreditoPlanPagoAll> lstENTGetCreditoPlanPagoAll = new List<ENTGetCreditoPlanPagoAll>();

    /// <summary>
    /// Keeps the caller's own instances, so values written on confirmation are seen by the caller
    /// without copying back.
    /// </summary>
    public CreditPlanPreviewForm(ENTGetCreditoPlanPagoAll pENTGetCreditoPlanPagoAll ,List<ENTGetCreditoPlanPagoAll> pLstENTGetCreditoPlanPagoAll)
    {
        InitializeComponent();
        obENTGetCreditoPlanPagoAll = pENTGetCreditoPlanPagoAll;
        lstENTGetCreditoPlanPagoAll = pLstENTGetCreditoPlanPagoAll;
    }

    public override void mvLoad()
    {
        base.mvLoad();

        bindingSource1.DataSource = obENTGetCreditoPlanPagoAll;
    }

    /// <summary>
    /// Wired to txtTotalPago and txtTotalRecibido, so editing either amount refreshes the change.
    /// </summary>
    private void txtVuelto_EditValueChanged(object sender, EventArgs e)
    {
        // Empty text counts as 0.00 instead of failing the decimal conversion.
        decimal _TotalRecibido = Convert.ToDecimal(txtTotalRecibido.Text.Trim() == "" ? "0.00" : txtTotalRecibido.Text.Trim());
        decimal _TotalPago = Convert.ToDecimal(txtTotalPago.EditValue);
        // Gives amount to pay minus amount received: received 100.00 and pay 80.00 show -20.00.
        decimal _Vuelo = (_TotalRecibido - _TotalPago) * -1;

        lblVuelto.Text = Convert.ToDecimal(_Vuelo).ToString("0.00");
    }

    private void btnValidarIngreso_Click(object sender, EventArgs e)
    {
        CNPlanPago obCNPlanPago = new CNPlanPago(WinAppSession.pAppSession);
        // The schedule preview is built from the amount received, not the amount to pay.
        decimal _TotalPago = Convert.ToDecimal(txtTotalRecibido.EditValue);
        decimal _PagosDolarInmediato = Convert.ToDecimal(obENTGetCreditoPlanPagoAll.SaldoCapitalDetalle) + Convert.ToDecimal(obENTGetCreditoPlanPagoAll.AmortizacionDetalle);
        DateTime _Fecha = WinAppSession.pAppSession.FechaProceso;

        var lstPlanPagoAux = obCNPlanPago.mpGenerarPlanPagoCuotaPorCuotaAfectadoPlazo(_Fecha, lstENTGetCreditoPlanPagoAll, obENTGetCreditoPlanPagoAll, _TotalPago);
        // Converts the generated rows into the entity shape the report binds to.
        var lstPlanPagoPropuesto = obCNPlanPago.mpConvertir_PlanPagoAux_uspGetCreditoPlanPagoAll(lstPlanPagoAux, obENTGetCreditoPlanPagoAll);

        rptCreditoPlanPagoPropuesto rptCreditoPlanPagoPropuesto = new rptCreditoPlanPagoPropuesto(WinAppSession.pAppSession);
        rptCreditoPlanPagoPropuesto.DataSource = lstPlanPagoPropuesto;

        ReportPreviewControl obucPreview1 = new ReportPreviewControl(rptCreditoPlanPagoPropuesto);
        obucPreview1.RefreshReport();
        DialogLauncher.ShowInBackstage(obucPreview1);
    }

    private void btnBuscar_Click(object sender, EventArgs e)
    {
        if (XtraMessageBox.Show("¿Desea continuar?", "Pagos", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            obENTGetCreditoPlanPagoAll.Redondeo = 0;
            // The two totals take the amount to pay; the cash received is stored as entered.
            obENTGetCreditoPlanPagoAll.TotalGeneralDetalle = Convert.ToDecimal(txtTotalRecibido.EditValue);
            obENTGetCreditoPlanPagoAll.TotalAPagar = Convert.ToDecimal(txtTotalRecibido.EditValue);
            obENTGetCreditoPlanPagoAll.TotalRecibidoCaja = Convert.ToDecimal(txtTotalPago.EditValue);
            // Change is read back from the label, so it is whatever was last shown there.
            obENTGetCreditoPlanPagoAll.Vuelto = Convert.ToDecimal(lblVuelto.Text.Trim() == "" ? "0.00" : lblVuelto.Text.Trim());

            // Must be hosted directly in a FlyoutDialog; any other parent leaves this null and the
            // next line throws.
            Form _FlyoutDialog = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            _FlyoutDialog.DialogResult = DialogResult.OK;
            _FlyoutDialog.Close();
        }
    }
}
