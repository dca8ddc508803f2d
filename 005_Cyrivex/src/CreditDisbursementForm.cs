/*
 * Collects the terms of a credit for one client, builds its installment plan and saves the credit
 * together with that plan. The constructor only stores the client and product. mvLoad resets every
 * field, shows the client's name, keeps the client's PersonaID in clientTextEdit.Tag and loads the
 * credit products. The installment-type and payment-form combos turn the payment-day field on or
 * off, and the generate button fills planGridControl with a plan from CNPlanPago. Saving reads the
 * header terms from the editors, generates the plan again, turns each grid row into a
 * CreditoPlanPago and sends everything to CNCredito in one call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppDat;
using AppNeg;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

public sealed class CreditDisbursementForm : XtraFormRibbonBase
{
	public ENTGetProductosAll_Result SelectedProduct;

	/// <summary>
	/// The client whose credit is entered; mvLoad reads its PersonaID and name parts, so it must be
	/// non-null by then.
	/// </summary>
	private ENTGetClientesAll client;

	/// <summary>
	/// Holds the same list instance that generatePlanButton_Click last assigned to
	/// planGridControl.DataSource.
	/// </summary>
	private List<PlanPagoAux> paymentPlan;

	private IContainer components;
	private RibbonControl ribbonControl;
	private RibbonPage mainRibbonPage;
	private RibbonPageGroup operationsRibbonPageGroup;
	private BarButtonItem saveBarButtonItem;
	private BarButtonItem closeBarButtonItem;
	private EmptySpaceItem emptySpaceItem1;
	private PopupGalleryEditGallery popupGalleryEditGallery1;
	private RibbonControl ribbonControl2;
	private BarButtonItem barButtonItem1;
	private BarButtonItem barButtonItem2;
	private BarButtonItem barButtonItem3;
	private BarButtonItem barButtonItem4;
	private BarButtonItem barButtonItem5;
	private BarButtonItem barButtonItem6;
	private RibbonPage ribbonPage2;
	private RibbonPageGroup ribbonPageGroup2;
	private GridControl gridControl1;
	private GridView gridView1;
	private GridColumn gridColumn1;
	private GridColumn gridColumn2;
	private GridColumn gridColumn3;
	private GridColumn gridColumn4;
	private RibbonControl ribbonControl3;
	private BarButtonItem barButtonItem7;
	private BarButtonItem barButtonItem8;
	private BarButtonItem barButtonItem9;
	private BarButtonItem barButtonItem10;
	private BarButtonItem barButtonItem11;
	private BarButtonItem barButtonItem12;
	private RibbonPage ribbonPage3;
	private RibbonPageGroup ribbonPageGroup3;
	private RibbonControl ribbonControl4;
	private BarButtonItem barButtonItem13;
	private BarButtonItem barButtonItem14;
	private BarButtonItem barButtonItem15;
	private BarButtonItem barButtonItem16;
	private BarButtonItem barButtonItem17;
	private BarButtonItem barButtonItem18;
	private RibbonPage ribbonPage4;
	private RibbonPageGroup ribbonPageGroup4;
	private RibbonPageGroup closeRibbonPageGroup;
	private OpenFileDialog openFileDialog;
	private TextEdit hiddenTextEdit;
	private AppComboEdit currencyComboEdit;
	private TextEdit teaTextEdit;
	private AppComboEdit installmentTypeComboEdit;
	private AppComboEdit paymentFormComboEdit;
	private SpinEdit installmentCountSpinEdit;
	private TextEdit desgravamenInsuranceTextEdit;
	private TextEdit otherChargesTextEdit;
	private TextEdit itfTextEdit;
	private SeparatorControl separatorControl1;
	private BindingSource paymentPlanBindingSource;
	private TextEdit amountTextEdit;
	private TabPane tabPane;
	private TabNavigationPage tabNavigationPage;
	private LayoutControl layoutControl;
	private LayoutControlGroup rootLayoutGroup;
	private LayoutControlGroup clientLayoutGroup;
	private LayoutControlGroup conditionsLayoutGroup;
	private LayoutControlItem clientLayoutItem;
	private LayoutControlItem creditRequestLayoutItem;
	private LayoutControlItem currencyLayoutItem;
	private LayoutControlGroup chargesLayoutGroup;
	private LayoutControlItem installmentTypeLayoutItem;
	private LayoutControlItem paymentFormLayoutItem;
	private LayoutControlItem installmentCountLayoutItem;
	private LayoutControlItem desgravamenInsuranceLayoutItem;
	private EmptySpaceItem emptySpaceItem2;
	private LayoutControlItem otherChargesLayoutItem;
	private LayoutControlItem teaLayoutItem;
	private LayoutControlItem itfLayoutItem;
	private LayoutControlItem productLayoutItem;
	private LayoutControlItem separatorLayoutItem1;
	private LayoutControlItem amountLayoutItem;
	private SimpleButton generatePlanButton;
	private LayoutControlItem generatePlanLayoutItem;
	private LookUpEdit productLookUpEdit;
	private BindingSource productBindingSource;
	private DateEdit firstPaymentDateEdit;
	private LayoutControlItem firstPaymentLayoutItem;
	private GridControl planGridControl;
	private GridView planGridView;
	private GridColumn planColumn1;
	private GridColumn planColumn2;
	private GridColumn planColumn3;
	private GridColumn planColumn4;
	private RepositoryItemTextEdit amountRepositoryItemTextEdit;
	private GridColumn planColumn5;
	private GridColumn planColumn6;
	private GridColumn planColumn7;
	private GridColumn planColumn8;
	private GridColumn planColumn9;
	private GridColumn planColumn10;
	private GridColumn planColumn11;
	private SeparatorControl separatorControl2;
	private LayoutControlItem separatorLayoutItem2;
	private GridColumn planColumn12;
	private TextEdit multiRiskInsuranceTextEdit;
	private LayoutControlItem multiRiskInsuranceLayoutItem;
	private LayoutControlItem paymentDayLayoutItem;
	private SpinEdit paymentDaySpinEdit;
	private TextEdit lateInterestTextEdit;
	private LayoutControlItem lateInterestLayoutItem;
	private TextEdit clientTextEdit;
	private ButtonEdit creditRequestButtonEdit;

	/// <summary>
	/// InitializeComponent must run first so the editors exist. Nothing is loaded here; loading is
	/// done by mvLoad.
	/// </summary>
	public CreditDisbursementForm(ENTGetClientesAll client, ENTGetProductosAll_Result product)
	{
		InitializeComponent();
		SelectedProduct = product;
		this.client = client;
	}

	/// <summary>
	/// Setting the combos and product lookup to null raises their EditValueChanged handlers, which
	/// turn the payment day off and clear the late-interest rate. Clearing the grid's DataSource
	/// leaves DataRowCount at zero until a plan is generated.
	/// </summary>
	private void ClearFields()
	{
		amountTextEdit.EditValue = "0.00";
		installmentCountSpinEdit.EditValue = 0;
		teaTextEdit.EditValue = "0.0000";
		desgravamenInsuranceTextEdit.EditValue = "0.00";
		multiRiskInsuranceTextEdit.EditValue = "0.00";
		itfTextEdit.EditValue = "0.00";
		otherChargesTextEdit.EditValue = "0.00";
		firstPaymentDateEdit.EditValue = DateTime.Today;
		clientTextEdit.EditValue = string.Empty;
		// Placeholder only; mvLoad replaces this Tag with the client's PersonaID right after
		// calling this method.
		clientTextEdit.Tag = "365";
		currencyComboEdit.EditValue = null;
		paymentFormComboEdit.EditValue = null;
		productLookUpEdit.EditValue = null;
		installmentTypeComboEdit.EditValue = null;
		paymentDaySpinEdit.Enabled = false;
		paymentDaySpinEdit.EditValue = 0;
		planGridControl.DataSource = null;
		planGridControl.RefreshDataSource();
	}

	/// <summary>
	/// ClearFields must run before the client is shown, because it overwrites clientTextEdit's
	/// value and Tag.
	/// </summary>
	public override void mvLoad()
	{
		base.mvLoad();
		ClearFields();
		clientTextEdit.Tag = ((uspGetClientesAll_Result)client).PersonaID;
		clientTextEdit.EditValue = ((uspGetClientesAll_Result)client).ApellidoPaterno + " " + ((uspGetClientesAll_Result)client).ApellidoMaterno + " " + ((uspGetClientesAll_Result)client).Nombres;
		paymentDaySpinEdit.Enabled = false;
		// The returned list replaces the design-time productBindingSource. ValueMember ProductoID
		// is what SaveDisbursement later converts with Convert.ToInt16.
		List<ENTGetProductosAll_Result> products = new CNProducto(WinAppSession.pAppSession).mpObtenerProductosCreditoAll(0, 1, "A");
		productLookUpEdit.Properties.DataSource = products;
		productLookUpEdit.Properties.DisplayMember = "NombreProducto";
		productLookUpEdit.Properties.ValueMember = "ProductoID";
	}

	/// <summary>
	/// Convert methods turn a null EditValue into 0, so an empty combo or an unpicked credit
	/// request is saved as ID 0. A non-numeric text value throws FormatException instead.
	/// </summary>
	private void SaveDisbursement()
	{
		ENTCredito credit = new ENTCredito();
		((Credito)credit).TipoCreditoID = 1;
		((Credito)credit).PersonaID = Convert.ToInt32(((Control)clientTextEdit).Tag);
		((Credito)credit).SolicitudCreditoID = Convert.ToInt32(creditRequestButtonEdit.EditValue);
		((Credito)credit).MonedaID = Convert.ToByte(currencyComboEdit.EditValue);
		((Credito)credit).ProductoID = Convert.ToInt16(productLookUpEdit.EditValue);
		((Credito)credit).TEA = Convert.ToDecimal(teaTextEdit.EditValue);
		((Credito)credit).TIM = Convert.ToDecimal(lateInterestTextEdit.EditValue);
		((Credito)credit).TipoCuotaID = Convert.ToByte(installmentTypeComboEdit.EditValue);
		((Credito)credit).FormaPagoID = Convert.ToByte(paymentFormComboEdit.EditValue);
		((Credito)credit).CantCuotas = Convert.ToInt16(installmentCountSpinEdit.EditValue);
		((Credito)credit).SeguroDesg = Convert.ToDecimal(desgravamenInsuranceTextEdit.EditValue);
		((Credito)credit).SeguroMult = Convert.ToDecimal(multiRiskInsuranceTextEdit.EditValue);
		((Credito)credit).OtrosCargos = Convert.ToDecimal(otherChargesTextEdit.EditValue);
		((Credito)credit).ITF = Convert.ToDecimal(itfTextEdit.EditValue);
		((Credito)credit).DiaPago = Convert.ToByte(paymentDaySpinEdit.EditValue);
		((Credito)credit).MontoCredito = Convert.ToDecimal(amountTextEdit.EditValue);
		// The plan is generated again from the current terms, so the saved installments match the
		// header fields above even when a term changed after the last generate. Saving is refused
		// when no plan results, because the credit would otherwise be stored with no installments.
		generatePlanButton_Click(null, null);
		// The rows counted are those of the list that generatePlanButton_Click bound, so this
		// check sees an empty plan from the service as no plan.
		if (planGridView.DataRowCount == 0)
		{
			XtraMessageBox.Show("No hay planillas generadas", StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
		else
		{
			// The cast works because generatePlanButton_Click binds a List<PlanPagoAux> directly
			// instead of the binding source.
			foreach (PlanPagoAux item in planGridControl.DataSource as IEnumerable<PlanPagoAux>)
			{
				// Each amount below is rounded to two decimals by formatting it with "0.00" and
				// parsing it back, so 123.456 becomes 123.46. Both steps use the current culture,
				// so the text parses back correctly.
				ENTCreditoPlanPago installment = new ENTCreditoPlanPago();
				((CreditoPlanPago)installment).ClienteID = ((Credito)credit).PersonaID;
				((CreditoPlanPago)installment).ProductoID = ((Credito)credit).ProductoID;
				((CreditoPlanPago)installment).NroCuota = item.pNro;
				((CreditoPlanPago)installment).FechaDesde = item.FechaDesde;
				((CreditoPlanPago)installment).FechaHasta = item.FechaHasta;
				((CreditoPlanPago)installment).FechaVcto = item.FechaVcto;
				((CreditoPlanPago)installment).PlazoDetalle = item.Plazo;
				// Only an installment number that is present and equal to 0 is recorded as "H"
				// with plan type "D". A null number or any other number, such as 3, is recorded as
				// "D" with "CD01".
				if (((CreditoPlanPago)installment).NroCuota.GetValueOrDefault() == 0 && ((CreditoPlanPago)installment).NroCuota.HasValue)
				{
					((CreditoPlanPago)installment).DebeHaber = "H";
					((CreditoPlanPago)installment).TipoCuotaPlanID = "D";
				}
				else
				{
					((CreditoPlanPago)installment).DebeHaber = "D";
					((CreditoPlanPago)installment).TipoCuotaPlanID = "CD01";
				}
				((CreditoPlanPago)installment).SaldoCapital = Convert.ToDecimal(item.SaldoCapital.ToString("0.00"));
				((CreditoPlanPago)installment).Amortizacion = Convert.ToDecimal(item.Amortizacion.ToString("0.00"));
				((CreditoPlanPago)installment).Interes = Convert.ToDecimal(item.InteresCuota.ToString("0.00"));
				((CreditoPlanPago)installment).SeguroDesg = Convert.ToDecimal(item.SeguroDesgravament.ToString("0.00"));
				((CreditoPlanPago)installment).SeguroMult = Convert.ToDecimal(item.SeguroMultiservicio.ToString("0.00"));
				((CreditoPlanPago)installment).OtrosCargos = Convert.ToDecimal(item.OtrosCargos.ToString("0.00"));
				((CreditoPlanPago)installment).ITF = Convert.ToDecimal(item.ITF.ToString("0.00"));
				((CreditoPlanPago)installment).MontoCuota = Convert.ToDecimal(item.MontoCuota.ToString("0.00"));
				((Credito)credit).CreditoPlanPago.Add((CreditoPlanPago)installment);
			}
			// The credit header and all its installments are sent in one call. On a status other
			// than OK an error flyout is shown and the form stays open, so a later save builds a
			// new ENTCredito from the editors.
			if (new CNCredito(WinAppSession.pAppSession).mpGrabarDatosDesembolso(credit).StatusCode == AppResult.enStatusCode.OK)
			{
				XtraMessageBox.Show("El credito fue solicitado exitosamente.", StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				// DialogResult is set before closing so that a caller showing this form modally
				// receives OK.
				base.DialogResult = DialogResult.OK;
				((Form)this).Close();
				return;
			}
			DialogLauncher.ShowErrorFlyout();
		}
	}

	/// <summary>
	/// Turns on the payment day only when both the installment type and the payment form have the
	/// trimmed value "1". An empty combo gives an empty string and turns it off. Every disabled
	/// state also resets the day to 0, which is the value both plan generation and saving then
	/// read.
	/// </summary>
	private void UpdatePaymentDayState()
	{
		string paymentForm = Convert.ToString(paymentFormComboEdit.EditValue).Trim();
		if (Convert.ToString(installmentTypeComboEdit.EditValue).Trim() == "1" && paymentForm == "1")
		{
			paymentDaySpinEdit.Enabled = true;
		}
		else
		{
			paymentDaySpinEdit.Enabled = false;
			paymentDaySpinEdit.EditValue = 0;
		}
	}

	private void closeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
	{
		((Form)this).Close();
	}

	private void saveBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
	{
		// A "No" answer leaves the form and all its values unchanged.
		if (XtraMessageBox.Show("¿Seguro que desea confirmar la solicitud del credito?.", "Solicitud de Credito", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
		{
			SaveDisbursement();
		}
	}

	/// <summary>
	/// Reads the amount, rate, charges and dates straight from the editors, so the plan always
	/// reflects what is on screen. The text values such as "0.00" are parsed with the current
	/// culture.
	/// </summary>
	private void generatePlanButton_Click(object sender, EventArgs e)
	{
		double amount = Convert.ToDouble(amountTextEdit.EditValue);
		double tea = Convert.ToDouble(teaTextEdit.EditValue);
		int installmentCount = Convert.ToInt32(installmentCountSpinEdit.Value);
		DataRowView paymentFormRow = (DataRowView)paymentFormComboEdit.GetSelectedDataRow();
		// With no payment form selected the method returns without touching the grid, so whatever
		// the grid already held stays bound.
		if (paymentFormRow == null)
		{
			return;
		}
		// An empty "_Codigo" (the payment form's period in days) on the payment-form row falls back
		// to "365", so the plan service always receives a day count. A non-numeric value would make
		// the Convert.ToInt32 below throw.
		string periodDays = ((Convert.ToString(paymentFormRow.Row["_Codigo"]).Trim() == string.Empty) ? "365" : Convert.ToString(paymentFormRow.Row["_Codigo"]).Trim());
		double itf = Convert.ToDouble(itfTextEdit.EditValue);
		double desgravamenInsurance = Convert.ToDouble(desgravamenInsuranceTextEdit.EditValue);
		double multiRiskInsurance = Convert.ToDouble(multiRiskInsuranceTextEdit.EditValue);
		double otherCharges = Convert.ToDouble(otherChargesTextEdit.EditValue);
		int days = Convert.ToInt32(periodDays);
		DateTime firstPayment = firstPaymentDateEdit.DateTime;
		byte paymentDay = Convert.ToByte(paymentDaySpinEdit.EditValue);
		CNPlanPago planService = new CNPlanPago(WinAppSession.pAppSession);
		// ConstM_SA is the fallback: a value that matches no case, for example "XYZ", keeps it,
		// while "CUO002" gives ConstM_CA. The value "1" is also the one UpdatePaymentDayState uses
		// to turn on the payment day.
		CNEnumeraciones.enTipoCuota installmentType = CNEnumeraciones.enTipoCuota.ConstM_SA;
		switch (Convert.ToString(installmentTypeComboEdit.EditValue).Trim())
		{
			case "CUO003":
				installmentType = CNEnumeraciones.enTipoCuota.ConstM_SA;
				break;
			case "CUO002":
				installmentType = CNEnumeraciones.enTipoCuota.ConstM_CA;
				break;
			case "CUO004":
				installmentType = CNEnumeraciones.enTipoCuota.LibreAmortizacionM_SK;
				break;
			case "1":
				installmentType = CNEnumeraciones.enTipoCuota.LibreAmortizacionM_SA;
				break;
		}
		// paymentDay is 0 whenever the payment-day field is off, because UpdatePaymentDayState
		// resets it.
		List<PlanPagoAux> list = planService.mpGenerarPlanPago(installmentType, amount, tea, days, installmentCount, firstPayment, paymentDay, desgravamenInsurance, multiRiskInsurance, itf, otherCharges);
		// The grid is rebound straight to the new list, replacing the design-time binding source,
		// and each generate replaces the previous plan entirely.
		planGridControl.DataSource = list;
		paymentPlan = list;
	}

	private void installmentTypeComboEdit_EditValueChanged(object sender, EventArgs e)
	{
		UpdatePaymentDayState();
	}

	private void paymentFormComboEdit_EditValueChanged(object sender, EventArgs e)
	{
		UpdatePaymentDayState();
	}

	private void productLookUpEdit_EditValueChanged(object sender, EventArgs e)
	{
		// When the product is cleared, for example by ClearFields, GetSelectedDataRow returns null
		// and the late-interest rate is cleared with it.
		ENTGetProductosAll_Result product = (ENTGetProductosAll_Result)productLookUpEdit.GetSelectedDataRow();
		lateInterestTextEdit.EditValue = ((uspGetProductosAll_Result)product)?.PorIntMor;
	}

	private void creditRequestButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
	{
		// The picker lists the requests for the PersonaID kept in clientTextEdit.Tag. If it is
		// cancelled, the current request stays as it was.
		CreditRequestPicker picker = new CreditRequestPicker(Convert.ToInt32(((Control)clientTextEdit).Tag), "A");
		if (DialogLauncher.ShowUserControlFlyout(this, picker) == DialogResult.OK)
		{
			ENTGetSolicitudCreditoAll_Result request = picker.SelectedRequest;
			((Control)creditRequestButtonEdit).Tag = ((uspGetSolicitudCreditoAll_Result)request).SolicitudCreditoID;
			creditRequestButtonEdit.EditValue = ((uspGetSolicitudCreditoAll_Result)request).SolicitudCreditoID;
		}
	}

	/// <summary>
	/// components holds the two BindingSources, so disposing it releases them with the form.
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
	/// Creates and arranges the ribbon, the layout of editors inside the left tab pane and the plan
	/// grid that fills the rest of the form. It wires the save, close, generate, combo, product and
	/// credit-request handlers used above. Each control's BeginInit here is paired with an EndInit
	/// at the end, so property changes are applied together. planGridControl starts bound to a
	/// binding source typed as PlanPagoAux, so its columns exist before any plan is generated.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(CreditDisbursementForm));
		ribbonControl = new RibbonControl();
		saveBarButtonItem = new BarButtonItem();
		closeBarButtonItem = new BarButtonItem();
		mainRibbonPage = new RibbonPage();
		operationsRibbonPageGroup = new RibbonPageGroup();
		closeRibbonPageGroup = new RibbonPageGroup();
		ribbonControl2 = new RibbonControl();
		barButtonItem1 = new BarButtonItem();
		barButtonItem2 = new BarButtonItem();
		barButtonItem3 = new BarButtonItem();
		barButtonItem4 = new BarButtonItem();
		barButtonItem5 = new BarButtonItem();
		barButtonItem6 = new BarButtonItem();
		ribbonPage2 = new RibbonPage();
		ribbonPageGroup2 = new RibbonPageGroup();
		ribbonControl4 = new RibbonControl();
		barButtonItem13 = new BarButtonItem();
		barButtonItem14 = new BarButtonItem();
		barButtonItem15 = new BarButtonItem();
		barButtonItem16 = new BarButtonItem();
		barButtonItem17 = new BarButtonItem();
		barButtonItem18 = new BarButtonItem();
		ribbonPage4 = new RibbonPage();
		ribbonPageGroup4 = new RibbonPageGroup();
		emptySpaceItem1 = new EmptySpaceItem();
		popupGalleryEditGallery1 = new PopupGalleryEditGallery();
		gridControl1 = new GridControl();
		gridView1 = new GridView();
		gridColumn1 = new GridColumn();
		gridColumn2 = new GridColumn();
		gridColumn3 = new GridColumn();
		gridColumn4 = new GridColumn();
		ribbonControl3 = new RibbonControl();
		barButtonItem7 = new BarButtonItem();
		barButtonItem8 = new BarButtonItem();
		barButtonItem9 = new BarButtonItem();
		barButtonItem10 = new BarButtonItem();
		barButtonItem11 = new BarButtonItem();
		barButtonItem12 = new BarButtonItem();
		ribbonPage3 = new RibbonPage();
		ribbonPageGroup3 = new RibbonPageGroup();
		layoutControl = new LayoutControl();
		separatorControl2 = new SeparatorControl();
		generatePlanButton = new SimpleButton();
		separatorControl1 = new SeparatorControl();
		desgravamenInsuranceTextEdit = new TextEdit();
		otherChargesTextEdit = new TextEdit();
		currencyComboEdit = new AppComboEdit();
		amountTextEdit = new TextEdit();
		installmentTypeComboEdit = new AppComboEdit();
		paymentFormComboEdit = new AppComboEdit();
		teaTextEdit = new TextEdit();
		installmentCountSpinEdit = new SpinEdit();
		itfTextEdit = new TextEdit();
		productLookUpEdit = new LookUpEdit();
		productBindingSource = new BindingSource(components);
		firstPaymentDateEdit = new DateEdit();
		multiRiskInsuranceTextEdit = new TextEdit();
		paymentDaySpinEdit = new SpinEdit();
		lateInterestTextEdit = new TextEdit();
		clientTextEdit = new TextEdit();
		rootLayoutGroup = new LayoutControlGroup();
		clientLayoutGroup = new LayoutControlGroup();
		clientLayoutItem = new LayoutControlItem();
		creditRequestLayoutItem = new LayoutControlItem();
		currencyLayoutItem = new LayoutControlItem();
		productLayoutItem = new LayoutControlItem();
		conditionsLayoutGroup = new LayoutControlGroup();
		installmentTypeLayoutItem = new LayoutControlItem();
		paymentFormLayoutItem = new LayoutControlItem();
		installmentCountLayoutItem = new LayoutControlItem();
		paymentDayLayoutItem = new LayoutControlItem();
		firstPaymentLayoutItem = new LayoutControlItem();
		chargesLayoutGroup = new LayoutControlGroup();
		emptySpaceItem2 = new EmptySpaceItem();
		separatorLayoutItem1 = new LayoutControlItem();
		amountLayoutItem = new LayoutControlItem();
		generatePlanLayoutItem = new LayoutControlItem();
		teaLayoutItem = new LayoutControlItem();
		desgravamenInsuranceLayoutItem = new LayoutControlItem();
		itfLayoutItem = new LayoutControlItem();
		otherChargesLayoutItem = new LayoutControlItem();
		separatorLayoutItem2 = new LayoutControlItem();
		multiRiskInsuranceLayoutItem = new LayoutControlItem();
		lateInterestLayoutItem = new LayoutControlItem();
		openFileDialog = new OpenFileDialog();
		hiddenTextEdit = new TextEdit();
		paymentPlanBindingSource = new BindingSource(components);
		tabPane = new TabPane();
		tabNavigationPage = new TabNavigationPage();
		planGridControl = new GridControl();
		planGridView = new GridView();
		planColumn1 = new GridColumn();
		planColumn2 = new GridColumn();
		planColumn3 = new GridColumn();
		planColumn12 = new GridColumn();
		planColumn4 = new GridColumn();
		amountRepositoryItemTextEdit = new RepositoryItemTextEdit();
		planColumn5 = new GridColumn();
		planColumn6 = new GridColumn();
		planColumn7 = new GridColumn();
		planColumn8 = new GridColumn();
		planColumn9 = new GridColumn();
		planColumn10 = new GridColumn();
		planColumn11 = new GridColumn();
		creditRequestButtonEdit = new ButtonEdit();
		((ISupportInitialize)ribbonControl).BeginInit();
		((ISupportInitialize)ribbonControl2).BeginInit();
		((ISupportInitialize)ribbonControl4).BeginInit();
		((ISupportInitialize)emptySpaceItem1).BeginInit();
		((ISupportInitialize)gridControl1).BeginInit();
		((ISupportInitialize)gridView1).BeginInit();
		((ISupportInitialize)ribbonControl3).BeginInit();
		((ISupportInitialize)layoutControl).BeginInit();
		layoutControl.SuspendLayout();
		((ISupportInitialize)separatorControl2).BeginInit();
		((ISupportInitialize)separatorControl1).BeginInit();
		((ISupportInitialize)desgravamenInsuranceTextEdit.Properties).BeginInit();
		((ISupportInitialize)otherChargesTextEdit.Properties).BeginInit();
		((ISupportInitialize)currencyComboEdit.Properties).BeginInit();
		((ISupportInitialize)amountTextEdit.Properties).BeginInit();
		((ISupportInitialize)installmentTypeComboEdit.Properties).BeginInit();
		((ISupportInitialize)paymentFormComboEdit.Properties).BeginInit();
		((ISupportInitialize)teaTextEdit.Properties).BeginInit();
		((ISupportInitialize)installmentCountSpinEdit.Properties).BeginInit();
		((ISupportInitialize)itfTextEdit.Properties).BeginInit();
		((ISupportInitialize)productLookUpEdit.Properties).BeginInit();
		((ISupportInitialize)productBindingSource).BeginInit();
		((ISupportInitialize)firstPaymentDateEdit.Properties.CalendarTimeProperties).BeginInit();
		((ISupportInitialize)firstPaymentDateEdit.Properties).BeginInit();
		((ISupportInitialize)multiRiskInsuranceTextEdit.Properties).BeginInit();
		((ISupportInitialize)paymentDaySpinEdit.Properties).BeginInit();
		((ISupportInitialize)lateInterestTextEdit.Properties).BeginInit();
		((ISupportInitialize)clientTextEdit.Properties).BeginInit();
		((ISupportInitialize)rootLayoutGroup).BeginInit();
		((ISupportInitialize)clientLayoutGroup).BeginInit();
		((ISupportInitialize)clientLayoutItem).BeginInit();
		((ISupportInitialize)creditRequestLayoutItem).BeginInit();
		((ISupportInitialize)currencyLayoutItem).BeginInit();
		((ISupportInitialize)productLayoutItem).BeginInit();
		((ISupportInitialize)conditionsLayoutGroup).BeginInit();
		((ISupportInitialize)installmentTypeLayoutItem).BeginInit();
		((ISupportInitialize)paymentFormLayoutItem).BeginInit();
		((ISupportInitialize)installmentCountLayoutItem).BeginInit();
		((ISupportInitialize)paymentDayLayoutItem).BeginInit();
		((ISupportInitialize)firstPaymentLayoutItem).BeginInit();
		((ISupportInitialize)chargesLayoutGroup).BeginInit();
		((ISupportInitialize)emptySpaceItem2).BeginInit();
		((ISupportInitialize)separatorLayoutItem1).BeginInit();
		((ISupportInitialize)amountLayoutItem).BeginInit();
		((ISupportInitialize)generatePlanLayoutItem).BeginInit();
		((ISupportInitialize)teaLayoutItem).BeginInit();
		((ISupportInitialize)desgravamenInsuranceLayoutItem).BeginInit();
		((ISupportInitialize)itfLayoutItem).BeginInit();
		((ISupportInitialize)otherChargesLayoutItem).BeginInit();
		((ISupportInitialize)separatorLayoutItem2).BeginInit();
		((ISupportInitialize)multiRiskInsuranceLayoutItem).BeginInit();
		((ISupportInitialize)lateInterestLayoutItem).BeginInit();
		((ISupportInitialize)hiddenTextEdit.Properties).BeginInit();
		((ISupportInitialize)paymentPlanBindingSource).BeginInit();
		((ISupportInitialize)tabPane).BeginInit();
		tabPane.SuspendLayout();
		tabNavigationPage.SuspendLayout();
		((ISupportInitialize)planGridControl).BeginInit();
		((ISupportInitialize)planGridView).BeginInit();
		((ISupportInitialize)amountRepositoryItemTextEdit).BeginInit();
		((ISupportInitialize)creditRequestButtonEdit.Properties).BeginInit();
		SuspendLayout();
		// ribbonControl
		ribbonControl.ColorScheme = RibbonControlColorScheme.Blue;
		ribbonControl.ExpandCollapseItem.Id = 0;
		ribbonControl.Items.AddRange(new BarItem[] { ribbonControl.ExpandCollapseItem, ribbonControl.SearchEditItem, saveBarButtonItem, closeBarButtonItem });
		ribbonControl.Location = new Point(0, 0);
		ribbonControl.MaxItemId = 17;
		ribbonControl.Name = StringResources.aaa(1668267601);
		ribbonControl.Pages.AddRange(new RibbonPage[] { mainRibbonPage });
		ribbonControl.RibbonStyle = RibbonControlStyle.Office2013;
		ribbonControl.ShowApplicationButton = DefaultBoolean.False;
		ribbonControl.Size = new Size(1126, 158);
		ribbonControl.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
		// saveBarButtonItem
		saveBarButtonItem.Caption = StringResources.aaa(1668230392);
		saveBarButtonItem.Id = 2;
		saveBarButtonItem.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
		saveBarButtonItem.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.aaa(1668230428));
		saveBarButtonItem.Name = StringResources.aaa(1668278659);
		saveBarButtonItem.ItemClick += new ItemClickEventHandler(saveBarButtonItem_ItemClick);
		// closeBarButtonItem
		closeBarButtonItem.Caption = StringResources.aaa(1668267714);
		closeBarButtonItem.Id = 7;
		closeBarButtonItem.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
		closeBarButtonItem.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.aaa(1668267754));
		closeBarButtonItem.Name = StringResources.aaa(1668267781);
		closeBarButtonItem.ItemClick += new ItemClickEventHandler(closeBarButtonItem_ItemClick);
		// mainRibbonPage
		mainRibbonPage.Groups.AddRange(new RibbonPageGroup[] { operationsRibbonPageGroup, closeRibbonPageGroup });
		mainRibbonPage.MergeOrder = 0;
		mainRibbonPage.Name = StringResources.aaa(1668267973);
		mainRibbonPage.Text = StringResources.aaa(1668267984);
		// operationsRibbonPageGroup
		operationsRibbonPageGroup.AllowTextClipping = false;
		operationsRibbonPageGroup.CaptionButtonVisible = DefaultBoolean.False;
		operationsRibbonPageGroup.ItemLinks.Add(saveBarButtonItem);
		operationsRibbonPageGroup.Name = StringResources.aaa(1668268001);
		operationsRibbonPageGroup.Text = StringResources.aaa(1668267984);
		// closeRibbonPageGroup
		closeRibbonPageGroup.CaptionButtonVisible = DefaultBoolean.False;
		closeRibbonPageGroup.ItemLinks.Add(closeBarButtonItem);
		closeRibbonPageGroup.Name = StringResources.aaa(1668267070);
		closeRibbonPageGroup.Text = StringResources.aaa(1668267714);
		// ribbonControl2
		ribbonControl2.ColorScheme = RibbonControlColorScheme.Blue;
		ribbonControl2.ExpandCollapseItem.Id = 0;
		ribbonControl2.Items.AddRange(new BarItem[] { ribbonControl2.ExpandCollapseItem, ribbonControl2.SearchEditItem, barButtonItem1, barButtonItem2, barButtonItem3, barButtonItem4, barButtonItem5, barButtonItem6 });
		ribbonControl2.Location = new Point(0, 0);
		ribbonControl2.MaxItemId = 10;
		ribbonControl2.Name = StringResources.aaa(1668267079);
		ribbonControl2.Pages.AddRange(new RibbonPage[] { ribbonPage2 });
		ribbonControl2.RibbonStyle = RibbonControlStyle.Office2013;
		ribbonControl2.ShowApplicationButton = DefaultBoolean.False;
		ribbonControl2.Size = new Size(1066, 0);
		ribbonControl2.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
		barButtonItem1.Caption = StringResources.aaa(1668267653);
		barButtonItem1.Id = 2;
		barButtonItem1.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
		barButtonItem1.Name = StringResources.aaa(1668267090);
		barButtonItem2.Caption = StringResources.aaa(1668267133);
		barButtonItem2.Id = 3;
		barButtonItem2.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
		barButtonItem2.Name = StringResources.aaa(1668267157);
		barButtonItem3.Caption = StringResources.aaa(1668267168);
		barButtonItem3.Id = 4;
		barButtonItem3.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
		barButtonItem3.Name = StringResources.aaa(1668267228);
		barButtonItem4.Caption = StringResources.aaa(1668267239);
		barButtonItem4.Id = 5;
		barButtonItem4.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
		barButtonItem4.Name = StringResources.aaa(1668267271);
		barButtonItem5.Caption = StringResources.aaa(1668267282);
		barButtonItem5.Id = 6;
		barButtonItem5.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
		barButtonItem5.Name = StringResources.aaa(1668267301);
		barButtonItem6.Caption = StringResources.aaa(1668267734);
		barButtonItem6.Id = 7;
		barButtonItem6.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
		barButtonItem6.Name = StringResources.aaa(1668267312);
		ribbonPage2.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup2 });
		ribbonPage2.MergeOrder = 0;
		ribbonPage2.Name = StringResources.aaa(1668266276);
		ribbonPage2.Text = StringResources.aaa(1668267984);
		ribbonPageGroup2.AllowTextClipping = false;
		ribbonPageGroup2.CaptionButtonVisible = DefaultBoolean.False;
		ribbonPageGroup2.ItemLinks.Add(barButtonItem1);
		ribbonPageGroup2.ItemLinks.Add(barButtonItem2);
		ribbonPageGroup2.ItemLinks.Add(barButtonItem3);
		ribbonPageGroup2.ItemLinks.Add(barButtonItem4);
		ribbonPageGroup2.ItemLinks.Add(barButtonItem5);
		ribbonPageGroup2.ItemLinks.Add(barButtonItem6);
		ribbonPageGroup2.Name = StringResources.aaa(1668266290);
		ribbonPageGroup2.Text = StringResources.aaa(1668267355);
		// ribbonControl4
		ribbonControl4.ColorScheme = RibbonControlColorScheme.Blue;
		ribbonControl4.ExpandCollapseItem.Id = 0;
		ribbonControl4.Items.AddRange(new BarItem[] { ribbonControl4.ExpandCollapseItem, ribbonControl4.SearchEditItem, barButtonItem13, barButtonItem14, barButtonItem15, barButtonItem16, barButtonItem17, barButtonItem18 });
		ribbonControl4.Location = new Point(0, 0);
		ribbonControl4.MaxItemId = 10;
		ribbonControl4.Name = StringResources.aaa(1668267375);
		ribbonControl4.Pages.AddRange(new RibbonPage[] { ribbonPage4 });
		ribbonControl4.RibbonStyle = RibbonControlStyle.Office2013;
		ribbonControl4.ShowApplicationButton = DefaultBoolean.False;
		ribbonControl4.Size = new Size(1066, 0);
		ribbonControl4.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
		barButtonItem13.Caption = StringResources.aaa(1668267653);
		barButtonItem13.Id = 2;
		barButtonItem13.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
		barButtonItem13.Name = StringResources.aaa(1668267386);
		barButtonItem14.Caption = StringResources.aaa(1668267133);
		barButtonItem14.Id = 3;
		barButtonItem14.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
		barButtonItem14.Name = StringResources.aaa(1668267396);
		barButtonItem15.Caption = StringResources.aaa(1668267168);
		barButtonItem15.Id = 4;
		barButtonItem15.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
		barButtonItem15.Name = StringResources.aaa(1668267438);
		barButtonItem16.Caption = StringResources.aaa(1668267239);
		barButtonItem16.Id = 5;
		barButtonItem16.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
		barButtonItem16.Name = StringResources.aaa(1668267448);
		barButtonItem17.Caption = StringResources.aaa(1668267282);
		barButtonItem17.Id = 6;
		barButtonItem17.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
		barButtonItem17.Name = StringResources.aaa(1668267458);
		barButtonItem18.Caption = StringResources.aaa(1668267734);
		barButtonItem18.Id = 7;
		barButtonItem18.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
		barButtonItem18.Name = StringResources.aaa(1668267500);
		ribbonPage4.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup4 });
		ribbonPage4.MergeOrder = 0;
		ribbonPage4.Name = StringResources.aaa(1668267510);
		ribbonPage4.Text = StringResources.aaa(1668267984);
		ribbonPageGroup4.AllowTextClipping = false;
		ribbonPageGroup4.CaptionButtonVisible = DefaultBoolean.False;
		ribbonPageGroup4.ItemLinks.Add(barButtonItem13);
		ribbonPageGroup4.ItemLinks.Add(barButtonItem14);
		ribbonPageGroup4.ItemLinks.Add(barButtonItem15);
		ribbonPageGroup4.ItemLinks.Add(barButtonItem16);
		ribbonPageGroup4.ItemLinks.Add(barButtonItem17);
		ribbonPageGroup4.ItemLinks.Add(barButtonItem18);
		ribbonPageGroup4.Name = StringResources.aaa(1668264452);
		ribbonPageGroup4.Text = StringResources.aaa(1668267355);
		// emptySpaceItem1
		emptySpaceItem1.AllowHotTrack = false;
		emptySpaceItem1.Location = new Point(0, 0);
		emptySpaceItem1.Name = StringResources.aaa(1668264500);
		emptySpaceItem1.Size = new Size(0, 0);
		emptySpaceItem1.TextSize = new Size(0, 0);
		// gridControl1
		gridControl1.Location = new Point(514, 28);
		gridControl1.MainView = gridView1;
		gridControl1.MenuManager = ribbonControl3;
		gridControl1.Name = StringResources.aaa(1668264549);
		gridControl1.Size = new Size(540, 163);
		gridControl1.TabIndex = 21;
		gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
		gridView1.Columns.AddRange(new GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4 });
		gridView1.GridControl = gridControl1;
		gridView1.Name = StringResources.aaa(1668264562);
		gridColumn1.Caption = StringResources.aaa(1668264578);
		gridColumn1.Name = StringResources.aaa(1668264593);
		gridColumn2.Caption = StringResources.aaa(1668264639);
		gridColumn2.Name = StringResources.aaa(1668264654);
		gridColumn3.Caption = StringResources.aaa(1668264668);
		gridColumn3.Name = StringResources.aaa(1668264684);
		gridColumn3.Visible = true;
		gridColumn3.VisibleIndex = 0;
		gridColumn4.Caption = StringResources.aaa(1668264698);
		gridColumn4.Name = StringResources.aaa(1668264715);
		gridColumn4.Visible = true;
		gridColumn4.VisibleIndex = 1;
		// ribbonControl3
		ribbonControl3.ColorScheme = RibbonControlColorScheme.Blue;
		ribbonControl3.ExpandCollapseItem.Id = 0;
		ribbonControl3.Items.AddRange(new BarItem[] { ribbonControl3.ExpandCollapseItem, ribbonControl3.SearchEditItem, barButtonItem7, barButtonItem8, barButtonItem9, barButtonItem10, barButtonItem11, barButtonItem12 });
		ribbonControl3.Location = new Point(0, 0);
		ribbonControl3.MaxItemId = 10;
		ribbonControl3.Name = StringResources.aaa(1668264729);
		ribbonControl3.Pages.AddRange(new RibbonPage[] { ribbonPage3 });
		ribbonControl3.RibbonStyle = RibbonControlStyle.Office2013;
		ribbonControl3.ShowApplicationButton = DefaultBoolean.False;
		ribbonControl3.Size = new Size(1066, 0);
		ribbonControl3.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
		barButtonItem7.Caption = StringResources.aaa(1668267653);
		barButtonItem7.Id = 2;
		barButtonItem7.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
		barButtonItem7.Name = StringResources.aaa(1668264740);
		barButtonItem8.Caption = StringResources.aaa(1668267133);
		barButtonItem8.Id = 3;
		barButtonItem8.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
		barButtonItem8.Name = StringResources.aaa(1668264783);
		barButtonItem9.Caption = StringResources.aaa(1668267168);
		barButtonItem9.Id = 4;
		barButtonItem9.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
		barButtonItem9.Name = StringResources.aaa(1668264794);
		barButtonItem10.Caption = StringResources.aaa(1668267239);
		barButtonItem10.Id = 5;
		barButtonItem10.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
		barButtonItem10.Name = StringResources.aaa(1668264805);
		barButtonItem11.Caption = StringResources.aaa(1668267282);
		barButtonItem11.Id = 6;
		barButtonItem11.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
		barButtonItem11.Name = StringResources.aaa(1668264847);
		barButtonItem12.Caption = StringResources.aaa(1668267734);
		barButtonItem12.Id = 7;
		barButtonItem12.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
		barButtonItem12.Name = StringResources.aaa(1668264857);
		ribbonPage3.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup3 });
		ribbonPage3.MergeOrder = 0;
		ribbonPage3.Name = StringResources.aaa(1668264867);
		ribbonPage3.Text = StringResources.aaa(1668267984);
		ribbonPageGroup3.AllowTextClipping = false;
		ribbonPageGroup3.CaptionButtonVisible = DefaultBoolean.False;
		ribbonPageGroup3.ItemLinks.Add(barButtonItem7);
		ribbonPageGroup3.ItemLinks.Add(barButtonItem8);
		ribbonPageGroup3.ItemLinks.Add(barButtonItem9);
		ribbonPageGroup3.ItemLinks.Add(barButtonItem10);
		ribbonPageGroup3.ItemLinks.Add(barButtonItem11);
		ribbonPageGroup3.ItemLinks.Add(barButtonItem12);
		ribbonPageGroup3.Name = StringResources.aaa(1668264881);
		ribbonPageGroup3.Text = StringResources.aaa(1668267355);
		// layoutControl
		layoutControl.AllowCustomization = false;
		layoutControl.Controls.Add(separatorControl2);
		layoutControl.Controls.Add(generatePlanButton);
		layoutControl.Controls.Add(separatorControl1);
		layoutControl.Controls.Add(desgravamenInsuranceTextEdit);
		layoutControl.Controls.Add(otherChargesTextEdit);
		layoutControl.Controls.Add(currencyComboEdit);
		layoutControl.Controls.Add(amountTextEdit);
		layoutControl.Controls.Add(installmentTypeComboEdit);
		layoutControl.Controls.Add(paymentFormComboEdit);
		layoutControl.Controls.Add(teaTextEdit);
		layoutControl.Controls.Add(installmentCountSpinEdit);
		layoutControl.Controls.Add(itfTextEdit);
		layoutControl.Controls.Add(productLookUpEdit);
		layoutControl.Controls.Add(firstPaymentDateEdit);
		layoutControl.Controls.Add(multiRiskInsuranceTextEdit);
		layoutControl.Controls.Add(paymentDaySpinEdit);
		layoutControl.Controls.Add(lateInterestTextEdit);
		layoutControl.Controls.Add(clientTextEdit);
		layoutControl.Controls.Add(creditRequestButtonEdit);
		layoutControl.Dock = DockStyle.Fill;
		layoutControl.Location = new Point(0, 0);
		layoutControl.Name = StringResources.aaa(1668266435);
		layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1024, 471, 450, 350);
		layoutControl.Root = rootLayoutGroup;
		layoutControl.Size = new Size(358, 504);
		layoutControl.TabIndex = 0;
		layoutControl.Text = StringResources.aaa(1668266435);
		// separatorControl2
		separatorControl2.Location = new Point(12, 430);
		separatorControl2.LookAndFeel.SkinName = StringResources.aaa(1668261881);
		separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl2.Name = StringResources.aaa(1668265162);
		separatorControl2.Size = new Size(334, 20);
		separatorControl2.TabIndex = 137;
		// generatePlanButton
		generatePlanButton.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25f, FontStyle.Bold);
		generatePlanButton.Appearance.Options.UseFont = true;
		generatePlanButton.Location = new Point(12, 454);
		generatePlanButton.Name = StringResources.aaa(1668230453);
		generatePlanButton.Size = new Size(334, 22);
		generatePlanButton.StyleController = layoutControl;
		generatePlanButton.TabIndex = 13;
		generatePlanButton.Text = StringResources.aaa(1668230469);
		generatePlanButton.Click += new EventHandler(generatePlanButton_Click);
		// separatorControl1
		separatorControl1.Location = new Point(12, 382);
		separatorControl1.LookAndFeel.SkinName = StringResources.aaa(1668261881);
		separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl1.Name = StringResources.aaa(1668254791);
		separatorControl1.Size = new Size(334, 20);
		separatorControl1.TabIndex = 136;
		// desgravamenInsuranceTextEdit
		desgravamenInsuranceTextEdit.EnterMoveNextControl = true;
		desgravamenInsuranceTextEdit.Location = new Point(260, 310);
		desgravamenInsuranceTextEdit.Name = StringResources.aaa(1668230500);
		desgravamenInsuranceTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		desgravamenInsuranceTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
		desgravamenInsuranceTextEdit.Properties.Mask.EditMask = StringResources.aaa(1668272428);
		desgravamenInsuranceTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
		desgravamenInsuranceTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		desgravamenInsuranceTextEdit.Properties.NullValuePrompt = "0.00";
		desgravamenInsuranceTextEdit.Size = new Size(86, 20);
		desgravamenInsuranceTextEdit.StyleController = layoutControl;
		desgravamenInsuranceTextEdit.TabIndex = 9;
		// otherChargesTextEdit
		otherChargesTextEdit.EnterMoveNextControl = true;
		otherChargesTextEdit.Location = new Point(260, 334);
		otherChargesTextEdit.Name = StringResources.aaa(1668230539);
		otherChargesTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		otherChargesTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
		otherChargesTextEdit.Properties.Mask.EditMask = "0.00";
		otherChargesTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
		otherChargesTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		otherChargesTextEdit.Properties.NullValuePrompt = "0.00";
		otherChargesTextEdit.Size = new Size(86, 20);
		otherChargesTextEdit.StyleController = layoutControl;
		otherChargesTextEdit.TabIndex = 11;
		// currencyComboEdit
		currencyComboEdit.EnterMoveNextControl = true;
		currencyComboEdit.Location = new Point(92, 106);
		currencyComboEdit.MenuManager = ribbonControl;
		currencyComboEdit.Name = StringResources.aaa(1668279971);
		currencyComboEdit.pAbrirEnSetFocus = true;
		currencyComboEdit.pCaptionDisplay = StringResources.aaa(1668259672);
		currencyComboEdit.pDisplayMember = StringResources.aaa(1668264078);
		currencyComboEdit.pFiltro1 = StringResources.aaa(1668279987);
		currencyComboEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		currencyComboEdit.Properties.NullText = string.Empty;
		currencyComboEdit.Properties.NullValuePrompt = StringResources.aaa(1668280009);
		currencyComboEdit.pSeleccionarTodos = false;
		currencyComboEdit.pTabla = enTabla.TablaGenerica;
		currencyComboEdit.pTextoTodos = StringResources.aaa(1668265245);
		currencyComboEdit.pUbicarPrimerItem = true;
		currencyComboEdit.pValueMember = StringResources.aaa(1668280046);
		currencyComboEdit.Size = new Size(254, 20);
		currencyComboEdit.StyleController = layoutControl;
		currencyComboEdit.TabIndex = 3;
		// amountTextEdit
		amountTextEdit.EnterMoveNextControl = true;
		amountTextEdit.Location = new Point(92, 406);
		amountTextEdit.Name = StringResources.aaa(1668230550);
		amountTextEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25f, FontStyle.Bold);
		amountTextEdit.Properties.Appearance.Options.UseFont = true;
		amountTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		amountTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
		amountTextEdit.Properties.Mask.EditMask = "0.00";
		amountTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
		amountTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		amountTextEdit.Properties.NullValuePrompt = "0.00";
		amountTextEdit.Size = new Size(254, 20);
		amountTextEdit.StyleController = layoutControl;
		amountTextEdit.TabIndex = 12;
		// installmentTypeComboEdit
		installmentTypeComboEdit.EnterMoveNextControl = true;
		installmentTypeComboEdit.Location = new Point(92, 172);
		installmentTypeComboEdit.MenuManager = ribbonControl;
		installmentTypeComboEdit.Name = StringResources.aaa(1668230560);
		installmentTypeComboEdit.pAbrirEnSetFocus = true;
		installmentTypeComboEdit.pCaptionDisplay = StringResources.aaa(1668259672);
		installmentTypeComboEdit.pDisplayMember = StringResources.aaa(1668264078);
		installmentTypeComboEdit.pFiltro1 = StringResources.aaa(1668230605);
		installmentTypeComboEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		installmentTypeComboEdit.Properties.NullText = string.Empty;
		installmentTypeComboEdit.Properties.NullValuePrompt = StringResources.aaa(1668230595);
		installmentTypeComboEdit.pSeleccionarTodos = false;
		installmentTypeComboEdit.pTabla = enTabla.TablaGenerica;
		installmentTypeComboEdit.pTextoTodos = StringResources.aaa(1668265245);
		installmentTypeComboEdit.pUbicarPrimerItem = true;
		installmentTypeComboEdit.pValueMember = StringResources.aaa(1668280046);
		installmentTypeComboEdit.Size = new Size(254, 20);
		installmentTypeComboEdit.StyleController = layoutControl;
		installmentTypeComboEdit.TabIndex = 4;
		installmentTypeComboEdit.EditValueChanged += new EventHandler(installmentTypeComboEdit_EditValueChanged);
		// paymentFormComboEdit
		paymentFormComboEdit.EnterMoveNextControl = true;
		paymentFormComboEdit.Location = new Point(92, 196);
		paymentFormComboEdit.MenuManager = ribbonControl;
		paymentFormComboEdit.Name = StringResources.aaa(1668230625);
		paymentFormComboEdit.pAbrirEnSetFocus = true;
		paymentFormComboEdit.pCaptionDisplay = StringResources.aaa(1668259672);
		paymentFormComboEdit.pDisplayMember = StringResources.aaa(1668264078);
		paymentFormComboEdit.pFiltro1 = StringResources.aaa(1668227598);
		paymentFormComboEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		paymentFormComboEdit.Properties.NullText = string.Empty;
		paymentFormComboEdit.Properties.NullValuePrompt = StringResources.aaa(1668227588);
		paymentFormComboEdit.pSeleccionarTodos = false;
		paymentFormComboEdit.pTabla = enTabla.TablaGenerica;
		paymentFormComboEdit.pTextoTodos = StringResources.aaa(1668265245);
		paymentFormComboEdit.pUbicarPrimerItem = true;
		paymentFormComboEdit.pValueMember = StringResources.aaa(1668280046);
		paymentFormComboEdit.Size = new Size(254, 20);
		paymentFormComboEdit.StyleController = layoutControl;
		paymentFormComboEdit.TabIndex = 5;
		paymentFormComboEdit.EditValueChanged += new EventHandler(paymentFormComboEdit_EditValueChanged);
		// teaTextEdit
		teaTextEdit.EnterMoveNextControl = true;
		teaTextEdit.Location = new Point(92, 310);
		teaTextEdit.Name = StringResources.aaa(1668227618);
		teaTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		teaTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
		teaTextEdit.Properties.Mask.EditMask = "0.00";
		teaTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
		teaTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		teaTextEdit.Properties.NullValuePrompt = "0.00";
		teaTextEdit.Size = new Size(84, 20);
		teaTextEdit.StyleController = layoutControl;
		teaTextEdit.TabIndex = 8;
		// installmentCountSpinEdit
		installmentCountSpinEdit.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
		installmentCountSpinEdit.EnterMoveNextControl = true;
		installmentCountSpinEdit.Location = new Point(92, 220);
		installmentCountSpinEdit.Name = StringResources.aaa(1668227637);
		installmentCountSpinEdit.Properties.Appearance.Options.UseTextOptions = true;
		installmentCountSpinEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
		installmentCountSpinEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		installmentCountSpinEdit.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
		installmentCountSpinEdit.Properties.Mask.EditMask = StringResources.aaa(1668227650);
		installmentCountSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		installmentCountSpinEdit.Properties.NullValuePrompt = "365";
		installmentCountSpinEdit.Size = new Size(85, 20);
		installmentCountSpinEdit.StyleController = layoutControl;
		installmentCountSpinEdit.TabIndex = 6;
		// itfTextEdit
		itfTextEdit.EnterMoveNextControl = true;
		itfTextEdit.Location = new Point(92, 334);
		itfTextEdit.Name = StringResources.aaa(1668227673);
		itfTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		itfTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
		itfTextEdit.Properties.Mask.EditMask = StringResources.aaa(1668272428);
		itfTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
		itfTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		itfTextEdit.Properties.NullValuePrompt = "0.00";
		itfTextEdit.Size = new Size(84, 20);
		itfTextEdit.StyleController = layoutControl;
		itfTextEdit.TabIndex = 10;
		// productLookUpEdit
		productLookUpEdit.Location = new Point(92, 82);
		productLookUpEdit.MenuManager = ribbonControl;
		productLookUpEdit.Name = StringResources.aaa(1668227692);
		productLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		productLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[]
		{
			new LookUpColumnInfo("ProductoID", "ProductoID", 20, FormatType.None, string.Empty, false, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
			new LookUpColumnInfo("NombreProducto", StringResources.aaa(1668251765))
		});
		productLookUpEdit.Properties.DataSource = productBindingSource;
		productLookUpEdit.Properties.DisplayMember = "NombreProducto";
		productLookUpEdit.Properties.NullText = string.Empty;
		productLookUpEdit.Properties.NullValuePrompt = StringResources.aaa(1668273035);
		productLookUpEdit.Properties.ValueMember = "ProductoID";
		productLookUpEdit.Size = new Size(254, 20);
		productLookUpEdit.StyleController = layoutControl;
		productLookUpEdit.TabIndex = 2;
		productLookUpEdit.EditValueChanged += new EventHandler(productLookUpEdit_EditValueChanged);
		// productBindingSource
		productBindingSource.DataSource = typeof(ENTGetProductosAll_Result);
		// firstPaymentDateEdit
		firstPaymentDateEdit.EditValue = null;
		firstPaymentDateEdit.Location = new Point(261, 220);
		firstPaymentDateEdit.MenuManager = ribbonControl;
		firstPaymentDateEdit.Name = StringResources.aaa(1668227704);
		firstPaymentDateEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		firstPaymentDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		firstPaymentDateEdit.Properties.Mask.EditMask = StringResources.aaa(1668254244);
		firstPaymentDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		firstPaymentDateEdit.Size = new Size(85, 20);
		firstPaymentDateEdit.StyleController = layoutControl;
		firstPaymentDateEdit.TabIndex = 7;
		// multiRiskInsuranceTextEdit
		multiRiskInsuranceTextEdit.Location = new Point(92, 358);
		multiRiskInsuranceTextEdit.MenuManager = ribbonControl;
		multiRiskInsuranceTextEdit.Name = StringResources.aaa(1668227743);
		multiRiskInsuranceTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		multiRiskInsuranceTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
		multiRiskInsuranceTextEdit.Properties.Mask.EditMask = StringResources.aaa(1668272428);
		multiRiskInsuranceTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
		multiRiskInsuranceTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		multiRiskInsuranceTextEdit.Size = new Size(84, 20);
		multiRiskInsuranceTextEdit.StyleController = layoutControl;
		multiRiskInsuranceTextEdit.TabIndex = 138;
		// paymentDaySpinEdit
		paymentDaySpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
		paymentDaySpinEdit.Location = new Point(92, 244);
		paymentDaySpinEdit.MenuManager = ribbonControl;
		paymentDaySpinEdit.Name = StringResources.aaa(1668227757);
		paymentDaySpinEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		paymentDaySpinEdit.Properties.DisplayFormat.FormatString = StringResources.aaa(1668227650);
		paymentDaySpinEdit.Properties.DisplayFormat.FormatType = FormatType.Numeric;
		paymentDaySpinEdit.Properties.EditFormat.FormatString = StringResources.aaa(1668227650);
		paymentDaySpinEdit.Properties.EditFormat.FormatType = FormatType.Numeric;
		paymentDaySpinEdit.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
		paymentDaySpinEdit.Properties.Mask.EditMask = StringResources.aaa(1668227650);
		paymentDaySpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		paymentDaySpinEdit.Size = new Size(254, 20);
		paymentDaySpinEdit.StyleController = layoutControl;
		paymentDaySpinEdit.TabIndex = 139;
		// lateInterestTextEdit
		lateInterestTextEdit.Location = new Point(260, 358);
		lateInterestTextEdit.MenuManager = ribbonControl;
		lateInterestTextEdit.Name = StringResources.aaa(1668227772);
		lateInterestTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		lateInterestTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
		lateInterestTextEdit.Properties.Mask.EditMask = StringResources.aaa(1668272428);
		lateInterestTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
		lateInterestTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		lateInterestTextEdit.Size = new Size(86, 20);
		lateInterestTextEdit.StyleController = layoutControl;
		lateInterestTextEdit.TabIndex = 140;
		// clientTextEdit
		clientTextEdit.Enabled = false;
		clientTextEdit.Location = new Point(92, 34);
		clientTextEdit.MenuManager = ribbonControl;
		clientTextEdit.Name = StringResources.aaa(1668272155);
		clientTextEdit.Properties.NullValuePrompt = StringResources.aaa(1668272168);
		clientTextEdit.Size = new Size(254, 20);
		clientTextEdit.StyleController = layoutControl;
		clientTextEdit.TabIndex = 0;
		// rootLayoutGroup
		rootLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.False;
		rootLayoutGroup.GroupBordersVisible = false;
		rootLayoutGroup.Items.AddRange(new BaseLayoutItem[] { clientLayoutGroup, conditionsLayoutGroup, chargesLayoutGroup });
		rootLayoutGroup.Name = StringResources.aaa(1668266478);
		rootLayoutGroup.Size = new Size(358, 504);
		rootLayoutGroup.TextVisible = false;
		// clientLayoutGroup
		clientLayoutGroup.GroupStyle = GroupStyle.Card;
		clientLayoutGroup.Items.AddRange(new BaseLayoutItem[] { clientLayoutItem, creditRequestLayoutItem, currencyLayoutItem, productLayoutItem });
		clientLayoutGroup.Location = new Point(0, 0);
		clientLayoutGroup.Name = StringResources.aaa(1668230065);
		clientLayoutGroup.Size = new Size(358, 138);
		clientLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
		clientLayoutGroup.Text = StringResources.aaa(1668227791);
		clientLayoutItem.Control = clientTextEdit;
		clientLayoutItem.Location = new Point(0, 0);
		clientLayoutItem.Name = StringResources.aaa(1668264493);
		clientLayoutItem.Size = new Size(338, 24);
		clientLayoutItem.Text = StringResources.aaa(1668264060);
		clientLayoutItem.TextSize = new Size(68, 13);
		creditRequestLayoutItem.Control = creditRequestButtonEdit;
		creditRequestLayoutItem.Location = new Point(0, 24);
		creditRequestLayoutItem.Name = StringResources.aaa(1668258515);
		creditRequestLayoutItem.Size = new Size(338, 24);
		creditRequestLayoutItem.Text = StringResources.aaa(1668282114);
		creditRequestLayoutItem.TextSize = new Size(68, 13);
		currencyLayoutItem.Control = currencyComboEdit;
		currencyLayoutItem.Location = new Point(0, 72);
		currencyLayoutItem.Name = StringResources.aaa(1668264542);
		currencyLayoutItem.Size = new Size(338, 24);
		currencyLayoutItem.Text = StringResources.aaa(1668251864);
		currencyLayoutItem.TextSize = new Size(68, 13);
		productLayoutItem.Control = productLookUpEdit;
		productLayoutItem.Location = new Point(0, 48);
		productLayoutItem.Name = StringResources.aaa(1668227777);
		productLayoutItem.Size = new Size(338, 24);
		productLayoutItem.Text = StringResources.aaa(1668251765);
		productLayoutItem.TextSize = new Size(68, 13);
		// conditionsLayoutGroup
		conditionsLayoutGroup.CustomizationFormText = StringResources.aaa(1668259401);
		conditionsLayoutGroup.GroupStyle = GroupStyle.Card;
		conditionsLayoutGroup.Items.AddRange(new BaseLayoutItem[] { installmentTypeLayoutItem, paymentFormLayoutItem, installmentCountLayoutItem, paymentDayLayoutItem, firstPaymentLayoutItem });
		conditionsLayoutGroup.Location = new Point(0, 138);
		conditionsLayoutGroup.Name = StringResources.aaa(1668227815);
		conditionsLayoutGroup.Size = new Size(358, 138);
		conditionsLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
		conditionsLayoutGroup.Text = StringResources.aaa(1668227853);
		installmentTypeLayoutItem.Control = installmentTypeComboEdit;
		installmentTypeLayoutItem.Location = new Point(0, 0);
		installmentTypeLayoutItem.Name = StringResources.aaa(1668227858);
		installmentTypeLayoutItem.Size = new Size(338, 24);
		installmentTypeLayoutItem.Text = StringResources.aaa(1668268161);
		installmentTypeLayoutItem.TextSize = new Size(68, 13);
		paymentFormLayoutItem.Control = paymentFormComboEdit;
		paymentFormLayoutItem.Location = new Point(0, 24);
		paymentFormLayoutItem.Name = StringResources.aaa(1668227897);
		paymentFormLayoutItem.Size = new Size(338, 24);
		paymentFormLayoutItem.Text = StringResources.aaa(1668230957);
		paymentFormLayoutItem.TextSize = new Size(68, 13);
		installmentCountLayoutItem.Control = installmentCountSpinEdit;
		installmentCountLayoutItem.Location = new Point(0, 48);
		installmentCountLayoutItem.Name = StringResources.aaa(1668227904);
		installmentCountLayoutItem.Size = new Size(169, 24);
		installmentCountLayoutItem.Text = StringResources.aaa(1668227948);
		installmentCountLayoutItem.TextSize = new Size(68, 13);
		paymentDayLayoutItem.Control = paymentDaySpinEdit;
		paymentDayLayoutItem.Location = new Point(0, 72);
		paymentDayLayoutItem.Name = StringResources.aaa(1668227961);
		paymentDayLayoutItem.Size = new Size(338, 24);
		paymentDayLayoutItem.Text = StringResources.aaa(1668227974);
		paymentDayLayoutItem.TextSize = new Size(68, 13);
		firstPaymentLayoutItem.Control = firstPaymentDateEdit;
		firstPaymentLayoutItem.Location = new Point(169, 48);
		firstPaymentLayoutItem.Name = StringResources.aaa(1668227988);
		firstPaymentLayoutItem.Size = new Size(169, 24);
		firstPaymentLayoutItem.Text = StringResources.aaa(1668230871);
		firstPaymentLayoutItem.TextSize = new Size(68, 13);
		// chargesLayoutGroup
		chargesLayoutGroup.CustomizationFormText = StringResources.aaa(1668259401);
		chargesLayoutGroup.GroupStyle = GroupStyle.Card;
		chargesLayoutGroup.Items.AddRange(new BaseLayoutItem[] { emptySpaceItem2, separatorLayoutItem1, amountLayoutItem, generatePlanLayoutItem, teaLayoutItem, desgravamenInsuranceLayoutItem, itfLayoutItem, otherChargesLayoutItem, separatorLayoutItem2, multiRiskInsuranceLayoutItem, lateInterestLayoutItem });
		chargesLayoutGroup.Location = new Point(0, 276);
		chargesLayoutGroup.Name = StringResources.aaa(1668228027);
		chargesLayoutGroup.Size = new Size(358, 228);
		chargesLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
		chargesLayoutGroup.Text = StringResources.aaa(1668228033);
		emptySpaceItem2.AllowHotTrack = false;
		emptySpaceItem2.Location = new Point(0, 170);
		emptySpaceItem2.Name = StringResources.aaa(1668228071);
		emptySpaceItem2.Size = new Size(338, 16);
		emptySpaceItem2.TextSize = new Size(0, 0);
		separatorLayoutItem1.Control = separatorControl1;
		separatorLayoutItem1.Location = new Point(0, 72);
		separatorLayoutItem1.Name = StringResources.aaa(1668228081);
		separatorLayoutItem1.Size = new Size(338, 24);
		separatorLayoutItem1.TextSize = new Size(0, 0);
		separatorLayoutItem1.TextVisible = false;
		amountLayoutItem.Control = amountTextEdit;
		amountLayoutItem.Location = new Point(0, 96);
		amountLayoutItem.Name = StringResources.aaa(1668227095);
		amountLayoutItem.Size = new Size(338, 24);
		amountLayoutItem.Text = StringResources.aaa(1668227133);
		amountLayoutItem.TextSize = new Size(68, 13);
		generatePlanLayoutItem.Control = generatePlanButton;
		generatePlanLayoutItem.Location = new Point(0, 144);
		generatePlanLayoutItem.Name = StringResources.aaa(1668230136);
		generatePlanLayoutItem.Size = new Size(338, 26);
		generatePlanLayoutItem.TextSize = new Size(0, 0);
		generatePlanLayoutItem.TextVisible = false;
		teaLayoutItem.Control = teaTextEdit;
		teaLayoutItem.Location = new Point(0, 0);
		teaLayoutItem.Name = StringResources.aaa(1668227147);
		teaLayoutItem.Size = new Size(168, 24);
		teaLayoutItem.Text = StringResources.aaa(1668271164);
		teaLayoutItem.TextSize = new Size(68, 13);
		desgravamenInsuranceLayoutItem.Control = desgravamenInsuranceTextEdit;
		desgravamenInsuranceLayoutItem.Location = new Point(168, 0);
		desgravamenInsuranceLayoutItem.Name = StringResources.aaa(1668227154);
		desgravamenInsuranceLayoutItem.Size = new Size(170, 24);
		desgravamenInsuranceLayoutItem.Text = StringResources.aaa(1668227193);
		desgravamenInsuranceLayoutItem.TextSize = new Size(68, 13);
		itfLayoutItem.Control = itfTextEdit;
		itfLayoutItem.Location = new Point(0, 24);
		itfLayoutItem.Name = StringResources.aaa(1668227208);
		itfLayoutItem.Size = new Size(168, 24);
		itfLayoutItem.Text = StringResources.aaa(1668252798);
		itfLayoutItem.TextSize = new Size(68, 13);
		otherChargesLayoutItem.Control = otherChargesTextEdit;
		otherChargesLayoutItem.Location = new Point(168, 24);
		otherChargesLayoutItem.Name = StringResources.aaa(1668227246);
		otherChargesLayoutItem.Size = new Size(170, 24);
		otherChargesLayoutItem.Text = StringResources.aaa(1668227253);
		otherChargesLayoutItem.TextSize = new Size(68, 13);
		separatorLayoutItem2.Control = separatorControl2;
		separatorLayoutItem2.Location = new Point(0, 120);
		separatorLayoutItem2.Name = StringResources.aaa(1668227266);
		separatorLayoutItem2.Size = new Size(338, 24);
		separatorLayoutItem2.TextSize = new Size(0, 0);
		separatorLayoutItem2.TextVisible = false;
		multiRiskInsuranceLayoutItem.Control = multiRiskInsuranceTextEdit;
		multiRiskInsuranceLayoutItem.Location = new Point(0, 48);
		multiRiskInsuranceLayoutItem.Name = StringResources.aaa(1668227304);
		multiRiskInsuranceLayoutItem.Size = new Size(168, 24);
		multiRiskInsuranceLayoutItem.Text = StringResources.aaa(1668227342);
		multiRiskInsuranceLayoutItem.TextSize = new Size(68, 13);
		lateInterestLayoutItem.Control = lateInterestTextEdit;
		lateInterestLayoutItem.Location = new Point(168, 48);
		lateInterestLayoutItem.Name = StringResources.aaa(1668227357);
		lateInterestLayoutItem.Size = new Size(170, 24);
		lateInterestLayoutItem.Text = StringResources.aaa(1668227363);
		lateInterestLayoutItem.TextSize = new Size(68, 13);
		// openFileDialog
		openFileDialog.FileName = StringResources.aaa(1668263960);
		// hiddenTextEdit
		hiddenTextEdit.Location = new Point(1199, 82);
		hiddenTextEdit.MenuManager = ribbonControl;
		hiddenTextEdit.Name = StringResources.aaa(1668227406);
		hiddenTextEdit.Size = new Size(27, 20);
		hiddenTextEdit.TabIndex = 65;
		hiddenTextEdit.Visible = false;
		// paymentPlanBindingSource
		paymentPlanBindingSource.DataSource = typeof(PlanPagoAux);
		// tabPane
		tabPane.Controls.Add(tabNavigationPage);
		tabPane.Dock = DockStyle.Left;
		tabPane.Location = new Point(0, 158);
		tabPane.Name = StringResources.aaa(1668256995);
		tabPane.PageProperties.AppearanceCaption.Options.UseTextOptions = true;
		tabPane.PageProperties.AppearanceCaption.TextOptions.Trimming = Trimming.EllipsisCharacter;
		tabPane.Pages.AddRange(new NavigationPageBase[] { tabNavigationPage });
		tabPane.RegularSize = new Size(358, 541);
		tabPane.SelectedPage = tabNavigationPage;
		tabPane.Size = new Size(358, 541);
		tabPane.TabIndex = 316;
		tabPane.Text = StringResources.aaa(1668270710);
		// tabNavigationPage
		tabNavigationPage.Caption = StringResources.aaa(1668270710);
		tabNavigationPage.Controls.Add(layoutControl);
		tabNavigationPage.Name = StringResources.aaa(1668229709);
		tabNavigationPage.Size = new Size(358, 504);
		// planGridControl
		planGridControl.DataSource = paymentPlanBindingSource;
		planGridControl.Dock = DockStyle.Fill;
		planGridControl.Location = new Point(358, 158);
		planGridControl.MainView = planGridView;
		planGridControl.Name = StringResources.aaa(1668227419);
		planGridControl.RepositoryItems.AddRange(new RepositoryItem[] { amountRepositoryItemTextEdit });
		planGridControl.Size = new Size(768, 541);
		planGridControl.TabIndex = 322;
		planGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { planGridView });
		// planGridView
		planGridView.Columns.AddRange(new GridColumn[] { planColumn1, planColumn2, planColumn3, planColumn12, planColumn4, planColumn5, planColumn6, planColumn7, planColumn8, planColumn9, planColumn10, planColumn11 });
		planGridView.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
		planGridView.GridControl = planGridControl;
		planGridView.Name = StringResources.aaa(1668227432);
		planGridView.OptionsBehavior.Editable = false;
		planGridView.OptionsFind.FindDelay = 100;
		planGridView.OptionsFind.ShowClearButton = false;
		planGridView.OptionsFind.ShowFindButton = false;
		planGridView.OptionsView.ShowFooter = true;
		planGridView.OptionsView.ShowGroupPanel = false;
		planGridView.OptionsView.ShowIndicator = false;
		planGridView.OptionsView.ShowVerticalLines = DefaultBoolean.True;
		// planColumn1
		planColumn1.Caption = StringResources.aaa(1668265664);
		planColumn1.FieldName = StringResources.aaa(1668227444);
		planColumn1.Name = StringResources.aaa(1668227465);
		planColumn1.OptionsColumn.AllowEdit = false;
		planColumn1.OptionsColumn.AllowFocus = false;
		planColumn1.OptionsColumn.FixedWidth = true;
		planColumn1.OptionsFilter.AllowFilter = false;
		planColumn1.Visible = true;
		planColumn1.VisibleIndex = 0;
		planColumn1.Width = 49;
		// planColumn2
		planColumn2.FieldName = StringResources.aaa(1668227483);
		planColumn2.Name = StringResources.aaa(1668227498);
		planColumn2.OptionsColumn.AllowEdit = false;
		planColumn2.OptionsColumn.AllowFocus = false;
		planColumn2.OptionsFilter.AllowFilter = false;
		planColumn2.Width = 92;
		// planColumn3
		planColumn3.FieldName = StringResources.aaa(1668227510);
		planColumn3.Name = StringResources.aaa(1668227525);
		planColumn3.OptionsColumn.AllowEdit = false;
		planColumn3.OptionsColumn.AllowFocus = false;
		planColumn3.OptionsFilter.AllowFilter = false;
		planColumn3.Width = 92;
		// planColumn12
		planColumn12.Caption = StringResources.aaa(1668227537);
		planColumn12.DisplayFormat.FormatString = StringResources.aaa(1668230884);
		planColumn12.DisplayFormat.FormatType = FormatType.DateTime;
		planColumn12.FieldName = StringResources.aaa(1668227583);
		planColumn12.Name = StringResources.aaa(1668228623);
		planColumn12.OptionsColumn.AllowEdit = false;
		planColumn12.OptionsColumn.AllowFocus = false;
		planColumn12.OptionsFilter.AllowFilter = false;
		planColumn12.Visible = true;
		planColumn12.VisibleIndex = 2;
		// planColumn4
		planColumn4.Caption = StringResources.aaa(1668273512);
		planColumn4.ColumnEdit = amountRepositoryItemTextEdit;
		planColumn4.DisplayFormat.FormatString = "0.00";
		planColumn4.DisplayFormat.FormatType = FormatType.Numeric;
		planColumn4.FieldName = StringResources.aaa(1668273524);
		planColumn4.Name = StringResources.aaa(1668273537);
		planColumn4.OptionsColumn.AllowEdit = false;
		planColumn4.OptionsColumn.AllowFocus = false;
		planColumn4.OptionsFilter.AllowFilter = false;
		planColumn4.Visible = true;
		planColumn4.VisibleIndex = 3;
		planColumn4.Width = 84;
		// amountRepositoryItemTextEdit
		amountRepositoryItemTextEdit.AutoHeight = false;
		amountRepositoryItemTextEdit.Mask.EditMask = "0.00";
		amountRepositoryItemTextEdit.Mask.MaskType = MaskType.Numeric;
		amountRepositoryItemTextEdit.Mask.UseMaskAsDisplayFormat = true;
		amountRepositoryItemTextEdit.Name = StringResources.aaa(1668256925);
		// planColumn5
		planColumn5.FieldName = StringResources.aaa(1668272313);
		planColumn5.Name = StringResources.aaa(1668228636);
		planColumn5.OptionsColumn.AllowEdit = false;
		planColumn5.OptionsColumn.AllowFocus = false;
		planColumn5.OptionsFilter.AllowFilter = false;
		planColumn5.Visible = true;
		planColumn5.VisibleIndex = 1;
		planColumn5.Width = 95;
		// planColumn6
		planColumn6.Caption = StringResources.aaa(1668228653);
		planColumn6.DisplayFormat.FormatString = "0.00";
		planColumn6.DisplayFormat.FormatType = FormatType.Numeric;
		planColumn6.FieldName = StringResources.aaa(1668228666);
		planColumn6.Name = StringResources.aaa(1668228679);
		planColumn6.OptionsColumn.AllowEdit = false;
		planColumn6.OptionsColumn.AllowFocus = false;
		planColumn6.OptionsFilter.AllowFilter = false;
		planColumn6.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, StringResources.aaa(1668228666), StringResources.aaa(1668274897)) });
		planColumn6.Visible = true;
		planColumn6.VisibleIndex = 4;
		planColumn6.Width = 89;
		// planColumn7
		planColumn7.DisplayFormat.FormatString = "0.00";
		planColumn7.DisplayFormat.FormatType = FormatType.Numeric;
		planColumn7.FieldName = StringResources.aaa(1668228689);
		planColumn7.Name = StringResources.aaa(1668228734);
		planColumn7.OptionsColumn.AllowEdit = false;
		planColumn7.OptionsColumn.AllowFocus = false;
		planColumn7.OptionsFilter.AllowFilter = false;
		planColumn7.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, StringResources.aaa(1668228689), StringResources.aaa(1668274897)) });
		planColumn7.Visible = true;
		planColumn7.VisibleIndex = 5;
		planColumn7.Width = 89;
		// planColumn8
		planColumn8.DisplayFormat.FormatString = "0.00";
		planColumn8.DisplayFormat.FormatType = FormatType.Numeric;
		planColumn8.FieldName = StringResources.aaa(1668256018);
		planColumn8.Name = StringResources.aaa(1668228744);
		planColumn8.OptionsColumn.AllowEdit = false;
		planColumn8.OptionsColumn.AllowFocus = false;
		planColumn8.OptionsFilter.AllowFilter = false;
		planColumn8.Visible = true;
		planColumn8.VisibleIndex = 9;
		planColumn8.Width = 89;
		// planColumn9
		planColumn9.Caption = StringResources.aaa(1668228756);
		planColumn9.DisplayFormat.FormatString = "0.00";
		planColumn9.DisplayFormat.FormatType = FormatType.Numeric;
		planColumn9.FieldName = StringResources.aaa(1668228768);
		planColumn9.Name = StringResources.aaa(1668228806);
		planColumn9.OptionsColumn.AllowEdit = false;
		planColumn9.OptionsColumn.AllowFocus = false;
		planColumn9.OptionsFilter.AllowFilter = false;
		planColumn9.Visible = true;
		planColumn9.VisibleIndex = 7;
		planColumn9.Width = 95;
		// planColumn10
		planColumn10.Caption = StringResources.aaa(1668228841);
		planColumn10.DisplayFormat.FormatString = "0.00";
		planColumn10.DisplayFormat.FormatType = FormatType.Numeric;
		planColumn10.FieldName = StringResources.aaa(1668228856);
		planColumn10.Name = StringResources.aaa(1668228895);
		planColumn10.OptionsColumn.AllowEdit = false;
		planColumn10.OptionsColumn.AllowFocus = false;
		planColumn10.OptionsFilter.AllowFilter = false;
		planColumn10.Visible = true;
		planColumn10.VisibleIndex = 6;
		planColumn10.Width = 89;
		// planColumn11
		planColumn11.AppearanceHeader.Options.UseTextOptions = true;
		planColumn11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
		planColumn11.Caption = StringResources.aaa(1668252798);
		planColumn11.DisplayFormat.FormatString = "0.00";
		planColumn11.DisplayFormat.FormatType = FormatType.Numeric;
		planColumn11.FieldName = StringResources.aaa(1668252798);
		planColumn11.Name = StringResources.aaa(1668252788);
		planColumn11.OptionsColumn.AllowEdit = false;
		planColumn11.OptionsColumn.AllowFocus = false;
		planColumn11.OptionsColumn.FixedWidth = true;
		planColumn11.OptionsFilter.AllowFilter = false;
		planColumn11.Visible = true;
		planColumn11.VisibleIndex = 8;
		// creditRequestButtonEdit
		creditRequestButtonEdit.Location = new Point(92, 58);
		creditRequestButtonEdit.MenuManager = ribbonControl;
		creditRequestButtonEdit.Name = StringResources.aaa(1668228899);
		creditRequestButtonEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Search) });
		creditRequestButtonEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		creditRequestButtonEdit.Properties.MaskSettings.Set(StringResources.aaa(1668257605), typeof(DevExpress.Data.Mask.NumericMaskManager));
		creditRequestButtonEdit.Properties.MaskSettings.Set(StringResources.aaa(1668254255), StringResources.aaa(1668228942));
		creditRequestButtonEdit.Properties.MaskSettings.Set(StringResources.aaa(1668228934), false);
		creditRequestButtonEdit.Properties.NullValuePrompt = StringResources.aaa(1668228947);
		creditRequestButtonEdit.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
		creditRequestButtonEdit.Size = new Size(254, 20);
		creditRequestButtonEdit.StyleController = layoutControl;
		creditRequestButtonEdit.TabIndex = 1;
		creditRequestButtonEdit.ButtonClick += new ButtonPressedEventHandler(creditRequestButtonEdit_ButtonClick);
		// CreditDisbursementForm
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		AutoValidate = AutoValidate.EnableAllowFocusChange;
		ClientSize = new Size(1126, 699);
		Controls.Add(planGridControl);
		Controls.Add(tabPane);
		Controls.Add(hiddenTextEdit);
		Controls.Add(ribbonControl);
		IconOptions.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.aaa(1668228990));
		Name = StringResources.aaa(1668229034);
		Ribbon = ribbonControl;
		Text = StringResources.aaa(1668229063);
		((ISupportInitialize)ribbonControl).EndInit();
		((ISupportInitialize)ribbonControl2).EndInit();
		((ISupportInitialize)ribbonControl4).EndInit();
		((ISupportInitialize)emptySpaceItem1).EndInit();
		((ISupportInitialize)gridControl1).EndInit();
		((ISupportInitialize)gridView1).EndInit();
		((ISupportInitialize)ribbonControl3).EndInit();
		((ISupportInitialize)layoutControl).EndInit();
		layoutControl.ResumeLayout(false);
		((ISupportInitialize)separatorControl2).EndInit();
		((ISupportInitialize)separatorControl1).EndInit();
		((ISupportInitialize)desgravamenInsuranceTextEdit.Properties).EndInit();
		((ISupportInitialize)otherChargesTextEdit.Properties).EndInit();
		((ISupportInitialize)currencyComboEdit.Properties).EndInit();
		((ISupportInitialize)amountTextEdit.Properties).EndInit();
		((ISupportInitialize)installmentTypeComboEdit.Properties).EndInit();
		((ISupportInitialize)paymentFormComboEdit.Properties).EndInit();
		((ISupportInitialize)teaTextEdit.Properties).EndInit();
		((ISupportInitialize)installmentCountSpinEdit.Properties).EndInit();
		((ISupportInitialize)itfTextEdit.Properties).EndInit();
		((ISupportInitialize)productLookUpEdit.Properties).EndInit();
		((ISupportInitialize)productBindingSource).EndInit();
		((ISupportInitialize)firstPaymentDateEdit.Properties.CalendarTimeProperties).EndInit();
		((ISupportInitialize)firstPaymentDateEdit.Properties).EndInit();
		((ISupportInitialize)multiRiskInsuranceTextEdit.Properties).EndInit();
		((ISupportInitialize)paymentDaySpinEdit.Properties).EndInit();
		((ISupportInitialize)lateInterestTextEdit.Properties).EndInit();
		((ISupportInitialize)clientTextEdit.Properties).EndInit();
		((ISupportInitialize)rootLayoutGroup).EndInit();
		((ISupportInitialize)clientLayoutGroup).EndInit();
		((ISupportInitialize)clientLayoutItem).EndInit();
		((ISupportInitialize)creditRequestLayoutItem).EndInit();
		((ISupportInitialize)currencyLayoutItem).EndInit();
		((ISupportInitialize)productLayoutItem).EndInit();
		((ISupportInitialize)conditionsLayoutGroup).EndInit();
		((ISupportInitialize)installmentTypeLayoutItem).EndInit();
		((ISupportInitialize)paymentFormLayoutItem).EndInit();
		((ISupportInitialize)installmentCountLayoutItem).EndInit();
		((ISupportInitialize)paymentDayLayoutItem).EndInit();
		((ISupportInitialize)firstPaymentLayoutItem).EndInit();
		((ISupportInitialize)chargesLayoutGroup).EndInit();
		((ISupportInitialize)emptySpaceItem2).EndInit();
		((ISupportInitialize)separatorLayoutItem1).EndInit();
		((ISupportInitialize)amountLayoutItem).EndInit();
		((ISupportInitialize)generatePlanLayoutItem).EndInit();
		((ISupportInitialize)teaLayoutItem).EndInit();
		((ISupportInitialize)desgravamenInsuranceLayoutItem).EndInit();
		((ISupportInitialize)itfLayoutItem).EndInit();
		((ISupportInitialize)otherChargesLayoutItem).EndInit();
		((ISupportInitialize)separatorLayoutItem2).EndInit();
		((ISupportInitialize)multiRiskInsuranceLayoutItem).EndInit();
		((ISupportInitialize)lateInterestLayoutItem).EndInit();
		((ISupportInitialize)hiddenTextEdit.Properties).EndInit();
		((ISupportInitialize)paymentPlanBindingSource).EndInit();
		((ISupportInitialize)tabPane).EndInit();
		tabPane.ResumeLayout(false);
		tabNavigationPage.ResumeLayout(false);
		((ISupportInitialize)planGridControl).EndInit();
		((ISupportInitialize)planGridView).EndInit();
		((ISupportInitialize)amountRepositoryItemTextEdit).EndInit();
		((ISupportInitialize)creditRequestButtonEdit.Properties).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
