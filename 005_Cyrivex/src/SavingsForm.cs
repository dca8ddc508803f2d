/*
 * Lets a user pick one client and see that client's savings accounts in a grid. The form starts
 * reset, with only Search enabled. A successful person search stores the client, shows its name,
 * enables New, Clear and the report button, and fills the grid by the client's ID. New and a
 * double-click on a row both open the account dialog, and the grid reloads when that dialog
 * returns OK. Clear puts the form back to its start state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using AppBase;
using AppDat;
using AppNeg;
using AppRep;

/// <summary>
/// The designer region builds the controls and wires the ribbon buttons and grid events to the
/// handlers in the events region.
/// </summary>
public sealed class SavingsForm : XtraFormRibbonBase
{
    #region _CAMPOS

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgActions;
    private BarButtonItem btnExit;
    private BarButtonItem btnLogout;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgQuery;
    private BarButtonItem btnEdit;
    private BarButtonItem btnQuery;
    private BarButtonItem btnNew;
    private DevExpress.XtraNavBar.NavBarGroup navBarGroupActions;
    private DevExpress.XtraNavBar.NavBarGroup navBarGroupListOptions;
    private BarButtonItem btnRefresh;
    private DevExpress.XtraGrid.GridControl gridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    private BindingSource bindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colAhorroID;
    private DevExpress.XtraGrid.Columns.GridColumn colCreditoID;
    private DevExpress.XtraGrid.Columns.GridColumn colCuentaNroForma;
    private DevExpress.XtraGrid.Columns.GridColumn colFecha;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonaID;
    private DevExpress.XtraGrid.Columns.GridColumn colClienteID;
    private DevExpress.XtraGrid.Columns.GridColumn colGrupoBalanceID;
    private DevExpress.XtraGrid.Columns.GridColumn colMonedaID;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadoAhorroDes;
    private DevExpress.XtraGrid.Columns.GridColumn colTipoAhorro;
    private DevExpress.XtraGrid.Columns.GridColumn colTipoAhorroDes;
    private DevExpress.XtraGrid.Columns.GridColumn colSaldoMontoSoles;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreGrupoBalance;
    private DevExpress.XtraGrid.Columns.GridColumn colMonedaDes;
    private DevExpress.XtraGrid.Columns.GridColumn colProductoDes;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreCliente;
    private DevExpress.XtraGrid.Columns.GridColumn colCuentaNro;
    private DevExpress.XtraGrid.Columns.GridColumn colSaldoAhorro;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaApertura;
    private BarButtonItem btnSearch;
    private BarButtonItem btnClear;
    private DevExpress.XtraEditors.PanelControl panelClient;
    private DevExpress.XtraEditors.LabelControl lblClientName;
    private DevExpress.XtraEditors.PictureEdit picClient;
    private BarButtonItem btnPrintForm;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPrint;
    /// <summary>
    /// Holds whatever GetFocusedRow returned last, so it can be null when no row has focus.
    /// </summary>
    private AppNeg.ENTGetAhorrosAll_Result selectedSaving = new ENTGetAhorrosAll_Result();
    /// <summary>
    /// Set by Search. ResetForm sets it to null, so code that reads PersonaID depends on the button
    /// states to run only after a search.
    /// </summary>
    private ENTGetClientesAll client = new ENTGetClientesAll();

    #endregion _CAMPOS

    #region _CONSTRUCTOR

    public SavingsForm()
    {
        InitializeComponent();
    }

    #endregion _CONSTRUCTOR

    #region _MVC

    /// <summary>
    /// Runs the base load first and then forces the start state, so the initial client object is
    /// discarded before any user action.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        ResetForm();
    }

    #endregion _MVC

    #region _METODOS

    /// <summary>
    /// Start state: only Search is enabled and the grid is unbound. New, Clear and btnEdit, which
    /// runs the client report, are disabled because New and the report both read client.
    /// </summary>
    private void ResetForm()
    {
        btnSearch.Enabled = true;
        btnNew.Enabled = false;
        btnClear.Enabled = false;
        btnEdit.Enabled = false;

        client = null;
        gridControl.DataSource = null;
        lblClientName.Text = string.Empty;
    }

    private void EnableClientActions()
    {
        btnSearch.Enabled = false;
        btnNew.Enabled = true;
        btnClear.Enabled = true;
        btnEdit.Enabled = true;
    }

    /// <summary>
    /// Queries with the by-client filter, using the stored PersonaID, with the other arguments set
    /// to zero, null and empty. Assigning the list straight to DataSource replaces the designer's
    /// bindingSource binding.
    /// </summary>
    private void LoadSavings()
    {
        CNAhorro _CNAhorro = new CNAhorro(WinAppSession.pAppSession);
        List<ENTGetAhorrosAll_Result> _Lista = new List<ENTGetAhorrosAll_Result>();

        _Lista = _CNAhorro.mpObtenerAhorrosAll(0, null, CNEnumeraciones.enTipoFiltro.enPorCliente, client.PersonaID, 0, string.Empty);

        gridControl.DataSource = _Lista;
    }

    #endregion _METODOS

    #region _EVENTOS

    private void Close_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Builds the client savings report in two steps. First it fetches the credit-and-savings rows
    /// for the client's PersonaID, then it passes them back to the business object, whose result
    /// becomes the report data. The preview is refreshed before it is shown in the backstage.
    /// </summary>
    private void Report_ItemClick(object sender, ItemClickEventArgs e)
    {
        CNCliente _CNCliente = new CNCliente(WinAppSession.pAppSession);
        List<ENTGetCreditoAhorroXClienteAll> _Lista = _CNCliente.mpObtenerCreditosAhorrosXClienteAll(client.PersonaID);

        List<ENTGetCreditoAhorroXClienteAll> _Lista1 = _CNCliente.mpObtenerAhorrosAlllXCliente(_Lista);

        rptAhorrosCliente _rptAhorroCliente = new rptAhorrosCliente(WinAppSession.pAppSession);
        _rptAhorroCliente.DataSource = _Lista1;

        ReportPreviewControl _ReportPreview = new ReportPreviewControl(_rptAhorroCliente);
        _ReportPreview.RefreshReport();
        DialogLauncher.ShowInBackstage(_ReportPreview);
    }

    private void New_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Passes the current client and no account, so the dialog opens for a new account.
        if (DialogLauncher.ShowRibbonModal(new SavingsAccountForm(client, null), this) == DialogResult.OK)
        {
            LoadSavings();
        }
    }

    private void Refresh_Click(object sender, EventArgs e)
    {
        LoadSavings();
    }

    /// <summary>
    /// Keeps selectedSaving in step with the focused grid row.
    /// </summary>
    private void gridView_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        AppNeg.ENTGetAhorrosAll_Result _ENTGetAhorrosAll_Result = (AppNeg.ENTGetAhorrosAll_Result)gridView.GetFocusedRow();

        selectedSaving = _ENTGetAhorrosAll_Result;
    }

    private void gridView_DoubleClick(object sender, EventArgs e)
    {
        AppNeg.ENTGetAhorrosAll_Result _ENTGetAhorrosAll_Result = (AppNeg.ENTGetAhorrosAll_Result)gridView.GetFocusedRow();
        // A double-click with no focused row, such as on an empty or unbound grid, does nothing.
        if (_ENTGetAhorrosAll_Result == null)
        {
            return;
        }

        int _AhorroID = _ENTGetAhorrosAll_Result.AhorroID;

        // Passes the row and no client, so the dialog opens on the existing account.
        if (DialogLauncher.ShowRibbonModal(new SavingsAccountForm(null, _ENTGetAhorrosAll_Result), this) == DialogResult.OK)
        {
            LoadSavings();
        }
    }

    private void Search_ItemClick(object sender, ItemClickEventArgs e)
    {
        PersonSearchForm _Persona = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enClientesAll);

        // Cancelling the search leaves the client, the label and the buttons unchanged.
        if (_Persona.ShowDialog() == DialogResult.OK)
        {
            // Client must be set before LoadSavings, which reads its PersonaID.
            client = _Persona.SelectedClient;
            lblClientName.Text = client.NombresCompletos;

            EnableClientActions();
            LoadSavings();
        }
    }

    private void Clear_ItemClick(object sender, ItemClickEventArgs e)
    {
        ResetForm();
    }

    private void PrintForm_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    #endregion _EVENTOS

    #region _DESIGNER

    /// <summary>
    /// Disposes designer-owned components such as bindingSource before the base form.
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
    /// Layout notes: btnEdit is wired to Report_ItemClick, btnQuery to Close_ItemClick, and the
    /// print group is hidden. The grid shows only columns marked Visible, ordered by VisibleIndex
    /// from 0 to 7, and all of them have editing turned off.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SavingsForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnExit = new DevExpress.XtraBars.BarButtonItem();
        this.btnLogout = new DevExpress.XtraBars.BarButtonItem();
        this.btnEdit = new DevExpress.XtraBars.BarButtonItem();
        this.btnQuery = new DevExpress.XtraBars.BarButtonItem();
        this.btnNew = new DevExpress.XtraBars.BarButtonItem();
        this.btnRefresh = new DevExpress.XtraBars.BarButtonItem();
        this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
        this.btnClear = new DevExpress.XtraBars.BarButtonItem();
        this.btnPrintForm = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgActions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgQuery = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgPrint = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gridControl = new DevExpress.XtraGrid.GridControl();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colAhorroID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCreditoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCuentaNroForma = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFecha = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colClienteID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colGrupoBalanceID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMonedaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoAhorroDes = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoAhorro = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoAhorroDes = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSaldoMontoSoles = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreGrupoBalance = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMonedaDes = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colProductoDes = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreCliente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCuentaNro = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSaldoAhorro = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaApertura = new DevExpress.XtraGrid.Columns.GridColumn();
        this.navBarGroupActions = new DevExpress.XtraNavBar.NavBarGroup();
        this.navBarGroupListOptions = new DevExpress.XtraNavBar.NavBarGroup();
        this.panelClient = new DevExpress.XtraEditors.PanelControl();
        this.lblClientName = new DevExpress.XtraEditors.LabelControl();
        this.picClient = new DevExpress.XtraEditors.PictureEdit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelClient)).BeginInit();
        this.panelClient.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picClient.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.btnExit,
        this.btnLogout,
        this.btnEdit,
        this.btnQuery,
        this.btnNew,
        this.btnRefresh,
        this.btnSearch,
        this.btnClear,
        this.btnPrintForm});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 15;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1273, 146);
        // 
        // btnExit
        // 
        this.btnExit.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
        this.btnExit.Caption = "Salir";
        this.btnExit.Description = "Salir del sistema.";
        this.btnExit.Id = 3;
        this.btnExit.Name = "btnExit";
        // 
        // btnLogout
        // 
        this.btnLogout.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
        this.btnLogout.Caption = "Cerrar";
        this.btnLogout.Description = "Cierra la sesión actual del sistema.";
        this.btnLogout.Id = 4;
        this.btnLogout.Name = "btnLogout";
        // 
        // btnEdit
        // 
        this.btnEdit.Caption = "Editar";
        this.btnEdit.Id = 6;
        this.btnEdit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEdit.ImageOptions.SvgImage")));
        this.btnEdit.Name = "btnEdit";
        this.btnEdit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Report_ItemClick);
        // 
        // btnQuery
        // 
        this.btnQuery.Caption = "Consulta";
        this.btnQuery.Id = 7;
        this.btnQuery.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnQuery.ImageOptions.SvgImage")));
        this.btnQuery.Name = "btnQuery";
        this.btnQuery.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnQuery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Close_ItemClick);
        // 
        // btnNew
        // 
        this.btnNew.Caption = "Nuevo";
        this.btnNew.Id = 9;
        this.btnNew.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNew.ImageOptions.SvgImage")));
        this.btnNew.Name = "btnNew";
        this.btnNew.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.New_ItemClick);
        // 
        // btnRefresh
        // 
        this.btnRefresh.Caption = "Refresh";
        this.btnRefresh.Id = 10;
        this.btnRefresh.Name = "btnRefresh";
        // 
        // btnSearch
        // 
        this.btnSearch.Caption = "Buscar";
        this.btnSearch.Id = 12;
        this.btnSearch.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSearch.ImageOptions.SvgImage")));
        this.btnSearch.Name = "btnSearch";
        this.btnSearch.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Search_ItemClick);
        // 
        // btnClear
        // 
        this.btnClear.Caption = "Limpiar";
        this.btnClear.Id = 13;
        this.btnClear.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnClear.ImageOptions.SvgImage")));
        this.btnClear.Name = "btnClear";
        this.btnClear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Clear_ItemClick);
        // 
        // btnPrintForm
        // 
        this.btnPrintForm.Caption = "Formulario";
        this.btnPrintForm.Id = 14;
        this.btnPrintForm.Name = "btnPrintForm";
        this.btnPrintForm.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnPrintForm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintForm_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = "ribbonPageCategory";
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonPageCategory.Text = "Ahorros";
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgActions,
        this.rpgQuery,
        this.rpgPrint});
        this.ribbonPage.Name = "ribbonPage";
        this.ribbonPage.Text = "Ahorros";
        // 
        // rpgActions
        // 
        this.rpgActions.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.rpgActions.ItemLinks.Add(this.btnSearch);
        this.rpgActions.ItemLinks.Add(this.btnNew);
        this.rpgActions.ItemLinks.Add(this.btnClear);
        this.rpgActions.ItemLinks.Add(this.btnEdit);
        this.rpgActions.Name = "rpgActions";
        this.rpgActions.Text = "Acciones";
        // 
        // rpgQuery
        // 
        this.rpgQuery.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.rpgQuery.ItemLinks.Add(this.btnQuery);
        this.rpgQuery.Name = "rpgQuery";
        this.rpgQuery.Text = "Consulta";
        // 
        // rpgPrint
        // 
        this.rpgPrint.ItemLinks.Add(this.btnPrintForm);
        this.rpgPrint.Name = "rpgPrint";
        this.rpgPrint.Text = "Impresión";
        this.rpgPrint.Visible = false;
        // 
        // gridControl
        // 
        this.gridControl.DataSource = this.bindingSource;
        this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControl.Location = new System.Drawing.Point(0, 182);
        this.gridControl.MainView = this.gridView;
        this.gridControl.MenuManager = this.ribbonControl;
        this.gridControl.Name = "gridControl";
        this.gridControl.Size = new System.Drawing.Size(1273, 607);
        this.gridControl.TabIndex = 8;
        this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView});
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppNeg.ENTGetAhorrosAll_Result);
        // 
        // gridView
        // 
        this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colAhorroID,
        this.colCreditoID,
        this.colCuentaNroForma,
        this.colFecha,
        this.colPersonaID,
        this.colClienteID,
        this.colGrupoBalanceID,
        this.colMonedaID,
        this.colEstadoAhorroDes,
        this.colTipoAhorro,
        this.colTipoAhorroDes,
        this.colSaldoMontoSoles,
        this.colNombreGrupoBalance,
        this.colMonedaDes,
        this.colProductoDes,
        this.colNombreCliente,
        this.colCuentaNro,
        this.colSaldoAhorro,
        this.colFechaApertura});
        this.gridView.GridControl = this.gridControl;
        this.gridView.Name = "gridView";
        this.gridView.OptionsFind.FindDelay = 100;
        this.gridView.OptionsFind.ShowClearButton = false;
        this.gridView.OptionsFind.ShowCloseButton = false;
        this.gridView.OptionsFind.ShowFindButton = false;
        this.gridView.OptionsView.ShowGroupPanel = false;
        this.gridView.OptionsView.ShowIndicator = false;
        this.gridView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gridView_FocusedRowObjectChanged);
        this.gridView.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
        // 
        // colAhorroID
        // 
        this.colAhorroID.FieldName = "AhorroID";
        this.colAhorroID.Name = "colAhorroID";
        // 
        // colCreditoID
        // 
        this.colCreditoID.FieldName = "CreditoID";
        this.colCreditoID.Name = "colCreditoID";
        // 
        // colCuentaNroForma
        // 
        this.colCuentaNroForma.FieldName = "CuentaNroForma";
        this.colCuentaNroForma.Name = "colCuentaNroForma";
        this.colCuentaNroForma.OptionsColumn.AllowEdit = false;
        this.colCuentaNroForma.OptionsColumn.AllowFocus = false;
        this.colCuentaNroForma.OptionsColumn.FixedWidth = true;
        this.colCuentaNroForma.OptionsFilter.AllowFilter = false;
        this.colCuentaNroForma.Visible = true;
        this.colCuentaNroForma.VisibleIndex = 2;
        this.colCuentaNroForma.Width = 54;
        // 
        // colFecha
        // 
        this.colFecha.FieldName = "Fecha";
        this.colFecha.Name = "colFecha";
        this.colFecha.OptionsColumn.AllowEdit = false;
        this.colFecha.OptionsColumn.AllowFocus = false;
        this.colFecha.OptionsColumn.FixedWidth = true;
        this.colFecha.OptionsFilter.AllowFilter = false;
        this.colFecha.Visible = true;
        this.colFecha.VisibleIndex = 3;
        this.colFecha.Width = 85;
        // 
        // colPersonaID
        // 
        this.colPersonaID.FieldName = "PersonaID";
        this.colPersonaID.Name = "colPersonaID";
        // 
        // colClienteID
        // 
        this.colClienteID.FieldName = "ClienteID";
        this.colClienteID.Name = "colClienteID";
        // 
        // colGrupoBalanceID
        // 
        this.colGrupoBalanceID.FieldName = "GrupoBalanceID";
        this.colGrupoBalanceID.Name = "colGrupoBalanceID";
        // 
        // colMonedaID
        // 
        this.colMonedaID.FieldName = "MonedaID";
        this.colMonedaID.Name = "colMonedaID";
        // 
        // colEstadoAhorroDes
        // 
        this.colEstadoAhorroDes.FieldName = "EstadoAhorroDes";
        this.colEstadoAhorroDes.Name = "colEstadoAhorroDes";
        this.colEstadoAhorroDes.OptionsColumn.AllowEdit = false;
        this.colEstadoAhorroDes.OptionsColumn.AllowFocus = false;
        this.colEstadoAhorroDes.OptionsFilter.AllowFilter = false;
        this.colEstadoAhorroDes.Visible = true;
        this.colEstadoAhorroDes.VisibleIndex = 4;
        this.colEstadoAhorroDes.Width = 142;
        // 
        // colTipoAhorro
        // 
        this.colTipoAhorro.FieldName = "TipoAhorro";
        this.colTipoAhorro.Name = "colTipoAhorro";
        // 
        // colTipoAhorroDes
        // 
        this.colTipoAhorroDes.FieldName = "TipoAhorroDes";
        this.colTipoAhorroDes.Name = "colTipoAhorroDes";
        // 
        // colSaldoMontoSoles
        // 
        this.colSaldoMontoSoles.Caption = "Saldo Monto";
        this.colSaldoMontoSoles.FieldName = "SaldoMontoSoles";
        this.colSaldoMontoSoles.Name = "colSaldoMontoSoles";
        this.colSaldoMontoSoles.OptionsColumn.AllowEdit = false;
        this.colSaldoMontoSoles.OptionsColumn.AllowFocus = false;
        this.colSaldoMontoSoles.OptionsColumn.FixedWidth = true;
        this.colSaldoMontoSoles.OptionsFilter.AllowFilter = false;
        this.colSaldoMontoSoles.Visible = true;
        this.colSaldoMontoSoles.VisibleIndex = 6;
        this.colSaldoMontoSoles.Width = 90;
        // 
        // colNombreGrupoBalance
        // 
        this.colNombreGrupoBalance.FieldName = "NombreGrupoBalance";
        this.colNombreGrupoBalance.Name = "colNombreGrupoBalance";
        // 
        // colMonedaDes
        // 
        this.colMonedaDes.FieldName = "MonedaDes";
        this.colMonedaDes.Name = "colMonedaDes";
        // 
        // colProductoDes
        // 
        this.colProductoDes.Caption = "Tipo Producto";
        this.colProductoDes.FieldName = "ProductoDes";
        this.colProductoDes.Name = "colProductoDes";
        this.colProductoDes.OptionsColumn.AllowEdit = false;
        this.colProductoDes.OptionsColumn.AllowFocus = false;
        this.colProductoDes.OptionsFilter.AllowFilter = false;
        this.colProductoDes.Width = 130;
        // 
        // colNombreCliente
        // 
        this.colNombreCliente.Caption = "Apellidos y Nombres";
        this.colNombreCliente.FieldName = "NombreCliente";
        this.colNombreCliente.Name = "colNombreCliente";
        this.colNombreCliente.OptionsColumn.AllowEdit = false;
        this.colNombreCliente.OptionsColumn.AllowFocus = false;
        this.colNombreCliente.OptionsFilter.AllowFilter = false;
        this.colNombreCliente.Visible = true;
        this.colNombreCliente.VisibleIndex = 5;
        this.colNombreCliente.Width = 270;
        // 
        // colCuentaNro
        // 
        this.colCuentaNro.Caption = "Nº Cuenta";
        this.colCuentaNro.FieldName = "CuentaNro";
        this.colCuentaNro.Name = "colCuentaNro";
        this.colCuentaNro.OptionsColumn.AllowEdit = false;
        this.colCuentaNro.OptionsColumn.AllowFocus = false;
        this.colCuentaNro.OptionsFilter.AllowFilter = false;
        this.colCuentaNro.Visible = true;
        this.colCuentaNro.VisibleIndex = 0;
        this.colCuentaNro.Width = 152;
        // 
        // colSaldoAhorro
        // 
        this.colSaldoAhorro.Caption = "Saldo Moneda";
        this.colSaldoAhorro.FieldName = "SaldoAhorro";
        this.colSaldoAhorro.Name = "colSaldoAhorro";
        this.colSaldoAhorro.OptionsColumn.AllowEdit = false;
        this.colSaldoAhorro.OptionsColumn.AllowFocus = false;
        this.colSaldoAhorro.OptionsColumn.FixedWidth = true;
        this.colSaldoAhorro.Visible = true;
        this.colSaldoAhorro.VisibleIndex = 7;
        // 
        // colFechaApertura
        // 
        this.colFechaApertura.Caption = "Apertura";
        this.colFechaApertura.FieldName = "FechaApertura";
        this.colFechaApertura.Name = "colFechaApertura";
        this.colFechaApertura.OptionsColumn.AllowEdit = false;
        this.colFechaApertura.OptionsColumn.AllowFocus = false;
        this.colFechaApertura.OptionsColumn.FixedWidth = true;
        this.colFechaApertura.OptionsFilter.AllowFilter = false;
        this.colFechaApertura.Visible = true;
        this.colFechaApertura.VisibleIndex = 1;
        // 
        // navBarGroupActions
        // 
        this.navBarGroupActions.Caption = "ACCIONES";
        this.navBarGroupActions.Name = "navBarGroupActions";
        // 
        // navBarGroupListOptions
        // 
        this.navBarGroupListOptions.Caption = "OPCIONES DE LISTA";
        this.navBarGroupListOptions.Name = "navBarGroupListOptions";
        // 
        // panelClient
        // 
        this.panelClient.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.panelClient.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.panelClient.Appearance.Options.UseBackColor = true;
        this.panelClient.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.panelClient.Controls.Add(this.lblClientName);
        this.panelClient.Controls.Add(this.picClient);
        this.panelClient.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelClient.Location = new System.Drawing.Point(0, 146);
        this.panelClient.Name = "panelClient";
        this.panelClient.Size = new System.Drawing.Size(1273, 36);
        this.panelClient.TabIndex = 419;
        // 
        // lblClientName
        // 
        this.lblClientName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
        this.lblClientName.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblClientName.Appearance.Options.UseFont = true;
        this.lblClientName.Appearance.Options.UseForeColor = true;
        this.lblClientName.Location = new System.Drawing.Point(58, 11);
        this.lblClientName.Name = "lblClientName";
        this.lblClientName.Size = new System.Drawing.Size(96, 14);
        this.lblClientName.TabIndex = 2;
        this.lblClientName.Text = "Nombres del Cliente...";
        // 
        // picClient
        // 
        this.picClient.EditValue = resources.GetObject("picClient.EditValue");
        this.picClient.Location = new System.Drawing.Point(13, 2);
        this.picClient.Name = "picClient";
        this.picClient.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.picClient.Properties.Appearance.Options.UseBackColor = true;
        this.picClient.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.picClient.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picClient.Size = new System.Drawing.Size(39, 32);
        this.picClient.TabIndex = 0;
        // 
        // SavingsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1273, 789);
        this.Controls.Add(this.gridControl);
        this.Controls.Add(this.panelClient);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "SavingsForm";
        this.Ribbon = this.ribbonControl;
        this.Text = "Ahorros";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelClient)).EndInit();
        this.panelClient.ResumeLayout(false);
        this.panelClient.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picClient.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion _DESIGNER
}
