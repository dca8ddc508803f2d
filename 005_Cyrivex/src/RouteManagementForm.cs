/*
 * Shows a list of routes on the left and, on the right, the people assigned to whichever route has
 * focus, with that route's name and branch above them. The handler for the form's Load event calls
 * mpLlenarGrillas, which loads every route and every person-route assignment in one pass. Focus
 * changes only filter the cached assignments in memory and make no new query. The ribbon buttons
 * and double-clicks open modal edit dialogs, and a dialog that returns OK triggers a full reload
 * of both lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppRep;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

public sealed class RouteManagementForm : XtraFormRibbonBase
{
    /// <summary>
    /// Holds the route list from the most recent load, the same instance bound to grcRutas, and is
    /// passed whole to PersonRouteEditForm.
    /// </summary>
    private List<ENTGetRutaAll> lpRutas = new List<ENTGetRutaAll>();
    /// <summary>
    /// Holds the assignments for all routes, not just the focused one, and is replaced on each
    /// reload; the focus handler filters it per route.
    /// </summary>
    private List<ENTGetPersonaRuta> lpPersonaRuta = new List<ENTGetPersonaRuta>();

    public RouteManagementForm()
    {
        InitializeComponent();
    }

    #region PROCEDIMIENTOS Y FUNCIONES PRIVADAS

    /// <summary>
    /// Runs on form load and after any dialog closes with OK, so a new or edited route or
    /// assignment shows up without reopening the form.
    /// </summary>
    private void mpLlenarGrillas()
    {
        // The overlay blocks the form while the data loads. It is closed in finally, so an exception
        // in the calls below still removes it.
        IOverlaySplashScreenHandle overlaySplashScreenHandle =
            SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(opacity: 100d / 255));
        try
        {
        var oeRuta = new CNRuta(WinAppSession.pAppSession);
        var oeColaborador = new CNColaborador(WinAppSession.pAppSession);
        var oePersonaRuta = new CNPersonaRuta(WinAppSession.pAppSession);

        var liRutaAll = oeRuta.mpObtenerRutasAll(0);

        // Assigned before grcRutas gets its new data source, so a focus change raised by the
        // rebinding filters the fresh assignments rather than the previous ones.
        lpPersonaRuta = oePersonaRuta.mpObtenerPersonaRutas(0, 0);

        // lpRutas and the grid's data source refer to the same list instance.
        lpRutas = liRutaAll;
        grcRutas.DataSource = liRutaAll;
        }
        finally
        {
            overlaySplashScreenHandle.Close();
        }
    }

    #endregion PROCEDIMIENTOS Y FUNCIONES PRIVADAS

    #region EVENTOS

    private void xfrvBase_Load(object sender, EventArgs e)
    {
        mpLlenarGrillas();
    }

    /// <summary>
    /// Edits the focused route; a cancelled dialog skips the reload and leaves both grids as they
    /// were.
    /// </summary>
    private void grvDetalle_DoubleClick(object sender, EventArgs e)
    {
        var nueva = new RouteEditForm((ENTGetRutaAll)grvRutas.GetFocusedRow());

        if (nueva.ShowDialog() == DialogResult.OK)
        {
            mpLlenarGrillas();
        }
    }

    private void bbiEditar_ItemClick(object sender, ItemClickEventArgs e)
    {
        var nueva = new RouteEditForm((ENTGetRutaAll)grvRutas.GetFocusedRow());

        if (nueva.ShowDialog() == DialogResult.OK)
        {
            mpLlenarGrillas();
        }
    }

    private void bbiNuevo_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Passing null instead of a focused row is what sets this dialog apart from the edit
        // paths.
        var nueva = new RouteEditForm(null);

        if (nueva.ShowDialog() == DialogResult.OK)
        {
            mpLlenarGrillas();
        }
    }

    /// <summary>
    /// Keeps the header labels and the right-hand grid in step with the focused route, using only
    /// the cached data.
    /// </summary>
    private void grvDetalle_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        var row = (ENTGetRutaAll)grvRutas.GetFocusedRow();

        // Returns when no row has focus, for example while the route list is empty, so the labels
        // and the right grid keep their last contents.
        if (row == null) return;

        lblNombreRuta.Text = row.NombreRuta;
        lblNombreSucursal.Text = row.NombreSucursal;

        // Matches on cod_ruta, so a route with cod_ruta 3 lists only assignments whose cod_ruta is
        // 3. It yields an empty list, not null, when no assignment matches.
        var liRuta = lpPersonaRuta.Where(p => p.cod_ruta == row.cod_ruta).ToList();

        grcPersonalRuta.DataSource = liRuta;
    }

    private void bbiCargos_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Opens the assignment dialog for the focused route with no existing assignment;
        // grvPersonaRuta_DoubleClick passes the focused assignment in the third argument instead.
        var nueva = new PersonRouteEditForm((ENTGetRutaAll)grvRutas.GetFocusedRow(), lpRutas, null);

        if (nueva.ShowDialog() == DialogResult.OK)
        {
            mpLlenarGrillas();
        }
    }

    #endregion EVENTOS

    private void grvPersonaRuta_DoubleClick(object sender, EventArgs e)
    {
        var rutaSel = (ENTGetRutaAll)this.grvRutas.GetFocusedRow();
        var oeRutaSel = (ENTGetPersonaRuta)this.grvPersonaRuta.GetFocusedRow();
        var nueva = new PersonRouteEditForm(rutaSel, lpRutas, oeRutaSel);

        if (nueva.ShowDialog() == DialogResult.OK)
        {
            mpLlenarGrillas();
        }
    }

    /// <summary>
    /// Wired to the bbiSalir ribbon button in InitializeComponent.
    /// </summary>
    private void wevMenu_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Disposing components also releases the two binding sources created with that container.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl rbcMenu;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcRutas;
    private DevExpress.XtraBars.Ribbon.RibbonPage rbpRutas;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAcciones;
    private DevExpress.XtraGrid.GridControl grcRutas;
    private DevExpress.XtraGrid.Views.Grid.GridView grvRutas;
    private DevExpress.XtraLayout.LayoutControl lycPrincipal;
    private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
    private DevExpress.XtraLayout.LayoutControlItem lciRutas;
    private DevExpress.XtraBars.BarButtonItem bbiEditar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private DevExpress.XtraBars.BarButtonItem bbiConsultar;
    private DevExpress.XtraBars.BarButtonItem bbiSalir;
    private DevExpress.XtraLayout.EmptySpaceItem esiSeparador;
    private DevExpress.XtraEditors.PanelControl pncPersonaRuta;
    private DevExpress.XtraLayout.LayoutControlItem lciPersonaRuta;
    private DevExpress.XtraBars.BarButtonItem bbiReporte;
    private DevExpress.XtraBars.BarButtonItem bbiNuevo;
    private System.Windows.Forms.BindingSource bdsRutas;
    private DevExpress.XtraGrid.Columns.GridColumn colCodigoRuta;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreRuta;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreSucursal;
    private DevExpress.XtraGrid.GridControl grcPersonalRuta;
    private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView grvPersonaRuta;
    private DevExpress.XtraGrid.Columns.GridColumn colSucursal;
    private DevExpress.XtraGrid.Columns.GridColumn colCodPersona;
    private DevExpress.XtraGrid.Columns.GridColumn colCodCargo;
    private DevExpress.XtraGrid.Columns.GridColumn colCodRutaPersona;
    private DevExpress.XtraGrid.Columns.GridColumn colCargo;
    private DevExpress.XtraGrid.Columns.GridColumn colDocumento;
    private DevExpress.XtraGrid.Columns.GridColumn colRutaPersona;
    private DevExpress.XtraGrid.Columns.GridColumn colSucursalPersona;
    private DevExpress.XtraGrid.Columns.GridColumn colNombrePersona;
    private System.Windows.Forms.BindingSource bdsPersonaRuta;
    private DevExpress.XtraGrid.Columns.GridColumn colFoto;
    private DevExpress.XtraBars.BarButtonItem bbiCargos;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCargos;
    private DevExpress.XtraEditors.PanelControl pncCabecera;
    private DevExpress.XtraLayout.LayoutControlItem lciCabecera;
    private DevExpress.XtraEditors.LabelControl lblNombreSucursal;
    private DevExpress.XtraEditors.LabelControl lblNombreRuta;

    /// <summary>
    /// Builds the ribbon, the two grids and the layout, and wires the Load, click, double-click and
    /// focus handlers; names, captions and resource keys come from StringResources.aaa.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RouteManagementForm));
        this.rbcMenu = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bbiEditar = new DevExpress.XtraBars.BarButtonItem();
        this.bbiConsultar = new DevExpress.XtraBars.BarButtonItem();
        this.bbiSalir = new DevExpress.XtraBars.BarButtonItem();
        this.bbiReporte = new DevExpress.XtraBars.BarButtonItem();
        this.bbiNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.bbiCargos = new DevExpress.XtraBars.BarButtonItem();
        this.rpcRutas = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.rbpRutas = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgCargos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.grcRutas = new DevExpress.XtraGrid.GridControl();
        this.bdsRutas = new System.Windows.Forms.BindingSource(this.components);
        this.grvRutas = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colCodigoRuta = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreRuta = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreSucursal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lycPrincipal = new DevExpress.XtraLayout.LayoutControl();
        this.pncCabecera = new DevExpress.XtraEditors.PanelControl();
        this.lblNombreSucursal = new DevExpress.XtraEditors.LabelControl();
        this.lblNombreRuta = new DevExpress.XtraEditors.LabelControl();
        this.pncPersonaRuta = new DevExpress.XtraEditors.PanelControl();
        this.grcPersonalRuta = new DevExpress.XtraGrid.GridControl();
        this.bdsPersonaRuta = new System.Windows.Forms.BindingSource(this.components);
        this.grvPersonaRuta = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
        this.colCodPersona = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodCargo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodRutaPersona = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCargo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colRutaPersona = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSucursalPersona = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombrePersona = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFoto = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lciRutas = new DevExpress.XtraLayout.LayoutControlItem();
        this.esiSeparador = new DevExpress.XtraLayout.EmptySpaceItem();
        this.lciPersonaRuta = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciCabecera = new DevExpress.XtraLayout.LayoutControlItem();
        this.colSucursal = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.rbcMenu)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grcRutas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsRutas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvRutas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lycPrincipal)).BeginInit();
        this.lycPrincipal.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pncCabecera)).BeginInit();
        this.pncCabecera.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pncPersonaRuta)).BeginInit();
        this.pncPersonaRuta.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grcPersonalRuta)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsPersonaRuta)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvPersonaRuta)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciRutas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.esiSeparador)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciPersonaRuta)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciCabecera)).BeginInit();
        this.SuspendLayout();
        // 
        // rbcMenu
        // 
        this.rbcMenu.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.rbcMenu.ExpandCollapseItem.Id = 0;
        this.rbcMenu.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rbcMenu.ExpandCollapseItem,
            this.rbcMenu.SearchEditItem,
            this.bbiEditar,
            this.bbiConsultar,
            this.bbiSalir,
            this.bbiReporte,
            this.bbiNuevo,
            this.bbiCargos});
        this.rbcMenu.Location = new System.Drawing.Point(0, 0);
        this.rbcMenu.MaxItemId = 11;
        this.rbcMenu.Name = StringResources.aaa(1668266257);
        this.rbcMenu.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.rpcRutas});
        this.rbcMenu.Size = new System.Drawing.Size(1269, 146);
        // 
        // bbiEditar
        // 
        this.bbiEditar.Caption = StringResources.aaa(1668252210);
        this.bbiEditar.Id = 5;
        this.bbiEditar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252229))));
        this.bbiEditar.Name = StringResources.aaa(1668252287);
        this.bbiEditar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiEditar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditar_ItemClick);
        // 
        // bbiConsultar
        // 
        this.bbiConsultar.Caption = StringResources.aaa(1668262226);
        this.bbiConsultar.Id = 6;
        this.bbiConsultar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252303))));
        this.bbiConsultar.Name = StringResources.aaa(1668252327);
        this.bbiConsultar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // bbiSalir
        // 
        this.bbiSalir.Caption = StringResources.aaa(1668267714);
        this.bbiSalir.Id = 7;
        this.bbiSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267754))));
        this.bbiSalir.Name = StringResources.aaa(1668267781);
        this.bbiSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.wevMenu_ItemClick);
        // 
        // bbiReporte
        // 
        this.bbiReporte.Caption = StringResources.aaa(1668261965);
        this.bbiReporte.Id = 8;
        this.bbiReporte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252341))));
        this.bbiReporte.Name = StringResources.aaa(1668267090);
        this.bbiReporte.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // bbiNuevo
        // 
        this.bbiNuevo.Caption = StringResources.aaa(1668252394);
        this.bbiNuevo.Id = 9;
        this.bbiNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252412))));
        this.bbiNuevo.Name = StringResources.aaa(1668252437);
        this.bbiNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNuevo_ItemClick);
        // 
        // bbiCargos
        // 
        this.bbiCargos.Caption = StringResources.aaa(1668238235);
        this.bbiCargos.Id = 10;
        this.bbiCargos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668238242))));
        this.bbiCargos.Name = StringResources.aaa(1668238295);
        this.bbiCargos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiCargos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCargos_ItemClick);
        // 
        // rpcRutas
        // 
        this.rpcRutas.Name = StringResources.aaa(1668252552);
        this.rpcRutas.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rbpRutas});
        this.rpcRutas.Text = StringResources.aaa(1668283143);
        // 
        // rbpRutas
        // 
        this.rbpRutas.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgAcciones,
            this.rpgCargos,
            this.rpgSalir});
        this.rbpRutas.Name = StringResources.aaa(1668264867);
        this.rbpRutas.Text = StringResources.aaa(1668283143);
        // 
        // rpgAcciones
        // 
        this.rpgAcciones.ItemLinks.Add(this.bbiNuevo);
        this.rpgAcciones.ItemLinks.Add(this.bbiEditar);
        this.rpgAcciones.ItemLinks.Add(this.bbiConsultar);
        this.rpgAcciones.ItemLinks.Add(this.bbiReporte);
        this.rpgAcciones.Name = StringResources.aaa(1668264881);
        this.rpgAcciones.Text = StringResources.aaa(1668252576);
        // 
        // rpgCargos
        // 
        this.rpgCargos.ItemLinks.Add(this.bbiCargos);
        this.rpgCargos.Name = StringResources.aaa(1668264452);
        this.rpgCargos.Text = StringResources.aaa(1668267984);
        // 
        // rpgSalir
        // 
        this.rpgSalir.ItemLinks.Add(this.bbiSalir);
        this.rpgSalir.Name = StringResources.aaa(1668266290);
        this.rpgSalir.Text = StringResources.aaa(1668267714);
        // 
        // grcRutas
        // 
        this.grcRutas.DataSource = this.bdsRutas;
        this.grcRutas.Location = new System.Drawing.Point(12, 12);
        this.grcRutas.MainView = this.grvRutas;
        this.grcRutas.MenuManager = this.rbcMenu;
        this.grcRutas.Name = StringResources.aaa(1668238306);
        this.grcRutas.Size = new System.Drawing.Size(741, 594);
        this.grcRutas.TabIndex = 0;
        this.grcRutas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvRutas});
        // 
        // bdsRutas
        // 
        this.bdsRutas.DataSource = typeof(AppNeg.ENTGetRutaAll);
        // 
        // grvRutas
        // 
        this.grvRutas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodigoRuta,
            this.colNombreRuta,
            this.colNombreSucursal});
        this.grvRutas.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.grvRutas.GridControl = this.grcRutas;
        this.grvRutas.Name = StringResources.aaa(1668238323);
        this.grvRutas.OptionsBehavior.Editable = false;
        this.grvRutas.OptionsFind.AlwaysVisible = true;
        this.grvRutas.OptionsFind.FindDelay = 100;
        this.grvRutas.OptionsFind.ShowClearButton = false;
        this.grvRutas.OptionsFind.ShowCloseButton = false;
        this.grvRutas.OptionsFind.ShowFindButton = false;
        this.grvRutas.OptionsView.ShowGroupPanel = false;
        this.grvRutas.OptionsView.ShowIndicator = false;
        this.grvRutas.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
        this.grvRutas.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.grvDetalle_FocusedRowObjectChanged);
        this.grvRutas.DoubleClick += new System.EventHandler(this.grvDetalle_DoubleClick);
        // 
        // colCodigoRuta
        // 
        this.colCodigoRuta.FieldName = StringResources.aaa(1668237315);
        this.colCodigoRuta.Name = StringResources.aaa(1668237334);
        // 
        // colNombreRuta
        // 
        this.colNombreRuta.Caption = StringResources.aaa(1668237350);
        this.colNombreRuta.FieldName = StringResources.aaa(1668237371);
        this.colNombreRuta.Name = StringResources.aaa(1668237386);
        this.colNombreRuta.OptionsColumn.AllowFocus = false;
        this.colNombreRuta.Visible = true;
        this.colNombreRuta.VisibleIndex = 0;
        // 
        // colNombreSucursal
        // 
        this.colNombreSucursal.Caption = StringResources.aaa(1668231835);
        this.colNombreSucursal.FieldName = StringResources.aaa(1668253478);
        this.colNombreSucursal.Name = StringResources.aaa(1668253489);
        this.colNombreSucursal.OptionsColumn.AllowFocus = false;
        this.colNombreSucursal.Visible = true;
        this.colNombreSucursal.VisibleIndex = 1;
        // 
        // lycPrincipal
        // 
        this.lycPrincipal.Controls.Add(this.pncCabecera);
        this.lycPrincipal.Controls.Add(this.pncPersonaRuta);
        this.lycPrincipal.Controls.Add(this.grcRutas);
        this.lycPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lycPrincipal.Location = new System.Drawing.Point(0, 146);
        this.lycPrincipal.Name = StringResources.aaa(1668252807);
        this.lycPrincipal.Root = this.lcgRoot;
        this.lycPrincipal.Size = new System.Drawing.Size(1269, 618);
        this.lycPrincipal.TabIndex = 6;
        // 
        // pncCabecera
        // 
        this.pncCabecera.Controls.Add(this.lblNombreSucursal);
        this.pncCabecera.Controls.Add(this.lblNombreRuta);
        this.pncCabecera.Location = new System.Drawing.Point(767, 12);
        this.pncCabecera.Name = StringResources.aaa(1668252849);
        this.pncCabecera.Size = new System.Drawing.Size(490, 93);
        this.pncCabecera.TabIndex = 5;
        // 
        // lblNombreSucursal
        // 
        this.lblNombreSucursal.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 12F);
        this.lblNombreSucursal.Appearance.Options.UseFont = true;
        this.lblNombreSucursal.Location = new System.Drawing.Point(14, 59);
        this.lblNombreSucursal.Name = StringResources.aaa(1668231900);
        this.lblNombreSucursal.Size = new System.Drawing.Size(59, 19);
        this.lblNombreSucursal.TabIndex = 21;
        this.lblNombreSucursal.Text = StringResources.aaa(1668231835);
        // 
        // lblNombreRuta
        // 
        this.lblNombreRuta.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 18F);
        this.lblNombreRuta.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblNombreRuta.Appearance.Options.UseFont = true;
        this.lblNombreRuta.Appearance.Options.UseForeColor = true;
        this.lblNombreRuta.Location = new System.Drawing.Point(14, 11);
        this.lblNombreRuta.Name = StringResources.aaa(1668221394);
        this.lblNombreRuta.Size = new System.Drawing.Size(49, 29);
        this.lblNombreRuta.TabIndex = 20;
        this.lblNombreRuta.Text = StringResources.aaa(1668237350);
        // 
        // pncPersonaRuta
        // 
        this.pncPersonaRuta.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.pncPersonaRuta.Controls.Add(this.grcPersonalRuta);
        this.pncPersonaRuta.Location = new System.Drawing.Point(767, 109);
        this.pncPersonaRuta.Name = StringResources.aaa(1668252979);
        this.pncPersonaRuta.Size = new System.Drawing.Size(490, 497);
        this.pncPersonaRuta.TabIndex = 4;
        // 
        // grcPersonalRuta
        // 
        this.grcPersonalRuta.DataSource = this.bdsPersonaRuta;
        this.grcPersonalRuta.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grcPersonalRuta.Location = new System.Drawing.Point(0, 0);
        this.grcPersonalRuta.MainView = this.grvPersonaRuta;
        this.grcPersonalRuta.MenuManager = this.rbcMenu;
        this.grcPersonalRuta.Name = StringResources.aaa(1668237398);
        this.grcPersonalRuta.Size = new System.Drawing.Size(490, 497);
        this.grcPersonalRuta.TabIndex = 1;
        this.grcPersonalRuta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPersonaRuta});
        // 
        // bdsPersonaRuta
        // 
        this.bdsPersonaRuta.DataSource = typeof(AppNeg.ENTGetPersonaRuta);
        // 
        // grvPersonaRuta
        // 
        this.grvPersonaRuta.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodPersona,
            this.colCodCargo,
            this.colCodRutaPersona,
            this.colCargo,
            this.colDocumento,
            this.colRutaPersona,
            this.colSucursalPersona,
            this.colNombrePersona,
            this.colFoto});
        this.grvPersonaRuta.ColumnSet.DescriptionColumn = this.colNombrePersona;
        this.grvPersonaRuta.ColumnSet.MediumImageColumn = this.colFoto;
        this.grvPersonaRuta.ColumnSet.TextColumn = this.colNombrePersona;
        this.grvPersonaRuta.GridControl = this.grcPersonalRuta;
        this.grvPersonaRuta.Name = StringResources.aaa(1668237409);
        this.grvPersonaRuta.OptionsBehavior.Editable = false;
        this.grvPersonaRuta.OptionsFind.FindDelay = 100;
        this.grvPersonaRuta.OptionsFind.ShowClearButton = false;
        this.grvPersonaRuta.OptionsFind.ShowCloseButton = false;
        this.grvPersonaRuta.OptionsFind.ShowFindButton = false;
        this.grvPersonaRuta.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Large;
        this.grvPersonaRuta.DoubleClick += new System.EventHandler(this.grvPersonaRuta_DoubleClick);
        // 
        // colCodPersona
        // 
        this.colCodPersona.FieldName = StringResources.aaa(1668237451);
        this.colCodPersona.Name = StringResources.aaa(1668237463);
        this.colCodPersona.Visible = true;
        this.colCodPersona.VisibleIndex = 0;
        // 
        // colCodCargo
        // 
        this.colCodCargo.FieldName = StringResources.aaa(1668276765);
        this.colCodCargo.Name = StringResources.aaa(1668255573);
        this.colCodCargo.Visible = true;
        this.colCodCargo.VisibleIndex = 1;
        // 
        // colCodRutaPersona
        // 
        this.colCodRutaPersona.FieldName = StringResources.aaa(1668237315);
        this.colCodRutaPersona.Name = StringResources.aaa(1668237472);
        this.colCodRutaPersona.Visible = true;
        this.colCodRutaPersona.VisibleIndex = 2;
        // 
        // colCargo
        // 
        this.colCargo.FieldName = StringResources.aaa(1668258355);
        this.colCargo.Name = StringResources.aaa(1668258397);
        this.colCargo.Visible = true;
        this.colCargo.VisibleIndex = 3;
        // 
        // colDocumento
        // 
        this.colDocumento.FieldName = StringResources.aaa(1668258404);
        this.colDocumento.Name = StringResources.aaa(1668258417);
        this.colDocumento.Visible = true;
        this.colDocumento.VisibleIndex = 4;
        // 
        // colRutaPersona
        // 
        this.colRutaPersona.FieldName = StringResources.aaa(1668237371);
        this.colRutaPersona.Name = StringResources.aaa(1668237519);
        this.colRutaPersona.Visible = true;
        this.colRutaPersona.VisibleIndex = 5;
        // 
        // colSucursalPersona
        // 
        this.colSucursalPersona.FieldName = StringResources.aaa(1668253478);
        this.colSucursalPersona.Name = StringResources.aaa(1668258459);
        this.colSucursalPersona.Visible = true;
        this.colSucursalPersona.VisibleIndex = 6;
        // 
        // colNombrePersona
        // 
        this.colNombrePersona.FieldName = StringResources.aaa(1668237530);
        this.colNombrePersona.Name = StringResources.aaa(1668237566);
        this.colNombrePersona.Visible = true;
        this.colNombrePersona.VisibleIndex = 7;
        // 
        // colFoto
        // 
        this.colFoto.Caption = StringResources.aaa(1668263960);
        this.colFoto.FieldName = StringResources.aaa(1668237599);
        this.colFoto.Name = StringResources.aaa(1668237613);
        this.colFoto.Visible = true;
        this.colFoto.VisibleIndex = 0;
        // 
        // lcgRoot
        // 
        this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.lcgRoot.GroupBordersVisible = false;
        this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRutas,
            this.esiSeparador,
            this.lciPersonaRuta,
            this.lciCabecera});
        this.lcgRoot.Name = StringResources.aaa(1668267530);
        this.lcgRoot.Size = new System.Drawing.Size(1269, 618);
        this.lcgRoot.TextVisible = false;
        // 
        // lciRutas
        // 
        this.lciRutas.Control = this.grcRutas;
        this.lciRutas.Location = new System.Drawing.Point(0, 0);
        this.lciRutas.Name = StringResources.aaa(1668258505);
        this.lciRutas.Size = new System.Drawing.Size(745, 598);
        this.lciRutas.TextSize = new System.Drawing.Size(0, 0);
        this.lciRutas.TextVisible = false;
        // 
        // esiSeparador
        // 
        this.esiSeparador.AllowHotTrack = false;
        this.esiSeparador.Location = new System.Drawing.Point(745, 0);
        this.esiSeparador.MaxSize = new System.Drawing.Size(10, 0);
        this.esiSeparador.MinSize = new System.Drawing.Size(10, 10);
        this.esiSeparador.Name = StringResources.aaa(1668264500);
        this.esiSeparador.Size = new System.Drawing.Size(10, 598);
        this.esiSeparador.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.esiSeparador.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lciPersonaRuta
        // 
        this.lciPersonaRuta.Control = this.pncPersonaRuta;
        this.lciPersonaRuta.Location = new System.Drawing.Point(755, 97);
        this.lciPersonaRuta.Name = StringResources.aaa(1668264493);
        this.lciPersonaRuta.Size = new System.Drawing.Size(494, 501);
        this.lciPersonaRuta.TextSize = new System.Drawing.Size(0, 0);
        this.lciPersonaRuta.TextVisible = false;
        // 
        // lciCabecera
        // 
        this.lciCabecera.Control = this.pncCabecera;
        this.lciCabecera.Location = new System.Drawing.Point(755, 0);
        this.lciCabecera.MaxSize = new System.Drawing.Size(0, 97);
        this.lciCabecera.MinSize = new System.Drawing.Size(5, 97);
        this.lciCabecera.Name = StringResources.aaa(1668258515);
        this.lciCabecera.Size = new System.Drawing.Size(494, 97);
        this.lciCabecera.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lciCabecera.TextSize = new System.Drawing.Size(0, 0);
        this.lciCabecera.TextVisible = false;
        // 
        // colSucursal
        // 
        this.colSucursal.Caption = StringResources.aaa(1668258554);
        this.colSucursal.FieldName = StringResources.aaa(1668253478);
        this.colSucursal.Name = StringResources.aaa(1668258568);
        // 
        // RouteManagementForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1269, 764);
        this.Controls.Add(this.lycPrincipal);
        this.Controls.Add(this.rbcMenu);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.aaa(1668237624))));
        this.Name = StringResources.aaa(1668237649);
        this.Ribbon = this.rbcMenu;
        this.Text = StringResources.aaa(1668283143);
        this.Load += new System.EventHandler(this.xfrvBase_Load);
        ((System.ComponentModel.ISupportInitialize)(this.rbcMenu)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grcRutas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsRutas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvRutas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lycPrincipal)).EndInit();
        this.lycPrincipal.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pncCabecera)).EndInit();
        this.pncCabecera.ResumeLayout(false);
        this.pncCabecera.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pncPersonaRuta)).EndInit();
        this.pncPersonaRuta.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grcPersonalRuta)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsPersonaRuta)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvPersonaRuta)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciRutas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.esiSeparador)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciPersonaRuta)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciCabecera)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
