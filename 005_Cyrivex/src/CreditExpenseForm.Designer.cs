using System;

partial class CreditExpenseForm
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
        this.bbiNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.bbiEditar = new DevExpress.XtraBars.BarButtonItem();
        this.bbiEliminar = new DevExpress.XtraBars.BarButtonItem();
        this.bbiSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.panelDatos = new DevExpress.XtraEditors.PanelControl();
        this.lbl_lblCredito = new DevExpress.XtraEditors.LabelControl();
        this.lblCredito = new DevExpress.XtraEditors.LabelControl();
        this.gcGastos = new DevExpress.XtraGrid.GridControl();
        this.gvGastos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colCreditoGastoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCreditoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoGastoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colGastoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMontoGasto = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaGasto = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colObservaciones = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoID = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcGastos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvGastos)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bbiBuscar,
        this.bbiNuevo,
        this.bbiEditar,
        this.bbiEliminar,
        this.bbiSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonControl.Size = new System.Drawing.Size(900, 158);
        // 
        // bbiBuscar
        // 
        this.bbiBuscar.Caption = "Buscar crédito";
        this.bbiBuscar.Name = "bbiBuscar";
        this.bbiBuscar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiBuscar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBuscar_ItemClick);
        // 
        // bbiNuevo
        // 
        this.bbiNuevo.Caption = "Nuevo";
        this.bbiNuevo.Name = "bbiNuevo";
        this.bbiNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNuevo_ItemClick);
        // 
        // bbiEditar
        // 
        this.bbiEditar.Caption = "Editar";
        this.bbiEditar.Name = "bbiEditar";
        this.bbiEditar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiEditar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditar_ItemClick);
        // 
        // bbiEliminar
        // 
        this.bbiEliminar.Caption = "Eliminar";
        this.bbiEliminar.Name = "bbiEliminar";
        this.bbiEliminar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiEliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEliminar_ItemClick);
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
        this.ribbonPageGroup2,
        this.ribbonPageGroup3});
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "Gastos del Crédito";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiBuscar);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Crédito";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiNuevo);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiEditar);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiEliminar);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.Text = "Gastos";
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.ItemLinks.Add(this.bbiSalir);
        this.ribbonPageGroup3.Name = "ribbonPageGroup3";
        this.ribbonPageGroup3.Text = "Salir";
        // 
        // panelDatos
        // 
        this.panelDatos.Controls.Add(this.lbl_lblCredito);
        this.panelDatos.Controls.Add(this.lblCredito);
        this.panelDatos.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(900, 54);
        // 
        // lbl_lblCredito
        // 
        this.lbl_lblCredito.Location = new System.Drawing.Point(20, 17);
        this.lbl_lblCredito.Name = "lbl_lblCredito";
        this.lbl_lblCredito.Text = "Crédito";
        // 
        // lblCredito
        // 
        this.lblCredito.Location = new System.Drawing.Point(150, 14);
        this.lblCredito.Name = "lblCredito";
        this.lblCredito.Size = new System.Drawing.Size(300, 20);
        this.lblCredito.TabIndex = 0;
        this.lblCredito.Text = "";
        // 
        // gcGastos
        // 
        this.gcGastos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcGastos.MainView = this.gvGastos;
        this.gcGastos.Name = "gcGastos";
        this.gcGastos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvGastos});
        // 
        // gvGastos
        // 
        this.gvGastos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colCreditoGastoID,
        this.colCreditoID,
        this.colTipoGastoID,
        this.colGastoID,
        this.colMontoGasto,
        this.colFechaGasto,
        this.colObservaciones,
        this.colEstadoID});
        this.gvGastos.GridControl = this.gcGastos;
        this.gvGastos.Name = "gvGastos";
        this.gvGastos.OptionsBehavior.Editable = false;
        this.gvGastos.DoubleClick += new System.EventHandler(this.gvGastos_DoubleClick);
        // 
        // colCreditoGastoID
        // 
        this.colCreditoGastoID.Caption = "Id";
        this.colCreditoGastoID.FieldName = "CreditoGastoID";
        this.colCreditoGastoID.Name = "colCreditoGastoID";
        this.colCreditoGastoID.Visible = true;
        this.colCreditoGastoID.VisibleIndex = 0;
        // 
        // colCreditoID
        // 
        this.colCreditoID.Caption = "Crédito";
        this.colCreditoID.FieldName = "CreditoID";
        this.colCreditoID.Name = "colCreditoID";
        this.colCreditoID.Visible = true;
        this.colCreditoID.VisibleIndex = 1;
        // 
        // colTipoGastoID
        // 
        this.colTipoGastoID.Caption = "Clasificación";
        this.colTipoGastoID.FieldName = "TipoGastoID";
        this.colTipoGastoID.Name = "colTipoGastoID";
        this.colTipoGastoID.Visible = true;
        this.colTipoGastoID.VisibleIndex = 2;
        // 
        // colGastoID
        // 
        this.colGastoID.Caption = "Gasto";
        this.colGastoID.FieldName = "GastoID";
        this.colGastoID.Name = "colGastoID";
        this.colGastoID.Visible = true;
        this.colGastoID.VisibleIndex = 3;
        // 
        // colMontoGasto
        // 
        this.colMontoGasto.Caption = "Monto";
        this.colMontoGasto.FieldName = "MontoGasto";
        this.colMontoGasto.Name = "colMontoGasto";
        this.colMontoGasto.Visible = true;
        this.colMontoGasto.VisibleIndex = 4;
        // 
        // colFechaGasto
        // 
        this.colFechaGasto.Caption = "Fecha";
        this.colFechaGasto.FieldName = "FechaGasto";
        this.colFechaGasto.Name = "colFechaGasto";
        this.colFechaGasto.Visible = true;
        this.colFechaGasto.VisibleIndex = 5;
        // 
        // colObservaciones
        // 
        this.colObservaciones.Caption = "Observaciones";
        this.colObservaciones.FieldName = "Observaciones";
        this.colObservaciones.Name = "colObservaciones";
        this.colObservaciones.Visible = true;
        this.colObservaciones.VisibleIndex = 6;
        // 
        // colEstadoID
        // 
        this.colEstadoID.Caption = "Estado";
        this.colEstadoID.FieldName = "EstadoID";
        this.colEstadoID.Name = "colEstadoID";
        this.colEstadoID.Visible = true;
        this.colEstadoID.VisibleIndex = 7;
        // 
        // CreditExpenseForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(900, 560);
        this.Controls.Add(this.gcGastos);
        this.Controls.Add(this.panelDatos);
        this.Controls.Add(this.ribbonControl);
        this.Name = "CreditExpenseForm";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Gastos del Crédito";
        ((System.ComponentModel.ISupportInitialize)(this.gvGastos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcGastos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem bbiBuscar;
    private DevExpress.XtraBars.BarButtonItem bbiNuevo;
    private DevExpress.XtraBars.BarButtonItem bbiEditar;
    private DevExpress.XtraBars.BarButtonItem bbiEliminar;
    private DevExpress.XtraBars.BarButtonItem bbiSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraEditors.PanelControl panelDatos;
    private DevExpress.XtraEditors.LabelControl lbl_lblCredito;
    private DevExpress.XtraEditors.LabelControl lblCredito;
    private DevExpress.XtraGrid.GridControl gcGastos;
    private DevExpress.XtraGrid.Views.Grid.GridView gvGastos;
    private DevExpress.XtraGrid.Columns.GridColumn colCreditoGastoID;
    private DevExpress.XtraGrid.Columns.GridColumn colCreditoID;
    private DevExpress.XtraGrid.Columns.GridColumn colTipoGastoID;
    private DevExpress.XtraGrid.Columns.GridColumn colGastoID;
    private DevExpress.XtraGrid.Columns.GridColumn colMontoGasto;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaGasto;
    private DevExpress.XtraGrid.Columns.GridColumn colObservaciones;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadoID;
}
