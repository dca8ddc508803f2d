/*
 * Collects a credit request for the client fixed at construction and saves it through
 * CNSolicitudCredito. The Grabar click reads every editor into an ENTSolicitudCredito. On success
 * it stores the new ID in CreatedRequestID and closes with DialogResult.OK, so callers should read
 * that field only after an OK result.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

/// <summary>
/// Enters a new credit request for the client given: product, currency, instalment type and
/// frequency, amount, term, payment day, rate and description.
/// </summary>
public sealed partial class CreditRequestForm : XtraFormRibbonBase
{
    private readonly int personaIDCliente;
    public int CreatedRequestID;

    public CreditRequestForm(int pPersonaIDCliente)
    {
        InitializeComponent();
        personaIDCliente = pPersonaIDCliente;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        lueProducto.Properties.DataSource = new CNProducto(WinAppSession.pAppSession).mpObtenerProductosCreditoAll(0, 1, "A");
        lueProducto.Properties.DisplayMember = "NombreProducto";
        lueProducto.Properties.ValueMember = "ProductoID";
    }

    private void bbiGrabar_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTSolicitudCredito solicitud = new ENTSolicitudCredito();
        solicitud.PersonaIDCliente = personaIDCliente;
        // Convert maps an empty editor (null) to 0, but throws on text it cannot parse or on a
        // value outside the target type, such as 300 for a byte field.
        solicitud.ProductoID = Convert.ToInt16(lueProducto.EditValue);
        solicitud.MonedaID = Convert.ToByte(cboMoneda.EditValue);
        solicitud.TipoCuotaID = Convert.ToByte(cboTipoCuota.EditValue);
        solicitud.FormaPagoID = Convert.ToByte(cboFormaPago.EditValue);
        solicitud.MontoSolicitado = Convert.ToDecimal(txtMontoSolicitado.EditValue);
        solicitud.CantCuotas = Convert.ToInt16(spnCantCuotas.EditValue);
        solicitud.DiaPago = Convert.ToByte(spnDiaPago.EditValue);
        solicitud.TEA = Convert.ToDecimal(txtTEA.EditValue);
        // Convert.ToString turns null into an empty string, so Trim does not throw on a blank
        // description.
        solicitud.DescripcionSolicitud = Convert.ToString(txtDescripcion.EditValue).Trim();

        CNSolicitudCredito cnSolicitud = new CNSolicitudCredito(WinAppSession.pAppSession);
        AppResult result = cnSolicitud.mpGrabarSolicitudCredito(solicitud);
        // A save counts only when the status is OK and no messages came back; otherwise the
        // messages are shown and the form stays open for correction.
        if (result.StatusCode == AppResult.enStatusCode.OK && result.Msg.Count == 0)
        {
            CreatedRequestID = result.IDResult;
            DialogResult = DialogResult.OK;
            Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(result.Msg), "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
