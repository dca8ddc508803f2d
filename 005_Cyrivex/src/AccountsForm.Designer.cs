using System;

partial class AccountsForm
{
    /// <summary>
    /// Variable del diseñador requerida.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Limpiar los recursos que se estén usando.
    /// </summary>
    /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de Windows Forms

    /// <summary>
    /// Método necesario para admitir el Diseñador. No se puede modificar
    /// el contenido de este método con el editor de código.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountsForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnItmEdit = new DevExpress.XtraBars.BarButtonItem();
        this.rbtnItmPreview = new DevExpress.XtraBars.BarButtonItem();
        this.btnItmExit = new DevExpress.XtraBars.BarButtonItem();
        this.btnItmAdd = new DevExpress.XtraBars.BarButtonItem();
        this.rbtnItmExpand = new DevExpress.XtraBars.BarButtonItem();
        this.rbtnItmCollapse = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rbpgCuentas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rbpgSeleccionados = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rbpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        this.tlCuentas = new DevExpress.XtraTreeList.TreeList();
        this.colCuentaCntID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.colCuenta = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.colNombreCuenta = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
        this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)this.ribbonControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
        this.layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tlCuentas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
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
        this.btnItmEdit,
        this.rbtnItmPreview,
        this.btnItmExit,
        this.btnItmAdd,
        this.rbtnItmExpand,
        this.rbtnItmCollapse});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 13;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory1});
        this.ribbonControl.Size = new System.Drawing.Size(1269, 158);
        // 
        // btnItmEdit
        // 
        this.btnItmEdit.Caption = "Editar";
        this.btnItmEdit.Id = 5;
        this.btnItmEdit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnItmEdit.ImageOptions.SvgImage")));
        this.btnItmEdit.Name = "btnItmEdit";
        this.btnItmEdit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnItmEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbtnItmEdit_ItemClick);
        // 
        // rbtnItmPreview
        // 
        this.rbtnItmPreview.Caption = "Vista Previa";
        this.rbtnItmPreview.Id = 6;
        this.rbtnItmPreview.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rbtnItmPreview.ImageOptions.SvgImage")));
        this.rbtnItmPreview.Name = "rbtnItmPreview";
        this.rbtnItmPreview.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.rbtnItmPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbtnItmPreview_ItemClick);
        // 
        // btnItmExit
        // 
        this.btnItmExit.Caption = "Salir";
        this.btnItmExit.Id = 7;
        this.btnItmExit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnItmExit.ImageOptions.SvgImage")));
        this.btnItmExit.Name = "btnItmExit";
        this.btnItmExit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnItmExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnItmExit_ItemClick);
        // 
        // btnItmAdd
        // 
        this.btnItmAdd.Caption = "Nuevo";
        this.btnItmAdd.Id = 9;
        this.btnItmAdd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnItmAdd.ImageOptions.SvgImage")));
        this.btnItmAdd.Name = "btnItmAdd";
        this.btnItmAdd.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnItmAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbtnItmAdd_ItemClick);
        // 
        // rbtnItmExpand
        // 
        this.rbtnItmExpand.Caption = "Expandir";
        this.rbtnItmExpand.Id = 11;
        this.rbtnItmExpand.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rbtnItmExpand.ImageOptions.SvgImage")));
        this.rbtnItmExpand.Name = "rbtnItmExpand";
        this.rbtnItmExpand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.rbtnItmExpand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbtnItmExpand_ItemClick);
        // 
        // rbtnItmCollapse
        // 
        this.rbtnItmCollapse.Caption = "Contraer";
        this.rbtnItmCollapse.Id = 12;
        this.rbtnItmCollapse.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rbtnItmCollapse.ImageOptions.SvgImage")));
        this.rbtnItmCollapse.Name = "rbtnItmCollapse";
        this.rbtnItmCollapse.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.rbtnItmCollapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbtnItmCollapse_ItemClick);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = "ribbonPageCategory1";
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonPageCategory1.Text = "Configuración de Cuentas Contables";
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rbpgCuentas,
        this.rbpgSeleccionados,
        this.rbpgSalir});
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "Configuración de Cuentas Contables";
        // 
        // rbpgCuentas
        // 
        this.rbpgCuentas.ItemLinks.Add(this.btnItmAdd);
        this.rbpgCuentas.ItemLinks.Add(this.btnItmEdit);
        this.rbpgCuentas.ItemLinks.Add(this.rbtnItmPreview);
        this.rbpgCuentas.Name = "rbpgCuentas";
        this.rbpgCuentas.Text = "General";
        // 
        // rbpgSeleccionados
        // 
        this.rbpgSeleccionados.ItemLinks.Add(this.rbtnItmExpand);
        this.rbpgSeleccionados.ItemLinks.Add(this.rbtnItmCollapse);
        this.rbpgSeleccionados.Name = "rbpgSeleccionados";
        this.rbpgSeleccionados.Text = "Acciones";
        // 
        // rbpgSalir
        // 
        this.rbpgSalir.ItemLinks.Add(this.btnItmExit);
        this.rbpgSalir.Name = "rbpgSalir";
        this.rbpgSalir.Text = "Salir";
        // 
        // layoutControl1
        // 
        this.layoutControl1.Controls.Add(this.tlCuentas);
        this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl1.Location = new System.Drawing.Point(0, 158);
        this.layoutControl1.Name = "layoutControl1";
        this.layoutControl1.Root = this.Root;
        this.layoutControl1.Size = new System.Drawing.Size(1269, 606);
        this.layoutControl1.TabIndex = 6;
        // 
        // tlCuentas
        // 
        this.tlCuentas.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.colCuentaCntID,
        this.colCuenta,
        this.colNombreCuenta});
        this.tlCuentas.Cursor = System.Windows.Forms.Cursors.Default;
        this.tlCuentas.DataSource = this.bindingSource;
        this.tlCuentas.KeyFieldName = "CuentaCntID";
        this.tlCuentas.Location = new System.Drawing.Point(12, 12);
        this.tlCuentas.Name = "tlCuentas";
        this.tlCuentas.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Multiple;
        this.tlCuentas.OptionsFind.AlwaysVisible = true;
        this.tlCuentas.OptionsFind.FindDelay = 100;
        this.tlCuentas.OptionsFind.ShowClearButton = false;
        this.tlCuentas.OptionsFind.ShowCloseButton = false;
        this.tlCuentas.OptionsFind.ShowFindButton = false;
        this.tlCuentas.OptionsSelection.MultiSelect = true;
        this.tlCuentas.ParentFieldName = "CuentaCntID_Padre";
        this.tlCuentas.Size = new System.Drawing.Size(1245, 582);
        this.tlCuentas.StateImageList = this.imageCollection;
        this.tlCuentas.TabIndex = 6;
        this.tlCuentas.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.tvCuentas_FocusedNodeChanged);
        this.tlCuentas.DragDrop += new System.Windows.Forms.DragEventHandler(this.tlCuentas_DragDrop);
        this.tlCuentas.DoubleClick += new System.EventHandler(this.tlCuentas_DoubleClick);
        // 
        // colCuentaCntID
        // 
        this.colCuentaCntID.FieldName = "CuentaCntID";
        this.colCuentaCntID.Name = "colCuentaCntID";
        // 
        // colCuenta
        // 
        this.colCuenta.FieldName = "Codigo";
        this.colCuenta.Name = "colCuenta";
        this.colCuenta.OptionsColumn.AllowEdit = false;
        this.colCuenta.OptionsColumn.AllowFocus = false;
        this.colCuenta.OptionsColumn.FixedWidth = true;
        this.colCuenta.Visible = true;
        this.colCuenta.VisibleIndex = 0;
        this.colCuenta.Width = 107;
        // 
        // colNombreCuenta
        // 
        this.colNombreCuenta.Caption = "colNombreCuenta";
        this.colNombreCuenta.FieldName = "NombreCuenta";
        this.colNombreCuenta.Name = "colNombreCuenta";
        this.colNombreCuenta.OptionsColumn.AllowEdit = false;
        this.colNombreCuenta.OptionsColumn.AllowFocus = false;
        this.colNombreCuenta.Visible = true;
        this.colNombreCuenta.VisibleIndex = 1;
        this.colNombreCuenta.Width = 1113;
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppNeg.ENTGetCuentasCntAll);
        // 
        // imageCollection
        // 
        this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
        this.imageCollection.Images.SetKeyName(0, "triangle_right.png");
        this.imageCollection.Images.SetKeyName(1, "triangle_down.png");
        // 
        // Root
        // 
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.Root.GroupBordersVisible = false;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem1});
        this.Root.Name = "Root";
        this.Root.Size = new System.Drawing.Size(1269, 606);
        this.Root.TextVisible = false;
        // 
        // layoutControlItem1
        // 
        this.layoutControlItem1.Control = this.tlCuentas;
        this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem1.Name = "layoutControlItem1";
        this.layoutControlItem1.Size = new System.Drawing.Size(1249, 586);
        this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem1.TextVisible = false;
        // 
        // gridColumn1
        // 
        this.gridColumn1.Caption = "Tipo Envase";
        this.gridColumn1.FieldName = "TipoEnvasesCodigo";
        this.gridColumn1.Name = "gridColumn1";
        // 
        // frmConfCuentasCont
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1269, 764);
        this.Controls.Add(this.layoutControl1);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmConfCuentasCont.IconOptions.Icon")));
        this.Name = "frmConfCuentasCont";
        this.Ribbon = this.ribbonControl;
        this.Text = "Configuración de Cuentas Contables";
        this.Load += new System.EventHandler(this.frmConfCuentasCont_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
        this.layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.tlCuentas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

  #endregion

  private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbpgCuentas;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraBars.BarButtonItem btnItmEdit;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbpgSalir;
    private DevExpress.XtraBars.BarButtonItem rbtnItmPreview;
    private DevExpress.XtraBars.BarButtonItem btnItmExit;
    private DevExpress.XtraBars.BarButtonItem btnItmAdd;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.Utils.ImageCollection imageCollection;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraTreeList.TreeList tlCuentas;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colCuentaCntID;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colCuenta;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colNombreCuenta;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraBars.BarButtonItem rbtnItmExpand;
    private DevExpress.XtraBars.BarButtonItem rbtnItmCollapse;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbpgSeleccionados;
}
