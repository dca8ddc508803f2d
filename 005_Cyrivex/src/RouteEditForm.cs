/*
 * Fills a route form from the record passed in, or leaves it blank when given null, and saves it
 * through CNRuta. mvLoad binds the branch lookup and copies the record's fields. Grabar builds an
 * ENTRuta from the editors. Only an OK status closes with DialogResult.OK; otherwise the messages
 * are shown and the form stays open.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

/// <summary>
/// Creates a route (given null) or edits the one given: branch, name and state.
/// </summary>
public sealed partial class RouteEditForm : XtraFormRibbonBase
{
    private readonly ENTGetRutaAll ruta;

    public RouteEditForm(ENTGetRutaAll pRuta)
    {
        InitializeComponent();
        ruta = pRuta;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        lueSucursal.Properties.DataSource = new CNSucursal(WinAppSession.pAppSession).mpObtenerSucursales();
        lueSucursal.Properties.DisplayMember = "NombreSucursal";
        lueSucursal.Properties.ValueMember = "SucursalID";
        // Set before the null check so a new route starts active; an existing route overrides it
        // below.
        tsEstado.EditValue = true;
        if (ruta == null)
            return;
        txtRutaID.EditValue = ruta.RutaID;
        lueSucursal.EditValue = ruta.SucursalID;
        txtNombreRuta.EditValue = ruta.NombreRuta;
        tsEstado.EditValue = ruta.EstadoID == ConstEstado.Activo;
    }

    private void bbiGrabar_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTRuta entRuta = new ENTRuta();
        // RutaID is 0 when no route was given and the existing ID otherwise.
        entRuta.RutaID = ruta == null ? (short)0 : ruta.RutaID;
        entRuta.SucursalID = Convert.ToInt16(lueSucursal.EditValue);
        // Convert.ToString turns a null EditValue into an empty string, so Trim never meets null.
        entRuta.NombreRuta = Convert.ToString(txtNombreRuta.EditValue).Trim();
        entRuta.EstadoID = Convert.ToBoolean(tsEstado.EditValue) ? ConstEstado.Activo : ConstEstado.Inactivo;
        entRuta.UsuarioAltaID = WinAppSession.pAppSession.UsuarioID;
        entRuta.UsuarioUltModID = WinAppSession.pAppSession.UsuarioID;

        CNRuta cnRuta = new CNRuta(WinAppSession.pAppSession);
        if (cnRuta.mpGrabarRuta(entRuta).StatusCode == AppResult.enStatusCode.OK)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnRuta.appResult.Msg), "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
