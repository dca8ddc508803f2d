/*
 * Lets the user generate a numbered run of document rows for one bank account, review them in a
 * read-only grid and save them in a single call. The account comes in through the constructor and
 * is passed to CNCtaBancariaDoc.mpGenerarNumeracion together with a start number and an inclusive
 * end number taken from two text boxes. The returned list becomes the grid's DataSource, and
 * saving reads that same list back and hands it to mpGrabarCtaBancariaDoc. Rows reach the save
 * call only after a Generar click has filled the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using AppBase;
using AppDat;
using AppNeg;
using AppRep;
using AutoUpdaterDotNET;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Layout;

public sealed class BankAccountDocumentForm : XtraFormRibbonBase
{
    /// <summary>
    /// The account whose numbering is generated; it is set in the constructor and read only when
    /// Generar is clicked.
    /// </summary>
    public ENTGetCtaBancoAll ctaBanco;

    public BankAccountDocumentForm(ENTGetCtaBancoAll cuenta)
    {
        InitializeComponent();
        // Stored without checks, so the account is first used by the data layer on the first
        // Generar click.
        ctaBanco = cuenta;
    }

    /// <summary>
    /// Nothing is loaded on open, so the grid stays on the designer's binding source until Generar
    /// replaces it.
    /// </summary>
    private void BankAccountDocumentForm_Load(object sender, EventArgs e)
    {
    }

    private void rbtnSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Closes without setting DialogResult, so a caller using ShowDialog gets Cancel rather
        // than OK.
        Close();
    }

    private void mpGrabar()
    {
        ENTCtaBancoDoc list = new ENTCtaBancoDoc();
        // A new business object is built from the application session on every save.
        CNCtaBancariaDoc cNCtaBancariaDoc = new CNCtaBancariaDoc(WinAppSession.pAppSession);
        // Before a generate the grid still holds the designer's binding source, so there is no
        // list and an empty one is sent, which the data layer refuses.
        List<ENTCtaBancoDoc> docs = gdCtaBancariaDoc.DataSource as List<ENTCtaBancoDoc> ?? new List<ENTCtaBancoDoc>();
        // The whole grid list goes in one call, and its boolean result alone decides which branch
        // runs.
        if (cNCtaBancariaDoc.mpGrabarCtaBancariaDoc(docs))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(constantes.STRMENSAJEGRABACIONCORRECTA, constantes.STRTITULO, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Setting OK before closing lets a ShowDialog caller tell a completed save apart from
            // an exit.
            DialogResult = DialogResult.OK;
            Close();
        }
        else
        {
            // On failure the form stays open with the grid unchanged, so the user can try again.
            DialogLauncher.ShowErrorFlyout();
        }            
    }

    private void rbtnGrabar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // The ribbon Grabar button is the only shown path into the save.
        mpGrabar();
    }

    private void btnGenerar_Click(object sender, EventArgs e)
    {
        // A blank box, non-numeric text or a value outside the Int32 range counts as zero.
        int.TryParse(txtCantidadacrear.Text.Trim(), out int cantidademitir);

        // The start number follows the same rule.
        int.TryParse(txtSecuenciaini.Text.Trim(), out int secuenciaini);

        List<ENTCtaBancoDoc> aa = new List<ENTCtaBancoDoc>();
        // The end number is inclusive: with a count of 10 and a start of 101 the range is 101 to
        // 110. With a count of 0 the end becomes start minus 1, one below the start.
        aa = new CNCtaBancariaDoc(WinAppSession.pAppSession).mpGenerarNumeracion(ctaBanco, secuenciaini, secuenciaini + cantidademitir - 1);
        if(aa == null)
        {
            // A null result only shows the flyout and does not return.
            DialogLauncher.ShowErrorFlyout();
        }
        // This runs even when the result is null, which clears the previous rows. A later save
        // then finds no list and sends an empty one.
        gdCtaBancariaDoc.DataSource = aa;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            // The container holds the components the designer registered with it, such as
            // bdocumentocta, and is disposed before the base form.
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    //Required designer variable.
    private System.ComponentModel.IContainer components;

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankAccountDocumentForm));
        this.rc_Resumen = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.rbtnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.rbtnGrabar = new DevExpress.XtraBars.BarButtonItem();
        this.rp_Resumen = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpg_Grabar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.IMRControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.IMRBtnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.bbiGuardar = new DevExpress.XtraBars.BarButtonItem();
        this.NCBtnEliminar = new DevExpress.XtraBars.BarButtonItem();
        this.BECBtnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.NCBtnGrabar = new DevExpress.XtraBars.BarButtonItem();
        this.NCBtnEditar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpg_Navegar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rcCE = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.BECBtnEliminar = new DevExpress.XtraBars.BarButtonItem();
        this.BECBtnGrabar = new DevExpress.XtraBars.BarButtonItem();
        this.BECBtnEditar = new DevExpress.XtraBars.BarButtonItem();
        this.brbgmenu = new DevExpress.XtraBars.BarButtonItem();
        this.brpeliminar = new DevExpress.XtraBars.BarButtonItem();
        this.BECBtnGuardar = new DevExpress.XtraBars.BarButtonItem();
        this.rp_EstadoCuentaBanco = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.lcgInputForm = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.gcPopupGallery = new DevExpress.XtraEditors.PopupGalleryEditGallery();
        this.lcgPopupGallery = new DevExpress.XtraLayout.LayoutControlItem();
        this.gcEstadoCuenta = new DevExpress.XtraGrid.GridControl();
        this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.rcitemsestado = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.CEBtnInicio = new DevExpress.XtraBars.BarButtonItem();
        this.CEBtnCancelar = new DevExpress.XtraBars.BarButtonItem();
        this.CEBtnEliminar = new DevExpress.XtraBars.BarButtonItem();
        this.CEBtnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.mnuEliminarItemChequera = new DevExpress.XtraBars.BarButtonItem();
        this.CEBtnGrabar = new DevExpress.XtraBars.BarButtonItem();
        this.rprincipal = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgbuscar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.lciItemsEstado = new DevExpress.XtraLayout.LayoutControlItem();
        this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
        this.txtcantidad = new DevExpress.XtraEditors.TextEdit();
        this.txtSecuenciaini = new DevExpress.XtraEditors.TextEdit();
        this.txtCantidadacrear = new DevExpress.XtraEditors.TextEdit();
        this.lblSecuenciadesde = new DevExpress.XtraEditors.LabelControl();
        this.lblCantidadacrear = new DevExpress.XtraEditors.LabelControl();
        this.btnGenerar = new DevExpress.XtraEditors.SimpleButton();
        this.bdocumentocta = new System.Windows.Forms.BindingSource(this.components);
        this.gdCtaBancariaDoc = new DevExpress.XtraGrid.GridControl();
        this.gvCtaBancariaDoc = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.rc_Resumen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.IMRControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcCE)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgInputForm)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgPopupGallery)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcEstadoCuenta)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcitemsestado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciItemsEstado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtcantidad.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSecuenciaini.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCantidadacrear.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdocumentocta)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gdCtaBancariaDoc)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvCtaBancariaDoc)).BeginInit();
        this.SuspendLayout();
        // 
        // rc_Resumen
        // 
        this.rc_Resumen.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.rc_Resumen.ExpandCollapseItem.Id = 0;
        this.rc_Resumen.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.rc_Resumen.ExpandCollapseItem,
        this.rbtnSalir,
        this.rbtnGrabar});
        this.rc_Resumen.Location = new System.Drawing.Point(0, 0);
        this.rc_Resumen.MaxItemId = 12;
        this.rc_Resumen.Name = "rc_Resumen";
        this.rc_Resumen.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rp_Resumen});
        this.rc_Resumen.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.rc_Resumen.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.rc_Resumen.Size = new System.Drawing.Size(520, 146);
        this.rc_Resumen.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // rbtnSalir
        // 
        this.rbtnSalir.Caption = "Salir";
        this.rbtnSalir.Id = 2;
        this.rbtnSalir.ImageOptions.ImageUri.Uri = "Home";
        this.rbtnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rbtnSalir.ImageOptions.SvgImage")));
        this.rbtnSalir.Name = "rbtnSalir";
        this.rbtnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbtnSalir_ItemClick);
        // 
        // rbtnGrabar
        // 
        this.rbtnGrabar.Caption = "Grabar";
        this.rbtnGrabar.Id = 7;
        this.rbtnGrabar.ImageOptions.ImageUri.Uri = "Save";
        this.rbtnGrabar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rbtnGrabar.ImageOptions.SvgImage")));
        this.rbtnGrabar.Name = "rbtnGrabar";
        this.rbtnGrabar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbtnGrabar_ItemClick);
        // 
        // rp_Resumen
        // 
        this.rp_Resumen.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpg_Grabar,
        this.ribbonPageGroup1});
        this.rp_Resumen.MergeOrder = 0;
        this.rp_Resumen.Name = "rp_Resumen";
        this.rp_Resumen.Text = "Menú";
        // 
        // rpg_Grabar
        // 
        this.rpg_Grabar.AllowTextClipping = false;
        this.rpg_Grabar.ItemLinks.Add(this.rbtnSalir);
        this.rpg_Grabar.Name = "rpg_Grabar";
        this.rpg_Grabar.ShowCaptionButton = false;
        this.rpg_Grabar.Text = "Menú";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.rbtnGrabar);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.ShowCaptionButton = false;
        this.ribbonPageGroup1.Text = "Grabar";
        // 
        // IMRControl
        // 
        this.IMRControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.IMRControl.ExpandCollapseItem.Id = 0;
        this.IMRControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.IMRControl.ExpandCollapseItem,
        this.IMRBtnSalir,
        this.bbiGuardar,
        this.NCBtnEliminar,
        this.BECBtnSalir,
        this.NCBtnGrabar,
        this.NCBtnEditar});
        this.IMRControl.Location = new System.Drawing.Point(0, 0);
        this.IMRControl.MaxItemId = 10;
        this.IMRControl.Name = "IMRControl";
        this.IMRControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.IMRControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.IMRControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.IMRControl.Size = new System.Drawing.Size(1066, 114);
        this.IMRControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // IMRBtnSalir
        // 
        this.IMRBtnSalir.Caption = "Home";
        this.IMRBtnSalir.Id = 2;
        this.IMRBtnSalir.ImageOptions.ImageUri.Uri = "Home";
        this.IMRBtnSalir.Name = "IMRBtnSalir";
        // 
        // bbiGuardar
        // 
        this.bbiGuardar.Caption = "Limpiar";
        this.bbiGuardar.Id = 3;
        this.bbiGuardar.ImageOptions.ImageUri.Uri = "Revert";
        this.bbiGuardar.Name = "bbiGuardar";
        // 
        // NCBtnEliminar
        // 
        this.NCBtnEliminar.Caption = "Eliminar";
        this.NCBtnEliminar.Id = 4;
        this.NCBtnEliminar.ImageOptions.ImageUri.Uri = "Delete";
        this.NCBtnEliminar.Name = "NCBtnEliminar";
        // 
        // BECBtnSalir
        // 
        this.BECBtnSalir.Caption = "Editar";
        this.BECBtnSalir.Id = 5;
        this.BECBtnSalir.ImageOptions.ImageUri.Uri = "Edit";
        this.BECBtnSalir.Name = "BECBtnSalir";
        // 
        // NCBtnGrabar
        // 
        this.NCBtnGrabar.Caption = "Cancel";
        this.NCBtnGrabar.Id = 6;
        this.NCBtnGrabar.ImageOptions.ImageUri.Uri = "Cancel";
        this.NCBtnGrabar.Name = "NCBtnGrabar";
        // 
        // NCBtnEditar
        // 
        this.NCBtnEditar.Caption = "Save";
        this.NCBtnEditar.Id = 7;
        this.NCBtnEditar.ImageOptions.ImageUri.Uri = "Save";
        this.NCBtnEditar.Name = "NCBtnEditar";
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpg_Navegar});
        this.ribbonPage1.MergeOrder = 0;
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "Menú";
        // 
        // rpg_Navegar
        // 
        this.rpg_Navegar.AllowTextClipping = false;
        this.rpg_Navegar.ItemLinks.Add(this.IMRBtnSalir);
        this.rpg_Navegar.ItemLinks.Add(this.bbiGuardar);
        this.rpg_Navegar.ItemLinks.Add(this.NCBtnEliminar);
        this.rpg_Navegar.ItemLinks.Add(this.BECBtnSalir);
        this.rpg_Navegar.ItemLinks.Add(this.NCBtnGrabar);
        this.rpg_Navegar.ItemLinks.Add(this.NCBtnEditar);
        this.rpg_Navegar.Name = "rpg_Navegar";
        this.rpg_Navegar.ShowCaptionButton = false;
        this.rpg_Navegar.Text = "Grabar";
        // 
        // rcCE
        // 
        this.rcCE.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.rcCE.ExpandCollapseItem.Id = 0;
        this.rcCE.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.rcCE.ExpandCollapseItem,
        this.BECBtnEliminar,
        this.BECBtnGrabar,
        this.BECBtnEditar,
        this.brbgmenu,
        this.brpeliminar,
        this.BECBtnGuardar});
        this.rcCE.Location = new System.Drawing.Point(0, 0);
        this.rcCE.MaxItemId = 10;
        this.rcCE.Name = "rcCE";
        this.rcCE.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rp_EstadoCuentaBanco});
        this.rcCE.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.rcCE.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.rcCE.Size = new System.Drawing.Size(1066, 114);
        this.rcCE.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // BECBtnEliminar
        // 
        this.BECBtnEliminar.Caption = "Home";
        this.BECBtnEliminar.Id = 2;
        this.BECBtnEliminar.ImageOptions.ImageUri.Uri = "Home";
        this.BECBtnEliminar.Name = "BECBtnEliminar";
        // 
        // BECBtnGrabar
        // 
        this.BECBtnGrabar.Caption = "Limpiar";
        this.BECBtnGrabar.Id = 3;
        this.BECBtnGrabar.ImageOptions.ImageUri.Uri = "Revert";
        this.BECBtnGrabar.Name = "BECBtnGrabar";
        // 
        // BECBtnEditar
        // 
        this.BECBtnEditar.Caption = "Eliminar";
        this.BECBtnEditar.Id = 4;
        this.BECBtnEditar.ImageOptions.ImageUri.Uri = "Delete";
        this.BECBtnEditar.Name = "BECBtnEditar";
        // 
        // brbgmenu
        // 
        this.brbgmenu.Caption = "Editar";
        this.brbgmenu.Id = 5;
        this.brbgmenu.ImageOptions.ImageUri.Uri = "Edit";
        this.brbgmenu.Name = "brbgmenu";
        // 
        // brpeliminar
        // 
        this.brpeliminar.Caption = "Cancel";
        this.brpeliminar.Id = 6;
        this.brpeliminar.ImageOptions.ImageUri.Uri = "Cancel";
        this.brpeliminar.Name = "brpeliminar";
        // 
        // BECBtnGuardar
        // 
        this.BECBtnGuardar.Caption = "Save";
        this.BECBtnGuardar.Id = 7;
        this.BECBtnGuardar.ImageOptions.ImageUri.Uri = "Save";
        this.BECBtnGuardar.Name = "BECBtnGuardar";
        // 
        // rp_EstadoCuentaBanco
        // 
        this.rp_EstadoCuentaBanco.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup3});
        this.rp_EstadoCuentaBanco.MergeOrder = 0;
        this.rp_EstadoCuentaBanco.Name = "rp_EstadoCuentaBanco";
        this.rp_EstadoCuentaBanco.Text = "Menú";
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.AllowTextClipping = false;
        this.ribbonPageGroup3.ItemLinks.Add(this.BECBtnEliminar);
        this.ribbonPageGroup3.ItemLinks.Add(this.BECBtnGrabar);
        this.ribbonPageGroup3.ItemLinks.Add(this.BECBtnEditar);
        this.ribbonPageGroup3.ItemLinks.Add(this.brbgmenu);
        this.ribbonPageGroup3.ItemLinks.Add(this.brpeliminar);
        this.ribbonPageGroup3.ItemLinks.Add(this.BECBtnGuardar);
        this.ribbonPageGroup3.Name = "ribbonPageGroup3";
        this.ribbonPageGroup3.ShowCaptionButton = false;
        this.ribbonPageGroup3.Text = "Grabar";
        // 
        // lcgInputForm
        // 
        this.lcgInputForm.Location = new System.Drawing.Point(0, 0);
        this.lcgInputForm.Name = "lcgInputForm";
        this.lcgInputForm.Size = new System.Drawing.Size(811, 511);
        this.lcgInputForm.TextSize = new System.Drawing.Size(50, 20);
        // 
        // emptySpaceItem3
        // 
        this.emptySpaceItem3.AllowHotTrack = false;
        this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
        this.emptySpaceItem3.Name = "emptySpaceItem3";
        this.emptySpaceItem3.Size = new System.Drawing.Size(0, 0);
        this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lcgPopupGallery
        // 
        this.lcgPopupGallery.Location = new System.Drawing.Point(0, 511);
        this.lcgPopupGallery.Name = "lcgPopupGallery";
        this.lcgPopupGallery.Size = new System.Drawing.Size(811, 25);
        this.lcgPopupGallery.TextSize = new System.Drawing.Size(50, 20);
        // 
        // gcEstadoCuenta
        // 
        this.gcEstadoCuenta.Location = new System.Drawing.Point(514, 28);
        this.gcEstadoCuenta.MainView = this.gridView1;
        this.gcEstadoCuenta.MenuManager = this.rcitemsestado;
        this.gcEstadoCuenta.Name = "gcEstadoCuenta";
        this.gcEstadoCuenta.Size = new System.Drawing.Size(540, 163);
        this.gcEstadoCuenta.TabIndex = 21;
        this.gcEstadoCuenta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView1});
        // 
        // gridView1
        // 
        this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn31,
        this.gridColumn32,
        this.gridColumn33,
        this.gridColumn34});
        this.gridView1.GridControl = this.gcEstadoCuenta;
        this.gridView1.Name = "gridView1";
        this.gridColumn31.Caption = "Número de cheque";
        this.gridColumn31.Name = "gridColumn31";
        this.gridColumn32.Caption = "Fecha de emisión";
        this.gridColumn32.Name = "gridColumn32";
        this.gridColumn33.Caption = "Estado del cheque";
        this.gridColumn33.Name = "gridColumn33";
        this.gridColumn33.Visible = true;
        this.gridColumn33.VisibleIndex = 0;
        this.gridColumn34.Caption = "Persona";
        this.gridColumn34.Name = "gridColumn34";
        this.gridColumn34.Visible = true;
        this.gridColumn34.VisibleIndex = 1;
        // 
        // rcitemsestado
        // 
        this.rcitemsestado.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.rcitemsestado.ExpandCollapseItem.Id = 0;
        this.rcitemsestado.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.rcitemsestado.ExpandCollapseItem,
        this.CEBtnInicio,
        this.CEBtnCancelar,
        this.CEBtnEliminar,
        this.CEBtnSalir,
        this.mnuEliminarItemChequera,
        this.CEBtnGrabar});
        this.rcitemsestado.Location = new System.Drawing.Point(0, 0);
        this.rcitemsestado.MaxItemId = 10;
        this.rcitemsestado.Name = "rcitemsestado";
        this.rcitemsestado.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rprincipal});
        this.rcitemsestado.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.rcitemsestado.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.rcitemsestado.Size = new System.Drawing.Size(1066, 114);
        this.rcitemsestado.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // CEBtnInicio
        // 
        this.CEBtnInicio.Caption = "Home";
        this.CEBtnInicio.Id = 2;
        this.CEBtnInicio.ImageOptions.ImageUri.Uri = "Home";
        this.CEBtnInicio.Name = "CEBtnInicio";
        // 
        // CEBtnCancelar
        // 
        this.CEBtnCancelar.Caption = "Limpiar";
        this.CEBtnCancelar.Id = 3;
        this.CEBtnCancelar.ImageOptions.ImageUri.Uri = "Revert";
        this.CEBtnCancelar.Name = "CEBtnCancelar";
        // 
        // CEBtnEliminar
        // 
        this.CEBtnEliminar.Caption = "Eliminar";
        this.CEBtnEliminar.Id = 4;
        this.CEBtnEliminar.ImageOptions.ImageUri.Uri = "Delete";
        this.CEBtnEliminar.Name = "CEBtnEliminar";
        // 
        // CEBtnSalir
        // 
        this.CEBtnSalir.Caption = "Editar";
        this.CEBtnSalir.Id = 5;
        this.CEBtnSalir.ImageOptions.ImageUri.Uri = "Edit";
        this.CEBtnSalir.Name = "CEBtnSalir";
        // 
        // mnuEliminarItemChequera
        // 
        this.mnuEliminarItemChequera.Caption = "Cancel";
        this.mnuEliminarItemChequera.Id = 6;
        this.mnuEliminarItemChequera.ImageOptions.ImageUri.Uri = "Cancel";
        this.mnuEliminarItemChequera.Name = "mnuEliminarItemChequera";
        // 
        // CEBtnGrabar
        // 
        this.CEBtnGrabar.Caption = "Save";
        this.CEBtnGrabar.Id = 7;
        this.CEBtnGrabar.ImageOptions.ImageUri.Uri = "Save";
        this.CEBtnGrabar.Name = "CEBtnGrabar";
        // 
        // rprincipal
        // 
        this.rprincipal.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgbuscar});
        this.rprincipal.MergeOrder = 0;
        this.rprincipal.Name = "rprincipal";
        this.rprincipal.Text = "Menú";
        // 
        // rpgbuscar
        // 
        this.rpgbuscar.AllowTextClipping = false;
        this.rpgbuscar.ItemLinks.Add(this.CEBtnInicio);
        this.rpgbuscar.ItemLinks.Add(this.CEBtnCancelar);
        this.rpgbuscar.ItemLinks.Add(this.CEBtnEliminar);
        this.rpgbuscar.ItemLinks.Add(this.CEBtnSalir);
        this.rpgbuscar.ItemLinks.Add(this.mnuEliminarItemChequera);
        this.rpgbuscar.ItemLinks.Add(this.CEBtnGrabar);
        this.rpgbuscar.Name = "rpgbuscar";
        this.rpgbuscar.ShowCaptionButton = false;
        this.rpgbuscar.Text = "Grabar";
        // 
        // lciItemsEstado
        // 
        this.lciItemsEstado.Control = this.gcEstadoCuenta;
        this.lciItemsEstado.CustomizationFormText = "Estado de la cuenta";
        this.lciItemsEstado.Location = new System.Drawing.Point(502, 0);
        this.lciItemsEstado.Name = "lciItemsEstado";
        this.lciItemsEstado.Size = new System.Drawing.Size(544, 183);
        this.lciItemsEstado.Text = "Estado de la cuenta";
        this.lciItemsEstado.TextLocation = DevExpress.Utils.Locations.Right;
        this.lciItemsEstado.TextSize = new System.Drawing.Size(169, 13);
        // 
        // openFileDialog
        // 
        this.openFileDialog.FileName = "OpenFileDialog1";
        // 
        // txtcantidad
        // 
        this.txtcantidad.Location = new System.Drawing.Point(459, 112);
        this.txtcantidad.MenuManager = this.rc_Resumen;
        this.txtcantidad.Name = "txtcantidad";
        this.txtcantidad.Size = new System.Drawing.Size(27, 20);
        this.txtcantidad.TabIndex = 65;
        this.txtcantidad.Visible = false;
        // 
        // txtSecuenciaini
        // 
        this.txtSecuenciaini.Location = new System.Drawing.Point(89, 203);
        this.txtSecuenciaini.MenuManager = this.rc_Resumen;
        this.txtSecuenciaini.Name = "txtSecuenciaini";
        this.txtSecuenciaini.Properties.NullValuePrompt = "Número desde";
        this.txtSecuenciaini.Properties.NullValuePromptShowForEmptyValue = true;
        this.txtSecuenciaini.Properties.ShowNullValuePromptWhenFocused = true;
        this.txtSecuenciaini.Size = new System.Drawing.Size(114, 20);
        this.txtSecuenciaini.TabIndex = 3;
        // 
        // txtCantidadacrear
        // 
        this.txtCantidadacrear.Location = new System.Drawing.Point(89, 168);
        this.txtCantidadacrear.MenuManager = this.rc_Resumen;
        this.txtCantidadacrear.Name = "txtCantidadacrear";
        this.txtCantidadacrear.Properties.NullValuePrompt = "0";
        this.txtCantidadacrear.Properties.NullValuePromptShowForEmptyValue = true;
        this.txtCantidadacrear.Properties.ShowNullValuePromptWhenFocused = true;
        this.txtCantidadacrear.Size = new System.Drawing.Size(114, 20);
        this.txtCantidadacrear.TabIndex = 2;
        // 
        // lblSecuenciadesde
        // 
        this.lblSecuenciadesde.Location = new System.Drawing.Point(32, 171);
        this.lblSecuenciadesde.Name = "lblSecuenciadesde";
        this.lblSecuenciadesde.Size = new System.Drawing.Size(51, 13);
        this.lblSecuenciadesde.TabIndex = 93;
        this.lblSecuenciadesde.Text = "Cantidad:";
        // 
        // lblCantidadacrear
        // 
        this.lblCantidadacrear.Location = new System.Drawing.Point(37, 206);
        this.lblCantidadacrear.Name = "lblCantidadacrear";
        this.lblCantidadacrear.Size = new System.Drawing.Size(46, 13);
        this.lblCantidadacrear.TabIndex = 94;
        this.lblCantidadacrear.Text = "Desde N°:";
        // 
        // btnGenerar
        // 
        this.btnGenerar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnGenerar.Appearance.Options.UseFont = true;
        this.btnGenerar.Location = new System.Drawing.Point(210, 168);
        this.btnGenerar.Name = "btnGenerar";
        this.btnGenerar.Size = new System.Drawing.Size(282, 55);
        this.btnGenerar.TabIndex = 99;
        this.btnGenerar.Text = "Generar vinculación";
        this.btnGenerar.Click += new System.EventHandler(this.btnGenerar_Click);
        // 
        // bdocumentocta
        // 
        this.bdocumentocta.DataSource = typeof(ENTGetCtaBancoDocAll);
        // 
        // gdCtaBancariaDoc
        // 
        this.gdCtaBancariaDoc.DataSource = this.bdocumentocta;
        this.gdCtaBancariaDoc.Location = new System.Drawing.Point(25, 244);
        this.gdCtaBancariaDoc.MainView = this.gvCtaBancariaDoc;
        this.gdCtaBancariaDoc.Name = "gdCtaBancariaDoc";
        this.gdCtaBancariaDoc.Size = new System.Drawing.Size(467, 404);
        this.gdCtaBancariaDoc.TabIndex = 100;
        this.gdCtaBancariaDoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvCtaBancariaDoc});
        // 
        // gvCtaBancariaDoc
        // 
        this.gvCtaBancariaDoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn2,
        this.gridColumn3,
        this.gridColumn4,
        this.gridColumn5,
        this.gridColumn6,
        this.gridColumn20,
        this.gridColumn7,
        this.gridColumn8,
        this.gridColumn9,
        this.gridColumn19,
        this.gridColumn18,
        this.gridColumn21});
        this.gvCtaBancariaDoc.GridControl = this.gdCtaBancariaDoc;
        this.gvCtaBancariaDoc.Name = "gvCtaBancariaDoc";
        this.gvCtaBancariaDoc.OptionsBehavior.Editable = false;
        this.gvCtaBancariaDoc.OptionsFind.FindDelay = 100;
        this.gvCtaBancariaDoc.OptionsFind.ShowClearButton = false;
        this.gvCtaBancariaDoc.OptionsFind.ShowCloseButton = false;
        this.gvCtaBancariaDoc.OptionsFind.ShowFindButton = false;
        this.gvCtaBancariaDoc.OptionsView.ShowGroupPanel = false;
        this.gvCtaBancariaDoc.OptionsView.ShowIndicator = false;
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = "ctn_secuencia";
        this.gridColumn2.Name = "gridColumn2";
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = "ctn_numing";
        this.gridColumn3.Name = "gridColumn3";
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = "ctn_codigobarra";
        this.gridColumn4.Name = "gridColumn4";
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = "ctb_numero";
        this.gridColumn5.Name = "gridColumn5";
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = "puc_codigo";
        this.gridColumn6.Name = "gridColumn6";
        // 
        // gridColumn20
        // 
        this.gridColumn20.FieldName = "ctd_id";
        this.gridColumn20.Name = "gridColumn20";
        // 
        // gridColumn7
        // 
        this.gridColumn7.Caption = "No.";
        this.gridColumn7.FieldName = "ctn_consecutivo";
        this.gridColumn7.Name = "gridColumn7";
        this.gridColumn7.Visible = true;
        this.gridColumn7.VisibleIndex = 0;
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = "ctn_fecha";
        this.gridColumn8.Name = "gridColumn8";
        // 
        // gridColumn9
        // 
        this.gridColumn9.Caption = "Estado";
        this.gridColumn9.FieldName = "tcb_codigo";
        this.gridColumn9.Name = "gridColumn9";
        // 
        // gridColumn19
        // 
        this.gridColumn19.Caption = "Valor";
        this.gridColumn19.FieldName = "ctn_importe";
        this.gridColumn19.Name = "gridColumn19";
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = "ctn_estado";
        this.gridColumn18.Name = "gridColumn18";
        // 
        // gridColumn21
        // 
        this.gridColumn21.FieldName = "ctn_id";
        this.gridColumn21.Name = "gridColumn21";
        // 
        // BankAccountDocumentForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        this.ClientSize = new System.Drawing.Size(520, 671);
        this.Controls.Add(this.gdCtaBancariaDoc);
        this.Controls.Add(this.btnGenerar);
        this.Controls.Add(this.lblCantidadacrear);
        this.Controls.Add(this.lblSecuenciadesde);
        this.Controls.Add(this.txtCantidadacrear);
        this.Controls.Add(this.txtcantidad);
        this.Controls.Add(this.txtSecuenciaini);
        this.Controls.Add(this.rc_Resumen);
        this.Name = "BankAccountDocumentForm";
        this.Ribbon = this.rc_Resumen;
        this.Text = "Vinculación a estado de cuenta";
        this.Load += new System.EventHandler(this.BankAccountDocumentForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.rc_Resumen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.IMRControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcCE)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgInputForm)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgPopupGallery)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcEstadoCuenta)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcitemsestado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciItemsEstado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtcantidad.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSecuenciaini.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCantidadacrear.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdocumentocta)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gdCtaBancariaDoc)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvCtaBancariaDoc)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    /// <summary>
    /// The form's Ribbon and the only ribbon added to its controls, holding the Salir and Grabar
    /// buttons.
    /// </summary>
    private DevExpress.XtraBars.Ribbon.RibbonControl rc_Resumen;
    private DevExpress.XtraBars.Ribbon.RibbonPage rp_Resumen;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_Grabar;
    private DevExpress.XtraBars.BarButtonItem rbtnSalir;
    private DevExpress.XtraBars.BarButtonItem rbtnGrabar;
    private DevExpress.XtraLayout.LayoutControlItem lcgInputForm;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraEditors.PopupGalleryEditGallery gcPopupGallery;
    private DevExpress.XtraLayout.LayoutControlItem lcgPopupGallery;
    private DevExpress.XtraBars.Ribbon.RibbonControl IMRControl;
    private DevExpress.XtraBars.BarButtonItem IMRBtnSalir;
    private DevExpress.XtraBars.BarButtonItem bbiGuardar;
    private DevExpress.XtraBars.BarButtonItem NCBtnEliminar;
    private DevExpress.XtraBars.BarButtonItem BECBtnSalir;
    private DevExpress.XtraBars.BarButtonItem NCBtnGrabar;
    private DevExpress.XtraBars.BarButtonItem NCBtnEditar;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_Navegar;
    private DevExpress.XtraGrid.GridControl gcEstadoCuenta;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
    private DevExpress.XtraBars.Ribbon.RibbonControl rcitemsestado;
    private DevExpress.XtraBars.BarButtonItem CEBtnInicio;
    private DevExpress.XtraBars.BarButtonItem CEBtnCancelar;
    private DevExpress.XtraBars.BarButtonItem CEBtnEliminar;
    private DevExpress.XtraBars.BarButtonItem CEBtnSalir;
    private DevExpress.XtraBars.BarButtonItem mnuEliminarItemChequera;
    private DevExpress.XtraBars.BarButtonItem CEBtnGrabar;
    private DevExpress.XtraBars.Ribbon.RibbonPage rprincipal;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgbuscar;
    private DevExpress.XtraLayout.LayoutControlItem lciItemsEstado;
    private DevExpress.XtraBars.Ribbon.RibbonControl rcCE;
    private DevExpress.XtraBars.BarButtonItem BECBtnEliminar;
    private DevExpress.XtraBars.BarButtonItem BECBtnGrabar;
    private DevExpress.XtraBars.BarButtonItem BECBtnEditar;
    private DevExpress.XtraBars.BarButtonItem brbgmenu;
    private DevExpress.XtraBars.BarButtonItem brpeliminar;
    private DevExpress.XtraBars.BarButtonItem BECBtnGuardar;
    private DevExpress.XtraBars.Ribbon.RibbonPage rp_EstadoCuentaBanco;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private DevExpress.XtraEditors.TextEdit txtcantidad;
    private DevExpress.XtraEditors.TextEdit txtSecuenciaini;
    private DevExpress.XtraEditors.TextEdit txtCantidadacrear;
    /// <summary>
    /// Shows "Cantidad:" and sits next to txtCantidadacrear, which holds the count.
    /// </summary>
    private DevExpress.XtraEditors.LabelControl lblSecuenciadesde;
    /// <summary>
    /// Shows "Desde N°:" and sits next to txtSecuenciaini, which holds the start number.
    /// </summary>
    private DevExpress.XtraEditors.LabelControl lblCantidadacrear;
    private DevExpress.XtraEditors.SimpleButton btnGenerar;
    /// <summary>
    /// Typed to ENTGetCtaBancoDocAll and set as the grid's first DataSource, so the list cast in
    /// mpGrabar finds no list until Generar runs.
    /// </summary>
    private System.Windows.Forms.BindingSource bdocumentocta;
    /// <summary>
    /// The view is not editable, so its rows come only from generation. Only the ctn_consecutivo
    /// column is shown, under the caption "No."
    /// </summary>
    private DevExpress.XtraGrid.GridControl gdCtaBancariaDoc;
    private DevExpress.XtraGrid.Views.Grid.GridView gvCtaBancariaDoc;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
}
