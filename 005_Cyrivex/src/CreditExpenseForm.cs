/*
 * Starts with Nuevo disabled. Buscar picks a client and then one of that client's credits, stores
 * both ids, labels the credit, enables Nuevo and loads the grid. Nuevo and Editar open
 * CreditoGastoForm and reload on OK. Eliminar confirms, deletes the focused row's expense and then
 * reloads, or shows the errors. Editar and Eliminar act on the focused grid row.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

/// <summary>
/// Expenses of one credit (a client's credit chosen first): adds, edits and deletes them through
/// the expense editor.
/// </summary>
public sealed partial class CreditExpenseForm : XtraFormRibbonBase
{
    /// <summary>
    /// Zero until a credit has been chosen through Buscar.
    /// </summary>
    private int creditoID;
    private int personaID;

    public CreditExpenseForm()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Keeps an expense from being added before any credit is selected.
        bbiNuevo.Enabled = false;
    }

    private void mpCargarGastos()
    {
        // Filters by the chosen credit and client; the two middle filters are passed as null.
        gcGastos.DataSource = new CNCreditoGasto(WinAppSession.pAppSession).mpObtenerCreditoGastosAll(creditoID, null, null, personaID);
    }

    private void bbiBuscar_ItemClick(object sender, ItemClickEventArgs e)
    {
        PersonSearchForm searchForm = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enClientesAll);
        if (searchForm.ShowDialog() != DialogResult.OK)
            return;
        CreditSelectorControl selector = new CreditSelectorControl(searchForm.SelectedClient.PersonaID, CNEnumeraciones.enTipoCreditoAhorro.enCredito);
        // Cancelling either dialog, or choosing no credit, leaves the previous selection and grid
        // as they were.
        if (DialogLauncher.ShowUserControlFlyout(this, selector) != DialogResult.OK || selector.SelectedCredit == null)
            return;
        // Both ids are stored only after both dialogs succeed.
        personaID = searchForm.SelectedClient.PersonaID;
        creditoID = Convert.ToInt32(selector.SelectedCredit.CredAhoID);
        lblCredito.Text = searchForm.SelectedClient.NombresCompletos + " - " + creditoID;
        bbiNuevo.Enabled = true;
        mpCargarGastos();
    }

    private void bbiNuevo_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (new CreditoGastoForm(new ENTCreditoGasto { CreditoID = creditoID }).ShowDialog() == DialogResult.OK)
            mpCargarGastos();
    }

    private void bbiEditar_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetCreditoGastosAll gasto = gvGastos.GetFocusedRow() as ENTGetCreditoGastosAll;
        if (gasto != null && new CreditoGastoForm(gasto).ShowDialog() == DialogResult.OK)
            mpCargarGastos();
    }

    private void gvGastos_DoubleClick(object sender, EventArgs e)
    {
        // Null event args are passed; the edit handler does not read them.
        bbiEditar_ItemClick(sender, null);
    }

    private void bbiEliminar_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetCreditoGastosAll gasto = gvGastos.GetFocusedRow() as ENTGetCreditoGastosAll;
        if (gasto == null || XtraMessageBox.Show("¿Eliminar el gasto seleccionado?", "Cyrivex", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            return;
        CNCreditoGasto cnGasto = new CNCreditoGasto(WinAppSession.pAppSession);
        // The expense's current state is sent with its id; false means the delete failed.
        if (cnGasto.mpEliminarGasto(gasto.CreditoGastoID, gasto.EstadoID))
            mpCargarGastos();
        else
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnGasto.appResult.Msg), "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }

    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
