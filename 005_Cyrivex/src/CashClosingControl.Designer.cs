using System.Drawing;
using System;
using System.Windows.Forms;
partial class CashClosingControl {

	private System.ComponentModel.IContainer components;

	private DevExpress.XtraGrid.Columns.GridColumn col_codigo;

	private DevExpress.XtraGrid.GridControl rgdSaldosCaja;

	private DevExpress.XtraGrid.Views.Grid.GridView grvSaldosCaja;

	private DevExpress.XtraNavBar.NavBarGroup grpSaldoInicial;

	private BindingSource bindingSourceEntResultSaldosCaja;

	private DevExpress.XtraEditors.SeparatorControl separatorControl1;

	private BindingSource bsGetSaldosCaja;

	private DevExpress.XtraGrid.Columns.GridColumn col_Nombre;

	private DevExpress.XtraGrid.Columns.GridColumn col_Categoria;

	private DevExpress.XtraGrid.Columns.GridColumn col_Cantidad_documentos;

	private DevExpress.XtraGrid.Columns.GridColumn col_Simbolo;

	private DevExpress.XtraGrid.Columns.GridColumn col_Valor;

	private DevExpress.XtraGrid.Columns.GridColumn col_Dias_desconciliados;

	private DevExpress.XtraGrid.Columns.GridColumn col_Cantidad_inicial;

	private DevExpress.XtraGrid.Columns.GridColumn col_Monto_inicial;

	private DevExpress.XtraGrid.Columns.GridColumn col_Arendir;

	private DevExpress.XtraGrid.Columns.GridColumn col_Marca_validacion;

	private DevExpress.XtraGrid.Columns.GridColumn col_Tipo_valor;

	private DevExpress.XtraGrid.Columns.GridColumn col_Recaudado;

	private DevExpress.XtraGrid.Columns.GridColumn col_Soles;

	private DevExpress.XtraGrid.Columns.GridColumn col_Dolares;

	private DevExpress.XtraGrid.Columns.GridColumn col_Dias_bloqueados;

	private DevExpress.XtraGrid.Columns.GridColumn col_Codigo_documento;

	private DevExpress.XtraGrid.Columns.GridColumn col_Dias_desbloqueados;

	private DevExpress.XtraGrid.Columns.GridColumn col_Monto_final;

	private DevExpress.XtraGrid.Columns.GridColumn col_Rendido;

	private DevExpress.XtraGrid.Columns.GridColumn col_Dias_no_conciliados;

	private DevExpress.XtraGrid.Columns.GridColumn col_Fecha_proceso;

	private DevExpress.XtraGrid.Columns.GridColumn col_Saldo;

	private DevExpress.XtraGrid.Columns.GridColumn col_Denominacion;

	private DevExpress.XtraGrid.Columns.GridColumn col_Divisa;

	private DevExpress.XtraGrid.Columns.GridColumn col_Nombre_documento;

	private DevExpress.XtraGrid.GridControl grdLleno;

	private DevExpress.XtraGrid.Views.Grid.GridView grvConsolidadoLleno;

	private DevExpress.XtraGrid.Columns.GridColumn col_Simbolo_lleno;

	private DevExpress.XtraGrid.Columns.GridColumn col_Divisa_lleno;

	private DevExpress.XtraGrid.Columns.GridColumn col_Valor_lleno;

	private DevExpress.XtraGrid.Columns.GridColumn col_Denominacion_lleno;

	private DevExpress.XtraGrid.Columns.GridColumn col_Arendir_lleno;

	private DevExpress.XtraGrid.Columns.GridColumn col_Monto_lleno;

	private DevExpress.XtraGrid.Columns.GridColumn col_Ajuste_lleno;

	private DevExpress.XtraGrid.Columns.GridColumn col_Rendido_lleno;

	private DevExpress.XtraGrid.Columns.GridColumn col_Detalle_lleno;

	private DevExpress.XtraGrid.Columns.GridColumn col_Orden_lleno;

	private DevExpress.XtraGrid.GridControl grdConsMonetario;

	private DevExpress.XtraGrid.Views.Grid.GridView grvConsolidadoMon;

	private DevExpress.XtraGrid.Columns.GridColumn col_Simbolo_mon;

	private DevExpress.XtraGrid.Columns.GridColumn col_Divisa_mon;

	private DevExpress.XtraGrid.Columns.GridColumn col_Valor_mon;

	private DevExpress.XtraGrid.Columns.GridColumn col_Denominacion_mon;

	private DevExpress.XtraGrid.Columns.GridColumn col_Arendir_mon;

	private DevExpress.XtraGrid.Columns.GridColumn col_Monto_mon;

	private DevExpress.XtraGrid.Columns.GridColumn col_Ajuste_mon;

	private DevExpress.XtraGrid.Columns.GridColumn col_Rendido_mon;

	private DevExpress.XtraGrid.Columns.GridColumn col_Detalle_mon;

	private DevExpress.XtraGrid.Columns.GridColumn col_Orden_mon;

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void mpIniciarComponente()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CashClosingControl));
		grpSaldoInicial = new DevExpress.XtraNavBar.NavBarGroup();
		rgdSaldosCaja = new DevExpress.XtraGrid.GridControl();
		bsGetSaldosCaja = new BindingSource(components);
		grvSaldosCaja = new DevExpress.XtraGrid.Views.Grid.GridView();
		col_Nombre = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Categoria = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Cantidad_documentos = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Simbolo = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Valor = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Dias_desconciliados = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Cantidad_inicial = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Monto_inicial = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Arendir = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Marca_validacion = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Tipo_valor = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Recaudado = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Soles = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Dolares = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Dias_bloqueados = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Codigo_documento = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Dias_desbloqueados = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Monto_final = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Rendido = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Dias_no_conciliados = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Fecha_proceso = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Saldo = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Denominacion = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Divisa = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Nombre_documento = new DevExpress.XtraGrid.Columns.GridColumn();
		col_codigo = new DevExpress.XtraGrid.Columns.GridColumn();
		bindingSourceEntResultSaldosCaja = new BindingSource(components);
		separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
		grdLleno = new DevExpress.XtraGrid.GridControl();
		grvConsolidadoLleno = new DevExpress.XtraGrid.Views.Grid.GridView();
		col_Simbolo_lleno = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Divisa_lleno = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Valor_lleno = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Denominacion_lleno = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Arendir_lleno = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Monto_lleno = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Ajuste_lleno = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Rendido_lleno = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Detalle_lleno = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Orden_lleno = new DevExpress.XtraGrid.Columns.GridColumn();
		grdConsMonetario = new DevExpress.XtraGrid.GridControl();
		grvConsolidadoMon = new DevExpress.XtraGrid.Views.Grid.GridView();
		col_Simbolo_mon = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Divisa_mon = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Valor_mon = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Denominacion_mon = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Arendir_mon = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Monto_mon = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Ajuste_mon = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Rendido_mon = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Detalle_mon = new DevExpress.XtraGrid.Columns.GridColumn();
		col_Orden_mon = new DevExpress.XtraGrid.Columns.GridColumn();
		((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)rgdSaldosCaja).BeginInit();
		((System.ComponentModel.ISupportInitialize)bsGetSaldosCaja).BeginInit();
		((System.ComponentModel.ISupportInitialize)grvSaldosCaja).BeginInit();
		((System.ComponentModel.ISupportInitialize)bindingSourceEntResultSaldosCaja).BeginInit();
		((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
		((System.ComponentModel.ISupportInitialize)grdLleno).BeginInit();
		((System.ComponentModel.ISupportInitialize)grvConsolidadoLleno).BeginInit();
		((System.ComponentModel.ISupportInitialize)grdConsMonetario).BeginInit();
		((System.ComponentModel.ISupportInitialize)grvConsolidadoMon).BeginInit();
		SuspendLayout();
		((System.Windows.Forms.Control)separatorControl1Base).Location = new System.Drawing.Point(21, 633);
		separatorControl1Base.LookAndFeel.SkinName = "Cyrivex";
		separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		((System.Windows.Forms.Control)separatorControl1Base).Size = new System.Drawing.Size(744, 18);
		((System.Windows.Forms.Control)separatorControl2Base).Location = new System.Drawing.Point(21, 137);
		separatorControl2Base.LookAndFeel.SkinName = "Cyrivex";
		separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		((System.Windows.Forms.Control)separatorControl2Base).Size = new System.Drawing.Size(326, 18);
		btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		((DevExpress.Utils.ImageOptions)btClose.ImageOptions).SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage"));
		((DevExpress.Utils.ImageOptions)btClose.ImageOptions).SvgImageSize = new System.Drawing.Size(20, 20);
		((System.Windows.Forms.Control)btClose).Location = new System.Drawing.Point(379, 655);
		btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		((DevExpress.Utils.ImageOptions)btOk.ImageOptions).SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage"));
		((DevExpress.Utils.ImageOptions)btOk.ImageOptions).SvgImageSize = new System.Drawing.Size(20, 20);
		((System.Windows.Forms.Control)btOk).Location = new System.Drawing.Point(287, 655);
		((System.Windows.Forms.Control)btOk).Click += new System.EventHandler(btOk_Click);
		((DevExpress.Utils.AppearanceObject)lblSubtituloBase.Appearance).Font = new System.Drawing.Font("Nunito Sans", 9f);
		((DevExpress.Utils.AppearanceObject)lblSubtituloBase.Appearance).ForeColor = System.Drawing.Color.DimGray;
		((DevExpress.Utils.AppearanceOptions)lblSubtituloBase.Appearance.Options).UseFont = true;
		((DevExpress.Utils.AppearanceOptions)lblSubtituloBase.Appearance.Options).UseForeColor = true;
		((DevExpress.Utils.AppearanceOptions)lblSubtituloBase.Appearance.Options).UseTextOptions = true;
		((DevExpress.Utils.AppearanceObject)lblSubtituloBase.Appearance).TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		((System.Windows.Forms.Control)lblSubtituloBase).Location = new System.Drawing.Point(23, 49);
		((System.Windows.Forms.Control)lblSubtituloBase).Size = new System.Drawing.Size(324, 86);
		((System.Windows.Forms.Control)lblSubtituloBase).Text = resources.GetString("lblSubtituloBase.Text");
		((DevExpress.XtraEditors.XtraScrollableControl)panelControl2Base).Appearance.BackColor = System.Drawing.Color.FromArgb(33, 115, 70);
		((DevExpress.XtraEditors.XtraScrollableControl)panelControl2Base).Appearance.Options.UseBackColor = true;
		((System.Windows.Forms.Control)panelControl2Base).Size = new System.Drawing.Size(8, 700);
		((DevExpress.Utils.AppearanceObject)lblTitulo.Appearance).Font = new System.Drawing.Font("Roboto Slab Bold", 18f, System.Drawing.FontStyle.Bold);
		((DevExpress.Utils.AppearanceObject)lblTitulo.Appearance).ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
		((DevExpress.Utils.AppearanceOptions)lblTitulo.Appearance.Options).UseFont = true;
		((DevExpress.Utils.AppearanceOptions)lblTitulo.Appearance.Options).UseForeColor = true;
		((System.Windows.Forms.Control)lblTitulo).Size = new System.Drawing.Size(286, 29);
		((System.Windows.Forms.Control)lblTitulo).Text = "Cierre de caja";
		((DevExpress.XtraNavBar.NavElement)grpSaldoInicial).Caption = "<B>Ingreso de saldos</B>";
		((DevExpress.XtraNavBar.ComponentCollectionItem)grpSaldoInicial).Name = "grpSaldoInicial";
		rgdSaldosCaja.DataSource = bsGetSaldosCaja;
		((System.Windows.Forms.Control)rgdSaldosCaja).Location = new System.Drawing.Point(370, 11);
		rgdSaldosCaja.MainView = grvSaldosCaja;
		((System.Windows.Forms.Control)rgdSaldosCaja).Name = "rgdSaldosCaja";
		((System.Windows.Forms.Control)rgdSaldosCaja).Size = new System.Drawing.Size(395, 613);
		((System.Windows.Forms.Control)rgdSaldosCaja).TabIndex = 4;
		rgdSaldosCaja.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvSaldosCaja });
		rgdSaldosCaja.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(grvSaldosCaja_KeyDown);
		bsGetSaldosCaja.DataSource = typeof(AppNeg.ENTGetSaldosCaja);
		grvSaldosCaja.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { col_Nombre, col_Categoria, col_Cantidad_documentos, col_Simbolo, col_Valor, col_Dias_desconciliados, col_Cantidad_inicial, col_Monto_inicial, col_Arendir, col_Marca_validacion, col_Tipo_valor, col_Recaudado, col_Soles, col_Dolares, col_Dias_bloqueados, col_Codigo_documento, col_Dias_desbloqueados, col_Monto_final, col_Rendido, col_Dias_no_conciliados, col_Fecha_proceso, col_Saldo, col_Denominacion, col_Divisa, col_Nombre_documento });
		grvSaldosCaja.GridControl = rgdSaldosCaja;
		grvSaldosCaja.GroupCount = 3;
		grvSaldosCaja.Name = "grvSaldosCaja";
		grvSaldosCaja.OptionsView.ShowGroupPanel = false;
		grvSaldosCaja.OptionsView.ShowIndicator = false;
		grvSaldosCaja.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(col_Divisa, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(col_Denominacion, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(col_Nombre_documento, DevExpress.Data.ColumnSortOrder.Ascending) });
		grvSaldosCaja.RowStyle += grvSaldosCaja_RowStyle;
		grvSaldosCaja.CellValueChanged += ColumnView_CellValueChanged;
		col_Nombre.FieldName = "Nombre";
		col_Nombre.Name = "col_Nombre";
		col_Categoria.FieldName = "Categoria";
		col_Categoria.Name = "col_Categoria";
		col_Cantidad_documentos.FieldName = "CantidadDocumentos";
		col_Cantidad_documentos.Name = "col_Cantidad_documentos";
		col_Simbolo.FieldName = "Simbolo";
		col_Simbolo.Name = "col_Simbolo";
		col_Valor.FieldName = "Valor";
		col_Valor.Name = "col_Valor";
		col_Dias_desconciliados.FieldName = "DiasDesconciliados";
		col_Dias_desconciliados.Name = "col_Dias_desconciliados";
		col_Cantidad_inicial.AppearanceCell.Options.UseTextOptions = true;
		col_Cantidad_inicial.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		col_Cantidad_inicial.AppearanceHeader.Options.UseTextOptions = true;
		col_Cantidad_inicial.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		col_Cantidad_inicial.FieldName = "CantidadInicial";
		col_Cantidad_inicial.Name = "col_Cantidad_inicial";
		col_Cantidad_inicial.OptionsColumn.AllowEdit = false;
		col_Cantidad_inicial.OptionsColumn.AllowFocus = false;
		col_Cantidad_inicial.OptionsFilter.AllowFilter = false;
		col_Cantidad_inicial.Visible = true;
		col_Cantidad_inicial.VisibleIndex = 1;
		col_Cantidad_inicial.Width = 86;
		col_Monto_inicial.AppearanceCell.Options.UseTextOptions = true;
		col_Monto_inicial.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		col_Monto_inicial.AppearanceHeader.Options.UseTextOptions = true;
		col_Monto_inicial.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		col_Monto_inicial.Caption = "Monto inicial";
		col_Monto_inicial.FieldName = "MontoInicial";
		col_Monto_inicial.Name = "col_Monto_inicial";
		col_Monto_inicial.OptionsColumn.FixedWidth = true;
		col_Monto_inicial.OptionsFilter.AllowFilter = false;
		col_Monto_inicial.Visible = true;
		col_Monto_inicial.VisibleIndex = 2;
		col_Monto_inicial.Width = 65;
		col_Arendir.AppearanceHeader.Options.UseTextOptions = true;
		col_Arendir.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		col_Arendir.Caption = "A rendir";
		col_Arendir.DisplayFormat.FormatString = "n2";
		col_Arendir.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		col_Arendir.FieldName = "Arendir";
		col_Arendir.Name = "col_Arendir";
		col_Arendir.OptionsColumn.AllowEdit = false;
		col_Arendir.OptionsColumn.AllowFocus = false;
		col_Arendir.OptionsFilter.AllowFilter = false;
		col_Arendir.Visible = true;
		col_Arendir.VisibleIndex = 3;
		col_Arendir.Width = 89;
		col_Marca_validacion.FieldName = "MarcaValidacion";
		col_Marca_validacion.Name = "col_Marca_validacion";
		col_Tipo_valor.FieldName = "TipoValor";
		col_Tipo_valor.Name = "col_Tipo_valor";
		col_Recaudado.FieldName = "Recaudado";
		col_Recaudado.Name = "col_Recaudado";
		col_Soles.FieldName = "Soles";
		col_Soles.Name = "col_Soles";
		col_Dolares.FieldName = "Dolares";
		col_Dolares.Name = "col_Dolares";
		col_Dias_bloqueados.FieldName = "DiasBloqueados";
		col_Dias_bloqueados.Name = "col_Dias_bloqueados";
		col_Codigo_documento.FieldName = "CodigoDocumento";
		col_Codigo_documento.Name = "col_Codigo_documento";
		col_Dias_desbloqueados.FieldName = "DiasDesbloqueados";
		col_Dias_desbloqueados.Name = "col_Dias_desbloqueados";
		col_Monto_final.AppearanceCell.Options.UseTextOptions = true;
		col_Monto_final.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		col_Monto_final.AppearanceHeader.Options.UseTextOptions = true;
		col_Monto_final.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		col_Monto_final.Caption = "Monto final";
		col_Monto_final.FieldName = "MontoFinal";
		col_Monto_final.Name = "col_Monto_final";
		col_Monto_final.OptionsColumn.FixedWidth = true;
		col_Monto_final.OptionsFilter.AllowFilter = false;
		col_Monto_final.Visible = true;
		col_Monto_final.VisibleIndex = 4;
		col_Monto_final.Width = 65;
		col_Rendido.AppearanceHeader.Options.UseTextOptions = true;
		col_Rendido.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		col_Rendido.DisplayFormat.FormatString = "n2";
		col_Rendido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		col_Rendido.FieldName = "Rendido";
		col_Rendido.Name = "col_Rendido";
		col_Rendido.OptionsColumn.AllowEdit = false;
		col_Rendido.OptionsColumn.AllowFocus = false;
		col_Rendido.OptionsFilter.AllowFilter = false;
		col_Rendido.Visible = true;
		col_Rendido.VisibleIndex = 5;
		col_Rendido.Width = 117;
		col_Dias_no_conciliados.FieldName = "DiasNoConciliados";
		col_Dias_no_conciliados.Name = "col_Dias_no_conciliados";
		col_Fecha_proceso.FieldName = "FechaProceso";
		col_Fecha_proceso.Name = "col_Fecha_proceso";
		col_Saldo.Caption = "Saldo";
		col_Saldo.FieldName = "MontoSaldo";
		col_Saldo.Name = "col_Saldo";
		col_Saldo.OptionsColumn.AllowEdit = false;
		col_Saldo.OptionsColumn.AllowFocus = false;
		col_Saldo.OptionsFilter.AllowFilter = false;
		col_Saldo.Visible = true;
		col_Saldo.VisibleIndex = 0;
		col_Saldo.Width = 86;
		col_Denominacion.Caption = "Denominacion";
		col_Denominacion.FieldName = "Valor";
		col_Denominacion.Name = "col_Denominacion";
		col_Denominacion.Visible = true;
		col_Denominacion.VisibleIndex = 0;
		col_Divisa.Caption = "Divisa";
		col_Divisa.FieldName = "DescriMoneda";
		col_Divisa.Name = "col_Divisa";
		col_Divisa.Visible = true;
		col_Divisa.VisibleIndex = 0;
		col_Nombre_documento.Caption = "Documento";
		col_Nombre_documento.FieldName = "NombreDocumento";
		col_Nombre_documento.Name = "col_Nombre_documento";
		col_Nombre_documento.OptionsFilter.AllowFilter = false;
		col_Nombre_documento.Visible = true;
		col_Nombre_documento.VisibleIndex = 0;
		col_codigo.Caption = "Signo";
		col_codigo.FieldName = "Signo";
		col_codigo.Name = "col_codigo";
		bindingSourceEntResultSaldosCaja.DataSource = typeof(AppNeg.EntResultConsolidadoCaja);
		separatorControl1.LineOrientation = System.Windows.Forms.Orientation.Vertical;
		((System.Windows.Forms.Control)separatorControl1).Location = new System.Drawing.Point(349, 115);
		separatorControl1.LookAndFeel.SkinName = "Cyrivex";
		separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
		((System.Windows.Forms.Control)separatorControl1).Name = "separatorControl1";
		((System.Windows.Forms.Control)separatorControl1).Size = new System.Drawing.Size(20, 509);
		((System.Windows.Forms.Control)separatorControl1).TabIndex = 92;
		grdLleno.DataSource = bindingSourceEntResultSaldosCaja;
		grdLleno.Location = new System.Drawing.Point(21, 156);
		grdLleno.MainView = grvConsolidadoLleno;
		grdLleno.Name = "grdLleno";
		grdLleno.Size = new System.Drawing.Size(326, 281);
		grdLleno.TabIndex = 315;
		grdLleno.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvConsolidadoLleno });
		grvConsolidadoLleno.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { col_Simbolo_lleno, col_Divisa_lleno, col_Valor_lleno, col_Denominacion_lleno, col_Arendir_lleno, col_Monto_lleno, col_Ajuste_lleno, col_Rendido_lleno, col_Detalle_lleno, col_Orden_lleno });
		grvConsolidadoLleno.GridControl = grdLleno;
		grvConsolidadoLleno.GroupCount = 1;
		grvConsolidadoLleno.Name = "grvConsolidadoLleno";
		grvConsolidadoLleno.OptionsView.ShowGroupPanel = false;
		grvConsolidadoLleno.OptionsView.ShowIndicator = false;
		grvConsolidadoLleno.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(col_Divisa_lleno, DevExpress.Data.ColumnSortOrder.Ascending) });
		col_Simbolo_lleno.FieldName = "Simbolo";
		col_Simbolo_lleno.Name = "col_Simbolo_lleno";
		col_Divisa_lleno.Caption = "Divisa";
		col_Divisa_lleno.FieldName = "Divisa";
		col_Divisa_lleno.Name = "col_Divisa_lleno";
		col_Divisa_lleno.OptionsColumn.AllowEdit = false;
		col_Divisa_lleno.OptionsColumn.AllowFocus = false;
		col_Divisa_lleno.Visible = true;
		col_Divisa_lleno.VisibleIndex = 0;
		col_Valor_lleno.FieldName = "Valor";
		col_Valor_lleno.Name = "col_Valor_lleno";
		col_Denominacion_lleno.AppearanceCell.Font = new System.Drawing.Font("Nunito Sans", 8.25f, System.Drawing.FontStyle.Bold);
		col_Denominacion_lleno.AppearanceCell.Options.UseFont = true;
		col_Denominacion_lleno.Caption = "Denominacion";
		col_Denominacion_lleno.FieldName = "Denominacion";
		col_Denominacion_lleno.Name = "col_Denominacion_lleno";
		col_Denominacion_lleno.OptionsColumn.AllowEdit = false;
		col_Denominacion_lleno.OptionsColumn.AllowFocus = false;
		col_Denominacion_lleno.OptionsFilter.AllowFilter = false;
		col_Denominacion_lleno.Visible = true;
		col_Denominacion_lleno.VisibleIndex = 0;
		col_Arendir_lleno.Caption = "A rendir";
		col_Arendir_lleno.DisplayFormat.FormatString = "n2";
		col_Arendir_lleno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		col_Arendir_lleno.FieldName = "Arendir";
		col_Arendir_lleno.Name = "col_Arendir_lleno";
		col_Arendir_lleno.OptionsColumn.AllowEdit = false;
		col_Arendir_lleno.OptionsColumn.AllowFocus = false;
		col_Arendir_lleno.OptionsFilter.AllowFilter = false;
		col_Arendir_lleno.Visible = true;
		col_Arendir_lleno.VisibleIndex = 1;
		col_Monto_lleno.AppearanceCell.ForeColor = System.Drawing.Color.Green;
		col_Monto_lleno.AppearanceCell.Options.UseForeColor = true;
		col_Monto_lleno.Caption = "Monto";
		col_Monto_lleno.DisplayFormat.FormatString = "n2";
		col_Monto_lleno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		col_Monto_lleno.FieldName = "Monto";
		col_Monto_lleno.Name = "col_Monto_lleno";
		col_Monto_lleno.OptionsColumn.AllowEdit = false;
		col_Monto_lleno.OptionsColumn.AllowFocus = false;
		col_Monto_lleno.OptionsFilter.AllowFilter = false;
		col_Monto_lleno.Visible = true;
		col_Monto_lleno.VisibleIndex = 2;
		col_Ajuste_lleno.AppearanceCell.ForeColor = System.Drawing.Color.Red;
		col_Ajuste_lleno.AppearanceCell.Options.UseForeColor = true;
		col_Ajuste_lleno.Caption = "Ajuste";
		col_Ajuste_lleno.DisplayFormat.FormatString = "n2";
		col_Ajuste_lleno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		col_Ajuste_lleno.FieldName = "Ajuste";
		col_Ajuste_lleno.Name = "col_Ajuste_lleno";
		col_Ajuste_lleno.OptionsColumn.AllowEdit = false;
		col_Ajuste_lleno.OptionsColumn.AllowFocus = false;
		col_Ajuste_lleno.OptionsFilter.AllowFilter = false;
		col_Ajuste_lleno.Visible = true;
		col_Ajuste_lleno.VisibleIndex = 3;
		col_Rendido_lleno.DisplayFormat.FormatString = "n2";
		col_Rendido_lleno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		col_Rendido_lleno.FieldName = "Rendido";
		col_Rendido_lleno.Name = "col_Rendido_lleno";
		col_Rendido_lleno.OptionsColumn.AllowEdit = false;
		col_Rendido_lleno.OptionsColumn.AllowFocus = false;
		col_Rendido_lleno.OptionsFilter.AllowFilter = false;
		col_Rendido_lleno.Visible = true;
		col_Rendido_lleno.VisibleIndex = 4;
		col_Detalle_lleno.FieldName = "Detail";
		col_Detalle_lleno.Name = "col_Detalle_lleno";
		col_Orden_lleno.FieldName = "Orden";
		col_Orden_lleno.Name = "col_Orden_lleno";
		grdConsMonetario.DataSource = bindingSourceEntResultSaldosCaja;
		grdConsMonetario.Location = new System.Drawing.Point(21, 443);
		grdConsMonetario.MainView = grvConsolidadoMon;
		grdConsMonetario.Name = "grdConsMonetario";
		grdConsMonetario.Size = new System.Drawing.Size(326, 181);
		grdConsMonetario.TabIndex = 316;
		grdConsMonetario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvConsolidadoMon });
		grvConsolidadoMon.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { col_Simbolo_mon, col_Divisa_mon, col_Valor_mon, col_Denominacion_mon, col_Arendir_mon, col_Monto_mon, col_Ajuste_mon, col_Rendido_mon, col_Detalle_mon, col_Orden_mon });
		grvConsolidadoMon.GridControl = grdConsMonetario;
		grvConsolidadoMon.Name = "grvConsolidadoMon";
		grvConsolidadoMon.OptionsView.ShowGroupPanel = false;
		grvConsolidadoMon.OptionsView.ShowIndicator = false;
		grvConsolidadoMon.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(col_Divisa_mon, DevExpress.Data.ColumnSortOrder.Ascending) });
		col_Simbolo_mon.FieldName = "Simbolo";
		col_Simbolo_mon.Name = "col_Simbolo_mon";
		col_Divisa_mon.Caption = "Divisa";
		col_Divisa_mon.FieldName = "Divisa";
		col_Divisa_mon.Name = "col_Divisa_mon";
		col_Divisa_mon.OptionsColumn.AllowEdit = false;
		col_Divisa_mon.OptionsColumn.AllowFocus = false;
		col_Valor_mon.FieldName = "Valor";
		col_Valor_mon.Name = "col_Valor_mon";
		col_Denominacion_mon.AppearanceCell.Font = new System.Drawing.Font("Nunito Sans", 8.25f, System.Drawing.FontStyle.Bold);
		col_Denominacion_mon.AppearanceCell.Options.UseFont = true;
		col_Denominacion_mon.Caption = "Denominacion";
		col_Denominacion_mon.FieldName = "Denominacion";
		col_Denominacion_mon.Name = "col_Denominacion_mon";
		col_Denominacion_mon.OptionsColumn.AllowEdit = false;
		col_Denominacion_mon.OptionsColumn.AllowFocus = false;
		col_Denominacion_mon.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		col_Denominacion_mon.OptionsFilter.AllowFilter = false;
		col_Denominacion_mon.Visible = true;
		col_Denominacion_mon.VisibleIndex = 0;
		col_Arendir_mon.Caption = "A rendir";
		col_Arendir_mon.DisplayFormat.FormatString = "n2";
		col_Arendir_mon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		col_Arendir_mon.FieldName = "Arendir";
		col_Arendir_mon.Name = "col_Arendir_mon";
		col_Arendir_mon.OptionsColumn.AllowEdit = false;
		col_Arendir_mon.OptionsColumn.AllowFocus = false;
		col_Arendir_mon.OptionsFilter.AllowFilter = false;
		col_Monto_mon.AppearanceCell.ForeColor = System.Drawing.Color.Green;
		col_Monto_mon.AppearanceCell.Options.UseForeColor = true;
		col_Monto_mon.Caption = "Monto";
		col_Monto_mon.DisplayFormat.FormatString = "n2";
		col_Monto_mon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		col_Monto_mon.FieldName = "Monto";
		col_Monto_mon.Name = "col_Monto_mon";
		col_Monto_mon.OptionsColumn.AllowEdit = false;
		col_Monto_mon.OptionsColumn.AllowFocus = false;
		col_Monto_mon.OptionsFilter.AllowFilter = false;
		col_Ajuste_mon.AppearanceCell.ForeColor = System.Drawing.Color.Red;
		col_Ajuste_mon.AppearanceCell.Options.UseForeColor = true;
		col_Ajuste_mon.Caption = "Ajuste";
		col_Ajuste_mon.DisplayFormat.FormatString = "n2";
		col_Ajuste_mon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		col_Ajuste_mon.FieldName = "Ajuste";
		col_Ajuste_mon.Name = "col_Ajuste_mon";
		col_Ajuste_mon.OptionsColumn.AllowEdit = false;
		col_Ajuste_mon.OptionsColumn.AllowFocus = false;
		col_Ajuste_mon.OptionsFilter.AllowFilter = false;
		col_Rendido_mon.DisplayFormat.FormatString = "n2";
		col_Rendido_mon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		col_Rendido_mon.FieldName = "Rendido";
		col_Rendido_mon.Name = "col_Rendido_mon";
		col_Rendido_mon.OptionsColumn.AllowEdit = false;
		col_Rendido_mon.OptionsColumn.AllowFocus = false;
		col_Rendido_mon.OptionsFilter.AllowFilter = false;
		col_Detalle_mon.Caption = "Detalle";
		col_Detalle_mon.DisplayFormat.FormatString = "n2";
		col_Detalle_mon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		col_Detalle_mon.FieldName = "Detail";
		col_Detalle_mon.Name = "col_Detalle_mon";
		col_Detalle_mon.OptionsColumn.AllowEdit = false;
		col_Detalle_mon.OptionsColumn.AllowFocus = false;
		col_Detalle_mon.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		col_Detalle_mon.OptionsFilter.AllowFilter = false;
		col_Detalle_mon.Visible = true;
		col_Detalle_mon.VisibleIndex = 1;
		col_Orden_mon.Caption = "Orden";
		col_Orden_mon.DisplayFormat.FormatString = "n2";
		col_Orden_mon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		col_Orden_mon.FieldName = "Orden";
		col_Orden_mon.Name = "col_Orden_mon";
		col_Orden_mon.OptionsColumn.AllowEdit = false;
		col_Orden_mon.OptionsColumn.AllowFocus = false;
		col_Orden_mon.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		col_Orden_mon.OptionsFilter.AllowFilter = false;
		col_Orden_mon.Visible = true;
		col_Orden_mon.VisibleIndex = 2;
		base.Appearance.BackColor = System.Drawing.Color.White;
		base.Appearance.Options.UseBackColor = true;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.Controls.Add((System.Windows.Forms.Control)grdConsMonetario);
		base.Controls.Add((System.Windows.Forms.Control)grdLleno);
		base.Controls.Add((System.Windows.Forms.Control)separatorControl1);
		base.Controls.Add((System.Windows.Forms.Control)rgdSaldosCaja);
		base.Name = "CashClosingControl";
		base.Size = new System.Drawing.Size(778, 700);
		base.Controls.SetChildIndex((System.Windows.Forms.Control)rgdSaldosCaja, 0);
		base.Controls.SetChildIndex((System.Windows.Forms.Control)separatorControl1, 0);
		base.Controls.SetChildIndex((System.Windows.Forms.Control)grdLleno, 0);
		base.Controls.SetChildIndex((System.Windows.Forms.Control)grdConsMonetario, 0);
		base.Controls.SetChildIndex((System.Windows.Forms.Control)panelControl2Base, 0);
		base.Controls.SetChildIndex((System.Windows.Forms.Control)lblSubtituloBase, 0);
		base.Controls.SetChildIndex((System.Windows.Forms.Control)btOk, 0);
		base.Controls.SetChildIndex((System.Windows.Forms.Control)btClose, 0);
		base.Controls.SetChildIndex((System.Windows.Forms.Control)separatorControl2Base, 0);
		base.Controls.SetChildIndex((System.Windows.Forms.Control)separatorControl1Base, 0);
		base.Controls.SetChildIndex((System.Windows.Forms.Control)lblTitulo, 0);
		((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
		((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
		((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
		((System.ComponentModel.ISupportInitialize)rgdSaldosCaja).EndInit();
		((System.ComponentModel.ISupportInitialize)bsGetSaldosCaja).EndInit();
		((System.ComponentModel.ISupportInitialize)grvSaldosCaja).EndInit();
		((System.ComponentModel.ISupportInitialize)bindingSourceEntResultSaldosCaja).EndInit();
		((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
		((System.ComponentModel.ISupportInitialize)grdLleno).EndInit();
		((System.ComponentModel.ISupportInitialize)grvConsolidadoLleno).EndInit();
		((System.ComponentModel.ISupportInitialize)grdConsMonetario).EndInit();
		((System.ComponentModel.ISupportInitialize)grvConsolidadoMon).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
