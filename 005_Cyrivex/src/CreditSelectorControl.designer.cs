using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System;

public sealed partial class CreditSelectorControl : XtraUserControlBase
{
    private System.ComponentModel.IContainer components = null;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditSelectorControl));
        this.dgResultado = new DevExpress.XtraGrid.GridControl();
        this.cxbsResultado = new System.Windows.Forms.BindingSource(this.components);
        this.dgvDatos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gcGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcFolio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcIDClienteTipo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcImporte = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcDevengados = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcFechaAutorizacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcEstatus = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcFolioKushki = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcColumna = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgResultado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cxbsResultado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvDatos)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(18, 620);
        this.separatorControl1Base.LookAndFeel.SkinName = "Cyrivex";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(606, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(18, 65);
        this.separatorControl2Base.LookAndFeel.SkinName = "Cyrivex";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(606, 18);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(335, 644);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(243, 644);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(383, 16);
        this.lblSubtituloBase.Size = new System.Drawing.Size(228, 50);
        this.lblSubtituloBase.Text = "Selecciona la folio y dale clic en OK";
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(115)))), ((int)(((byte)(70)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 679);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Location = new System.Drawing.Point(18, 27);
        this.lblTitulo.Size = new System.Drawing.Size(345, 29);
        this.lblTitulo.Text = "Creditos-Ahorros Disponibles";
        // 
        // dgResultado
        // 
        this.dgResultado.DataSource = this.cxbsResultado;
        this.dgResultado.Location = new System.Drawing.Point(18, 89);
        this.dgResultado.MainView = this.dgvDatos;
        this.dgResultado.Name = "dgResultado";
        this.dgResultado.Size = new System.Drawing.Size(606, 525);
        this.dgResultado.TabIndex = 78;
        this.dgResultado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.dgvDatos});
        // 
        // cxbsResultado
        // 
        this.cxbsResultado.DataSource = typeof(AppNeg.ENTGetCreditoAhorroXClienteAll);
        // 
        // dgvDatos
        // 
        this.dgvDatos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gcGrupo,
        this.gcFolio,
        this.gcCodigo,
        this.gcIDClienteTipo,
        this.gcDescripcion,
        this.gcImporte,
        this.gcDevengados,
        this.gcFechaAutorizacion,
        this.gcEstatus,
        this.gcFolioKushki,
        this.gcColumna});
        this.dgvDatos.GridControl = this.dgResultado;
        this.dgvDatos.GroupCount = 1;
        this.dgvDatos.Name = "dgvDatos";
        this.dgvDatos.OptionsBehavior.Editable = false;
        this.dgvDatos.OptionsFind.AlwaysVisible = true;
        this.dgvDatos.OptionsFind.FindDelay = 100;
        this.dgvDatos.OptionsFind.ShowClearButton = false;
        this.dgvDatos.OptionsFind.ShowCloseButton = false;
        this.dgvDatos.OptionsFind.ShowFindButton = false;
        this.dgvDatos.OptionsView.ShowGroupPanel = false;
        this.dgvDatos.OptionsView.ShowIndicator = false;
        this.dgvDatos.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcGrupo, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.dgvDatos.DoubleClick += new System.EventHandler(this.dgvDatos_DoubleClick);
        // 
        // gcGrupo
        // 
        this.gcGrupo.FieldName = "vchGroup";
        this.gcGrupo.Name = "gcGrupo";
        this.gcGrupo.Visible = true;
        this.gcGrupo.VisibleIndex = 0;
        // 
        // gcFolio
        // 
        this.gcFolio.FieldName = "IntTraCreditoAhorroID";
        this.gcFolio.Name = "gcFolio";
        // 
        // gcCodigo
        // 
        this.gcCodigo.FieldName = "vchCodigo";
        this.gcCodigo.Name = "gcCodigo";
        // 
        // gcIDClienteTipo
        // 
        this.gcIDClienteTipo.FieldName = "IntCloClienteTipoID";
        this.gcIDClienteTipo.Name = "gcIDClienteTipo";
        // 
        // gcDescripcion
        // 
        this.gcDescripcion.Caption = "Folio";
        this.gcDescripcion.FieldName = "vchDescripcion";
        this.gcDescripcion.Name = "gcDescripcion";
        this.gcDescripcion.OptionsColumn.AllowEdit = false;
        this.gcDescripcion.OptionsColumn.AllowFocus = false;
        this.gcDescripcion.OptionsColumn.FixedWidth = true;
        this.gcDescripcion.OptionsFilter.AllowFilter = false;
        this.gcDescripcion.Visible = true;
        this.gcDescripcion.VisibleIndex = 0;
        this.gcDescripcion.Width = 137;
        // 
        // gcImporte
        // 
        this.gcImporte.Caption = "Producto";
        this.gcImporte.FieldName = "ProductoDesc";
        this.gcImporte.Name = "gcImporte";
        this.gcImporte.OptionsColumn.AllowEdit = false;
        this.gcImporte.OptionsColumn.AllowFocus = false;
        this.gcImporte.OptionsFilter.AllowFilter = false;
        this.gcImporte.Visible = true;
        this.gcImporte.VisibleIndex = 1;
        this.gcImporte.Width = 203;
        // 
        // gcDevengados
        // 
        this.gcDevengados.FieldName = "Devengados";
        this.gcDevengados.Name = "gcDevengados";
        // 
        // gcFechaAutorizacion
        // 
        this.gcFechaAutorizacion.FieldName = "dtmFechaAutorizacion";
        this.gcFechaAutorizacion.Name = "gcFechaAutorizacion";
        // 
        // gcEstatus
        // 
        this.gcEstatus.Caption = "ÚLTIMO F. PAGO";
        this.gcEstatus.FieldName = "EstatusDesc";
        this.gcEstatus.Name = "gcEstatus";
        this.gcEstatus.OptionsColumn.AllowEdit = false;
        this.gcEstatus.OptionsColumn.AllowFocus = false;
        this.gcEstatus.OptionsColumn.FixedWidth = true;
        this.gcEstatus.Visible = true;
        this.gcEstatus.VisibleIndex = 4;
        // 
        // gcFolioKushki
        // 
        this.gcFolioKushki.Caption = "INTERESES";
        this.gcFolioKushki.FieldName = "Intereses";
        this.gcFolioKushki.Name = "gcFolioKushki";
        this.gcFolioKushki.OptionsColumn.AllowEdit = false;
        this.gcFolioKushki.OptionsColumn.AllowFocus = false;
        this.gcFolioKushki.OptionsColumn.FixedWidth = true;
        this.gcFolioKushki.OptionsFilter.AllowFilter = false;
        this.gcFolioKushki.Visible = true;
        this.gcFolioKushki.VisibleIndex = 2;
        this.gcFolioKushki.Width = 100;
        // 
        // gcColumna
        // 
        this.gcColumna.Caption = "COLUMNA";
        this.gcColumna.FieldName = "Columna";
        this.gcColumna.Name = "gcColumna";
        this.gcColumna.OptionsColumn.AllowEdit = false;
        this.gcColumna.OptionsColumn.AllowFocus = false;
        this.gcColumna.OptionsColumn.FixedWidth = true;
        this.gcColumna.OptionsFilter.AllowFilter = false;
        this.gcColumna.Visible = true;
        this.gcColumna.VisibleIndex = 3;
        this.gcColumna.Width = 89;
        // 
        // ucPagoLiquidacionCreditoCliente
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.dgResultado);
        this.Name = "ucPagoLiquidacionCreditoCliente";
        this.Size = new System.Drawing.Size(635, 679);
        this.Controls.SetChildIndex(this.dgResultado, 0);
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
        ((System.ComponentModel.ISupportInitialize)(this.dgResultado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cxbsResultado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvDatos)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private DevExpress.XtraGrid.GridControl dgResultado;
    private DevExpress.XtraGrid.Views.Grid.GridView dgvDatos;
    private System.Windows.Forms.BindingSource cxbsResultado;
    private DevExpress.XtraGrid.Columns.GridColumn gcGrupo;
    private DevExpress.XtraGrid.Columns.GridColumn gcFolio;
    private DevExpress.XtraGrid.Columns.GridColumn gcCodigo;
    private DevExpress.XtraGrid.Columns.GridColumn gcIDClienteTipo;
    private DevExpress.XtraGrid.Columns.GridColumn gcDescripcion;
    private DevExpress.XtraGrid.Columns.GridColumn gcImporte;
    private DevExpress.XtraGrid.Columns.GridColumn gcDevengados;
    private DevExpress.XtraGrid.Columns.GridColumn gcFechaAutorizacion;
    private DevExpress.XtraGrid.Columns.GridColumn gcEstatus;
    private DevExpress.XtraGrid.Columns.GridColumn gcFolioKushki;
    private DevExpress.XtraGrid.Columns.GridColumn gcColumna;
}
