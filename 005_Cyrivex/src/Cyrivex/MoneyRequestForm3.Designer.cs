namespace Cyrivex
{
    partial class MoneyRequestForm3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoneyRequestForm3));
            this.rib_Principal = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbi_Opcion1 = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Opcion2 = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Editar = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Imprimir = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Salir = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Detalles = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_SaldoAFavor = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Opcion3 = new DevExpress.XtraBars.BarButtonItem();
            this.rpc_Principal = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.rp_Principal = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpg_Acciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpg_Salir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpg_Opcion3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.gc_Data = new DevExpress.XtraGrid.GridControl();
            this.bs_Data = new System.Windows.Forms.BindingSource(this.components);
            this.gvw_Data = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lc_Principal = new DevExpress.XtraLayout.LayoutControl();
            this.nbc_Filtros = new DevExpress.XtraNavBar.NavBarControl();
            this.nbg_Filtros = new DevExpress.XtraNavBar.NavBarGroup();
            this.nbgc_Filtros = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.lc_Filtros = new DevExpress.XtraLayout.LayoutControl();
            this.bbse_varBalancearEn = new AppBase.AppComboEdit();
            this.lbl_BalancearEn = new DevExpress.XtraEditors.LabelControl();
            this.rgp_CriterioFiltro = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_CriterioFiltro = new DevExpress.XtraEditors.LabelControl();
            this.lcg_Filtros = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_CriterioFiltroTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.esi_Inferior = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_CriterioFiltro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_BalancearEnTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_BalancearEn = new DevExpress.XtraLayout.LayoutControlItem();
            this.esi_Izquierda1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.esi_Izquierda2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.onb_Navegacion = new DevExpress.XtraBars.Navigation.OfficeNavigationBar();
            this.lci_Navegacion = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcg_Principal = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_Data = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Filtros = new DevExpress.XtraLayout.LayoutControlItem();
            this.nbg_Grupo1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.nbg_Grupo2 = new DevExpress.XtraNavBar.NavBarGroup();
            ((System.ComponentModel.ISupportInitialize)(this.rib_Principal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvw_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_Principal)).BeginInit();
            this.lc_Principal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_Filtros)).BeginInit();
            this.nbc_Filtros.SuspendLayout();
            this.nbgc_Filtros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_Filtros)).BeginInit();
            this.lc_Filtros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbse_varBalancearEn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgp_CriterioFiltro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_Filtros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CriterioFiltroTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esi_Inferior)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CriterioFiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_BalancearEnTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_BalancearEn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esi_Izquierda1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esi_Izquierda2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onb_Navegacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Navegacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_Principal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Filtros)).BeginInit();
            this.SuspendLayout();
            // 
            // rib_Principal
            // 
            this.rib_Principal.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
            this.rib_Principal.ExpandCollapseItem.Id = 0;
            this.rib_Principal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rib_Principal.ExpandCollapseItem,
            this.rib_Principal.SearchEditItem,
            this.bbi_Opcion1,
            this.bbi_Opcion2,
            this.bbi_Editar,
            this.bbi_Imprimir,
            this.bbi_Salir,
            this.bbi_Detalles,
            this.bbi_SaldoAFavor,
            this.bbi_Opcion3});
            this.rib_Principal.Location = new System.Drawing.Point(0, 0);
            this.rib_Principal.MaxItemId = 11;
            this.rib_Principal.Name = StringResources.aaa(1668266257);
            this.rib_Principal.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.rpc_Principal});
            this.rib_Principal.Size = new System.Drawing.Size(1273, 146);
            // 
            // bbi_Opcion1
            // 
            this.bbi_Opcion1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.bbi_Opcion1.Caption = StringResources.aaa(1668274549);
            this.bbi_Opcion1.Description = StringResources.aaa(1668274585);
            this.bbi_Opcion1.Id = 3;
            this.bbi_Opcion1.Name = StringResources.aaa(1668274666);
            // 
            // bbi_Opcion2
            // 
            this.bbi_Opcion2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.bbi_Opcion2.Caption = StringResources.aaa(1668274674);
            this.bbi_Opcion2.Description = StringResources.aaa(1668275733);
            this.bbi_Opcion2.Id = 4;
            this.bbi_Opcion2.Name = StringResources.aaa(1668275794);
            // 
            // bbi_Editar
            // 
            this.bbi_Editar.Caption = StringResources.aaa(1668252210);
            this.bbi_Editar.Id = 5;
            this.bbi_Editar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252229))));
            this.bbi_Editar.Name = StringResources.aaa(1668252287);
            this.bbi_Editar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbi_Editar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_Editar_ItemClick);
            // 
            // bbi_Imprimir
            // 
            this.bbi_Imprimir.Caption = StringResources.aaa(1668262226);
            this.bbi_Imprimir.Id = 6;
            this.bbi_Imprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252303))));
            this.bbi_Imprimir.Name = StringResources.aaa(1668252327);
            this.bbi_Imprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbi_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_Imprimir_ItemClick);
            // 
            // bbi_Salir
            // 
            this.bbi_Salir.Caption = StringResources.aaa(1668267714);
            this.bbi_Salir.Id = 7;
            this.bbi_Salir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267754))));
            this.bbi_Salir.Name = StringResources.aaa(1668267781);
            this.bbi_Salir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbi_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_Salir_ItemClick);
            // 
            // bbi_Detalles
            // 
            this.bbi_Detalles.Caption = StringResources.aaa(1668261965);
            this.bbi_Detalles.Id = 8;
            this.bbi_Detalles.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252341))));
            this.bbi_Detalles.Name = StringResources.aaa(1668267090);
            this.bbi_Detalles.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // bbi_SaldoAFavor
            // 
            this.bbi_SaldoAFavor.Caption = StringResources.aaa(1668252394);
            this.bbi_SaldoAFavor.Id = 9;
            this.bbi_SaldoAFavor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252412))));
            this.bbi_SaldoAFavor.Name = StringResources.aaa(1668252437);
            this.bbi_SaldoAFavor.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbi_SaldoAFavor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_saldoAFavor_ItemClick);
            // 
            // bbi_Opcion3
            // 
            this.bbi_Opcion3.Caption = StringResources.aaa(1668267157);
            this.bbi_Opcion3.Id = 10;
            this.bbi_Opcion3.Name = StringResources.aaa(1668267157);
            // 
            // rpc_Principal
            // 
            this.rpc_Principal.Name = StringResources.aaa(1668252552);
            this.rpc_Principal.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rp_Principal});
            this.rpc_Principal.Text = StringResources.aaa(1668249109);
            // 
            // rp_Principal
            // 
            this.rp_Principal.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpg_Acciones,
            this.rpg_Salir,
            this.rpg_Opcion3});
            this.rp_Principal.Name = StringResources.aaa(1668264867);
            this.rp_Principal.Text = StringResources.aaa(1668249109);
            // 
            // rpg_Acciones
            // 
            this.rpg_Acciones.ItemLinks.Add(this.bbi_SaldoAFavor);
            this.rpg_Acciones.ItemLinks.Add(this.bbi_Editar);
            this.rpg_Acciones.ItemLinks.Add(this.bbi_Imprimir);
            this.rpg_Acciones.ItemLinks.Add(this.bbi_Detalles);
            this.rpg_Acciones.Name = StringResources.aaa(1668264881);
            this.rpg_Acciones.Text = StringResources.aaa(1668252576);
            // 
            // rpg_Salir
            // 
            this.rpg_Salir.ItemLinks.Add(this.bbi_Salir);
            this.rpg_Salir.Name = StringResources.aaa(1668266290);
            this.rpg_Salir.Text = StringResources.aaa(1668267714);
            // 
            // rpg_Opcion3
            // 
            this.rpg_Opcion3.ItemLinks.Add(this.bbi_Opcion3);
            this.rpg_Opcion3.Name = StringResources.aaa(1668264452);
            this.rpg_Opcion3.Text = StringResources.aaa(1668264452);
            // 
            // gc_Data
            // 
            this.gc_Data.DataSource = this.bs_Data;
            this.gc_Data.Location = new System.Drawing.Point(248, 12);
            this.gc_Data.MainView = this.gvw_Data;
            this.gc_Data.MenuManager = this.rib_Principal;
            this.gc_Data.Name = StringResources.aaa(1668249125);
            this.gc_Data.Size = new System.Drawing.Size(1013, 619);
            this.gc_Data.TabIndex = 0;
            this.gc_Data.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvw_Data});
            // 
            // bs_Data
            // 
            this.bs_Data.DataSource = typeof(AppNeg.ENTGetSolicitudesDineroAll);
            // 
            // gvw_Data
            // 
            this.gvw_Data.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_01,
            this.col_02,
            this.col_03,
            this.col_04,
            this.col_05,
            this.col_06,
            this.col_07,
            this.col_08,
            this.col_09,
            this.col_10,
            this.col_11,
            this.col_12,
            this.col_13,
            this.col_14,
            this.col_15,
            this.col_16});
            this.gvw_Data.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvw_Data.GridControl = this.gc_Data;
            this.gvw_Data.GroupCount = 1;
            this.gvw_Data.Name = StringResources.aaa(1668249164);
            this.gvw_Data.OptionsBehavior.Editable = false;
            this.gvw_Data.OptionsFind.FindDelay = 100;
            this.gvw_Data.OptionsFind.ShowClearButton = false;
            this.gvw_Data.OptionsFind.ShowFindButton = false;
            this.gvw_Data.OptionsView.ShowGroupPanel = false;
            this.gvw_Data.OptionsView.ShowIndicator = false;
            this.gvw_Data.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            this.gvw_Data.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.col_16, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvw_Data.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gvw_Data_FocusedRowObjectChanged);
            this.gvw_Data.DoubleClick += new System.EventHandler(this.gvw_Data_DoubleClick);
            // 
            // col_01
            // 
            this.col_01.Caption = StringResources.aaa(1668249170);
            this.col_01.FieldName = StringResources.aaa(1668259289);
            this.col_01.Name = StringResources.aaa(1668259320);
            this.col_01.OptionsColumn.AllowEdit = false;
            this.col_01.OptionsColumn.AllowFocus = false;
            this.col_01.OptionsColumn.FixedWidth = true;
            this.col_01.OptionsFilter.AllowFilter = false;
            this.col_01.Visible = true;
            this.col_01.VisibleIndex = 0;
            // 
            // col_02
            // 
            this.col_02.FieldName = StringResources.aaa(1668276765);
            this.col_02.Name = StringResources.aaa(1668255573);
            // 
            // col_03
            // 
            this.col_03.FieldName = StringResources.aaa(1668276781);
            this.col_03.Name = StringResources.aaa(1668276790);
            this.col_03.OptionsColumn.AllowEdit = false;
            this.col_03.OptionsColumn.AllowFocus = false;
            this.col_03.OptionsFilter.AllowFilter = false;
            this.col_03.Visible = true;
            this.col_03.VisibleIndex = 1;
            this.col_03.Width = 175;
            // 
            // col_04
            // 
            this.col_04.Caption = StringResources.aaa(1668251864);
            this.col_04.FieldName = StringResources.aaa(1668251883);
            this.col_04.Name = StringResources.aaa(1668251896);
            this.col_04.OptionsColumn.AllowEdit = false;
            this.col_04.OptionsColumn.AllowFocus = false;
            this.col_04.OptionsColumn.FixedWidth = true;
            this.col_04.OptionsFilter.AllowFilter = false;
            this.col_04.Visible = true;
            this.col_04.VisibleIndex = 4;
            this.col_04.Width = 118;
            // 
            // col_05
            // 
            this.col_05.FieldName = StringResources.aaa(1668253421);
            this.col_05.Name = StringResources.aaa(1668277161);
            // 
            // col_06
            // 
            this.col_06.FieldName = StringResources.aaa(1668255330);
            this.col_06.Name = StringResources.aaa(1668255372);
            // 
            // col_07
            // 
            this.col_07.FieldName = StringResources.aaa(1668255379);
            this.col_07.Name = StringResources.aaa(1668255421);
            // 
            // col_08
            // 
            this.col_08.FieldName = StringResources.aaa(1668253796);
            this.col_08.Name = StringResources.aaa(1668255428);
            // 
            // col_09
            // 
            this.col_09.FieldName = StringResources.aaa(1668272028);
            this.col_09.Name = StringResources.aaa(1668272039);
            this.col_09.OptionsColumn.AllowEdit = false;
            this.col_09.OptionsColumn.AllowFocus = false;
            this.col_09.OptionsColumn.FixedWidth = true;
            this.col_09.OptionsFilter.AllowFilter = false;
            this.col_09.Visible = true;
            this.col_09.VisibleIndex = 2;
            this.col_09.Width = 88;
            // 
            // col_10
            // 
            this.col_10.FieldName = StringResources.aaa(1668249187);
            this.col_10.Name = StringResources.aaa(1668249230);
            this.col_10.OptionsColumn.AllowEdit = false;
            this.col_10.OptionsColumn.AllowFocus = false;
            this.col_10.OptionsColumn.FixedWidth = true;
            this.col_10.OptionsFilter.AllowFilter = false;
            this.col_10.Visible = true;
            this.col_10.VisibleIndex = 3;
            this.col_10.Width = 97;
            // 
            // col_11
            // 
            this.col_11.FieldName = StringResources.aaa(1668251833);
            this.col_11.Name = StringResources.aaa(1668251850);
            // 
            // col_12
            // 
            this.col_12.Caption = StringResources.aaa(1668271355);
            this.col_12.FieldName = StringResources.aaa(1668271364);
            this.col_12.Name = StringResources.aaa(1668271406);
            this.col_12.OptionsColumn.AllowEdit = false;
            this.col_12.OptionsColumn.AllowFocus = false;
            this.col_12.OptionsColumn.FixedWidth = true;
            this.col_12.OptionsFilter.AllowFilter = false;
            this.col_12.Visible = true;
            this.col_12.VisibleIndex = 5;
            this.col_12.Width = 109;
            // 
            // col_13
            // 
            this.col_13.Caption = StringResources.aaa(1668249238);
            this.col_13.FieldName = StringResources.aaa(1668249250);
            this.col_13.Name = StringResources.aaa(1668249295);
            this.col_13.OptionsColumn.AllowEdit = false;
            this.col_13.OptionsColumn.AllowFocus = false;
            this.col_13.OptionsColumn.FixedWidth = true;
            this.col_13.OptionsFilter.AllowFilter = false;
            this.col_13.Visible = true;
            this.col_13.VisibleIndex = 6;
            this.col_13.Width = 88;
            // 
            // col_14
            // 
            this.col_14.FieldName = StringResources.aaa(1668243728);
            this.col_14.Name = StringResources.aaa(1668243748);
            this.col_14.OptionsColumn.AllowEdit = false;
            this.col_14.OptionsColumn.AllowFocus = false;
            this.col_14.OptionsFilter.AllowFilter = false;
            this.col_14.Visible = true;
            this.col_14.VisibleIndex = 7;
            this.col_14.Width = 158;
            // 
            // col_15
            // 
            this.col_15.Caption = StringResources.aaa(1668253529);
            this.col_15.FieldName = StringResources.aaa(1668253548);
            this.col_15.Name = StringResources.aaa(1668253561);
            this.col_15.OptionsColumn.AllowEdit = false;
            this.col_15.OptionsColumn.AllowFocus = false;
            this.col_15.OptionsColumn.FixedWidth = true;
            this.col_15.OptionsFilter.AllowFilter = false;
            this.col_15.Visible = true;
            this.col_15.VisibleIndex = 8;
            this.col_15.Width = 110;
            // 
            // col_16
            // 
            this.col_16.Caption = StringResources.aaa(1668251701);
            this.col_16.FieldName = StringResources.aaa(1668249305);
            this.col_16.Name = StringResources.aaa(1668249343);
            this.col_16.Visible = true;
            this.col_16.VisibleIndex = 9;
            // 
            // lc_Principal
            // 
            this.lc_Principal.Controls.Add(this.nbc_Filtros);
            this.lc_Principal.Controls.Add(this.onb_Navegacion);
            this.lc_Principal.Controls.Add(this.gc_Data);
            this.lc_Principal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_Principal.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_Navegacion});
            this.lc_Principal.Location = new System.Drawing.Point(0, 146);
            this.lc_Principal.Name = StringResources.aaa(1668252807);
            this.lc_Principal.Root = this.lcg_Principal;
            this.lc_Principal.Size = new System.Drawing.Size(1273, 643);
            this.lc_Principal.TabIndex = 6;
            // 
            // nbc_Filtros
            // 
            this.nbc_Filtros.ActiveGroup = this.nbg_Filtros;
            this.nbc_Filtros.Controls.Add(this.nbgc_Filtros);
            this.nbc_Filtros.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_Filtros});
            this.nbc_Filtros.Location = new System.Drawing.Point(12, 12);
            this.nbc_Filtros.Name = StringResources.aaa(1668244929);
            this.nbc_Filtros.OptionsNavPane.ExpandedWidth = 232;
            this.nbc_Filtros.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.nbc_Filtros.Size = new System.Drawing.Size(232, 619);
            this.nbc_Filtros.TabIndex = 6;
            this.nbc_Filtros.Text = StringResources.aaa(1668244929);
            // 
            // nbg_Filtros
            // 
            this.nbg_Filtros.Caption = StringResources.aaa(1668267984);
            this.nbg_Filtros.ControlContainer = this.nbgc_Filtros;
            this.nbg_Filtros.Expanded = true;
            this.nbg_Filtros.GroupClientHeight = 479;
            this.nbg_Filtros.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.nbg_Filtros.Name = StringResources.aaa(1668235151);
            // 
            // nbgc_Filtros
            // 
            this.nbgc_Filtros.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.nbgc_Filtros.Appearance.Options.UseBackColor = true;
            this.nbgc_Filtros.Controls.Add(this.lc_Filtros);
            this.nbgc_Filtros.Name = StringResources.aaa(1668244973);
            this.nbgc_Filtros.Size = new System.Drawing.Size(232, 502);
            this.nbgc_Filtros.TabIndex = 0;
            // 
            // lc_Filtros
            // 
            this.lc_Filtros.Controls.Add(this.bbse_varBalancearEn);
            this.lc_Filtros.Controls.Add(this.lbl_BalancearEn);
            this.lc_Filtros.Controls.Add(this.rgp_CriterioFiltro);
            this.lc_Filtros.Controls.Add(this.lbl_CriterioFiltro);
            this.lc_Filtros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_Filtros.Location = new System.Drawing.Point(0, 0);
            this.lc_Filtros.Name = StringResources.aaa(1668266435);
            this.lc_Filtros.Root = this.lcg_Filtros;
            this.lc_Filtros.Size = new System.Drawing.Size(232, 502);
            this.lc_Filtros.TabIndex = 4;
            this.lc_Filtros.Text = StringResources.aaa(1668266435);
            // 
            // bbse_varBalancearEn
            // 
            this.bbse_varBalancearEn.Location = new System.Drawing.Point(23, 162);
            this.bbse_varBalancearEn.MenuManager = this.rib_Principal;
            this.bbse_varBalancearEn.Name = StringResources.aaa(1668250122);
            this.bbse_varBalancearEn.pAbrirEnSetFocus = false;
            this.bbse_varBalancearEn.pCaptionDisplay = StringResources.aaa(1668250138);
            this.bbse_varBalancearEn.pDisplayMember = StringResources.aaa(1668264078);
            this.bbse_varBalancearEn.pFiltro1 = string.Empty;
            this.bbse_varBalancearEn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bbse_varBalancearEn.Properties.NullText = string.Empty;
            this.bbse_varBalancearEn.Properties.NullValuePrompt = StringResources.aaa(1668250146);
            this.bbse_varBalancearEn.Properties.NullValuePromptShowForEmptyValue = true;
            this.bbse_varBalancearEn.Properties.ShowNullValuePromptWhenFocused = true;
            this.bbse_varBalancearEn.pTabla = AppNeg.enTabla.Moneda;
            this.bbse_varBalancearEn.pValueMember = StringResources.aaa(1668253421);
            this.bbse_varBalancearEn.Size = new System.Drawing.Size(197, 20);
            this.bbse_varBalancearEn.StyleController = this.lc_Filtros;
            this.bbse_varBalancearEn.TabIndex = 3;
            this.bbse_varBalancearEn.EditValueChanged += new System.EventHandler(this.bbe_varBalancearEn_EditValueChanged);
            // 
            // lbl_BalancearEn
            // 
            this.lbl_BalancearEn.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl_BalancearEn.Appearance.Options.UseFont = true;
            this.lbl_BalancearEn.Location = new System.Drawing.Point(20, 137);
            this.lbl_BalancearEn.Name = StringResources.aaa(1668266106);
            this.lbl_BalancearEn.Size = new System.Drawing.Size(44, 13);
            this.lbl_BalancearEn.StyleController = this.lc_Filtros;
            this.lbl_BalancearEn.TabIndex = 2;
            this.lbl_BalancearEn.Text = StringResources.aaa(1668250138);
            // 
            // rgp_CriterioFiltro
            // 
            this.rgp_CriterioFiltro.EditValue = 0;
            this.rgp_CriterioFiltro.Location = new System.Drawing.Point(23, 29);
            this.rgp_CriterioFiltro.MenuManager = this.rib_Principal;
            this.rgp_CriterioFiltro.Name = StringResources.aaa(1668250183);
            this.rgp_CriterioFiltro.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgp_CriterioFiltro.Properties.Appearance.Options.UseBackColor = true;
            this.rgp_CriterioFiltro.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgp_CriterioFiltro.Properties.Columns = 1;
            this.rgp_CriterioFiltro.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, StringResources.aaa(1668250197)),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, StringResources.aaa(1668250216)),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, StringResources.aaa(1668250254)),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, StringResources.aaa(1668250265))});
            this.rgp_CriterioFiltro.Size = new System.Drawing.Size(197, 104);
            this.rgp_CriterioFiltro.StyleController = this.lc_Filtros;
            this.rgp_CriterioFiltro.TabIndex = 0;
            this.rgp_CriterioFiltro.SelectedIndexChanged += new System.EventHandler(this.rgp_CriterioFiltro_SelectedIndexChanged);
            // 
            // lbl_CriterioFiltro
            // 
            this.lbl_CriterioFiltro.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl_CriterioFiltro.Appearance.Options.UseFont = true;
            this.lbl_CriterioFiltro.Location = new System.Drawing.Point(20, 12);
            this.lbl_CriterioFiltro.Name = StringResources.aaa(1668261683);
            this.lbl_CriterioFiltro.Size = new System.Drawing.Size(56, 13);
            this.lbl_CriterioFiltro.StyleController = this.lc_Filtros;
            this.lbl_CriterioFiltro.TabIndex = 1;
            this.lbl_CriterioFiltro.Text = StringResources.aaa(1668250285);
            // 
            // lcg_Filtros
            // 
            this.lcg_Filtros.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcg_Filtros.GroupBordersVisible = false;
            this.lcg_Filtros.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_CriterioFiltroTitulo,
            this.esi_Inferior,
            this.lci_CriterioFiltro,
            this.lci_BalancearEnTitulo,
            this.lci_BalancearEn,
            this.esi_Izquierda1,
            this.esi_Izquierda2});
            this.lcg_Filtros.Name = StringResources.aaa(1668266478);
            this.lcg_Filtros.Size = new System.Drawing.Size(232, 502);
            this.lcg_Filtros.TextVisible = false;
            // 
            // lci_CriterioFiltroTitulo
            // 
            this.lci_CriterioFiltroTitulo.Control = this.lbl_CriterioFiltro;
            this.lci_CriterioFiltroTitulo.Location = new System.Drawing.Point(0, 0);
            this.lci_CriterioFiltroTitulo.Name = StringResources.aaa(1668264542);
            this.lci_CriterioFiltroTitulo.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.lci_CriterioFiltroTitulo.Size = new System.Drawing.Size(212, 17);
            this.lci_CriterioFiltroTitulo.TextSize = new System.Drawing.Size(0, 0);
            this.lci_CriterioFiltroTitulo.TextVisible = false;
            // 
            // esi_Inferior
            // 
            this.esi_Inferior.AllowHotTrack = false;
            this.esi_Inferior.Location = new System.Drawing.Point(0, 174);
            this.esi_Inferior.Name = StringResources.aaa(1668264500);
            this.esi_Inferior.Size = new System.Drawing.Size(212, 308);
            this.esi_Inferior.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_CriterioFiltro
            // 
            this.lci_CriterioFiltro.Control = this.rgp_CriterioFiltro;
            this.lci_CriterioFiltro.Location = new System.Drawing.Point(11, 17);
            this.lci_CriterioFiltro.MaxSize = new System.Drawing.Size(0, 108);
            this.lci_CriterioFiltro.MinSize = new System.Drawing.Size(54, 108);
            this.lci_CriterioFiltro.Name = StringResources.aaa(1668227858);
            this.lci_CriterioFiltro.Size = new System.Drawing.Size(201, 108);
            this.lci_CriterioFiltro.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_CriterioFiltro.TextSize = new System.Drawing.Size(0, 0);
            this.lci_CriterioFiltro.TextVisible = false;
            // 
            // lci_BalancearEnTitulo
            // 
            this.lci_BalancearEnTitulo.Control = this.lbl_BalancearEn;
            this.lci_BalancearEnTitulo.Location = new System.Drawing.Point(0, 125);
            this.lci_BalancearEnTitulo.Name = StringResources.aaa(1668227897);
            this.lci_BalancearEnTitulo.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 10);
            this.lci_BalancearEnTitulo.Size = new System.Drawing.Size(212, 25);
            this.lci_BalancearEnTitulo.TextSize = new System.Drawing.Size(0, 0);
            this.lci_BalancearEnTitulo.TextVisible = false;
            // 
            // lci_BalancearEn
            // 
            this.lci_BalancearEn.Control = this.bbse_varBalancearEn;
            this.lci_BalancearEn.Location = new System.Drawing.Point(11, 150);
            this.lci_BalancearEn.Name = StringResources.aaa(1668230136);
            this.lci_BalancearEn.Size = new System.Drawing.Size(201, 24);
            this.lci_BalancearEn.TextSize = new System.Drawing.Size(0, 0);
            this.lci_BalancearEn.TextVisible = false;
            // 
            // esi_Izquierda1
            // 
            this.esi_Izquierda1.AllowHotTrack = false;
            this.esi_Izquierda1.Location = new System.Drawing.Point(0, 17);
            this.esi_Izquierda1.Name = StringResources.aaa(1668228071);
            this.esi_Izquierda1.Size = new System.Drawing.Size(11, 108);
            this.esi_Izquierda1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // esi_Izquierda2
            // 
            this.esi_Izquierda2.AllowHotTrack = false;
            this.esi_Izquierda2.Location = new System.Drawing.Point(0, 150);
            this.esi_Izquierda2.Name = StringResources.aaa(1668250301);
            this.esi_Izquierda2.Size = new System.Drawing.Size(11, 24);
            this.esi_Izquierda2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // onb_Navegacion
            // 
            this.onb_Navegacion.AutoSize = false;
            this.onb_Navegacion.Location = new System.Drawing.Point(12, 549);
            this.onb_Navegacion.Margin = new System.Windows.Forms.Padding(0);
            this.onb_Navegacion.Name = StringResources.aaa(1668250311);
            this.onb_Navegacion.NavigationClient = this.nbc_Filtros;
            this.onb_Navegacion.Size = new System.Drawing.Size(205, 57);
            this.onb_Navegacion.TabIndex = 7;
            this.onb_Navegacion.TabStop = false;
            this.onb_Navegacion.Text = StringResources.aaa(1668250311);
            this.onb_Navegacion.ViewMode = DevExpress.XtraBars.Navigation.OfficeNavigationBarViewMode.Glyph;
            this.onb_Navegacion.Visible = false;
            // 
            // lci_Navegacion
            // 
            this.lci_Navegacion.Control = this.onb_Navegacion;
            this.lci_Navegacion.Location = new System.Drawing.Point(0, 537);
            this.lci_Navegacion.Name = StringResources.aaa(1668258515);
            this.lci_Navegacion.Size = new System.Drawing.Size(209, 61);
            this.lci_Navegacion.TextSize = new System.Drawing.Size(0, 0);
            this.lci_Navegacion.TextVisible = false;
            // 
            // lcg_Principal
            // 
            this.lcg_Principal.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcg_Principal.GroupBordersVisible = false;
            this.lcg_Principal.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_Data,
            this.lci_Filtros});
            this.lcg_Principal.Name = StringResources.aaa(1668267530);
            this.lcg_Principal.Size = new System.Drawing.Size(1273, 643);
            this.lcg_Principal.TextVisible = false;
            // 
            // lci_Data
            // 
            this.lci_Data.Control = this.gc_Data;
            this.lci_Data.Location = new System.Drawing.Point(236, 0);
            this.lci_Data.Name = StringResources.aaa(1668258505);
            this.lci_Data.Size = new System.Drawing.Size(1017, 623);
            this.lci_Data.TextSize = new System.Drawing.Size(0, 0);
            this.lci_Data.TextVisible = false;
            // 
            // lci_Filtros
            // 
            this.lci_Filtros.Control = this.nbc_Filtros;
            this.lci_Filtros.Location = new System.Drawing.Point(0, 0);
            this.lci_Filtros.Name = StringResources.aaa(1668264493);
            this.lci_Filtros.Size = new System.Drawing.Size(236, 623);
            this.lci_Filtros.TextSize = new System.Drawing.Size(0, 0);
            this.lci_Filtros.TextVisible = false;
            // 
            // nbg_Grupo1
            // 
            this.nbg_Grupo1.Caption = StringResources.aaa(1668275646);
            this.nbg_Grupo1.Name = StringResources.aaa(1668275662);
            // 
            // nbg_Grupo2
            // 
            this.nbg_Grupo2.Caption = StringResources.aaa(1668275667);
            this.nbg_Grupo2.Name = StringResources.aaa(1668275683);
            // 
            // MoneyRequestForm3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1273, 789);
            this.Controls.Add(this.lc_Principal);
            this.Controls.Add(this.rib_Principal);
            this.Name = StringResources.aaa(1668249346);
            this.Ribbon = this.rib_Principal;
            this.Text = StringResources.aaa(1668249406);
            this.Load += new System.EventHandler(this.MoneyRequestForm3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rib_Principal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvw_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_Principal)).EndInit();
            this.lc_Principal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nbc_Filtros)).EndInit();
            this.nbc_Filtros.ResumeLayout(false);
            this.nbgc_Filtros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lc_Filtros)).EndInit();
            this.lc_Filtros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bbse_varBalancearEn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgp_CriterioFiltro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_Filtros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CriterioFiltroTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esi_Inferior)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CriterioFiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_BalancearEnTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_BalancearEn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esi_Izquierda1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esi_Izquierda2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onb_Navegacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Navegacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_Principal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Filtros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl rib_Principal;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpc_Principal;
        private DevExpress.XtraBars.Ribbon.RibbonPage rp_Principal;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_Acciones;
        private DevExpress.XtraGrid.GridControl gc_Data;
        private DevExpress.XtraGrid.Views.Grid.GridView gvw_Data;
        private DevExpress.XtraLayout.LayoutControl lc_Principal;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_Principal;
        private DevExpress.XtraLayout.LayoutControlItem lci_Data;
        private DevExpress.XtraBars.BarButtonItem bbi_Opcion1;
        private DevExpress.XtraBars.BarButtonItem bbi_Opcion2;
        private DevExpress.XtraBars.BarButtonItem bbi_Editar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_Salir;
        private DevExpress.XtraBars.BarButtonItem bbi_Imprimir;
        private DevExpress.XtraBars.BarButtonItem bbi_Salir;
        private DevExpress.XtraBars.BarButtonItem bbi_Detalles;
        private DevExpress.XtraBars.BarButtonItem bbi_SaldoAFavor;
        private System.Windows.Forms.BindingSource bs_Data;
        private DevExpress.XtraGrid.Columns.GridColumn col_01;
        private DevExpress.XtraGrid.Columns.GridColumn col_02;
        private DevExpress.XtraGrid.Columns.GridColumn col_03;
        private DevExpress.XtraGrid.Columns.GridColumn col_04;
        private DevExpress.XtraGrid.Columns.GridColumn col_05;
        private DevExpress.XtraGrid.Columns.GridColumn col_06;
        private DevExpress.XtraGrid.Columns.GridColumn col_07;
        private DevExpress.XtraGrid.Columns.GridColumn col_08;
        private DevExpress.XtraGrid.Columns.GridColumn col_09;
        private DevExpress.XtraGrid.Columns.GridColumn col_10;
        private DevExpress.XtraGrid.Columns.GridColumn col_11;
        private DevExpress.XtraGrid.Columns.GridColumn col_12;
        private DevExpress.XtraGrid.Columns.GridColumn col_13;
        private DevExpress.XtraGrid.Columns.GridColumn col_14;
        private DevExpress.XtraNavBar.NavBarGroup nbg_Grupo1;
        private DevExpress.XtraNavBar.NavBarGroup nbg_Grupo2;
        private DevExpress.XtraNavBar.NavBarControl nbc_Filtros;
        private DevExpress.XtraNavBar.NavBarGroup nbg_Filtros;
        private DevExpress.XtraBars.Navigation.OfficeNavigationBar onb_Navegacion;
        private DevExpress.XtraLayout.LayoutControlItem lci_Filtros;
        private DevExpress.XtraLayout.LayoutControlItem lci_Navegacion;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer nbgc_Filtros;
        private DevExpress.XtraEditors.LabelControl lbl_BalancearEn;
        private DevExpress.XtraEditors.LabelControl lbl_CriterioFiltro;
        private DevExpress.XtraEditors.RadioGroup rgp_CriterioFiltro;
        private AppBase.AppComboEdit bbse_varBalancearEn;
        private DevExpress.XtraLayout.LayoutControl lc_Filtros;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_Filtros;
        private DevExpress.XtraLayout.LayoutControlItem lci_CriterioFiltroTitulo;
        private DevExpress.XtraLayout.EmptySpaceItem esi_Inferior;
        private DevExpress.XtraLayout.LayoutControlItem lci_CriterioFiltro;
        private DevExpress.XtraLayout.LayoutControlItem lci_BalancearEnTitulo;
        private DevExpress.XtraLayout.LayoutControlItem lci_BalancearEn;
        private DevExpress.XtraLayout.EmptySpaceItem esi_Izquierda1;
        private DevExpress.XtraLayout.EmptySpaceItem esi_Izquierda2;
        private DevExpress.XtraGrid.Columns.GridColumn col_15;
        private DevExpress.XtraGrid.Columns.GridColumn col_16;
        private DevExpress.XtraBars.BarButtonItem bbi_Opcion3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_Opcion3;
    }
}
