/*
 * Lets the user pick a checkbook for one bank account from a grid hosted inside a FlyoutDialog. On
 * load, the control fetches the account's checkbook documents, orders them newest first by
 * FechaAlta and binds them to a grid grouped by the Estado column. Double-clicking an eligible row
 * stores it in SelectedCheckbook and closes the dialog. The OK and Cancel buttons close it without
 * touching that field. Every closing path casts Parent to FlyoutDialog, so the control must sit
 * directly inside one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppDat;
using AppNeg;
using DevExpress.Data;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Cyrivex
{
    public sealed class BankAccountSelectControl : XtraUserControlBase
    {
        /// <summary>
        /// Account whose checkbooks are listed; set once by the constructor and read only by the
        /// Load handler.
        /// </summary>
        private short _cuentaBancoID;
        /// <summary>
        /// Stays null unless a row is accepted by the double-click handler, so the caller reads it
        /// after the dialog closes to learn what was chosen.
        /// </summary>
        public ENTGetCtaBancoDocAll SelectedCheckbook;
        private System.ComponentModel.IContainer components;
        #region Constructores

        public BankAccountSelectControl(short cuentaBancoID)
        {
            InitializeComponent();

            #region Variables

            _cuentaBancoID = cuentaBancoID;

            #endregion Variables
        }
        #endregion Constructores

        #region Eventos


        private void btCancel_Click(object sender, EventArgs e)
        {
            var form = (Form)(Parent as FlyoutDialog);
            form.DialogResult = DialogResult.OK;
            form.Close();
        }

        private void ModuloUserControl_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shared by the OK button's event handler; if Parent is not a FlyoutDialog the cast yields
        /// null and setting DialogResult throws.
        /// </summary>
        private void btOk_Click()
        {
            var form = (Form)(Parent as FlyoutDialog);
            form.DialogResult = DialogResult.OK;
            form.Close();
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            btOk_Click();
        }


        #endregion Eventos

        #region Metodos

        private void frmCtaBanco_Load(object sender, EventArgs e)
        {
            Int16 cuentaBancoID = System.Convert.ToInt16(_cuentaBancoID);

            List<ENTGetCtaBancoDocAll> cuentaBancoDoc = new CNCtaBancariaDoc(WinAppSession.pAppSession).mpObtenerChequerasXCuentaBancoAll(cuentaBancoID);
            // Orders rows newest first before binding; the grid also groups by Estado, because
            // GroupCount 1 turns its first sort column into the group column.
            cuentaBancoDoc = cuentaBancoDoc.OrderByDescending(x => x.FechaAlta).ToList();
            gcCtaBancoDoc.DataSource = cuentaBancoDoc;

            // Groups start collapsed in the grid, so expanding them after binding shows every
            // checkbook at once.
            gvCtaBancoDoc.ExpandAllGroups();
        }

        private void gvCtaBancoDoc_DoubleClick(object sender, EventArgs e)
        {
            // Null when no data row is focused, for example when the list is empty.
            ENTGetCtaBancoDocAll chequera1 = (ENTGetCtaBancoDocAll)gvCtaBancoDoc.GetFocusedRow();
            if (chequera1 == null)
            {
                return;
            }
            // Only status code "0001" is selectable; any other row reports an error and leaves the
            // dialog open so the user can pick again.
            if (chequera1.EstadoID != "0001")
            {
                CNError.mpErrorAdd("Esta chequera no está disponible");
                return;
            }
            this.SelectedCheckbook = chequera1;
            Form form = (Form)(Parent as FlyoutDialog);
            form.DialogResult = DialogResult.OK;
            form.Close();
        }
        #endregion Metodos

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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager CNSysResource = new System.ComponentModel.ComponentResourceManager(typeof(BankAccountSelectControl));
            gcCtaBancoDoc = new DevExpress.XtraGrid.GridControl();
            enTCobroPagoBanCheqBindingSource = new BindingSource(components);
            gvCtaBancoDoc = new GridView();
            gridColumn1 = new GridColumn();
            gridColumn2 = new GridColumn();
            numeroChequeBancoDataGridViewTextBoxColumn1 = new GridColumn();
            serieChequeDataGridViewTextBoxColumn = new GridColumn();
            correlativoChequeDataGridViewTextBoxColumn = new GridColumn();
            colCtaBancoDocID = new GridColumn();
            colNumeroCheque = new GridColumn();
            colEstado = new GridColumn();
            colFechaAnulado = new GridColumn();
            colFecha = new GridColumn();
            colUsuarioReg = new GridColumn();
            colFechaAlta = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcCtaBancoDoc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)enTCobroPagoBanCheqBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvCtaBancoDoc).BeginInit();
            SuspendLayout();
            // 
            // separatorControl1Base
            // 
            separatorControl1Base.Location = new Point(16, 610);
            separatorControl1Base.LookAndFeel.SkinName = "Office 2010 Silver";
            separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            separatorControl1Base.Size = new Size(413, 18);
            // 
            // separatorControl2Base
            // 
            separatorControl2Base.Location = new Point(16, 79);
            separatorControl2Base.LookAndFeel.SkinName = "Office 2010 Silver";
            separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            separatorControl2Base.Size = new Size(413, 18);
            // 
            // btClose
            // 
            btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)CNSysResource.GetObject("btClose.ImageOptions.SvgImage");
            btClose.ImageOptions.SvgImageSize = new Size(20, 20);
            btClose.Location = new Point(236, 634);
            // 
            // btOk
            // 
            btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)CNSysResource.GetObject("btOk.ImageOptions.SvgImage");
            btOk.ImageOptions.SvgImageSize = new Size(20, 20);
            btOk.Location = new Point(144, 634);
            btOk.Click += btOk_Click;
            // 
            // lblSubtituloBase
            // 
            lblSubtituloBase.Appearance.Font = new Font("Tahoma", 9F);
            lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
            lblSubtituloBase.Appearance.Options.UseFont = true;
            lblSubtituloBase.Appearance.Options.UseForeColor = true;
            lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            lblSubtituloBase.Location = new Point(16, 45);
            lblSubtituloBase.Size = new Size(413, 40);
            lblSubtituloBase.Text = "Seleccionar la chequera a utilizar";
            // 
            // panelControl2Base
            // 
            panelControl2Base.Appearance.BackColor = Color.FromArgb(33, 115, 70);
            panelControl2Base.Appearance.Options.UseBackColor = true;
            panelControl2Base.Size = new Size(8, 673);
            // 
            // lblTitulo
            // 
            lblTitulo.Appearance.Font = new Font("Segoe UI", 18f, FontStyle.Bold);
            lblTitulo.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
            lblTitulo.Appearance.Options.UseFont = true;
            lblTitulo.Appearance.Options.UseForeColor = true;
            lblTitulo.Location = new Point(16, 10);
            lblTitulo.Size = new Size(239, 29);
            lblTitulo.Text = "Seleccionar Chequera";
            // 
            // gcCtaBancoDoc
            // 
            gcCtaBancoDoc.DataSource = enTCobroPagoBanCheqBindingSource;
            gcCtaBancoDoc.Location = new Point(16, 107);
            gcCtaBancoDoc.MainView = gvCtaBancoDoc;
            gcCtaBancoDoc.Name = "gcCtaBancoDoc";
            gcCtaBancoDoc.Size = new Size(413, 497);
            gcCtaBancoDoc.TabIndex = 74;
            gcCtaBancoDoc.ViewCollection.AddRange(new BaseView[] { gvCtaBancoDoc });
            // 
            // enTCobroPagoBanCheqBindingSource
            // 
            enTCobroPagoBanCheqBindingSource.DataSource = typeof(AppNeg.ENTGetCtaBancoDocAll);
            // 
            // gvCtaBancoDoc
            // 
            gvCtaBancoDoc.Columns.AddRange(new GridColumn[] { gridColumn1, gridColumn2, numeroChequeBancoDataGridViewTextBoxColumn1, serieChequeDataGridViewTextBoxColumn, correlativoChequeDataGridViewTextBoxColumn, colCtaBancoDocID, colNumeroCheque, colEstado, colFechaAnulado, colFecha, colUsuarioReg, colFechaAlta });
            gvCtaBancoDoc.GridControl = gcCtaBancoDoc;
            gvCtaBancoDoc.GroupCount = 1;
            gvCtaBancoDoc.Name = "gvCtaBancoDoc";
            gvCtaBancoDoc.OptionsBehavior.Editable = false;
            gvCtaBancoDoc.OptionsFind.FindDelay = 100;
            gvCtaBancoDoc.OptionsFind.ShowClearButton = false;
            gvCtaBancoDoc.OptionsFind.ShowCloseButton = false;
            gvCtaBancoDoc.OptionsFind.ShowFindButton = false;
            gvCtaBancoDoc.OptionsView.ShowGroupPanel = false;
            gvCtaBancoDoc.OptionsView.ShowIndicator = false;
            gvCtaBancoDoc.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colEstado, ColumnSortOrder.Ascending) });
            gvCtaBancoDoc.DoubleClick += gvCtaBancoDoc_DoubleClick;
            // 
            // gridColumn1
            // 
            gridColumn1.FieldName = "SerieCheque";
            gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            gridColumn2.FieldName = "CorrelativoCheque";
            gridColumn2.Name = "gridColumn2";
            // 
            // numeroChequeBancoDataGridViewTextBoxColumn1
            // 
            numeroChequeBancoDataGridViewTextBoxColumn1.FieldName = "CtaBancoDocID";
            numeroChequeBancoDataGridViewTextBoxColumn1.Name = "numeroChequeBancoDataGridViewTextBoxColumn1";
            // 
            // serieChequeDataGridViewTextBoxColumn
            // 
            serieChequeDataGridViewTextBoxColumn.FieldName = "CorrelativoDesde";
            serieChequeDataGridViewTextBoxColumn.Name = "serieChequeDataGridViewTextBoxColumn";
            // 
            // correlativoChequeDataGridViewTextBoxColumn
            // 
            correlativoChequeDataGridViewTextBoxColumn.FieldName = "CorrelativoHasta";
            correlativoChequeDataGridViewTextBoxColumn.Name = "correlativoChequeDataGridViewTextBoxColumn";
            // 
            // colCtaBancoDocID
            // 
            colCtaBancoDocID.FieldName = "CtaBancoDocID";
            colCtaBancoDocID.Name = "colCtaBancoDocID";
            // 
            // colNumeroCheque
            // 
            colNumeroCheque.Caption = "Nro. de Cheque";
            colNumeroCheque.FieldName = "NumeroCheque";
            colNumeroCheque.Name = "colNumeroCheque";
            colNumeroCheque.OptionsColumn.AllowEdit = false;
            colNumeroCheque.OptionsColumn.AllowFocus = false;
            colNumeroCheque.Visible = true;
            colNumeroCheque.VisibleIndex = 0;
            // 
            // colEstado
            // 
            colEstado.FieldName = "Estado";
            colEstado.Name = "colEstado";
            colEstado.Visible = true;
            colEstado.VisibleIndex = 1;
            // 
            // colFechaAnulado
            // 
            colFechaAnulado.Caption = "Fecha Anulado";
            colFechaAnulado.FieldName = "FechaAnulado";
            colFechaAnulado.Name = "colFechaAnulado";
            colFechaAnulado.OptionsColumn.AllowEdit = false;
            colFechaAnulado.OptionsColumn.AllowFocus = false;
            colFechaAnulado.Visible = true;
            colFechaAnulado.VisibleIndex = 1;
            // 
            // colFecha
            // 
            colFecha.Caption = "Fecha";
            colFecha.FieldName = "FechaDoc";
            colFecha.Name = "colFecha";
            colFecha.OptionsColumn.AllowEdit = false;
            colFecha.OptionsColumn.AllowFocus = false;
            colFecha.Visible = true;
            colFecha.VisibleIndex = 2;
            // 
            // colUsuarioReg
            // 
            colUsuarioReg.FieldName = "UsuarioReg";
            colUsuarioReg.Name = "colUsuarioReg";
            // 
            // colFechaAlta
            // 
            colFechaAlta.FieldName = "FechaAlta";
            colFechaAlta.Name = "colFechaAlta";
            // 
            // BankAccountSelectControl
            // 
            Appearance.BackColor = Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(gcCtaBancoDoc);
            Name = "frmCtaConsulta";
            Size = new Size(438, 673);
            Load += frmCtaBanco_Load;
            Controls.SetChildIndex(gcCtaBancoDoc, 0);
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
            ((System.ComponentModel.ISupportInitialize)gcCtaBancoDoc).EndInit();
            ((System.ComponentModel.ISupportInitialize)enTCobroPagoBanCheqBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvCtaBancoDoc).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private GridControl gcCtaBancoDoc;
        private GridView gvCtaBancoDoc;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn numeroChequeBancoDataGridViewTextBoxColumn1;
        private GridColumn serieChequeDataGridViewTextBoxColumn;
        private GridColumn correlativoChequeDataGridViewTextBoxColumn;
        private GridColumn colCtaBancoDocID;
        private GridColumn colNumeroCheque;
        private GridColumn colEstado;
        private GridColumn colFechaAnulado;
        private GridColumn colFecha;
        private GridColumn colUsuarioReg;
        private GridColumn colFechaAlta;
        private BindingSource enTCobroPagoBanCheqBindingSource;
    }
}
