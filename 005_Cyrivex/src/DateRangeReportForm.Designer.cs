using System;

partial class DateRangeReportForm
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
        this.bbiConsultar = new DevExpress.XtraBars.BarButtonItem();
        this.bbiImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.bbiSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.panelDatos = new DevExpress.XtraEditors.PanelControl();
        this.lbl_deFechaInicio = new DevExpress.XtraEditors.LabelControl();
        this.deFechaInicio = new DevExpress.XtraEditors.DateEdit();
        this.lbl_deFechaFin = new DevExpress.XtraEditors.LabelControl();
        this.deFechaFin = new DevExpress.XtraEditors.DateEdit();
        this.gcCreditos = new DevExpress.XtraGrid.GridControl();
        this.gvCreditos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colCodigoCredito = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombresCompletosCliente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreProducto = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriMoneda = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMontoCredito = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCantCuotas = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaDesembolso = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcCreditos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvCreditos)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bbiConsultar,
        this.bbiImprimir,
        this.bbiSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonControl.Size = new System.Drawing.Size(1000, 158);
        // 
        // bbiConsultar
        // 
        this.bbiConsultar.Caption = "Consultar";
        this.bbiConsultar.Name = "bbiConsultar";
        this.bbiConsultar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiConsultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiConsultar_ItemClick);
        // 
        // bbiImprimir
        // 
        this.bbiImprimir.Caption = "Imprimir";
        this.bbiImprimir.Name = "bbiImprimir";
        this.bbiImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImprimir_ItemClick);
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
        this.ribbonPage1.Text = "Créditos Desembolsados";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiConsultar);
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiImprimir);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Reporte";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiSalir);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.Text = "Salir";
        // 
        // panelDatos
        // 
        this.panelDatos.Controls.Add(this.lbl_deFechaInicio);
        this.panelDatos.Controls.Add(this.deFechaInicio);
        this.panelDatos.Controls.Add(this.lbl_deFechaFin);
        this.panelDatos.Controls.Add(this.deFechaFin);
        this.panelDatos.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(1000, 84);
        // 
        // lbl_deFechaInicio
        // 
        this.lbl_deFechaInicio.Location = new System.Drawing.Point(20, 17);
        this.lbl_deFechaInicio.Name = "lbl_deFechaInicio";
        this.lbl_deFechaInicio.Text = "Desde";
        // 
        // deFechaInicio
        // 
        this.deFechaInicio.Location = new System.Drawing.Point(150, 14);
        this.deFechaInicio.Name = "deFechaInicio";
        this.deFechaInicio.Size = new System.Drawing.Size(150, 20);
        this.deFechaInicio.TabIndex = 0;
        // 
        // lbl_deFechaFin
        // 
        this.lbl_deFechaFin.Location = new System.Drawing.Point(20, 47);
        this.lbl_deFechaFin.Name = "lbl_deFechaFin";
        this.lbl_deFechaFin.Text = "Hasta";
        // 
        // deFechaFin
        // 
        this.deFechaFin.Location = new System.Drawing.Point(150, 44);
        this.deFechaFin.Name = "deFechaFin";
        this.deFechaFin.Size = new System.Drawing.Size(150, 20);
        this.deFechaFin.TabIndex = 1;
        // 
        // gcCreditos
        // 
        this.gcCreditos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcCreditos.MainView = this.gvCreditos;
        this.gcCreditos.Name = "gcCreditos";
        this.gcCreditos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvCreditos});
        // 
        // gvCreditos
        // 
        this.gvCreditos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colCodigoCredito,
        this.colNombresCompletosCliente,
        this.colNombreProducto,
        this.colDescriMoneda,
        this.colMontoCredito,
        this.colCantCuotas,
        this.colFechaDesembolso});
        this.gvCreditos.GridControl = this.gcCreditos;
        this.gvCreditos.Name = "gvCreditos";
        this.gvCreditos.OptionsBehavior.Editable = false;
        // 
        // colCodigoCredito
        // 
        this.colCodigoCredito.Caption = "Crédito";
        this.colCodigoCredito.FieldName = "CodigoCredito";
        this.colCodigoCredito.Name = "colCodigoCredito";
        this.colCodigoCredito.Visible = true;
        this.colCodigoCredito.VisibleIndex = 0;
        // 
        // colNombresCompletosCliente
        // 
        this.colNombresCompletosCliente.Caption = "Cliente";
        this.colNombresCompletosCliente.FieldName = "NombresCompletosCliente";
        this.colNombresCompletosCliente.Name = "colNombresCompletosCliente";
        this.colNombresCompletosCliente.Visible = true;
        this.colNombresCompletosCliente.VisibleIndex = 1;
        // 
        // colNombreProducto
        // 
        this.colNombreProducto.Caption = "Producto";
        this.colNombreProducto.FieldName = "NombreProducto";
        this.colNombreProducto.Name = "colNombreProducto";
        this.colNombreProducto.Visible = true;
        this.colNombreProducto.VisibleIndex = 2;
        // 
        // colDescriMoneda
        // 
        this.colDescriMoneda.Caption = "Moneda";
        this.colDescriMoneda.FieldName = "DescriMoneda";
        this.colDescriMoneda.Name = "colDescriMoneda";
        this.colDescriMoneda.Visible = true;
        this.colDescriMoneda.VisibleIndex = 3;
        // 
        // colMontoCredito
        // 
        this.colMontoCredito.Caption = "Monto";
        this.colMontoCredito.FieldName = "MontoCredito";
        this.colMontoCredito.Name = "colMontoCredito";
        this.colMontoCredito.Visible = true;
        this.colMontoCredito.VisibleIndex = 4;
        // 
        // colCantCuotas
        // 
        this.colCantCuotas.Caption = "Cuotas";
        this.colCantCuotas.FieldName = "CantCuotas";
        this.colCantCuotas.Name = "colCantCuotas";
        this.colCantCuotas.Visible = true;
        this.colCantCuotas.VisibleIndex = 5;
        // 
        // colFechaDesembolso
        // 
        this.colFechaDesembolso.Caption = "Desembolso";
        this.colFechaDesembolso.FieldName = "FechaDesembolso";
        this.colFechaDesembolso.Name = "colFechaDesembolso";
        this.colFechaDesembolso.Visible = true;
        this.colFechaDesembolso.VisibleIndex = 6;
        // 
        // DateRangeReportForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1000, 600);
        this.Controls.Add(this.gcCreditos);
        this.Controls.Add(this.panelDatos);
        this.Controls.Add(this.ribbonControl);
        this.Name = "DateRangeReportForm";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Créditos Desembolsados";
        ((System.ComponentModel.ISupportInitialize)(this.gvCreditos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcCreditos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem bbiConsultar;
    private DevExpress.XtraBars.BarButtonItem bbiImprimir;
    private DevExpress.XtraBars.BarButtonItem bbiSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraEditors.PanelControl panelDatos;
    private DevExpress.XtraEditors.LabelControl lbl_deFechaInicio;
    private DevExpress.XtraEditors.DateEdit deFechaInicio;
    private DevExpress.XtraEditors.LabelControl lbl_deFechaFin;
    private DevExpress.XtraEditors.DateEdit deFechaFin;
    private DevExpress.XtraGrid.GridControl gcCreditos;
    private DevExpress.XtraGrid.Views.Grid.GridView gvCreditos;
    private DevExpress.XtraGrid.Columns.GridColumn colCodigoCredito;
    private DevExpress.XtraGrid.Columns.GridColumn colNombresCompletosCliente;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreProducto;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriMoneda;
    private DevExpress.XtraGrid.Columns.GridColumn colMontoCredito;
    private DevExpress.XtraGrid.Columns.GridColumn colCantCuotas;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaDesembolso;
}
