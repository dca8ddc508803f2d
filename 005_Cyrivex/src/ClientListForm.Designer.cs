using System;

partial class ClientListForm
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
        this.bbiBuscar = new DevExpress.XtraBars.BarButtonItem();
        this.bbiNuevoNatural = new DevExpress.XtraBars.BarButtonItem();
        this.bbiNuevoJuridica = new DevExpress.XtraBars.BarButtonItem();
        this.bbiEditar = new DevExpress.XtraBars.BarButtonItem();
        this.bbiSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.panelDatos = new DevExpress.XtraEditors.PanelControl();
        this.lbl_txtCriterio = new DevExpress.XtraEditors.LabelControl();
        this.txtCriterio = new DevExpress.XtraEditors.TextEdit();
        this.gcClientes = new DevExpress.XtraGrid.GridControl();
        this.gvClientes = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colPersonaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoPersonaDesc = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriTipoDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNroDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombresCompletos = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDireccion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTelefonoMovil = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcClientes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvClientes)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bbiBuscar,
        this.bbiNuevoNatural,
        this.bbiNuevoJuridica,
        this.bbiEditar,
        this.bbiSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonControl.Size = new System.Drawing.Size(1000, 158);
        // 
        // bbiBuscar
        // 
        this.bbiBuscar.Caption = "Buscar";
        this.bbiBuscar.Name = "bbiBuscar";
        this.bbiBuscar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiBuscar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBuscar_ItemClick);
        // 
        // bbiNuevoNatural
        // 
        this.bbiNuevoNatural.Caption = "Nueva persona natural";
        this.bbiNuevoNatural.Name = "bbiNuevoNatural";
        this.bbiNuevoNatural.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiNuevoNatural.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNuevoNatural_ItemClick);
        // 
        // bbiNuevoJuridica
        // 
        this.bbiNuevoJuridica.Caption = "Nueva persona jurídica";
        this.bbiNuevoJuridica.Name = "bbiNuevoJuridica";
        this.bbiNuevoJuridica.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiNuevoJuridica.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNuevoJuridica_ItemClick);
        // 
        // bbiEditar
        // 
        this.bbiEditar.Caption = "Editar";
        this.bbiEditar.Name = "bbiEditar";
        this.bbiEditar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiEditar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditar_ItemClick);
        // 
        // bbiSalir
        // 
        this.bbiSalir.Caption = "Salir";
        this.bbiSalir.Name = "bbiSalir";
        this.bbiSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSalir_ItemClick);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1,
        this.ribbonPageGroup2});
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "Clientes";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiBuscar);
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiNuevoNatural);
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiNuevoJuridica);
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditar);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Clientes";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiSalir);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.Text = "Salir";
        // 
        // panelDatos
        // 
        this.panelDatos.Controls.Add(this.lbl_txtCriterio);
        this.panelDatos.Controls.Add(this.txtCriterio);
        this.panelDatos.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(1000, 54);
        // 
        // lbl_txtCriterio
        // 
        this.lbl_txtCriterio.Location = new System.Drawing.Point(20, 17);
        this.lbl_txtCriterio.Name = "lbl_txtCriterio";
        this.lbl_txtCriterio.Text = "Buscar";
        // 
        // txtCriterio
        // 
        this.txtCriterio.Location = new System.Drawing.Point(150, 14);
        this.txtCriterio.Name = "txtCriterio";
        this.txtCriterio.Size = new System.Drawing.Size(300, 20);
        this.txtCriterio.TabIndex = 0;
        // 
        // gcClientes
        // 
        this.gcClientes.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcClientes.MainView = this.gvClientes;
        this.gcClientes.Name = "gcClientes";
        this.gcClientes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvClientes});
        // 
        // gvClientes
        // 
        this.gvClientes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colPersonaID,
        this.colTipoPersonaDesc,
        this.colDescriTipoDocumento,
        this.colNroDocumento,
        this.colNombresCompletos,
        this.colDireccion,
        this.colTelefonoMovil});
        this.gvClientes.GridControl = this.gcClientes;
        this.gvClientes.Name = "gvClientes";
        this.gvClientes.OptionsBehavior.Editable = false;
        this.gvClientes.DoubleClick += new System.EventHandler(this.gvClientes_DoubleClick);
        // 
        // colPersonaID
        // 
        this.colPersonaID.Caption = "Código";
        this.colPersonaID.FieldName = "PersonaID";
        this.colPersonaID.Name = "colPersonaID";
        this.colPersonaID.Visible = true;
        this.colPersonaID.VisibleIndex = 0;
        // 
        // colTipoPersonaDesc
        // 
        this.colTipoPersonaDesc.Caption = "Tipo";
        this.colTipoPersonaDesc.FieldName = "TipoPersonaDesc";
        this.colTipoPersonaDesc.Name = "colTipoPersonaDesc";
        this.colTipoPersonaDesc.Visible = true;
        this.colTipoPersonaDesc.VisibleIndex = 1;
        // 
        // colDescriTipoDocumento
        // 
        this.colDescriTipoDocumento.Caption = "Documento";
        this.colDescriTipoDocumento.FieldName = "DescriTipoDocumento";
        this.colDescriTipoDocumento.Name = "colDescriTipoDocumento";
        this.colDescriTipoDocumento.Visible = true;
        this.colDescriTipoDocumento.VisibleIndex = 2;
        // 
        // colNroDocumento
        // 
        this.colNroDocumento.Caption = "Número";
        this.colNroDocumento.FieldName = "NroDocumento";
        this.colNroDocumento.Name = "colNroDocumento";
        this.colNroDocumento.Visible = true;
        this.colNroDocumento.VisibleIndex = 3;
        // 
        // colNombresCompletos
        // 
        this.colNombresCompletos.Caption = "Cliente";
        this.colNombresCompletos.FieldName = "NombresCompletos";
        this.colNombresCompletos.Name = "colNombresCompletos";
        this.colNombresCompletos.Visible = true;
        this.colNombresCompletos.VisibleIndex = 4;
        // 
        // colDireccion
        // 
        this.colDireccion.Caption = "Dirección";
        this.colDireccion.FieldName = "Direccion";
        this.colDireccion.Name = "colDireccion";
        this.colDireccion.Visible = true;
        this.colDireccion.VisibleIndex = 5;
        // 
        // colTelefonoMovil
        // 
        this.colTelefonoMovil.Caption = "Teléfono";
        this.colTelefonoMovil.FieldName = "TelefonoMovil";
        this.colTelefonoMovil.Name = "colTelefonoMovil";
        this.colTelefonoMovil.Visible = true;
        this.colTelefonoMovil.VisibleIndex = 6;
        // 
        // ClientListForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1000, 600);
        this.Controls.Add(this.gcClientes);
        this.Controls.Add(this.panelDatos);
        this.Controls.Add(this.ribbonControl);
        this.Name = "ClientListForm";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Clientes";
        ((System.ComponentModel.ISupportInitialize)(this.gvClientes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcClientes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem bbiBuscar;
    private DevExpress.XtraBars.BarButtonItem bbiNuevoNatural;
    private DevExpress.XtraBars.BarButtonItem bbiNuevoJuridica;
    private DevExpress.XtraBars.BarButtonItem bbiEditar;
    private DevExpress.XtraBars.BarButtonItem bbiSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraEditors.PanelControl panelDatos;
    private DevExpress.XtraEditors.LabelControl lbl_txtCriterio;
    private DevExpress.XtraEditors.TextEdit txtCriterio;
    private DevExpress.XtraGrid.GridControl gcClientes;
    private DevExpress.XtraGrid.Views.Grid.GridView gvClientes;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonaID;
    private DevExpress.XtraGrid.Columns.GridColumn colTipoPersonaDesc;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriTipoDocumento;
    private DevExpress.XtraGrid.Columns.GridColumn colNroDocumento;
    private DevExpress.XtraGrid.Columns.GridColumn colNombresCompletos;
    private DevExpress.XtraGrid.Columns.GridColumn colDireccion;
    private DevExpress.XtraGrid.Columns.GridColumn colTelefonoMovil;
}
