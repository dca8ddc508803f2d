    /*
     * Edits one business-income record attached to a credit application. The constructor stores
     * the record and the application, and mvLoad wraps the record in a one-item list bound to
     * bsSolCredNegocio, copies its sector and code into the editors, and fills the business lookup
     * with the client's legal-entity persons. Picking a sector narrows the code list to that
     * sector, and picking a business copies sector, code and start date from that person's first
     * client record. On OK, editor values and the application's ids are copied into the single
     * list item and saved through CNSolicitudCreditoIngreso. A successful save closes the hosting
     * flyout with OK, and any other result shows the returned messages.
     */
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using AppBase;
    using AppNeg;
    using AppDat;
    using AppRep;
    using DevExpress.XtraEditors.Controls;    

public sealed class CreditIncomeControl : AppBase.XtraUserControlBase
{
	#region Fields

	private System.ComponentModel.IContainer components;
	private DevExpress.XtraEditors.LabelControl lblObservacion;
	private DevExpress.XtraEditors.MemoEdit txtObservacion;
	private System.Windows.Forms.BindingSource bsCiiu;
	private AppBase.AppComboEdit cbSectorEconomico;
	private DevExpress.XtraEditors.SearchLookUpEdit slueCiiu;
	private DevExpress.XtraGrid.Views.Grid.GridView gvCiiu;
	private DevExpress.XtraEditors.DateEdit deFechaInicio;
	private DevExpress.XtraEditors.LabelControl lblFechaInicio;
	private DevExpress.XtraEditors.LabelControl lblNegocio;
	private DevExpress.XtraEditors.LabelControl lblSectorEconomico;
	private DevExpress.XtraEditors.LabelControl lblCiiu;
	private System.Windows.Forms.BindingSource bsSolCredNegocio;
	private DevExpress.XtraGrid.Columns.GridColumn colCiiuID;
	private DevExpress.XtraGrid.Columns.GridColumn colCiiuCampo2;
	private DevExpress.XtraGrid.Columns.GridColumn colCiiuCampo3;
	private DevExpress.XtraGrid.Columns.GridColumn colCiiuDescripcion;
	private DevExpress.XtraEditors.LookUpEdit lueNegocio;
	private System.Windows.Forms.BindingSource bsNegocios;
	/// <summary>
	/// Both records start as empty instances, but the constructor overwrites them with its
	/// arguments, which may be null; mvLoad and mpLoadDataCombos each check for that.
	/// </summary>
	private AppNeg.ENTGetSolCredNegocio_Result solCredNegocio = new AppNeg.ENTGetSolCredNegocio_Result();
	private AppNeg.ENTGetSolicitudCreditoAll_Result solicitudCredito = new AppNeg.ENTGetSolicitudCreditoAll_Result();

	#endregion

	#region Constructor, Destructor


		public CreditIncomeControl (AppNeg.ENTGetSolCredNegocio_Result negocio, AppNeg.ENTGetSolicitudCreditoAll_Result solicitud)
		{
			InitializeComponent();
			solCredNegocio = negocio;
			solicitudCredito = solicitud;
		}


		#endregion

	#region Public Methods
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
		#endregion

	#region Overrided Methods
    public override void mvLoad()
    {
			
		base.mvLoad();
		// A BindingSource needs a list to bind to, so the single record is wrapped in a one-item
		// list; btOk_Click later reads it back as element 0.
		List<AppNeg.ENTGetSolCredNegocio_Result> lst = new List<AppNeg.ENTGetSolCredNegocio_Result>();
		
			if (solCredNegocio == null)
			{
				solCredNegocio = new AppNeg.ENTGetSolCredNegocio_Result();
			}
		
		lst.Add(solCredNegocio);
		bsSolCredNegocio.DataSource = lst;
		// When this changes the sector, cbSectorEconomico_EditValueChanged narrows the code list
		// before the code is set on the next line.
		cbSectorEconomico.EditValue = solCredNegocio.SectorEconomicoID;
		slueCiiu.EditValue = solCredNegocio.CiiuID;
		mpLoadDataCombos();

    }

	#endregion

	#region Events-Handlers

	private void btOk_Click(object sender, EventArgs e)
	{
		CNSolicitudCreditoIngreso negocio = new CNSolicitudCreditoIngreso(WinAppSession.pAppSession);
		// Ends the binding edit so that typed values, such as the observation and start date,
		// reach the record before the assignments below.
		mpFormIsValid();
		List<ENTGetSolCredNegocio_Result> lst = bsSolCredNegocio.DataSource as List<ENTGetSolCredNegocio_Result>;
		lst[0].SolicitudCreditoID = solicitudCredito.SolicitudCreditoID;
		// Convert.ToString turns a null selection into an empty string, and Convert.ToInt16 and
		// Convert.ToInt32 below turn null into 0.
		lst[0].SectorEconomicoID = Convert.ToString(cbSectorEconomico.EditValue).Trim();
		lst[0].CiiuID = Convert.ToInt16(slueCiiu.EditValue);
		lst[0].PersonaIDCliente = solicitudCredito.PersonaIDCliente;
		lst[0].PersonaIDNegocio = Convert.ToInt32(lueNegocio.EditValue);
		lst[0].TipoIngresoID = StringResources.aaa(1668254709);
		var res = negocio.mpGrabarSolicitudCreditoIngreso(lst[0]);
		if (res.StatusCode == AppResult.enStatusCode.OK)
		{
			XtraMessageBox.Show(StringResources.aaa(1668264158), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Information);
			// Setting DialogResult to OK before closing tells whoever opened the flyout that the
			// save went through.
			Form dialog = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
			dialog.DialogResult = DialogResult.OK;
			dialog.Close();
		}
		else
		{
			XtraMessageBox.Show(CNSistema.mpShowErrors(negocio.appResult.Msg), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
	}

	private void cbSectorEconomico_EditValueChanged(object sender, EventArgs e)
	{
		string sectorId = Convert.ToString(cbSectorEconomico.EditValue);
		// String equality is exact, so a code entry whose sector differs only by case or padding
		// is left out of the list.
		slueCiiu.Properties.DataSource = AppNeg.CNSistema.pCiiu.Where(c => c.SectorEconomicoID == sectorId).ToList();
	}

	private void mpFormIsValid()
	{
		bsSolCredNegocio.EndEdit();
	}

	private void lueNegocio_ButtonClick(object sender, ButtonPressedEventArgs e)
	{		
		// Index 1 is the Plus button, the second entry in the button list; index 0 is the
		// dropdown.
		if (e.Button.Index == 1)
		{
			// The business list is reloaded only when the person form returns OK, so that a newly
			// added legal entity appears.
			if (new ClientEditForm(null, AppNeg.enTipoPersona.Juridica, Convert.ToInt32(solicitudCredito.PersonaIDCliente)).ShowDialog() == DialogResult.OK)
			{
				mpLoadDataCombos();
			}
		}
	}

	private void lueNegocio_EditValueChanged(object sender, EventArgs e)
	{
		// The row comes from the list set in mpLoadDataCombos; it is null when the selection is
		// cleared.
		ENTGetPersonasAll persona = lueNegocio.GetSelectedDataRow() as ENTGetPersonasAll;
		if (persona == null)
		{
			return;
		}
		
		List<ENTGetClientesAll> lst = new CNCliente(WinAppSession.pAppSession).mpObtenerDatosClientesXPersonaID(persona.PersonaID);
		
		// Only the first client record is used; with no records, the editors keep their current
		// values.
		if (lst.Count > 0)
		{
			cbSectorEconomico.EditValue = lst[0].SectorEconomicoID;
			slueCiiu.EditValue = lst[0].CiiuID;
			deFechaInicio.EditValue = lst[0].FechaInicio;
			// Commits the start date editor, which is bound to the record, right away.
			bsSolCredNegocio.EndEdit();
		}
	}

	private void mpLoadDataCombos()
	{
		if (solicitudCredito == null)
		{
			return;
		}
		List<ENTGetPersonasAll> lst = new CNPersona(WinAppSession.pAppSession).mpObtenerPersonasJuridicasPorCliente(Convert.ToInt32(solicitudCredito.PersonaIDCliente));
		// Replaces the designer-assigned bsNegocios as the lookup's data source.
		lueNegocio.Properties.DataSource = lst;
	}

	
	#endregion

	#region Designer

	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditIncomeControl));
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
		bsSolCredNegocio = new System.Windows.Forms.BindingSource(components);
		lblObservacion = new DevExpress.XtraEditors.LabelControl();
		txtObservacion = new DevExpress.XtraEditors.MemoEdit();
		bsCiiu = new System.Windows.Forms.BindingSource(components);
		cbSectorEconomico = new AppBase.AppComboEdit();
		slueCiiu = new DevExpress.XtraEditors.SearchLookUpEdit();
		gvCiiu = new DevExpress.XtraGrid.Views.Grid.GridView();
		colCiiuID = new DevExpress.XtraGrid.Columns.GridColumn();
		colCiiuCampo2 = new DevExpress.XtraGrid.Columns.GridColumn();
		colCiiuCampo3 = new DevExpress.XtraGrid.Columns.GridColumn();
		colCiiuDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
		deFechaInicio = new DevExpress.XtraEditors.DateEdit();
		lblFechaInicio = new DevExpress.XtraEditors.LabelControl();
		lblNegocio = new DevExpress.XtraEditors.LabelControl();
		lblSectorEconomico = new DevExpress.XtraEditors.LabelControl();
		lblCiiu = new DevExpress.XtraEditors.LabelControl();
		lueNegocio = new DevExpress.XtraEditors.LookUpEdit();
		bsNegocios = new System.Windows.Forms.BindingSource(components);
		((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)bsSolCredNegocio).BeginInit();
		((System.ComponentModel.ISupportInitialize)txtObservacion.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bsCiiu).BeginInit();
		((System.ComponentModel.ISupportInitialize)cbSectorEconomico.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)slueCiiu.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)gvCiiu).BeginInit();
		((System.ComponentModel.ISupportInitialize)deFechaInicio.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)deFechaInicio.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)lueNegocio.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bsNegocios).BeginInit();
		SuspendLayout();
		// separatorControl1Base
		separatorControl1Base.Location = new System.Drawing.Point(21, 262);
		separatorControl1Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
		separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl1Base.Size = new System.Drawing.Size(427, 18);
		// separatorControl2Base
		separatorControl2Base.Location = new System.Drawing.Point(22, 70);
		separatorControl2Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
		separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl2Base.Size = new System.Drawing.Size(426, 18);
		// btClose
		btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.aaa(1668271048));
		btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		btClose.Location = new System.Drawing.Point(362, 286);
		btClose.TabIndex = 9;
		// btOk
		btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.aaa(1668271076));
		btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		btOk.Location = new System.Drawing.Point(270, 286);
		btOk.TabIndex = 8;
		btOk.Click += new System.EventHandler(btOk_Click);
		// lblSubtituloBase
		lblSubtituloBase.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
		lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9f);
		lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
		lblSubtituloBase.Appearance.Options.UseFont = true;
		lblSubtituloBase.Appearance.Options.UseForeColor = true;
		lblSubtituloBase.Appearance.Options.UseTextOptions = true;
		lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		lblSubtituloBase.Location = new System.Drawing.Point(140, 20);
		lblSubtituloBase.Size = new System.Drawing.Size(308, 44);
		lblSubtituloBase.Text = StringResources.aaa(1668275038);
		// panelControl2Base
		panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(33, 115, 70);
		panelControl2Base.Appearance.Options.UseBackColor = true;
		panelControl2Base.Size = new System.Drawing.Size(8, 329);
		// lblTitulo
		lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668270147), 18f, System.Drawing.FontStyle.Bold);
		lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
		lblTitulo.Appearance.Options.UseFont = true;
		lblTitulo.Appearance.Options.UseForeColor = true;
		lblTitulo.Location = new System.Drawing.Point(22, 28);
		lblTitulo.Size = new System.Drawing.Size(95, 29);
		lblTitulo.Text = StringResources.aaa(1668279290);
		// bsSolCredNegocio
		bsSolCredNegocio.DataSource = typeof(AppNeg.ENTGetSolCredNegocio_Result);
		// lblObservacion
		lblObservacion.Location = new System.Drawing.Point(48, 230);
		lblObservacion.Name = StringResources.aaa(1668261683);
		lblObservacion.Size = new System.Drawing.Size(54, 13);
		lblObservacion.TabIndex = 450;
		lblObservacion.Text = StringResources.aaa(1668259672);
		// txtObservacion
		txtObservacion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668279943), bsSolCredNegocio, StringResources.aaa(1668278980), true));
		txtObservacion.Location = new System.Drawing.Point(111, 216);
		txtObservacion.Name = StringResources.aaa(1668275148);
		txtObservacion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		txtObservacion.Properties.MaxLength = 200;
		txtObservacion.Size = new System.Drawing.Size(337, 40);
		txtObservacion.TabIndex = 6;
		// bsCiiu
		bsCiiu.DataSource = typeof(AppNeg.ENTGetCiiuAll_Result);
		// cbSectorEconomico
		cbSectorEconomico.Location = new System.Drawing.Point(111, 134);
		cbSectorEconomico.Name = StringResources.aaa(1668265381);
		cbSectorEconomico.pAbrirEnSetFocus = true;
		cbSectorEconomico.pCaptionDisplay = StringResources.aaa(1668265420);
		cbSectorEconomico.pDisplayMember = StringResources.aaa(1668264078);
		cbSectorEconomico.pFiltro1 = StringResources.aaa(1668265428);
		cbSectorEconomico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		cbSectorEconomico.Properties.NullText = string.Empty;
		cbSectorEconomico.Properties.NullValuePrompt = StringResources.aaa(1668275181);
		cbSectorEconomico.pSeleccionarTodos = false;
		cbSectorEconomico.pTabla = AppNeg.enTabla.TablaGenerica;
		cbSectorEconomico.pTextoTodos = StringResources.aaa(1668265245);
		cbSectorEconomico.pUbicarPrimerItem = true;
		cbSectorEconomico.pValueMember = string.Empty;
		cbSectorEconomico.Size = new System.Drawing.Size(337, 20);
		cbSectorEconomico.TabIndex = 2;
		cbSectorEconomico.EditValueChanged += new System.EventHandler(cbSectorEconomico_EditValueChanged);
		// slueCiiu
		slueCiiu.EditValue = string.Empty;
		slueCiiu.Location = new System.Drawing.Point(111, 162);
		slueCiiu.Name = StringResources.aaa(1668254342);
		slueCiiu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		slueCiiu.Properties.DataSource = bsCiiu;
		slueCiiu.Properties.DisplayMember = StringResources.aaa(1668264078);
		slueCiiu.Properties.NullText = string.Empty;
		slueCiiu.Properties.NullValuePrompt = StringResources.aaa(1668274184);
		slueCiiu.Properties.PopupView = gvCiiu;
		slueCiiu.Properties.ValueMember = StringResources.aaa(1668254360);
		slueCiiu.Size = new System.Drawing.Size(337, 20);
		slueCiiu.TabIndex = 3;
		// gvCiiu
		gvCiiu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			colCiiuID,
			colCiiuCampo2,
			colCiiuCampo3,
			colCiiuDescripcion});
		gvCiiu.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
		gvCiiu.Name = StringResources.aaa(1668254379);
		gvCiiu.OptionsFind.FindDelay = 100;
		gvCiiu.OptionsFind.FindNullPrompt = StringResources.aaa(1668254415);
		gvCiiu.OptionsFind.ShowFindButton = false;
		gvCiiu.OptionsSelection.EnableAppearanceFocusedCell = false;
		gvCiiu.OptionsView.ShowGroupPanel = false;
		gvCiiu.OptionsView.ShowIndicator = false;
		// colCiiuID
		colCiiuID.FieldName = StringResources.aaa(1668254360);
		colCiiuID.Name = StringResources.aaa(1668279141);
		// colCiiuCampo2
		colCiiuCampo2.FieldName = StringResources.aaa(1668279096);
		colCiiuCampo2.Name = StringResources.aaa(1668279104);
		// colCiiuCampo3
		colCiiuCampo3.FieldName = StringResources.aaa(1668274239);
		colCiiuCampo3.Name = StringResources.aaa(1668274249);
		// colCiiuDescripcion
		colCiiuDescripcion.Caption = StringResources.aaa(1668254431);
		colCiiuDescripcion.FieldName = StringResources.aaa(1668264078);
		colCiiuDescripcion.Name = StringResources.aaa(1668254437);
		colCiiuDescripcion.Visible = true;
		colCiiuDescripcion.VisibleIndex = 0;
		// deFechaInicio
		deFechaInicio.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668279943), bsSolCredNegocio, StringResources.aaa(1668279239), true));
		deFechaInicio.EditValue = null;
		deFechaInicio.Location = new System.Drawing.Point(361, 190);
		deFechaInicio.Name = StringResources.aaa(1668254223);
		deFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		deFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		deFechaInicio.Properties.DisplayFormat.FormatString = string.Empty;
		deFechaInicio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		deFechaInicio.Properties.EditFormat.FormatString = string.Empty;
		deFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		deFechaInicio.Properties.Mask.UseMaskAsDisplayFormat = true;
		deFechaInicio.Properties.MaskSettings.Set(StringResources.aaa(1668254255), StringResources.aaa(1668254244));
		deFechaInicio.Properties.NullText = StringResources.aaa(1668254259);
		deFechaInicio.Properties.NullValuePrompt = StringResources.aaa(1668254274);
		deFechaInicio.Size = new System.Drawing.Size(87, 20);
		deFechaInicio.TabIndex = 5;
		// lblFechaInicio
		lblFechaInicio.Location = new System.Drawing.Point(258, 194);
		lblFechaInicio.Name = StringResources.aaa(1668254294);
		lblFechaInicio.Size = new System.Drawing.Size(98, 13);
		lblFechaInicio.TabIndex = 69;
		lblFechaInicio.Text = StringResources.aaa(1668254306);
		// lblNegocio
		lblNegocio.Location = new System.Drawing.Point(24, 112);
		lblNegocio.Name = StringResources.aaa(1668264359);
		lblNegocio.Size = new System.Drawing.Size(78, 13);
		lblNegocio.TabIndex = 455;
		lblNegocio.Text = StringResources.aaa(1668274256);
		// lblSectorEconomico
		lblSectorEconomico.Location = new System.Drawing.Point(18, 138);
		lblSectorEconomico.Name = StringResources.aaa(1668264424);
		lblSectorEconomico.Size = new System.Drawing.Size(84, 13);
		lblSectorEconomico.TabIndex = 456;
		lblSectorEconomico.Text = StringResources.aaa(1668278368);
		// lblCiiu
		lblCiiu.Location = new System.Drawing.Point(29, 166);
		lblCiiu.Name = StringResources.aaa(1668253832);
		lblCiiu.Size = new System.Drawing.Size(73, 13);
		lblCiiu.TabIndex = 457;
		lblCiiu.Text = StringResources.aaa(1668274297);
		// lueNegocio
		lueNegocio.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668274308), bsSolCredNegocio, StringResources.aaa(1668279049), true));
		lueNegocio.Location = new System.Drawing.Point(111, 108);
		lueNegocio.Name = StringResources.aaa(1668274330);
		lueNegocio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, string.Empty, -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		lueNegocio.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.aaa(1668276765), StringResources.aaa(1668276765), 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.aaa(1668276781), StringResources.aaa(1668264331))});
		lueNegocio.Properties.DataSource = bsNegocios;
		lueNegocio.Properties.DisplayMember = StringResources.aaa(1668276781);
		lueNegocio.Properties.NullText = string.Empty;
		lueNegocio.Properties.NullValuePrompt = StringResources.aaa(1668274345);
		lueNegocio.Properties.ValueMember = StringResources.aaa(1668276765);
		lueNegocio.Size = new System.Drawing.Size(337, 20);
		lueNegocio.TabIndex = 1;
		lueNegocio.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lueNegocio_ButtonClick);
		lueNegocio.EditValueChanged += new System.EventHandler(lueNegocio_EditValueChanged);
		// bsNegocios
		bsNegocios.DataSource = typeof(AppNeg.ENTGetClientesAll);
		// CreditIncomeControl
		Appearance.BackColor = System.Drawing.Color.White;
		Appearance.Options.UseBackColor = true;
		AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		Controls.Add(lblCiiu);
		Controls.Add(lblSectorEconomico);
		Controls.Add(deFechaInicio);
		Controls.Add(lblFechaInicio);
		Controls.Add(slueCiiu);
		Controls.Add(cbSectorEconomico);
		Controls.Add(lblNegocio);
		Controls.Add(lblObservacion);
		Controls.Add(txtObservacion);
		Controls.Add(lueNegocio);
		Name = StringResources.aaa(1668274381);
		Size = new System.Drawing.Size(463, 329);
		Controls.SetChildIndex(lueNegocio, 0);
		Controls.SetChildIndex(txtObservacion, 0);
		Controls.SetChildIndex(panelControl2Base, 0);
		Controls.SetChildIndex(lblSubtituloBase, 0);
		Controls.SetChildIndex(btOk, 0);
		Controls.SetChildIndex(btClose, 0);
		Controls.SetChildIndex(separatorControl2Base, 0);
		Controls.SetChildIndex(separatorControl1Base, 0);
		Controls.SetChildIndex(lblTitulo, 0);
		Controls.SetChildIndex(lblObservacion, 0);
		Controls.SetChildIndex(lblNegocio, 0);
		Controls.SetChildIndex(cbSectorEconomico, 0);
		Controls.SetChildIndex(slueCiiu, 0);
		Controls.SetChildIndex(lblFechaInicio, 0);
		Controls.SetChildIndex(deFechaInicio, 0);
		Controls.SetChildIndex(lblSectorEconomico, 0);
		Controls.SetChildIndex(lblCiiu, 0);
		((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
		((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
		((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
		((System.ComponentModel.ISupportInitialize)bsSolCredNegocio).EndInit();
		((System.ComponentModel.ISupportInitialize)txtObservacion.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bsCiiu).EndInit();
		((System.ComponentModel.ISupportInitialize)cbSectorEconomico.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)slueCiiu.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)gvCiiu).EndInit();
		((System.ComponentModel.ISupportInitialize)deFechaInicio.Properties.CalendarTimeProperties).EndInit();
		((System.ComponentModel.ISupportInitialize)deFechaInicio.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)lueNegocio.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bsNegocios).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}

	#endregion
}
