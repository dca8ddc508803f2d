using System;

partial class RouteEditForm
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
        this.lbl_txtRutaID = new DevExpress.XtraEditors.LabelControl();
        this.txtRutaID = new DevExpress.XtraEditors.TextEdit();
        this.lbl_lueSucursal = new DevExpress.XtraEditors.LabelControl();
        this.lueSucursal = new DevExpress.XtraEditors.LookUpEdit();
        this.lbl_txtNombreRuta = new DevExpress.XtraEditors.LabelControl();
        this.txtNombreRuta = new DevExpress.XtraEditors.TextEdit();
        this.lbl_tsEstado = new DevExpress.XtraEditors.LabelControl();
        this.tsEstado = new DevExpress.XtraEditors.ToggleSwitch();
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
        this.ribbonPage1.Text = "Ruta";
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
        this.panelDatos.Controls.Add(this.lbl_txtRutaID);
        this.panelDatos.Controls.Add(this.txtRutaID);
        this.panelDatos.Controls.Add(this.lbl_lueSucursal);
        this.panelDatos.Controls.Add(this.lueSucursal);
        this.panelDatos.Controls.Add(this.lbl_txtNombreRuta);
        this.panelDatos.Controls.Add(this.txtNombreRuta);
        this.panelDatos.Controls.Add(this.lbl_tsEstado);
        this.panelDatos.Controls.Add(this.tsEstado);
        this.panelDatos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(520, 144);
        // 
        // lbl_txtRutaID
        // 
        this.lbl_txtRutaID.Location = new System.Drawing.Point(20, 17);
        this.lbl_txtRutaID.Name = "lbl_txtRutaID";
        this.lbl_txtRutaID.Text = "Código";
        // 
        // txtRutaID
        // 
        this.txtRutaID.Location = new System.Drawing.Point(150, 14);
        this.txtRutaID.Name = "txtRutaID";
        this.txtRutaID.Size = new System.Drawing.Size(100, 20);
        this.txtRutaID.TabIndex = 0;
        this.txtRutaID.Properties.ReadOnly = true;
        // 
        // lbl_lueSucursal
        // 
        this.lbl_lueSucursal.Location = new System.Drawing.Point(20, 47);
        this.lbl_lueSucursal.Name = "lbl_lueSucursal";
        this.lbl_lueSucursal.Text = "Sucursal";
        // 
        // lueSucursal
        // 
        this.lueSucursal.Location = new System.Drawing.Point(150, 44);
        this.lueSucursal.Name = "lueSucursal";
        this.lueSucursal.Size = new System.Drawing.Size(300, 20);
        this.lueSucursal.TabIndex = 1;
        // 
        // lbl_txtNombreRuta
        // 
        this.lbl_txtNombreRuta.Location = new System.Drawing.Point(20, 77);
        this.lbl_txtNombreRuta.Name = "lbl_txtNombreRuta";
        this.lbl_txtNombreRuta.Text = "Nombre de la ruta";
        // 
        // txtNombreRuta
        // 
        this.txtNombreRuta.Location = new System.Drawing.Point(150, 74);
        this.txtNombreRuta.Name = "txtNombreRuta";
        this.txtNombreRuta.Size = new System.Drawing.Size(300, 20);
        this.txtNombreRuta.TabIndex = 2;
        // 
        // lbl_tsEstado
        // 
        this.lbl_tsEstado.Location = new System.Drawing.Point(20, 107);
        this.lbl_tsEstado.Name = "lbl_tsEstado";
        this.lbl_tsEstado.Text = "Activo";
        // 
        // tsEstado
        // 
        this.tsEstado.Location = new System.Drawing.Point(150, 104);
        this.tsEstado.Name = "tsEstado";
        this.tsEstado.Size = new System.Drawing.Size(120, 20);
        this.tsEstado.TabIndex = 3;
        // 
        // RouteEditForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(520, 330);
        this.Controls.Add(this.panelDatos);
        this.Controls.Add(this.ribbonControl);
        this.Name = "RouteEditForm";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Ruta";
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
    private DevExpress.XtraEditors.LabelControl lbl_txtRutaID;
    private DevExpress.XtraEditors.TextEdit txtRutaID;
    private DevExpress.XtraEditors.LabelControl lbl_lueSucursal;
    private DevExpress.XtraEditors.LookUpEdit lueSucursal;
    private DevExpress.XtraEditors.LabelControl lbl_txtNombreRuta;
    private DevExpress.XtraEditors.TextEdit txtNombreRuta;
    private DevExpress.XtraEditors.LabelControl lbl_tsEstado;
    private DevExpress.XtraEditors.ToggleSwitch tsEstado;
}
