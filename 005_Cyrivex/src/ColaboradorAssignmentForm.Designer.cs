using System;

partial class ColaboradorAssignmentForm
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

    #region Código generado por el Diseñador de Windows Forms

    private void InitializeComponent()
    {
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.btnModificar = new DevExpress.XtraBars.BarButtonItem();
        this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rbpgColaborador = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rbpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.GridcColaborador = new DevExpress.XtraGrid.GridControl();
        this.GridvColaborador = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colNroDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombresCompletos = new DevExpress.XtraGrid.Columns.GridColumn();
        this.GridcSucursal = new DevExpress.XtraGrid.GridControl();
        this.GridvSucursal = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colNombreSucursal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colHabilitadoSN = new DevExpress.XtraGrid.Columns.GridColumn();
        this.SwitchSucursal = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        this.GridcRols = new DevExpress.XtraGrid.GridControl();
        this.GridvRol = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colNombreRol = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colRolSeleccionado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.SwitchRol = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridcColaborador)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridvColaborador)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridcSucursal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridvSucursal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.SwitchSucursal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridcRols)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridvRol)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.SwitchRol)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.btnNuevo,
        this.btnModificar,
        this.btnSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonControl.Size = new System.Drawing.Size(1100, 158);
        // 
        // btnNuevo
        // 
        this.btnNuevo.Caption = "Nuevo";
        this.btnNuevo.Name = "btnNuevo";
        this.btnNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnNuevaRow);
        // 
        // btnModificar
        // 
        this.btnModificar.Caption = "Modificar";
        this.btnModificar.Name = "btnModificar";
        this.btnModificar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnModificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnModificarRow);
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = "Salir";
        this.btnSalir.Name = "btnSalir";
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnSalirWindow);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rbpgColaborador,
        this.rbpgSalir});
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "Asignación de Colaboradores";
        // 
        // rbpgColaborador
        // 
        this.rbpgColaborador.ItemLinks.Add(this.btnNuevo);
        this.rbpgColaborador.ItemLinks.Add(this.btnModificar);
        this.rbpgColaborador.Name = "rbpgColaborador";
        this.rbpgColaborador.Text = "Colaborador";
        // 
        // rbpgSalir
        // 
        this.rbpgSalir.ItemLinks.Add(this.btnSalir);
        this.rbpgSalir.Name = "rbpgSalir";
        this.rbpgSalir.Text = "Salir";
        // 
        // GridcColaborador
        // 
        this.GridcColaborador.Dock = System.Windows.Forms.DockStyle.Fill;
        this.GridcColaborador.MainView = this.GridvColaborador;
        this.GridcColaborador.Name = "GridcColaborador";
        this.GridcColaborador.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.GridvColaborador});
        // 
        // GridvColaborador
        // 
        this.GridvColaborador.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colNroDocumento,
        this.colNombresCompletos});
        this.GridvColaborador.GridControl = this.GridcColaborador;
        this.GridvColaborador.Name = "GridvColaborador";
        this.GridvColaborador.OptionsBehavior.Editable = false;
        this.GridvColaborador.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.GridvColaborador_FocusedRowObjectChanged);
        this.GridvColaborador.DoubleClick += new System.EventHandler(this.GridvColaborador_DoubleClick);
        // 
        // colNroDocumento
        // 
        this.colNroDocumento.Caption = "Nro. Documento";
        this.colNroDocumento.FieldName = "NroDocumento";
        this.colNroDocumento.Name = "colNroDocumento";
        this.colNroDocumento.Visible = true;
        this.colNroDocumento.VisibleIndex = 0;
        // 
        // colNombresCompletos
        // 
        this.colNombresCompletos.Caption = "Apellido Paterno";
        this.colNombresCompletos.FieldName = "ApellidoPaterno";
        this.colNombresCompletos.Name = "colNombresCompletos";
        this.colNombresCompletos.Visible = true;
        this.colNombresCompletos.VisibleIndex = 1;
        // 
        // GridcSucursal
        // 
        this.GridcSucursal.Dock = System.Windows.Forms.DockStyle.Right;
        this.GridcSucursal.MainView = this.GridvSucursal;
        this.GridcSucursal.Name = "GridcSucursal";
        this.GridcSucursal.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.SwitchSucursal});
        this.GridcSucursal.Size = new System.Drawing.Size(300, 600);
        this.GridcSucursal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.GridvSucursal});
        // 
        // GridvSucursal
        // 
        this.GridvSucursal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colNombreSucursal,
        this.colHabilitadoSN});
        this.GridvSucursal.GridControl = this.GridcSucursal;
        this.GridvSucursal.Name = "GridvSucursal";
        // 
        // colNombreSucursal
        // 
        this.colNombreSucursal.Caption = "Sucursal";
        this.colNombreSucursal.FieldName = "NombreSucursal";
        this.colNombreSucursal.Name = "colNombreSucursal";
        this.colNombreSucursal.OptionsColumn.AllowEdit = false;
        this.colNombreSucursal.Visible = true;
        this.colNombreSucursal.VisibleIndex = 0;
        // 
        // colHabilitadoSN
        // 
        this.colHabilitadoSN.Caption = "Habilitado";
        this.colHabilitadoSN.ColumnEdit = this.SwitchSucursal;
        this.colHabilitadoSN.FieldName = "HabilitadoSN";
        this.colHabilitadoSN.Name = "colHabilitadoSN";
        this.colHabilitadoSN.Visible = true;
        this.colHabilitadoSN.VisibleIndex = 1;
        // 
        // SwitchSucursal
        // 
        this.SwitchSucursal.Name = "SwitchSucursal";
        this.SwitchSucursal.OffText = "No";
        this.SwitchSucursal.OnText = "Sí";
        this.SwitchSucursal.Toggled += new System.EventHandler(this.SwitchSucursal_Toggled);
        // 
        // GridcRols
        // 
        this.GridcRols.Dock = System.Windows.Forms.DockStyle.Right;
        this.GridcRols.MainView = this.GridvRol;
        this.GridcRols.Name = "GridcRols";
        this.GridcRols.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.SwitchRol});
        this.GridcRols.Size = new System.Drawing.Size(300, 600);
        this.GridcRols.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.GridvRol});
        // 
        // GridvRol
        // 
        this.GridvRol.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colNombreRol,
        this.colRolSeleccionado});
        this.GridvRol.GridControl = this.GridcRols;
        this.GridvRol.Name = "GridvRol";
        // 
        // colNombreRol
        // 
        this.colNombreRol.Caption = "Rol";
        this.colNombreRol.FieldName = "NombreRol";
        this.colNombreRol.Name = "colNombreRol";
        this.colNombreRol.OptionsColumn.AllowEdit = false;
        this.colNombreRol.Visible = true;
        this.colNombreRol.VisibleIndex = 0;
        // 
        // colRolSeleccionado
        // 
        this.colRolSeleccionado.Caption = "Asignado";
        this.colRolSeleccionado.ColumnEdit = this.SwitchRol;
        this.colRolSeleccionado.FieldName = "RolSeleccionado";
        this.colRolSeleccionado.Name = "colRolSeleccionado";
        this.colRolSeleccionado.Visible = true;
        this.colRolSeleccionado.VisibleIndex = 1;
        // 
        // SwitchRol
        // 
        this.SwitchRol.Name = "SwitchRol";
        this.SwitchRol.OffText = "No";
        this.SwitchRol.OnText = "Sí";
        this.SwitchRol.Toggled += new System.EventHandler(this.SwitchRol_Toggled);
        // 
        // ColaboradorAssignmentForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1100, 758);
        this.Controls.Add(this.GridcColaborador);
        this.Controls.Add(this.GridcSucursal);
        this.Controls.Add(this.GridcRols);
        this.Controls.Add(this.ribbonControl);
        this.Name = "ColaboradorAssignmentForm";
        this.Ribbon = this.ribbonControl;
        this.Text = "Asignación de Colaboradores";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridcColaborador)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridvColaborador)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridcSucursal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridvSucursal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SwitchSucursal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridcRols)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridvRol)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SwitchRol)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem btnNuevo;
    private DevExpress.XtraBars.BarButtonItem btnModificar;
    private DevExpress.XtraBars.BarButtonItem btnSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbpgColaborador;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbpgSalir;
    private DevExpress.XtraGrid.GridControl GridcColaborador;
    private DevExpress.XtraGrid.Views.Grid.GridView GridvColaborador;
    private DevExpress.XtraGrid.Columns.GridColumn colNroDocumento;
    private DevExpress.XtraGrid.Columns.GridColumn colNombresCompletos;
    private DevExpress.XtraGrid.GridControl GridcSucursal;
    private DevExpress.XtraGrid.Views.Grid.GridView GridvSucursal;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreSucursal;
    private DevExpress.XtraGrid.Columns.GridColumn colHabilitadoSN;
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch SwitchSucursal;
    private DevExpress.XtraGrid.GridControl GridcRols;
    private DevExpress.XtraGrid.Views.Grid.GridView GridvRol;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreRol;
    private DevExpress.XtraGrid.Columns.GridColumn colRolSeleccionado;
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch SwitchRol;
}
