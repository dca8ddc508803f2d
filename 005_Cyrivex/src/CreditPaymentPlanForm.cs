/*
 * Shows one instalment record in bound labels, computes change from an entered amount and cash
 * received, previews a proposed payment plan, and on confirmation writes the totals back into that
 * record. The constructor stores the record and its schedule, mvLoad binds the record, the two
 * editors recompute the change, and the confirm handler reads that change back and closes the
 * hosting dialog.
 */
using AppDat;
using AppNeg;
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraLayout;
using DevExpress.Utils.Menu;

public sealed partial class CreditPaymentPlanForm
{
	
	public CreditPaymentPlanForm(ENTGetCreditoPlanPagoAll cuota,List<ENTGetCreditoPlanPagoAll> cronograma)
	{
		
		//Llamada necesaria para el diseñador.
		InitializeComponent();
		_LoadENT = cuota;
		lfsDetalle = cronograma;
	}
	
	public override void mvLoad()
	{
		base.mvLoad();
		// Binding happens here, not in the constructor, so the labels show the record's fields
		// only once mvLoad has run.
		litCabeceraBindingSource.DataSource = _LoadENT;
	}

	private void txtTotalRecibido_EditValueChanged(object sender, EventArgs e)
	{
		// An empty amount counts as zero. Change is received minus amount: amount 100.00 and
		// received 120.00 give (100 - 120) * -1 = 20.00, and a shortfall shows as a negative
		// number. Both editors share this handler.
		decimal montoAPagar = Convert.ToDecimal(((TextEdit2.Text.Trim()) == string.Empty ? "0.00" : TextEdit2.Text.Trim()));
		decimal recibido = Convert.ToDecimal(txtTotalRecibido.EditValue);
		decimal vuelto = (montoAPagar - recibido) * -1;
        lblVuelto1.Text = vuelto.ToString("n2");
	}

	private void btnCredito_Click(object sender, EventArgs e)
	{
		CNPlanPago ln = new CNPlanPago(AppBase.WinAppSession.pAppSession);
		DateTime nfechaProceso = AppBase.WinAppSession.pAppSession.FechaProceso;
		decimal montoSolicitado = Convert.ToDecimal(TextEdit2.EditValue);
		// The plan is built from the session's process date, the schedule, the record and the
		// entered amount, then converted into the row type the report binds to.
		List<PlanPagoAux> lcCrono =ln.mpGenerarPlanPagoCuotaPorCuotaAfectadoMonto(nfechaProceso, lfsDetalle, _LoadENT, montoSolicitado);

		List<ENTGetCreditoPlanPagoAll> lcCrono2 = ln.mpConvertir_PlanPagoAux_uspGetCreditoPlanPagoAll(lcCrono, _LoadENT);

		AppRep.rptCreditoPlanPagoPropuesto xrepProp = new AppRep.rptCreditoPlanPagoPropuesto(AppBase.WinAppSession.pAppSession);

		xrepProp.DataSource = lcCrono2;
		var xfrm = new ReportPreviewControl(xrepProp);
		xfrm.RefreshReport();
		DialogLauncher.ShowInBackstage(xfrm);
	}

	private void btOk_Click(object sender, EventArgs e)
	{
		if (Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro de hacer la operación?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == Convert.ToInt32(DialogResult.Yes))
		{
            _LoadENT.Redondeo = 0;
            // The two totals take the entered disbursement amount; the cash received is stored as entered.
            _LoadENT.TotalGeneralDetalle = Convert.ToDecimal(TextEdit2.EditValue);
            _LoadENT.TotalAPagar = Convert.ToDecimal(TextEdit2.EditValue);
            _LoadENT.TotalRecibidoCaja = Convert.ToDecimal(txtTotalRecibido.EditValue);
            // Change is read back from the label, so it is whatever the change handler last
            // displayed.
            _LoadENT.Vuelto = Convert.ToDecimal(((lblVuelto1.Text.Trim()) == string.Empty ? "0.00" : lblVuelto1.Text.Trim()));
			// The parent is cast to a FlyoutDialog, which is closed with OK.
			Form xfrm = (Form)(this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
			xfrm.DialogResult = DialogResult.OK;
			xfrm.Close();
		}
	}
	}
