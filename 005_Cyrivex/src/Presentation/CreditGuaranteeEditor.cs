/*
 * Lets the user attach one of a client's guarantees to a credit request and save the link. On
 * load, the lookup is filled with that client's guarantees. Picking one copies its type, currency
 * and value into the display fields. The plus button opens a guarantee form and reloads the list
 * when that form returns OK. Saving sends the chosen guarantee id, request id, client id and
 * amount used to the business layer, and on an OK status closes the hosting dialog with
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppNeg;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Docking2010.Customization;

namespace Presentation
{
    public sealed class CreditGuaranteeEditor : AppBase.XtraUserControlBase
    {
        private int clienteId;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblTipoGarantia;
        private AppBase.AppComboEdit cboTipoGarantia;
        private AppBase.AppComboEdit cboMoneda;
        private DevExpress.XtraEditors.LabelControl lblMoneda;
        private DevExpress.XtraEditors.LabelControl lblMontoUtilizado;
        private DevExpress.XtraEditors.TextEdit txtMontoUtilizado;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.LabelControl lblGarantia;
        private DevExpress.XtraEditors.LookUpEdit gridLookUpGarantia;
        private DevExpress.XtraEditors.LabelControl lblValorGarantia;
        private DevExpress.XtraEditors.TextEdit txtValorGarantia;
        private ENTGetSolicitudCreditoAll_Result solicitudCredito = new ENTGetSolicitudCreditoAll_Result();

        public CreditGuaranteeEditor(ENTGetSolicitudCreditoAll_Result solicitud, int Cliente )
        {
            InitializeComponent();

            solicitudCredito = solicitud;
            clienteId = Cliente;

        }

        public override void mvLoad()
        {
            base.mvLoad();
            // The base load runs first, then the guarantee list is fetched.
            CargarGarantias();
            
        }

        private void CargarGarantias()
        {
            // The whole list is replaced on each call, so a guarantee created from the plus button
            // appears after reloading.
            List<ENTGetGarantiaAll_Result> garantias = new CNSolicitudCreditoGarantia(AppBase.WinAppSession.pAppSession).mpObtenerGarantiasAll(0, clienteId);            
            gridLookUpGarantia.Properties.DataSource = garantias;
        }


        private void btOk_Click(object sender, EventArgs e)
        {
            ENTSolicitudCreditoGarantia solicitudGarantia = new ENTSolicitudCreditoGarantia();
            // With nothing selected, EditValue is null and Convert.ToInt32 yields 0. Likewise an
            // empty amount becomes 0m, and the business layer's status decides the outcome.
            solicitudGarantia.GarantiaID = Convert.ToInt32(gridLookUpGarantia.EditValue);
            solicitudGarantia.SolicitudCreditoID = solicitudCredito.SolicitudCreditoID;
            solicitudGarantia.PersonaIDCliente = clienteId;
            solicitudGarantia.MontoUtilizado = Convert.ToDecimal(txtMontoUtilizado.EditValue);
            CNSolicitudCreditoGarantia negocio = new CNSolicitudCreditoGarantia(AppBase.WinAppSession.pAppSession);            

            if (negocio.mpGrabarSolicitudCreditoGarantia(solicitudGarantia).StatusCode == AppResult.enStatusCode.OK)
            {
                XtraMessageBox.Show(StringResources.aaa(1668264158), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Requires Parent to be a FlyoutDialog. DialogResult is set before Close so the
                // caller can read OK.
                Form dialogo = (Form)(Parent as FlyoutDialog);
                dialogo.DialogResult = DialogResult.OK;
                dialogo.Close();
            }
            else
            {
                
                // Status is anything but OK: the business layer's messages are shown as a warning
                // and the dialog stays open.
                XtraMessageBox.Show(CNSistema.mpShowErrors(negocio.appResult.Msg),StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        
        private void gridLookUpGarantia_EditValueChanged(object sender, EventArgs e)
        {
            // Null when the lookup is cleared; the other fields then keep their previous values.
            ENTGetGarantiaAll_Result Garantia = gridLookUpGarantia.GetSelectedDataRow() as ENTGetGarantiaAll_Result;
            if (Garantia == null)
            {
                return;
            }
            // The combos receive the ids as trimmed strings, not as numbers.
            cboTipoGarantia.EditValue = Convert.ToString(Garantia.TipoGarantiaID).Trim();
            cboMoneda.EditValue = Convert.ToString(Garantia.MonedaID).Trim();
            txtValorGarantia.EditValue = Garantia.ValorGarantia;
        }
        private void gridLookUpGarantia_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Index 1 is the Plus button, the second one added to the lookup in
            // InitializeComponent; index 0 is the dropdown.
            if (e.Button.Index == 1)
            {
                if (new GuaranteeForm(clienteId).ShowDialog() == DialogResult.OK)
                {
                    CargarGarantias();
                }
            }
        }       

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditGuaranteeEditor));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lblTipoGarantia = new DevExpress.XtraEditors.LabelControl();
            this.cboTipoGarantia = new AppBase.AppComboEdit();
            this.cboMoneda = new AppBase.AppComboEdit();
            this.lblMoneda = new DevExpress.XtraEditors.LabelControl();
            this.lblMontoUtilizado = new DevExpress.XtraEditors.LabelControl();
            this.txtMontoUtilizado = new DevExpress.XtraEditors.TextEdit();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.lblGarantia = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpGarantia = new DevExpress.XtraEditors.LookUpEdit();
            this.lblValorGarantia = new DevExpress.XtraEditors.LabelControl();
            this.txtValorGarantia = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoGarantia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoUtilizado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpGarantia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorGarantia.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(14, 295);
            this.separatorControl1Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(409, 18);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(22, 70);
            this.separatorControl2Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(415, 18);
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.aaa(1668271048));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(323, 319);
            this.btClose.TabIndex = 6;
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.aaa(1668271076));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(231, 319);
            this.btOk.TabIndex = 5;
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
            this.lblSubtituloBase.Location = new System.Drawing.Point(140, 20);
            this.lblSubtituloBase.Size = new System.Drawing.Size(285, 44);
            this.lblSubtituloBase.Text = StringResources.aaa(1668269660);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(33, 115, 70);
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 358);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668270147), 18F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.lblTitulo.Appearance.Options.UseFont = true;
            this.lblTitulo.Appearance.Options.UseForeColor = true;
            this.lblTitulo.Location = new System.Drawing.Point(22, 28);
            this.lblTitulo.Size = new System.Drawing.Size(97, 29);
            this.lblTitulo.Text = StringResources.aaa(1668270167);
            // 
            // lblTipoGarantia
            // 
            this.lblTipoGarantia.Location = new System.Drawing.Point(36, 140);
            this.lblTipoGarantia.Name = StringResources.aaa(1668266106);
            this.lblTipoGarantia.Size = new System.Drawing.Size(20, 13);
            this.lblTipoGarantia.TabIndex = 446;
            this.lblTipoGarantia.Text = StringResources.aaa(1668251701);
            // 
            // cboTipoGarantia
            // 
            this.cboTipoGarantia.Location = new System.Drawing.Point(105, 136);
            this.cboTipoGarantia.Name = StringResources.aaa(1668280086);
            this.cboTipoGarantia.pAbrirEnSetFocus = true;
            this.cboTipoGarantia.pCaptionDisplay = StringResources.aaa(1668280096);
            this.cboTipoGarantia.pDisplayMember = StringResources.aaa(1668264078);
            this.cboTipoGarantia.pFiltro1 = StringResources.aaa(1668280137);
            this.cboTipoGarantia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipoGarantia.Properties.NullText = "";
            this.cboTipoGarantia.Properties.NullValuePrompt = StringResources.aaa(1668268510);
            this.cboTipoGarantia.pSeleccionarTodos = false;
            this.cboTipoGarantia.pTabla = AppNeg.enTabla.TablaGenerica;
            this.cboTipoGarantia.pTextoTodos = StringResources.aaa(1668265245);
            this.cboTipoGarantia.pUbicarPrimerItem = true;
            this.cboTipoGarantia.pValueMember = StringResources.aaa(1668280046);
            this.cboTipoGarantia.Size = new System.Drawing.Size(318, 20);
            this.cboTipoGarantia.TabIndex = 1;
            // 
            // cboMoneda
            // 
            this.cboMoneda.EnterMoveNextControl = true;
            this.cboMoneda.Location = new System.Drawing.Point(105, 162);
            this.cboMoneda.Name = StringResources.aaa(1668279971);
            this.cboMoneda.pAbrirEnSetFocus = true;
            this.cboMoneda.pCaptionDisplay = StringResources.aaa(1668259672);
            this.cboMoneda.pDisplayMember = StringResources.aaa(1668264078);
            this.cboMoneda.pFiltro1 = StringResources.aaa(1668279987);
            this.cboMoneda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMoneda.Properties.NullText = "";
            this.cboMoneda.Properties.NullValuePrompt = StringResources.aaa(1668280009);
            this.cboMoneda.pSeleccionarTodos = false;
            this.cboMoneda.pTabla = AppNeg.enTabla.TablaGenerica;
            this.cboMoneda.pTextoTodos = StringResources.aaa(1668265245);
            this.cboMoneda.pUbicarPrimerItem = true;
            this.cboMoneda.pValueMember = StringResources.aaa(1668280046);
            this.cboMoneda.Size = new System.Drawing.Size(318, 20);
            this.cboMoneda.TabIndex = 2;
            // 
            // lblMoneda
            // 
            this.lblMoneda.Location = new System.Drawing.Point(36, 165);
            this.lblMoneda.Name = StringResources.aaa(1668280032);
            this.lblMoneda.Size = new System.Drawing.Size(38, 13);
            this.lblMoneda.TabIndex = 448;
            this.lblMoneda.Text = StringResources.aaa(1668251864);
            // 
            // lblMontoUtilizado
            // 
            this.lblMontoUtilizado.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 14.25F, System.Drawing.FontStyle.Bold);
            this.lblMontoUtilizado.Appearance.Options.UseFont = true;
            this.lblMontoUtilizado.Location = new System.Drawing.Point(167, 261);
            this.lblMontoUtilizado.Name = StringResources.aaa(1668253958);
            this.lblMontoUtilizado.Size = new System.Drawing.Size(88, 23);
            this.lblMontoUtilizado.TabIndex = 461;
            this.lblMontoUtilizado.Text = StringResources.aaa(1668269729);
            // 
            // txtMontoUtilizado
            // 
            this.txtMontoUtilizado.EnterMoveNextControl = true;
            this.txtMontoUtilizado.Location = new System.Drawing.Point(261, 253);
            this.txtMontoUtilizado.Name = StringResources.aaa(1668269744);
            this.txtMontoUtilizado.Properties.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 18.25F, System.Drawing.FontStyle.Bold);
            this.txtMontoUtilizado.Properties.Appearance.Options.UseFont = true;
            this.txtMontoUtilizado.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMontoUtilizado.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMontoUtilizado.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMontoUtilizado.Properties.MaskSettings.Set(StringResources.aaa(1668257605), typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtMontoUtilizado.Properties.MaskSettings.Set(StringResources.aaa(1668254255), StringResources.aaa(1668256033));
            this.txtMontoUtilizado.Properties.NullValuePrompt = StringResources.aaa(1668256056);
            this.txtMontoUtilizado.Size = new System.Drawing.Size(162, 36);
            this.txtMontoUtilizado.TabIndex = 4;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(14, 188);
            this.separatorControl1.LookAndFeel.SkinName = StringResources.aaa(1668261881);
            this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1.Name = StringResources.aaa(1668254791);
            this.separatorControl1.Size = new System.Drawing.Size(409, 18);
            this.separatorControl1.TabIndex = 462;
            // 
            // lblGarantia
            // 
            this.lblGarantia.Location = new System.Drawing.Point(36, 114);
            this.lblGarantia.Name = StringResources.aaa(1668261714);
            this.lblGarantia.Size = new System.Drawing.Size(41, 13);
            this.lblGarantia.TabIndex = 464;
            this.lblGarantia.Text = StringResources.aaa(1668270167);
            // 
            // gridLookUpGarantia
            // 
            this.gridLookUpGarantia.Location = new System.Drawing.Point(105, 111);
            this.gridLookUpGarantia.Name = StringResources.aaa(1668269784);
            this.gridLookUpGarantia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.gridLookUpGarantia.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.aaa(1668269798), StringResources.aaa(1668269798), 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.aaa(1668264078), StringResources.aaa(1668270167))});
            this.gridLookUpGarantia.Properties.DisplayMember = StringResources.aaa(1668264078);
            this.gridLookUpGarantia.Properties.NullText = "";
            this.gridLookUpGarantia.Properties.NullValuePrompt = StringResources.aaa(1668269813);
            this.gridLookUpGarantia.Properties.ValueMember = StringResources.aaa(1668269798);
            this.gridLookUpGarantia.Size = new System.Drawing.Size(318, 20);
            this.gridLookUpGarantia.TabIndex = 0;
            this.gridLookUpGarantia.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gridLookUpGarantia_ButtonClick);
            this.gridLookUpGarantia.EditValueChanged += new System.EventHandler(this.gridLookUpGarantia_EditValueChanged);
            // 
            // lblValorGarantia
            // 
            this.lblValorGarantia.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 14.25F, System.Drawing.FontStyle.Bold);
            this.lblValorGarantia.Appearance.Options.UseFont = true;
            this.lblValorGarantia.Location = new System.Drawing.Point(205, 219);
            this.lblValorGarantia.Name = StringResources.aaa(1668264359);
            this.lblValorGarantia.Size = new System.Drawing.Size(50, 23);
            this.lblValorGarantia.TabIndex = 467;
            this.lblValorGarantia.Text = StringResources.aaa(1668280203);
            // 
            // txtValorGarantia
            // 
            this.txtValorGarantia.Enabled = false;
            this.txtValorGarantia.EnterMoveNextControl = true;
            this.txtValorGarantia.Location = new System.Drawing.Point(261, 211);
            this.txtValorGarantia.Name = StringResources.aaa(1668269847);
            this.txtValorGarantia.Properties.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 18.25F, System.Drawing.FontStyle.Bold);
            this.txtValorGarantia.Properties.Appearance.Options.UseFont = true;
            this.txtValorGarantia.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValorGarantia.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtValorGarantia.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorGarantia.Properties.MaskSettings.Set(StringResources.aaa(1668257605), typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtValorGarantia.Properties.MaskSettings.Set(StringResources.aaa(1668254255), StringResources.aaa(1668256033));
            this.txtValorGarantia.Properties.NullValuePrompt = StringResources.aaa(1668256056);
            this.txtValorGarantia.Size = new System.Drawing.Size(162, 36);
            this.txtValorGarantia.TabIndex = 3;
            // 
            // CreditGuaranteeEditor
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblValorGarantia);
            this.Controls.Add(this.txtValorGarantia);
            this.Controls.Add(this.gridLookUpGarantia);
            this.Controls.Add(this.lblGarantia);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.lblMontoUtilizado);
            this.Controls.Add(this.txtMontoUtilizado);
            this.Controls.Add(this.cboMoneda);
            this.Controls.Add(this.lblMoneda);
            this.Controls.Add(this.lblTipoGarantia);
            this.Controls.Add(this.cboTipoGarantia);
            this.Name = StringResources.aaa(1668269856);
            this.Size = new System.Drawing.Size(443, 358);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.lblTitulo, 0);
            this.Controls.SetChildIndex(this.cboTipoGarantia, 0);
            this.Controls.SetChildIndex(this.lblTipoGarantia, 0);
            this.Controls.SetChildIndex(this.lblMoneda, 0);
            this.Controls.SetChildIndex(this.cboMoneda, 0);
            this.Controls.SetChildIndex(this.txtMontoUtilizado, 0);
            this.Controls.SetChildIndex(this.lblMontoUtilizado, 0);
            this.Controls.SetChildIndex(this.separatorControl1, 0);
            this.Controls.SetChildIndex(this.lblGarantia, 0);
            this.Controls.SetChildIndex(this.gridLookUpGarantia, 0);
            this.Controls.SetChildIndex(this.txtValorGarantia, 0);
            this.Controls.SetChildIndex(this.lblValorGarantia, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoGarantia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoUtilizado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpGarantia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorGarantia.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
