/*
 * Shows one group of generic-table rows in a read-only grid and lets the user add or rename
 * entries through a flyout dialog. The group is either product types or judicial expense types,
 * chosen by the enum passed to the constructor. That stored form type drives each switch below:
 * which list LoadData binds, which titles the flyout shows and which group a new row is filed
 * under. Data is loaded on the form's Load event and reloaded after a successful save. Adding goes
 * through the generic-table service; editing starts from the focused grid row, so it needs a bound
 * row with focus.
 */
#region "Using"

using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Drawing;
using System.Windows.Forms;

#endregion "Using"

/// <summary>
/// Formulario de tablas genéricas.
/// </summary>
public sealed class GenericTableForm2 : XtraFormRibbonBase
{
    #region "Declaración variables/constantes"

    /// <summary>
    /// Formulario.
    /// </summary>
    private CNEnumeraciones.enFomrTablaGenerica formType;

    /// <summary>
    /// InitializeComponent never assigns this container, which is why Dispose checks it for null
    /// before disposing it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The form's own Ribbon. It holds the Editar, Nuevo and Cerrar buttons, wired to
    /// EditItem_Click, AddItem_Click and Evento_RibbonClose, and it is the menu manager of
    /// textEditHidden.
    /// </summary>
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupActions;
    private DevExpress.XtraBars.BarButtonItem barButtonNew;
    private DevExpress.XtraBars.BarButtonItem barButtonClose;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraEditors.PopupGalleryEditGallery popupGalleryEditGallery;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
    private DevExpress.XtraBars.BarButtonItem barButtonNew2;
    private DevExpress.XtraBars.BarButtonItem barButtonValidate2;
    private DevExpress.XtraBars.BarButtonItem barButtonApply2;
    private DevExpress.XtraBars.BarButtonItem barButtonApprove2;
    private DevExpress.XtraBars.BarButtonItem barButtonVector2;
    private DevExpress.XtraBars.BarButtonItem barButtonClose2;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraGrid.GridControl gridMessages;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewMessages;
    private DevExpress.XtraGrid.Columns.GridColumn columnNumber;
    private DevExpress.XtraGrid.Columns.GridColumn columnStatus;
    private DevExpress.XtraGrid.Columns.GridColumn columnProduct;
    private DevExpress.XtraGrid.Columns.GridColumn columnLine;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl3;
    private DevExpress.XtraBars.BarButtonItem barButtonNew3;
    private DevExpress.XtraBars.BarButtonItem barButtonValidate3;
    private DevExpress.XtraBars.BarButtonItem barButtonApply3;
    private DevExpress.XtraBars.BarButtonItem barButtonApprove3;
    private DevExpress.XtraBars.BarButtonItem barButtonVector3;
    private DevExpress.XtraBars.BarButtonItem barButtonClose3;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItemMessages;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl4;
    private DevExpress.XtraBars.BarButtonItem barButtonNew4;
    private DevExpress.XtraBars.BarButtonItem barButtonValidate4;
    private DevExpress.XtraBars.BarButtonItem barButtonApply4;
    private DevExpress.XtraBars.BarButtonItem barButtonApprove4;
    private DevExpress.XtraBars.BarButtonItem barButtonVector4;
    private DevExpress.XtraBars.BarButtonItem barButtonClose4;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupClose;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private DevExpress.XtraEditors.TextEdit textEditHidden;
    /// <summary>
    /// The grid LoadData binds to. It is docked to fill the area under the ribbon and has
    /// gridViewTables as its main view.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gridTables;
    /// <summary>
    /// Read-only view with an always-visible find panel; only the Descripcion column is shown.
    /// EditItem casts its focused row to ENTGetTabGenAll_Result, so any list bound here must hold
    /// items of that type or the cast throws.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewTables;
    private DevExpress.XtraBars.BarButtonItem barButtonEdit;
    private DevExpress.XtraGrid.Columns.GridColumn columnCampoID;
    private DevExpress.XtraGrid.Columns.GridColumn columnCampoPadre;
    private DevExpress.XtraGrid.Columns.GridColumn columnIdentificador;
    private DevExpress.XtraGrid.Columns.GridColumn columnCampoTitulo;
    private DevExpress.XtraGrid.Columns.GridColumn columnDescripcion;
    private DevExpress.XtraGrid.Columns.GridColumn columnDescripcionEN;
    private DevExpress.XtraGrid.Columns.GridColumn columnDetalleAcreedor;
    private DevExpress.XtraGrid.Columns.GridColumn columnDetalleCampanna;
    private DevExpress.XtraGrid.Columns.GridColumn columnDetalleTarjeta;
    private DevExpress.XtraGrid.Columns.GridColumn columnVisible;

    #endregion "Declaración variables/constantes"

    #region "Código del formulario que maneja la instancia de su clase"

    /// <summary>
    /// Constructor.
    /// </summary>
    public GenericTableForm2(CNEnumeraciones.enFomrTablaGenerica pTipoForm)
    {
        // Builds the controls and wires their events, including Load to Form_Load, so no handler
        // can run before this returns.
        InitializeComponent();

        // Read by LoadData, AddItem_Click and EditItem. It is set in the constructor, before Load
        // can fire or any button can be clicked.
        this.formType = pTipoForm;
    }

    /// <summary>
    /// Evento load, cargar los datos de la tabla.
    /// </summary>
    /// <param name="sender">Parametro de entrada.</param>
    /// <param name="e">Evento.</param>
    private void Form_Load(object sender, EventArgs e)
    {
        // This is the first binding of the grid; later refreshes come from the save paths in
        // AddItem_Click and EditItem.
        this.LoadData();
    }

    /// <summary>
    /// Cerrar el formulario.
    /// </summary>
    /// <param name="sender">Parametro de entrada.</param>
    /// <param name="e">Evento.</param>
    private void Evento_RibbonClose(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Carga los datos de la tabla seleccionada.
    /// </summary>
    private void LoadData()
    {
        // For any form type other than these two, the grid keeps whatever data source it already
        // had. The lists read the session's generic tables, so these are read again first.
        CNSistema.pTablaGenerica = new CNTablaGenerica(WinAppSession.pAppSession).mpRecargarTabGen();
        // enTipoProducto binds the product types from CNProducto, and enTipoGastosJudiciales binds
        // the judicial expense types from CNCreditoGasto.
        switch (this.formType)
        {
            case CNEnumeraciones.enFomrTablaGenerica.enTipoProducto:
                var tiposProducto = new CNProducto(WinAppSession.pAppSession).mpObtenerTiposProducto();
                this.gridTables.DataSource = tiposProducto;
                break;

            case CNEnumeraciones.enFomrTablaGenerica.enTipoGastosJudiciales:
                var tiposGasto = new CNCreditoGasto(WinAppSession.pAppSession).mpObtenerTiposGastoJudicial();
                this.gridTables.DataSource = tiposGasto;
                break;

            default:
                break;
        }
    }

    /// <summary>
    /// Agregar nueva tabla generica.
    /// </summary>
    /// <param name="sender">Parametro de entrada.</param>
    /// <param name="e">Evento.</param>
    private void AddItem_Click(object sender, ItemClickEventArgs e)
    {
        // A new control is built on each click, so text from an earlier dialog does not carry
        // over.
        var control = new CostCenterControl();

        switch (this.formType)
        {
            case CNEnumeraciones.enFomrTablaGenerica.enTipoProducto:
                control.SetTitle("Nuevo Producto");
                control.SetSubtitle("Producto");
                break;

            case CNEnumeraciones.enFomrTablaGenerica.enTipoGastosJudiciales:
                control.SetTitle("Nuevo Gasto Judicial");
                control.SetSubtitle("Gasto Judicial");
                break;

            default:
                break;
        }

        // Only OK goes on to save; Cancel or closing the flyout leaves the data and the grid as
        // they were.
        if (DialogLauncher.ShowUserControlFlyoutFromForm(this, control) == DialogResult.OK)
        {
            var tablaGenerica = new CNTablaGenerica(WinAppSession.pAppSession);
            var entidad = new ENTGetTabGenAll_Result();

            // Picks the group the new row is filed under from the ConstTG constants. For any other
            // form type Identificador keeps its default value.
            switch (this.formType)
            {
                case CNEnumeraciones.enFomrTablaGenerica.enTipoProducto:
                    entidad.Identificador = ConstTG.Tg000012.identificador;
                    break;

                case CNEnumeraciones.enFomrTablaGenerica.enTipoGastosJudiciales:
                    entidad.Identificador = ConstTG.Tg000037.identificador;
                    break;

                default:
                    break;
            }

            // A new entry is a visible, non-title row whose text is whatever the flyout returned.
            // The value is not checked, so empty text is saved as given, and CampoID is left at
            // its default.
            entidad.CampoTitulo = false;
            entidad.Descripcion = control.GetValue();
            entidad.Visible = true;

            // The grid is reloaded only when the status is OK. On any other status nothing is
            // shown to the user, unlike EditItem, which opens an error flyout.
            if (tablaGenerica.mpGrabarTablaGenerica(entidad).StatusCode == AppResult.enStatusCode.OK)
            {
                this.LoadData();
            }
        }
    }

    /// <summary>
    /// Actualizar tabla generica.
    /// </summary>
    private void EditItem()
    {
        // GetFocusedRow returns null when no row has focus, for example on an empty grid. That
        // case is caught just below, so double-clicking an empty grid does nothing.
        var filaActual = (ENTGetTabGenAll_Result)this.gridViewTables.GetFocusedRow();

        if (filaActual == null)
        {
            return;
        }

        var control = new CostCenterControl();

        switch (this.formType)
        {
            case CNEnumeraciones.enFomrTablaGenerica.enTipoProducto:
                control.SetTitle("Nuevo Producto");
                control.SetSubtitle("Producto");
                break;

            case CNEnumeraciones.enFomrTablaGenerica.enTipoGastosJudiciales:
                control.SetTitle("Nuevo Gasto Judicial");
                control.SetSubtitle("Gasto Judicial");
                break;

            default:
                break;
        }

        // The flyout is prefilled with the row's CampoID as the note and its Descripcion as the
        // value. Both are read back after OK.
        control.SetNote(filaActual.CampoID);
        control.SetValue(filaActual.Descripcion);

        if (DialogLauncher.ShowUserControlFlyoutFromForm(this, control) == DialogResult.OK)
        {
            // A fresh entity is filled instead of changing filaActual, so the grid row keeps its
            // old values until LoadData rebinds. Only Identificador, CampoID and Descripcion are
            // set here.
            var entidad = new ENTGetTabGenAll_Result();

            switch (this.formType)
            {
                case CNEnumeraciones.enFomrTablaGenerica.enTipoProducto:
                    entidad.Identificador = filaActual.Identificador;
                    break;

                case CNEnumeraciones.enFomrTablaGenerica.enTipoGastosJudiciales:
                    entidad.Identificador = filaActual.Identificador;
                    break;

                default:
                    break;
            }

            // CampoID comes from the flyout note, not from filaActual, so whatever the note holds
            // when OK is pressed is what gets sent.
            entidad.CampoID = control.GetNote();
            entidad.Descripcion = control.GetValue();

            var producto = new CNProducto(WinAppSession.pAppSession);

            // Both form types are saved through this same call, under the edited row's group
            // (Identificador, set above).
            if (!producto.mlActualizarTipoProducto(entidad))
            {
                // Returning here skips the reload, so after a failed update the grid still shows
                // the values it had before the edit.
                DialogLauncher.ShowErrorFlyout();
                return;
            }

            this.LoadData();
        }
    }

    /// <summary>
    /// Evento para actualizar la tabla generica.
    /// </summary>
    /// <param name="sender">Parametro de entrada.</param>
    /// <param name="e">Evento.</param>
    private void GridTables_DoubleClick(object sender, EventArgs e)
    {
        // Double-click and the Editar button both go through EditItem, so they behave the same and
        // share the focused-row check.
        this.EditItem();
    }

    /// <summary>
    /// Editar la tabla generica seleccionada.
    /// </summary>
    /// <param name="sender">Parametro de entrada.</param>
    /// <param name="e">Evento.</param>
    private void EditItem_Click(object sender, ItemClickEventArgs e)
    {
        this.EditItem();
    }

    /// <summary>
    /// Limpieza de recursos empleados por el formulario, y operaciones complemntarias.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Disposing is false when called from a finalizer. In that case managed components are
        // left alone, and only base.Dispose runs.
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        // The base form disposes the controls in its Controls collection, which covers the grid,
        // the ribbon and the hidden text box.
        base.Dispose(disposing);
    }

    #endregion "Código del formulario que maneja la instancia de su clase"

    #region "Código del formulario asociado a Visual Studio"

    /// <summary>
    /// Inicializar el formulario.
    /// </summary>
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericTableForm2));

        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonNew = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonClose = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonEdit = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupActions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupClose = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonNew2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonValidate2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonApply2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonApprove2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonVector2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonClose2 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonControl4 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonNew4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonValidate4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonApply4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonApprove4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonVector4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonClose4 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.popupGalleryEditGallery = new DevExpress.XtraEditors.PopupGalleryEditGallery();
        this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.gridMessages = new DevExpress.XtraGrid.GridControl();
        this.gridViewMessages = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.columnNumber = new DevExpress.XtraGrid.Columns.GridColumn();
        this.columnStatus = new DevExpress.XtraGrid.Columns.GridColumn();
        this.columnProduct = new DevExpress.XtraGrid.Columns.GridColumn();
        this.columnLine = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ribbonControl3 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonNew3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonValidate3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonApply3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonApprove3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonVector3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonClose3 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlItemMessages = new DevExpress.XtraLayout.LayoutControlItem();
        this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
        this.textEditHidden = new DevExpress.XtraEditors.TextEdit();
        this.gridTables = new DevExpress.XtraGrid.GridControl();
        this.gridViewTables = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.columnCampoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.columnCampoPadre = new DevExpress.XtraGrid.Columns.GridColumn();
        this.columnIdentificador = new DevExpress.XtraGrid.Columns.GridColumn();
        this.columnCampoTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.columnDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.columnDescripcionEN = new DevExpress.XtraGrid.Columns.GridColumn();
        this.columnDetalleAcreedor = new DevExpress.XtraGrid.Columns.GridColumn();
        this.columnDetalleCampanna = new DevExpress.XtraGrid.Columns.GridColumn();
        this.columnDetalleTarjeta = new DevExpress.XtraGrid.Columns.GridColumn();
        this.columnVisible = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridMessages)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewMessages)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMessages)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditHidden.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridTables)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewTables)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.barButtonNew,
        this.barButtonClose,
        this.barButtonEdit});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 13;
        this.ribbonControl.Name = "ftt";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl.Size = new System.Drawing.Size(520, 146);
        this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonNew
        // 
        this.barButtonNew.Caption = "Nuevo";
        this.barButtonNew.Id = 2;
        this.barButtonNew.ImageOptions.ImageUri.Uri = "AddItem";
        this.barButtonNew.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ftw.ImageOptions.SvgImage")));
        this.barButtonNew.Name = "ftw";
        this.barButtonNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AddItem_Click);
        // 
        // barButtonClose
        // 
        this.barButtonClose.Caption = "Cerrar";
        this.barButtonClose.Id = 7;
        this.barButtonClose.ImageOptions.ImageUri.Uri = "Close";
        this.barButtonClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ftx.ImageOptions.SvgImage")));
        this.barButtonClose.Name = "ftx";
        this.barButtonClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Evento_RibbonClose);
        // 
        // barButtonEdit
        // 
        this.barButtonEdit.Caption = "Editar";
        this.barButtonEdit.Id = 12;
        this.barButtonEdit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("fvp.ImageOptions.SvgImage")));
        this.barButtonEdit.Name = "fvp";
        this.barButtonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditItem_Click);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupActions,
        this.ribbonPageGroupClose});
        this.ribbonPage.MergeOrder = 0;
        this.ribbonPage.Name = "ftu";
        this.ribbonPage.Text = "Documentos";
        // 
        // ribbonPageGroupActions
        // 
        this.ribbonPageGroupActions.AllowTextClipping = false;
        this.ribbonPageGroupActions.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroupActions.ItemLinks.Add(this.barButtonEdit);
        this.ribbonPageGroupActions.ItemLinks.Add(this.barButtonNew);
        this.ribbonPageGroupActions.Name = "ftv";
        this.ribbonPageGroupActions.Text = "Documentos";
        // 
        // ribbonPageGroupClose
        // 
        this.ribbonPageGroupClose.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroupClose.ItemLinks.Add(this.barButtonClose);
        this.ribbonPageGroupClose.Name = "fvk";
        this.ribbonPageGroupClose.Text = "Cerrar";
        // 
        // ribbonControl2
        // 
        this.ribbonControl2.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        this.ribbonControl2.ExpandCollapseItem.Id = 0;
        this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl2.ExpandCollapseItem,
        this.ribbonControl2.SearchEditItem,
        this.barButtonNew2,
        this.barButtonValidate2,
        this.barButtonApply2,
        this.barButtonApprove2,
        this.barButtonVector2,
        this.barButtonClose2});
        this.ribbonControl2.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl2.MaxItemId = 10;
        this.ribbonControl2.Name = "fuc";
        this.ribbonControl2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage2});
        this.ribbonControl2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl2.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl2.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonNew2
        // 
        this.barButtonNew2.Caption = "AddItem";
        this.barButtonNew2.Id = 2;
        this.barButtonNew2.ImageOptions.ImageUri.Uri = "AddItem";
        this.barButtonNew2.Name = "fud";
        // 
        // barButtonValidate2
        // 
        this.barButtonValidate2.Caption = "Validar";
        this.barButtonValidate2.Id = 3;
        this.barButtonValidate2.ImageOptions.ImageUri.Uri = "Apply";
        this.barButtonValidate2.Name = "fue";
        // 
        // barButtonApply2
        // 
        this.barButtonApply2.Caption = "Aplicar";
        this.barButtonApply2.Id = 4;
        this.barButtonApply2.ImageOptions.ImageUri.Uri = "Paid";
        this.barButtonApply2.Name = "fuf";
        // 
        // barButtonApprove2
        // 
        this.barButtonApprove2.Caption = "Aprobar";
        this.barButtonApprove2.Id = 5;
        this.barButtonApprove2.ImageOptions.ImageUri.Uri = "CheckBox";
        this.barButtonApprove2.Name = "fug";
        // 
        // barButtonVector2
        // 
        this.barButtonVector2.Caption = "SchedulerDateNavigator";
        this.barButtonVector2.Id = 6;
        this.barButtonVector2.ImageOptions.ImageUri.Uri = "SchedulerDateNavigator";
        this.barButtonVector2.Name = "fuh";
        // 
        // barButtonClose2
        // 
        this.barButtonClose2.Caption = "Close";
        this.barButtonClose2.Id = 7;
        this.barButtonClose2.ImageOptions.ImageUri.Uri = "Close";
        this.barButtonClose2.Name = "fui";
        // 
        // ribbonPage2
        // 
        this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup2});
        this.ribbonPage2.MergeOrder = 0;
        this.ribbonPage2.Name = "fuj";
        this.ribbonPage2.Text = "Documentos";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.AllowTextClipping = false;
        this.ribbonPageGroup2.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonNew2);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonValidate2);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonApply2);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonApprove2);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonVector2);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonClose2);
        this.ribbonPageGroup2.Name = "fuk";
        this.ribbonPageGroup2.Text = "Edición";
        // 
        // ribbonControl4
        // 
        this.ribbonControl4.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        this.ribbonControl4.ExpandCollapseItem.Id = 0;
        this.ribbonControl4.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl4.ExpandCollapseItem,
        this.ribbonControl4.SearchEditItem,
        this.barButtonNew4,
        this.barButtonValidate4,
        this.barButtonApply4,
        this.barButtonApprove4,
        this.barButtonVector4,
        this.barButtonClose4});
        this.ribbonControl4.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl4.MaxItemId = 10;
        this.ribbonControl4.Name = "fvb";
        this.ribbonControl4.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage4});
        this.ribbonControl4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl4.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl4.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl4.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonNew4
        // 
        this.barButtonNew4.Caption = "AddItem";
        this.barButtonNew4.Id = 2;
        this.barButtonNew4.ImageOptions.ImageUri.Uri = "AddItem";
        this.barButtonNew4.Name = "fvc";
        // 
        // barButtonValidate4
        // 
        this.barButtonValidate4.Caption = "Validar";
        this.barButtonValidate4.Id = 3;
        this.barButtonValidate4.ImageOptions.ImageUri.Uri = "Apply";
        this.barButtonValidate4.Name = "fvd";
        // 
        // barButtonApply4
        // 
        this.barButtonApply4.Caption = "Aplicar";
        this.barButtonApply4.Id = 4;
        this.barButtonApply4.ImageOptions.ImageUri.Uri = "Paid";
        this.barButtonApply4.Name = "fve";
        // 
        // barButtonApprove4
        // 
        this.barButtonApprove4.Caption = "Aprobar";
        this.barButtonApprove4.Id = 5;
        this.barButtonApprove4.ImageOptions.ImageUri.Uri = "CheckBox";
        this.barButtonApprove4.Name = "fvf";
        // 
        // barButtonVector4
        // 
        this.barButtonVector4.Caption = "SchedulerDateNavigator";
        this.barButtonVector4.Id = 6;
        this.barButtonVector4.ImageOptions.ImageUri.Uri = "SchedulerDateNavigator";
        this.barButtonVector4.Name = "fvg";
        // 
        // barButtonClose4
        // 
        this.barButtonClose4.Caption = "Close";
        this.barButtonClose4.Id = 7;
        this.barButtonClose4.ImageOptions.ImageUri.Uri = "Close";
        this.barButtonClose4.Name = "fvh";
        // 
        // ribbonPage4
        // 
        this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup4});
        this.ribbonPage4.MergeOrder = 0;
        this.ribbonPage4.Name = "fvi";
        this.ribbonPage4.Text = "Documentos";
        // 
        // ribbonPageGroup4
        // 
        this.ribbonPageGroup4.AllowTextClipping = false;
        this.ribbonPageGroup4.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonNew4);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonValidate4);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonApply4);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonApprove4);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonVector4);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonClose4);
        this.ribbonPageGroup4.Name = "fvj";
        this.ribbonPageGroup4.Text = "Edición";
        // 
        // layoutControlItem1
        // 
        this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem1.Name = "fty";
        this.layoutControlItem1.Size = new System.Drawing.Size(811, 511);
        this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
        // 
        // emptySpaceItem
        // 
        this.emptySpaceItem.AllowHotTrack = false;
        this.emptySpaceItem.Location = new System.Drawing.Point(0, 0);
        this.emptySpaceItem.Name = "ftz";
        this.emptySpaceItem.Size = new System.Drawing.Size(0, 0);
        this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem2
        // 
        this.layoutControlItem2.Location = new System.Drawing.Point(0, 511);
        this.layoutControlItem2.Name = "fub";
        this.layoutControlItem2.Size = new System.Drawing.Size(811, 25);
        this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
        // 
        // gridMessages
        // 
        this.gridMessages.Location = new System.Drawing.Point(514, 28);
        this.gridMessages.MainView = this.gridViewMessages;
        this.gridMessages.MenuManager = this.ribbonControl3;
        this.gridMessages.Name = "ful";
        this.gridMessages.Size = new System.Drawing.Size(540, 163);
        this.gridMessages.TabIndex = 21;
        this.gridMessages.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewMessages});
        // 
        // gridViewMessages
        // 
        this.gridViewMessages.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.columnNumber,
        this.columnStatus,
        this.columnProduct,
        this.columnLine});
        this.gridViewMessages.GridControl = this.gridMessages;
        this.gridViewMessages.Name = "fum";
        // 
        // columnNumber
        // 
        this.columnNumber.Caption = "No";
        this.columnNumber.Name = "fun";
        // 
        // columnStatus
        // 
        this.columnStatus.Caption = "Estado";
        this.columnStatus.Name = "fuo";
        // 
        // columnProduct
        // 
        this.columnProduct.Caption = "Producto";
        this.columnProduct.Name = "fup";
        this.columnProduct.Visible = true;
        this.columnProduct.VisibleIndex = 0;
        // 
        // columnLine
        // 
        this.columnLine.Caption = "Linea";
        this.columnLine.Name = "fuq";
        this.columnLine.Visible = true;
        this.columnLine.VisibleIndex = 1;
        // 
        // ribbonControl3
        // 
        this.ribbonControl3.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        this.ribbonControl3.ExpandCollapseItem.Id = 0;
        this.ribbonControl3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl3.ExpandCollapseItem,
        this.ribbonControl3.SearchEditItem,
        this.barButtonNew3,
        this.barButtonValidate3,
        this.barButtonApply3,
        this.barButtonApprove3,
        this.barButtonVector3,
        this.barButtonClose3});
        this.ribbonControl3.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl3.MaxItemId = 10;
        this.ribbonControl3.Name = "fur";
        this.ribbonControl3.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage3});
        this.ribbonControl3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl3.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl3.Size = new System.Drawing.Size(1066, 114);
        this.ribbonControl3.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonNew3
        // 
        this.barButtonNew3.Caption = "AddItem";
        this.barButtonNew3.Id = 2;
        this.barButtonNew3.ImageOptions.ImageUri.Uri = "AddItem";
        this.barButtonNew3.Name = "fus";
        // 
        // barButtonValidate3
        // 
        this.barButtonValidate3.Caption = "Validar";
        this.barButtonValidate3.Id = 3;
        this.barButtonValidate3.ImageOptions.ImageUri.Uri = "Apply";
        this.barButtonValidate3.Name = "fut";
        // 
        // barButtonApply3
        // 
        this.barButtonApply3.Caption = "Aplicar";
        this.barButtonApply3.Id = 4;
        this.barButtonApply3.ImageOptions.ImageUri.Uri = "Paid";
        this.barButtonApply3.Name = "fuu";
        // 
        // barButtonApprove3
        // 
        this.barButtonApprove3.Caption = "Aprobar";
        this.barButtonApprove3.Id = 5;
        this.barButtonApprove3.ImageOptions.ImageUri.Uri = "CheckBox";
        this.barButtonApprove3.Name = "fuv";
        // 
        // barButtonVector3
        // 
        this.barButtonVector3.Caption = "SchedulerDateNavigator";
        this.barButtonVector3.Id = 6;
        this.barButtonVector3.ImageOptions.ImageUri.Uri = "SchedulerDateNavigator";
        this.barButtonVector3.Name = "fuw";
        // 
        // barButtonClose3
        // 
        this.barButtonClose3.Caption = "Close";
        this.barButtonClose3.Id = 7;
        this.barButtonClose3.ImageOptions.ImageUri.Uri = "Close";
        this.barButtonClose3.Name = "fux";
        // 
        // ribbonPage3
        // 
        this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup3});
        this.ribbonPage3.MergeOrder = 0;
        this.ribbonPage3.Name = "fuy";
        this.ribbonPage3.Text = "Documentos";
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.AllowTextClipping = false;
        this.ribbonPageGroup3.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonNew3);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonValidate3);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonApply3);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonApprove3);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonVector3);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonClose3);
        this.ribbonPageGroup3.Name = "fuz";
        this.ribbonPageGroup3.Text = "Edición";
        // 
        // layoutControlItemMessages
        // 
        this.layoutControlItemMessages.Control = this.gridMessages;
        this.layoutControlItemMessages.CustomizationFormText = "Mensajes";
        this.layoutControlItemMessages.Location = new System.Drawing.Point(502, 0);
        this.layoutControlItemMessages.Name = "fva";
        this.layoutControlItemMessages.Size = new System.Drawing.Size(544, 183);
        this.layoutControlItemMessages.Text = "Mensajes";
        this.layoutControlItemMessages.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItemMessages.TextSize = new System.Drawing.Size(169, 13);
        // 
        // openFileDialog
        // 
        this.openFileDialog.FileName = "";
        // 
        // textEditHidden
        // 
        this.textEditHidden.Location = new System.Drawing.Point(459, 112);
        this.textEditHidden.MenuManager = this.ribbonControl;
        this.textEditHidden.Name = "fvm";
        this.textEditHidden.Size = new System.Drawing.Size(27, 20);
        this.textEditHidden.TabIndex = 65;
        this.textEditHidden.Visible = false;
        // 
        // gridTables
        // 
        this.gridTables.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridTables.Location = new System.Drawing.Point(0, 146);
        this.gridTables.MainView = this.gridViewTables;
        this.gridTables.Name = "fvn";
        this.gridTables.Size = new System.Drawing.Size(520, 525);
        this.gridTables.TabIndex = 100;
        this.gridTables.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewTables});
        // 
        // gridViewTables
        // 
        this.gridViewTables.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.columnCampoID,
        this.columnCampoPadre,
        this.columnIdentificador,
        this.columnCampoTitulo,
        this.columnDescripcion,
        this.columnDescripcionEN,
        this.columnDetalleAcreedor,
        this.columnDetalleCampanna,
        this.columnDetalleTarjeta,
        this.columnVisible});
        this.gridViewTables.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridViewTables.GridControl = this.gridTables;
        this.gridViewTables.Name = "fvo";
        this.gridViewTables.OptionsBehavior.Editable = false;
        this.gridViewTables.OptionsFind.AlwaysVisible = true;
        this.gridViewTables.OptionsFind.FindDelay = 100;
        this.gridViewTables.OptionsFind.ShowClearButton = false;
        this.gridViewTables.OptionsFind.ShowCloseButton = false;
        this.gridViewTables.OptionsFind.ShowFindButton = false;
        this.gridViewTables.OptionsView.ShowGroupPanel = false;
        this.gridViewTables.OptionsView.ShowIndicator = false;
        this.gridViewTables.DoubleClick += new System.EventHandler(this.GridTables_DoubleClick);
        // 
        // columnCampoID
        // 
        this.columnCampoID.FieldName = "CampoID";
        this.columnCampoID.Name = "fvq";
        // 
        // columnCampoPadre
        // 
        this.columnCampoPadre.FieldName = "CampoPadre";
        this.columnCampoPadre.Name = "fvr";
        // 
        // columnIdentificador
        // 
        this.columnIdentificador.FieldName = "Identificador";
        this.columnIdentificador.Name = "fvs";
        // 
        // columnCampoTitulo
        // 
        this.columnCampoTitulo.FieldName = "CampoTitulo";
        this.columnCampoTitulo.Name = "fvt";
        // 
        // columnDescripcion
        // 
        this.columnDescripcion.Caption = "Descripción";
        this.columnDescripcion.FieldName = "Descripcion";
        this.columnDescripcion.Name = "fvu";
        this.columnDescripcion.OptionsColumn.AllowEdit = false;
        this.columnDescripcion.OptionsColumn.AllowFocus = false;
        this.columnDescripcion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.columnDescripcion.OptionsFilter.AllowFilter = false;
        this.columnDescripcion.Visible = true;
        this.columnDescripcion.VisibleIndex = 0;
        // 
        // columnDescripcionEN
        // 
        this.columnDescripcionEN.FieldName = "DescripcionEN";
        this.columnDescripcionEN.Name = "fvv";
        // 
        // columnDetalleAcreedor
        // 
        this.columnDetalleAcreedor.FieldName = "DetalleAcreedor";
        this.columnDetalleAcreedor.Name = "fvw";
        // 
        // columnDetalleCampanna
        // 
        this.columnDetalleCampanna.FieldName = "DetalleCampanna";
        this.columnDetalleCampanna.Name = "fvx";
        // 
        // columnDetalleTarjeta
        // 
        this.columnDetalleTarjeta.FieldName = "DetalleTarjeta";
        this.columnDetalleTarjeta.Name = "fvy";
        // 
        // columnVisible
        // 
        this.columnVisible.FieldName = "Visible";
        this.columnVisible.Name = "fvz";
        // 
        // GenericTableForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        this.ClientSize = new System.Drawing.Size(520, 671);
        this.Controls.Add(this.gridTables);
        this.Controls.Add(this.textEditHidden);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$IconOptions.Icon")));
        this.Name = "fb";
        this.Ribbon = this.ribbonControl;
        this.Text = "Tablas Genericas";
        this.Load += new System.EventHandler(this.Form_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridMessages)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewMessages)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMessages)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditHidden.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridTables)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewTables)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion "Código del formulario asociado a Visual Studio"
}
