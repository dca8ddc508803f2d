using System;

partial class GuaranteeForm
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
        this.lbl_cboTipoGarantia = new DevExpress.XtraEditors.LabelControl();
        this.cboTipoGarantia = new AppBase.AppComboEdit();
        this.lbl_cboMoneda = new DevExpress.XtraEditors.LabelControl();
        this.cboMoneda = new AppBase.AppComboEdit();
        this.lbl_txtValorGarantia = new DevExpress.XtraEditors.LabelControl();
        this.txtValorGarantia = new DevExpress.XtraEditors.TextEdit();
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
        this.ribbonPage1.Text = "Garantía";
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
        this.panelDatos.Controls.Add(this.lbl_cboTipoGarantia);
        this.panelDatos.Controls.Add(this.cboTipoGarantia);
        this.panelDatos.Controls.Add(this.lbl_cboMoneda);
        this.panelDatos.Controls.Add(this.cboMoneda);
        this.panelDatos.Controls.Add(this.lbl_txtValorGarantia);
        this.panelDatos.Controls.Add(this.txtValorGarantia);
        this.panelDatos.Controls.Add(this.lbl_txtDescripcion);
        this.panelDatos.Controls.Add(this.txtDescripcion);
        this.panelDatos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(520, 144);
        // 
        // lbl_cboTipoGarantia
        // 
        this.lbl_cboTipoGarantia.Location = new System.Drawing.Point(20, 17);
        this.lbl_cboTipoGarantia.Name = "lbl_cboTipoGarantia";
        this.lbl_cboTipoGarantia.Text = "Tipo de garantía";
        // 
        // cboTipoGarantia
        // 
        this.cboTipoGarantia.Location = new System.Drawing.Point(150, 14);
        this.cboTipoGarantia.Name = "cboTipoGarantia";
        this.cboTipoGarantia.Size = new System.Drawing.Size(300, 20);
        this.cboTipoGarantia.TabIndex = 0;
        this.cboTipoGarantia.pTabla = AppNeg.enTabla.TablaGenerica;
        this.cboTipoGarantia.pFiltro1 = StringResources.aaa(1668280137);
        this.cboTipoGarantia.pCaptionDisplay = "Descripción";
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
        // lbl_txtValorGarantia
        // 
        this.lbl_txtValorGarantia.Location = new System.Drawing.Point(20, 77);
        this.lbl_txtValorGarantia.Name = "lbl_txtValorGarantia";
        this.lbl_txtValorGarantia.Text = "Valor de la garantía";
        // 
        // txtValorGarantia
        // 
        this.txtValorGarantia.Location = new System.Drawing.Point(150, 74);
        this.txtValorGarantia.Name = "txtValorGarantia";
        this.txtValorGarantia.Size = new System.Drawing.Size(150, 20);
        this.txtValorGarantia.TabIndex = 2;
        this.txtValorGarantia.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtValorGarantia.Properties.Mask.EditMask = "n2";
        // 
        // lbl_txtDescripcion
        // 
        this.lbl_txtDescripcion.Location = new System.Drawing.Point(20, 107);
        this.lbl_txtDescripcion.Name = "lbl_txtDescripcion";
        this.lbl_txtDescripcion.Text = "Descripción";
        // 
        // txtDescripcion
        // 
        this.txtDescripcion.Location = new System.Drawing.Point(150, 104);
        this.txtDescripcion.Name = "txtDescripcion";
        this.txtDescripcion.Size = new System.Drawing.Size(300, 20);
        this.txtDescripcion.TabIndex = 3;
        // 
        // GuaranteeForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(520, 330);
        this.Controls.Add(this.panelDatos);
        this.Controls.Add(this.ribbonControl);
        this.Name = "GuaranteeForm";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Garantía";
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
    private DevExpress.XtraEditors.LabelControl lbl_cboTipoGarantia;
    private AppBase.AppComboEdit cboTipoGarantia;
    private DevExpress.XtraEditors.LabelControl lbl_cboMoneda;
    private AppBase.AppComboEdit cboMoneda;
    private DevExpress.XtraEditors.LabelControl lbl_txtValorGarantia;
    private DevExpress.XtraEditors.TextEdit txtValorGarantia;
    private DevExpress.XtraEditors.LabelControl lbl_txtDescripcion;
    private DevExpress.XtraEditors.MemoEdit txtDescripcion;
}
