/*
 * Lists the ribbon options from the structure passed in, marking whether the role picked in the
 * lookup has access, and toggles that access for the focused row. Choosing a role runs
 * mpCargarPermisos. The ribbon button or a double-click flips the focused option, and on success
 * the grid is rebuilt from stored permissions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

/// <summary>
/// Options of the main window's ribbon (page, group, caption) with the access a chosen role has to
/// each; grants or removes the access of the focused option.
/// </summary>
public sealed partial class RolePermissionsForm : XtraFormRibbonBase
{
    private readonly List<RibbonEstructura> estructura;

    /// <summary>
    /// One ribbon option and whether the role may open it.
    /// </summary>
    private sealed class PermisoOpcion
    {
        public string TabPage { get; set; }
        public string Grupo { get; set; }
        public string OpcionText { get; set; }
        public string Descripcion { get; set; }
        public short OpcionID { get; set; }
        public bool Acceder { get; set; }
    }

    public RolePermissionsForm(List<RibbonEstructura> pEstructura)
    {
        InitializeComponent();
        // A null structure becomes an empty list, so the query in mpCargarPermisos never runs on
        // null.
        estructura = pEstructura ?? new List<RibbonEstructura>();
    }

    public override void mvLoad()
    {
        base.mvLoad();
        lueRol.Properties.DataSource = new CNRol(WinAppSession.pAppSession).mpObtenerRoles();
        lueRol.Properties.DisplayMember = "NombreRol";
        lueRol.Properties.ValueMember = "RolID";
    }

    private void mpCargarPermisos()
    {
        // A null EditValue converts to 0, which skips the lookup, so every row shows no access.
        short rolID = Convert.ToInt16(lueRol.EditValue);
        List<ENTGetPermisosPorRolPersona_Result> permisos = rolID > 0
            ? new CNPermisos(WinAppSession.pAppSession).mpDevolverPermisosPorRolConEsctructura(rolID, 0)
            : new List<ENTGetPermisosPorRolPersona_Result>();
        // Rows with OpcionID 0 are dropped. An option counts as granted only if a returned
        // permission has the same OpcionID and Acceder true, so an option with no record shows as
        // denied.
        gcPermisos.DataSource = estructura.Where(x => x.OpcionID != 0).Select(x => new PermisoOpcion
        {
            TabPage = x.TabPage,
            Grupo = x.Grupo,
            OpcionText = x.OpcionText,
            Descripcion = x.Descripcion,
            OpcionID = x.OpcionID,
            Acceder = permisos.Any(p => p.OpcionID == x.OpcionID && p.Acceder == true)
        }).ToList();
    }

    private void lueRol_EditValueChanged(object sender, EventArgs e)
    {
        mpCargarPermisos();
    }

    private void bbiCambiarAcceso_ItemClick(object sender, ItemClickEventArgs e)
    {
        PermisoOpcion opcion = gvPermisos.GetFocusedRow() as PermisoOpcion;
        if (opcion == null || lueRol.EditValue == null)
            return;
        CNPermisos cnPermisos = new CNPermisos(WinAppSession.pAppSession);
        // An option with access gets enQuitarPermisos with false; one without gets enControlTotal
        // with true.
        CNEnumeraciones.enPermisosFormularios accion = opcion.Acceder ? CNEnumeraciones.enPermisosFormularios.enQuitarPermisos : CNEnumeraciones.enPermisosFormularios.enControlTotal;
        // On failure the grid keeps its old state and the messages in appResult.Msg are shown.
        if (cnPermisos.mpActualizarPermisosAcceso(opcion.OpcionID, Convert.ToByte(lueRol.EditValue), 0, accion, !opcion.Acceder))
            mpCargarPermisos();
        else
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnPermisos.appResult.Msg), "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }

    private void gvPermisos_DoubleClick(object sender, EventArgs e)
    {
        // The handler never reads its event args, so passing null makes a double-click act like
        // the ribbon button.
        bbiCambiarAcceso_ItemClick(sender, null);
    }

    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
