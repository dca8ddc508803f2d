using System;

partial class RolePermissionsForm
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
        this.bbiCambiarAcceso = new DevExpress.XtraBars.BarButtonItem();
        this.bbiSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.panelDatos = new DevExpress.XtraEditors.PanelControl();
        this.lbl_lueRol = new DevExpress.XtraEditors.LabelControl();
        this.lueRol = new DevExpress.XtraEditors.LookUpEdit();
        this.gcPermisos = new DevExpress.XtraGrid.GridControl();
        this.gvPermisos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colTabPage = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colOpcionText = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAcceder = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcPermisos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvPermisos)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bbiCambiarAcceso,
        this.bbiSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonControl.Size = new System.Drawing.Size(900, 158);
        // 
        // bbiCambiarAcceso
        // 
        this.bbiCambiarAcceso.Caption = "Conceder / Quitar";
        this.bbiCambiarAcceso.Name = "bbiCambiarAcceso";
        this.bbiCambiarAcceso.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiCambiarAcceso.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCambiarAcceso_ItemClick);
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
        this.ribbonPage1.Text = "Permisos por Rol";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiCambiarAcceso);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Permisos";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiSalir);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.Text = "Salir";
        // 
        // panelDatos
        // 
        this.panelDatos.Controls.Add(this.lbl_lueRol);
        this.panelDatos.Controls.Add(this.lueRol);
        this.panelDatos.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(900, 54);
        // 
        // lbl_lueRol
        // 
        this.lbl_lueRol.Location = new System.Drawing.Point(20, 17);
        this.lbl_lueRol.Name = "lbl_lueRol";
        this.lbl_lueRol.Text = "Rol";
        // 
        // lueRol
        // 
        this.lueRol.Location = new System.Drawing.Point(150, 14);
        this.lueRol.Name = "lueRol";
        this.lueRol.Size = new System.Drawing.Size(300, 20);
        this.lueRol.TabIndex = 0;
        this.lueRol.EditValueChanged += new System.EventHandler(this.lueRol_EditValueChanged);
        // 
        // gcPermisos
        // 
        this.gcPermisos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcPermisos.MainView = this.gvPermisos;
        this.gcPermisos.Name = "gcPermisos";
        this.gcPermisos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvPermisos});
        // 
        // gvPermisos
        // 
        this.gvPermisos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colTabPage,
        this.colGrupo,
        this.colOpcionText,
        this.colDescripcion,
        this.colAcceder});
        this.gvPermisos.GridControl = this.gcPermisos;
        this.gvPermisos.Name = "gvPermisos";
        this.gvPermisos.OptionsBehavior.Editable = false;
        this.gvPermisos.DoubleClick += new System.EventHandler(this.gvPermisos_DoubleClick);
        // 
        // colTabPage
        // 
        this.colTabPage.Caption = "Página";
        this.colTabPage.FieldName = "TabPage";
        this.colTabPage.Name = "colTabPage";
        this.colTabPage.Visible = true;
        this.colTabPage.VisibleIndex = 0;
        // 
        // colGrupo
        // 
        this.colGrupo.Caption = "Grupo";
        this.colGrupo.FieldName = "Grupo";
        this.colGrupo.Name = "colGrupo";
        this.colGrupo.Visible = true;
        this.colGrupo.VisibleIndex = 1;
        // 
        // colOpcionText
        // 
        this.colOpcionText.Caption = "Opción";
        this.colOpcionText.FieldName = "OpcionText";
        this.colOpcionText.Name = "colOpcionText";
        this.colOpcionText.Visible = true;
        this.colOpcionText.VisibleIndex = 2;
        // 
        // colDescripcion
        // 
        this.colDescripcion.Caption = "Descripción";
        this.colDescripcion.FieldName = "Descripcion";
        this.colDescripcion.Name = "colDescripcion";
        this.colDescripcion.Visible = true;
        this.colDescripcion.VisibleIndex = 3;
        // 
        // colAcceder
        // 
        this.colAcceder.Caption = "Acceso";
        this.colAcceder.FieldName = "Acceder";
        this.colAcceder.Name = "colAcceder";
        this.colAcceder.Visible = true;
        this.colAcceder.VisibleIndex = 4;
        // 
        // RolePermissionsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(900, 560);
        this.Controls.Add(this.gcPermisos);
        this.Controls.Add(this.panelDatos);
        this.Controls.Add(this.ribbonControl);
        this.Name = "RolePermissionsForm";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Permisos por Rol";
        ((System.ComponentModel.ISupportInitialize)(this.gvPermisos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcPermisos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem bbiCambiarAcceso;
    private DevExpress.XtraBars.BarButtonItem bbiSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraEditors.PanelControl panelDatos;
    private DevExpress.XtraEditors.LabelControl lbl_lueRol;
    private DevExpress.XtraEditors.LookUpEdit lueRol;
    private DevExpress.XtraGrid.GridControl gcPermisos;
    private DevExpress.XtraGrid.Views.Grid.GridView gvPermisos;
    private DevExpress.XtraGrid.Columns.GridColumn colTabPage;
    private DevExpress.XtraGrid.Columns.GridColumn colGrupo;
    private DevExpress.XtraGrid.Columns.GridColumn colOpcionText;
    private DevExpress.XtraGrid.Columns.GridColumn colDescripcion;
    private DevExpress.XtraGrid.Columns.GridColumn colAcceder;
}
