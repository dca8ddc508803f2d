/*
 * This dialog edits one desk-person assignment. mvLoad binds the desk list and fills defaults,
 * then overwrites them from the existing assignment if there is one. btnPersona_Click or that
 * existing record sets personaID, which bbiGrabar_ItemClick reads along with the controls to build
 * the entity it saves. A non-null save result closes the dialog with OK; otherwise the error text
 * is shown and the dialog stays open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

/// <summary>
/// Assigns a person to a cash desk (given no assignment) or edits the assignment given: desk,
/// dates and state ("A" active, "I" inactive).
/// </summary>
public sealed partial class CajaPersonaForm : XtraFormRibbonBase
{
    private readonly ENTGetCajasAll caja;
    private readonly List<ENTGetCajasAll> cajas;
    private readonly ENTGetCajaPersonaAll cajaPersona;
    /// <summary>
    /// It stays 0 until mvLoad or the person search sets it, and 0 is what is sent if neither runs.
    /// </summary>
    private int personaID;

    public CajaPersonaForm(ENTGetCajasAll pCaja, List<ENTGetCajasAll> pCajas, ENTGetCajaPersonaAll pCajaPersona)
    {
        InitializeComponent();
        caja = pCaja;
        cajas = pCajas;
        cajaPersona = pCajaPersona;
    }

    /// <summary>
    /// The defaults come first and the edit branch replaces them. For example, a preselected caja
    /// is overwritten by cajaPersona.CajaID.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        lueCaja.Properties.DataSource = cajas;
        lueCaja.Properties.DisplayMember = "NombreCaja";
        // EditValue therefore holds the desk id, which the save later converts with
        // Convert.ToInt16.
        lueCaja.Properties.ValueMember = "CajaID";
        if (caja != null)
            lueCaja.EditValue = caja.CajaID;
        deFechaInicio.EditValue = WinAppSession.pAppSession.FechaProceso;
        tsEstado.EditValue = true;
        if (cajaPersona == null)
            return;
        personaID = Convert.ToInt32(cajaPersona.PersonaID);
        btnPersona.Text = cajaPersona.NombresCompletos;
        // The person is fixed when editing; only a new assignment can pick one.
        btnPersona.Enabled = false;
        lueCaja.EditValue = cajaPersona.CajaID;
        deFechaInicio.EditValue = cajaPersona.FechaInicio;
        deFechaFin.EditValue = cajaPersona.FechaFin;
        tsEstado.EditValue = cajaPersona.EstadoID == ConstEstado.Activo;
    }

    private void btnPersona_Click(object sender, EventArgs e)
    {
        PersonSearchForm searchForm = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enColaboradoresAll);
        if (searchForm.ShowDialog() != DialogResult.OK)
            return;
        personaID = searchForm.SelectedEmployee.PersonaID;
        // Trim only removes outer spaces. Parts "A", "" and "B" give "A  B" with two inner spaces.
        btnPersona.Text = (searchForm.SelectedEmployee.ApellidoPaterno + " " + searchForm.SelectedEmployee.ApellidoMaterno + " " + searchForm.SelectedEmployee.Nombres).Trim();
    }

    private void bbiGrabar_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTCajaPersona entCajaPersona = new ENTCajaPersona();
        // Zero marks a new record; an existing id is kept for an edit.
        entCajaPersona.CajaPersonaID = cajaPersona == null ? (short)0 : cajaPersona.CajaPersonaID;
        entCajaPersona.CajaID = Convert.ToInt16(lueCaja.EditValue);
        entCajaPersona.PersonaID = personaID;
        // An empty editor maps to a null date instead of DateTime's default value.
        entCajaPersona.FechaInicio = deFechaInicio.EditValue == null ? (DateTime?)null : deFechaInicio.DateTime;
        entCajaPersona.FechaFin = deFechaFin.EditValue == null ? (DateTime?)null : deFechaFin.DateTime;
        entCajaPersona.EstadoID = Convert.ToBoolean(tsEstado.EditValue) ? ConstEstado.Activo : ConstEstado.Inactivo;
        entCajaPersona.UsuarioAltaID = WinAppSession.pAppSession.UsuarioID;
        entCajaPersona.UsuarioUltModID = WinAppSession.pAppSession.UsuarioID;

        CNCajaPersona cnCajaPersona = new CNCajaPersona(WinAppSession.pAppSession);
        // A non-null result means success, and appResult.Msg carries the failure text.
        if (cnCajaPersona.mpGrabarCajaPersona(entCajaPersona) != null)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnCajaPersona.appResult.Msg), "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    /// <summary>
    /// Closing without setting DialogResult leaves a modal caller with Cancel.
    /// </summary>
    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
