using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

using System;
using System.Collections.Generic;

sealed partial class CentroCostoEditForm
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            this.components.Dispose();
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
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CentroCostoEditForm));
        this.ribbonControlBase = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItemGuardarNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemCancelar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageEditarRegistro = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupEditar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControlListado = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.ribbonButtonItemNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemEditar = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemBorrar = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemExportar = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemIncluirEliminados = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageListado = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupListado = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControlRegistro = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItemGuardar = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemCancelarRegistro = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemExportarRegistro = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemIncluirEliminadosRegistro = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemCerrarRegistro = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageRegistro = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupAccion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlItemBase = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItemF = new DevExpress.XtraLayout.EmptySpaceItem();
        this.popupGalleryEditInformacion = new DevExpress.XtraEditors.PopupGalleryEditGallery();
        this.layoutControlItemInformacion = new DevExpress.XtraLayout.LayoutControlItem();
        this.gridControlListado = new DevExpress.XtraGrid.GridControl();
        this.gridViewListado = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumnId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnRUC = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnAsociado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnOperativo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ribbonControlBusqueda = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItemBuscar = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemEditarBusqueda = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemBorrarBusqueda = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemExportarBusqueda = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemIncluirEliminadosBusqueda = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItemCerrarBusqueda = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageBusqueda = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlItemGridControlListado = new DevExpress.XtraLayout.LayoutControlItem();
        this.textEditDescripcion = new DevExpress.XtraEditors.TextEdit();
        this.labelControlNombre = new DevExpress.XtraEditors.LabelControl();
        this.openFileDialogImportar = new System.Windows.Forms.OpenFileDialog();
        this.textEditId = new DevExpress.XtraEditors.TextEdit();
        this.toggleSwitchEstado = new DevExpress.XtraEditors.ToggleSwitch();
        this.lookUpEditGrupo = new DevExpress.XtraEditors.LookUpEdit();
        this.bindingSourceCentroCostosSesion = new System.Windows.Forms.BindingSource(this.components);
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControlBase)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControlListado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControlRegistro)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBase)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemF)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemInformacion)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlListado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewListado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControlBusqueda)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGridControlListado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditDescripcion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditId.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEstado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCentroCostosSesion)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControlBase
        // 
        this.ribbonControlBase.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControlBase.ExpandCollapseItem.Id = 0;
        this.ribbonControlBase.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControlBase.ExpandCollapseItem,
        this.barButtonItemGuardarNuevo,
        this.barButtonItemCancelar});
        this.ribbonControlBase.Location = new System.Drawing.Point(0, 0);
        this.ribbonControlBase.MaxItemId = 12;
        this.ribbonControlBase.Name = "ribbonControlBase";
        this.ribbonControlBase.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPageEditarRegistro});
        this.ribbonControlBase.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControlBase.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControlBase.Size = new System.Drawing.Size(520, 146);
        this.ribbonControlBase.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItemGuardarNuevo
        // 
        this.barButtonItemGuardarNuevo.Caption = "Guardar y Nuevo";
        this.barButtonItemGuardarNuevo.Id = 2;
        this.barButtonItemGuardarNuevo.ImageOptions.ImageUri.Uri = "SaveAndNew;Size16x16";
        this.barButtonItemGuardarNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemGuardarNuevo.ImageOptions.SvgImage")));
        this.barButtonItemGuardarNuevo.Name = "barButtonItemGuardarNuevo";
        this.barButtonItemGuardarNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemGuardarNuevo_ItemClick);
        // 
        // barButtonItemCancelar
        // 
        this.barButtonItemCancelar.Caption = "Cancelar";
        this.barButtonItemCancelar.Id = 7;
        this.barButtonItemCancelar.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
        this.barButtonItemCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemCancelar.ImageOptions.SvgImage")));
        this.barButtonItemCancelar.Name = "barButtonItemCancelar";
        this.barButtonItemCancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCancelar_ItemClick);
        // 
        // ribbonPageEditarRegistro
        // 
        this.ribbonPageEditarRegistro.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupEditar,
        this.ribbonPageGroupAcciones});
        this.ribbonPageEditarRegistro.MergeOrder = 0;
        this.ribbonPageEditarRegistro.Name = "ribbonPageEditarRegistro";
        this.ribbonPageEditarRegistro.Text = "Página Principal";
        // 
        // ribbonPageGroupEditar
        // 
        this.ribbonPageGroupEditar.AllowTextClipping = false;
        this.ribbonPageGroupEditar.ItemLinks.Add(this.barButtonItemGuardarNuevo);
        this.ribbonPageGroupEditar.Name = "ribbonPageGroupEditar";
        this.ribbonPageGroupEditar.ShowCaptionButton = false;
        this.ribbonPageGroupEditar.Text = "Página Principal";
        // 
        // ribbonPageGroupAcciones
        // 
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.barButtonItemCancelar);
        this.ribbonPageGroupAcciones.Name = "ribbonPageGroupAcciones";
        this.ribbonPageGroupAcciones.ShowCaptionButton = false;
        this.ribbonPageGroupAcciones.Text = "Cancelar";
        // 
        // ribbonControlListado
        // 
        this.ribbonControlListado.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControlListado.ExpandCollapseItem.Id = 0;
        this.ribbonControlListado.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControlListado.ExpandCollapseItem,
        this.ribbonButtonItemNuevo,
        this.barButtonItemEditar,
        this.barButtonItemBorrar,
        this.barButtonItemExportar,
        this.barButtonItemIncluirEliminados,
        this.barButtonItemCerrar});
        this.ribbonControlListado.Location = new System.Drawing.Point(0, 0);
        this.ribbonControlListado.MaxItemId = 10;
        this.ribbonControlListado.Name = "ribbonControlListado";
        this.ribbonControlListado.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPageListado});
        this.ribbonControlListado.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControlListado.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControlListado.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControlListado.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // ribbonButtonItemNuevo
        // 
        this.ribbonButtonItemNuevo.Caption = "SaveAndNew;Size16x16";
        this.ribbonButtonItemNuevo.Id = 2;
        this.ribbonButtonItemNuevo.ImageOptions.ImageUri.Uri = "SaveAndNew;Size16x16";
        this.ribbonButtonItemNuevo.Name = "ribbonButtonItemNuevo";
        // 
        // barButtonItemEditar
        // 
        this.barButtonItemEditar.Caption = "Editar";
        this.barButtonItemEditar.Id = 3;
        this.barButtonItemEditar.ImageOptions.ImageUri.Uri = "Edit;Size16x16";
        this.barButtonItemEditar.Name = "barButtonItemEditar";
        // 
        // barButtonItemBorrar
        // 
        this.barButtonItemBorrar.Caption = "Borrar";
        this.barButtonItemBorrar.Id = 4;
        this.barButtonItemBorrar.ImageOptions.ImageUri.Uri = "Delete;Size16x16";
        this.barButtonItemBorrar.Name = "barButtonItemBorrar";
        // 
        // barButtonItemExportar
        // 
        this.barButtonItemExportar.Caption = "Exportar";
        this.barButtonItemExportar.Id = 5;
        this.barButtonItemExportar.ImageOptions.ImageUri.Uri = "Export2XLSX;Size16x16";
        this.barButtonItemExportar.Name = "barButtonItemExportar";
        // 
        // barButtonItemIncluirEliminados
        // 
        this.barButtonItemIncluirEliminados.Caption = "Incluir Eliminados";
        this.barButtonItemIncluirEliminados.Id = 6;
        this.barButtonItemIncluirEliminados.ImageOptions.ImageUri.Uri = "Incluir Eliminados";
        this.barButtonItemIncluirEliminados.Name = "barButtonItemIncluirEliminados";
        // 
        // barButtonItemCerrar
        // 
        this.barButtonItemCerrar.Caption = "Cancel;Size16x16";
        this.barButtonItemCerrar.Id = 7;
        this.barButtonItemCerrar.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
        this.barButtonItemCerrar.Name = "barButtonItemCerrar";
        // 
        // ribbonPageListado
        // 
        this.ribbonPageListado.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupListado});
        this.ribbonPageListado.MergeOrder = 0;
        this.ribbonPageListado.Name = "ribbonPageListado";
        this.ribbonPageListado.Text = "Página Principal";
        // 
        // ribbonPageGroupListado
        // 
        this.ribbonPageGroupListado.AllowTextClipping = false;
        this.ribbonPageGroupListado.ItemLinks.Add(this.ribbonButtonItemNuevo);
        this.ribbonPageGroupListado.ItemLinks.Add(this.barButtonItemEditar);
        this.ribbonPageGroupListado.ItemLinks.Add(this.barButtonItemBorrar);
        this.ribbonPageGroupListado.ItemLinks.Add(this.barButtonItemExportar);
        this.ribbonPageGroupListado.ItemLinks.Add(this.barButtonItemIncluirEliminados);
        this.ribbonPageGroupListado.ItemLinks.Add(this.barButtonItemCerrar);
        this.ribbonPageGroupListado.Name = "ribbonPageGroupListado";
        this.ribbonPageGroupListado.ShowCaptionButton = false;
        this.ribbonPageGroupListado.Text = "Acción";
        // 
        // ribbonControlRegistro
        // 
        this.ribbonControlRegistro.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControlRegistro.ExpandCollapseItem.Id = 0;
        this.ribbonControlRegistro.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControlRegistro.ExpandCollapseItem,
        this.barButtonItemGuardar,
        this.barButtonItemNuevo,
        this.barButtonItemCancelarRegistro,
        this.barButtonItemExportarRegistro,
        this.barButtonItemIncluirEliminadosRegistro,
        this.barButtonItemCerrarRegistro});
        this.ribbonControlRegistro.Location = new System.Drawing.Point(0, 0);
        this.ribbonControlRegistro.MaxItemId = 10;
        this.ribbonControlRegistro.Name = "ribbonControlRegistro";
        this.ribbonControlRegistro.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPageRegistro});
        this.ribbonControlRegistro.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControlRegistro.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControlRegistro.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControlRegistro.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItemGuardar
        // 
        this.barButtonItemGuardar.Caption = "SaveAndNew;Size16x16";
        this.barButtonItemGuardar.Id = 2;
        this.barButtonItemGuardar.ImageOptions.ImageUri.Uri = "SaveAndNew;Size16x16";
        this.barButtonItemGuardar.Name = "barButtonItemGuardar";
        // 
        // barButtonItemNuevo
        // 
        this.barButtonItemNuevo.Caption = "Editar";
        this.barButtonItemNuevo.Id = 3;
        this.barButtonItemNuevo.ImageOptions.ImageUri.Uri = "Edit;Size16x16";
        this.barButtonItemNuevo.Name = "barButtonItemNuevo";
        // 
        // barButtonItemCancelarRegistro
        // 
        this.barButtonItemCancelarRegistro.Caption = "Borrar";
        this.barButtonItemCancelarRegistro.Id = 4;
        this.barButtonItemCancelarRegistro.ImageOptions.ImageUri.Uri = "Delete;Size16x16";
        this.barButtonItemCancelarRegistro.Name = "barButtonItemCancelarRegistro";
        // 
        // barButtonItemExportarRegistro
        // 
        this.barButtonItemExportarRegistro.Caption = "Exportar";
        this.barButtonItemExportarRegistro.Id = 5;
        this.barButtonItemExportarRegistro.ImageOptions.ImageUri.Uri = "Export2XLSX;Size16x16";
        this.barButtonItemExportarRegistro.Name = "barButtonItemExportarRegistro";
        // 
        // barButtonItemIncluirEliminadosRegistro
        // 
        this.barButtonItemIncluirEliminadosRegistro.Caption = "Incluir Eliminados";
        this.barButtonItemIncluirEliminadosRegistro.Id = 6;
        this.barButtonItemIncluirEliminadosRegistro.ImageOptions.ImageUri.Uri = "Incluir Eliminados";
        this.barButtonItemIncluirEliminadosRegistro.Name = "barButtonItemIncluirEliminadosRegistro";
        // 
        // barButtonItemCerrarRegistro
        // 
        this.barButtonItemCerrarRegistro.Caption = "Cancel;Size16x16";
        this.barButtonItemCerrarRegistro.Id = 7;
        this.barButtonItemCerrarRegistro.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
        this.barButtonItemCerrarRegistro.Name = "barButtonItemCerrarRegistro";
        // 
        // ribbonPageRegistro
        // 
        this.ribbonPageRegistro.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupAccion});
        this.ribbonPageRegistro.MergeOrder = 0;
        this.ribbonPageRegistro.Name = "ribbonPageRegistro";
        this.ribbonPageRegistro.Text = "Página Principal";
        // 
        // ribbonPageGroupAccion
        // 
        this.ribbonPageGroupAccion.AllowTextClipping = false;
        this.ribbonPageGroupAccion.ItemLinks.Add(this.barButtonItemGuardar);
        this.ribbonPageGroupAccion.ItemLinks.Add(this.barButtonItemNuevo);
        this.ribbonPageGroupAccion.ItemLinks.Add(this.barButtonItemCancelarRegistro);
        this.ribbonPageGroupAccion.ItemLinks.Add(this.barButtonItemExportarRegistro);
        this.ribbonPageGroupAccion.ItemLinks.Add(this.barButtonItemIncluirEliminadosRegistro);
        this.ribbonPageGroupAccion.ItemLinks.Add(this.barButtonItemCerrarRegistro);
        this.ribbonPageGroupAccion.Name = "ribbonPageGroupAccion";
        this.ribbonPageGroupAccion.ShowCaptionButton = false;
        this.ribbonPageGroupAccion.Text = "Acción";
        // 
        // layoutControlItemBase
        // 
        this.layoutControlItemBase.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItemBase.Name = "layoutControlItemBase";
        this.layoutControlItemBase.Size = new System.Drawing.Size(811, 511);
        this.layoutControlItemBase.TextSize = new System.Drawing.Size(50, 20);
        // 
        // emptySpaceItemF
        // 
        this.emptySpaceItemF.AllowHotTrack = false;
        this.emptySpaceItemF.Location = new System.Drawing.Point(0, 0);
        this.emptySpaceItemF.Name = "emptySpaceItemF";
        this.emptySpaceItemF.Size = new System.Drawing.Size(0, 0);
        this.emptySpaceItemF.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItemInformacion
        // 
        this.layoutControlItemInformacion.Location = new System.Drawing.Point(0, 511);
        this.layoutControlItemInformacion.Name = "layoutControlItemInformacion";
        this.layoutControlItemInformacion.Size = new System.Drawing.Size(811, 25);
        this.layoutControlItemInformacion.TextSize = new System.Drawing.Size(50, 20);
        // 
        // gridControlListado
        // 
        this.gridControlListado.Location = new System.Drawing.Point(514, 28);
        this.gridControlListado.MainView = this.gridViewListado;
        this.gridControlListado.MenuManager = this.ribbonControlBusqueda;
        this.gridControlListado.Name = "gridControlListado";
        this.gridControlListado.Size = new System.Drawing.Size(540, 163);
        this.gridControlListado.TabIndex = 21;
        this.gridControlListado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewListado});
        // 
        // gridViewListado
        // 
        this.gridViewListado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumnId,
        this.gridColumnRUC,
        this.gridColumnAsociado,
        this.gridColumnOperativo});
        this.gridViewListado.GridControl = this.gridControlListado;
        this.gridViewListado.Name = "gridViewListado";
        // 
        // gridColumnId
        // 
        this.gridColumnId.Caption = "#";
        this.gridColumnId.Name = "gridColumnId";
        // 
        // gridColumnRUC
        // 
        this.gridColumnRUC.Caption = "RUC";
        this.gridColumnRUC.Name = "gridColumnRUC";
        // 
        // gridColumnAsociado
        // 
        this.gridColumnAsociado.Caption = "Descripción";
        this.gridColumnAsociado.Name = "gridColumnAsociado";
        this.gridColumnAsociado.Visible = true;
        this.gridColumnAsociado.VisibleIndex = 0;
        // 
        // gridColumnOperativo
        // 
        this.gridColumnOperativo.Caption = "Estado";
        this.gridColumnOperativo.Name = "gridColumnOperativo";
        this.gridColumnOperativo.Visible = true;
        this.gridColumnOperativo.VisibleIndex = 1;
        // 
        // ribbonControlBusqueda
        // 
        this.ribbonControlBusqueda.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControlBusqueda.ExpandCollapseItem.Id = 0;
        this.ribbonControlBusqueda.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControlBusqueda.ExpandCollapseItem,
        this.barButtonItemBuscar,
        this.barButtonItemEditarBusqueda,
        this.barButtonItemBorrarBusqueda,
        this.barButtonItemExportarBusqueda,
        this.barButtonItemIncluirEliminadosBusqueda,
        this.barButtonItemCerrarBusqueda});
        this.ribbonControlBusqueda.Location = new System.Drawing.Point(0, 0);
        this.ribbonControlBusqueda.MaxItemId = 10;
        this.ribbonControlBusqueda.Name = "ribbonControlBusqueda";
        this.ribbonControlBusqueda.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPageBusqueda});
        this.ribbonControlBusqueda.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControlBusqueda.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControlBusqueda.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControlBusqueda.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItemBuscar
        // 
        this.barButtonItemBuscar.Caption = "SaveAndNew;Size16x16";
        this.barButtonItemBuscar.Id = 2;
        this.barButtonItemBuscar.ImageOptions.ImageUri.Uri = "SaveAndNew;Size16x16";
        this.barButtonItemBuscar.Name = "barButtonItemBuscar";
        // 
        // barButtonItemEditarBusqueda
        // 
        this.barButtonItemEditarBusqueda.Caption = "Editar";
        this.barButtonItemEditarBusqueda.Id = 3;
        this.barButtonItemEditarBusqueda.ImageOptions.ImageUri.Uri = "Edit;Size16x16";
        this.barButtonItemEditarBusqueda.Name = "barButtonItemEditarBusqueda";
        // 
        // barButtonItemBorrarBusqueda
        // 
        this.barButtonItemBorrarBusqueda.Caption = "Borrar";
        this.barButtonItemBorrarBusqueda.Id = 4;
        this.barButtonItemBorrarBusqueda.ImageOptions.ImageUri.Uri = "Delete;Size16x16";
        this.barButtonItemBorrarBusqueda.Name = "barButtonItemBorrarBusqueda";
        // 
        // barButtonItemExportarBusqueda
        // 
        this.barButtonItemExportarBusqueda.Caption = "Exportar";
        this.barButtonItemExportarBusqueda.Id = 5;
        this.barButtonItemExportarBusqueda.ImageOptions.ImageUri.Uri = "Export2XLSX;Size16x16";
        this.barButtonItemExportarBusqueda.Name = "barButtonItemExportarBusqueda";
        // 
        // barButtonItemIncluirEliminadosBusqueda
        // 
        this.barButtonItemIncluirEliminadosBusqueda.Caption = "Incluir Eliminados";
        this.barButtonItemIncluirEliminadosBusqueda.Id = 6;
        this.barButtonItemIncluirEliminadosBusqueda.ImageOptions.ImageUri.Uri = "Incluir Eliminados";
        this.barButtonItemIncluirEliminadosBusqueda.Name = "barButtonItemIncluirEliminadosBusqueda";
        // 
        // barButtonItemCerrarBusqueda
        // 
        this.barButtonItemCerrarBusqueda.Caption = "Cancel;Size16x16";
        this.barButtonItemCerrarBusqueda.Id = 7;
        this.barButtonItemCerrarBusqueda.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
        this.barButtonItemCerrarBusqueda.Name = "barButtonItemCerrarBusqueda";
        // 
        // ribbonPageBusqueda
        // 
        this.ribbonPageBusqueda.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1});
        this.ribbonPageBusqueda.MergeOrder = 0;
        this.ribbonPageBusqueda.Name = "ribbonPageBusqueda";
        this.ribbonPageBusqueda.Text = "Página Principal";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.AllowTextClipping = false;
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItemBuscar);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItemEditarBusqueda);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItemBorrarBusqueda);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItemExportarBusqueda);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItemIncluirEliminadosBusqueda);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItemCerrarBusqueda);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.ShowCaptionButton = false;
        this.ribbonPageGroup1.Text = "Acción";
        // 
        // layoutControlItemGridControlListado
        // 
        this.layoutControlItemGridControlListado.Control = this.gridControlListado;
        this.layoutControlItemGridControlListado.CustomizationFormText = "Listado existente";
        this.layoutControlItemGridControlListado.Location = new System.Drawing.Point(502, 0);
        this.layoutControlItemGridControlListado.Name = "layoutControlItemGridControlListado";
        this.layoutControlItemGridControlListado.Size = new System.Drawing.Size(544, 183);
        this.layoutControlItemGridControlListado.Text = "Listado existente";
        this.layoutControlItemGridControlListado.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItemGridControlListado.TextSize = new System.Drawing.Size(169, 13);
        // 
        // textEditDescripcion
        // 
        this.textEditDescripcion.Location = new System.Drawing.Point(179, 240);
        this.textEditDescripcion.MenuManager = this.ribbonControlBase;
        this.textEditDescripcion.Name = "textEditDescripcion";
        this.textEditDescripcion.Size = new System.Drawing.Size(299, 20);
        this.textEditDescripcion.TabIndex = 3;
        // 
        // labelControlNombre
        // 
        this.labelControlNombre.Location = new System.Drawing.Point(138, 244);
        this.labelControlNombre.Name = "labelControlNombre";
        this.labelControlNombre.Size = new System.Drawing.Size(37, 13);
        this.labelControlNombre.TabIndex = 6;
        this.labelControlNombre.Text = "Descripción";
        // 
        // openFileDialogImportar
        // 
        this.openFileDialogImportar.FileName = "openFileDialog1";
        // 
        // textEditId
        // 
        this.textEditId.Location = new System.Drawing.Point(459, 112);
        this.textEditId.MenuManager = this.ribbonControlBase;
        this.textEditId.Name = "textEditId";
        this.textEditId.Size = new System.Drawing.Size(27, 20);
        this.textEditId.TabIndex = 65;
        this.textEditId.Visible = false;
        // 
        // toggleSwitchEstado
        // 
        this.toggleSwitchEstado.EditValue = true;
        this.toggleSwitchEstado.Location = new System.Drawing.Point(366, 283);
        this.toggleSwitchEstado.MenuManager = this.ribbonControlBase;
        this.toggleSwitchEstado.Name = "toggleSwitchEstado";
        this.toggleSwitchEstado.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.toggleSwitchEstado.Properties.OffText = "Inactivo";
        this.toggleSwitchEstado.Properties.OnText = "Activo";
        this.toggleSwitchEstado.Size = new System.Drawing.Size(112, 24);
        this.toggleSwitchEstado.TabIndex = 81;
        // 
        // lookUpEditGrupo
        // 
        this.lookUpEditGrupo.Location = new System.Drawing.Point(165, 179);
        this.lookUpEditGrupo.MenuManager = this.ribbonControlBase;
        this.lookUpEditGrupo.Name = "lookUpEditGrupo";
        this.lookUpEditGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lookUpEditGrupo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CentroCostoID", "CentroCostoID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NombreCentroCosto", "Descripción")});
        this.lookUpEditGrupo.Properties.DataSource = this.bindingSourceCentroCostosSesion;
        this.lookUpEditGrupo.Properties.DisplayMember = "NombreCentroCosto";
        this.lookUpEditGrupo.Properties.NullText = "";
        this.lookUpEditGrupo.Properties.PopupSizeable = false;
        this.lookUpEditGrupo.Size = new System.Drawing.Size(313, 20);
        this.lookUpEditGrupo.TabIndex = 86;
        // 
        // bindingSourceCentroCostosSesion
        // 
        this.bindingSourceCentroCostosSesion.DataSource = typeof(AppNeg.ENTGetCentroCostosAll);
        // 
        // labelControl1
        // 
        this.labelControl1.Location = new System.Drawing.Point(44, 183);
        this.labelControl1.Name = "labelControl1";
        this.labelControl1.Size = new System.Drawing.Size(115, 13);
        this.labelControl1.TabIndex = 87;
        this.labelControl1.Text = "Tipo Grupo";
        // 
        // pictureEdit1
        // 
        this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
        this.pictureEdit1.Location = new System.Drawing.Point(76, 200);
        this.pictureEdit1.MenuManager = this.ribbonControlBase;
        this.pictureEdit1.Name = "pictureEdit1";
        this.pictureEdit1.Properties.AllowFocused = false;
        this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
        this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
        this.pictureEdit1.Size = new System.Drawing.Size(57, 55);
        this.pictureEdit1.TabIndex = 89;
        // 
        // CentroCostoEditForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        this.ClientSize = new System.Drawing.Size(520, 334);
        this.Controls.Add(this.pictureEdit1);
        this.Controls.Add(this.labelControl1);
        this.Controls.Add(this.lookUpEditGrupo);
        this.Controls.Add(this.toggleSwitchEstado);
        this.Controls.Add(this.textEditId);
        this.Controls.Add(this.labelControlNombre);
        this.Controls.Add(this.textEditDescripcion);
        this.Controls.Add(this.ribbonControlBase);
        this.Name = "CentroCostoEditForm";
        this.Ribbon = this.ribbonControlBase;
        this.Text = "Mantenimiento";
        this.Load += new System.EventHandler(this.NWFormMaestroCentroCostos_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControlBase)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControlListado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControlRegistro)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBase)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemF)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemInformacion)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlListado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewListado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControlBusqueda)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGridControlListado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditDescripcion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditId.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEstado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCentroCostosSesion)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    public AppNeg.ENTCentroCostos SelectedCentroCosto;
    private List<AppNeg.ENTGetCentroCostosAll> centrocostossesion;
    private RibbonControl ribbonControlBase;
    private RibbonPage ribbonPageEditarRegistro;
    private RibbonPageGroup ribbonPageGroupEditar;
    private BarButtonItem barButtonItemGuardarNuevo;
    private BarButtonItem barButtonItemCancelar;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItemBase;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemF;
    private DevExpress.XtraEditors.PopupGalleryEditGallery popupGalleryEditInformacion;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItemInformacion;
    private RibbonControl ribbonControlRegistro;
    private RibbonPage ribbonPageRegistro;
    private RibbonPageGroup ribbonPageGroupAccion;
    private BarButtonItem barButtonItemGuardar;
    private BarButtonItem barButtonItemNuevo;
    private BarButtonItem barButtonItemCancelarRegistro;
    private BarButtonItem barButtonItemExportarRegistro;
    private BarButtonItem barButtonItemIncluirEliminadosRegistro;
    private BarButtonItem barButtonItemCerrarRegistro;
    private RibbonControl ribbonControlListado;
    private RibbonPage ribbonPageListado;
    private RibbonPageGroup ribbonPageGroupListado;
    private RibbonPageGroup ribbonPageGroupAcciones;
    private BarButtonItem ribbonButtonItemNuevo;
    private BarButtonItem barButtonItemEditar;
    private BarButtonItem barButtonItemBorrar;
    private BarButtonItem barButtonItemExportar;
    private BarButtonItem barButtonItemIncluirEliminados;
    private BarButtonItem barButtonItemCerrar;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewListado;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnRUC;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnAsociado;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnOperativo;
    private DevExpress.XtraGrid.GridControl gridControlListado;
    private RibbonControl ribbonControlBusqueda;
    private BarButtonItem barButtonItemBuscar;
    private BarButtonItem barButtonItemEditarBusqueda;
    private BarButtonItem barButtonItemBorrarBusqueda;
    private BarButtonItem barButtonItemExportarBusqueda;
    private BarButtonItem barButtonItemIncluirEliminadosBusqueda;
    private BarButtonItem barButtonItemCerrarBusqueda;
    private RibbonPage ribbonPageBusqueda;
    private RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItemGridControlListado;
    private DevExpress.XtraEditors.TextEdit textEditDescripcion;
    private DevExpress.XtraEditors.LabelControl labelControlNombre;
    private System.Windows.Forms.OpenFileDialog openFileDialogImportar;
    private DevExpress.XtraEditors.TextEdit textEditId;
    private DevExpress.XtraEditors.ToggleSwitch toggleSwitchEstado;
    private DevExpress.XtraEditors.LookUpEdit lookUpEditGrupo;
    private System.Windows.Forms.BindingSource bindingSourceCentroCostosSesion;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.PictureEdit pictureEdit1;
}
