partial class CreditPaymentPlanForm3
{
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem btnSeleccionarCliente;
    private DevExpress.XtraBars.BarButtonItem btnSalir;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.PopupGalleryEditGallery popupGalleryEditGallery1;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem5;
    private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem7;
    private DevExpress.XtraBars.BarButtonItem barButtonItem8;
    private DevExpress.XtraBars.BarButtonItem barButtonItem9;
    private DevExpress.XtraBars.BarButtonItem barButtonItem10;
    private DevExpress.XtraBars.BarButtonItem barButtonItem11;
    private DevExpress.XtraBars.BarButtonItem barButtonItem12;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem13;
    private DevExpress.XtraBars.BarButtonItem barButtonItem14;
    private DevExpress.XtraBars.BarButtonItem barButtonItem15;
    private DevExpress.XtraBars.BarButtonItem barButtonItem16;
    private DevExpress.XtraBars.BarButtonItem barButtonItem17;
    private DevExpress.XtraBars.BarButtonItem barButtonItem18;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    private DevExpress.XtraEditors.TextEdit textEdit1;
    private AppBase.AppComboEdit cboMoneda;
    private DevExpress.XtraEditors.TextEdit txtTEA;
    private AppBase.AppComboEdit cboTipoCuota;
    private AppBase.AppComboEdit cboFormaPago;
    private DevExpress.XtraEditors.SpinEdit txtNumeroCuotas;
    private DevExpress.XtraEditors.TextEdit txtSeguroDesg;
    private DevExpress.XtraEditors.TextEdit txtOtrosCargos;
    private DevExpress.XtraEditors.TextEdit txtTCEA;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private System.Windows.Forms.BindingSource planPagoAuxBindingSource;
    private DevExpress.XtraEditors.TextEdit txtMonto;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlItem lciCliente;
    private DevExpress.XtraLayout.LayoutControlItem lciMoneda;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem lciTipoCuota;
    private DevExpress.XtraLayout.LayoutControlItem lciFormaPago;
    private DevExpress.XtraLayout.LayoutControlItem lciNumeroCuotas;
    private DevExpress.XtraLayout.LayoutControlItem lciSeguroDesg;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.LayoutControlItem lciOtrosCargos;
    private DevExpress.XtraLayout.LayoutControlItem lciTEA;
    private DevExpress.XtraLayout.LayoutControlItem lciTCEA;
    private DevExpress.XtraLayout.LayoutControlItem lciProducto;
    private DevExpress.XtraLayout.LayoutControlItem lciSeparador1;
    private DevExpress.XtraLayout.LayoutControlItem lciMonto;
    private DevExpress.XtraBars.BarButtonItem btnNuevaOperacion;
    private DevExpress.XtraEditors.SimpleButton btnCalcular;
    private DevExpress.XtraLayout.LayoutControlItem lciCalcular;
    private DevExpress.XtraEditors.LookUpEdit lookUpEditProducto;
    private System.Windows.Forms.BindingSource productoBindingSource;
    private DevExpress.XtraEditors.DateEdit dteFecha;
    private DevExpress.XtraLayout.LayoutControlItem lciFecha;
    private DevExpress.XtraGrid.GridControl gdcPlanPago;
    private DevExpress.XtraGrid.Views.Grid.GridView gdvPlanPago;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraEditors.SeparatorControl separatorControl2;
    private DevExpress.XtraLayout.LayoutControlItem lciSeparador2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraBars.BarButtonItem btnNuevoCliente;
    private DevExpress.XtraEditors.TextEdit txtCliente;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraLayout.LayoutControlItem lciContador;
    private DevExpress.XtraEditors.TextEdit txtSeguroVida;
    private DevExpress.XtraLayout.LayoutControlItem lciSeguroVida;
    private DevExpress.XtraEditors.SpinEdit txtContador;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditPaymentPlanForm3));
        ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        btnSeleccionarCliente = new DevExpress.XtraBars.BarButtonItem();
        btnSalir = new DevExpress.XtraBars.BarButtonItem();
        btnNuevaOperacion = new DevExpress.XtraBars.BarButtonItem();
        btnNuevoCliente = new DevExpress.XtraBars.BarButtonItem();
        ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ribbonControl3 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
        ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        popupGalleryEditGallery1 = new DevExpress.XtraEditors.PopupGalleryEditGallery();
        gridControl1 = new DevExpress.XtraGrid.GridControl();
        gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
        ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        btnCalcular = new DevExpress.XtraEditors.SimpleButton();
        separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        txtSeguroDesg = new DevExpress.XtraEditors.TextEdit();
        txtOtrosCargos = new DevExpress.XtraEditors.TextEdit();
        cboMoneda = new AppBase.AppComboEdit();
        txtMonto = new DevExpress.XtraEditors.TextEdit();
        cboTipoCuota = new AppBase.AppComboEdit();
        cboFormaPago = new AppBase.AppComboEdit();
        txtTEA = new DevExpress.XtraEditors.TextEdit();
        txtNumeroCuotas = new DevExpress.XtraEditors.SpinEdit();
        txtTCEA = new DevExpress.XtraEditors.TextEdit();
        lookUpEditProducto = new DevExpress.XtraEditors.LookUpEdit();
        productoBindingSource = new System.Windows.Forms.BindingSource(components);
        dteFecha = new DevExpress.XtraEditors.DateEdit();
        txtCliente = new DevExpress.XtraEditors.TextEdit();
        txtSeguroVida = new DevExpress.XtraEditors.TextEdit();
        txtContador = new DevExpress.XtraEditors.SpinEdit();
        Root = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        lciCliente = new DevExpress.XtraLayout.LayoutControlItem();
        lciProducto = new DevExpress.XtraLayout.LayoutControlItem();
        lciMoneda = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
        lciTipoCuota = new DevExpress.XtraLayout.LayoutControlItem();
        lciFormaPago = new DevExpress.XtraLayout.LayoutControlItem();
        lciNumeroCuotas = new DevExpress.XtraLayout.LayoutControlItem();
        lciContador = new DevExpress.XtraLayout.LayoutControlItem();
        lciFecha = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
        emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
        lciSeparador1 = new DevExpress.XtraLayout.LayoutControlItem();
        lciMonto = new DevExpress.XtraLayout.LayoutControlItem();
        lciCalcular = new DevExpress.XtraLayout.LayoutControlItem();
        lciTEA = new DevExpress.XtraLayout.LayoutControlItem();
        lciSeguroDesg = new DevExpress.XtraLayout.LayoutControlItem();
        lciTCEA = new DevExpress.XtraLayout.LayoutControlItem();
        lciOtrosCargos = new DevExpress.XtraLayout.LayoutControlItem();
        lciSeparador2 = new DevExpress.XtraLayout.LayoutControlItem();
        lciSeguroVida = new DevExpress.XtraLayout.LayoutControlItem();
        openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        textEdit1 = new DevExpress.XtraEditors.TextEdit();
        planPagoAuxBindingSource = new System.Windows.Forms.BindingSource(components);
        tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        gdcPlanPago = new DevExpress.XtraGrid.GridControl();
        gdvPlanPago = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
        layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(separatorControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtSeguroDesg.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtOtrosCargos.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cboMoneda.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtMonto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cboTipoCuota.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cboFormaPago.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtTEA.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtNumeroCuotas.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtTCEA.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lookUpEditProducto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(productoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dteFecha.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dteFecha.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtCliente.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtSeguroVida.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtContador.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciCliente)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciProducto)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciMoneda)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciTipoCuota)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciFormaPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciNumeroCuotas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciContador)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciFecha)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciSeparador1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciMonto)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciCalcular)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciTEA)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciSeguroDesg)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciTCEA)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciOtrosCargos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciSeparador2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lciSeguroVida)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(planPagoAuxBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tabPane1)).BeginInit();
        tabPane1.SuspendLayout();
        tabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(gdcPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(gdvPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit1)).BeginInit();
        SuspendLayout();
        // 
        // ribbonControl
        // 
        ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        ribbonControl.ExpandCollapseItem,
        ribbonControl.SearchEditItem,
        btnSeleccionarCliente,
        btnSalir,
        btnNuevaOperacion,
        btnNuevoCliente});
        ribbonControl.Location = new System.Drawing.Point(0, 0);
        ribbonControl.MaxItemId = 16;
        ribbonControl.Name = StringResources.aaa(1668267601);
        ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        ribbonPage1});
        ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        ribbonControl.Size = new System.Drawing.Size(1126, 158);
        ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // btnSeleccionarCliente
        // 
        btnSeleccionarCliente.Caption = StringResources.aaa(1668275938);
        btnSeleccionarCliente.Id = 2;
        btnSeleccionarCliente.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        btnSeleccionarCliente.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668275976))));
        btnSeleccionarCliente.Name = StringResources.aaa(1668276022);
        btnSeleccionarCliente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSeleccionarCliente_ItemClick);
        // 
        // btnSalir
        // 
        btnSalir.Caption = StringResources.aaa(1668267714);
        btnSalir.Id = 7;
        btnSalir.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        btnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267754))));
        btnSalir.Name = StringResources.aaa(1668267781);
        btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSalir_ItemClick);
        // 
        // btnNuevaOperacion
        // 
        btnNuevaOperacion.Caption = StringResources.aaa(1668238479);
        btnNuevaOperacion.Id = 13;
        btnNuevaOperacion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668238480))));
        btnNuevaOperacion.Name = StringResources.aaa(1668238556);
        btnNuevaOperacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        btnNuevaOperacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnNuevaOperacion_ItemClick);
        // 
        // btnNuevoCliente
        // 
        btnNuevoCliente.Caption = StringResources.aaa(1668256762);
        btnNuevoCliente.Id = 15;
        btnNuevoCliente.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267935))));
        btnNuevoCliente.Name = StringResources.aaa(1668267959);
        btnNuevoCliente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnNuevoCliente_ItemClick);
        // 
        // ribbonPage1
        // 
        ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        ribbonPageGroup1,
        ribbonPageGroup2});
        ribbonPage1.MergeOrder = 0;
        ribbonPage1.Name = StringResources.aaa(1668267973);
        ribbonPage1.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup1
        // 
        ribbonPageGroup1.AllowTextClipping = false;
        ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        ribbonPageGroup1.ItemLinks.Add(btnSeleccionarCliente);
        ribbonPageGroup1.ItemLinks.Add(btnNuevoCliente);
        ribbonPageGroup1.ItemLinks.Add(btnNuevaOperacion);
        ribbonPageGroup1.Name = StringResources.aaa(1668268001);
        ribbonPageGroup1.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup2
        // 
        ribbonPageGroup2.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        ribbonPageGroup2.ItemLinks.Add(btnSalir);
        ribbonPageGroup2.Name = StringResources.aaa(1668267070);
        ribbonPageGroup2.Text = StringResources.aaa(1668267714);
        // 
        // ribbonControl1
        // 
        ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        ribbonControl1.ExpandCollapseItem.Id = 0;
        ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        ribbonControl1.ExpandCollapseItem,
        ribbonControl1.SearchEditItem,
        barButtonItem1,
        barButtonItem2,
        barButtonItem3,
        barButtonItem4,
        barButtonItem5,
        barButtonItem6});
        ribbonControl1.Location = new System.Drawing.Point(0, 0);
        ribbonControl1.MaxItemId = 10;
        ribbonControl1.Name = StringResources.aaa(1668267079);
        ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        ribbonPage2});
        ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        ribbonControl1.Size = new System.Drawing.Size(1066, 0);
        ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem1
        // 
        barButtonItem1.Caption = StringResources.aaa(1668267653);
        barButtonItem1.Id = 2;
        barButtonItem1.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        barButtonItem1.Name = StringResources.aaa(1668267090);
        // 
        // barButtonItem2
        // 
        barButtonItem2.Caption = StringResources.aaa(1668267133);
        barButtonItem2.Id = 3;
        barButtonItem2.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
        barButtonItem2.Name = StringResources.aaa(1668267157);
        // 
        // barButtonItem3
        // 
        barButtonItem3.Caption = StringResources.aaa(1668267168);
        barButtonItem3.Id = 4;
        barButtonItem3.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
        barButtonItem3.Name = StringResources.aaa(1668267228);
        // 
        // barButtonItem4
        // 
        barButtonItem4.Caption = StringResources.aaa(1668267239);
        barButtonItem4.Id = 5;
        barButtonItem4.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
        barButtonItem4.Name = StringResources.aaa(1668267271);
        // 
        // barButtonItem5
        // 
        barButtonItem5.Caption = StringResources.aaa(1668267282);
        barButtonItem5.Id = 6;
        barButtonItem5.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
        barButtonItem5.Name = StringResources.aaa(1668267301);
        // 
        // barButtonItem6
        // 
        barButtonItem6.Caption = StringResources.aaa(1668267734);
        barButtonItem6.Id = 7;
        barButtonItem6.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        barButtonItem6.Name = StringResources.aaa(1668267312);
        // 
        // ribbonPage2
        // 
        ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        ribbonPageGroup3});
        ribbonPage2.MergeOrder = 0;
        ribbonPage2.Name = StringResources.aaa(1668266276);
        ribbonPage2.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup3
        // 
        ribbonPageGroup3.AllowTextClipping = false;
        ribbonPageGroup3.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        ribbonPageGroup3.ItemLinks.Add(barButtonItem1);
        ribbonPageGroup3.ItemLinks.Add(barButtonItem2);
        ribbonPageGroup3.ItemLinks.Add(barButtonItem3);
        ribbonPageGroup3.ItemLinks.Add(barButtonItem4);
        ribbonPageGroup3.ItemLinks.Add(barButtonItem5);
        ribbonPageGroup3.ItemLinks.Add(barButtonItem6);
        ribbonPageGroup3.Name = StringResources.aaa(1668266290);
        ribbonPageGroup3.Text = StringResources.aaa(1668267355);
        // 
        // ribbonControl3
        // 
        ribbonControl3.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        ribbonControl3.ExpandCollapseItem.Id = 0;
        ribbonControl3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        ribbonControl3.ExpandCollapseItem,
        ribbonControl3.SearchEditItem,
        barButtonItem13,
        barButtonItem14,
        barButtonItem15,
        barButtonItem16,
        barButtonItem17,
        barButtonItem18});
        ribbonControl3.Location = new System.Drawing.Point(0, 0);
        ribbonControl3.MaxItemId = 10;
        ribbonControl3.Name = StringResources.aaa(1668267375);
        ribbonControl3.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        ribbonPage4});
        ribbonControl3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        ribbonControl3.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        ribbonControl3.Size = new System.Drawing.Size(1066, 0);
        ribbonControl3.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem13
        // 
        barButtonItem13.Caption = StringResources.aaa(1668267653);
        barButtonItem13.Id = 2;
        barButtonItem13.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        barButtonItem13.Name = StringResources.aaa(1668267386);
        // 
        // barButtonItem14
        // 
        barButtonItem14.Caption = StringResources.aaa(1668267133);
        barButtonItem14.Id = 3;
        barButtonItem14.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
        barButtonItem14.Name = StringResources.aaa(1668267396);
        // 
        // barButtonItem15
        // 
        barButtonItem15.Caption = StringResources.aaa(1668267168);
        barButtonItem15.Id = 4;
        barButtonItem15.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
        barButtonItem15.Name = StringResources.aaa(1668267438);
        // 
        // barButtonItem16
        // 
        barButtonItem16.Caption = StringResources.aaa(1668267239);
        barButtonItem16.Id = 5;
        barButtonItem16.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
        barButtonItem16.Name = StringResources.aaa(1668267448);
        // 
        // barButtonItem17
        // 
        barButtonItem17.Caption = StringResources.aaa(1668267282);
        barButtonItem17.Id = 6;
        barButtonItem17.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
        barButtonItem17.Name = StringResources.aaa(1668267458);
        // 
        // barButtonItem18
        // 
        barButtonItem18.Caption = StringResources.aaa(1668267734);
        barButtonItem18.Id = 7;
        barButtonItem18.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        barButtonItem18.Name = StringResources.aaa(1668267500);
        // 
        // ribbonPage4
        // 
        ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        ribbonPageGroup5});
        ribbonPage4.MergeOrder = 0;
        ribbonPage4.Name = StringResources.aaa(1668267510);
        ribbonPage4.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup5
        // 
        ribbonPageGroup5.AllowTextClipping = false;
        ribbonPageGroup5.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        ribbonPageGroup5.ItemLinks.Add(barButtonItem13);
        ribbonPageGroup5.ItemLinks.Add(barButtonItem14);
        ribbonPageGroup5.ItemLinks.Add(barButtonItem15);
        ribbonPageGroup5.ItemLinks.Add(barButtonItem16);
        ribbonPageGroup5.ItemLinks.Add(barButtonItem17);
        ribbonPageGroup5.ItemLinks.Add(barButtonItem18);
        ribbonPageGroup5.Name = StringResources.aaa(1668264452);
        ribbonPageGroup5.Text = StringResources.aaa(1668267355);
        // 
        // emptySpaceItem1
        // 
        emptySpaceItem1.AllowHotTrack = false;
        emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
        emptySpaceItem1.Name = StringResources.aaa(1668264500);
        emptySpaceItem1.Size = new System.Drawing.Size(0, 0);
        emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // gridControl1
        // 
        gridControl1.Location = new System.Drawing.Point(514, 28);
        gridControl1.MainView = gridView1;
        gridControl1.MenuManager = ribbonControl2;
        gridControl1.Name = StringResources.aaa(1668264549);
        gridControl1.Size = new System.Drawing.Size(540, 163);
        gridControl1.TabIndex = 21;
        gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        gridView1});
        // 
        // gridView1
        // 
        gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        gridColumn1,
        gridColumn2,
        gridColumn3,
        gridColumn4});
        gridView1.GridControl = gridControl1;
        gridView1.Name = StringResources.aaa(1668264562);
        // 
        // gridColumn1
        // 
        gridColumn1.Caption = StringResources.aaa(1668264578);
        gridColumn1.Name = StringResources.aaa(1668264593);
        // 
        // gridColumn2
        // 
        gridColumn2.Caption = StringResources.aaa(1668264639);
        gridColumn2.Name = StringResources.aaa(1668264654);
        // 
        // gridColumn3
        // 
        gridColumn3.Caption = StringResources.aaa(1668264668);
        gridColumn3.Name = StringResources.aaa(1668264684);
        gridColumn3.Visible = true;
        gridColumn3.VisibleIndex = 0;
        // 
        // gridColumn4
        // 
        gridColumn4.Caption = StringResources.aaa(1668264698);
        gridColumn4.Name = StringResources.aaa(1668264715);
        gridColumn4.Visible = true;
        gridColumn4.VisibleIndex = 1;
        // 
        // ribbonControl2
        // 
        ribbonControl2.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        ribbonControl2.ExpandCollapseItem.Id = 0;
        ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        ribbonControl2.ExpandCollapseItem,
        ribbonControl2.SearchEditItem,
        barButtonItem7,
        barButtonItem8,
        barButtonItem9,
        barButtonItem10,
        barButtonItem11,
        barButtonItem12});
        ribbonControl2.Location = new System.Drawing.Point(0, 0);
        ribbonControl2.MaxItemId = 10;
        ribbonControl2.Name = StringResources.aaa(1668264729);
        ribbonControl2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        ribbonPage3});
        ribbonControl2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        ribbonControl2.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        ribbonControl2.Size = new System.Drawing.Size(1066, 0);
        ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem7
        // 
        barButtonItem7.Caption = StringResources.aaa(1668267653);
        barButtonItem7.Id = 2;
        barButtonItem7.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267653);
        barButtonItem7.Name = StringResources.aaa(1668264740);
        // 
        // barButtonItem8
        // 
        barButtonItem8.Caption = StringResources.aaa(1668267133);
        barButtonItem8.Id = 3;
        barButtonItem8.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267144);
        barButtonItem8.Name = StringResources.aaa(1668264783);
        // 
        // barButtonItem9
        // 
        barButtonItem9.Caption = StringResources.aaa(1668267168);
        barButtonItem9.Id = 4;
        barButtonItem9.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267213);
        barButtonItem9.Name = StringResources.aaa(1668264794);
        // 
        // barButtonItem10
        // 
        barButtonItem10.Caption = StringResources.aaa(1668267239);
        barButtonItem10.Id = 5;
        barButtonItem10.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267251);
        barButtonItem10.Name = StringResources.aaa(1668264805);
        // 
        // barButtonItem11
        // 
        barButtonItem11.Caption = StringResources.aaa(1668267282);
        barButtonItem11.Id = 6;
        barButtonItem11.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267282);
        barButtonItem11.Name = StringResources.aaa(1668264847);
        // 
        // barButtonItem12
        // 
        barButtonItem12.Caption = StringResources.aaa(1668267734);
        barButtonItem12.Id = 7;
        barButtonItem12.ImageOptions.ImageUri.Uri = StringResources.aaa(1668267734);
        barButtonItem12.Name = StringResources.aaa(1668264857);
        // 
        // ribbonPage3
        // 
        ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        ribbonPageGroup4});
        ribbonPage3.MergeOrder = 0;
        ribbonPage3.Name = StringResources.aaa(1668264867);
        ribbonPage3.Text = StringResources.aaa(1668267984);
        // 
        // ribbonPageGroup4
        // 
        ribbonPageGroup4.AllowTextClipping = false;
        ribbonPageGroup4.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        ribbonPageGroup4.ItemLinks.Add(barButtonItem7);
        ribbonPageGroup4.ItemLinks.Add(barButtonItem8);
        ribbonPageGroup4.ItemLinks.Add(barButtonItem9);
        ribbonPageGroup4.ItemLinks.Add(barButtonItem10);
        ribbonPageGroup4.ItemLinks.Add(barButtonItem11);
        ribbonPageGroup4.ItemLinks.Add(barButtonItem12);
        ribbonPageGroup4.Name = StringResources.aaa(1668264881);
        ribbonPageGroup4.Text = StringResources.aaa(1668267355);
        // 
        // layoutControl1
        // 
        layoutControl1.AllowCustomization = false;
        layoutControl1.Controls.Add(separatorControl2);
        layoutControl1.Controls.Add(btnCalcular);
        layoutControl1.Controls.Add(separatorControl1);
        layoutControl1.Controls.Add(txtSeguroDesg);
        layoutControl1.Controls.Add(txtOtrosCargos);
        layoutControl1.Controls.Add(cboMoneda);
        layoutControl1.Controls.Add(txtMonto);
        layoutControl1.Controls.Add(cboTipoCuota);
        layoutControl1.Controls.Add(cboFormaPago);
        layoutControl1.Controls.Add(txtTEA);
        layoutControl1.Controls.Add(txtNumeroCuotas);
        layoutControl1.Controls.Add(txtTCEA);
        layoutControl1.Controls.Add(lookUpEditProducto);
        layoutControl1.Controls.Add(dteFecha);
        layoutControl1.Controls.Add(txtCliente);
        layoutControl1.Controls.Add(txtSeguroVida);
        layoutControl1.Controls.Add(txtContador);
        layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl1.Location = new System.Drawing.Point(0, 0);
        layoutControl1.Name = StringResources.aaa(1668266435);
        layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1024, 471, 450, 350);
        layoutControl1.Root = Root;
        layoutControl1.Size = new System.Drawing.Size(358, 504);
        layoutControl1.TabIndex = 0;
        layoutControl1.Text = StringResources.aaa(1668266435);
        // 
        // separatorControl2
        // 
        separatorControl2.Location = new System.Drawing.Point(12, 406);
        separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2.Name = StringResources.aaa(1668265162);
        separatorControl2.Size = new System.Drawing.Size(334, 20);
        separatorControl2.TabIndex = 137;
        // 
        // btnCalcular
        // 
        btnCalcular.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        btnCalcular.Appearance.Options.UseFont = true;
        btnCalcular.Location = new System.Drawing.Point(12, 430);
        btnCalcular.Name = StringResources.aaa(1668230453);
        btnCalcular.Size = new System.Drawing.Size(334, 22);
        btnCalcular.StyleController = layoutControl1;
        btnCalcular.TabIndex = 13;
        btnCalcular.Text = StringResources.aaa(1668230469);
        btnCalcular.Click += new System.EventHandler(btnCalcular_Click);
        // 
        // separatorControl1
        // 
        separatorControl1.Location = new System.Drawing.Point(12, 358);
        separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1.Name = StringResources.aaa(1668254791);
        separatorControl1.Size = new System.Drawing.Size(334, 20);
        separatorControl1.TabIndex = 136;
        // 
        // txtSeguroDesg
        // 
        txtSeguroDesg.EnterMoveNextControl = true;
        txtSeguroDesg.Location = new System.Drawing.Point(260, 286);
        txtSeguroDesg.Name = StringResources.aaa(1668230500);
        txtSeguroDesg.Properties.Appearance.Options.UseTextOptions = true;
        txtSeguroDesg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txtSeguroDesg.Properties.Mask.EditMask = StringResources.aaa(1668273414);
        txtSeguroDesg.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        txtSeguroDesg.Properties.Mask.UseMaskAsDisplayFormat = true;
        txtSeguroDesg.Properties.NullValuePrompt = "0.00";
        txtSeguroDesg.Size = new System.Drawing.Size(86, 20);
        txtSeguroDesg.StyleController = layoutControl1;
        txtSeguroDesg.TabIndex = 9;
        // 
        // txtOtrosCargos
        // 
        txtOtrosCargos.EnterMoveNextControl = true;
        txtOtrosCargos.Location = new System.Drawing.Point(260, 310);
        txtOtrosCargos.Name = StringResources.aaa(1668230539);
        txtOtrosCargos.Properties.Appearance.Options.UseTextOptions = true;
        txtOtrosCargos.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txtOtrosCargos.Properties.Mask.EditMask = StringResources.aaa(1668256033);
        txtOtrosCargos.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        txtOtrosCargos.Properties.Mask.UseMaskAsDisplayFormat = true;
        txtOtrosCargos.Properties.NullValuePrompt = "0.00";
        txtOtrosCargos.Size = new System.Drawing.Size(86, 20);
        txtOtrosCargos.StyleController = layoutControl1;
        txtOtrosCargos.TabIndex = 11;
        // 
        // cboMoneda
        // 
        cboMoneda.EnterMoveNextControl = true;
        cboMoneda.Location = new System.Drawing.Point(92, 58);
        cboMoneda.MenuManager = ribbonControl;
        cboMoneda.Name = StringResources.aaa(1668279971);
        cboMoneda.pAbrirEnSetFocus = true;
        cboMoneda.pCaptionDisplay = StringResources.aaa(1668259672);
        cboMoneda.pDisplayMember = StringResources.aaa(1668264078);
        cboMoneda.pFiltro1 = StringResources.aaa(1668279987);
        cboMoneda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        cboMoneda.Properties.NullText = "";
        cboMoneda.Properties.NullValuePrompt = StringResources.aaa(1668280009);
        cboMoneda.pTabla = AppNeg.enTabla.TablaGenerica;
        cboMoneda.pValueMember = StringResources.aaa(1668280046);
        cboMoneda.Size = new System.Drawing.Size(254, 20);
        cboMoneda.StyleController = layoutControl1;
        cboMoneda.TabIndex = 2;
        // 
        // txtMonto
        // 
        txtMonto.EnterMoveNextControl = true;
        txtMonto.Location = new System.Drawing.Point(92, 382);
        txtMonto.Name = StringResources.aaa(1668230550);
        txtMonto.Properties.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        txtMonto.Properties.Appearance.Options.UseFont = true;
        txtMonto.Properties.Appearance.Options.UseTextOptions = true;
        txtMonto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txtMonto.Properties.Mask.EditMask = StringResources.aaa(1668256033);
        txtMonto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        txtMonto.Properties.Mask.UseMaskAsDisplayFormat = true;
        txtMonto.Properties.NullValuePrompt = "0.00";
        txtMonto.Size = new System.Drawing.Size(254, 20);
        txtMonto.StyleController = layoutControl1;
        txtMonto.TabIndex = 12;
        // 
        // cboTipoCuota
        // 
        cboTipoCuota.EnterMoveNextControl = true;
        cboTipoCuota.Location = new System.Drawing.Point(92, 148);
        cboTipoCuota.MenuManager = ribbonControl;
        cboTipoCuota.Name = StringResources.aaa(1668230560);
        cboTipoCuota.pAbrirEnSetFocus = true;
        cboTipoCuota.pCaptionDisplay = StringResources.aaa(1668259672);
        cboTipoCuota.pDisplayMember = StringResources.aaa(1668264078);
        cboTipoCuota.pFiltro1 = StringResources.aaa(1668230605);
        cboTipoCuota.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        cboTipoCuota.Properties.NullText = "";
        cboTipoCuota.Properties.NullValuePrompt = StringResources.aaa(1668230595);
        cboTipoCuota.pTabla = AppNeg.enTabla.TablaGenerica;
        cboTipoCuota.pValueMember = StringResources.aaa(1668280046);
        cboTipoCuota.Size = new System.Drawing.Size(254, 20);
        cboTipoCuota.StyleController = layoutControl1;
        cboTipoCuota.TabIndex = 4;
        cboTipoCuota.EditValueChanged += new System.EventHandler(cboTipoCuota_EditValueChanged);
        // 
        // cboFormaPago
        // 
        cboFormaPago.EnterMoveNextControl = true;
        cboFormaPago.Location = new System.Drawing.Point(92, 172);
        cboFormaPago.MenuManager = ribbonControl;
        cboFormaPago.Name = StringResources.aaa(1668230625);
        cboFormaPago.pAbrirEnSetFocus = true;
        cboFormaPago.pCaptionDisplay = StringResources.aaa(1668259672);
        cboFormaPago.pDisplayMember = StringResources.aaa(1668264078);
        cboFormaPago.pFiltro1 = StringResources.aaa(1668227598);
        cboFormaPago.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        cboFormaPago.Properties.NullText = "";
        cboFormaPago.Properties.NullValuePrompt = StringResources.aaa(1668227588);
        cboFormaPago.pTabla = AppNeg.enTabla.TablaGenerica;
        cboFormaPago.pValueMember = StringResources.aaa(1668280046);
        cboFormaPago.Size = new System.Drawing.Size(254, 20);
        cboFormaPago.StyleController = layoutControl1;
        cboFormaPago.TabIndex = 5;
        cboFormaPago.EditValueChanged += new System.EventHandler(cboFormaPago_EditValueChanged);
        // 
        // txtTEA
        // 
        txtTEA.EnterMoveNextControl = true;
        txtTEA.Location = new System.Drawing.Point(92, 286);
        txtTEA.Name = StringResources.aaa(1668227618);
        txtTEA.Properties.Appearance.Options.UseTextOptions = true;
        txtTEA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txtTEA.Properties.Mask.EditMask = StringResources.aaa(1668256033);
        txtTEA.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        txtTEA.Properties.Mask.UseMaskAsDisplayFormat = true;
        txtTEA.Properties.NullValuePrompt = "0.00";
        txtTEA.Size = new System.Drawing.Size(84, 20);
        txtTEA.StyleController = layoutControl1;
        txtTEA.TabIndex = 8;
        // 
        // txtNumeroCuotas
        // 
        txtNumeroCuotas.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        txtNumeroCuotas.EnterMoveNextControl = true;
        txtNumeroCuotas.Location = new System.Drawing.Point(92, 196);
        txtNumeroCuotas.Name = StringResources.aaa(1668227637);
        txtNumeroCuotas.Properties.Appearance.Options.UseTextOptions = true;
        txtNumeroCuotas.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txtNumeroCuotas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        txtNumeroCuotas.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        txtNumeroCuotas.Properties.Mask.EditMask = StringResources.aaa(1668227650);
        txtNumeroCuotas.Properties.Mask.UseMaskAsDisplayFormat = true;
        txtNumeroCuotas.Properties.MaxValue = new decimal(new int[] { 99999, 0, 0, 0 });
        txtNumeroCuotas.Properties.MinValue = new decimal(new int[] { 1, 0, 0, -2147483648 });
        txtNumeroCuotas.Properties.NullValuePrompt = "0";
        txtNumeroCuotas.Size = new System.Drawing.Size(85, 20);
        txtNumeroCuotas.StyleController = layoutControl1;
        txtNumeroCuotas.TabIndex = 6;
        // 
        // txtTCEA
        // 
        txtTCEA.EnterMoveNextControl = true;
        txtTCEA.Location = new System.Drawing.Point(92, 310);
        txtTCEA.Name = StringResources.aaa(1668227673);
        txtTCEA.Properties.Appearance.Options.UseTextOptions = true;
        txtTCEA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txtTCEA.Properties.Mask.EditMask = StringResources.aaa(1668273414);
        txtTCEA.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        txtTCEA.Properties.Mask.UseMaskAsDisplayFormat = true;
        txtTCEA.Properties.NullValuePrompt = "0.00";
        txtTCEA.Size = new System.Drawing.Size(84, 20);
        txtTCEA.StyleController = layoutControl1;
        txtTCEA.TabIndex = 10;
        // 
        // lookUpEditProducto
        // 
        lookUpEditProducto.Location = new System.Drawing.Point(92, 82);
        lookUpEditProducto.MenuManager = ribbonControl;
        lookUpEditProducto.Name = StringResources.aaa(1668227692);
        lookUpEditProducto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        lookUpEditProducto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("prcnProductoID", "prcnProductoID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("prcvNombre", StringResources.aaa(1668273021))});
        lookUpEditProducto.Properties.DataSource = productoBindingSource;
        lookUpEditProducto.Properties.DisplayMember = "prcvNombre";
        lookUpEditProducto.Properties.NullText = "";
        lookUpEditProducto.Properties.NullValuePrompt = StringResources.aaa(1668273035);
        lookUpEditProducto.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
        lookUpEditProducto.Properties.ValueMember = "prcnProductoID";
        lookUpEditProducto.Size = new System.Drawing.Size(254, 20);
        lookUpEditProducto.StyleController = layoutControl1;
        lookUpEditProducto.TabIndex = 3;
        // 
        // productoBindingSource
        // 
        productoBindingSource.DataSource = typeof(AppNeg.ENTGetProductosAll_Result);
        // 
        // dteFecha
        // 
        dteFecha.EditValue = null;
        dteFecha.Location = new System.Drawing.Point(261, 196);
        dteFecha.MenuManager = ribbonControl;
        dteFecha.Name = StringResources.aaa(1668227704);
        dteFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        dteFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        dteFecha.Properties.Mask.EditMask = StringResources.aaa(1668254244);
        dteFecha.Properties.Mask.UseMaskAsDisplayFormat = true;
        dteFecha.Size = new System.Drawing.Size(85, 20);
        dteFecha.StyleController = layoutControl1;
        dteFecha.TabIndex = 7;
        // 
        // txtCliente
        // 
        txtCliente.Enabled = false;
        txtCliente.Location = new System.Drawing.Point(92, 34);
        txtCliente.MenuManager = ribbonControl;
        txtCliente.Name = StringResources.aaa(1668272155);
        txtCliente.Properties.NullValuePrompt = StringResources.aaa(1668272168);
        txtCliente.Size = new System.Drawing.Size(254, 20);
        txtCliente.StyleController = layoutControl1;
        txtCliente.TabIndex = 0;
        // 
        // txtSeguroVida
        // 
        txtSeguroVida.Location = new System.Drawing.Point(92, 334);
        txtSeguroVida.MenuManager = ribbonControl;
        txtSeguroVida.Name = StringResources.aaa(1668227743);
        txtSeguroVida.Properties.Appearance.Options.UseTextOptions = true;
        txtSeguroVida.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txtSeguroVida.Properties.Mask.EditMask = StringResources.aaa(1668273414);
        txtSeguroVida.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        txtSeguroVida.Properties.Mask.UseMaskAsDisplayFormat = true;
        txtSeguroVida.Properties.NullValuePrompt = "0.00";
        txtSeguroVida.Size = new System.Drawing.Size(84, 20);
        txtSeguroVida.StyleController = layoutControl1;
        txtSeguroVida.TabIndex = 139;
        // 
        // txtContador
        // 
        txtContador.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        txtContador.Location = new System.Drawing.Point(92, 220);
        txtContador.MenuManager = ribbonControl;
        txtContador.Name = StringResources.aaa(1668227757);
        txtContador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        txtContador.Properties.DisplayFormat.FormatString = StringResources.aaa(1668227650);
        txtContador.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtContador.Properties.EditFormat.FormatString = StringResources.aaa(1668227650);
        txtContador.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        txtContador.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        txtContador.Properties.Mask.EditMask = StringResources.aaa(1668227650);
        txtContador.Properties.MaxValue = new decimal(new int[] { 30, 0, 0, 0 });
        txtContador.Size = new System.Drawing.Size(254, 20);
        txtContador.StyleController = layoutControl1;
        txtContador.TabIndex = 138;
        // 
        // Root
        // 
        Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        Root.GroupBordersVisible = false;
        Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        layoutControlGroup1,
        layoutControlGroup2,
        layoutControlGroup3});
        Root.Name = StringResources.aaa(1668266478);
        Root.Size = new System.Drawing.Size(358, 504);
        Root.TextVisible = false;
        // 
        // layoutControlGroup1
        // 
        layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        lciCliente,
        lciProducto,
        lciMoneda});
        layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
        layoutControlGroup1.Name = StringResources.aaa(1668230065);
        layoutControlGroup1.Size = new System.Drawing.Size(358, 114);
        layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        layoutControlGroup1.Text = StringResources.aaa(1668227791);
        // 
        // lciCliente
        // 
        lciCliente.Control = txtCliente;
        lciCliente.Location = new System.Drawing.Point(0, 0);
        lciCliente.Name = StringResources.aaa(1668264493);
        lciCliente.Size = new System.Drawing.Size(338, 24);
        lciCliente.Text = StringResources.aaa(1668264060);
        lciCliente.TextSize = new System.Drawing.Size(68, 13);
        // 
        // lciProducto
        // 
        lciProducto.Control = lookUpEditProducto;
        lciProducto.Location = new System.Drawing.Point(0, 48);
        lciProducto.Name = StringResources.aaa(1668227777);
        lciProducto.Size = new System.Drawing.Size(338, 24);
        lciProducto.Text = StringResources.aaa(1668251765);
        lciProducto.TextSize = new System.Drawing.Size(68, 13);
        // 
        // lciMoneda
        // 
        lciMoneda.Control = cboMoneda;
        lciMoneda.Location = new System.Drawing.Point(0, 24);
        lciMoneda.Name = StringResources.aaa(1668264542);
        lciMoneda.Size = new System.Drawing.Size(338, 24);
        lciMoneda.Text = StringResources.aaa(1668251864);
        lciMoneda.TextSize = new System.Drawing.Size(68, 13);
        // 
        // layoutControlGroup2
        // 
        layoutControlGroup2.CustomizationFormText = StringResources.aaa(1668259401);
        layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        lciTipoCuota,
        lciFormaPago,
        lciNumeroCuotas,
        lciContador,
        lciFecha});
        layoutControlGroup2.Location = new System.Drawing.Point(0, 114);
        layoutControlGroup2.Name = StringResources.aaa(1668227815);
        layoutControlGroup2.Size = new System.Drawing.Size(358, 138);
        layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        layoutControlGroup2.Text = StringResources.aaa(1668227853);
        // 
        // lciTipoCuota
        // 
        lciTipoCuota.Control = cboTipoCuota;
        lciTipoCuota.Location = new System.Drawing.Point(0, 0);
        lciTipoCuota.Name = StringResources.aaa(1668227858);
        lciTipoCuota.Size = new System.Drawing.Size(338, 24);
        lciTipoCuota.Text = StringResources.aaa(1668268161);
        lciTipoCuota.TextSize = new System.Drawing.Size(68, 13);
        // 
        // lciFormaPago
        // 
        lciFormaPago.Control = cboFormaPago;
        lciFormaPago.Location = new System.Drawing.Point(0, 24);
        lciFormaPago.Name = StringResources.aaa(1668227897);
        lciFormaPago.Size = new System.Drawing.Size(338, 24);
        lciFormaPago.Text = StringResources.aaa(1668230957);
        lciFormaPago.TextSize = new System.Drawing.Size(68, 13);
        // 
        // lciNumeroCuotas
        // 
        lciNumeroCuotas.Control = txtNumeroCuotas;
        lciNumeroCuotas.Location = new System.Drawing.Point(0, 48);
        lciNumeroCuotas.Name = StringResources.aaa(1668227904);
        lciNumeroCuotas.Size = new System.Drawing.Size(169, 24);
        lciNumeroCuotas.Text = StringResources.aaa(1668227948);
        lciNumeroCuotas.TextSize = new System.Drawing.Size(68, 13);
        // 
        // lciContador
        // 
        lciContador.Control = txtContador;
        lciContador.Location = new System.Drawing.Point(0, 72);
        lciContador.Name = StringResources.aaa(1668258515);
        lciContador.Size = new System.Drawing.Size(338, 24);
        lciContador.Text = StringResources.aaa(1668227974);
        lciContador.TextSize = new System.Drawing.Size(68, 13);
        // 
        // lciFecha
        // 
        lciFecha.Control = dteFecha;
        lciFecha.Location = new System.Drawing.Point(169, 48);
        lciFecha.Name = StringResources.aaa(1668227988);
        lciFecha.Size = new System.Drawing.Size(169, 24);
        lciFecha.Text = StringResources.aaa(1668230871);
        lciFecha.TextSize = new System.Drawing.Size(68, 13);
        // 
        // layoutControlGroup3
        // 
        layoutControlGroup3.CustomizationFormText = StringResources.aaa(1668259401);
        layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        emptySpaceItem2,
        lciSeparador1,
        lciMonto,
        lciCalcular,
        lciTEA,
        lciSeguroDesg,
        lciTCEA,
        lciOtrosCargos,
        lciSeparador2,
        lciSeguroVida});
        layoutControlGroup3.Location = new System.Drawing.Point(0, 252);
        layoutControlGroup3.Name = StringResources.aaa(1668228027);
        layoutControlGroup3.Size = new System.Drawing.Size(358, 252);
        layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        layoutControlGroup3.Text = StringResources.aaa(1668228033);
        // 
        // emptySpaceItem2
        // 
        emptySpaceItem2.AllowHotTrack = false;
        emptySpaceItem2.Location = new System.Drawing.Point(0, 170);
        emptySpaceItem2.Name = StringResources.aaa(1668228071);
        emptySpaceItem2.Size = new System.Drawing.Size(338, 40);
        emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lciSeparador1
        // 
        lciSeparador1.Control = separatorControl1;
        lciSeparador1.Location = new System.Drawing.Point(0, 72);
        lciSeparador1.MaxSize = new System.Drawing.Size(0, 24);
        lciSeparador1.MinSize = new System.Drawing.Size(104, 24);
        lciSeparador1.Name = StringResources.aaa(1668228081);
        lciSeparador1.Size = new System.Drawing.Size(338, 24);
        lciSeparador1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        lciSeparador1.TextSize = new System.Drawing.Size(0, 0);
        lciSeparador1.TextVisible = false;
        // 
        // lciMonto
        // 
        lciMonto.Control = txtMonto;
        lciMonto.Location = new System.Drawing.Point(0, 96);
        lciMonto.MaxSize = new System.Drawing.Size(0, 24);
        lciMonto.MinSize = new System.Drawing.Size(125, 24);
        lciMonto.Name = StringResources.aaa(1668227095);
        lciMonto.Size = new System.Drawing.Size(338, 24);
        lciMonto.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        lciMonto.Text = StringResources.aaa(1668227133);
        lciMonto.TextSize = new System.Drawing.Size(68, 13);
        // 
        // lciCalcular
        // 
        lciCalcular.Control = btnCalcular;
        lciCalcular.Location = new System.Drawing.Point(0, 144);
        lciCalcular.MaxSize = new System.Drawing.Size(0, 26);
        lciCalcular.MinSize = new System.Drawing.Size(169, 26);
        lciCalcular.Name = StringResources.aaa(1668230136);
        lciCalcular.Size = new System.Drawing.Size(338, 26);
        lciCalcular.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        lciCalcular.TextSize = new System.Drawing.Size(0, 0);
        lciCalcular.TextVisible = false;
        // 
        // lciTEA
        // 
        lciTEA.Control = txtTEA;
        lciTEA.Location = new System.Drawing.Point(0, 0);
        lciTEA.Name = StringResources.aaa(1668227147);
        lciTEA.Size = new System.Drawing.Size(168, 24);
        lciTEA.Text = StringResources.aaa(1668271164);
        lciTEA.TextSize = new System.Drawing.Size(68, 13);
        // 
        // lciSeguroDesg
        // 
        lciSeguroDesg.Control = txtSeguroDesg;
        lciSeguroDesg.Location = new System.Drawing.Point(168, 0);
        lciSeguroDesg.Name = StringResources.aaa(1668227154);
        lciSeguroDesg.Size = new System.Drawing.Size(170, 24);
        lciSeguroDesg.Text = StringResources.aaa(1668227193);
        lciSeguroDesg.TextSize = new System.Drawing.Size(68, 13);
        // 
        // lciTCEA
        // 
        lciTCEA.Control = txtTCEA;
        lciTCEA.Location = new System.Drawing.Point(0, 24);
        lciTCEA.Name = StringResources.aaa(1668227208);
        lciTCEA.Size = new System.Drawing.Size(168, 24);
        lciTCEA.Text = StringResources.aaa(1668252798);
        lciTCEA.TextSize = new System.Drawing.Size(68, 13);
        // 
        // lciOtrosCargos
        // 
        lciOtrosCargos.Control = txtOtrosCargos;
        lciOtrosCargos.Location = new System.Drawing.Point(168, 24);
        lciOtrosCargos.Name = StringResources.aaa(1668227246);
        lciOtrosCargos.Size = new System.Drawing.Size(170, 48);
        lciOtrosCargos.Text = StringResources.aaa(1668227253);
        lciOtrosCargos.TextSize = new System.Drawing.Size(68, 13);
        // 
        // lciSeparador2
        // 
        lciSeparador2.Control = separatorControl2;
        lciSeparador2.Location = new System.Drawing.Point(0, 120);
        lciSeparador2.MaxSize = new System.Drawing.Size(0, 24);
        lciSeparador2.MinSize = new System.Drawing.Size(104, 24);
        lciSeparador2.Name = StringResources.aaa(1668227266);
        lciSeparador2.Size = new System.Drawing.Size(338, 24);
        lciSeparador2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        lciSeparador2.TextSize = new System.Drawing.Size(0, 0);
        lciSeparador2.TextVisible = false;
        // 
        // lciSeguroVida
        // 
        lciSeguroVida.Control = txtSeguroVida;
        lciSeguroVida.Location = new System.Drawing.Point(0, 48);
        lciSeguroVida.Name = StringResources.aaa(1668227304);
        lciSeguroVida.Size = new System.Drawing.Size(168, 24);
        lciSeguroVida.Text = StringResources.aaa(1668227342);
        lciSeguroVida.TextSize = new System.Drawing.Size(68, 13);
        // 
        // openFileDialog1
        // 
        openFileDialog1.FileName = StringResources.aaa(1668263960);
        // 
        // textEdit1
        // 
        textEdit1.Location = new System.Drawing.Point(1199, 82);
        textEdit1.MenuManager = ribbonControl;
        textEdit1.Name = StringResources.aaa(1668227406);
        textEdit1.Size = new System.Drawing.Size(27, 20);
        textEdit1.TabIndex = 65;
        textEdit1.Visible = false;
        // 
        // planPagoAuxBindingSource
        // 
        planPagoAuxBindingSource.DataSource = typeof(AppNeg.PlanPagoAux);
        // 
        // tabPane1
        // 
        tabPane1.Controls.Add(tabNavigationPage1);
        tabPane1.Dock = System.Windows.Forms.DockStyle.Left;
        tabPane1.Location = new System.Drawing.Point(0, 158);
        tabPane1.Name = StringResources.aaa(1668256995);
        tabPane1.PageProperties.AppearanceCaption.Options.UseTextOptions = true;
        tabPane1.PageProperties.AppearanceCaption.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
        tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        tabNavigationPage1});
        tabPane1.RegularSize = new System.Drawing.Size(358, 541);
        tabPane1.SelectedPage = tabNavigationPage1;
        tabPane1.Size = new System.Drawing.Size(358, 541);
        tabPane1.TabIndex = 316;
        tabPane1.Text = StringResources.aaa(1668270710);
        // 
        // tabNavigationPage1
        // 
        tabNavigationPage1.Caption = StringResources.aaa(1668270710);
        tabNavigationPage1.Controls.Add(layoutControl1);
        tabNavigationPage1.Name = StringResources.aaa(1668229709);
        tabNavigationPage1.Size = new System.Drawing.Size(358, 504);
        // 
        // gdcPlanPago
        // 
        gdcPlanPago.DataSource = planPagoAuxBindingSource;
        gdcPlanPago.Dock = System.Windows.Forms.DockStyle.Fill;
        gdcPlanPago.Location = new System.Drawing.Point(358, 158);
        gdcPlanPago.MainView = gdvPlanPago;
        gdcPlanPago.Name = StringResources.aaa(1668227419);
        gdcPlanPago.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        repositoryItemTextEdit1});
        gdcPlanPago.Size = new System.Drawing.Size(768, 541);
        gdcPlanPago.TabIndex = 322;
        gdcPlanPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        gdvPlanPago});
        // 
        // gdvPlanPago
        // 
        gdvPlanPago.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        gridColumn5,
        gridColumn6,
        gridColumn7,
        gridColumn17,
        gridColumn8,
        gridColumn9,
        gridColumn10,
        gridColumn11,
        gridColumn12,
        gridColumn13,
        gridColumn14,
        gridColumn15,
        gridColumn16,
        gridColumn18});
        gdvPlanPago.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        gdvPlanPago.GridControl = gdcPlanPago;
        gdvPlanPago.Name = StringResources.aaa(1668227432);
        gdvPlanPago.OptionsBehavior.Editable = false;
        gdvPlanPago.OptionsFind.FindDelay = 100;
        gdvPlanPago.OptionsFind.ShowClearButton = false;
        gdvPlanPago.OptionsFind.ShowFindButton = false;
        gdvPlanPago.OptionsView.ShowFooter = true;
        gdvPlanPago.OptionsView.ShowGroupPanel = false;
        gdvPlanPago.OptionsView.ShowIndicator = false;
        gdvPlanPago.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
        // 
        // gridColumn5
        // 
        gridColumn5.Caption = StringResources.aaa(1668265664);
        gridColumn5.FieldName = StringResources.aaa(1668227444);
        gridColumn5.Name = StringResources.aaa(1668227465);
        gridColumn5.OptionsColumn.AllowEdit = false;
        gridColumn5.OptionsColumn.AllowFocus = false;
        gridColumn5.OptionsColumn.FixedWidth = true;
        gridColumn5.OptionsFilter.AllowFilter = false;
        gridColumn5.Visible = true;
        gridColumn5.VisibleIndex = 0;
        gridColumn5.Width = 49;
        // 
        // gridColumn6
        // 
        gridColumn6.FieldName = StringResources.aaa(1668227483);
        gridColumn6.Name = StringResources.aaa(1668227498);
        gridColumn6.OptionsColumn.AllowEdit = false;
        gridColumn6.OptionsColumn.AllowFocus = false;
        gridColumn6.OptionsFilter.AllowFilter = false;
        gridColumn6.Width = 92;
        // 
        // gridColumn7
        // 
        gridColumn7.FieldName = StringResources.aaa(1668227510);
        gridColumn7.Name = StringResources.aaa(1668227525);
        gridColumn7.OptionsColumn.AllowEdit = false;
        gridColumn7.OptionsColumn.AllowFocus = false;
        gridColumn7.OptionsFilter.AllowFilter = false;
        gridColumn7.Width = 92;
        // 
        // gridColumn17
        // 
        gridColumn17.Caption = StringResources.aaa(1668227537);
        gridColumn17.DisplayFormat.FormatString = StringResources.aaa(1668230884);
        gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        gridColumn17.FieldName = StringResources.aaa(1668227583);
        gridColumn17.Name = StringResources.aaa(1668228623);
        gridColumn17.OptionsColumn.AllowEdit = false;
        gridColumn17.OptionsColumn.AllowFocus = false;
        gridColumn17.OptionsFilter.AllowFilter = false;
        gridColumn17.Visible = true;
        gridColumn17.VisibleIndex = 1;
        // 
        // gridColumn8
        // 
        gridColumn8.Caption = StringResources.aaa(1668273512);
        gridColumn8.ColumnEdit = repositoryItemTextEdit1;
        gridColumn8.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        gridColumn8.FieldName = StringResources.aaa(1668273524);
        gridColumn8.Name = StringResources.aaa(1668273537);
        gridColumn8.OptionsColumn.AllowEdit = false;
        gridColumn8.OptionsColumn.AllowFocus = false;
        gridColumn8.OptionsFilter.AllowFilter = false;
        gridColumn8.Visible = true;
        gridColumn8.VisibleIndex = 2;
        gridColumn8.Width = 84;
        // 
        // repositoryItemTextEdit1
        // 
        repositoryItemTextEdit1.AutoHeight = false;
        repositoryItemTextEdit1.Mask.EditMask = StringResources.aaa(1668256033);
        repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
        repositoryItemTextEdit1.Name = StringResources.aaa(1668256925);
        // 
        // gridColumn9
        // 
        gridColumn9.FieldName = StringResources.aaa(1668272313);
        gridColumn9.Name = StringResources.aaa(1668228636);
        gridColumn9.OptionsColumn.AllowEdit = false;
        gridColumn9.OptionsColumn.AllowFocus = false;
        gridColumn9.OptionsFilter.AllowFilter = false;
        gridColumn9.Width = 95;
        // 
        // gridColumn10
        // 
        gridColumn10.Caption = StringResources.aaa(1668228653);
        gridColumn10.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        gridColumn10.FieldName = StringResources.aaa(1668228666);
        gridColumn10.Name = StringResources.aaa(1668228679);
        gridColumn10.OptionsColumn.AllowEdit = false;
        gridColumn10.OptionsColumn.AllowFocus = false;
        gridColumn10.OptionsFilter.AllowFilter = false;
        gridColumn10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, StringResources.aaa(1668228666), StringResources.aaa(1668274897))});
        gridColumn10.Visible = true;
        gridColumn10.VisibleIndex = 3;
        gridColumn10.Width = 89;
        // 
        // gridColumn11
        // 
        gridColumn11.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        gridColumn11.FieldName = StringResources.aaa(1668228689);
        gridColumn11.Name = StringResources.aaa(1668228734);
        gridColumn11.OptionsColumn.AllowEdit = false;
        gridColumn11.OptionsColumn.AllowFocus = false;
        gridColumn11.OptionsFilter.AllowFilter = false;
        gridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, StringResources.aaa(1668228689), StringResources.aaa(1668274897))});
        gridColumn11.Visible = true;
        gridColumn11.VisibleIndex = 4;
        gridColumn11.Width = 89;
        // 
        // gridColumn12
        // 
        gridColumn12.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        gridColumn12.FieldName = StringResources.aaa(1668256018);
        gridColumn12.Name = StringResources.aaa(1668228744);
        gridColumn12.OptionsColumn.AllowEdit = false;
        gridColumn12.OptionsColumn.AllowFocus = false;
        gridColumn12.OptionsFilter.AllowFilter = false;
        gridColumn12.Width = 89;
        // 
        // gridColumn13
        // 
        gridColumn13.Caption = StringResources.aaa(1668228756);
        gridColumn13.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        gridColumn13.FieldName = StringResources.aaa(1668228768);
        gridColumn13.Name = StringResources.aaa(1668228806);
        gridColumn13.OptionsColumn.AllowEdit = false;
        gridColumn13.OptionsColumn.AllowFocus = false;
        gridColumn13.OptionsFilter.AllowFilter = false;
        gridColumn13.Visible = true;
        gridColumn13.VisibleIndex = 7;
        gridColumn13.Width = 95;
        // 
        // gridColumn14
        // 
        gridColumn14.Caption = StringResources.aaa(1668238590);
        gridColumn14.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        gridColumn14.FieldName = StringResources.aaa(1668228856);
        gridColumn14.Name = StringResources.aaa(1668228895);
        gridColumn14.OptionsColumn.AllowEdit = false;
        gridColumn14.OptionsColumn.AllowFocus = false;
        gridColumn14.OptionsFilter.AllowFilter = false;
        gridColumn14.Visible = true;
        gridColumn14.VisibleIndex = 5;
        gridColumn14.Width = 89;
        // 
        // gridColumn15
        // 
        gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
        gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridColumn15.Caption = StringResources.aaa(1668252798);
        gridColumn15.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        gridColumn15.FieldName = StringResources.aaa(1668252798);
        gridColumn15.Name = StringResources.aaa(1668252788);
        gridColumn15.OptionsColumn.AllowEdit = false;
        gridColumn15.OptionsColumn.AllowFocus = false;
        gridColumn15.OptionsColumn.FixedWidth = true;
        gridColumn15.OptionsFilter.AllowFilter = false;
        gridColumn15.Visible = true;
        gridColumn15.VisibleIndex = 8;
        // 
        // gridColumn16
        // 
        gridColumn16.Caption = StringResources.aaa(1668238604);
        gridColumn16.DisplayFormat.FormatString = StringResources.aaa(1668256033);
        gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        gridColumn16.FieldName = StringResources.aaa(1668256018);
        gridColumn16.Name = StringResources.aaa(1668220311);
        gridColumn16.OptionsColumn.AllowEdit = false;
        gridColumn16.OptionsColumn.AllowFocus = false;
        gridColumn16.OptionsFilter.AllowFilter = false;
        gridColumn16.Visible = true;
        gridColumn16.VisibleIndex = 9;
        gridColumn16.Width = 73;
        // 
        // gridColumn18
        // 
        gridColumn18.Caption = StringResources.aaa(1668227253);
        gridColumn18.FieldName = StringResources.aaa(1668271259);
        gridColumn18.Name = StringResources.aaa(1668271273);
        gridColumn18.OptionsColumn.AllowEdit = false;
        gridColumn18.OptionsColumn.AllowFocus = false;
        gridColumn18.OptionsFilter.AllowFilter = false;
        gridColumn18.Visible = true;
        gridColumn18.VisibleIndex = 6;
        // 
        // CreditPaymentPlanForm3
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        ClientSize = new System.Drawing.Size(1126, 699);
        Controls.Add(gdcPlanPago);
        Controls.Add(tabPane1);
        Controls.Add(textEdit1);
        Controls.Add(ribbonControl);
        IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.aaa(1668238618))));
        Name = StringResources.aaa(1668238670);
        Ribbon = ribbonControl;
        Text = StringResources.aaa(1668238675);
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
        layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(separatorControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtSeguroDesg.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtOtrosCargos.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(cboMoneda.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtMonto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(cboTipoCuota.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(cboFormaPago.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtTEA.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtNumeroCuotas.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtTCEA.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lookUpEditProducto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(productoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dteFecha.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dteFecha.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtCliente.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtSeguroVida.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtContador.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciCliente)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciProducto)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciMoneda)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciTipoCuota)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciFormaPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciNumeroCuotas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciContador)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciFecha)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciSeparador1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciMonto)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciCalcular)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciTEA)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciSeguroDesg)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciTCEA)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciOtrosCargos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciSeparador2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lciSeguroVida)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(planPagoAuxBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tabPane1)).EndInit();
        tabPane1.ResumeLayout(false);
        tabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(gdcPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(gdvPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit1)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
