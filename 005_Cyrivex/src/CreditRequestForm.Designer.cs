using System;

partial class CreditRequestForm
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
        this.bbiGrabar = new DevExpress.XtraBars.BarButtonItem();
        this.bbiSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.panelDatos = new DevExpress.XtraEditors.PanelControl();
        this.lbl_lueProducto = new DevExpress.XtraEditors.LabelControl();
        this.lueProducto = new DevExpress.XtraEditors.LookUpEdit();
        this.lbl_cboMoneda = new DevExpress.XtraEditors.LabelControl();
        this.cboMoneda = new AppBase.AppComboEdit();
        this.lbl_cboTipoCuota = new DevExpress.XtraEditors.LabelControl();
        this.cboTipoCuota = new AppBase.AppComboEdit();
        this.lbl_cboFormaPago = new DevExpress.XtraEditors.LabelControl();
        this.cboFormaPago = new AppBase.AppComboEdit();
        this.lbl_txtMontoSolicitado = new DevExpress.XtraEditors.LabelControl();
        this.txtMontoSolicitado = new DevExpress.XtraEditors.TextEdit();
        this.lbl_spnCantCuotas = new DevExpress.XtraEditors.LabelControl();
        this.spnCantCuotas = new DevExpress.XtraEditors.SpinEdit();
        this.lbl_spnDiaPago = new DevExpress.XtraEditors.LabelControl();
        this.spnDiaPago = new DevExpress.XtraEditors.SpinEdit();
        this.lbl_txtTEA = new DevExpress.XtraEditors.LabelControl();
        this.txtTEA = new DevExpress.XtraEditors.TextEdit();
        this.lbl_txtDescripcion = new DevExpress.XtraEditors.LabelControl();
        this.txtDescripcion = new DevExpress.XtraEditors.MemoEdit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bbiGrabar,
        this.bbiSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonControl.Size = new System.Drawing.Size(520, 158);
        // 
        // bbiGrabar
        // 
        this.bbiGrabar.Caption = "Grabar";
        this.bbiGrabar.Name = "bbiGrabar";
        this.bbiGrabar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiGrabar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGrabar_ItemClick);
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
        this.ribbonPage1.Text = "Solicitud de Crédito";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.bbiGrabar);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Acciones";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.bbiSalir);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.Text = "Salir";
        // 
        // panelDatos
        // 
        this.panelDatos.Controls.Add(this.lbl_lueProducto);
        this.panelDatos.Controls.Add(this.lueProducto);
        this.panelDatos.Controls.Add(this.lbl_cboMoneda);
        this.panelDatos.Controls.Add(this.cboMoneda);
        this.panelDatos.Controls.Add(this.lbl_cboTipoCuota);
        this.panelDatos.Controls.Add(this.cboTipoCuota);
        this.panelDatos.Controls.Add(this.lbl_cboFormaPago);
        this.panelDatos.Controls.Add(this.cboFormaPago);
        this.panelDatos.Controls.Add(this.lbl_txtMontoSolicitado);
        this.panelDatos.Controls.Add(this.txtMontoSolicitado);
        this.panelDatos.Controls.Add(this.lbl_spnCantCuotas);
        this.panelDatos.Controls.Add(this.spnCantCuotas);
        this.panelDatos.Controls.Add(this.lbl_spnDiaPago);
        this.panelDatos.Controls.Add(this.spnDiaPago);
        this.panelDatos.Controls.Add(this.lbl_txtTEA);
        this.panelDatos.Controls.Add(this.txtTEA);
        this.panelDatos.Controls.Add(this.lbl_txtDescripcion);
        this.panelDatos.Controls.Add(this.txtDescripcion);
        this.panelDatos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(520, 294);
        // 
        // lbl_lueProducto
        // 
        this.lbl_lueProducto.Location = new System.Drawing.Point(20, 17);
        this.lbl_lueProducto.Name = "lbl_lueProducto";
        this.lbl_lueProducto.Text = "Producto";
        // 
        // lueProducto
        // 
        this.lueProducto.Location = new System.Drawing.Point(150, 14);
        this.lueProducto.Name = "lueProducto";
        this.lueProducto.Size = new System.Drawing.Size(300, 20);
        this.lueProducto.TabIndex = 0;
        // 
        // lbl_cboMoneda
        // 
        this.lbl_cboMoneda.Location = new System.Drawing.Point(20, 47);
        this.lbl_cboMoneda.Name = "lbl_cboMoneda";
        this.lbl_cboMoneda.Text = "Moneda";
        // 
        // cboMoneda
        // 
        this.cboMoneda.Location = new System.Drawing.Point(150, 44);
        this.cboMoneda.Name = "cboMoneda";
        this.cboMoneda.Size = new System.Drawing.Size(300, 20);
        this.cboMoneda.TabIndex = 1;
        this.cboMoneda.pTabla = AppNeg.enTabla.TablaGenerica;
        this.cboMoneda.pFiltro1 = StringResources.aaa(1668279987);
        this.cboMoneda.pCaptionDisplay = "Descripción";
        // 
        // lbl_cboTipoCuota
        // 
        this.lbl_cboTipoCuota.Location = new System.Drawing.Point(20, 77);
        this.lbl_cboTipoCuota.Name = "lbl_cboTipoCuota";
        this.lbl_cboTipoCuota.Text = "Tipo de cuota";
        // 
        // cboTipoCuota
        // 
        this.cboTipoCuota.Location = new System.Drawing.Point(150, 74);
        this.cboTipoCuota.Name = "cboTipoCuota";
        this.cboTipoCuota.Size = new System.Drawing.Size(300, 20);
        this.cboTipoCuota.TabIndex = 2;
        this.cboTipoCuota.pTabla = AppNeg.enTabla.TablaGenerica;
        this.cboTipoCuota.pFiltro1 = StringResources.aaa(1668230605);
        this.cboTipoCuota.pCaptionDisplay = "Descripción";
        // 
        // lbl_cboFormaPago
        // 
        this.lbl_cboFormaPago.Location = new System.Drawing.Point(20, 107);
        this.lbl_cboFormaPago.Name = "lbl_cboFormaPago";
        this.lbl_cboFormaPago.Text = "Frecuencia de pago";
        // 
        // cboFormaPago
        // 
        this.cboFormaPago.Location = new System.Drawing.Point(150, 104);
        this.cboFormaPago.Name = "cboFormaPago";
        this.cboFormaPago.Size = new System.Drawing.Size(300, 20);
        this.cboFormaPago.TabIndex = 3;
        this.cboFormaPago.pTabla = AppNeg.enTabla.TablaGenerica;
        this.cboFormaPago.pFiltro1 = StringResources.aaa(1668227598);
        this.cboFormaPago.pCaptionDisplay = "Descripción";
        // 
        // lbl_txtMontoSolicitado
        // 
        this.lbl_txtMontoSolicitado.Location = new System.Drawing.Point(20, 137);
        this.lbl_txtMontoSolicitado.Name = "lbl_txtMontoSolicitado";
        this.lbl_txtMontoSolicitado.Text = "Monto solicitado";
        // 
        // txtMontoSolicitado
        // 
        this.txtMontoSolicitado.Location = new System.Drawing.Point(150, 134);
        this.txtMontoSolicitado.Name = "txtMontoSolicitado";
        this.txtMontoSolicitado.Size = new System.Drawing.Size(150, 20);
        this.txtMontoSolicitado.TabIndex = 4;
        this.txtMontoSolicitado.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtMontoSolicitado.Properties.Mask.EditMask = "n2";
        // 
        // lbl_spnCantCuotas
        // 
        this.lbl_spnCantCuotas.Location = new System.Drawing.Point(20, 167);
        this.lbl_spnCantCuotas.Name = "lbl_spnCantCuotas";
        this.lbl_spnCantCuotas.Text = "Cantidad de cuotas";
        // 
        // spnCantCuotas
        // 
        this.spnCantCuotas.Location = new System.Drawing.Point(150, 164);
        this.spnCantCuotas.Name = "spnCantCuotas";
        this.spnCantCuotas.Size = new System.Drawing.Size(100, 20);
        this.spnCantCuotas.TabIndex = 5;
        // 
        // lbl_spnDiaPago
        // 
        this.lbl_spnDiaPago.Location = new System.Drawing.Point(20, 197);
        this.lbl_spnDiaPago.Name = "lbl_spnDiaPago";
        this.lbl_spnDiaPago.Text = "Día de pago";
        // 
        // spnDiaPago
        // 
        this.spnDiaPago.Location = new System.Drawing.Point(150, 194);
        this.spnDiaPago.Name = "spnDiaPago";
        this.spnDiaPago.Size = new System.Drawing.Size(100, 20);
        this.spnDiaPago.TabIndex = 6;
        // 
        // lbl_txtTEA
        // 
        this.lbl_txtTEA.Location = new System.Drawing.Point(20, 227);
        this.lbl_txtTEA.Name = "lbl_txtTEA";
        this.lbl_txtTEA.Text = "TEA (%)";
        // 
        // txtTEA
        // 
        this.txtTEA.Location = new System.Drawing.Point(150, 224);
        this.txtTEA.Name = "txtTEA";
        this.txtTEA.Size = new System.Drawing.Size(150, 20);
        this.txtTEA.TabIndex = 7;
        this.txtTEA.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtTEA.Properties.Mask.EditMask = "n2";
        // 
        // lbl_txtDescripcion
        // 
        this.lbl_txtDescripcion.Location = new System.Drawing.Point(20, 257);
        this.lbl_txtDescripcion.Name = "lbl_txtDescripcion";
        this.lbl_txtDescripcion.Text = "Descripción";
        // 
        // txtDescripcion
        // 
        this.txtDescripcion.Location = new System.Drawing.Point(150, 254);
        this.txtDescripcion.Name = "txtDescripcion";
        this.txtDescripcion.Size = new System.Drawing.Size(300, 20);
        this.txtDescripcion.TabIndex = 8;
        // 
        // CreditRequestForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(520, 460);
        this.Controls.Add(this.panelDatos);
        this.Controls.Add(this.ribbonControl);
        this.Name = "CreditRequestForm";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Solicitud de Crédito";
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem bbiGrabar;
    private DevExpress.XtraBars.BarButtonItem bbiSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraEditors.PanelControl panelDatos;
    private DevExpress.XtraEditors.LabelControl lbl_lueProducto;
    private DevExpress.XtraEditors.LookUpEdit lueProducto;
    private DevExpress.XtraEditors.LabelControl lbl_cboMoneda;
    private AppBase.AppComboEdit cboMoneda;
    private DevExpress.XtraEditors.LabelControl lbl_cboTipoCuota;
    private AppBase.AppComboEdit cboTipoCuota;
    private DevExpress.XtraEditors.LabelControl lbl_cboFormaPago;
    private AppBase.AppComboEdit cboFormaPago;
    private DevExpress.XtraEditors.LabelControl lbl_txtMontoSolicitado;
    private DevExpress.XtraEditors.TextEdit txtMontoSolicitado;
    private DevExpress.XtraEditors.LabelControl lbl_spnCantCuotas;
    private DevExpress.XtraEditors.SpinEdit spnCantCuotas;
    private DevExpress.XtraEditors.LabelControl lbl_spnDiaPago;
    private DevExpress.XtraEditors.SpinEdit spnDiaPago;
    private DevExpress.XtraEditors.LabelControl lbl_txtTEA;
    private DevExpress.XtraEditors.TextEdit txtTEA;
    private DevExpress.XtraEditors.LabelControl lbl_txtDescripcion;
    private DevExpress.XtraEditors.MemoEdit txtDescripcion;
}
