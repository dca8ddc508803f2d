using System;

partial class LoginForm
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
        this.lblTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblUsuario = new DevExpress.XtraEditors.LabelControl();
        this.txtUsuario = new DevExpress.XtraEditors.TextEdit();
        this.lblPassword = new DevExpress.XtraEditors.LabelControl();
        this.txtPassword = new DevExpress.XtraEditors.TextEdit();
        this.btnIngresar = new DevExpress.XtraEditors.SimpleButton();
        this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
        this.SuspendLayout();
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Location = new System.Drawing.Point(30, 20);
        this.lblTitulo.Name = "lblTitulo";
        this.lblTitulo.Text = "INICIAR SESIÓN";
        // 
        // lblUsuario
        // 
        this.lblUsuario.Location = new System.Drawing.Point(30, 70);
        this.lblUsuario.Name = "lblUsuario";
        this.lblUsuario.Text = "Usuario";
        // 
        // txtUsuario
        // 
        this.txtUsuario.Location = new System.Drawing.Point(120, 67);
        this.txtUsuario.Name = "txtUsuario";
        this.txtUsuario.Size = new System.Drawing.Size(200, 20);
        this.txtUsuario.TabIndex = 0;
        // 
        // lblPassword
        // 
        this.lblPassword.Location = new System.Drawing.Point(30, 100);
        this.lblPassword.Name = "lblPassword";
        this.lblPassword.Text = "Contraseña";
        // 
        // txtPassword
        // 
        this.txtPassword.Location = new System.Drawing.Point(120, 97);
        this.txtPassword.Name = "txtPassword";
        this.txtPassword.Properties.UseSystemPasswordChar = true;
        this.txtPassword.Size = new System.Drawing.Size(200, 20);
        this.txtPassword.TabIndex = 1;
        // 
        // btnIngresar
        // 
        this.btnIngresar.Location = new System.Drawing.Point(120, 140);
        this.btnIngresar.Name = "btnIngresar";
        this.btnIngresar.Size = new System.Drawing.Size(95, 30);
        this.btnIngresar.TabIndex = 2;
        this.btnIngresar.Text = "Ingresar";
        this.btnIngresar.Click += new System.EventHandler(this.btnIngresar_Click);
        // 
        // btnCancelar
        // 
        this.btnCancelar.Location = new System.Drawing.Point(225, 140);
        this.btnCancelar.Name = "btnCancelar";
        this.btnCancelar.Size = new System.Drawing.Size(95, 30);
        this.btnCancelar.TabIndex = 3;
        this.btnCancelar.Text = "Cancelar";
        this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
        // 
        // LoginForm
        // 
        this.AcceptButton = this.btnIngresar;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(360, 200);
        this.Controls.Add(this.lblTitulo);
        this.Controls.Add(this.lblUsuario);
        this.Controls.Add(this.txtUsuario);
        this.Controls.Add(this.lblPassword);
        this.Controls.Add(this.txtPassword);
        this.Controls.Add(this.btnIngresar);
        this.Controls.Add(this.btnCancelar);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "LoginForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Cyrivex";
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraEditors.LabelControl lblTitulo;
    private DevExpress.XtraEditors.LabelControl lblUsuario;
    private DevExpress.XtraEditors.TextEdit txtUsuario;
    private DevExpress.XtraEditors.LabelControl lblPassword;
    private DevExpress.XtraEditors.TextEdit txtPassword;
    private DevExpress.XtraEditors.SimpleButton btnIngresar;
    private DevExpress.XtraEditors.SimpleButton btnCancelar;
}
