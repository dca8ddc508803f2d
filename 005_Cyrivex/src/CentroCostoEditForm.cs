/*
 * Lets the user edit a CentroCosto record, or enter a new one when none is passed. The constructor
 * stores the record and the session list, and Load fills the editors from them. Guardar y Nuevo
 * builds a new ENTCentroCostos from the editors and hands it to CNCentroCostos; Cancelar only
 * closes the form.
 */
using AppBase;
using AppNeg;
using AppRep;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using AppDat;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

public sealed partial class CentroCostoEditForm : XtraFormRibbonBase
{


    public CentroCostoEditForm(ENTCentroCostos fCentroCostos, List<ENTGetCentroCostosAll> fCentroCostos_sesion)
    {
        InitializeComponent();
        SelectedCentroCosto = fCentroCostos;
        centrocostossesion = fCentroCostos_sesion;
    }

    private void uMostrarInformacion()
    {
        // This replaces the designer's binding source with the session list. With CentroCostoID as
        // ValueMember, GrupoID below shows a name only if it matches a CentroCostoID in that list.
        lookUpEditGrupo.Properties.DataSource = centrocostossesion;
        lookUpEditGrupo.Properties.DisplayMember = "NombreCentroCosto";
        lookUpEditGrupo.Properties.ValueMember = "CentroCostoID";
        if (SelectedCentroCosto != null)
        {
            textEditId.Text = SelectedCentroCosto.CentroCostoID.ToString();
            barButtonItemGuardarNuevo.Enabled = true; barButtonItemCancelar.Enabled = true;
            lookUpEditGrupo.EditValue = SelectedCentroCosto.GrupoID;
            textEditDescripcion.Text = SelectedCentroCosto.NombreCentroCosto;
            // A null or "INA" value turns the switch off, and any other code turns it on. Saving
            // writes back only "ACT" or "INA".
            if (SelectedCentroCosto.EstadoID == null || SelectedCentroCosto.EstadoID == "INA")
            {
                toggleSwitchEstado.EditValue = false;
            }
            else
            {
                toggleSwitchEstado.EditValue = true;
            }

        }
    }

    private void NWFormMaestroCentroCostos_Load(object sender, EventArgs e)
    {
        uMostrarInformacion();
    }

    #region Eventos

    private void barButtonItemGuardarNuevo_ItemClick(object sender, ItemClickEventArgs e)
    {
        uGuardar();
    }

    private void barButtonItemCancelar_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }

     #endregion

    #region Métodos

    private void uGuardar()
    {
        // A blank id is saved as 0, which is what a new record gets. Convert.ToInt32 turns an
        // empty lookup (null) into 0.
        ENTCentroCostos fCentroCostos = new ENTCentroCostos
        {
            GrupoID = Convert.ToInt32(lookUpEditGrupo.EditValue),
            CentroCostoID = Convert.ToInt16(textEditId.Text.Trim() == string.Empty ? "0" : textEditId.Text),
            NombreCentroCosto = textEditDescripcion.Text.Trim(),
            EstadoID = Convert.ToBoolean(toggleSwitchEstado.EditValue) ? "ACT" : "INA",
        };

        // A null result counts as failure, so the form stays open.
        if (new CNCentroCostos(WinAppSession.pAppSession).mpGrabarCentroCostos(fCentroCostos) != null)
        {
            XtraMessageBox.Show("Centro de Costos grabado con exito!", "SigmaAdmin", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
            Close();
        }
        else
        {
            DialogLauncher.ShowErrorFlyout();
        }
    }


    #endregion
}
