using System;

partial class MoneyRequestsForm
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
        this.bbiDeshacerSolicitud = new DevExpress.XtraBars.BarButtonItem();
        this.bbiDeshacerCobro = new DevExpress.XtraBars.BarButtonItem();
        this.bbiDeshacerRendicion = new DevExpress.XtraBars.BarButtonItem();
        this.bbiDeshacerPorRendir = new DevExpress.XtraBars.BarButtonItem();
        this.bbiDeshacerPagoProveedores = new DevExpress.XtraBars.BarButtonItem();
        this.bbiSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.panelDatos = new DevExpress.XtraEditors.PanelControl();
        this.lbl_deFechaIni = new DevExpress.XtraEditors.LabelControl();
        this.deFechaIni = new DevExpress.XtraEditors.DateEdit();
        this.lbl_deFechaFin = new DevExpress.XtraEditors.LabelControl();
        this.deFechaFin = new DevExpress.XtraEditors.DateEdit();
        this.chkPagoProveedores = new DevExpress.XtraEditors.CheckEdit();
        this.gcSolicitudes = new DevExpress.XtraGrid.GridControl();
        this.gvSolicitudes = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colSolicitudID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombresCompletos = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoSolicitudID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaSolicitud = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriMoneda = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMontoSolicitado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colGlosa = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoID = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcSolicitudes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvSolicitudes)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bbiBuscar,
        this.bbiDeshacerSolicitud,
        this.bbiDeshacerCobro,
        this.bbiDeshacerRendicion,
        this.bbiDeshacerPorRendir,
        this.bbiDeshacerPagoProveedores,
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
        // bbiDeshacerSolicitud
        // 
        this.bbiDeshacerSolicitud.Caption = "Deshacer solicitud";
        this.bbiDeshacerSolicitud.Name = "bbiDeshacerSolicitud";
        this.bbiDeshacerSolicitud.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiDeshacerSolicitud.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeshacerSolicitud_ItemClick);
        // 
        // bbiDeshacerCobro
        // 
        this.bbiDeshacerCobro.Caption = "Deshacer cobro";
        this.bbiDeshacerCobro.Name = "bbiDeshacerCobro";
        this.bbiDeshacerCobro.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiDeshacerCobro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeshacerCobro_ItemClick);
        // 
        // bbiDeshacerRendicion
        // 
        this.bbiDeshacerRendicion.Caption = "Deshacer rendición";
        this.bbiDeshacerRendicion.Name = "bbiDeshacerRendicion";
        this.bbiDeshacerRendicion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiDeshacerRendicion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeshacerRendicion_ItemClick);
        // 
        // bbiDeshacerPorRendir
        // 
        this.bbiDeshacerPorRendir.Caption = "Deshacer término por rendir";
        this.bbiDeshacerPorRendir.Name = "bbiDeshacerPorRendir";
        this.bbiDeshacerPorRendir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiDeshacerPorRendir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeshacerPorRendir_ItemClick);
        // 
        // bbiDeshacerPagoProveedores
        // 
        this.bbiDeshacerPagoProveedores.Caption = "Deshacer pago a proveedores";
        this.bbiDeshacerPagoProveedores.Name = "bbiDeshacerPagoProveedores";
        this.bbiDeshacerPagoProveedores.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiDeshacerPagoProveedores.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeshacerPagoProveedores_ItemClick);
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
        this.ribbonPage1.Text = "Solicitudes de Dinero";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiBuscar);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Consulta";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiDeshacerSolicitud);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiDeshacerCobro);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiDeshacerRendicion);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiDeshacerPorRendir);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiDeshacerPagoProveedores);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.Text = "Deshacer estado";
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.ItemLinks.Add(this.bbiSalir);
        this.ribbonPageGroup3.Name = "ribbonPageGroup3";
        this.ribbonPageGroup3.Text = "Salir";
        // 
        // panelDatos
        // 
        this.panelDatos.Controls.Add(this.lbl_deFechaIni);
        this.panelDatos.Controls.Add(this.deFechaIni);
        this.panelDatos.Controls.Add(this.lbl_deFechaFin);
        this.panelDatos.Controls.Add(this.deFechaFin);
        this.panelDatos.Controls.Add(this.chkPagoProveedores);
        this.panelDatos.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(1000, 114);
        // 
        // lbl_deFechaIni
        // 
        this.lbl_deFechaIni.Location = new System.Drawing.Point(20, 17);
        this.lbl_deFechaIni.Name = "lbl_deFechaIni";
        this.lbl_deFechaIni.Text = "Desde";
        // 
        // deFechaIni
        // 
        this.deFechaIni.Location = new System.Drawing.Point(150, 14);
        this.deFechaIni.Name = "deFechaIni";
        this.deFechaIni.Size = new System.Drawing.Size(150, 20);
        this.deFechaIni.TabIndex = 0;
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
        // chkPagoProveedores
        // 
        this.chkPagoProveedores.Location = new System.Drawing.Point(20, 74);
        this.chkPagoProveedores.Name = "chkPagoProveedores";
        this.chkPagoProveedores.Size = new System.Drawing.Size(250, 20);
        this.chkPagoProveedores.TabIndex = 2;
        this.chkPagoProveedores.Properties.Caption = "Solo pagos a proveedores";
        // 
        // gcSolicitudes
        // 
        this.gcSolicitudes.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcSolicitudes.MainView = this.gvSolicitudes;
        this.gcSolicitudes.Name = "gcSolicitudes";
        this.gcSolicitudes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvSolicitudes});
        // 
        // gvSolicitudes
        // 
        this.gvSolicitudes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colSolicitudID,
        this.colNombresCompletos,
        this.colTipoSolicitudID,
        this.colFechaSolicitud,
        this.colDescriMoneda,
        this.colMontoSolicitado,
        this.colGlosa,
        this.colEstadoID});
        this.gvSolicitudes.GridControl = this.gcSolicitudes;
        this.gvSolicitudes.Name = "gvSolicitudes";
        this.gvSolicitudes.OptionsBehavior.Editable = false;
        // 
        // colSolicitudID
        // 
        this.colSolicitudID.Caption = "Solicitud";
        this.colSolicitudID.FieldName = "SolicitudID";
        this.colSolicitudID.Name = "colSolicitudID";
        this.colSolicitudID.Visible = true;
        this.colSolicitudID.VisibleIndex = 0;
        // 
        // colNombresCompletos
        // 
        this.colNombresCompletos.Caption = "Solicitante";
        this.colNombresCompletos.FieldName = "NombresCompletos";
        this.colNombresCompletos.Name = "colNombresCompletos";
        this.colNombresCompletos.Visible = true;
        this.colNombresCompletos.VisibleIndex = 1;
        // 
        // colTipoSolicitudID
        // 
        this.colTipoSolicitudID.Caption = "Tipo";
        this.colTipoSolicitudID.FieldName = "TipoSolicitudID";
        this.colTipoSolicitudID.Name = "colTipoSolicitudID";
        this.colTipoSolicitudID.Visible = true;
        this.colTipoSolicitudID.VisibleIndex = 2;
        // 
        // colFechaSolicitud
        // 
        this.colFechaSolicitud.Caption = "Fecha";
        this.colFechaSolicitud.FieldName = "FechaSolicitud";
        this.colFechaSolicitud.Name = "colFechaSolicitud";
        this.colFechaSolicitud.Visible = true;
        this.colFechaSolicitud.VisibleIndex = 3;
        // 
        // colDescriMoneda
        // 
        this.colDescriMoneda.Caption = "Moneda";
        this.colDescriMoneda.FieldName = "DescriMoneda";
        this.colDescriMoneda.Name = "colDescriMoneda";
        this.colDescriMoneda.Visible = true;
        this.colDescriMoneda.VisibleIndex = 4;
        // 
        // colMontoSolicitado
        // 
        this.colMontoSolicitado.Caption = "Monto";
        this.colMontoSolicitado.FieldName = "MontoSolicitado";
        this.colMontoSolicitado.Name = "colMontoSolicitado";
        this.colMontoSolicitado.Visible = true;
        this.colMontoSolicitado.VisibleIndex = 5;
        // 
        // colGlosa
        // 
        this.colGlosa.Caption = "Glosa";
        this.colGlosa.FieldName = "Glosa";
        this.colGlosa.Name = "colGlosa";
        this.colGlosa.Visible = true;
        this.colGlosa.VisibleIndex = 6;
        // 
        // colEstadoID
        // 
        this.colEstadoID.Caption = "Estado";
        this.colEstadoID.FieldName = "EstadoID";
        this.colEstadoID.Name = "colEstadoID";
        this.colEstadoID.Visible = true;
        this.colEstadoID.VisibleIndex = 7;
        // 
        // MoneyRequestsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1000, 600);
        this.Controls.Add(this.gcSolicitudes);
        this.Controls.Add(this.panelDatos);
        this.Controls.Add(this.ribbonControl);
        this.Name = "MoneyRequestsForm";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Solicitudes de Dinero";
        ((System.ComponentModel.ISupportInitialize)(this.gvSolicitudes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcSolicitudes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem bbiBuscar;
    private DevExpress.XtraBars.BarButtonItem bbiDeshacerSolicitud;
    private DevExpress.XtraBars.BarButtonItem bbiDeshacerCobro;
    private DevExpress.XtraBars.BarButtonItem bbiDeshacerRendicion;
    private DevExpress.XtraBars.BarButtonItem bbiDeshacerPorRendir;
    private DevExpress.XtraBars.BarButtonItem bbiDeshacerPagoProveedores;
    private DevExpress.XtraBars.BarButtonItem bbiSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraEditors.PanelControl panelDatos;
    private DevExpress.XtraEditors.LabelControl lbl_deFechaIni;
    private DevExpress.XtraEditors.DateEdit deFechaIni;
    private DevExpress.XtraEditors.LabelControl lbl_deFechaFin;
    private DevExpress.XtraEditors.DateEdit deFechaFin;
    private DevExpress.XtraEditors.CheckEdit chkPagoProveedores;
    private DevExpress.XtraGrid.GridControl gcSolicitudes;
    private DevExpress.XtraGrid.Views.Grid.GridView gvSolicitudes;
    private DevExpress.XtraGrid.Columns.GridColumn colSolicitudID;
    private DevExpress.XtraGrid.Columns.GridColumn colNombresCompletos;
    private DevExpress.XtraGrid.Columns.GridColumn colTipoSolicitudID;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaSolicitud;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriMoneda;
    private DevExpress.XtraGrid.Columns.GridColumn colMontoSolicitado;
    private DevExpress.XtraGrid.Columns.GridColumn colGlosa;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadoID;
}
