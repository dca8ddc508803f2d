/*
 * Lists a client's credit requests in a grid and returns the one the user picks. mvLoad fetches
 * them through CNSolicitudCredito and, when a state was given, keeps only rows in that state.
 * Aceptar or a double-click reads the focused row into SelectedRequest and closes with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;

/// <summary>
/// Flyout listing a client's credit requests (only those in the state given, when one is given);
/// the chosen one is handed back in SelectedRequest.
/// </summary>
public sealed partial class CreditRequestPicker : XtraUserControlBase
{
    private readonly int personaIDCliente;
    private readonly string estadoID;
    public ENTGetSolicitudCreditoAll_Result SelectedRequest;

    /// <summary>
    /// A null state means mvLoad applies no filter.
    /// </summary>
    public CreditRequestPicker(int pPersonaIDCliente) : this(pPersonaIDCliente, null)
    {
    }

    public CreditRequestPicker(int pPersonaIDCliente, string pEstadoID)
    {
        InitializeComponent();
        personaIDCliente = pPersonaIDCliente;
        estadoID = pEstadoID;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        var solicitudes = new CNSolicitudCredito(WinAppSession.pAppSession).mpObtenerSolicitudesCredito(0, personaIDCliente, 0);
        if (!string.IsNullOrEmpty(estadoID))
            solicitudes = solicitudes.Where(s => s.EstadoIDSolicitudCredito == estadoID).ToList();
        gcSolicitudes.DataSource = solicitudes;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        SelectedRequest = gvSolicitudes.GetFocusedRow() as ENTGetSolicitudCreditoAll_Result;
        // With no row focused, nothing is returned and the flyout stays open.
        if (SelectedRequest == null)
            return;
        mpCerrar(DialogResult.OK);
    }

    private void gvSolicitudes_DoubleClick(object sender, EventArgs e)
    {
        btOk_Click(sender, e);
    }
}
