/*
 * Runs one savings account at a time. The user picks a client, then one of that client's savings
 * accounts, and the form fills the header labels and the movement grid. Picking an account sets
 * the shared fields, enables the operation buttons and disables search.
 * mpConfigurarNuevaOperacionAhorro undoes all of that, and it runs on load, on a cancelled account
 * pick, after a saved deposit, after btnExtorno succeeds and on demand. Deposits and withdrawals
 * each show a flyout panel, save through the business layer, reload the grid so decSaldoDisponible
 * is fresh, then write that balance onto the receipt rows before previewing the report. Grid
 * events colour cells and give rows a button that reprints that row's receipt.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppDat;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using AppRep;

public sealed class SavingsForm2 : XtraFormRibbonBase
{
    //Configuración Grilla Ahorro
    int intCredAhoID = 0;
    /// <summary>
    /// intPersonaID and intCredAhoID are set together in btnBuscar_ItemClick. Both are passed to
    /// mpObtenerAhorrosAll before every deposit or withdrawal, and both return to 0 on reset.
    /// </summary>
    int intPersonaID = 0;
    decimal decTasaInteres = 0;
    /// <summary>
    /// Available balance, taken from the first grid row by mpGenerarSaldo. The deposit and
    /// withdrawal flows copy it onto every receipt row, so mpMostrarResultadoGrilla must run before
    /// the receipt list is built.
    /// </summary>
    decimal decSaldoDisponible = 0;
    /// <summary>
    /// Full row of the chosen account, handed to SavingsReversalControl by btnExtorno_ItemClick.
    /// Reset sets it to null, but btnExtorno is disabled in that state, so the control only
    /// receives a row picked in btnBuscar_ItemClick.
    /// </summary>
    ENTGetCreditoAhorroXClienteAll oCreAhorroRow = new ENTGetCreditoAhorroXClienteAll();

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCliente;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private DevExpress.XtraBars.BarButtonItem btnExtorno;
    private DevExpress.XtraBars.BarButtonItem btnCerrar;
    private DevExpress.XtraBars.BarButtonItem btnBuscar;
    private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
    private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarButtonItem btnDepositar;
    private DevExpress.XtraBars.BarButtonItem btnRetirar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOperaciones;
    private DevExpress.XtraGrid.GridControl dgvCroCaAho;
    private DevExpress.XtraGrid.Views.Grid.GridView gvCroCaAho;
    private DevExpress.XtraEditors.LabelControl lblCliente;
    private System.Windows.Forms.BindingSource bsAhorroCabeceraDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraBars.BarButtonItem btnNuevaOperacion;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
    private DevExpress.XtraLayout.LayoutControlGroup lcgDatosCuenta;
    private DevExpress.XtraLayout.LayoutControlGroup lcgDetalle;
    private DevExpress.XtraLayout.LayoutControlItem lciDetalle;
    private DevExpress.XtraEditors.PanelControl pnlDatosCuenta;
    private DevExpress.XtraLayout.LayoutControlItem lciDatosCuenta;
    private DevExpress.XtraEditors.LabelControl lblTasaInteres;
    private DevExpress.XtraEditors.LabelControl lblTasaInteresTitulo;
    private DevExpress.XtraEditors.LabelControl lblMoneda;
    private DevExpress.XtraEditors.LabelControl lblMonedaTitulo;
    private DevExpress.XtraEditors.LabelControl lblProducto;
    private DevExpress.XtraEditors.LabelControl lblProductoTitulo;
    private DevExpress.XtraEditors.LabelControl lblNroCuenta;
    private DevExpress.XtraEditors.LabelControl lblCodigoCuenta;
    private DevExpress.XtraEditors.LabelControl lblSaldoTotal;
    private DevExpress.XtraEditors.LabelControl lblSaldoTotalTitulo;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rbBloquear;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rbDesbloquear;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;

    /// <summary>
    /// Builds the designer controls only. The initial clearing of labels, ids and buttons happens
    /// later, in mvLoad.
    /// </summary>
    public SavingsForm2() : base()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The base load runs first, then the reset. The form therefore opens with no client, an empty
    /// grid, only search enabled and the account title labels hidden.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        mpConfigurarNuevaOperacionAhorro();
    }

    void btnCerrar_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Selection has two steps: a modal person search, then a flyout listing that person's savings
    /// accounts. Cancelling the person search changes nothing. Cancelling the account flyout clears
    /// everything, including the client name just written. On success search is disabled, so the
    /// ids stay fixed until a reset.
    /// </summary>
    private void btnBuscar_ItemClick(object sender, ItemClickEventArgs e)
    {
        PersonSearchForm frmBuscar = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enClientesAll);
        if ((frmBuscar.ShowDialog() == System.Windows.Forms.DialogResult.OK))
        {
            //Obtiene datos del cliente
            lblCliente.Text = ((uspGetClientesAll_Result)frmBuscar.SelectedClient).NombresCompletos;
            //Guarda el id del cliente seleccionado
            intPersonaID = ((uspGetClientesAll_Result)frmBuscar.SelectedClient).PersonaID;

            // The person id comes straight from the search result. enTipoCreditoAhorro.enAhorro
            // limits the list to savings accounts rather than credits.
            CreditSelectorControl ucBuscarCuenta = new CreditSelectorControl(((uspGetClientesAll_Result)frmBuscar.SelectedClient).PersonaID, CNEnumeraciones.enTipoCreditoAhorro.enAhorro);
            if (System.Windows.Forms.DialogResult.OK == DialogLauncher.ShowUserControlFlyout(this, ucBuscarCuenta))
            {
                //Guarda el id de la cuenta de ahorro seleccionada
                intCredAhoID = ((uspGetCreditoAhorroXClienteAll_Result)ucBuscarCuenta.SelectedCredit).CredAhoID;
                //Guarda la tasa de interes para los calculos
                decTasaInteres = Convert.ToDecimal(((uspGetCreditoAhorroXClienteAll_Result)ucBuscarCuenta.SelectedCredit).TasaInteres);
                //Guarda todo los datos de la cuenta de ahorro
                oCreAhorroRow = ucBuscarCuenta.SelectedCredit;

                //Obtiene datos de la cuenta de ahorro
                lblCodigoCuenta.Visible = lblProductoTitulo.Visible = lblMonedaTitulo.Visible = lblTasaInteresTitulo.Visible = lblSaldoTotalTitulo.Visible = true;
                lblNroCuenta.Text = ((uspGetCreditoAhorroXClienteAll_Result)oCreAhorroRow).CodigoCreAho;
                lblProducto.Text = ((uspGetCreditoAhorroXClienteAll_Result)oCreAhorroRow).NombreProducto;
                lblMoneda.Text = ((uspGetCreditoAhorroXClienteAll_Result)oCreAhorroRow).DescriMoneda;
                lblTasaInteres.Text = ((uspGetCreditoAhorroXClienteAll_Result)oCreAhorroRow).TasaInteres.ToString();
                // This is a placeholder that mpMostrarResultadoGrilla overwrites. If the account
                // has no movements the list is empty, mpGenerarSaldo does nothing, and 0.00 stays.
                lblSaldoTotal.Text = "0.00";

                //Habilita o deshabilita los botones
                btnDepositar.Enabled = btnRetirar.Enabled = btnExtorno.Enabled = btnNuevaOperacion.Enabled = true;
                // Search is switched off at the same moment the operation buttons turn on, so the
                // stored ids cannot change underneath an operation.
                btnBuscar.Enabled = false;

                //Muestra resultado en la grilla
                mpMostrarResultadoGrilla();
            }
            else
            {
                //Limpiar los datos
                mpConfigurarNuevaOperacionAhorro();
            }
        }
    }

    /// <summary>
    /// Loads the header/detail rows for intCredAhoID and binds that list directly to the grid,
    /// replacing the design-time binding source. It then expands all groups and recomputes the
    /// balance label and decSaldoDisponible. It runs after selection and after each saved deposit
    /// or withdrawal.
    /// </summary>
    private void mpMostrarResultadoGrilla()
    {
        List<ENTGetAhorroCabeceraDetalle_Result> lAhorro = new CNAhorro(WinAppSession.pAppSession).mlCalcularAhorro(intCredAhoID);
        dgvCroCaAho.DataSource = lAhorro;
        gvCroCaAho.ExpandAllGroups();

        mpGenerarSaldo(lAhorro);
    }

    /// <summary>
    /// Reads two different rows. The label gets the last row's TotalGeneral, while
    /// decSaldoDisponible gets the first row's SaldoDisponible. With three rows, the label uses
    /// index 2 and the field uses index 0; with one row both come from the same row. An empty list
    /// leaves both values as they were.
    /// </summary>
    private void mpGenerarSaldo(List<ENTGetAhorroCabeceraDetalle_Result> lAhorro)
    {
        if (lAhorro.Count > 0)
        {
            //Obtiene el saldo total
            lblSaldoTotal.Text = ((uspGetAhorroCabeceraDetalle_Result)lAhorro[lAhorro.Count - 1]).TotalGeneral.ToString(StringResources.aaa(1668272428));
            //Obtiene el saldo disponible
            decSaldoDisponible = Convert.ToDecimal(((uspGetAhorroCabeceraDetalle_Result)lAhorro[0]).SaldoDisponible.ToString(StringResources.aaa(1668272428)));
        }
    }

    /// <summary>
    /// Returns the form to its no-selection state. The ids and the balance go to 0 and the account
    /// row to null. Every operation button is disabled in the same step, so no handler that reads
    /// these fields can run until a new account is picked.
    /// </summary>
    private void mpConfigurarNuevaOperacionAhorro()
    {
        lblCliente.Text = string.Empty;
        lblNroCuenta.Text = string.Empty;
        lblProducto.Text = string.Empty;
        lblMoneda.Text = string.Empty;
        lblTasaInteres.Text = string.Empty;
        lblSaldoTotal.Text = string.Empty;

        intPersonaID = 0;
        intCredAhoID = 0;
        decSaldoDisponible = 0;
        btnDepositar.Enabled = btnRetirar.Enabled = btnExtorno.Enabled = btnNuevaOperacion.Enabled = false;
        btnBuscar.Enabled = true;

        lblCodigoCuenta.Visible = lblProductoTitulo.Visible = lblMonedaTitulo.Visible = lblTasaInteresTitulo.Visible = lblSaldoTotalTitulo.Visible = false;
        oCreAhorroRow = null;
        // Clearing DataSource empties the grid.
        dgvCroCaAho.DataSource = null;
    }

    /// <summary>
    /// Deposit flow. It fetches the account record, shows SavingsDepositPanel, runs the
    /// mpDeterminarLavadoActivos check on the amount and currency, saves, reloads the grid,
    /// previews the receipt and resets the form. If no account record is returned, the click does
    /// nothing.
    /// </summary>
    private void btnDepositar_ItemClick(object sender, ItemClickEventArgs e)
    {
        IOverlaySplashScreenHandle ovrHandle = null;
        CNAhorro oCNAhorro = new CNAhorro(WinAppSession.pAppSession);
        CNIngreso oCNIngreso = new CNIngreso(WinAppSession.pAppSession);

        //OBTENGO LOS MOVIENTOS DEL AHORRO
        List<ENTGetAhorrosAll_Result> oClienteSeleccionado = new List<ENTGetAhorrosAll_Result>();
        // The lookup filters by client using both ids. Only the first returned row seeds the
        // panel.
        oClienteSeleccionado = oCNAhorro.mpObtenerAhorrosAll(intCredAhoID, null, CNEnumeraciones.enTipoFiltro.enPorCliente, intPersonaID, 0, string.Empty);

        if (oClienteSeleccionado.Count > 0)
        {
            //Depositar Ingreso Ahorro
            SavingsDepositPanel ucDepositarAhorro = new SavingsDepositPanel(oClienteSeleccionado[0]);

            //Flyout Depositar Ahorro
            FlyoutAction flyoutIngreso = new FlyoutAction();
            FlyoutProperties flyoutPropIngreso = new FlyoutProperties();
            flyoutPropIngreso.Style = FlyoutStyle.Popup;

            // Cancelling the panel saves nothing and leaves the selection intact.
            if (DialogResult.OK == FlyoutDialog.Show(this, ucDepositarAhorro, flyoutIngreso, flyoutPropIngreso))
            {
                // The overlay shown here is closed on every branch below before the next dialog
                // opens or the method returns.
                ovrHandle = DialogLauncher.ShowOverlaySplash(MainRibbonForm.GetActiveInstance());

                //Evalua si es lavado o no y determina a ver si se debe grabar la operación
                string strLavado = oCNAhorro.mpDeterminarLavadoActivos(ucDepositarAhorro.CreatedIngreso.MontoPagado, Convert.ToByte(((Ingreso)ucDepositarAhorro.CreatedIngreso).MonedaID));
                // One result code requires suspicious-activity detail before saving. Cancelling
                // that detail flyout shows a warning and returns without saving the deposit.
                if (strLavado == StringResources.aaa(1668272419))
                {
                    ovrHandle.Close();
                    //Captura el detalle de actividades sospechosas
                    SavingsDetailControl ucDetalleDepSos = new SavingsDetailControl(intCredAhoID);
                    //Flyout Detalle de Actividade Sospechosa
                    flyoutPropIngreso.Style = FlyoutStyle.Popup;
                    // Reuses the same FlyoutAction and properties object, with Style set to Popup
                    // again.
                    if (DialogResult.OK == FlyoutDialog.Show(this, ucDetalleDepSos, flyoutIngreso, flyoutPropIngreso))
                    {
                        // The captured detail is attached to the pending deposit object, so it is
                        // saved together with it by mpGrabarIngresoAhorro.
                        ucDepositarAhorro.CreatedIngreso.AhorroDetalleLavadoes = ucDetalleDepSos.SavingsDetail;
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.aaa(1668272443), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else if (strLavado == StringResources.aaa(1668272521))
                {
                    // A second result code blocks the deposit entirely: an error flyout is shown
                    // and nothing is saved.
                    ovrHandle.Close();
                    DialogLauncher.ShowErrorFlyout();
                    return;
                }
                // Any other result code, and the detail-captured case, reach this point and go on
                // to save.
                ovrHandle.Close();

                //Realiza la operación
                ovrHandle = DialogLauncher.ShowOverlaySplash(MainRibbonForm.GetActiveInstance());
                // The overlay covers only the save call. appRes.IDResult carries the new record id
                // used for the receipt lookup.
                AppResult appRes = oCNIngreso.mpGrabarIngresoAhorro(ucDepositarAhorro.CreatedIngreso);
                ovrHandle.Close();

                if (appRes.StatusCode == AppResult.enStatusCode.OK)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.aaa(1668272513), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Information);

                    //Imprimir Comprobante
                    ovrHandle = DialogLauncher.ShowOverlaySplash(MainRibbonForm.GetActiveInstance());
                    // The receipt is built from the saved record id. The grid is reloaded first, so
                    // the available balance set on each row includes this deposit.
                    mpMostrarResultadoGrilla();
                    List<ENTGetIngresosAll> lIngreso = oCNIngreso.mpObtenerIngresoAll(appRes.IDResult, 0, 0, 0, StringResources.aaa(1668272815), string.Empty, string.Empty);
                    foreach (ENTGetIngresosAll Ingreso in lIngreso)
                    {
                        ((uspGetIngresosAll_Result)Ingreso).AhorroSaldoDisponible = decSaldoDisponible;
                    }
                    ovrHandle.Close();

                    rptComprobanteCajaDeposito report = new rptComprobanteCajaDeposito(WinAppSession.pAppSession);
                    report.DataSource = lIngreso;
                    ReportPreviewControl visorComprobante = new ReportPreviewControl(report);
                    visorComprobante.RefreshReport();
                    DialogLauncher.ShowInBackstage(visorComprobante);

                    // A successful deposit resets the whole form, so the next operation starts
                    // with a new search.
                    mpConfigurarNuevaOperacionAhorro();
                }
                else
                {
                    // A non-OK status shows the generic error flyout and keeps the current account
                    // selected.
                    DialogLauncher.ShowErrorFlyout();
                }
            }
        }
    }

    /// <summary>
    /// Withdrawal flow. It mirrors the deposit flow but has no mpDeterminarLavadoActivos check, and
    /// it gives WithdrawalPanel the current total. For example, if the last grid row's TotalGeneral
    /// is 150.00 the panel gets 150.00; if the grid list is empty it gets 0.
    /// </summary>
    private void btnRetirar_ItemClick(object sender, ItemClickEventArgs e)
    {
        CNEgreso oCNEgreso = new CNEgreso(WinAppSession.pAppSession);
        CNAhorro oCNAhorro = new CNAhorro(WinAppSession.pAppSession);

        //OBTENGO LOS MOVIENTOS DEL AHORRO
        List<ENTGetAhorrosAll_Result> oClienteSeleccionado = new List<ENTGetAhorrosAll_Result>();
        oClienteSeleccionado = oCNAhorro.mpObtenerAhorrosAll(intCredAhoID, null, CNEnumeraciones.enTipoFiltro.enPorCliente, intPersonaID, 0, string.Empty);

        if (oClienteSeleccionado.Count > 0)
        {
            decimal decSaldoAhorro = 0;

            //Obtiene el saldo total
            List<ENTGetAhorroCabeceraDetalle_Result> lSaldoAhorro = (dgvCroCaAho.DataSource as IEnumerable<ENTGetAhorroCabeceraDetalle_Result>).ToList();
            if (lSaldoAhorro.Count > 0)
            {
                decSaldoAhorro = ((uspGetAhorroCabeceraDetalle_Result)lSaldoAhorro[lSaldoAhorro.Count - 1]).TotalGeneral;
            }

            //Retiro de Egreso Ahorro
            WithdrawalPanel ucRetirarAhorro = new WithdrawalPanel(oClienteSeleccionado[0], decSaldoAhorro);

            //Flyout Retirar Ahorro
            FlyoutAction flyout = new FlyoutAction();
            FlyoutProperties flyoutProp = new FlyoutProperties();
            flyoutProp.Style = FlyoutStyle.Popup;

            if (DialogResult.OK == FlyoutDialog.Show(this, ucRetirarAhorro, flyout, flyoutProp))
            {

                // The overlay covers only the save call. appRes.IDResult is then used to fetch the
                // saved withdrawal for its receipt.
                IOverlaySplashScreenHandle ovrHandle = DialogLauncher.ShowOverlaySplash(MainRibbonForm.GetActiveInstance());

                //Realiza la operación
                AppResult appRes = oCNEgreso.mpGrabarEgresoAhorro(ucRetirarAhorro.Withdrawal);
                ovrHandle.Close();

                if (appRes.StatusCode == AppResult.enStatusCode.OK)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.aaa(1668272569), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Information);

                    //Actualizamos la grilla de saldos e imprimimos el comprobante
                    ovrHandle = DialogLauncher.ShowOverlaySplash(MainRibbonForm.GetActiveInstance());
                    // The reload refreshes decSaldoDisponible before it is written into each
                    // receipt row.
                    mpMostrarResultadoGrilla();

                    List<ENTGetEgresosAll> lEgreso = oCNEgreso.mpObtenerEgresoAll(appRes.IDResult, 0, 0, 0, StringResources.aaa(1668272596), string.Empty, string.Empty);
                    foreach (ENTGetEgresosAll Egreso in lEgreso)
                    {
                        ((uspGetEgresosAll_Result)Egreso).AhorroSaldoDisponible = decSaldoDisponible;
                    }

                    rptComprobanteCajaRetiro report = new rptComprobanteCajaRetiro(WinAppSession.pAppSession);
                    report.DataSource = lEgreso;
                    ReportPreviewControl visorComprobante = new ReportPreviewControl(report);
                    visorComprobante.RefreshReport();
                    DialogLauncher.ShowInBackstage(visorComprobante);
                    // Here the overlay stays up until the preview reaches the backstage. The form
                    // is not reset, so the same account stays selected for further operations.
                    ovrHandle.Close();
                }
                else
                {
                    DialogLauncher.ShowErrorFlyout();
                }
            }

        }
    }

    /// <summary>
    /// Colours text in two columns only. Null cells return early, so Convert.ToDecimal never sees
    /// them. In the text column, two specific trimmed values get green and blue and every other
    /// value red. In the numeric column, 25 turns green, -10 turns red, and 0 keeps the default
    /// colour.
    /// </summary>
    private void gvCroCaAho_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
        //Obtiene el valor de la celda
        if (e.CellValue == null)
        {
            return;
        }

        if (e.Column.FieldName == StringResources.aaa(1668272618))
        {
            //Colorear en texto
            if ((e.CellValue).ToString().Trim() == StringResources.aaa(1668272627))
            {
                e.Appearance.ForeColor = System.Drawing.Color.Green;
            }
            else if ((e.CellValue).ToString().Trim() == StringResources.aaa(1668273668))
            {
                e.Appearance.ForeColor = System.Drawing.Color.Blue;
            }
            else
            {
                e.Appearance.ForeColor = System.Drawing.Color.Red;
            }
        }
        else if (e.Column.FieldName == StringResources.aaa(1668273681))
        {
            //Colorear en texto
            if (Convert.ToDecimal(e.CellValue)  > 0)
            {
                e.Appearance.ForeColor = System.Drawing.Color.Green;
            }
            else if (Convert.ToDecimal(e.CellValue) < 0)
            {
                e.Appearance.ForeColor = System.Drawing.Color.Red;
            }
        }
    }

    private void btnNuevaOperacion_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Same reset as on load. It clears the selection so a new client can be searched.
        mpConfigurarNuevaOperacionAhorro();
    }

    //Imprime el comprobante del movimiento seleccionado
    private void gvCroCaAho_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Raised only by the button of rbBloquear, since rbDesbloquear has no click handler. It
        // reads the focused row, not the event arguments, so it relies on the click having focused
        // the row.
        CNEgreso oEgreso = new CNEgreso(WinAppSession.pAppSession);
        CNIngreso oIngreso = new CNIngreso(WinAppSession.pAppSession);
        // GetFocusedRow returns null when nothing is focused, for example on an empty grid. The
        // click is then a no-op.
        ENTGetAhorroCabeceraDetalle_Result oRow = (ENTGetAhorroCabeceraDetalle_Result)gvCroCaAho.GetFocusedRow();
        if (oRow != null)
        {
            List<ENTGetIngresosAll> lIngreso;

            // Deposit rows ("D") print a deposit receipt from IngresoID. Every other value
            // prints a withdrawal receipt from EgresoID.
            if (oRow.DebeHaber == "D")
            {
                //IMPRIMIR DEPOSITO
                lIngreso = oIngreso.mpObtenerIngresoAll(Convert.ToInt32(oRow.IngresoID), 0, 0, 0, StringResources.aaa(1668272815), string.Empty, string.Empty);
                rptComprobanteCajaDeposito report = new rptComprobanteCajaDeposito(WinAppSession.pAppSession);
                report.DataSource = lIngreso;
                ReportPreviewControl visorComprobante = new ReportPreviewControl(report);
                visorComprobante.RefreshReport();
                DialogLauncher.ShowInBackstage(visorComprobante);
            }
            else
            {
                //IMPRIMIR RETIRO
                List<ENTGetEgresosAll> lEgreso = oEgreso.mpObtenerEgresoAll(Convert.ToInt32(oRow.EgresoID), 0, 0, 0, StringResources.aaa(1668272596), string.Empty, string.Empty);
                rptComprobanteCajaRetiro report = new rptComprobanteCajaRetiro(WinAppSession.pAppSession);
                report.DataSource = lEgreso;
                ReportPreviewControl visorComprobante = new ReportPreviewControl(report);
                visorComprobante.RefreshReport();
                DialogLauncher.ShowInBackstage(visorComprobante);
            }
            
        }
    }

    void btnExtorno_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The form makes no save call of its own here; SavingsReversalControl receives the stored
        // account row.
        CNIngreso oCNIngresoActual = new CNIngreso(WinAppSession.pAppSession);
        SavingsReversalControl ucReclamo = new SavingsReversalControl(oCreAhorroRow);

        FlyoutAction flyout = new FlyoutAction();
        FlyoutProperties flyoutProp = new FlyoutProperties();
        flyoutProp.Style = FlyoutStyle.Popup;
        // On OK the form shows a message and resets. Cancelling leaves the selection and grid
        // unchanged.
        if (DialogResult.OK == FlyoutDialog.Show(this, ucReclamo, flyout, flyoutProp))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.aaa(1668273716), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Information);
            mpConfigurarNuevaOperacionAhorro();
        }
    }

    /// <summary>
    /// Reads the hidden gridColumn13 field of the cell's row rather than the cell itself. When that
    /// field matches, every cell of that row is drawn with a red background and white text.
    /// </summary>
    void gvCroCaAho_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
    {
        string task = Convert.ToString(((GridView)sender).GetRowCellValue(e.RowHandle, StringResources.aaa(1668253421)));
        if (task == StringResources.aaa(1668273771))
        {
            e.Appearance.BackColor = Color.Red;
            e.Appearance.ForeColor = Color.White;
        }
    }

    /// <summary>
    /// The field checked here is shared by the hidden gridColumn1 and the visible gridColumn16, so
    /// the button editor shows in gridColumn16. A matching value gets rbDesbloquear, which has no
    /// click handler. Any other non-null value gets rbBloquear, whose button reprints the receipt.
    /// Null cells keep the column's default editor.
    /// </summary>
    void gvCroCaAho_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
    {
        if (e.Column.FieldName == StringResources.aaa(1668273763))
        {
            if (e.CellValue == null)
            {
                return;
            }

            if ((e.CellValue).ToString().Trim() == StringResources.aaa(1668264142))
            {
                e.RepositoryItem = rbDesbloquear;
            }
            else
            {
                e.RepositoryItem = rbBloquear;
            }
        }
       
    }

    /// <summary>
    /// The components container owns bsAhorroCabeceraDetalle, so disposing it releases the binding
    /// source before the base form is disposed.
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
    /// Designer setup with three ribbon groups: search and new operation; deposit, withdrawal and
    /// btnExtorno; close. A left tab pane holds the account label panel, and the grid fills the
    /// rest. The grid starts on a BindingSource typed to ENTGetAhorroCabeceraDetalle_Result until
    /// mpMostrarResultadoGrilla binds a list. Column field names set here are the same resource
    /// keys that the grid event handlers compare against, so renaming one requires matching the
    /// handler.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SavingsForm2));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.btnExtorno = new DevExpress.XtraBars.BarButtonItem();
        this.btnCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.btnBuscar = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.btnDepositar = new DevExpress.XtraBars.BarButtonItem();
        this.btnRetirar = new DevExpress.XtraBars.BarButtonItem();
        this.btnNuevaOperacion = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgCliente = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgOperaciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
        this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
        this.dgvCroCaAho = new DevExpress.XtraGrid.GridControl();
        this.bsAhorroCabeceraDetalle = new System.Windows.Forms.BindingSource(this.components);
        this.gvCroCaAho = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.rbBloquear = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.rbDesbloquear = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.lblCliente = new DevExpress.XtraEditors.LabelControl();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.pnlDatosCuenta = new DevExpress.XtraEditors.PanelControl();
        this.lblSaldoTotal = new DevExpress.XtraEditors.LabelControl();
        this.lblSaldoTotalTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblTasaInteres = new DevExpress.XtraEditors.LabelControl();
        this.lblTasaInteresTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblMoneda = new DevExpress.XtraEditors.LabelControl();
        this.lblMonedaTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblProducto = new DevExpress.XtraEditors.LabelControl();
        this.lblProductoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblNroCuenta = new DevExpress.XtraEditors.LabelControl();
        this.lblCodigoCuenta = new DevExpress.XtraEditors.LabelControl();
        this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lcgDatosCuenta = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lciDatosCuenta = new DevExpress.XtraLayout.LayoutControlItem();
        this.lcgDetalle = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lciDetalle = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvCroCaAho)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsAhorroCabeceraDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvCroCaAho)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbBloquear)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbDesbloquear)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.tabNavigationPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlDatosCuenta)).BeginInit();
        this.pnlDatosCuenta.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgDatosCuenta)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciDatosCuenta)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciDetalle)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.barButtonItem1,
        this.barButtonItem2,
        this.btnExtorno,
        this.btnCerrar,
        this.btnBuscar,
        this.barButtonItem3,
        this.btnDepositar,
        this.btnRetirar,
        this.btnNuevaOperacion});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 16;
        this.ribbonControl.Name = StringResources.aaa(1668266257);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1273, 146);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
        this.barButtonItem1.Caption = StringResources.aaa(1668274549);
        this.barButtonItem1.Description = StringResources.aaa(1668274585);
        this.barButtonItem1.Id = 3;
        this.barButtonItem1.Name = StringResources.aaa(1668274666);
        // 
        // barButtonItem2
        // 
        this.barButtonItem2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
        this.barButtonItem2.Caption = StringResources.aaa(1668274674);
        this.barButtonItem2.Description = StringResources.aaa(1668275733);
        this.barButtonItem2.Id = 4;
        this.barButtonItem2.Name = StringResources.aaa(1668275794);
        // 
        // btnExtorno
        // 
        this.btnExtorno.Caption = StringResources.aaa(1668273805);
        this.btnExtorno.Id = 6;
        this.btnExtorno.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668273811))));
        this.btnExtorno.Name = StringResources.aaa(1668273867);
        this.btnExtorno.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnExtorno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExtorno_ItemClick);
        // 
        // btnCerrar
        // 
        this.btnCerrar.Caption = StringResources.aaa(1668267714);
        this.btnCerrar.Id = 7;
        this.btnCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267754))));
        this.btnCerrar.Name = StringResources.aaa(1668267781);
        this.btnCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCerrar_ItemClick);
        // 
        // btnBuscar
        // 
        this.btnBuscar.Caption = StringResources.aaa(1668275938);
        this.btnBuscar.Id = 9;
        this.btnBuscar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668280281))));
        this.btnBuscar.Name = StringResources.aaa(1668273881);
        this.btnBuscar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnBuscar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBuscar_ItemClick);
        // 
        // barButtonItem3
        // 
        this.barButtonItem3.Caption = StringResources.aaa(1668267157);
        this.barButtonItem3.Id = 10;
        this.barButtonItem3.Name = StringResources.aaa(1668267157);
        // 
        // btnDepositar
        // 
        this.btnDepositar.Caption = StringResources.aaa(1668273897);
        this.btnDepositar.Id = 12;
        this.btnDepositar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668273907))));
        this.btnDepositar.Name = StringResources.aaa(1668273957);
        this.btnDepositar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnDepositar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDepositar_ItemClick);
        // 
        // btnRetirar
        // 
        this.btnRetirar.Caption = StringResources.aaa(1668273997);
        this.btnRetirar.Id = 13;
        this.btnRetirar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668274006))));
        this.btnRetirar.Name = StringResources.aaa(1668274057);
        this.btnRetirar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnRetirar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRetirar_ItemClick);
        // 
        // btnNuevaOperacion
        // 
        this.btnNuevaOperacion.Caption = StringResources.aaa(1668256762);
        this.btnNuevaOperacion.Id = 14;
        this.btnNuevaOperacion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267935))));
        this.btnNuevaOperacion.Name = StringResources.aaa(1668267959);
        this.btnNuevaOperacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnNuevaOperacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNuevaOperacion_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.aaa(1668252552);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.aaa(1668276153);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgCliente,
        this.rpgOperaciones,
        this.rpgSalir});
        this.ribbonPage.Name = StringResources.aaa(1668264867);
        this.ribbonPage.Text = StringResources.aaa(1668276153);
        // 
        // rpgCliente
        // 
        this.rpgCliente.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.rpgCliente.ItemLinks.Add(this.btnBuscar);
        this.rpgCliente.ItemLinks.Add(this.btnNuevaOperacion);
        this.rpgCliente.Name = StringResources.aaa(1668264881);
        this.rpgCliente.Text = StringResources.aaa(1668252576);
        // 
        // rpgOperaciones
        // 
        this.rpgOperaciones.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.rpgOperaciones.ItemLinks.Add(this.btnDepositar);
        this.rpgOperaciones.ItemLinks.Add(this.btnRetirar);
        this.rpgOperaciones.ItemLinks.Add(this.btnExtorno);
        this.rpgOperaciones.Name = StringResources.aaa(1668264452);
        this.rpgOperaciones.Text = StringResources.aaa(1668267984);
        // 
        // rpgSalir
        // 
        this.rpgSalir.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.rpgSalir.ItemLinks.Add(this.btnCerrar);
        this.rpgSalir.Name = StringResources.aaa(1668266290);
        this.rpgSalir.Text = StringResources.aaa(1668267714);
        // 
        // navBarGroup1
        // 
        this.navBarGroup1.Caption = StringResources.aaa(1668275646);
        this.navBarGroup1.Name = StringResources.aaa(1668275662);
        // 
        // navBarGroup2
        // 
        this.navBarGroup2.Caption = StringResources.aaa(1668275667);
        this.navBarGroup2.Name = StringResources.aaa(1668275683);
        // 
        // dgvCroCaAho
        // 
        this.dgvCroCaAho.DataSource = this.bsAhorroCabeceraDetalle;
        this.dgvCroCaAho.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvCroCaAho.Location = new System.Drawing.Point(368, 146);
        this.dgvCroCaAho.MainView = this.gvCroCaAho;
        this.dgvCroCaAho.MenuManager = this.ribbonControl;
        this.dgvCroCaAho.Name = StringResources.aaa(1668276171);
        this.dgvCroCaAho.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.rbBloquear,
        this.rbDesbloquear});
        this.dgvCroCaAho.Size = new System.Drawing.Size(905, 643);
        this.dgvCroCaAho.TabIndex = 9;
        this.dgvCroCaAho.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvCroCaAho});
        // 
        // bsAhorroCabeceraDetalle
        // 
        this.bsAhorroCabeceraDetalle.DataSource = typeof(AppNeg.ENTGetAhorroCabeceraDetalle_Result);
        // 
        // gvCroCaAho
        // 
        this.gvCroCaAho.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.gridColumn4,
        this.gridColumn5,
        this.gridColumn6,
        this.gridColumn7,
        this.gridColumn8,
        this.gridColumn9,
        this.gridColumn10,
        this.gridColumn11,
        this.gridColumn12,
        this.gridColumn13,
        this.gridColumn14,
        this.gridColumn15,
        this.gridColumn16,
        this.gridColumn17});
        this.gvCroCaAho.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gvCroCaAho.GridControl = this.dgvCroCaAho;
        this.gvCroCaAho.Name = StringResources.aaa(1668276186);
        this.gvCroCaAho.OptionsFind.FindDelay = 100;
        this.gvCroCaAho.OptionsFind.ShowClearButton = false;
        this.gvCroCaAho.OptionsFind.ShowCloseButton = false;
        this.gvCroCaAho.OptionsFind.ShowFindButton = false;
        this.gvCroCaAho.OptionsView.ShowGroupPanel = false;
        this.gvCroCaAho.OptionsView.ShowIndicator = false;
        this.gvCroCaAho.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvCroCaAho_CustomDrawCell);
        this.gvCroCaAho.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvCroCaAho_RowCellStyle);
        this.gvCroCaAho.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvCroCaAho_CustomRowCellEdit);
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.aaa(1668273763);
        this.gridColumn1.Name = StringResources.aaa(1668274066);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.aaa(1668276200);
        this.gridColumn2.Name = StringResources.aaa(1668276217);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.aaa(1668279640);
        this.gridColumn3.Name = StringResources.aaa(1668279656);
        // 
        // gridColumn4
        // 
        this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn4.Caption = StringResources.aaa(1668274105);
        this.gridColumn4.FieldName = StringResources.aaa(1668258176);
        this.gridColumn4.Name = StringResources.aaa(1668258193);
        this.gridColumn4.OptionsColumn.AllowEdit = false;
        this.gridColumn4.OptionsColumn.AllowFocus = false;
        this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn4.OptionsColumn.FixedWidth = true;
        this.gridColumn4.OptionsFilter.AllowFilter = false;
        this.gridColumn4.Width = 60;
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.aaa(1668274122);
        this.gridColumn5.Name = StringResources.aaa(1668274138);
        // 
        // gridColumn6
        // 
        this.gridColumn6.Caption = StringResources.aaa(1668251701);
        this.gridColumn6.FieldName = StringResources.aaa(1668272618);
        this.gridColumn6.Name = StringResources.aaa(1668274151);
        this.gridColumn6.OptionsColumn.AllowEdit = false;
        this.gridColumn6.OptionsColumn.AllowFocus = false;
        this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn6.OptionsFilter.AllowFilter = false;
        this.gridColumn6.Visible = true;
        this.gridColumn6.VisibleIndex = 0;
        // 
        // gridColumn7
        // 
        this.gridColumn7.Caption = StringResources.aaa(1668273165);
        this.gridColumn7.FieldName = StringResources.aaa(1668273180);
        this.gridColumn7.Name = StringResources.aaa(1668273190);
        this.gridColumn7.OptionsColumn.AllowEdit = false;
        this.gridColumn7.OptionsColumn.AllowFocus = false;
        this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn7.OptionsFilter.AllowFilter = false;
        this.gridColumn7.Visible = true;
        this.gridColumn7.VisibleIndex = 1;
        // 
        // gridColumn8
        // 
        this.gridColumn8.Caption = StringResources.aaa(1668273229);
        this.gridColumn8.FieldName = StringResources.aaa(1668273217);
        this.gridColumn8.Name = StringResources.aaa(1668273262);
        this.gridColumn8.OptionsFilter.AllowFilter = false;
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringResources.aaa(1668273272);
        this.gridColumn9.Name = StringResources.aaa(1668273291);
        // 
        // gridColumn10
        // 
        this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn10.Caption = StringResources.aaa(1668273307);
        this.gridColumn10.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn10.FieldName = StringResources.aaa(1668273681);
        this.gridColumn10.Name = StringResources.aaa(1668273323);
        this.gridColumn10.OptionsColumn.AllowEdit = false;
        this.gridColumn10.OptionsColumn.AllowFocus = false;
        this.gridColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn10.OptionsFilter.AllowFilter = false;
        this.gridColumn10.Visible = true;
        this.gridColumn10.VisibleIndex = 2;
        // 
        // gridColumn11
        // 
        this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn11.Caption = StringResources.aaa(1668273340);
        this.gridColumn11.DisplayFormat.FormatString = StringResources.aaa(1668273351);
        this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn11.FieldName = StringResources.aaa(1668273373);
        this.gridColumn11.Name = StringResources.aaa(1668273385);
        this.gridColumn11.OptionsColumn.AllowEdit = false;
        this.gridColumn11.OptionsColumn.AllowFocus = false;
        this.gridColumn11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn11.OptionsFilter.AllowFilter = false;
        this.gridColumn11.Visible = true;
        this.gridColumn11.VisibleIndex = 4;
        // 
        // gridColumn12
        // 
        this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn12.Caption = StringResources.aaa(1668273394);
        this.gridColumn12.DisplayFormat.FormatString = StringResources.aaa(1668273414);
        this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn12.FieldName = StringResources.aaa(1668273437);
        this.gridColumn12.Name = StringResources.aaa(1668273447);
        this.gridColumn12.OptionsColumn.AllowEdit = false;
        this.gridColumn12.OptionsColumn.AllowFocus = false;
        this.gridColumn12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn12.OptionsFilter.AllowFilter = false;
        this.gridColumn12.Visible = true;
        this.gridColumn12.VisibleIndex = 6;
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.aaa(1668253421);
        this.gridColumn13.Name = StringResources.aaa(1668277161);
        // 
        // gridColumn14
        // 
        this.gridColumn14.Caption = StringResources.aaa(1668273457);
        this.gridColumn14.FieldName = StringResources.aaa(1668273457);
        this.gridColumn14.Name = StringResources.aaa(1668273502);
        this.gridColumn14.OptionsFilter.AllowFilter = false;
        // 
        // gridColumn15
        // 
        this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn15.Caption = StringResources.aaa(1668273512);
        this.gridColumn15.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn15.FieldName = StringResources.aaa(1668273524);
        this.gridColumn15.Name = StringResources.aaa(1668273537);
        this.gridColumn15.OptionsColumn.AllowEdit = false;
        this.gridColumn15.OptionsColumn.AllowFocus = false;
        this.gridColumn15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn15.OptionsFilter.AllowFilter = false;
        this.gridColumn15.Visible = true;
        this.gridColumn15.VisibleIndex = 3;
        // 
        // gridColumn16
        // 
        this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16.Caption = StringResources.aaa(1668273579);
        this.gridColumn16.FieldName = StringResources.aaa(1668273763);
        this.gridColumn16.Name = StringResources.aaa(1668273597);
        this.gridColumn16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn16.OptionsColumn.FixedWidth = true;
        this.gridColumn16.OptionsFilter.AllowFilter = false;
        this.gridColumn16.Visible = true;
        this.gridColumn16.VisibleIndex = 7;
        // 
        // gridColumn17
        // 
        this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn17.Caption = StringResources.aaa(1668273612);
        this.gridColumn17.DisplayFormat.FormatString = StringResources.aaa(1668273414);
        this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn17.FieldName = StringResources.aaa(1668273620);
        this.gridColumn17.Name = StringResources.aaa(1668273661);
        this.gridColumn17.OptionsColumn.AllowEdit = false;
        this.gridColumn17.OptionsColumn.AllowFocus = false;
        this.gridColumn17.OptionsFilter.AllowFilter = false;
        this.gridColumn17.Visible = true;
        this.gridColumn17.VisibleIndex = 5;
        // 
        // rbBloquear
        // 
        this.rbBloquear.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668259219))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        this.rbBloquear.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.rbBloquear.Name = StringResources.aaa(1668229636);
        this.rbBloquear.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.rbBloquear.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gvCroCaAho_ButtonClick);
        // 
        // rbDesbloquear
        // 
        this.rbDesbloquear.AutoHeight = false;
        this.rbDesbloquear.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
        this.rbDesbloquear.Name = StringResources.aaa(1668229650);
        this.rbDesbloquear.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        // 
        // lblCliente
        // 
        this.lblCliente.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9F, System.Drawing.FontStyle.Bold);
        this.lblCliente.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblCliente.Appearance.Options.UseFont = true;
        this.lblCliente.Appearance.Options.UseForeColor = true;
        this.lblCliente.Appearance.Options.UseTextOptions = true;
        this.lblCliente.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblCliente.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblCliente.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblCliente.Location = new System.Drawing.Point(5, 11);
        this.lblCliente.Name = StringResources.aaa(1668272666);
        this.lblCliente.Size = new System.Drawing.Size(334, 27);
        this.lblCliente.TabIndex = 2;
        this.lblCliente.Text = StringResources.aaa(1668272675);
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.tabNavigationPage);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane.Location = new System.Drawing.Point(0, 146);
        this.tabPane.Name = StringResources.aaa(1668256995);
        this.tabPane.PageProperties.AppearanceCaption.Options.UseTextOptions = true;
        this.tabPane.PageProperties.AppearanceCaption.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabNavigationPage});
        this.tabPane.RegularSize = new System.Drawing.Size(368, 643);
        this.tabPane.SelectedPage = this.tabNavigationPage;
        this.tabPane.Size = new System.Drawing.Size(368, 643);
        this.tabPane.TabIndex = 421;
        this.tabPane.Text = StringResources.aaa(1668267984);
        // 
        // tabNavigationPage
        // 
        this.tabNavigationPage.Caption = StringResources.aaa(1668229667);
        this.tabNavigationPage.Controls.Add(this.layoutControl);
        this.tabNavigationPage.Name = StringResources.aaa(1668229709);
        this.tabNavigationPage.Size = new System.Drawing.Size(368, 616);
        // 
        // layoutControl
        // 
        this.layoutControl.AllowCustomization = false;
        this.layoutControl.Controls.Add(this.pnlDatosCuenta);
        this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0, 0);
        this.layoutControl.Name = StringResources.aaa(1668266435);
        this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1024, 471, 450, 350);
        this.layoutControl.Root = this.layoutRoot;
        this.layoutControl.Size = new System.Drawing.Size(368, 616);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = StringResources.aaa(1668266435);
        // 
        // pnlDatosCuenta
        // 
        this.pnlDatosCuenta.Controls.Add(this.lblSaldoTotal);
        this.pnlDatosCuenta.Controls.Add(this.lblSaldoTotalTitulo);
        this.pnlDatosCuenta.Controls.Add(this.lblTasaInteres);
        this.pnlDatosCuenta.Controls.Add(this.lblTasaInteresTitulo);
        this.pnlDatosCuenta.Controls.Add(this.lblMoneda);
        this.pnlDatosCuenta.Controls.Add(this.lblMonedaTitulo);
        this.pnlDatosCuenta.Controls.Add(this.lblProducto);
        this.pnlDatosCuenta.Controls.Add(this.lblProductoTitulo);
        this.pnlDatosCuenta.Controls.Add(this.lblNroCuenta);
        this.pnlDatosCuenta.Controls.Add(this.lblCodigoCuenta);
        this.pnlDatosCuenta.Controls.Add(this.lblCliente);
        this.pnlDatosCuenta.Location = new System.Drawing.Point(12, 32);
        this.pnlDatosCuenta.Name = StringResources.aaa(1668252979);
        this.pnlDatosCuenta.Size = new System.Drawing.Size(344, 261);
        this.pnlDatosCuenta.TabIndex = 4;
        // 
        // lblSaldoTotal
        // 
        this.lblSaldoTotal.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblSaldoTotal.Appearance.Options.UseFont = true;
        this.lblSaldoTotal.Location = new System.Drawing.Point(176, 225);
        this.lblSaldoTotal.Name = StringResources.aaa(1668229719);
        this.lblSaldoTotal.Size = new System.Drawing.Size(84, 13);
        this.lblSaldoTotal.TabIndex = 138;
        this.lblSaldoTotal.Text = StringResources.aaa(1668229730);
        // 
        // lblSaldoTotalTitulo
        // 
        this.lblSaldoTotalTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblSaldoTotalTitulo.Appearance.Options.UseFont = true;
        this.lblSaldoTotalTitulo.Location = new System.Drawing.Point(99, 225);
        this.lblSaldoTotalTitulo.Name = StringResources.aaa(1668229775);
        this.lblSaldoTotalTitulo.Size = new System.Drawing.Size(68, 13);
        this.lblSaldoTotalTitulo.TabIndex = 137;
        this.lblSaldoTotalTitulo.Text = StringResources.aaa(1668229778);
        // 
        // lblTasaInteres
        // 
        this.lblTasaInteres.Location = new System.Drawing.Point(176, 183);
        this.lblTasaInteres.Name = StringResources.aaa(1668229823);
        this.lblTasaInteres.Size = new System.Drawing.Size(26, 13);
        this.lblTasaInteres.TabIndex = 112;
        this.lblTasaInteres.Text = StringResources.aaa(1668275207);
        // 
        // lblTasaInteresTitulo
        // 
        this.lblTasaInteresTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblTasaInteresTitulo.Appearance.Options.UseFont = true;
        this.lblTasaInteresTitulo.Location = new System.Drawing.Point(135, 183);
        this.lblTasaInteresTitulo.Name = StringResources.aaa(1668229809);
        this.lblTasaInteresTitulo.Size = new System.Drawing.Size(32, 13);
        this.lblTasaInteresTitulo.TabIndex = 111;
        this.lblTasaInteresTitulo.Text = StringResources.aaa(1668229851);
        // 
        // lblMoneda
        // 
        this.lblMoneda.Location = new System.Drawing.Point(176, 141);
        this.lblMoneda.Name = StringResources.aaa(1668229871);
        this.lblMoneda.Size = new System.Drawing.Size(38, 13);
        this.lblMoneda.TabIndex = 110;
        this.lblMoneda.Text = StringResources.aaa(1668251864);
        // 
        // lblMonedaTitulo
        // 
        this.lblMonedaTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblMonedaTitulo.Appearance.Options.UseFont = true;
        this.lblMonedaTitulo.Location = new System.Drawing.Point(119, 141);
        this.lblMonedaTitulo.Name = StringResources.aaa(1668229887);
        this.lblMonedaTitulo.Size = new System.Drawing.Size(48, 13);
        this.lblMonedaTitulo.TabIndex = 109;
        this.lblMonedaTitulo.Text = StringResources.aaa(1668229895);
        // 
        // lblProducto
        // 
        this.lblProducto.Location = new System.Drawing.Point(176, 99);
        this.lblProducto.Name = StringResources.aaa(1668229913);
        this.lblProducto.Size = new System.Drawing.Size(43, 13);
        this.lblProducto.TabIndex = 108;
        this.lblProducto.Text = StringResources.aaa(1668251765);
        // 
        // lblProductoTitulo
        // 
        this.lblProductoTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblProductoTitulo.Appearance.Options.UseFont = true;
        this.lblProductoTitulo.Location = new System.Drawing.Point(113, 99);
        this.lblProductoTitulo.Name = StringResources.aaa(1668229921);
        this.lblProductoTitulo.Size = new System.Drawing.Size(54, 13);
        this.lblProductoTitulo.TabIndex = 107;
        this.lblProductoTitulo.Text = StringResources.aaa(1668229953);
        // 
        // lblNroCuenta
        // 
        this.lblNroCuenta.Location = new System.Drawing.Point(176, 57);
        this.lblNroCuenta.Name = StringResources.aaa(1668229969);
        this.lblNroCuenta.Size = new System.Drawing.Size(71, 13);
        this.lblNroCuenta.TabIndex = 106;
        this.lblNroCuenta.Text = StringResources.aaa(1668230010);
        // 
        // lblCodigoCuenta
        // 
        this.lblCodigoCuenta.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblCodigoCuenta.Appearance.Options.UseFont = true;
        this.lblCodigoCuenta.Location = new System.Drawing.Point(84, 57);
        this.lblCodigoCuenta.Name = StringResources.aaa(1668230021);
        this.lblCodigoCuenta.Size = new System.Drawing.Size(83, 13);
        this.lblCodigoCuenta.TabIndex = 105;
        this.lblCodigoCuenta.Text = StringResources.aaa(1668230054);
        // 
        // layoutRoot
        // 
        this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        this.layoutRoot.GroupBordersVisible = false;
        this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lcgDatosCuenta,
        this.lcgDetalle});
        this.layoutRoot.Name = StringResources.aaa(1668266478);
        this.layoutRoot.Size = new System.Drawing.Size(368, 616);
        this.layoutRoot.TextVisible = false;
        // 
        // lcgDatosCuenta
        // 
        this.lcgDatosCuenta.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.lcgDatosCuenta.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lciDatosCuenta});
        this.lcgDatosCuenta.Location = new System.Drawing.Point(0, 0);
        this.lcgDatosCuenta.Name = StringResources.aaa(1668230065);
        this.lcgDatosCuenta.Size = new System.Drawing.Size(368, 305);
        this.lcgDatosCuenta.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.lcgDatosCuenta.Text = StringResources.aaa(1668230103);
        // 
        // lciDatosCuenta
        // 
        this.lciDatosCuenta.Control = this.pnlDatosCuenta;
        this.lciDatosCuenta.Location = new System.Drawing.Point(0, 0);
        this.lciDatosCuenta.MaxSize = new System.Drawing.Size(0, 265);
        this.lciDatosCuenta.MinSize = new System.Drawing.Size(5, 265);
        this.lciDatosCuenta.Name = StringResources.aaa(1668264493);
        this.lciDatosCuenta.Size = new System.Drawing.Size(348, 265);
        this.lciDatosCuenta.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lciDatosCuenta.TextSize = new System.Drawing.Size(0, 0);
        this.lciDatosCuenta.TextVisible = false;
        // 
        // lcgDetalle
        // 
        this.lcgDetalle.CustomizationFormText = StringResources.aaa(1668257398);
        this.lcgDetalle.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.lcgDetalle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lciDetalle});
        this.lcgDetalle.Location = new System.Drawing.Point(0, 305);
        this.lcgDetalle.Name = StringResources.aaa(1668230116);
        this.lcgDetalle.Size = new System.Drawing.Size(368, 311);
        this.lcgDetalle.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.lcgDetalle.Text = StringResources.aaa(1668257398);
        // 
        // lciDetalle
        // 
        this.lciDetalle.CustomizationFormText = StringResources.aaa(1668230136);
        this.lciDetalle.Location = new System.Drawing.Point(0, 0);
        this.lciDetalle.MinSize = new System.Drawing.Size(50, 25);
        this.lciDetalle.Name = StringResources.aaa(1668230136);
        this.lciDetalle.Size = new System.Drawing.Size(348, 271);
        this.lciDetalle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lciDetalle.TextSize = new System.Drawing.Size(0, 0);
        this.lciDetalle.TextVisible = false;
        // 
        // SavingsForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1273, 789);
        this.Controls.Add(this.dgvCroCaAho);
        this.Controls.Add(this.tabPane);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.aaa(1668229151))));
        this.Name = StringResources.aaa(1668229172);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.aaa(1668229210);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvCroCaAho)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsAhorroCabeceraDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvCroCaAho)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbBloquear)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbDesbloquear)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.tabNavigationPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pnlDatosCuenta)).EndInit();
        this.pnlDatosCuenta.ResumeLayout(false);
        this.pnlDatosCuenta.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgDatosCuenta)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciDatosCuenta)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciDetalle)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
