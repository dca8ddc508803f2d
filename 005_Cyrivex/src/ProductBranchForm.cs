/*
 * Shows the credit products in a grid, and beside it every branch with a toggle for whether the
 * focused product is enabled there. LoadData fetches products, branches and all product-branch
 * assignments in one pass and keeps the last two in fields. LoadProductBranches then merges those
 * cached lists for whichever product has focus, without calling the server again. Flipping a
 * toggle saves one assignment record, reloads the assignments and rebuilds the branch list. The
 * editing dialogs trigger a full LoadData when they close with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using AppNeg;
using AppDat;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using AppBase;
using AppRep;
using DevExpress.XtraSplashScreen;
using static AppNeg.CNEnumeraciones;

public sealed class ProductBranchForm : XtraFormRibbonBase {
  private System.ComponentModel.IContainer components;
  private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
  private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
  private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
  private DevExpress.XtraBars.Ribbon.RibbonPageGroup productsPageGroup;
  private DevExpress.XtraGrid.GridControl productsGridControl;
  private DevExpress.XtraGrid.Views.Grid.GridView productsGridView;
  private DevExpress.XtraLayout.LayoutControl layoutControl;
  private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
  private DevExpress.XtraLayout.LayoutControlItem productsGridLayoutItem;
  private DevExpress.XtraBars.BarButtonItem assignButton;
  private DevExpress.XtraBars.Ribbon.RibbonPageGroup closePageGroup;
  private DevExpress.XtraBars.BarButtonItem editButton;
  private DevExpress.XtraBars.BarButtonItem closeButton;
  private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
  private DevExpress.XtraEditors.PanelControl branchesPanel;
  private DevExpress.XtraLayout.LayoutControlItem branchesPanelLayoutItem;
  private DevExpress.XtraBars.BarButtonItem addButton;
  private DevExpress.XtraBars.BarButtonItem deleteButton;
  private DevExpress.XtraGrid.Columns.GridColumn rateTypeColumn;
  private DevExpress.XtraBars.BarButtonItem productTypesButton;
  private DevExpress.XtraBars.Ribbon.RibbonPageGroup productTypesPageGroup;
  private DevExpress.XtraEditors.PanelControl headerPanel;
  private DevExpress.XtraLayout.LayoutControlItem headerPanelLayoutItem;
  private DevExpress.XtraEditors.LabelControl productTypeLabel;
  private DevExpress.XtraEditors.LabelControl productNameLabel;
  private DevExpress.XtraEditors.LabelControl currencyLabel;
  private System.Windows.Forms.BindingSource productsBindingSource;
  private DevExpress.XtraGrid.Columns.GridColumn colProductoID;
  private DevExpress.XtraGrid.Columns.GridColumn colTipoProductoID;
  private DevExpress.XtraGrid.Columns.GridColumn colNombreProducto;
  private DevExpress.XtraGrid.Columns.GridColumn colComentario;
  private DevExpress.XtraGrid.Columns.GridColumn colElim;
  private DevExpress.XtraGrid.Columns.GridColumn colRecargoPar;
  private DevExpress.XtraGrid.Columns.GridColumn colCargosResponsabilidadTotal;
  private DevExpress.XtraGrid.Columns.GridColumn colFechaAlta;
  private DevExpress.XtraGrid.Columns.GridColumn colMonedaID;
  private DevExpress.XtraGrid.Columns.GridColumn colFecha;
  private DevExpress.XtraGrid.Columns.GridColumn colNombreMoneda;
  private DevExpress.XtraGrid.Columns.GridColumn colMonedaCorto;
  private DevExpress.XtraGrid.Columns.GridColumn colDescriTipoProducto;
  private DevExpress.XtraGrid.Columns.GridColumn colDescriMoneda;
  private DevExpress.XtraGrid.Columns.GridColumn colRecargoMora;
  private DevExpress.XtraGrid.Columns.GridColumn colRecargoMoraManual;
  private DevExpress.XtraGrid.Columns.GridColumn colRecargoNoPar;
  private DevExpress.XtraGrid.Columns.GridColumn colRecargoNoParManual;
  private DevExpress.XtraGrid.Columns.GridColumn colCargosGarantia;
  private DevExpress.XtraGrid.Columns.GridColumn colCargosGarantiaManual;
  private DevExpress.XtraGrid.Columns.GridColumn colTipoConcepto;
  private DevExpress.XtraGrid.Columns.GridColumn colTipoCargoCompensatorio;
  private System.Windows.Forms.BindingSource branchesBindingSource;
  private DevExpress.XtraGrid.GridControl branchesGridControl;
  private DevExpress.XtraGrid.Views.Grid.GridView branchesGridView;
  private DevExpress.XtraGrid.Columns.GridColumn colProductoSucursalID;
  private DevExpress.XtraGrid.Columns.GridColumn colBranchProductoID;
  private DevExpress.XtraGrid.Columns.GridColumn colFechaAsignacion;
  private DevExpress.XtraGrid.Columns.GridColumn colHabilitadoSN;
  private DevExpress.XtraGrid.Columns.GridColumn colSucursalID;
  private DevExpress.XtraGrid.Columns.GridColumn colDireccion;
  private DevExpress.XtraGrid.Columns.GridColumn colNombreSucursal;
  private DevExpress.XtraGrid.Columns.GridColumn colTelefono1;
  private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch enabledToggleSwitch;
  private DevExpress.XtraGrid.Columns.GridColumn conceptTypeColumn;
  private DevExpress.XtraGrid.Columns.GridColumn compensatoryChargesColumn;
  private DevExpress.XtraGrid.Columns.GridColumn compensatoryChargesManualColumn;
  private DevExpress.XtraGrid.Columns.GridColumn productEnabledColumn;
  private DevExpress.XtraGrid.Columns.GridColumn productTypeColumn;
  private DevExpress.XtraGrid.Columns.GridColumn currencyTypeColumn;
  /// <summary>
  /// Every product-branch assignment for all products, filled by LoadData and refreshed after each
  /// successful save; LoadProductBranches filters it by product and branch.
  /// </summary>
  private List<ENTGetProductoSucursalAll> productBranches = new List<ENTGetProductoSucursalAll>();
  /// <summary>
  /// Every branch; each one becomes a row in the branch grid whether or not the focused product has
  /// an assignment for it.
  /// </summary>
  private List<ENTGetSucursalAll_Result> branches = new List<ENTGetSucursalAll_Result>();
  public ProductBranchForm() {
    InitializeComponent();
  }
  /// <summary>
  /// Shows an overlay over the form while the three service reads run; the finally block closes it
  /// even when a read throws.
  /// </summary>
  private void LoadData() {
    OverlayWindowOptions options = new OverlayWindowOptions(opacity: 0.39215686274509803);
    var overlay = SplashScreenManager.ShowOverlayForm(this, options);
    try {
    CNProducto productService = new CNProducto(WinAppSession.pAppSession);
    CNSucursal branchService = new CNSucursal(WinAppSession.pAppSession);
    var products = productService.mpObtenerProductosCreditoAll(0, 0, string.Empty);
    var loadedBranches = branchService.mpObtenerSucursales();
    // Both caches are replaced before the products grid is bound, so any focus-change handling
    // raised by the new data source merges against the fresh lists.
    branches = loadedBranches;
    var loadedProductBranches = productService.mpObtenerProductosSucursalAll(0, 0);
    productBranches = loadedProductBranches;
    productsGridControl.DataSource = products;
    // The designer sets GroupCount to 1 with a sort on the HabilitadoSN column, so products arrive
    // grouped by that flag; expanding makes every product row visible at once.
    productsGridView.ExpandAllGroups();
    } finally {
      overlay.Close();
    }
  }
  private void ProductBranchForm_Load(object sender, EventArgs e) {
    LoadData();
  }
  /// <summary>
  /// Edits the focused product; everything is reloaded only when the dialog returns OK, so a
  /// cancelled edit leaves both grids and caches as they were.
  /// </summary>
  private void productsGridView_DoubleClick(object sender, EventArgs e) {
    ProductEditForm form = new ProductEditForm((ENTGetProductosAll_Result) productsGridView.GetFocusedRow());
    if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
      LoadData();
    }
  }
  /// <summary>
  /// Opens the same editor on the focused product as a double-click does.
  /// </summary>
  private void assignButton_ItemClick(object sender, ItemClickEventArgs e) {
    ProductEditForm form = new ProductEditForm((ENTGetProductosAll_Result) productsGridView.GetFocusedRow());
    if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
      LoadData();
    }
  }
  /// <summary>
  /// Opens the editor with null instead of the focused product, and reloads on OK like the other
  /// dialogs.
  /// </summary>
  private void deleteButton_ItemClick(object sender, ItemClickEventArgs e) {
    ProductEditForm form = new ProductEditForm(null);
    if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
      LoadData();
    }
  }
  /// <summary>
  /// Each focus move rebuilds the branch grid from the cached lists only.
  /// </summary>
  private void productsGridView_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e) {
    LoadProductBranches();
  }
  /// <summary>
  /// Builds one row per branch for the focused product and returns early when no product row has
  /// focus, leaving the labels and branch grid unchanged. For example, with branches 1, 2 and 3 and
  /// a single assignment for branch 2, it yields three rows. Branch 2 carries its
  /// ProductoSucursalID, HabilitadoSN and FechaAsignacion, while branches 1 and 3 get HabilitadoSN
  /// false and default values for the rest.
  /// </summary>
  private void LoadProductBranches() {
    var product = (ENTGetProductosAll_Result) productsGridView.GetFocusedRow();
    if (product == null) {
      return;
    }
    productNameLabel.Text = product.NombreProducto;
    productTypeLabel.Text = product.DescriTipoProducto;
    currencyLabel.Text = product.DescriMoneda;
    var item = new ENTGetProductoSucursalAll();
    List<ENTGetProductoSucursalAll> items = new List<ENTGetProductoSucursalAll>();
    foreach (var branch in branches) {
      item = new ENTGetProductoSucursalAll();
      item.SucursalID = branch.SucursalID;
      item.NombreSucursal = branch.NombreSucursal;
      // SingleOrDefault throws if two cached assignments share the same product and branch.
      var existing = productBranches.Where(x => x.ProductoID == product.ProductoID && x.SucursalID == branch.SucursalID).SingleOrDefault();
      if (existing != null) {
        item.ProductoSucursalID = existing.ProductoSucursalID;
        item.HabilitadoSN = existing.HabilitadoSN;
        item.FechaAsignacion = existing.FechaAsignacion;
      } else {
        item.HabilitadoSN = false;
      }
      items.Add(item);
    }
    // A new list is bound each time, so toggles edit these merged objects and not the cached
    // assignments.
    branchesGridControl.DataSource = items;
  }
  private void closeButton_ItemClick(object sender, ItemClickEventArgs e) {
    Close();
  }
  private void productTypesButton_ItemClick(object sender, ItemClickEventArgs e) {
    GenericTableForm2 form = new GenericTableForm2(enFomrTablaGenerica.enTipoProducto);
    form.ShowDialog();
  }
  /// <summary>
  /// The handler finds the view through the toggle editor's parent grid.
  /// </summary>
  private void enabledToggleSwitch_Toggled(object sender, EventArgs e) {
    DevExpress.XtraGrid.Views.Grid.GridView view = ((sender as BaseEdit).Parent as DevExpress.XtraGrid.GridControl).MainView as DevExpress.XtraGrid.Views.Grid.GridView;
    // Posting the editor and updating the row push the new toggle value into the bound object.
    // Without this, productBranch.HabilitadoSN would still hold the value from before the click.
    view.PostEditor();
    view.UpdateCurrentRow();
    CNProducto productService = new CNProducto(WinAppSession.pAppSession);
    var product = (ENTGetProductosAll_Result) productsGridView.GetFocusedRow();
    var productBranch = (ENTGetProductoSucursalAll) branchesGridView.GetFocusedRow();
    var record = new ENTProductoSucursal();
    // For a branch with no assignment yet, this is the default ID left by LoadProductBranches, and
    // the save receives it as it is.
    record.ProductoSucursalID = productBranch.ProductoSucursalID;
    record.ProductoID = product.ProductoID;
    record.SucursalID = productBranch.SucursalID;
    record.FechaAsignacion = productBranch.FechaAsignacion;
    record.HabilitadoSN = productBranch.HabilitadoSN;
    if (productService.mpGrabarProductoSucursal(record).StatusCode == AppResult.enStatusCode.OK) {
      // The assignments are read again, so the next toggle of this branch updates the saved row.
      productBranches = productService.mpObtenerProductosSucursalAll(0, 0);
      LoadProductBranches();
      return;
    } else {
      DialogLauncher.ShowErrorFlyout();
    }
  }
  /// <summary>
  /// Disposing the designer container also releases the components created with it, such as the two
  /// binding sources.
  /// </summary>
  protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
  #region Designer Generated Code
  /// <summary>
  /// Designer setup that wires Load, products focus change, products double-click, the toggle and
  /// the ribbon buttons. It also makes the products grid read-only, keeps its find panel always
  /// visible, and groups it through the HabilitadoSN sort.
  /// </summary>
  private void InitializeComponent() {
    components = new System.ComponentModel.Container();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductBranchForm));
    ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
    assignButton = new DevExpress.XtraBars.BarButtonItem();
    editButton = new DevExpress.XtraBars.BarButtonItem();
    closeButton = new DevExpress.XtraBars.BarButtonItem();
    addButton = new DevExpress.XtraBars.BarButtonItem();
    deleteButton = new DevExpress.XtraBars.BarButtonItem();
    productTypesButton = new DevExpress.XtraBars.BarButtonItem();
    ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
    ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
    productsPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    productTypesPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    closePageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    productsGridControl = new DevExpress.XtraGrid.GridControl();
    productsBindingSource = new System.Windows.Forms.BindingSource(components);
    productsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
    colProductoID = new DevExpress.XtraGrid.Columns.GridColumn();
    colTipoProductoID = new DevExpress.XtraGrid.Columns.GridColumn();
    colNombreProducto = new DevExpress.XtraGrid.Columns.GridColumn();
    colComentario = new DevExpress.XtraGrid.Columns.GridColumn();
    colElim = new DevExpress.XtraGrid.Columns.GridColumn();
    colRecargoPar = new DevExpress.XtraGrid.Columns.GridColumn();
    colCargosResponsabilidadTotal = new DevExpress.XtraGrid.Columns.GridColumn();
    colFechaAlta = new DevExpress.XtraGrid.Columns.GridColumn();
    colMonedaID = new DevExpress.XtraGrid.Columns.GridColumn();
    colFecha = new DevExpress.XtraGrid.Columns.GridColumn();
    colNombreMoneda = new DevExpress.XtraGrid.Columns.GridColumn();
    colMonedaCorto = new DevExpress.XtraGrid.Columns.GridColumn();
    colDescriTipoProducto = new DevExpress.XtraGrid.Columns.GridColumn();
    colDescriMoneda = new DevExpress.XtraGrid.Columns.GridColumn();
    colRecargoMora = new DevExpress.XtraGrid.Columns.GridColumn();
    colRecargoMoraManual = new DevExpress.XtraGrid.Columns.GridColumn();
    colRecargoNoPar = new DevExpress.XtraGrid.Columns.GridColumn();
    colRecargoNoParManual = new DevExpress.XtraGrid.Columns.GridColumn();
    colCargosGarantia = new DevExpress.XtraGrid.Columns.GridColumn();
    colCargosGarantiaManual = new DevExpress.XtraGrid.Columns.GridColumn();
    colTipoConcepto = new DevExpress.XtraGrid.Columns.GridColumn();
    colTipoCargoCompensatorio = new DevExpress.XtraGrid.Columns.GridColumn();
    conceptTypeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    compensatoryChargesColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    compensatoryChargesManualColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    productEnabledColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    productTypeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    currencyTypeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    layoutControl = new DevExpress.XtraLayout.LayoutControl();
    headerPanel = new DevExpress.XtraEditors.PanelControl();
    productNameLabel = new DevExpress.XtraEditors.LabelControl();
    productTypeLabel = new DevExpress.XtraEditors.LabelControl();
    currencyLabel = new DevExpress.XtraEditors.LabelControl();
    branchesPanel = new DevExpress.XtraEditors.PanelControl();
    branchesGridControl = new DevExpress.XtraGrid.GridControl();
    branchesBindingSource = new System.Windows.Forms.BindingSource(components);
    branchesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
    colProductoSucursalID = new DevExpress.XtraGrid.Columns.GridColumn();
    colBranchProductoID = new DevExpress.XtraGrid.Columns.GridColumn();
    colFechaAsignacion = new DevExpress.XtraGrid.Columns.GridColumn();
    colHabilitadoSN = new DevExpress.XtraGrid.Columns.GridColumn();
    enabledToggleSwitch = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
    colSucursalID = new DevExpress.XtraGrid.Columns.GridColumn();
    colDireccion = new DevExpress.XtraGrid.Columns.GridColumn();
    colNombreSucursal = new DevExpress.XtraGrid.Columns.GridColumn();
    colTelefono1 = new DevExpress.XtraGrid.Columns.GridColumn();
    layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
    productsGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
    emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
    branchesPanelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
    headerPanelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
    rateTypeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    ((System.ComponentModel.ISupportInitialize)(ribbonControl)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(productsGridControl)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(productsBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(productsGridView)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
    layoutControl.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(headerPanel)).BeginInit();
    headerPanel.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(branchesPanel)).BeginInit();
    branchesPanel.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(branchesGridControl)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(branchesBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(branchesGridView)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(enabledToggleSwitch)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(layoutRoot)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(productsGridLayoutItem)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(emptySpaceItem)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(branchesPanelLayoutItem)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(headerPanelLayoutItem)).BeginInit();
    SuspendLayout();
    // 
    // ribbonControl
    // 
    ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
    ribbonControl.ExpandCollapseItem.Id = 0;
    ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
      ribbonControl.ExpandCollapseItem,
      ribbonControl.SearchEditItem,
      assignButton,
      editButton,
      closeButton,
      addButton,
      deleteButton,
      productTypesButton
    });
    ribbonControl.Location = new System.Drawing.Point(0, 0);
    ribbonControl.MaxItemId = 11;
    ribbonControl.Name = "ribbonControl";
    ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
      ribbonPageCategory
    });
    ribbonControl.Size = new System.Drawing.Size(1269, 158);
    // 
    // assignButton
    // 
    assignButton.Caption = "Asignar a societarios";
    assignButton.Id = 5;
    assignButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage) (resources.GetObject("bsw.ImageOptions.SvgImage"));
    assignButton.Name = "assignButton";
    assignButton.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles) (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large);
    assignButton.ItemClick += new ItemClickEventHandler(assignButton_ItemClick);
    // 
    // editButton
    // 
    editButton.Caption = "Editar producto";
    editButton.Id = 6;
    editButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage) (resources.GetObject("bsy.ImageOptions.SvgImage"));
    editButton.Name = "editButton";
    editButton.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles) (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large);
    // 
    // closeButton
    // 
    closeButton.Caption = "Cerrar";
    closeButton.Id = 7;
    closeButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage) (resources.GetObject("bsz.ImageOptions.SvgImage"));
    closeButton.Name = "closeButton";
    closeButton.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles) (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large);
    closeButton.ItemClick += new ItemClickEventHandler(closeButton_ItemClick);
    // 
    // addButton
    // 
    addButton.Caption = "Agregar producto";
    addButton.Id = 8;
    addButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage) (resources.GetObject("btd.ImageOptions.SvgImage"));
    addButton.Name = "addButton";
    addButton.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles) (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large);
    // 
    // deleteButton
    // 
    deleteButton.Caption = "Eliminar producto";
    deleteButton.Id = 9;
    deleteButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage) (resources.GetObject("bte.ImageOptions.SvgImage"));
    deleteButton.Name = "deleteButton";
    deleteButton.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles) (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large);
    deleteButton.ItemClick += new ItemClickEventHandler(deleteButton_ItemClick);
    // 
    // productTypesButton
    // 
    productTypesButton.Caption = "Tipos de producto";
    productTypesButton.Id = 10;
    productTypesButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage) (resources.GetObject("btg.ImageOptions.SvgImage"));
    productTypesButton.Name = "productTypesButton";
    productTypesButton.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles) (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large);
    productTypesButton.ItemClick += new ItemClickEventHandler(productTypesButton_ItemClick);
    // 
    // ribbonPageCategory
    // 
    ribbonPageCategory.Name = "ribbonPageCategory";
    ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
      ribbonPage
    });
    ribbonPageCategory.Text = "Nexo";
    // 
    // ribbonPage
    // 
    ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
      productsPageGroup,
      productTypesPageGroup,
      closePageGroup
    });
    ribbonPage.Name = "ribbonPage";
    ribbonPage.Text = "Nexo";
    // 
    // productsPageGroup
    // 
    productsPageGroup.ItemLinks.Add(deleteButton);
    productsPageGroup.ItemLinks.Add(assignButton);
    productsPageGroup.ItemLinks.Add(editButton);
    productsPageGroup.ItemLinks.Add(addButton);
    productsPageGroup.Name = "productsPageGroup";
    productsPageGroup.Text = "Productos";
    // 
    // productTypesPageGroup
    // 
    productTypesPageGroup.ItemLinks.Add(productTypesButton);
    productTypesPageGroup.Name = "productTypesPageGroup";
    productTypesPageGroup.Text = "Tipos de producto";
    // 
    // closePageGroup
    // 
    closePageGroup.ItemLinks.Add(closeButton);
    closePageGroup.Name = "closePageGroup";
    closePageGroup.Text = "Cerrar";
    // 
    // productsGridControl
    // 
    productsGridControl.DataSource = productsBindingSource;
    productsGridControl.Location = new System.Drawing.Point(12, 12);
    productsGridControl.MainView = productsGridView;
    productsGridControl.MenuManager = ribbonControl;
    productsGridControl.Name = "productsGridControl";
    productsGridControl.Size = new System.Drawing.Size(741, 582);
    productsGridControl.TabIndex = 0;
    productsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
      productsGridView
    });
    // 
    // productsBindingSource
    // 
    productsBindingSource.DataSource = typeof(ENTGetProductosAll_Result);
    // 
    // productsGridView
    // 
    productsGridView.Columns.AddRange(new GridColumn[] {
      colProductoID,
      colTipoProductoID,
      colNombreProducto,
      colComentario,
      colElim,
      colRecargoPar,
      colCargosResponsabilidadTotal,
      colFechaAlta,
      colMonedaID,
      colFecha,
      colNombreMoneda,
      colMonedaCorto,
      colDescriTipoProducto,
      colDescriMoneda,
      colRecargoMora,
      colRecargoMoraManual,
      colRecargoNoPar,
      colRecargoNoParManual,
      colCargosGarantia,
      colCargosGarantiaManual,
      colTipoConcepto,
      colTipoCargoCompensatorio,
      conceptTypeColumn,
      compensatoryChargesColumn,
      compensatoryChargesManualColumn,
      productEnabledColumn,
      productTypeColumn,
      currencyTypeColumn
    });
    productsGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
    productsGridView.GridControl = productsGridControl;
    productsGridView.GroupCount = 1;
    productsGridView.Name = "productsGridView";
    productsGridView.OptionsBehavior.Editable = false;
    productsGridView.OptionsFind.AlwaysVisible = true;
    productsGridView.OptionsFind.FindDelay = 100;
    productsGridView.OptionsFind.ShowClearButton = false;
    productsGridView.OptionsFind.ShowCloseButton = false;
    productsGridView.OptionsFind.ShowFindButton = false;
    productsGridView.OptionsView.ShowGroupPanel = false;
    productsGridView.OptionsView.ShowIndicator = false;
    productsGridView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
    productsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
      new DevExpress.XtraGrid.Columns.GridColumnSortInfo(productEnabledColumn, DevExpress.Data.ColumnSortOrder.Ascending)
    });
    productsGridView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(productsGridView_FocusedRowObjectChanged);
    productsGridView.DoubleClick += new EventHandler(productsGridView_DoubleClick);
    // 
    // colProductoID
    // 
    colProductoID.FieldName = "ProductoID";
    colProductoID.Name = "colProductoID";
    // 
    // colTipoProductoID
    // 
    colTipoProductoID.FieldName = "TipoProductoID";
    colTipoProductoID.Name = "colTipoProductoID";
    // 
    // colNombreProducto
    // 
    colNombreProducto.Caption = "Nombre";
    colNombreProducto.FieldName = "NombreProducto";
    colNombreProducto.Name = "colNombreProducto";
    colNombreProducto.OptionsColumn.AllowEdit = false;
    colNombreProducto.OptionsColumn.AllowFocus = false;
    colNombreProducto.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    colNombreProducto.OptionsColumn.FixedWidth = true;
    colNombreProducto.OptionsFilter.AllowFilter = false;
    colNombreProducto.Visible = true;
    colNombreProducto.VisibleIndex = 0;
    colNombreProducto.Width = 191;
    // 
    // colComentario
    // 
    colComentario.Caption = "Descripción";
    colComentario.FieldName = "Comentario";
    colComentario.Name = "colComentario";
    colComentario.OptionsColumn.AllowEdit = false;
    colComentario.OptionsColumn.AllowFocus = false;
    colComentario.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    colComentario.OptionsFilter.AllowFilter = false;
    colComentario.Visible = true;
    colComentario.VisibleIndex = 1;
    colComentario.Width = 248;
    // 
    // colElim
    // 
    colElim.FieldName = "Elim";
    colElim.Name = "colElim";
    // 
    // colRecargoPar
    // 
    colRecargoPar.Caption = "Recargo par";
    colRecargoPar.FieldName = "RecargoPar";
    colRecargoPar.Name = "colRecargoPar";
    colRecargoPar.OptionsColumn.AllowEdit = false;
    colRecargoPar.OptionsColumn.AllowFocus = false;
    colRecargoPar.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    colRecargoPar.OptionsColumn.FixedWidth = true;
    colRecargoPar.OptionsFilter.AllowFilter = false;
    colRecargoPar.Visible = true;
    colRecargoPar.VisibleIndex = 2;
    // 
    // colCargosResponsabilidadTotal
    // 
    colCargosResponsabilidadTotal.Caption = "C.Responsabilidad Total";
    colCargosResponsabilidadTotal.FieldName = "CargosResponsabilidadTotal";
    colCargosResponsabilidadTotal.Name = "colCargosResponsabilidadTotal";
    // 
    // colFechaAlta
    // 
    colFechaAlta.FieldName = "FechaAlta";
    colFechaAlta.Name = "colFechaAlta";
    // 
    // colMonedaID
    // 
    colMonedaID.FieldName = "MonedaID";
    colMonedaID.Name = "colMonedaID";
    // 
    // colFecha
    // 
    colFecha.FieldName = "Fecha";
    colFecha.Name = "colFecha";
    // 
    // colNombreMoneda
    // 
    colNombreMoneda.FieldName = "NombreMoneda";
    colNombreMoneda.Name = "colNombreMoneda";
    // 
    // colMonedaCorto
    // 
    colMonedaCorto.FieldName = "MonedaCorto";
    colMonedaCorto.Name = "colMonedaCorto";
    // 
    // colDescriTipoProducto
    // 
    colDescriTipoProducto.FieldName = "DescriTipoProducto";
    colDescriTipoProducto.Name = "colDescriTipoProducto";
    // 
    // colDescriMoneda
    // 
    colDescriMoneda.FieldName = "DescriMoneda";
    colDescriMoneda.Name = "colDescriMoneda";
    colDescriMoneda.OptionsColumn.AllowEdit = false;
    colDescriMoneda.OptionsColumn.AllowFocus = false;
    colDescriMoneda.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    colDescriMoneda.OptionsColumn.FixedWidth = true;
    colDescriMoneda.OptionsFilter.AllowFilter = false;
    colDescriMoneda.Visible = true;
    colDescriMoneda.VisibleIndex = 3;
    // 
    // colRecargoMora
    // 
    colRecargoMora.FieldName = "RecargoMora";
    colRecargoMora.Name = "colRecargoMora";
    colRecargoMora.OptionsColumn.AllowEdit = false;
    colRecargoMora.OptionsColumn.AllowFocus = false;
    colRecargoMora.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    colRecargoMora.OptionsColumn.FixedWidth = true;
    colRecargoMora.OptionsFilter.AllowFilter = false;
    colRecargoMora.Visible = true;
    colRecargoMora.VisibleIndex = 4;
    // 
    // colRecargoMoraManual
    // 
    colRecargoMoraManual.FieldName = "RecargoMoraManual";
    colRecargoMoraManual.Name = "colRecargoMoraManual";
    // 
    // colRecargoNoPar
    // 
    colRecargoNoPar.FieldName = "RecargoNoPar";
    colRecargoNoPar.Name = "colRecargoNoPar";
    // 
    // colRecargoNoParManual
    // 
    colRecargoNoParManual.FieldName = "RecargoNoParManual";
    colRecargoNoParManual.Name = "colRecargoNoParManual";
    // 
    // colCargosGarantia
    // 
    colCargosGarantia.FieldName = "CargosGarantia";
    colCargosGarantia.Name = "colCargosGarantia";
    // 
    // colCargosGarantiaManual
    // 
    colCargosGarantiaManual.FieldName = "CargosGarantiaManual";
    colCargosGarantiaManual.Name = "colCargosGarantiaManual";
    // 
    // colTipoConcepto
    // 
    colTipoConcepto.FieldName = "TipoConcepto";
    colTipoConcepto.Name = "colTipoConcepto";
    // 
    // colTipoCargoCompensatorio
    // 
    colTipoCargoCompensatorio.Caption = "Creación";
    colTipoCargoCompensatorio.FieldName = "TipoCargoCompensatorio";
    colTipoCargoCompensatorio.Name = "colTipoCargoCompensatorio";
    colTipoCargoCompensatorio.OptionsColumn.AllowEdit = false;
    colTipoCargoCompensatorio.OptionsColumn.AllowFocus = false;
    colTipoCargoCompensatorio.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    colTipoCargoCompensatorio.OptionsColumn.FixedWidth = true;
    colTipoCargoCompensatorio.OptionsFilter.AllowFilter = false;
    colTipoCargoCompensatorio.Visible = true;
    colTipoCargoCompensatorio.VisibleIndex = 5;
    // 
    // conceptTypeColumn
    // 
    conceptTypeColumn.Caption = "Tipo concepto";
    conceptTypeColumn.FieldName = "Dias";
    conceptTypeColumn.Name = "conceptTypeColumn";
    // 
    // compensatoryChargesColumn
    // 
    compensatoryChargesColumn.Caption = "Cargos compensatorio";
    compensatoryChargesColumn.FieldName = "AlmacenClienteID";
    compensatoryChargesColumn.Name = "compensatoryChargesColumn";
    // 
    // compensatoryChargesManualColumn
    // 
    compensatoryChargesManualColumn.Caption = "Cargos compensatorio manual";
    compensatoryChargesManualColumn.FieldName = "Estatus";
    compensatoryChargesManualColumn.Name = "compensatoryChargesManualColumn";
    // 
    // productEnabledColumn
    // 
    productEnabledColumn.Caption = "Nombre";
    productEnabledColumn.FieldName = "HabilitadoSN";
    productEnabledColumn.Name = "productEnabledColumn";
    productEnabledColumn.Visible = true;
    productEnabledColumn.VisibleIndex = 6;
    // 
    // productTypeColumn
    // 
    productTypeColumn.Caption = "Tipo Producto";
    productTypeColumn.FieldName = "gridColumn1";
    productTypeColumn.Name = "productTypeColumn";
    // 
    // currencyTypeColumn
    // 
    currencyTypeColumn.Caption = "Tipo Moneda";
    currencyTypeColumn.FieldName = "gridColumn2";
    currencyTypeColumn.Name = "currencyTypeColumn";
    // 
    // layoutControl
    // 
    layoutControl.Controls.Add(headerPanel);
    layoutControl.Controls.Add(branchesPanel);
    layoutControl.Controls.Add(productsGridControl);
    layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
    layoutControl.Location = new System.Drawing.Point(0, 158);
    layoutControl.Name = "layoutControl";
    layoutControl.Root = layoutRoot;
    layoutControl.Size = new System.Drawing.Size(1269, 606);
    layoutControl.TabIndex = 6;
    // 
    // headerPanel
    // 
    headerPanel.Controls.Add(productNameLabel);
    headerPanel.Controls.Add(productTypeLabel);
    headerPanel.Controls.Add(currencyLabel);
    headerPanel.Location = new System.Drawing.Point(767, 12);
    headerPanel.Margin = new System.Windows.Forms.Padding(0);
    headerPanel.Name = "headerPanel";
    headerPanel.Size = new System.Drawing.Size(490, 93);
    headerPanel.TabIndex = 5;
    // 
    // productNameLabel
    // 
    productNameLabel.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F);
    productNameLabel.Appearance.ForeColor = System.Drawing.Color.DimGray;
    productNameLabel.Appearance.Options.UseFont = true;
    productNameLabel.Appearance.Options.UseForeColor = true;
    productNameLabel.Appearance.Options.UseTextOptions = true;
    productNameLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
    productNameLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
    productNameLabel.Location = new System.Drawing.Point(5, 5);
    productNameLabel.Name = "productNameLabel";
    productNameLabel.Size = new System.Drawing.Size(478, 28);
    productNameLabel.TabIndex = 20;
    productNameLabel.Text = "PRESTAMO";
    // 
    // productTypeLabel
    // 
    productTypeLabel.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
    productTypeLabel.Appearance.Options.UseFont = true;
    productTypeLabel.Appearance.Options.UseTextOptions = true;
    productTypeLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
    productTypeLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
    productTypeLabel.Location = new System.Drawing.Point(5, 39);
    productTypeLabel.Name = "productTypeLabel";
    productTypeLabel.Size = new System.Drawing.Size(478, 28);
    productTypeLabel.TabIndex = 21;
    productTypeLabel.Text = "Capital";
    // 
    // currencyLabel
    // 
    currencyLabel.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
    currencyLabel.Appearance.Options.UseFont = true;
    currencyLabel.Appearance.Options.UseTextOptions = true;
    currencyLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
    currencyLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
    currencyLabel.Location = new System.Drawing.Point(5, 67);
    currencyLabel.Name = "currencyLabel";
    currencyLabel.Size = new System.Drawing.Size(478, 28);
    currencyLabel.TabIndex = 22;
    currencyLabel.Text = "En moneda nacional";
    // 
    // branchesPanel
    // 
    branchesPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
    branchesPanel.Controls.Add(branchesGridControl);
    branchesPanel.Location = new System.Drawing.Point(767, 109);
    branchesPanel.Name = "branchesPanel";
    branchesPanel.Size = new System.Drawing.Size(490, 485);
    branchesPanel.TabIndex = 4;
    // 
    // branchesGridControl
    // 
    branchesGridControl.DataSource = branchesBindingSource;
    branchesGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
    branchesGridControl.Location = new System.Drawing.Point(0, 0);
    branchesGridControl.MainView = branchesGridView;
    branchesGridControl.MenuManager = ribbonControl;
    branchesGridControl.Name = "branchesGridControl";
    branchesGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
      enabledToggleSwitch
    });
    branchesGridControl.Size = new System.Drawing.Size(490, 485);
    branchesGridControl.TabIndex = 0;
    branchesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
      branchesGridView
    });
    // 
    // branchesBindingSource
    // 
    branchesBindingSource.DataSource = typeof(ENTGetProductoSucursalAll);
    // 
    // branchesGridView
    // 
    branchesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      colProductoSucursalID,
      colBranchProductoID,
      colFechaAsignacion,
      colHabilitadoSN,
      colSucursalID,
      colDireccion,
      colNombreSucursal,
      colTelefono1
    });
    branchesGridView.GridControl = branchesGridControl;
    branchesGridView.Name = "branchesGridView";
    branchesGridView.OptionsView.ShowGroupPanel = false;
    branchesGridView.OptionsView.ShowIndicator = false;
    // 
    // colProductoSucursalID
    // 
    colProductoSucursalID.FieldName = "ProductoSucursalID";
    colProductoSucursalID.Name = "colProductoSucursalID";
    // 
    // colBranchProductoID
    // 
    colBranchProductoID.FieldName = "ProductoID";
    colBranchProductoID.Name = "colBranchProductoID";
    // 
    // colFechaAsignacion
    // 
    colFechaAsignacion.FieldName = "FechaAsignacion";
    colFechaAsignacion.Name = "colFechaAsignacion";
    // 
    // colHabilitadoSN
    // 
    colHabilitadoSN.AppearanceHeader.Options.UseTextOptions = true;
    colHabilitadoSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    colHabilitadoSN.Caption = "Habilitado";
    colHabilitadoSN.ColumnEdit = enabledToggleSwitch;
    colHabilitadoSN.FieldName = "HabilitadoSN";
    colHabilitadoSN.Name = "colHabilitadoSN";
    colHabilitadoSN.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    colHabilitadoSN.OptionsColumn.FixedWidth = true;
    colHabilitadoSN.OptionsFilter.AllowFilter = false;
    colHabilitadoSN.Visible = true;
    colHabilitadoSN.VisibleIndex = 1;
    // 
    // enabledToggleSwitch
    // 
    enabledToggleSwitch.AutoHeight = false;
    enabledToggleSwitch.Name = "enabledToggleSwitch";
    enabledToggleSwitch.OffText = "No";
    enabledToggleSwitch.OnText = "Sí";
    enabledToggleSwitch.Toggled += new EventHandler(enabledToggleSwitch_Toggled);
    // 
    // colSucursalID
    // 
    colSucursalID.FieldName = "SucursalID";
    colSucursalID.Name = "colSucursalID";
    // 
    // colDireccion
    // 
    colDireccion.FieldName = "Direccion";
    colDireccion.Name = "colDireccion";
    // 
    // colNombreSucursal
    // 
    colNombreSucursal.FieldName = "NombreSucursal";
    colNombreSucursal.Name = "colNombreSucursal";
    colNombreSucursal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
    colNombreSucursal.OptionsFilter.AllowFilter = false;
    colNombreSucursal.Visible = true;
    colNombreSucursal.VisibleIndex = 0;
    // 
    // colTelefono1
    // 
    colTelefono1.FieldName = "Telefono1";
    colTelefono1.Name = "colTelefono1";
    // 
    // layoutRoot
    // 
    layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
    layoutRoot.GroupBordersVisible = false;
    layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      productsGridLayoutItem,
      emptySpaceItem,
      branchesPanelLayoutItem,
      headerPanelLayoutItem
    });
    layoutRoot.Name = "layoutRoot";
    layoutRoot.Size = new System.Drawing.Size(1269, 606);
    layoutRoot.TextVisible = false;
    // 
    // productsGridLayoutItem
    // 
    productsGridLayoutItem.Control = productsGridControl;
    productsGridLayoutItem.Location = new System.Drawing.Point(0, 0);
    productsGridLayoutItem.Name = "productsGridLayoutItem";
    productsGridLayoutItem.Size = new System.Drawing.Size(745, 586);
    productsGridLayoutItem.TextSize = new System.Drawing.Size(0, 0);
    productsGridLayoutItem.TextVisible = false;
    // 
    // emptySpaceItem
    // 
    emptySpaceItem.AllowHotTrack = false;
    emptySpaceItem.Location = new System.Drawing.Point(745, 0);
    emptySpaceItem.MaxSize = new System.Drawing.Size(10, 0);
    emptySpaceItem.MinSize = new System.Drawing.Size(10, 10);
    emptySpaceItem.Name = "emptySpaceItem";
    emptySpaceItem.Size = new System.Drawing.Size(10, 586);
    emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
    // 
    // branchesPanelLayoutItem
    // 
    branchesPanelLayoutItem.Control = branchesPanel;
    branchesPanelLayoutItem.Location = new System.Drawing.Point(755, 97);
    branchesPanelLayoutItem.Name = "branchesPanelLayoutItem";
    branchesPanelLayoutItem.Size = new System.Drawing.Size(494, 489);
    branchesPanelLayoutItem.TextSize = new System.Drawing.Size(0, 0);
    branchesPanelLayoutItem.TextVisible = false;
    // 
    // headerPanelLayoutItem
    // 
    headerPanelLayoutItem.Control = headerPanel;
    headerPanelLayoutItem.Location = new System.Drawing.Point(755, 0);
    headerPanelLayoutItem.MaxSize = new System.Drawing.Size(0, 97);
    headerPanelLayoutItem.MinSize = new System.Drawing.Size(5, 97);
    headerPanelLayoutItem.Name = "headerPanelLayoutItem";
    headerPanelLayoutItem.Size = new System.Drawing.Size(494, 97);
    headerPanelLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    headerPanelLayoutItem.TextSize = new System.Drawing.Size(0, 0);
    headerPanelLayoutItem.TextVisible = false;
    // 
    // rateTypeColumn
    // 
    rateTypeColumn.Caption = "Tipo de tasa";
    rateTypeColumn.FieldName = "Dias";
    rateTypeColumn.Name = "rateTypeColumn";
    // 
    // ProductBranchForm
    // 
    AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    ClientSize = new System.Drawing.Size(1269, 764);
    Controls.Add(layoutControl);
    Controls.Add(ribbonControl);
    IconOptions.Icon = (System.Drawing.Icon) (resources.GetObject("$this.IconOptions.Icon"));
    Name = "ProductBranchForm";
    Ribbon = ribbonControl;
    Text = "Productos";
    Load += new EventHandler(ProductBranchForm_Load);
    ((System.ComponentModel.ISupportInitialize)(ribbonControl)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(productsGridControl)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(productsBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(productsGridView)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
    layoutControl.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(headerPanel)).EndInit();
    headerPanel.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(branchesPanel)).EndInit();
    branchesPanel.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(branchesGridControl)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(branchesBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(branchesGridView)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(enabledToggleSwitch)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(layoutRoot)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(productsGridLayoutItem)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(emptySpaceItem)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(branchesPanelLayoutItem)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(headerPanelLayoutItem)).EndInit();
    ResumeLayout(false);
    PerformLayout();
  }
  #endregion
}
