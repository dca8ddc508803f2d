/*
 * Creates or edits one money request in a ribbon form. mvLoad fills the editors from Request, or
 * gives a new request its default status. The person editor's two buttons let the user choose a
 * person and then pick payment-plan details for that person, and Save sends the assembled request
 * with those details to CNSolicitudDinero. Request and selectedPlans are the shared state: the
 * selection dialog replaces selectedPlans on OK, and SaveRequest reads it. Picking plans takes the
 * currency and amount from the dialog and locks both editors; choosing another person unlocks
 * them.
 */
using Cyrivex.PlaniFinanciera.PlanificacionFinanciera.Anual;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppNeg;
using AppDat;
using AppRep;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraBars;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.Utils.Drawing;
using DevExpress.XtraSplashScreen;

public sealed partial class MoneyRequestForm : AppBase.XtraFormRibbonBase
{
    /// <summary>
    /// The request being edited; null means a new request. LoadRequest reads it to choose which
    /// branch fills the editors.
    /// </summary>
    public ENTGetSolicitudesDineroAll Request;
    /// <summary>
    /// Plan details picked in ItemSelectionDialog. Each OK in that dialog replaces the list, and
    /// SaveRequest turns every entry that passes its filter into an ENTPlanificarPagoDetalle row.
    /// </summary>
    private List<EntGetEgresoPlanAllAux> selectedPlans = new List<EntGetEgresoPlanAllAux>();

    /// <summary>
    /// Container for components created with it (bindingSource1, behaviorManager1); Dispose
    /// releases it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem btnSave;
    private DevExpress.XtraBars.BarButtonItem btnClose;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.PopupGalleryEditGallery popupGalleryEditGallery1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem5;
    private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem7;
    private DevExpress.XtraBars.BarButtonItem barButtonItem8;
    private DevExpress.XtraBars.BarButtonItem barButtonItem9;
    private DevExpress.XtraBars.BarButtonItem barButtonItem10;
    private DevExpress.XtraBars.BarButtonItem barButtonItem11;
    private DevExpress.XtraBars.BarButtonItem barButtonItem12;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem13;
    private DevExpress.XtraBars.BarButtonItem barButtonItem14;
    private DevExpress.XtraBars.BarButtonItem barButtonItem15;
    private DevExpress.XtraBars.BarButtonItem barButtonItem16;
    private DevExpress.XtraBars.BarButtonItem barButtonItem17;
    private DevExpress.XtraBars.BarButtonItem barButtonItem18;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    /// <summary>
    /// Hidden editor that carries the request id. When it is null, the id is converted from a
    /// resource string in SaveRequest and in the plan-selection paths.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit tcxSolicitudID;
    private AppBase.AppComboEdit cbxMonedaID;
    private DevExpress.XtraEditors.LabelControl lblMoneda;
    private DevExpress.XtraEditors.LabelControl lblPersona;
    /// <summary>
    /// Button 0 opens the person search and button 1 reopens plan selection. The text shows the
    /// name, while Tag holds the person id that SaveRequest and LoadPlans read.
    /// </summary>
    private DevExpress.XtraEditors.ButtonEdit lktxtPersona;
    private DevExpress.XtraEditors.LabelControl lblMonto;
    /// <summary>
    /// Amount editor with a numeric mask. It is locked once plans are chosen, because the dialog's
    /// total then supplies the value.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit tspinnedit2;
    private DevExpress.XtraEditors.TextEdit txtMemo;
    private DevExpress.XtraEditors.LabelControl lblTipoSolicitud;
    private AppBase.AppComboEdit cbxTipoSolicitudID;
    private System.Windows.Forms.BindingSource bindingSource1;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
    /// <summary>
    /// Status selector, disabled in the designer, so its value comes only from LoadRequest.
    /// </summary>
    private AppBase.AppComboEdit cbxEstado;
    private DevExpress.XtraEditors.LabelControl lblEstado;

    /// <summary>
    /// Only stores the request; the editors are filled later, when the base form calls mvLoad.
    /// </summary>
    public MoneyRequestForm(ENTGetSolicitudesDineroAll e)
    {
        InitializeComponent();
        Request = e;
    }

    /// <summary>
    /// Copies the request's fields into the editors as trimmed strings, so the combo values match
    /// the value members they were given. The person id goes to Tag and the full name to the
    /// visible value.
    /// </summary>
    private void LoadRequest()
    {
        if (Request != null)
        {
            tcxSolicitudID.Text = Request.SolicitudID.ToString();
            cbxTipoSolicitudID.EditValue = Convert.ToString(Request.TipoSolicitudID).Trim();
            cbxMonedaID.EditValue = Convert.ToString(Request.MonedaID).Trim();
            lktxtPersona.Tag = Convert.ToString(Request.PersonaID).Trim();
            lktxtPersona.EditValue = Convert.ToString(Request.NombresCompletos).Trim();
            tspinnedit2.EditValue = Request.MontoSolicitado;
            txtMemo.Text = Request.Glosa;
            cbxEstado.EditValue = Convert.ToString(Request.EstadoID).Trim();

            // Checks whether plan details are already tied to this request and person, and sets
            // the person buttons and locks to match.
            UpdatePersonButtons(Request.SolicitudID, Convert.ToInt32(Request.PersonaID));

            // Saving stays enabled only while the status equals the same resource value that a new
            // request receives in the else branch; any other status opens the form read-only for
            // saving.
            if(Request.EstadoID != StringResources.aaa(1668272419))
                btnSave.Enabled = false;
        }
        else
        {
            // A new request has no person yet, so only the search button is shown.
            lktxtPersona.Properties.Buttons[0].Visible = true;
            lktxtPersona.Properties.Buttons[1].Visible = false;
            cbxEstado.EditValue = StringResources.aaa(1668272419);
        }
    }

    /// <summary>
    /// The base load runs first, so the base form's own loading is done before LoadRequest writes
    /// values into the editors.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        LoadRequest();
    }

    private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Builds an ENTSolicitudDinero from the editors and attaches the chosen plan details. On an OK
    /// result it closes with DialogResult.OK; otherwise it shows the error flyout and leaves the
    /// form open.
    /// </summary>
    private void SaveRequest()
    {
        RequestHolder holder = new RequestHolder();
        holder.Request = new ENTSolicitudDinero();
        // Convert.ToInt16 throws OverflowException for ids above 32767. Convert.ToInt32 and
        // Convert.ToByte on a null Tag or currency give 0.
        holder.Request.SolicitudID = Convert.ToInt16(tcxSolicitudID.EditValue == null ? StringResources.aaa(1668264142) : this.tcxSolicitudID.EditValue);
        holder.Request.TipoSolicitudID = Convert.ToByte(cbxTipoSolicitudID.EditValue == null ? StringResources.aaa(1668264142) : cbxTipoSolicitudID.EditValue);
        holder.Request.PersonaID = Convert.ToInt32(lktxtPersona.Tag);
        holder.Request.MonedaID = Convert.ToByte(cbxMonedaID.EditValue);
        holder.Request.MontoSolicitado = Convert.ToDecimal(tspinnedit2.EditValue == null ? StringResources.aaa(1668256056) : tspinnedit2.EditValue);
        holder.Request.Glosa = txtMemo.Text.Trim();
        holder.Request.EstadoID = Convert.ToString(cbxEstado.EditValue);

        // The predicate runs on holder after holder.Request is filled, so it can read the values
        // just set. selectedPlans is replaced by the filtered list, so if the save fails and the
        // user retries, only those entries remain.
        selectedPlans = selectedPlans.Where(holder.EsDeMonedaSolicitud).ToList();

        // Only the detail id and its status are sent for each plan; the other display fields stay
        // on the form.
        foreach (EntGetEgresoPlanAllAux item in selectedPlans)
        {
            ENTPlanificarPagoDetalle detalle = new ENTPlanificarPagoDetalle();

            detalle.PlanificacionPagoDetalleID = item.PlanificacionPagoDetalleID;
            detalle.EstadoDetalleID = Convert.ToString(item.EstadoDetalleID);

            holder.Request.PlanificarPagoDetalle.Add(detalle);
        }
        CNSolicitudDinero cnSolicitudDinero = new CNSolicitudDinero(WinAppSession.pAppSession);
        AppResult result = cnSolicitudDinero.mpGrabarSolicitud(holder.Request);
        if (result.StatusCode == AppResult.enStatusCode.OK)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.aaa(1668264158), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        else
        {
            DialogLauncher.ShowErrorFlyout();
        }
    }

    private void btnSave_ItemClick(object sender, ItemClickEventArgs e)
    {
        SaveRequest();
    }

    /// <summary>
    /// Button index 1 re-opens plan selection for the current person. Any other button first runs
    /// the person search and then offers plan selection for the new person. A cancelled dialog at
    /// either step leaves selectedPlans and the editors unchanged.
    /// </summary>
    private void lktxtPersona_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        int iPersonaID = Convert.ToInt32(lktxtPersona.Tag);

        if(e.Button.Index==1)
        {
            // Dims the form, at 100/255 opacity (about 39%), while LoadPlans runs on the UI
            // thread. The overlay is closed before any dialog opens.
            IOverlaySplashScreenHandle overlay = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(opacity: 100 / 255d));

            List<EntGetEgresoPlanAllAux> vRequerimientos = LoadPlans(iPersonaID);

            overlay.Close();

            // With no plans for the person the dialog is skipped, and currency and amount stay as
            // they are.
            if (vRequerimientos.Count > 0)
            {
                int iSolicitud = Convert.ToInt16(tcxSolicitudID.EditValue == null ? StringResources.aaa(1668264142) : this.tcxSolicitudID.EditValue);
                ItemSelectionDialog f = new ItemSelectionDialog(vRequerimientos, iSolicitud);

                if (DialogLauncher.ShowUserControlFlyout(this, (XtraUserControlBase)f) == DialogResult.OK)
                {
                    selectedPlans.Clear();

                    // The currency and total come from the dialog, and the editors are locked so
                    // the request matches the picked plans.
                    cbxMonedaID.EditValue = Convert.ToString(f.CurrencyId).Trim();
                    cbxMonedaID.Enabled = false;

                    tspinnedit2.EditValue = f.SelectedTotal;
                    tspinnedit2.Enabled = false;

                    List<EntGetEgresoPlanAllAux> dList = f.SelectedItems.ToList();

                    selectedPlans = dList;
                }
            }
        }
        else
        {
            // The search covers all persons. The name is built as paternal surname, maternal
            // surname and given names, joined by a resource separator.
            PersonSearchForm busquedaPersona = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enPersonasAll);

            if (busquedaPersona.ShowDialog() == DialogResult.OK)
            {
                string vNombres = busquedaPersona.SelectedPerson.ApellidoPaterno + StringResources.aaa(1668257398) + busquedaPersona.SelectedPerson.ApellidoMaterno + StringResources.aaa(1668257398) + busquedaPersona.SelectedPerson.Nombres;
                lktxtPersona.Text = vNombres;
                lktxtPersona.Tag = busquedaPersona.SelectedPerson.PersonaID;

                iPersonaID = busquedaPersona.SelectedPerson.PersonaID;

                // A new person unlocks currency and amount, because plans chosen for an earlier
                // person no longer decide them.
                this.cbxMonedaID.Enabled = true;
                this.tspinnedit2.Enabled = true;

                IOverlaySplashScreenHandle overlay = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(opacity: 100 / 255d));

                List<EntGetEgresoPlanAllAux> vRequerimientos = LoadPlans(iPersonaID);

                overlay.Close();

                if (vRequerimientos.Count > 0)
                {
                    int iSolicitud = Convert.ToInt16(tcxSolicitudID.EditValue == null ? StringResources.aaa(1668264142) : this.tcxSolicitudID.EditValue);
                    ItemSelectionDialog f = new ItemSelectionDialog(vRequerimientos, iSolicitud);

                    if (DialogLauncher.ShowUserControlFlyout(this, (XtraUserControlBase)f) == DialogResult.OK)
                    {
                        selectedPlans.Clear();

                        cbxMonedaID.EditValue = Convert.ToString(f.CurrencyId).Trim();
                        cbxMonedaID.Enabled = false;

                        tspinnedit2.EditValue = f.SelectedTotal;
                        tspinnedit2.Enabled = false;

                        List<EntGetEgresoPlanAllAux> dList = f.SelectedItems.ToList();

                        selectedPlans = dList;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Fetches all planning records for the person with request id 0 and an empty description. It
    /// keeps those that pass the cached TieneDetallePlan predicate and maps each one to an
    /// EntGetEgresoPlanAllAux. It returns an empty list when none remain.
    /// </summary>
    private List<EntGetEgresoPlanAllAux> LoadPlans(int dPersonaID)
    {
        EntGetEgresoPlanAllAux sPla;
        List<EntGetEgresoPlanAllAux> sReqList;
        string vDescri = string.Empty;
        int iPersonaID = Convert.ToInt32(dPersonaID);
        // The predicate delegate is created on first use and stored in PredicateCache.Predicate,
        // so later calls reuse it.
        List<ENTGetPlanificarPagoAll> sList = new CNEgresoPlan(WinAppSession.pAppSession).mpObtenerPlanificacionPagoAll(CNEnumeraciones.enTipoFiltro.enRegistrosTodos, iPersonaID, 0, vDescri)
            .Where(PredicateCache.Predicate ?? (PredicateCache.Predicate = new Func<ENTGetPlanificarPagoAll, bool>(PredicateCache.Instance.TieneDetallePlan)))
            .ToList();

        sReqList = new List<EntGetEgresoPlanAllAux>();

        foreach (ENTGetPlanificarPagoAll nR in sList)
        {
            sPla = new EntGetEgresoPlanAllAux();

            sPla.PlanificacionPagoID = nR.PlanificacionPagoID;
            sPla.PlanificacionPagoDetalleID = Convert.ToInt32(nR.PlanificacionPagoDetalleID);
            sPla.NombresCompletos = nR.NombresCompletos;
            sPla.DescripcionEgreso = nR.GlosaDetalle;
            sPla.FechaPlanificada = Convert.ToDateTime(nR.FechaPlanificada);

            // The cancellation date is copied only when present; otherwise the new object keeps
            // its default.
            if(nR.FechaCancelacionDetalle != null)
            {
                sPla.FechaCancelacionDetalle = Convert.ToDateTime(nR.FechaCancelacionDetalle);
            }

            sPla.MontoDetalle = Convert.ToDecimal(nR.MontoPlanificadoDetalle);
            sPla.EstadoDetalleID = nR.EstadoDetalleID;
            sPla.DescriEstadoIDPlanDetalle = nR.DescriEstadoIDPlanDetalle;
            sPla.MonedaID = Convert.ToByte(nR.MonedaID);

            sPla.SolicitudID = Convert.ToInt32(nR.SolicitudID);

            sPla.DescriMoneda = nR.DescriMoneda;

            // Entries whose detail status equals this resource value start out selected in the
            // dialog; all others start unselected.
            if (sPla.EstadoDetalleID == StringResources.aaa(1668236028))
            {
                sPla.Seleccionado = true;
            }
            else
            {
                sPla.Seleccionado = false;
            }

            sReqList.Add(sPla);
        }

        return sReqList;
    }
    /// <summary>
    /// Asks for plans linked to this person and this request. If any exist, currency and amount are
    /// locked and only button 1 (re-pick plans) is shown. Otherwise only button 0 (search person)
    /// is shown, so the person can still be changed.
    /// </summary>
    private void UpdatePersonButtons(int iSolicitudID, int iPersonaID)
    {

        string vDescri = string.Empty;

        List<ENTGetPlanificarPagoAll> sList = new CNEgresoPlan(WinAppSession.pAppSession).mpObtenerPlanificacionPagoAll(CNEnumeraciones.enTipoFiltro.enRegistrosTodos, Convert.ToInt32(iPersonaID), Convert.ToInt32(iSolicitudID), vDescri);

        if (sList.Count > 0 ) 
        {
            this.cbxMonedaID.Enabled = false;
            this.tspinnedit2.Enabled = false;

            lktxtPersona.Properties.Buttons[0].Visible = false;
            lktxtPersona.Properties.Buttons[1].Visible = true;
        }
        else
        {
            lktxtPersona.Properties.Buttons[0].Visible = true;
            lktxtPersona.Properties.Buttons[1].Visible = false;
        }
    }

    /// <summary>
    /// Standard dispose: releases the component container before the base form disposes.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the ribbon with Save and Close and the request editors. The person editor gets an
    /// ellipsis button at index 0 and a glyph button at index 1, which the code above relies on.
    /// The id editor is hidden, the status combo is disabled, and the memo is limited to 300
    /// characters.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoneyRequestForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2;
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnSave = new DevExpress.XtraBars.BarButtonItem();
        this.btnClose = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControl4 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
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
        this.ribbonControl3 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.tcxSolicitudID = new DevExpress.XtraEditors.TextEdit();
        this.cbxMonedaID = new AppBase.AppComboEdit();
        this.lblMoneda = new DevExpress.XtraEditors.LabelControl();
        this.lblPersona = new DevExpress.XtraEditors.LabelControl();
        this.lktxtPersona = new DevExpress.XtraEditors.ButtonEdit();
        this.lblMonto = new DevExpress.XtraEditors.LabelControl();
        this.tspinnedit2 = new DevExpress.XtraEditors.TextEdit();
        this.txtMemo = new DevExpress.XtraEditors.TextEdit();
        this.lblTipoSolicitud = new DevExpress.XtraEditors.LabelControl();
        this.cbxTipoSolicitudID = new AppBase.AppComboEdit();
        this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
        this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
        this.cbxEstado = new AppBase.AppComboEdit();
        this.lblEstado = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tcxSolicitudID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxMonedaID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lktxtPersona.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tspinnedit2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxTipoSolicitudID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxEstado.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.btnSave,
            this.btnClose});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 12;
        this.ribbonControl.Name = StringResources.aaa(1668267601);
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
        this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl.Size = new System.Drawing.Size(567, 146);
        this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // btnSave
        // 
        this.btnSave.Caption = StringResources.aaa(1668267641);
        this.btnSave.Id = 2;
        this.btnSave.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        this.btnSave.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267674))));
        this.btnSave.Name = StringResources.aaa(1668267699);
        this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
        // 
        // btnClose
        // 
        this.btnClose.Caption = StringResources.aaa(1668267714);
        this.btnClose.Id = 7;
        this.btnClose.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        this.btnClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267754))));
        this.btnClose.Name = StringResources.aaa(1668267781);
        this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup5});
        this.ribbonPage1.MergeOrder = 0;
        this.ribbonPage1.Name = StringResources.aaa(1668267973);
        this.ribbonPage1.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.AllowTextClipping = false;
        this.ribbonPageGroup1.ItemLinks.Add(this.btnSave);
        this.ribbonPageGroup1.Name = StringResources.aaa(1668268001);
        this.ribbonPageGroup1.ShowCaptionButton = false;
        this.ribbonPageGroup1.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup5
        // 
        this.ribbonPageGroup5.ItemLinks.Add(this.btnClose);
        this.ribbonPageGroup5.Name = StringResources.aaa(1668267070);
        this.ribbonPageGroup5.ShowCaptionButton = false;
        this.ribbonPageGroup5.Text = StringResources.aaa(1668267714);
        // 
        // ribbonControl2
        // 
        this.ribbonControl2.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl2.ExpandCollapseItem.Id = 0;
        this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl2.ExpandCollapseItem,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6});
        this.ribbonControl2.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl2.MaxItemId = 10;
        this.ribbonControl2.Name = StringResources.aaa(1668267079);
        this.ribbonControl2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2});
        this.ribbonControl2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl2.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl2.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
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
        // ribbonPage2
        // 
        this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
        this.ribbonPage2.MergeOrder = 0;
        this.ribbonPage2.Name = StringResources.aaa(1668266276);
        this.ribbonPage2.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.AllowTextClipping = false;
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem2);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem3);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem4);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem5);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem6);
        this.ribbonPageGroup2.Name = StringResources.aaa(1668266290);
        this.ribbonPageGroup2.ShowCaptionButton = false;
        this.ribbonPageGroup2.Text = StringResources.aaa(1668267355);
        // 
        // ribbonControl4
        // 
        this.ribbonControl4.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl4.ExpandCollapseItem.Id = 0;
        this.ribbonControl4.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl4.ExpandCollapseItem,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barButtonItem18});
        this.ribbonControl4.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl4.MaxItemId = 10;
        this.ribbonControl4.Name = StringResources.aaa(1668267375);
        this.ribbonControl4.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage4});
        this.ribbonControl4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl4.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl4.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl4.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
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
        // ribbonPage4
        // 
        this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4});
        this.ribbonPage4.MergeOrder = 0;
        this.ribbonPage4.Name = StringResources.aaa(1668267510);
        this.ribbonPage4.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup4
        // 
        this.ribbonPageGroup4.AllowTextClipping = false;
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem13);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem14);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem15);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem16);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem17);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem18);
        this.ribbonPageGroup4.Name = StringResources.aaa(1668264452);
        this.ribbonPageGroup4.ShowCaptionButton = false;
        this.ribbonPageGroup4.Text = StringResources.aaa(1668267355);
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
        this.gridControl1.MenuManager = this.ribbonControl3;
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
        // ribbonControl3
        // 
        this.ribbonControl3.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl3.ExpandCollapseItem.Id = 0;
        this.ribbonControl3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl3.ExpandCollapseItem,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12});
        this.ribbonControl3.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl3.MaxItemId = 10;
        this.ribbonControl3.Name = StringResources.aaa(1668264729);
        this.ribbonControl3.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage3});
        this.ribbonControl3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl3.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl3.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl3.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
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
        // ribbonPage3
        // 
        this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
        this.ribbonPage3.MergeOrder = 0;
        this.ribbonPage3.Name = StringResources.aaa(1668264867);
        this.ribbonPage3.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.AllowTextClipping = false;
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem7);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem8);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem9);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem10);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem11);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem12);
        this.ribbonPageGroup3.Name = StringResources.aaa(1668264881);
        this.ribbonPageGroup3.ShowCaptionButton = false;
        this.ribbonPageGroup3.Text = StringResources.aaa(1668267355);
        // 
        // layoutControlItem3
        // 
        this.layoutControlItem3.Control = this.gridControl1;
        this.layoutControlItem3.CustomizationFormText = StringResources.aaa(1668264922);
        this.layoutControlItem3.Location = new System.Drawing.Point(502, 0);
        this.layoutControlItem3.Name = StringResources.aaa(1668264946);
        this.layoutControlItem3.Size = new System.Drawing.Size(544, 183);
        this.layoutControlItem3.Text = StringResources.aaa(1668264922);
        this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem3.TextSize = new System.Drawing.Size(169, 13);
        // 
        // openFileDialog1
        // 
        this.openFileDialog1.FileName = StringResources.aaa(1668263960);
        // 
        // tcxSolicitudID
        // 
        this.tcxSolicitudID.Location = new System.Drawing.Point(439, 93);
        this.tcxSolicitudID.MenuManager = this.ribbonControl;
        this.tcxSolicitudID.Name = StringResources.aaa(1668228899);
        this.tcxSolicitudID.Size = new System.Drawing.Size(27, 20);
        this.tcxSolicitudID.TabIndex = 65;
        this.tcxSolicitudID.Visible = false;
        // 
        // cbxMonedaID
        // 
        this.cbxMonedaID.Location = new System.Drawing.Point(79, 229);
        this.cbxMonedaID.MenuManager = this.ribbonControl;
        this.cbxMonedaID.Name = StringResources.aaa(1668279971);
        this.cbxMonedaID.pAbrirEnSetFocus = true;
        this.cbxMonedaID.pCaptionDisplay = StringResources.aaa(1668251864);
        this.cbxMonedaID.pDisplayMember = StringResources.aaa(1668264078);
        this.cbxMonedaID.pFiltro1 = StringResources.aaa(1668279987);
        this.cbxMonedaID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbxMonedaID.Properties.DropDownRows = 2;
        this.cbxMonedaID.Properties.NullText = "";
        this.cbxMonedaID.Properties.NullValuePrompt = StringResources.aaa(1668250470);
        this.cbxMonedaID.Properties.NullValuePromptShowForEmptyValue = true;
        this.cbxMonedaID.Properties.ShowNullValuePromptWhenFocused = true;
        this.cbxMonedaID.pTabla = AppNeg.enTabla.TablaGenerica;
        this.cbxMonedaID.pValueMember = StringResources.aaa(1668280046);
        this.cbxMonedaID.Size = new System.Drawing.Size(212, 20);
        this.cbxMonedaID.TabIndex = 2;
        // 
        // lblMoneda
        // 
        this.lblMoneda.Location = new System.Drawing.Point(36, 233);
        this.lblMoneda.Name = StringResources.aaa(1668266106);
        this.lblMoneda.Size = new System.Drawing.Size(38, 13);
        this.lblMoneda.TabIndex = 87;
        this.lblMoneda.Text = StringResources.aaa(1668251864);
        // 
        // lblPersona
        // 
        this.lblPersona.Location = new System.Drawing.Point(24, 206);
        this.lblPersona.Name = StringResources.aaa(1668261714);
        this.lblPersona.Size = new System.Drawing.Size(50, 13);
        this.lblPersona.TabIndex = 90;
        this.lblPersona.Text = StringResources.aaa(1668259401);
        // 
        // lktxtPersona
        // 
        this.lktxtPersona.Location = new System.Drawing.Point(79, 202);
        this.lktxtPersona.MenuManager = this.ribbonControl;
        this.lktxtPersona.Name = StringResources.aaa(1668265315);
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668256259))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(14, 14);
        this.lktxtPersona.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", 18, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 18, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.lktxtPersona.Properties.NullValuePrompt = StringResources.aaa(1668250422);
        this.lktxtPersona.Properties.NullValuePromptShowForEmptyValue = true;
        this.lktxtPersona.Properties.ShowNullValuePromptWhenFocused = true;
        this.lktxtPersona.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.lktxtPersona.Size = new System.Drawing.Size(444, 20);
        this.lktxtPersona.TabIndex = 1;
        this.lktxtPersona.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lktxtPersona_ButtonClick);
        // 
        // lblMonto
        // 
        this.lblMonto.Location = new System.Drawing.Point(297, 233);
        this.lblMonto.Name = StringResources.aaa(1668264359);
        this.lblMonto.Size = new System.Drawing.Size(78, 13);
        this.lblMonto.TabIndex = 92;
        this.lblMonto.Text = StringResources.aaa(1668271355);
        // 
        // tspinnedit2
        // 
        this.tspinnedit2.Location = new System.Drawing.Point(381, 229);
        this.tspinnedit2.MenuManager = this.ribbonControl;
        this.tspinnedit2.Name = StringResources.aaa(1668270184);
        this.tspinnedit2.Properties.Appearance.Options.UseTextOptions = true;
        this.tspinnedit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tspinnedit2.Properties.Mask.EditMask = StringResources.aaa(1668256033);
        this.tspinnedit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.tspinnedit2.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.tspinnedit2.Properties.NullValuePrompt = StringResources.aaa(1668256056);
        this.tspinnedit2.Properties.NullValuePromptShowForEmptyValue = true;
        this.tspinnedit2.Properties.ShowNullValuePromptWhenFocused = true;
        this.tspinnedit2.Size = new System.Drawing.Size(142, 20);
        this.tspinnedit2.TabIndex = 3;
        // 
        // txtMemo
        // 
        this.txtMemo.Location = new System.Drawing.Point(79, 256);
        this.txtMemo.MenuManager = this.ribbonControl;
        this.txtMemo.Name = StringResources.aaa(1668250542);
        this.txtMemo.Properties.Appearance.Options.UseTextOptions = true;
        this.txtMemo.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.txtMemo.Properties.AutoHeight = false;
        this.txtMemo.Properties.MaxLength = 300;
        this.txtMemo.Properties.NullValuePrompt = StringResources.aaa(1668236020);
        this.txtMemo.Properties.NullValuePromptShowForEmptyValue = true;
        this.txtMemo.Properties.ShowNullValuePromptWhenFocused = true;
        this.txtMemo.Size = new System.Drawing.Size(444, 60);
        this.txtMemo.TabIndex = 4;
        // 
        // lblTipoSolicitud
        // 
        this.lblTipoSolicitud.Location = new System.Drawing.Point(54, 180);
        this.lblTipoSolicitud.Name = StringResources.aaa(1668261683);
        this.lblTipoSolicitud.Size = new System.Drawing.Size(20, 13);
        this.lblTipoSolicitud.TabIndex = 95;
        this.lblTipoSolicitud.Text = StringResources.aaa(1668251701);
        // 
        // cbxTipoSolicitudID
        // 
        this.cbxTipoSolicitudID.Location = new System.Drawing.Point(79, 176);
        this.cbxTipoSolicitudID.MenuManager = this.ribbonControl;
        this.cbxTipoSolicitudID.Name = StringResources.aaa(1668236077);
        this.cbxTipoSolicitudID.pAbrirEnSetFocus = true;
        this.cbxTipoSolicitudID.pCaptionDisplay = StringResources.aaa(1668251864);
        this.cbxTipoSolicitudID.pDisplayMember = StringResources.aaa(1668264078);
        this.cbxTipoSolicitudID.pFiltro1 = StringResources.aaa(1668236084);
        this.cbxTipoSolicitudID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbxTipoSolicitudID.Properties.DropDownRows = 2;
        this.cbxTipoSolicitudID.Properties.NullText = "";
        this.cbxTipoSolicitudID.Properties.NullValuePrompt = StringResources.aaa(1668236106);
        this.cbxTipoSolicitudID.Properties.NullValuePromptShowForEmptyValue = true;
        this.cbxTipoSolicitudID.Properties.ShowNullValuePromptWhenFocused = true;
        this.cbxTipoSolicitudID.pTabla = AppNeg.enTabla.TablaGenerica;
        this.cbxTipoSolicitudID.pValueMember = StringResources.aaa(1668280046);
        this.cbxTipoSolicitudID.Size = new System.Drawing.Size(444, 20);
        this.cbxTipoSolicitudID.TabIndex = 0;
        // 
        // cbxEstado
        // 
        this.cbxEstado.Enabled = false;
        this.cbxEstado.Location = new System.Drawing.Point(79, 322);
        this.cbxEstado.MenuManager = this.ribbonControl;
        this.cbxEstado.Name = StringResources.aaa(1668236135);
        this.cbxEstado.pAbrirEnSetFocus = false;
        this.cbxEstado.pCaptionDisplay = StringResources.aaa(1668253529);
        this.cbxEstado.pDisplayMember = StringResources.aaa(1668264078);
        this.cbxEstado.pFiltro1 = StringResources.aaa(1668235939);
        this.cbxEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbxEstado.Properties.DropDownRows = 2;
        this.cbxEstado.Properties.NullText = "";
        this.cbxEstado.Properties.NullValuePrompt = StringResources.aaa(1668236106);
        this.cbxEstado.Properties.NullValuePromptShowForEmptyValue = true;
        this.cbxEstado.Properties.ShowNullValuePromptWhenFocused = true;
        this.cbxEstado.pTabla = AppNeg.enTabla.TablaGenerica;
        this.cbxEstado.pValueMember = StringResources.aaa(1668280046);
        this.cbxEstado.Size = new System.Drawing.Size(444, 20);
        this.cbxEstado.TabIndex = 97;
        // 
        // lblEstado
        // 
        this.lblEstado.Location = new System.Drawing.Point(35, 325);
        this.lblEstado.Name = StringResources.aaa(1668264424);
        this.lblEstado.Size = new System.Drawing.Size(33, 13);
        this.lblEstado.TabIndex = 98;
        this.lblEstado.Text = StringResources.aaa(1668253529);
        // 
        // MoneyRequestForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        this.ClientSize = new System.Drawing.Size(567, 377);
        this.Controls.Add(this.lblEstado);
        this.Controls.Add(this.cbxEstado);
        this.Controls.Add(this.lblTipoSolicitud);
        this.Controls.Add(this.cbxTipoSolicitudID);
        this.Controls.Add(this.txtMemo);
        this.Controls.Add(this.lblMonto);
        this.Controls.Add(this.tspinnedit2);
        this.Controls.Add(this.lblPersona);
        this.Controls.Add(this.lktxtPersona);
        this.Controls.Add(this.lblMoneda);
        this.Controls.Add(this.cbxMonedaID);
        this.Controls.Add(this.tcxSolicitudID);
        this.Controls.Add(this.ribbonControl);
        this.Name = StringResources.aaa(1668236149);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.aaa(1668235856);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tcxSolicitudID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxMonedaID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lktxtPersona.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tspinnedit2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxTipoSolicitudID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxEstado.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    [Serializable]
    private sealed partial class PredicateCache
    {
        /// <summary>
        /// Holds the delegate built from Instance.TieneDetallePlan the first time LoadPlans runs;
        /// null until then.
        /// </summary>
        public static Func<ENTGetPlanificarPagoAll, bool> Predicate;
        /// <summary>
        /// The single instance whose TieneDetallePlan method the cached predicate is bound to.
        /// </summary>
        public static readonly PredicateCache Instance = new PredicateCache();
    }

    private sealed partial class RequestHolder
    {
        /// <summary>
        /// The entity SaveRequest fills from the editors. It must be set before the holder's
        /// EsDeMonedaSolicitud is used to filter the plans.
        /// </summary>
        public ENTSolicitudDinero Request;
    }
}
