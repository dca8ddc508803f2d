/*
 * Dialog for opening a savings account for a client, or for showing an existing account, which it
 * then saves through the savings service. The constructor only stores the client and the account.
 * mvLoad binds the product list, then copies either the account's values or the client's identity
 * into the editors. Choosing a product and switching the initial-deposit toggle set the currency,
 * rate and term limits and lock or unlock editors. Save reads the editors back into a new account
 * entity and persists it; with a deposit it also previews a receipt, and on success it closes with
 * OK.
 */
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using AppNeg;
using System;
using System.ComponentModel;
using System.Drawing;

public sealed class SavingsAccountForm : XtraFormRibbonBase
{
    /// <summary>
    /// Source of the person ID and display name when no account is given; mvLoad dereferences it in
    /// that case, so it must be non-null then.
    /// </summary>
    private ENTGetClientesAll client;
    /// <summary>
    /// Account whose values fill the editors; null means a new account is being opened for client.
    /// </summary>
    private ENTGetAhorrosAll_Result savingsAccount;
    private IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSave;
    private DevExpress.XtraBars.BarButtonItem btnSave;
    private DevExpress.XtraBars.BarButtonItem btnClose;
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
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem7;
    private DevExpress.XtraBars.BarButtonItem barButtonItem8;
    private DevExpress.XtraBars.BarButtonItem barButtonItem9;
    private DevExpress.XtraBars.BarButtonItem barButtonItem10;
    private DevExpress.XtraBars.BarButtonItem barButtonItem11;
    private DevExpress.XtraBars.BarButtonItem barButtonItem12;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem13;
    private DevExpress.XtraBars.BarButtonItem barButtonItem14;
    private DevExpress.XtraBars.BarButtonItem barButtonItem15;
    private DevExpress.XtraBars.BarButtonItem barButtonItem16;
    private DevExpress.XtraBars.BarButtonItem barButtonItem17;
    private DevExpress.XtraBars.BarButtonItem barButtonItem18;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupClose;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    private TextEdit txtHidden;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
    private LabelControl lblClient;
    private LabelControl lblOpeningDate;
    private LabelControl lblProduct;
    private LookUpEdit lkpProduct;
    private AppComboEdit cboCurrency;
    private LabelControl lblCurrency;
    private LabelControl lblTrea;
    private TextEdit txtTrea;
    /// <summary>
    /// Shows the promoter's name while its Tag holds the PersonaID that Save reads; the text editor
    /// is disabled, so the search button is the only way to set it.
    /// </summary>
    private ButtonEdit btnPromoter;
    private LabelControl lblPromoter;
    private TextEdit txtInitialAmount;
    private LabelControl lblInitialAmount;
    /// <summary>
    /// EditValue is only the displayed name; Tag carries the PersonaID that Save converts back to
    /// Int32.
    /// </summary>
    private TextEdit txtClient;
    /// <summary>
    /// The designer leaves this null, so Convert.ToBoolean in Save reads false until something sets
    /// it.
    /// </summary>
    private ToggleSwitch tglInitialDeposit;
    private LabelControl lblInitialDeposit;
    private SeparatorControl separatorControl1;
    private SeparatorControl separatorControl2;
    private DateEdit dteOpeningDate;
    private LabelControl lblTerm;
    private SpinEdit spnTerm;

    /// <summary>
    /// Stores both arguments after the designer has built the controls; nothing is bound or
    /// displayed until mvLoad runs.
    /// </summary>
    public SavingsAccountForm(ENTGetClientesAll client, ENTGetAhorrosAll_Result savingsAccount)
    {
        this.InitializeComponent();
        this.client = client;
        this.savingsAccount = savingsAccount;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // The products are bound before any EditValue is assigned, so that setting ProductoID
        // below can resolve to a data row and raise ProductLookUp_EditValueChanged.
        var productService = new CNProducto(WinAppSession.pAppSession);
        System.Collections.Generic.List<AppNeg.ENTGetProductosAll_Result> products = productService.mpObtenerProductosAhorroAll(0, StringResources.aaa(1668256614));
        this.lkpProduct.Properties.DataSource = products;
        this.lkpProduct.Properties.DisplayMember = StringResources.aaa(1668251782);
        this.lkpProduct.Properties.ValueMember = StringResources.aaa(1668252647);
        if (this.savingsAccount != null)
        {
            this.txtClient.Tag = this.savingsAccount.PersonaID;
            this.txtClient.EditValue = this.savingsAccount.NombresCompletosCliente;
            this.dteOpeningDate.EditValue = this.savingsAccount.FechaApertura;
            // Setting the product raises ProductLookUp_EditValueChanged, which writes the
            // product's currency and rate; the next two lines then put back the account's own
            // values, so this order must be kept.
            this.lkpProduct.EditValue = this.savingsAccount.ProductoID;
            this.cboCurrency.EditValue = this.savingsAccount.MonedaID;
            this.txtTrea.EditValue = this.savingsAccount.TREA;
            this.btnPromoter.Tag = this.savingsAccount.PromotorID;
            this.btnPromoter.EditValue = this.savingsAccount.NombresCompletosColaborador;
            this.txtInitialAmount.EditValue = this.savingsAccount.MontoInicial;
            // The toggle goes on only when the amount has a value above zero: 250 gives true,
            // while 0 or null gives false, because GetValueOrDefault turns null into 0.
            decimal? initialAmount = this.savingsAccount.MontoInicial;
            decimal zero;
            zero = 0;
            if (initialAmount.GetValueOrDefault() > zero & initialAmount.HasValue)
            {
                this.tglInitialDeposit.EditValue = true;
            }
            else
            {
                this.tglInitialDeposit.EditValue = false;
            }
        }
        else
        {
            // New-account branch, which needs client to be non-null.
            this.txtClient.Tag = this.client.PersonaID;
            // The name is ApellidoPaterno, ApellidoMaterno and Nombres joined by the same
            // separator resource; SearchPromoter builds promoter names the same way.
            this.txtClient.EditValue = this.client.ApellidoPaterno + StringResources.aaa(1668257398) + this.client.ApellidoMaterno + StringResources.aaa(1668257398) + this.client.Nombres;
            // The opening date is fixed to today and locked; the amount and term stay disabled
            // until a product or the toggle enables them.
            this.dteOpeningDate.EditValue = DateTime.Today;
            this.dteOpeningDate.Enabled = false;
            this.txtInitialAmount.Enabled = false;
            this.spnTerm.Enabled = false;
        }
    }

    private void ProductLookUp_EditValueChanged(object sender, EventArgs e)
    {
        ENTGetProductosAll_Result product = (ENTGetProductosAll_Result) this.lkpProduct.GetSelectedDataRow();
        // A cleared product (no selected row) leaves the fields as they are.
        if (product == null) return;
        // The currency is set as a trimmed string and the combo is then locked, so the product's
        // currency cannot be changed afterwards.
        this.cboCurrency.EditValue = Convert.ToString(product.MonedaID).Trim();
        this.cboCurrency.Enabled = false;
        this.txtTrea.EditValue = product.TreaNormal;
        // The term bounds come from the product; Convert.ToInt16 throws OverflowException for
        // values above 32767.
        this.spnTerm.Properties.MaxValue = Convert.ToInt16(product.PlazoMax);
        this.spnTerm.Properties.MinValue = Convert.ToInt16(product.PlazoMin);
        // Both branches lock the toggle, so after a product is chosen the product alone decides
        // whether there is a deposit: on with the term starting at PlazoMin, or off with the
        // amount and term locked and the term at 0.
        if (Convert.ToBoolean(product.ExigeDepIni))
        {
            this.tglInitialDeposit.Enabled = false;
            // When this changes the value, InitialDepositToggle_EditValueChanged runs and enables
            // spnTerm, which this branch does not do itself.
            this.tglInitialDeposit.EditValue = true;
            this.txtInitialAmount.Enabled = true;
            this.spnTerm.EditValue = product.PlazoMin;
        }
        else
        {
            this.tglInitialDeposit.Enabled = false;
            this.tglInitialDeposit.EditValue = false;
            this.txtInitialAmount.Enabled = false;
            this.spnTerm.EditValue = 0;
            this.spnTerm.Enabled = false;
        }
    }

    /// <summary>
    /// Opens a modal colaborador search; only an OK result replaces the promoter, putting the name
    /// in EditValue and the PersonaID in Tag. Cancel keeps the previous promoter.
    /// </summary>
    private void SearchPromoter()
    {
        var searchForm = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enColaboradoresAll);
        if (searchForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            var str = searchForm.SelectedEmployee.ApellidoPaterno + StringResources.aaa(1668257398) + searchForm.SelectedEmployee.ApellidoMaterno + StringResources.aaa(1668257398) + searchForm.SelectedEmployee.Nombres;
            this.btnPromoter.EditValue = str;
            this.btnPromoter.Tag = searchForm.SelectedEmployee.PersonaID;
        }
    }

    private void PromoterButton_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        this.SearchPromoter();
    }

    /// <summary>
    /// Switching off resets the amount to 0 and the term to zero before locking them, so Save then
    /// records MontoInicial as 0.
    /// </summary>
    private void InitialDepositToggle_EditValueChanged(object sender, EventArgs e)
    {
        if (Convert.ToBoolean(this.tglInitialDeposit.EditValue))
        {
            this.txtInitialAmount.Enabled = true;
            this.spnTerm.Enabled = true;
        }
        else
        {
            this.txtInitialAmount.EditValue = 0;
            this.txtInitialAmount.Enabled = false;
            this.spnTerm.Enabled = false;
            this.spnTerm.Value = decimal.Zero;
        }
    }

    /// <summary>
    /// Each field comes from a Convert call: a null Tag or EditValue becomes 0, or false for the
    /// toggle, while text that is not numeric throws FormatException before anything is saved.
    /// </summary>
    private void SaveButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        var savingsService = new CNAhorro(WinAppSession.pAppSession);
        var newSavings = new ENTAhorro();
        newSavings.PersonaID = Convert.ToInt32(this.txtClient.Tag);
        newSavings.FechaApertura = this.dteOpeningDate.DateTime;
        newSavings.MonedaID = Convert.ToByte(this.cboCurrency.EditValue);
        newSavings.ProductoID = Convert.ToInt16(this.lkpProduct.EditValue);
        newSavings.TREA = Convert.ToDecimal(this.txtTrea.EditValue);
        newSavings.PromotorID = Convert.ToInt32(this.btnPromoter.Tag);
        newSavings.DepositoInicial = Convert.ToBoolean(this.tglInitialDeposit.EditValue);
        newSavings.MontoInicial = Convert.ToDecimal(this.txtInitialAmount.EditValue);
        // Paid and received both equal the initial amount and the change is zero; for example, 500
        // gives MontoPagado 500, MontoRecibido 500 and Vuelto 0. Only MontoInicial is read later,
        // for the receipt balance.
        var incomeService = new CNIngreso(WinAppSession.pAppSession);
        var income = new ENTIngreso();
        income.PersonaID = newSavings.PersonaID;
        income.MontoInicial = Convert.ToDecimal(newSavings.MontoInicial);
        income.MonedaID = newSavings.MonedaID;
        income.NombresCompletosCliente = this.txtClient.Text;
        income.MontoPagado = income.MontoInicial;
        income.MontoRecibido = income.MontoInicial;
        income.Vuelto = decimal.Zero;
        // A null result means the save failed; the error flyout is shown and the form stays open.
        var savedSavings = savingsService.mpGrabarAhorro(newSavings);
        if (savedSavings != null)
        {
            if (Convert.ToBoolean(this.tglInitialDeposit.EditValue))
            {
                XtraMessageBox.Show(StringResources.aaa(1668264158), StringResources.aaa(1668261132), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                // The receipt rows are fetched by the IngresoID returned with the saved account.
                var incomes = incomeService.mpObtenerIngresoAll(savedSavings.IngresoID, 0, 0, 0, StringResources.aaa(1668272815), string.Empty, string.Empty);
                // Each returned row gets the initial amount as its available balance before the
                // report is bound to the list.
                foreach(var incomeRow in incomes)
                {
                    incomeRow.AhorroSaldoDisponible = income.MontoInicial;
                }
                var receiptReport = new AppRep.rptComprobanteCajaDeposito(WinAppSession.pAppSession);
                receiptReport.DataSource = incomes;
                var preview = new ReportPreviewControl(receiptReport);
                preview.RefreshReport();
                DialogLauncher.ShowInBackstage(preview);
            }
            else
            {
                XtraMessageBox.Show(StringResources.aaa(1668272805), StringResources.aaa(1668261132), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }

            // Reached for both deposit outcomes of a successful save; OK is the opener's signal
            // that an account was stored.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
        else
        {
            DialogLauncher.ShowErrorFlyout();
        }
    }

    private void CloseButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Disposes the designer container, which owns behaviorManager1, before the base form releases
    /// its controls.
    /// </summary>
    protected override void Dispose(bool dispose)
    {
        if (dispose && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(dispose);
    }

    /// <summary>
    /// Wires the five event handlers used above, makes the term spinner step by 6, and places only
    /// ribbonControl and the editors and labels in Controls, with ribbonControl set as the form's
    /// Ribbon.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SavingsAccountForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnSave = new DevExpress.XtraBars.BarButtonItem();
        this.btnClose = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupSave = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupClose = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControl4 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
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
        this.ribbonControl3 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.txtHidden = new DevExpress.XtraEditors.TextEdit();
        this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
        this.lblClient = new DevExpress.XtraEditors.LabelControl();
        this.lblOpeningDate = new DevExpress.XtraEditors.LabelControl();
        this.lblProduct = new DevExpress.XtraEditors.LabelControl();
        this.lkpProduct = new DevExpress.XtraEditors.LookUpEdit();
        this.cboCurrency = new AppComboEdit();
        this.lblCurrency = new DevExpress.XtraEditors.LabelControl();
        this.lblTrea = new DevExpress.XtraEditors.LabelControl();
        this.txtTrea = new DevExpress.XtraEditors.TextEdit();
        this.btnPromoter = new DevExpress.XtraEditors.ButtonEdit();
        this.lblPromoter = new DevExpress.XtraEditors.LabelControl();
        this.txtInitialAmount = new DevExpress.XtraEditors.TextEdit();
        this.lblInitialAmount = new DevExpress.XtraEditors.LabelControl();
        this.txtClient = new DevExpress.XtraEditors.TextEdit();
        this.tglInitialDeposit = new DevExpress.XtraEditors.ToggleSwitch();
        this.lblInitialDeposit = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        this.dteOpeningDate = new DevExpress.XtraEditors.DateEdit();
        this.lblTerm = new DevExpress.XtraEditors.LabelControl();
        this.spnTerm = new DevExpress.XtraEditors.SpinEdit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtHidden.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkpProduct.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCurrency.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTrea.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnPromoter.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtInitialAmount.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtClient.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tglInitialDeposit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteOpeningDate.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteOpeningDate.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spnTerm.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.btnSave,
        this.btnClose});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 12;
        this.ribbonControl.Name = StringResources.aaa(1668267601);
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl.Size = new System.Drawing.Size(459, 146);
        this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // btnSave
        // 
        this.btnSave.Caption = StringResources.aaa(1668267641);
        this.btnSave.Id = 2;
        this.btnSave.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        this.btnSave.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267674))));
        this.btnSave.Name = StringResources.aaa(1668267699);
        this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SaveButton_ItemClick);
        // 
        // btnClose
        // 
        this.btnClose.Caption = StringResources.aaa(1668267714);
        this.btnClose.Id = 7;
        this.btnClose.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        this.btnClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267754))));
        this.btnClose.Name = StringResources.aaa(1668267781);
        this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloseButton_ItemClick);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupSave,
        this.ribbonPageGroupClose});
        this.ribbonPage.MergeOrder = 0;
        this.ribbonPage.Name = StringResources.aaa(1668267973);
        this.ribbonPage.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroupSave
        // 
        this.ribbonPageGroupSave.AllowTextClipping = false;
        this.ribbonPageGroupSave.ItemLinks.Add(this.btnSave);
        this.ribbonPageGroupSave.Name = StringResources.aaa(1668268001);
        this.ribbonPageGroupSave.ShowCaptionButton = false;
        this.ribbonPageGroupSave.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroupClose
        // 
        this.ribbonPageGroupClose.ItemLinks.Add(this.btnClose);
        this.ribbonPageGroupClose.Name = StringResources.aaa(1668267070);
        this.ribbonPageGroupClose.ShowCaptionButton = false;
        this.ribbonPageGroupClose.Text = StringResources.aaa(1668267714);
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
        this.ribbonPageGroup2});
        this.ribbonPage2.MergeOrder = 0;
        this.ribbonPage2.Name = StringResources.aaa(1668266276);
        this.ribbonPage2.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.AllowTextClipping = false;
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem2);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem3);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem4);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem5);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem6);
        this.ribbonPageGroup2.Name = StringResources.aaa(1668266290);
        this.ribbonPageGroup2.ShowCaptionButton = false;
        this.ribbonPageGroup2.Text = StringResources.aaa(1668267355);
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
        this.ribbonControl4.Name = StringResources.aaa(1668267375);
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
        this.barButtonItem13.Name = StringResources.aaa(1668267386);
        // 
        // barButtonItem14
        // 
        this.barButtonItem14.Caption = StringResources.aaa(1668267133);
        this.barButtonItem14.Id = 3;
        this.barButtonItem14.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
        this.barButtonItem14.Name = StringResources.aaa(1668267396);
        // 
        // barButtonItem15
        // 
        this.barButtonItem15.Caption = StringResources.aaa(1668267168);
        this.barButtonItem15.Id = 4;
        this.barButtonItem15.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
        this.barButtonItem15.Name = StringResources.aaa(1668267438);
        // 
        // barButtonItem16
        // 
        this.barButtonItem16.Caption = StringResources.aaa(1668267239);
        this.barButtonItem16.Id = 5;
        this.barButtonItem16.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
        this.barButtonItem16.Name = StringResources.aaa(1668267448);
        // 
        // barButtonItem17
        // 
        this.barButtonItem17.Caption = StringResources.aaa(1668267282);
        this.barButtonItem17.Id = 6;
        this.barButtonItem17.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
        this.barButtonItem17.Name = StringResources.aaa(1668267458);
        // 
        // barButtonItem18
        // 
        this.barButtonItem18.Caption = StringResources.aaa(1668267734);
        this.barButtonItem18.Id = 7;
        this.barButtonItem18.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        this.barButtonItem18.Name = StringResources.aaa(1668267500);
        // 
        // ribbonPage4
        // 
        this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup4});
        this.ribbonPage4.MergeOrder = 0;
        this.ribbonPage4.Name = StringResources.aaa(1668267510);
        this.ribbonPage4.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup4
        // 
        this.ribbonPageGroup4.AllowTextClipping = false;
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem13);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem14);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem15);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem16);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem17);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem18);
        this.ribbonPageGroup4.Name = StringResources.aaa(1668264452);
        this.ribbonPageGroup4.ShowCaptionButton = false;
        this.ribbonPageGroup4.Text = StringResources.aaa(1668267355);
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
        this.gridControl1.MenuManager = this.ribbonControl3;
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
        this.ribbonControl3.Name = StringResources.aaa(1668264729);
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
        this.barButtonItem7.Name = StringResources.aaa(1668264740);
        // 
        // barButtonItem8
        // 
        this.barButtonItem8.Caption = StringResources.aaa(1668267133);
        this.barButtonItem8.Id = 3;
        this.barButtonItem8.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
        this.barButtonItem8.Name = StringResources.aaa(1668264783);
        // 
        // barButtonItem9
        // 
        this.barButtonItem9.Caption = StringResources.aaa(1668267168);
        this.barButtonItem9.Id = 4;
        this.barButtonItem9.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
        this.barButtonItem9.Name = StringResources.aaa(1668264794);
        // 
        // barButtonItem10
        // 
        this.barButtonItem10.Caption = StringResources.aaa(1668267239);
        this.barButtonItem10.Id = 5;
        this.barButtonItem10.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
        this.barButtonItem10.Name = StringResources.aaa(1668264805);
        // 
        // barButtonItem11
        // 
        this.barButtonItem11.Caption = StringResources.aaa(1668267282);
        this.barButtonItem11.Id = 6;
        this.barButtonItem11.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
        this.barButtonItem11.Name = StringResources.aaa(1668264847);
        // 
        // barButtonItem12
        // 
        this.barButtonItem12.Caption = StringResources.aaa(1668267734);
        this.barButtonItem12.Id = 7;
        this.barButtonItem12.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        this.barButtonItem12.Name = StringResources.aaa(1668264857);
        // 
        // ribbonPage3
        // 
        this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup3});
        this.ribbonPage3.MergeOrder = 0;
        this.ribbonPage3.Name = StringResources.aaa(1668264867);
        this.ribbonPage3.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.AllowTextClipping = false;
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem7);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem8);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem9);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem10);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem11);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem12);
        this.ribbonPageGroup3.Name = StringResources.aaa(1668264881);
        this.ribbonPageGroup3.ShowCaptionButton = false;
        this.ribbonPageGroup3.Text = StringResources.aaa(1668267355);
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
        // openFileDialog1
        // 
        this.openFileDialog1.FileName = StringResources.aaa(1668263960);
        // 
        // txtHidden
        // 
        this.txtHidden.Location = new System.Drawing.Point(623, 85);
        this.txtHidden.MenuManager = this.ribbonControl;
        this.txtHidden.Name = StringResources.aaa(1668272950);
        this.txtHidden.Size = new System.Drawing.Size(27, 20);
        this.txtHidden.TabIndex = 65;
        this.txtHidden.Visible = false;
        // 
        // lblClient
        // 
        this.lblClient.Location = new System.Drawing.Point(66, 183);
        this.lblClient.Name = StringResources.aaa(1668261683);
        this.lblClient.Size = new System.Drawing.Size(33, 13);
        this.lblClient.TabIndex = 100;
        this.lblClient.Text = StringResources.aaa(1668264060);
        // 
        // lblOpeningDate
        // 
        this.lblOpeningDate.Location = new System.Drawing.Point(24, 209);
        this.lblOpeningDate.Name = StringResources.aaa(1668266106);
        this.lblOpeningDate.Size = new System.Drawing.Size(75, 13);
        this.lblOpeningDate.TabIndex = 110;
        this.lblOpeningDate.Text = StringResources.aaa(1668272964);
        // 
        // lblProduct
        // 
        this.lblProduct.Location = new System.Drawing.Point(56, 235);
        this.lblProduct.Name = StringResources.aaa(1668261714);
        this.lblProduct.Size = new System.Drawing.Size(43, 13);
        this.lblProduct.TabIndex = 112;
        this.lblProduct.Text = StringResources.aaa(1668251765);
        // 
        // lkpProduct
        // 
        this.lkpProduct.EnterMoveNextControl = true;
        this.lkpProduct.Location = new System.Drawing.Point(105, 231);
        this.lkpProduct.MenuManager = this.ribbonControl;
        this.lkpProduct.Name = StringResources.aaa(1668273007);
        this.lkpProduct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkpProduct.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.aaa(1668252647), StringResources.aaa(1668252647), 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.aaa(1668251782), StringResources.aaa(1668273021))});
        this.lkpProduct.Properties.DisplayMember = StringResources.aaa(1668251782);
        this.lkpProduct.Properties.NullText = "";
        this.lkpProduct.Properties.NullValuePrompt = StringResources.aaa(1668273035);
        this.lkpProduct.Properties.ValueMember = StringResources.aaa(1668252647);
        this.lkpProduct.Size = new System.Drawing.Size(326, 20);
        this.lkpProduct.TabIndex = 2;
        this.lkpProduct.EditValueChanged += new System.EventHandler(this.ProductLookUp_EditValueChanged);
        // 
        // cboCurrency
        // 
        this.cboCurrency.EnterMoveNextControl = true;
        this.cboCurrency.Location = new System.Drawing.Point(105, 257);
        this.cboCurrency.MenuManager = this.ribbonControl;
        this.cboCurrency.Name = StringResources.aaa(1668279971);
        this.cboCurrency.pAbrirEnSetFocus = true;
        this.cboCurrency.pCaptionDisplay = StringResources.aaa(1668259672);
        this.cboCurrency.pDisplayMember = StringResources.aaa(1668264078);
        this.cboCurrency.pFiltro1 = StringResources.aaa(1668279987);
        this.cboCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboCurrency.Properties.NullText = "";
        this.cboCurrency.Properties.NullValuePrompt = StringResources.aaa(1668280009);
        this.cboCurrency.pTabla = AppNeg.enTabla.TablaGenerica;
        this.cboCurrency.pValueMember = StringResources.aaa(1668280046);
        this.cboCurrency.Size = new System.Drawing.Size(182, 20);
        this.cboCurrency.TabIndex = 3;
        // 
        // lblCurrency
        // 
        this.lblCurrency.Location = new System.Drawing.Point(61, 261);
        this.lblCurrency.Name = StringResources.aaa(1668264359);
        this.lblCurrency.Size = new System.Drawing.Size(38, 13);
        this.lblCurrency.TabIndex = 115;
        this.lblCurrency.Text = StringResources.aaa(1668251864);
        // 
        // lblTrea
        // 
        this.lblTrea.Location = new System.Drawing.Point(294, 261);
        this.lblTrea.Name = StringResources.aaa(1668254294);
        this.lblTrea.Size = new System.Drawing.Size(26, 13);
        this.lblTrea.TabIndex = 116;
        this.lblTrea.Text = StringResources.aaa(1668275207);
        // 
        // txtTrea
        // 
        this.txtTrea.EnterMoveNextControl = true;
        this.txtTrea.Location = new System.Drawing.Point(327, 257);
        this.txtTrea.Name = StringResources.aaa(1668273070);
        this.txtTrea.Properties.Appearance.Options.UseTextOptions = true;
        this.txtTrea.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtTrea.Properties.Mask.EditMask = StringResources.aaa(1668256033);
        this.txtTrea.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtTrea.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtTrea.Properties.NullValuePrompt = StringResources.aaa(1668256056);
        this.txtTrea.Size = new System.Drawing.Size(104, 20);
        this.txtTrea.TabIndex = 4;
        // 
        // btnPromoter
        // 
        this.btnPromoter.EnterMoveNextControl = true;
        this.btnPromoter.Location = new System.Drawing.Point(105, 283);
        this.btnPromoter.MenuManager = this.ribbonControl;
        this.btnPromoter.Name = StringResources.aaa(1668273056);
        this.btnPromoter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
        this.btnPromoter.Properties.NullValuePrompt = StringResources.aaa(1668273100);
        this.btnPromoter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.btnPromoter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.PromoterButton_ButtonClick);
        this.btnPromoter.Size = new System.Drawing.Size(326, 20);
        this.btnPromoter.TabIndex = 5;
        // 
        // lblPromoter
        // 
        this.lblPromoter.Location = new System.Drawing.Point(55, 287);
        this.lblPromoter.Name = StringResources.aaa(1668264424);
        this.lblPromoter.Size = new System.Drawing.Size(44, 13);
        this.lblPromoter.TabIndex = 120;
        this.lblPromoter.Text = StringResources.aaa(1668269044);
        // 
        // txtInitialAmount
        // 
        this.txtInitialAmount.EnterMoveNextControl = true;
        this.txtInitialAmount.Location = new System.Drawing.Point(363, 402);
        this.txtInitialAmount.Name = StringResources.aaa(1668273124);
        this.txtInitialAmount.Properties.Appearance.Options.UseTextOptions = true;
        this.txtInitialAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtInitialAmount.Properties.Mask.EditMask = StringResources.aaa(1668256033);
        this.txtInitialAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtInitialAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtInitialAmount.Properties.NullValuePrompt = StringResources.aaa(1668256056);
        this.txtInitialAmount.Size = new System.Drawing.Size(68, 20);
        this.txtInitialAmount.TabIndex = 7;
        // 
        // lblInitialAmount
        // 
        this.lblInitialAmount.Location = new System.Drawing.Point(294, 406);
        this.lblInitialAmount.Name = StringResources.aaa(1668253832);
        this.lblInitialAmount.Size = new System.Drawing.Size(60, 13);
        this.lblInitialAmount.TabIndex = 122;
        this.lblInitialAmount.Text = StringResources.aaa(1668272143);
        // 
        // txtClient
        // 
        this.txtClient.EnterMoveNextControl = true;
        this.txtClient.Location = new System.Drawing.Point(105, 179);
        this.txtClient.MenuManager = this.ribbonControl;
        this.txtClient.Name = StringResources.aaa(1668272155);
        this.txtClient.Properties.NullValuePrompt = StringResources.aaa(1668272168);
        this.txtClient.Size = new System.Drawing.Size(326, 20);
        this.txtClient.TabIndex = 0;
        // 
        // tglInitialDeposit
        // 
        this.tglInitialDeposit.EditValue = null;
        this.tglInitialDeposit.EnterMoveNextControl = true;
        this.tglInitialDeposit.Location = new System.Drawing.Point(333, 340);
        this.tglInitialDeposit.Name = StringResources.aaa(1668272204);
        this.tglInitialDeposit.Properties.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.tglInitialDeposit.Properties.Appearance.Options.UseFont = true;
        this.tglInitialDeposit.Properties.Appearance.Options.UseTextOptions = true;
        this.tglInitialDeposit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tglInitialDeposit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
        this.tglInitialDeposit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tglInitialDeposit.Properties.OffText = StringResources.aaa(1668272212);
        this.tglInitialDeposit.Properties.OnText = StringResources.aaa(1668272235);
        this.tglInitialDeposit.Size = new System.Drawing.Size(98, 24);
        this.tglInitialDeposit.TabIndex = 6;
        this.tglInitialDeposit.EditValueChanged += new System.EventHandler(this.InitialDepositToggle_EditValueChanged);
        // 
        // lblInitialDeposit
        // 
        this.lblInitialDeposit.Location = new System.Drawing.Point(132, 345);
        this.lblInitialDeposit.Name = StringResources.aaa(1668253898);
        this.lblInitialDeposit.Size = new System.Drawing.Size(195, 13);
        this.lblInitialDeposit.TabIndex = 123;
        this.lblInitialDeposit.Text = StringResources.aaa(1668272226);
        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(0, 311);
        this.separatorControl1.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = StringResources.aaa(1668254791);
        this.separatorControl1.Size = new System.Drawing.Size(459, 23);
        this.separatorControl1.TabIndex = 124;
        // 
        // separatorControl2
        // 
        this.separatorControl2.Location = new System.Drawing.Point(0, 370);
        this.separatorControl2.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2.Name = StringResources.aaa(1668265162);
        this.separatorControl2.Size = new System.Drawing.Size(459, 23);
        this.separatorControl2.TabIndex = 125;
        // 
        // dteOpeningDate
        // 
        this.dteOpeningDate.EditValue = null;
        this.dteOpeningDate.Location = new System.Drawing.Point(105, 205);
        this.dteOpeningDate.MenuManager = this.ribbonControl;
        this.dteOpeningDate.Name = StringResources.aaa(1668272272);
        this.dteOpeningDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteOpeningDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteOpeningDate.Properties.DisplayFormat.FormatString = "";
        this.dteOpeningDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteOpeningDate.Properties.EditFormat.FormatString = "";
        this.dteOpeningDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteOpeningDate.Properties.Mask.EditMask = StringResources.aaa(1668254244);
        this.dteOpeningDate.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dteOpeningDate.Properties.NullValuePrompt = StringResources.aaa(1668272168);
        this.dteOpeningDate.Size = new System.Drawing.Size(326, 20);
        this.dteOpeningDate.TabIndex = 127;
        // 
        // lblTerm
        // 
        this.lblTerm.Location = new System.Drawing.Point(139, 406);
        this.lblTerm.Name = StringResources.aaa(1668253931);
        this.lblTerm.Size = new System.Drawing.Size(25, 13);
        this.lblTerm.TabIndex = 130;
        this.lblTerm.Text = StringResources.aaa(1668272313);
        // 
        // spnTerm
        // 
        this.spnTerm.Location = new System.Drawing.Point(172, 402);
        this.spnTerm.Name = StringResources.aaa(1668272333);
        this.spnTerm.Properties.Appearance.Options.UseTextOptions = true;
        this.spnTerm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.spnTerm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.spnTerm.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.spnTerm.Properties.Increment = new decimal(new int[] {
        6,
        0,
        0,
        0});
        this.spnTerm.Properties.Mask.EditMask = StringResources.aaa(1668256033);
        this.spnTerm.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.spnTerm.Properties.NullValuePrompt = StringResources.aaa(1668256056);
        this.spnTerm.Size = new System.Drawing.Size(104, 20);
        this.spnTerm.TabIndex = 129;
        // 
        // SavingsAccountForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        this.ClientSize = new System.Drawing.Size(459, 467);
        this.Controls.Add(this.lblTerm);
        this.Controls.Add(this.separatorControl2);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.lblInitialDeposit);
        this.Controls.Add(this.lblInitialAmount);
        this.Controls.Add(this.txtInitialAmount);
        this.Controls.Add(this.lblPromoter);
        this.Controls.Add(this.btnPromoter);
        this.Controls.Add(this.txtTrea);
        this.Controls.Add(this.lblTrea);
        this.Controls.Add(this.lblCurrency);
        this.Controls.Add(this.cboCurrency);
        this.Controls.Add(this.lkpProduct);
        this.Controls.Add(this.lblProduct);
        this.Controls.Add(this.lblOpeningDate);
        this.Controls.Add(this.lblClient);
        this.Controls.Add(this.txtHidden);
        this.Controls.Add(this.txtClient);
        this.Controls.Add(this.tglInitialDeposit);
        this.Controls.Add(this.dteOpeningDate);
        this.Controls.Add(this.spnTerm);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.aaa(1668272351))));
        this.Name = StringResources.aaa(1668272377);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.aaa(1668272388);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtHidden.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkpProduct.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCurrency.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTrea.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnPromoter.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtInitialAmount.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtClient.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tglInitialDeposit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteOpeningDate.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteOpeningDate.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spnTerm.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
