/*
 * Lets the user enter cash balances for either opening or closing a cash box and saves the result.
 * The constructor stores the balance data and the box state; mvLoad then binds the rows whose
 * TipoValor is "M" to the editable grid, binds the consolidated data to the top summary grid,
 * shows the columns that fit the state, sorts, and computes totals. Each cell edit re-runs
 * mpRecalcularTotales, which rebuilds the summary grids through CNSaldosCaja. btOk_Click reads the
 * grids' current data sources, so mvLoad must have run first. It saves an opening or a closing and
 * closes the parent flyout dialog on success.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing.Drawing2D;
using DevExpress.XtraBars.Docking2010.Customization;
using AppNeg;
using AppBase;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
 
public sealed partial class CashClosingControl : XtraUserControlBase
{

	/// <summary>
	/// Replaced by the constructor argument, so the instance created here is never the one in use.
	/// </summary>
	private EntResultSaldosCaja oEntResultSaldosCaja = new EntResultSaldosCaja();

	private AppNeg.CNEnumeraciones.enEstadosCaja genEstadoCaja;

	public CashClosingControl(EntResultSaldosCaja saldosCaja, AppNeg.CNEnumeraciones.enEstadosCaja estadoCaja)
	{
		// Controls are built before the fields are assigned, and mvLoad, which uses both fields,
		// runs only after construction.
		mpIniciarComponente();
		oEntResultSaldosCaja = saldosCaja;
		genEstadoCaja = estadoCaja;
	}

	public override void mvLoad()
	{
		base.mvLoad();
		int num = oEntResultSaldosCaja.DatosSaldosCaja.Count;
		// Replaces the designer's binding source with a filtered list, so only rows with TipoValor
		// "M" can be edited.
		rgdSaldosCaja.DataSource = (from f in oEntResultSaldosCaja.DatosSaldosCaja
		where f.TipoValor == "M"
		select f).ToList();
		grdLleno.DataSource = oEntResultSaldosCaja.ConsolidadoCaja;
		grvSaldosCaja.ExpandAllGroups();
		grvConsolidadoLleno.ExpandAllGroups();
		// In the opening state the closing columns are hidden. In any other state the opening
		// columns are hidden and the closing ones are forced visible.
		if (genEstadoCaja == AppNeg.CNEnumeraciones.enEstadosCaja.enAperturaCaja)
		{
			col_Rendido.Visible = false;
			col_Monto_final.Visible = false;
		}
		else
		{
			col_Monto_inicial.Visible = false;
			col_Arendir.Visible = false;
			col_Rendido.Visible = true;
			col_Monto_final.Visible = true;
		}
		mpObtenerSumatorias();
		// BeginSort and EndSort, kept in a finally block, apply the three sort orders as one
		// change and unlock the view even if a column lookup throws.
		grvSaldosCaja.BeginSort();
		try
		{
			grvSaldosCaja.ClearSorting();
			col_Denominacion.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
			grvSaldosCaja.Columns["CantidadInicial"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
			grvSaldosCaja.Columns["NombreDocumento"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
		}
		finally
		{
			grvSaldosCaja.EndSort();
		}
		mpRecalcularTotales();
	}

	private void mpObtenerSumatorias()
	{
	}

	private void ColumnView_CellValueChanged(object sender, CellValueChangedEventArgs e)
	{
		mpRecalcularTotales();
	}

	private void mpRecalcularTotales()
	{
		try
		{
			AppNeg.CNSaldosCaja oCNSaldosCaja = new AppNeg.CNSaldosCaja(WinAppSession.pAppSession);
			ENTGetSaldosCaja oSaldoCaja = (ENTGetSaldosCaja)grvSaldosCaja.GetFocusedRow();
			// Amounts are recomputed only for the focused row. For example, CantidadInicial 3 with
			// Valor "20" gives MontoInicial 60.
			oSaldoCaja.MontoInicial = oSaldoCaja.CantidadInicial * Convert.ToDecimal(oSaldoCaja.Valor);
			oSaldoCaja.MontoFinal = oSaldoCaja.CantidadFinal * Convert.ToDecimal(oSaldoCaja.Valor);
			// Any exception, such as a null focused row or a null data source, ends the
			// recalculation silently and leaves both summary grids as they were.
			List<ENTGetSaldosCaja> list = (rgdSaldosCaja.DataSource as IEnumerable<ENTGetSaldosCaja>).ToList();
			if (genEstadoCaja == AppNeg.CNEnumeraciones.enEstadosCaja.enAperturaCaja)
			{
				// The opening summary is built from every row in DatosSaldosCaja, not only the
				// filtered "M" rows shown in the grid.
				List<AppNeg.EntResultConsolidadoCaja> list2 = oCNSaldosCaja.mpCalcularMontoInicial(oEntResultSaldosCaja.DatosSaldosCaja);
				grdLleno.DataSource = list2;
				grvConsolidadoLleno.ExpandAllGroups();
			}
			List<AppNeg.EntResultConsolidadoCaja> list3 = oCNSaldosCaja.mpCalcularARendirRendido(list);
			grdConsMonetario.DataSource = list3;
			grdConsMonetario.RefreshDataSource();
			grvConsolidadoMon.ExpandAllGroups();
		}
		catch (Exception ex)
		{
			string vErr = ex.Message;
		}
	}

	private void grvSaldosCaja_KeyDown(object sender, KeyEventArgs e)
	{
		try
		{
			// Enter moves focus to the next row. Setting Handled stops the grid's own Enter
			// handling.
			if (e.KeyCode == Keys.Return)
			{
				ColumnView columnView = rgdSaldosCaja.FocusedView as ColumnView;
				columnView.FocusedRowHandle++;
				e.Handled = true;
			}
		}
		catch (Exception ex)
		{
			string text = ex.Message;
		}
	}

	private void grvSaldosCaja_RowStyle(object sender, RowStyleEventArgs e)
	{
		GridView gridView = sender as GridView;
		string text = (string)gridView.GetRowCellValue(e.RowHandle, "Denominacion");
		Color foreColor = Color.Brown;
		Color backColor = Color.LightGreen;
		// Rows whose Denominacion is "TOTAL" get brown text on light green and are collapsed.
		// HighPriority keeps this style ahead of other row appearances.
		if (text == "TOTAL")
		{
			e.Appearance.ForeColor = foreColor;
			e.Appearance.BackColor = backColor;
			gridView.SetRowExpanded(e.RowHandle, expanded: false);
			e.HighPriority = true;
		}
	}

	private void btOk_Click(object sender, EventArgs e)
	{
		grdLleno.RefreshDataSource();
		AppNeg.CNSaldosCaja oCNSaldosCaja = new AppNeg.CNSaldosCaja(WinAppSession.pAppSession);
		List<ENTGetSaldosCaja> list = (rgdSaldosCaja.DataSource as IEnumerable<ENTGetSaldosCaja>).ToList();
		DateTime value;
		List<AppNeg.EntResultConsolidadoCaja> list2 = (grdLleno.DataSource as IEnumerable<AppNeg.EntResultConsolidadoCaja>).ToList();
		try
		{
			List<AppNeg.EntResultConsolidadoCaja> list3 = (grdConsMonetario.DataSource as IEnumerable<AppNeg.EntResultConsolidadoCaja>).ToList();
			// Uses the session's process date unless the grid has rows, in which case the first
			// row's FechaProceso is used.
			value = WinAppSession.pAppSession.FechaProceso;
			if (list.Count > 0)
			{
				value = Convert.ToDateTime(list[0].FechaProceso);
			}
			if (genEstadoCaja == AppNeg.CNEnumeraciones.enEstadosCaja.enAperturaCaja)
			{
				List<ENTSaldosCaja> list4 = oCNSaldosCaja.mpAsignacionDatosParaGrabar(list, list2, value);
				// Only an OK status closes the dialog with DialogResult OK. Any other status shows
				// the error messages and leaves the dialog open for another try.
				if (oCNSaldosCaja.mpGrabarAperturaCaja(list4).StatusCode == AppNeg.AppResult.enStatusCode.OK)
				{
					MainRibbonForm.NotifyStatus(value.ToShortDateString());
					XtraMessageBox.Show("El ingreso de apertura de caja fue registrado satisfactoriamente!!", "Registro", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					Form form = (Form)(base.Parent as FlyoutDialog);
					form.DialogResult = DialogResult.OK;
					form.Close();
				}
				else
				{
					XtraMessageBox.Show(CNSistema.mpShowErrors(oCNSaldosCaja.appResult.Msg), "Registro", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
			else
			{
				List<ENTSaldosCaja> list5 = oCNSaldosCaja.mpAsignacionDatosParaGrabar(list, list2, value);
				// A closing also saves the monetary summary list, which an opening does not send.
				if (oCNSaldosCaja.mpGrabarCierreCaja(list5, list3).StatusCode == AppNeg.AppResult.enStatusCode.OK)
				{
					MainRibbonForm.NotifyStatus("Cierre de caja registrado");
					XtraMessageBox.Show("El cierre de caja fue registrado satisfactoriamente!!" + Environment.NewLine + "Proceda con el arqueo y depósito.", "Registro", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					Form form2 = (Form)(base.Parent as FlyoutDialog);
					form2.DialogResult = DialogResult.OK;
					form2.Close();
				}
				else
				{
					XtraMessageBox.Show(CNSistema.mpShowErrors(oCNSaldosCaja.appResult.Msg), "Registro", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
		}
		catch (Exception)
		{
			throw;
		}
	}
}
