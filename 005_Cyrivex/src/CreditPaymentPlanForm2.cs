/*
 * Runs a ribbon screen for paying the installments of a client's credit. The user picks a client
 * and one of their credits. mpRecuperarPlanPagoVigente then loads the plan through CNCredito,
 * binds it to the plan grid and enables the payment buttons, and the incomes already recorded for
 * that credit fill the side grid. All four payment buttons go through mpEvaluarPago, which opens
 * PaymentPlanDialog, builds and saves the new plan with CNPlanPago and CNIngreso, then previews a
 * receipt. olstPlanPago and oENTPlanPago carry the loaded plan between these steps. mpLoad returns
 * the form to its empty state on load, on cancel, when no plan is found, and after a payment or a
 * reversal.
 */
using Cyrivex.Pages.Modals.Creditos.SubFormEliminarCredito;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using AppBase;
using AppDat;
using AppNeg;
using DevExpress.XtraReports.UI;
using AppRep;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

public sealed class CreditPaymentPlanForm2 : XtraFormRibbonBase
{        
    /// <summary>
    /// Only builds the controls; the screen gets its starting state later, when mvLoad calls
    /// mpLoad.
    /// </summary>
    public CreditPaymentPlanForm2()
    {
        InitializeComponent();
    }

    List<ENTGetCreditoPlanPagoAll> olstPlanPagoOriginal = new List<ENTGetCreditoPlanPagoAll>();
    /// <summary>
    /// Rows of the loaded plan ordered by NroCuota, set in mpRecuperarPlanPagoVigente. The same
    /// list object is handed to PaymentPlanDialog and CreditPaymentReversalDialog, and
    /// mpEvaluarPago restores it when a payment does not complete.
    /// </summary>
    List<ENTGetCreditoPlanPagoAll> olstPlanPago = new List<ENTGetCreditoPlanPagoAll>();
    List<ENTGetCreditoPlanPagoAllTotales> olstPlanPagoTotales = new List<ENTGetCreditoPlanPagoAllTotales>();
    /// <summary>
    /// Current plan entry chosen by mpEstablecerPago. mpEvaluarPago passes it to the payment
    /// dialog, reads NroCuotaDetalle from it as the number of installments to pay, and puts it back
    /// after a cancelled or failed payment.
    /// </summary>
    ENTGetCreditoPlanPagoAll oENTPlanPago = new ENTGetCreditoPlanPagoAll();

    /// <summary>
    /// The base setup runs first, so the reset in mpLoad is applied on top of whatever the base
    /// form prepares.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        mpLoad();
    }

    /// <summary>
    /// Resets the screen to "no credit selected" without calling the server. The hidden editors for
    /// person, currency, credit and installment type get their start values, the client label is
    /// cleared and both grids are unbound.
    /// </summary>
    private void mpLoad()
    {            
        tedPersonaID.Tag = StringResources.aaa(1668264142);
        tedMonedaID.EditValue = 0;
        stbNombresCliente.Text = string.Empty;
        tedPersonaID.EditValue = StringResources.aaa(1668264142);
        tedPersonaID.Tag = StringResources.aaa(1668264142);
        tedCreditoID.EditValue = StringResources.aaa(1668264142);
        ticTipoCuotaID.EditValue = 0;

        // Only "new plan" stays usable. Every other action needs a loaded plan, and
        // mpRecuperarPlanPagoVigente turns the buttons back on once it has found one.
        bbiNuevoPlanPago.Enabled = true;
        bbiCancelarPlanPago.Enabled = false;
        bbiPagarCuota.Enabled = false;
        bbiPrintPlanPago.Enabled = false;

        bbiPagarCuotaVencidas.Enabled = false;
        bbiPagarCancelacion.Enabled = false;
        bbiPagarTotal.Enabled = false;            
        bbiExtornarPago.Enabled = false;

        olstPlanPagoTotales.Clear();
        // Setting the source to null also drops the designer's bdsPlanPago binding. Until a plan
        // is loaded again the grid has no list, which is why the payment buttons are disabled
        // together with it.
        txgPlanPago.DataSource = null;
        txgPlanPago.RefreshDataSource();

        ggcIngresos.DataSource = null;
        ggcIngresos.RefreshDataSource();
    }

    /// <summary>
    /// Fetches every plan row for one person and credit, keeps a copy ordered by NroCuota in
    /// olstPlanPago, and asks CNCredito for the current entry. It returns that entry, or null when
    /// mpEstablecerPago finds none. Only a non-null result binds the grid, stores the entry in
    /// oENTPlanPago and enables the payment, print, cancel and reversal buttons.
    /// </summary>
    private ENTGetCreditoPlanPagoAll mpRecuperarPlanPagoVigente(int personaId, int creditoAhoId)
    {
        CNCredito oCNCredito = new CNCredito(WinAppSession.pAppSession);
        List<ENTGetCreditoPlanPagoAll> olstPlanPagoTemp = oCNCredito.mpObtenerCreditoPlanPagoCompleto(personaId, creditoAhoId, string.Empty, null, null);
        // olstPlanPago is replaced before the null check. It therefore holds the fetched rows even
        // when the method returns null, and mpLoad does not clear it.
        olstPlanPago = olstPlanPagoTemp.OrderBy(x => x.NroCuota).ToList();

        // mpEstablecerPago and mpGridSourceResult receive the list as fetched, not the sorted
        // copy. The grid can therefore show a different list object from olstPlanPago, and
        // mpEvaluarPago snapshots both separately.
        ENTGetCreditoPlanPagoAll oENT = oCNCredito.mpEstablecerPago(olstPlanPagoTemp);
        if (oENT != null)
        {
            this.oENTPlanPago = oENT;
            List<ENTGetCreditoPlanPagoAll> olstResult = oCNCredito.mpGridSourceResult(oENT, olstPlanPagoTemp);
            txgPlanPago.DataSource = olstResult;
            txgPlanPago.RefreshDataSource();

            bbiNuevoPlanPago.Enabled = false;
            bbiCancelarPlanPago.Enabled = true;
            bbiPagarCuota.Enabled = true;
            bbiPrintPlanPago.Enabled = true;

            bbiPagarCuotaVencidas.Enabled = true;
            bbiPagarCancelacion.Enabled = true;
            bbiPagarTotal.Enabled = true;
            bbiExtornarPago.Enabled = true;
        }
        return oENT;
    }

    /// <summary>
    /// Runs two dialogs in turn: a person search for clients, then a flyout listing that client's
    /// credits. Closing either dialog without OK leaves the form unchanged.
    /// </summary>
    private void btnNuevoPlanPago_ItemClick(object sender, ItemClickEventArgs e)
    {
        PersonSearchForm ofrmBusPersona = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enClientesAll);
        if (ofrmBusPersona.ShowDialog() == DialogResult.OK)
        {
            CreditSelectorControl oucCreditoAhorro = new CreditSelectorControl(((uspGetClientesAll_Result)ofrmBusPersona.SelectedClient).PersonaID, CNEnumeraciones.enTipoCreditoAhorro.enCredito);
            if (DialogLauncher.ShowUserControlFlyout(this, oucCreditoAhorro) == DialogResult.OK)
            {
                // An OK with no credit chosen also returns without changes. The form keeps
                // whatever was loaded before.
                if (oucCreditoAhorro.SelectedCredit == null)
                {
                    return;
                }
                
                // Both ids come from the selected credit row and are converted with
                // Convert.ToInt32 before the plan is fetched.
                ENTGetCreditoPlanPagoAll oENTPlanPagoVig = mpRecuperarPlanPagoVigente(Convert.ToInt32(((uspGetCreditoAhorroXClienteAll_Result)oucCreditoAhorro.SelectedCredit).PersonaID), Convert.ToInt32(((uspGetCreditoAhorroXClienteAll_Result)oucCreditoAhorro.SelectedCredit).CredAhoID));
                if (oENTPlanPagoVig != null)
                {
                    // The hidden editors filled here record the selected client, currency, credit
                    // and installment type. mpLoad resets them.
                    tedCreditoID.EditValue = ((uspGetCreditoPlanPagoAll_Result)oENTPlanPagoVig).CreditoID;  
                    CNCredito oCNCredito = new CNCredito(WinAppSession.pAppSession);

                    tedPersonaID.Tag = ((uspGetClientesAll_Result)ofrmBusPersona.SelectedClient).PersonaID;
                    tedMonedaID.EditValue = ((uspGetCreditoPlanPagoAll_Result)oENTPlanPagoVig).MonedaID;
                    stbNombresCliente.Text = ((uspGetClientesAll_Result)ofrmBusPersona.SelectedClient).NombresCompletos;
                    tedPersonaID.EditValue = ((uspGetClientesAll_Result)ofrmBusPersona.SelectedClient).PersonaID;
                    ticTipoCuotaID.EditValue = ((uspGetCreditoAhorroXClienteAll_Result)oucCreditoAhorro.SelectedCredit).TipoCuotaID;

                    CNIngreso oCNIngreso = new CNIngreso(WinAppSession.pAppSession); 
                    // Loads the income records filtered only by this credit id, with the other
                    // filters passed as zero or empty. The list is bound directly to the incomes
                    // grid, which replaces the designer's bdsIngresos binding.
                    List<ENTGetIngresosAll> olstIngreso = oCNIngreso.mpObtenerIngresoAll(0, 0, ((uspGetCreditoPlanPagoAll_Result)oENTPlanPagoVig).CreditoID, 0, string.Empty, string.Empty, string.Empty);
                    ggcIngresos.DataSource = olstIngreso;
                }
                else
                {                        
                    // With no current plan for the chosen credit, a warning is shown and the form
                    // is reset, so a half-filled client header never stays on screen.
                    XtraMessageBox.Show(StringResources.aaa(1668219038), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    mpLoad();
                }
            }
        }
    }

    private void btnSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Cancelling only resets the screen; nothing is sent to the server.
    /// </summary>
    private void btnCancelarPlanPago_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpLoad();
    }

    /// <summary>
    /// Colors each plan cell by the row's status value. The field read here is the one colPlan45 is
    /// bound to. Three known status values get their own colors, and any other value keeps the
    /// default look. The handler runs for every cell, so the whole row takes the color.
    /// </summary>
    private void gvwPlanPago_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
    {
        GridView View = sender as GridView;
        string Estado = Convert.ToString(View.GetRowCellValue(e.RowHandle, StringResources.aaa(1668219058)));
        if (Estado == StringResources.aaa(1668219096))
        {
            e.Appearance.BackColor = Color.GreenYellow;
        }
        else if (Estado == StringResources.aaa(1668219115))
        {
            e.Appearance.BackColor = Color.Yellow;
        }
        else if (Estado == StringResources.aaa(1668219133))
        {
            e.Appearance.BackColor = Color.Green;
            e.Appearance.ForeColor = Color.White;
        }              
    }

    private void btnPagarCuota_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpEvaluarPago(CNEnumeraciones.enTiposPagoCuota.enPagarCuota);
    }

    /// <summary>
    /// Shared flow behind all four payment buttons. The payment type reaches the dialog and, for
    /// the overdue and cancellation types, sets a flag for plan generation. Nothing is saved until
    /// the dialog returns OK and mpGrabarIngresoCreditoCuota returns an id. pagado stays false on
    /// cancel or failure, which triggers the restore at the end.
    /// </summary>
    private void mpEvaluarPago(CNEnumeraciones.enTiposPagoCuota enTipoPago)
    {            
        CNPlanPago oCNPlanPago = new CNPlanPago(WinAppSession.pAppSession);
        List<ENTGetCreditoPlanPagoAll> olstPlanPagoNew;

        CNIngreso oCNIngreso = new CNIngreso(WinAppSession.pAppSession);

        // These snapshots are taken before the dialog opens because the dialog receives the live
        // plan list and entity and may change them. A cancelled or failed payment is restored from
        // these copies.
        List<ENTGetCreditoPlanPagoAll> olstPlanPagoPago = ((IEnumerable<ENTGetCreditoPlanPagoAll>)txgPlanPago.DataSource).ToList();
        // The cast relies on DataSource holding the List set in mpRecuperarPlanPagoVigente. mpLoad
        // sets it to null and disables the payment buttons, so this method is only reachable while
        // a list is bound.
        List<ENTGetCreditoPlanPagoAll> olstPlanPagoOld = oCNPlanPago.mpRecuperarPlanPagoOriginal(olstPlanPagoPago);
        List<ENTGetCreditoPlanPagoAll> olstPlanPagoFieldOld = oCNPlanPago.mpRecuperarPlanPagoOriginal(olstPlanPago);
        ENTGetCreditoPlanPagoAll oENTPlanPagoOld = oCNPlanPago.mpRecuperarPlanPagoOriginal(this.oENTPlanPago);            

        // The dialog gets the live olstPlanPago and oENTPlanPago objects, not the copies taken
        // above.
        PaymentPlanDialog ofly = new PaymentPlanDialog(olstPlanPago, this.oENTPlanPago, enTipoPago);
        FlyoutAction action1 = new FlyoutAction();
        FlyoutProperties flyoutProps = new FlyoutProperties();
        flyoutProps.Style = FlyoutStyle.Default;
        bool pagado = false;
        if (FlyoutDialog.Show(this, ofly, action1, flyoutProps) == DialogResult.OK)
        {                                
            // Read after the dialog closes, from the same entity object the dialog received.
            int totalCuotasPagar = Convert.ToInt32(((uspGetCreditoPlanPagoAll_Result)this.oENTPlanPago).NroCuotaDetalle);
            decimal MontoPagar = Convert.ToDecimal(ofly.AmountToPay);
            bool EsVencida = false, EsCancelada = false;
            // Payments are dated with the session's process date, not the machine clock.
            DateTime dtFechaPago = WinAppSession.pAppSession.FechaProceso;

            // Only two payment types set a flag. For example, Cancelar gives EsVencida false and
            // EsCancelada true, while enPagarCuota and enPagarTotalPrestamo leave both false.
            // Those two differ only in what the dialog did with the type it was given.
            if (enTipoPago == CNEnumeraciones.enTiposPagoCuota.vencida)
                EsVencida = true;
            else if (enTipoPago == CNEnumeraciones.enTiposPagoCuota.Cancelar)
                EsCancelada = true;

            // The grid list is read again after the dialog, so the new plan starts from the rows
            // as they are now, not from the snapshot.
            List<ENTGetCreditoPlanPagoAll> olstPlanPagoDisplay = ((IEnumerable<ENTGetCreditoPlanPagoAll>)txgPlanPago.DataSource).ToList();

            // The plan is generated first and then prepared for saving; the preparation step works
            // on the generated list.
            olstPlanPagoNew = oCNPlanPago.mpGenerarPlanPagoPagoCuota(olstPlanPagoDisplay, totalCuotasPagar, MontoPagar, dtFechaPago, EsVencida, EsCancelada);
            olstPlanPagoNew = oCNPlanPago.mpPreparaPlanPagoParaGuardar(olstPlanPagoNew);

            // The row passed to the save is the one whose NroCuota matches the installment chosen
            // in the dialog. SingleOrDefault gives null when no row matches and throws when more
            // than one does.
            int ingresoId = oCNIngreso.mpGrabarIngresoCreditoCuota(olstPlanPagoNew, olstPlanPagoNew.Where(o => o.NroCuota == ofly.NroCuota).SingleOrDefault(), ofly.RemainingBalance);

            // A positive id is the only success signal. Anything else shows the generic error
            // flyout and puts the grid, plan and entity back to their state before the dialog.
            if (ingresoId > 0)
            {
                XtraMessageBox.Show(StringResources.aaa(1668264158), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // Reloads the new income by its id so the receipt report has its data. The same
                // lookup is used when reprinting from the incomes grid.
                List<ENTGetIngresosAll> olstIngreso = oCNIngreso.mpObtenerIngresoAll(ingresoId, 0, 0, 0, StringResources.aaa(1668219146), string.Empty, string.Empty);

                rptComprobanteCaja orptComprobante = new rptComprobanteCaja(WinAppSession.pAppSession);
                orptComprobante.DataSource = olstIngreso;

                ReportPreviewControl ofrmwVisor = new ReportPreviewControl(orptComprobante);
                ofrmwVisor.RefreshReport();
                DialogLauncher.ShowInBackstage(ofrmwVisor);

                // After success the whole screen is reset, so the next payment starts by picking
                // the client and credit again. Setting pagado skips the restore below.
                mpLoad();
                pagado = true;
            }   
            else
            {
                // Any id of zero or below ends here. The method then falls through to the restore.
                DialogLauncher.ShowErrorFlyout();
            }
        }
        if (!pagado)
        {
            // A cancelled or failed payment puts the grid, plan and entity back. Clearing the source
            // first makes the grid rebind even when the restored list has the same shape.
            txgPlanPago.DataSource = null;
            txgPlanPago.DataSource = olstPlanPagoOld;
            olstPlanPago = olstPlanPagoFieldOld;
            oENTPlanPago = oCNPlanPago.mpRecuperarPlanPagoOriginal(oENTPlanPagoOld);
        }
    }
 
    private void btnPagarTotal_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpEvaluarPago(CNEnumeraciones.enTiposPagoCuota.enPagarTotalPrestamo);                        
    }

    private void btnPagarCuotaVencidas_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpEvaluarPago(CNEnumeraciones.enTiposPagoCuota.vencida);                        
    }

    private void btnPagarCancelacion_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpEvaluarPago(CNEnumeraciones.enTiposPagoCuota.Cancelar);
    }

    /// <summary>
    /// Reprints the receipt for the income on the focused row of the incomes grid. It reloads that
    /// income by IngresoID with the same filter used after a payment, and shows the same report in
    /// the backstage preview.
    /// </summary>
    private void rbeImprimir_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        CNIngreso oCNIngreso = new CNIngreso(WinAppSession.pAppSession);
        ENTGetIngresosAll oENTIngreso = (ENTGetIngresosAll)this.invIngresos.GetFocusedRow();
        List<ENTGetIngresosAll> olstIngreso = oCNIngreso.mpObtenerIngresoAll(Convert.ToInt32(((uspGetIngresosAll_Result)oENTIngreso).IngresoID), 0, 0, 0, StringResources.aaa(1668219146), string.Empty, string.Empty);

        rptComprobanteCaja orptComprobante = new rptComprobanteCaja(WinAppSession.pAppSession);
        orptComprobante.DataSource = olstIngreso;

        ReportPreviewControl ofrmwVisor = new ReportPreviewControl(orptComprobante);
        ofrmwVisor.RefreshReport();
        DialogLauncher.ShowInBackstage(ofrmwVisor);
    }

    /// <summary>
    /// Opens the reversal dialog with the ordered plan rows in olstPlanPago. Any reversal work
    /// happens inside that dialog. Here an OK only shows a confirmation and resets the screen; any
    /// other result changes nothing.
    /// </summary>
    private void btnExtornarPago_ItemClick(object sender, ItemClickEventArgs e)
    {
        CNIngreso oCNIngreso = new CNIngreso(WinAppSession.pAppSession);
        ENTGetIngresosAll oENTIngreso = (ENTGetIngresosAll)this.invIngresos.GetFocusedRow();

        CreditPaymentReversalDialog ofrmExtorno = new CreditPaymentReversalDialog(olstPlanPago);
        FlyoutAction action1 = new FlyoutAction();
        FlyoutProperties flyoutProps = new FlyoutProperties();
        flyoutProps.Style = FlyoutStyle.Default;
        if (FlyoutDialog.Show(this, ofrmExtorno, action1, flyoutProps) == DialogResult.OK)
        {
            XtraMessageBox.Show(StringResources.aaa(1668273716), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            mpLoad();
        }
    }

    /// <summary>
    /// Shows an income row in red with white text when its status field equals one specific value.
    /// The field is the one colIngreso06 is bound to. Other rows keep the default colors.
    /// </summary>
    private void gvwIngresos_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
    {
        GridView View = sender as GridView;
        string Estado = Convert.ToString(View.GetRowCellValue(e.RowHandle, StringResources.aaa(1668253421)));
        if (Estado == StringResources.aaa(1668273771))
        {
            e.Appearance.BackColor = Color.Red;
            e.Appearance.ForeColor = Color.White;
        }
    }

    /// <summary>
    /// Previews the plan grid as it is currently bound and displayed. The print button is enabled
    /// only while a plan is loaded.
    /// </summary>
    private void btnPrintPlanPago_ItemClick(object sender, ItemClickEventArgs e)
    {                                    
        txgPlanPago.ShowPrintPreview();
    }

    /// <summary>
    /// Disposes the designer's component container and then the base form.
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
    /// Designer setup. It wires the ribbon buttons, the grid draw events and the receipt button to
    /// the handlers above. The plan grid starts bound to bdsPlanPago and the incomes grid to
    /// bdsIngresos, until mpLoad and the handlers replace those sources with lists.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditPaymentPlanForm2));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bbiSalir = new DevExpress.XtraBars.BarButtonItem();
        this.bbiCancelarPlanPago = new DevExpress.XtraBars.BarButtonItem();
        this.bbiNuevoPlanPago = new DevExpress.XtraBars.BarButtonItem();
        this.bbiPagarCuotaVencidas = new DevExpress.XtraBars.BarButtonItem();
        this.bbiPagarCancelacion = new DevExpress.XtraBars.BarButtonItem();
        this.bbiPagarTotal = new DevExpress.XtraBars.BarButtonItem();
        this.bbiPagarCuota = new DevExpress.XtraBars.BarButtonItem();
        this.bbiExtornarPago = new DevExpress.XtraBars.BarButtonItem();
        this.bbiPrintPlanPago = new DevExpress.XtraBars.BarButtonItem();
        this.rpcPlanPago = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.rbpPlanPago = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgPlanPago = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgPagos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControl3 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.popupGalleryEditGallery1 = new DevExpress.XtraEditors.PopupGalleryEditGallery();
        this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.gridControl1 = new DevExpress.XtraGrid.GridControl();
        this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.tedCreditoID = new DevExpress.XtraEditors.TextEdit();
        this.bdsPlanPagoAux = new System.Windows.Forms.BindingSource(this.components);
        this.txgPlanPago = new DevExpress.XtraGrid.GridControl();
        this.bdsPlanPago = new System.Windows.Forms.BindingSource(this.components);
        this.gvwPlanPago = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colPlan01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan38 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan39 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan40 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan41 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan42 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan43 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan44 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan45 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan46 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan47 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan48 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan49 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan50 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan51 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan52 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPlan53 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.rteMonto = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.tedMonedaID = new DevExpress.XtraEditors.TextEdit();
        this.tedPersonaID = new DevExpress.XtraEditors.TextEdit();
        this.pnlCliente = new DevExpress.XtraEditors.PanelControl();
        this.stbNombresCliente = new DevExpress.XtraEditors.LabelControl();
        this.pctCliente = new DevExpress.XtraEditors.PictureEdit();
        this.ticTipoCuotaID = new DevExpress.XtraEditors.TextEdit();
        this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
        this.ggcIngresos = new DevExpress.XtraGrid.GridControl();
        this.bdsIngresos = new System.Windows.Forms.BindingSource(this.components);
        this.invIngresos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colIngreso01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso38 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso39 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso40 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso41 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso42 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso43 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIngreso44 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colImprimir = new DevExpress.XtraGrid.Columns.GridColumn();
        this.rbeImprimir = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.tbpIngresos = new DevExpress.XtraBars.Navigation.TabPane();
        this.tnpIngresos = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.lycIngresos = new DevExpress.XtraLayout.LayoutControl();
        this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lcgIngresos = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lciIngresos = new DevExpress.XtraLayout.LayoutControlItem();
        this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tedCreditoID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsPlanPagoAux)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txgPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvwPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rteMonto)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tedMonedaID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tedPersonaID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlCliente)).BeginInit();
        this.pnlCliente.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctCliente.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ticTipoCuotaID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ggcIngresos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsIngresos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.invIngresos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbeImprimir)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbpIngresos)).BeginInit();
        this.tbpIngresos.SuspendLayout();
        this.tnpIngresos.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lycIngresos)).BeginInit();
        this.lycIngresos.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgIngresos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciIngresos)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.bbiSalir,
        this.bbiCancelarPlanPago,
        this.bbiNuevoPlanPago,
        this.bbiPagarCuotaVencidas,
        this.bbiPagarCancelacion,
        this.bbiPagarTotal,
        this.bbiPagarCuota,
        this.bbiExtornarPago,
        this.bbiPrintPlanPago});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 27;
        this.ribbonControl.Name = StringResources.aaa(1668267601);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.rpcPlanPago});
        this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl.Size = new System.Drawing.Size(1390, 146);
        this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // bbiSalir
        // 
        this.bbiSalir.Caption = StringResources.aaa(1668267714);
        this.bbiSalir.Id = 7;
        this.bbiSalir.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        this.bbiSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267754))));
        this.bbiSalir.Name = StringResources.aaa(1668267781);
        this.bbiSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalir_ItemClick);
        // 
        // bbiCancelarPlanPago
        // 
        this.bbiCancelarPlanPago.Caption = StringResources.aaa(1668267918);
        this.bbiCancelarPlanPago.Id = 12;
        this.bbiCancelarPlanPago.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267935))));
        this.bbiCancelarPlanPago.Name = StringResources.aaa(1668267959);
        this.bbiCancelarPlanPago.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiCancelarPlanPago.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelarPlanPago_ItemClick);
        // 
        // bbiNuevoPlanPago
        // 
        this.bbiNuevoPlanPago.Caption = StringResources.aaa(1668219185);
        this.bbiNuevoPlanPago.Id = 16;
        this.bbiNuevoPlanPago.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668219228))));
        this.bbiNuevoPlanPago.Name = StringResources.aaa(1668219255);
        this.bbiNuevoPlanPago.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiNuevoPlanPago.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNuevoPlanPago_ItemClick);
        // 
        // bbiPagarCuotaVencidas
        // 
        this.bbiPagarCuotaVencidas.Caption = StringResources.aaa(1668219272);
        this.bbiPagarCuotaVencidas.Id = 18;
        this.bbiPagarCuotaVencidas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668219284))));
        this.bbiPagarCuotaVencidas.Name = StringResources.aaa(1668219336);
        this.bbiPagarCuotaVencidas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiPagarCuotaVencidas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPagarCuotaVencidas_ItemClick);
        // 
        // bbiPagarCancelacion
        // 
        this.bbiPagarCancelacion.Caption = StringResources.aaa(1668219346);
        this.bbiPagarCancelacion.Id = 19;
        this.bbiPagarCancelacion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668219390))));
        this.bbiPagarCancelacion.Name = StringResources.aaa(1668220434);
        this.bbiPagarCancelacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiPagarCancelacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPagarCancelacion_ItemClick);
        // 
        // bbiPagarTotal
        // 
        this.bbiPagarTotal.Caption = StringResources.aaa(1668220476);
        this.bbiPagarTotal.Id = 21;
        this.bbiPagarTotal.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668220485))));
        this.bbiPagarTotal.Name = StringResources.aaa(1668220534);
        this.bbiPagarTotal.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiPagarTotal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPagarTotal_ItemClick);
        // 
        // bbiPagarCuota
        // 
        this.bbiPagarCuota.Caption = StringResources.aaa(1668220573);
        this.bbiPagarCuota.Id = 22;
        this.bbiPagarCuota.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668220586))));
        this.bbiPagarCuota.Name = StringResources.aaa(1668220639);
        this.bbiPagarCuota.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiPagarCuota.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPagarCuota_ItemClick);
        // 
        // bbiExtornarPago
        // 
        this.bbiExtornarPago.Caption = StringResources.aaa(1668220650);
        this.bbiExtornarPago.Id = 25;
        this.bbiExtornarPago.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668220657))));
        this.bbiExtornarPago.Name = StringResources.aaa(1668220714);
        this.bbiExtornarPago.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiExtornarPago.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExtornarPago_ItemClick);
        // 
        // bbiPrintPlanPago
        // 
        this.bbiPrintPlanPago.Caption = StringResources.aaa(1668220729);
        this.bbiPrintPlanPago.Id = 26;
        this.bbiPrintPlanPago.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252303))));
        this.bbiPrintPlanPago.Name = StringResources.aaa(1668252327);
        this.bbiPrintPlanPago.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiPrintPlanPago.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintPlanPago_ItemClick);
        // 
        // rpcPlanPago
        // 
        this.rpcPlanPago.Name = StringResources.aaa(1668252552);
        this.rpcPlanPago.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rbpPlanPago});
        this.rpcPlanPago.Text = StringResources.aaa(1668282487);
        // 
        // rbpPlanPago
        // 
        this.rbpPlanPago.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgPlanPago,
        this.rpgPagos,
        this.rpgSalir});
        this.rbpPlanPago.Name = StringResources.aaa(1668282219);
        this.rbpPlanPago.Text = StringResources.aaa(1668267984);
        // 
        // rpgPlanPago
        // 
        this.rpgPlanPago.ItemLinks.Add(this.bbiNuevoPlanPago);
        this.rpgPlanPago.ItemLinks.Add(this.bbiCancelarPlanPago);
        this.rpgPlanPago.ItemLinks.Add(this.bbiPrintPlanPago);
        this.rpgPlanPago.ItemLinks.Add(this.bbiExtornarPago);
        this.rpgPlanPago.Name = StringResources.aaa(1668282130);
        this.rpgPlanPago.ShowCaptionButton = false;
        this.rpgPlanPago.Text = StringResources.aaa(1668267984);
        // 
        // rpgPagos
        // 
        this.rpgPagos.ItemLinks.Add(this.bbiPagarCuota);
        this.rpgPagos.ItemLinks.Add(this.bbiPagarCuotaVencidas);
        this.rpgPagos.ItemLinks.Add(this.bbiPagarCancelacion);
        this.rpgPagos.ItemLinks.Add(this.bbiPagarTotal);
        this.rpgPagos.Name = StringResources.aaa(1668267015);
        this.rpgPagos.ShowCaptionButton = false;
        this.rpgPagos.Text = StringResources.aaa(1668220764);
        // 
        // rpgSalir
        // 
        this.rpgSalir.ItemLinks.Add(this.bbiSalir);
        this.rpgSalir.Name = StringResources.aaa(1668282301);
        this.rpgSalir.ShowCaptionButton = false;
        this.rpgSalir.Text = StringResources.aaa(1668267714);
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.ribbonControl1.SearchEditItem,
        this.barButtonItem1,
        this.barButtonItem2,
        this.barButtonItem3,
        this.barButtonItem4,
        this.barButtonItem5,
        this.barButtonItem6});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 10;
        this.ribbonControl1.Name = StringResources.aaa(1668267079);
        this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl1.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = StringResources.aaa(1668267653);
        this.barButtonItem1.Id = 2;
        this.barButtonItem1.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        this.barButtonItem1.Name = StringResources.aaa(1668267090);
        // 
        // barButtonItem2
        // 
        this.barButtonItem2.Caption = StringResources.aaa(1668267133);
        this.barButtonItem2.Id = 3;
        this.barButtonItem2.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
        this.barButtonItem2.Name = StringResources.aaa(1668267157);
        // 
        // barButtonItem3
        // 
        this.barButtonItem3.Caption = StringResources.aaa(1668267168);
        this.barButtonItem3.Id = 4;
        this.barButtonItem3.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
        this.barButtonItem3.Name = StringResources.aaa(1668267228);
        // 
        // barButtonItem4
        // 
        this.barButtonItem4.Caption = StringResources.aaa(1668267239);
        this.barButtonItem4.Id = 5;
        this.barButtonItem4.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
        this.barButtonItem4.Name = StringResources.aaa(1668267271);
        // 
        // barButtonItem5
        // 
        this.barButtonItem5.Caption = StringResources.aaa(1668267282);
        this.barButtonItem5.Id = 6;
        this.barButtonItem5.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
        this.barButtonItem5.Name = StringResources.aaa(1668267301);
        // 
        // barButtonItem6
        // 
        this.barButtonItem6.Caption = StringResources.aaa(1668267734);
        this.barButtonItem6.Id = 7;
        this.barButtonItem6.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        this.barButtonItem6.Name = StringResources.aaa(1668267312);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1});
        this.ribbonPage1.MergeOrder = 0;
        this.ribbonPage1.Name = StringResources.aaa(1668266276);
        this.ribbonPage1.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.AllowTextClipping = false;
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem3);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem4);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem5);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem6);
        this.ribbonPageGroup1.Name = StringResources.aaa(1668266290);
        this.ribbonPageGroup1.ShowCaptionButton = false;
        this.ribbonPageGroup1.Text = StringResources.aaa(1668267355);
        // 
        // ribbonControl3
        // 
        this.ribbonControl3.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl3.ExpandCollapseItem.Id = 0;
        this.ribbonControl3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl3.ExpandCollapseItem,
        this.ribbonControl3.SearchEditItem,
        this.barButtonItem13,
        this.barButtonItem14,
        this.barButtonItem15,
        this.barButtonItem16,
        this.barButtonItem17,
        this.barButtonItem18});
        this.ribbonControl3.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl3.MaxItemId = 10;
        this.ribbonControl3.Name = StringResources.aaa(1668267375);
        this.ribbonControl3.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage3});
        this.ribbonControl3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl3.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl3.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl3.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem13
        // 
        this.barButtonItem13.Caption = StringResources.aaa(1668267653);
        this.barButtonItem13.Id = 2;
        this.barButtonItem13.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        this.barButtonItem13.Name = StringResources.aaa(1668267386);
        // 
        // barButtonItem14
        // 
        this.barButtonItem14.Caption = StringResources.aaa(1668267133);
        this.barButtonItem14.Id = 3;
        this.barButtonItem14.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
        this.barButtonItem14.Name = StringResources.aaa(1668267396);
        // 
        // barButtonItem15
        // 
        this.barButtonItem15.Caption = StringResources.aaa(1668267168);
        this.barButtonItem15.Id = 4;
        this.barButtonItem15.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
        this.barButtonItem15.Name = StringResources.aaa(1668267438);
        // 
        // barButtonItem16
        // 
        this.barButtonItem16.Caption = StringResources.aaa(1668267239);
        this.barButtonItem16.Id = 5;
        this.barButtonItem16.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
        this.barButtonItem16.Name = StringResources.aaa(1668267448);
        // 
        // barButtonItem17
        // 
        this.barButtonItem17.Caption = StringResources.aaa(1668267282);
        this.barButtonItem17.Id = 6;
        this.barButtonItem17.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
        this.barButtonItem17.Name = StringResources.aaa(1668267458);
        // 
        // barButtonItem18
        // 
        this.barButtonItem18.Caption = StringResources.aaa(1668267734);
        this.barButtonItem18.Id = 7;
        this.barButtonItem18.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        this.barButtonItem18.Name = StringResources.aaa(1668267500);
        // 
        // ribbonPage3
        // 
        this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup3});
        this.ribbonPage3.MergeOrder = 0;
        this.ribbonPage3.Name = StringResources.aaa(1668267510);
        this.ribbonPage3.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.AllowTextClipping = false;
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem13);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem14);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem15);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem16);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem17);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem18);
        this.ribbonPageGroup3.Name = StringResources.aaa(1668264452);
        this.ribbonPageGroup3.ShowCaptionButton = false;
        this.ribbonPageGroup3.Text = StringResources.aaa(1668267355);
        // 
        // layoutControlItem1
        // 
        this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem1.Name = StringResources.aaa(1668264493);
        this.layoutControlItem1.Size = new System.Drawing.Size(811, 511);
        this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
        this.emptySpaceItem1.Name = StringResources.aaa(1668264500);
        this.emptySpaceItem1.Size = new System.Drawing.Size(0, 0);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem2
        // 
        this.layoutControlItem2.Location = new System.Drawing.Point(0, 511);
        this.layoutControlItem2.Name = StringResources.aaa(1668264542);
        this.layoutControlItem2.Size = new System.Drawing.Size(811, 25);
        this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
        // 
        // gridControl1
        // 
        this.gridControl1.Location = new System.Drawing.Point(514, 28);
        this.gridControl1.MainView = this.gridView1;
        this.gridControl1.MenuManager = this.ribbonControl2;
        this.gridControl1.Name = StringResources.aaa(1668264549);
        this.gridControl1.Size = new System.Drawing.Size(540, 163);
        this.gridControl1.TabIndex = 21;
        this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView1});
        // 
        // gridView1
        // 
        this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.gridColumn4});
        this.gridView1.GridControl = this.gridControl1;
        this.gridView1.Name = StringResources.aaa(1668264562);
        // 
        // gridColumn1
        // 
        this.gridColumn1.Caption = StringResources.aaa(1668264578);
        this.gridColumn1.Name = StringResources.aaa(1668264593);
        // 
        // gridColumn2
        // 
        this.gridColumn2.Caption = StringResources.aaa(1668264639);
        this.gridColumn2.Name = StringResources.aaa(1668264654);
        // 
        // gridColumn3
        // 
        this.gridColumn3.Caption = StringResources.aaa(1668264668);
        this.gridColumn3.Name = StringResources.aaa(1668264684);
        this.gridColumn3.Visible = true;
        this.gridColumn3.VisibleIndex = 0;
        // 
        // gridColumn4
        // 
        this.gridColumn4.Caption = StringResources.aaa(1668264698);
        this.gridColumn4.Name = StringResources.aaa(1668264715);
        this.gridColumn4.Visible = true;
        this.gridColumn4.VisibleIndex = 1;
        // 
        // ribbonControl2
        // 
        this.ribbonControl2.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl2.ExpandCollapseItem.Id = 0;
        this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl2.ExpandCollapseItem,
        this.ribbonControl2.SearchEditItem,
        this.barButtonItem7,
        this.barButtonItem8,
        this.barButtonItem9,
        this.barButtonItem10,
        this.barButtonItem11,
        this.barButtonItem12});
        this.ribbonControl2.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl2.MaxItemId = 10;
        this.ribbonControl2.Name = StringResources.aaa(1668264729);
        this.ribbonControl2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage2});
        this.ribbonControl2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl2.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl2.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem7
        // 
        this.barButtonItem7.Caption = StringResources.aaa(1668267653);
        this.barButtonItem7.Id = 2;
        this.barButtonItem7.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        this.barButtonItem7.Name = StringResources.aaa(1668264740);
        // 
        // barButtonItem8
        // 
        this.barButtonItem8.Caption = StringResources.aaa(1668267133);
        this.barButtonItem8.Id = 3;
        this.barButtonItem8.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
        this.barButtonItem8.Name = StringResources.aaa(1668264783);
        // 
        // barButtonItem9
        // 
        this.barButtonItem9.Caption = StringResources.aaa(1668267168);
        this.barButtonItem9.Id = 4;
        this.barButtonItem9.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
        this.barButtonItem9.Name = StringResources.aaa(1668264794);
        // 
        // barButtonItem10
        // 
        this.barButtonItem10.Caption = StringResources.aaa(1668267239);
        this.barButtonItem10.Id = 5;
        this.barButtonItem10.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
        this.barButtonItem10.Name = StringResources.aaa(1668264805);
        // 
        // barButtonItem11
        // 
        this.barButtonItem11.Caption = StringResources.aaa(1668267282);
        this.barButtonItem11.Id = 6;
        this.barButtonItem11.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
        this.barButtonItem11.Name = StringResources.aaa(1668264847);
        // 
        // barButtonItem12
        // 
        this.barButtonItem12.Caption = StringResources.aaa(1668267734);
        this.barButtonItem12.Id = 7;
        this.barButtonItem12.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        this.barButtonItem12.Name = StringResources.aaa(1668264857);
        // 
        // ribbonPage2
        // 
        this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup2});
        this.ribbonPage2.MergeOrder = 0;
        this.ribbonPage2.Name = StringResources.aaa(1668264867);
        this.ribbonPage2.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.AllowTextClipping = false;
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem7);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem8);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem9);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem10);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem11);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem12);
        this.ribbonPageGroup2.Name = StringResources.aaa(1668264881);
        this.ribbonPageGroup2.ShowCaptionButton = false;
        this.ribbonPageGroup2.Text = StringResources.aaa(1668267355);
        // 
        // layoutControlItem3
        // 
        this.layoutControlItem3.Control = this.gridControl1;
        this.layoutControlItem3.CustomizationFormText = StringResources.aaa(1668264922);
        this.layoutControlItem3.Location = new System.Drawing.Point(502, 0);
        this.layoutControlItem3.Name = StringResources.aaa(1668264946);
        this.layoutControlItem3.Size = new System.Drawing.Size(544, 183);
        this.layoutControlItem3.Text = StringResources.aaa(1668264922);
        this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Right;
        this.layoutControlItem3.TextSize = new System.Drawing.Size(169, 13);
        // 
        // openFileDialog1
        // 
        this.openFileDialog1.FileName = StringResources.aaa(1668263960);
        // 
        // tedCreditoID
        // 
        this.tedCreditoID.Location = new System.Drawing.Point(1231, 84);
        this.tedCreditoID.MenuManager = this.ribbonControl;
        this.tedCreditoID.Name = StringResources.aaa(1668227406);
        this.tedCreditoID.Size = new System.Drawing.Size(27, 20);
        this.tedCreditoID.TabIndex = 354;
        this.tedCreditoID.Visible = false;
        // 
        // bdsPlanPagoAux
        // 
        this.bdsPlanPagoAux.DataSource = typeof(AppNeg.PlanPagoAux);
        // 
        // txgPlanPago
        // 
        this.txgPlanPago.DataSource = this.bdsPlanPago;
        this.txgPlanPago.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txgPlanPago.Location = new System.Drawing.Point(0, 182);
        this.txgPlanPago.MainView = this.gvwPlanPago;
        this.txgPlanPago.Name = StringResources.aaa(1668227419);
        this.txgPlanPago.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.rteMonto});
        this.txgPlanPago.Size = new System.Drawing.Size(891, 596);
        this.txgPlanPago.TabIndex = 362;
        this.txgPlanPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvwPlanPago});
        // 
        // bdsPlanPago
        // 
        this.bdsPlanPago.DataSource = typeof(AppNeg.ENTGetCreditoPlanPagoAll);
        // 
        // gvwPlanPago
        // 
        this.gvwPlanPago.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colPlan01,
        this.colPlan02,
        this.colPlan03,
        this.colPlan04,
        this.colPlan05,
        this.colPlan06,
        this.colPlan07,
        this.colPlan08,
        this.colPlan09,
        this.colPlan10,
        this.colPlan11,
        this.colPlan12,
        this.colPlan13,
        this.colPlan14,
        this.colPlan15,
        this.colPlan16,
        this.colPlan17,
        this.colPlan18,
        this.colPlan19,
        this.colPlan20,
        this.colPlan21,
        this.colPlan22,
        this.colPlan23,
        this.colPlan24,
        this.colPlan25,
        this.colPlan26,
        this.colPlan27,
        this.colPlan28,
        this.colPlan29,
        this.colPlan30,
        this.colPlan31,
        this.colPlan32,
        this.colPlan33,
        this.colPlan34,
        this.colPlan35,
        this.colPlan36,
        this.colPlan37,
        this.colPlan38,
        this.colPlan39,
        this.colPlan40,
        this.colPlan41,
        this.colPlan42,
        this.colPlan43,
        this.colPlan44,
        this.colPlan45,
        this.colPlan46,
        this.colPlan47,
        this.colPlan48,
        this.colPlan49,
        this.colPlan50,
        this.colPlan51,
        this.colPlan52,
        this.colPlan53});
        this.gvwPlanPago.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gvwPlanPago.GridControl = this.txgPlanPago;
        this.gvwPlanPago.Name = StringResources.aaa(1668227432);
        this.gvwPlanPago.OptionsBehavior.Editable = false;
        this.gvwPlanPago.OptionsFind.FindDelay = 100;
        this.gvwPlanPago.OptionsFind.ShowClearButton = false;
        this.gvwPlanPago.OptionsFind.ShowFindButton = false;
        this.gvwPlanPago.OptionsView.ShowFooter = true;
        this.gvwPlanPago.OptionsView.ShowGroupPanel = false;
        this.gvwPlanPago.OptionsView.ShowIndicator = false;
        this.gvwPlanPago.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
        this.gvwPlanPago.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvwPlanPago_CustomDrawCell);
        // 
        // colPlan01
        // 
        this.colPlan01.FieldName = StringResources.aaa(1668229613);
        this.colPlan01.Name = StringResources.aaa(1668229629);
        // 
        // colPlan02
        // 
        this.colPlan02.FieldName = StringResources.aaa(1668230666);
        this.colPlan02.Name = StringResources.aaa(1668230678);
        // 
        // colPlan03
        // 
        this.colPlan03.FieldName = StringResources.aaa(1668276765);
        this.colPlan03.Name = StringResources.aaa(1668255573);
        // 
        // colPlan04
        // 
        this.colPlan04.FieldName = StringResources.aaa(1668278853);
        this.colPlan04.Name = StringResources.aaa(1668271688);
        // 
        // colPlan05
        // 
        this.colPlan05.FieldName = StringResources.aaa(1668251833);
        this.colPlan05.Name = StringResources.aaa(1668251850);
        // 
        // colPlan06
        // 
        this.colPlan06.FieldName = StringResources.aaa(1668252647);
        this.colPlan06.Name = StringResources.aaa(1668252662);
        // 
        // colPlan07
        // 
        this.colPlan07.FieldName = StringResources.aaa(1668230719);
        this.colPlan07.Name = StringResources.aaa(1668230731);
        // 
        // colPlan08
        // 
        this.colPlan08.FieldName = StringResources.aaa(1668271164);
        this.colPlan08.Name = StringResources.aaa(1668271154);
        // 
        // colPlan09
        // 
        this.colPlan09.FieldName = StringResources.aaa(1668230740);
        this.colPlan09.Name = StringResources.aaa(1668230762);
        // 
        // colPlan10
        // 
        this.colPlan10.FieldName = StringResources.aaa(1668230781);
        this.colPlan10.Name = StringResources.aaa(1668230771);
        // 
        // colPlan11
        // 
        this.colPlan11.FieldName = StringResources.aaa(1668271873);
        this.colPlan11.Name = StringResources.aaa(1668271919);
        // 
        // colPlan12
        // 
        this.colPlan12.FieldName = StringResources.aaa(1668271930);
        this.colPlan12.Name = StringResources.aaa(1668271944);
        // 
        // colPlan13
        // 
        this.colPlan13.FieldName = StringResources.aaa(1668272096);
        this.colPlan13.Name = StringResources.aaa(1668271119);
        // 
        // colPlan14
        // 
        this.colPlan14.FieldName = StringResources.aaa(1668230809);
        this.colPlan14.Name = StringResources.aaa(1668230822);
        // 
        // colPlan15
        // 
        this.colPlan15.FieldName = StringResources.aaa(1668271173);
        this.colPlan15.Name = StringResources.aaa(1668271188);
        // 
        // colPlan16
        // 
        this.colPlan16.FieldName = StringResources.aaa(1668271259);
        this.colPlan16.Name = StringResources.aaa(1668271273);
        // 
        // colPlan17
        // 
        this.colPlan17.FieldName = StringResources.aaa(1668252798);
        this.colPlan17.Name = StringResources.aaa(1668252788);
        // 
        // colPlan18
        // 
        this.colPlan18.FieldName = StringResources.aaa(1668231049);
        this.colPlan18.Name = StringResources.aaa(1668231059);
        // 
        // colPlan19
        // 
        this.colPlan19.FieldName = StringResources.aaa(1668230908);
        this.colPlan19.Name = StringResources.aaa(1668230918);
        // 
        // colPlan20
        // 
        this.colPlan20.FieldName = StringResources.aaa(1668259071);
        this.colPlan20.Name = StringResources.aaa(1668259080);
        // 
        // colPlan21
        // 
        this.colPlan21.FieldName = StringResources.aaa(1668253421);
        this.colPlan21.Name = StringResources.aaa(1668277161);
        // 
        // colPlan22
        // 
        this.colPlan22.FieldName = StringResources.aaa(1668268590);
        this.colPlan22.Name = StringResources.aaa(1668268592);
        // 
        // colPlan23
        // 
        this.colPlan23.FieldName = StringResources.aaa(1668251782);
        this.colPlan23.Name = StringResources.aaa(1668251793);
        // 
        // colPlan24
        // 
        this.colPlan24.FieldName = StringResources.aaa(1668220773);
        this.colPlan24.Name = StringResources.aaa(1668220813);
        // 
        // colPlan25
        // 
        this.colPlan25.FieldName = StringResources.aaa(1668220818);
        this.colPlan25.Name = StringResources.aaa(1668220860);
        // 
        // colPlan26
        // 
        this.colPlan26.FieldName = StringResources.aaa(1668274122);
        this.colPlan26.Name = StringResources.aaa(1668274138);
        // 
        // colPlan27
        // 
        this.colPlan27.AppearanceCell.Options.UseTextOptions = true;
        this.colPlan27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colPlan27.AppearanceHeader.Options.UseTextOptions = true;
        this.colPlan27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colPlan27.Caption = StringResources.aaa(1668265664);
        this.colPlan27.FieldName = StringResources.aaa(1668220867);
        this.colPlan27.Name = StringResources.aaa(1668220909);
        this.colPlan27.OptionsColumn.AllowEdit = false;
        this.colPlan27.OptionsColumn.AllowFocus = false;
        this.colPlan27.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan27.OptionsColumn.FixedWidth = true;
        this.colPlan27.OptionsFilter.AllowFilter = false;
        this.colPlan27.Visible = true;
        this.colPlan27.VisibleIndex = 0;
        this.colPlan27.Width = 50;
        // 
        // colPlan28
        // 
        this.colPlan28.AppearanceHeader.Options.UseTextOptions = true;
        this.colPlan28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colPlan28.Caption = StringResources.aaa(1668273512);
        this.colPlan28.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        this.colPlan28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colPlan28.FieldName = StringResources.aaa(1668220916);
        this.colPlan28.Name = StringResources.aaa(1668219930);
        this.colPlan28.OptionsColumn.AllowEdit = false;
        this.colPlan28.OptionsColumn.AllowFocus = false;
        this.colPlan28.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan28.OptionsFilter.AllowFilter = false;
        this.colPlan28.Visible = true;
        this.colPlan28.VisibleIndex = 2;
        this.colPlan28.Width = 91;
        // 
        // colPlan29
        // 
        this.colPlan29.AppearanceHeader.Options.UseTextOptions = true;
        this.colPlan29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colPlan29.Caption = StringResources.aaa(1668228653);
        this.colPlan29.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        this.colPlan29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colPlan29.FieldName = StringResources.aaa(1668219965);
        this.colPlan29.Name = StringResources.aaa(1668219971);
        this.colPlan29.OptionsColumn.AllowEdit = false;
        this.colPlan29.OptionsColumn.AllowFocus = false;
        this.colPlan29.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan29.OptionsFilter.AllowFilter = false;
        this.colPlan29.Visible = true;
        this.colPlan29.VisibleIndex = 3;
        this.colPlan29.Width = 91;
        // 
        // colPlan30
        // 
        this.colPlan30.AppearanceHeader.Options.UseTextOptions = true;
        this.colPlan30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colPlan30.Caption = StringResources.aaa(1668220006);
        this.colPlan30.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        this.colPlan30.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colPlan30.FieldName = StringResources.aaa(1668220024);
        this.colPlan30.Name = StringResources.aaa(1668220035);
        this.colPlan30.OptionsColumn.AllowEdit = false;
        this.colPlan30.OptionsColumn.AllowFocus = false;
        this.colPlan30.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan30.OptionsFilter.AllowFilter = false;
        this.colPlan30.Visible = true;
        this.colPlan30.VisibleIndex = 4;
        this.colPlan30.Width = 91;
        // 
        // colPlan31
        // 
        this.colPlan31.AppearanceHeader.Options.UseTextOptions = true;
        this.colPlan31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colPlan31.Caption = StringResources.aaa(1668220075);
        this.colPlan31.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        this.colPlan31.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colPlan31.FieldName = StringResources.aaa(1668220091);
        this.colPlan31.Name = StringResources.aaa(1668220099);
        this.colPlan31.OptionsColumn.AllowEdit = false;
        this.colPlan31.OptionsColumn.AllowFocus = false;
        this.colPlan31.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan31.OptionsFilter.AllowFilter = false;
        this.colPlan31.Visible = true;
        this.colPlan31.VisibleIndex = 5;
        this.colPlan31.Width = 91;
        // 
        // colPlan32
        // 
        this.colPlan32.AppearanceHeader.Options.UseTextOptions = true;
        this.colPlan32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colPlan32.Caption = StringResources.aaa(1668227253);
        this.colPlan32.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        this.colPlan32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colPlan32.FieldName = StringResources.aaa(1668220136);
        this.colPlan32.Name = StringResources.aaa(1668220175);
        this.colPlan32.OptionsColumn.AllowEdit = false;
        this.colPlan32.OptionsColumn.AllowFocus = false;
        this.colPlan32.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan32.OptionsFilter.AllowFilter = false;
        this.colPlan32.Visible = true;
        this.colPlan32.VisibleIndex = 11;
        this.colPlan32.Width = 91;
        // 
        // colPlan33
        // 
        this.colPlan33.AppearanceHeader.Options.UseTextOptions = true;
        this.colPlan33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colPlan33.Caption = StringResources.aaa(1668252798);
        this.colPlan33.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        this.colPlan33.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colPlan33.FieldName = StringResources.aaa(1668220179);
        this.colPlan33.Name = StringResources.aaa(1668220194);
        this.colPlan33.OptionsColumn.AllowEdit = false;
        this.colPlan33.OptionsColumn.AllowFocus = false;
        this.colPlan33.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan33.OptionsFilter.AllowFilter = false;
        this.colPlan33.Visible = true;
        this.colPlan33.VisibleIndex = 6;
        this.colPlan33.Width = 91;
        // 
        // colPlan34
        // 
        this.colPlan34.FieldName = StringResources.aaa(1668220238);
        this.colPlan34.Name = StringResources.aaa(1668220250);
        this.colPlan34.OptionsColumn.AllowEdit = false;
        this.colPlan34.OptionsColumn.AllowFocus = false;
        this.colPlan34.OptionsFilter.AllowFilter = false;
        this.colPlan34.Width = 98;
        // 
        // colPlan35
        // 
        this.colPlan35.AppearanceHeader.Options.UseTextOptions = true;
        this.colPlan35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colPlan35.Caption = StringResources.aaa(1668220259);
        this.colPlan35.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        this.colPlan35.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colPlan35.FieldName = StringResources.aaa(1668220273);
        this.colPlan35.Name = StringResources.aaa(1668220311);
        this.colPlan35.OptionsColumn.AllowEdit = false;
        this.colPlan35.OptionsColumn.AllowFocus = false;
        this.colPlan35.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan35.OptionsFilter.AllowFilter = false;
        this.colPlan35.Visible = true;
        this.colPlan35.VisibleIndex = 12;
        this.colPlan35.Width = 86;
        // 
        // colPlan36
        // 
        this.colPlan36.FieldName = StringResources.aaa(1668220323);
        this.colPlan36.Name = StringResources.aaa(1668220365);
        // 
        // colPlan37
        // 
        this.colPlan37.FieldName = StringResources.aaa(1668251883);
        this.colPlan37.Name = StringResources.aaa(1668251896);
        // 
        // colPlan38
        // 
        this.colPlan38.FieldName = StringResources.aaa(1668268176);
        this.colPlan38.Name = StringResources.aaa(1668268218);
        // 
        // colPlan39
        // 
        this.colPlan39.FieldName = StringResources.aaa(1668268112);
        this.colPlan39.Name = StringResources.aaa(1668268154);
        // 
        // colPlan40
        // 
        this.colPlan40.FieldName = StringResources.aaa(1668253548);
        this.colPlan40.Name = StringResources.aaa(1668253561);
        // 
        // colPlan41
        // 
        this.colPlan41.FieldName = StringResources.aaa(1668230972);
        this.colPlan41.Name = StringResources.aaa(1668230978);
        // 
        // colPlan42
        // 
        this.colPlan42.FieldName = StringResources.aaa(1668220372);
        this.colPlan42.Name = StringResources.aaa(1668220412);
        // 
        // colPlan43
        // 
        this.colPlan43.FieldName = StringResources.aaa(1668225537);
        this.colPlan43.Name = StringResources.aaa(1668225577);
        // 
        // colPlan44
        // 
        this.colPlan44.FieldName = StringResources.aaa(1668225614);
        this.colPlan44.Name = StringResources.aaa(1668225627);
        // 
        // colPlan45
        // 
        this.colPlan45.AppearanceCell.Options.UseTextOptions = true;
        this.colPlan45.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colPlan45.AppearanceHeader.Options.UseTextOptions = true;
        this.colPlan45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colPlan45.Caption = StringResources.aaa(1668253529);
        this.colPlan45.FieldName = StringResources.aaa(1668219058);
        this.colPlan45.Name = StringResources.aaa(1668225637);
        this.colPlan45.OptionsColumn.AllowEdit = false;
        this.colPlan45.OptionsColumn.AllowFocus = false;
        this.colPlan45.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan45.OptionsFilter.AllowFilter = false;
        this.colPlan45.Visible = true;
        this.colPlan45.VisibleIndex = 13;
        this.colPlan45.Width = 103;
        // 
        // colPlan46
        // 
        this.colPlan46.AppearanceCell.Options.UseTextOptions = true;
        this.colPlan46.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colPlan46.AppearanceHeader.Options.UseTextOptions = true;
        this.colPlan46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colPlan46.Caption = StringResources.aaa(1668225672);
        this.colPlan46.FieldName = StringResources.aaa(1668220372);
        this.colPlan46.Name = StringResources.aaa(1668227498);
        this.colPlan46.OptionsColumn.AllowEdit = false;
        this.colPlan46.OptionsColumn.AllowFocus = false;
        this.colPlan46.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan46.OptionsFilter.AllowFilter = false;
        // 
        // colPlan47
        // 
        this.colPlan47.AppearanceCell.Options.UseTextOptions = true;
        this.colPlan47.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colPlan47.AppearanceHeader.Options.UseTextOptions = true;
        this.colPlan47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colPlan47.Caption = StringResources.aaa(1668225692);
        this.colPlan47.FieldName = StringResources.aaa(1668225537);
        this.colPlan47.Name = StringResources.aaa(1668227525);
        this.colPlan47.OptionsColumn.AllowEdit = false;
        this.colPlan47.OptionsColumn.AllowFocus = false;
        this.colPlan47.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan47.OptionsFilter.AllowFilter = false;
        // 
        // colPlan48
        // 
        this.colPlan48.Caption = StringResources.aaa(1668225680);
        this.colPlan48.FieldName = StringResources.aaa(1668225700);
        this.colPlan48.Name = StringResources.aaa(1668225715);
        this.colPlan48.OptionsColumn.AllowEdit = false;
        this.colPlan48.OptionsColumn.AllowFocus = false;
        this.colPlan48.OptionsFilter.AllowFilter = false;
        // 
        // colPlan49
        // 
        this.colPlan49.Caption = StringResources.aaa(1668225759);
        this.colPlan49.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        this.colPlan49.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colPlan49.FieldName = StringResources.aaa(1668225775);
        this.colPlan49.Name = StringResources.aaa(1668225782);
        this.colPlan49.OptionsColumn.AllowEdit = false;
        this.colPlan49.OptionsColumn.AllowFocus = false;
        this.colPlan49.OptionsFilter.AllowFilter = false;
        this.colPlan49.Visible = true;
        this.colPlan49.VisibleIndex = 9;
        // 
        // colPlan50
        // 
        this.colPlan50.Caption = StringResources.aaa(1668225793);
        this.colPlan50.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        this.colPlan50.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colPlan50.FieldName = StringResources.aaa(1668225838);
        this.colPlan50.Name = StringResources.aaa(1668225845);
        this.colPlan50.OptionsColumn.AllowEdit = false;
        this.colPlan50.OptionsColumn.AllowFocus = false;
        this.colPlan50.OptionsFilter.AllowFilter = false;
        this.colPlan50.Visible = true;
        this.colPlan50.VisibleIndex = 10;
        // 
        // colPlan51
        // 
        this.colPlan51.Caption = StringResources.aaa(1668225856);
        this.colPlan51.FieldName = StringResources.aaa(1668225902);
        this.colPlan51.Name = StringResources.aaa(1668225910);
        this.colPlan51.OptionsColumn.AllowEdit = false;
        this.colPlan51.OptionsColumn.AllowFocus = false;
        this.colPlan51.OptionsFilter.AllowFilter = false;
        this.colPlan51.Visible = true;
        this.colPlan51.VisibleIndex = 8;
        // 
        // colPlan52
        // 
        this.colPlan52.Caption = StringResources.aaa(1668255988);
        this.colPlan52.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        this.colPlan52.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colPlan52.FieldName = StringResources.aaa(1668225922);
        this.colPlan52.Name = StringResources.aaa(1668228744);
        this.colPlan52.OptionsColumn.AllowEdit = false;
        this.colPlan52.OptionsColumn.AllowFocus = false;
        this.colPlan52.OptionsFilter.AllowFilter = false;
        this.colPlan52.Visible = true;
        this.colPlan52.VisibleIndex = 7;
        // 
        // colPlan53
        // 
        this.colPlan53.Caption = StringResources.aaa(1668225962);
        this.colPlan53.DisplayFormat.FormatString = StringResources.aaa(1668254244);
        this.colPlan53.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.colPlan53.FieldName = StringResources.aaa(1668225982);
        this.colPlan53.Name = StringResources.aaa(1668225991);
        this.colPlan53.OptionsColumn.AllowEdit = false;
        this.colPlan53.OptionsColumn.AllowFocus = false;
        this.colPlan53.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPlan53.OptionsFilter.AllowFilter = false;
        this.colPlan53.Visible = true;
        this.colPlan53.VisibleIndex = 1;
        // 
        // rteMonto
        // 
        this.rteMonto.AutoHeight = false;
        this.rteMonto.Mask.EditMask = StringResources.aaa(1668256033);
        this.rteMonto.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.rteMonto.Mask.UseMaskAsDisplayFormat = true;
        this.rteMonto.Name = StringResources.aaa(1668256925);
        // 
        // tedMonedaID
        // 
        this.tedMonedaID.Location = new System.Drawing.Point(1264, 84);
        this.tedMonedaID.MenuManager = this.ribbonControl;
        this.tedMonedaID.Name = StringResources.aaa(1668226029);
        this.tedMonedaID.Size = new System.Drawing.Size(27, 20);
        this.tedMonedaID.TabIndex = 366;
        this.tedMonedaID.Visible = false;
        // 
        // tedPersonaID
        // 
        this.tedPersonaID.Location = new System.Drawing.Point(1198, 84);
        this.tedPersonaID.MenuManager = this.ribbonControl;
        this.tedPersonaID.Name = StringResources.aaa(1668265315);
        this.tedPersonaID.Size = new System.Drawing.Size(27, 20);
        this.tedPersonaID.TabIndex = 416;
        this.tedPersonaID.Visible = false;
        // 
        // pnlCliente
        // 
        this.pnlCliente.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pnlCliente.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.pnlCliente.Appearance.Options.UseBackColor = true;
        this.pnlCliente.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.pnlCliente.Controls.Add(this.stbNombresCliente);
        this.pnlCliente.Controls.Add(this.pctCliente);
        this.pnlCliente.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlCliente.Location = new System.Drawing.Point(0, 146);
        this.pnlCliente.Name = StringResources.aaa(1668272648);
        this.pnlCliente.Size = new System.Drawing.Size(1390, 36);
        this.pnlCliente.TabIndex = 418;
        // 
        // stbNombresCliente
        // 
        this.stbNombresCliente.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9F, System.Drawing.FontStyle.Bold);
        this.stbNombresCliente.Appearance.ForeColor = System.Drawing.Color.Black;
        this.stbNombresCliente.Appearance.Options.UseFont = true;
        this.stbNombresCliente.Appearance.Options.UseForeColor = true;
        this.stbNombresCliente.Location = new System.Drawing.Point(58, 11);
        this.stbNombresCliente.Name = StringResources.aaa(1668272666);
        this.stbNombresCliente.Size = new System.Drawing.Size(96, 14);
        this.stbNombresCliente.TabIndex = 2;
        this.stbNombresCliente.Text = StringResources.aaa(1668272675);
        // 
        // pctCliente
        // 
        this.pctCliente.EditValue = resources.GetObject(StringResources.aaa(1668277995));
        this.pctCliente.Location = new System.Drawing.Point(13, 2);
        this.pctCliente.MenuManager = this.ribbonControl1;
        this.pctCliente.Name = StringResources.aaa(1668278030);
        this.pctCliente.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pctCliente.Properties.Appearance.Options.UseBackColor = true;
        this.pctCliente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.pctCliente.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.pctCliente.Size = new System.Drawing.Size(39, 32);
        this.pctCliente.TabIndex = 0;
        // 
        // ticTipoCuotaID
        // 
        this.ticTipoCuotaID.Location = new System.Drawing.Point(1165, 84);
        this.ticTipoCuotaID.MenuManager = this.ribbonControl;
        this.ticTipoCuotaID.Name = StringResources.aaa(1668226043);
        this.ticTipoCuotaID.Size = new System.Drawing.Size(27, 20);
        this.ticTipoCuotaID.TabIndex = 420;
        this.ticTipoCuotaID.Visible = false;
        // 
        // ggcIngresos
        // 
        this.ggcIngresos.DataSource = this.bdsIngresos;
        this.ggcIngresos.Location = new System.Drawing.Point(12, 32);
        this.ggcIngresos.MainView = this.invIngresos;
        this.ggcIngresos.MenuManager = this.ribbonControl;
        this.ggcIngresos.Name = StringResources.aaa(1668225032);
        this.ggcIngresos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.rbeImprimir});
        this.ggcIngresos.Size = new System.Drawing.Size(470, 525);
        this.ggcIngresos.TabIndex = 422;
        this.ggcIngresos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.invIngresos});
        // 
        // bdsIngresos
        // 
        this.bdsIngresos.DataSource = typeof(AppNeg.ENTGetIngresosAll);
        // 
        // invIngresos
        // 
        this.invIngresos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colIngreso01,
        this.colIngreso02,
        this.colIngreso03,
        this.colIngreso04,
        this.colIngreso05,
        this.colIngreso06,
        this.colIngreso07,
        this.colIngreso08,
        this.colIngreso09,
        this.colIngreso10,
        this.colIngreso11,
        this.colIngreso12,
        this.colIngreso13,
        this.colIngreso14,
        this.colIngreso15,
        this.colIngreso16,
        this.colIngreso17,
        this.colIngreso18,
        this.colIngreso19,
        this.colIngreso20,
        this.colIngreso21,
        this.colIngreso22,
        this.colIngreso23,
        this.colIngreso24,
        this.colIngreso25,
        this.colIngreso26,
        this.colIngreso27,
        this.colIngreso28,
        this.colIngreso29,
        this.colIngreso30,
        this.colIngreso31,
        this.colIngreso32,
        this.colIngreso33,
        this.colIngreso34,
        this.colIngreso35,
        this.colIngreso36,
        this.colIngreso37,
        this.colIngreso38,
        this.colIngreso39,
        this.colIngreso40,
        this.colIngreso41,
        this.colIngreso42,
        this.colIngreso43,
        this.colIngreso44,
        this.colImprimir});
        this.invIngresos.GridControl = this.ggcIngresos;
        this.invIngresos.Name = StringResources.aaa(1668225043);
        this.invIngresos.OptionsView.ShowGroupPanel = false;
        this.invIngresos.OptionsView.ShowIndicator = false;
        this.invIngresos.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvwIngresos_CustomDrawCell);
        // 
        // colIngreso01
        // 
        this.colIngreso01.AppearanceCell.Options.UseTextOptions = true;
        this.colIngreso01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colIngreso01.Caption = StringResources.aaa(1668274105);
        this.colIngreso01.FieldName = StringResources.aaa(1668279640);
        this.colIngreso01.Name = StringResources.aaa(1668279656);
        this.colIngreso01.OptionsColumn.AllowEdit = false;
        this.colIngreso01.OptionsColumn.AllowFocus = false;
        this.colIngreso01.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colIngreso01.OptionsColumn.FixedWidth = true;
        this.colIngreso01.OptionsFilter.AllowFilter = false;
        this.colIngreso01.Visible = true;
        this.colIngreso01.VisibleIndex = 0;
        this.colIngreso01.Width = 58;
        // 
        // colIngreso02
        // 
        this.colIngreso02.FieldName = StringResources.aaa(1668276765);
        this.colIngreso02.Name = StringResources.aaa(1668225085);
        // 
        // colIngreso03
        // 
        this.colIngreso03.FieldName = StringResources.aaa(1668264092);
        this.colIngreso03.Name = StringResources.aaa(1668258289);
        // 
        // colIngreso04
        // 
        this.colIngreso04.FieldName = StringResources.aaa(1668278927);
        this.colIngreso04.Name = StringResources.aaa(1668278939);
        // 
        // colIngreso05
        // 
        this.colIngreso05.FieldName = StringResources.aaa(1668278491);
        this.colIngreso05.Name = StringResources.aaa(1668278499);
        // 
        // colIngreso06
        // 
        this.colIngreso06.FieldName = StringResources.aaa(1668253421);
        this.colIngreso06.Name = StringResources.aaa(1668253438);
        // 
        // colIngreso07
        // 
        this.colIngreso07.Caption = StringResources.aaa(1668254274);
        this.colIngreso07.FieldName = StringResources.aaa(1668225097);
        this.colIngreso07.Name = StringResources.aaa(1668225110);
        this.colIngreso07.OptionsColumn.AllowEdit = false;
        this.colIngreso07.OptionsColumn.AllowFocus = false;
        this.colIngreso07.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colIngreso07.OptionsColumn.FixedWidth = true;
        this.colIngreso07.OptionsFilter.AllowFilter = false;
        this.colIngreso07.Visible = true;
        this.colIngreso07.VisibleIndex = 1;
        this.colIngreso07.Width = 69;
        // 
        // colIngreso08
        // 
        this.colIngreso08.FieldName = StringResources.aaa(1668259303);
        this.colIngreso08.Name = StringResources.aaa(1668225120);
        // 
        // colIngreso09
        // 
        this.colIngreso09.AppearanceCell.Options.UseTextOptions = true;
        this.colIngreso09.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colIngreso09.Caption = StringResources.aaa(1668228230);
        this.colIngreso09.FieldName = StringResources.aaa(1668225166);
        this.colIngreso09.Name = StringResources.aaa(1668225182);
        this.colIngreso09.OptionsColumn.AllowEdit = false;
        this.colIngreso09.OptionsColumn.AllowFocus = false;
        this.colIngreso09.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colIngreso09.OptionsColumn.FixedWidth = true;
        this.colIngreso09.OptionsFilter.AllowFilter = false;
        this.colIngreso09.Width = 70;
        // 
        // colIngreso10
        // 
        this.colIngreso10.AppearanceHeader.Options.UseTextOptions = true;
        this.colIngreso10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colIngreso10.Caption = StringResources.aaa(1668259626);
        this.colIngreso10.FieldName = StringResources.aaa(1668225195);
        this.colIngreso10.Name = StringResources.aaa(1668259660);
        this.colIngreso10.OptionsColumn.AllowEdit = false;
        this.colIngreso10.OptionsColumn.AllowFocus = false;
        this.colIngreso10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colIngreso10.OptionsColumn.FixedWidth = true;
        this.colIngreso10.OptionsFilter.AllowFilter = false;
        this.colIngreso10.Visible = true;
        this.colIngreso10.VisibleIndex = 4;
        this.colIngreso10.Width = 68;
        // 
        // colIngreso11
        // 
        this.colIngreso11.FieldName = StringResources.aaa(1668273272);
        this.colIngreso11.Name = StringResources.aaa(1668273291);
        // 
        // colIngreso12
        // 
        this.colIngreso12.FieldName = StringResources.aaa(1668225210);
        this.colIngreso12.Name = StringResources.aaa(1668225222);
        // 
        // colIngreso13
        // 
        this.colIngreso13.FieldName = StringResources.aaa(1668277200);
        this.colIngreso13.Name = StringResources.aaa(1668277216);
        // 
        // colIngreso14
        // 
        this.colIngreso14.FieldName = StringResources.aaa(1668225263);
        this.colIngreso14.Name = StringResources.aaa(1668225273);
        // 
        // colIngreso15
        // 
        this.colIngreso15.FieldName = StringResources.aaa(1668255880);
        this.colIngreso15.Name = StringResources.aaa(1668225280);
        // 
        // colIngreso16
        // 
        this.colIngreso16.FieldName = StringResources.aaa(1668252647);
        this.colIngreso16.Name = StringResources.aaa(1668253089);
        // 
        // colIngreso17
        // 
        this.colIngreso17.FieldName = StringResources.aaa(1668221117);
        this.colIngreso17.Name = StringResources.aaa(1668221129);
        // 
        // colIngreso18
        // 
        this.colIngreso18.AppearanceCell.Options.UseTextOptions = true;
        this.colIngreso18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colIngreso18.Caption = StringResources.aaa(1668255988);
        this.colIngreso18.FieldName = StringResources.aaa(1668255971);
        this.colIngreso18.Name = StringResources.aaa(1668225324);
        this.colIngreso18.OptionsColumn.AllowEdit = false;
        this.colIngreso18.OptionsColumn.AllowFocus = false;
        this.colIngreso18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colIngreso18.OptionsColumn.FixedWidth = true;
        this.colIngreso18.OptionsFilter.AllowFilter = false;
        this.colIngreso18.Visible = true;
        this.colIngreso18.VisibleIndex = 2;
        this.colIngreso18.Width = 45;
        // 
        // colIngreso19
        // 
        this.colIngreso19.Caption = StringResources.aaa(1668225338);
        this.colIngreso19.FieldName = StringResources.aaa(1668264078);
        this.colIngreso19.Name = StringResources.aaa(1668254437);
        this.colIngreso19.OptionsColumn.AllowEdit = false;
        this.colIngreso19.OptionsColumn.AllowFocus = false;
        this.colIngreso19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colIngreso19.OptionsFilter.AllowFilter = false;
        this.colIngreso19.Visible = true;
        this.colIngreso19.VisibleIndex = 3;
        this.colIngreso19.Width = 93;
        // 
        // colIngreso20
        // 
        this.colIngreso20.FieldName = StringResources.aaa(1668225355);
        this.colIngreso20.Name = StringResources.aaa(1668225372);
        // 
        // colIngreso21
        // 
        this.colIngreso21.FieldName = StringResources.aaa(1668225386);
        this.colIngreso21.Name = StringResources.aaa(1668225404);
        // 
        // colIngreso22
        // 
        this.colIngreso22.FieldName = StringResources.aaa(1668225419);
        this.colIngreso22.Name = StringResources.aaa(1668225437);
        // 
        // colIngreso23
        // 
        this.colIngreso23.FieldName = StringResources.aaa(1668225452);
        this.colIngreso23.Name = StringResources.aaa(1668225466);
        // 
        // colIngreso24
        // 
        this.colIngreso24.FieldName = StringResources.aaa(1668225476);
        this.colIngreso24.Name = StringResources.aaa(1668225490);
        // 
        // colIngreso25
        // 
        this.colIngreso25.FieldName = StringResources.aaa(1668225532);
        this.colIngreso25.Name = StringResources.aaa(1668226572);
        // 
        // colIngreso26
        // 
        this.colIngreso26.FieldName = StringResources.aaa(1668230851);
        this.colIngreso26.Name = StringResources.aaa(1668226585);
        // 
        // colIngreso27
        // 
        this.colIngreso27.FieldName = StringResources.aaa(1668271164);
        this.colIngreso27.Name = StringResources.aaa(1668226602);
        // 
        // colIngreso28
        // 
        this.colIngreso28.FieldName = StringResources.aaa(1668226620);
        this.colIngreso28.Name = StringResources.aaa(1668226609);
        // 
        // colIngreso29
        // 
        this.colIngreso29.FieldName = StringResources.aaa(1668226627);
        this.colIngreso29.Name = StringResources.aaa(1668226641);
        // 
        // colIngreso30
        // 
        this.colIngreso30.FieldName = StringResources.aaa(1668226684);
        this.colIngreso30.Name = StringResources.aaa(1668226697);
        // 
        // colIngreso31
        // 
        this.colIngreso31.FieldName = StringResources.aaa(1668226707);
        this.colIngreso31.Name = StringResources.aaa(1668226721);
        // 
        // colIngreso32
        // 
        this.colIngreso32.FieldName = StringResources.aaa(1668226764);
        this.colIngreso32.Name = StringResources.aaa(1668226777);
        // 
        // colIngreso33
        // 
        this.colIngreso33.FieldName = StringResources.aaa(1668234256);
        this.colIngreso33.Name = StringResources.aaa(1668226787);
        // 
        // colIngreso34
        // 
        this.colIngreso34.FieldName = StringResources.aaa(1668219539);
        this.colIngreso34.Name = StringResources.aaa(1668219577);
        // 
        // colIngreso35
        // 
        this.colIngreso35.FieldName = StringResources.aaa(1668268590);
        this.colIngreso35.Name = StringResources.aaa(1668226826);
        // 
        // colIngreso36
        // 
        this.colIngreso36.FieldName = StringResources.aaa(1668231841);
        this.colIngreso36.Name = StringResources.aaa(1668231856);
        // 
        // colIngreso37
        // 
        this.colIngreso37.FieldName = StringResources.aaa(1668226856);
        this.colIngreso37.Name = StringResources.aaa(1668226865);
        // 
        // colIngreso38
        // 
        this.colIngreso38.FieldName = StringResources.aaa(1668253478);
        this.colIngreso38.Name = StringResources.aaa(1668253489);
        // 
        // colIngreso39
        // 
        this.colIngreso39.FieldName = StringResources.aaa(1668251883);
        this.colIngreso39.Name = StringResources.aaa(1668234304);
        // 
        // colIngreso40
        // 
        this.colIngreso40.FieldName = StringResources.aaa(1668226903);
        this.colIngreso40.Name = StringResources.aaa(1668226916);
        // 
        // colIngreso41
        // 
        this.colIngreso41.FieldName = StringResources.aaa(1668275463);
        this.colIngreso41.Name = StringResources.aaa(1668275474);
        // 
        // colIngreso42
        // 
        this.colIngreso42.FieldName = StringResources.aaa(1668226958);
        this.colIngreso42.Name = StringResources.aaa(1668226968);
        // 
        // colIngreso43
        // 
        this.colIngreso43.FieldName = StringResources.aaa(1668227007);
        this.colIngreso43.Name = StringResources.aaa(1668227017);
        // 
        // colIngreso44
        // 
        this.colIngreso44.FieldName = StringResources.aaa(1668227024);
        this.colIngreso44.Name = StringResources.aaa(1668227059);
        // 
        // colImprimir
        // 
        this.colImprimir.ColumnEdit = this.rbeImprimir;
        this.colImprimir.Name = StringResources.aaa(1668226067);
        this.colImprimir.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colImprimir.OptionsFilter.AllowFilter = false;
        this.colImprimir.Visible = true;
        this.colImprimir.VisibleIndex = 5;
        this.colImprimir.Width = 30;
        // 
        // rbeImprimir
        // 
        this.rbeImprimir.AutoHeight = false;
        editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668259219))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(14, 14);
        this.rbeImprimir.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.rbeImprimir.Name = StringResources.aaa(1668226111);
        this.rbeImprimir.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.rbeImprimir.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rbeImprimir_ButtonClick);
        // 
        // tbpIngresos
        // 
        this.tbpIngresos.Controls.Add(this.tnpIngresos);
        this.tbpIngresos.Dock = System.Windows.Forms.DockStyle.Right;
        this.tbpIngresos.Location = new System.Drawing.Point(896, 182);
        this.tbpIngresos.Name = StringResources.aaa(1668256995);
        this.tbpIngresos.PageProperties.AppearanceCaption.Options.UseTextOptions = true;
        this.tbpIngresos.PageProperties.AppearanceCaption.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
        this.tbpIngresos.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tnpIngresos});
        this.tbpIngresos.RegularSize = new System.Drawing.Size(494, 596);
        this.tbpIngresos.SelectedPage = this.tnpIngresos;
        this.tbpIngresos.Size = new System.Drawing.Size(494, 596);
        this.tbpIngresos.TabIndex = 424;
        this.tbpIngresos.Text = StringResources.aaa(1668226122);
        // 
        // tnpIngresos
        // 
        this.tnpIngresos.Caption = StringResources.aaa(1668226138);
        this.tnpIngresos.Controls.Add(this.lycIngresos);
        this.tnpIngresos.Name = StringResources.aaa(1668229709);
        this.tnpIngresos.Size = new System.Drawing.Size(494, 569);
        // 
        // lycIngresos
        // 
        this.lycIngresos.AllowCustomization = false;
        this.lycIngresos.Controls.Add(this.ggcIngresos);
        this.lycIngresos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lycIngresos.Location = new System.Drawing.Point(0, 0);
        this.lycIngresos.Name = StringResources.aaa(1668266435);
        this.lycIngresos.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1024, 471, 450, 350);
        this.lycIngresos.Root = this.lcgRoot;
        this.lycIngresos.Size = new System.Drawing.Size(494, 569);
        this.lycIngresos.TabIndex = 0;
        this.lycIngresos.Text = StringResources.aaa(1668266435);
        // 
        // lcgRoot
        // 
        this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        this.lcgRoot.GroupBordersVisible = false;
        this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lcgIngresos});
        this.lcgRoot.Name = StringResources.aaa(1668266478);
        this.lcgRoot.Size = new System.Drawing.Size(494, 569);
        this.lcgRoot.TextVisible = false;
        // 
        // lcgIngresos
        // 
        this.lcgIngresos.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.lcgIngresos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lciIngresos});
        this.lcgIngresos.Location = new System.Drawing.Point(0, 0);
        this.lcgIngresos.Name = StringResources.aaa(1668230065);
        this.lcgIngresos.Size = new System.Drawing.Size(494, 569);
        this.lcgIngresos.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.lcgIngresos.Text = StringResources.aaa(1668282091);
        // 
        // lciIngresos
        // 
        this.lciIngresos.Control = this.ggcIngresos;
        this.lciIngresos.Location = new System.Drawing.Point(0, 0);
        this.lciIngresos.Name = StringResources.aaa(1668258515);
        this.lciIngresos.Size = new System.Drawing.Size(474, 529);
        this.lciIngresos.TextSize = new System.Drawing.Size(0, 0);
        this.lciIngresos.TextVisible = false;
        // 
        // splitterControl1
        // 
        this.splitterControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Right;
        this.splitterControl1.Location = new System.Drawing.Point(891, 182);
        this.splitterControl1.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl1.Name = StringResources.aaa(1668266341);
        this.splitterControl1.Size = new System.Drawing.Size(5, 596);
        this.splitterControl1.TabIndex = 426;
        this.splitterControl1.TabStop = false;
        // 
        // CreditPaymentPlanForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        this.ClientSize = new System.Drawing.Size(1390, 778);
        this.Controls.Add(this.txgPlanPago);
        this.Controls.Add(this.splitterControl1);
        this.Controls.Add(this.tbpIngresos);
        this.Controls.Add(this.ticTipoCuotaID);
        this.Controls.Add(this.pnlCliente);
        this.Controls.Add(this.tedPersonaID);
        this.Controls.Add(this.tedMonedaID);
        this.Controls.Add(this.tedCreditoID);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.aaa(1668226172))));
        this.Name = StringResources.aaa(1668226195);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.aaa(1668226235);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tedCreditoID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsPlanPagoAux)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txgPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvwPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rteMonto)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tedMonedaID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tedPersonaID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlCliente)).EndInit();
        this.pnlCliente.ResumeLayout(false);
        this.pnlCliente.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctCliente.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ticTipoCuotaID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ggcIngresos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsIngresos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.invIngresos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbeImprimir)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbpIngresos)).EndInit();
        this.tbpIngresos.ResumeLayout(false);
        this.tnpIngresos.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lycIngresos)).EndInit();
        this.lycIngresos.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgIngresos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciIngresos)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem bbiSalir;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.PopupGalleryEditGallery popupGalleryEditGallery1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem5;
    private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem7;
    private DevExpress.XtraBars.BarButtonItem barButtonItem8;
    private DevExpress.XtraBars.BarButtonItem barButtonItem9;
    private DevExpress.XtraBars.BarButtonItem barButtonItem10;
    private DevExpress.XtraBars.BarButtonItem barButtonItem11;
    private DevExpress.XtraBars.BarButtonItem barButtonItem12;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem13;
    private DevExpress.XtraBars.BarButtonItem barButtonItem14;
    private DevExpress.XtraBars.BarButtonItem barButtonItem15;
    private DevExpress.XtraBars.BarButtonItem barButtonItem16;
    private DevExpress.XtraBars.BarButtonItem barButtonItem17;
    private DevExpress.XtraBars.BarButtonItem barButtonItem18;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    private DevExpress.XtraBars.BarButtonItem bbiCancelarPlanPago;
    /// <summary>
    /// Hidden editor holding the selected credit id. It is filled when a plan is found and cleared
    /// by mpLoad.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit tedCreditoID;
    private DevExpress.XtraBars.BarButtonItem bbiNuevoPlanPago;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcPlanPago;
    private DevExpress.XtraBars.Ribbon.RibbonPage rbpPlanPago;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPlanPago;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private System.Windows.Forms.BindingSource bdsPlanPagoAux;
    /// <summary>
    /// Plan grid. Its DataSource alternates between null after mpLoad and a List of plan rows, and
    /// mpEvaluarPago reads it back as that list.
    /// </summary>
    private DevExpress.XtraGrid.GridControl txgPlanPago;
    private DevExpress.XtraGrid.Views.Grid.GridView gvwPlanPago;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rteMonto;
    private System.Windows.Forms.BindingSource bdsPlanPago;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan01;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan02;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan03;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan04;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan05;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan06;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan07;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan08;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan09;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan10;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan11;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan12;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan13;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan14;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan15;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan16;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan17;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan18;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan19;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan20;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan21;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan22;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan23;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan24;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan25;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan26;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan27;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan28;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan29;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan30;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan31;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan32;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan33;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan34;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan35;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan36;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan37;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan38;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan39;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan40;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan41;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan42;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan43;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan44;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan45;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan46;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan47;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan48;
    private DevExpress.XtraEditors.TextEdit tedMonedaID;
    /// <summary>
    /// Hidden editor whose EditValue and Tag both hold the selected person id.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit tedPersonaID;
    private DevExpress.XtraEditors.PanelControl pnlCliente;
    private DevExpress.XtraEditors.LabelControl stbNombresCliente;
    private DevExpress.XtraEditors.PictureEdit pctCliente;
    /// <summary>
    /// Hidden editor holding the selected credit's installment type id.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit ticTipoCuotaID;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan49;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan50;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan51;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan52;
    private DevExpress.XtraBars.BarButtonItem bbiPagarCuotaVencidas;
    private DevExpress.XtraBars.BarButtonItem bbiPagarCancelacion;
    private DevExpress.XtraBars.BarButtonItem bbiPagarTotal;
    private DevExpress.XtraBars.BarButtonItem bbiPagarCuota;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPagos;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
    private DevExpress.XtraGrid.Columns.GridColumn colPlan53;
    /// <summary>
    /// Incomes grid. The receipt button in each of its rows drives rbeImprimir_ButtonClick.
    /// </summary>
    private DevExpress.XtraGrid.GridControl ggcIngresos;
    private DevExpress.XtraGrid.Views.Grid.GridView invIngresos;
    private DevExpress.XtraBars.Navigation.TabPane tbpIngresos;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tnpIngresos;
    private DevExpress.XtraLayout.LayoutControl lycIngresos;
    private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
    private DevExpress.XtraLayout.LayoutControlGroup lcgIngresos;
    private DevExpress.XtraLayout.LayoutControlItem lciIngresos;
    private System.Windows.Forms.BindingSource bdsIngresos;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso01;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso02;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso03;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso04;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso05;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso06;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso07;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso08;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso09;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso10;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso11;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso12;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso13;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso14;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso15;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso16;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso17;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso18;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso19;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso20;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso21;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso22;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso23;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso24;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso25;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso26;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso27;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso28;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso29;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso30;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso31;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso32;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso33;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso34;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso35;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso36;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso37;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso38;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso39;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso40;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso41;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso42;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso43;
    private DevExpress.XtraGrid.Columns.GridColumn colIngreso44;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    private DevExpress.XtraGrid.Columns.GridColumn colImprimir;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rbeImprimir;
    private DevExpress.XtraBars.BarButtonItem bbiExtornarPago;
    private DevExpress.XtraBars.BarButtonItem bbiPrintPlanPago;
}
