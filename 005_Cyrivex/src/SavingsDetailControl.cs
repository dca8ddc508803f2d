/*
 * Collects the persons tied to one savings record in three sections, plus a free-text reason, and
 * returns them through the public SavingsDetail field. Each section's search button calls
 * subTraerPersona with its role. A match stores the PersonaID in that section's name box Tag,
 * shows the name and locks the section's inputs. No match opens CustomerEditForm, and then the
 * search runs again. The remove buttons undo a section, and btnOk_Click copies the three Tags, the
 * savings ID and the reason into SavingsDetail before closing the hosting FlyoutDialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking2010.Customization;
using AppBase;
using AppNeg;
using AppDat;

public sealed partial class SavingsDetailControl : AppBase.XtraUserControlBase
{
    /// <summary>
    /// Written only by btnOk_Click, so its values are meaningful once the dialog has closed with
    /// OK.
    /// </summary>
    public ENTAhorroDetalleLavado SavingsDetail = new ENTAhorroDetalleLavado();
    /// <summary>
    /// Savings ID given to the constructor; it is copied unchanged into SavingsDetail.AhorroID on
    /// OK.
    /// </summary>
    int intAhorroID;
    public SavingsDetailControl(int AhorroID)
    {
        InitializeComponent();
        intAhorroID = AhorroID;
    }

    /// <summary>
    /// Runs the base load first, then disables the remove buttons because no section has a person
    /// attached yet.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        subInicilizarValores();
    }

    void subInicilizarValores()
    {
        btnQuitarTabla.Enabled = false;
        btnQuitarTabla2.Enabled = false;
        btnQuitarTabla3.Enabled = false;
    }

    /// <summary>
    /// The role picks which section's combo and number box are read and which section is filled.
    /// The same three-way mapping is repeated in the found and not-found branches.
    /// </summary>
    void subTraerPersona(CNEnumeraciones.enTipoPersonaLavadoActivos enTipoPersonaLavadoActivos)
    {
        CNCliente cnPersona = new CNCliente(WinAppSession.pAppSession);

        short tipoDocumentoIdentidadID = 0;
        string txtnumeroDoc = String.Empty;

        switch (enTipoPersonaLavadoActivos)
        {
            case CNEnumeraciones.enTipoPersonaLavadoActivos.enPersonaFisica:
                // Convert.ToInt16 turns a null EditValue into 0, which the check below treats as
                // no document type chosen.
                tipoDocumentoIdentidadID = Convert.ToInt16(slktTipoDoc.EditValue);
                txtnumeroDoc = txtNumeroDoc.Text.Trim();
                break;
            case CNEnumeraciones.enTipoPersonaLavadoActivos.enPersonaANombre:
                tipoDocumentoIdentidadID = Convert.ToInt16(slktTipoDoc2.EditValue);
                txtnumeroDoc = txtNumeroDoc2.Text.Trim();
                break;
            case CNEnumeraciones.enTipoPersonaLavadoActivos.enPersonaAFavor:
                tipoDocumentoIdentidadID = Convert.ToInt16(slktTipoDoc3.EditValue);
                txtnumeroDoc = txtNumeroDoc3.Text.Trim();
                break;
        }
        // For example, a type is chosen but the number is only spaces: the trimmed text is empty,
        // so the warning shows and no lookup runs.
        if (tipoDocumentoIdentidadID == 0 || txtnumeroDoc.Trim() == String.Empty)
        {
            XtraMessageBox.Show("Seleccione un tipo y número de documento válido", "Busqueda de cliente", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        // Only the first match is used; its PersonaID and full name fill the section.
        List<ENTGetClientesAll> v_lstPersona = cnPersona.mpObtenerClientesXTipoDocYNro(tipoDocumentoIdentidadID, txtnumeroDoc);
        if (v_lstPersona.Count > 0)
        {
            switch (enTipoPersonaLavadoActivos)
            {
                case CNEnumeraciones.enTipoPersonaLavadoActivos.enPersonaFisica:
                    // The Tag holds the PersonaID that btnOk_Click reads back; the shown name is
                    // for display only.
                    txtApePaterno.Tag = ((uspGetClientesAll_Result)v_lstPersona[0]).PersonaID;
                    txtApePaterno.EditValue = ((uspGetClientesAll_Result)v_lstPersona[0]).NombresCompletos;
                    // Locking the type, number and search controls keeps the shown name tied to
                    // the searched document until the remove button is pressed.
                    txtNumeroDoc.Enabled = false;
                    slktTipoDoc.Enabled = false;
                    btnBuscarNum.Enabled = false;
                    btnQuitarTabla.Enabled = true;
                    break;
                case CNEnumeraciones.enTipoPersonaLavadoActivos.enPersonaANombre:
                    txtApePaterno2.Tag = ((uspGetClientesAll_Result)v_lstPersona[0]).PersonaID;
                    txtApePaterno2.EditValue = ((uspGetClientesAll_Result)v_lstPersona[0]).NombresCompletos;
                    slktTipoDoc2.Enabled = false;
                    txtNumeroDoc2.Enabled = false;
                    btnBuscarNum2.Enabled = false;
                    btnQuitarTabla2.Enabled = true;

                    break;
                case CNEnumeraciones.enTipoPersonaLavadoActivos.enPersonaAFavor:
                    txtApePaterno3.Tag = ((uspGetClientesAll_Result)v_lstPersona[0]).PersonaID;
                    txtApePaterno3.EditValue = ((uspGetClientesAll_Result)v_lstPersona[0]).NombresCompletos;

                    txtNumeroDoc3.Enabled = false;
                    slktTipoDoc3.Enabled = false;
                    btnBuscarNum3.Enabled = false;
                    btnQuitarTabla3.Enabled = true;

                    break;

            }


            return;
        }

        #region No hay existentes

        // With no match, a registration form opens, prefilled with the same document type and
        // number.
        switch (enTipoPersonaLavadoActivos)
        {
            case CNEnumeraciones.enTipoPersonaLavadoActivos.enPersonaFisica:
                var frmRegistrarClientePersona = new CustomerEditForm(tipoDocumentoIdentidadID, txtnumeroDoc);
                if (frmRegistrarClientePersona.ShowDialog() == DialogResult.OK)
                {
                    // PerformClick runs this method again for the same role, so a newly registered
                    // client is found and fills the name and Tag.
                    btnBuscarNum.PerformClick();
                    slktTipoDoc.Enabled = false;
                    txtNumeroDoc.Enabled = false;
                    btnQuitarTabla.Enabled = true;
                }
                break;
            case CNEnumeraciones.enTipoPersonaLavadoActivos.enPersonaANombre:
                var frmRegistrarClientePersona2 = new CustomerEditForm(tipoDocumentoIdentidadID, txtnumeroDoc);
                if (frmRegistrarClientePersona2.ShowDialog() == DialogResult.OK)
                {
                    btnBuscarNum2.PerformClick();
                    slktTipoDoc2.Enabled = false;
                    txtNumeroDoc2.Enabled = false;
                    btnQuitarTabla2.Enabled = true;
                }
                break;
            case CNEnumeraciones.enTipoPersonaLavadoActivos.enPersonaAFavor:
                var frmRegistrarClientePersona3 = new CustomerEditForm(tipoDocumentoIdentidadID, txtnumeroDoc);
                if (frmRegistrarClientePersona3.ShowDialog() == DialogResult.OK)
                {
                    btnBuscarNum3.PerformClick();
                    txtNumeroDoc3.Enabled = false;
                    slktTipoDoc3.Enabled = false;
                    btnQuitarTabla3.Enabled = true;
                }
                break; 
        }
        #endregion
    }

    void btnBuscarNum_Click(object sender, EventArgs e)
    {
        subTraerPersona(CNEnumeraciones.enTipoPersonaLavadoActivos.enPersonaFisica);
    }

    void btnBuscarNum2_Click(object sender, EventArgs e)
    {
        subTraerPersona(CNEnumeraciones.enTipoPersonaLavadoActivos.enPersonaANombre);
    }

    void btnBuscarNum3_Click(object sender, EventArgs e)
    {
        subTraerPersona(CNEnumeraciones.enTipoPersonaLavadoActivos.enPersonaAFavor);
    }

    /// <summary>
    /// Reverses a successful search. Setting Tag to 0 makes OK store 0 for this role.
    /// </summary>
    void btnQuitarTabla_Click(object sender, EventArgs e)
    {
        btnBuscarNum.Enabled = true;
        slktTipoDoc.Enabled = true;
        txtNumeroDoc.Enabled = true;
        txtNumeroDoc.EditValue = String.Empty;
        btnQuitarTabla.Enabled = false;
        txtApePaterno.Tag = 0;
        txtApePaterno.EditValue = String.Empty;
    }

    void btnQuitarTabla2_Click(object sender, EventArgs e)
    {
        btnBuscarNum2.Enabled = true;
        slktTipoDoc2.Enabled = true;
        txtNumeroDoc2.Enabled = true;
        txtNumeroDoc2.EditValue = String.Empty;
        btnQuitarTabla2.Enabled = false;
        txtApePaterno2.Tag = 0;
        txtApePaterno2.EditValue = String.Empty;
    }

    void btnQuitarTabla3_Click(object sender, EventArgs e)
    {
        btnBuscarNum3.Enabled = true;
        slktTipoDoc3.Enabled = true;
        txtNumeroDoc3.Enabled = true;
        txtNumeroDoc3.EditValue = String.Empty;
        btnQuitarTabla3.Enabled = false;
        txtApePaterno3.Tag = 0;
        txtApePaterno3.EditValue = String.Empty;
    }

    /// <summary>
    /// Convert.ToInt32 gives 0 for a Tag that is still null because the section was never searched,
    /// and also for the 0 set by a remove. For example, if only the first section was filled with
    /// PersonaID 57, the three IDs are stored as 57, 0 and 0.
    /// </summary>
    void btnOk_Click(object sender, EventArgs e)
    {
        SavingsDetail.PersonaIDFisica = Convert.ToInt32(txtApePaterno.Tag);
        SavingsDetail.PersonaIDANombre = Convert.ToInt32(txtApePaterno2.Tag);
        SavingsDetail.PersonaIDAFavor = Convert.ToInt32(txtApePaterno3.Tag);

        SavingsDetail.AhorroID = intAhorroID;
        // Convert.ToString turns a null memo value into an empty string. The memo editor
        // uppercases input and limits it to 300 characters.
        SavingsDetail.Descripcion = Convert.ToString(txtMotivoAhorroXSospechoso.EditValue);

        // The control is hosted inside a FlyoutDialog, which is a Form. Setting its DialogResult
        // before Close lets the caller see OK and then read SavingsDetail.
        Form mvParent = (Form)(Parent as FlyoutDialog);
        mvParent.DialogResult = DialogResult.OK;
        mvParent.Close();
    }
}
