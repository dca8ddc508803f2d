/*
 * Creates a new account when given null and otherwise edits the one given. mvLoad copies the
 * existing values into the editors. Grabar builds an ENTCuentaCnt from them and saves it through
 * CNCuenta. On success it closes with OK; otherwise it shows the messages from that CNCuenta
 * instance's appResult and stays open.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

/// <summary>
/// Creates an account (given null) or edits the code and name of the account given; its plan and
/// group stay as they are.
/// </summary>
public sealed partial class CuentaCntEditForm : XtraFormRibbonBase
{
    private readonly ENTGetCuentasCntAll cuenta;

    public CuentaCntEditForm(ENTGetCuentasCntAll pCuenta)
    {
        InitializeComponent();
        cuenta = pCuenta;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        if (cuenta == null)
            return;
        txtCuentaCntID.EditValue = cuenta.CuentaCntID;
        txtCodigo.EditValue = cuenta.Codigo;
        txtNombreCuenta.EditValue = cuenta.NombreCuenta;
    }

    private void bbiGrabar_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTCuentaCnt entCuenta = new ENTCuentaCnt();
        // ID 0 marks a new account. Plan and group are taken from the existing account and are
        // null for a new one, since no editor sets them.
        entCuenta.CuentaCntID = cuenta == null ? 0 : cuenta.CuentaCntID;
        entCuenta.PlanCuentaID = cuenta?.PlanCuentaID;
        entCuenta.GrupoID = cuenta?.GrupoID;
        entCuenta.Codigo = Convert.ToString(txtCodigo.EditValue).Trim();
        entCuenta.NombreCuenta = Convert.ToString(txtNombreCuenta.EditValue).Trim();
        // Both the creating and the last-modifying user are set to the current session user on
        // every save.
        entCuenta.UsuarioAltaID = WinAppSession.pAppSession.UsuarioID;
        entCuenta.UsuarioUltModID = WinAppSession.pAppSession.UsuarioID;

        CNCuenta cnCuenta = new CNCuenta(WinAppSession.pAppSession);
        if (cnCuenta.mpGrabarCuenta(entCuenta).StatusCode == AppResult.enStatusCode.OK)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnCuenta.appResult.Msg), "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
