using System;

partial class ColaboradorForm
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
        this.lbl_txtApellidoPaterno = new DevExpress.XtraEditors.LabelControl();
        this.txtApellidoPaterno = new DevExpress.XtraEditors.TextEdit();
        this.lbl_txtApellidoMaterno = new DevExpress.XtraEditors.LabelControl();
        this.txtApellidoMaterno = new DevExpress.XtraEditors.TextEdit();
        this.lbl_txtNombres = new DevExpress.XtraEditors.LabelControl();
        this.txtNombres = new DevExpress.XtraEditors.TextEdit();
        this.lbl_cboTipoDocumento = new DevExpress.XtraEditors.LabelControl();
        this.cboTipoDocumento = new AppBase.AppComboEdit();
        this.lbl_txtNroDocumento = new DevExpress.XtraEditors.LabelControl();
        this.txtNroDocumento = new DevExpress.XtraEditors.TextEdit();
        this.lbl_deFechaNacimiento = new DevExpress.XtraEditors.LabelControl();
        this.deFechaNacimiento = new DevExpress.XtraEditors.DateEdit();
        this.lbl_cboSexo = new DevExpress.XtraEditors.LabelControl();
        this.cboSexo = new AppBase.AppComboEdit();
        this.lbl_cboEstadoCivil = new DevExpress.XtraEditors.LabelControl();
        this.cboEstadoCivil = new AppBase.AppComboEdit();
        this.lbl_txtDireccion = new DevExpress.XtraEditors.LabelControl();
        this.txtDireccion = new DevExpress.XtraEditors.TextEdit();
        this.lbl_txtTelefonoMovil = new DevExpress.XtraEditors.LabelControl();
        this.txtTelefonoMovil = new DevExpress.XtraEditors.TextEdit();
        this.lbl_txtEmail = new DevExpress.XtraEditors.LabelControl();
        this.txtEmail = new DevExpress.XtraEditors.TextEdit();
        this.lbl_lueSucursal = new DevExpress.XtraEditors.LabelControl();
        this.lueSucursal = new DevExpress.XtraEditors.LookUpEdit();
        this.lbl_cboArea = new DevExpress.XtraEditors.LabelControl();
        this.cboArea = new AppBase.AppComboEdit();
        this.lbl_deFechaIngreso = new DevExpress.XtraEditors.LabelControl();
        this.deFechaIngreso = new DevExpress.XtraEditors.DateEdit();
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
        this.ribbonPage1.Text = "Colaborador";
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
        this.panelDatos.Controls.Add(this.lbl_txtApellidoPaterno);
        this.panelDatos.Controls.Add(this.txtApellidoPaterno);
        this.panelDatos.Controls.Add(this.lbl_txtApellidoMaterno);
        this.panelDatos.Controls.Add(this.txtApellidoMaterno);
        this.panelDatos.Controls.Add(this.lbl_txtNombres);
        this.panelDatos.Controls.Add(this.txtNombres);
        this.panelDatos.Controls.Add(this.lbl_cboTipoDocumento);
        this.panelDatos.Controls.Add(this.cboTipoDocumento);
        this.panelDatos.Controls.Add(this.lbl_txtNroDocumento);
        this.panelDatos.Controls.Add(this.txtNroDocumento);
        this.panelDatos.Controls.Add(this.lbl_deFechaNacimiento);
        this.panelDatos.Controls.Add(this.deFechaNacimiento);
        this.panelDatos.Controls.Add(this.lbl_cboSexo);
        this.panelDatos.Controls.Add(this.cboSexo);
        this.panelDatos.Controls.Add(this.lbl_cboEstadoCivil);
        this.panelDatos.Controls.Add(this.cboEstadoCivil);
        this.panelDatos.Controls.Add(this.lbl_txtDireccion);
        this.panelDatos.Controls.Add(this.txtDireccion);
        this.panelDatos.Controls.Add(this.lbl_txtTelefonoMovil);
        this.panelDatos.Controls.Add(this.txtTelefonoMovil);
        this.panelDatos.Controls.Add(this.lbl_txtEmail);
        this.panelDatos.Controls.Add(this.txtEmail);
        this.panelDatos.Controls.Add(this.lbl_lueSucursal);
        this.panelDatos.Controls.Add(this.lueSucursal);
        this.panelDatos.Controls.Add(this.lbl_cboArea);
        this.panelDatos.Controls.Add(this.cboArea);
        this.panelDatos.Controls.Add(this.lbl_deFechaIngreso);
        this.panelDatos.Controls.Add(this.deFechaIngreso);
        this.panelDatos.Controls.Add(this.lbl_tsEstado);
        this.panelDatos.Controls.Add(this.tsEstado);
        this.panelDatos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(520, 474);
        // 
        // lbl_txtApellidoPaterno
        // 
        this.lbl_txtApellidoPaterno.Location = new System.Drawing.Point(20, 17);
        this.lbl_txtApellidoPaterno.Name = "lbl_txtApellidoPaterno";
        this.lbl_txtApellidoPaterno.Text = "Apellido paterno";
        // 
        // txtApellidoPaterno
        // 
        this.txtApellidoPaterno.Location = new System.Drawing.Point(150, 14);
        this.txtApellidoPaterno.Name = "txtApellidoPaterno";
        this.txtApellidoPaterno.Size = new System.Drawing.Size(300, 20);
        this.txtApellidoPaterno.TabIndex = 0;
        // 
        // lbl_txtApellidoMaterno
        // 
        this.lbl_txtApellidoMaterno.Location = new System.Drawing.Point(20, 47);
        this.lbl_txtApellidoMaterno.Name = "lbl_txtApellidoMaterno";
        this.lbl_txtApellidoMaterno.Text = "Apellido materno";
        // 
        // txtApellidoMaterno
        // 
        this.txtApellidoMaterno.Location = new System.Drawing.Point(150, 44);
        this.txtApellidoMaterno.Name = "txtApellidoMaterno";
        this.txtApellidoMaterno.Size = new System.Drawing.Size(300, 20);
        this.txtApellidoMaterno.TabIndex = 1;
        // 
        // lbl_txtNombres
        // 
        this.lbl_txtNombres.Location = new System.Drawing.Point(20, 77);
        this.lbl_txtNombres.Name = "lbl_txtNombres";
        this.lbl_txtNombres.Text = "Nombres";
        // 
        // txtNombres
        // 
        this.txtNombres.Location = new System.Drawing.Point(150, 74);
        this.txtNombres.Name = "txtNombres";
        this.txtNombres.Size = new System.Drawing.Size(300, 20);
        this.txtNombres.TabIndex = 2;
        // 
        // lbl_cboTipoDocumento
        // 
        this.lbl_cboTipoDocumento.Location = new System.Drawing.Point(20, 107);
        this.lbl_cboTipoDocumento.Name = "lbl_cboTipoDocumento";
        this.lbl_cboTipoDocumento.Text = "Tipo de documento";
        // 
        // cboTipoDocumento
        // 
        this.cboTipoDocumento.Location = new System.Drawing.Point(150, 104);
        this.cboTipoDocumento.Name = "cboTipoDocumento";
        this.cboTipoDocumento.Size = new System.Drawing.Size(300, 20);
        this.cboTipoDocumento.TabIndex = 3;
        this.cboTipoDocumento.pTabla = AppNeg.enTabla.TipoDocPerNatural;
        this.cboTipoDocumento.pCaptionDisplay = "Descripción";
        // 
        // lbl_txtNroDocumento
        // 
        this.lbl_txtNroDocumento.Location = new System.Drawing.Point(20, 137);
        this.lbl_txtNroDocumento.Name = "lbl_txtNroDocumento";
        this.lbl_txtNroDocumento.Text = "Nro. documento";
        // 
        // txtNroDocumento
        // 
        this.txtNroDocumento.Location = new System.Drawing.Point(150, 134);
        this.txtNroDocumento.Name = "txtNroDocumento";
        this.txtNroDocumento.Size = new System.Drawing.Size(150, 20);
        this.txtNroDocumento.TabIndex = 4;
        // 
        // lbl_deFechaNacimiento
        // 
        this.lbl_deFechaNacimiento.Location = new System.Drawing.Point(20, 167);
        this.lbl_deFechaNacimiento.Name = "lbl_deFechaNacimiento";
        this.lbl_deFechaNacimiento.Text = "Fecha de nacimiento";
        // 
        // deFechaNacimiento
        // 
        this.deFechaNacimiento.Location = new System.Drawing.Point(150, 164);
        this.deFechaNacimiento.Name = "deFechaNacimiento";
        this.deFechaNacimiento.Size = new System.Drawing.Size(150, 20);
        this.deFechaNacimiento.TabIndex = 5;
        // 
        // lbl_cboSexo
        // 
        this.lbl_cboSexo.Location = new System.Drawing.Point(20, 197);
        this.lbl_cboSexo.Name = "lbl_cboSexo";
        this.lbl_cboSexo.Text = "Sexo";
        // 
        // cboSexo
        // 
        this.cboSexo.Location = new System.Drawing.Point(150, 194);
        this.cboSexo.Name = "cboSexo";
        this.cboSexo.Size = new System.Drawing.Size(300, 20);
        this.cboSexo.TabIndex = 6;
        this.cboSexo.pTabla = AppNeg.enTabla.Sexo;
        this.cboSexo.pCaptionDisplay = "Descripción";
        // 
        // lbl_cboEstadoCivil
        // 
        this.lbl_cboEstadoCivil.Location = new System.Drawing.Point(20, 227);
        this.lbl_cboEstadoCivil.Name = "lbl_cboEstadoCivil";
        this.lbl_cboEstadoCivil.Text = "Estado civil";
        // 
        // cboEstadoCivil
        // 
        this.cboEstadoCivil.Location = new System.Drawing.Point(150, 224);
        this.cboEstadoCivil.Name = "cboEstadoCivil";
        this.cboEstadoCivil.Size = new System.Drawing.Size(300, 20);
        this.cboEstadoCivil.TabIndex = 7;
        this.cboEstadoCivil.pTabla = AppNeg.enTabla.EstadoCivil;
        this.cboEstadoCivil.pCaptionDisplay = "Descripción";
        // 
        // lbl_txtDireccion
        // 
        this.lbl_txtDireccion.Location = new System.Drawing.Point(20, 257);
        this.lbl_txtDireccion.Name = "lbl_txtDireccion";
        this.lbl_txtDireccion.Text = "Dirección";
        // 
        // txtDireccion
        // 
        this.txtDireccion.Location = new System.Drawing.Point(150, 254);
        this.txtDireccion.Name = "txtDireccion";
        this.txtDireccion.Size = new System.Drawing.Size(300, 20);
        this.txtDireccion.TabIndex = 8;
        // 
        // lbl_txtTelefonoMovil
        // 
        this.lbl_txtTelefonoMovil.Location = new System.Drawing.Point(20, 287);
        this.lbl_txtTelefonoMovil.Name = "lbl_txtTelefonoMovil";
        this.lbl_txtTelefonoMovil.Text = "Teléfono móvil";
        // 
        // txtTelefonoMovil
        // 
        this.txtTelefonoMovil.Location = new System.Drawing.Point(150, 284);
        this.txtTelefonoMovil.Name = "txtTelefonoMovil";
        this.txtTelefonoMovil.Size = new System.Drawing.Size(150, 20);
        this.txtTelefonoMovil.TabIndex = 9;
        // 
        // lbl_txtEmail
        // 
        this.lbl_txtEmail.Location = new System.Drawing.Point(20, 317);
        this.lbl_txtEmail.Name = "lbl_txtEmail";
        this.lbl_txtEmail.Text = "Email";
        // 
        // txtEmail
        // 
        this.txtEmail.Location = new System.Drawing.Point(150, 314);
        this.txtEmail.Name = "txtEmail";
        this.txtEmail.Size = new System.Drawing.Size(300, 20);
        this.txtEmail.TabIndex = 10;
        // 
        // lbl_lueSucursal
        // 
        this.lbl_lueSucursal.Location = new System.Drawing.Point(20, 347);
        this.lbl_lueSucursal.Name = "lbl_lueSucursal";
        this.lbl_lueSucursal.Text = "Sucursal";
        // 
        // lueSucursal
        // 
        this.lueSucursal.Location = new System.Drawing.Point(150, 344);
        this.lueSucursal.Name = "lueSucursal";
        this.lueSucursal.Size = new System.Drawing.Size(300, 20);
        this.lueSucursal.TabIndex = 11;
        // 
        // lbl_cboArea
        // 
        this.lbl_cboArea.Location = new System.Drawing.Point(20, 377);
        this.lbl_cboArea.Name = "lbl_cboArea";
        this.lbl_cboArea.Text = "Area";
        // 
        // cboArea
        // 
        this.cboArea.Location = new System.Drawing.Point(150, 374);
        this.cboArea.Name = "cboArea";
        this.cboArea.Size = new System.Drawing.Size(300, 20);
        this.cboArea.TabIndex = 12;
        this.cboArea.pTabla = AppNeg.enTabla.Area;
        this.cboArea.pCaptionDisplay = "Descripción";
        // 
        // lbl_deFechaIngreso
        // 
        this.lbl_deFechaIngreso.Location = new System.Drawing.Point(20, 407);
        this.lbl_deFechaIngreso.Name = "lbl_deFechaIngreso";
        this.lbl_deFechaIngreso.Text = "Fecha de ingreso";
        // 
        // deFechaIngreso
        // 
        this.deFechaIngreso.Location = new System.Drawing.Point(150, 404);
        this.deFechaIngreso.Name = "deFechaIngreso";
        this.deFechaIngreso.Size = new System.Drawing.Size(150, 20);
        this.deFechaIngreso.TabIndex = 13;
        // 
        // lbl_tsEstado
        // 
        this.lbl_tsEstado.Location = new System.Drawing.Point(20, 437);
        this.lbl_tsEstado.Name = "lbl_tsEstado";
        this.lbl_tsEstado.Text = "Activo";
        // 
        // tsEstado
        // 
        this.tsEstado.Location = new System.Drawing.Point(150, 434);
        this.tsEstado.Name = "tsEstado";
        this.tsEstado.Size = new System.Drawing.Size(120, 20);
        this.tsEstado.TabIndex = 14;
        // 
        // ColaboradorForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(520, 660);
        this.Controls.Add(this.panelDatos);
        this.Controls.Add(this.ribbonControl);
        this.Name = "ColaboradorForm";
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Colaborador";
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
    private DevExpress.XtraEditors.LabelControl lbl_txtApellidoPaterno;
    private DevExpress.XtraEditors.TextEdit txtApellidoPaterno;
    private DevExpress.XtraEditors.LabelControl lbl_txtApellidoMaterno;
    private DevExpress.XtraEditors.TextEdit txtApellidoMaterno;
    private DevExpress.XtraEditors.LabelControl lbl_txtNombres;
    private DevExpress.XtraEditors.TextEdit txtNombres;
    private DevExpress.XtraEditors.LabelControl lbl_cboTipoDocumento;
    private AppBase.AppComboEdit cboTipoDocumento;
    private DevExpress.XtraEditors.LabelControl lbl_txtNroDocumento;
    private DevExpress.XtraEditors.TextEdit txtNroDocumento;
    private DevExpress.XtraEditors.LabelControl lbl_deFechaNacimiento;
    private DevExpress.XtraEditors.DateEdit deFechaNacimiento;
    private DevExpress.XtraEditors.LabelControl lbl_cboSexo;
    private AppBase.AppComboEdit cboSexo;
    private DevExpress.XtraEditors.LabelControl lbl_cboEstadoCivil;
    private AppBase.AppComboEdit cboEstadoCivil;
    private DevExpress.XtraEditors.LabelControl lbl_txtDireccion;
    private DevExpress.XtraEditors.TextEdit txtDireccion;
    private DevExpress.XtraEditors.LabelControl lbl_txtTelefonoMovil;
    private DevExpress.XtraEditors.TextEdit txtTelefonoMovil;
    private DevExpress.XtraEditors.LabelControl lbl_txtEmail;
    private DevExpress.XtraEditors.TextEdit txtEmail;
    private DevExpress.XtraEditors.LabelControl lbl_lueSucursal;
    private DevExpress.XtraEditors.LookUpEdit lueSucursal;
    private DevExpress.XtraEditors.LabelControl lbl_cboArea;
    private AppBase.AppComboEdit cboArea;
    private DevExpress.XtraEditors.LabelControl lbl_deFechaIngreso;
    private DevExpress.XtraEditors.DateEdit deFechaIngreso;
    private DevExpress.XtraEditors.LabelControl lbl_tsEstado;
    private DevExpress.XtraEditors.ToggleSwitch tsEstado;
}
