/*
 * Shows a given message in a large, red, centered label under a fixed title, with one button whose
 * DialogResult is Cancel, as the body of a dialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

public sealed class MessageDialogControl : XtraUserControl
{
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.LabelControl lblMotivo;
    private DevExpress.XtraEditors.SimpleButton btCancel;
    private DevExpress.XtraEditors.LabelControl lblTitulo;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private DevExpress.XtraEditors.SeparatorControl separatorControl2;

    public MessageDialogControl(string message)
    {
        InitializeComponent();
        lblMotivo.Text = message;
    }
    /// <summary>
    /// Does nothing itself; the button's DialogResult is set to Cancel in InitializeComponent.
    /// </summary>
    private void btCancel_Click(object sender, EventArgs e)
    {
        
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.lblMotivo = new DevExpress.XtraEditors.LabelControl();
        this.btCancel = new DevExpress.XtraEditors.SimpleButton();
        this.lblTitulo = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
        this.SuspendLayout();
        // 
        // lblMotivo
        // 
        this.lblMotivo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 12F);
        this.lblMotivo.Appearance.ForeColor = System.Drawing.Color.Red;
        this.lblMotivo.Appearance.Options.UseFont = true;
        this.lblMotivo.Appearance.Options.UseForeColor = true;
        this.lblMotivo.Appearance.Options.UseTextOptions = true;
        this.lblMotivo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblMotivo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this.lblMotivo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblMotivo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
        this.lblMotivo.Location = new System.Drawing.Point(14, 65);
        this.lblMotivo.Name = StringResources.aaa(1668241214);
        this.lblMotivo.Size = new System.Drawing.Size(556, 476);
        this.lblMotivo.TabIndex = 0;
        this.lblMotivo.Text = StringResources.aaa(1668261683);
        // 
        // btCancel
        // 
        this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.btCancel.Location = new System.Drawing.Point(429, 565);
        this.btCancel.Name = StringResources.aaa(1668278178);
        this.btCancel.Size = new System.Drawing.Size(141, 40);
        this.btCancel.TabIndex = 1;
        this.btCancel.Text = StringResources.aaa(1668270399);
        this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668261666), 16F);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Location = new System.Drawing.Point(70, 15);
        this.lblTitulo.Name = StringResources.aaa(1668266106);
        this.lblTitulo.Size = new System.Drawing.Size(83, 30);
        this.lblTitulo.TabIndex = 2;
        this.lblTitulo.Text = "Cyrivex";
        // 
        // separatorControl1
        // 
        this.separatorControl1.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl1.Location = new System.Drawing.Point(0, 47);
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = StringResources.aaa(1668254831);
        this.separatorControl1.Size = new System.Drawing.Size(584, 21);
        this.separatorControl1.TabIndex = 381;
        // 
        // separatorControl2
        // 
        this.separatorControl2.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl2.Location = new System.Drawing.Point(0, 538);
        this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2.Name = StringResources.aaa(1668254791);
        this.separatorControl2.Size = new System.Drawing.Size(584, 21);
        this.separatorControl2.TabIndex = 382;
        // 
        // MessageDialogControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.separatorControl2);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.lblTitulo);
        this.Controls.Add(this.btCancel);
        this.Controls.Add(this.lblMotivo);
        this.Name = StringResources.aaa(1668241228);
        this.Size = new System.Drawing.Size(584, 616);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
