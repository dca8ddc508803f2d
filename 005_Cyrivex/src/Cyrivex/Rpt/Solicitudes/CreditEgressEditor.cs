/*
 * Edits one credit-request egress record in a flyout dialog. The constructor receives the egress
 * record and its parent credit request. mvLoad wraps the egress record in a one-item list and
 * binds the controls to it. The OK click writes the edits back, copies the parent's request and
 * client IDs onto the record, and saves it through CNSolicitudCreditoEgreso. mvLoad must run
 * before OK is clicked, because the click handler reads the list that mvLoad sets as the data
 * source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppDat;
using AppNeg;
using DevExpress.Data.Mask;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Cyrivex.Rpt.Solicitudes
{
    public sealed class CreditEgressEditor : XtraUserControlBase
    {
        private IContainer components;
        private LabelControl lblTipo;
        private AppComboEdit cboTipo;
        private AppComboEdit cboDetalle;
        private LabelControl lblDetalle;
        private LabelControl lblObservacion;
        private MemoEdit memObservacion;
        private LabelControl lblImporte;
        private TextEdit txtImporte;
        private SeparatorControl separatorControl3;
        private BindingSource bindingSource1;

        private ENTGetSolicitudCreditoEgreso_Result olGetSolicitudCreditoEgreso_Result = new ENTGetSolicitudCreditoEgreso_Result();
        /// <summary>
        /// Supplies SolicitudCreditoID and PersonaIDCliente at save time.
        /// </summary>
        private ENTGetSolicitudCreditoAll_Result olGetSolicitudCreditoAll_Result = new ENTGetSolicitudCreditoAll_Result();

        public CreditEgressEditor(ENTGetSolicitudCreditoEgreso_Result pGetSolicitudCreditoEgreso, ENTGetSolicitudCreditoAll_Result pGetSolicitudCreditoAll)
        {
            InitializeComponent();

            // May be null, in which case mvLoad substitutes an empty record.
            olGetSolicitudCreditoEgreso_Result = pGetSolicitudCreditoEgreso;
            olGetSolicitudCreditoAll_Result = pGetSolicitudCreditoAll;
        }

        public override void mvLoad()
        {
            base.mvLoad();
            var olListaSource = new List<ENTGetSolicitudCreditoEgreso_Result>();
            if (olGetSolicitudCreditoEgreso_Result == null)
            {
                olGetSolicitudCreditoEgreso_Result = new ENTGetSolicitudCreditoEgreso_Result();
            }
            olListaSource.Add(olGetSolicitudCreditoEgreso_Result);
            // A single-item list lets the designer bindings edit that record in place; BtOk_Click
            // reads it back as this same list type.
            bindingSource1.DataSource = olListaSource;
        }

        private void BtOk_Click(object pSender, EventArgs pEventArgs)
        {
            var olCNSolicitudCreditoEgreso = new CNSolicitudCreditoEgreso(WinAppSession.pAppSession);
            // Commits pending control edits into the record before the IDs are copied and it is
            // saved.
            bindingSource1.EndEdit();
            var olListaSource = bindingSource1.DataSource as List<ENTGetSolicitudCreditoEgreso_Result>;
            ((uspGetSolicitudCreditoEgreso_Result)olListaSource[0]).SolicitudCreditoID = ((uspGetSolicitudCreditoAll_Result)olGetSolicitudCreditoAll_Result).SolicitudCreditoID;
            ((uspGetSolicitudCreditoEgreso_Result)olListaSource[0]).PersonaIDCliente = ((uspGetSolicitudCreditoAll_Result)olGetSolicitudCreditoAll_Result).PersonaIDCliente;
            // An IDResult above zero counts as success; zero or a negative value falls to the
            // warning branch and the dialog stays open.
            if (olCNSolicitudCreditoEgreso.mpGrabarSolicitudCreditoEgreso(olListaSource[0]).IDResult > 0)
            {
                XtraMessageBox.Show(@"Se guardó la solicitud de crédito de egreso satisfactoriamente", StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Assumes the control is hosted directly in a FlyoutDialog; the caller sees
                // DialogResult.OK.
                var olFormEdicion = (Form)(Parent as FlyoutDialog);
                olFormEdicion.DialogResult = DialogResult.OK;
                olFormEdicion.Close();
            }
            else
            {
                // Shows the business object's appResult messages.
                XtraMessageBox.Show(CNSistema.mpShowErrors(olCNSolicitudCreditoEgreso.appResult.Msg), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Warning);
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

        /// <summary>
        /// Designer layout: txtImporte uses a numeric mask, and memObservacion uppercases text up
        /// to 200 characters.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(CreditEgressEditor));
            lblTipo = new LabelControl();
            cboTipo = new AppComboEdit();
            cboDetalle = new AppComboEdit();
            lblDetalle = new LabelControl();
            lblObservacion = new LabelControl();
            memObservacion = new MemoEdit();
            lblImporte = new LabelControl();
            txtImporte = new TextEdit();
            separatorControl3 = new SeparatorControl();
            bindingSource1 = new BindingSource(components);
            ((ISupportInitialize)separatorControl1Base).BeginInit();
            ((ISupportInitialize)separatorControl2Base).BeginInit();
            ((ISupportInitialize)panelControl2Base).BeginInit();
            ((ISupportInitialize)cboTipo.Properties).BeginInit();
            ((ISupportInitialize)cboDetalle.Properties).BeginInit();
            ((ISupportInitialize)memObservacion.Properties).BeginInit();
            ((ISupportInitialize)txtImporte.Properties).BeginInit();
            ((ISupportInitialize)separatorControl3).BeginInit();
            ((ISupportInitialize)bindingSource1).BeginInit();
            SuspendLayout();
            // 
            // separatorControl1Base
            // 
            separatorControl1Base.Location = new Point(21, 300);
            separatorControl1Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
            separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            separatorControl1Base.Size = new Size(427, 18);
            // 
            // separatorControl2Base
            // 
            separatorControl2Base.Location = new Point(22, 70);
            separatorControl2Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
            separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            separatorControl2Base.Size = new Size(426, 18);
            // 
            // btClose
            // 
            btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            btClose.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.aaa(1668271048));
            btClose.ImageOptions.SvgImageSize = new Size(20, 20);
            btClose.Location = new Point(362, 324);
            // 
            // btOk
            // 
            btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            btOk.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.aaa(1668271076));
            btOk.ImageOptions.SvgImageSize = new Size(20, 20);
            btOk.Location = new Point(270, 324);
            btOk.Click += BtOk_Click;
            // 
            // lblSubtituloBase
            // 
            lblSubtituloBase.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            lblSubtituloBase.Appearance.Font = new Font(StringResources.aaa(1668265328), 9F);
            lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
            lblSubtituloBase.Appearance.Options.UseFont = true;
            lblSubtituloBase.Appearance.Options.UseForeColor = true;
            lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            lblSubtituloBase.Location = new Point(140, 20);
            lblSubtituloBase.Size = new Size(308, 44);
            lblSubtituloBase.Text = StringResources.aaa(1668268328);
            // 
            // panelControl2Base
            // 
            panelControl2Base.Appearance.BackColor = Color.FromArgb(33, 115, 70);
            panelControl2Base.Appearance.Options.UseBackColor = true;
            panelControl2Base.Size = new Size(8, 365);
            // 
            // lblTitulo
            // 
            lblTitulo.Appearance.Font = new Font(StringResources.aaa(1668270147), 18F, FontStyle.Bold);
            lblTitulo.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
            lblTitulo.Appearance.Options.UseFont = true;
            lblTitulo.Appearance.Options.UseForeColor = true;
            lblTitulo.Location = new Point(22, 28);
            lblTitulo.Size = new Size(68, 29);
            lblTitulo.Text = StringResources.aaa(1668268426);
            // 
            // lblTipo
            // 
            lblTipo.Location = new Point(45, 98);
            lblTipo.Name = StringResources.aaa(1668266106);
            lblTipo.Size = new Size(51, 13);
            lblTipo.TabIndex = 446;
            lblTipo.Text = StringResources.aaa(1668268446);
            // 
            // cboTipo
            // 
            cboTipo.DataBindings.Add(new Binding(StringResources.aaa(1668279943), bindingSource1, StringResources.aaa(1668268461), true));
            cboTipo.Location = new Point(111, 94);
            cboTipo.Name = StringResources.aaa(1668268474);
            cboTipo.pAbrirEnSetFocus = true;
            cboTipo.pCaptionDisplay = StringResources.aaa(1668280096);
            cboTipo.pDisplayMember = StringResources.aaa(1668264078);
            cboTipo.pFiltro1 = StringResources.aaa(1668268488);
            cboTipo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cboTipo.Properties.NullText = string.Empty;
            cboTipo.Properties.NullValuePrompt = StringResources.aaa(1668268510);
            cboTipo.pSeleccionarTodos = false;
            cboTipo.pTabla = enTabla.TablaGenerica;
            cboTipo.pTextoTodos = StringResources.aaa(1668265245);
            cboTipo.pUbicarPrimerItem = true;
            cboTipo.pValueMember = StringResources.aaa(1668280046);
            cboTipo.Size = new Size(337, 20);
            cboTipo.TabIndex = 445;
            // 
            // cboDetalle
            // 
            cboDetalle.DataBindings.Add(new Binding(StringResources.aaa(1668279943), bindingSource1, StringResources.aaa(1668251833), true));
            cboDetalle.EnterMoveNextControl = true;
            cboDetalle.Location = new Point(111, 166);
            cboDetalle.Name = StringResources.aaa(1668279971);
            cboDetalle.pAbrirEnSetFocus = true;
            cboDetalle.pCaptionDisplay = StringResources.aaa(1668259672);
            cboDetalle.pDisplayMember = StringResources.aaa(1668264078);
            cboDetalle.pFiltro1 = StringResources.aaa(1668279987);
            cboDetalle.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cboDetalle.Properties.NullText = string.Empty;
            cboDetalle.Properties.NullValuePrompt = StringResources.aaa(1668280009);
            cboDetalle.pSeleccionarTodos = false;
            cboDetalle.pTabla = enTabla.TablaGenerica;
            cboDetalle.pTextoTodos = StringResources.aaa(1668265245);
            cboDetalle.pUbicarPrimerItem = true;
            cboDetalle.pValueMember = StringResources.aaa(1668280046);
            cboDetalle.Size = new Size(337, 20);
            cboDetalle.TabIndex = 447;
            // 
            // lblDetalle
            // 
            lblDetalle.Location = new Point(67, 170);
            lblDetalle.Name = StringResources.aaa(1668280032);
            lblDetalle.Size = new Size(38, 13);
            lblDetalle.TabIndex = 448;
            lblDetalle.Text = StringResources.aaa(1668251864);
            // 
            // lblObservacion
            // 
            lblObservacion.Location = new Point(51, 134);
            lblObservacion.Name = StringResources.aaa(1668261683);
            lblObservacion.Size = new Size(54, 13);
            lblObservacion.TabIndex = 450;
            lblObservacion.Text = StringResources.aaa(1668259672);
            // 
            // memObservacion
            // 
            memObservacion.DataBindings.Add(new Binding(StringResources.aaa(1668279943), bindingSource1, StringResources.aaa(1668268512), true));
            memObservacion.Location = new Point(111, 120);
            memObservacion.Name = StringResources.aaa(1668280189);
            memObservacion.Properties.CharacterCasing = CharacterCasing.Upper;
            memObservacion.Properties.MaxLength = 200;
            memObservacion.Size = new Size(337, 40);
            memObservacion.TabIndex = 449;
            // 
            // lblImporte
            // 
            lblImporte.Appearance.Font = new Font(StringResources.aaa(1668265328), 14.25F, FontStyle.Bold);
            lblImporte.Appearance.Options.UseFont = true;
            lblImporte.Location = new Point(180, 221);
            lblImporte.Name = StringResources.aaa(1668253958);
            lblImporte.Size = new Size(130, 23);
            lblImporte.TabIndex = 459;
            lblImporte.Text = StringResources.aaa(1668269573);
            // 
            // txtImporte
            // 
            txtImporte.DataBindings.Add(new Binding(StringResources.aaa(1668279943), bindingSource1, StringResources.aaa(1668269585), true));
            txtImporte.EnterMoveNextControl = true;
            txtImporte.Location = new Point(164, 250);
            txtImporte.Name = StringResources.aaa(1668270184);
            txtImporte.Properties.Appearance.Font = new Font(StringResources.aaa(1668265328), 18.25F, FontStyle.Bold);
            txtImporte.Properties.Appearance.Options.UseFont = true;
            txtImporte.Properties.Appearance.Options.UseTextOptions = true;
            txtImporte.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtImporte.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtImporte.Properties.MaskSettings.Set(StringResources.aaa(1668257605), typeof(NumericMaskManager));
            txtImporte.Properties.MaskSettings.Set(StringResources.aaa(1668254255), StringResources.aaa(1668256033));
            txtImporte.Properties.NullValuePrompt = StringResources.aaa(1668256056);
            txtImporte.Size = new Size(162, 36);
            txtImporte.TabIndex = 458;
            // 
            // separatorControl3
            // 
            separatorControl3.Location = new Point(21, 192);
            separatorControl3.LookAndFeel.SkinName = StringResources.aaa(1668261881);
            separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            separatorControl3.Name = StringResources.aaa(1668254791);
            separatorControl3.Size = new Size(427, 23);
            separatorControl3.TabIndex = 460;
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(ENTGetSolicitudCreditoEgreso_Result);
            // 
            // CreditEgressEditor
            // 
            Appearance.BackColor = Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(separatorControl3);
            Controls.Add(lblImporte);
            Controls.Add(txtImporte);
            Controls.Add(lblObservacion);
            Controls.Add(cboDetalle);
            Controls.Add(lblDetalle);
            Controls.Add(lblTipo);
            Controls.Add(cboTipo);
            Controls.Add(memObservacion);
            Name = StringResources.aaa(1668269631);
            Size = new Size(466, 365);
            Controls.SetChildIndex(memObservacion, 0);
            Controls.SetChildIndex(panelControl2Base, 0);
            Controls.SetChildIndex(lblSubtituloBase, 0);
            Controls.SetChildIndex(btOk, 0);
            Controls.SetChildIndex(btClose, 0);
            Controls.SetChildIndex(separatorControl2Base, 0);
            Controls.SetChildIndex(separatorControl1Base, 0);
            Controls.SetChildIndex(lblTitulo, 0);
            Controls.SetChildIndex(cboTipo, 0);
            Controls.SetChildIndex(lblTipo, 0);
            Controls.SetChildIndex(lblDetalle, 0);
            Controls.SetChildIndex(cboDetalle, 0);
            Controls.SetChildIndex(lblObservacion, 0);
            Controls.SetChildIndex(txtImporte, 0);
            Controls.SetChildIndex(lblImporte, 0);
            Controls.SetChildIndex(separatorControl3, 0);
            ((ISupportInitialize)separatorControl1Base).EndInit();
            ((ISupportInitialize)separatorControl2Base).EndInit();
            ((ISupportInitialize)panelControl2Base).EndInit();
            ((ISupportInitialize)cboTipo.Properties).EndInit();
            ((ISupportInitialize)cboDetalle.Properties).EndInit();
            ((ISupportInitialize)memObservacion.Properties).EndInit();
            ((ISupportInitialize)txtImporte.Properties).EndInit();
            ((ISupportInitialize)separatorControl3).EndInit();
            ((ISupportInitialize)bindingSource1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
