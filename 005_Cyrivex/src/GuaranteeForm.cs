/*
 * Builds a guarantee record for the person ID given at construction from the form's editors and
 * saves it through the guarantee business layer. A successful save closes the form with
 * DialogResult.OK. A failed save shows the business layer's messages and keeps the form open.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

/// <summary>
/// Registers a new guarantee of the client given: type, currency, value and description.
/// </summary>
public sealed partial class GuaranteeForm : XtraFormRibbonBase
{
    private readonly int personaID;

    public GuaranteeForm(int pPersonaID)
    {
        InitializeComponent();
        personaID = pPersonaID;
    }

    private void bbiGrabar_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetGarantiaAll_Result garantia = new ENTGetGarantiaAll_Result();
        garantia.PersonaID = personaID;
        // Convert turns a null EditValue into 0 or an empty string, here and in the next three
        // lines, rather than throwing.
        garantia.TipoGarantiaID = Convert.ToByte(cboTipoGarantia.EditValue);
        garantia.MonedaID = Convert.ToByte(cboMoneda.EditValue);
        garantia.ValorGarantia = Convert.ToDecimal(txtValorGarantia.EditValue);
        garantia.Descripcion = Convert.ToString(txtDescripcion.EditValue);

        CNSolicitudCreditoGarantia cnGarantia = new CNSolicitudCreditoGarantia(WinAppSession.pAppSession);
        // A null result marks a failed save, and its reasons are read from appResult.Msg.
        if (cnGarantia.mpGrabarGarantia(garantia) != null)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnGarantia.appResult.Msg), "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void bbiSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
