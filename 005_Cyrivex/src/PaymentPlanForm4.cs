using AppBase;
using AppDat;
using AppNeg;
using AppRep;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

public sealed class PaymentPlanForm4 : XtraFormRibbonBase
{
	public ENTGetRutaAll RouteData;

	private enTipoPersona personType;

	private IContainer components;

	private RibbonControl ribbonControl;

	private RibbonPage ribbonPageMain;

	private RibbonPageGroup ribbonPageGroupSave;

	private BarButtonItem barButtonSave;

	private BarButtonItem barButtonClose;

	private LayoutControlItem layoutControlItem1;

	private EmptySpaceItem emptySpaceItem1;

	private PopupGalleryEditGallery popupGalleryEditGallery1;

	private LayoutControlItem layoutControlItem2;

	private RibbonControl ribbonControl2;

	private BarButtonItem ribbon2Button1;

	private BarButtonItem ribbon2Button2;

	private BarButtonItem ribbon2Button3;

	private BarButtonItem ribbon2Button4;

	private BarButtonItem ribbon2Button5;

	private BarButtonItem ribbon2Button6;

	private RibbonPage ribbonPage2;

	private RibbonPageGroup ribbonPageGroup2;

	private GridControl gridControlContacts;

	private GridView gridViewContacts;

	private GridColumn gridColumnContact1;

	private GridColumn gridColumnContact2;

	private GridColumn gridColumnContact3;

	private GridColumn gridColumnContact4;

	private RibbonControl ribbonControl4;

	private BarButtonItem ribbon4Button1;

	private BarButtonItem ribbon4Button2;

	private BarButtonItem ribbon4Button3;

	private BarButtonItem ribbon4Button4;

	private BarButtonItem ribbon4Button5;

	private BarButtonItem ribbon4Button6;

	private RibbonPage ribbonPage4;

	private RibbonPageGroup ribbonPageGroup4;

	private LayoutControlItem layoutControlItemContacts;

	private RibbonControl ribbonControl3;

	private BarButtonItem ribbon3Button1;

	private BarButtonItem ribbon3Button2;

	private BarButtonItem ribbon3Button3;

	private BarButtonItem ribbon3Button4;

	private BarButtonItem ribbon3Button5;

	private BarButtonItem ribbon3Button6;

	private RibbonPage ribbonPage3;

	private RibbonPageGroup ribbonPageGroup3;

	private RibbonPageGroup ribbonPageGroupClose;

	private OpenFileDialog openFileDialog;

	private BindingSource bindingSource;

	private LabelControl labelPerson;

	private ButtonEdit buttonEditPerson;

	private LabelControl labelCurrency;

	private AppComboEdit comboCurrency;

	private LabelControl labelAmount;

	private TextEdit textAmount;

	private LabelControl labelGloss;

	private TextEdit textGloss;

	private AppComboEdit comboDocumentType;

	private LabelControl labelDocumentType;

	private TextEdit textSeries;

	private LabelControl labelNumber;

	private TextEdit textNumber;

	private LabelControl labelSeries;

	private LabelControl labelDocumentDate;

	private DateEdit dateDocument;

	private SeparatorControl separator1;

	private SeparatorControl separator2;

	private TextEdit textPlanId;

	private SeparatorControl separator3;

	private ToggleSwitch toggleInstallments;

	private GridControl gridInstallments;

	private GridView gridViewInstallments;

	private SpinEdit spinInstallments;

	private SeparatorControl separator4;

	private GridColumn colInstallment1;

	private GridColumn colInstallment2;

	private GridColumn colInstallment3;

	private GridColumn colInstallment4;

	private GridColumn colInstallment5;

	private GridColumn colInstallment6;

	private GridColumn colInstallment7;

	private GridColumn colInstallment8;

	private GridColumn colInstallment9;

	private GridColumn colInstallment10;

	private GridColumn colInstallment11;

	private GridColumn colInstallment12;

	private GridColumn colInstallment13;

	private LabelControl labelFirstDueDate;

	private DateEdit dateFirstDue;

	public PaymentPlanForm4(ENTGetRutaAll routeData)
	{
		InitializeComponent();
		RouteData = routeData;
	}

	private void InitializeValues()
	{
		// The spin editor and grid start disabled until the installments toggle is switched on.
		spinInstallments.Enabled = false;
		gridInstallments.Enabled = false;
		// This assignment can raise the due date's EditValueChanged, which builds the installment
		// list during load.
		dateFirstDue.DateTime = DateTime.Today;
		dateDocument.DateTime = DateTime.Today;
		comboCurrency.EditValue = StringResources.aaa(1668284309);
	}

	private void LoadForm()
	{
		InitializeValues();
	}

	private void PaymentPlanForm4_Load(object sender, EventArgs e)
	{
		LoadForm();
	}

	private void CloseButton_ItemClick(object sender, ItemClickEventArgs e)
	{
		Close();
	}

	private void SavePlan()
	{
		ENTPlanificarPago plan = new ENTPlanificarPago();
		// An empty plan id is replaced by a resource value before the integer conversion.
		plan.PlanificacionPagoID = Convert.ToInt32(textPlanId.Text.Trim() == string.Empty ? StringResources.aaa(1668264142) : textPlanId.Text);
		// Tag is only set by the person search. Until then it is null, which Convert.ToInt32 turns
		// into 0.
		plan.PersonaID = Convert.ToInt32(buttonEditPerson.Tag);
		plan.TipoDocumentoID = Convert.ToInt16(comboDocumentType.EditValue);
		plan.SerieDoc = textSeries.Text.Trim();
		plan.NumeroDoc = textNumber.Text.Trim();
		plan.FechaDocumento = dateDocument.DateTime;
		plan.MonedaID = Convert.ToByte(comboCurrency.EditValue);
		plan.MontoPlanificado = Convert.ToDecimal(textAmount.EditValue);
		plan.Glosa = textGloss.Text.Trim();
		// Details are sent whenever the grid has been filled, whatever the toggle's state.
		if (gridInstallments.DataSource != null)
		{
			List<ENTPlanificarPagoDetalle> details = (gridInstallments.DataSource as IEnumerable<ENTPlanificarPagoDetalle>).ToList();
			details.ForEach(plan.PlanificarPagoDetalle.Add);
		}
		if (new CNEgresoPlan(WinAppSession.pAppSession).mpGrabarEgreso(plan))
		{
			XtraMessageBox.Show(StringResources.aaa(1668264158), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			// DialogResult is set before Close so the caller sees OK only after a successful save.
			// On failure the form stays open.
			DialogResult = DialogResult.OK;
			Close();
		}
		else
		{
			DialogLauncher.ShowErrorFlyout();
		}
	}

	private void SaveButton_ItemClick(object sender, ItemClickEventArgs e)
	{
		SavePlan();
	}

	private void PersonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
	{
		PersonSearchForm searchForm = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enPersonasAll);
		if (searchForm.ShowDialog() == DialogResult.OK)
		{
			string text = ((uspGetPersonasAll_Result)searchForm.SelectedPerson).ApellidoPaterno + StringResources.aaa(1668257398) + ((uspGetPersonasAll_Result)searchForm.SelectedPerson).ApellidoMaterno + StringResources.aaa(1668257398) + ((uspGetPersonasAll_Result)searchForm.SelectedPerson).Nombres;
			buttonEditPerson.Text = text;
			buttonEditPerson.Tag = ((uspGetPersonasAll_Result)searchForm.SelectedPerson).PersonaID;
		}
	}

	private void InstallmentsToggle_Toggled(object sender, EventArgs e)
	{
		// The spin editor and grid are always enabled or disabled together, following the toggle.
		spinInstallments.Enabled = Convert.ToBoolean(toggleInstallments.EditValue);
		gridInstallments.Enabled = Convert.ToBoolean(toggleInstallments.EditValue);
	}

	private void InstallmentsSpin_EditValueChanged(object sender, EventArgs e)
	{
		BuildInstallments();
	}

	/// <summary>
	/// Rebuilds the whole installment list whenever the count, amount, first due date or gloss
	/// changes.
	/// </summary>
	private void BuildInstallments()
	{
		List<ENTPlanificarPagoDetalle> list = new List<ENTPlanificarPagoDetalle>();
		int count = Convert.ToInt32(spinInstallments.EditValue);
		// When the short-date text equals that resource value, today is used as the start date
		// instead.
		DateTime startDate = Convert.ToDateTime((dateFirstDue.DateTime.ToShortDateString() == StringResources.aaa(1668254259)) ? DateTime.Today : dateFirstDue.DateTime);
		// Installment i falls due i months after the start date. AddMonths clamps to the month's
		// last day, so a 31 January start gives 28 or 29 February next.
		decimal installmentAmount = Math.Round(Convert.ToDecimal(textAmount.EditValue) / (count == 0 ? 1 : count), 2);
		for (int i = 0; i < count; i++)
		{
			ENTPlanificarPagoDetalle detail = new ENTPlanificarPagoDetalle();
			detail.GlosaDetalle = (i + 1).ToString() + StringResources.aaa(1668250430) + Convert.ToString(textGloss.EditValue).Trim();
			detail.FechaPlanificada = startDate.AddMonths(i);
			detail.MontoPlanificadoDetalle = installmentAmount;
			list.Add(detail);
		}
		if (count == 1)
		{
			list[0].FechaPlanificada = startDate;
		}
		decimal total = default(decimal);
		foreach (ENTPlanificarPagoDetalle item in list)
		{
			total += Math.Round(Convert.ToDecimal(item.MontoPlanificadoDetalle), 2);
		}
		// An empty amount box is read as the same resource value used for the amount's null
		// prompt.
		decimal planned = Convert.ToDecimal((textAmount.Text.Trim() == string.Empty) ? StringResources.aaa(1668256056) : textAmount.Text.Trim());
		// Rounding each share to 2 decimals can leave the sum off by a few cents. The difference
		// goes onto the last installment so the rows add up to the planned amount. For example,
		// 100 / 3 gives 33.33 three times (99.99), so the last becomes 33.34. For 200 / 3, 66.67
		// three times gives 200.01, so the last becomes 66.66.
		if (total > planned)
		{
			decimal excess = total - planned;
			list[list.Count - 1].MontoPlanificadoDetalle = list[list.Count - 1].MontoPlanificadoDetalle - excess;
		}
		else if (planned > total)
		{
			decimal shortfall = planned - total;
			list[list.Count - 1].MontoPlanificadoDetalle = list[list.Count - 1].MontoPlanificadoDetalle + shortfall;
		}
		// The grid gets a new list every time, so anything typed into the old rows is replaced.
		gridInstallments.DataSource = list;
	}

	private void AmountText_EditValueChanged(object sender, EventArgs e)
	{
		BuildInstallments();
	}

	private void FirstDueDate_EditValueChanged(object sender, EventArgs e)
	{
		BuildInstallments();
	}

	private void GlossText_EditValueChanged(object sender, EventArgs e)
	{
		BuildInstallments();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		components = new Container();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(PaymentPlanForm4));
		EditorButtonImageOptions editorButtonImageOptions = new EditorButtonImageOptions();
		SerializableAppearanceObject serializableAppearanceObject = new SerializableAppearanceObject();
		SerializableAppearanceObject serializableAppearanceHovered = new SerializableAppearanceObject();
		SerializableAppearanceObject serializableAppearancePressed = new SerializableAppearanceObject();
		SerializableAppearanceObject serializableAppearanceDisabled = new SerializableAppearanceObject();
		ribbonControl = new RibbonControl();
		barButtonSave = new BarButtonItem();
		barButtonClose = new BarButtonItem();
		ribbonPageMain = new RibbonPage();
		ribbonPageGroupSave = new RibbonPageGroup();
		ribbonPageGroupClose = new RibbonPageGroup();
		ribbonControl2 = new RibbonControl();
		ribbon2Button1 = new BarButtonItem();
		ribbon2Button2 = new BarButtonItem();
		ribbon2Button3 = new BarButtonItem();
		ribbon2Button4 = new BarButtonItem();
		ribbon2Button5 = new BarButtonItem();
		ribbon2Button6 = new BarButtonItem();
		ribbonPage2 = new RibbonPage();
		ribbonPageGroup2 = new RibbonPageGroup();
		ribbonControl3 = new RibbonControl();
		ribbon3Button1 = new BarButtonItem();
		ribbon3Button2 = new BarButtonItem();
		ribbon3Button3 = new BarButtonItem();
		ribbon3Button4 = new BarButtonItem();
		ribbon3Button5 = new BarButtonItem();
		ribbon3Button6 = new BarButtonItem();
		ribbonPage3 = new RibbonPage();
		ribbonPageGroup3 = new RibbonPageGroup();
		layoutControlItem1 = new LayoutControlItem();
		emptySpaceItem1 = new EmptySpaceItem();
		popupGalleryEditGallery1 = new PopupGalleryEditGallery();
		layoutControlItem2 = new LayoutControlItem();
		gridControlContacts = new GridControl();
		gridViewContacts = new GridView();
		gridColumnContact1 = new GridColumn();
		gridColumnContact2 = new GridColumn();
		gridColumnContact3 = new GridColumn();
		gridColumnContact4 = new GridColumn();
		ribbonControl4 = new RibbonControl();
		ribbon4Button1 = new BarButtonItem();
		ribbon4Button2 = new BarButtonItem();
		ribbon4Button3 = new BarButtonItem();
		ribbon4Button4 = new BarButtonItem();
		ribbon4Button5 = new BarButtonItem();
		ribbon4Button6 = new BarButtonItem();
		ribbonPage4 = new RibbonPage();
		ribbonPageGroup4 = new RibbonPageGroup();
		layoutControlItemContacts = new LayoutControlItem();
		bindingSource = new BindingSource(components);
		openFileDialog = new OpenFileDialog();
		labelPerson = new LabelControl();
		buttonEditPerson = new ButtonEdit();
		labelCurrency = new LabelControl();
		comboCurrency = new AppComboEdit();
		labelAmount = new LabelControl();
		textAmount = new TextEdit();
		labelGloss = new LabelControl();
		textGloss = new TextEdit();
		comboDocumentType = new AppComboEdit();
		labelDocumentType = new LabelControl();
		textSeries = new TextEdit();
		labelNumber = new LabelControl();
		textNumber = new TextEdit();
		labelSeries = new LabelControl();
		labelDocumentDate = new LabelControl();
		dateDocument = new DateEdit();
		separator1 = new SeparatorControl();
		separator2 = new SeparatorControl();
		textPlanId = new TextEdit();
		separator3 = new SeparatorControl();
		toggleInstallments = new ToggleSwitch();
		gridInstallments = new GridControl();
		gridViewInstallments = new GridView();
		colInstallment1 = new GridColumn();
		colInstallment2 = new GridColumn();
		colInstallment3 = new GridColumn();
		colInstallment4 = new GridColumn();
		colInstallment5 = new GridColumn();
		colInstallment6 = new GridColumn();
		colInstallment7 = new GridColumn();
		colInstallment8 = new GridColumn();
		colInstallment9 = new GridColumn();
		colInstallment10 = new GridColumn();
		colInstallment11 = new GridColumn();
		colInstallment12 = new GridColumn();
		colInstallment13 = new GridColumn();
		spinInstallments = new SpinEdit();
		separator4 = new SeparatorControl();
		labelFirstDueDate = new LabelControl();
		dateFirstDue = new DateEdit();
		((ISupportInitialize)ribbonControl).BeginInit();
		((ISupportInitialize)ribbonControl2).BeginInit();
		((ISupportInitialize)ribbonControl3).BeginInit();
		((ISupportInitialize)layoutControlItem1).BeginInit();
		((ISupportInitialize)emptySpaceItem1).BeginInit();
		((ISupportInitialize)layoutControlItem2).BeginInit();
		((ISupportInitialize)gridControlContacts).BeginInit();
		((ISupportInitialize)gridViewContacts).BeginInit();
		((ISupportInitialize)ribbonControl4).BeginInit();
		((ISupportInitialize)layoutControlItemContacts).BeginInit();
		((ISupportInitialize)bindingSource).BeginInit();
		((ISupportInitialize)buttonEditPerson.Properties).BeginInit();
		((ISupportInitialize)comboCurrency.Properties).BeginInit();
		((ISupportInitialize)textAmount.Properties).BeginInit();
		((ISupportInitialize)textGloss.Properties).BeginInit();
		((ISupportInitialize)comboDocumentType.Properties).BeginInit();
		((ISupportInitialize)textSeries.Properties).BeginInit();
		((ISupportInitialize)textNumber.Properties).BeginInit();
		((ISupportInitialize)dateDocument.Properties.CalendarTimeProperties).BeginInit();
		((ISupportInitialize)dateDocument.Properties).BeginInit();
		((ISupportInitialize)separator1).BeginInit();
		((ISupportInitialize)separator2).BeginInit();
		((ISupportInitialize)textPlanId.Properties).BeginInit();
		((ISupportInitialize)separator3).BeginInit();
		((ISupportInitialize)toggleInstallments.Properties).BeginInit();
		((ISupportInitialize)gridInstallments).BeginInit();
		((ISupportInitialize)gridViewInstallments).BeginInit();
		((ISupportInitialize)spinInstallments.Properties).BeginInit();
		((ISupportInitialize)separator4).BeginInit();
		((ISupportInitialize)dateFirstDue.Properties.CalendarTimeProperties).BeginInit();
		((ISupportInitialize)dateFirstDue.Properties).BeginInit();
		SuspendLayout();
		ribbonControl.ColorScheme = RibbonControlColorScheme.Orange;
		ribbonControl.ExpandCollapseItem.Id = 0;
		ribbonControl.Items.AddRange(new BarItem[4]
		{
			ribbonControl.ExpandCollapseItem,
			barButtonSave,
			barButtonClose,
			ribbonControl.SearchEditItem
		});
		ribbonControl.Location = new System.Drawing.Point(0, 0);
		ribbonControl.MaxItemId = 12;
		ribbonControl.Name = StringResources.aaa(1668267601);
		ribbonControl.Pages.AddRange(new RibbonPage[1]
		{
			ribbonPageMain
		});
		ribbonControl.RibbonStyle = RibbonControlStyle.Office2013;
		ribbonControl.ShowApplicationButton = DefaultBoolean.False;
		ribbonControl.Size = new System.Drawing.Size(605, 146);
		ribbonControl.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
		barButtonSave.Caption = StringResources.aaa(1668267641);
		barButtonSave.Id = 2;
		barButtonSave.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
		barButtonSave.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.aaa(1668267674));
		barButtonSave.Name = StringResources.aaa(1668267699);
		barButtonSave.ItemClick += SaveButton_ItemClick;
		barButtonClose.Caption = StringResources.aaa(1668267714);
		barButtonClose.Id = 7;
		barButtonClose.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
		barButtonClose.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.aaa(1668267754));
		barButtonClose.Name = StringResources.aaa(1668267781);
		barButtonClose.ItemClick += CloseButton_ItemClick;
		ribbonPageMain.Groups.AddRange(new RibbonPageGroup[2]
		{
			ribbonPageGroupSave,
			ribbonPageGroupClose
		});
		ribbonPageMain.MergeOrder = 0;
		ribbonPageMain.Name = StringResources.aaa(1668267973);
		ribbonPageMain.Text = StringResources.aaa(1668267984);
		ribbonPageGroupSave.AllowTextClipping = false;
		ribbonPageGroupSave.ItemLinks.Add(barButtonSave);
		ribbonPageGroupSave.Name = StringResources.aaa(1668268001);
		ribbonPageGroupSave.ShowCaptionButton = false;
		ribbonPageGroupSave.Text = StringResources.aaa(1668267984);
		ribbonPageGroupClose.ItemLinks.Add(barButtonClose);
		ribbonPageGroupClose.Name = StringResources.aaa(1668267070);
		ribbonPageGroupClose.ShowCaptionButton = false;
		ribbonPageGroupClose.Text = StringResources.aaa(1668267714);
		ribbonControl2.ColorScheme = RibbonControlColorScheme.Orange;
		ribbonControl2.ExpandCollapseItem.Id = 0;
		ribbonControl2.Items.AddRange(new BarItem[8]
		{
			ribbonControl2.ExpandCollapseItem,
			ribbon2Button1,
			ribbon2Button2,
			ribbon2Button3,
			ribbon2Button4,
			ribbon2Button5,
			ribbon2Button6,
			ribbonControl2.SearchEditItem
		});
		ribbonControl2.Location = new System.Drawing.Point(0, 0);
		ribbonControl2.MaxItemId = 10;
		ribbonControl2.Name = StringResources.aaa(1668267079);
		ribbonControl2.Pages.AddRange(new RibbonPage[1]
		{
			ribbonPage2
		});
		ribbonControl2.RibbonStyle = RibbonControlStyle.Office2013;
		ribbonControl2.ShowApplicationButton = DefaultBoolean.False;
		ribbonControl2.Size = new System.Drawing.Size(1066, 114);
		ribbonControl2.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
		ribbon2Button1.Caption = StringResources.aaa(1668267653);
		ribbon2Button1.Id = 2;
		ribbon2Button1.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
		ribbon2Button1.Name = StringResources.aaa(1668267090);
		ribbon2Button2.Caption = StringResources.aaa(1668267133);
		ribbon2Button2.Id = 3;
		ribbon2Button2.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
		ribbon2Button2.Name = StringResources.aaa(1668267157);
		ribbon2Button3.Caption = StringResources.aaa(1668267168);
		ribbon2Button3.Id = 4;
		ribbon2Button3.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
		ribbon2Button3.Name = StringResources.aaa(1668267228);
		ribbon2Button4.Caption = StringResources.aaa(1668267239);
		ribbon2Button4.Id = 5;
		ribbon2Button4.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
		ribbon2Button4.Name = StringResources.aaa(1668267271);
		ribbon2Button5.Caption = StringResources.aaa(1668267282);
		ribbon2Button5.Id = 6;
		ribbon2Button5.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
		ribbon2Button5.Name = StringResources.aaa(1668267301);
		ribbon2Button6.Caption = StringResources.aaa(1668267734);
		ribbon2Button6.Id = 7;
		ribbon2Button6.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
		ribbon2Button6.Name = StringResources.aaa(1668267312);
		ribbonPage2.Groups.AddRange(new RibbonPageGroup[1]
		{
			ribbonPageGroup2
		});
		ribbonPage2.MergeOrder = 0;
		ribbonPage2.Name = StringResources.aaa(1668266276);
		ribbonPage2.Text = StringResources.aaa(1668267984);
		ribbonPageGroup2.AllowTextClipping = false;
		ribbonPageGroup2.ItemLinks.Add(ribbon2Button1);
		ribbonPageGroup2.ItemLinks.Add(ribbon2Button2);
		ribbonPageGroup2.ItemLinks.Add(ribbon2Button3);
		ribbonPageGroup2.ItemLinks.Add(ribbon2Button4);
		ribbonPageGroup2.ItemLinks.Add(ribbon2Button5);
		ribbonPageGroup2.ItemLinks.Add(ribbon2Button6);
		ribbonPageGroup2.Name = StringResources.aaa(1668266290);
		ribbonPageGroup2.ShowCaptionButton = false;
		ribbonPageGroup2.Text = StringResources.aaa(1668267355);
		ribbonControl3.ColorScheme = RibbonControlColorScheme.Orange;
		ribbonControl3.ExpandCollapseItem.Id = 0;
		ribbonControl3.Items.AddRange(new BarItem[8]
		{
			ribbonControl3.ExpandCollapseItem,
			ribbon3Button1,
			ribbon3Button2,
			ribbon3Button3,
			ribbon3Button4,
			ribbon3Button5,
			ribbon3Button6,
			ribbonControl3.SearchEditItem
		});
		ribbonControl3.Location = new System.Drawing.Point(0, 0);
		ribbonControl3.MaxItemId = 10;
		ribbonControl3.Name = StringResources.aaa(1668267375);
		ribbonControl3.Pages.AddRange(new RibbonPage[1]
		{
			ribbonPage3
		});
		ribbonControl3.RibbonStyle = RibbonControlStyle.Office2013;
		ribbonControl3.ShowApplicationButton = DefaultBoolean.False;
		ribbonControl3.Size = new System.Drawing.Size(1066, 114);
		ribbonControl3.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
		ribbon3Button1.Caption = StringResources.aaa(1668267653);
		ribbon3Button1.Id = 2;
		ribbon3Button1.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
		ribbon3Button1.Name = StringResources.aaa(1668267386);
		ribbon3Button2.Caption = StringResources.aaa(1668267133);
		ribbon3Button2.Id = 3;
		ribbon3Button2.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
		ribbon3Button2.Name = StringResources.aaa(1668267396);
		ribbon3Button3.Caption = StringResources.aaa(1668267168);
		ribbon3Button3.Id = 4;
		ribbon3Button3.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
		ribbon3Button3.Name = StringResources.aaa(1668267438);
		ribbon3Button4.Caption = StringResources.aaa(1668267239);
		ribbon3Button4.Id = 5;
		ribbon3Button4.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
		ribbon3Button4.Name = StringResources.aaa(1668267448);
		ribbon3Button5.Caption = StringResources.aaa(1668267282);
		ribbon3Button5.Id = 6;
		ribbon3Button5.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
		ribbon3Button5.Name = StringResources.aaa(1668267458);
		ribbon3Button6.Caption = StringResources.aaa(1668267734);
		ribbon3Button6.Id = 7;
		ribbon3Button6.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
		ribbon3Button6.Name = StringResources.aaa(1668267500);
		ribbonPage3.Groups.AddRange(new RibbonPageGroup[1]
		{
			ribbonPageGroup3
		});
		ribbonPage3.MergeOrder = 0;
		ribbonPage3.Name = StringResources.aaa(1668267510);
		ribbonPage3.Text = StringResources.aaa(1668267984);
		ribbonPageGroup3.AllowTextClipping = false;
		ribbonPageGroup3.ItemLinks.Add(ribbon3Button1);
		ribbonPageGroup3.ItemLinks.Add(ribbon3Button2);
		ribbonPageGroup3.ItemLinks.Add(ribbon3Button3);
		ribbonPageGroup3.ItemLinks.Add(ribbon3Button4);
		ribbonPageGroup3.ItemLinks.Add(ribbon3Button5);
		ribbonPageGroup3.ItemLinks.Add(ribbon3Button6);
		ribbonPageGroup3.Name = StringResources.aaa(1668264452);
		ribbonPageGroup3.ShowCaptionButton = false;
		ribbonPageGroup3.Text = StringResources.aaa(1668267355);
		layoutControlItem1.Location = new System.Drawing.Point(0, 0);
		layoutControlItem1.Name = StringResources.aaa(1668264493);
		layoutControlItem1.Size = new System.Drawing.Size(811, 511);
		layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
		emptySpaceItem1.AllowHotTrack = false;
		emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
		emptySpaceItem1.Name = StringResources.aaa(1668264500);
		emptySpaceItem1.Size = new System.Drawing.Size(0, 0);
		emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
		layoutControlItem2.Location = new System.Drawing.Point(0, 511);
		layoutControlItem2.Name = StringResources.aaa(1668264542);
		layoutControlItem2.Size = new System.Drawing.Size(811, 25);
		layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
		gridControlContacts.Location = new System.Drawing.Point(514, 28);
		gridControlContacts.MainView = gridViewContacts;
		gridControlContacts.MenuManager = ribbonControl4;
		gridControlContacts.Name = StringResources.aaa(1668264549);
		gridControlContacts.Size = new System.Drawing.Size(540, 163);
		gridControlContacts.TabIndex = 21;
		gridControlContacts.ViewCollection.AddRange(new BaseView[1]
		{
			gridViewContacts
		});
		gridViewContacts.Columns.AddRange(new GridColumn[4]
		{
			gridColumnContact1,
			gridColumnContact2,
			gridColumnContact3,
			gridColumnContact4
		});
		gridViewContacts.GridControl = gridControlContacts;
		gridViewContacts.Name = StringResources.aaa(1668264562);
		gridColumnContact1.Caption = StringResources.aaa(1668264578);
		gridColumnContact1.Name = StringResources.aaa(1668264593);
		gridColumnContact2.Caption = StringResources.aaa(1668264639);
		gridColumnContact2.Name = StringResources.aaa(1668264654);
		gridColumnContact3.Caption = StringResources.aaa(1668264668);
		gridColumnContact3.Name = StringResources.aaa(1668264684);
		gridColumnContact3.Visible = true;
		gridColumnContact3.VisibleIndex = 0;
		gridColumnContact4.Caption = StringResources.aaa(1668264698);
		gridColumnContact4.Name = StringResources.aaa(1668264715);
		gridColumnContact4.Visible = true;
		gridColumnContact4.VisibleIndex = 1;
		ribbonControl4.ColorScheme = RibbonControlColorScheme.Orange;
		ribbonControl4.ExpandCollapseItem.Id = 0;
		ribbonControl4.Items.AddRange(new BarItem[8]
		{
			ribbonControl4.ExpandCollapseItem,
			ribbon4Button1,
			ribbon4Button2,
			ribbon4Button3,
			ribbon4Button4,
			ribbon4Button5,
			ribbon4Button6,
			ribbonControl4.SearchEditItem
		});
		ribbonControl4.Location = new System.Drawing.Point(0, 0);
		ribbonControl4.MaxItemId = 10;
		ribbonControl4.Name = StringResources.aaa(1668264729);
		ribbonControl4.Pages.AddRange(new RibbonPage[1]
		{
			ribbonPage4
		});
		ribbonControl4.RibbonStyle = RibbonControlStyle.Office2013;
		ribbonControl4.ShowApplicationButton = DefaultBoolean.False;
		ribbonControl4.Size = new System.Drawing.Size(1066, 114);
		ribbonControl4.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
		ribbon4Button1.Caption = StringResources.aaa(1668267653);
		ribbon4Button1.Id = 2;
		ribbon4Button1.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
		ribbon4Button1.Name = StringResources.aaa(1668264740);
		ribbon4Button2.Caption = StringResources.aaa(1668267133);
		ribbon4Button2.Id = 3;
		ribbon4Button2.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
		ribbon4Button2.Name = StringResources.aaa(1668264783);
		ribbon4Button3.Caption = StringResources.aaa(1668267168);
		ribbon4Button3.Id = 4;
		ribbon4Button3.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
		ribbon4Button3.Name = StringResources.aaa(1668264794);
		ribbon4Button4.Caption = StringResources.aaa(1668267239);
		ribbon4Button4.Id = 5;
		ribbon4Button4.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
		ribbon4Button4.Name = StringResources.aaa(1668264805);
		ribbon4Button5.Caption = StringResources.aaa(1668267282);
		ribbon4Button5.Id = 6;
		ribbon4Button5.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
		ribbon4Button5.Name = StringResources.aaa(1668264847);
		ribbon4Button6.Caption = StringResources.aaa(1668267734);
		ribbon4Button6.Id = 7;
		ribbon4Button6.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
		ribbon4Button6.Name = StringResources.aaa(1668264857);
		ribbonPage4.Groups.AddRange(new RibbonPageGroup[1]
		{
			ribbonPageGroup4
		});
		ribbonPage4.MergeOrder = 0;
		ribbonPage4.Name = StringResources.aaa(1668264867);
		ribbonPage4.Text = StringResources.aaa(1668267984);
		ribbonPageGroup4.AllowTextClipping = false;
		ribbonPageGroup4.ItemLinks.Add(ribbon4Button1);
		ribbonPageGroup4.ItemLinks.Add(ribbon4Button2);
		ribbonPageGroup4.ItemLinks.Add(ribbon4Button3);
		ribbonPageGroup4.ItemLinks.Add(ribbon4Button4);
		ribbonPageGroup4.ItemLinks.Add(ribbon4Button5);
		ribbonPageGroup4.ItemLinks.Add(ribbon4Button6);
		ribbonPageGroup4.Name = StringResources.aaa(1668264881);
		ribbonPageGroup4.ShowCaptionButton = false;
		ribbonPageGroup4.Text = StringResources.aaa(1668267355);
		layoutControlItemContacts.Control = gridControlContacts;
		layoutControlItemContacts.CustomizationFormText = StringResources.aaa(1668264922);
		layoutControlItemContacts.Location = new System.Drawing.Point(502, 0);
		layoutControlItemContacts.Name = StringResources.aaa(1668264946);
		layoutControlItemContacts.Size = new System.Drawing.Size(544, 183);
		layoutControlItemContacts.Text = StringResources.aaa(1668264922);
		layoutControlItemContacts.TextLocation = Locations.Top;
		layoutControlItemContacts.TextSize = new System.Drawing.Size(169, 13);
		bindingSource.DataSource = typeof(ENTGetContactosXPersona);
		openFileDialog.FileName = StringResources.aaa(1668263960);
		labelPerson.Location = new System.Drawing.Point(51, 180);
		labelPerson.Name = StringResources.aaa(1668261714);
		labelPerson.Size = new System.Drawing.Size(50, 13);
		labelPerson.TabIndex = 92;
		labelPerson.Text = StringResources.aaa(1668259401);
		buttonEditPerson.Location = new System.Drawing.Point(106, 176);
		buttonEditPerson.MenuManager = ribbonControl;
		buttonEditPerson.Name = StringResources.aaa(1668265315);
		editorButtonImageOptions.Image = (System.Drawing.Image)resources.GetObject(StringResources.aaa(1668265935));
		buttonEditPerson.Properties.Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions, new KeyShortcut(Keys.None), serializableAppearanceObject, serializableAppearanceHovered, serializableAppearancePressed, serializableAppearanceDisabled, string.Empty, null, null, ToolTipAnchor.Default)
		});
		buttonEditPerson.Properties.NullValuePrompt = StringResources.aaa(1668250422);
		buttonEditPerson.Properties.NullValuePromptShowForEmptyValue = true;
		buttonEditPerson.Properties.ShowNullValuePromptWhenFocused = true;
		buttonEditPerson.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
		buttonEditPerson.Size = new System.Drawing.Size(446, 20);
		buttonEditPerson.TabIndex = 0;
		buttonEditPerson.ButtonClick += PersonEdit_ButtonClick;
		labelCurrency.Location = new System.Drawing.Point(63, 262);
		labelCurrency.Name = StringResources.aaa(1668266106);
		labelCurrency.Size = new System.Drawing.Size(38, 13);
		labelCurrency.TabIndex = 94;
		labelCurrency.Text = StringResources.aaa(1668251864);
		comboCurrency.Location = new System.Drawing.Point(106, 258);
		comboCurrency.MenuManager = ribbonControl;
		comboCurrency.Name = StringResources.aaa(1668279971);
		comboCurrency.pAbrirEnSetFocus = true;
		comboCurrency.pCaptionDisplay = StringResources.aaa(1668251864);
		comboCurrency.pDisplayMember = StringResources.aaa(1668264078);
		comboCurrency.pFiltro1 = StringResources.aaa(1668279987);
		comboCurrency.Properties.Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		comboCurrency.Properties.DropDownRows = 2;
		comboCurrency.Properties.NullText = string.Empty;
		comboCurrency.Properties.NullValuePrompt = StringResources.aaa(1668250470);
		comboCurrency.Properties.NullValuePromptShowForEmptyValue = true;
		comboCurrency.Properties.ShowNullValuePromptWhenFocused = true;
		comboCurrency.pTabla = enTabla.Moneda;
		comboCurrency.pValueMember = StringResources.aaa(1668280046);
		comboCurrency.Size = new System.Drawing.Size(171, 20);
		comboCurrency.TabIndex = 4;
		labelAmount.Location = new System.Drawing.Point(294, 262);
		labelAmount.Name = StringResources.aaa(1668264359);
		labelAmount.Size = new System.Drawing.Size(118, 13);
		labelAmount.TabIndex = 96;
		labelAmount.Text = StringResources.aaa(1668250507);
		textAmount.Location = new System.Drawing.Point(418, 258);
		textAmount.MenuManager = ribbonControl;
		textAmount.Name = StringResources.aaa(1668270184);
		textAmount.Properties.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25f, System.Drawing.FontStyle.Bold);
		textAmount.Properties.Appearance.Options.UseFont = true;
		textAmount.Properties.Appearance.Options.UseTextOptions = true;
		textAmount.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
		textAmount.Properties.Mask.EditMask = StringResources.aaa(1668256033);
		textAmount.Properties.Mask.MaskType = MaskType.Numeric;
		textAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
		textAmount.Properties.NullValuePrompt = StringResources.aaa(1668256056);
		textAmount.Properties.NullValuePromptShowForEmptyValue = true;
		textAmount.Properties.ShowNullValuePromptWhenFocused = true;
		textAmount.Size = new System.Drawing.Size(134, 20);
		textAmount.TabIndex = 5;
		textAmount.EditValueChanged += AmountText_EditValueChanged;
		labelGloss.Location = new System.Drawing.Point(75, 369);
		labelGloss.Name = StringResources.aaa(1668261683);
		labelGloss.Size = new System.Drawing.Size(26, 13);
		labelGloss.TabIndex = 98;
		labelGloss.Text = StringResources.aaa(1668243728);
		textGloss.Location = new System.Drawing.Point(106, 345);
		textGloss.MenuManager = ribbonControl;
		textGloss.Name = StringResources.aaa(1668250542);
		textGloss.Properties.Appearance.Options.UseTextOptions = true;
		textGloss.Properties.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
		textGloss.Properties.AutoHeight = false;
		textGloss.Properties.MaxLength = 150;
		textGloss.Properties.NullValuePrompt = StringResources.aaa(1668250470);
		textGloss.Properties.NullValuePromptShowForEmptyValue = true;
		textGloss.Properties.ShowNullValuePromptWhenFocused = true;
		textGloss.Size = new System.Drawing.Size(446, 60);
		textGloss.TabIndex = 8;
		textGloss.EditValueChanged += GlossText_EditValueChanged;
		comboDocumentType.Location = new System.Drawing.Point(106, 232);
		comboDocumentType.Name = StringResources.aaa(1668265170);
		comboDocumentType.pAbrirEnSetFocus = true;
		comboDocumentType.pCaptionDisplay = StringResources.aaa(1668264102);
		comboDocumentType.pDisplayMember = StringResources.aaa(1668264078);
		comboDocumentType.pFiltro1 = null;
		comboDocumentType.Properties.Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		comboDocumentType.Properties.NullText = string.Empty;
		comboDocumentType.Properties.NullValuePrompt = StringResources.aaa(1668264102);
		comboDocumentType.Properties.NullValuePromptShowForEmptyValue = true;
		comboDocumentType.Properties.ShowNullValuePromptWhenFocused = true;
		comboDocumentType.pTabla = enTabla.TipoDocumento;
		comboDocumentType.pValueMember = StringResources.aaa(1668264092);
		comboDocumentType.Size = new System.Drawing.Size(171, 20);
		comboDocumentType.TabIndex = 1;
		labelDocumentType.Location = new System.Drawing.Point(41, 235);
		labelDocumentType.Name = StringResources.aaa(1668253958);
		labelDocumentType.Size = new System.Drawing.Size(60, 13);
		labelDocumentType.TabIndex = 100;
		labelDocumentType.Text = StringResources.aaa(1668250559);
		textSeries.Location = new System.Drawing.Point(316, 232);
		textSeries.Name = StringResources.aaa(1668250572);
		textSeries.Properties.NullValuePrompt = StringResources.aaa(1668219195);
		textSeries.Properties.NullValuePromptShowForEmptyValue = true;
		textSeries.Properties.ShowNullValuePromptWhenFocused = true;
		textSeries.Size = new System.Drawing.Size(53, 20);
		textSeries.TabIndex = 2;
		labelNumber.Location = new System.Drawing.Point(375, 235);
		labelNumber.Name = StringResources.aaa(1668254108);
		labelNumber.Size = new System.Drawing.Size(37, 13);
		labelNumber.TabIndex = 104;
		labelNumber.Text = StringResources.aaa(1668243695);
		textNumber.Location = new System.Drawing.Point(418, 232);
		textNumber.Name = StringResources.aaa(1668250589);
		textNumber.Properties.NullValuePrompt = StringResources.aaa(1668250605);
		textNumber.Properties.NullValuePromptShowForEmptyValue = true;
		textNumber.Properties.ShowNullValuePromptWhenFocused = true;
		textNumber.Size = new System.Drawing.Size(134, 20);
		textNumber.TabIndex = 3;
		labelSeries.Location = new System.Drawing.Point(286, 235);
		labelSeries.Name = StringResources.aaa(1668254019);
		labelSeries.Size = new System.Drawing.Size(24, 13);
		labelSeries.TabIndex = 103;
		labelSeries.Text = StringResources.aaa(1668243675);
		labelDocumentDate.Location = new System.Drawing.Point(32, 288);
		labelDocumentDate.Name = StringResources.aaa(1668265562);
		labelDocumentDate.Size = new System.Drawing.Size(69, 13);
		labelDocumentDate.TabIndex = 106;
		labelDocumentDate.Text = StringResources.aaa(1668250594);
		dateDocument.EditValue = null;
		dateDocument.Location = new System.Drawing.Point(106, 284);
		dateDocument.Name = StringResources.aaa(1668249614);
		dateDocument.Properties.Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		dateDocument.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		dateDocument.Properties.DisplayFormat.FormatString = string.Empty;
		dateDocument.Properties.DisplayFormat.FormatType = FormatType.DateTime;
		dateDocument.Properties.EditFormat.FormatString = string.Empty;
		dateDocument.Properties.EditFormat.FormatType = FormatType.DateTime;
		dateDocument.Properties.Mask.EditMask = StringResources.aaa(1668254244);
		dateDocument.Properties.Mask.UseMaskAsDisplayFormat = true;
		dateDocument.Properties.NullValuePrompt = StringResources.aaa(1668249622);
		dateDocument.Properties.NullValuePromptShowForEmptyValue = true;
		dateDocument.Properties.ShowNullValuePromptWhenFocused = true;
		dateDocument.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
		dateDocument.Size = new System.Drawing.Size(171, 20);
		dateDocument.TabIndex = 6;
		separator1.Location = new System.Drawing.Point(12, 315);
		separator1.LookAndFeel.UseDefaultLookAndFeel = false;
		separator1.Name = StringResources.aaa(1668254791);
		separator1.Size = new System.Drawing.Size(581, 23);
		separator1.TabIndex = 107;
		separator2.Location = new System.Drawing.Point(104, 199);
		separator2.LookAndFeel.UseDefaultLookAndFeel = false;
		separator2.Name = StringResources.aaa(1668265162);
		separator2.Size = new System.Drawing.Size(448, 23);
		separator2.TabIndex = 108;
		textPlanId.Location = new System.Drawing.Point(525, 91);
		textPlanId.Name = StringResources.aaa(1668249678);
		textPlanId.Properties.NullValuePrompt = StringResources.aaa(1668219195);
		textPlanId.Properties.NullValuePromptShowForEmptyValue = true;
		textPlanId.Properties.ShowNullValuePromptWhenFocused = true;
		textPlanId.Size = new System.Drawing.Size(27, 20);
		textPlanId.TabIndex = 111;
		separator3.Location = new System.Drawing.Point(104, 410);
		separator3.LookAndFeel.UseDefaultLookAndFeel = false;
		separator3.Name = StringResources.aaa(1668254831);
		separator3.Size = new System.Drawing.Size(448, 23);
		separator3.TabIndex = 112;
		toggleInstallments.Location = new System.Drawing.Point(267, 439);
		toggleInstallments.MenuManager = ribbonControl;
		toggleInstallments.Name = StringResources.aaa(1668231186);
		toggleInstallments.Properties.GlyphAlignment = HorzAlignment.Far;
		toggleInstallments.Properties.OffText = StringResources.aaa(1668249688);
		toggleInstallments.Properties.OnText = StringResources.aaa(1668249700);
		toggleInstallments.Size = new System.Drawing.Size(145, 24);
		toggleInstallments.TabIndex = 9;
		toggleInstallments.Toggled += InstallmentsToggle_Toggled;
		gridInstallments.Location = new System.Drawing.Point(12, 498);
		gridInstallments.MainView = gridViewInstallments;
		gridInstallments.MenuManager = ribbonControl;
		gridInstallments.Name = StringResources.aaa(1668245341);
		gridInstallments.Size = new System.Drawing.Size(581, 208);
		gridInstallments.TabIndex = 11;
		gridInstallments.ViewCollection.AddRange(new BaseView[1]
		{
			gridViewInstallments
		});
		gridViewInstallments.Columns.AddRange(new GridColumn[13]
		{
			colInstallment1,
			colInstallment2,
			colInstallment3,
			colInstallment4,
			colInstallment5,
			colInstallment6,
			colInstallment7,
			colInstallment8,
			colInstallment9,
			colInstallment10,
			colInstallment11,
			colInstallment12,
			colInstallment13
		});
		gridViewInstallments.GridControl = gridInstallments;
		gridViewInstallments.Name = StringResources.aaa(1668245346);
		gridViewInstallments.OptionsView.ShowGroupPanel = false;
		colInstallment1.FieldName = StringResources.aaa(1668249712);
		colInstallment1.Name = StringResources.aaa(1668249775);
		colInstallment2.FieldName = StringResources.aaa(1668243536);
		colInstallment2.Name = StringResources.aaa(1668243574);
		colInstallment3.FieldName = StringResources.aaa(1668243808);
		colInstallment3.Name = StringResources.aaa(1668243850);
		colInstallment4.Caption = StringResources.aaa(1668249778);
		colInstallment4.FieldName = StringResources.aaa(1668243857);
		colInstallment4.Name = StringResources.aaa(1668243898);
		colInstallment4.OptionsColumn.FixedWidth = true;
		colInstallment4.Visible = true;
		colInstallment4.VisibleIndex = 0;
		colInstallment4.Width = 100;
		colInstallment5.Caption = StringResources.aaa(1668249818);
		colInstallment5.FieldName = StringResources.aaa(1668259071);
		colInstallment5.Name = StringResources.aaa(1668259080);
		colInstallment5.OptionsColumn.FixedWidth = true;
		colInstallment6.FieldName = StringResources.aaa(1668244993);
		colInstallment6.Name = StringResources.aaa(1668245038);
		colInstallment6.Visible = true;
		colInstallment6.VisibleIndex = 1;
		colInstallment6.Width = 250;
		colInstallment7.Caption = StringResources.aaa(1668259626);
		colInstallment7.FieldName = StringResources.aaa(1668244707);
		colInstallment7.Name = StringResources.aaa(1668243717);
		colInstallment7.OptionsColumn.FixedWidth = true;
		colInstallment7.Visible = true;
		colInstallment7.VisibleIndex = 2;
		colInstallment8.FieldName = StringResources.aaa(1668245091);
		colInstallment8.Name = StringResources.aaa(1668245133);
		colInstallment9.FieldName = StringResources.aaa(1668225210);
		colInstallment9.Name = StringResources.aaa(1668225222);
		colInstallment10.FieldName = StringResources.aaa(1668249833);
		colInstallment10.Name = StringResources.aaa(1668249843);
		colInstallment11.FieldName = StringResources.aaa(1668277200);
		colInstallment11.Name = StringResources.aaa(1668277216);
		colInstallment12.FieldName = StringResources.aaa(1668249882);
		colInstallment12.Name = StringResources.aaa(1668249896);
		colInstallment13.FieldName = StringResources.aaa(1668249907);
		colInstallment13.Name = StringResources.aaa(1668249947);
		spinInstallments.EditValue = 1m;
		spinInstallments.Location = new System.Drawing.Point(418, 441);
		spinInstallments.Name = StringResources.aaa(1668249959);
		spinInstallments.Properties.Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		spinInstallments.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
		spinInstallments.Properties.Mask.MaskType = MaskType.None;
		spinInstallments.Properties.MaxValue = 1000m;
		spinInstallments.Properties.MinValue = 1m;
		spinInstallments.Properties.NullValuePrompt = StringResources.aaa(1668250605);
		spinInstallments.Properties.NullValuePromptShowForEmptyValue = true;
		spinInstallments.Properties.ShowNullValuePromptWhenFocused = true;
		spinInstallments.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
		spinInstallments.Size = new System.Drawing.Size(134, 20);
		spinInstallments.TabIndex = 10;
		spinInstallments.EditValueChanged += InstallmentsSpin_EditValueChanged;
		separator4.Location = new System.Drawing.Point(12, 469);
		separator4.LookAndFeel.UseDefaultLookAndFeel = false;
		separator4.Name = StringResources.aaa(1668254839);
		separator4.Size = new System.Drawing.Size(581, 23);
		separator4.TabIndex = 117;
		labelFirstDueDate.Location = new System.Drawing.Point(315, 289);
		labelFirstDueDate.Name = StringResources.aaa(1668264424);
		labelFirstDueDate.Size = new System.Drawing.Size(97, 13);
		labelFirstDueDate.TabIndex = 110;
		labelFirstDueDate.Text = StringResources.aaa(1668249971);
		dateFirstDue.EditValue = null;
		dateFirstDue.Location = new System.Drawing.Point(418, 285);
		dateFirstDue.Name = StringResources.aaa(1668250010);
		dateFirstDue.Properties.Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		dateFirstDue.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		dateFirstDue.Properties.DisplayFormat.FormatString = string.Empty;
		dateFirstDue.Properties.DisplayFormat.FormatType = FormatType.DateTime;
		dateFirstDue.Properties.EditFormat.FormatString = string.Empty;
		dateFirstDue.Properties.EditFormat.FormatType = FormatType.DateTime;
		dateFirstDue.Properties.Mask.EditMask = StringResources.aaa(1668254244);
		dateFirstDue.Properties.Mask.UseMaskAsDisplayFormat = true;
		dateFirstDue.Properties.NullValuePrompt = StringResources.aaa(1668249622);
		dateFirstDue.Properties.NullValuePromptShowForEmptyValue = true;
		dateFirstDue.Properties.ShowNullValuePromptWhenFocused = true;
		dateFirstDue.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
		dateFirstDue.Size = new System.Drawing.Size(134, 20);
		dateFirstDue.TabIndex = 7;
		dateFirstDue.EditValueChanged += FirstDueDate_EditValueChanged;
		AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		AutoValidate = AutoValidate.EnableAllowFocusChange;
		ClientSize = new System.Drawing.Size(605, 736);
		Controls.Add(separator4);
		Controls.Add(gridInstallments);
		Controls.Add(toggleInstallments);
		Controls.Add(separator3);
		Controls.Add(textPlanId);
		Controls.Add(labelFirstDueDate);
		Controls.Add(dateFirstDue);
		Controls.Add(separator2);
		Controls.Add(separator1);
		Controls.Add(labelDocumentDate);
		Controls.Add(dateDocument);
		Controls.Add(textSeries);
		Controls.Add(labelNumber);
		Controls.Add(textNumber);
		Controls.Add(labelSeries);
		Controls.Add(comboDocumentType);
		Controls.Add(labelDocumentType);
		Controls.Add(labelGloss);
		Controls.Add(labelAmount);
		Controls.Add(textAmount);
		Controls.Add(labelCurrency);
		Controls.Add(comboCurrency);
		Controls.Add(labelPerson);
		Controls.Add(buttonEditPerson);
		Controls.Add(textGloss);
		Controls.Add(spinInstallments);
		Controls.Add(ribbonControl);
		Name = StringResources.aaa(1668250018);
		Ribbon = ribbonControl;
		Text = StringResources.aaa(1668250057);
		Load += PaymentPlanForm4_Load;
		((ISupportInitialize)ribbonControl).EndInit();
		((ISupportInitialize)ribbonControl2).EndInit();
		((ISupportInitialize)ribbonControl3).EndInit();
		((ISupportInitialize)layoutControlItem1).EndInit();
		((ISupportInitialize)emptySpaceItem1).EndInit();
		((ISupportInitialize)layoutControlItem2).EndInit();
		((ISupportInitialize)gridControlContacts).EndInit();
		((ISupportInitialize)gridViewContacts).EndInit();
		((ISupportInitialize)ribbonControl4).EndInit();
		((ISupportInitialize)layoutControlItemContacts).EndInit();
		((ISupportInitialize)bindingSource).EndInit();
		((ISupportInitialize)buttonEditPerson.Properties).EndInit();
		((ISupportInitialize)comboCurrency.Properties).EndInit();
		((ISupportInitialize)textAmount.Properties).EndInit();
		((ISupportInitialize)textGloss.Properties).EndInit();
		((ISupportInitialize)comboDocumentType.Properties).EndInit();
		((ISupportInitialize)textSeries.Properties).EndInit();
		((ISupportInitialize)textNumber.Properties).EndInit();
		((ISupportInitialize)dateDocument.Properties.CalendarTimeProperties).EndInit();
		((ISupportInitialize)dateDocument.Properties).EndInit();
		((ISupportInitialize)separator1).EndInit();
		((ISupportInitialize)separator2).EndInit();
		((ISupportInitialize)textPlanId.Properties).EndInit();
		((ISupportInitialize)separator3).EndInit();
		((ISupportInitialize)toggleInstallments.Properties).EndInit();
		((ISupportInitialize)gridInstallments).EndInit();
		((ISupportInitialize)gridViewInstallments).EndInit();
		((ISupportInitialize)spinInstallments.Properties).EndInit();
		((ISupportInitialize)separator4).EndInit();
		((ISupportInitialize)dateFirstDue.Properties.CalendarTimeProperties).EndInit();
		((ISupportInitialize)dateFirstDue.Properties).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
