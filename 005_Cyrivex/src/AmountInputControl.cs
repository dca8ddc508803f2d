/*
 * Lets the user enter an amount up to the limit passed to the constructor, and shows that limit as
 * the title once loaded. When OK is pressed, the entry is checked against the limit, stored in
 * SelectedValue, and the hosting FlyoutDialog is closed with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;

public sealed class AmountInputControl : AppBase.XtraUserControlBase
{
    /// <summary>
    /// Set here only in btOk_Click, just before the dialog closes with OK, so the caller reads it
    /// after the dialog returns.
    /// </summary>
    public decimal SelectedValue = 0;
    decimal availableAmount;
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.LabelControl lblCantidad;
    private DevExpress.XtraEditors.TextEdit txtCantidad;
    private System.Windows.Forms.BindingSource bindingSource;

    public AmountInputControl(decimal amount)
    {
        InitializeComponent();
        availableAmount = amount;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Runs after the base load so the title text set here is not overwritten by base setup.
        lblTitulo.Text = availableAmount.ToString();
    }

    private void btOk_Click(object sender, EventArgs ek)
    {
        // Only amounts strictly above the limit are rejected. With 10 available, 10 is accepted,
        // while 10.5 shows the warning and leaves the dialog open.
        if (Convert.ToDecimal(txtCantidad.EditValue) > availableAmount)
        {
            XtraMessageBox.Show("Hay solo " + availableAmount.ToString(), "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        SelectedValue = Convert.ToDecimal(txtCantidad.EditValue);
        // The parent is expected to be the FlyoutDialog; its DialogResult is what the caller
        // receives.
        FlyoutDialog dialog = this.Parent as FlyoutDialog;
        dialog.DialogResult = DialogResult.OK; // set the result which is returned by FlyoutAction.FlyoutResult
        dialog.Close(); // hide the dialog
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
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AmountInputControl));
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.lblCantidad = new DevExpress.XtraEditors.LabelControl();
        this.txtCantidad = new DevExpress.XtraEditors.TextEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCantidad.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(22, 127);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(409, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(22, 46);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(415, 18);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271048))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(331, 151);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271076))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(239, 151);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(22, 13);
        this.lblSubtituloBase.Size = new System.Drawing.Size(403, 27);
        this.lblSubtituloBase.Text = StringResources.aaa(1668270083);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(33, 115, 70);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 194);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668270147), 14F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Location = new System.Drawing.Point(31, 85);
        this.lblTitulo.Size = new System.Drawing.Size(79, 22);
        this.lblTitulo.Text = StringResources.aaa(1668270167);
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(ENTGetGarantiaAll_Result);
        // 
        // lblCantidad
        // 
        this.lblCantidad.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 14.25F, System.Drawing.FontStyle.Bold);
        this.lblCantidad.Appearance.Options.UseFont = true;
        this.lblCantidad.Location = new System.Drawing.Point(199, 85);
        this.lblCantidad.Name = StringResources.aaa(1668253958);
        this.lblCantidad.Size = new System.Drawing.Size(50, 23);
        this.lblCantidad.TabIndex = 461;
        this.lblCantidad.Text = StringResources.aaa(1668280203);
        // 
        // txtCantidad
        // 
        this.txtCantidad.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.aaa(1668279943), this.bindingSource, StringResources.aaa(1668279959), true));
        this.txtCantidad.EnterMoveNextControl = true;
        this.txtCantidad.Location = new System.Drawing.Point(255, 78);
        this.txtCantidad.Name = StringResources.aaa(1668270184);
        this.txtCantidad.Properties.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 18.25F, System.Drawing.FontStyle.Bold);
        this.txtCantidad.Properties.Appearance.Options.UseFont = true;
        this.txtCantidad.Properties.Appearance.Options.UseTextOptions = true;
        this.txtCantidad.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtCantidad.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtCantidad.Properties.MaskSettings.Set(StringResources.aaa(1668257605), typeof(DevExpress.Data.Mask.NumericMaskManager));
        this.txtCantidad.Properties.MaskSettings.Set(StringResources.aaa(1668254255), StringResources.aaa(1668256033));
        this.txtCantidad.Properties.NullValuePrompt = StringResources.aaa(1668256056);
        this.txtCantidad.Size = new System.Drawing.Size(162, 36);
        this.txtCantidad.TabIndex = 460;
        // 
        // AmountInputControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lblCantidad);
        this.Controls.Add(this.txtCantidad);
        this.Name = StringResources.aaa(1668270223);
        this.Size = new System.Drawing.Size(443, 194);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblTitulo, 0);
        this.Controls.SetChildIndex(this.txtCantidad, 0);
        this.Controls.SetChildIndex(this.lblCantidad, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCantidad.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
