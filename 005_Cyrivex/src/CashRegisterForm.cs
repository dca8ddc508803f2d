/*
 * Shows a cash desk's state, process date and consolidated movements, and drives opening and
 * closing the desk from a ribbon. mvLoad blanks the labels and disables the desk buttons, so
 * nothing is shown until the user loads data or picks a date. Both of those go through
 * mpCargarDatosAperturaCierreCaja, which fetches one result by the session's CajaID and sets the
 * labels, the button states and the grid from it. The open and close handlers fetch the same
 * result with no date, show it in a CashClosingControl flyout, and reload on OK. The shared
 * session object carries the desk ID and the process date that mpActualizarSesionUsuario writes.
 */
using AppBase;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

public sealed partial class CashRegisterForm : XtraFormRibbonBase
{
    /// <summary>
    /// Owns the two binding sources, and Dispose releases it with the form.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupVentas;
    private DevExpress.XtraBars.BarButtonItem btn_cerrar_caja;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSalir;
    private DevExpress.XtraBars.BarButtonItem btn_salir;
    private DevExpress.XtraBars.BarButtonItem btn_seleccionar_fecha;
    private DevExpress.XtraBars.BarButtonItem btn_aperturar_caja;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCaja;
    private DevExpress.XtraBars.BarButtonItem btn_registro_venta;
    private DevExpress.XtraBars.BarButtonItem btn_cargar_datos;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupDatos;
    private System.Windows.Forms.BindingSource bindingSourceDenominaciones;
    private DevExpress.XtraNavBar.NavBarGroup navBarGroup;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroupEstado;
    private DevExpress.XtraEditors.LabelControl log_date_label;
    private DevExpress.XtraEditors.LabelControl est_caja_label;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemEstado;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemFecha;
    private DevExpress.XtraGrid.GridControl gridControl5;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
    /// <summary>
    /// Typed to EntResultConsolidadoCaja so the grid columns can be set up at design time; a load
    /// replaces the grid's DataSource with the fetched list, so after that the grid no longer reads
    /// through this source.
    /// </summary>
    private System.Windows.Forms.BindingSource bindingSourceConsolidado;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroupConsolidado;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemConsolidado;

    public CashRegisterForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Calls the base load first, then resets the UI. This method fetches nothing itself.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        mpConfigurarGrilla();
    }

    /// <summary>
    /// Starts with every desk action disabled, so a desk whose state is not yet known cannot be
    /// opened, closed or sold from.
    /// </summary>
    private void mpConfigurarGrilla()
    {
        log_date_label.Text = string.Empty;
        est_caja_label.Text = string.Empty;
        btn_aperturar_caja.Enabled = false;
        btn_cerrar_caja.Enabled = false;
        btn_registro_venta.Enabled = false;
    }
    
    /// <summary>
    /// A null date asks the business layer for the desk's default data; a picked date asks for that
    /// day.
    /// </summary>
    private void mpCargarDatosAperturaCierreCaja(DateTime? aFecha)
    {
        // Show Splash Screen           
        OverlayWindowOptions options = new OverlayWindowOptions(opacity: 100 / 255d);
        // Dims the form at opacity 100/255, about 0.39, while the fetch runs. Both the failure
        // return and the normal end close the handle.
        IOverlaySplashScreenHandle overlayHandle = SplashScreenManager.ShowOverlayForm(this, options);
        CNSaldosCaja loCNSaldosCaja = new CNSaldosCaja(WinAppSession.pAppSession);
        EntResultSaldosCaja loENTGetMovimientosCajaYCierreCaja = loCNSaldosCaja.mpObtenerDatosAperturaCierreCaja(WinAppSession.pAppSession.CajaID, aFecha);

        if (loENTGetMovimientosCajaYCierreCaja == null)
        {
            overlayHandle.Close();
            DialogLauncher.ShowErrorFlyout();
            return;
        }

        est_caja_label.Text = loENTGetMovimientosCajaYCierreCaja.DescriEstadoCaja;
        // ToShortDateString formats by the current culture.
        log_date_label.Text = loENTGetMovimientosCajaYCierreCaja.FechaProceso.ToShortDateString();

        // A state ID equal to the resource string enables closing and sales and disables opening.
        // Any other state does the reverse, so exactly one of open or close is available after
        // each load.
        if (loENTGetMovimientosCajaYCierreCaja.EstadoIDCaja == StringResources.GetString(1668256614))
        {
            btn_aperturar_caja.Enabled = false;
            btn_cerrar_caja.Enabled = true;
            btn_registro_venta.Enabled = true;
        }
        else
        {
            btn_aperturar_caja.Enabled = true;
            btn_cerrar_caja.Enabled = false;
            btn_registro_venta.Enabled = false;
        }

        // Binds the fetched list straight to the grid, bypassing the designer binding source.
        gridControl5.DataSource = loENTGetMovimientosCajaYCierreCaja.ConsolidadoCaja;
        // The view groups by one column, and DevExpress groups start collapsed, so without this
        // the rows would stay hidden under the group headers.
        gridView5.ExpandAllGroups();            

        //Cierre Splash Screen
        overlayHandle.Close();
    }

    /// <summary>
    /// Puts the picked date in the session as its process date; with no date, the desk's own
    /// process date (its opening date while no closing is recorded, else the server date).
    /// </summary>
    private void mpActualizarSesionUsuario(DateTime? aFecha)
    {
        if (aFecha.HasValue)
        {
            WinAppSession.pAppSession.FechaProceso = aFecha.Value;
            return;
        }
        var fechas = new CNCaja(WinAppSession.pAppSession).mpEstablecerFechaProcesoCaja(WinAppSession.pAppSession.CajaID);
        // The session keeps its previous date when the lookup returns null.
        if (fechas != null)
            WinAppSession.pAppSession.FechaProceso = fechas.FechaProcesoUltimoCierre == null ? Convert.ToDateTime(fechas.FechaProcesoApertura) : WinAppSession.pAppSession.FechaServer;
    }

    #region Eventos

    private void mpCloseForm(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        base.Close();
    }

    private void mpCargarDatos(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Passing null reloads the desk's default data rather than a previously picked date.
        mpCargarDatosAperturaCierreCaja(null);
    }

    private void mpRegistrarNuevaVenta(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Passing null sets the session to the desk's own process date instead of a picked one.
        mpActualizarSesionUsuario(null);
    }

    private void mpAperturarCaja(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Show Splash Screen           
        OverlayWindowOptions options = new OverlayWindowOptions(opacity: 100 / 255d);
        IOverlaySplashScreenHandle overlayHandle = SplashScreenManager.ShowOverlayForm(this, options);
        CNSaldosCaja loCNSaldosCaja = new CNSaldosCaja(WinAppSession.pAppSession);
        CNConfiguracionSistema loCNConfiguracionSistema = new CNConfiguracionSistema(WinAppSession.pAppSession);
        // Fetched with a null date, so the flyout receives whatever the business layer returns for
        // that case. A null result shows the business message instead of the flyout.
        EntResultSaldosCaja loENTGetMovimientosCajaYCierreCaja = loCNSaldosCaja.mpObtenerDatosAperturaCierreCaja(WinAppSession.pAppSession.CajaID, null);
        // The overlay closes before either flyout opens, so the flyout is not shown under it.
        overlayHandle.Close();
        if (loENTGetMovimientosCajaYCierreCaja == null) { DialogLauncher.ShowErrorFlyout(); return; }

        CashClosingControl loForm = new CashClosingControl(loENTGetMovimientosCajaYCierreCaja, CNEnumeraciones.enEstadosCaja.enAperturaCaja);
        if (DialogLauncher.ShowUserControlFlyout(this, loForm) == System.Windows.Forms.DialogResult.OK)
        {
            btn_aperturar_caja.Enabled = false;
            btn_cerrar_caja.Enabled = true;

            // The reload sets all three buttons again from the freshly fetched state, overriding
            // the two assignments above.
            mpCargarDatos(sender, e);
        }
    }

    private void mpCerrarCaja(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Show Splash Screen           
        OverlayWindowOptions options = new OverlayWindowOptions(opacity: 100 / 255d);
        IOverlaySplashScreenHandle overlayHandle = SplashScreenManager.ShowOverlayForm(this, options);
        CNSaldosCaja loCNSaldosCaja = new CNSaldosCaja(WinAppSession.pAppSession);
        EntResultSaldosCaja loENTGetMovimientosCajaYCierreCaja = loCNSaldosCaja.mpObtenerDatosAperturaCierreCaja(WinAppSession.pAppSession.CajaID, null);
        overlayHandle.Close();
        if (loENTGetMovimientosCajaYCierreCaja == null) { DialogLauncher.ShowErrorFlyout(); return; }

        CashClosingControl loForm = new CashClosingControl(loENTGetMovimientosCajaYCierreCaja, CNEnumeraciones.enEstadosCaja.enCierreCaja);
        // Same flow as opening, but the flyout is put in closing mode.
        if (DialogLauncher.ShowUserControlFlyout(this, loForm) == System.Windows.Forms.DialogResult.OK)
        {
            btn_aperturar_caja.Enabled = false;
            btn_cerrar_caja.Enabled = true;

            // As in opening, this reload resets the buttons from the desk's actual state.
            mpCargarDatos(sender, e);
        }
    }

    /// <summary>
    /// The grid and labels are reloaded for the picked date before the session takes that date, so
    /// a failed fetch still leaves the session updated.
    /// </summary>
    private void mpSelectDates(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        ProcessDateDialog loForm = new ProcessDateDialog();
        if (DialogLauncher.ShowUserControlFlyout(this, loForm) == System.Windows.Forms.DialogResult.OK)
        {
            mpCargarDatosAperturaCierreCaja(loForm.ProcessDate);
            mpActualizarSesionUsuario(loForm.ProcessDate);
        }
    }

    #endregion

    /// <summary>
    /// Releases the binding sources held in components, then lets the base form dispose its
    /// controls.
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
    /// Builds the ribbon, the left status pane and the grid, and wires each button's ItemClick to
    /// its handler. Controls are added grid first, then pane, then ribbon; WinForms docks the
    /// last-added controls first, so the ribbon takes the top, the pane the left 368 pixels, and
    /// the grid fills what remains. The view's GroupCount of 1 groups rows by the first sort
    /// column, gridColumn3 ascending.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CashRegisterForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btn_cerrar_caja = new DevExpress.XtraBars.BarButtonItem();
        this.btn_salir = new DevExpress.XtraBars.BarButtonItem();
        this.btn_seleccionar_fecha = new DevExpress.XtraBars.BarButtonItem();
        this.btn_aperturar_caja = new DevExpress.XtraBars.BarButtonItem();
        this.btn_registro_venta = new DevExpress.XtraBars.BarButtonItem();
        this.btn_cargar_datos = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupDatos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupCaja = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupVentas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.navBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
        this.bindingSourceDenominaciones = new System.Windows.Forms.BindingSource(this.components);
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.log_date_label = new DevExpress.XtraEditors.LabelControl();
        this.est_caja_label = new DevExpress.XtraEditors.LabelControl();
        this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutGroupEstado = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemEstado = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemFecha = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutGroupConsolidado = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemConsolidado = new DevExpress.XtraLayout.LayoutControlItem();
        this.gridControl5 = new DevExpress.XtraGrid.GridControl();
        this.bindingSourceConsolidado = new System.Windows.Forms.BindingSource(this.components);
        this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDenominaciones)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.tabNavigationPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupEstado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEstado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFecha)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupConsolidado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemConsolidado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConsolidado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.btn_cerrar_caja,
            this.btn_salir,
            this.btn_seleccionar_fecha,
            this.btn_aperturar_caja,
            this.btn_registro_venta,
            this.btn_cargar_datos});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 13;
        this.ribbonControl.Name = StringResources.GetString(1668266257);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1269, 146);
        // 
        // btn_cerrar_caja
        // 
        this.btn_cerrar_caja.Caption = StringResources.GetString(1668234764);
        this.btn_cerrar_caja.Id = 5;
        this.btn_cerrar_caja.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.GetString(1668234783))));
        this.btn_cerrar_caja.Name = StringResources.GetString(1668234805);
        this.btn_cerrar_caja.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btn_cerrar_caja.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpCerrarCaja);
        // 
        // btn_salir
        // 
        this.btn_salir.Caption = StringResources.GetString(1668267714);
        this.btn_salir.Id = 7;
        this.btn_salir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.GetString(1668267754))));
        this.btn_salir.Name = StringResources.GetString(1668267781);
        this.btn_salir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btn_salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpCloseForm);
        // 
        // btn_seleccionar_fecha
        // 
        this.btn_seleccionar_fecha.Caption = StringResources.GetString(1668261965);
        this.btn_seleccionar_fecha.Id = 8;
        this.btn_seleccionar_fecha.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.GetString(1668280281))));
        this.btn_seleccionar_fecha.Name = StringResources.GetString(1668273881);
        this.btn_seleccionar_fecha.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btn_seleccionar_fecha.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpSelectDates);
        // 
        // btn_aperturar_caja
        // 
        this.btn_aperturar_caja.Caption = StringResources.GetString(1668234817);
        this.btn_aperturar_caja.Id = 9;
        this.btn_aperturar_caja.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.GetString(1668234833))));
        this.btn_aperturar_caja.Name = StringResources.GetString(1668234884);
        this.btn_aperturar_caja.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btn_aperturar_caja.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpAperturarCaja);
        // 
        // btn_registro_venta
        // 
        this.btn_registro_venta.Caption = StringResources.GetString(1668234925);
        this.btn_registro_venta.Id = 11;
        this.btn_registro_venta.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.GetString(1668234933))));
        this.btn_registro_venta.Name = StringResources.GetString(1668234981);
        this.btn_registro_venta.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btn_registro_venta.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpRegistrarNuevaVenta);
        // 
        // btn_cargar_datos
        // 
        this.btn_cargar_datos.Caption = StringResources.GetString(1668235019);
        this.btn_cargar_datos.Id = 12;
        this.btn_cargar_datos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.GetString(1668235030))));
        this.btn_cargar_datos.Name = StringResources.GetString(1668235081);
        this.btn_cargar_datos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btn_cargar_datos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpCargarDatos);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.GetString(1668252552);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.GetString(1668283230);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupDatos,
            this.ribbonPageGroupCaja,
            this.ribbonPageGroupVentas,
            this.ribbonPageGroupSalir});
        this.ribbonPage.Name = StringResources.GetString(1668264867);
        this.ribbonPage.Text = StringResources.GetString(1668283230);
        // 
        // ribbonPageGroupDatos
        // 
        this.ribbonPageGroupDatos.ItemLinks.Add(this.btn_cargar_datos);
        this.ribbonPageGroupDatos.Name = StringResources.GetString(1668267070);
        this.ribbonPageGroupDatos.ShowCaptionButton = false;
        this.ribbonPageGroupDatos.Text = StringResources.GetString(1668235090);
        // 
        // ribbonPageGroupCaja
        // 
        this.ribbonPageGroupCaja.ItemLinks.Add(this.btn_aperturar_caja);
        this.ribbonPageGroupCaja.ItemLinks.Add(this.btn_cerrar_caja);
        this.ribbonPageGroupCaja.Name = StringResources.GetString(1668267015);
        this.ribbonPageGroupCaja.ShowCaptionButton = false;
        this.ribbonPageGroupCaja.Text = StringResources.GetString(1668235109);
        // 
        // ribbonPageGroupVentas
        // 
        this.ribbonPageGroupVentas.ItemLinks.Add(this.btn_registro_venta);
        this.ribbonPageGroupVentas.ItemLinks.Add(this.btn_seleccionar_fecha);
        this.ribbonPageGroupVentas.Name = StringResources.GetString(1668264881);
        this.ribbonPageGroupVentas.ShowCaptionButton = false;
        this.ribbonPageGroupVentas.Text = StringResources.GetString(1668252576);
        // 
        // ribbonPageGroupSalir
        // 
        this.ribbonPageGroupSalir.ItemLinks.Add(this.btn_salir);
        this.ribbonPageGroupSalir.Name = StringResources.GetString(1668266290);
        this.ribbonPageGroupSalir.ShowCaptionButton = false;
        this.ribbonPageGroupSalir.Text = StringResources.GetString(1668267714);
        // 
        // navBarGroup
        // 
        this.navBarGroup.Caption = StringResources.GetString(1668267984);
        this.navBarGroup.Name = StringResources.GetString(1668235151);
        // 
        // bindingSourceDenominaciones
        // 
        this.bindingSourceDenominaciones.DataSource = typeof(AppNeg.ENTGetCajaMedioPagoDenominacion);
        // 
        // gridColumn1
        // 
        this.gridColumn1.Caption = StringResources.GetString(1668258554);
        this.gridColumn1.FieldName = StringResources.GetString(1668253478);
        this.gridColumn1.Name = StringResources.GetString(1668258568);
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.tabNavigationPage);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane.Location = new System.Drawing.Point(0, 146);
        this.tabPane.Name = StringResources.GetString(1668256995);
        this.tabPane.PageProperties.AppearanceCaption.Options.UseTextOptions = true;
        this.tabPane.PageProperties.AppearanceCaption.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage});
        this.tabPane.RegularSize = new System.Drawing.Size(368, 453);
        this.tabPane.SelectedPage = this.tabNavigationPage;
        this.tabPane.Size = new System.Drawing.Size(368, 453);
        this.tabPane.TabIndex = 312;
        this.tabPane.Text = StringResources.GetString(1668267984);
        // 
        // tabNavigationPage
        // 
        this.tabNavigationPage.Caption = StringResources.GetString(1668229667);
        this.tabNavigationPage.Controls.Add(this.layoutControl);
        this.tabNavigationPage.Name = StringResources.GetString(1668229709);
        this.tabNavigationPage.Size = new System.Drawing.Size(368, 426);
        // 
        // layoutControl
        // 
        this.layoutControl.AllowCustomization = false;
        this.layoutControl.Controls.Add(this.log_date_label);
        this.layoutControl.Controls.Add(this.est_caja_label);
        this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0, 0);
        this.layoutControl.Name = StringResources.GetString(1668266435);
        this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1024, 471, 450, 350);
        this.layoutControl.Root = this.layoutRoot;
        this.layoutControl.Size = new System.Drawing.Size(368, 426);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = StringResources.GetString(1668266435);
        // 
        // log_date_label
        // 
        this.log_date_label.Appearance.Font = new System.Drawing.Font(StringResources.GetString(1668265328), 12F, System.Drawing.FontStyle.Bold);
        this.log_date_label.Appearance.Options.UseFont = true;
        this.log_date_label.Appearance.Options.UseTextOptions = true;
        this.log_date_label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.log_date_label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.log_date_label.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
        this.log_date_label.Location = new System.Drawing.Point(90, 82);
        this.log_date_label.Name = StringResources.GetString(1668281285);
        this.log_date_label.Padding = new System.Windows.Forms.Padding(4);
        this.log_date_label.Size = new System.Drawing.Size(261, 31);
        this.log_date_label.StyleController = this.layoutControl;
        this.log_date_label.TabIndex = 404;
        this.log_date_label.Text = StringResources.GetString(1668281285);
        // 
        // est_caja_label
        // 
        this.est_caja_label.Appearance.Font = new System.Drawing.Font(StringResources.GetString(1668265328), 12F, System.Drawing.FontStyle.Bold);
        this.est_caja_label.Appearance.Options.UseFont = true;
        this.est_caja_label.Appearance.Options.UseTextOptions = true;
        this.est_caja_label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.est_caja_label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.est_caja_label.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
        this.est_caja_label.Location = new System.Drawing.Point(90, 37);
        this.est_caja_label.Name = StringResources.GetString(1668235164);
        this.est_caja_label.Padding = new System.Windows.Forms.Padding(4);
        this.est_caja_label.Size = new System.Drawing.Size(261, 31);
        this.est_caja_label.StyleController = this.layoutControl;
        this.est_caja_label.TabIndex = 403;
        this.est_caja_label.Text = StringResources.GetString(1668235164);
        // 
        // layoutRoot
        // 
        this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        this.layoutRoot.GroupBordersVisible = false;
        this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGroupEstado,
            this.layoutGroupConsolidado});
        this.layoutRoot.Name = StringResources.GetString(1668266478);
        this.layoutRoot.Size = new System.Drawing.Size(368, 426);
        this.layoutRoot.TextVisible = false;
        // 
        // layoutGroupEstado
        // 
        this.layoutGroupEstado.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.layoutGroupEstado.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemEstado,
            this.layoutItemFecha});
        this.layoutGroupEstado.Location = new System.Drawing.Point(0, 0);
        this.layoutGroupEstado.Name = StringResources.GetString(1668230065);
        this.layoutGroupEstado.Size = new System.Drawing.Size(368, 130);
        this.layoutGroupEstado.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.layoutGroupEstado.Text = StringResources.GetString(1668235180);
        // 
        // layoutItemEstado
        // 
        this.layoutItemEstado.Control = this.est_caja_label;
        this.layoutItemEstado.Location = new System.Drawing.Point(0, 0);
        this.layoutItemEstado.Name = StringResources.GetString(1668264493);
        this.layoutItemEstado.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
        this.layoutItemEstado.Size = new System.Drawing.Size(348, 45);
        this.layoutItemEstado.Text = StringResources.GetString(1668253529);
        this.layoutItemEstado.TextSize = new System.Drawing.Size(70, 13);
        // 
        // layoutItemFecha
        // 
        this.layoutItemFecha.Control = this.log_date_label;
        this.layoutItemFecha.Location = new System.Drawing.Point(0, 45);
        this.layoutItemFecha.Name = StringResources.GetString(1668258515);
        this.layoutItemFecha.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
        this.layoutItemFecha.Size = new System.Drawing.Size(348, 45);
        this.layoutItemFecha.Text = StringResources.GetString(1668279730);
        this.layoutItemFecha.TextSize = new System.Drawing.Size(70, 13);
        // 
        // layoutGroupConsolidado
        // 
        this.layoutGroupConsolidado.CustomizationFormText = StringResources.GetString(1668257398);
        this.layoutGroupConsolidado.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.layoutGroupConsolidado.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemConsolidado});
        this.layoutGroupConsolidado.Location = new System.Drawing.Point(0, 130);
        this.layoutGroupConsolidado.Name = StringResources.GetString(1668230116);
        this.layoutGroupConsolidado.Size = new System.Drawing.Size(368, 296);
        this.layoutGroupConsolidado.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.layoutGroupConsolidado.Text = StringResources.GetString(1668257398);
        // 
        // layoutItemConsolidado
        // 
        this.layoutItemConsolidado.CustomizationFormText = StringResources.GetString(1668230136);
        this.layoutItemConsolidado.Location = new System.Drawing.Point(0, 0);
        this.layoutItemConsolidado.MinSize = new System.Drawing.Size(50, 25);
        this.layoutItemConsolidado.Name = StringResources.GetString(1668230136);
        this.layoutItemConsolidado.Size = new System.Drawing.Size(348, 256);
        this.layoutItemConsolidado.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemConsolidado.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemConsolidado.TextVisible = false;
        // 
        // gridControl5
        // 
        this.gridControl5.DataSource = this.bindingSourceConsolidado;
        this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControl5.Location = new System.Drawing.Point(368, 146);
        this.gridControl5.MainView = this.gridView5;
        this.gridControl5.MenuManager = this.ribbonControl;
        this.gridControl5.Name = StringResources.GetString(1668235191);
        this.gridControl5.Size = new System.Drawing.Size(901, 453);
        this.gridControl5.TabIndex = 314;
        this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
        // 
        // bindingSourceConsolidado
        // 
        this.bindingSourceConsolidado.DataSource = typeof(AppNeg.EntResultConsolidadoCaja);
        // 
        // gridView5
        // 
        this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
        this.gridView5.GridControl = this.gridControl5;
        this.gridView5.GroupCount = 1;
        this.gridView5.Name = StringResources.GetString(1668235202);
        this.gridView5.OptionsView.ShowGroupPanel = false;
        this.gridView5.OptionsView.ShowIndicator = false;
        this.gridView5.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn3, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.GetString(1668235244);
        this.gridColumn2.Name = StringResources.GetString(1668235258);
        // 
        // gridColumn3
        // 
        this.gridColumn3.Caption = StringResources.GetString(1668234244);
        this.gridColumn3.FieldName = StringResources.GetString(1668234256);
        this.gridColumn3.Name = StringResources.GetString(1668234298);
        this.gridColumn3.OptionsColumn.AllowEdit = false;
        this.gridColumn3.OptionsColumn.AllowFocus = false;
        this.gridColumn3.Visible = true;
        this.gridColumn3.VisibleIndex = 0;
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.GetString(1668251833);
        this.gridColumn4.Name = StringResources.GetString(1668279157);
        // 
        // gridColumn5
        // 
        this.gridColumn5.AppearanceCell.Font = new System.Drawing.Font(StringResources.GetString(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.gridColumn5.AppearanceCell.Options.UseFont = true;
        this.gridColumn5.Caption = StringResources.GetString(1668251864);
        this.gridColumn5.FieldName = StringResources.GetString(1668251883);
        this.gridColumn5.Name = StringResources.GetString(1668234304);
        this.gridColumn5.OptionsColumn.AllowEdit = false;
        this.gridColumn5.OptionsColumn.AllowFocus = false;
        this.gridColumn5.OptionsFilter.AllowFilter = false;
        this.gridColumn5.Visible = true;
        this.gridColumn5.VisibleIndex = 0;
        // 
        // gridColumn6
        // 
        this.gridColumn6.Caption = StringResources.GetString(1668234345);
        this.gridColumn6.DisplayFormat.FormatString = StringResources.GetString(1668256033);
        this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn6.FieldName = StringResources.GetString(1668275408);
        this.gridColumn6.Name = StringResources.GetString(1668234363);
        this.gridColumn6.OptionsColumn.AllowEdit = false;
        this.gridColumn6.OptionsColumn.AllowFocus = false;
        this.gridColumn6.OptionsFilter.AllowFilter = false;
        this.gridColumn6.Visible = true;
        this.gridColumn6.VisibleIndex = 1;
        // 
        // gridColumn7
        // 
        this.gridColumn7.AppearanceCell.ForeColor = System.Drawing.Color.Green;
        this.gridColumn7.AppearanceCell.Options.UseForeColor = true;
        this.gridColumn7.Caption = StringResources.GetString(1668234372);
        this.gridColumn7.DisplayFormat.FormatString = StringResources.GetString(1668256033);
        this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn7.FieldName = StringResources.GetString(1668234389);
        this.gridColumn7.Name = StringResources.GetString(1668234401);
        this.gridColumn7.OptionsColumn.AllowEdit = false;
        this.gridColumn7.OptionsColumn.AllowFocus = false;
        this.gridColumn7.OptionsFilter.AllowFilter = false;
        this.gridColumn7.Visible = true;
        this.gridColumn7.VisibleIndex = 2;
        // 
        // gridColumn8
        // 
        this.gridColumn8.AppearanceCell.ForeColor = System.Drawing.Color.Red;
        this.gridColumn8.AppearanceCell.Options.UseForeColor = true;
        this.gridColumn8.Caption = StringResources.GetString(1668234442);
        this.gridColumn8.DisplayFormat.FormatString = StringResources.GetString(1668256033);
        this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn8.FieldName = StringResources.GetString(1668234460);
        this.gridColumn8.Name = StringResources.GetString(1668234473);
        this.gridColumn8.OptionsColumn.AllowEdit = false;
        this.gridColumn8.OptionsColumn.AllowFocus = false;
        this.gridColumn8.OptionsFilter.AllowFilter = false;
        this.gridColumn8.Visible = true;
        this.gridColumn8.VisibleIndex = 3;
        // 
        // gridColumn9
        // 
        this.gridColumn9.DisplayFormat.FormatString = StringResources.GetString(1668256033);
        this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn9.FieldName = StringResources.GetString(1668234483);
        this.gridColumn9.Name = StringResources.GetString(1668234498);
        this.gridColumn9.OptionsColumn.AllowEdit = false;
        this.gridColumn9.OptionsColumn.AllowFocus = false;
        this.gridColumn9.OptionsFilter.AllowFilter = false;
        this.gridColumn9.Visible = true;
        this.gridColumn9.VisibleIndex = 4;
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = StringResources.GetString(1668234541);
        this.gridColumn10.Name = StringResources.GetString(1668234559);
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringResources.GetString(1668234574);
        this.gridColumn11.Name = StringResources.GetString(1668234560);
        // 
        // CashRegisterForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1269, 599);
        this.Controls.Add(this.gridControl5);
        this.Controls.Add(this.tabPane);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.GetString(1668234607))));
        this.Name = StringResources.GetString(1668234625);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.GetString(1668283230);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDenominaciones)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.tabNavigationPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupEstado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEstado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFecha)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupConsolidado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemConsolidado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConsolidado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
