using System;

partial class CuentaCntEditForm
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
        this.lbl_txtCuentaCntID = new DevExpress.XtraEditors.LabelControl();
        this.txtCuentaCntID = new DevExpress.XtraEditors.TextEdit();
        this.lbl_txtCodigo = new DevExpress.XtraEditors.LabelControl();
        this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
        this.lbl_txtNombreCuenta = new DevExpress.XtraEditors.LabelControl();
        this.txtNombreCuenta = new DevExpress.XtraEditors.TextEdit();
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
        this.ribbonPage1.Text = "Cuenta Contable";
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
        this.panelDatos.Controls.Add(this.lbl_txtCuentaCntID);
        this.panelDatos.Controls.Add(this.txtCuentaCntID);
        this.panelDatos.Controls.Add(this.lbl_txtCodigo);
        this.panelDatos.Controls.Add(this.txtCodigo);
        this.panelDatos.Controls.Add(this.lbl_txtNombreCuenta);
        this.panelDatos.Controls.Add(this.txtNombreCuenta);
        this.panelDatos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(520, 114);
        // 
        // lbl_txtCuentaCntID
        // 
        this.lbl_txtCuentaCntID.Location = new System.Drawing.Point(20, 17);
        this.lbl_txtCuentaCntID.Name = "lbl_txtCuentaCntID";
        this.lbl_txtCuentaCntID.Text = "Id";
        // 
        // txtCuentaCntID
        // 
        this.txtCuentaCntID.Location = new System.Drawing.Point(150, 14);
        this.txtCuentaCntID.Name = "txtCuentaCntID";
        this.txtCuentaCntID.Size = new System.Drawing.Size(100, 20);
        this.txtCuentaCntID.TabIndex = 0;
        this.txtCuentaCntID.Properties.ReadOnly = true;
        // 
        // lbl_txtCodigo
        // 
        this.lbl_txtCodigo.Location = new System.Drawing.Point(20, 47);
        this.lbl_txtCodigo.Name = "lbl_txtCodigo";
        this.lbl_txtCodigo.Text = "Código";
        // 
        // txtCodigo
        // 
        this.txtCodigo.Location = new System.Drawing.Point(150, 44);
        this.txtCodigo.Name = "txtCodigo";
        this.txtCodigo.Size = new System.Drawing.Size(150, 20);
        this.txtCodigo.TabIndex = 1;
        // 
        // lbl_txtNombreCuenta
        // 
        this.lbl_txtNombreCuenta.Location = new System.Drawing.Point(20, 77);
        this.lbl_txtNombreCuenta.Name = "lbl_txtNombreCuenta";
        this.lbl_txtNombreCuenta.Text = "Nombre de la cuenta";
        // 
        // txtNombreCuenta
        // 
        this.txtNombreCuenta.Location = new System.Drawing.Point(150, 74);
        this.txtNombreCuenta.Name = "txtNombreCuenta";
        this.txtNombreCuenta.Size = new System.Drawing.Size(300, 20);
        this.txtNombreCuenta.TabIndex = 2;
        // 
        // CuentaCntEditForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(520, 290);
        this.Controls.Add(this.panelDatos);
        this.Controls.Add(this.ribbonControl);
        this.Name = "CuentaCntEditForm";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Cuenta Contable";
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
    private DevExpress.XtraEditors.LabelControl lbl_txtCuentaCntID;
    private DevExpress.XtraEditors.TextEdit txtCuentaCntID;
    private DevExpress.XtraEditors.LabelControl lbl_txtCodigo;
    private DevExpress.XtraEditors.TextEdit txtCodigo;
    private DevExpress.XtraEditors.LabelControl lbl_txtNombreCuenta;
    private DevExpress.XtraEditors.TextEdit txtNombreCuenta;
}
