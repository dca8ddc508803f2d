/*
 * Collects one supporting document (supplier, document type, date, series and number, note, cost
 * center, quantity and price) for a money request and passes it to the owning MoneyRequestForm2.
 * Editing quantity, price, document type or either toggle reruns CalculateTotals, which fills the
 * subtotal, tax and total fields. Document type 1 is the only type that splits the amount into
 * subtotal and tax; any other type zeroes and locks those fields. SaveRendicion reads the controls
 * into an ENTGetSolicitudRendicionAll, validates it, hands it to the owner, then either clears the
 * form for another entry or closes the host flyout.
 */
using AppBase;
using AppNeg;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

/// <summary>
/// The base class supplies btOk, btClose, the title and subtitle labels, the side panel and the two
/// base separators that InitializeComponent positions.
/// </summary>
public sealed class SolicitudRendicionView : XtraUserControlBase
{
    /// <summary>
    /// Owner that receives every validated record through AddRendicion and also hosts the
    /// cost-center picker flyout.
    /// </summary>
    private MoneyRequestForm2 solicitudForm;

    /// <summary>
    /// Request id stamped onto each record built in SaveRendicion.
    /// </summary>
    private int solicitudId;

    public ENTGetSolicitudRendicionAll SolicitudRendicion;

    private IContainer components;

    private ButtonEdit txtNombreProveedor;

    private LabelControl labelControl2;

    private DateEdit txtFechaDoc;

    private AppComboEdit cboTipoDoc;

    private LabelControl labelControl3;

    private TextEdit txtSerieDoc;

    private TextEdit txtNumeroDoc;

    private LabelControl labelControl4;

    private ButtonEdit txtCentroCosto;

    private LabelControl labelControl5;

    private LabelControl labelControl6;

    private LabelControl labelControl7;

    private LabelControl labelControl8;

    private ToggleSwitch tsIncluyeIgv;

    private LabelControl labelControl9;

    private TextEdit txtCantidad;

    private TextEdit txtPrecio;

    private LabelControl labelControl11;

    private LabelControl labelControl12;

    private TextEdit txtSubtotal;

    private LabelControl labelControl13;

    private TextEdit txtIgv;

    private ToggleSwitch tsIncluyeServicioTransporte;

    private LabelControl txtImporte;

    private SeparatorControl separatorControl3;

    private SeparatorControl separatorControl4;

    private LabelControl labelControl1;

    private LabelControl labelControl10;

    private MemoEdit txtGlosaRendicion;

    public SolicitudRendicionView(MoneyRequestForm2 solicitudGastos, int solicitudID)
    {
        this.InitializeComponent();
        // Both values are stored only after InitializeComponent, so nothing in the designer setup
        // can depend on them.
        this.solicitudForm = solicitudGastos;
        this.solicitudId = solicitudID;
    }

    private void SaveRendicion()
    {
        ENTGetSolicitudRendicionAll rendicion = new ENTGetSolicitudRendicionAll();
        rendicion.SolicitudID = new int?(this.solicitudId);
        // The supplier and cost-center ids come from the Tag values set by the picker handlers,
        // not from the visible text.
        rendicion.PersonaID = new int?(Convert.ToInt32(this.txtNombreProveedor.Tag));
        rendicion.NombresCompletosPersona = this.txtNombreProveedor.Text.Trim();
        rendicion.TipoDocumentoID = new short?(Convert.ToInt16(this.cboTipoDoc.EditValue));
        rendicion.DescriTipoDocumento = this.cboTipoDoc.Text.Trim();
        rendicion.FechaDoc = new DateTime?(this.txtFechaDoc.DateTime);
        rendicion.SerieDoc = this.txtSerieDoc.Text.Trim();
        rendicion.NumeroDoc = this.txtNumeroDoc.Text.Trim();
        rendicion.GlosaRendicion = this.txtGlosaRendicion.Text.Trim();
        rendicion.CentroCostoID = new int?(Convert.ToInt32(this.txtCentroCosto.Tag));
        // Blank quantity falls back to 1 and blank price to "0,00" before conversion.
        rendicion.Cantidad = new short?(Convert.ToInt16(this.txtCantidad.Text.Trim() == string.Empty ? "1" : this.txtCantidad.Text.Trim()));
        rendicion.Precio = new decimal?(Convert.ToDecimal(this.txtPrecio.Text.Trim() == string.Empty ? "0,00" : this.txtPrecio.Text.Trim()));

        CNFunciones cNFunciones = new CNFunciones(WinAppSession.pAppSession);
        // The tax percentage comes from CNFunciones and is narrowed to a byte for the record.
        rendicion.PorIgv = new byte?(Convert.ToByte(cNFunciones.mpDevolverPorcentajeIgv()));

        rendicion.MontoIgv = new decimal?(Convert.ToDecimal(this.txtIgv.Text.Trim() == string.Empty ? "0,00" : this.txtIgv.Text.Trim()));

        rendicion.Importe = new decimal?(Convert.ToDecimal(this.txtImporte.Text.Trim() == string.Empty ? "0,00" : this.txtImporte.Text.Trim()));

        // This flag comes from the second toggle (tsIncluyeServicioTransporte), the same one
        // CalculateTotals passes as its include-tax argument.
        rendicion.IncluyeIgv = new bool?(Convert.ToBoolean(this.tsIncluyeServicioTransporte.EditValue));

        // The taxable base is derived from the final total with that same flag, so it follows the
        // split CalculateTotals showed.
        rendicion.BaseImponible = new decimal?(cNFunciones.mpDevolverTotalSubtotalIgvDcto(CNEnumeraciones.enTotalBaseImponibleIgvDcto.enBaseImponible, Convert.ToDecimal(rendicion.Importe), Convert.ToBoolean(rendicion.IncluyeIgv)));

        CNSolicitudRendicion cNSolicitudRendicion = new CNSolicitudRendicion(WinAppSession.pAppSession);

        // When validation fails, an error flyout appears, nothing goes to the owner, and the
        // entered data stays for correction.
        if (!cNSolicitudRendicion.mpValidarDatos(rendicion))
        {
            DialogLauncher.ShowErrorFlyout();
        }
        else
        {
            // The record is handed over before the question, so it stays added whichever answer is
            // chosen.
            this.solicitudForm.AddRendicion(rendicion);

            // "No" closes the hosting FlyoutDialog with OK; "Yes" resets the fields for another
            // document.
            if (!Convert.ToBoolean(XtraMessageBox.Show("¿Desea agregar otro documento?", "Confirmar", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
            {
                Form form = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
                form.DialogResult = DialogResult.OK;
                form.Close();
            }
            else
            {
                this.ResetForm();
            }
        }
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // The reset runs after the base load, so the toggles follow whatever document type the
        // combo holds by then.
        this.ResetForm();
    }

    private void ResetForm()
    {
        // Both toggles start on only when the selected document type is 1.
        this.tsIncluyeServicioTransporte.EditValue = Convert.ToInt16(this.cboTipoDoc.EditValue) == 1;
        this.tsIncluyeIgv.EditValue = Convert.ToInt16(this.cboTipoDoc.EditValue) == 1;
        this.txtSubtotal.Enabled = false;
        this.txtIgv.Enabled = false;
        this.txtFechaDoc.DateTime = DateTime.Today;
        this.txtGlosaRendicion.Text = string.Empty;
        this.txtCantidad.EditValue = 1;
        this.txtPrecio.EditValue = 0;
    }

    private void OnProveedorButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // The displayed name joins both surnames and the given names with spaces; the Tag keeps
        // the PersonaID that SaveRendicion reads.
        PersonSearchForm personSearchForm = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enPersonasAll);

        if (personSearchForm.ShowDialog() == DialogResult.OK)
        {
            string text = personSearchForm.SelectedPerson.ApellidoPaterno + " " + personSearchForm.SelectedPerson.ApellidoMaterno + " " + personSearchForm.SelectedPerson.Nombres;
            this.txtNombreProveedor.Text = text;
            this.txtNombreProveedor.Tag = personSearchForm.SelectedPerson.PersonaID;
        }
    }

    private void OnCentroCostoButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        CostCenterPicker costCenterPicker = new CostCenterPicker();
        // The picker opens inside the owner form, and the field changes only on OK with a non-null
        // selection.
        var r = DialogLauncher.ShowUserControlFlyout(this.solicitudForm, costCenterPicker);

        if (r == DialogResult.OK && costCenterPicker.SelectedCostCenter != null)
        {
            ENTCentroCostos eNTCentroCostos = costCenterPicker.SelectedCostCenter;

            this.txtCentroCosto.EditValue = eNTCentroCostos.NombreCentroCosto;
            this.txtCentroCosto.Tag = eNTCentroCostos.CentroCostoID;
        }
    }

    private void CalculateTotals()
    {
        decimal initialTotal = default(decimal);

        CNFunciones cNFunciones = new CNFunciones(WinAppSession.pAppSession);
        decimal total = initialTotal;
        decimal subtotal = default(decimal);
        decimal igv = default(decimal);
        decimal importe = default(decimal);

        // A null edit value defaults to quantity 1 and price "0,00".
        int cantidad = Convert.ToInt32(this.txtCantidad.EditValue == null ? "1" : this.txtCantidad.EditValue);
        decimal precio = Convert.ToDecimal(this.txtPrecio.EditValue == null ? "0,00" : this.txtPrecio.EditValue);

        // Example: quantity 2 and price 59.00 give an amount of 118.00 before any tax split.
        importe = (decimal)cantidad * precio;

        // Only type 1 splits the amount; for other types subtotal and tax stay 0 and the total
        // equals quantity times price.
        if (Convert.ToInt16(this.cboTipoDoc.EditValue) == 1)
        {
            // With the tax toggle off, only the total is written, as quantity × price. The subtotal
            // and tax fields, which are then enabled, keep whatever the user typed.
            if (!Convert.ToBoolean(this.tsIncluyeIgv.EditValue))
            {
                this.txtImporte.Text = CNFunciones.mpDevolverDecimal(importe, 2).ToString();
                return;
            }

            // With the second toggle on, the amount counts as tax-inclusive: the base is extracted
            // from it and the subtotal plus extracted tax form the total; with it off, the amount
            // becomes the subtotal and tax is calculated on top.
            bool incluyeIgv = Convert.ToBoolean(this.tsIncluyeServicioTransporte.EditValue);

            if (incluyeIgv)
            {
                subtotal = cNFunciones.mpDevolverTotalSubtotalIgvDcto(CNEnumeraciones.enTotalBaseImponibleIgvDcto.enBaseImponible, importe, true);
            }
            else
            {
                subtotal = importe;
            }

            if (incluyeIgv)
            {
                igv = cNFunciones.mpDevolverTotalSubtotalIgvDcto(CNEnumeraciones.enTotalBaseImponibleIgvDcto.enIgv, importe, true);
            }
            else
            {
                igv = cNFunciones.mpDevolverTotalSubtotalIgvDcto(CNEnumeraciones.enTotalBaseImponibleIgvDcto.enIgv, importe, false);
            }

            // The total is rebuilt from its parts so the displayed total always matches the shown
            // subtotal and tax.
            importe = subtotal + igv;
        }

        this.txtSubtotal.EditValue = subtotal.ToString();
        this.txtIgv.EditValue = igv.ToString();

        // The total starts at zero and receives this single amount.
        total += importe;

        this.txtImporte.Text = CNFunciones.mpDevolverDecimal(total, 2).ToString();
    }

    private void OnIncluyeIgvToggled(object sender, EventArgs e)
    {
        // Turning the tax toggle on locks the subtotal and tax fields and recalculates; turning it
        // off unlocks them for manual entry without recalculating.
        if (Convert.ToBoolean(this.tsIncluyeIgv.EditValue))
        {
            this.txtSubtotal.Enabled = false;
            this.txtIgv.Enabled = false;

            this.CalculateTotals();
        }
        else
        {
            this.txtSubtotal.Enabled = true;
            this.txtIgv.Enabled = true;
        }
    }

    private void OnIncluyeServicioTransporteToggled(object sender, EventArgs e)
    {
        this.CalculateTotals();
    }

    private void OnTipoDocChanged(object sender, EventArgs e)
    {
        // Type 1 enables both toggles and switches them on; any other type switches them off,
        // disables them and zeroes subtotal and tax.
        if (Convert.ToInt16(this.cboTipoDoc.EditValue) == 1)
        {
            this.tsIncluyeIgv.Enabled = true;
            this.tsIncluyeIgv.EditValue = true;
            this.tsIncluyeServicioTransporte.Enabled = true;
            this.tsIncluyeServicioTransporte.EditValue = true;
        }
        else
        {
            this.tsIncluyeIgv.EditValue = false;
            this.tsIncluyeIgv.Enabled = false;
            this.tsIncluyeServicioTransporte.EditValue = false;
            this.tsIncluyeServicioTransporte.Enabled = false;
            this.txtSubtotal.Enabled = false;
            this.txtIgv.Enabled = false;
            this.txtIgv.Text = "0,00";
            this.txtSubtotal.Text = "0,00";
        }

        // Recalculates at the end so the total reflects the new type in either branch.
        this.CalculateTotals();
    }

    private void OnCantidadChanged(object sender, EventArgs e)
    {
        this.CalculateTotals();
    }

    private void OnPrecioChanged(object sender, EventArgs e)
    {
        this.CalculateTotals();
    }

    /// <summary>
    /// Wired to the base OK button in InitializeComponent; saving and closing both happen inside
    /// SaveRendicion.
    /// </summary>
    private void OnOkClick(object sender, EventArgs e)
    {
        this.SaveRendicion();
    }

    protected override void Dispose(bool disposing)
    {
        // Disposes the designer container only on explicit disposal, then lets the base release
        // its own resources.
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates, positions and styles the controls, and wires the OK click, both picker buttons,
    /// both toggles and the quantity, price and document-type change events to their handlers.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(SolicitudRendicionView));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions series = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();

        this.txtNombreProveedor = new DevExpress.XtraEditors.ButtonEdit();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.txtFechaDoc = new DevExpress.XtraEditors.DateEdit();
        this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
        this.txtSerieDoc = new DevExpress.XtraEditors.TextEdit();
        this.txtNumeroDoc = new DevExpress.XtraEditors.TextEdit();
        this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
        this.txtCentroCosto = new DevExpress.XtraEditors.ButtonEdit();
        this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
        this.tsIncluyeIgv = new DevExpress.XtraEditors.ToggleSwitch();
        this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
        this.txtCantidad = new DevExpress.XtraEditors.TextEdit();
        this.txtPrecio = new DevExpress.XtraEditors.TextEdit();
        this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
        this.txtSubtotal = new DevExpress.XtraEditors.TextEdit();
        this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
        this.txtIgv = new DevExpress.XtraEditors.TextEdit();
        this.tsIncluyeServicioTransporte = new DevExpress.XtraEditors.ToggleSwitch();
        this.txtImporte = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.separatorControl4 = new DevExpress.XtraEditors.SeparatorControl();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
        this.txtGlosaRendicion = new DevExpress.XtraEditors.MemoEdit();
        this.cboTipoDoc = new AppBase.AppComboEdit();
        ((ISupportInitialize)this.separatorControl1Base).BeginInit();
        ((ISupportInitialize)this.separatorControl2Base).BeginInit();
        ((ISupportInitialize)this.panelControl2Base).BeginInit();
        this.txtNombreProveedor.Properties.BeginInit();
        this.txtFechaDoc.Properties.CalendarTimeProperties.BeginInit();
        this.txtFechaDoc.Properties.BeginInit();
        this.txtSerieDoc.Properties.BeginInit();
        this.txtNumeroDoc.Properties.BeginInit();
        this.txtCentroCosto.Properties.BeginInit();
        this.tsIncluyeIgv.Properties.BeginInit();
        this.txtCantidad.Properties.BeginInit();
        this.txtPrecio.Properties.BeginInit();
        this.txtSubtotal.Properties.BeginInit();
        this.txtIgv.Properties.BeginInit();
        this.tsIncluyeServicioTransporte.Properties.BeginInit();
        ((ISupportInitialize)this.separatorControl3).BeginInit();
        ((ISupportInitialize)this.separatorControl4).BeginInit();
        this.txtGlosaRendicion.Properties.BeginInit();
        this.cboTipoDoc.Properties.BeginInit();
        this.SuspendLayout();

        this.separatorControl1Base.Location = new System.Drawing.Point(16, 485);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2013 Dark Gray";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(579, 23);

        this.separatorControl2Base.Location = new System.Drawing.Point(16, 91);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2013 Dark Gray";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(579, 23);

        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(316, 515);

        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(224, 515);
        this.btOk.Click += new System.EventHandler(this.OnOkClick);

        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(545, 40);
        this.lblSubtituloBase.Text = "Ingrese los datos correspondientes que acrediten la rendición.";

        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(33, 115, 70);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 556);

        this.lblTitulo.Appearance.Font = new System.Drawing.Font("Century Gothic", 18F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Size = new System.Drawing.Size(221, 29);
        this.lblTitulo.Text = "Posteriores Rendiciones";

        this.txtNombreProveedor.Location = new System.Drawing.Point(132, 127);
        this.txtNombreProveedor.Name = "txtNombreProveedor";
        series.Image = (System.Drawing.Image)resources.GetObject("series.Image");
        this.txtNombreProveedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, string.Empty, -1, true, true, false, series, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtNombreProveedor.Properties.NullValuePrompt = "Ingrese nombre de Proveedor";
        this.txtNombreProveedor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.txtNombreProveedor.Size = new System.Drawing.Size(435, 20);
        this.txtNombreProveedor.TabIndex = 0;
        this.txtNombreProveedor.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnProveedorButtonClick);

        this.labelControl2.Location = new System.Drawing.Point(40, 183);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Size = new System.Drawing.Size(86, 13);
        this.labelControl2.TabIndex = 89;
        this.labelControl2.Text = "Fecha Del Docum";

        this.txtFechaDoc.EditValue = null;
        this.txtFechaDoc.Location = new System.Drawing.Point(132, 179);
        this.txtFechaDoc.Name = "txtFechaDoc";
        this.txtFechaDoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtFechaDoc.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtFechaDoc.Properties.DisplayFormat.FormatString = string.Empty;
        this.txtFechaDoc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.txtFechaDoc.Properties.EditFormat.FormatString = string.Empty;
        this.txtFechaDoc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.txtFechaDoc.Properties.Mask.EditMask = "dd/MM/yyyy";
        this.txtFechaDoc.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtFechaDoc.Properties.NullValuePrompt = "Ingrese fecha";
        this.txtFechaDoc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.txtFechaDoc.Size = new System.Drawing.Size(204, 20);
        this.txtFechaDoc.TabIndex = 2;

        this.labelControl3.Location = new System.Drawing.Point(49, 156);
        this.labelControl3.Name = "labelControl3";
        this.labelControl3.Size = new System.Drawing.Size(77, 13);
        this.labelControl3.TabIndex = 91;
        this.labelControl3.Text = "Tipo Documento";

        this.txtSerieDoc.Location = new System.Drawing.Point(384, 179);
        this.txtSerieDoc.Name = "txtSerieDoc";
        this.txtSerieDoc.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtSerieDoc.Properties.NullValuePrompt = "Serie Del Documento";
        this.txtSerieDoc.Size = new System.Drawing.Size(67, 20);
        this.txtSerieDoc.TabIndex = 3;

        this.txtNumeroDoc.Location = new System.Drawing.Point(500, 179);
        this.txtNumeroDoc.Name = "txtNumeroDoc";
        this.txtNumeroDoc.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNumeroDoc.Properties.NullValuePrompt = "Número Del Documento";
        this.txtNumeroDoc.Size = new System.Drawing.Size(67, 20);
        this.txtNumeroDoc.TabIndex = 4;

        this.labelControl4.Location = new System.Drawing.Point(42, 255);
        this.labelControl4.Name = "labelControl4";
        this.labelControl4.Size = new System.Drawing.Size(84, 13);
        this.labelControl4.TabIndex = 96;
        this.labelControl4.Text = "Centro De Costo";

        this.txtCentroCosto.Location = new System.Drawing.Point(132, 251);
        this.txtCentroCosto.Name = "txtCentroCosto";
        this.txtCentroCosto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.txtCentroCosto.Properties.NullValuePrompt = "Selecciona Centro de Costo";
        this.txtCentroCosto.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.txtCentroCosto.Size = new System.Drawing.Size(435, 20);
        this.txtCentroCosto.TabIndex = 6;
        this.txtCentroCosto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnCentroCostoButtonClick);

        this.labelControl5.Location = new System.Drawing.Point(354, 183);
        this.labelControl5.Name = "labelControl5";
        this.labelControl5.Size = new System.Drawing.Size(24, 13);
        this.labelControl5.TabIndex = 97;
        this.labelControl5.Text = "Serie";

        this.labelControl6.Location = new System.Drawing.Point(457, 183);
        this.labelControl6.Name = "labelControl6";
        this.labelControl6.Size = new System.Drawing.Size(37, 13);
        this.labelControl6.TabIndex = 98;
        this.labelControl6.Text = "Número";

        this.labelControl7.Location = new System.Drawing.Point(72, 220);
        this.labelControl7.Name = "labelControl7";
        this.labelControl7.Size = new System.Drawing.Size(54, 13);
        this.labelControl7.TabIndex = 99;
        this.labelControl7.Text = "Observación";

        this.labelControl8.Location = new System.Drawing.Point(76, 130);
        this.labelControl8.Name = "labelControl8";
        this.labelControl8.Size = new System.Drawing.Size(50, 13);
        this.labelControl8.TabIndex = 100;
        this.labelControl8.Text = "Proveedor";

        this.tsIncluyeIgv.EditValue = true;
        this.tsIncluyeIgv.Location = new System.Drawing.Point(285, 335);
        this.tsIncluyeIgv.Name = "tsIncluyeIgv";
        this.tsIncluyeIgv.Properties.OffText = "No";
        this.tsIncluyeIgv.Properties.OnText = "Si";
        this.tsIncluyeIgv.Size = new System.Drawing.Size(87, 18);
        this.tsIncluyeIgv.TabIndex = 101;
        this.tsIncluyeIgv.Toggled += new System.EventHandler(this.OnIncluyeIgvToggled);
        this.labelControl9.Location = new System.Drawing.Point(418, 327);
        this.labelControl9.Name = "labelControl9";
        this.labelControl9.Size = new System.Drawing.Size(43, 13);
        this.labelControl9.TabIndex = 103;
        this.labelControl9.Text = "Cantidad";
        this.txtCantidad.Location = new System.Drawing.Point(472, 323);
        this.txtCantidad.Name = "txtCantidad";
        this.txtCantidad.Properties.Appearance.Options.UseTextOptions = true;
        this.txtCantidad.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtCantidad.Properties.Mask.EditMask = "n0";
        this.txtCantidad.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtCantidad.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtCantidad.Properties.NullValuePrompt = "0,00";
        this.txtCantidad.Size = new System.Drawing.Size(95, 20);
        this.txtCantidad.TabIndex = 7;
        this.txtCantidad.EditValueChanged += new System.EventHandler(this.OnCantidadChanged);
        this.txtPrecio.Location = new System.Drawing.Point(472, 349);
        this.txtPrecio.Name = "txtPrecio";
        this.txtPrecio.Properties.Appearance.Options.UseTextOptions = true;
        this.txtPrecio.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtPrecio.Properties.Mask.EditMask = "n2";
        this.txtPrecio.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtPrecio.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtPrecio.Properties.NullValuePrompt = "0,00";
        this.txtPrecio.Size = new System.Drawing.Size(95, 20);
        this.txtPrecio.TabIndex = 8;
        this.txtPrecio.EditValueChanged += new System.EventHandler(this.OnPrecioChanged);
        this.labelControl11.Location = new System.Drawing.Point(432, 353);
        this.labelControl11.Name = "labelControl11";
        this.labelControl11.Size = new System.Drawing.Size(29, 13);
        this.labelControl11.TabIndex = 105;
        this.labelControl11.Text = "Precio";
        this.labelControl12.Location = new System.Drawing.Point(419, 378);
        this.labelControl12.Name = "labelControl12";
        this.labelControl12.Size = new System.Drawing.Size(42, 13);
        this.labelControl12.TabIndex = 107;
        this.labelControl12.Text = "Subtotal";
        this.txtSubtotal.Location = new System.Drawing.Point(472, 375);
        this.txtSubtotal.Name = "txtSubtotal";
        this.txtSubtotal.Properties.Appearance.Options.UseTextOptions = true;
        this.txtSubtotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtSubtotal.Properties.Mask.EditMask = "n2";
        this.txtSubtotal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtSubtotal.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtSubtotal.Properties.NullValuePrompt = "0,00";
        this.txtSubtotal.Size = new System.Drawing.Size(95, 20);
        this.txtSubtotal.TabIndex = 9;
        this.labelControl13.Location = new System.Drawing.Point(445, 404);
        this.labelControl13.Name = "labelControl13";
        this.labelControl13.Size = new System.Drawing.Size(16, 13);
        this.labelControl13.TabIndex = 109;
        this.labelControl13.Text = "Igv";
        this.txtIgv.Location = new System.Drawing.Point(472, 401);
        this.txtIgv.Name = "txtIgv";
        this.txtIgv.Properties.Appearance.Options.UseTextOptions = true;
        this.txtIgv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtIgv.Properties.Mask.EditMask = "n2";
        this.txtIgv.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtIgv.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtIgv.Properties.NullValuePrompt = "0,00";
        this.txtIgv.Size = new System.Drawing.Size(95, 20);
        this.txtIgv.TabIndex = 10;
        this.tsIncluyeServicioTransporte.EditValue = true;
        this.tsIncluyeServicioTransporte.Location = new System.Drawing.Point(285, 410);
        this.tsIncluyeServicioTransporte.Name = "tsIncluyeServicioTransporte";
        this.tsIncluyeServicioTransporte.Properties.OffText = "No";
        this.tsIncluyeServicioTransporte.Properties.OnText = "Si";
        this.tsIncluyeServicioTransporte.Size = new System.Drawing.Size(87, 18);
        this.tsIncluyeServicioTransporte.TabIndex = 110;
        this.tsIncluyeServicioTransporte.Toggled += new System.EventHandler(this.OnIncluyeServicioTransporteToggled);
        this.txtImporte.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
        this.txtImporte.Appearance.Options.UseFont = true;
        this.txtImporte.Appearance.Options.UseTextOptions = true;
        this.txtImporte.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.txtImporte.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.txtImporte.Location = new System.Drawing.Point(457, 452);
        this.txtImporte.Name = "txtImporte";
        this.txtImporte.Size = new System.Drawing.Size(127, 27);
        this.txtImporte.TabIndex = 111;
        this.txtImporte.Text = "0,00";
        this.separatorControl3.Location = new System.Drawing.Point(16, 286);
        this.separatorControl3.LookAndFeel.SkinName = "Office 2013 Dark Gray";
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = "labelControl20";
        this.separatorControl3.Size = new System.Drawing.Size(579, 23);
        this.separatorControl3.TabIndex = 112;
        this.separatorControl4.Location = new System.Drawing.Point(429, 424);
        this.separatorControl4.LookAndFeel.SkinName = "Office 2013 Dark Gray";
        this.separatorControl4.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl4.Name = "labelControl21";
        this.separatorControl4.Size = new System.Drawing.Size(166, 23);
        this.separatorControl4.TabIndex = 113;
        this.labelControl1.Appearance.Font = new System.Drawing.Font("Century Gothic", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
        this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
        this.labelControl1.Appearance.Options.UseFont = true;
        this.labelControl1.Appearance.Options.UseForeColor = true;
        this.labelControl1.Appearance.Options.UseTextOptions = true;
        this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl1.Location = new System.Drawing.Point(22, 326);
        this.labelControl1.Name = "labelControl10";
        this.labelControl1.Size = new System.Drawing.Size(248, 42);
        this.labelControl1.TabIndex = 114;
        this.labelControl1.Text = "¿El importe ingresado incluye IGV?\r\n(Si no incluye copiar valor Subtotal)";
        this.labelControl10.Appearance.Font = new System.Drawing.Font("Century Gothic", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
        this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
        this.labelControl10.Appearance.Options.UseFont = true;
        this.labelControl10.Appearance.Options.UseForeColor = true;
        this.labelControl10.Appearance.Options.UseTextOptions = true;
        this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.labelControl10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl10.Location = new System.Drawing.Point(22, 402);
        this.labelControl10.Name = "labelControl22";
        this.labelControl10.Size = new System.Drawing.Size(248, 40);
        this.labelControl10.TabIndex = 115;
        this.labelControl10.Text = "¿Aplican los servicios de transporte?\r\n(Si no, copiar valor Subtotal)";
        this.txtGlosaRendicion.Location = new System.Drawing.Point(132, 205);
        this.txtGlosaRendicion.Name = "txtGlosaRendicion";
        this.txtGlosaRendicion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtGlosaRendicion.Properties.MaxLength = 150;
        this.txtGlosaRendicion.Properties.NullValuePrompt = "Ingrese Glosa Rendicion";
        this.txtGlosaRendicion.Size = new System.Drawing.Size(435, 40);
        this.txtGlosaRendicion.TabIndex = 5;
        this.cboTipoDoc.Location = new System.Drawing.Point(132, 153);
        this.cboTipoDoc.Name = "cboTipoDoc";
        this.cboTipoDoc.pAbrirEnSetFocus = true;
        this.cboTipoDoc.pCaptionDisplay = "Tipo Documento";
        this.cboTipoDoc.pDisplayMember = "Observación";
        this.cboTipoDoc.pFiltro1 = null;
        this.cboTipoDoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoDoc.Properties.NullText = "";
        this.cboTipoDoc.Properties.NullValuePrompt = "Ingrese Tipo Documento";
        this.cboTipoDoc.pSeleccionarTodos = false;
        this.cboTipoDoc.pTabla = AppNeg.enTabla.TipoDocumento;
        this.cboTipoDoc.pTextoTodos = "Todos ";
        this.cboTipoDoc.pUbicarPrimerItem = true;
        this.cboTipoDoc.pValueMember = "TipoDocumentoID";
        this.cboTipoDoc.Size = new System.Drawing.Size(435, 20);
        this.cboTipoDoc.TabIndex = 1;
        this.cboTipoDoc.EditValueChanged += new System.EventHandler(this.OnTipoDocChanged);
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.Controls.Add(this.labelControl10);
        base.Controls.Add(this.labelControl1);
        base.Controls.Add(this.separatorControl4);
        base.Controls.Add(this.separatorControl3);
        base.Controls.Add(this.txtImporte);
        base.Controls.Add(this.tsIncluyeServicioTransporte);
        base.Controls.Add(this.labelControl13);
        base.Controls.Add(this.txtIgv);
        base.Controls.Add(this.labelControl12);
        base.Controls.Add(this.txtSubtotal);
        base.Controls.Add(this.labelControl11);
        base.Controls.Add(this.txtPrecio);
        base.Controls.Add(this.labelControl9);
        base.Controls.Add(this.txtCantidad);
        base.Controls.Add(this.tsIncluyeIgv);
        base.Controls.Add(this.labelControl8);
        base.Controls.Add(this.labelControl7);
        base.Controls.Add(this.labelControl6);
        base.Controls.Add(this.labelControl5);
        base.Controls.Add(this.labelControl4);
        base.Controls.Add(this.txtCentroCosto);
        base.Controls.Add(this.txtNumeroDoc);
        base.Controls.Add(this.cboTipoDoc);
        base.Controls.Add(this.labelControl3);
        base.Controls.Add(this.labelControl2);
        base.Controls.Add(this.txtFechaDoc);
        base.Controls.Add(this.txtNombreProveedor);
        base.Controls.Add(this.txtSerieDoc);
        base.Controls.Add(this.txtGlosaRendicion);
        base.Name = "SolicitudRendicionView";
        base.Size = new System.Drawing.Size(604, 556);
        base.Controls.SetChildIndex(this.txtGlosaRendicion, 0);
        base.Controls.SetChildIndex(this.txtSerieDoc, 0);
        base.Controls.SetChildIndex(this.txtNombreProveedor, 0);
        base.Controls.SetChildIndex(this.txtFechaDoc, 0);
        base.Controls.SetChildIndex(this.labelControl2, 0);
        base.Controls.SetChildIndex(this.labelControl3, 0);
        base.Controls.SetChildIndex(this.cboTipoDoc, 0);
        base.Controls.SetChildIndex(this.txtNumeroDoc, 0);
        base.Controls.SetChildIndex(this.txtCentroCosto, 0);
        base.Controls.SetChildIndex(this.labelControl4, 0);
        base.Controls.SetChildIndex(this.labelControl5, 0);
        base.Controls.SetChildIndex(this.labelControl6, 0);
        base.Controls.SetChildIndex(this.labelControl7, 0);
        base.Controls.SetChildIndex(this.labelControl8, 0);
        base.Controls.SetChildIndex(this.tsIncluyeIgv, 0);
        base.Controls.SetChildIndex(this.txtCantidad, 0);
        base.Controls.SetChildIndex(this.labelControl9, 0);
        base.Controls.SetChildIndex(this.txtPrecio, 0);
        base.Controls.SetChildIndex(this.labelControl11, 0);
        base.Controls.SetChildIndex(this.txtSubtotal, 0);
        base.Controls.SetChildIndex(this.labelControl12, 0);
        base.Controls.SetChildIndex(this.txtIgv, 0);
        base.Controls.SetChildIndex(this.labelControl13, 0);
        base.Controls.SetChildIndex(this.tsIncluyeServicioTransporte, 0);
        base.Controls.SetChildIndex(this.txtImporte, 0);
        base.Controls.SetChildIndex(this.separatorControl3, 0);
        base.Controls.SetChildIndex(this.separatorControl4, 0);
        base.Controls.SetChildIndex(this.labelControl1, 0);
        base.Controls.SetChildIndex(this.labelControl10, 0);
        base.Controls.SetChildIndex(this.panelControl2Base, 0);
        base.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        base.Controls.SetChildIndex(this.btOk, 0);
        base.Controls.SetChildIndex(this.btClose, 0);
        base.Controls.SetChildIndex(this.separatorControl2Base, 0);
        base.Controls.SetChildIndex(this.separatorControl1Base, 0);
        base.Controls.SetChildIndex(this.lblTitulo, 0);
        ((ISupportInitialize)this.separatorControl1Base).EndInit();
        ((ISupportInitialize)this.separatorControl2Base).EndInit();
        ((ISupportInitialize)this.panelControl2Base).EndInit();
        this.txtNombreProveedor.Properties.EndInit();
        this.txtFechaDoc.Properties.CalendarTimeProperties.EndInit();
        this.txtFechaDoc.Properties.EndInit();
        this.txtSerieDoc.Properties.EndInit();
        this.txtNumeroDoc.Properties.EndInit();
        this.txtCentroCosto.Properties.EndInit();
        this.tsIncluyeIgv.Properties.EndInit();
        this.txtCantidad.Properties.EndInit();
        this.txtPrecio.Properties.EndInit();
        this.txtSubtotal.Properties.EndInit();
        this.txtIgv.Properties.EndInit();
        this.tsIncluyeServicioTransporte.Properties.EndInit();
        ((ISupportInitialize)this.separatorControl3).EndInit();
        ((ISupportInitialize)this.separatorControl4).EndInit();
        this.txtGlosaRendicion.Properties.EndInit();
        this.cboTipoDoc.Properties.EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
