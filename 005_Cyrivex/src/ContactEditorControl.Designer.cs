using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using AppNeg;
using AppBase;
using AppDat;
using DevExpress.XtraLayout.Utils;

sealed partial class ContactEditorControl
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.tbNombres = new DevExpress.XtraEditors.TextEdit();
        this.tbApellidoMaterno = new DevExpress.XtraEditors.TextEdit();
        this.tbApellidoPaterno = new DevExpress.XtraEditors.TextEdit();
        this.panelControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.bbtnGuardar = new DevExpress.XtraEditors.SimpleButton();
        this.bbtnCancelar = new DevExpress.XtraEditors.SimpleButton();
        this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
        this.panel5 = new DevExpress.XtraEditors.PanelControl();
        this.bbtnGuardar2 = new DevExpress.XtraEditors.SimpleButton();
        this.cbTipoContacto = new AppBase.AppComboEdit();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.teContactoID = new DevExpress.XtraEditors.TextEdit();
        ((System.ComponentModel.ISupportInitialize)(this.tbNombres.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbApellidoMaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbApellidoPaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbTipoContacto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teContactoID.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // tbNombres
        // 
        this.tbNombres.Location = new System.Drawing.Point(43, 131);
        this.tbNombres.Name = "tbNombres";
        this.tbNombres.Properties.NullValuePrompt = "Nombres";
        this.tbNombres.Size = new System.Drawing.Size(352, 20);
        this.tbNombres.TabIndex = 3;
        // 
        // tbApellidoMaterno
        // 
        this.tbApellidoMaterno.Location = new System.Drawing.Point(222, 105);
        this.tbApellidoMaterno.Name = "tbApellidoMaterno";
        this.tbApellidoMaterno.Properties.NullValuePrompt = "Apellido Materno";
        this.tbApellidoMaterno.Size = new System.Drawing.Size(173, 20);
        this.tbApellidoMaterno.TabIndex = 2;
        // 
        // tbApellidoPaterno
        // 
        this.tbApellidoPaterno.Location = new System.Drawing.Point(43, 105);
        this.tbApellidoPaterno.Name = "tbApellidoPaterno";
        this.tbApellidoPaterno.Properties.NullValuePrompt = "Apellido Paterno";
        this.tbApellidoPaterno.Size = new System.Drawing.Size(173, 20);
        this.tbApellidoPaterno.TabIndex = 1;
        // 
        // panelControl1
        // 
        this.panelControl1.Location = new System.Drawing.Point(3, 161);
        this.panelControl1.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.panelControl1.Name = "panelControl1";
        this.panelControl1.Size = new System.Drawing.Size(432, 23);
        this.panelControl1.TabIndex = 61;
        // 
        // bbtnGuardar
        // 
        this.bbtnGuardar.Location = new System.Drawing.Point(172, 190);
        this.bbtnGuardar.Name = "bbtnGuardar";
        this.bbtnGuardar.Size = new System.Drawing.Size(97, 27);
        this.bbtnGuardar.TabIndex = 5;
        this.bbtnGuardar.Text = "Guardar y Salir";
        this.bbtnGuardar.Click += new System.EventHandler(this.bbtnGuardar_Click);
        // 
        // bbtnCancelar
        // 
        this.bbtnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.bbtnCancelar.Location = new System.Drawing.Point(268, 190);
        this.bbtnCancelar.Name = "bbtnCancelar";
        this.bbtnCancelar.Size = new System.Drawing.Size(93, 27);
        this.bbtnCancelar.TabIndex = 6;
        this.bbtnCancelar.Text = "Cancelar";
        // 
        // labelControl3
        // 
        this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
        this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.labelControl3.Appearance.Options.UseFont = true;
        this.labelControl3.Appearance.Options.UseForeColor = true;
        this.labelControl3.Location = new System.Drawing.Point(25, 18);
        this.labelControl3.Name = "labelControl3";
        this.labelControl3.Size = new System.Drawing.Size(131, 40);
        this.labelControl3.TabIndex = 65;
        this.labelControl3.Text = "Contacto";
        // 
        // panel5
        // 
        this.panel5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(115)))), ((int)(((byte)(70)))));
        this.panel5.Appearance.Options.UseBackColor = true;
        this.panel5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
        this.panel5.Location = new System.Drawing.Point(0, 0);
        this.panel5.Name = "panel5";
        this.panel5.Size = new System.Drawing.Size(10, 238);
        this.panel5.TabIndex = 66;
        // 
        // bbtnGuardar2
        // 
        this.bbtnGuardar2.Location = new System.Drawing.Point(76, 190);
        this.bbtnGuardar2.Name = "bbtnGuardar2";
        this.bbtnGuardar2.Size = new System.Drawing.Size(97, 27);
        this.bbtnGuardar2.TabIndex = 4;
        this.bbtnGuardar2.Text = "Guardar";
        this.bbtnGuardar2.Click += new System.EventHandler(this.bbtnCancelar_Click);
        // 
        // cbTipoContacto
        // 
        this.cbTipoContacto.Location = new System.Drawing.Point(43, 79);
        this.cbTipoContacto.Name = "cbTipoContacto";
        this.cbTipoContacto.pAbrirEnSetFocus = true;
        this.cbTipoContacto.pCaptionDisplay = "DescTipoContacto";
        this.cbTipoContacto.pDisplayMember = "DescTipoContacto";
        this.cbTipoContacto.pFiltro1 = null;
        this.cbTipoContacto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbTipoContacto.Properties.NullText = "";
        this.cbTipoContacto.Properties.NullValuePrompt = "Theme";
        this.cbTipoContacto.pTabla = AppNeg.enTabla.TipoContacto;
        this.cbTipoContacto.pValueMember = "TipoContactoID";
        this.cbTipoContacto.Size = new System.Drawing.Size(352, 20);
        this.cbTipoContacto.TabIndex = 0;
        // 
        // labelControl2
        // 
        this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
        this.labelControl2.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.labelControl2.Appearance.Options.UseFont = true;
        this.labelControl2.Appearance.Options.UseForeColor = true;
        this.labelControl2.Appearance.Options.UseTextOptions = true;
        this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelControl2.Location = new System.Drawing.Point(167, 20);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Size = new System.Drawing.Size(228, 40);
        this.labelControl2.TabIndex = 73;
        this.labelControl2.Text = "Por favor complete los campos y pulse guardar para completar la acción";
        // 
        // teContactoID
        // 
        this.teContactoID.Location = new System.Drawing.Point(358, 53);
        this.teContactoID.Name = "teContactoID";
        this.teContactoID.Properties.NullValuePrompt = "Apellido Materno";
        this.teContactoID.Size = new System.Drawing.Size(37, 20);
        this.teContactoID.TabIndex = 74;
        this.teContactoID.Visible = false;
        // 
        // ContactEditorControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.teContactoID);
        this.Controls.Add(this.labelControl2);
        this.Controls.Add(this.cbTipoContacto);
        this.Controls.Add(this.bbtnGuardar2);
        this.Controls.Add(this.labelControl3);
        this.Controls.Add(this.panel5);
        this.Controls.Add(this.bbtnCancelar);
        this.Controls.Add(this.bbtnGuardar);
        this.Controls.Add(this.panelControl1);
        this.Controls.Add(this.tbNombres);
        this.Controls.Add(this.tbApellidoMaterno);
        this.Controls.Add(this.tbApellidoPaterno);
        this.Name = "ContactEditorControl";
        this.Size = new System.Drawing.Size(438, 238);
        this.Load += new System.EventHandler(this.ContactEditorControl_Load);
        ((System.ComponentModel.ISupportInitialize)(this.tbNombres.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbApellidoMaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbApellidoPaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbTipoContacto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teContactoID.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
    private TextEdit tbNombres;
    private TextEdit tbApellidoMaterno;
    private TextEdit tbApellidoPaterno;
    private SeparatorControl panelControl1;
    private SimpleButton bbtnGuardar;
    private SimpleButton bbtnCancelar;
    private LabelControl labelControl3;
    private PanelControl panel5;
    private SimpleButton bbtnGuardar2;
    private AppComboEdit cbTipoContacto;
    private LabelControl labelControl2;
    private TextEdit teContactoID;
}
