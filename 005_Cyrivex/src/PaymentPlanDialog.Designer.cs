sealed partial class PaymentPlanDialog
{
    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.BindingSource vmBindingSource;
    private DevExpress.XtraEditors.LabelControl lblFechaProceso;
    private DevExpress.XtraEditors.LabelControl vmLabelControl4;
    private DevExpress.XtraEditors.LabelControl lblCliente;
    private DevExpress.XtraEditors.TextEdit txtMonto;
    private DevExpress.XtraEditors.LabelControl lblTitulo1;
    private DevExpress.XtraEditors.LabelControl lblFechaLetra;
    private DevExpress.XtraEditors.LabelControl lblFechaVencimientoTitulo;
    private DevExpress.XtraEditors.LabelControl lblFechaPrimeraCuota;
    private DevExpress.XtraEditors.TextEdit txtMora;
    private DevExpress.XtraEditors.SimpleButton btVerEditarCuotasPagar;
    private DevExpress.XtraEditors.CheckButton btMontoManualTotalDetalle;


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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentPlanDialog));
        this.lblCliente = new DevExpress.XtraEditors.LabelControl();
        this.vmLabelControl4 = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaProceso = new DevExpress.XtraEditors.LabelControl();
        this.vmBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.txtMonto = new DevExpress.XtraEditors.TextEdit();
        this.lblTitulo1 = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaLetra = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaVencimientoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaPrimeraCuota = new DevExpress.XtraEditors.LabelControl();
        this.txtMora = new DevExpress.XtraEditors.TextEdit();
        this.btVerEditarCuotasPagar = new DevExpress.XtraEditors.SimpleButton();
        this.btMontoManualTotalDetalle = new DevExpress.XtraEditors.CheckButton();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.vmBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMonto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMora.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(26, 385);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2016 Colorful";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(355, 21);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(18, 91);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2016 Colorful";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(370, 18);
        // 
        // btClose
        // 
        this.btClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btClose.Appearance.Options.UseFont = true;
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.Location = new System.Drawing.Point(81, 542);
        this.btClose.Size = new System.Drawing.Size(245, 40);
        this.btClose.Text = "Cancelar";
        // 
        // btOk
        // 
        this.btOk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btOk.Appearance.Options.UseFont = true;
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.Location = new System.Drawing.Point(81, 496);
        this.btOk.Size = new System.Drawing.Size(245, 40);
        this.btOk.Text = "Confirmar";
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(378, 40);
        this.lblSubtituloBase.Text = "Pagar Cuotas";
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(115)))), ((int)(((byte)(70)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 628);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Location = new System.Drawing.Point(119, 16);
        this.lblTitulo.Size = new System.Drawing.Size(169, 29);
        this.lblTitulo.Text = "Operación Cuotas";
        // 
        // lblCliente
        // 
        this.lblCliente.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblCliente.Appearance.Options.UseFont = true;
        this.lblCliente.Appearance.Options.UseTextOptions = true;
        this.lblCliente.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblCliente.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblCliente.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vmBindingSource, "cliente", true));
        this.lblCliente.Location = new System.Drawing.Point(45, 142);
        this.lblCliente.Name = "lblCliente";
        this.lblCliente.Size = new System.Drawing.Size(316, 30);
        this.lblCliente.TabIndex = 86;
        this.lblCliente.Text = "Cliente";
        // 
        // vmLabelControl4
        // 
        this.vmLabelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.vmLabelControl4.Appearance.Options.UseFont = true;
        this.vmLabelControl4.Location = new System.Drawing.Point(121, 189);
        this.vmLabelControl4.Name = "vmLabelControl4";
        this.vmLabelControl4.Size = new System.Drawing.Size(85, 13);
        this.vmLabelControl4.TabIndex = 87;
        this.vmLabelControl4.Text = "Fecha última cancelación";
        // 
        // lblFechaProceso
        // 
        this.lblFechaProceso.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vmBindingSource, "FechaUltimoPago", true));
        this.lblFechaProceso.Location = new System.Drawing.Point(217, 189);
        this.lblFechaProceso.Name = "lblFechaProceso";
        this.lblFechaProceso.Size = new System.Drawing.Size(71, 13);
        this.lblFechaProceso.TabIndex = 88;
        this.lblFechaProceso.Text = "dd/mm/yyyy";
        // 
        // vmBindingSource
        // 
        this.vmBindingSource.DataSource = typeof(AppNeg.ENTGetCreditoPlanPagoAll);
        // 
        // txtMonto
        // 
        this.txtMonto.EnterMoveNextControl = true;
        this.txtMonto.Location = new System.Drawing.Point(81, 259);
        this.txtMonto.Name = "txtMonto";
        this.txtMonto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
        this.txtMonto.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
        this.txtMonto.Properties.Appearance.Options.UseFont = true;
        this.txtMonto.Properties.Appearance.Options.UseForeColor = true;
        this.txtMonto.Properties.Appearance.Options.UseTextOptions = true;
        this.txtMonto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.txtMonto.Properties.Mask.EditMask = "n2";
        this.txtMonto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtMonto.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtMonto.Properties.NullValuePrompt = "0.00";
        this.txtMonto.Properties.Padding = new System.Windows.Forms.Padding(10);
        this.txtMonto.Size = new System.Drawing.Size(245, 40);
        this.txtMonto.TabIndex = 0;
        // 
        // lblTitulo1
        // 
        this.lblTitulo1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblTitulo1.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblTitulo1.Appearance.Options.UseFont = true;
        this.lblTitulo1.Appearance.Options.UseForeColor = true;
        this.lblTitulo1.Location = new System.Drawing.Point(162, 240);
        this.lblTitulo1.Name = "lblTitulo1";
        this.lblTitulo1.Size = new System.Drawing.Size(82, 13);
        this.lblTitulo1.TabIndex = 129;
        this.lblTitulo1.Text = "MONTO A CANCELAR";
        // 
        // lblFechaLetra
        // 
        this.lblFechaLetra.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
        this.lblFechaLetra.Appearance.Options.UseFont = true;
        this.lblFechaLetra.Appearance.Options.UseTextOptions = true;
        this.lblFechaLetra.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblFechaLetra.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblFechaLetra.Location = new System.Drawing.Point(81, 438);
        this.lblFechaLetra.Name = "lblFechaLetra";
        this.lblFechaLetra.Size = new System.Drawing.Size(245, 40);
        this.lblFechaLetra.TabIndex = 130;
        this.lblFechaLetra.Text = "0.00";
        // 
        // lblFechaVencimientoTitulo
        // 
        this.lblFechaVencimientoTitulo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblFechaVencimientoTitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblFechaVencimientoTitulo.Appearance.Options.UseFont = true;
        this.lblFechaVencimientoTitulo.Appearance.Options.UseForeColor = true;
        this.lblFechaVencimientoTitulo.Location = new System.Drawing.Point(131, 318);
        this.lblFechaVencimientoTitulo.Name = "lblFechaVencimientoTitulo";
        this.lblFechaVencimientoTitulo.Size = new System.Drawing.Size(145, 13);
        this.lblFechaVencimientoTitulo.TabIndex = 134;
        this.lblFechaVencimientoTitulo.Text = "FECHA APROXIMADA DE PAGO";
        // 
        // lblFechaPrimeraCuota
        // 
        this.lblFechaPrimeraCuota.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblFechaPrimeraCuota.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblFechaPrimeraCuota.Appearance.Options.UseFont = true;
        this.lblFechaPrimeraCuota.Appearance.Options.UseForeColor = true;
        this.lblFechaPrimeraCuota.Location = new System.Drawing.Point(185, 419);
        this.lblFechaPrimeraCuota.Name = "lblFechaPrimeraCuota";
        this.lblFechaPrimeraCuota.Size = new System.Drawing.Size(36, 13);
        this.lblFechaPrimeraCuota.TabIndex = 131;
        this.lblFechaPrimeraCuota.Text = "DIAS VENC.";
        // 
        // txtMora
        // 
        this.txtMora.EnterMoveNextControl = true;
        this.txtMora.Location = new System.Drawing.Point(81, 335);
        this.txtMora.Name = "txtMora";
        this.txtMora.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
        this.txtMora.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
        this.txtMora.Properties.Appearance.Options.UseFont = true;
        this.txtMora.Properties.Appearance.Options.UseForeColor = true;
        this.txtMora.Properties.Appearance.Options.UseTextOptions = true;
        this.txtMora.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.txtMora.Properties.Mask.EditMask = "n2";
        this.txtMora.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtMora.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtMora.Properties.NullValuePrompt = "0.00";
        this.txtMora.Properties.Padding = new System.Windows.Forms.Padding(10);
        this.txtMora.Size = new System.Drawing.Size(245, 40);
        this.txtMora.TabIndex = 1;
        this.txtMora.EditValueChanged += new System.EventHandler(this.txtMora_EditValueChanged);
        // 
        // btVerEditarCuotasPagar
        // 
        this.btVerEditarCuotasPagar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btVerEditarCuotasPagar.Appearance.ForeColor = System.Drawing.Color.Green;
        this.btVerEditarCuotasPagar.Appearance.Options.UseFont = true;
        this.btVerEditarCuotasPagar.Appearance.Options.UseForeColor = true;
        this.btVerEditarCuotasPagar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
        this.btVerEditarCuotasPagar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btVerEditarCuotasPagar.ImageOptions.SvgImage")));
        this.btVerEditarCuotasPagar.Location = new System.Drawing.Point(325, 259);
        this.btVerEditarCuotasPagar.Name = "btVerEditarCuotasPagar";
        this.btVerEditarCuotasPagar.Size = new System.Drawing.Size(44, 40);
        this.btVerEditarCuotasPagar.TabIndex = 135;
        this.btVerEditarCuotasPagar.ToolTip = "Agregar nuevo ingreso";
        this.btVerEditarCuotasPagar.Visible = false;
        this.btVerEditarCuotasPagar.Click += new System.EventHandler(this.btVerEditarCuotasPagar_Click);
        // 
        // btMontoManualTotalDetalle
        // 
        this.btMontoManualTotalDetalle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btMontoManualTotalDetalle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btMontoManualTotalDetalle.ImageOptions.SvgImage")));
        this.btMontoManualTotalDetalle.Location = new System.Drawing.Point(325, 259);
        this.btMontoManualTotalDetalle.Name = "btMontoManualTotalDetalle";
        this.btMontoManualTotalDetalle.Size = new System.Drawing.Size(44, 40);
        this.btMontoManualTotalDetalle.TabIndex = 137;
        this.btMontoManualTotalDetalle.CheckedChanged += new System.EventHandler(this.btMontoManualTotalDetalle_CheckedChanged);
        // 
        // PaymentPlanDialog
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.btMontoManualTotalDetalle);
        this.Controls.Add(this.btVerEditarCuotasPagar);
        this.Controls.Add(this.txtMonto);
        this.Controls.Add(this.lblFechaVencimientoTitulo);
        this.Controls.Add(this.lblFechaPrimeraCuota);
        this.Controls.Add(this.lblFechaLetra);
        this.Controls.Add(this.lblTitulo1);
        this.Controls.Add(this.txtMora);
        this.Controls.Add(this.lblFechaProceso);
        this.Controls.Add(this.vmLabelControl4);
        this.Controls.Add(this.lblCliente);
        this.Name = "PaymentPlanDialog";
        this.Size = new System.Drawing.Size(413, 628);
        this.Controls.SetChildIndex(this.lblCliente, 0);
        this.Controls.SetChildIndex(this.vmLabelControl4, 0);
        this.Controls.SetChildIndex(this.lblFechaProceso, 0);
        this.Controls.SetChildIndex(this.txtMora, 0);
        this.Controls.SetChildIndex(this.lblTitulo1, 0);
        this.Controls.SetChildIndex(this.lblFechaLetra, 0);
        this.Controls.SetChildIndex(this.lblFechaPrimeraCuota, 0);
        this.Controls.SetChildIndex(this.lblFechaVencimientoTitulo, 0);
        this.Controls.SetChildIndex(this.txtMonto, 0);
        this.Controls.SetChildIndex(this.btVerEditarCuotasPagar, 0);
        this.Controls.SetChildIndex(this.btMontoManualTotalDetalle, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblTitulo, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.vmBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMonto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMora.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
