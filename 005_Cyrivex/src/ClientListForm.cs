/*
 * Lists clients matching the search box, loading them when the form loads and when Buscar is
 * clicked, and reloads the grid whenever a create or edit dialog closes with OK. Double-clicking a
 * row behaves like the edit button.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;

/// <summary>
/// Clients found by name or document; opens the natural-person editor or the company editor for a
/// new client or the focused one.
/// </summary>
public sealed partial class ClientListForm : XtraFormRibbonBase
{
    public ClientListForm()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();
        mpCargarClientes();
    }

    private void mpCargarClientes()
    {
        // Convert.ToString keeps an empty (null) editor value from throwing before Trim.
        gcClientes.DataSource = new CNCliente(WinAppSession.pAppSession).mpObtenerClientesAll(0, Convert.ToString(txtCriterio.EditValue).Trim());
    }

    private void bbiBuscar_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpCargarClientes();
    }

    private void bbiNuevoNatural_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (new CustomerEditForm(null, enTipoPersona.Natural).ShowDialog() == DialogResult.OK)
            mpCargarClientes();
    }

    private void bbiNuevoJuridica_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (new ClientEditForm(null, enTipoPersona.Juridica).ShowDialog() == DialogResult.OK)
            mpCargarClientes();
    }

    private void bbiEditar_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetClientesAll cliente = gvClientes.GetFocusedRow() as ENTGetClientesAll;
        // With no focused row, or a row of another type, nothing opens.
        if (cliente == null)
            return;
        // The row's type code is compared with the Juridica enum value read as a char; any other
        // code, null included, opens the natural-person editor.
        Form editor = cliente.TipoPersonaID == ((char)enTipoPersona.Juridica).ToString()
            ? (Form)new ClientEditForm(cliente, enTipoPersona.Juridica)
            : new CustomerEditForm(cliente, enTipoPersona.Natural);
        if (editor.ShowDialog() == DialogResult.OK)
            mpCargarClientes();
    }

    private void gvClientes_DoubleClick(object sender, EventArgs e)
    {
        // Null event args are fine, since the edit handler never reads them.
        bbiEditar_ItemClick(sender, null);
    }

    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
