/*
 * Edits one client record in a ribbon form, starting from a document type and number and ending in
 * a single save call. mvLoad binds the document-type combo for the person type and then calls
 * mmNuevoCliente. That method either locks the form down to the lookup fields when no client is
 * held, or fills every field from ClientData. The accept and edit actions run mmEditarCliente,
 * which looks the document up and either loads the match into ClientData or opens the form for a
 * new entry. mmSave reads the controls back into a person record that carries one client record,
 * and closes the form with OK when the business layer returns a result.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Filtering;
using DevExpress.XtraPrinting;
using DevExpress.Utils;

using AppNeg;
using AppBase;

using DevExpress.XtraBars.Ribbon.Internal;
using DevExpress.Utils.Base;

public sealed partial class ClientEditForm : AppBase.XtraFormRibbonBase
{
       /// <summary>
       /// Null means no client is loaded, and mmNuevoCliente branches on it. mmEditarCliente
       /// replaces it with a lookup match, and a successful mmSave leaves it non-null.
       /// </summary>
       public AppNeg.ENTGetClientesAll ClientData = null;
    string editKey = string.Empty;

    AppNeg.enTipoPersona personType;

    /// <summary>
    /// Stays 0 unless the three-argument constructor supplies it; mmSave sends it as
    /// PersonaIDRelacion.
    /// </summary>
    int relatedPersonId = 0;


    public ClientEditForm(AppNeg.ENTGetClientesAll cliente, AppNeg.enTipoPersona tipoPersona)
    {
        InitializeComponent();
        this.personType = tipoPersona;
        this.ClientData = cliente;

    }

    public ClientEditForm(AppNeg.ENTGetClientesAll cliente, AppNeg.enTipoPersona tipoPersona, int nroPersona)
    {
        InitializeComponent();
        this.personType = tipoPersona;
        this.ClientData = cliente;
        this.relatedPersonId = nroPersona;

    }


    /// <summary>
    /// Despite the name, this shows the loaded client: with ClientData set it fills and unlocks the
    /// form, and without it only the document lookup is usable.
    /// </summary>
    void mmNuevoCliente()
    {
        int k;

        if (ClientData == null)
        {
            // Every top-level control, the ribbon included, is disabled first; only the lookup
            // fields and buttons set below are turned back on.
            for (k = 0; k < this.Controls.Count; k++)
            {
                this.Controls[k].Enabled = false;
            }
            saveButton.Enabled = false;
            editButton.Enabled = true;
            documentTypeCombo.Enabled = true;
            documentNumberEdit.Enabled = true;
            acceptButton.Enabled = true;
            editButton.Enabled = true;
            return;
        }

        AppNeg.CNFunciones cnFunciones;

        for (k = 0; k < this.Controls.Count; k++)
        {
            this.Controls[k].Enabled = true;
        }
        saveButton.Enabled = true;
        editButton.Enabled = true;
        // Document type and number are the lookup key of the loaded client, so they stay locked
        // while its other fields are editable.
        documentTypeCombo.Enabled = false;
        documentNumberEdit.Enabled = false;
        acceptButton.Enabled = false;
        personIdEdit.Text = Convert.ToString(ClientData.PersonaID).Trim();
        documentTypeCombo.EditValue = Convert.ToString(ClientData.TipoDocumentoID).Trim();
        documentNumberEdit.Text = ClientData.NroDocumento;
        businessNameEdit.Text = ClientData.Nombres;
        // The same date editor feeds both FechaNacimiento and FechaInicio in mmSave; FechaInicio
        // is assigned last below, so that is what the editor ends up showing.
        startDateEdit.DateTime = Convert.ToDateTime(ClientData.FechaNacimiento);

        cnFunciones = new AppNeg.CNFunciones(WinAppSession.pAppSession);
        // The description is shown; the Tag keeps the stored code, which mmSave reads back unless
        // the ubigeo picker replaces it.
        this.ubigeoEdit.EditValue = cnFunciones.mpDevolverDescripcionUbigeoCompleto(this.ClientData.UbigeoID);
        this.ubigeoEdit.Tag = this.ClientData.UbigeoID;

        addressTypeCombo.EditValue = Convert.ToString(ClientData.TipoDireccionID == null ? string.Empty : ClientData.TipoDireccionID).Trim();
        addressEdit.Text = ClientData.Direccion;
        referenceEdit.Text = ClientData.ReferenciaDireccion;
        streetNumberEdit.Text = ClientData.NroDireccion;
        blockEdit.Text = ClientData.NroManzana;
        lotEdit.Text = ClientData.NroLote;
        apartmentEdit.Text = ClientData.NroDpto;

        emailEdit.Text = ClientData.Email;
        phoneEdit.Text = ClientData.TelefonoFijo;
        mobileEdit.Text = ClientData.TelefonoMovil;
        
        // The subsector goes first because its change handler replaces the CIIU lookup's list, so
        // the CiiuID on the next line is matched against the filtered list.
        subsectorCombo.EditValue = ClientData.SectorEconomicoID;
        ciiuLookUp.EditValue = ClientData.CiiuID;

        startDateEdit.EditValue = ClientData.FechaInicio;

    }

    public override void mvLoad()
    {
        base.mvLoad();

        // Person types other than Natural and Juridica keep the designer's _NotSet table and get
        // no default document type.
        switch (personType)
        {
            case AppNeg.enTipoPersona.Natural:
                {
                    documentTypeCombo.pTabla = AppNeg.enTabla.TipoDocPerNatural;
                    this.documentTypeCombo.EditValue = 1;//DNI
                    break;
                }
            case AppNeg.enTipoPersona.Juridica:
                {
                    documentTypeCombo.pTabla = AppNeg.enTabla.TipoDocPerJuridica;
                    this.documentTypeCombo.EditValue = 6;//RUC
                    break;
                }
        }
        this.documentTypeCombo.pDisplayMember = "Descripción";
        this.documentTypeCombo.pValueMember = Globals.mpMostrarValor;
        this.documentTypeCombo.pCaptionDisplay = Globals.mpMostrarGlosa;
        this.documentTypeCombo.mpEnlazarDatos();

        // editKey starts empty, so a newly opened form goes through mmNuevoCliente.
        if (this.editKey == string.Empty)
        {
            mmNuevoCliente();
        }
        else
        {
            mmEditarCliente();
        }

    }



    private void closeForm_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }


    void mmSave()
    {
        AppNeg.ENTPersona infoNegClientesPersonaNatural = new AppNeg.ENTPersona();
        AppNeg.ENTCliente infoNegClientesJuridica = new AppNeg.ENTCliente();
        // An empty hidden id becomes 0; any other text must parse as an integer, or
        // Convert.ToInt32 throws.
        infoNegClientesPersonaNatural.PersonaID =   Convert.ToInt32(personIdEdit.Text.Trim()==string.Empty?"0":personIdEdit.Text);
        // The enum value is cast to char and sent as a one-character string.
        infoNegClientesPersonaNatural.TipoPersonaID = ((char)personType).ToString();
        infoNegClientesPersonaNatural.TipoDocumentoID = Convert.ToInt16(this.documentTypeCombo.EditValue);
        infoNegClientesPersonaNatural.NroDocumento = documentNumberEdit.Text;
        infoNegClientesPersonaNatural.Nombres = businessNameEdit.Text.Trim();
        infoNegClientesPersonaNatural.FechaNacimiento = this.startDateEdit.DateTime;

        infoNegClientesPersonaNatural.Direccion = this.addressEdit.Text.Trim();
        infoNegClientesPersonaNatural.ReferenciaDireccion = this.referenceEdit.Text.Trim();
        infoNegClientesPersonaNatural.Email = this.emailEdit.Text.Trim();
        infoNegClientesPersonaNatural.TelefonoFijo = this.phoneEdit.Text.Trim();
        infoNegClientesPersonaNatural.TelefonoMovil = this.mobileEdit.Text.Trim();
        infoNegClientesPersonaNatural.PersonaIDRelacion = relatedPersonId;
        

        // The code comes from the Tag, set by mmNuevoCliente or the ubigeo picker, not from the
        // displayed description.
        infoNegClientesJuridica.UbigeoID =Convert.ToString( this.ubigeoEdit.Tag);
        infoNegClientesJuridica.TipoDireccionID = Convert.ToString( this.addressTypeCombo.EditValue);
        infoNegClientesJuridica.NroDireccion = this.streetNumberEdit.Text.Trim();
        infoNegClientesJuridica.NroManzana = this.blockEdit.Text.Trim();
        infoNegClientesJuridica.NroLote = this.lotEdit.Text.Trim();
        infoNegClientesJuridica.NroDpto = this.apartmentEdit.Text.Trim();
        infoNegClientesJuridica.SectorEconomicoID = Convert.ToString( this.subsectorCombo.EditValue).Trim();
        // Convert.ToInt16 gives 0 for a null selection and throws FormatException for non-numeric
        // text; on the next line, Convert.ToDateTime gives DateTime.MinValue for a null date.
        infoNegClientesJuridica.CiiuID = Convert.ToInt16( this.ciiuLookUp.EditValue);
        infoNegClientesJuridica.FechaInicio = Convert.ToDateTime( this.startDateEdit.EditValue);
        // The client record travels inside the person record, so this one save call stores both.
        infoNegClientesPersonaNatural.Cliente.Add(infoNegClientesJuridica);

        AppNeg.CNCliente infoClientesNeg = new AppNeg.CNCliente(WinAppSession.pAppSession);
        // A non-null result counts as success. A null result shows the error flyout and leaves the
        // form open with its input intact.
        if (infoClientesNeg.mpGrabarPersonaJuridica (infoNegClientesPersonaNatural)!=null)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Datos guardados satisfactoriamente", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (this.ClientData == null)
            {
                ClientData = new AppNeg.ENTGetClientesAll();
            }
            this.DialogResult = DialogResult.OK;//Se agrego deliberadamente
            this.Close();//Se agrego deliberadamente

            return;
        }
        DialogLauncher.ShowErrorFlyout();

    }

    private void saveButton_ItemClick(object sender, ItemClickEventArgs e)
    {
        mmSave();


    }

    private void acceptButton_Click(object sender, EventArgs e)
    {
        mmEditarCliente();
    }

    private void editButton_ItemClick(object sender, ItemClickEventArgs e)
    {
        mmEditarCliente();
    }

    /// <summary>
    /// Both the accept and edit actions land here and search by the current document type and
    /// number.
    /// </summary>
    void mmEditarCliente()
    {


        AppNeg.CNCliente infoClienteNeg = new AppNeg.CNCliente(WinAppSession.pAppSession);
        Int16 TipoDocumentoID =Convert.ToInt16(this.documentTypeCombo.EditValue);

        string nroDocumento = documentNumberEdit.Text.Trim();

        var rsTablaClie = infoClienteNeg.mpObtenerClientesXTipoDocYNro(TipoDocumentoID, nroDocumento);

        // When several clients share the document, only the first match is used.
        if (rsTablaClie.Count > 0)
        {
            ClientData = rsTablaClie[0];
            // Now that ClientData is set, mmNuevoCliente fills the form instead of locking it.
            mmNuevoCliente();
            this.newButton.Enabled = true;
            return;
        }


        // With no match, everything is enabled for a new client, and the key fields are locked so
        // the saved document is the one that was searched.
        for (int k = 0; k < this.Controls.Count; k++)
        {
            this.Controls[k].Enabled = true;
        }


        mainRibbon.Enabled = true;
        documentTypeCombo.Enabled = false;
        documentNumberEdit.Enabled = false;
        acceptButton.Enabled = false;
        saveButton.Enabled = true;
        this.newButton.Enabled = true;

    }

    private void saveItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        mmSave();
    }

    /// <summary>
    /// Resets the form to the lookup-only state: the key fields are cleared and usable, and saving
    /// stays off until a lookup runs. ClientData is not cleared here.
    /// </summary>
    private void newButton_ItemClick(object sender, ItemClickEventArgs e)
    {
        documentTypeCombo.EditValue = null;
        documentNumberEdit.EditValue = null;
        acceptButton.Enabled = true;
        for (int k = 0; k < this.Controls.Count; k++)
        {
            this.Controls[k].Enabled = false;

            // Matching uses the exact runtime type name, so ButtonEdit fields (ubigeo, phone,
            // mobile, email) keep their values. Editors inside economicActivityGroup are not
            // reached by this loop.
            string t = this.Controls[k].GetType().ToString();

            switch (t)
            {
                case "DevExpress.XtraEditors.TextEdit": TextEdit ztx = (TextEdit)this.Controls[k]; ztx.EditValue = null; break;
                case "AppBase.AppComboEdit": AppComboEdit zcbox = (AppComboEdit)this.Controls[k]; zcbox.EditValue = null; break;
                case "DevExpress.XtraEditors.DateEdit": DateEdit zde = (DateEdit)this.Controls[k]; zde.DateTime = DateTime.Today; break;
                case "DevExpress.XtraEditors.PictureEdit": PictureEdit zpic = (PictureEdit)this.Controls[k]; zpic.EditValue = null; break;
            }

        }

        mainRibbon.Enabled = true;
        documentTypeCombo.Enabled = true;
        documentNumberEdit.Enabled = true;
        saveButton.Enabled = false;

        newButton.Enabled = false;
        acceptButton.Enabled = true;
    }

    private void phoneEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
    }

    /// <summary>
    /// Opens the picker as a message-box flyout. On OK the editor shows the chosen description and
    /// the Tag holds its code for mmSave; on cancel both stay as they were.
    /// </summary>
    private void ubigeoEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        UbigeoPicker picker = new UbigeoPicker();
        FlyoutAction action = new FlyoutAction();
        FlyoutProperties properties = new FlyoutProperties();
        properties.Style = FlyoutStyle.MessageBox;
        if (FlyoutDialog.Show(this, picker, action, properties) == DialogResult.OK)
        {
            ubigeoEdit.Text = picker.SelectedText;
            ubigeoEdit.Tag = picker.SelectedCode;
        }
    }

    /// <summary>
    /// Rebuilds the CIIU list from entries whose NroSubSector equals the selected subsector. A null
    /// selection becomes an empty string, so it matches only entries whose NroSubSector is empty.
    /// </summary>
    private void subsectorCombo_EditValueChanged(object sender, System.EventArgs e)
    {
        var nroSubsector = Convert.ToString(subsectorCombo.EditValue);
        var infoCiiu = CNSistema.pCiiu.Where(t => t.NroSubSector == nroSubsector);
        ciiuLookUp.Properties.DataSource = infoCiiu.ToList();
    }
}
