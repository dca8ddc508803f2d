using System;

partial class PaymentPlanForm2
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
        this.bbiDesembolsar = new DevExpress.XtraBars.BarButtonItem();
        this.bbiPagarCuota = new DevExpress.XtraBars.BarButtonItem();
        this.bbiPagarCuotas = new DevExpress.XtraBars.BarButtonItem();
        this.bbiPagoAdelantado = new DevExpress.XtraBars.BarButtonItem();
        this.bbiPagoParcialMonto = new DevExpress.XtraBars.BarButtonItem();
        this.bbiPagoParcialPlazo = new DevExpress.XtraBars.BarButtonItem();
        this.bbiProcesoJudicial = new DevExpress.XtraBars.BarButtonItem();
        this.bbiSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.panelDatos = new DevExpress.XtraEditors.PanelControl();
        this.lbl_lblCliente = new DevExpress.XtraEditors.LabelControl();
        this.lblCliente = new DevExpress.XtraEditors.LabelControl();
        this.lbl_lblCredito = new DevExpress.XtraEditors.LabelControl();
        this.lblCredito = new DevExpress.XtraEditors.LabelControl();
        this.gcPlanPago = new DevExpress.XtraGrid.GridControl();
        this.gvPlanPago = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colNroCuotaDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaVctoDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSaldoCapitalDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAmortizacionDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colInteresDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMontoCuotaDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTotalGeneralDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriEstadoDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcPlanPago)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvPlanPago)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bbiBuscar,
        this.bbiDesembolsar,
        this.bbiPagarCuota,
        this.bbiPagarCuotas,
        this.bbiPagoAdelantado,
        this.bbiPagoParcialMonto,
        this.bbiPagoParcialPlazo,
        this.bbiProcesoJudicial,
        this.bbiSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonControl.Size = new System.Drawing.Size(1100, 158);
        // 
        // bbiBuscar
        // 
        this.bbiBuscar.Caption = "Buscar crédito";
        this.bbiBuscar.Name = "bbiBuscar";
        this.bbiBuscar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiBuscar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBuscar_ItemClick);
        // 
        // bbiDesembolsar
        // 
        this.bbiDesembolsar.Caption = "Desembolsar";
        this.bbiDesembolsar.Name = "bbiDesembolsar";
        this.bbiDesembolsar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiDesembolsar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDesembolsar_ItemClick);
        // 
        // bbiPagarCuota
        // 
        this.bbiPagarCuota.Caption = "Pagar cuota";
        this.bbiPagarCuota.Name = "bbiPagarCuota";
        this.bbiPagarCuota.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiPagarCuota.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPagarCuota_ItemClick);
        // 
        // bbiPagarCuotas
        // 
        this.bbiPagarCuotas.Caption = "Pagar varias cuotas";
        this.bbiPagarCuotas.Name = "bbiPagarCuotas";
        this.bbiPagarCuotas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiPagarCuotas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPagarCuotas_ItemClick);
        // 
        // bbiPagoAdelantado
        // 
        this.bbiPagoAdelantado.Caption = "Pago adelantado";
        this.bbiPagoAdelantado.Name = "bbiPagoAdelantado";
        this.bbiPagoAdelantado.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiPagoAdelantado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPagoAdelantado_ItemClick);
        // 
        // bbiPagoParcialMonto
        // 
        this.bbiPagoParcialMonto.Caption = "Pago parcial (monto)";
        this.bbiPagoParcialMonto.Name = "bbiPagoParcialMonto";
        this.bbiPagoParcialMonto.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiPagoParcialMonto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPagoParcialMonto_ItemClick);
        // 
        // bbiPagoParcialPlazo
        // 
        this.bbiPagoParcialPlazo.Caption = "Pago parcial (plazo)";
        this.bbiPagoParcialPlazo.Name = "bbiPagoParcialPlazo";
        this.bbiPagoParcialPlazo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiPagoParcialPlazo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPagoParcialPlazo_ItemClick);
        // 
        // bbiProcesoJudicial
        // 
        this.bbiProcesoJudicial.Caption = "Proceso judicial";
        this.bbiProcesoJudicial.Name = "bbiProcesoJudicial";
        this.bbiProcesoJudicial.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiProcesoJudicial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiProcesoJudicial_ItemClick);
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
        this.ribbonPage1.Text = "Operaciones de Crédito";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiBuscar);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Crédito";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiDesembolsar);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiPagarCuota);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiPagarCuotas);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiPagoAdelantado);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiPagoParcialMonto);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiPagoParcialPlazo);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiProcesoJudicial);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.Text = "Operaciones";
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.ItemLinks.Add(this.bbiSalir);
        this.ribbonPageGroup3.Name = "ribbonPageGroup3";
        this.ribbonPageGroup3.Text = "Salir";
        // 
        // panelDatos
        // 
        this.panelDatos.Controls.Add(this.lbl_lblCliente);
        this.panelDatos.Controls.Add(this.lblCliente);
        this.panelDatos.Controls.Add(this.lbl_lblCredito);
        this.panelDatos.Controls.Add(this.lblCredito);
        this.panelDatos.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(1100, 84);
        // 
        // lbl_lblCliente
        // 
        this.lbl_lblCliente.Location = new System.Drawing.Point(20, 17);
        this.lbl_lblCliente.Name = "lbl_lblCliente";
        this.lbl_lblCliente.Text = "Cliente";
        // 
        // lblCliente
        // 
        this.lblCliente.Location = new System.Drawing.Point(150, 14);
        this.lblCliente.Name = "lblCliente";
        this.lblCliente.Size = new System.Drawing.Size(300, 20);
        this.lblCliente.TabIndex = 0;
        this.lblCliente.Text = "";
        // 
        // lbl_lblCredito
        // 
        this.lbl_lblCredito.Location = new System.Drawing.Point(20, 47);
        this.lbl_lblCredito.Name = "lbl_lblCredito";
        this.lbl_lblCredito.Text = "Crédito";
        // 
        // lblCredito
        // 
        this.lblCredito.Location = new System.Drawing.Point(150, 44);
        this.lblCredito.Name = "lblCredito";
        this.lblCredito.Size = new System.Drawing.Size(300, 20);
        this.lblCredito.TabIndex = 1;
        this.lblCredito.Text = "";
        // 
        // gcPlanPago
        // 
        this.gcPlanPago.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcPlanPago.MainView = this.gvPlanPago;
        this.gcPlanPago.Name = "gcPlanPago";
        this.gcPlanPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvPlanPago});
        // 
        // gvPlanPago
        // 
        this.gvPlanPago.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colNroCuotaDetalle,
        this.colFechaVctoDetalle,
        this.colSaldoCapitalDetalle,
        this.colAmortizacionDetalle,
        this.colInteresDetalle,
        this.colMontoCuotaDetalle,
        this.colTotalGeneralDetalle,
        this.colDescriEstadoDetalle});
        this.gvPlanPago.GridControl = this.gcPlanPago;
        this.gvPlanPago.Name = "gvPlanPago";
        this.gvPlanPago.OptionsBehavior.Editable = false;
        // 
        // colNroCuotaDetalle
        // 
        this.colNroCuotaDetalle.Caption = "Cuota";
        this.colNroCuotaDetalle.FieldName = "NroCuotaDetalle";
        this.colNroCuotaDetalle.Name = "colNroCuotaDetalle";
        this.colNroCuotaDetalle.Visible = true;
        this.colNroCuotaDetalle.VisibleIndex = 0;
        // 
        // colFechaVctoDetalle
        // 
        this.colFechaVctoDetalle.Caption = "Vencimiento";
        this.colFechaVctoDetalle.FieldName = "FechaVctoDetalle";
        this.colFechaVctoDetalle.Name = "colFechaVctoDetalle";
        this.colFechaVctoDetalle.Visible = true;
        this.colFechaVctoDetalle.VisibleIndex = 1;
        // 
        // colSaldoCapitalDetalle
        // 
        this.colSaldoCapitalDetalle.Caption = "Saldo capital";
        this.colSaldoCapitalDetalle.FieldName = "SaldoCapitalDetalle";
        this.colSaldoCapitalDetalle.Name = "colSaldoCapitalDetalle";
        this.colSaldoCapitalDetalle.Visible = true;
        this.colSaldoCapitalDetalle.VisibleIndex = 2;
        // 
        // colAmortizacionDetalle
        // 
        this.colAmortizacionDetalle.Caption = "Amortización";
        this.colAmortizacionDetalle.FieldName = "AmortizacionDetalle";
        this.colAmortizacionDetalle.Name = "colAmortizacionDetalle";
        this.colAmortizacionDetalle.Visible = true;
        this.colAmortizacionDetalle.VisibleIndex = 3;
        // 
        // colInteresDetalle
        // 
        this.colInteresDetalle.Caption = "Interés";
        this.colInteresDetalle.FieldName = "InteresDetalle";
        this.colInteresDetalle.Name = "colInteresDetalle";
        this.colInteresDetalle.Visible = true;
        this.colInteresDetalle.VisibleIndex = 4;
        // 
        // colMontoCuotaDetalle
        // 
        this.colMontoCuotaDetalle.Caption = "Cuota";
        this.colMontoCuotaDetalle.FieldName = "MontoCuotaDetalle";
        this.colMontoCuotaDetalle.Name = "colMontoCuotaDetalle";
        this.colMontoCuotaDetalle.Visible = true;
        this.colMontoCuotaDetalle.VisibleIndex = 5;
        // 
        // colTotalGeneralDetalle
        // 
        this.colTotalGeneralDetalle.Caption = "Total";
        this.colTotalGeneralDetalle.FieldName = "TotalGeneralDetalle";
        this.colTotalGeneralDetalle.Name = "colTotalGeneralDetalle";
        this.colTotalGeneralDetalle.Visible = true;
        this.colTotalGeneralDetalle.VisibleIndex = 6;
        // 
        // colDescriEstadoDetalle
        // 
        this.colDescriEstadoDetalle.Caption = "Estado";
        this.colDescriEstadoDetalle.FieldName = "DescriEstadoDetalle";
        this.colDescriEstadoDetalle.Name = "colDescriEstadoDetalle";
        this.colDescriEstadoDetalle.Visible = true;
        this.colDescriEstadoDetalle.VisibleIndex = 7;
        // 
        // PaymentPlanForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1100, 620);
        this.Controls.Add(this.gcPlanPago);
        this.Controls.Add(this.panelDatos);
        this.Controls.Add(this.ribbonControl);
        this.Name = "PaymentPlanForm2";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Operaciones de Crédito";
        ((System.ComponentModel.ISupportInitialize)(this.gvPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcPlanPago)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem bbiBuscar;
    private DevExpress.XtraBars.BarButtonItem bbiDesembolsar;
    private DevExpress.XtraBars.BarButtonItem bbiPagarCuota;
    private DevExpress.XtraBars.BarButtonItem bbiPagarCuotas;
    private DevExpress.XtraBars.BarButtonItem bbiPagoAdelantado;
    private DevExpress.XtraBars.BarButtonItem bbiPagoParcialMonto;
    private DevExpress.XtraBars.BarButtonItem bbiPagoParcialPlazo;
    private DevExpress.XtraBars.BarButtonItem bbiProcesoJudicial;
    private DevExpress.XtraBars.BarButtonItem bbiSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraEditors.PanelControl panelDatos;
    private DevExpress.XtraEditors.LabelControl lbl_lblCliente;
    private DevExpress.XtraEditors.LabelControl lblCliente;
    private DevExpress.XtraEditors.LabelControl lbl_lblCredito;
    private DevExpress.XtraEditors.LabelControl lblCredito;
    private DevExpress.XtraGrid.GridControl gcPlanPago;
    private DevExpress.XtraGrid.Views.Grid.GridView gvPlanPago;
    private DevExpress.XtraGrid.Columns.GridColumn colNroCuotaDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaVctoDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn colSaldoCapitalDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn colAmortizacionDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn colInteresDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn colMontoCuotaDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn colTotalGeneralDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriEstadoDetalle;
}
