/*
 * Shows the product lines recorded for one business of a credit application and lets the user add
 * or change them in an editable grid. Each line holds a product name, sale price, unit cost and
 * units per day. The constructor stores the business and application records. mvLoad then fetches
 * the detail rows through CNSolicitudCreditoIngreso, copies them into a BindingList and binds that
 * list to the grid. Each row is saved on its own when the user commits it: ValidateRow checks the
 * fields, asks for confirmation, writes the row through the same business class and stores the
 * returned ID back into the row.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppNeg;
using AppBase;
using AppDat;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid;
using System.ComponentModel.Design;
using DevExpress.XtraTreeList;
using System.Linq.Expressions;


namespace Cyrivex
{
    public sealed class BusinessIncomeDetailControl : XtraUserControlBase
    {
        /// <summary>
        /// Either argument may be null; only a null application stops the grid from loading.
        /// </summary>
        public BusinessIncomeDetailControl(AppNeg.ENTGetSolCredNegocio_Result psSolCredNegocio, AppNeg.ENTGetSolicitudCreditoAll_Result pSolicitudCredito)
        {
            InitializeComponent();
            SolCredNegocio = psSolCredNegocio;
            SolicitudCredito = pSolicitudCredito;
        }


        /// <summary>
        /// The constructor replaces these defaults with its arguments, which are read later when
        /// loading and saving rows.
        /// </summary>
        ENTGetSolCredNegocio_Result SolCredNegocio = new ENTGetSolCredNegocio_Result();
        ENTGetSolicitudCreditoAll_Result SolicitudCredito = new ENTGetSolicitudCreditoAll_Result();

        /// <summary>
        /// The base load runs first, then the grid is filled. The weekday list is assigned last and
        /// replaces the binding source the lookup editor was given during component setup.
        /// </summary>
        public override void mvLoad()
        {
            base.mvLoad();
            mpCargarNegocioDetalle();
            repositoryItemLookUpEdit1.DataSource =   CNFunciones.mpDiasSemana();
        }

        /// <summary>
        /// The query takes the business ID and a second argument of 0. Each result is copied into
        /// an ENTSolCredNegocioDeta, the same type ValidateRow saves. AllowNew lets the grid's
        /// new-item row append entries to the list.
        /// </summary>
        void mpCargarNegocioDetalle()
        {
            if (SolicitudCredito == null)
                return;

            List<ENTGetSolCredNegocioDeta_Result> Result = 
            new AppNeg.CNSolicitudCreditoIngreso(WinAppSession.pAppSession).mpObtenerSolicitudIngresoNegocioDetalle(Convert.ToInt32(SolCredNegocio.SolCredNegocioID), 0).ToList();

            BindingList<ENTSolCredNegocioDeta> dataSource = new BindingList<ENTSolCredNegocioDeta>();
            dataSource.AllowNew = true;

            foreach (var item in Result)
            {
                ENTSolCredNegocioDeta eCredNego = new ENTSolCredNegocioDeta();
                eCredNego.SolCredNegocioID = item.SolCredNegocioID;
                eCredNego.SolCredNegocioDetaID = item.SolCredNegocioDetaID;
                eCredNego.SolicitudCreditoID = Convert.ToInt32(item.SolicitudCreditoID);
                eCredNego.NombreProducto = item.NombreProducto;
                eCredNego.PrecioVenta= item.PrecioVenta;
                eCredNego.CostoXUnidad= item.CostoXUnidad;
                eCredNego.VentaXDia = item.VentaXDia;
                dataSource.Add(eCredNego);
            }

            gc1.DataSource = dataSource;
        }

        private void btOk_Click(object sender, EventArgs e)
        {

        }

        private void gridView1_InitNewRow(object sender, InitNewRowEventArgs e)
        {

        }

        /// <summary>
        /// Runs when the focused row is about to be committed. Every check runs even after one
        /// fails, so all bad fields are marked at once. An empty product name and zero or negative
        /// amounts are rejected.
        /// </summary>
        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GridView view = sender as GridView;
            // A new row has no ID yet, and Convert.ToInt32 turns the null cell into 0, which
            // selects the new-record prompt below.
            int SolCredNegocioDetaID = Convert.ToInt32(view.GetFocusedRowCellValue(colSolCredNegocioDetaID));
            string Producto = (string)view.GetFocusedRowCellValue(colProducto);
            decimal ValorVta = (decimal)view.GetFocusedRowCellValue(colValorVta);
            decimal CostoUnidad = (decimal)view.GetFocusedRowCellValue(colCostoUnidad);
            decimal UdadesDia = (decimal)view.GetFocusedRowCellValue(colUdadesDia);

            if (string.IsNullOrEmpty(Producto))
            {
                e.Valid = false;
                view.SetColumnError(colProducto, "Ingrese un producto ");
            }

            if (ValorVta <= 0)
            {
                e.Valid = false;
                view.SetColumnError(colValorVta, "Ingrese un valor de venta ");
            }

            if (CostoUnidad <= 0)
            {
                e.Valid = false;
                view.SetColumnError(colCostoUnidad, "Ingrese un costo por unidad ");
            }

            if (UdadesDia <= 0)
            {
                e.Valid = false;
                view.SetColumnError(colUdadesDia, "Ingrese cuantas unidades ");
            }


            // If the user declines the prompt or the save fails, e.Valid stays false and the grid
            // keeps the user in the row with the entered values.
            if (e.Valid)
            {
                string strMensaje = string.Empty;


                if (SolCredNegocioDetaID > 0)
                    strMensaje = "Esta seguro de modificar el registro?";
                else
                    strMensaje = "Esta seguro de ingresar un nuevo registro?";

                int iRespuesta = Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show(strMensaje, "Guardar Registro", MessageBoxButtons.YesNo, MessageBoxIcon.Question));
                if (iRespuesta == (int)DialogResult.Yes)
                {
                    AppNeg.CNSolicitudCreditoIngreso Negocio = new AppNeg.CNSolicitudCreditoIngreso(WinAppSession.pAppSession);

                    ENTSolCredNegocioDeta eSolCredNegoDeta = new ENTSolCredNegocioDeta();
                    eSolCredNegoDeta.SolCredNegocioID = SolCredNegocio.SolCredNegocioID;
                    eSolCredNegoDeta.SolCredNegocioDetaID = SolCredNegocioDetaID;
                    eSolCredNegoDeta.SolicitudCreditoID = Convert.ToInt32(SolCredNegocio.SolicitudCreditoID);
                    eSolCredNegoDeta.CostoXUnidad = CostoUnidad;
                    // The product name is stored upper-cased, so "pan" is saved as "PAN" while the
                    // grid cell keeps what was typed.
                    eSolCredNegoDeta.NombreProducto = Producto.ToUpper();
                    eSolCredNegoDeta.PrecioVenta = ValorVta;
                    eSolCredNegoDeta.VentaXDia = UdadesDia;

                    AppNeg.AppResult appResult = Negocio.mlGrabarIngresoNegocioDeta(eSolCredNegoDeta);

                    if (appResult.StatusCode == AppNeg.AppResult.enStatusCode.OK)
                    {
                        // Writing the returned ID into the row means a later edit of that row, for
                        // example one saved with ID 57, is prompted as a change rather than a new
                        // record.
                        view.SetFocusedRowCellValue(colSolCredNegocioDetaID, appResult.IDResult);
                        e.Valid = true;
                    }
                    else
                    {
                        e.Valid = false;
                        // The message text is read from Negocio.appResult, the business object's
                        // own result field.
                        DevExpress.XtraEditors.XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(Negocio.appResult.Msg), "Error al grabar el registro.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    e.Valid = false;
                }
            }
        }

        /// <summary>
        /// Suppresses the grid's own error dialog for an invalid row, so the column errors set in
        /// ValidateRow are the only feedback while focus stays on the row.
        /// </summary>
        private void gridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Disposes the container that owns the two binding sources, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gc1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsNegocioDeta;
        /// <summary>
        /// Not made visible, but holds the key that ValidateRow reads to pick the insert or update
        /// prompt and that a successful save fills in.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSolCredNegocioDetaID;
        private DevExpress.XtraGrid.Columns.GridColumn colProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colValorVta;
        private DevExpress.XtraGrid.Columns.GridColumn colCostoUnidad;
        private DevExpress.XtraGrid.Columns.GridColumn colDia;
        private DevExpress.XtraGrid.Columns.GridColumn colUdadesDia;
        private DevExpress.XtraGrid.Columns.GridColumn colOculta;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource bsDiaSemana;
        private DevExpress.XtraGrid.Columns.GridColumn colCalculado;

        /// <summary>
        /// Builds the layout. The visible columns are product, sale price, unit cost, a read-only
        /// computed column with an average footer, and units per day with a sum footer. The ID,
        /// weekday and colOculta columns are created without being made visible. The new-item row
        /// sits at the bottom and takes focus automatically, and the row validation handlers are
        /// wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BusinessIncomeDetailControl));
            this.gc1 = new DevExpress.XtraGrid.GridControl();
            this.bsNegocioDeta = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSolCredNegocioDetaID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProducto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorVta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostoUnidad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsDiaSemana = new System.Windows.Forms.BindingSource(this.components);
            this.colUdadesDia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOculta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalculado = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNegocioDeta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiaSemana)).BeginInit();
            this.SuspendLayout();
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(19, 423);
            this.separatorControl1Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(684, 18);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(22, 70);
            this.separatorControl2Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(681, 18);
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271048))));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(617, 447);
            this.btClose.TabIndex = 9;
            this.btClose.Text = StringResources.aaa(1668267714);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271076))));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(271, 448);
            this.btOk.TabIndex = 8;
            this.btOk.Visible = false;
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblSubtituloBase.Location = new System.Drawing.Point(258, 20);
            this.lblSubtituloBase.Size = new System.Drawing.Size(445, 44);
            this.lblSubtituloBase.Text = StringResources.aaa(1668269194);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(115)))), ((int)(((byte)(70)))));
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 487);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668270147), 18F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTitulo.Appearance.Options.UseFont = true;
            this.lblTitulo.Appearance.Options.UseForeColor = true;
            this.lblTitulo.Location = new System.Drawing.Point(22, 28);
            this.lblTitulo.Size = new System.Drawing.Size(215, 29);
            this.lblTitulo.Text = StringResources.aaa(1668269342);
            // 
            // gc1
            // 
            this.gc1.DataSource = this.bsNegocioDeta;
            this.gc1.Location = new System.Drawing.Point(22, 94);
            this.gc1.MainView = this.gridView1;
            this.gc1.Name = StringResources.aaa(1668269349);
            this.gc1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gc1.Size = new System.Drawing.Size(681, 325);
            this.gc1.TabIndex = 445;
            this.gc1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsNegocioDeta
            // 
            this.bsNegocioDeta.DataSource = typeof(AppNeg.ENTSolCredNegocioDeta);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSolCredNegocioDetaID,
            this.colProducto,
            this.colValorVta,
            this.colCostoUnidad,
            this.colDia,
            this.colUdadesDia,
            this.colOculta,
            this.colCalculado});
            this.gridView1.GridControl = this.gc1;
            this.gridView1.Name = StringResources.aaa(1668269389);
            this.gridView1.NewItemRowText = StringResources.aaa(1668269396);
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView1_InvalidRowException);
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            // 
            // colSolCredNegocioDetaID
            // 
            this.colSolCredNegocioDetaID.FieldName = StringResources.aaa(1668269440);
            this.colSolCredNegocioDetaID.Name = StringResources.aaa(1668269477);
            // 
            // colProducto
            // 
            this.colProducto.FieldName = StringResources.aaa(1668251782);
            this.colProducto.Name = StringResources.aaa(1668251793);
            this.colProducto.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colProducto.OptionsFilter.AllowFilter = false;
            this.colProducto.Visible = true;
            this.colProducto.VisibleIndex = 0;
            this.colProducto.Width = 281;
            // 
            // colValorVta
            // 
            this.colValorVta.AppearanceHeader.Options.UseTextOptions = true;
            this.colValorVta.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValorVta.Caption = StringResources.aaa(1668269531);
            this.colValorVta.FieldName = StringResources.aaa(1668269541);
            this.colValorVta.Name = StringResources.aaa(1668269555);
            this.colValorVta.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colValorVta.OptionsColumn.FixedWidth = true;
            this.colValorVta.OptionsFilter.AllowFilter = false;
            this.colValorVta.Visible = true;
            this.colValorVta.VisibleIndex = 1;
            this.colValorVta.Width = 100;
            // 
            // colCostoUnidad
            // 
            this.colCostoUnidad.AppearanceHeader.Options.UseTextOptions = true;
            this.colCostoUnidad.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCostoUnidad.Caption = StringResources.aaa(1668274718);
            this.colCostoUnidad.FieldName = StringResources.aaa(1668274727);
            this.colCostoUnidad.Name = StringResources.aaa(1668274740);
            this.colCostoUnidad.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCostoUnidad.OptionsColumn.FixedWidth = true;
            this.colCostoUnidad.OptionsFilter.AllowFilter = false;
            this.colCostoUnidad.Visible = true;
            this.colCostoUnidad.VisibleIndex = 2;
            this.colCostoUnidad.Width = 100;
            // 
            // colDia
            // 
            this.colDia.AppearanceHeader.Options.UseTextOptions = true;
            this.colDia.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDia.Caption = StringResources.aaa(1668274782);
            this.colDia.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colDia.FieldName = StringResources.aaa(1668274772);
            this.colDia.Name = StringResources.aaa(1668274792);
            this.colDia.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDia.OptionsColumn.FixedWidth = true;
            this.colDia.OptionsFilter.AllowFilter = false;
            this.colDia.Width = 100;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.aaa(1668274772), StringResources.aaa(1668274809), 38, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.aaa(1668274828), StringResources.aaa(1668274782), 64, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit1.DataSource = this.bsDiaSemana;
            this.repositoryItemLookUpEdit1.DisplayMember = StringResources.aaa(1668274828);
            this.repositoryItemLookUpEdit1.Name = StringResources.aaa(1668274844);
            this.repositoryItemLookUpEdit1.ValueMember = StringResources.aaa(1668274772);
            // 
            // bsDiaSemana
            // 
            this.bsDiaSemana.DataSource = typeof(AppNeg.ENTDiaSemana);
            // 
            // colUdadesDia
            // 
            this.colUdadesDia.AppearanceHeader.Options.UseTextOptions = true;
            this.colUdadesDia.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUdadesDia.Caption = StringResources.aaa(1668274856);
            this.colUdadesDia.FieldName = StringResources.aaa(1668274868);
            this.colUdadesDia.Name = StringResources.aaa(1668274884);
            this.colUdadesDia.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUdadesDia.OptionsColumn.FixedWidth = true;
            this.colUdadesDia.OptionsFilter.AllowFilter = false;
            this.colUdadesDia.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, StringResources.aaa(1668274868), StringResources.aaa(1668274897))});
            this.colUdadesDia.Visible = true;
            this.colUdadesDia.VisibleIndex = 4;
            this.colUdadesDia.Width = 100;
            // 
            // colOculta
            // 
            this.colOculta.FieldName = StringResources.aaa(1668278853);
            this.colOculta.Name = StringResources.aaa(1668271688);
            // 
            // colCalculado
            // 
            this.colCalculado.Caption = StringResources.aaa(1668274914);
            this.colCalculado.FieldName = StringResources.aaa(1668274959);
            this.colCalculado.Name = StringResources.aaa(1668274973);
            this.colCalculado.OptionsColumn.AllowEdit = false;
            this.colCalculado.OptionsColumn.AllowFocus = false;
            this.colCalculado.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCalculado.OptionsColumn.FixedWidth = true;
            this.colCalculado.OptionsFilter.AllowFilter = false;
            this.colCalculado.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, StringResources.aaa(1668274959), StringResources.aaa(1668274897))});
            this.colCalculado.Visible = true;
            this.colCalculado.VisibleIndex = 3;
            // 
            // BusinessIncomeDetailControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc1);
            this.Name = StringResources.aaa(1668274984);
            this.Size = new System.Drawing.Size(717, 487);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.lblTitulo, 0);
            this.Controls.SetChildIndex(this.gc1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNegocioDeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiaSemana)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
