/*
 * Lets a user pick a client and shows that client's credit payment plans in a grid, one row per
 * credit. mpCancelar puts the form in a no-client state. Picking a client stores it in _cliente,
 * enables the other ribbon buttons and loads the grid. From there, buttons open a disbursement
 * dialog and reload on OK, preview a report of the client's credits and savings, or reset the
 * form.
 */
using AppBase;
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using AppNeg;
using AppDat;
using AppRep;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using AutoUpdaterDotNET;
using DevExpress.XtraEditors;

public sealed class CreditPlanForm : XtraFormRibbonBase
{
    #region Variables
    /// <summary>
    /// Holds every plan row from the last load, before grouping; the grid is bound to the grouped
    /// copy instead.
    /// </summary>
    private List<ENTGetCreditoPlanPagoAll> _creditos = new List<ENTGetCreditoPlanPagoAll>();
    /// <summary>
    /// Holds the row focused in the grid; mpEditarFila updates it on each focus change.
    /// </summary>
    private ENTGetCreditoPlanPagoAll Fila = new ENTGetCreditoPlanPagoAll();
    /// <summary>
    /// Holds the client chosen in the search dialog. mpCancelar nulls it, so handlers that read
    /// PersonaID rely on their buttons staying disabled until a client is chosen.
    /// </summary>
    private ENTGetClientesAll _cliente = new ENTGetClientesAll();
    #endregion

    #region Inicialización
    public CreditPlanForm()
    {
        InitializeComponent();            
    }

    /// <summary>
    /// Runs the base load first, then resets, so the form opens with no client and an empty grid.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        mpCancelar();
    }
    #endregion

    #region Obtener Datos
    /// <summary>
    /// Binds one row per credit: for each CreditoID it keeps the first row the service returned,
    /// then sorts by CreditoID. For example, rows with CreditoID 7, 7, 3, 7 become two grid rows, 3
    /// then 7. _cliente must not be null here.
    /// </summary>
    private void mpObtenerPlanPagoXClienteAll()
    {
        int _personaId = _cliente.PersonaID;
        List<ENTGetCreditoPlanPagoAll> _registros = new CNCredito(WinAppSession.pAppSession).mpObtenerCreditosPlanPagoAll(_personaId, 0, string.Empty, null, null);
        _creditos = _registros;


        _registros = _registros.GroupBy(x => new { x.CreditoID }).Select(y => y.FirstOrDefault()).OrderBy(x => x.CreditoID).ToList();

        gcGestion.DataSource = _registros;
    }


    #endregion

    #region Metodos, funciones
    /// <summary>
    /// Returns to the no-client state, where only the selection button is enabled.
    /// </summary>
    private void mpCancelar()
    {
        brnAplicar.Enabled = true;
        brnImprimir.Enabled = false;
        brnRechazar.Enabled = false;
        brnNotificacion.Enabled = false;
        _cliente = null;
        gcGestion.DataSource = null;
        lbCliente.Text = string.Empty;
    }

    /// <summary>
    /// Enables the buttons that need a client and disables selection. The two-argument overload
    /// below is a separate click handler.
    /// </summary>
    private void mpAplicar()
    {
        brnAplicar.Enabled = false;
        brnImprimir.Enabled = true;
        brnRechazar.Enabled = true;
        brnNotificacion.Enabled = true;
    }

    #endregion

    #region Opciones de Barra
    /// <summary>
    /// Salir del Formulario
    /// </summary>
    private void mpSalir(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Runs when brnImprimir is clicked. It opens the disbursement dialog for the current client
    /// and reloads the grid only on OK, so cancelling leaves the shown rows as they were.
    /// </summary>
    private void mpAplicar(object sender, ItemClickEventArgs e)
    {
        if (DialogLauncher.ShowRibbonModal((XtraFormRibbonBase)new CreditDisbursementForm(_cliente, null), this) == DialogResult.OK)
        {
            mpObtenerPlanPagoXClienteAll();
        }
    }

    private void mpEditarFila(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        ENTGetCreditoPlanPagoAll _fila = (ENTGetCreditoPlanPagoAll)gvGestion.GetFocusedRow();
        Fila = _fila;
    }

    /// <summary>
    /// Runs when brnNotificacion is clicked. It loads the client's credits and savings and turns
    /// them into report rows with mpObtenerCreditosAllXCliente. The preview is then shown in the
    /// backstage view. The local _creditos shadows the field, which stays unchanged.
    /// </summary>
    private void mpEliminar(object sender, ItemClickEventArgs e)
    {
        CNCliente _clienteConsulta = new CNCliente(WinAppSession.pAppSession);
        List<ENTGetCreditoAhorroXClienteAll> _creditos = _clienteConsulta.mpObtenerCreditosAhorrosXClienteAll(_cliente.PersonaID);
        List<ENTGetCreditoAhorroXClienteAll> _lista = _clienteConsulta.mpObtenerCreditosAllXCliente(_creditos);
        rptCreditosCliente _reporte = new rptCreditosCliente(WinAppSession.pAppSession);
        _reporte.DataSource = _lista;
        ReportPreviewControl _preview = new ReportPreviewControl(_reporte);
        _preview.RefreshReport();
        DialogLauncher.ShowInBackstage(_preview);
    }

    /// <summary>
    /// Runs when brnAplicar is clicked. The steps must stay in this order: _cliente is set before
    /// the load, which reads its PersonaID. If the dialog is cancelled, the previous state stays.
    /// </summary>
    private void mpSeleccionarCliente(object sender, ItemClickEventArgs e)
    {
        PersonSearchForm _modal = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enClientesAll);
        if (_modal.ShowDialog() == DialogResult.OK)
        {
            _cliente = _modal.SelectedClient;
            lbCliente.Text = _cliente.NombresCompletos;
            mpAplicar();
            mpObtenerPlanPagoXClienteAll();
        }
    }
    /// <summary>
    /// Runs when brnRechazar is clicked and performs the parameterless reset.
    /// </summary>
    private void mpCancelar(object sender, ItemClickEventArgs e)
    {
        mpCancelar();
    }
    #endregion

    #region Diseño
    /// <summary>
    /// Holds designer-created components; Dispose releases it when disposing is true.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.BarButtonItem brnNotificacion;
    private DevExpress.XtraBars.BarButtonItem brnSalir;
    private DevExpress.XtraBars.BarButtonItem brnImprimir;
    private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
    private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraGrid.GridControl gcGestion;
    private DevExpress.XtraGrid.Views.Grid.GridView gvGestion;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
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
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
    private DevExpress.XtraBars.BarButtonItem brnAplicar;
    private DevExpress.XtraBars.BarButtonItem brnRechazar;
    private DevExpress.XtraEditors.PanelControl pnlCliente;
    private DevExpress.XtraEditors.LabelControl lbCliente;
    private DevExpress.XtraEditors.PictureEdit peCliente;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout that also wires the click handlers. brnAplicar goes to mpSeleccionarCliente,
    /// brnImprimir to mpAplicar, brnRechazar to mpCancelar, brnNotificacion to mpEliminar and
    /// brnSalir to mpSalir. Focus changes in the grid go to mpEditarFila.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditPlanForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.brnNotificacion = new DevExpress.XtraBars.BarButtonItem();
        this.brnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.brnImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.brnAplicar = new DevExpress.XtraBars.BarButtonItem();
        this.brnRechazar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gcGestion = new DevExpress.XtraGrid.GridControl();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gvGestion = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
        this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
        this.pnlCliente = new DevExpress.XtraEditors.PanelControl();
        this.lbCliente = new DevExpress.XtraEditors.LabelControl();
        this.peCliente = new DevExpress.XtraEditors.PictureEdit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcGestion)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvGestion)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlCliente)).BeginInit();
        this.pnlCliente.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.peCliente.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.barButtonItem1,
            this.barButtonItem2,
            this.brnNotificacion,
            this.brnSalir,
            this.brnImprimir,
            this.barButtonItem3,
            this.brnAplicar,
            this.brnRechazar});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 15;
        this.ribbonControl.Name = StringResources.aaa(1668266257);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1273, 158);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
        this.barButtonItem1.Caption = StringResources.aaa(1668274549);
        this.barButtonItem1.Description = StringResources.aaa(1668274585);
        this.barButtonItem1.Id = 3;
        this.barButtonItem1.Name = StringResources.aaa(1668274666);
        // 
        // barButtonItem2
        // 
        this.barButtonItem2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
        this.barButtonItem2.Caption = StringResources.aaa(1668274674);
        this.barButtonItem2.Description = StringResources.aaa(1668275733);
        this.barButtonItem2.Id = 4;
        this.barButtonItem2.Name = StringResources.aaa(1668275794);
        // 
        // brnNotificacion
        // 
        this.brnNotificacion.Caption = StringResources.aaa(1668275833);
        this.brnNotificacion.Id = 6;
        this.brnNotificacion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668229441))));
        this.brnNotificacion.Name = StringResources.aaa(1668229488);
        this.brnNotificacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.brnNotificacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpEliminar);
        // 
        // brnSalir
        // 
        this.brnSalir.Caption = StringResources.aaa(1668267714);
        this.brnSalir.Id = 7;
        this.brnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267754))));
        this.brnSalir.Name = StringResources.aaa(1668267781);
        this.brnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.brnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpSalir);
        // 
        // brnImprimir
        // 
        this.brnImprimir.Caption = StringResources.aaa(1668229525);
        this.brnImprimir.Id = 9;
        this.brnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252412))));
        this.brnImprimir.Name = StringResources.aaa(1668252437);
        this.brnImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.brnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpAplicar);
        // 
        // barButtonItem3
        // 
        this.barButtonItem3.Caption = StringResources.aaa(1668267157);
        this.barButtonItem3.Id = 10;
        this.barButtonItem3.Name = StringResources.aaa(1668267157);
        // 
        // brnAplicar
        // 
        this.brnAplicar.Caption = StringResources.aaa(1668275938);
        this.brnAplicar.Id = 12;
        this.brnAplicar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668275976))));
        this.brnAplicar.Name = StringResources.aaa(1668276022);
        this.brnAplicar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.brnAplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpSeleccionarCliente);
        // 
        // brnRechazar
        // 
        this.brnRechazar.Caption = StringResources.aaa(1668256762);
        this.brnRechazar.Id = 13;
        this.brnRechazar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668276058))));
        this.brnRechazar.Name = StringResources.aaa(1668276104);
        this.brnRechazar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.brnRechazar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpCancelar);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.aaa(1668252552);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.aaa(1668229537);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
        this.ribbonPage.Name = StringResources.aaa(1668264867);
        this.ribbonPage.Text = StringResources.aaa(1668281872);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup1.ItemLinks.Add(this.brnAplicar);
        this.ribbonPageGroup1.ItemLinks.Add(this.brnImprimir);
        this.ribbonPageGroup1.ItemLinks.Add(this.brnRechazar);
        this.ribbonPageGroup1.ItemLinks.Add(this.brnNotificacion);
        this.ribbonPageGroup1.Name = StringResources.aaa(1668264881);
        this.ribbonPageGroup1.Text = StringResources.aaa(1668252576);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup2.ItemLinks.Add(this.brnSalir);
        this.ribbonPageGroup2.Name = StringResources.aaa(1668266290);
        this.ribbonPageGroup2.Text = StringResources.aaa(1668267714);
        // 
        // gcGestion
        // 
        this.gcGestion.DataSource = this.bindingSource;
        this.gcGestion.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcGestion.Location = new System.Drawing.Point(0, 194);
        this.gcGestion.MainView = this.gvGestion;
        this.gcGestion.MenuManager = this.ribbonControl;
        this.gcGestion.Name = StringResources.aaa(1668229554);
        this.gcGestion.Size = new System.Drawing.Size(1273, 595);
        this.gcGestion.TabIndex = 8;
        this.gcGestion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGestion});
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppNeg.ENTGetCreditoPlanPagoAll);
        // 
        // gvGestion
        // 
        this.gvGestion.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28});
        this.gvGestion.GridControl = this.gcGestion;
        this.gvGestion.Name = StringResources.aaa(1668229568);
        this.gvGestion.OptionsFind.FindDelay = 100;
        this.gvGestion.OptionsFind.ShowClearButton = false;
        this.gvGestion.OptionsFind.ShowCloseButton = false;
        this.gvGestion.OptionsFind.ShowFindButton = false;
        this.gvGestion.OptionsView.ShowGroupPanel = false;
        this.gvGestion.OptionsView.ShowIndicator = false;
        this.gvGestion.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.mpEditarFila);
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.aaa(1668229613);
        this.gridColumn1.Name = StringResources.aaa(1668229629);
        this.gridColumn1.OptionsFilter.AllowFilter = false;
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.aaa(1668230666);
        this.gridColumn2.Name = StringResources.aaa(1668230678);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.aaa(1668276765);
        this.gridColumn3.Name = StringResources.aaa(1668255573);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.aaa(1668278853);
        this.gridColumn4.Name = StringResources.aaa(1668271688);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.aaa(1668251833);
        this.gridColumn5.Name = StringResources.aaa(1668251850);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.aaa(1668252647);
        this.gridColumn6.Name = StringResources.aaa(1668252662);
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringResources.aaa(1668230719);
        this.gridColumn7.Name = StringResources.aaa(1668230731);
        this.gridColumn7.OptionsFilter.AllowFilter = false;
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.aaa(1668271164);
        this.gridColumn8.Name = StringResources.aaa(1668271154);
        this.gridColumn8.OptionsColumn.AllowEdit = false;
        this.gridColumn8.OptionsColumn.AllowFocus = false;
        this.gridColumn8.OptionsColumn.FixedWidth = true;
        this.gridColumn8.OptionsFilter.AllowFilter = false;
        this.gridColumn8.Visible = true;
        this.gridColumn8.VisibleIndex = 2;
        this.gridColumn8.Width = 60;
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringResources.aaa(1668230740);
        this.gridColumn9.Name = StringResources.aaa(1668230762);
        this.gridColumn9.OptionsColumn.FixedWidth = true;
        this.gridColumn9.OptionsFilter.AllowFilter = false;
        this.gridColumn9.Width = 44;
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = StringResources.aaa(1668230781);
        this.gridColumn10.Name = StringResources.aaa(1668230771);
        this.gridColumn10.OptionsColumn.FixedWidth = true;
        this.gridColumn10.OptionsFilter.AllowFilter = false;
        this.gridColumn10.Width = 44;
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringResources.aaa(1668271873);
        this.gridColumn11.Name = StringResources.aaa(1668271919);
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringResources.aaa(1668271930);
        this.gridColumn12.Name = StringResources.aaa(1668271944);
        // 
        // gridColumn13
        // 
        this.gridColumn13.Caption = StringResources.aaa(1668230790);
        this.gridColumn13.FieldName = StringResources.aaa(1668272096);
        this.gridColumn13.Name = StringResources.aaa(1668271119);
        this.gridColumn13.OptionsColumn.AllowEdit = false;
        this.gridColumn13.OptionsColumn.AllowFocus = false;
        this.gridColumn13.OptionsColumn.FixedWidth = true;
        this.gridColumn13.OptionsFilter.AllowFilter = false;
        this.gridColumn13.Visible = true;
        this.gridColumn13.VisibleIndex = 3;
        this.gridColumn13.Width = 44;
        // 
        // gridColumn14
        // 
        this.gridColumn14.Caption = StringResources.aaa(1668259626);
        this.gridColumn14.FieldName = StringResources.aaa(1668230809);
        this.gridColumn14.Name = StringResources.aaa(1668230822);
        this.gridColumn14.OptionsColumn.AllowEdit = false;
        this.gridColumn14.OptionsColumn.AllowFocus = false;
        this.gridColumn14.OptionsColumn.FixedWidth = true;
        this.gridColumn14.OptionsFilter.AllowFilter = false;
        this.gridColumn14.Visible = true;
        this.gridColumn14.VisibleIndex = 4;
        // 
        // gridColumn15
        // 
        this.gridColumn15.Caption = StringResources.aaa(1668230832);
        this.gridColumn15.FieldName = StringResources.aaa(1668271173);
        this.gridColumn15.Name = StringResources.aaa(1668271188);
        this.gridColumn15.OptionsColumn.FixedWidth = true;
        this.gridColumn15.OptionsFilter.AllowFilter = false;
        this.gridColumn15.Width = 44;
        // 
        // gridColumn16
        // 
        this.gridColumn16.Caption = StringResources.aaa(1668230851);
        this.gridColumn16.FieldName = StringResources.aaa(1668271259);
        this.gridColumn16.Name = StringResources.aaa(1668271273);
        this.gridColumn16.OptionsColumn.FixedWidth = true;
        this.gridColumn16.OptionsFilter.AllowFilter = false;
        this.gridColumn16.Width = 44;
        // 
        // gridColumn17
        // 
        this.gridColumn17.Caption = StringResources.aaa(1668252798);
        this.gridColumn17.FieldName = StringResources.aaa(1668252798);
        this.gridColumn17.Name = StringResources.aaa(1668252788);
        this.gridColumn17.OptionsColumn.FixedWidth = true;
        this.gridColumn17.OptionsFilter.AllowFilter = false;
        this.gridColumn17.Width = 44;
        // 
        // gridColumn18
        // 
        this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn18.Caption = StringResources.aaa(1668230871);
        this.gridColumn18.DisplayFormat.FormatString = StringResources.aaa(1668230884);
        this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.gridColumn18.FieldName = StringResources.aaa(1668230908);
        this.gridColumn18.Name = StringResources.aaa(1668230918);
        this.gridColumn18.OptionsColumn.AllowEdit = false;
        this.gridColumn18.OptionsColumn.AllowFocus = false;
        this.gridColumn18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn18.OptionsColumn.FixedWidth = true;
        this.gridColumn18.OptionsFilter.AllowFilter = false;
        this.gridColumn18.Visible = true;
        this.gridColumn18.VisibleIndex = 0;
        this.gridColumn18.Width = 81;
        // 
        // gridColumn19
        // 
        this.gridColumn19.FieldName = StringResources.aaa(1668259071);
        this.gridColumn19.Name = StringResources.aaa(1668259080);
        // 
        // gridColumn20
        // 
        this.gridColumn20.FieldName = StringResources.aaa(1668253421);
        this.gridColumn20.Name = StringResources.aaa(1668277161);
        // 
        // gridColumn21
        // 
        this.gridColumn21.Caption = StringResources.aaa(1668264060);
        this.gridColumn21.FieldName = StringResources.aaa(1668268590);
        this.gridColumn21.Name = StringResources.aaa(1668268592);
        this.gridColumn21.OptionsColumn.AllowEdit = false;
        this.gridColumn21.OptionsColumn.AllowFocus = false;
        this.gridColumn21.OptionsFilter.AllowFilter = false;
        this.gridColumn21.Width = 304;
        // 
        // gridColumn22
        // 
        this.gridColumn22.Caption = StringResources.aaa(1668251765);
        this.gridColumn22.FieldName = StringResources.aaa(1668251782);
        this.gridColumn22.Name = StringResources.aaa(1668251793);
        this.gridColumn22.OptionsColumn.AllowEdit = false;
        this.gridColumn22.OptionsColumn.AllowFocus = false;
        this.gridColumn22.OptionsFilter.AllowFilter = false;
        this.gridColumn22.Visible = true;
        this.gridColumn22.VisibleIndex = 1;
        this.gridColumn22.Width = 553;
        // 
        // gridColumn23
        // 
        this.gridColumn23.Caption = StringResources.aaa(1668251864);
        this.gridColumn23.FieldName = StringResources.aaa(1668251883);
        this.gridColumn23.Name = StringResources.aaa(1668251896);
        this.gridColumn23.OptionsColumn.AllowEdit = false;
        this.gridColumn23.OptionsColumn.AllowFocus = false;
        this.gridColumn23.OptionsColumn.FixedWidth = true;
        this.gridColumn23.OptionsFilter.AllowFilter = false;
        this.gridColumn23.Visible = true;
        this.gridColumn23.VisibleIndex = 5;
        this.gridColumn23.Width = 58;
        // 
        // gridColumn24
        // 
        this.gridColumn24.Caption = StringResources.aaa(1668268161);
        this.gridColumn24.FieldName = StringResources.aaa(1668268176);
        this.gridColumn24.Name = StringResources.aaa(1668268218);
        this.gridColumn24.OptionsColumn.AllowEdit = false;
        this.gridColumn24.OptionsColumn.AllowFocus = false;
        this.gridColumn24.OptionsColumn.FixedWidth = true;
        this.gridColumn24.OptionsFilter.AllowFilter = false;
        this.gridColumn24.Visible = true;
        this.gridColumn24.VisibleIndex = 6;
        this.gridColumn24.Width = 100;
        // 
        // gridColumn25
        // 
        this.gridColumn25.Caption = StringResources.aaa(1668230957);
        this.gridColumn25.FieldName = StringResources.aaa(1668268112);
        this.gridColumn25.Name = StringResources.aaa(1668268154);
        this.gridColumn25.OptionsColumn.AllowEdit = false;
        this.gridColumn25.OptionsColumn.AllowFocus = false;
        this.gridColumn25.OptionsColumn.FixedWidth = true;
        this.gridColumn25.OptionsFilter.AllowFilter = false;
        this.gridColumn25.Visible = true;
        this.gridColumn25.VisibleIndex = 7;
        this.gridColumn25.Width = 100;
        // 
        // gridColumn26
        // 
        this.gridColumn26.Caption = StringResources.aaa(1668253529);
        this.gridColumn26.FieldName = StringResources.aaa(1668253548);
        this.gridColumn26.Name = StringResources.aaa(1668253561);
        this.gridColumn26.OptionsColumn.AllowEdit = false;
        this.gridColumn26.OptionsColumn.AllowFocus = false;
        this.gridColumn26.OptionsColumn.FixedWidth = true;
        this.gridColumn26.OptionsFilter.AllowFilter = false;
        this.gridColumn26.Visible = true;
        this.gridColumn26.VisibleIndex = 8;
        this.gridColumn26.Width = 200;
        // 
        // gridColumn27
        // 
        this.gridColumn27.Caption = StringResources.aaa(1668251701);
        this.gridColumn27.FieldName = StringResources.aaa(1668230972);
        this.gridColumn27.Name = StringResources.aaa(1668230978);
        this.gridColumn27.OptionsFilter.AllowFilter = false;
        // 
        // gridColumn28
        // 
        this.gridColumn28.Caption = StringResources.aaa(1668231013);
        this.gridColumn28.FieldName = StringResources.aaa(1668231049);
        this.gridColumn28.Name = StringResources.aaa(1668231059);
        // 
        // navBarGroup1
        // 
        this.navBarGroup1.Caption = StringResources.aaa(1668275646);
        this.navBarGroup1.Name = StringResources.aaa(1668275662);
        // 
        // navBarGroup2
        // 
        this.navBarGroup2.Caption = StringResources.aaa(1668275667);
        this.navBarGroup2.Name = StringResources.aaa(1668275683);
        // 
        // pnlCliente
        // 
        this.pnlCliente.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pnlCliente.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.pnlCliente.Appearance.Options.UseBackColor = true;
        this.pnlCliente.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.pnlCliente.Controls.Add(this.lbCliente);
        this.pnlCliente.Controls.Add(this.peCliente);
        this.pnlCliente.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlCliente.Location = new System.Drawing.Point(0, 158);
        this.pnlCliente.Name = StringResources.aaa(1668272648);
        this.pnlCliente.Size = new System.Drawing.Size(1273, 36);
        this.pnlCliente.TabIndex = 419;
        // 
        // lbCliente
        // 
        this.lbCliente.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9F, System.Drawing.FontStyle.Bold);
        this.lbCliente.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lbCliente.Appearance.Options.UseFont = true;
        this.lbCliente.Appearance.Options.UseForeColor = true;
        this.lbCliente.Location = new System.Drawing.Point(58, 11);
        this.lbCliente.Name = StringResources.aaa(1668272666);
        this.lbCliente.Size = new System.Drawing.Size(96, 14);
        this.lbCliente.TabIndex = 2;
        this.lbCliente.Text = StringResources.aaa(1668272675);
        // 
        // peCliente
        // 
        this.peCliente.EditValue = resources.GetObject(StringResources.aaa(1668277995));
        this.peCliente.Location = new System.Drawing.Point(13, 2);
        this.peCliente.Name = StringResources.aaa(1668278030);
        this.peCliente.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.peCliente.Properties.Appearance.Options.UseBackColor = true;
        this.peCliente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.peCliente.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.peCliente.Size = new System.Drawing.Size(39, 32);
        this.peCliente.TabIndex = 0;
        // 
        // CreditPlanForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1273, 789);
        this.Controls.Add(this.gcGestion);
        this.Controls.Add(this.pnlCliente);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.aaa(1668231098))));
        this.Name = StringResources.aaa(1668231148);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.aaa(1668230159);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcGestion)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvGestion)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlCliente)).EndInit();
        this.pnlCliente.ResumeLayout(false);
        this.pnlCliente.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.peCliente.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion

}
