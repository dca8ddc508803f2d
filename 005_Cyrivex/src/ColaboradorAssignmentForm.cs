/*
 * A DevExpress ribbon form for assigning branches (Sucursal) and roles to a collaborator chosen in
 * a grid. mvLoad builds one switch row per branch and per role, all off, and then mpCargarGrillas
 * binds the collaborator grid and caches the assignment lists. When focus moves to a collaborator,
 * mpCargarSucursalesColaborador and mpCargarRolesColaborador set the switch rows from those cached
 * lists. Each toggle saves one assignment as VIGENTE (on) or ELIMINADO (off) and then redraws the
 * switches. A branch toggle re-queries the branch assignments, while a role toggle updates the
 * cached role list in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppRep;
using DevExpress.XtraReports.UI;

public sealed partial class ColaboradorAssignmentForm : XtraFormRibbonBase
{

    List<ENTGetColaboradorAll> pm_lst_Colaboradors = new List<ENTGetColaboradorAll>();
    /// <summary>
    /// Cached role assignments, filtered by person and role in mpCargarRolesColaborador and updated
    /// in place after each successful role save.
    /// </summary>
    List<ENTGetPersonaRolAll> pm_lst_PersonalRol = new List<ENTGetPersonaRolAll>();
    List<ENTGetSucursalAll_Result> pm_lst_Sucursals = new List<ENTGetSucursalAll_Result>();
    /// <summary>
    /// Cached branch assignments, reloaded after every branch save so the switches match what was
    /// stored.
    /// </summary>
    List<ENTGetPersonaSucursalAll> pm_lst_PersonaSucursals = new List<ENTGetPersonaSucursalAll>();

    /// <summary>
    /// The collaborator whose assignments the switch grids show; it changes only when focus lands
    /// on a non-null row.
    /// </summary>
    ENTGetColaboradorAll pm_Colaborador = new ENTGetColaboradorAll();

    /// <summary>
    /// Role switch rows; later ToList copies hold these same objects, so flags set on them are what
    /// the grid shows.
    /// </summary>
    List<ENTPersonaRol> pm_lst_Rols = new List<ENTPersonaRol>();



    public ColaboradorAssignmentForm()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();
        CNSucursal lo_CNSucursal = new CNSucursal(WinAppSession.pAppSession);
        CNRol lo_CNRol = new CNRol(WinAppSession.pAppSession);
        var _QSS = lo_CNSucursal.mpObtenerSucursales();

        pm_lst_Sucursals = _QSS;

        // SwitchSucursals
        var lst_SucursalSelect = new List<EntPersonaSucursal>();
        // One switch row per branch, off until a collaborator is focused and
        // mpCargarSucursalesColaborador fills it in.
        foreach (var ao_Sucursal in pm_lst_Sucursals)
        {

            EntPersonaSucursal lo_Select = new EntPersonaSucursal();
            lo_Select.SucursalID = ao_Sucursal.SucursalID;
            lo_Select.NombreSucursal = ao_Sucursal.NombreSucursal;
            lo_Select.HabilitadoSN = false;
            lst_SucursalSelect.Add(lo_Select);
        }
        GridcSucursal.DataSource = lst_SucursalSelect;



        var rs_Rol = lo_CNRol.mpObtenerRoles();
        // Role rows hold only ID and name here; the fields for a person are set when a
        // collaborator gets focus.
        foreach (var ao_Rol in rs_Rol)
        {

            ENTPersonaRol lo_Rol = new ENTPersonaRol();
            lo_Rol.RolID = ao_Rol.RolID;
            lo_Rol.NombreRol = ao_Rol.NombreRol;
            pm_lst_Rols.Add(lo_Rol);
        }
        GridcRols.DataSource = pm_lst_Rols;

        // Binding the collaborator grid can focus a row and raise FocusedRowObjectChanged, which
        // reads both switch grids' DataSource, so they are bound before this call.
        mpCargarGrillas();



    }
    private void mpCargarGrillas()
    {
        // This list and pm_lst_PersonalRol are filtered by PersonaID in memory later, in the two
        // per-collaborator load methods.
        var _QPS = new CNPersonaSucursal(WinAppSession.pAppSession).mpObtenerPersonaSucursal(0);

        pm_lst_PersonaSucursals = _QPS;
        //Grilla de Personas_Roles
        var lo_CNRol = new CNRol(WinAppSession.pAppSession);
        var lo_CNColaborador = new CNColaborador(WinAppSession.pAppSession);
        var lo_CNPersonaRol = new CNPersonaRol(WinAppSession.pAppSession);

        var rs_Colaborador = lo_CNColaborador.mpObtenerColaboradoresAll();
        pm_lst_PersonalRol = lo_CNPersonaRol.mpGetPersonalRolAllActivos(0);

        GridcColaborador.DataSource = rs_Colaborador;
    }
    private void b_NuevoColaborador_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {

    }

    //Nuevo
    private void OnNuevaRow(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // A null argument opens the dialog with no collaborator for a new entry; the grids reload
        // only when the dialog returns OK.
        var _ColaboradorForm = new ColaboradorForm(null);
        if (_ColaboradorForm.ShowDialog() == DialogResult.OK)
        {
            mpCargarGrillas();
        }
    }
    private void OnModificarRow(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {

        var lo_Colaborador = GridvColaborador.GetFocusedRow() as ENTGetColaboradorAll;
        // The && short-circuits, so the dialog never opens when no row is focused.
        if (lo_Colaborador != null && new ColaboradorForm(lo_Colaborador).ShowDialog() == DialogResult.OK)
        {
            mpCargarGrillas();
        }
    }
    private void GridvColaborador_DoubleClick(object sender, EventArgs e)
    {

        // The focused row is passed as it is; when nothing is focused, this is the same null
        // argument that OnNuevaRow passes.
        var _ColaboradorForm = new ColaboradorForm(GridvColaborador.GetFocusedRow() as ENTGetColaboradorAll);
        if (_ColaboradorForm.ShowDialog() == DialogResult.OK)
        {
            mpCargarGrillas();
        }
    }
    private void mpPerfilDetalle()
    {

    }
    private void GridvColaborador_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        mpPerfilDetalle();
        var _Detalle = GridvColaborador.GetFocusedRow() as ENTGetColaboradorAll;
        // With no focused row, pm_Colaborador and the switches keep the previous collaborator's
        // values.
        if (_Detalle == null) return;
        pm_Colaborador = _Detalle;
        mpCargarSucursalesColaborador();
        mpCargarRolesColaborador();

    }
    private void mpCargarSucursalesColaborador()
    {
        // ToList copies the list but not its rows, so the edits land on the bound objects;
        // rebinding afterwards makes the grid show them.
        var lst_Switches = (GridcSucursal.DataSource as IEnumerable<EntPersonaSucursal>).ToList();


        foreach (var os_Sucursal in lst_Switches)
        {

            // Several assignments may exist for one person and branch; ordering by descending
            // PersonaSucursalID makes the highest ID decide. For example, with IDs 4 and 9, row 9
            // sets the switch.
            var asignaciones = pm_lst_PersonaSucursals.Where(x => x.PersonaID == pm_Colaborador.PersonaID && x.SucursalID == os_Sucursal.SucursalID).OrderByDescending(x => x.PersonaSucursalID).ToList();
            if (asignaciones.Count > 0)
            {
                os_Sucursal.PersonaSucursalID = Convert.ToInt32(asignaciones[0].PersonaSucursalID);

                // The value passes through Convert.ToByte, so a SucursalID outside 0–255 throws
                // OverflowException.
                os_Sucursal.SucursalID = Convert.ToInt16(Convert.ToByte(asignaciones[0].SucursalID));
                os_Sucursal.NombreSucursal = asignaciones[0].NombreSucursal;
                os_Sucursal.FechaInicio = Convert.ToDateTime(asignaciones[0].FechaInicio);
                os_Sucursal.FechaTermino = Convert.ToDateTime(asignaciones[0].FechaTermino);
                // The switch is on only when that latest assignment is VIGENTE; any other state
                // shows it off.
                os_Sucursal.HabilitadoSN = asignaciones[0].EstadoID == Parametro.ESTADO_VIGENTE ? true : false;
            }
            else
            {
                // A PersonaSucursalID of 0 marks "no assignment", and SwitchSucursal_Toggled sends
                // that 0 to the save call.
                os_Sucursal.PersonaSucursalID = 0;
                os_Sucursal.HabilitadoSN = false;
            }

        }
        GridcSucursal.DataSource = lst_Switches;

    }


    private void mpCargarRolesColaborador()
    {
        var lst_Rols = (GridcRols.DataSource as IEnumerable<ENTPersonaRol>).ToList();

        foreach (var os_Rol in lst_Rols)
        {
            // Unlike the branch lookup there is no ordering, so the first match in list order
            // decides.
            var _lista = pm_lst_PersonalRol.Where(x => x.PersonaID == pm_Colaborador.PersonaID && x.RolID == os_Rol.RolID).ToList();
            if (_lista.Count > 0)
            {
                os_Rol.PersonaID = Convert.ToInt32(_lista[0].PersonaID);
                // As with branches, a RolID outside 0–255 throws in Convert.ToByte.
                os_Rol.RolID = (short)Convert.ToByte(_lista[0].RolID);
                if (_lista[0].EstadoID == Parametro.ESTADO_VIGENTE)
                {
                    os_Rol.RolSeleccionado = true;
                }
                else
                {
                    os_Rol.RolSeleccionado = false;
                }

            }
            else
            {
                os_Rol.PersonaRolID = 0;
                // No assignment for this collaborator and role, so the switch shows off.
                os_Rol.RolSeleccionado = false;
            }

        }
        GridcRols.DataSource = lst_Rols;
    }
    private void OnSalirWindow(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Close();
    }
    private void SwitchSucursal_Toggled(object sender, EventArgs e)
    {
        // The parent grid control's main view is taken from the switch; PostEditor and
        // UpdateCurrentRow write the new switch value into the row object before HabilitadoSN is
        // read below.
        var _Gridview = (((sender as DevExpress.XtraEditors.ToggleSwitch).Parent as DevExpress.XtraGrid.GridControl).MainView as DevExpress.XtraGrid.Views.Grid.GridView);
        _Gridview.PostEditor();
        _Gridview.UpdateCurrentRow();
        var lo_PCN = new CNProducto(WinAppSession.pAppSession);
        var lo_Select = GridvSucursal.GetFocusedRow() as EntPersonaSucursal;
        var lo_Detalle = GridvColaborador.GetFocusedRow() as ENTGetColaboradorAll;
        if (lo_Detalle == null) return;

        var lo_lst_PersistLinea = new ENTPersonaSucursal();
        // This is 0 when the collaborator has no assignment to this branch; otherwise it is the
        // latest assignment's ID, as chosen in mpCargarSucursalesColaborador.
        lo_lst_PersistLinea.PersonaSucursalID = Convert.ToInt32(lo_Select.PersonaSucursalID);
        lo_lst_PersistLinea.SucursalID = lo_Select.SucursalID;
        lo_lst_PersistLinea.PersonaID = lo_Detalle.PersonaID;
        // Both dates are set to the session's process date, whatever the switch state.
        lo_lst_PersistLinea.FechaInicio = WinAppSession.pAppSession.FechaProceso;
        lo_lst_PersistLinea.FechaTermino = WinAppSession.pAppSession.FechaProceso;

        // On saves the assignment as VIGENTE; off saves it as ELIMINADO.
        if (Convert.ToBoolean(lo_Select.HabilitadoSN) == true)
        {
            lo_lst_PersistLinea.EstadoID = AppNeg.Parametro.ESTADO_VIGENTE;
        }
        else
        {
            lo_lst_PersistLinea.EstadoID = AppNeg.Parametro.ESTADO_ELIMINADO;
        }

        var lo_CNPersonaSucursal = new CNPersonaSucursal(WinAppSession.pAppSession);
        var lo_Resultado = lo_CNPersonaSucursal.mpGrabarPersonaSucursal(lo_lst_PersistLinea);
        // The switch grid is rebuilt from the assignments as stored after this save.
        pm_lst_PersonaSucursals = lo_CNPersonaSucursal.mpObtenerPersonaSucursal(0);
        if (lo_Resultado.StatusCode == AppResult.enStatusCode.OK)
        {
            // Redraws the switches from the list reloaded above, so the grid shows the stored
            // state.
            mpCargarSucursalesColaborador();

            return;
        }

        // The grid is rebuilt on failure too, before the error flyout is shown.
        mpCargarSucursalesColaborador();
        DialogLauncher.ShowErrorFlyout();

    }
    private void SwitchRol_Toggled(object sender, EventArgs e)
    {

        var _Gridview = (((sender as DevExpress.XtraEditors.ToggleSwitch).Parent as DevExpress.XtraGrid.GridControl).MainView as DevExpress.XtraGrid.Views.Grid.GridView);
        // Same commit of the switch value as in SwitchSucursal_Toggled, here for RolSeleccionado.
        _Gridview.PostEditor();
        _Gridview.UpdateCurrentRow();
        var lo_Select = GridvRol.GetFocusedRow() as ENTPersonaRol;
        var lo_Detalle = GridvColaborador.GetFocusedRow() as ENTGetColaboradorAll;
        if (lo_Detalle == null) return;

        // Only PersonaID, RolID and EstadoID are set; no PersonaRolID is sent.
        var lo_lst_PersistLinea = new ENTPersonaRol();
        lo_lst_PersistLinea.PersonaID = lo_Detalle.PersonaID;
        lo_lst_PersistLinea.RolID = lo_Select.RolID;
        if (Convert.ToBoolean(lo_Select.RolSeleccionado) == true)
        {
            lo_lst_PersistLinea.EstadoID = AppNeg.Parametro.ESTADO_VIGENTE;
        }
        else
        {
            lo_lst_PersistLinea.EstadoID = AppNeg.Parametro.ESTADO_ELIMINADO;
        }

        var lo_CNPersonaRolLinea = new CNPersonaRol(WinAppSession.pAppSession);
        var lo_resultado = lo_CNPersonaRolLinea.mpGrabarPersonalRol(lo_lst_PersistLinea);
        if (lo_resultado == true)
        {
            //actualizar Personal Roll
            var lo_PersonaActualizada = new ENTGetPersonaRolAll();
            lo_PersonaActualizada.PersonaID = lo_lst_PersistLinea.PersonaID;
            lo_PersonaActualizada.RolID = lo_lst_PersistLinea.RolID;
            lo_PersonaActualizada.EstadoID = lo_lst_PersistLinea.EstadoID;
            if (lo_PersonaActualizada.EstadoID == AppNeg.Parametro.ESTADO_VIGENTE)
            {
                // Appends instead of re-querying. An earlier entry for the same person and role is
                // left in place, and mpCargarRolesColaborador reads the first match.
                pm_lst_PersonalRol.Add(lo_PersonaActualizada);

            }
            else
            {
                // Removes every cached entry for this person and role, so the redraw takes the
                // no-match branch and shows the switch off.
                pm_lst_PersonalRol.RemoveAll(x => x.PersonaID == lo_PersonaActualizada.PersonaID && x.RolID == lo_PersonaActualizada.RolID);
            }
            mpCargarRolesColaborador();
            return;
        }

        // On failure the cache is not updated and the switches are not redrawn, so the toggled
        // value stays on screen.
        DialogLauncher.ShowErrorFlyout();


    }
}
