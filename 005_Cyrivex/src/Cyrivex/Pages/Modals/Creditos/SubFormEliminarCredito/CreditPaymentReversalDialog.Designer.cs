namespace Cyrivex.Pages.Modals.Creditos.SubFormEliminarCredito
{
    sealed partial class CreditPaymentReversalDialog
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblCodigo;
        private System.Windows.Forms.BindingSource creditoPlanPagoAllBindingSource;
        private DevExpress.XtraEditors.LabelControl lblCliente;
        private DevExpress.XtraEditors.LabelControl lblNombreCliente;
        private DevExpress.XtraEditors.LabelControl lblTotalDeuda;
        private DevExpress.XtraEditors.LabelControl lblIDIngreso;
        private DevExpress.XtraEditors.LabelControl lblIDIngresoD;
        private DevExpress.XtraEditors.LabelControl lblTotalDeudaPagar;

        #region Component Designer generated code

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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditPaymentReversalDialog));
            lblCodigo = new DevExpress.XtraEditors.LabelControl();
            creditoPlanPagoAllBindingSource = new System.Windows.Forms.BindingSource(components);
            lblCliente = new DevExpress.XtraEditors.LabelControl();
            lblNombreCliente = new DevExpress.XtraEditors.LabelControl();
            lblTotalDeuda = new DevExpress.XtraEditors.LabelControl();
            lblIDIngreso = new DevExpress.XtraEditors.LabelControl();
            lblIDIngresoD = new DevExpress.XtraEditors.LabelControl();
            lblTotalDeudaPagar = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
            ((System.ComponentModel.ISupportInitialize)creditoPlanPagoAllBindingSource).BeginInit();
            SuspendLayout();
            // 
            // separatorControl1Base
            // 
            separatorControl1Base.Location = new System.Drawing.Point(29, 358);
            separatorControl1Base.LookAndFeel.SkinName = "DevExpress Style";
            separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            separatorControl1Base.Size = new System.Drawing.Size(355, 21);
            // 
            // separatorControl2Base
            // 
            separatorControl2Base.Location = new System.Drawing.Point(22, 258);
            separatorControl2Base.LookAndFeel.SkinName = "DevExpress Style";
            separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            separatorControl2Base.Size = new System.Drawing.Size(355, 21);
            // 
            // btClose
            // 
            btClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btClose.Appearance.Options.UseFont = true;
            btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
            btClose.Location = new System.Drawing.Point(84, 455);
            btClose.Size = new System.Drawing.Size(245, 40);
            btClose.Text = "Cerrar";
            // 
            // btOk
            // 
            btOk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btOk.Appearance.Options.UseFont = true;
            btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
            btOk.Location = new System.Drawing.Point(84, 409);
            btOk.Size = new System.Drawing.Size(245, 40);
            btOk.Text = "Eliminar  Credito";
            btOk.Click += btOk_Click;
            // 
            // lblSubtituloBase
            // 
            lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            lblSubtituloBase.Appearance.Options.UseFont = true;
            lblSubtituloBase.Appearance.Options.UseForeColor = true;
            lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            lblSubtituloBase.Location = new System.Drawing.Point(22, 51);
            lblSubtituloBase.Size = new System.Drawing.Size(374, 40);
            lblSubtituloBase.Text = "Te mostramos los detalles de tu crédito:";
            // 
            // panelControl2Base
            // 
            panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(33, 115, 70);
            panelControl2Base.Appearance.Options.UseBackColor = true;
            panelControl2Base.Size = new System.Drawing.Size(8, 538);
            // 
            // lblTitulo
            // 
            lblTitulo.Appearance.Font = new System.Drawing.Font("Source Sans Pro", 18F, System.Drawing.FontStyle.Bold);
            lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            lblTitulo.Appearance.Options.UseFont = true;
            lblTitulo.Appearance.Options.UseForeColor = true;
            lblTitulo.Location = new System.Drawing.Point(84, 16);
            lblTitulo.Size = new System.Drawing.Size(251, 29);
            lblTitulo.Text = "Eliminar  Credito";
            // 
            // lblCodigo
            // 
            lblCodigo.DataBindings.Add(new System.Windows.Forms.Binding("Text", creditoPlanPagoAllBindingSource, "CodigoCredito", true));
            lblCodigo.Location = new System.Drawing.Point(217, 189);
            lblCodigo.Name = "lblCodigo";
            lblCodigo.Size = new System.Drawing.Size(71, 13);
            lblCodigo.TabIndex = 88;
            lblCodigo.Text = "29817107050";
            // 
            // creditoPlanPagoAllBindingSource
            // 
            creditoPlanPagoAllBindingSource.DataSource = typeof(AppNeg.ENTGetCreditoPlanPagoAll);
            // 
            // lblCliente
            // 
            lblCliente.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            lblCliente.Appearance.Options.UseFont = true;
            lblCliente.Location = new System.Drawing.Point(121, 189);
            lblCliente.Name = "lblCliente";
            lblCliente.Size = new System.Drawing.Size(85, 13);
            lblCliente.TabIndex = 87;
            lblCliente.Text = "Código Credito: ";
            // 
            // lblNombreCliente
            // 
            lblNombreCliente.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            lblNombreCliente.Appearance.Options.UseFont = true;
            lblNombreCliente.Appearance.Options.UseTextOptions = true;
            lblNombreCliente.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblNombreCliente.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblNombreCliente.DataBindings.Add(new System.Windows.Forms.Binding("Text", creditoPlanPagoAllBindingSource, "NombresCompletosCliente", true));
            lblNombreCliente.Location = new System.Drawing.Point(48, 142);
            lblNombreCliente.Name = "lblCodPago";
            lblNombreCliente.Size = new System.Drawing.Size(316, 30);
            lblNombreCliente.TabIndex = 86;
            lblNombreCliente.Text = "JUAN PEREZ GOMEZ";
            // 
            // lblTotalDeuda
            // 
            lblTotalDeuda.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            lblTotalDeuda.Appearance.ForeColor = System.Drawing.Color.Gray;
            lblTotalDeuda.Appearance.Options.UseFont = true;
            lblTotalDeuda.Appearance.Options.UseForeColor = true;
            lblTotalDeuda.Location = new System.Drawing.Point(157, 292);
            lblTotalDeuda.Name = "lblTotalDeuda";
            lblTotalDeuda.Size = new System.Drawing.Size(98, 13);
            lblTotalDeuda.TabIndex = 131;
            lblTotalDeuda.Text = "Total Deuda: S/ ";
            // 
            // lblTotalDeudaPagar
            // 
            lblTotalDeudaPagar.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            lblTotalDeudaPagar.Appearance.Options.UseFont = true;
            lblTotalDeudaPagar.Appearance.Options.UseTextOptions = true;
            lblTotalDeudaPagar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblTotalDeudaPagar.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTotalDeudaPagar.Location = new System.Drawing.Point(84, 311);
            lblTotalDeudaPagar.Name = "lblTotalDeudaPagar";
            lblTotalDeudaPagar.Size = new System.Drawing.Size(245, 40);
            lblTotalDeudaPagar.TabIndex = 130;
            lblTotalDeudaPagar.Text = "0.00";
            // 
            // lblIDIngreso
            // 
            lblIDIngreso.DataBindings.Add(new System.Windows.Forms.Binding("Text", creditoPlanPagoAllBindingSource, "CodigoCredito", true));
            lblIDIngreso.Location = new System.Drawing.Point(217, 228);
            lblIDIngreso.Name = "lblIDIngreso";
            lblIDIngreso.Size = new System.Drawing.Size(6, 13);
            lblIDIngreso.TabIndex = 133;
            lblIDIngreso.Text = "233";
            // 
            // lblIDIngresoD
            // 
            lblIDIngresoD.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            lblIDIngresoD.Appearance.Options.UseFont = true;
            lblIDIngresoD.Location = new System.Drawing.Point(114, 228);
            lblIDIngresoD.Name = "lblIDIngresoD";
            lblIDIngresoD.Size = new System.Drawing.Size(92, 13);
            lblIDIngresoD.TabIndex = 132;
            lblIDIngresoD.Text = "ID Ingreso Cliente: ";
            // 
            // CreditPaymentReversalDialog
            // 
            Appearance.BackColor = System.Drawing.Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(lblIDIngreso);
            Controls.Add(lblIDIngresoD);
            Controls.Add(lblTotalDeuda);
            Controls.Add(lblTotalDeudaPagar);
            Controls.Add(lblCodigo);
            Controls.Add(lblCliente);
            Controls.Add(lblNombreCliente);
            Name = "CreditPaymentReversalDialog";
            Size = new System.Drawing.Size(413, 538);
            Controls.SetChildIndex(lblNombreCliente, 0);
            Controls.SetChildIndex(lblCliente, 0);
            Controls.SetChildIndex(lblCodigo, 0);
            Controls.SetChildIndex(lblTotalDeudaPagar, 0);
            Controls.SetChildIndex(lblTotalDeuda, 0);
            Controls.SetChildIndex(lblIDIngresoD, 0);
            Controls.SetChildIndex(lblIDIngreso, 0);
            Controls.SetChildIndex(panelControl2Base, 0);
            Controls.SetChildIndex(lblSubtituloBase, 0);
            Controls.SetChildIndex(btOk, 0);
            Controls.SetChildIndex(btClose, 0);
            Controls.SetChildIndex(separatorControl2Base, 0);
            Controls.SetChildIndex(separatorControl1Base, 0);
            Controls.SetChildIndex(lblTitulo, 0);
            ((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
            ((System.ComponentModel.ISupportInitialize)creditoPlanPagoAllBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }



        #endregion
    }
}
