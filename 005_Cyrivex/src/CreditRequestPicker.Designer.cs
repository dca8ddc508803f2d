using System;

partial class CreditRequestPicker
{
    #region Código generado por el Diseñador de Windows Forms

    private void InitializeComponent()
    {
        this.gcSolicitudes = new DevExpress.XtraGrid.GridControl();
        this.gvSolicitudes = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colSolicitudCreditoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaSolicitud = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreProducto = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriMoneda = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMontoSolicitado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCantCuotas = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoIDSolicitudCredito = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.gcSolicitudes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvSolicitudes)).BeginInit();
        this.SuspendLayout();
        // 
        // gcSolicitudes
        // 
        this.gcSolicitudes.Location = new System.Drawing.Point(22, 90);
        this.gcSolicitudes.Size = new System.Drawing.Size(656, 270);
        this.gcSolicitudes.MainView = this.gvSolicitudes;
        this.gcSolicitudes.Name = "gcSolicitudes";
        this.gcSolicitudes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvSolicitudes});
        // 
        // gvSolicitudes
        // 
        this.gvSolicitudes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colSolicitudCreditoID,
        this.colFechaSolicitud,
        this.colNombreProducto,
        this.colDescriMoneda,
        this.colMontoSolicitado,
        this.colCantCuotas,
        this.colEstadoIDSolicitudCredito});
        this.gvSolicitudes.GridControl = this.gcSolicitudes;
        this.gvSolicitudes.Name = "gvSolicitudes";
        this.gvSolicitudes.OptionsBehavior.Editable = false;
        this.gvSolicitudes.DoubleClick += new System.EventHandler(this.gvSolicitudes_DoubleClick);
        // 
        // colSolicitudCreditoID
        // 
        this.colSolicitudCreditoID.Caption = "Solicitud";
        this.colSolicitudCreditoID.FieldName = "SolicitudCreditoID";
        this.colSolicitudCreditoID.Name = "colSolicitudCreditoID";
        this.colSolicitudCreditoID.Visible = true;
        this.colSolicitudCreditoID.VisibleIndex = 0;
        // 
        // colFechaSolicitud
        // 
        this.colFechaSolicitud.Caption = "Fecha";
        this.colFechaSolicitud.FieldName = "FechaSolicitud";
        this.colFechaSolicitud.Name = "colFechaSolicitud";
        this.colFechaSolicitud.Visible = true;
        this.colFechaSolicitud.VisibleIndex = 1;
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
        // colMontoSolicitado
        // 
        this.colMontoSolicitado.Caption = "Monto";
        this.colMontoSolicitado.FieldName = "MontoSolicitado";
        this.colMontoSolicitado.Name = "colMontoSolicitado";
        this.colMontoSolicitado.Visible = true;
        this.colMontoSolicitado.VisibleIndex = 4;
        // 
        // colCantCuotas
        // 
        this.colCantCuotas.Caption = "Cuotas";
        this.colCantCuotas.FieldName = "CantCuotas";
        this.colCantCuotas.Name = "colCantCuotas";
        this.colCantCuotas.Visible = true;
        this.colCantCuotas.VisibleIndex = 5;
        // 
        // colEstadoIDSolicitudCredito
        // 
        this.colEstadoIDSolicitudCredito.Caption = "Estado";
        this.colEstadoIDSolicitudCredito.FieldName = "EstadoIDSolicitudCredito";
        this.colEstadoIDSolicitudCredito.Name = "colEstadoIDSolicitudCredito";
        this.colEstadoIDSolicitudCredito.Visible = true;
        this.colEstadoIDSolicitudCredito.VisibleIndex = 6;
        // 
        // CreditRequestPicker
        // 
        this.Controls.Add(this.gcSolicitudes);
        this.lblTitulo.Location = new System.Drawing.Point(22, 16);
        this.lblTitulo.Text = "SOLICITUDES DE CRÉDITO";
        this.lblSubtituloBase.Location = new System.Drawing.Point(22, 48);
        this.separatorControl2Base.Location = new System.Drawing.Point(22, 70);
        this.separatorControl2Base.Size = new System.Drawing.Size(660, 18);
        this.btOk.Location = new System.Drawing.Point(480, 375);
        this.btOk.Size = new System.Drawing.Size(95, 30);
        this.btOk.Text = "Aceptar";
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        this.btClose.Location = new System.Drawing.Point(585, 375);
        this.btClose.Size = new System.Drawing.Size(95, 30);
        this.btClose.Text = "Cerrar";
        this.panelControl2Base.Size = new System.Drawing.Size(8, 420);
        this.Name = "CreditRequestPicker";
        this.Size = new System.Drawing.Size(700, 420);
        ((System.ComponentModel.ISupportInitialize)(this.gvSolicitudes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcSolicitudes)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraGrid.GridControl gcSolicitudes;
    private DevExpress.XtraGrid.Views.Grid.GridView gvSolicitudes;
    private DevExpress.XtraGrid.Columns.GridColumn colSolicitudCreditoID;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaSolicitud;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreProducto;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriMoneda;
    private DevExpress.XtraGrid.Columns.GridColumn colMontoSolicitado;
    private DevExpress.XtraGrid.Columns.GridColumn colCantCuotas;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadoIDSolicitudCredito;
}
