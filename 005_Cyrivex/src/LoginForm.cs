using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraEditors;

/// <summary>
/// Login of the company whose code the program was started with: checks the user and password,
/// then puts the session (company, user, desk, branch, process date) in WinAppSession.
/// </summary>
public sealed partial class LoginForm : XtraForm
{
    private readonly string codigoEmpresa;

    public LoginForm(string st)
    {
        InitializeComponent();
        codigoEmpresa = st;
    }

    private void btnIngresar_Click(object sender, EventArgs e)
    {
        AppSession session = new AppSession();
        session.CodEmpresa = new CNEmpresa(session).mpObtenerIDEmpresa(codigoEmpresa);

        AppSession usuario = new CNPersona(session).mpVerificarPersona(Convert.ToString(txtUsuario.EditValue).Trim(), Convert.ToString(txtPassword.EditValue));
        if (usuario == null)
        {
            // A wrong user or password leaves the form open and the session unset.
            XtraMessageBox.Show("Usuario o contraseña incorrectos", "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            txtPassword.EditValue = string.Empty;
            txtPassword.Focus();
            return;
        }

        usuario.CodEmpresa = session.CodEmpresa;
        WinAppSession.pAppSession = usuario;
        new CNSistema(usuario).InicializarSistema(usuario);
        DialogResult = DialogResult.OK;
    }

    private void btnCancelar_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
        Close();
    }
}
