/*
 * Lists cash registers in a grouped grid and shows the people assigned to the focused register in
 * a side panel. On load, and after any dialog closes with OK, InitializeDataAsync fetches all
 * registers and all register-person links into two fields and binds the register list to the grid.
 * Focusing a register filters the cached link list in memory by CajaID, so the side panel reflects
 * the last reload rather than a fresh query. Ribbon buttons and double-clicks open
 * CashRegisterForm2 or CajaPersonaForm, passing focused rows and the cached register list.
 */
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

/// <summary>
/// Formulario para la Administración y Gestión de Cajas
/// </summary>
public sealed class CajaManagementForm : XtraFormRibbonBase
{
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCaja;
    private DevExpress.XtraGrid.GridControl gridControlCajas;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewCajas;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRoot;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemGridCajas;
    private DevExpress.XtraBars.BarButtonItem rbbtn_InvocarEditar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSalir;
    private DevExpress.XtraBars.BarButtonItem rbbtn_Salir;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraEditors.PanelControl panelControlPersonas;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemPanelPersonas;
    private DevExpress.XtraBars.BarButtonItem rbbtn_InvocarNuevo;
    private DevExpress.XtraGrid.GridControl gridControlPersonas;
    private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView winExplorerViewPersonas;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCajaExtra;
    private DevExpress.XtraBars.BarButtonItem rbbtn_AgregarIntegrante;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupIntegrantes;
    private DevExpress.XtraEditors.PanelControl panelControlCabecera;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemPanelCabecera;
    private DevExpress.XtraEditors.LabelControl labelSucursal;
    private DevExpress.XtraEditors.LabelControl labelNombreCaja;
    private System.Windows.Forms.BindingSource bindingSourceCajas;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCaja1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCaja2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCaja3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCaja4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCaja5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCaja6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCaja7;
    private System.Windows.Forms.BindingSource bindingSourcePersonas;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersona1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersona2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersona3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersona4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersona5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersona6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersona7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersona8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersona9;

    /// <summary>
    /// Cached result of the last reload; it is handed to CajaPersonaForm, so that dialog receives
    /// the registers already loaded here.
    /// </summary>
    private List<ENTGetCajasAll> peListaCajas = new List<ENTGetCajasAll>();
    /// <summary>
    /// All register-person links from the last reload, unfiltered; the focused-row handler picks
    /// one register's subset from this list instead of querying again.
    /// </summary>
    private List<ENTGetCajaPersonaAll> peListaREL = new List<ENTGetCajaPersonaAll>();        

    public CajaManagementForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Reloads both lists and rebinds the register grid; called on load and after every dialog that
    /// returns OK. Being async void, exceptions are not observable by callers; the overlay is closed
    /// in finally, so it does not stay open if a load call throws.
    /// </summary>
    private async void InitializeDataAsync()
    {
        // The overlay blocks input on this form during the reload; it is closed in finally, so it
        // is also removed when a load call throws.
        var _wait = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(opacity: 0.3921568627450980392156862745098));
        try
        {

        CNCaja _CNCaja = new CNCaja(WinAppSession.pAppSession);
        CNCajaPersona _CNCajaPersona = new CNCajaPersona(WinAppSession.pAppSession);
        CNColaborador _CNCol = new CNColaborador(WinAppSession.pAppSession);

        // (1) Obtenemos el listado de Cajas
        this.peListaREL.Clear();
        // The business call runs before Task.FromResult wraps its result, so this await completes
        // at once and the load runs on the UI thread while the overlay is shown.
        var _task = await Task.FromResult(_CNCaja.mpObtenerCajasAll(0));

        // (1.2) Obtenemos el Listado de personas en una caja.
        var _task1 = await Task.FromResult(_CNCajaPersona.mpObtenerCajaPersonas(0, 0));

        // If either call above throws, peListaCajas keeps its previous contents, while peListaREL
        // has already been cleared.
        this.peListaREL = _task1;
        this.peListaCajas = _task;

        // Binding the list directly replaces bindingSourceCajas as the grid's data source.
        this.gridControlCajas.DataSource = _task;
        // The view groups by one column (GroupCount = 1), and grouped rows start collapsed after a
        // rebind unless expanded here.
        this.gridViewCajas.ExpandAllGroups();

        }
        finally
        {
            _wait.Close();
        }
    }

    /// <summary>
    /// Carga inicial de datos del formulario
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void CajaManagementForm_Load(object sender, EventArgs e)
    {
        this.InitializeDataAsync();
    }
    
    /// <summary>
    /// Metodo utilizado para editar la Caja de Financiera seleccionada
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void rbbtn_InvocarEditar_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The focused row is passed as-is to the dialog; the grid reloads only when the dialog
        // returns OK, so a cancelled edit leaves the cached lists untouched.
        ENTGetCajasAll entCTF = (ENTGetCajasAll)gridViewCajas.GetFocusedRow();

        var frm = new CashRegisterForm2(entCTF);
        if (frm.ShowDialog() != DialogResult.OK) return;

        this.InitializeDataAsync();
    }

    /// <summary>
    /// Metodo que permite invocar interfaz de edición
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void gridViewCajas_DoubleClick(object sender, EventArgs e)
    {
        // Same flow as the ribbon Edit button, triggered by a double-click on the register view.
        ENTGetCajasAll entCTF = (ENTGetCajasAll)gridViewCajas.GetFocusedRow();

        var frm = new CashRegisterForm2(entCTF);
        if (frm.ShowDialog() != DialogResult.OK) return;

        this.InitializeDataAsync();
    }

    /// <summary>
    /// Invocamos Proceso de Creación de Caja Financiera.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void rbbtn_InvocarNuevo_ItemClick(object sender, ItemClickEventArgs e)
    {
        // A null entity opens the register dialog for creation; on OK the reload brings the new
        // register into the grid.
        var frm = new CashRegisterForm2(null);
        if (frm.ShowDialog() != DialogResult.OK) return;

        this.InitializeDataAsync();
    }

    /// <summary>
    /// Visualización de Listado de Personas en una Caja.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void gridViewCajas_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        ENTGetCajasAll response = (ENTGetCajasAll)gridViewCajas.GetFocusedRow();

        // GetFocusedRow yields null when no data row is focused, such as on an empty grid or a
        // focused group row; the header labels and members panel then keep their last contents.
        if (response == null) return;

        labelNombreCaja.Text = response.NombreCaja;
        labelSucursal.Text = response.NombreSucursal;

        // Filters the cached links in memory: with links for CajaID 3, 3 and 5 and register 3
        // focused, two people are shown. A new list is bound each time, so the panel does not
        // carry over rows from the previously focused register.
        var query = peListaREL.Where(x => x.CajaID == response.CajaID).ToList();

        gridControlPersonas.DataSource = query;
    }

    private void gridControlPersonas_DoubleClick(object sender, EventArgs e)
    {
        ENTGetCajasAll entGTF = (ENTGetCajasAll)gridViewCajas.GetFocusedRow();
        ENTGetCajaPersonaAll entGET = (ENTGetCajaPersonaAll)winExplorerViewPersonas.GetFocusedRow();

        // Opens the member dialog with the focused register, the full cached register list and the
        // focused person from the explorer view; reloading on OK refreshes both the register grid
        // and the cached links.
        var frm = new CajaPersonaForm(entGTF, peListaCajas, entGET);
        if (frm.ShowDialog() != DialogResult.OK) return;

        this.InitializeDataAsync();
    }

    private void rbbtn_Salir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Metodo utilizado para añadir un integrante a una caja financiera
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void rbbtn_AgregarIntegrante_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetCajasAll entCTF = (ENTGetCajasAll)gridViewCajas.GetFocusedRow();

        // Unlike the double-click path, this passes no register and no person, only the cached
        // register list.
        var frm = new CajaPersonaForm(null, peListaCajas, null);
        if (frm.ShowDialog() != DialogResult.OK) return;

        this.InitializeDataAsync();
    }

    protected override void Dispose(bool disposing)
    {
        // components is the container both binding sources were created with in
        // InitializeComponent; disposing it releases them before the base form disposes its
        // controls.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: the register grid fills the left 745 px and a spacer fixed at 10 px follows
    /// it. The right 494 px column stacks a header, held at exactly 97 px high, above the members
    /// panel, which takes the remaining 501 px of the 598 px height. The register view is
    /// read-only, sorted ascending by gridColumnCaja3, and keeps its find panel always visible. The
    /// explorer view uses gridColumnPersona7 for both text and description.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CajaManagementForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.rbbtn_InvocarEditar = new DevExpress.XtraBars.BarButtonItem();
        this.rbbtn_Salir = new DevExpress.XtraBars.BarButtonItem();
        this.rbbtn_InvocarNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.rbbtn_AgregarIntegrante = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupCaja = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupIntegrantes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gridControlCajas = new DevExpress.XtraGrid.GridControl();
        this.bindingSourceCajas = new System.Windows.Forms.BindingSource(this.components);
        this.gridViewCajas = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumnCaja1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnCaja2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnCaja3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnCaja4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnCaja5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnCaja6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnCaja7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.panelControlCabecera = new DevExpress.XtraEditors.PanelControl();
        this.labelSucursal = new DevExpress.XtraEditors.LabelControl();
        this.labelNombreCaja = new DevExpress.XtraEditors.LabelControl();
        this.panelControlPersonas = new DevExpress.XtraEditors.PanelControl();
        this.gridControlPersonas = new DevExpress.XtraGrid.GridControl();
        this.bindingSourcePersonas = new System.Windows.Forms.BindingSource(this.components);
        this.winExplorerViewPersonas = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
        this.gridColumnPersona1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnPersona2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnPersona3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnPersona4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnPersona5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnPersona6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnPersona7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnPersona8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnPersona9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.layoutControlGroupRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemGridCajas = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutItemPanelPersonas = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemPanelCabecera = new DevExpress.XtraLayout.LayoutControlItem();
        this.gridColumnCajaExtra = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlCajas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCajas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewCajas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.panelControlCabecera)).BeginInit();
        this.panelControlCabecera.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.panelControlPersonas)).BeginInit();
        this.panelControlPersonas.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlPersonas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.winExplorerViewPersonas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemGridCajas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemPanelPersonas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemPanelCabecera)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.rbbtn_InvocarEditar,
            this.rbbtn_Salir,
            this.rbbtn_InvocarNuevo,
            this.rbbtn_AgregarIntegrante});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 12;
        this.ribbonControl.Name = StringResources.GetString(1668266257);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1269, 146);
        // 
        // rbbtn_InvocarEditar
        // 
        this.rbbtn_InvocarEditar.Caption = StringResources.GetString(1668252210);
        this.rbbtn_InvocarEditar.Id = 5;
        this.rbbtn_InvocarEditar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.GetString(1668252229))));
        this.rbbtn_InvocarEditar.Name = StringResources.GetString(1668252287);
        this.rbbtn_InvocarEditar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.rbbtn_InvocarEditar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbbtn_InvocarEditar_ItemClick);
        // 
        // rbbtn_Salir
        // 
        this.rbbtn_Salir.Caption = StringResources.GetString(1668267714);
        this.rbbtn_Salir.Id = 7;
        this.rbbtn_Salir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.GetString(1668267754))));
        this.rbbtn_Salir.Name = StringResources.GetString(1668267781);
        this.rbbtn_Salir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.rbbtn_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbbtn_Salir_ItemClick);
        // 
        // rbbtn_InvocarNuevo
        // 
        this.rbbtn_InvocarNuevo.Caption = StringResources.GetString(1668252394);
        this.rbbtn_InvocarNuevo.Id = 9;
        this.rbbtn_InvocarNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.GetString(1668252412))));
        this.rbbtn_InvocarNuevo.Name = StringResources.GetString(1668252437);
        this.rbbtn_InvocarNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.rbbtn_InvocarNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbbtn_InvocarNuevo_ItemClick);
        // 
        // rbbtn_AgregarIntegrante
        // 
        this.rbbtn_AgregarIntegrante.Caption = StringResources.GetString(1668234660);
        this.rbbtn_AgregarIntegrante.Id = 10;
        this.rbbtn_AgregarIntegrante.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.GetString(1668234699))));
        this.rbbtn_AgregarIntegrante.Name = StringResources.GetString(1668234720);
        this.rbbtn_AgregarIntegrante.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.rbbtn_AgregarIntegrante.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbbtn_AgregarIntegrante_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.GetString(1668252552);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.GetString(1668231691);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupCaja,
            this.ribbonPageGroupIntegrantes,
            this.ribbonPageGroupSalir});
        this.ribbonPage.Name = StringResources.GetString(1668264867);
        this.ribbonPage.Text = StringResources.GetString(1668231691);
        // 
        // ribbonPageGroupCaja
        // 
        this.ribbonPageGroupCaja.ItemLinks.Add(this.rbbtn_InvocarNuevo);
        this.ribbonPageGroupCaja.ItemLinks.Add(this.rbbtn_InvocarEditar);
        this.ribbonPageGroupCaja.Name = StringResources.GetString(1668264881);
        this.ribbonPageGroupCaja.Text = StringResources.GetString(1668252576);
        // 
        // ribbonPageGroupIntegrantes
        // 
        this.ribbonPageGroupIntegrantes.ItemLinks.Add(this.rbbtn_AgregarIntegrante);
        this.ribbonPageGroupIntegrantes.Name = StringResources.GetString(1668264452);
        this.ribbonPageGroupIntegrantes.Text = StringResources.GetString(1668267984);
        // 
        // ribbonPageGroupSalir
        // 
        this.ribbonPageGroupSalir.ItemLinks.Add(this.rbbtn_Salir);
        this.ribbonPageGroupSalir.Name = StringResources.GetString(1668266290);
        this.ribbonPageGroupSalir.Text = StringResources.GetString(1668267714);
        // 
        // gridControlCajas
        // 
        this.gridControlCajas.DataSource = this.bindingSourceCajas;
        this.gridControlCajas.Location = new System.Drawing.Point(12, 12);
        this.gridControlCajas.MainView = this.gridViewCajas;
        this.gridControlCajas.MenuManager = this.ribbonControl;
        this.gridControlCajas.Name = StringResources.GetString(1668231711);
        this.gridControlCajas.Size = new System.Drawing.Size(741, 594);
        this.gridControlCajas.TabIndex = 0;
        this.gridControlCajas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCajas});
        // 
        // bindingSourceCajas
        // 
        this.bindingSourceCajas.DataSource = typeof(AppNeg.ENTGetCajasAll);
        // 
        // gridViewCajas
        // 
        this.gridViewCajas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCaja1,
            this.gridColumnCaja2,
            this.gridColumnCaja3,
            this.gridColumnCaja4,
            this.gridColumnCaja5,
            this.gridColumnCaja6,
            this.gridColumnCaja7});
        this.gridViewCajas.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridViewCajas.GridControl = this.gridControlCajas;
        this.gridViewCajas.GroupCount = 1;
        this.gridViewCajas.Name = StringResources.GetString(1668231696);
        this.gridViewCajas.OptionsBehavior.Editable = false;
        this.gridViewCajas.OptionsFind.AlwaysVisible = true;
        this.gridViewCajas.OptionsFind.FindDelay = 100;
        this.gridViewCajas.OptionsFind.ShowClearButton = false;
        this.gridViewCajas.OptionsFind.ShowCloseButton = false;
        this.gridViewCajas.OptionsFind.ShowFindButton = false;
        this.gridViewCajas.OptionsView.ShowGroupPanel = false;
        this.gridViewCajas.OptionsView.ShowIndicator = false;
        this.gridViewCajas.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
        this.gridViewCajas.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumnCaja3, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.gridViewCajas.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gridViewCajas_FocusedRowObjectChanged);
        this.gridViewCajas.DoubleClick += new System.EventHandler(this.gridViewCajas_DoubleClick);
        // 
        // gridColumnCaja1
        // 
        this.gridColumnCaja1.FieldName = StringResources.GetString(1668273272);
        this.gridColumnCaja1.Name = StringResources.GetString(1668273291);
        this.gridColumnCaja1.OptionsColumn.AllowEdit = false;
        this.gridColumnCaja1.OptionsColumn.AllowFocus = false;
        // 
        // gridColumnCaja2
        // 
        this.gridColumnCaja2.FieldName = StringResources.GetString(1668231712);
        this.gridColumnCaja2.Name = StringResources.GetString(1668231759);
        this.gridColumnCaja2.OptionsColumn.AllowEdit = false;
        this.gridColumnCaja2.OptionsColumn.AllowFocus = false;
        this.gridColumnCaja2.OptionsColumn.FixedWidth = true;
        // 
        // gridColumnCaja3
        // 
        this.gridColumnCaja3.Caption = StringResources.GetString(1668231771);
        this.gridColumnCaja3.FieldName = StringResources.GetString(1668231784);
        this.gridColumnCaja3.Name = StringResources.GetString(1668231795);
        this.gridColumnCaja3.OptionsColumn.AllowEdit = false;
        this.gridColumnCaja3.OptionsColumn.AllowFocus = false;
        this.gridColumnCaja3.OptionsColumn.FixedWidth = true;
        this.gridColumnCaja3.Visible = true;
        this.gridColumnCaja3.VisibleIndex = 0;
        this.gridColumnCaja3.Width = 195;
        // 
        // gridColumnCaja4
        // 
        this.gridColumnCaja4.Caption = StringResources.GetString(1668253451);
        this.gridColumnCaja4.FieldName = StringResources.GetString(1668253451);
        this.gridColumnCaja4.Name = StringResources.GetString(1668253466);
        this.gridColumnCaja4.OptionsColumn.AllowEdit = false;
        this.gridColumnCaja4.OptionsColumn.AllowFocus = false;
        // 
        // gridColumnCaja5
        // 
        this.gridColumnCaja5.Caption = StringResources.GetString(1668231835);
        this.gridColumnCaja5.FieldName = StringResources.GetString(1668253478);
        this.gridColumnCaja5.Name = StringResources.GetString(1668253489);
        this.gridColumnCaja5.OptionsColumn.AllowEdit = false;
        this.gridColumnCaja5.OptionsColumn.AllowFocus = false;
        this.gridColumnCaja5.OptionsColumn.FixedWidth = true;
        this.gridColumnCaja5.OptionsFilter.AllowFilter = false;
        this.gridColumnCaja5.Visible = true;
        this.gridColumnCaja5.VisibleIndex = 0;
        this.gridColumnCaja5.Width = 218;
        // 
        // gridColumnCaja6
        // 
        this.gridColumnCaja6.Caption = StringResources.GetString(1668231852);
        this.gridColumnCaja6.FieldName = StringResources.GetString(1668231841);
        this.gridColumnCaja6.Name = StringResources.GetString(1668231856);
        this.gridColumnCaja6.OptionsColumn.AllowEdit = false;
        this.gridColumnCaja6.OptionsColumn.AllowFocus = false;
        this.gridColumnCaja6.OptionsFilter.AllowFilter = false;
        this.gridColumnCaja6.Visible = true;
        this.gridColumnCaja6.VisibleIndex = 1;
        this.gridColumnCaja6.Width = 251;
        // 
        // gridColumnCaja7
        // 
        this.gridColumnCaja7.Caption = StringResources.GetString(1668253529);
        this.gridColumnCaja7.FieldName = StringResources.GetString(1668253421);
        this.gridColumnCaja7.Name = StringResources.GetString(1668277161);
        this.gridColumnCaja7.OptionsColumn.AllowEdit = false;
        this.gridColumnCaja7.OptionsColumn.AllowFocus = false;
        this.gridColumnCaja7.OptionsColumn.FixedWidth = true;
        this.gridColumnCaja7.Visible = true;
        this.gridColumnCaja7.VisibleIndex = 2;
        // 
        // layoutControl
        // 
        this.layoutControl.Controls.Add(this.panelControlCabecera);
        this.layoutControl.Controls.Add(this.panelControlPersonas);
        this.layoutControl.Controls.Add(this.gridControlCajas);
        this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0, 146);
        this.layoutControl.Name = StringResources.GetString(1668252807);
        this.layoutControl.Root = this.layoutControlGroupRoot;
        this.layoutControl.Size = new System.Drawing.Size(1269, 618);
        this.layoutControl.TabIndex = 6;
        // 
        // panelControlCabecera
        // 
        this.panelControlCabecera.Controls.Add(this.labelSucursal);
        this.panelControlCabecera.Controls.Add(this.labelNombreCaja);
        this.panelControlCabecera.Location = new System.Drawing.Point(767, 12);
        this.panelControlCabecera.Name = StringResources.GetString(1668252849);
        this.panelControlCabecera.Size = new System.Drawing.Size(490, 93);
        this.panelControlCabecera.TabIndex = 5;
        // 
        // labelSucursal
        // 
        this.labelSucursal.Appearance.Font = new System.Drawing.Font(StringResources.GetString(1668265328), 12F);
        this.labelSucursal.Appearance.Options.UseFont = true;
        this.labelSucursal.Location = new System.Drawing.Point(14, 59);
        this.labelSucursal.Name = StringResources.GetString(1668231900);
        this.labelSucursal.Size = new System.Drawing.Size(59, 19);
        this.labelSucursal.TabIndex = 21;
        this.labelSucursal.Text = StringResources.GetString(1668231835);
        // 
        // labelNombreCaja
        // 
        this.labelNombreCaja.Appearance.Font = new System.Drawing.Font(StringResources.GetString(1668265328), 18F);
        this.labelNombreCaja.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.labelNombreCaja.Appearance.Options.UseFont = true;
        this.labelNombreCaja.Appearance.Options.UseForeColor = true;
        this.labelNombreCaja.Location = new System.Drawing.Point(14, 11);
        this.labelNombreCaja.Name = StringResources.GetString(1668231914);
        this.labelNombreCaja.Size = new System.Drawing.Size(47, 29);
        this.labelNombreCaja.TabIndex = 20;
        this.labelNombreCaja.Text = StringResources.GetString(1668231852);
        // 
        // panelControlPersonas
        // 
        this.panelControlPersonas.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.panelControlPersonas.Controls.Add(this.gridControlPersonas);
        this.panelControlPersonas.Location = new System.Drawing.Point(767, 109);
        this.panelControlPersonas.Name = StringResources.GetString(1668252979);
        this.panelControlPersonas.Size = new System.Drawing.Size(490, 497);
        this.panelControlPersonas.TabIndex = 4;
        // 
        // gridControlPersonas
        // 
        this.gridControlPersonas.DataSource = this.bindingSourcePersonas;
        this.gridControlPersonas.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControlPersonas.Location = new System.Drawing.Point(0, 0);
        this.gridControlPersonas.MainView = this.winExplorerViewPersonas;
        this.gridControlPersonas.MenuManager = this.ribbonControl;
        this.gridControlPersonas.Name = StringResources.GetString(1668231932);
        this.gridControlPersonas.Size = new System.Drawing.Size(490, 497);
        this.gridControlPersonas.TabIndex = 1;
        this.gridControlPersonas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winExplorerViewPersonas});
        this.gridControlPersonas.DoubleClick += new System.EventHandler(this.gridControlPersonas_DoubleClick);
        // 
        // bindingSourcePersonas
        // 
        this.bindingSourcePersonas.DataSource = typeof(AppNeg.ENTGetCajaPersonaAll);
        // 
        // winExplorerViewPersonas
        // 
        this.winExplorerViewPersonas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnPersona1,
            this.gridColumnPersona2,
            this.gridColumnPersona3,
            this.gridColumnPersona4,
            this.gridColumnPersona5,
            this.gridColumnPersona6,
            this.gridColumnPersona7,
            this.gridColumnPersona8,
            this.gridColumnPersona9});
        this.winExplorerViewPersonas.ColumnSet.DescriptionColumn = this.gridColumnPersona7;
        this.winExplorerViewPersonas.ColumnSet.MediumImageColumn = this.gridColumnPersona9;
        this.winExplorerViewPersonas.ColumnSet.TextColumn = this.gridColumnPersona7;
        this.winExplorerViewPersonas.GridControl = this.gridControlPersonas;
        this.winExplorerViewPersonas.Name = StringResources.GetString(1668231943);
        this.winExplorerViewPersonas.OptionsBehavior.Editable = false;
        this.winExplorerViewPersonas.OptionsFind.FindDelay = 100;
        this.winExplorerViewPersonas.OptionsFind.ShowClearButton = false;
        this.winExplorerViewPersonas.OptionsFind.ShowCloseButton = false;
        this.winExplorerViewPersonas.OptionsFind.ShowFindButton = false;
        this.winExplorerViewPersonas.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Large;
        // 
        // gridColumnPersona1
        // 
        this.gridColumnPersona1.FieldName = StringResources.GetString(1668231953);
        this.gridColumnPersona1.Name = StringResources.GetString(1668231997);
        this.gridColumnPersona1.Visible = true;
        this.gridColumnPersona1.VisibleIndex = 0;
        // 
        // gridColumnPersona2
        // 
        this.gridColumnPersona2.FieldName = StringResources.GetString(1668276765);
        this.gridColumnPersona2.Name = StringResources.GetString(1668255573);
        this.gridColumnPersona2.Visible = true;
        this.gridColumnPersona2.VisibleIndex = 1;
        // 
        // gridColumnPersona3
        // 
        this.gridColumnPersona3.FieldName = StringResources.GetString(1668273272);
        this.gridColumnPersona3.Name = StringResources.GetString(1668232006);
        this.gridColumnPersona3.Visible = true;
        this.gridColumnPersona3.VisibleIndex = 2;
        // 
        // gridColumnPersona4
        // 
        this.gridColumnPersona4.FieldName = StringResources.GetString(1668253421);
        this.gridColumnPersona4.Name = StringResources.GetString(1668253438);
        this.gridColumnPersona4.Visible = true;
        this.gridColumnPersona4.VisibleIndex = 3;
        // 
        // gridColumnPersona5
        // 
        this.gridColumnPersona5.FieldName = StringResources.GetString(1668232021);
        this.gridColumnPersona5.Name = StringResources.GetString(1668232035);
        this.gridColumnPersona5.Visible = true;
        this.gridColumnPersona5.VisibleIndex = 4;
        // 
        // gridColumnPersona6
        // 
        this.gridColumnPersona6.FieldName = StringResources.GetString(1668232078);
        this.gridColumnPersona6.Name = StringResources.GetString(1668232095);
        this.gridColumnPersona6.Visible = true;
        this.gridColumnPersona6.VisibleIndex = 5;
        // 
        // gridColumnPersona7
        // 
        this.gridColumnPersona7.FieldName = StringResources.GetString(1668276781);
        this.gridColumnPersona7.Name = StringResources.GetString(1668276790);
        this.gridColumnPersona7.Visible = true;
        this.gridColumnPersona7.VisibleIndex = 6;
        // 
        // gridColumnPersona8
        // 
        this.gridColumnPersona8.FieldName = StringResources.GetString(1668253910);
        this.gridColumnPersona8.Name = StringResources.GetString(1668228362);
        this.gridColumnPersona8.Visible = true;
        this.gridColumnPersona8.VisibleIndex = 7;
        // 
        // gridColumnPersona9
        // 
        this.gridColumnPersona9.FieldName = StringResources.GetString(1668233829);
        this.gridColumnPersona9.Name = StringResources.GetString(1668233845);
        this.gridColumnPersona9.Visible = true;
        this.gridColumnPersona9.VisibleIndex = 8;
        // 
        // layoutControlGroupRoot
        // 
        this.layoutControlGroupRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroupRoot.GroupBordersVisible = false;
        this.layoutControlGroupRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemGridCajas,
            this.emptySpaceItem,
            this.layoutItemPanelPersonas,
            this.layoutItemPanelCabecera});
        this.layoutControlGroupRoot.Name = StringResources.GetString(1668267530);
        this.layoutControlGroupRoot.Size = new System.Drawing.Size(1269, 618);
        this.layoutControlGroupRoot.TextVisible = false;
        // 
        // layoutItemGridCajas
        // 
        this.layoutItemGridCajas.Control = this.gridControlCajas;
        this.layoutItemGridCajas.Location = new System.Drawing.Point(0, 0);
        this.layoutItemGridCajas.Name = StringResources.GetString(1668258505);
        this.layoutItemGridCajas.Size = new System.Drawing.Size(745, 598);
        this.layoutItemGridCajas.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemGridCajas.TextVisible = false;
        // 
        // emptySpaceItem
        // 
        this.emptySpaceItem.AllowHotTrack = false;
        this.emptySpaceItem.Location = new System.Drawing.Point(745, 0);
        this.emptySpaceItem.MaxSize = new System.Drawing.Size(10, 0);
        this.emptySpaceItem.MinSize = new System.Drawing.Size(10, 10);
        this.emptySpaceItem.Name = StringResources.GetString(1668264500);
        this.emptySpaceItem.Size = new System.Drawing.Size(10, 598);
        this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutItemPanelPersonas
        // 
        this.layoutItemPanelPersonas.Control = this.panelControlPersonas;
        this.layoutItemPanelPersonas.Location = new System.Drawing.Point(755, 97);
        this.layoutItemPanelPersonas.Name = StringResources.GetString(1668264493);
        this.layoutItemPanelPersonas.Size = new System.Drawing.Size(494, 501);
        this.layoutItemPanelPersonas.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemPanelPersonas.TextVisible = false;
        // 
        // layoutItemPanelCabecera
        // 
        this.layoutItemPanelCabecera.Control = this.panelControlCabecera;
        this.layoutItemPanelCabecera.Location = new System.Drawing.Point(755, 0);
        this.layoutItemPanelCabecera.MaxSize = new System.Drawing.Size(0, 97);
        this.layoutItemPanelCabecera.MinSize = new System.Drawing.Size(5, 97);
        this.layoutItemPanelCabecera.Name = StringResources.GetString(1668258515);
        this.layoutItemPanelCabecera.Size = new System.Drawing.Size(494, 97);
        this.layoutItemPanelCabecera.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemPanelCabecera.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemPanelCabecera.TextVisible = false;
        // 
        // gridColumnCajaExtra
        // 
        this.gridColumnCajaExtra.Caption = StringResources.GetString(1668258554);
        this.gridColumnCajaExtra.FieldName = StringResources.GetString(1668253478);
        this.gridColumnCajaExtra.Name = StringResources.GetString(1668258568);
        // 
        // CajaManagementForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1269, 764);
        this.Controls.Add(this.layoutControl);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.GetString(1668232109))));
        this.Name = StringResources.GetString(1668232134);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.GetString(1668231691);
        this.Load += new System.EventHandler(this.CajaManagementForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlCajas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCajas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewCajas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.panelControlCabecera)).EndInit();
        this.panelControlCabecera.ResumeLayout(false);
        this.panelControlCabecera.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.panelControlPersonas)).EndInit();
        this.panelControlPersonas.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gridControlPersonas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.winExplorerViewPersonas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemGridCajas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemPanelPersonas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemPanelCabecera)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
