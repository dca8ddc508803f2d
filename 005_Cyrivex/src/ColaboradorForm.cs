/*
 * Loads the branch list and session defaults (branch, process date, active) into the editor, then
 * overwrites the fields with the given staff record's values when one was passed. Saving builds a
 * natural-person record with one staff entry and one image entry and hands it to CNColaborador.
 * The form closes with OK only when that call returns non-null; otherwise it shows the errors from
 * appResult. Values the form never displays (nationality, address reference, landline, education,
 * profession, photo) are copied from the given record so an edit keeps them; for a new record they
 * stay null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppDat;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

/// <summary>
/// Creates a staff member (given null) or edits the one given: personal data, branch, area and
/// state; the photo already stored is kept.
/// </summary>
public sealed partial class ColaboradorForm : XtraFormRibbonBase
{
    /// <summary>
    /// Null means a new staff member is being created; both mvLoad and the save handler branch on
    /// it.
    /// </summary>
    private readonly ENTGetColaboradorAll colaborador;

    public ColaboradorForm(ENTGetColaboradorAll pColaborador)
    {
        InitializeComponent();
        colaborador = pColaborador;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // The defaults are set before the null check so a new record starts on the session branch,
        // the process date and the active state.
        lueSucursal.Properties.DataSource = new CNSucursal(WinAppSession.pAppSession).mpObtenerSucursales();
        lueSucursal.Properties.DisplayMember = "NombreSucursal";
        lueSucursal.Properties.ValueMember = "SucursalID";
        lueSucursal.EditValue = WinAppSession.pAppSession.SucursalID;
        deFechaIngreso.EditValue = WinAppSession.pAppSession.FechaProceso;
        tsEstado.EditValue = true;
        if (colaborador == null)
            return;
        txtApellidoPaterno.EditValue = colaborador.ApellidoPaterno;
        txtApellidoMaterno.EditValue = colaborador.ApellidoMaterno;
        txtNombres.EditValue = colaborador.Nombres;
        // Stored as text in the combo; the save reads it back with Convert.ToInt16.
        cboTipoDocumento.EditValue = Convert.ToString(colaborador.TipoDocumentoID);
        txtNroDocumento.EditValue = colaborador.NroDocumento;
        deFechaNacimiento.EditValue = colaborador.FechaNacimiento;
        cboSexo.EditValue = colaborador.Sexo;
        cboEstadoCivil.EditValue = colaborador.EstadoCivil;
        txtDireccion.EditValue = colaborador.Direccion;
        txtTelefonoMovil.EditValue = colaborador.TelefonoMovil;
        txtEmail.EditValue = colaborador.Email;
        // A record with no branch falls back to the session branch rather than leaving the lookup
        // empty.
        lueSucursal.EditValue = colaborador.SucursalID ?? WinAppSession.pAppSession.SucursalID;
        cboArea.EditValue = Convert.ToString(colaborador.AreaID);
        deFechaIngreso.EditValue = colaborador.FechaIngreso ?? WinAppSession.pAppSession.FechaProceso;
        // Any state other than Inactivo shows as active.
        tsEstado.EditValue = colaborador.EstadoID != ConstEstado.Inactivo;
    }

    private void bbiGrabar_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Read once and used for both the exit date and the state, so the two always agree.
        bool activo = Convert.ToBoolean(tsEstado.EditValue);
        ENTPersona persona = new ENTPersona();
        // 0 marks a new person for the save call.
        persona.PersonaID = colaborador == null ? 0 : colaborador.PersonaID;
        persona.TipoPersonaID = ((char)enTipoPersona.Natural).ToString();
        // Convert.ToString turns a null editor value into an empty string, so Trim does not throw
        // on a blank field.
        persona.ApellidoPaterno = Convert.ToString(txtApellidoPaterno.EditValue).Trim();
        persona.ApellidoMaterno = Convert.ToString(txtApellidoMaterno.EditValue).Trim();
        persona.Nombres = Convert.ToString(txtNombres.EditValue).Trim();
        // Convert.ToInt16 of a null value gives 0, so an unselected document type is sent as 0.
        persona.TipoDocumentoID = Convert.ToInt16(cboTipoDocumento.EditValue);
        persona.NroDocumento = Convert.ToString(txtNroDocumento.EditValue).Trim();
        // DateTime is read only when a date is set; an empty editor saves null.
        persona.FechaNacimiento = deFechaNacimiento.EditValue == null ? (DateTime?)null : deFechaNacimiento.DateTime;
        persona.Sexo = Convert.ToString(cboSexo.EditValue);
        persona.EstadoCivil = Convert.ToString(cboEstadoCivil.EditValue);
        persona.Direccion = Convert.ToString(txtDireccion.EditValue).Trim();
        persona.TelefonoMovil = Convert.ToString(txtTelefonoMovil.EditValue).Trim();
        persona.Email = Convert.ToString(txtEmail.EditValue).Trim();
        // These fields are not on the form; copying them keeps an edit from blanking them.
        persona.NacionalidadID = colaborador?.NacionalidadID;
        persona.ReferenciaDireccion = colaborador?.ReferenciaDireccion;
        persona.TelefonoFijo = colaborador?.TelefonoFijo;
        persona.GradoInstruccionID = colaborador?.GradoInstruccionID;
        persona.ProfesionID = colaborador?.ProfesionID;
        persona.Colaborador = new List<Colaborador>
        {
            new ENTColaborador
            {
                // Same id as the person, so a new person's staff entry also carries 0.
                PersonaID = persona.PersonaID,
                SucursalID = Convert.ToInt16(lueSucursal.EditValue),
                AreaID = Convert.ToByte(cboArea.EditValue),
                FechaIngreso = deFechaIngreso.EditValue == null ? (DateTime?)null : deFechaIngreso.DateTime,
                FechaSalida = activo ? (DateTime?)null : WinAppSession.pAppSession.FechaProceso,
                EstadoID = activo ? ConstEstado.Activo : ConstEstado.Inactivo,
                UsuarioAltaID = WinAppSession.pAppSession.UsuarioID,
                UsuarioUltModID = WinAppSession.pAppSession.UsuarioID
            }
        };
        // The stored photo goes back unchanged; a new person sends a null image.
        persona.Imagenes = new List<Imagenes> { new ENTImagenes { PersonaID = persona.PersonaID, TipoImagenID = "PER", ImagenPer = colaborador?.ImagenPer } };

        CNColaborador cnColaborador = new CNColaborador(WinAppSession.pAppSession);
        // A null result is the failure signal; the errors are then read from appResult.
        if (cnColaborador.mpGrabarColaborador(persona) != null)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnColaborador.appResult.Msg), "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
