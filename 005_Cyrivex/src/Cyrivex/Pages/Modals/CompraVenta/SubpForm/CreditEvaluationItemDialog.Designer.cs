namespace Cyrivex.Pages.Modals.CompraVenta.SubpForm
{
    sealed partial class CreditEvaluationItemDialog
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource solCredNegocioBindingSource;
        private System.Windows.Forms.BindingSource cIIUBindingSource;
        private System.Windows.Forms.BindingSource clientesALLBindingSource;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private AppBase.AppComboEdit appComboEdit1;
        public DevExpress.XtraEditors.PanelControl accentPanel;
        public DevExpress.XtraEditors.SimpleButton acceptButton;
        public DevExpress.XtraEditors.SimpleButton cancelButton;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditEvaluationItemDialog));
            solCredNegocioBindingSource = new System.Windows.Forms.BindingSource(components);
            cIIUBindingSource = new System.Windows.Forms.BindingSource(components);
            clientesALLBindingSource = new System.Windows.Forms.BindingSource(components);
            textEdit1 = new DevExpress.XtraEditors.TextEdit();
            textEdit2 = new DevExpress.XtraEditors.TextEdit();
            appComboEdit1 = new AppBase.AppComboEdit();
            accentPanel = new DevExpress.XtraEditors.PanelControl();
            acceptButton = new DevExpress.XtraEditors.SimpleButton();
            cancelButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)solCredNegocioBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cIIUBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientesALLBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.LookUpEdit)appComboEdit1).Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)accentPanel).BeginInit();
            SuspendLayout();
            // 
            // solCredNegocioBindingSource
            // 
            solCredNegocioBindingSource.DataSource = typeof(AppNeg.ENTGetSolCredNegocio_Result);
            // 
            // cIIUBindingSource
            // 
            cIIUBindingSource.DataSource = typeof(AppNeg.ENTGetCiiuAll_Result);
            // 
            // clientesALLBindingSource
            // 
            clientesALLBindingSource.DataSource = typeof(AppNeg.ENTGetClientesAll);
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(14, 15);
            textEdit1.Name = "textEdit1";
            textEdit1.Properties.NullValuePrompt = "Descripción...";
            textEdit1.Size = new System.Drawing.Size(244, 20);
            textEdit1.TabIndex = 0;
            // 
            // textEdit2
            // 
            textEdit2.EnterMoveNextControl = true;
            textEdit2.Location = new System.Drawing.Point(370, 15);
            textEdit2.Name = "textEdit2";
            textEdit2.Properties.BeepOnError = false;
            textEdit2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEdit2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            textEdit2.Properties.MaskSettings.Set("Mask", "n2");
            textEdit2.Properties.MaskSettings.Set("PostValueType", null);
            textEdit2.Properties.NullValuePrompt = "0.00";
            textEdit2.Properties.UseMaskAsDisplayFormat = true;
            textEdit2.Size = new System.Drawing.Size(100, 20);
            textEdit2.TabIndex = 2;
            // 
            // appComboEdit1
            // 
            appComboEdit1.Location = new System.Drawing.Point(264, 15);
            appComboEdit1.Name = "appComboEdit1";
            appComboEdit1.pAbrirEnSetFocus = false;
            appComboEdit1.pCaptionDisplay = null;
            appComboEdit1.pDisplayMember = null;
            appComboEdit1.pFiltro1 = "EstadoID=0";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.LookUpEdit)appComboEdit1).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.LookUpEdit)appComboEdit1).Properties).NullText = "Seleccionar...";
            appComboEdit1.pSeleccionarTodos = false;
            appComboEdit1.pTabla = AppNeg.enTabla.Moneda;
            appComboEdit1.pTextoTodos = "(Todos)";
            appComboEdit1.pUbicarPrimerItem = true;
            appComboEdit1.pValueMember = null;
            appComboEdit1.Size = new System.Drawing.Size(100, 20);
            appComboEdit1.TabIndex = 1;
            // 
            // accentPanel
            // 
            accentPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(33, 115, 70);
            accentPanel.Appearance.Options.UseBackColor = true;
            accentPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            accentPanel.Dock = System.Windows.Forms.DockStyle.Left;
            accentPanel.Location = new System.Drawing.Point(0, 0);
            accentPanel.Name = "accentPanel";
            accentPanel.Size = new System.Drawing.Size(8, 81);
            accentPanel.TabIndex = 448;
            // 
            // acceptButton
            // 
            acceptButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            acceptButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
            acceptButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            acceptButton.Location = new System.Drawing.Point(264, 41);
            acceptButton.Name = "acceptButton";
            acceptButton.Size = new System.Drawing.Size(100, 28);
            acceptButton.TabIndex = 3;
            acceptButton.Text = "&Ok";
            acceptButton.Click += btnOk_Click;
            // 
            // cancelButton
            // 
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancelButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            cancelButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
            cancelButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            cancelButton.Location = new System.Drawing.Point(370, 41);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(100, 28);
            cancelButton.TabIndex = 4;
            cancelButton.Text = "&Cancel";
            // 
            // CreditEvaluationItemDialog
            // 
            Appearance.BackColor = System.Drawing.Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(cancelButton);
            Controls.Add(acceptButton);
            Controls.Add(accentPanel);
            Controls.Add(appComboEdit1);
            Controls.Add(textEdit2);
            Controls.Add(textEdit1);
            Name = "CreditEvaluationItemDialog";
            Size = new System.Drawing.Size(479, 81);
            ((System.ComponentModel.ISupportInitialize)solCredNegocioBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)cIIUBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientesALLBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.LookUpEdit)appComboEdit1).Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)accentPanel).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
