/*
 * Loads payment plans from CNEgresoPlan and shows them in two grids: a grouped list with one row
 * per month label, and a detail grid with every loaded plan sharing the focused row's
 * Identificador. Form_Load sets the staff filter and loads; afterwards, changing the radio filter
 * or the staff combo reloads. The last result is kept in allPlans, so moving the focus filters in
 * memory without a new query. The Cancelar button opens PaymentPlanForm4 and reloads on OK, while
 * preview and Excel export act on the month grid only.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using System.ComponentModel;
using AppNeg;
using AppDat;
using AppBase;
using AppRep;
using System.Linq;
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

public sealed class PaymentPlanForm3 : AppBase.XtraFormRibbonBase
{
    #region   Consultas NeedInicialization

    private CNEnumeraciones.enTipoFiltro filterType = CNEnumeraciones.enTipoFiltro.enRegistrosTodos;
    /// <summary>
    /// Full list from the last LoadPlans, replaced whole on each load; the month grid keeps one row
    /// per month, so the detail grid searches this list instead.
    /// </summary>
    private List<ENTGetPlanificarPagoAll> allPlans = new List<ENTGetPlanificarPagoAll>();

    #endregion

    #region Metodos propios formulario
    private System.ComponentModel.IContainer components;
    private RibbonControl ribbonControl;
    private RibbonPageCategory systemPageCategory;
    private RibbonPage systemPage;
    private RibbonPageGroup basicPageGroup;
    private DevExpress.XtraGrid.GridControl monthsGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView monthsView;
    private DevExpress.XtraLayout.LayoutControl mainLayout;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutRoot;
    private DevExpress.XtraLayout.LayoutControlItem monthsGridItem;
    private DevExpress.XtraBars.BarButtonItem viewInfoButton;
    private DevExpress.XtraBars.BarButtonItem printButton;
    private DevExpress.XtraBars.BarButtonItem planButton;
    private RibbonPageGroup previewPageGroup;
    private DevExpress.XtraBars.BarButtonItem exportExcelButton;
    private DevExpress.XtraBars.BarButtonItem previewButton;
    private DevExpress.XtraBars.BarButtonItem helpVideosButton;
    private DevExpress.XtraBars.BarButtonItem cancelButton;
    private DevExpress.XtraNavBar.NavBarGroup classroomsNavGroup;
    private DevExpress.XtraNavBar.NavBarGroup editNavGroup;
    private DevExpress.XtraNavBar.NavBarControl navBar;
    private DevExpress.XtraNavBar.NavBarGroup filterNavGroup;
    private DevExpress.XtraBars.Navigation.OfficeNavigationBar officeNavigationBar;
    private DevExpress.XtraLayout.LayoutControlItem navBarItem;
    private DevExpress.XtraLayout.LayoutControlItem officeNavigationBarItem;
    private DevExpress.XtraNavBar.NavBarGroupControlContainer filterContainer;
    private DevExpress.XtraEditors.LabelControl staffLabel;
    private DevExpress.XtraEditors.LabelControl filterByLabel;
    private DevExpress.XtraEditors.RadioGroup filterRadioGroup;
    private AppBase.AppComboEdit staffCombo;
    private DevExpress.XtraLayout.LayoutControl filterLayout;
    private DevExpress.XtraLayout.LayoutControlGroup filterLayoutRoot;
    private DevExpress.XtraLayout.LayoutControlItem filterByLabelItem;
    private DevExpress.XtraLayout.EmptySpaceItem filterBottomSpace;
    private DevExpress.XtraLayout.LayoutControlItem filterRadioGroupItem;
    private DevExpress.XtraLayout.LayoutControlItem staffLabelItem;
    private DevExpress.XtraLayout.LayoutControlItem staffComboItem;
    private DevExpress.XtraLayout.EmptySpaceItem filterRadioIndent;
    private DevExpress.XtraLayout.EmptySpaceItem staffComboIndent;
    private PanelControl summaryPanel;
    private DevExpress.XtraGrid.GridControl detailGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView detailView;
    private DevExpress.XtraLayout.LayoutControlItem detailGridItem;
    private DevExpress.XtraLayout.LayoutControlItem summaryPanelItem;
    private DevExpress.XtraLayout.EmptySpaceItem gridSeparatorSpace;
    private System.Windows.Forms.BindingSource plansBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colIDPlan;
    private DevExpress.XtraGrid.Columns.GridColumn colIDMes;
    private DevExpress.XtraGrid.Columns.GridColumn colAnio;
    private DevExpress.XtraGrid.Columns.GridColumn colIDPersonal;
    private DevExpress.XtraGrid.Columns.GridColumn colMesLetra;
    private DevExpress.XtraGrid.Columns.GridColumn colMontoPlanificadoPlan;
    private DevExpress.XtraGrid.Columns.GridColumn colNombresCompletos;
    private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
    private DevExpress.XtraGrid.Columns.GridColumn colNroDocIdentidad;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriPlanTipo;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriPlanSubTipo;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriPlanSubCategoria;
    private DevExpress.XtraGrid.Columns.GridColumn colIDPlanSubCategoria;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriEstadoIDPlan;
    private DevExpress.XtraGrid.Columns.GridColumn colHabilitado;
    private DevExpress.XtraGrid.Columns.GridColumn colIDAlmacen;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriAlmacen;
    private DevExpress.XtraGrid.Columns.GridColumn colUsuarioMes;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaRegMes;
    private DevExpress.XtraGrid.Columns.GridColumn colUsuarioPlan;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaPlan;
    private DevExpress.XtraGrid.Columns.GridColumn colNroVoucherPlan;
    private DevExpress.XtraGrid.Columns.GridColumn detColIDPlan;
    private DevExpress.XtraGrid.Columns.GridColumn detColIDMes;
    private DevExpress.XtraGrid.Columns.GridColumn detColAnio;
    private DevExpress.XtraGrid.Columns.GridColumn detColIDPersonal;
    private DevExpress.XtraGrid.Columns.GridColumn detColNroDocIdentidad;
    private DevExpress.XtraGrid.Columns.GridColumn detColMontoPlanificadoPlan;
    private DevExpress.XtraGrid.Columns.GridColumn detColDescriPlanTipo;
    private DevExpress.XtraGrid.Columns.GridColumn detColDescriPlanSubTipo;
    private DevExpress.XtraGrid.Columns.GridColumn detColDescriPlanSubCategoria;
    private DevExpress.XtraGrid.Columns.GridColumn detColIDPlanSubCategoria;
    private DevExpress.XtraGrid.Columns.GridColumn detColHabilitado;
    private DevExpress.XtraGrid.Columns.GridColumn detColIDAlmacen;
    private DevExpress.XtraGrid.Columns.GridColumn detColDescriAlmacen;
    private DevExpress.XtraGrid.Columns.GridColumn detColUsuarioMes;
    private DevExpress.XtraGrid.Columns.GridColumn detColFechaRegMes;
    private DevExpress.XtraGrid.Columns.GridColumn detColMontoPlanificadoDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn detColFechaPlan;
    private DevExpress.XtraGrid.Columns.GridColumn detColNroVoucherPlan;
    private DevExpress.XtraGrid.Columns.GridColumn detColDescriEstadoIDPlan;
    private DevExpress.XtraGrid.Columns.GridColumn detColCodigo;
    private DevExpress.XtraGrid.Columns.GridColumn detColMesLetra;
    private DevExpress.XtraGrid.Columns.GridColumn detColNombresCompletos;
    private DevExpress.XtraEditors.LabelControl amountLabel;
    private DevExpress.XtraEditors.LabelControl namesLabel;
    private DevExpress.XtraEditors.LabelControl statusLabel;
    private DevExpress.XtraLayout.LayoutControl summaryLayout;
    private DevExpress.XtraLayout.LayoutControlGroup summaryLayoutRoot;
    private DevExpress.XtraLayout.LayoutControlItem namesLabelItem;
    private DevExpress.XtraLayout.LayoutControlItem amountLabelItem;
    private DevExpress.XtraLayout.LayoutControlItem statusLabelItem;


    /// <summary>
    /// Only builds the controls; no data is read until the Load event runs Form_Load.
    /// </summary>
    public PaymentPlanForm3()
    {
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        // The container also owns plansBindingSource, created with it in InitializeComponent, so
        // disposing it releases that too.
        if (disposing && (components != null)) { components.Dispose(); }
        base.Dispose(disposing);
    }

    void SetDefaultFilter()
    {
        // Setting EditValue can raise EditValueChanged, which is wired to
        // StaffCombo_EditValueChanged and so calls LoadPlans on its own.
        staffCombo.EditValue = StringResources.aaa(1668243489);
    }

    void LoadPlans()
    {

        // Convert.ToString turns a null EditValue into an empty string, so Trim never sees null.
        string idPersonal = Convert.ToString(staffCombo.EditValue).Trim();
        // The current filterType and the staff id are the only inputs that vary; the two zeros are
        // passed as they stand on every call.
        List<ENTGetPlanificarPagoAll> objList = new CNEgresoPlan(WinAppSession.pAppSession).mpObtenerPlanificacionPagoAll(filterType,0,0, idPersonal);
        allPlans = objList;

        // Keeps the first row, in query order, for each MesLetra text, then sorts those by IDMes
        // descending; for rows (Enero, 1), (Enero, 1), (Febrero, 2) this yields Febrero then
        // Enero. The view itself groups by MesLetra ascending, so its grouping decides the order
        // shown.
        var orderedlLst = objList
            .GroupBy(x => x.MesLetra)
            .Select(group => group.First())
            .OrderByDescending(x => x.IDMes)
            .ToList();

        // Replaces the designer's binding source with the reduced list; allPlans still holds every
        // row for the detail grid.
        monthsGrid.DataSource = orderedlLst;
        // Groups start collapsed after a new data source, so this expands them to show each month
        // row.
        monthsView.ExpandAllGroups();
    }


    void Form_Load(object sender, EventArgs e)
    {
        SetDefaultFilter();
        LoadPlans();
    }

    void MonthsView_DoubleClick(object sender, EventArgs e)
    {
    }

    void PlanButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
    }

    /// <summary>
    /// PaymentPlanForm4 gets null; the list is reloaded only when that dialog closes with OK, so a
    /// cancelled dialog leaves the grids as they were.
    /// </summary>
    void CancelButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        var xx = new PaymentPlanForm4(null);
        if (xx.ShowDialog() == DialogResult.OK)
        {
            LoadPlans();
        }
    }


    /// <summary>
    /// Runs on each focus change in the month grid, including after a reload resets the data
    /// source.
    /// </summary>
    void MonthsView_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        // The cast yields null when no data row is focused; the labels then keep whatever text
        // they last showed.
        var obj = (ENTGetPlanificarPagoAll)monthsView.GetFocusedRow();

        if (obj != null)
        {
            namesLabel.Text = obj.NombresCompletos;
            // ToString uses the current culture, so the amount follows the machine's number
            // format.
            amountLabel.Text = obj.MontoPlanificadoDetalle.ToString();
            statusLabel.Text = obj.DescriEstadoIDPlan;

        }

        // Matches on Identificador only, not on month, so the detail grid lists every loaded row
        // for that identifier across all months; a null focus gives an empty list that clears the
        // grid.
        var gg = obj == null
            ? new List<ENTGetPlanificarPagoAll>()
            : allPlans.Where(x => x.Identificador == obj.Identificador).ToList();
        detailGrid.DataSource = gg;
    }

    void FilterRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        switch (filterRadioGroup.SelectedIndex)
        {
            case 0:
                filterType = CNEnumeraciones.enTipoFiltro.enRegistrosTodos;
                break;
            case 1:
                filterType = CNEnumeraciones.enTipoFiltro.alumno;
                break;
            case 2:
                filterType = CNEnumeraciones.enTipoFiltro.docente;
                break;
            case 3:
                filterType = CNEnumeraciones.enTipoFiltro.personal;
                break;
        }
        LoadPlans();
    }

    void StaffCombo_EditValueChanged(object sender, EventArgs e)
    {
        // Every edit of the combo value triggers a fresh query, including the one made by
        // SetDefaultFilter.
        LoadPlans();
    }

    void PreviewButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Previews the month grid as it is grouped and shown; the detail grid is not included.
        monthsGrid.ShowPrintPreview();
    }

    void ExportExcelButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Excel (*.xlsx)|*.xlsx" })
        {
            // Nothing is written unless the user confirms a file name; the export covers the month
            // grid only.
            if (dialog.ShowDialog(this) == DialogResult.OK) monthsGrid.ExportToXlsx(dialog.FileName);
        }
    }
    #endregion
    #region InicializarFormulario
    /// <summary>
    /// Designer layout: the month view groups by MesLetra with editing off, the detail view has no
    /// grouping, the radio item order sets the indices the filter handler maps, and the Load,
    /// focus, radio and combo events are wired here, so renaming a handler requires updating its
    /// wiring.
    /// </summary>
    void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentPlanForm3));
        this.monthsGrid = new DevExpress.XtraGrid.GridControl();
        this.plansBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.monthsView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colIDPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIDMes = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAnio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIDPersonal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMesLetra = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMontoPlanificadoPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombresCompletos = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNroDocIdentidad = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriPlanTipo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriPlanSubTipo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriPlanSubCategoria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIDPlanSubCategoria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriEstadoIDPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colHabilitado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIDAlmacen = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriAlmacen = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUsuarioMes = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaRegMes = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUsuarioPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNroVoucherPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.viewInfoButton = new DevExpress.XtraBars.BarButtonItem();
        this.printButton = new DevExpress.XtraBars.BarButtonItem();
        this.planButton = new DevExpress.XtraBars.BarButtonItem();
        this.exportExcelButton = new DevExpress.XtraBars.BarButtonItem();
        this.previewButton = new DevExpress.XtraBars.BarButtonItem();
        this.helpVideosButton = new DevExpress.XtraBars.BarButtonItem();
        this.cancelButton = new DevExpress.XtraBars.BarButtonItem();
        this.systemPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.systemPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.basicPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.previewPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.mainLayout = new DevExpress.XtraLayout.LayoutControl();
        this.summaryPanel = new DevExpress.XtraEditors.PanelControl();
        this.summaryLayout = new DevExpress.XtraLayout.LayoutControl();
        this.statusLabel = new DevExpress.XtraEditors.LabelControl();
        this.amountLabel = new DevExpress.XtraEditors.LabelControl();
        this.namesLabel = new DevExpress.XtraEditors.LabelControl();
        this.summaryLayoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.namesLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.amountLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.statusLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.detailGrid = new DevExpress.XtraGrid.GridControl();
        this.detailView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.detColIDPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColIDMes = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColAnio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColIDPersonal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColNroDocIdentidad = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColMontoPlanificadoPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColDescriPlanTipo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColDescriPlanSubTipo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColDescriPlanSubCategoria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColIDPlanSubCategoria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColHabilitado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColIDAlmacen = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColDescriAlmacen = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColUsuarioMes = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColFechaRegMes = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColMontoPlanificadoDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColFechaPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColNroVoucherPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColDescriEstadoIDPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColMesLetra = new DevExpress.XtraGrid.Columns.GridColumn();
        this.detColNombresCompletos = new DevExpress.XtraGrid.Columns.GridColumn();
        this.navBar = new DevExpress.XtraNavBar.NavBarControl();
        this.filterNavGroup = new DevExpress.XtraNavBar.NavBarGroup();
        this.filterContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
        this.filterLayout = new DevExpress.XtraLayout.LayoutControl();
        this.staffCombo = new AppBase.AppComboEdit();
        this.staffLabel = new DevExpress.XtraEditors.LabelControl();
        this.filterRadioGroup = new DevExpress.XtraEditors.RadioGroup();
        this.filterByLabel = new DevExpress.XtraEditors.LabelControl();
        this.filterLayoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.filterByLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.filterBottomSpace = new DevExpress.XtraLayout.EmptySpaceItem();
        this.filterRadioGroupItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.staffLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.staffComboItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.filterRadioIndent = new DevExpress.XtraLayout.EmptySpaceItem();
        this.staffComboIndent = new DevExpress.XtraLayout.EmptySpaceItem();
        this.officeNavigationBar = new DevExpress.XtraBars.Navigation.OfficeNavigationBar();
        this.officeNavigationBarItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.mainLayoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.monthsGridItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.navBarItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.detailGridItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.summaryPanelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.gridSeparatorSpace = new DevExpress.XtraLayout.EmptySpaceItem();
        this.classroomsNavGroup = new DevExpress.XtraNavBar.NavBarGroup();
        this.editNavGroup = new DevExpress.XtraNavBar.NavBarGroup();
        ((System.ComponentModel.ISupportInitialize)(this.monthsGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.plansBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.monthsView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainLayout)).BeginInit();
        this.mainLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.summaryPanel)).BeginInit();
        this.summaryPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.summaryLayout)).BeginInit();
        this.summaryLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.summaryLayoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.namesLabelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountLabelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.statusLabelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.navBar)).BeginInit();
        this.navBar.SuspendLayout();
        this.filterContainer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.filterLayout)).BeginInit();
        this.filterLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.staffCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterRadioGroup.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterLayoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterByLabelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterBottomSpace)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterRadioGroupItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.staffLabelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.staffComboItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterRadioIndent)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.staffComboIndent)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.officeNavigationBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.officeNavigationBarItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainLayoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.monthsGridItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.navBarItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailGridItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.summaryPanelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridSeparatorSpace)).BeginInit();
        this.SuspendLayout();
        // 
        // monthsGrid
        // 
        this.monthsGrid.DataSource = this.plansBindingSource;
        this.monthsGrid.Location = new System.Drawing.Point(247, 12);
        this.monthsGrid.MainView = this.monthsView;
        this.monthsGrid.MenuManager = this.ribbonControl;
        this.monthsGrid.Name = "gyv";
        this.monthsGrid.Size = new System.Drawing.Size(612, 594);
        this.monthsGrid.TabIndex = 0;
        this.monthsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.monthsView});
        // 
        // plansBindingSource
        // 
        this.plansBindingSource.DataSource = typeof(AppNeg.ENTGetPlanificarPagoAll);
        // 
        // monthsView
        // 
        this.monthsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colIDPlan,
        this.colIDMes,
        this.colAnio,
        this.colIDPersonal,
        this.colMesLetra,
        this.colMontoPlanificadoPlan,
        this.colNombresCompletos,
        this.colCodigo,
        this.colNroDocIdentidad,
        this.colDescriPlanTipo,
        this.colDescriPlanSubTipo,
        this.colDescriPlanSubCategoria,
        this.colIDPlanSubCategoria,
        this.colDescriEstadoIDPlan,
        this.colHabilitado,
        this.colIDAlmacen,
        this.colDescriAlmacen,
        this.colUsuarioMes,
        this.colFechaRegMes,
        this.colUsuarioPlan,
        this.colFechaPlan,
        this.colNroVoucherPlan});
        this.monthsView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.monthsView.GridControl = this.monthsGrid;
        this.monthsView.GroupCount = 1;
        this.monthsView.Name = "gyw";
        this.monthsView.OptionsBehavior.AllowPartialGroups = DevExpress.Utils.DefaultBoolean.False;
        this.monthsView.OptionsBehavior.Editable = false;
        this.monthsView.OptionsFind.FindDelay = 100;
        this.monthsView.OptionsFind.ShowClearButton = false;
        this.monthsView.OptionsFind.ShowFindButton = false;
        this.monthsView.OptionsView.ShowGroupPanel = false;
        this.monthsView.OptionsView.ShowIndicator = false;
        this.monthsView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
        this.monthsView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMesLetra, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.monthsView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.MonthsView_FocusedRowObjectChanged);
        this.monthsView.DoubleClick += new System.EventHandler(this.MonthsView_DoubleClick);
        // 
        // colIDPlan
        // 
        this.colIDPlan.FieldName = "IDPlan";
        this.colIDPlan.Name = "hak";
        // 
        // colIDMes
        // 
        this.colIDMes.FieldName = "IDMes";
        this.colIDMes.Name = "hal";
        // 
        // colAnio
        // 
        this.colAnio.FieldName = "Anio";
        this.colAnio.Name = "ham";
        // 
        // colIDPersonal
        // 
        this.colIDPersonal.FieldName = "IDPersonal";
        this.colIDPersonal.Name = "han";
        // 
        // colMesLetra
        // 
        this.colMesLetra.Caption = "Nombres";
        this.colMesLetra.FieldName = "MesLetra";
        this.colMesLetra.Name = "hao";
        this.colMesLetra.OptionsColumn.AllowEdit = false;
        this.colMesLetra.OptionsColumn.AllowFocus = false;
        this.colMesLetra.Visible = true;
        this.colMesLetra.VisibleIndex = 0;
        this.colMesLetra.Width = 61;
        // 
        // colMontoPlanificadoPlan
        // 
        this.colMontoPlanificadoPlan.Caption = "Monto General";
        this.colMontoPlanificadoPlan.FieldName = "MontoPlanificadoPlan";
        this.colMontoPlanificadoPlan.Name = "hap";
        this.colMontoPlanificadoPlan.OptionsColumn.AllowEdit = false;
        this.colMontoPlanificadoPlan.OptionsColumn.AllowFocus = false;
        this.colMontoPlanificadoPlan.OptionsColumn.FixedWidth = true;
        this.colMontoPlanificadoPlan.OptionsFilter.AllowFilter = false;
        this.colMontoPlanificadoPlan.Visible = true;
        this.colMontoPlanificadoPlan.VisibleIndex = 3;
        this.colMontoPlanificadoPlan.Width = 64;
        // 
        // colNombresCompletos
        // 
        this.colNombresCompletos.Caption = "Nombre Completo";
        this.colNombresCompletos.FieldName = "NombresCompletos";
        this.colNombresCompletos.Name = "haq";
        this.colNombresCompletos.OptionsColumn.AllowEdit = false;
        this.colNombresCompletos.OptionsColumn.AllowFocus = false;
        this.colNombresCompletos.OptionsColumn.FixedWidth = true;
        this.colNombresCompletos.OptionsFilter.AllowFilter = false;
        this.colNombresCompletos.Visible = true;
        this.colNombresCompletos.VisibleIndex = 0;
        this.colNombresCompletos.Width = 143;
        // 
        // colCodigo
        // 
        this.colCodigo.Caption = "Código";
        this.colCodigo.FieldName = "Identificador";
        this.colCodigo.Name = "har";
        this.colCodigo.OptionsColumn.AllowEdit = false;
        this.colCodigo.OptionsColumn.AllowFocus = false;
        this.colCodigo.OptionsColumn.FixedWidth = true;
        this.colCodigo.OptionsFilter.AllowFilter = false;
        this.colCodigo.Visible = true;
        this.colCodigo.VisibleIndex = 1;
        this.colCodigo.Width = 45;
        // 
        // colNroDocIdentidad
        // 
        this.colNroDocIdentidad.Caption = "DNI";
        this.colNroDocIdentidad.FieldName = "NroDocIdentidad";
        this.colNroDocIdentidad.Name = "has";
        this.colNroDocIdentidad.OptionsColumn.AllowEdit = false;
        this.colNroDocIdentidad.OptionsColumn.AllowFocus = false;
        this.colNroDocIdentidad.OptionsColumn.FixedWidth = true;
        this.colNroDocIdentidad.OptionsFilter.AllowFilter = false;
        this.colNroDocIdentidad.Visible = true;
        this.colNroDocIdentidad.VisibleIndex = 2;
        this.colNroDocIdentidad.Width = 51;
        // 
        // colDescriPlanTipo
        // 
        this.colDescriPlanTipo.Caption = "Tipo";
        this.colDescriPlanTipo.FieldName = "DescriPlanTipo";
        this.colDescriPlanTipo.Name = "hat";
        this.colDescriPlanTipo.OptionsColumn.AllowEdit = false;
        this.colDescriPlanTipo.OptionsColumn.AllowFocus = false;
        this.colDescriPlanTipo.OptionsColumn.FixedWidth = true;
        this.colDescriPlanTipo.OptionsFilter.AllowFilter = false;
        this.colDescriPlanTipo.Visible = true;
        this.colDescriPlanTipo.VisibleIndex = 4;
        this.colDescriPlanTipo.Width = 64;
        // 
        // colDescriPlanSubTipo
        // 
        this.colDescriPlanSubTipo.Caption = "Subtipo";
        this.colDescriPlanSubTipo.FieldName = "DescriPlanSubTipo";
        this.colDescriPlanSubTipo.Name = "hau";
        this.colDescriPlanSubTipo.OptionsColumn.AllowEdit = false;
        this.colDescriPlanSubTipo.OptionsColumn.AllowFocus = false;
        this.colDescriPlanSubTipo.OptionsColumn.FixedWidth = true;
        this.colDescriPlanSubTipo.OptionsFilter.AllowFilter = false;
        this.colDescriPlanSubTipo.Visible = true;
        this.colDescriPlanSubTipo.VisibleIndex = 5;
        this.colDescriPlanSubTipo.Width = 64;
        // 
        // colDescriPlanSubCategoria
        // 
        this.colDescriPlanSubCategoria.Caption = "Categoria";
        this.colDescriPlanSubCategoria.FieldName = "DescriPlanSubCategoria";
        this.colDescriPlanSubCategoria.Name = "hav";
        this.colDescriPlanSubCategoria.OptionsColumn.AllowEdit = false;
        this.colDescriPlanSubCategoria.OptionsColumn.AllowFocus = false;
        this.colDescriPlanSubCategoria.OptionsColumn.FixedWidth = true;
        this.colDescriPlanSubCategoria.OptionsFilter.AllowFilter = false;
        this.colDescriPlanSubCategoria.Visible = true;
        this.colDescriPlanSubCategoria.VisibleIndex = 6;
        this.colDescriPlanSubCategoria.Width = 64;
        // 
        // colIDPlanSubCategoria
        // 
        this.colIDPlanSubCategoria.Caption = "IDPlanSubCategoria";
        this.colIDPlanSubCategoria.FieldName = "IDPlanSubCategoria";
        this.colIDPlanSubCategoria.Name = "haw";
        this.colIDPlanSubCategoria.OptionsColumn.AllowEdit = false;
        this.colIDPlanSubCategoria.OptionsColumn.AllowFocus = false;
        this.colIDPlanSubCategoria.OptionsFilter.AllowFilter = false;
        this.colIDPlanSubCategoria.Visible = true;
        this.colIDPlanSubCategoria.VisibleIndex = 7;
        this.colIDPlanSubCategoria.Width = 43;
        // 
        // colDescriEstadoIDPlan
        // 
        this.colDescriEstadoIDPlan.Caption = "Estado";
        this.colDescriEstadoIDPlan.FieldName = "DescriEstadoIDPlan";
        this.colDescriEstadoIDPlan.Name = "hax";
        this.colDescriEstadoIDPlan.OptionsColumn.AllowEdit = false;
        this.colDescriEstadoIDPlan.OptionsColumn.AllowFocus = false;
        this.colDescriEstadoIDPlan.OptionsColumn.FixedWidth = true;
        this.colDescriEstadoIDPlan.OptionsFilter.AllowFilter = false;
        this.colDescriEstadoIDPlan.Visible = true;
        this.colDescriEstadoIDPlan.VisibleIndex = 8;
        this.colDescriEstadoIDPlan.Width = 72;
        // 
        // colHabilitado
        // 
        this.colHabilitado.FieldName = "Habilitado";
        this.colHabilitado.Name = "hay";
        // 
        // colIDAlmacen
        // 
        this.colIDAlmacen.FieldName = "IDAlmacen";
        this.colIDAlmacen.Name = "haz";
        // 
        // colDescriAlmacen
        // 
        this.colDescriAlmacen.FieldName = "DescriAlmacen";
        this.colDescriAlmacen.Name = "hba";
        // 
        // colUsuarioMes
        // 
        this.colUsuarioMes.FieldName = "UsuarioMes";
        this.colUsuarioMes.Name = "hbb";
        // 
        // colFechaRegMes
        // 
        this.colFechaRegMes.FieldName = "FechaRegMes";
        this.colFechaRegMes.Name = "hbc";
        // 
        // colUsuarioPlan
        // 
        this.colUsuarioPlan.FieldName = "UsuarioPlan";
        this.colUsuarioPlan.Name = "hbd";
        // 
        // colFechaPlan
        // 
        this.colFechaPlan.FieldName = "FechaPlan";
        this.colFechaPlan.Name = "hbe";
        // 
        // colNroVoucherPlan
        // 
        this.colNroVoucherPlan.FieldName = "NroVoucherPlan";
        this.colNroVoucherPlan.Name = "hbf";
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.viewInfoButton,
        this.printButton,
        this.planButton,
        this.exportExcelButton,
        this.previewButton,
        this.helpVideosButton,
        this.cancelButton});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 10;
        this.ribbonControl.Name = "gyr";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.systemPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1269, 146);
        // 
        // viewInfoButton
        // 
        this.viewInfoButton.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
        this.viewInfoButton.Caption = "Ver Información";
        this.viewInfoButton.Description = "Ver todo los datos de la máquina";
        this.viewInfoButton.Id = 3;
        this.viewInfoButton.Name = "gza";
        // 
        // printButton
        // 
        this.printButton.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
        this.printButton.Caption = "Imprimir";
        this.printButton.Description = "Imprimir";
        this.printButton.Id = 4;
        this.printButton.Name = "gzb";
        // 
        // planButton
        // 
        this.planButton.Caption = "Planificar";
        this.planButton.Id = 5;
        this.planButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("gzc.ImageOptions.SvgImage")));
        this.planButton.Name = "gzc";
        this.planButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.planButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PlanButton_ItemClick);
        // 
        // exportExcelButton
        // 
        this.exportExcelButton.Caption = "Exportar Excel";
        this.exportExcelButton.Id = 6;
        this.exportExcelButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("gze.ImageOptions.SvgImage")));
        this.exportExcelButton.Name = "gze";
        this.exportExcelButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.exportExcelButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExportExcelButton_ItemClick);
        // 
        // previewButton
        // 
        this.previewButton.Caption = "Vista Preliminar";
        this.previewButton.Id = 7;
        this.previewButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("gzf.ImageOptions.SvgImage")));
        this.previewButton.Name = "gzf";
        this.previewButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.previewButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PreviewButton_ItemClick);
        // 
        // helpVideosButton
        // 
        this.helpVideosButton.Caption = "Ayuda Videos";
        this.helpVideosButton.Id = 8;
        this.helpVideosButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("gzg.ImageOptions.SvgImage")));
        this.helpVideosButton.Name = "gzg";
        this.helpVideosButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // cancelButton
        // 
        this.cancelButton.Caption = "Cancelar";
        this.cancelButton.Id = 9;
        this.cancelButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("gzh.ImageOptions.SvgImage")));
        this.cancelButton.Name = "gzh";
        this.cancelButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.cancelButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelButton_ItemClick);
        // 
        // systemPageCategory
        // 
        this.systemPageCategory.Name = "gys";
        this.systemPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.systemPage});
        this.systemPageCategory.Text = "Sistema";
        // 
        // systemPage
        // 
        this.systemPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.basicPageGroup,
        this.previewPageGroup});
        this.systemPage.Name = "gyt";
        this.systemPage.Text = "Sistema";
        // 
        // basicPageGroup
        // 
        this.basicPageGroup.ItemLinks.Add(this.cancelButton);
        this.basicPageGroup.ItemLinks.Add(this.planButton);
        this.basicPageGroup.ItemLinks.Add(this.exportExcelButton);
        this.basicPageGroup.ItemLinks.Add(this.helpVideosButton);
        this.basicPageGroup.Name = "gyu";
        this.basicPageGroup.Text = "Básico";
        // 
        // previewPageGroup
        // 
        this.previewPageGroup.ItemLinks.Add(this.previewButton);
        this.previewPageGroup.Name = "gzd";
        this.previewPageGroup.Text = "Vista Preliminar";
        // 
        // mainLayout
        // 
        this.mainLayout.Controls.Add(this.summaryPanel);
        this.mainLayout.Controls.Add(this.detailGrid);
        this.mainLayout.Controls.Add(this.navBar);
        this.mainLayout.Controls.Add(this.officeNavigationBar);
        this.mainLayout.Controls.Add(this.monthsGrid);
        this.mainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainLayout.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.officeNavigationBarItem});
        this.mainLayout.Location = new System.Drawing.Point(0, 146);
        this.mainLayout.Name = "gyx";
        this.mainLayout.Root = this.mainLayoutRoot;
        this.mainLayout.Size = new System.Drawing.Size(1269, 618);
        this.mainLayout.TabIndex = 6;
        // 
        // summaryPanel
        // 
        this.summaryPanel.Controls.Add(this.summaryLayout);
        this.summaryPanel.Location = new System.Drawing.Point(873, 12);
        this.summaryPanel.Name = "had";
        this.summaryPanel.Size = new System.Drawing.Size(384, 87);
        this.summaryPanel.TabIndex = 9;
        // 
        // summaryLayout
        // 
        this.summaryLayout.Controls.Add(this.statusLabel);
        this.summaryLayout.Controls.Add(this.amountLabel);
        this.summaryLayout.Controls.Add(this.namesLabel);
        this.summaryLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.summaryLayout.Location = new System.Drawing.Point(2, 2);
        this.summaryLayout.Name = "hcf";
        this.summaryLayout.Root = this.summaryLayoutRoot;
        this.summaryLayout.Size = new System.Drawing.Size(380, 83);
        this.summaryLayout.TabIndex = 23;
        this.summaryLayout.Text = "hcf";
        // 
        // statusLabel
        // 
        this.statusLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
        this.statusLabel.Appearance.Options.UseFont = true;
        this.statusLabel.Location = new System.Drawing.Point(5, 61);
        this.statusLabel.Name = "hce";
        this.statusLabel.Size = new System.Drawing.Size(38, 16);
        this.statusLabel.StyleController = this.summaryLayout;
        this.statusLabel.TabIndex = 22;
        this.statusLabel.Text = "Estado";
        // 
        // amountLabel
        // 
        this.amountLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
        this.amountLabel.Appearance.Options.UseFont = true;
        this.amountLabel.Location = new System.Drawing.Point(5, 38);
        this.amountLabel.Name = "hcc";
        this.amountLabel.Size = new System.Drawing.Size(44, 19);
        this.amountLabel.StyleController = this.summaryLayout;
        this.amountLabel.TabIndex = 21;
        this.amountLabel.Text = "Monto";
        // 
        // namesLabel
        // 
        this.namesLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
        this.namesLabel.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.namesLabel.Appearance.Options.UseFont = true;
        this.namesLabel.Appearance.Options.UseForeColor = true;
        this.namesLabel.Location = new System.Drawing.Point(5, 5);
        this.namesLabel.Name = "hcd";
        this.namesLabel.Size = new System.Drawing.Size(108, 29);
        this.namesLabel.StyleController = this.summaryLayout;
        this.namesLabel.TabIndex = 20;
        this.namesLabel.Text = "Nombres";
        // 
        // summaryLayoutRoot
        // 
        this.summaryLayoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.summaryLayoutRoot.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
        this.summaryLayoutRoot.GroupBordersVisible = false;
        this.summaryLayoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.namesLabelItem,
        this.amountLabelItem,
        this.statusLabelItem});
        this.summaryLayoutRoot.Name = "hcg";
        this.summaryLayoutRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
        this.summaryLayoutRoot.Size = new System.Drawing.Size(380, 83);
        this.summaryLayoutRoot.TextVisible = false;
        // 
        // namesLabelItem
        // 
        this.namesLabelItem.Control = this.namesLabel;
        this.namesLabelItem.Location = new System.Drawing.Point(0, 0);
        this.namesLabelItem.Name = "hch";
        this.namesLabelItem.Size = new System.Drawing.Size(374, 33);
        this.namesLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.namesLabelItem.TextVisible = false;
        // 
        // amountLabelItem
        // 
        this.amountLabelItem.Control = this.amountLabel;
        this.amountLabelItem.Location = new System.Drawing.Point(0, 33);
        this.amountLabelItem.Name = "hci";
        this.amountLabelItem.Size = new System.Drawing.Size(374, 23);
        this.amountLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.amountLabelItem.TextVisible = false;
        // 
        // statusLabelItem
        // 
        this.statusLabelItem.Control = this.statusLabel;
        this.statusLabelItem.Location = new System.Drawing.Point(0, 56);
        this.statusLabelItem.Name = "hcj";
        this.statusLabelItem.Size = new System.Drawing.Size(374, 21);
        this.statusLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.statusLabelItem.TextVisible = false;
        // 
        // detailGrid
        // 
        this.detailGrid.DataSource = this.plansBindingSource;
        this.detailGrid.Location = new System.Drawing.Point(873, 103);
        this.detailGrid.MainView = this.detailView;
        this.detailGrid.MenuManager = this.ribbonControl;
        this.detailGrid.Name = "hae";
        this.detailGrid.Size = new System.Drawing.Size(384, 503);
        this.detailGrid.TabIndex = 8;
        this.detailGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.detailView});
        // 
        // detailView
        // 
        this.detailView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.detColIDPlan,
        this.detColIDMes,
        this.detColAnio,
        this.detColIDPersonal,
        this.detColNroDocIdentidad,
        this.detColMontoPlanificadoPlan,
        this.detColDescriPlanTipo,
        this.detColDescriPlanSubTipo,
        this.detColDescriPlanSubCategoria,
        this.detColIDPlanSubCategoria,
        this.detColHabilitado,
        this.detColIDAlmacen,
        this.detColDescriAlmacen,
        this.detColUsuarioMes,
        this.detColFechaRegMes,
        this.detColMontoPlanificadoDetalle,
        this.detColFechaPlan,
        this.detColNroVoucherPlan,
        this.detColDescriEstadoIDPlan,
        this.detColCodigo,
        this.detColMesLetra,
        this.detColNombresCompletos});
        this.detailView.GridControl = this.detailGrid;
        this.detailView.Name = "haf";
        this.detailView.OptionsView.ShowGroupPanel = false;
        this.detailView.OptionsView.ShowIndicator = false;
        // 
        // detColIDPlan
        // 
        this.detColIDPlan.FieldName = "IDPlan";
        this.detColIDPlan.Name = "hbg";
        // 
        // detColIDMes
        // 
        this.detColIDMes.FieldName = "IDMes";
        this.detColIDMes.Name = "hbh";
        // 
        // detColAnio
        // 
        this.detColAnio.FieldName = "Anio";
        this.detColAnio.Name = "hbi";
        // 
        // detColIDPersonal
        // 
        this.detColIDPersonal.FieldName = "IDPersonal";
        this.detColIDPersonal.Name = "hbj";
        // 
        // detColNroDocIdentidad
        // 
        this.detColNroDocIdentidad.FieldName = "NroDocIdentidad";
        this.detColNroDocIdentidad.Name = "hbk";
        // 
        // detColMontoPlanificadoPlan
        // 
        this.detColMontoPlanificadoPlan.FieldName = "MontoPlanificadoPlan";
        this.detColMontoPlanificadoPlan.Name = "hbl";
        // 
        // detColDescriPlanTipo
        // 
        this.detColDescriPlanTipo.FieldName = "DescriPlanTipo";
        this.detColDescriPlanTipo.Name = "hbm";
        // 
        // detColDescriPlanSubTipo
        // 
        this.detColDescriPlanSubTipo.FieldName = "DescriPlanSubTipo";
        this.detColDescriPlanSubTipo.Name = "hbn";
        // 
        // detColDescriPlanSubCategoria
        // 
        this.detColDescriPlanSubCategoria.FieldName = "DescriPlanSubCategoria";
        this.detColDescriPlanSubCategoria.Name = "hbo";
        // 
        // detColIDPlanSubCategoria
        // 
        this.detColIDPlanSubCategoria.FieldName = "IDPlanSubCategoria";
        this.detColIDPlanSubCategoria.Name = "hbp";
        // 
        // detColHabilitado
        // 
        this.detColHabilitado.FieldName = "Habilitado";
        this.detColHabilitado.Name = "hbq";
        // 
        // detColIDAlmacen
        // 
        this.detColIDAlmacen.FieldName = "IDAlmacen";
        this.detColIDAlmacen.Name = "hbr";
        // 
        // detColDescriAlmacen
        // 
        this.detColDescriAlmacen.Caption = "Periodo";
        this.detColDescriAlmacen.FieldName = "MesLetra";
        this.detColDescriAlmacen.Name = "hbs";
        this.detColDescriAlmacen.OptionsColumn.AllowEdit = false;
        this.detColDescriAlmacen.OptionsColumn.AllowFocus = false;
        this.detColDescriAlmacen.OptionsColumn.FixedWidth = true;
        this.detColDescriAlmacen.Visible = true;
        this.detColDescriAlmacen.VisibleIndex = 1;
        // 
        // detColUsuarioMes
        // 
        this.detColUsuarioMes.Caption = "Nombre Completo";
        this.detColUsuarioMes.FieldName = "NombresCompletos";
        this.detColUsuarioMes.Name = "hbt";
        this.detColUsuarioMes.OptionsColumn.AllowEdit = false;
        this.detColUsuarioMes.OptionsColumn.AllowFocus = false;
        this.detColUsuarioMes.OptionsColumn.FixedWidth = true;
        this.detColUsuarioMes.Visible = true;
        this.detColUsuarioMes.VisibleIndex = 2;
        // 
        // detColFechaRegMes
        // 
        this.detColFechaRegMes.Caption = "Código";
        this.detColFechaRegMes.FieldName = "Identificador";
        this.detColFechaRegMes.Name = "hbu";
        this.detColFechaRegMes.OptionsColumn.AllowEdit = false;
        this.detColFechaRegMes.OptionsColumn.AllowFocus = false;
        this.detColFechaRegMes.Visible = true;
        this.detColFechaRegMes.VisibleIndex = 0;
        this.detColFechaRegMes.Width = 60;
        // 
        // detColMontoPlanificadoDetalle
        // 
        this.detColMontoPlanificadoDetalle.Caption = "Monto";
        this.detColMontoPlanificadoDetalle.FieldName = "MontoPlanificadoDetalle";
        this.detColMontoPlanificadoDetalle.Name = "hbv";
        this.detColMontoPlanificadoDetalle.OptionsColumn.AllowEdit = false;
        this.detColMontoPlanificadoDetalle.OptionsColumn.AllowFocus = false;
        this.detColMontoPlanificadoDetalle.OptionsColumn.FixedWidth = true;
        this.detColMontoPlanificadoDetalle.Visible = true;
        this.detColMontoPlanificadoDetalle.VisibleIndex = 3;
        // 
        // detColFechaPlan
        // 
        this.detColFechaPlan.FieldName = "FechaPlan";
        this.detColFechaPlan.Name = "hbw";
        // 
        // detColNroVoucherPlan
        // 
        this.detColNroVoucherPlan.Caption = "Estado";
        this.detColNroVoucherPlan.CustomizationCaption = "Estado";
        this.detColNroVoucherPlan.FieldName = "DescriEstadoIDPlanDetalle";
        this.detColNroVoucherPlan.Name = "hbx";
        this.detColNroVoucherPlan.OptionsColumn.AllowEdit = false;
        this.detColNroVoucherPlan.OptionsColumn.AllowFocus = false;
        this.detColNroVoucherPlan.OptionsColumn.FixedWidth = true;
        this.detColNroVoucherPlan.Visible = true;
        this.detColNroVoucherPlan.VisibleIndex = 4;
        // 
        // detColDescriEstadoIDPlan
        // 
        this.detColDescriEstadoIDPlan.FieldName = "DescriEstadoIDPlan";
        this.detColDescriEstadoIDPlan.Name = "hby";
        // 
        // detColCodigo
        // 
        this.detColCodigo.FieldName = "Codigo";
        this.detColCodigo.Name = "hbz";
        // 
        // detColMesLetra
        // 
        this.detColMesLetra.FieldName = "MesLetra";
        this.detColMesLetra.Name = "hca";
        // 
        // detColNombresCompletos
        // 
        this.detColNombresCompletos.FieldName = "NombresCompletos";
        this.detColNombresCompletos.Name = "hcb";
        // 
        // navBar
        // 
        this.navBar.ActiveGroup = this.filterNavGroup;
        this.navBar.Controls.Add(this.filterContainer);
        this.navBar.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
        this.filterNavGroup});
        this.navBar.Location = new System.Drawing.Point(12, 12);
        this.navBar.Name = "gzk";
        this.navBar.OptionsNavPane.ExpandedWidth = 231;
        this.navBar.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
        this.navBar.Size = new System.Drawing.Size(231, 594);
        this.navBar.TabIndex = 6;
        this.navBar.Text = "gzk";
        // 
        // filterNavGroup
        // 
        this.filterNavGroup.Caption = "Filtrar";
        this.filterNavGroup.ControlContainer = this.filterContainer;
        this.filterNavGroup.Expanded = true;
        this.filterNavGroup.GroupClientHeight = 479;
        this.filterNavGroup.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
        this.filterNavGroup.Name = "gzl";
        // 
        // filterContainer
        // 
        this.filterContainer.Appearance.BackColor = System.Drawing.SystemColors.Control;
        this.filterContainer.Appearance.Options.UseBackColor = true;
        this.filterContainer.Controls.Add(this.filterLayout);
        this.filterContainer.Name = "gzp";
        this.filterContainer.Size = new System.Drawing.Size(231, 477);
        this.filterContainer.TabIndex = 0;
        // 
        // filterLayout
        // 
        this.filterLayout.Controls.Add(this.staffCombo);
        this.filterLayout.Controls.Add(this.staffLabel);
        this.filterLayout.Controls.Add(this.filterRadioGroup);
        this.filterLayout.Controls.Add(this.filterByLabel);
        this.filterLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.filterLayout.Location = new System.Drawing.Point(0, 0);
        this.filterLayout.Name = "gzu";
        this.filterLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(266, 412, 650, 400);
        this.filterLayout.Root = this.filterLayoutRoot;
        this.filterLayout.Size = new System.Drawing.Size(231, 477);
        this.filterLayout.TabIndex = 4;
        this.filterLayout.Text = "gzu";
        // 
        // staffCombo
        // 
        this.staffCombo.Location = new System.Drawing.Point(23, 154);
        this.staffCombo.MenuManager = this.ribbonControl;
        this.staffCombo.Name = "gzt";
        this.staffCombo.pAbrirEnSetFocus = false;
        this.staffCombo.pCaptionDisplay = "Personal";
        this.staffCombo.pDisplayMember = "NombresCompletos";
        this.staffCombo.pFiltro1 = "-6";
        this.staffCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.staffCombo.Properties.NullText = "";
        this.staffCombo.Properties.NullValuePrompt = "Escoger un personal..";
        this.staffCombo.Properties.NullValuePromptShowForEmptyValue = true;
        this.staffCombo.Properties.ShowNullValuePromptWhenFocused = true;
        this.staffCombo.pTabla = AppNeg.enTabla.tbper;
        this.staffCombo.pValueMember = "IDPagoForma";
        this.staffCombo.Size = new System.Drawing.Size(196, 20);
        this.staffCombo.StyleController = this.filterLayout;
        this.staffCombo.TabIndex = 3;
        this.staffCombo.EditValueChanged += new System.EventHandler(this.StaffCombo_EditValueChanged);
        // 
        // staffLabel
        // 
        this.staffLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.staffLabel.Appearance.Options.UseFont = true;
        this.staffLabel.Location = new System.Drawing.Point(20, 129);
        this.staffLabel.Name = "gzq";
        this.staffLabel.Size = new System.Drawing.Size(44, 13);
        this.staffLabel.StyleController = this.filterLayout;
        this.staffLabel.TabIndex = 2;
        this.staffLabel.Text = "Personal";
        // 
        // filterRadioGroup
        // 
        this.filterRadioGroup.EditValue = true;
        this.filterRadioGroup.Location = new System.Drawing.Point(23, 29);
        this.filterRadioGroup.MenuManager = this.ribbonControl;
        this.filterRadioGroup.Name = "gzs";
        this.filterRadioGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.filterRadioGroup.Properties.Appearance.Options.UseBackColor = true;
        this.filterRadioGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.filterRadioGroup.Properties.Columns = 1;
        this.filterRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
        new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Todos"),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Alumno"),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Docente"),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Personal")});
        this.filterRadioGroup.Size = new System.Drawing.Size(196, 96);
        this.filterRadioGroup.StyleController = this.filterLayout;
        this.filterRadioGroup.TabIndex = 0;
        this.filterRadioGroup.SelectedIndexChanged += new System.EventHandler(this.FilterRadioGroup_SelectedIndexChanged);
        // 
        // filterByLabel
        // 
        this.filterByLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.filterByLabel.Appearance.Options.UseFont = true;
        this.filterByLabel.Location = new System.Drawing.Point(20, 12);
        this.filterByLabel.Name = "gzr";
        this.filterByLabel.Size = new System.Drawing.Size(56, 13);
        this.filterByLabel.StyleController = this.filterLayout;
        this.filterByLabel.TabIndex = 1;
        this.filterByLabel.Text = "Filtrar Por..";
        // 
        // filterLayoutRoot
        // 
        this.filterLayoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.filterLayoutRoot.GroupBordersVisible = false;
        this.filterLayoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.filterByLabelItem,
        this.filterBottomSpace,
        this.filterRadioGroupItem,
        this.staffLabelItem,
        this.staffComboItem,
        this.filterRadioIndent,
        this.staffComboIndent});
        this.filterLayoutRoot.Name = "gzv";
        this.filterLayoutRoot.Size = new System.Drawing.Size(231, 477);
        this.filterLayoutRoot.TextVisible = false;
        // 
        // filterByLabelItem
        // 
        this.filterByLabelItem.Control = this.filterByLabel;
        this.filterByLabelItem.Location = new System.Drawing.Point(0, 0);
        this.filterByLabelItem.Name = "gzw";
        this.filterByLabelItem.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
        this.filterByLabelItem.Size = new System.Drawing.Size(211, 17);
        this.filterByLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.filterByLabelItem.TextVisible = false;
        // 
        // filterBottomSpace
        // 
        this.filterBottomSpace.AllowHotTrack = false;
        this.filterBottomSpace.Location = new System.Drawing.Point(0, 166);
        this.filterBottomSpace.Name = "gzx";
        this.filterBottomSpace.Size = new System.Drawing.Size(211, 291);
        this.filterBottomSpace.TextSize = new System.Drawing.Size(0, 0);
        // 
        // filterRadioGroupItem
        // 
        this.filterRadioGroupItem.Control = this.filterRadioGroup;
        this.filterRadioGroupItem.Location = new System.Drawing.Point(11, 17);
        this.filterRadioGroupItem.Name = "gzy";
        this.filterRadioGroupItem.Size = new System.Drawing.Size(200, 100);
        this.filterRadioGroupItem.TextSize = new System.Drawing.Size(0, 0);
        this.filterRadioGroupItem.TextVisible = false;
        // 
        // staffLabelItem
        // 
        this.staffLabelItem.Control = this.staffLabel;
        this.staffLabelItem.Location = new System.Drawing.Point(0, 117);
        this.staffLabelItem.Name = "gzz";
        this.staffLabelItem.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 10);
        this.staffLabelItem.Size = new System.Drawing.Size(211, 25);
        this.staffLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.staffLabelItem.TextVisible = false;
        // 
        // staffComboItem
        // 
        this.staffComboItem.Control = this.staffCombo;
        this.staffComboItem.Location = new System.Drawing.Point(11, 142);
        this.staffComboItem.Name = "haa";
        this.staffComboItem.Size = new System.Drawing.Size(200, 24);
        this.staffComboItem.TextSize = new System.Drawing.Size(0, 0);
        this.staffComboItem.TextVisible = false;
        // 
        // filterRadioIndent
        // 
        this.filterRadioIndent.AllowHotTrack = false;
        this.filterRadioIndent.Location = new System.Drawing.Point(0, 17);
        this.filterRadioIndent.Name = "hab";
        this.filterRadioIndent.Size = new System.Drawing.Size(11, 100);
        this.filterRadioIndent.TextSize = new System.Drawing.Size(0, 0);
        // 
        // staffComboIndent
        // 
        this.staffComboIndent.AllowHotTrack = false;
        this.staffComboIndent.Location = new System.Drawing.Point(0, 142);
        this.staffComboIndent.Name = "hac";
        this.staffComboIndent.Size = new System.Drawing.Size(11, 24);
        this.staffComboIndent.TextSize = new System.Drawing.Size(0, 0);
        // 
        // officeNavigationBar
        // 
        this.officeNavigationBar.AutoSize = false;
        this.officeNavigationBar.Location = new System.Drawing.Point(12, 549);
        this.officeNavigationBar.Margin = new System.Windows.Forms.Padding(0);
        this.officeNavigationBar.Name = "gzm";
        this.officeNavigationBar.NavigationClient = this.navBar;
        this.officeNavigationBar.Size = new System.Drawing.Size(205, 57);
        this.officeNavigationBar.TabIndex = 7;
        this.officeNavigationBar.TabStop = false;
        this.officeNavigationBar.Text = "gzm";
        this.officeNavigationBar.ViewMode = DevExpress.XtraBars.Navigation.OfficeNavigationBarViewMode.Content;
        this.officeNavigationBar.Visible = false;
        // 
        // officeNavigationBarItem
        // 
        this.officeNavigationBarItem.Control = this.officeNavigationBar;
        this.officeNavigationBarItem.Location = new System.Drawing.Point(0, 537);
        this.officeNavigationBarItem.Name = "gzo";
        this.officeNavigationBarItem.Size = new System.Drawing.Size(209, 61);
        this.officeNavigationBarItem.TextSize = new System.Drawing.Size(0, 0);
        this.officeNavigationBarItem.TextVisible = false;
        // 
        // mainLayoutRoot
        // 
        this.mainLayoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.mainLayoutRoot.GroupBordersVisible = false;
        this.mainLayoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.monthsGridItem,
        this.navBarItem,
        this.detailGridItem,
        this.summaryPanelItem,
        this.gridSeparatorSpace});
        this.mainLayoutRoot.Name = "cgp";
        this.mainLayoutRoot.Size = new System.Drawing.Size(1269, 618);
        this.mainLayoutRoot.TextVisible = false;
        // 
        // monthsGridItem
        // 
        this.monthsGridItem.Control = this.monthsGrid;
        this.monthsGridItem.Location = new System.Drawing.Point(235, 0);
        this.monthsGridItem.Name = "gyz";
        this.monthsGridItem.Size = new System.Drawing.Size(616, 598);
        this.monthsGridItem.TextSize = new System.Drawing.Size(0, 0);
        this.monthsGridItem.TextVisible = false;
        // 
        // navBarItem
        // 
        this.navBarItem.Control = this.navBar;
        this.navBarItem.Location = new System.Drawing.Point(0, 0);
        this.navBarItem.Name = "gzn";
        this.navBarItem.Size = new System.Drawing.Size(235, 598);
        this.navBarItem.TextSize = new System.Drawing.Size(0, 0);
        this.navBarItem.TextVisible = false;
        // 
        // detailGridItem
        // 
        this.detailGridItem.Control = this.detailGrid;
        this.detailGridItem.Location = new System.Drawing.Point(861, 91);
        this.detailGridItem.Name = "hag";
        this.detailGridItem.Size = new System.Drawing.Size(388, 507);
        this.detailGridItem.TextSize = new System.Drawing.Size(0, 0);
        this.detailGridItem.TextVisible = false;
        // 
        // summaryPanelItem
        // 
        this.summaryPanelItem.Control = this.summaryPanel;
        this.summaryPanelItem.Location = new System.Drawing.Point(861, 0);
        this.summaryPanelItem.MaxSize = new System.Drawing.Size(0, 91);
        this.summaryPanelItem.MinSize = new System.Drawing.Size(126, 91);
        this.summaryPanelItem.Name = "hah";
        this.summaryPanelItem.Size = new System.Drawing.Size(388, 91);
        this.summaryPanelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.summaryPanelItem.TextSize = new System.Drawing.Size(0, 0);
        this.summaryPanelItem.TextVisible = false;
        // 
        // gridSeparatorSpace
        // 
        this.gridSeparatorSpace.AllowHotTrack = false;
        this.gridSeparatorSpace.Location = new System.Drawing.Point(851, 0);
        this.gridSeparatorSpace.Name = "hai";
        this.gridSeparatorSpace.Size = new System.Drawing.Size(10, 598);
        this.gridSeparatorSpace.TextSize = new System.Drawing.Size(0, 0);
        // 
        // classroomsNavGroup
        // 
        this.classroomsNavGroup.Caption = "Aulas";
        this.classroomsNavGroup.Name = "gzi";
        // 
        // editNavGroup
        // 
        this.editNavGroup.Caption = "Editar";
        this.editNavGroup.Name = "gzj";
        // 
        // CSUTReportePlanFormato
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1269, 764);
        this.Controls.Add(this.mainLayout);
        this.Controls.Add(this.ribbonControl);
        this.Name = "CSUTReportePlanFormato";
        this.Ribbon = this.ribbonControl;
        this.Text = "Planificar Pago";
        this.Load += new System.EventHandler(this.Form_Load);
        ((System.ComponentModel.ISupportInitialize)(this.monthsGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.plansBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.monthsView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainLayout)).EndInit();
        this.mainLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.summaryPanel)).EndInit();
        this.summaryPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.summaryLayout)).EndInit();
        this.summaryLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.summaryLayoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.namesLabelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountLabelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.statusLabelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.navBar)).EndInit();
        this.navBar.ResumeLayout(false);
        this.filterContainer.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.filterLayout)).EndInit();
        this.filterLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.staffCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterRadioGroup.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterLayoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterByLabelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterBottomSpace)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterRadioGroupItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.staffLabelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.staffComboItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterRadioIndent)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.staffComboIndent)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.officeNavigationBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.officeNavigationBarItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainLayoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.monthsGridItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.navBarItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailGridItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.summaryPanelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridSeparatorSpace)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
