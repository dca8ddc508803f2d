/*
 * Runs a DevExpress ribbon dialog that finds a client by document type and number, shows and edits
 * that person's data, photo, address and contacts, and saves them through CNCliente. A constructor
 * picks the mode: either a client is passed in, or search keys are passed and psOpcion is set to
 * "BUSCAR". mvLoad then binds the document-type combo and either fills the form from
 * CurrentCustomer or runs the search. CurrentCustomer and the hidden teNroCliente field hold the
 * loaded client between calls. A successful save copies the edited values back into
 * CurrentCustomer and closes the form with DialogResult.OK for the caller to read.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using AppNeg;
using AppDat;
using AppRep;
using DevExpress.XtraEditors;
using AppBase;
using System.Windows.Forms;


/// <summary>
/// Modal para crear clientes por el sistema
/// </summary>
public sealed class CustomerEditForm : AppBase.XtraFormRibbonBase
{
    #region Variables

    /// <summary>
    /// Public so the caller can read the saved client after the dialog closes. Null means no client
    /// is loaded, and mpHabilitarControles uses that to choose between the search-only state and
    /// the editing state.
    /// </summary>
    public ENTGetClientesAll CurrentCustomer;

    /// <summary>
    /// Stays empty unless the search constructor sets it to "BUSCAR". mvLoad reads it to choose
    /// between showing CurrentCustomer and running fnBuscarCliente.
    /// </summary>
    string psOpcion = string.Empty;
    /// <summary>
    /// Chooses which document-type table and default value mvLoad gives the document combo.
    /// </summary>
    enTipoPersona psTipoPersona;

    #endregion

    #region Inicialización
    /// <summary>
    /// Leaves psOpcion empty, so mvLoad shows the passed client, or the locked search-only state if
    /// the client is null.
    /// </summary>
    public CustomerEditForm(ENTGetClientesAll puENTGetClientesAll, enTipoPersona tipoPersona)
    {
        InitializeComponent();

        psTipoPersona = tipoPersona;
        CurrentCustomer = puENTGetClientesAll;
    }

    /// <summary>
    /// Prefills the search keys so that mvLoad can look the client up once the form loads.
    /// </summary>
    public CustomerEditForm(Int16 codDoc, string numDoc)
    {
        InitializeComponent();
        // Set to 0, so mvLoad's switch changes the document table and value only if 0 equals
        // Natural or Juridica; otherwise codDoc set below stays in the combo.
        psTipoPersona = 0;

        this.appComboTipoDocumento.EditValue = codDoc;
        this.teNumDocumento.EditValue = numDoc;

        // Makes mvLoad call fnBuscarCliente instead of mpHabilitarControles.
        psOpcion = "BUSCAR";
    }
    #endregion

    #region Métodos

    /// <summary>
    /// Puts the form in one of two states: with no client, only the search keys and search button
    /// work; with a client, everything is editable except the keys, and the fields are filled from
    /// CurrentCustomer.
    /// </summary>
    void mpHabilitarControles()
    {
        if (CurrentCustomer == null)
        {
            // Walks only the form's direct children, so the ribbon bar buttons are not reached by
            // this loop and are set one by one below.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                this.Controls[i].Enabled = false;
            }

            cmdGrabar.Enabled = false;
            cmdNuevo.Enabled = false;
            appBarBtnBuscar.Enabled = true;

            appComboTipoDocumento.Enabled = true;
            teNumDocumento.Enabled = true;
            cmdBuscar.Enabled = true;

            // Returns before the data block, because every line below reads members of
            // CurrentCustomer.
            return;
        }

        for (int i = 0; i < this.Controls.Count; i++)
        {
            this.Controls[i].Enabled = true;
        }

        cmdGrabar.Enabled = true;
        cmdNuevo.Enabled = true;
        appBarBtnBuscar.Enabled = true;

        // Locks the document keys once a client is shown; appBarBtnLimpiar_ItemClick is what
        // unlocks them.
        appComboTipoDocumento.Enabled = false;
        teNumDocumento.Enabled = false;
        cmdBuscar.Enabled = false;


        #region	Datos

        // The hidden teNroCliente carries the PersonaID. evLupaBusqueda and mvGrabar parse it
        // back, and an empty value there counts as 0, meaning a person not yet saved.
        teNroCliente.Text = Convert.ToString(((uspGetClientesAll_Result)CurrentCustomer).PersonaID).Trim();

        appComboTipoDocumento.EditValue = Convert.ToString(((uspGetClientesAll_Result)CurrentCustomer).TipoDocumentoID).Trim();
        teNumDocumento.Text = ((uspGetClientesAll_Result)CurrentCustomer).NroDocumento;
        txtApePaterno.Text = ((uspGetClientesAll_Result)CurrentCustomer).ApellidoPaterno;


        txtApeMaterno.Text = ((uspGetClientesAll_Result)CurrentCustomer).ApellidoMaterno;
        txtNombres.Text = ((uspGetClientesAll_Result)CurrentCustomer).Nombres;

        // Convert.ToDateTime turns a null date into DateTime.MinValue, so a missing birth date
        // shows as that value rather than empty.
        dtFechaNac.DateTime = Convert.ToDateTime(((uspGetClientesAll_Result)CurrentCustomer).FechaNacimiento);

        appComboNacionalidad.EditValue = Convert.ToString(((uspGetClientesAll_Result)CurrentCustomer).NacionalidadID).Trim();
        appComboSexo.EditValue = ((uspGetClientesAll_Result)CurrentCustomer).Sexo;
        appComboEstadoCivil.EditValue = ((uspGetClientesAll_Result)CurrentCustomer).EstadoCivil;

        // Shows only the full description returned by CNFunciones; txtUbigeo.Tag, which mvGrabar
        // saves as UbigeoID, is not set here.
        txtUbigeo.EditValue = new CNFunciones(WinAppSession.pAppSession).mpDevolverDescripcionUbigeoCompleto(((uspGetClientesAll_Result)CurrentCustomer).UbigeoID);
        // A null address type becomes an empty string before Trim, so it yields no selection
        // instead of throwing.
        appComboTipoDireccion.EditValue = Convert.ToString(((uspGetClientesAll_Result)CurrentCustomer).TipoDireccionID == null ? string.Empty :
            ((uspGetClientesAll_Result)CurrentCustomer).TipoDireccionID).Trim();
        teDireccion.Text = ((uspGetClientesAll_Result)CurrentCustomer).Direccion;
        teReferencia.Text = ((uspGetClientesAll_Result)CurrentCustomer).ReferenciaDireccion;
        teNroDireccion.Text = ((uspGetClientesAll_Result)CurrentCustomer).NroDireccion;

        teNroMz.Text = ((uspGetClientesAll_Result)CurrentCustomer).NroManzana;
        teNroLote.Text = ((uspGetClientesAll_Result)CurrentCustomer).NroLote;
        teNroDpto.Text = ((uspGetClientesAll_Result)CurrentCustomer).NroDpto;

        teEmail.Text = ((uspGetClientesAll_Result)CurrentCustomer).Email;

        teTelefFijo.Text = ((uspGetClientesAll_Result)CurrentCustomer).TelefonoFijo;
        teTelefMovil.Text = ((uspGetClientesAll_Result)CurrentCustomer).TelefonoMovil;

        appCboGradoIns.EditValue = Convert.ToString(((uspGetClientesAll_Result)CurrentCustomer).GradoInstruccionID).Trim();
        appCboProfesion.EditValue = Convert.ToString(((uspGetClientesAll_Result)CurrentCustomer).ProfesionID).Trim();

        // A null ImagenPer leaves picFoto as it is, an empty array clears it, and any other array
        // is decoded as a bitmap.
        if (((uspGetClientesAll_Result)CurrentCustomer).ImagenPer != null)
        {
            if (((uspGetClientesAll_Result)CurrentCustomer).ImagenPer.GetLength(0) > 0)
            {
                System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(new System.IO.MemoryStream(((uspGetClientesAll_Result)CurrentCustomer).ImagenPer));
                picFoto.Image = bmp;
            }
            else
            {
                picFoto.Image = null;
            }
        }
        #endregion


        // Contacts load last, keyed by the same PersonaID written to teNroCliente above.
        LoadContacts(((uspGetClientesAll_Result)CurrentCustomer).PersonaID);

    }

    /// <summary>
    /// Replaces the grid's DataSource with the list returned for idPersona, in place of the
    /// designer's bindingSourceContactos. It takes the id as an argument, so it can be called again
    /// to refresh the grid.
    /// </summary>
    public void LoadContacts(int idPersona)
    {
        List<ENTGetContactosXPersona> olstContactos =
                new CNContacto(WinAppSession.pAppSession).mpObtenerContactosPorPersona(idPersona);

        grdContactosPer.DataSource = olstContactos;
    }

    /// <summary>
    /// Calls the base load first, then configures and binds the document combo, and only then fills
    /// or searches, because both paths set the combo's EditValue.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        #region COMBOS

        // A Natural person gets the natural-person document table with value 1, and a Juridica
        // person gets the legal-person table with value 6. Any other value keeps the designer
        // defaults.
        switch (psTipoPersona)
        {
            case enTipoPersona.Natural:
                appComboTipoDocumento.pTabla = enTabla.TipoDocPerNatural;
                appComboTipoDocumento.EditValue = 1;
                break;
            case enTipoPersona.Juridica:
                appComboTipoDocumento.pTabla = enTabla.TipoDocPerJuridica;
                appComboTipoDocumento.EditValue = 6;
                break;
            default:
                break;
        }

        // Display member, value member and caption must be set before mpEnlazarDatos binds the
        // combo.
        appComboTipoDocumento.pDisplayMember = "Descripcion";
        appComboTipoDocumento.pValueMember = "Item";
        appComboTipoDocumento.pCaptionDisplay = "Tipo Doc.";

        appComboTipoDocumento.mpEnlazarDatos();

        #endregion


        // An empty psOpcion means the first constructor was used, so the passed client is shown
        // and no search runs.
        if (psOpcion == string.Empty)
        {
            mpHabilitarControles();
            return;
        }

        fnBuscarCliente();
    }

    #endregion

    #region Eventos

    /// <summary>
    /// Wired in the designer to appBarBtnBuscar. It closes without setting DialogResult.
    /// </summary>
    private void evBtnCerrar(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Wired to cmdNuevo. It opens the contact editor for the current person, and only once that
    /// person has a PersonaID.
    /// </summary>
    private void evLupaBusqueda(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // An empty field becomes "0". A value that is not a number throws here.
        Int32 persID = Convert.ToInt32(teNroCliente.Text.Trim() == string.Empty ? "0" : teNroCliente.Text);

        if (persID == 0)
        {
            // A PersonaID of 0 means the person has not been saved yet, so no contact can be
            // attached.
            XtraMessageBox.Show("Debe registrar primero Datos Generales", "Alta Clientes", 
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        var ope = new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction();
        var pro = new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutProperties();
        pro.Style = DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutStyle.Default;

        // Passes this form, the PersonaID and a null contact row. The flyout's result is not read
        // here.
        DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(this, new
            ContactEditorControl(this, persID, null), ope, pro);


    }

    /// <summary>
    /// Runs on a double click of picFoto and loads a JPEG file as the photo.
    /// </summary>
    private void evIniciarImagen(object sender, MouseEventArgs e)
    {
        openFileDialog1.Filter = "JPEG|*.jpg";
        openFileDialog1.Multiselect = false;
        openFileDialog1.Title = "Seleccione una imagen a cargar";

        if (openFileDialog1.ShowDialog() == DialogResult.OK)
        {
            // Multiselect is false, so this loop runs at most once.
            foreach (string fileName in openFileDialog1.FileNames)
            {
                try
                {
                    Image.GetThumbnailImageAbort callB = null;

                    callB = new Image.GetThumbnailImageAbort(ThumbnailCallback);
                    var image = new System.Drawing.Bitmap(fileName);
                    // GetThumbnailImage scales to exactly picFoto's size, 127 by 150, so an 800 by
                    // 600 photo is stretched to that shape rather than keeping its proportions.
                    var thumb = image.GetThumbnailImage(picFoto.Width, picFoto.Height, callB, IntPtr.Zero);
                    this.picFoto.Image = thumb;
                }
                catch (System.Exception ex)
                {
                    // A file that cannot be opened or decoded only shows its message; the previous
                    // photo stays.
                    XtraMessageBox.Show("Error en " + ex.Message);
                }
            }
        }
    }

    /// <summary>
    /// GetThumbnailImage requires this delegate. Returning false never aborts the thumbnail.
    /// </summary>
    private bool ThumbnailCallback()
    {
        return false;
    }

    /// <summary>
    /// Builds a person with one client and one image child from the controls, saves it with
    /// mpGrabarPersonaNatural, and on success mirrors the values into CurrentCustomer and closes
    /// with OK.
    /// </summary>
    void mvGrabar()
    {
        ENTPersona puENTPersona = new ENTPersona();
        ENTCliente puENTCliente = new ENTCliente();
        ENTImagenes pUENTImagenes = new ENTImagenes();

        // 0 when teNroCliente is empty, the case of a person that was never saved.
        puENTPersona.PersonaID = Convert.ToInt32(teNroCliente.Text.Trim() == string.Empty ? "0" : teNroCliente.Text);
        // The person type is always "N", whatever psTipoPersona holds.
        puENTPersona.TipoPersonaID = "N";
        // Convert.ToInt16 turns a null EditValue into 0, so an empty combo saves 0 rather than
        // failing. The same holds for grade and profession below.
        puENTPersona.TipoDocumentoID = Convert.ToInt16(appComboTipoDocumento.EditValue);
        puENTPersona.NroDocumento = teNumDocumento.Text;
        puENTPersona.ApellidoPaterno = txtApePaterno.Text.Trim();
        puENTPersona.ApellidoMaterno = txtApeMaterno.Text.Trim();
        puENTPersona.Nombres = txtNombres.Text.Trim();
        puENTPersona.FechaNacimiento = dtFechaNac.DateTime;

        puENTPersona.NacionalidadID = Convert.ToString(appComboNacionalidad.EditValue).Trim();
        puENTPersona.Sexo = Convert.ToString(appComboSexo.EditValue);
        puENTPersona.EstadoCivil = Convert.ToString(appComboEstadoCivil.EditValue);
        puENTPersona.Direccion = teDireccion.Text.Trim();
        puENTPersona.ReferenciaDireccion = teReferencia.Text.Trim();
        puENTPersona.Email = teEmail.Text.Trim();
        puENTPersona.TelefonoFijo = teTelefFijo.Text.Trim();
        puENTPersona.TelefonoMovil = teTelefMovil.Text.Trim();

        puENTPersona.GradoInstruccionID = Convert.ToInt16(appCboGradoIns.EditValue);
        puENTPersona.ProfesionID = Convert.ToInt16(appCboProfesion.EditValue);

        // UbigeoID comes from Tag, which only the ubigeo picker sets.
        puENTCliente.UbigeoID = Convert.ToString(txtUbigeo.Tag);
        puENTCliente.TipoDireccionID = Convert.ToString(appComboTipoDireccion.EditValue);
        puENTCliente.ApellidoCasada = Convert.ToString(teApeCasada.EditValue).Trim();
        puENTCliente.NroDireccion = teNroDireccion.Text.Trim();
        puENTCliente.NroManzana = teNroMz.Text.Trim();
        puENTCliente.NroLote = teNroLote.Text.Trim();
        puENTCliente.NroDpto = teNroDpto.Text.Trim();

        // The image child is always added with type "P". Without a photo, its PersonaID and
        // ImagenPer are left unset.
        pUENTImagenes.TipoImagenID = "P";
        System.IO.MemoryStream ms = new System.IO.MemoryStream();

        if (picFoto.Image != null)
        {
            // The photo is re-encoded as JPEG whatever its source format was.
            picFoto.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            pUENTImagenes.PersonaID = puENTPersona.PersonaID;
            pUENTImagenes.ImagenPer = ms.GetBuffer();
        }

        // Both children go on the persona, so one call to mpGrabarPersonaNatural sends person,
        // client and image together.
        puENTPersona.Cliente.Add(puENTCliente);
        puENTPersona.Imagenes.Add(pUENTImagenes);

        CNCliente oCNCliente = new CNCliente(WinAppSession.pAppSession);

        // A null response is treated as failure. On success, respuesta.IDResult becomes the
        // PersonaID.
        var respuesta = oCNCliente.mpGrabarPersonaNatural(puENTPersona);

        if (respuesta != null)
        {
            XtraMessageBox.Show("Registrado exitosamente", "Alta Clientes"
               , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

            // Creates CurrentCustomer when the form started without a client, so the caller still
            // gets the saved record.
            if (CurrentCustomer == null)
            {
                CurrentCustomer = new ENTGetClientesAll();
            }

            ((uspGetClientesAll_Result)CurrentCustomer).PersonaID = respuesta.IDResult;
            ((uspGetClientesAll_Result)CurrentCustomer).TipoDocumentoID = Convert.ToInt16(appComboTipoDocumento.EditValue);
            ((uspGetClientesAll_Result)CurrentCustomer).NroDocumento = teNumDocumento.Text;
            ((uspGetClientesAll_Result)CurrentCustomer).ApellidoPaterno = txtApePaterno.Text.Trim();
            ((uspGetClientesAll_Result)CurrentCustomer).ApellidoMaterno = txtApeMaterno.Text.Trim();
            ((uspGetClientesAll_Result)CurrentCustomer).Nombres = txtNombres.Text.Trim();
            ((uspGetClientesAll_Result)CurrentCustomer).FechaNacimiento = dtFechaNac.DateTime;
            ((uspGetClientesAll_Result)CurrentCustomer).NacionalidadID = Convert.ToString(appComboNacionalidad.EditValue).Trim();
            ((uspGetClientesAll_Result)CurrentCustomer).Sexo = Convert.ToString(appComboSexo.EditValue);
            ((uspGetClientesAll_Result)CurrentCustomer).EstadoCivil = Convert.ToString(appComboEstadoCivil.EditValue).Trim();
            ((uspGetClientesAll_Result)CurrentCustomer).Direccion = teDireccion.Text.Trim();
            ((uspGetClientesAll_Result)CurrentCustomer).ReferenciaDireccion = teReferencia.Text.Trim();
            ((uspGetClientesAll_Result)CurrentCustomer).Email = teEmail.Text.Trim();
            ((uspGetClientesAll_Result)CurrentCustomer).TelefonoFijo = teTelefFijo.Text.Trim();
            ((uspGetClientesAll_Result)CurrentCustomer).TelefonoMovil = teTelefMovil.Text.Trim();

            ((uspGetClientesAll_Result)CurrentCustomer).UbigeoID = Convert.ToString(txtUbigeo.Tag);
            ((uspGetClientesAll_Result)CurrentCustomer).TipoDireccionID = Convert.ToString(appComboTipoDireccion.EditValue);
            ((uspGetClientesAll_Result)CurrentCustomer).NroDireccion = teNroDireccion.Text.Trim();
            ((uspGetClientesAll_Result)CurrentCustomer).NroManzana = teNroMz.Text.Trim();
            ((uspGetClientesAll_Result)CurrentCustomer).NroLote = teNroLote.Text.Trim();
            ((uspGetClientesAll_Result)CurrentCustomer).NroDpto = teNroDpto.Text.Trim();

            ((uspGetClientesAll_Result)CurrentCustomer).GradoInstruccionID = Convert.ToInt16(appCboGradoIns.EditValue);
            ((uspGetClientesAll_Result)CurrentCustomer).ProfesionID = Convert.ToInt16(appCboProfesion.EditValue);
            ((uspGetClientesAll_Result)CurrentCustomer).TipoImagenID = "P";
            ((uspGetClientesAll_Result)CurrentCustomer).ImagenPer = pUENTImagenes.ImagenPer;

            // Setting OK tells the caller that showed this form that CurrentCustomer now holds the
            // saved values.
            this.DialogResult = DialogResult.OK;
            this.Close();

        }
        else
        {
            // On failure the form stays open with its values, so the user can try again.
            DialogLauncher.ShowErrorFlyout();
        }
    }

    /// <summary>
    /// Wired to cmdGrabar in the designer.
    /// </summary>
    private void evGrabarPersona(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        mvGrabar();
    }

    private void evGuardarPersonaNatural(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        mvGrabar();
    }

    private void buttonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {

    }

    /// <summary>
    /// Opens UbigeoPicker in a flyout and copies the result only when it returns OK.
    /// </summary>
    private void btnBuscarUbigeo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        var ope = new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction();
        var pro = new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutProperties();
        pro.Style = DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutStyle.Default;

        UbigeoPicker lupaUbigeo = new UbigeoPicker();
        if (DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(this,
            lupaUbigeo, ope, pro) == DialogResult.OK)
        {
            txtUbigeo.Text = lupaUbigeo.SelectedText;
            // Tag, not the shown text, is what mvGrabar saves as UbigeoID.
            txtUbigeo.Tag = lupaUbigeo.SelectedCode;
        }
    }

    private void gridViewContacto_DoubleClick(object sender, EventArgs e)
    {
        // GetFocusedRow gives null when no row has focus; a focused row that is not an
        // ENTGetContactosXPersona would make this cast throw.
        ENTGetContactosXPersona rowContacto = (ENTGetContactosXPersona)gridContactos.GetFocusedRow();

        if (rowContacto == null)
        {
            return;
        }

        var ope = new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction();
        var pro = new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutProperties();
        pro.Style = DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutStyle.Default;

        // Opens the editor with the row itself, keyed by the row's own PersonaID.
        DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(this, new
            ContactEditorControl(this, Convert.ToInt32(rowContacto.PersonaID), rowContacto), ope, pro);
    }

    private void cmdBuscar_Click(object sender, EventArgs e)
    {
        fnBuscarCliente();
    }

    /// <summary>
    /// Looks the client up by the combo's document type and the trimmed number; a null type is sent
    /// as 0. A match is loaded for editing, and no match opens the form for a new client under
    /// those same keys.
    /// </summary>
    void fnBuscarCliente()
    {
        var neg = new CNCliente(WinAppSession.pAppSession);

        var tipoDoc = Convert.ToInt16(appComboTipoDocumento.EditValue);
        var nroDoc = teNumDocumento.Text.Trim();

        var r = neg.mpObtenerClientesXTipoDocYNro(tipoDoc, nroDoc);

        if (r.Count > 0)
        {
            // With several matches, only the first row is used.
            CurrentCustomer = r[0];
            mpHabilitarControles();

            appBarBtnLimpiar.Enabled = true;

            return;
        }

        // No match: every direct child is enabled for entry and the keys are locked.
        // CurrentCustomer is left unchanged.
        for (int i = 0; i < this.Controls.Count; i++)
        {
            this.Controls[i].Enabled = true;
        }

        ribbonControl1.Enabled = true;
        appComboTipoDocumento.Enabled = false;
        teNumDocumento.Enabled = false;
        cmdBuscar.Enabled = false;
        cmdGrabar.Enabled = true;
        appBarBtnLimpiar.Enabled = true;
    }

    /// <summary>
    /// Clears the keys and the editors and returns the form to the search-only state.
    /// CurrentCustomer is not reset.
    /// </summary>
    private void appBarBtnLimpiar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        appComboTipoDocumento.EditValue = null;
        teNumDocumento.EditValue = null;

        cmdBuscar.Enabled = true;

        for (int i = 0; i < this.Controls.Count; i++)
        {
            this.Controls[i].Enabled = false;

            // The match is on the exact runtime type name, so ButtonEdit fields such as txtUbigeo,
            // teEmail and the phones fall to default and keep their values.
            var tipoControl = this.Controls[i].GetType().ToString();

            switch (tipoControl)
            {
                // This also clears the hidden teNroCliente, so the next save sends PersonaID 0.
                case "DevExpress.XtraEditors.TextEdit":
                    ((TextEdit)this.Controls[i]).EditValue = null;
                    break;
                case "AppBase.AppComboEdit":
                    ((AppComboEdit)this.Controls[i]).EditValue = null;
                    break;
                case "DevExpress.XtraEditors.DateEdit":
                    ((DateEdit)this.Controls[i]).DateTime = DateTime.Today;
                    break;
                case "DevExpress.XtraEditors.PictureEdit":
                    ((PictureEdit)this.Controls[i]).EditValue = null;
                    break;
                default:
                    break;
            }
        }

        // The loop above also disabled ribbonControl1, because it is a direct child, so it is
        // re-enabled here.
        ribbonControl1.Enabled = true;
        appComboTipoDocumento.Enabled = true;
        teNumDocumento.Enabled = true;

        cmdGrabar.Enabled = false;
        appBarBtnLimpiar.Enabled = false;
        cmdBuscar.Enabled = true;
    }
    #endregion

    /// <summary>
    /// Disposes the designer's container, which holds bindingSourceContactos, before the base form
    /// disposes its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and lays out the controls and wires the handlers: cmdGrabar saves, appBarBtnBuscar
    /// closes, cmdNuevo opens the contact editor, appBarBtnLimpiar clears, a double click on
    /// picFoto loads a photo, the txtUbigeo button opens the picker, a double click on a contact
    /// edits it, and cmdBuscar searches. Only ribbonControl1 becomes the form's Ribbon.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerEditForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.cmdGrabar = new DevExpress.XtraBars.BarButtonItem();
        this.appBarBtnBuscar = new DevExpress.XtraBars.BarButtonItem();
        this.cmdNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.appBarBtnLimpiar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControl3 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.popupGalleryEditGallery1 = new DevExpress.XtraEditors.PopupGalleryEditGallery();
        this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.gridControl1 = new DevExpress.XtraGrid.GridControl();
        this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ribbonControl4 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.txtApePaterno = new DevExpress.XtraEditors.TextEdit();
        this.txtApeMaterno = new DevExpress.XtraEditors.TextEdit();
        this.lblApePaterno = new DevExpress.XtraEditors.LabelControl();
        this.lblApeMaterno = new DevExpress.XtraEditors.LabelControl();
        this.lblNombres = new DevExpress.XtraEditors.LabelControl();
        this.txtNombres = new DevExpress.XtraEditors.TextEdit();
        this.lblTipoDocumento = new DevExpress.XtraEditors.LabelControl();
        this.teNumDocumento = new DevExpress.XtraEditors.TextEdit();
        this.lblNumDocumento = new DevExpress.XtraEditors.LabelControl();
        this.picFoto = new DevExpress.XtraEditors.PictureEdit();
        this.lblNacionalidad = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaNac = new DevExpress.XtraEditors.LabelControl();
        this.lblSexo = new DevExpress.XtraEditors.LabelControl();
        this.lblEstadoCivil = new DevExpress.XtraEditors.LabelControl();
        this.lblApeCasada = new DevExpress.XtraEditors.LabelControl();
        this.teApeCasada = new DevExpress.XtraEditors.TextEdit();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
        this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.lblUbigeo = new DevExpress.XtraEditors.LabelControl();
        this.txtUbigeo = new DevExpress.XtraEditors.ButtonEdit();
        this.teDireccion = new DevExpress.XtraEditors.TextEdit();
        this.lblDireccion = new DevExpress.XtraEditors.LabelControl();
        this.lblTipoDireccion = new DevExpress.XtraEditors.LabelControl();
        this.teNroDireccion = new DevExpress.XtraEditors.TextEdit();
        this.lblNroDireccion = new DevExpress.XtraEditors.LabelControl();
        this.lblNroMz = new DevExpress.XtraEditors.LabelControl();
        this.teNroMz = new DevExpress.XtraEditors.TextEdit();
        this.lblNroLote = new DevExpress.XtraEditors.LabelControl();
        this.teNroLote = new DevExpress.XtraEditors.TextEdit();
        this.lblNroDpto = new DevExpress.XtraEditors.LabelControl();
        this.teNroDpto = new DevExpress.XtraEditors.TextEdit();
        this.lblReferencia = new DevExpress.XtraEditors.LabelControl();
        this.teReferencia = new DevExpress.XtraEditors.TextEdit();
        this.teTelefFijo = new DevExpress.XtraEditors.ButtonEdit();
        this.teTelefMovil = new DevExpress.XtraEditors.ButtonEdit();
        this.teEmail = new DevExpress.XtraEditors.ButtonEdit();
        this.lblTelefFijo = new DevExpress.XtraEditors.LabelControl();
        this.lblTelefMovil = new DevExpress.XtraEditors.LabelControl();
        this.lblEmail = new DevExpress.XtraEditors.LabelControl();
        this.lblGradoIns = new DevExpress.XtraEditors.LabelControl();
        this.lblProfesion = new DevExpress.XtraEditors.LabelControl();
        this.grdContactosPer = new DevExpress.XtraGrid.GridControl();
        this.bindingSourceContactos = new System.Windows.Forms.BindingSource(this.components);
        this.gridContactos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colContacto1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colApePaterno = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colApeMaterno = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombres = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colContacto5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridControl2 = new DevExpress.XtraGrid.GridControl();
        this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridControl3 = new DevExpress.XtraGrid.GridControl();
        this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.separatorControl4 = new DevExpress.XtraEditors.SeparatorControl();
        this.appComboSexo = new AppBase.AppComboEdit();
        this.appComboEstadoCivil = new AppBase.AppComboEdit();
        this.appComboTipoDocumento = new AppBase.AppComboEdit();
        this.dtFechaNac = new DevExpress.XtraEditors.DateEdit();
        this.appCboGradoIns = new AppBase.AppComboEdit();
        this.appComboTipoDireccion = new AppBase.AppComboEdit();
        this.appComboNacionalidad = new AppBase.AppComboEdit();
        this.appCboProfesion = new AppBase.AppComboEdit();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.teNroCliente = new DevExpress.XtraEditors.TextEdit();
        this.cmdBuscar = new DevExpress.XtraEditors.SimpleButton();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApePaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApeMaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombres.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teNumDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.picFoto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teApeCasada.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtUbigeo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teDireccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teNroDireccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teNroMz.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teNroLote.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teNroDpto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teReferencia.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teTelefFijo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teTelefMovil.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teEmail.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdContactosPer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceContactos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridContactos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.appComboSexo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.appComboEstadoCivil.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.appComboTipoDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaNac.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaNac.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.appCboGradoIns.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.appComboTipoDireccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.appComboNacionalidad.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.appCboProfesion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teNroCliente.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.ribbonControl1.SearchEditItem,
        this.cmdGrabar,
        this.appBarBtnBuscar,
        this.cmdNuevo,
        this.appBarBtnLimpiar});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 13;
        this.ribbonControl1.Name = StringResources.aaa(1668267601);
        this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl1.Size = new System.Drawing.Size(1111, 146);
        this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // cmdGrabar
        // 
        this.cmdGrabar.Caption = StringResources.aaa(1668267641);
        this.cmdGrabar.Id = 2;
        this.cmdGrabar.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        this.cmdGrabar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267674))));
        this.cmdGrabar.Name = StringResources.aaa(1668267699);
        this.cmdGrabar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.evGrabarPersona);
        // 
        // appBarBtnBuscar
        // 
        this.appBarBtnBuscar.Caption = StringResources.aaa(1668267714);
        this.appBarBtnBuscar.Id = 7;
        this.appBarBtnBuscar.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        this.appBarBtnBuscar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267754))));
        this.appBarBtnBuscar.Name = StringResources.aaa(1668267781);
        this.appBarBtnBuscar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.evBtnCerrar);
        // 
        // cmdNuevo
        // 
        this.cmdNuevo.Caption = StringResources.aaa(1668267798);
        this.cmdNuevo.Id = 11;
        this.cmdNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267836))));
        this.cmdNuevo.Name = StringResources.aaa(1668267882);
        this.cmdNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.cmdNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.evLupaBusqueda);
        // 
        // appBarBtnLimpiar
        // 
        this.appBarBtnLimpiar.Caption = StringResources.aaa(1668267918);
        this.appBarBtnLimpiar.Id = 12;
        this.appBarBtnLimpiar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267935))));
        this.appBarBtnLimpiar.Name = StringResources.aaa(1668267959);
        this.appBarBtnLimpiar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.appBarBtnLimpiar_ItemClick);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1,
        this.ribbonPageGroup2,
        this.ribbonPageGroup3});
        this.ribbonPage1.MergeOrder = 0;
        this.ribbonPage1.Name = StringResources.aaa(1668267973);
        this.ribbonPage1.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.AllowTextClipping = false;
        this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup1.ItemLinks.Add(this.cmdGrabar);
        this.ribbonPageGroup1.ItemLinks.Add(this.appBarBtnLimpiar);
        this.ribbonPageGroup1.Name = StringResources.aaa(1668268001);
        this.ribbonPageGroup1.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.AllowTextClipping = false;
        this.ribbonPageGroup2.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup2.ItemLinks.Add(this.cmdNuevo);
        this.ribbonPageGroup2.Name = StringResources.aaa(1668267015);
        this.ribbonPageGroup2.Text = StringResources.aaa(1668267024);
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup3.ItemLinks.Add(this.appBarBtnBuscar);
        this.ribbonPageGroup3.Name = StringResources.aaa(1668267070);
        this.ribbonPageGroup3.Text = StringResources.aaa(1668267714);
        // 
        // ribbonControl2
        // 
        this.ribbonControl2.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl2.ExpandCollapseItem.Id = 0;
        this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl2.ExpandCollapseItem,
        this.ribbonControl2.SearchEditItem,
        this.barButtonItem1,
        this.barButtonItem2,
        this.barButtonItem3,
        this.barButtonItem4,
        this.barButtonItem5,
        this.barButtonItem6});
        this.ribbonControl2.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl2.MaxItemId = 10;
        this.ribbonControl2.Name = StringResources.aaa(1668267079);
        this.ribbonControl2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage2});
        this.ribbonControl2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl2.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl2.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = StringResources.aaa(1668267653);
        this.barButtonItem1.Id = 2;
        this.barButtonItem1.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        this.barButtonItem1.Name = StringResources.aaa(1668267090);
        // 
        // barButtonItem2
        // 
        this.barButtonItem2.Caption = StringResources.aaa(1668267133);
        this.barButtonItem2.Id = 3;
        this.barButtonItem2.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
        this.barButtonItem2.Name = StringResources.aaa(1668267157);
        // 
        // barButtonItem3
        // 
        this.barButtonItem3.Caption = StringResources.aaa(1668267168);
        this.barButtonItem3.Id = 4;
        this.barButtonItem3.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
        this.barButtonItem3.Name = StringResources.aaa(1668267228);
        // 
        // barButtonItem4
        // 
        this.barButtonItem4.Caption = StringResources.aaa(1668267239);
        this.barButtonItem4.Id = 5;
        this.barButtonItem4.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
        this.barButtonItem4.Name = StringResources.aaa(1668267271);
        // 
        // barButtonItem5
        // 
        this.barButtonItem5.Caption = StringResources.aaa(1668267282);
        this.barButtonItem5.Id = 6;
        this.barButtonItem5.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
        this.barButtonItem5.Name = StringResources.aaa(1668267301);
        // 
        // barButtonItem6
        // 
        this.barButtonItem6.Caption = StringResources.aaa(1668267734);
        this.barButtonItem6.Id = 7;
        this.barButtonItem6.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        this.barButtonItem6.Name = StringResources.aaa(1668267312);
        // 
        // ribbonPage2
        // 
        this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup4});
        this.ribbonPage2.MergeOrder = 0;
        this.ribbonPage2.Name = StringResources.aaa(1668266276);
        this.ribbonPage2.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup4
        // 
        this.ribbonPageGroup4.AllowTextClipping = false;
        this.ribbonPageGroup4.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem2);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem3);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem4);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem5);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem6);
        this.ribbonPageGroup4.Name = StringResources.aaa(1668266290);
        this.ribbonPageGroup4.Text = StringResources.aaa(1668267355);
        // 
        // ribbonControl3
        // 
        this.ribbonControl3.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl3.ExpandCollapseItem.Id = 0;
        this.ribbonControl3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl3.ExpandCollapseItem,
        this.ribbonControl3.SearchEditItem,
        this.barButtonItem7,
        this.barButtonItem8,
        this.barButtonItem9,
        this.barButtonItem10,
        this.barButtonItem11,
        this.barButtonItem12});
        this.ribbonControl3.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl3.MaxItemId = 10;
        this.ribbonControl3.Name = StringResources.aaa(1668267375);
        this.ribbonControl3.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage3});
        this.ribbonControl3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl3.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl3.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl3.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem7
        // 
        this.barButtonItem7.Caption = StringResources.aaa(1668267653);
        this.barButtonItem7.Id = 2;
        this.barButtonItem7.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        this.barButtonItem7.Name = StringResources.aaa(1668267386);
        // 
        // barButtonItem8
        // 
        this.barButtonItem8.Caption = StringResources.aaa(1668267133);
        this.barButtonItem8.Id = 3;
        this.barButtonItem8.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
        this.barButtonItem8.Name = StringResources.aaa(1668267396);
        // 
        // barButtonItem9
        // 
        this.barButtonItem9.Caption = StringResources.aaa(1668267168);
        this.barButtonItem9.Id = 4;
        this.barButtonItem9.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
        this.barButtonItem9.Name = StringResources.aaa(1668267438);
        // 
        // barButtonItem10
        // 
        this.barButtonItem10.Caption = StringResources.aaa(1668267239);
        this.barButtonItem10.Id = 5;
        this.barButtonItem10.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
        this.barButtonItem10.Name = StringResources.aaa(1668267448);
        // 
        // barButtonItem11
        // 
        this.barButtonItem11.Caption = StringResources.aaa(1668267282);
        this.barButtonItem11.Id = 6;
        this.barButtonItem11.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
        this.barButtonItem11.Name = StringResources.aaa(1668267458);
        // 
        // barButtonItem12
        // 
        this.barButtonItem12.Caption = StringResources.aaa(1668267734);
        this.barButtonItem12.Id = 7;
        this.barButtonItem12.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        this.barButtonItem12.Name = StringResources.aaa(1668267500);
        // 
        // ribbonPage3
        // 
        this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup5});
        this.ribbonPage3.MergeOrder = 0;
        this.ribbonPage3.Name = StringResources.aaa(1668267510);
        this.ribbonPage3.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup5
        // 
        this.ribbonPageGroup5.AllowTextClipping = false;
        this.ribbonPageGroup5.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem7);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem8);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem9);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem10);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem11);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem12);
        this.ribbonPageGroup5.Name = StringResources.aaa(1668264452);
        this.ribbonPageGroup5.Text = StringResources.aaa(1668267355);
        // 
        // layoutControlItem1
        // 
        this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem1.Name = StringResources.aaa(1668264493);
        this.layoutControlItem1.Size = new System.Drawing.Size(811, 511);
        this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
        this.emptySpaceItem1.Name = StringResources.aaa(1668264500);
        this.emptySpaceItem1.Size = new System.Drawing.Size(0, 0);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem2
        // 
        this.layoutControlItem2.Location = new System.Drawing.Point(0, 511);
        this.layoutControlItem2.Name = StringResources.aaa(1668264542);
        this.layoutControlItem2.Size = new System.Drawing.Size(811, 25);
        this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
        // 
        // gridControl1
        // 
        this.gridControl1.Location = new System.Drawing.Point(514, 28);
        this.gridControl1.MainView = this.gridView1;
        this.gridControl1.MenuManager = this.ribbonControl4;
        this.gridControl1.Name = StringResources.aaa(1668264549);
        this.gridControl1.Size = new System.Drawing.Size(540, 163);
        this.gridControl1.TabIndex = 21;
        this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView1});
        // 
        // gridView1
        // 
        this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.gridColumn4});
        this.gridView1.GridControl = this.gridControl1;
        this.gridView1.Name = StringResources.aaa(1668264562);
        // 
        // gridColumn1
        // 
        this.gridColumn1.Caption = StringResources.aaa(1668264578);
        this.gridColumn1.Name = StringResources.aaa(1668264593);
        // 
        // gridColumn2
        // 
        this.gridColumn2.Caption = StringResources.aaa(1668264639);
        this.gridColumn2.Name = StringResources.aaa(1668264654);
        // 
        // gridColumn3
        // 
        this.gridColumn3.Caption = StringResources.aaa(1668264668);
        this.gridColumn3.Name = StringResources.aaa(1668264684);
        this.gridColumn3.Visible = true;
        this.gridColumn3.VisibleIndex = 0;
        // 
        // gridColumn4
        // 
        this.gridColumn4.Caption = StringResources.aaa(1668264698);
        this.gridColumn4.Name = StringResources.aaa(1668264715);
        this.gridColumn4.Visible = true;
        this.gridColumn4.VisibleIndex = 1;
        // 
        // ribbonControl4
        // 
        this.ribbonControl4.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl4.ExpandCollapseItem.Id = 0;
        this.ribbonControl4.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl4.ExpandCollapseItem,
        this.ribbonControl4.SearchEditItem,
        this.barButtonItem13,
        this.barButtonItem14,
        this.barButtonItem15,
        this.barButtonItem16,
        this.barButtonItem17,
        this.barButtonItem18});
        this.ribbonControl4.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl4.MaxItemId = 10;
        this.ribbonControl4.Name = StringResources.aaa(1668264729);
        this.ribbonControl4.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage4});
        this.ribbonControl4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl4.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl4.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl4.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem13
        // 
        this.barButtonItem13.Caption = StringResources.aaa(1668267653);
        this.barButtonItem13.Id = 2;
        this.barButtonItem13.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        this.barButtonItem13.Name = StringResources.aaa(1668264740);
        // 
        // barButtonItem14
        // 
        this.barButtonItem14.Caption = StringResources.aaa(1668267133);
        this.barButtonItem14.Id = 3;
        this.barButtonItem14.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
        this.barButtonItem14.Name = StringResources.aaa(1668264783);
        // 
        // barButtonItem15
        // 
        this.barButtonItem15.Caption = StringResources.aaa(1668267168);
        this.barButtonItem15.Id = 4;
        this.barButtonItem15.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
        this.barButtonItem15.Name = StringResources.aaa(1668264794);
        // 
        // barButtonItem16
        // 
        this.barButtonItem16.Caption = StringResources.aaa(1668267239);
        this.barButtonItem16.Id = 5;
        this.barButtonItem16.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
        this.barButtonItem16.Name = StringResources.aaa(1668264805);
        // 
        // barButtonItem17
        // 
        this.barButtonItem17.Caption = StringResources.aaa(1668267282);
        this.barButtonItem17.Id = 6;
        this.barButtonItem17.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
        this.barButtonItem17.Name = StringResources.aaa(1668264847);
        // 
        // barButtonItem18
        // 
        this.barButtonItem18.Caption = StringResources.aaa(1668267734);
        this.barButtonItem18.Id = 7;
        this.barButtonItem18.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        this.barButtonItem18.Name = StringResources.aaa(1668264857);
        // 
        // ribbonPage4
        // 
        this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup6});
        this.ribbonPage4.MergeOrder = 0;
        this.ribbonPage4.Name = StringResources.aaa(1668264867);
        this.ribbonPage4.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup6
        // 
        this.ribbonPageGroup6.AllowTextClipping = false;
        this.ribbonPageGroup6.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem13);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem14);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem15);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem16);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem17);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem18);
        this.ribbonPageGroup6.Name = StringResources.aaa(1668264881);
        this.ribbonPageGroup6.Text = StringResources.aaa(1668267355);
        // 
        // layoutControlItem3
        // 
        this.layoutControlItem3.Control = this.gridControl1;
        this.layoutControlItem3.CustomizationFormText = StringResources.aaa(1668264922);
        this.layoutControlItem3.Location = new System.Drawing.Point(502, 0);
        this.layoutControlItem3.Name = StringResources.aaa(1668264946);
        this.layoutControlItem3.Size = new System.Drawing.Size(544, 183);
        this.layoutControlItem3.Text = StringResources.aaa(1668264922);
        this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem3.TextSize = new System.Drawing.Size(169, 13);
        // 
        // txtApePaterno
        // 
        this.txtApePaterno.Location = new System.Drawing.Point(117, 190);
        this.txtApePaterno.MenuManager = this.ribbonControl1;
        this.txtApePaterno.Name = StringResources.aaa(1668253700);
        this.txtApePaterno.Size = new System.Drawing.Size(387, 20);
        this.txtApePaterno.TabIndex = 2;
        // 
        // txtApeMaterno
        // 
        this.txtApeMaterno.Location = new System.Drawing.Point(117, 216);
        this.txtApeMaterno.MenuManager = this.ribbonControl1;
        this.txtApeMaterno.Name = StringResources.aaa(1668253739);
        this.txtApeMaterno.Size = new System.Drawing.Size(387, 20);
        this.txtApeMaterno.TabIndex = 3;
        // 
        // lblApePaterno
        // 
        this.lblApePaterno.Location = new System.Drawing.Point(32, 194);
        this.lblApePaterno.Name = StringResources.aaa(1668261683);
        this.lblApePaterno.Size = new System.Drawing.Size(78, 13);
        this.lblApePaterno.TabIndex = 6;
        this.lblApePaterno.Text = StringResources.aaa(1668253746);
        // 
        // lblApeMaterno
        // 
        this.lblApeMaterno.Location = new System.Drawing.Point(30, 220);
        this.lblApeMaterno.Name = StringResources.aaa(1668266106);
        this.lblApeMaterno.Size = new System.Drawing.Size(80, 13);
        this.lblApeMaterno.TabIndex = 7;
        this.lblApeMaterno.Text = StringResources.aaa(1668253787);
        // 
        // lblNombres
        // 
        this.lblNombres.Location = new System.Drawing.Point(68, 246);
        this.lblNombres.Name = StringResources.aaa(1668261714);
        this.lblNombres.Size = new System.Drawing.Size(42, 13);
        this.lblNombres.TabIndex = 9;
        this.lblNombres.Text = StringResources.aaa(1668253796);
        // 
        // txtNombres
        // 
        this.txtNombres.Location = new System.Drawing.Point(117, 242);
        this.txtNombres.MenuManager = this.ribbonControl1;
        this.txtNombres.Name = StringResources.aaa(1668264344);
        this.txtNombres.Size = new System.Drawing.Size(387, 20);
        this.txtNombres.TabIndex = 4;
        // 
        // lblTipoDocumento
        // 
        this.lblTipoDocumento.Location = new System.Drawing.Point(33, 168);
        this.lblTipoDocumento.Name = StringResources.aaa(1668264359);
        this.lblTipoDocumento.Size = new System.Drawing.Size(77, 13);
        this.lblTipoDocumento.TabIndex = 11;
        this.lblTipoDocumento.Text = StringResources.aaa(1668264371);
        // 
        // teNumDocumento
        // 
        this.teNumDocumento.Location = new System.Drawing.Point(339, 164);
        this.teNumDocumento.MenuManager = this.ribbonControl1;
        this.teNumDocumento.Name = StringResources.aaa(1668264414);
        this.teNumDocumento.Size = new System.Drawing.Size(82, 20);
        this.teNumDocumento.TabIndex = 0;
        // 
        // lblNumDocumento
        // 
        this.lblNumDocumento.Location = new System.Drawing.Point(256, 168);
        this.lblNumDocumento.Name = StringResources.aaa(1668264424);
        this.lblNumDocumento.Size = new System.Drawing.Size(78, 13);
        this.lblNumDocumento.TabIndex = 14;
        this.lblNumDocumento.Text = StringResources.aaa(1668264436);
        // 
        // picFoto
        // 
        this.picFoto.Location = new System.Drawing.Point(511, 164);
        this.picFoto.MenuManager = this.ribbonControl1;
        this.picFoto.Name = StringResources.aaa(1668253814);
        this.picFoto.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picFoto.Size = new System.Drawing.Size(127, 150);
        this.picFoto.TabIndex = 26;
        this.picFoto.TabStop = true;
        this.picFoto.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.evIniciarImagen);
        // 
        // lblNacionalidad
        // 
        this.lblNacionalidad.Location = new System.Drawing.Point(277, 272);
        this.lblNacionalidad.Name = StringResources.aaa(1668253832);
        this.lblNacionalidad.Size = new System.Drawing.Size(60, 13);
        this.lblNacionalidad.TabIndex = 18;
        this.lblNacionalidad.Text = StringResources.aaa(1668253844);
        // 
        // lblFechaNac
        // 
        this.lblFechaNac.Location = new System.Drawing.Point(26, 272);
        this.lblFechaNac.Name = StringResources.aaa(1668254294);
        this.lblFechaNac.Size = new System.Drawing.Size(84, 13);
        this.lblFechaNac.TabIndex = 19;
        this.lblFechaNac.Text = StringResources.aaa(1668253857);
        // 
        // lblSexo
        // 
        this.lblSexo.Location = new System.Drawing.Point(86, 298);
        this.lblSexo.Name = StringResources.aaa(1668253898);
        this.lblSexo.Size = new System.Drawing.Size(24, 13);
        this.lblSexo.TabIndex = 21;
        this.lblSexo.Text = StringResources.aaa(1668253910);
        // 
        // lblEstadoCivil
        // 
        this.lblEstadoCivil.Location = new System.Drawing.Point(296, 298);
        this.lblEstadoCivil.Name = StringResources.aaa(1668253931);
        this.lblEstadoCivil.Size = new System.Drawing.Size(41, 13);
        this.lblEstadoCivil.TabIndex = 23;
        this.lblEstadoCivil.Text = StringResources.aaa(1668253943);
        // 
        // lblApeCasada
        // 
        this.lblApeCasada.Location = new System.Drawing.Point(34, 350);
        this.lblApeCasada.Name = StringResources.aaa(1668253958);
        this.lblApeCasada.Size = new System.Drawing.Size(76, 13);
        this.lblApeCasada.TabIndex = 25;
        this.lblApeCasada.Text = StringResources.aaa(1668253969);
        // 
        // teApeCasada
        // 
        this.teApeCasada.Location = new System.Drawing.Point(117, 347);
        this.teApeCasada.MenuManager = this.ribbonControl1;
        this.teApeCasada.Name = StringResources.aaa(1668254011);
        this.teApeCasada.Size = new System.Drawing.Size(521, 20);
        this.teApeCasada.TabIndex = 9;
        // 
        // labelControl1
        // 
        this.labelControl1.Location = new System.Drawing.Point(67, 376);
        this.labelControl1.Name = StringResources.aaa(1668254019);
        this.labelControl1.Size = new System.Drawing.Size(43, 13);
        this.labelControl1.TabIndex = 27;
        this.labelControl1.Text = StringResources.aaa(1668254062);
        // 
        // buttonEdit1
        // 
        this.buttonEdit1.Location = new System.Drawing.Point(117, 373);
        this.buttonEdit1.MenuManager = this.ribbonControl1;
        this.buttonEdit1.Name = StringResources.aaa(1668254048);
        this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.buttonEdit1.Size = new System.Drawing.Size(346, 20);
        this.buttonEdit1.TabIndex = 10;
        this.buttonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
        // 
        // spinEdit1
        // 
        this.spinEdit1.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.spinEdit1.Location = new System.Drawing.Point(510, 373);
        this.spinEdit1.MenuManager = this.ribbonControl1;
        this.spinEdit1.Name = StringResources.aaa(1668254095);
        this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.spinEdit1.Size = new System.Drawing.Size(128, 20);
        this.spinEdit1.TabIndex = 11;
        // 
        // labelControl2
        // 
        this.labelControl2.Location = new System.Drawing.Point(482, 377);
        this.labelControl2.Name = StringResources.aaa(1668254108);
        this.labelControl2.Size = new System.Drawing.Size(23, 13);
        this.labelControl2.TabIndex = 29;
        this.labelControl2.Text = StringResources.aaa(1668254119);
        // 
        // lblUbigeo
        // 
        this.lblUbigeo.Location = new System.Drawing.Point(77, 426);
        this.lblUbigeo.Name = StringResources.aaa(1668265503);
        this.lblUbigeo.Size = new System.Drawing.Size(33, 13);
        this.lblUbigeo.TabIndex = 31;
        this.lblUbigeo.Text = StringResources.aaa(1668265514);
        // 
        // txtUbigeo
        // 
        this.txtUbigeo.Location = new System.Drawing.Point(117, 423);
        this.txtUbigeo.MenuManager = this.ribbonControl1;
        this.txtUbigeo.Name = StringResources.aaa(1668265533);
        this.txtUbigeo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.txtUbigeo.Size = new System.Drawing.Size(521, 20);
        this.txtUbigeo.TabIndex = 12;
        this.txtUbigeo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnBuscarUbigeo_ButtonClick);
        // 
        // teDireccion
        // 
        this.teDireccion.Location = new System.Drawing.Point(117, 449);
        this.teDireccion.MenuManager = this.ribbonControl1;
        this.teDireccion.Name = StringResources.aaa(1668265549);
        this.teDireccion.Size = new System.Drawing.Size(521, 20);
        this.teDireccion.TabIndex = 13;
        // 
        // lblDireccion
        // 
        this.lblDireccion.Location = new System.Drawing.Point(67, 452);
        this.lblDireccion.Name = StringResources.aaa(1668265562);
        this.lblDireccion.Size = new System.Drawing.Size(43, 13);
        this.lblDireccion.TabIndex = 33;
        this.lblDireccion.Text = StringResources.aaa(1668265573);
        // 
        // lblTipoDireccion
        // 
        this.lblTipoDireccion.Location = new System.Drawing.Point(44, 478);
        this.lblTipoDireccion.Name = StringResources.aaa(1668265589);
        this.lblTipoDireccion.Size = new System.Drawing.Size(66, 13);
        this.lblTipoDireccion.TabIndex = 35;
        this.lblTipoDireccion.Text = StringResources.aaa(1668265600);
        // 
        // teNroDireccion
        // 
        this.teNroDireccion.Location = new System.Drawing.Point(324, 475);
        this.teNroDireccion.MenuManager = this.ribbonControl1;
        this.teNroDireccion.Name = StringResources.aaa(1668265643);
        this.teNroDireccion.Size = new System.Drawing.Size(58, 20);
        this.teNroDireccion.TabIndex = 15;
        // 
        // lblNroDireccion
        // 
        this.lblNroDireccion.Location = new System.Drawing.Point(299, 478);
        this.lblNroDireccion.Name = StringResources.aaa(1668265653);
        this.lblNroDireccion.Size = new System.Drawing.Size(21, 13);
        this.lblNroDireccion.TabIndex = 37;
        this.lblNroDireccion.Text = StringResources.aaa(1668265664);
        // 
        // lblNroMz
        // 
        this.lblNroMz.Location = new System.Drawing.Point(388, 478);
        this.lblNroMz.Name = StringResources.aaa(1668265685);
        this.lblNroMz.Size = new System.Drawing.Size(19, 13);
        this.lblNroMz.TabIndex = 39;
        this.lblNroMz.Text = StringResources.aaa(1668265696);
        // 
        // teNroMz
        // 
        this.teNroMz.Location = new System.Drawing.Point(411, 475);
        this.teNroMz.MenuManager = this.ribbonControl1;
        this.teNroMz.Name = StringResources.aaa(1668265718);
        this.teNroMz.Size = new System.Drawing.Size(46, 20);
        this.teNroMz.TabIndex = 16;
        // 
        // lblNroLote
        // 
        this.lblNroLote.Location = new System.Drawing.Point(466, 478);
        this.lblNroLote.Name = StringResources.aaa(1668265730);
        this.lblNroLote.Size = new System.Drawing.Size(21, 13);
        this.lblNroLote.TabIndex = 41;
        this.lblNroLote.Text = StringResources.aaa(1668265773);
        // 
        // teNroLote
        // 
        this.teNroLote.Location = new System.Drawing.Point(491, 475);
        this.teNroLote.MenuManager = this.ribbonControl1;
        this.teNroLote.Name = StringResources.aaa(1668265762);
        this.teNroLote.Size = new System.Drawing.Size(53, 20);
        this.teNroLote.TabIndex = 17;
        // 
        // lblNroDpto
        // 
        this.lblNroDpto.Location = new System.Drawing.Point(554, 478);
        this.lblNroDpto.Name = StringResources.aaa(1668265777);
        this.lblNroDpto.Size = new System.Drawing.Size(27, 13);
        this.lblNroDpto.TabIndex = 43;
        this.lblNroDpto.Text = StringResources.aaa(1668265820);
        // 
        // teNroDpto
        // 
        this.teNroDpto.Location = new System.Drawing.Point(585, 475);
        this.teNroDpto.MenuManager = this.ribbonControl1;
        this.teNroDpto.Name = StringResources.aaa(1668265808);
        this.teNroDpto.Size = new System.Drawing.Size(53, 20);
        this.teNroDpto.TabIndex = 18;
        // 
        // lblReferencia
        // 
        this.lblReferencia.Location = new System.Drawing.Point(58, 504);
        this.lblReferencia.Name = StringResources.aaa(1668265855);
        this.lblReferencia.Size = new System.Drawing.Size(52, 13);
        this.lblReferencia.TabIndex = 45;
        this.lblReferencia.Text = StringResources.aaa(1668265866);
        // 
        // teReferencia
        // 
        this.teReferencia.Location = new System.Drawing.Point(117, 501);
        this.teReferencia.MenuManager = this.ribbonControl1;
        this.teReferencia.Name = StringResources.aaa(1668265881);
        this.teReferencia.Size = new System.Drawing.Size(521, 20);
        this.teReferencia.TabIndex = 19;
        // 
        // teTelefFijo
        // 
        this.teTelefFijo.Location = new System.Drawing.Point(117, 528);
        this.teTelefFijo.MenuManager = this.ribbonControl1;
        this.teTelefFijo.Name = StringResources.aaa(1668265893);
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668265935))));
        this.teTelefFijo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.teTelefFijo.Size = new System.Drawing.Size(234, 22);
        this.teTelefFijo.TabIndex = 20;
        // 
        // teTelefMovil
        // 
        this.teTelefMovil.Location = new System.Drawing.Point(411, 528);
        this.teTelefMovil.MenuManager = this.ribbonControl1;
        this.teTelefMovil.Name = StringResources.aaa(1668265961);
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668265968))));
        this.teTelefMovil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.teTelefMovil.Size = new System.Drawing.Size(227, 22);
        this.teTelefMovil.TabIndex = 21;
        // 
        // teEmail
        // 
        this.teEmail.Location = new System.Drawing.Point(117, 556);
        this.teEmail.MenuManager = this.ribbonControl1;
        this.teEmail.Name = StringResources.aaa(1668265002);
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668265019))));
        this.teEmail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.teEmail.Size = new System.Drawing.Size(521, 22);
        this.teEmail.TabIndex = 22;
        // 
        // lblTelefFijo
        // 
        this.lblTelefFijo.Location = new System.Drawing.Point(62, 532);
        this.lblTelefFijo.Name = StringResources.aaa(1668265045);
        this.lblTelefFijo.Size = new System.Drawing.Size(48, 13);
        this.lblTelefFijo.TabIndex = 49;
        this.lblTelefFijo.Text = StringResources.aaa(1668265056);
        // 
        // lblTelefMovil
        // 
        this.lblTelefMovil.Location = new System.Drawing.Point(373, 532);
        this.lblTelefMovil.Name = StringResources.aaa(1668265102);
        this.lblTelefMovil.Size = new System.Drawing.Size(33, 13);
        this.lblTelefMovil.TabIndex = 50;
        this.lblTelefMovil.Text = StringResources.aaa(1668265113);
        // 
        // lblEmail
        // 
        this.lblEmail.Location = new System.Drawing.Point(86, 560);
        this.lblEmail.Name = StringResources.aaa(1668265131);
        this.lblEmail.Size = new System.Drawing.Size(24, 13);
        this.lblEmail.TabIndex = 51;
        this.lblEmail.Text = StringResources.aaa(1668265142);
        // 
        // lblGradoIns
        // 
        this.lblGradoIns.Location = new System.Drawing.Point(36, 612);
        this.lblGradoIns.Name = StringResources.aaa(1668254139);
        this.lblGradoIns.Size = new System.Drawing.Size(74, 13);
        this.lblGradoIns.TabIndex = 53;
        this.lblGradoIns.Text = StringResources.aaa(1668254150);
        // 
        // lblProfesion
        // 
        this.lblProfesion.Location = new System.Drawing.Point(361, 612);
        this.lblProfesion.Name = StringResources.aaa(1668254191);
        this.lblProfesion.Size = new System.Drawing.Size(45, 13);
        this.lblProfesion.TabIndex = 55;
        this.lblProfesion.Text = StringResources.aaa(1668254202);
        // 
        // grdContactosPer
        // 
        this.grdContactosPer.DataSource = this.bindingSourceContactos;
        this.grdContactosPer.Location = new System.Drawing.Point(12, 643);
        this.grdContactosPer.MainView = this.gridContactos;
        this.grdContactosPer.MenuManager = this.ribbonControl1;
        this.grdContactosPer.Name = StringResources.aaa(1668255242);
        this.grdContactosPer.Size = new System.Drawing.Size(626, 149);
        this.grdContactosPer.TabIndex = 25;
        this.grdContactosPer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridContactos});
        // 
        // bindingSourceContactos
        // 
        this.bindingSourceContactos.DataSource = typeof(AppNeg.ENTGetContactosXPersona);
        // 
        // gridContactos
        // 
        this.gridContactos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colContacto1,
        this.colApePaterno,
        this.colApeMaterno,
        this.colNombres,
        this.colContacto5});
        this.gridContactos.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridContactos.GridControl = this.grdContactosPer;
        this.gridContactos.Name = StringResources.aaa(1668255256);
        this.gridContactos.OptionsView.ShowGroupPanel = false;
        this.gridContactos.DoubleClick += new System.EventHandler(this.gridViewContacto_DoubleClick);
        // 
        // colContacto1
        // 
        this.colContacto1.Caption = StringResources.aaa(1668255269);
        this.colContacto1.FieldName = StringResources.aaa(1668255281);
        this.colContacto1.Name = StringResources.aaa(1668255320);
        this.colContacto1.OptionsColumn.AllowEdit = false;
        this.colContacto1.OptionsColumn.AllowFocus = false;
        this.colContacto1.OptionsFilter.AllowFilter = false;
        this.colContacto1.Visible = true;
        this.colContacto1.VisibleIndex = 0;
        // 
        // colApePaterno
        // 
        this.colApePaterno.Caption = StringResources.aaa(1668253746);
        this.colApePaterno.FieldName = StringResources.aaa(1668255330);
        this.colApePaterno.Name = StringResources.aaa(1668255372);
        this.colApePaterno.OptionsColumn.AllowEdit = false;
        this.colApePaterno.OptionsColumn.AllowFocus = false;
        this.colApePaterno.Visible = true;
        this.colApePaterno.VisibleIndex = 1;
        // 
        // colApeMaterno
        // 
        this.colApeMaterno.Caption = StringResources.aaa(1668253787);
        this.colApeMaterno.FieldName = StringResources.aaa(1668255379);
        this.colApeMaterno.Name = StringResources.aaa(1668255421);
        this.colApeMaterno.OptionsColumn.AllowEdit = false;
        this.colApeMaterno.OptionsColumn.AllowFocus = false;
        this.colApeMaterno.Visible = true;
        this.colApeMaterno.VisibleIndex = 2;
        // 
        // colNombres
        // 
        this.colNombres.Caption = StringResources.aaa(1668253796);
        this.colNombres.FieldName = StringResources.aaa(1668253796);
        this.colNombres.Name = StringResources.aaa(1668255428);
        this.colNombres.OptionsColumn.AllowEdit = false;
        this.colNombres.OptionsColumn.AllowFocus = false;
        this.colNombres.Visible = true;
        this.colNombres.VisibleIndex = 3;
        // 
        // colContacto5
        // 
        this.colContacto5.Caption = StringResources.aaa(1668255443);
        this.colContacto5.FieldName = StringResources.aaa(1668255443);
        this.colContacto5.Name = StringResources.aaa(1668255458);
        // 
        // gridControl2
        // 
        this.gridControl2.Location = new System.Drawing.Point(662, 164);
        this.gridControl2.MainView = this.gridView2;
        this.gridControl2.MenuManager = this.ribbonControl1;
        this.gridControl2.Name = StringResources.aaa(1668255502);
        this.gridControl2.Size = new System.Drawing.Size(437, 292);
        this.gridControl2.TabIndex = 58;
        this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView2});
        // 
        // gridView2
        // 
        this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn5,
        this.gridColumn6,
        this.gridColumn7,
        this.gridColumn8,
        this.gridColumn9});
        this.gridView2.GridControl = this.gridControl2;
        this.gridView2.Name = StringResources.aaa(1668255515);
        this.gridView2.OptionsView.ShowGroupPanel = false;
        // 
        // gridColumn5
        // 
        this.gridColumn5.Caption = StringResources.aaa(1668255531);
        this.gridColumn5.Name = StringResources.aaa(1668255547);
        // 
        // gridColumn6
        // 
        this.gridColumn6.Caption = StringResources.aaa(1668255558);
        this.gridColumn6.Name = StringResources.aaa(1668255573);
        // 
        // gridColumn7
        // 
        this.gridColumn7.Caption = StringResources.aaa(1668254274);
        this.gridColumn7.Name = StringResources.aaa(1668255586);
        this.gridColumn7.OptionsColumn.FixedWidth = true;
        this.gridColumn7.Visible = true;
        this.gridColumn7.VisibleIndex = 0;
        // 
        // gridColumn8
        // 
        this.gridColumn8.Caption = StringResources.aaa(1668255603);
        this.gridColumn8.Name = StringResources.aaa(1668255643);
        this.gridColumn8.Visible = true;
        this.gridColumn8.VisibleIndex = 1;
        // 
        // gridColumn9
        // 
        this.gridColumn9.Caption = StringResources.aaa(1668255531);
        this.gridColumn9.Name = StringResources.aaa(1668255652);
        this.gridColumn9.Visible = true;
        this.gridColumn9.VisibleIndex = 2;
        // 
        // gridControl3
        // 
        this.gridControl3.Location = new System.Drawing.Point(662, 487);
        this.gridControl3.MainView = this.gridView3;
        this.gridControl3.MenuManager = this.ribbonControl1;
        this.gridControl3.Name = StringResources.aaa(1668255664);
        this.gridControl3.Size = new System.Drawing.Size(437, 305);
        this.gridControl3.TabIndex = 59;
        this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView3});
        // 
        // gridView3
        // 
        this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn10,
        this.gridColumn11,
        this.gridColumn12,
        this.gridColumn13});
        this.gridView3.GridControl = this.gridControl3;
        this.gridView3.Name = StringResources.aaa(1668255709);
        // 
        // gridColumn10
        // 
        this.gridColumn10.Caption = StringResources.aaa(1668264578);
        this.gridColumn10.Name = StringResources.aaa(1668255725);
        // 
        // gridColumn11
        // 
        this.gridColumn11.Caption = StringResources.aaa(1668264639);
        this.gridColumn11.Name = StringResources.aaa(1668255730);
        // 
        // gridColumn12
        // 
        this.gridColumn12.Caption = StringResources.aaa(1668264668);
        this.gridColumn12.Name = StringResources.aaa(1668254743);
        this.gridColumn12.Visible = true;
        this.gridColumn12.VisibleIndex = 0;
        // 
        // gridColumn13
        // 
        this.gridColumn13.Caption = StringResources.aaa(1668264698);
        this.gridColumn13.Name = StringResources.aaa(1668254783);
        this.gridColumn13.Visible = true;
        this.gridColumn13.VisibleIndex = 1;
        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(0, 320);
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = StringResources.aaa(1668254791);
        this.separatorControl1.Size = new System.Drawing.Size(646, 23);
        this.separatorControl1.TabIndex = 60;
        // 
        // separatorControl2
        // 
        this.separatorControl2.Location = new System.Drawing.Point(0, 397);
        this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2.Name = StringResources.aaa(1668265162);
        this.separatorControl2.Size = new System.Drawing.Size(646, 23);
        this.separatorControl2.TabIndex = 61;
        // 
        // separatorControl3
        // 
        this.separatorControl3.Location = new System.Drawing.Point(0, 582);
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = StringResources.aaa(1668254831);
        this.separatorControl3.Size = new System.Drawing.Size(646, 23);
        this.separatorControl3.TabIndex = 62;
        // 
        // separatorControl4
        // 
        this.separatorControl4.Location = new System.Drawing.Point(662, 460);
        this.separatorControl4.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl4.Name = StringResources.aaa(1668254839);
        this.separatorControl4.Size = new System.Drawing.Size(437, 23);
        this.separatorControl4.TabIndex = 63;
        // 
        // appComboSexo
        // 
        this.appComboSexo.Location = new System.Drawing.Point(117, 294);
        this.appComboSexo.MenuManager = this.ribbonControl1;
        this.appComboSexo.Name = StringResources.aaa(1668254879);
        this.appComboSexo.pAbrirEnSetFocus = true;
        this.appComboSexo.pCaptionDisplay = StringResources.aaa(1668253910);
        this.appComboSexo.pDisplayMember = "Descripcion";
        this.appComboSexo.pFiltro1 = null;
        this.appComboSexo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.appComboSexo.Properties.DropDownRows = 2;
        this.appComboSexo.Properties.NullText = "";
        this.appComboSexo.Properties.NullValuePrompt = StringResources.aaa(1668254865);
        this.appComboSexo.pTabla = AppNeg.enTabla.Sexo;
        this.appComboSexo.pValueMember = StringResources.aaa(1668254907);
        this.appComboSexo.Size = new System.Drawing.Size(133, 20);
        this.appComboSexo.TabIndex = 7;
        // 
        // appComboEstadoCivil
        // 
        this.appComboEstadoCivil.Location = new System.Drawing.Point(342, 294);
        this.appComboEstadoCivil.MenuManager = this.ribbonControl1;
        this.appComboEstadoCivil.Name = StringResources.aaa(1668254926);
        this.appComboEstadoCivil.pAbrirEnSetFocus = true;
        this.appComboEstadoCivil.pCaptionDisplay = StringResources.aaa(1668254937);
        this.appComboEstadoCivil.pDisplayMember = "Descripcion";
        this.appComboEstadoCivil.pFiltro1 = null;
        this.appComboEstadoCivil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.appComboEstadoCivil.Properties.DropDownRows = 4;
        this.appComboEstadoCivil.Properties.NullText = "";
        this.appComboEstadoCivil.Properties.NullValuePrompt = StringResources.aaa(1668254950);
        this.appComboEstadoCivil.pTabla = AppNeg.enTabla.EstadoCivil;
        this.appComboEstadoCivil.pValueMember = StringResources.aaa(1668254986);
        this.appComboEstadoCivil.Size = new System.Drawing.Size(162, 20);
        this.appComboEstadoCivil.TabIndex = 8;
        // 
        // appComboTipoDocumento
        // 
        this.appComboTipoDocumento.Location = new System.Drawing.Point(117, 164);
        this.appComboTipoDocumento.MenuManager = this.ribbonControl1;
        this.appComboTipoDocumento.Name = StringResources.aaa(1668265170);
        this.appComboTipoDocumento.pAbrirEnSetFocus = false;
        this.appComboTipoDocumento.pCaptionDisplay = "";
        this.appComboTipoDocumento.pDisplayMember = "";
        this.appComboTipoDocumento.pFiltro1 = null;
        this.appComboTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.appComboTipoDocumento.Properties.ImmediatePopup = true;
        this.appComboTipoDocumento.Properties.NullText = "";
        this.appComboTipoDocumento.Properties.NullValuePrompt = StringResources.aaa(1668265211);
        this.appComboTipoDocumento.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
        this.appComboTipoDocumento.pTabla = default(AppNeg.enTabla);
        this.appComboTipoDocumento.pValueMember = "";
        this.appComboTipoDocumento.Size = new System.Drawing.Size(133, 20);
        this.appComboTipoDocumento.TabIndex = 26;
        // 
        // dtFechaNac
        // 
        this.dtFechaNac.EditValue = null;
        this.dtFechaNac.Location = new System.Drawing.Point(117, 268);
        this.dtFechaNac.Name = StringResources.aaa(1668254998);
        this.dtFechaNac.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaNac.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaNac.Properties.DisplayFormat.FormatString = "";
        this.dtFechaNac.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtFechaNac.Properties.EditFormat.FormatString = "";
        this.dtFechaNac.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtFechaNac.Properties.Mask.EditMask = StringResources.aaa(1668254244);
        this.dtFechaNac.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtFechaNac.Properties.NullText = StringResources.aaa(1668254259);
        this.dtFechaNac.Properties.NullValuePrompt = StringResources.aaa(1668254274);
        this.dtFechaNac.Size = new System.Drawing.Size(133, 20);
        this.dtFechaNac.TabIndex = 5;
        // 
        // appCboGradoIns
        // 
        this.appCboGradoIns.Location = new System.Drawing.Point(117, 609);
        this.appCboGradoIns.MenuManager = this.ribbonControl1;
        this.appCboGradoIns.Name = StringResources.aaa(1668255037);
        this.appCboGradoIns.pAbrirEnSetFocus = true;
        this.appCboGradoIns.pCaptionDisplay = StringResources.aaa(1668265420);
        this.appCboGradoIns.pDisplayMember = "Descripcion";
        this.appCboGradoIns.pFiltro1 = null;
        this.appCboGradoIns.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.appCboGradoIns.Properties.NullText = "";
        this.appCboGradoIns.Properties.NullValuePrompt = StringResources.aaa(1668265450);
        this.appCboGradoIns.pTabla = AppNeg.enTabla.NivelInstruccion;
        this.appCboGradoIns.pValueMember = StringResources.aaa(1668255044);
        this.appCboGradoIns.Size = new System.Drawing.Size(234, 20);
        this.appCboGradoIns.TabIndex = 23;
        // 
        // appComboTipoDireccion
        // 
        this.appComboTipoDireccion.Location = new System.Drawing.Point(117, 475);
        this.appComboTipoDireccion.MenuManager = this.ribbonControl1;
        this.appComboTipoDireccion.Name = StringResources.aaa(1668265253);
        this.appComboTipoDireccion.pAbrirEnSetFocus = true;
        this.appComboTipoDireccion.pCaptionDisplay = StringResources.aaa(1668265600);
        this.appComboTipoDireccion.pDisplayMember = "Descripcion";
        this.appComboTipoDireccion.pFiltro1 = null;
        this.appComboTipoDireccion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.appComboTipoDireccion.Properties.DropDownRows = 11;
        this.appComboTipoDireccion.Properties.NullText = "";
        this.appComboTipoDireccion.Properties.NullValuePrompt = StringResources.aaa(1668265294);
        this.appComboTipoDireccion.pTabla = AppNeg.enTabla.TipoDireccion;
        this.appComboTipoDireccion.pValueMember = StringResources.aaa(1668265305);
        this.appComboTipoDireccion.Size = new System.Drawing.Size(176, 20);
        this.appComboTipoDireccion.TabIndex = 14;
        // 
        // appComboNacionalidad
        // 
        this.appComboNacionalidad.Location = new System.Drawing.Point(342, 268);
        this.appComboNacionalidad.MenuManager = this.ribbonControl1;
        this.appComboNacionalidad.Name = StringResources.aaa(1668255083);
        this.appComboNacionalidad.pAbrirEnSetFocus = true;
        this.appComboNacionalidad.pCaptionDisplay = StringResources.aaa(1668253844);
        this.appComboNacionalidad.pDisplayMember = StringResources.aaa(1668255093);
        this.appComboNacionalidad.pFiltro1 = null;
        this.appComboNacionalidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.appComboNacionalidad.Properties.DropDownRows = 10;
        this.appComboNacionalidad.Properties.NullText = "";
        this.appComboNacionalidad.Properties.NullValuePrompt = StringResources.aaa(1668255112);
        this.appComboNacionalidad.pTabla = AppNeg.enTabla.Paises;
        this.appComboNacionalidad.pValueMember = StringResources.aaa(1668255122);
        this.appComboNacionalidad.Size = new System.Drawing.Size(162, 20);
        this.appComboNacionalidad.TabIndex = 6;
        // 
        // appCboProfesion
        // 
        this.appCboProfesion.Location = new System.Drawing.Point(411, 609);
        this.appCboProfesion.MenuManager = this.ribbonControl1;
        this.appCboProfesion.Name = StringResources.aaa(1668255141);
        this.appCboProfesion.pAbrirEnSetFocus = true;
        this.appCboProfesion.pCaptionDisplay = StringResources.aaa(1668254202);
        this.appCboProfesion.pDisplayMember = StringResources.aaa(1668255154);
        this.appCboProfesion.pFiltro1 = null;
        this.appCboProfesion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.appCboProfesion.Properties.DropDownRows = 10;
        this.appCboProfesion.Properties.NullText = "";
        this.appCboProfesion.Properties.NullValuePrompt = StringResources.aaa(1668255196);
        this.appCboProfesion.pTabla = AppNeg.enTabla.Profesion;
        this.appCboProfesion.pValueMember = StringResources.aaa(1668255201);
        this.appCboProfesion.Size = new System.Drawing.Size(227, 20);
        this.appCboProfesion.TabIndex = 24;
        // 
        // openFileDialog1
        // 
        this.openFileDialog1.FileName = StringResources.aaa(1668263960);
        // 
        // teNroCliente
        // 
        this.teNroCliente.Location = new System.Drawing.Point(1059, 86);
        this.teNroCliente.MenuManager = this.ribbonControl1;
        this.teNroCliente.Name = StringResources.aaa(1668265315);
        this.teNroCliente.Size = new System.Drawing.Size(27, 20);
        this.teNroCliente.TabIndex = 65;
        this.teNroCliente.Visible = false;
        // 
        // cmdBuscar
        // 
        this.cmdBuscar.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.cmdBuscar.Appearance.Options.UseFont = true;
        this.cmdBuscar.Location = new System.Drawing.Point(426, 163);
        this.cmdBuscar.Name = StringResources.aaa(1668265347);
        this.cmdBuscar.Size = new System.Drawing.Size(79, 23);
        this.cmdBuscar.TabIndex = 1;
        this.cmdBuscar.Text = StringResources.aaa(1668265363);
        this.cmdBuscar.Click += new System.EventHandler(this.cmdBuscar_Click);
        // 
        // CustomerEditForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        this.ClientSize = new System.Drawing.Size(1111, 804);
        this.Controls.Add(this.cmdBuscar);
        this.Controls.Add(this.teNroCliente);
        this.Controls.Add(this.appCboProfesion);
        this.Controls.Add(this.appComboNacionalidad);
        this.Controls.Add(this.appComboTipoDireccion);
        this.Controls.Add(this.appCboGradoIns);
        this.Controls.Add(this.dtFechaNac);
        this.Controls.Add(this.appComboTipoDocumento);
        this.Controls.Add(this.appComboEstadoCivil);
        this.Controls.Add(this.appComboSexo);
        this.Controls.Add(this.separatorControl4);
        this.Controls.Add(this.separatorControl3);
        this.Controls.Add(this.separatorControl2);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.gridControl3);
        this.Controls.Add(this.gridControl2);
        this.Controls.Add(this.grdContactosPer);
        this.Controls.Add(this.lblProfesion);
        this.Controls.Add(this.lblGradoIns);
        this.Controls.Add(this.lblEmail);
        this.Controls.Add(this.lblTelefMovil);
        this.Controls.Add(this.lblTelefFijo);
        this.Controls.Add(this.teTelefFijo);
        this.Controls.Add(this.teTelefMovil);
        this.Controls.Add(this.teEmail);
        this.Controls.Add(this.lblReferencia);
        this.Controls.Add(this.teReferencia);
        this.Controls.Add(this.lblNroDpto);
        this.Controls.Add(this.teNroDpto);
        this.Controls.Add(this.lblNroLote);
        this.Controls.Add(this.teNroLote);
        this.Controls.Add(this.lblNroMz);
        this.Controls.Add(this.teNroMz);
        this.Controls.Add(this.lblNroDireccion);
        this.Controls.Add(this.teNroDireccion);
        this.Controls.Add(this.lblTipoDireccion);
        this.Controls.Add(this.lblDireccion);
        this.Controls.Add(this.teDireccion);
        this.Controls.Add(this.lblUbigeo);
        this.Controls.Add(this.txtUbigeo);
        this.Controls.Add(this.labelControl2);
        this.Controls.Add(this.spinEdit1);
        this.Controls.Add(this.labelControl1);
        this.Controls.Add(this.buttonEdit1);
        this.Controls.Add(this.lblApeCasada);
        this.Controls.Add(this.teApeCasada);
        this.Controls.Add(this.lblEstadoCivil);
        this.Controls.Add(this.lblSexo);
        this.Controls.Add(this.lblFechaNac);
        this.Controls.Add(this.lblNacionalidad);
        this.Controls.Add(this.lblNumDocumento);
        this.Controls.Add(this.teNumDocumento);
        this.Controls.Add(this.lblTipoDocumento);
        this.Controls.Add(this.lblNombres);
        this.Controls.Add(this.txtNombres);
        this.Controls.Add(this.lblApeMaterno);
        this.Controls.Add(this.lblApePaterno);
        this.Controls.Add(this.txtApeMaterno);
        this.Controls.Add(this.txtApePaterno);
        this.Controls.Add(this.picFoto);
        this.Controls.Add(this.ribbonControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.aaa(1668252175))));
        this.Name = StringResources.aaa(1668252200);
        this.Ribbon = this.ribbonControl1;
        this.Text = StringResources.aaa(1668264060);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApePaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApeMaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombres.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teNumDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.picFoto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teApeCasada.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtUbigeo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teDireccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teNroDireccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teNroMz.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teNroLote.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teNroDpto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teReferencia.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teTelefFijo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teTelefMovil.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teEmail.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdContactosPer)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceContactos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridContactos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.appComboSexo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.appComboEstadoCivil.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.appComboTipoDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaNac.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaNac.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.appCboGradoIns.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.appComboTipoDireccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.appComboNacionalidad.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.appCboProfesion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teNroCliente.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// Holds the components created with it, such as bindingSourceContactos, which Dispose
    /// releases.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem cmdGrabar;
    private DevExpress.XtraBars.BarButtonItem appBarBtnBuscar;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.PopupGalleryEditGallery popupGalleryEditGallery1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem5;
    private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem13;
    private DevExpress.XtraBars.BarButtonItem barButtonItem14;
    private DevExpress.XtraBars.BarButtonItem barButtonItem15;
    private DevExpress.XtraBars.BarButtonItem barButtonItem16;
    private DevExpress.XtraBars.BarButtonItem barButtonItem17;
    private DevExpress.XtraBars.BarButtonItem barButtonItem18;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem7;
    private DevExpress.XtraBars.BarButtonItem barButtonItem8;
    private DevExpress.XtraBars.BarButtonItem barButtonItem9;
    private DevExpress.XtraBars.BarButtonItem barButtonItem10;
    private DevExpress.XtraBars.BarButtonItem barButtonItem11;
    private DevExpress.XtraBars.BarButtonItem barButtonItem12;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
    private DevExpress.XtraEditors.TextEdit txtApePaterno;
    private DevExpress.XtraEditors.TextEdit txtApeMaterno;
    private DevExpress.XtraEditors.LabelControl lblApePaterno;
    private DevExpress.XtraEditors.LabelControl lblApeMaterno;
    private DevExpress.XtraEditors.LabelControl lblNombres;
    private DevExpress.XtraEditors.TextEdit txtNombres;
    private DevExpress.XtraEditors.LabelControl lblTipoDocumento;
    private DevExpress.XtraEditors.TextEdit teNumDocumento;
    private DevExpress.XtraEditors.LabelControl lblNumDocumento;
    private DevExpress.XtraEditors.PictureEdit picFoto;
    private DevExpress.XtraEditors.LabelControl lblNacionalidad;
    private DevExpress.XtraEditors.LabelControl lblFechaNac;
    private DevExpress.XtraEditors.LabelControl lblSexo;
    private DevExpress.XtraEditors.LabelControl lblEstadoCivil;
    private DevExpress.XtraEditors.LabelControl lblApeCasada;
    private DevExpress.XtraEditors.TextEdit teApeCasada;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
    private DevExpress.XtraEditors.SpinEdit spinEdit1;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl lblUbigeo;
    private DevExpress.XtraEditors.ButtonEdit txtUbigeo;
    private DevExpress.XtraEditors.TextEdit teDireccion;
    private DevExpress.XtraEditors.LabelControl lblDireccion;
    private DevExpress.XtraEditors.LabelControl lblTipoDireccion;
    private DevExpress.XtraEditors.TextEdit teNroDireccion;
    private DevExpress.XtraEditors.LabelControl lblNroDireccion;
    private DevExpress.XtraEditors.LabelControl lblNroMz;
    private DevExpress.XtraEditors.TextEdit teNroMz;
    private DevExpress.XtraEditors.LabelControl lblNroLote;
    private DevExpress.XtraEditors.TextEdit teNroLote;
    private DevExpress.XtraEditors.LabelControl lblNroDpto;
    private DevExpress.XtraEditors.TextEdit teNroDpto;
    private DevExpress.XtraEditors.LabelControl lblReferencia;
    private DevExpress.XtraEditors.TextEdit teReferencia;
    private DevExpress.XtraEditors.ButtonEdit teTelefFijo;
    private DevExpress.XtraEditors.ButtonEdit teTelefMovil;
    private DevExpress.XtraEditors.ButtonEdit teEmail;
    private DevExpress.XtraEditors.LabelControl lblTelefFijo;
    private DevExpress.XtraEditors.LabelControl lblTelefMovil;
    private DevExpress.XtraEditors.LabelControl lblEmail;
    private DevExpress.XtraEditors.LabelControl lblGradoIns;
    private DevExpress.XtraEditors.LabelControl lblProfesion;
    private DevExpress.XtraGrid.GridControl grdContactosPer;
    private DevExpress.XtraGrid.Views.Grid.GridView gridContactos;
    private DevExpress.XtraGrid.Columns.GridColumn colContacto1;
    private DevExpress.XtraGrid.Columns.GridColumn colApePaterno;
    private DevExpress.XtraGrid.Columns.GridColumn colApeMaterno;
    private DevExpress.XtraGrid.Columns.GridColumn colNombres;
    private DevExpress.XtraGrid.GridControl gridControl2;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.GridControl gridControl3;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private DevExpress.XtraEditors.SeparatorControl separatorControl2;
    private DevExpress.XtraEditors.SeparatorControl separatorControl3;
    private DevExpress.XtraEditors.SeparatorControl separatorControl4;
    private AppBase.AppComboEdit appComboSexo;
    private AppBase.AppComboEdit appComboEstadoCivil;
    private AppBase.AppComboEdit appComboTipoDocumento;
    private DevExpress.XtraEditors.DateEdit dtFechaNac;
    private AppBase.AppComboEdit appCboGradoIns;
    private AppBase.AppComboEdit appComboTipoDireccion;
    private AppBase.AppComboEdit appComboNacionalidad;
    private AppBase.AppComboEdit appCboProfesion;
    private DevExpress.XtraBars.BarButtonItem cmdNuevo;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    /// <summary>
    /// Hidden field that stores the loaded PersonaID as text between loading, adding contacts and
    /// saving.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit teNroCliente;
    private DevExpress.XtraGrid.Columns.GridColumn colContacto5;
    /// <summary>
    /// Typed to ENTGetContactosXPersona so the grid columns can be laid out at design time.
    /// LoadContacts replaces it with a list.
    /// </summary>
    private System.Windows.Forms.BindingSource bindingSourceContactos;
    /// <summary>
    /// Searches by document keys. It is enabled only while those keys are editable.
    /// </summary>
    private DevExpress.XtraEditors.SimpleButton cmdBuscar;
    private DevExpress.XtraBars.BarButtonItem appBarBtnLimpiar;
}
