/*
 * Edits one contact of a person inside a dialog, saves it through CNContacto, and then asks the
 * owning CustomerEditForm to reload that person's contacts. The constructor takes the person ID
 * and, for an existing contact, its entity. Load copies that entity into the fields, and Grabar
 * builds an ENTContacto back from them. The hidden teContactoID field carries the contact ID
 * between those two steps.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using AppBase;
using AppDat;
using AppNeg;

public sealed partial class ContactEditorControl : XtraUserControl
{
    int _PersonaID;
    CustomerEditForm _frmPersona;
    ENTGetContactosXPersona entityContacto;
    public ContactEditorControl(CustomerEditForm pParent, int pPersonaID, ENTGetContactosXPersona pEntityContacto)
    {
        InitializeComponent();
        _PersonaID = pPersonaID;
        _frmPersona = pParent;
        entityContacto = pEntityContacto;
    }

    private void bbtnGuardar_Click(object sender, EventArgs e)
    {
        // A failed save leaves the dialog open, after Grabar has shown why; a save that worked has
        // already reloaded the list there.
        if (!this.Grabar()) return;
        // The control expects a FlyoutDialog as its direct parent; setting OK there tells whoever
        // showed the dialog that the save worked.
        Form parentForm = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        parentForm.DialogResult = DialogResult.OK;
        parentForm.Close();
    }
    /// <summary>
    /// The designer wires this handler to the "Guardar" button, so it saves without closing the
    /// dialog.
    /// </summary>
    private void bbtnCancelar_Click(object sender, EventArgs e)
    {
        this.Grabar();
    }

    private bool Grabar()
    {
        CNContacto cn = new CNContacto(WinAppSession.pAppSession);
        ENTContacto entity = new ENTContacto();
        entity.PersonaID = _PersonaID;
        // An empty hidden ID becomes 0, as for a new contact; "12" stays 12.
        entity.ContactoID = Convert.ToInt32(teContactoID.Text.Trim() == String.Empty ? "0" : teContactoID.Text);
        entity.TipoContactoID = Convert.ToString(cbTipoContacto.EditValue);
        entity.ApellidoPaterno = tbApellidoPaterno.Text.Trim();
        entity.ApellidoMaterno = tbApellidoMaterno.Text.Trim();
        entity.Nombres = tbNombres.Text.Trim();
        AppResult pResult = cn.mpGrabarContacto(entity);

        // On any status other than Success, the error flyout shows the messages and the list is not reloaded.
        if (pResult.StatusCode == AppResult.enStatusCode.OK)
        {
            XtraMessageBox.Show("Se registro el contacto satisfactoriamente.", "Operación culminada", MessageBoxButtons.OK, MessageBoxIcon.Information);
            _frmPersona.LoadContacts(Convert.ToInt32(entity.PersonaID));
        }
        else
            DialogLauncher.ShowErrorFlyout();
        // True only for OK, which is what lets bbtnGuardar_Click close the dialog.
        return pResult.StatusCode == AppResult.enStatusCode.OK;
    }

    /// <summary>
    /// With no entity, the fields stay empty and Grabar sends ContactoID 0.
    /// </summary>
    private void ContactEditorControl_Load(object sender, EventArgs e)
    {
        if (entityContacto != null)
        {
            teContactoID.Text = Convert.ToString(entityContacto.ContactoID).Trim();
            cbTipoContacto.EditValue = Convert.ToString(entityContacto.TipoContactoID).Trim();
            tbApellidoPaterno.Text = entityContacto.ApellidoPaterno;
            tbApellidoMaterno.Text = entityContacto.ApellidoMaterno;
            tbNombres.Text = entityContacto.Nombres;
        }
    }

}
