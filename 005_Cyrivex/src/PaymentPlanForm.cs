/*
 * A ribbon form that shows a list of payment plan rows in a read-only grid, with a header panel of
 * date, term and down-payment editors and two check boxes. The constructor builds every control
 * through InitializeComponent and then keeps the caller's list in PaymentPlans. The grid reads its
 * rows from paymentPlanBindingSource, which InitializeComponent points only at the PlanPagoAux
 * type. That gives the grid its column schema, but rows appear only once a list is assigned to
 * that binding source.
 */
using AppNeg;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class PaymentPlanForm : AppBase.XtraFormRibbonBase
{
    public ENTGetProductosAll_Result ProductInfo;
    /// <summary>
    /// Holds the same list object the caller passed in, not a copy, so changes made to the list by
    /// either side are visible to the other.
    /// </summary>
    public List<PlanPagoAux> PaymentPlans;
    /// <summary>
    /// Container that owns the two BindingSource components, which are created with it in
    /// InitializeComponent; Dispose releases them through it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage mainRibbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup mainRibbonPageGroup;
    private DevExpress.XtraBars.BarButtonItem applyPaymentButton;
    private DevExpress.XtraBars.BarButtonItem generateNoteButton;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraEditors.PopupGalleryEditGallery popupGalleryEditGallery;
    private DevExpress.XtraBars.Ribbon.RibbonControl paymentRibbonControl1;
    private DevExpress.XtraBars.BarButtonItem payment1ApplyButton;
    private DevExpress.XtraBars.BarButtonItem payment1CashButton;
    private DevExpress.XtraBars.BarButtonItem payment1TransferButton;
    private DevExpress.XtraBars.BarButtonItem payment1ChequeButton;
    private DevExpress.XtraBars.BarButtonItem payment1CardButton;
    private DevExpress.XtraBars.BarButtonItem payment1NoteButton;
    private DevExpress.XtraBars.Ribbon.RibbonPage payment1RibbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup payment1RibbonPageGroup;
    private DevExpress.XtraGrid.GridControl bankGridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView bankGridView;
    private DevExpress.XtraGrid.Columns.GridColumn bankExtraColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn bankExtraColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn bankNameColumn;
    private DevExpress.XtraGrid.Columns.GridColumn bankTypeColumn;
    private DevExpress.XtraBars.Ribbon.RibbonControl paymentRibbonControl3;
    private DevExpress.XtraBars.BarButtonItem payment3ApplyButton;
    private DevExpress.XtraBars.BarButtonItem payment3CashButton;
    private DevExpress.XtraBars.BarButtonItem payment3TransferButton;
    private DevExpress.XtraBars.BarButtonItem payment3ChequeButton;
    private DevExpress.XtraBars.BarButtonItem payment3CardButton;
    private DevExpress.XtraBars.BarButtonItem payment3NoteButton;
    private DevExpress.XtraBars.Ribbon.RibbonPage payment3RibbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup payment3RibbonPageGroup;
    private DevExpress.XtraBars.Ribbon.RibbonControl paymentRibbonControl2;
    private DevExpress.XtraBars.BarButtonItem payment2ApplyButton;
    private DevExpress.XtraBars.BarButtonItem payment2CashButton;
    private DevExpress.XtraBars.BarButtonItem payment2TransferButton;
    private DevExpress.XtraBars.BarButtonItem payment2ChequeButton;
    private DevExpress.XtraBars.BarButtonItem payment2CardButton;
    private DevExpress.XtraBars.BarButtonItem payment2NoteButton;
    private DevExpress.XtraBars.Ribbon.RibbonPage payment2RibbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup payment2RibbonPageGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup noteRibbonPageGroup;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private DevExpress.XtraEditors.TextEdit hiddenTextEdit;
    /// <summary>
    /// Its DataSource is the PlanPagoAux type, so it describes fields but holds no rows until a
    /// list is assigned.
    /// </summary>
    private System.Windows.Forms.BindingSource paymentPlanBindingSource;
    private System.Windows.Forms.BindingSource productBindingSource;
    /// <summary>
    /// Docked to fill the form, and not editable. It shows footer sums of MontoCap and MontoPgo
    /// formatted with "{0:c}", which follows the current culture's currency format rather than the
    /// "$" column masks.
    /// </summary>
    private DevExpress.XtraGrid.GridControl planGridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView planGridView;
    private DevExpress.XtraGrid.Columns.GridColumn statusColumn;
    private DevExpress.XtraGrid.Columns.GridColumn productIdColumn;
    private DevExpress.XtraGrid.Columns.GridColumn typeIdColumn;
    private DevExpress.XtraGrid.Columns.GridColumn originalAmountColumn;
    /// <summary>
    /// Numeric mask that is also used as the display format; only the original amount column uses
    /// this editor, and the other money columns rely on DisplayFormat instead.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit currencyTextEdit;
    private DevExpress.XtraGrid.Columns.GridColumn referenceAmountColumn;
    private DevExpress.XtraGrid.Columns.GridColumn capitalAmountColumn;
    private DevExpress.XtraGrid.Columns.GridColumn paidAmountColumn;
    private DevExpress.XtraGrid.Columns.GridColumn remainingPaymentColumn;
    private DevExpress.XtraGrid.Columns.GridColumn remainingCapitalColumn;
    private DevExpress.XtraGrid.Columns.GridColumn remainingInterestColumn;
    private DevExpress.XtraGrid.Columns.GridColumn remainingLateFeeColumn;
    private DevExpress.XtraGrid.Columns.GridColumn paymentDateColumn;
    private DevExpress.XtraEditors.PanelControl headerPanel;
    /// <summary>
    /// Numeric currency mask, so only numbers can be typed; it shows the prompt text while the
    /// value is empty.
    /// </summary>
    private TextEdit downPaymentTextEdit;
    private DateEdit paymentDateEdit;
    /// <summary>
    /// Starts at 1, and its "n0" mask allows whole numbers only.
    /// </summary>
    private SpinEdit termSpinEdit;
    private SimpleButton updateProjectionButton;
    private DateEdit requestDateEdit;
    private CheckEdit approvedCheckEdit;
    private CheckEdit disbursedCheckEdit;
    private LabelControl paymentCountLabel;
    private LabelControl requestDateLabel;
    private LabelControl firstDateLabel;
    private LabelControl dueLabel;

    /// <summary>
    /// InitializeComponent has to run before anything touches the controls, because it creates
    /// every one of them.
    /// </summary>
    public PaymentPlanForm(List<PlanPagoAux> plans)
    {
        InitializeComponent();
        PaymentPlans = plans;
    }

    private void UpdateProjectionButton_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// When disposing is true, this disposes the components container and its binding sources.
    /// Controls in the Controls collection are released by the base class.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Wraps all property setup between BeginInit/SuspendLayout and EndInit/ResumeLayout, so the
    /// settings are applied as one batch. The grid is added to Controls before the header panel
    /// because WinForms docks controls in reverse order of addition, so the Fill grid takes only
    /// the space the header leaves.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentPlanForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.applyPaymentButton = new DevExpress.XtraBars.BarButtonItem();
        this.generateNoteButton = new DevExpress.XtraBars.BarButtonItem();
        this.mainRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.mainRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.noteRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.paymentRibbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.payment1ApplyButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment1CashButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment1TransferButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment1ChequeButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment1CardButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment1NoteButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment1RibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.payment1RibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.paymentRibbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.payment2ApplyButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment2CashButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment2TransferButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment2ChequeButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment2CardButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment2NoteButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment2RibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.payment2RibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.popupGalleryEditGallery = new DevExpress.XtraEditors.PopupGalleryEditGallery();
        this.bankGridControl = new DevExpress.XtraGrid.GridControl();
        this.bankGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.bankExtraColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bankExtraColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bankNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.bankTypeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.paymentRibbonControl3 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.payment3ApplyButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment3CashButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment3TransferButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment3ChequeButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment3CardButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment3NoteButton = new DevExpress.XtraBars.BarButtonItem();
        this.payment3RibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.payment3RibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
        this.hiddenTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.paymentPlanBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.planGridControl = new DevExpress.XtraGrid.GridControl();
        this.planGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.statusColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.productIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.typeIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.paymentDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.originalAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.currencyTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.referenceAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.capitalAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.paidAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.remainingPaymentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.remainingCapitalColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.remainingInterestColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.remainingLateFeeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.headerPanel = new DevExpress.XtraEditors.PanelControl();
        this.firstDateLabel = new DevExpress.XtraEditors.LabelControl();
        this.dueLabel = new DevExpress.XtraEditors.LabelControl();
        this.paymentCountLabel = new DevExpress.XtraEditors.LabelControl();
        this.requestDateLabel = new DevExpress.XtraEditors.LabelControl();
        this.approvedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
        this.requestDateEdit = new DevExpress.XtraEditors.DateEdit();
        this.updateProjectionButton = new DevExpress.XtraEditors.SimpleButton();
        this.paymentDateEdit = new DevExpress.XtraEditors.DateEdit();
        this.termSpinEdit = new DevExpress.XtraEditors.SpinEdit();
        this.downPaymentTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.disbursedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentRibbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentRibbonControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bankGridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bankGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentRibbonControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.hiddenTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentPlanBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.planGridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.planGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.currencyTextEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
        this.headerPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.approvedCheckEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.requestDateEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.requestDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentDateEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.termSpinEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.downPaymentTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.disbursedCheckEdit.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        // 
        // 
        // 
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.applyPaymentButton,
        this.generateNoteButton});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 16;
        this.ribbonControl.Name = "dam";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.mainRibbonPage});
        this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl.Size = new System.Drawing.Size(1217, 146);
        this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // applyPaymentButton
        // 
        this.applyPaymentButton.Caption = "Abonar";
        this.applyPaymentButton.Id = 2;
        this.applyPaymentButton.ImageOptions.ImageUri.Uri = "Check2";
        this.applyPaymentButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dap.ImageOptions.SvgImage")));
        this.applyPaymentButton.Name = "dap";
        // 
        // generateNoteButton
        // 
        this.generateNoteButton.Caption = "Generar Nota";
        this.generateNoteButton.Id = 7;
        this.generateNoteButton.ImageOptions.ImageUri.Uri = "Images/Linear/Files/InsertObjectInBody;Size32x32;Colored";
        this.generateNoteButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("daq.ImageOptions.SvgImage")));
        this.generateNoteButton.Name = "daq";
        // 
        // mainRibbonPage
        // 
        this.mainRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.mainRibbonPageGroup,
        this.noteRibbonPageGroup});
        this.mainRibbonPage.MergeOrder = 0;
        this.mainRibbonPage.Name = "dan";
        this.mainRibbonPage.Text = "Main";
        // 
        // mainRibbonPageGroup
        // 
        this.mainRibbonPageGroup.AllowTextClipping = false;
        this.mainRibbonPageGroup.ItemLinks.Add(this.applyPaymentButton);
        this.mainRibbonPageGroup.Name = "dao";
        this.mainRibbonPageGroup.ShowCaptionButton = false;
        this.mainRibbonPageGroup.Text = "Main";
        // 
        // noteRibbonPageGroup
        // 
        this.noteRibbonPageGroup.ItemLinks.Add(this.generateNoteButton);
        this.noteRibbonPageGroup.Name = "dca";
        this.noteRibbonPageGroup.ShowCaptionButton = false;
        this.noteRibbonPageGroup.Text = "Generar Nota";
        // 
        // paymentRibbonControl1
        // 
        this.paymentRibbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        // 
        // 
        // 
        this.paymentRibbonControl1.ExpandCollapseItem.Id = 0;
        this.paymentRibbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.paymentRibbonControl1.ExpandCollapseItem,
        this.paymentRibbonControl1.SearchEditItem,
        this.payment1ApplyButton,
        this.payment1CashButton,
        this.payment1TransferButton,
        this.payment1ChequeButton,
        this.payment1CardButton,
        this.payment1NoteButton});
        this.paymentRibbonControl1.Location = new System.Drawing.Point(0, 0);
        this.paymentRibbonControl1.MaxItemId = 10;
        this.paymentRibbonControl1.Name = "dat";
        this.paymentRibbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.payment1RibbonPage});
        this.paymentRibbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.paymentRibbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.paymentRibbonControl1.Size = new System.Drawing.Size(1066, 114);
        this.paymentRibbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // payment1ApplyButton
        // 
        this.payment1ApplyButton.Caption = "Abonar";
        this.payment1ApplyButton.Id = 2;
        this.payment1ApplyButton.ImageOptions.ImageUri.Uri = "Check2";
        this.payment1ApplyButton.Name = "dau";
        // 
        // payment1CashButton
        // 
        this.payment1CashButton.Caption = "Efectivo";
        this.payment1CashButton.Id = 3;
        this.payment1CashButton.ImageOptions.ImageUri.Uri = "Up";
        this.payment1CashButton.Name = "dav";
        // 
        // payment1TransferButton
        // 
        this.payment1TransferButton.Caption = "Transferencia";
        this.payment1TransferButton.Id = 4;
        this.payment1TransferButton.ImageOptions.ImageUri.Uri = "Forward";
        this.payment1TransferButton.Name = "daw";
        // 
        // payment1ChequeButton
        // 
        this.payment1ChequeButton.Caption = "Cheque";
        this.payment1ChequeButton.Id = 5;
        this.payment1ChequeButton.ImageOptions.ImageUri.Uri = "Reason";
        this.payment1ChequeButton.Name = "dax";
        // 
        // payment1CardButton
        // 
        this.payment1CardButton.Caption = "Tarjeta";
        this.payment1CardButton.Id = 6;
        this.payment1CardButton.ImageOptions.ImageUri.Uri = "Apply";
        this.payment1CardButton.Name = "day";
        // 
        // payment1NoteButton
        // 
        this.payment1NoteButton.Caption = "Generar Nota";
        this.payment1NoteButton.Id = 7;
        this.payment1NoteButton.ImageOptions.ImageUri.Uri = "RightIndent";
        this.payment1NoteButton.Name = "daz";
        // 
        // payment1RibbonPage
        // 
        this.payment1RibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.payment1RibbonPageGroup});
        this.payment1RibbonPage.MergeOrder = 0;
        this.payment1RibbonPage.Name = "dba";
        this.payment1RibbonPage.Text = "Main";
        // 
        // payment1RibbonPageGroup
        // 
        this.payment1RibbonPageGroup.AllowTextClipping = false;
        this.payment1RibbonPageGroup.ItemLinks.Add(this.payment1ApplyButton);
        this.payment1RibbonPageGroup.ItemLinks.Add(this.payment1CashButton);
        this.payment1RibbonPageGroup.ItemLinks.Add(this.payment1TransferButton);
        this.payment1RibbonPageGroup.ItemLinks.Add(this.payment1ChequeButton);
        this.payment1RibbonPageGroup.ItemLinks.Add(this.payment1CardButton);
        this.payment1RibbonPageGroup.ItemLinks.Add(this.payment1NoteButton);
        this.payment1RibbonPageGroup.Name = "dbb";
        this.payment1RibbonPageGroup.ShowCaptionButton = false;
        this.payment1RibbonPageGroup.Text = "Abonar";
        // 
        // paymentRibbonControl2
        // 
        this.paymentRibbonControl2.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        // 
        // 
        // 
        this.paymentRibbonControl2.ExpandCollapseItem.Id = 0;
        this.paymentRibbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.paymentRibbonControl2.ExpandCollapseItem,
        this.paymentRibbonControl2.SearchEditItem,
        this.payment2ApplyButton,
        this.payment2CashButton,
        this.payment2TransferButton,
        this.payment2ChequeButton,
        this.payment2CardButton,
        this.payment2NoteButton});
        this.paymentRibbonControl2.Location = new System.Drawing.Point(0, 0);
        this.paymentRibbonControl2.MaxItemId = 10;
        this.paymentRibbonControl2.Name = "dbr";
        this.paymentRibbonControl2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.payment2RibbonPage});
        this.paymentRibbonControl2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.paymentRibbonControl2.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.paymentRibbonControl2.Size = new System.Drawing.Size(1066, 114);
        this.paymentRibbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // payment2ApplyButton
        // 
        this.payment2ApplyButton.Caption = "Abonar";
        this.payment2ApplyButton.Id = 2;
        this.payment2ApplyButton.ImageOptions.ImageUri.Uri = "Check2";
        this.payment2ApplyButton.Name = "dbs";
        // 
        // payment2CashButton
        // 
        this.payment2CashButton.Caption = "Efectivo";
        this.payment2CashButton.Id = 3;
        this.payment2CashButton.ImageOptions.ImageUri.Uri = "Up";
        this.payment2CashButton.Name = "dbt";
        // 
        // payment2TransferButton
        // 
        this.payment2TransferButton.Caption = "Transferencia";
        this.payment2TransferButton.Id = 4;
        this.payment2TransferButton.ImageOptions.ImageUri.Uri = "Forward";
        this.payment2TransferButton.Name = "dbu";
        // 
        // payment2ChequeButton
        // 
        this.payment2ChequeButton.Caption = "Cheque";
        this.payment2ChequeButton.Id = 5;
        this.payment2ChequeButton.ImageOptions.ImageUri.Uri = "Reason";
        this.payment2ChequeButton.Name = "dbv";
        // 
        // payment2CardButton
        // 
        this.payment2CardButton.Caption = "Tarjeta";
        this.payment2CardButton.Id = 6;
        this.payment2CardButton.ImageOptions.ImageUri.Uri = "Apply";
        this.payment2CardButton.Name = "dbw";
        // 
        // payment2NoteButton
        // 
        this.payment2NoteButton.Caption = "Generar Nota";
        this.payment2NoteButton.Id = 7;
        this.payment2NoteButton.ImageOptions.ImageUri.Uri = "RightIndent";
        this.payment2NoteButton.Name = "dbx";
        // 
        // payment2RibbonPage
        // 
        this.payment2RibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.payment2RibbonPageGroup});
        this.payment2RibbonPage.MergeOrder = 0;
        this.payment2RibbonPage.Name = "dby";
        this.payment2RibbonPage.Text = "Main";
        // 
        // payment2RibbonPageGroup
        // 
        this.payment2RibbonPageGroup.AllowTextClipping = false;
        this.payment2RibbonPageGroup.ItemLinks.Add(this.payment2ApplyButton);
        this.payment2RibbonPageGroup.ItemLinks.Add(this.payment2CashButton);
        this.payment2RibbonPageGroup.ItemLinks.Add(this.payment2TransferButton);
        this.payment2RibbonPageGroup.ItemLinks.Add(this.payment2ChequeButton);
        this.payment2RibbonPageGroup.ItemLinks.Add(this.payment2CardButton);
        this.payment2RibbonPageGroup.ItemLinks.Add(this.payment2NoteButton);
        this.payment2RibbonPageGroup.Name = "dbz";
        this.payment2RibbonPageGroup.ShowCaptionButton = false;
        this.payment2RibbonPageGroup.Text = "Abonar";
        // 
        // emptySpaceItem
        // 
        this.emptySpaceItem.AllowHotTrack = false;
        this.emptySpaceItem.Location = new System.Drawing.Point(0, 0);
        this.emptySpaceItem.Name = "dar";
        this.emptySpaceItem.Size = new System.Drawing.Size(0, 0);
        this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // bankGridControl
        // 
        this.bankGridControl.Location = new System.Drawing.Point(514, 28);
        this.bankGridControl.MainView = this.bankGridView;
        this.bankGridControl.MenuManager = this.paymentRibbonControl3;
        this.bankGridControl.Name = "dbc";
        this.bankGridControl.Size = new System.Drawing.Size(540, 163);
        this.bankGridControl.TabIndex = 21;
        this.bankGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.bankGridView});
        // 
        // bankGridView
        // 
        this.bankGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.bankExtraColumn1,
        this.bankExtraColumn2,
        this.bankNameColumn,
        this.bankTypeColumn});
        this.bankGridView.GridControl = this.bankGridControl;
        this.bankGridView.Name = "dbd";
        // 
        // bankExtraColumn1
        // 
        this.bankExtraColumn1.Caption = "N/A";
        this.bankExtraColumn1.Name = "dbe";
        // 
        // bankExtraColumn2
        // 
        this.bankExtraColumn2.Caption = "N/A";
        this.bankExtraColumn2.Name = "dbf";
        // 
        // bankNameColumn
        // 
        this.bankNameColumn.Caption = "Banco";
        this.bankNameColumn.Name = "dbg";
        this.bankNameColumn.Visible = true;
        this.bankNameColumn.VisibleIndex = 0;
        // 
        // bankTypeColumn
        // 
        this.bankTypeColumn.Caption = "Tipo";
        this.bankTypeColumn.Name = "dbh";
        this.bankTypeColumn.Visible = true;
        this.bankTypeColumn.VisibleIndex = 1;
        // 
        // paymentRibbonControl3
        // 
        this.paymentRibbonControl3.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        // 
        // 
        // 
        this.paymentRibbonControl3.ExpandCollapseItem.Id = 0;
        this.paymentRibbonControl3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.paymentRibbonControl3.ExpandCollapseItem,
        this.paymentRibbonControl3.SearchEditItem,
        this.payment3ApplyButton,
        this.payment3CashButton,
        this.payment3TransferButton,
        this.payment3ChequeButton,
        this.payment3CardButton,
        this.payment3NoteButton});
        this.paymentRibbonControl3.Location = new System.Drawing.Point(0, 0);
        this.paymentRibbonControl3.MaxItemId = 10;
        this.paymentRibbonControl3.Name = "dbi";
        this.paymentRibbonControl3.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.payment3RibbonPage});
        this.paymentRibbonControl3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.paymentRibbonControl3.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.paymentRibbonControl3.Size = new System.Drawing.Size(1066, 114);
        this.paymentRibbonControl3.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // payment3ApplyButton
        // 
        this.payment3ApplyButton.Caption = "Abonar";
        this.payment3ApplyButton.Id = 2;
        this.payment3ApplyButton.ImageOptions.ImageUri.Uri = "Check2";
        this.payment3ApplyButton.Name = "dbj";
        // 
        // payment3CashButton
        // 
        this.payment3CashButton.Caption = "Efectivo";
        this.payment3CashButton.Id = 3;
        this.payment3CashButton.ImageOptions.ImageUri.Uri = "Up";
        this.payment3CashButton.Name = "dbk";
        // 
        // payment3TransferButton
        // 
        this.payment3TransferButton.Caption = "Transferencia";
        this.payment3TransferButton.Id = 4;
        this.payment3TransferButton.ImageOptions.ImageUri.Uri = "Forward";
        this.payment3TransferButton.Name = "dbl";
        // 
        // payment3ChequeButton
        // 
        this.payment3ChequeButton.Caption = "Cheque";
        this.payment3ChequeButton.Id = 5;
        this.payment3ChequeButton.ImageOptions.ImageUri.Uri = "Reason";
        this.payment3ChequeButton.Name = "dbm";
        // 
        // payment3CardButton
        // 
        this.payment3CardButton.Caption = "Tarjeta";
        this.payment3CardButton.Id = 6;
        this.payment3CardButton.ImageOptions.ImageUri.Uri = "Apply";
        this.payment3CardButton.Name = "dbn";
        // 
        // payment3NoteButton
        // 
        this.payment3NoteButton.Caption = "Generar Nota";
        this.payment3NoteButton.Id = 7;
        this.payment3NoteButton.ImageOptions.ImageUri.Uri = "RightIndent";
        this.payment3NoteButton.Name = "dbo";
        // 
        // payment3RibbonPage
        // 
        this.payment3RibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.payment3RibbonPageGroup});
        this.payment3RibbonPage.MergeOrder = 0;
        this.payment3RibbonPage.Name = "dbp";
        this.payment3RibbonPage.Text = "Main";
        // 
        // payment3RibbonPageGroup
        // 
        this.payment3RibbonPageGroup.AllowTextClipping = false;
        this.payment3RibbonPageGroup.ItemLinks.Add(this.payment3ApplyButton);
        this.payment3RibbonPageGroup.ItemLinks.Add(this.payment3CashButton);
        this.payment3RibbonPageGroup.ItemLinks.Add(this.payment3TransferButton);
        this.payment3RibbonPageGroup.ItemLinks.Add(this.payment3ChequeButton);
        this.payment3RibbonPageGroup.ItemLinks.Add(this.payment3CardButton);
        this.payment3RibbonPageGroup.ItemLinks.Add(this.payment3NoteButton);
        this.payment3RibbonPageGroup.Name = "dbq";
        this.payment3RibbonPageGroup.ShowCaptionButton = false;
        this.payment3RibbonPageGroup.Text = "Abonar";
        // 
        // productBindingSource
        // 
        this.productBindingSource.DataSource = typeof(AppNeg.ENTGetProductosAll_Result);
        // 
        // openFileDialog
        // 
        this.openFileDialog.FileName = "dcb";
        // 
        // hiddenTextEdit
        // 
        this.hiddenTextEdit.Location = new System.Drawing.Point(1199, 82);
        this.hiddenTextEdit.MenuManager = this.ribbonControl;
        this.hiddenTextEdit.Name = "dcc";
        this.hiddenTextEdit.Size = new System.Drawing.Size(27, 20);
        this.hiddenTextEdit.TabIndex = 65;
        this.hiddenTextEdit.Visible = false;
        // 
        // paymentPlanBindingSource
        // 
        this.paymentPlanBindingSource.DataSource = typeof(AppNeg.PlanPagoAux);
        // 
        // planGridControl
        // 
        this.planGridControl.DataSource = this.paymentPlanBindingSource;
        this.planGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.planGridControl.Location = new System.Drawing.Point(0, 239);
        this.planGridControl.MainView = this.planGridView;
        this.planGridControl.Name = "dcf";
        this.planGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.currencyTextEdit});
        this.planGridControl.Size = new System.Drawing.Size(1217, 546);
        this.planGridControl.TabIndex = 322;
        this.planGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.planGridView});
        // 
        // planGridView
        // 
        this.planGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.statusColumn,
        this.productIdColumn,
        this.typeIdColumn,
        this.paymentDateColumn,
        this.originalAmountColumn,
        this.referenceAmountColumn,
        this.capitalAmountColumn,
        this.paidAmountColumn,
        this.remainingPaymentColumn,
        this.remainingCapitalColumn,
        this.remainingInterestColumn,
        this.remainingLateFeeColumn});
        this.planGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.planGridView.GridControl = this.planGridControl;
        this.planGridView.Name = "dcg";
        this.planGridView.OptionsBehavior.Editable = false;
        this.planGridView.OptionsFind.FindDelay = 100;
        this.planGridView.OptionsFind.ShowClearButton = false;
        this.planGridView.OptionsFind.ShowFindButton = false;
        this.planGridView.OptionsView.ShowFooter = true;
        this.planGridView.OptionsView.ShowGroupPanel = false;
        this.planGridView.OptionsView.ShowIndicator = false;
        this.planGridView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
        // 
        // statusColumn
        // 
        this.statusColumn.Caption = "Status";
        this.statusColumn.FieldName = "Sta";
        this.statusColumn.Name = "dch";
        this.statusColumn.OptionsColumn.AllowEdit = false;
        this.statusColumn.OptionsColumn.AllowFocus = false;
        this.statusColumn.OptionsColumn.FixedWidth = true;
        this.statusColumn.OptionsFilter.AllowFilter = false;
        this.statusColumn.Visible = true;
        this.statusColumn.VisibleIndex = 0;
        this.statusColumn.Width = 49;
        // 
        // productIdColumn
        // 
        this.productIdColumn.FieldName = "ProductoIDEscondido";
        this.productIdColumn.Name = "dci";
        this.productIdColumn.OptionsColumn.AllowEdit = false;
        this.productIdColumn.OptionsColumn.AllowFocus = false;
        this.productIdColumn.OptionsFilter.AllowFilter = false;
        this.productIdColumn.Width = 92;
        // 
        // typeIdColumn
        // 
        this.typeIdColumn.FieldName = "TipoIDEscondido";
        this.typeIdColumn.Name = "dcj";
        this.typeIdColumn.OptionsColumn.AllowEdit = false;
        this.typeIdColumn.OptionsColumn.AllowFocus = false;
        this.typeIdColumn.OptionsFilter.AllowFilter = false;
        this.typeIdColumn.Width = 92;
        // 
        // paymentDateColumn
        // 
        this.paymentDateColumn.Caption = "No. Recibo";
        this.paymentDateColumn.DisplayFormat.FormatString = "d";
        this.paymentDateColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.paymentDateColumn.FieldName = "FechaPago";
        this.paymentDateColumn.Name = "dct";
        this.paymentDateColumn.OptionsColumn.AllowEdit = false;
        this.paymentDateColumn.OptionsColumn.AllowFocus = false;
        this.paymentDateColumn.OptionsFilter.AllowFilter = false;
        this.paymentDateColumn.Visible = true;
        this.paymentDateColumn.VisibleIndex = 2;
        // 
        // originalAmountColumn
        // 
        this.originalAmountColumn.Caption = "Monto Original  ";
        this.originalAmountColumn.ColumnEdit = this.currencyTextEdit;
        this.originalAmountColumn.DisplayFormat.FormatString = "$ ###,###,##0.00";
        this.originalAmountColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.originalAmountColumn.FieldName = "MontoOrg";
        this.originalAmountColumn.Name = "dck";
        this.originalAmountColumn.OptionsColumn.AllowEdit = false;
        this.originalAmountColumn.OptionsColumn.AllowFocus = false;
        this.originalAmountColumn.OptionsFilter.AllowFilter = false;
        this.originalAmountColumn.Visible = true;
        this.originalAmountColumn.VisibleIndex = 3;
        this.originalAmountColumn.Width = 84;
        // 
        // currencyTextEdit
        // 
        this.currencyTextEdit.AutoHeight = false;
        this.currencyTextEdit.Mask.EditMask = "$ ###,###,##0.00";
        this.currencyTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.currencyTextEdit.Mask.UseMaskAsDisplayFormat = true;
        this.currencyTextEdit.Name = "dcl";
        // 
        // referenceAmountColumn
        // 
        this.referenceAmountColumn.FieldName = "MontoRef";
        this.referenceAmountColumn.Name = "dcm";
        this.referenceAmountColumn.OptionsColumn.AllowEdit = false;
        this.referenceAmountColumn.OptionsColumn.AllowFocus = false;
        this.referenceAmountColumn.OptionsFilter.AllowFilter = false;
        this.referenceAmountColumn.Visible = true;
        this.referenceAmountColumn.VisibleIndex = 1;
        this.referenceAmountColumn.Width = 95;
        // 
        // capitalAmountColumn
        // 
        this.capitalAmountColumn.Caption = "Nuevas Abonos";
        this.capitalAmountColumn.DisplayFormat.FormatString = "$ ###,###,##0.00";
        this.capitalAmountColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.capitalAmountColumn.FieldName = "MontoCap";
        this.capitalAmountColumn.Name = "dcn";
        this.capitalAmountColumn.OptionsColumn.AllowEdit = false;
        this.capitalAmountColumn.OptionsColumn.AllowFocus = false;
        this.capitalAmountColumn.OptionsFilter.AllowFilter = false;
        this.capitalAmountColumn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MontoCap", "{0:c}")});
        this.capitalAmountColumn.Visible = true;
        this.capitalAmountColumn.VisibleIndex = 4;
        this.capitalAmountColumn.Width = 89;
        // 
        // paidAmountColumn
        // 
        this.paidAmountColumn.DisplayFormat.FormatString = "$ ###,###,##0.00";
        this.paidAmountColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.paidAmountColumn.FieldName = "MontoPgo";
        this.paidAmountColumn.Name = "dco";
        this.paidAmountColumn.OptionsColumn.AllowEdit = false;
        this.paidAmountColumn.OptionsColumn.AllowFocus = false;
        this.paidAmountColumn.OptionsFilter.AllowFilter = false;
        this.paidAmountColumn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MontoPgo", "{0:c}")});
        this.paidAmountColumn.Visible = true;
        this.paidAmountColumn.VisibleIndex = 5;
        this.paidAmountColumn.Width = 89;
        // 
        // remainingPaymentColumn
        // 
        this.remainingPaymentColumn.DisplayFormat.FormatString = "$ ###,###,##0.00";
        this.remainingPaymentColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.remainingPaymentColumn.FieldName = "MontoRestantePago";
        this.remainingPaymentColumn.Name = "dcp";
        this.remainingPaymentColumn.OptionsColumn.AllowEdit = false;
        this.remainingPaymentColumn.OptionsColumn.AllowFocus = false;
        this.remainingPaymentColumn.OptionsFilter.AllowFilter = false;
        this.remainingPaymentColumn.Visible = true;
        this.remainingPaymentColumn.VisibleIndex = 9;
        this.remainingPaymentColumn.Width = 89;
        // 
        // remainingCapitalColumn
        // 
        this.remainingCapitalColumn.Caption = "Capital Org.";
        this.remainingCapitalColumn.DisplayFormat.FormatString = "$ ###,###,##0.00";
        this.remainingCapitalColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.remainingCapitalColumn.FieldName = "CapitalRestante";
        this.remainingCapitalColumn.Name = "dcq";
        this.remainingCapitalColumn.OptionsColumn.AllowEdit = false;
        this.remainingCapitalColumn.OptionsColumn.AllowFocus = false;
        this.remainingCapitalColumn.OptionsFilter.AllowFilter = false;
        this.remainingCapitalColumn.Visible = true;
        this.remainingCapitalColumn.VisibleIndex = 7;
        this.remainingCapitalColumn.Width = 95;
        // 
        // remainingInterestColumn
        // 
        this.remainingInterestColumn.Caption = "Interes Org.";
        this.remainingInterestColumn.DisplayFormat.FormatString = "$ ###,###,##0.00";
        this.remainingInterestColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.remainingInterestColumn.FieldName = "InteresRestante";
        this.remainingInterestColumn.Name = "dcr";
        this.remainingInterestColumn.OptionsColumn.AllowEdit = false;
        this.remainingInterestColumn.OptionsColumn.AllowFocus = false;
        this.remainingInterestColumn.OptionsFilter.AllowFilter = false;
        this.remainingInterestColumn.Visible = true;
        this.remainingInterestColumn.VisibleIndex = 6;
        this.remainingInterestColumn.Width = 89;
        // 
        // remainingLateFeeColumn
        // 
        this.remainingLateFeeColumn.AppearanceHeader.Options.UseTextOptions = true;
        this.remainingLateFeeColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.remainingLateFeeColumn.Caption = "Mora Org.";
        this.remainingLateFeeColumn.DisplayFormat.FormatString = "$ ###,###,##0.00";
        this.remainingLateFeeColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.remainingLateFeeColumn.FieldName = "MoraRestante";
        this.remainingLateFeeColumn.Name = "dcs";
        this.remainingLateFeeColumn.OptionsColumn.AllowEdit = false;
        this.remainingLateFeeColumn.OptionsColumn.AllowFocus = false;
        this.remainingLateFeeColumn.OptionsColumn.FixedWidth = true;
        this.remainingLateFeeColumn.OptionsFilter.AllowFilter = false;
        this.remainingLateFeeColumn.Visible = true;
        this.remainingLateFeeColumn.VisibleIndex = 8;
        // 
        // headerPanel
        // 
        this.headerPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
        this.headerPanel.Controls.Add(this.firstDateLabel);
        this.headerPanel.Controls.Add(this.dueLabel);
        this.headerPanel.Controls.Add(this.paymentCountLabel);
        this.headerPanel.Controls.Add(this.requestDateLabel);
        this.headerPanel.Controls.Add(this.approvedCheckEdit);
        this.headerPanel.Controls.Add(this.requestDateEdit);
        this.headerPanel.Controls.Add(this.updateProjectionButton);
        this.headerPanel.Controls.Add(this.paymentDateEdit);
        this.headerPanel.Controls.Add(this.termSpinEdit);
        this.headerPanel.Controls.Add(this.downPaymentTextEdit);
        this.headerPanel.Controls.Add(this.disbursedCheckEdit);
        this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.headerPanel.Location = new System.Drawing.Point(0, 146);
        this.headerPanel.Name = "dcu";
        this.headerPanel.Size = new System.Drawing.Size(1217, 93);
        this.headerPanel.TabIndex = 324;
        // 
        // firstDateLabel
        // 
        this.firstDateLabel.Location = new System.Drawing.Point(214, 52);
        this.firstDateLabel.Name = "dde";
        this.firstDateLabel.Size = new System.Drawing.Size(74, 13);
        this.firstDateLabel.TabIndex = 23;
        this.firstDateLabel.Text = "Fecha Primera:";
        // 
        // dueLabel
        // 
        this.dueLabel.Location = new System.Drawing.Point(235, 26);
        this.dueLabel.Name = "ddf";
        this.dueLabel.Size = new System.Drawing.Size(53, 13);
        this.dueLabel.TabIndex = 22;
        this.dueLabel.Text = "Vencimiento:";
        // 
        // paymentCountLabel
        // 
        this.paymentCountLabel.Location = new System.Drawing.Point(14, 52);
        this.paymentCountLabel.Name = "ddc";
        this.paymentCountLabel.Size = new System.Drawing.Size(78, 13);
        this.paymentCountLabel.TabIndex = 21;
        this.paymentCountLabel.Text = "Cant. Pagos/Sem:";
        // 
        // requestDateLabel
        // 
        this.requestDateLabel.Location = new System.Drawing.Point(16, 26);
        this.requestDateLabel.Name = "ddd";
        this.requestDateLabel.Size = new System.Drawing.Size(76, 13);
        this.requestDateLabel.TabIndex = 20;
        this.requestDateLabel.Text = "Fecha Solicitud:";
        // 
        // approvedCheckEdit
        // 
        this.approvedCheckEdit.Location = new System.Drawing.Point(406, 48);
        this.approvedCheckEdit.Name = "dda";
        this.approvedCheckEdit.Properties.Appearance.Options.UseTextOptions = true;
        this.approvedCheckEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.approvedCheckEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
        this.approvedCheckEdit.Properties.Caption = "Aprobado";
        this.approvedCheckEdit.Size = new System.Drawing.Size(105, 19);
        this.approvedCheckEdit.TabIndex = 19;
        // 
        // requestDateEdit
        // 
        this.requestDateEdit.EditValue = null;
        this.requestDateEdit.Location = new System.Drawing.Point(97, 22);
        this.requestDateEdit.MenuManager = this.ribbonControl;
        this.requestDateEdit.Name = "dcz";
        this.requestDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.requestDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.requestDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
        this.requestDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.requestDateEdit.Size = new System.Drawing.Size(94, 20);
        this.requestDateEdit.TabIndex = 17;
        // 
        // updateProjectionButton
        // 
        this.updateProjectionButton.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.updateProjectionButton.Appearance.Options.UseFont = true;
        this.updateProjectionButton.Appearance.Options.UseTextOptions = true;
        this.updateProjectionButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.updateProjectionButton.Location = new System.Drawing.Point(531, 22);
        this.updateProjectionButton.Name = "dcy";
        this.updateProjectionButton.Size = new System.Drawing.Size(96, 46);
        this.updateProjectionButton.TabIndex = 16;
        this.updateProjectionButton.Text = "Actualizar Proyección";
        this.updateProjectionButton.Click += new System.EventHandler(this.UpdateProjectionButton_Click);
        // 
        // paymentDateEdit
        // 
        this.paymentDateEdit.EditValue = null;
        this.paymentDateEdit.Location = new System.Drawing.Point(97, 48);
        this.paymentDateEdit.MenuManager = this.ribbonControl;
        this.paymentDateEdit.Name = "dcw";
        this.paymentDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.paymentDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.paymentDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
        this.paymentDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.paymentDateEdit.Size = new System.Drawing.Size(94, 20);
        this.paymentDateEdit.TabIndex = 15;
        // 
        // termSpinEdit
        // 
        this.termSpinEdit.EditValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.termSpinEdit.EnterMoveNextControl = true;
        this.termSpinEdit.Location = new System.Drawing.Point(294, 22);
        this.termSpinEdit.Name = "dcx";
        this.termSpinEdit.Properties.Appearance.Options.UseTextOptions = true;
        this.termSpinEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.termSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.termSpinEdit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.termSpinEdit.Properties.Mask.EditMask = "n0";
        this.termSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.termSpinEdit.Properties.NullValuePrompt = "Capital";
        this.termSpinEdit.Size = new System.Drawing.Size(93, 20);
        this.termSpinEdit.TabIndex = 14;
        // 
        // downPaymentTextEdit
        // 
        this.downPaymentTextEdit.EnterMoveNextControl = true;
        this.downPaymentTextEdit.Location = new System.Drawing.Point(294, 47);
        this.downPaymentTextEdit.Name = "dcv";
        this.downPaymentTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.downPaymentTextEdit.Properties.Appearance.Options.UseFont = true;
        this.downPaymentTextEdit.Properties.Appearance.Options.UseTextOptions = true;
        this.downPaymentTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.downPaymentTextEdit.Properties.Mask.EditMask = "$ ###,###,##0.00";
        this.downPaymentTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.downPaymentTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.downPaymentTextEdit.Properties.NullValuePrompt = "Enganche";
        this.downPaymentTextEdit.Size = new System.Drawing.Size(93, 20);
        this.downPaymentTextEdit.TabIndex = 13;
        // 
        // disbursedCheckEdit
        // 
        this.disbursedCheckEdit.Location = new System.Drawing.Point(406, 23);
        this.disbursedCheckEdit.Name = "ddb";
        this.disbursedCheckEdit.Properties.Appearance.Options.UseTextOptions = true;
        this.disbursedCheckEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.disbursedCheckEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
        this.disbursedCheckEdit.Properties.Caption = "Desembolsado";
        this.disbursedCheckEdit.Size = new System.Drawing.Size(105, 19);
        this.disbursedCheckEdit.TabIndex = 18;
        // 
        // PaymentPlanForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        this.ClientSize = new System.Drawing.Size(1217, 785);
        this.Controls.Add(this.planGridControl);
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.hiddenTextEdit);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "cn";
        this.Ribbon = this.ribbonControl;
        this.Text = "Nota de Abono";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentRibbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentRibbonControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bankGridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bankGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentRibbonControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.hiddenTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentPlanBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.planGridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.planGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.currencyTextEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
        this.headerPanel.ResumeLayout(false);
        this.headerPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.approvedCheckEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.requestDateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.requestDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentDateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.termSpinEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.downPaymentTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.disbursedCheckEdit.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
