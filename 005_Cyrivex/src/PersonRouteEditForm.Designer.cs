using System;

partial class PersonRouteEditForm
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
        this.lbl_lueRuta = new DevExpress.XtraEditors.LabelControl();
        this.lueRuta = new DevExpress.XtraEditors.LookUpEdit();
        this.lbl_btnPersona = new DevExpress.XtraEditors.LabelControl();
        this.btnPersona = new DevExpress.XtraEditors.SimpleButton();
        this.lbl_deFechaAsignacion = new DevExpress.XtraEditors.LabelControl();
        this.deFechaAsignacion = new DevExpress.XtraEditors.DateEdit();
        this.lbl_deFechaTermino = new DevExpress.XtraEditors.LabelControl();
        this.deFechaTermino = new DevExpress.XtraEditors.DateEdit();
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
        this.ribbonPage1.Text = "Asignación de Ruta";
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
        this.panelDatos.Controls.Add(this.lbl_lueRuta);
        this.panelDatos.Controls.Add(this.lueRuta);
        this.panelDatos.Controls.Add(this.lbl_btnPersona);
        this.panelDatos.Controls.Add(this.btnPersona);
        this.panelDatos.Controls.Add(this.lbl_deFechaAsignacion);
        this.panelDatos.Controls.Add(this.deFechaAsignacion);
        this.panelDatos.Controls.Add(this.lbl_deFechaTermino);
        this.panelDatos.Controls.Add(this.deFechaTermino);
        this.panelDatos.Controls.Add(this.lbl_tsEstado);
        this.panelDatos.Controls.Add(this.tsEstado);
        this.panelDatos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(520, 174);
        // 
        // lbl_lueRuta
        // 
        this.lbl_lueRuta.Location = new System.Drawing.Point(20, 17);
        this.lbl_lueRuta.Name = "lbl_lueRuta";
        this.lbl_lueRuta.Text = "Ruta";
        // 
        // lueRuta
        // 
        this.lueRuta.Location = new System.Drawing.Point(150, 14);
        this.lueRuta.Name = "lueRuta";
        this.lueRuta.Size = new System.Drawing.Size(300, 20);
        this.lueRuta.TabIndex = 0;
        // 
        // lbl_btnPersona
        // 
        this.lbl_btnPersona.Location = new System.Drawing.Point(20, 47);
        this.lbl_btnPersona.Name = "lbl_btnPersona";
        this.lbl_btnPersona.Text = "Persona";
        // 
        // btnPersona
        // 
        this.btnPersona.Location = new System.Drawing.Point(150, 44);
        this.btnPersona.Name = "btnPersona";
        this.btnPersona.Size = new System.Drawing.Size(300, 20);
        this.btnPersona.TabIndex = 1;
        this.btnPersona.Click += new System.EventHandler(this.btnPersona_Click);
        this.btnPersona.Text = "Buscar persona...";
        // 
        // lbl_deFechaAsignacion
        // 
        this.lbl_deFechaAsignacion.Location = new System.Drawing.Point(20, 77);
        this.lbl_deFechaAsignacion.Name = "lbl_deFechaAsignacion";
        this.lbl_deFechaAsignacion.Text = "Fecha de asignación";
        // 
        // deFechaAsignacion
        // 
        this.deFechaAsignacion.Location = new System.Drawing.Point(150, 74);
        this.deFechaAsignacion.Name = "deFechaAsignacion";
        this.deFechaAsignacion.Size = new System.Drawing.Size(150, 20);
        this.deFechaAsignacion.TabIndex = 2;
        // 
        // lbl_deFechaTermino
        // 
        this.lbl_deFechaTermino.Location = new System.Drawing.Point(20, 107);
        this.lbl_deFechaTermino.Name = "lbl_deFechaTermino";
        this.lbl_deFechaTermino.Text = "Fecha de término";
        // 
        // deFechaTermino
        // 
        this.deFechaTermino.Location = new System.Drawing.Point(150, 104);
        this.deFechaTermino.Name = "deFechaTermino";
        this.deFechaTermino.Size = new System.Drawing.Size(150, 20);
        this.deFechaTermino.TabIndex = 3;
        // 
        // lbl_tsEstado
        // 
        this.lbl_tsEstado.Location = new System.Drawing.Point(20, 137);
        this.lbl_tsEstado.Name = "lbl_tsEstado";
        this.lbl_tsEstado.Text = "Activo";
        // 
        // tsEstado
        // 
        this.tsEstado.Location = new System.Drawing.Point(150, 134);
        this.tsEstado.Name = "tsEstado";
        this.tsEstado.Size = new System.Drawing.Size(120, 20);
        this.tsEstado.TabIndex = 4;
        // 
        // PersonRouteEditForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(520, 360);
        this.Controls.Add(this.panelDatos);
        this.Controls.Add(this.ribbonControl);
        this.Name = "PersonRouteEditForm";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Asignación de Ruta";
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
    private DevExpress.XtraEditors.LabelControl lbl_lueRuta;
    private DevExpress.XtraEditors.LookUpEdit lueRuta;
    private DevExpress.XtraEditors.LabelControl lbl_btnPersona;
    private DevExpress.XtraEditors.SimpleButton btnPersona;
    private DevExpress.XtraEditors.LabelControl lbl_deFechaAsignacion;
    private DevExpress.XtraEditors.DateEdit deFechaAsignacion;
    private DevExpress.XtraEditors.LabelControl lbl_deFechaTermino;
    private DevExpress.XtraEditors.DateEdit deFechaTermino;
    private DevExpress.XtraEditors.LabelControl lbl_tsEstado;
    private DevExpress.XtraEditors.ToggleSwitch tsEstado;
}
