/*
 * An editing dialog for one product record built on a DevExpress ribbon form. The constructor
 * stores the product, and mvLoad then binds it through productBindingSource so each bound editor
 * shows its field. The modality combo decides which rate and insurance editors are enabled. On
 * save, SaveProduct reads every editor back into a new ENTProducto, choosing which fields to fill
 * by the same modality value. It then submits the product through CNProducto, and on success
 * closes the form with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using AppNeg;
using AppBase;

public sealed class ProductEditForm : XtraFormRibbonBase
{

	// Fields
	public ENTGetProductosAll_Result SelectedProduct;
	private enTipoPersona personType;
	/// <summary>
	/// The designer container that owns productBindingSource. Dispose releases it together with the
	/// form.
	/// </summary>
	private System.ComponentModel.IContainer components;
	private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
	private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageMain;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupMain;
	private DevExpress.XtraBars.BarButtonItem barButtonSave;
	private DevExpress.XtraBars.BarButtonItem barButtonReload;
	private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
	private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
	private DevExpress.XtraEditors.PopupGalleryEditGallery popupGalleryEditGallery1;
	private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
	private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
	private DevExpress.XtraBars.BarButtonItem barButtonItem1;
	private DevExpress.XtraBars.BarButtonItem barButtonItem2;
	private DevExpress.XtraBars.BarButtonItem barButtonItem3;
	private DevExpress.XtraBars.BarButtonItem barButtonItem4;
	private DevExpress.XtraBars.BarButtonItem barButtonItem5;
	private DevExpress.XtraBars.BarButtonItem barButtonItem6;
	private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
	private DevExpress.XtraGrid.GridControl gridControlHolders;
	private DevExpress.XtraGrid.Views.Grid.GridView gridViewHolders;
	private DevExpress.XtraGrid.Columns.GridColumn colDetail;
	private DevExpress.XtraGrid.Columns.GridColumn colConcept;
	private DevExpress.XtraGrid.Columns.GridColumn colCalcType;
	private DevExpress.XtraGrid.Columns.GridColumn colAmount;
	private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl3;
	private DevExpress.XtraBars.BarButtonItem barButtonItem13;
	private DevExpress.XtraBars.BarButtonItem barButtonItem14;
	private DevExpress.XtraBars.BarButtonItem barButtonItem15;
	private DevExpress.XtraBars.BarButtonItem barButtonItem16;
	private DevExpress.XtraBars.BarButtonItem barButtonItem17;
	private DevExpress.XtraBars.BarButtonItem barButtonItem18;
	private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
	private DevExpress.XtraLayout.LayoutControlItem layoutControlItemHolders;
	private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
	private DevExpress.XtraBars.BarButtonItem barButtonItem7;
	private DevExpress.XtraBars.BarButtonItem barButtonItem8;
	private DevExpress.XtraBars.BarButtonItem barButtonItem9;
	private DevExpress.XtraBars.BarButtonItem barButtonItem10;
	private DevExpress.XtraBars.BarButtonItem barButtonItem11;
	private DevExpress.XtraBars.BarButtonItem barButtonItem12;
	private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
	private DevExpress.XtraEditors.TextEdit txtProductName;
	private DevExpress.XtraEditors.LabelControl lblProductName;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupReload;
	private System.Windows.Forms.OpenFileDialog openFileDialog;
	private DevExpress.XtraEditors.TextEdit txtProductId;
	private DevExpress.XtraEditors.ToggleSwitch tglStatus;
	private AppBase.AppComboEdit cboCurrency;
	private DevExpress.XtraEditors.LabelControl lblCurrency;
	private DevExpress.XtraEditors.LabelControl lblMaxNormalRate;
	private DevExpress.XtraEditors.SeparatorControl separatorControl;
	private DevExpress.XtraEditors.TextEdit txtMaxMonthlyRate;
	private DevExpress.XtraEditors.TextEdit txtDebtInsurance;
	private DevExpress.XtraEditors.LabelControl lblMaxMonthlyRate;
	private DevExpress.XtraEditors.LabelControl lblMinMonthlyRate;
	private DevExpress.XtraEditors.TextEdit txtMinMonthlyRate;
	private DevExpress.XtraEditors.LabelControl lblMaxAmount;
	private DevExpress.XtraEditors.TextEdit txtMaxAmount;
	private DevExpress.XtraEditors.LabelControl lblMinAmount;
	private DevExpress.XtraEditors.TextEdit txtMinAmount;
	private DevExpress.XtraEditors.LabelControl lblDebtInsurance;
	private DevExpress.XtraEditors.LabelControl lblLateInterest;
	private DevExpress.XtraEditors.TextEdit txtLateInterest;
	private DevExpress.XtraEditors.SpinEdit spnMaxTerm;
	private AppBase.AppComboEdit cboProductType;
	private DevExpress.XtraEditors.LabelControl lblProductType;
	private AppBase.AppComboEdit cboModality;
	private DevExpress.XtraEditors.LabelControl lblModality;
	private AppBase.AppComboEdit cboMovementType;
	private DevExpress.XtraEditors.LabelControl lblMovementType;
	private DevExpress.XtraEditors.LabelControl lblMinTerm;
	private DevExpress.XtraEditors.SpinEdit spnMinTerm;
	private DevExpress.XtraEditors.ToggleSwitch tglApplyPenalty;
	private DevExpress.XtraEditors.LabelControl lblPenaltyRate;
	private DevExpress.XtraEditors.LabelControl lblNormalRate;
	private DevExpress.XtraEditors.TextEdit txtNormalRate;
	private DevExpress.XtraEditors.TextEdit txtPenaltyRate;
	/// <summary>
	/// At design time its DataSource is only the ENTGetProductosAll_Result type; LoadProduct swaps
	/// in the real instance. txtProductId and tglStatus have no binding and are filled by hand.
	/// </summary>
	private System.Windows.Forms.BindingSource productBindingSource;
	private DevExpress.XtraEditors.ToggleSwitch tglRequiresInitialDeposit;
	private DevExpress.XtraEditors.LabelControl lblMultiInsurance;
	private DevExpress.XtraEditors.LabelControl lblItf;
	private DevExpress.XtraEditors.TextEdit txtItf;
	private DevExpress.XtraEditors.TextEdit txtMultiInsurance;

	// Methods
	public ProductEditForm(ENTGetProductosAll_Result product)
	{
		this.InitializeComponent();
		// Nothing in InitializeComponent reads SelectedProduct, so storing it after the designer
		// setup is enough; it is first used in mvLoad.
		this.SelectedProduct = product;
	}

	private void LoadProduct()
	{
		if (this.SelectedProduct != null)
		{
			// Assigning the instance pushes its values into every bound editor. Through the
			// binding on cboModality this can raise cboModality_EditValueChanged and apply the
			// stored modality's enablement.
			this.productBindingSource.DataSource = this.SelectedProduct;

            // SaveProduct parses this text with Convert.ToInt16, so whatever is placed here, in
            // either branch, has to parse as a 16-bit integer or the save throws.
            this.txtProductId.Text = Convert.ToString(this.SelectedProduct.ProductoID).Trim();

            // A null EstadoID and this one resource code both show as off, and any other code
            // shows as on. SaveProduct writes back only this code for off and one other code for
            // on, so an unrecognised stored code comes back as the on code.
            if (this.SelectedProduct.EstadoID == null || this.SelectedProduct.EstadoID == StringResources.aaa(1668232144))
            {
                this.tglStatus.EditValue = false;
            }
            else
            {
                this.tglStatus.EditValue = true;
            }
            return;
		}

        this.txtProductId.Text = StringResources.aaa(1668264142);
	}

	public override void mvLoad()
	{
		base.mvLoad();

		if (this.SelectedProduct != null)
		{
			// When editing, the modality is fixed because it decides which fields SaveProduct
			// fills.
			this.cboModality.Enabled = false;
		}

		this.LoadProduct();
	}

	private void barButtonReload_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		// Closes without saving and leaves DialogResult unset, so a modal caller does not get OK
		// as it does after a save.
		base.Close();
	}

	/// <summary>
	/// None of the conversions below are guarded, so a non-numeric or out-of-range value throws and
	/// the method exits before anything is sent. Convert.ToByte and Convert.ToDecimal return 0 for
	/// a null EditValue. The term spinners are limited to 1..100, which fits a byte.
	/// </summary>
	private void SaveProduct()
	{
		ENTProducto producto = new ENTProducto();

		producto.ProductoID = Convert.ToInt16(txtProductId.Text);
		producto.TipoProductoID = Convert.ToInt16(cboProductType.EditValue);
		producto.TipoModalidadID = Convert.ToByte(cboModality.EditValue);
		producto.TipoExclusividadID = 1;
		producto.TipoMovimientoID = Convert.ToByte(cboMovementType.EditValue);
		producto.NombreProducto = txtProductName.Text.Trim();
		producto.MonedaID = Convert.ToByte(cboCurrency.EditValue);
		producto.MontoMin = Convert.ToDecimal(txtMinAmount.EditValue);
		producto.MontoMax = Convert.ToDecimal(txtMaxAmount.EditValue);
		producto.PorIntMor = Convert.ToDecimal(txtLateInterest.EditValue);
		producto.PlazoMin = Convert.ToByte(spnMinTerm.EditValue);
		producto.PlazoMax = Convert.ToByte(spnMaxTerm.EditValue);
            
		 //SEGURO DESG.
		if (Convert.ToByte(cboModality.EditValue) == 1)
		{
			producto.SegMulti = Convert.ToDecimal(txtMultiInsurance.EditValue);
			producto.ITF = Convert.ToDecimal(txtItf.EditValue);
		}
            else
		{
			producto.TreaNormal = Convert.ToDecimal(txtNormalRate.EditValue);
			producto.TreaPenalidad = Convert.ToDecimal(txtPenaltyRate.EditValue);
			producto.ExigeDepIni = Convert.ToBoolean(tglRequiresInitialDeposit.EditValue);
			producto.AplicaPenalidad = Convert.ToBoolean(tglApplyPenalty.EditValue);
		}

		// These are written for every modality, even though modality 2 disables their editors. A
		// disabled editor still holds its bound value, so the stored value is sent again.
		producto.TasIntMinNor = Convert.ToDecimal(txtMinMonthlyRate.EditValue);
		producto.TasIntMaxNor = Convert.ToDecimal(txtMaxMonthlyRate.EditValue);
		producto.SegDesInd = Convert.ToDecimal(txtDebtInsurance.EditValue);
		producto.EstadoID = Convert.ToBoolean(tglStatus.EditValue) ? StringResources.aaa(1668256614) : StringResources.aaa(1668232144);
            
		// The null-conditional makes a null result compare unequal to OK, so a missing result
		// takes the error flyout path just like a non-OK status.
		if (new CNProducto(WinAppSession.pAppSession).mpGrabarProducto(producto)?.StatusCode == AppResult.enStatusCode.OK)
		{
			XtraMessageBox.Show(StringResources.aaa(1668264158), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			// Setting DialogResult before Close makes ShowDialog return OK to the code that opened
			// the form.
			base.DialogResult = DialogResult.OK;
			base.Close();
                return;
		}

            DialogLauncher.ShowErrorFlyout();
	}

	private void barButtonSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		this.SaveProduct();
	}

	private void cboModality_EditValueChanged(object sender, EventArgs e)
	{
		// Any conversion failure falls back to 0. For example, a null EditValue converts to 0, and
		// text that cannot be read as a byte throws and is caught as 0. With 0, or any value other
		// than 1 or 2, neither branch runs and the previous enablement stays.
		byte modality = 0;
		try
		{
			modality = Convert.ToByte(this.cboModality.EditValue);
		}
		catch (Exception)
		{
			modality = 0;
		}

		if (modality == 1) 
		{
			this.txtMinAmount.Enabled = true;
			this.txtMaxAmount.Enabled = true;
			this.spnMinTerm.Enabled = true;
			this.spnMaxTerm.Enabled = true;
			this.txtNormalRate.Enabled = false;
			this.txtPenaltyRate.Enabled = false;
			this.tglApplyPenalty.Enabled = false;
			this.txtMinMonthlyRate.Enabled = true;
			this.txtMaxMonthlyRate.Enabled = true;
			this.txtDebtInsurance.Enabled = true;
			this.txtLateInterest.Enabled = true;
			this.tglRequiresInitialDeposit.Enabled = false;
			// Besides disabling the toggle, resetting it clears ExigeDepIni on the bound product
			// through the binding. SaveProduct does not send that field for modality 1.
			this.tglRequiresInitialDeposit.EditValue = false;
			this.txtMultiInsurance.Enabled = true;
			this.txtItf.Enabled = true;
            } 
		else if (modality == 2)
		{
			this.txtMinAmount.Enabled = true;
			this.txtMaxAmount.Enabled = true;
			this.spnMinTerm.Enabled = true;
			this.spnMaxTerm.Enabled = true;
			this.txtNormalRate.Enabled = true;
			this.txtPenaltyRate.Enabled = true;
			this.tglApplyPenalty.Enabled = true;
			this.tglRequiresInitialDeposit.Enabled = true;
			// Modality 2 is the reverse of modality 1 for every rate, insurance and toggle editor
			// listed. The amount and term editors stay enabled in both.
			this.txtMinMonthlyRate.Enabled = false;
			this.txtMaxMonthlyRate.Enabled = false;
			this.txtDebtInsurance.Enabled = false;
			this.txtLateInterest.Enabled = false;
			this.txtMultiInsurance.Enabled = false;
			this.txtItf.Enabled = false;
		}
	}

	protected override void Dispose(bool disposing)
	{
		// components can be null if InitializeComponent did not get as far as creating the
		// container, so it is checked before it is disposed.
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}

		base.Dispose(disposing);
	}

	// This method should not be edited
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductEditForm));
		this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.barButtonSave = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonReload = new DevExpress.XtraBars.BarButtonItem();
		this.ribbonPageMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
		this.ribbonPageGroupMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.ribbonPageGroupReload = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
		this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
		this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
		this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
		this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
		this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
		this.popupGalleryEditGallery1 = new DevExpress.XtraEditors.PopupGalleryEditGallery();
		this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
		this.gridControlHolders = new DevExpress.XtraGrid.GridControl();
		this.gridViewHolders = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.colDetail = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colConcept = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colCalcType = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
		this.ribbonControl3 = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
		this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
		this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.layoutControlItemHolders = new DevExpress.XtraLayout.LayoutControlItem();
		this.txtProductName = new DevExpress.XtraEditors.TextEdit();
		this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.lblProductName = new DevExpress.XtraEditors.LabelControl();
		this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
		this.txtProductId = new DevExpress.XtraEditors.TextEdit();
		this.tglStatus = new DevExpress.XtraEditors.ToggleSwitch();
		this.cboCurrency = new AppBase.AppComboEdit();
		this.lblCurrency = new DevExpress.XtraEditors.LabelControl();
		this.lblMaxNormalRate = new DevExpress.XtraEditors.LabelControl();
		this.separatorControl = new DevExpress.XtraEditors.SeparatorControl();
		this.txtMaxMonthlyRate = new DevExpress.XtraEditors.TextEdit();
		this.txtDebtInsurance = new DevExpress.XtraEditors.TextEdit();
		this.lblMaxMonthlyRate = new DevExpress.XtraEditors.LabelControl();
		this.lblMinMonthlyRate = new DevExpress.XtraEditors.LabelControl();
		this.txtMinMonthlyRate = new DevExpress.XtraEditors.TextEdit();
		this.lblMaxAmount = new DevExpress.XtraEditors.LabelControl();
		this.txtMaxAmount = new DevExpress.XtraEditors.TextEdit();
		this.lblMinAmount = new DevExpress.XtraEditors.LabelControl();
		this.txtMinAmount = new DevExpress.XtraEditors.TextEdit();
		this.lblDebtInsurance = new DevExpress.XtraEditors.LabelControl();
		this.lblLateInterest = new DevExpress.XtraEditors.LabelControl();
		this.txtLateInterest = new DevExpress.XtraEditors.TextEdit();
		this.spnMaxTerm = new DevExpress.XtraEditors.SpinEdit();
		this.cboProductType = new AppBase.AppComboEdit();
		this.lblProductType = new DevExpress.XtraEditors.LabelControl();
		this.cboModality = new AppBase.AppComboEdit();
		this.lblModality = new DevExpress.XtraEditors.LabelControl();
		this.cboMovementType = new AppBase.AppComboEdit();
		this.lblMovementType = new DevExpress.XtraEditors.LabelControl();
		this.lblMinTerm = new DevExpress.XtraEditors.LabelControl();
		this.spnMinTerm = new DevExpress.XtraEditors.SpinEdit();
		this.tglApplyPenalty = new DevExpress.XtraEditors.ToggleSwitch();
		this.lblPenaltyRate = new DevExpress.XtraEditors.LabelControl();
		this.lblNormalRate = new DevExpress.XtraEditors.LabelControl();
		this.txtNormalRate = new DevExpress.XtraEditors.TextEdit();
		this.txtPenaltyRate = new DevExpress.XtraEditors.TextEdit();
		this.tglRequiresInitialDeposit = new DevExpress.XtraEditors.ToggleSwitch();
		this.lblMultiInsurance = new DevExpress.XtraEditors.LabelControl();
		this.lblItf = new DevExpress.XtraEditors.LabelControl();
		this.txtItf = new DevExpress.XtraEditors.TextEdit();
		this.txtMultiInsurance = new DevExpress.XtraEditors.TextEdit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gridControlHolders)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gridViewHolders)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItemHolders)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtProductId.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tglStatus.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboCurrency.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.separatorControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMaxMonthlyRate.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtDebtInsurance.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMinMonthlyRate.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMaxAmount.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMinAmount.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtLateInterest.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.spnMaxTerm.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboProductType.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboModality.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboMovementType.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.spnMinTerm.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tglApplyPenalty.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtNormalRate.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtPenaltyRate.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tglRequiresInitialDeposit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtItf.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMultiInsurance.Properties)).BeginInit();
		this.SuspendLayout();
		// ribbonControl
		this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Orange;
		this.ribbonControl.ExpandCollapseItem.Id = 0;
		this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.barButtonSave,
            this.barButtonReload});
		this.ribbonControl.Location = new System.Drawing.Point(0, 0);
		this.ribbonControl.MaxItemId = 12;
		this.ribbonControl.Name = "ribbonControl";
		this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageMain});
		this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
		this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
		this.ribbonControl.Size = new System.Drawing.Size(507, 158);
		this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
		// barButtonSave
		this.barButtonSave.Caption = "Guardar";
		this.barButtonSave.Id = 2;
		this.barButtonSave.ImageOptions.ImageUri.Uri = "Save";
		this.barButtonSave.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dzy.ImageOptions.SvgImage")));
		this.barButtonSave.Name = "barButtonSave";
		this.barButtonSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSave_ItemClick);
		// barButtonReload
		this.barButtonReload.Caption = "Recargar";
		this.barButtonReload.Id = 7;
		this.barButtonReload.ImageOptions.ImageUri.Uri = "Refresh";
		this.barButtonReload.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dzz.ImageOptions.SvgImage")));
		this.barButtonReload.Name = "barButtonReload";
		this.barButtonReload.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonReload_ItemClick);
		// ribbonPageMain
		this.ribbonPageMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupMain,
            this.ribbonPageGroupReload});
		this.ribbonPageMain.MergeOrder = 0;
		this.ribbonPageMain.Name = "ribbonPageMain";
		this.ribbonPageMain.Text = "Principal";
		// ribbonPageGroupMain
		this.ribbonPageGroupMain.AllowTextClipping = false;
		this.ribbonPageGroupMain.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
		this.ribbonPageGroupMain.ItemLinks.Add(this.barButtonSave);
		this.ribbonPageGroupMain.Name = "ribbonPageGroupMain";
		this.ribbonPageGroupMain.Text = "Principal";
		// ribbonPageGroupReload
		this.ribbonPageGroupReload.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
		this.ribbonPageGroupReload.ItemLinks.Add(this.barButtonReload);
		this.ribbonPageGroupReload.Name = "ribbonPageGroupReload";
		this.ribbonPageGroupReload.Text = "Recargar";
		// ribbonControl1
		this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Orange;
		this.ribbonControl1.ExpandCollapseItem.Id = 0;
		this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6});
		this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
		this.ribbonControl1.MaxItemId = 10;
		this.ribbonControl1.Name = "ribbonControl1";
		this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
		this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
		this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
		this.ribbonControl1.Size = new System.Drawing.Size(1066, 0);
		this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
		// barButtonItem1
		this.barButtonItem1.Caption = "Save";
		this.barButtonItem1.Id = 2;
		this.barButtonItem1.ImageOptions.ImageUri.Uri = "Save";
		this.barButtonItem1.Name = "barButtonItem1";
		// barButtonItem2
		this.barButtonItem2.Caption = "Quitar";
		this.barButtonItem2.Id = 3;
		this.barButtonItem2.ImageOptions.ImageUri.Uri = "Remove";
		this.barButtonItem2.Name = "barButtonItem2";
		// barButtonItem3
		this.barButtonItem3.Caption = "Exportar";
		this.barButtonItem3.Id = 4;
		this.barButtonItem3.ImageOptions.ImageUri.Uri = "Excel";
		this.barButtonItem3.Name = "barButtonItem3";
		// barButtonItem4
		this.barButtonItem4.Caption = "Imprimir";
		this.barButtonItem4.Id = 5;
		this.barButtonItem4.ImageOptions.ImageUri.Uri = "Print";
		this.barButtonItem4.Name = "barButtonItem4";
		// barButtonItem5
		this.barButtonItem5.Caption = "CheckBox";
		this.barButtonItem5.Id = 6;
		this.barButtonItem5.ImageOptions.ImageUri.Uri = "CheckBox";
		this.barButtonItem5.Name = "barButtonItem5";
		// barButtonItem6
		this.barButtonItem6.Caption = "Refresh";
		this.barButtonItem6.Id = 7;
		this.barButtonItem6.ImageOptions.ImageUri.Uri = "Refresh";
		this.barButtonItem6.Name = "barButtonItem6";
		// ribbonPage1
		this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
		this.ribbonPage1.MergeOrder = 0;
		this.ribbonPage1.Name = "ribbonPage1";
		this.ribbonPage1.Text = "Principal";
		// ribbonPageGroup1
		this.ribbonPageGroup1.AllowTextClipping = false;
		this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
		this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
		this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
		this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem3);
		this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem4);
		this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem5);
		this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem6);
		this.ribbonPageGroup1.Name = "ribbonPageGroup1";
		this.ribbonPageGroup1.Text = StringResources.aaa(1668267355);
		// ribbonControl2
		this.ribbonControl2.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Orange;
		this.ribbonControl2.ExpandCollapseItem.Id = 0;
		this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl2.ExpandCollapseItem,
            this.ribbonControl2.SearchEditItem,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12});
		this.ribbonControl2.Location = new System.Drawing.Point(0, 0);
		this.ribbonControl2.MaxItemId = 10;
		this.ribbonControl2.Name = "ribbonControl2";
		this.ribbonControl2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2});
		this.ribbonControl2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
		this.ribbonControl2.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
		this.ribbonControl2.Size = new System.Drawing.Size(1066, 0);
		this.ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
		// barButtonItem7
		this.barButtonItem7.Caption = "Save";
		this.barButtonItem7.Id = 2;
		this.barButtonItem7.ImageOptions.ImageUri.Uri = "Save";
		this.barButtonItem7.Name = "barButtonItem7";
		// barButtonItem8
		this.barButtonItem8.Caption = "Quitar";
		this.barButtonItem8.Id = 3;
		this.barButtonItem8.ImageOptions.ImageUri.Uri = "Remove";
		this.barButtonItem8.Name = "barButtonItem8";
		// barButtonItem9
		this.barButtonItem9.Caption = "Exportar";
		this.barButtonItem9.Id = 4;
		this.barButtonItem9.ImageOptions.ImageUri.Uri = "Excel";
		this.barButtonItem9.Name = "barButtonItem9";
		// barButtonItem10
		this.barButtonItem10.Caption = "Imprimir";
		this.barButtonItem10.Id = 5;
		this.barButtonItem10.ImageOptions.ImageUri.Uri = "Print";
		this.barButtonItem10.Name = "barButtonItem10";
		// barButtonItem11
		this.barButtonItem11.Caption = "CheckBox";
		this.barButtonItem11.Id = 6;
		this.barButtonItem11.ImageOptions.ImageUri.Uri = "CheckBox";
		this.barButtonItem11.Name = "barButtonItem11";
		// barButtonItem12
		this.barButtonItem12.Caption = "Refresh";
		this.barButtonItem12.Id = 7;
		this.barButtonItem12.ImageOptions.ImageUri.Uri = "Refresh";
		this.barButtonItem12.Name = "barButtonItem12";
		// ribbonPage2
		this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
		this.ribbonPage2.MergeOrder = 0;
		this.ribbonPage2.Name = "ribbonPage2";
		this.ribbonPage2.Text = "Principal";
		// ribbonPageGroup2
		this.ribbonPageGroup2.AllowTextClipping = false;
		this.ribbonPageGroup2.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
		this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem7);
		this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem8);
		this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem9);
		this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem10);
		this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem11);
		this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem12);
		this.ribbonPageGroup2.Name = "ribbonPageGroup2";
		this.ribbonPageGroup2.Text = StringResources.aaa(1668267355);
		// layoutControlItem1
		this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
		this.layoutControlItem1.Name = "layoutControlItem1";
		this.layoutControlItem1.Size = new System.Drawing.Size(811, 511);
		this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
		// emptySpaceItem1
		this.emptySpaceItem1.AllowHotTrack = false;
		this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
		this.emptySpaceItem1.Name = "emptySpaceItem1";
		this.emptySpaceItem1.Size = new System.Drawing.Size(0, 0);
		this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
		// layoutControlItem2
		this.layoutControlItem2.Location = new System.Drawing.Point(0, 511);
		this.layoutControlItem2.Name = "layoutControlItem2";
		this.layoutControlItem2.Size = new System.Drawing.Size(811, 25);
		this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
		// gridControlHolders
		this.gridControlHolders.Location = new System.Drawing.Point(514, 28);
		this.gridControlHolders.MainView = this.gridViewHolders;
		this.gridControlHolders.MenuManager = this.ribbonControl3;
		this.gridControlHolders.Name = "gridControlHolders";
		this.gridControlHolders.Size = new System.Drawing.Size(540, 163);
		this.gridControlHolders.TabIndex = 21;
		this.gridControlHolders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewHolders});
		// gridViewHolders
		this.gridViewHolders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDetail,
            this.colConcept,
            this.colCalcType,
            this.colAmount});
		this.gridViewHolders.GridControl = this.gridControlHolders;
		this.gridViewHolders.Name = "gridViewHolders";
		// colDetail
		this.colDetail.Caption = "Detalle";
		this.colDetail.Name = "colDetail";
		// colConcept
		this.colConcept.Caption = "Concepto";
		this.colConcept.Name = "colConcept";
		// colCalcType
		this.colCalcType.Caption = "CalcTipo";
		this.colCalcType.Name = "colCalcType";
		this.colCalcType.Visible = true;
		this.colCalcType.VisibleIndex = 0;
		// colAmount
		this.colAmount.Caption = "Monto";
		this.colAmount.Name = "colAmount";
		this.colAmount.Visible = true;
		this.colAmount.VisibleIndex = 1;
		// ribbonControl3
		this.ribbonControl3.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Orange;
		this.ribbonControl3.ExpandCollapseItem.Id = 0;
		this.ribbonControl3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl3.ExpandCollapseItem,
            this.ribbonControl3.SearchEditItem,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barButtonItem18});
		this.ribbonControl3.Location = new System.Drawing.Point(0, 0);
		this.ribbonControl3.MaxItemId = 10;
		this.ribbonControl3.Name = "ribbonControl3";
		this.ribbonControl3.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage3});
		this.ribbonControl3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
		this.ribbonControl3.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
		this.ribbonControl3.Size = new System.Drawing.Size(1066, 0);
		this.ribbonControl3.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
		// barButtonItem13
		this.barButtonItem13.Caption = "Save";
		this.barButtonItem13.Id = 2;
		this.barButtonItem13.ImageOptions.ImageUri.Uri = "Save";
		this.barButtonItem13.Name = "barButtonItem13";
		// barButtonItem14
		this.barButtonItem14.Caption = "Quitar";
		this.barButtonItem14.Id = 3;
		this.barButtonItem14.ImageOptions.ImageUri.Uri = "Remove";
		this.barButtonItem14.Name = "barButtonItem14";
		// barButtonItem15
		this.barButtonItem15.Caption = "Exportar";
		this.barButtonItem15.Id = 4;
		this.barButtonItem15.ImageOptions.ImageUri.Uri = "Excel";
		this.barButtonItem15.Name = "barButtonItem15";
		// barButtonItem16
		this.barButtonItem16.Caption = "Imprimir";
		this.barButtonItem16.Id = 5;
		this.barButtonItem16.ImageOptions.ImageUri.Uri = "Print";
		this.barButtonItem16.Name = "barButtonItem16";
		// barButtonItem17
		this.barButtonItem17.Caption = "CheckBox";
		this.barButtonItem17.Id = 6;
		this.barButtonItem17.ImageOptions.ImageUri.Uri = "CheckBox";
		this.barButtonItem17.Name = "barButtonItem17";
		// barButtonItem18
		this.barButtonItem18.Caption = "Refresh";
		this.barButtonItem18.Id = 7;
		this.barButtonItem18.ImageOptions.ImageUri.Uri = "Refresh";
		this.barButtonItem18.Name = "barButtonItem18";
		// ribbonPage3
		this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
		this.ribbonPage3.MergeOrder = 0;
		this.ribbonPage3.Name = "ribbonPage3";
		this.ribbonPage3.Text = "Principal";
		// ribbonPageGroup3
		this.ribbonPageGroup3.AllowTextClipping = false;
		this.ribbonPageGroup3.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
		this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem13);
		this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem14);
		this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem15);
		this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem16);
		this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem17);
		this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem18);
		this.ribbonPageGroup3.Name = "ribbonPageGroup3";
		this.ribbonPageGroup3.Text = StringResources.aaa(1668267355);
		// layoutControlItemHolders
		this.layoutControlItemHolders.Control = this.gridControlHolders;
		this.layoutControlItemHolders.CustomizationFormText = "Tenedores";
		this.layoutControlItemHolders.Location = new System.Drawing.Point(502, 0);
		this.layoutControlItemHolders.Name = "layoutControlItemHolders";
		this.layoutControlItemHolders.Size = new System.Drawing.Size(544, 183);
		this.layoutControlItemHolders.Text = "Tenedores";
		this.layoutControlItemHolders.TextLocation = DevExpress.Utils.Locations.Right;
		this.layoutControlItemHolders.TextSize = new System.Drawing.Size(169, 13);
		// txtProductName
		this.txtProductName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "NombreProducto", true));
		this.txtProductName.EnterMoveNextControl = true;
		this.txtProductName.Location = new System.Drawing.Point(103, 223);
		this.txtProductName.MenuManager = this.ribbonControl;
		this.txtProductName.Name = "txtProductName";
		this.txtProductName.Properties.NullValuePrompt = StringResources.aaa(1668250718);
		this.txtProductName.Size = new System.Drawing.Size(373, 20);
		this.txtProductName.TabIndex = 2;
		// productBindingSource
		this.productBindingSource.DataSource = typeof(AppNeg.ENTGetProductosAll_Result);
		// lblProductName
		this.lblProductName.Location = new System.Drawing.Point(53, 226);
		this.lblProductName.Name = "lblProductName";
		this.lblProductName.Size = new System.Drawing.Size(43, 13);
		this.lblProductName.TabIndex = 6;
		this.lblProductName.Text = "Producto:";
		// openFileDialog
		this.openFileDialog.FileName = "openFileDialog1";
		// txtProductId
		this.txtProductId.Location = new System.Drawing.Point(451, 91);
		this.txtProductId.MenuManager = this.ribbonControl;
		this.txtProductId.Name = "txtProductId";
		this.txtProductId.Size = new System.Drawing.Size(27, 20);
		this.txtProductId.TabIndex = 65;
		this.txtProductId.Visible = false;
		// tglStatus
		this.tglStatus.EditValue = true;
		this.tglStatus.Location = new System.Drawing.Point(149, 525);
		this.tglStatus.MenuManager = this.ribbonControl;
		this.tglStatus.Name = "tglStatus";
		this.tglStatus.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.tglStatus.Properties.OffText = "No Vigente";
		this.tglStatus.Properties.OnText = "Vigente";
		this.tglStatus.Size = new System.Drawing.Size(112, 18);
		this.tglStatus.TabIndex = 17;
		// cboCurrency
		this.cboCurrency.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "MonedaID", true));
		this.cboCurrency.EnterMoveNextControl = true;
		this.cboCurrency.Location = new System.Drawing.Point(103, 249);
		this.cboCurrency.MenuManager = this.ribbonControl;
		this.cboCurrency.Name = "cboCurrency";
		this.cboCurrency.pAbrirEnSetFocus = true;
		this.cboCurrency.pCaptionDisplay = "Caption";
		this.cboCurrency.pDisplayMember = StringResources.aaa(1668264078);
		this.cboCurrency.pFiltro1 = "MonedaID <> 3";
		this.cboCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.cboCurrency.Properties.NullText = "";
		this.cboCurrency.Properties.NullValuePrompt = StringResources.aaa(1668280009);
		this.cboCurrency.pSeleccionarTodos = false;
		this.cboCurrency.pTabla = AppNeg.enTabla._NotSet;
		this.cboCurrency.pTextoTodos = "Todos";
		this.cboCurrency.pUbicarPrimerItem = true;
		this.cboCurrency.pValueMember = StringResources.aaa(1668280046);
		this.cboCurrency.Size = new System.Drawing.Size(373, 20);
		this.cboCurrency.TabIndex = 3;
		// lblCurrency
		this.lblCurrency.Location = new System.Drawing.Point(58, 252);
		this.lblCurrency.Name = "lblCurrency";
		this.lblCurrency.Size = new System.Drawing.Size(38, 13);
		this.lblCurrency.TabIndex = 84;
		this.lblCurrency.Text = "Moneda:";
		// lblMaxNormalRate
		this.lblMaxNormalRate.Location = new System.Drawing.Point(361, 379);
		this.lblMaxNormalRate.Name = "lblMaxNormalRate";
		this.lblMaxNormalRate.Size = new System.Drawing.Size(64, 13);
		this.lblMaxNormalRate.TabIndex = 87;
		this.lblMaxNormalRate.Text = "Máxima TNO:";
		// separatorControl
		this.separatorControl.Location = new System.Drawing.Point(34, 309);
		this.separatorControl.LookAndFeel.SkinName = "Bezier";
		this.separatorControl.LookAndFeel.UseDefaultLookAndFeel = false;
		this.separatorControl.Name = "separatorControl";
		this.separatorControl.Size = new System.Drawing.Size(448, 23);
		this.separatorControl.TabIndex = 88;
		// txtMaxMonthlyRate
		this.txtMaxMonthlyRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "TasIntMaxNor", true));
		this.txtMaxMonthlyRate.EnterMoveNextControl = true;
		this.txtMaxMonthlyRate.Location = new System.Drawing.Point(268, 430);
		this.txtMaxMonthlyRate.Name = "txtMaxMonthlyRate";
		this.txtMaxMonthlyRate.Properties.Appearance.Options.UseTextOptions = true;
		this.txtMaxMonthlyRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtMaxMonthlyRate.Properties.Mask.EditMask = "p";
		this.txtMaxMonthlyRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtMaxMonthlyRate.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtMaxMonthlyRate.Properties.NullValuePrompt = "100%";
		this.txtMaxMonthlyRate.Size = new System.Drawing.Size(85, 20);
		this.txtMaxMonthlyRate.TabIndex = 12;
		// txtDebtInsurance
		this.txtDebtInsurance.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "SegDesInd", true));
		this.txtDebtInsurance.EnterMoveNextControl = true;
		this.txtDebtInsurance.Location = new System.Drawing.Point(176, 458);
		this.txtDebtInsurance.Name = "txtDebtInsurance";
		this.txtDebtInsurance.Properties.Appearance.Options.UseTextOptions = true;
		this.txtDebtInsurance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtDebtInsurance.Properties.Mask.EditMask = "d";
		this.txtDebtInsurance.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtDebtInsurance.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtDebtInsurance.Properties.NullValuePrompt = "0.00%";
		this.txtDebtInsurance.Size = new System.Drawing.Size(85, 20);
		this.txtDebtInsurance.TabIndex = 13;
		// lblMaxMonthlyRate
		this.lblMaxMonthlyRate.Location = new System.Drawing.Point(361, 434);
		this.lblMaxMonthlyRate.Name = "lblMaxMonthlyRate";
		this.lblMaxMonthlyRate.Size = new System.Drawing.Size(112, 13);
		this.lblMaxMonthlyRate.TabIndex = 100;
		this.lblMaxMonthlyRate.Text = "Máxima TNM a 30 días:";
		// lblMinMonthlyRate
		this.lblMinMonthlyRate.Location = new System.Drawing.Point(60, 434);
		this.lblMinMonthlyRate.Name = "lblMinMonthlyRate";
		this.lblMinMonthlyRate.Size = new System.Drawing.Size(108, 13);
		this.lblMinMonthlyRate.TabIndex = 98;
		this.lblMinMonthlyRate.Text = "Mínima TNM a 30 días:";
		// txtMinMonthlyRate
		this.txtMinMonthlyRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "TasIntMinNor", true));
		this.txtMinMonthlyRate.EnterMoveNextControl = true;
		this.txtMinMonthlyRate.Location = new System.Drawing.Point(176, 430);
		this.txtMinMonthlyRate.Name = "txtMinMonthlyRate";
		this.txtMinMonthlyRate.Properties.Appearance.Options.UseTextOptions = true;
		this.txtMinMonthlyRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtMinMonthlyRate.Properties.Mask.EditMask = "p";
		this.txtMinMonthlyRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtMinMonthlyRate.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtMinMonthlyRate.Properties.NullValuePrompt = "100%";
		this.txtMinMonthlyRate.Size = new System.Drawing.Size(85, 20);
		this.txtMinMonthlyRate.TabIndex = 11;
		// lblMaxAmount
		this.lblMaxAmount.Location = new System.Drawing.Point(361, 351);
		this.lblMaxAmount.Name = "lblMaxAmount";
		this.lblMaxAmount.Size = new System.Drawing.Size(69, 13);
		this.lblMaxAmount.TabIndex = 104;
		this.lblMaxAmount.Text = "Monto Maximo:";
		// txtMaxAmount
		this.txtMaxAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "MontoMax", true));
		this.txtMaxAmount.EnterMoveNextControl = true;
		this.txtMaxAmount.Location = new System.Drawing.Point(268, 347);
		this.txtMaxAmount.Name = "txtMaxAmount";
		this.txtMaxAmount.Properties.Appearance.Options.UseTextOptions = true;
		this.txtMaxAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtMaxAmount.Properties.Mask.EditMask = "p";
		this.txtMaxAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtMaxAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtMaxAmount.Properties.NullValuePrompt = "100%";
		this.txtMaxAmount.Size = new System.Drawing.Size(85, 20);
		this.txtMaxAmount.TabIndex = 6;
		// lblMinAmount
		this.lblMinAmount.Location = new System.Drawing.Point(103, 351);
		this.lblMinAmount.Name = "lblMinAmount";
		this.lblMinAmount.Size = new System.Drawing.Size(65, 13);
		this.lblMinAmount.TabIndex = 102;
		this.lblMinAmount.Text = "Monto Minimo:";
		// txtMinAmount
		this.txtMinAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "MontoMin", true));
		this.txtMinAmount.EnterMoveNextControl = true;
		this.txtMinAmount.Location = new System.Drawing.Point(176, 347);
		this.txtMinAmount.Name = "txtMinAmount";
		this.txtMinAmount.Properties.Appearance.Options.UseTextOptions = true;
		this.txtMinAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtMinAmount.Properties.Mask.EditMask = "p";
		this.txtMinAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtMinAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtMinAmount.Properties.NullValuePrompt = "100%";
		this.txtMinAmount.Size = new System.Drawing.Size(85, 20);
		this.txtMinAmount.TabIndex = 5;
		// lblDebtInsurance
		this.lblDebtInsurance.Location = new System.Drawing.Point(103, 462);
		this.lblDebtInsurance.Name = "lblDebtInsurance";
		this.lblDebtInsurance.Size = new System.Drawing.Size(65, 13);
		this.lblDebtInsurance.TabIndex = 108;
		this.lblDebtInsurance.Text = StringResources.aaa(1668250933);
		// lblLateInterest
		this.lblLateInterest.Location = new System.Drawing.Point(361, 462);
		this.lblLateInterest.Name = "lblLateInterest";
		this.lblLateInterest.Size = new System.Drawing.Size(84, 13);
		this.lblLateInterest.TabIndex = 106;
		this.lblLateInterest.Text = "Plazo Maximo D./M.:";
		// txtLateInterest
		this.txtLateInterest.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "PorIntMor", true));
		this.txtLateInterest.EnterMoveNextControl = true;
		this.txtLateInterest.Location = new System.Drawing.Point(268, 458);
		this.txtLateInterest.Name = "txtLateInterest";
		this.txtLateInterest.Properties.Appearance.Options.UseTextOptions = true;
		this.txtLateInterest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtLateInterest.Properties.Mask.EditMask = "p";
		this.txtLateInterest.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtLateInterest.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtLateInterest.Properties.NullValuePrompt = "100%";
		this.txtLateInterest.Size = new System.Drawing.Size(85, 20);
		this.txtLateInterest.TabIndex = 14;
		// spnMaxTerm
		this.spnMaxTerm.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "PlazoMax", true));
		this.spnMaxTerm.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
		this.spnMaxTerm.EnterMoveNextControl = true;
		this.spnMaxTerm.Location = new System.Drawing.Point(268, 375);
		this.spnMaxTerm.Name = "spnMaxTerm";
		this.spnMaxTerm.Properties.Appearance.Options.UseTextOptions = true;
		this.spnMaxTerm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.spnMaxTerm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.spnMaxTerm.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
		this.spnMaxTerm.Properties.Mask.EditMask = "000";
		this.spnMaxTerm.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.spnMaxTerm.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
		this.spnMaxTerm.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
		this.spnMaxTerm.Properties.NullValuePrompt = "1";
		this.spnMaxTerm.Size = new System.Drawing.Size(85, 20);
		this.spnMaxTerm.TabIndex = 8;
		// cboProductType
		this.cboProductType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "TipoProductoID", true));
		this.cboProductType.EnterMoveNextControl = true;
		this.cboProductType.Location = new System.Drawing.Point(103, 197);
		this.cboProductType.MenuManager = this.ribbonControl;
		this.cboProductType.Name = "cboProductType";
		this.cboProductType.pAbrirEnSetFocus = true;
		this.cboProductType.pCaptionDisplay = "Caption";
		this.cboProductType.pDisplayMember = StringResources.aaa(1668264078);
		this.cboProductType.pFiltro1 = StringResources.aaa(1668223062);
		this.cboProductType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.cboProductType.Properties.NullText = "";
		this.cboProductType.Properties.NullValuePrompt = StringResources.aaa(1668280009);
		this.cboProductType.pSeleccionarTodos = false;
		this.cboProductType.pTabla = AppNeg.enTabla._NotSet;
		this.cboProductType.pTextoTodos = "Todos";
		this.cboProductType.pUbicarPrimerItem = true;
		this.cboProductType.pValueMember = StringResources.aaa(1668280046);
		this.cboProductType.Size = new System.Drawing.Size(373, 20);
		this.cboProductType.TabIndex = 1;
		// lblProductType
		this.lblProductType.Location = new System.Drawing.Point(76, 200);
		this.lblProductType.Name = "lblProductType";
		this.lblProductType.Size = new System.Drawing.Size(20, 13);
		this.lblProductType.TabIndex = 114;
		this.lblProductType.Text = "Tipo:";
		// cboModality
		this.cboModality.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "TipoModalidadID", true));
		this.cboModality.EnterMoveNextControl = true;
		this.cboModality.Location = new System.Drawing.Point(103, 171);
		this.cboModality.MenuManager = this.ribbonControl;
		this.cboModality.Name = "cboModality";
		this.cboModality.pAbrirEnSetFocus = true;
		this.cboModality.pCaptionDisplay = "Caption";
		this.cboModality.pDisplayMember = StringResources.aaa(1668264078);
		this.cboModality.pFiltro1 = StringResources.aaa(1668251061);
		this.cboModality.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.cboModality.Properties.DropDownRows = 2;
		this.cboModality.Properties.NullText = "";
		this.cboModality.Properties.NullValuePrompt = StringResources.aaa(1668251083);
		this.cboModality.pSeleccionarTodos = false;
		this.cboModality.pTabla = AppNeg.enTabla._NotSet;
		this.cboModality.pTextoTodos = "Todos";
		this.cboModality.pUbicarPrimerItem = true;
		this.cboModality.pValueMember = StringResources.aaa(1668280046);
		this.cboModality.Size = new System.Drawing.Size(373, 20);
		this.cboModality.TabIndex = 0;
		this.cboModality.EditValueChanged += new System.EventHandler(this.cboModality_EditValueChanged);
		// lblModality
		this.lblModality.Location = new System.Drawing.Point(48, 174);
		this.lblModality.Name = "lblModality";
		this.lblModality.Size = new System.Drawing.Size(48, 13);
		this.lblModality.TabIndex = 117;
		this.lblModality.Text = "Modalidad:";
		// cboMovementType
		this.cboMovementType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "TipoMovimientoID", true));
		this.cboMovementType.EnterMoveNextControl = true;
		this.cboMovementType.Location = new System.Drawing.Point(103, 276);
		this.cboMovementType.MenuManager = this.ribbonControl;
		this.cboMovementType.Name = "cboMovementType";
		this.cboMovementType.pAbrirEnSetFocus = true;
		this.cboMovementType.pCaptionDisplay = "Caption";
		this.cboMovementType.pDisplayMember = StringResources.aaa(1668264078);
		this.cboMovementType.pFiltro1 = StringResources.aaa(1668248088);
		this.cboMovementType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.cboMovementType.Properties.DropDownRows = 2;
		this.cboMovementType.Properties.NullText = "";
		this.cboMovementType.Properties.NullValuePrompt = StringResources.aaa(1668248110);
		this.cboMovementType.pSeleccionarTodos = false;
		this.cboMovementType.pTabla = AppNeg.enTabla._NotSet;
		this.cboMovementType.pTextoTodos = "Todos";
		this.cboMovementType.pUbicarPrimerItem = true;
		this.cboMovementType.pValueMember = StringResources.aaa(1668280046);
		this.cboMovementType.Size = new System.Drawing.Size(373, 20);
		this.cboMovementType.TabIndex = 4;
		// lblMovementType
		this.lblMovementType.Location = new System.Drawing.Point(19, 279);
		this.lblMovementType.Name = "lblMovementType";
		this.lblMovementType.Size = new System.Drawing.Size(77, 13);
		this.lblMovementType.TabIndex = 121;
		this.lblMovementType.Text = "Tipo Movimiento:";
		// lblMinTerm
		this.lblMinTerm.Location = new System.Drawing.Point(108, 379);
		this.lblMinTerm.Name = "lblMinTerm";
		this.lblMinTerm.Size = new System.Drawing.Size(60, 13);
		this.lblMinTerm.TabIndex = 124;
		this.lblMinTerm.Text = "Plazo Minimo:";
		// spnMinTerm
		this.spnMinTerm.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "PlazoMin", true));
		this.spnMinTerm.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
		this.spnMinTerm.EnterMoveNextControl = true;
		this.spnMinTerm.Location = new System.Drawing.Point(176, 375);
		this.spnMinTerm.Name = "spnMinTerm";
		this.spnMinTerm.Properties.Appearance.Options.UseTextOptions = true;
		this.spnMinTerm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.spnMinTerm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.spnMinTerm.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
		this.spnMinTerm.Properties.Mask.EditMask = "000";
		this.spnMinTerm.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.spnMinTerm.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
		this.spnMinTerm.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
		this.spnMinTerm.Properties.NullValuePrompt = "1";
		this.spnMinTerm.Size = new System.Drawing.Size(85, 20);
		this.spnMinTerm.TabIndex = 7;
		// tglApplyPenalty
		this.tglApplyPenalty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "AplicaPenalidad", true));
		this.tglApplyPenalty.Location = new System.Drawing.Point(268, 525);
		this.tglApplyPenalty.MenuManager = this.ribbonControl;
		this.tglApplyPenalty.Name = "tglApplyPenalty";
		this.tglApplyPenalty.Properties.OffText = "No";
		this.tglApplyPenalty.Properties.OnText = "Si";
		this.tglApplyPenalty.Size = new System.Drawing.Size(158, 18);
		this.tglApplyPenalty.TabIndex = 18;
		// lblPenaltyRate
		this.lblPenaltyRate.Location = new System.Drawing.Point(361, 407);
		this.lblPenaltyRate.Name = "lblPenaltyRate";
		this.lblPenaltyRate.Size = new System.Drawing.Size(75, 13);
		this.lblPenaltyRate.TabIndex = 129;
		this.lblPenaltyRate.Text = "Plazo Maximo M.:";
		// lblNormalRate
		this.lblNormalRate.Location = new System.Drawing.Point(142, 407);
		this.lblNormalRate.Name = "lblNormalRate";
		this.lblNormalRate.Size = new System.Drawing.Size(26, 13);
		this.lblNormalRate.TabIndex = 128;
		this.lblNormalRate.Text = "TNO %";
		// txtNormalRate
		this.txtNormalRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "TreaNormal", true));
		this.txtNormalRate.EnterMoveNextControl = true;
		this.txtNormalRate.Location = new System.Drawing.Point(176, 403);
		this.txtNormalRate.Name = "txtNormalRate";
		this.txtNormalRate.Properties.Appearance.Options.UseTextOptions = true;
		this.txtNormalRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtNormalRate.Properties.Mask.EditMask = "p";
		this.txtNormalRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtNormalRate.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtNormalRate.Properties.NullValuePrompt = "100%";
		this.txtNormalRate.Size = new System.Drawing.Size(85, 20);
		this.txtNormalRate.TabIndex = 9;
		// txtPenaltyRate
		this.txtPenaltyRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "TreaPenalidad", true));
		this.txtPenaltyRate.EnterMoveNextControl = true;
		this.txtPenaltyRate.Location = new System.Drawing.Point(268, 403);
		this.txtPenaltyRate.Name = "txtPenaltyRate";
		this.txtPenaltyRate.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPenaltyRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPenaltyRate.Properties.Mask.EditMask = "p";
		this.txtPenaltyRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPenaltyRate.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPenaltyRate.Properties.NullValuePrompt = "100%";
		this.txtPenaltyRate.Size = new System.Drawing.Size(85, 20);
		this.txtPenaltyRate.TabIndex = 10;
		// tglRequiresInitialDeposit
		this.tglRequiresInitialDeposit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ExigeDepIni", true));
		this.tglRequiresInitialDeposit.Location = new System.Drawing.Point(268, 555);
		this.tglRequiresInitialDeposit.MenuManager = this.ribbonControl;
		this.tglRequiresInitialDeposit.Name = "tglRequiresInitialDeposit";
		this.tglRequiresInitialDeposit.Properties.OffText = "No";
		this.tglRequiresInitialDeposit.Properties.OnText = "Si";
		this.tglRequiresInitialDeposit.Size = new System.Drawing.Size(158, 18);
		this.tglRequiresInitialDeposit.TabIndex = 19;
		// lblMultiInsurance
		this.lblMultiInsurance.Location = new System.Drawing.Point(103, 488);
		this.lblMultiInsurance.Name = "lblMultiInsurance";
		this.lblMultiInsurance.Size = new System.Drawing.Size(65, 13);
		this.lblMultiInsurance.TabIndex = 136;
		this.lblMultiInsurance.Text = "Seguro Inicial:";
		// lblItf
		this.lblItf.Location = new System.Drawing.Point(361, 488);
		this.lblItf.Name = "lblItf";
		this.lblItf.Size = new System.Drawing.Size(16, 13);
		this.lblItf.TabIndex = 135;
		this.lblItf.Text = "ITF";
		// txtItf
		this.txtItf.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "ITF", true));
		this.txtItf.EnterMoveNextControl = true;
		this.txtItf.Location = new System.Drawing.Point(268, 484);
		this.txtItf.Name = "txtItf";
		this.txtItf.Properties.Appearance.Options.UseTextOptions = true;
		this.txtItf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtItf.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtItf.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
		this.txtItf.Properties.MaskSettings.Set("Mask", "p");
		this.txtItf.Properties.NullValuePrompt = "100%";
		this.txtItf.Size = new System.Drawing.Size(85, 20);
		this.txtItf.TabIndex = 16;
		// txtMultiInsurance
		this.txtMultiInsurance.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBindingSource, "SegMulti", true));
		this.txtMultiInsurance.EnterMoveNextControl = true;
		this.txtMultiInsurance.Location = new System.Drawing.Point(176, 484);
		this.txtMultiInsurance.Name = "txtMultiInsurance";
		this.txtMultiInsurance.Properties.Appearance.Options.UseTextOptions = true;
		this.txtMultiInsurance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtMultiInsurance.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtMultiInsurance.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
		this.txtMultiInsurance.Properties.MaskSettings.Set("Mask", "d");
		this.txtMultiInsurance.Properties.NullValuePrompt = "0.00%";
		this.txtMultiInsurance.Size = new System.Drawing.Size(85, 20);
		this.txtMultiInsurance.TabIndex = 15;
		// ProductEditForm
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
		this.ClientSize = new System.Drawing.Size(507, 615);
		this.Controls.Add(this.txtMultiInsurance);
		this.Controls.Add(this.lblMultiInsurance);
		this.Controls.Add(this.lblItf);
		this.Controls.Add(this.txtItf);
		this.Controls.Add(this.tglRequiresInitialDeposit);
		this.Controls.Add(this.lblPenaltyRate);
		this.Controls.Add(this.lblNormalRate);
		this.Controls.Add(this.txtNormalRate);
		this.Controls.Add(this.txtPenaltyRate);
		this.Controls.Add(this.tglApplyPenalty);
		this.Controls.Add(this.lblMinTerm);
		this.Controls.Add(this.spnMinTerm);
		this.Controls.Add(this.cboMovementType);
		this.Controls.Add(this.lblMovementType);
		this.Controls.Add(this.cboModality);
		this.Controls.Add(this.lblModality);
		this.Controls.Add(this.cboProductType);
		this.Controls.Add(this.lblProductType);
		this.Controls.Add(this.lblDebtInsurance);
		this.Controls.Add(this.lblLateInterest);
		this.Controls.Add(this.txtLateInterest);
		this.Controls.Add(this.lblMaxAmount);
		this.Controls.Add(this.txtMaxAmount);
		this.Controls.Add(this.lblMinAmount);
		this.Controls.Add(this.txtMinAmount);
		this.Controls.Add(this.lblMaxMonthlyRate);
		this.Controls.Add(this.lblMinMonthlyRate);
		this.Controls.Add(this.txtMinMonthlyRate);
		this.Controls.Add(this.txtDebtInsurance);
		this.Controls.Add(this.txtMaxMonthlyRate);
		this.Controls.Add(this.separatorControl);
		this.Controls.Add(this.lblMaxNormalRate);
		this.Controls.Add(this.cboCurrency);
		this.Controls.Add(this.lblCurrency);
		this.Controls.Add(this.tglStatus);
		this.Controls.Add(this.txtProductId);
		this.Controls.Add(this.lblProductName);
		this.Controls.Add(this.txtProductName);
		this.Controls.Add(this.spnMaxTerm);
		this.Controls.Add(this.ribbonControl);
		this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("df.IconOptions.Icon")));
		this.Name = "ProductEditForm";
		this.Ribbon = this.ribbonControl;
		this.Text = "Producto:";
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gridControlHolders)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gridViewHolders)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItemHolders)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtProductId.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tglStatus.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboCurrency.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.separatorControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMaxMonthlyRate.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtDebtInsurance.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMinMonthlyRate.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMaxAmount.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMinAmount.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtLateInterest.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.spnMaxTerm.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboProductType.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboModality.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboMovementType.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.spnMinTerm.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tglApplyPenalty.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtNormalRate.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtPenaltyRate.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tglRequiresInitialDeposit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtItf.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMultiInsurance.Properties)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}
