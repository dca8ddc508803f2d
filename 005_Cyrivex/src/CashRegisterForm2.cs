/*
 * Edits one cash register and the payment methods it accepts. The constructor stores the register
 * row, or null for a new one. mvLoad then calls parLlenaCampos, which builds a grid row for every
 * payment method in the catalog, ticks the ones the register actively links, and copies the record
 * into the editors. btnGrabar_ItemClick reads the editors and that same grid list back into an
 * ENTCaja with one ACT or DES link per method, saves it through CNCaja and closes with
 * DialogResult.OK on a non-null result. The save handler relies on parLlenaCampos having run
 * first, because it reads the list that method placed in the grid.
 */
using AppBase;
using AppDat;
using AppNeg;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using System.Windows.Forms;

public sealed class CashRegisterForm2 : XtraFormRibbonBase {
    /// <summary>
    /// The register being edited. When it is null, the id box stays empty, grid rows carry CajaID 0
    /// and the active switch keeps its default of on.
    /// </summary>
    public ENTGetCajasAll CajaRecord;

    private enTipoPersona ptipoPer;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPage beSistemaTab;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup beSistemaGroup;
    private DevExpress.XtraBars.BarButtonItem btnGrabar;
    private DevExpress.XtraBars.BarButtonItem btnRegresar;
    private DevExpress.XtraLayout.LayoutControlItem Root;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.PopupGalleryEditGallery popupGalleryEditGallery1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem5;
    private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem13;
    private DevExpress.XtraBars.BarButtonItem barButtonItem14;
    private DevExpress.XtraBars.BarButtonItem barButtonItem15;
    private DevExpress.XtraBars.BarButtonItem barButtonItem16;
    private DevExpress.XtraBars.BarButtonItem barButtonItem17;
    private DevExpress.XtraBars.BarButtonItem barButtonItem18;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem7;
    private DevExpress.XtraBars.BarButtonItem barButtonItem8;
    private DevExpress.XtraBars.BarButtonItem barButtonItem9;
    private DevExpress.XtraBars.BarButtonItem barButtonItem10;
    private DevExpress.XtraBars.BarButtonItem barButtonItem11;
    private DevExpress.XtraBars.BarButtonItem barButtonItem12;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraEditors.TextEdit txtRazonSocial;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private OpenFileDialog openFileDialog1;
    private DevExpress.XtraEditors.TextEdit txtCajaId;
    private BindingSource beContactoBindingSource;
    private DevExpress.XtraEditors.ToggleSwitch toggleSwitch1;
    private AppComboEdit lueSucursalId;
    private DevExpress.XtraEditors.LabelControl label6;
    private AppComboEdit lueTipoCajaId;
    private DevExpress.XtraEditors.LabelControl label7;
    private AppComboEdit lueTipoDocId;
    private AppComboEdit lueMedioPagoId;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private BindingSource cajaMedioPagobindingSource;
    /// <summary>
    /// This is the only grid whose rows the code reads or writes. Its Seleccionado field is shown
    /// through the toggle column colSeleccionado.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gridControl2;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private DevExpress.XtraGrid.Columns.GridColumn colCajaID;
    private DevExpress.XtraGrid.Columns.GridColumn colMedioPagoID;
    private DevExpress.XtraGrid.Columns.GridColumn colDescripcionMP;
    private DevExpress.XtraGrid.Columns.GridColumn colCheck;
    private DevExpress.XtraGrid.Columns.GridColumn colSeleccionado;
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch repositoryItemToggleSwitch1;
    private DevExpress.XtraEditors.MemoEdit txtMensajeCred;
    private XtraTabControl xtraTabControl1;
    private XtraTabPage xtraTabPage1;
    private XtraTabPage xtraTabPage2;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.MemoEdit txtMensajeAho;

    /// <summary>
    /// Only stores the record. The editors are not filled until mvLoad runs.
    /// </summary>
    public CashRegisterForm2(ENTGetCajasAll caja) {
        InitializeComponent();
        CajaRecord = caja;
    }

    private void parLlenaCampos() {
        CNSistema systemBusiness = new CNSistema(WinAppSession.pAppSession);
        CNCaja cajas = new CNCaja(WinAppSession.pAppSession);
        // A missing record gives 0. Convert.ToInt16 throws OverflowException for an id above
        // 32767.
        int num = ((CajaRecord != null) ? CajaRecord.CajaID : 0);
        short cajaID = Convert.ToInt16(num);
        List<ENTGetCajaMedioPagoAll> mediosPorCaja = cajas.mpObtenerMediosPagoXCaja(cajaID);
        List<EntCajaMedioPago> dataSource = new List<EntCajaMedioPago>();

        // There is one row per method in the full catalog, not only per linked method. Unlinked
        // methods therefore appear unticked, and saving later sends a link row for every method.
        foreach (var t in systemBusiness.mpObtenerMediosPagoAll()) {
            var pagos = new EntCajaMedioPago {
                MedioPagoID = t.MedioPagoID,
                CajaID = Convert.ToInt16((CajaRecord != null) ? CajaRecord.CajaID : 0)
            };

            pagos.NombreMedioPago = t.Descripcion;

            // A method is marked selected when the register has a link to it that is not switched
            // off ("DES"), so duplicate links still give a single row.
            if (mediosPorCaja.Where(x => x.MedioPagoID == t.MedioPagoID && x.EstadoID != "DES").ToList().Count > 0) {
                pagos.Seleccionado = true;
            }
            else {
                pagos.Seleccionado = false;
            }

            dataSource.Add(pagos);
        }

        // This replaces the designer's binding source with a plain list, which btnGrabar_ItemClick
        // casts back to a List.
        gridControl2.DataSource = dataSource;

        if (CajaRecord != null) {
            txtCajaId.Text = CajaRecord.CajaID.ToString();

            btnGrabar.Enabled = true;
            btnRegresar.Enabled = true;
            txtRazonSocial.Text = CajaRecord.NombreCaja;
            // Values are stored as trimmed strings; for example, TipoDocXDefecto 3 becomes "3",
            // and Convert.ToInt16 on save turns it back into 3. A null field becomes an empty
            // string through Convert.ToString.
            lueTipoDocId.EditValue = Convert.ToString(CajaRecord.TipoDocXDefecto).Trim();
            lueMedioPagoId.EditValue = Convert.ToString(CajaRecord.MedioPagoXDefecto).Trim();
            txtMensajeCred.EditValue = Convert.ToString(CajaRecord.MensajeImpCred).Trim();
            txtMensajeAho.EditValue = Convert.ToString(CajaRecord.MensajeImpAho).Trim();
            lueTipoCajaId.EditValue = Convert.ToString(CajaRecord.TipoCajaID).Trim();
            lueSucursalId.EditValue = Convert.ToString(CajaRecord.SucursalID).Trim();

            // Any status other than null or "DES", such as "ACT", turns the switch on. Saving
            // writes back only "ACT" or "DES".
            if (CajaRecord.EstadoID == null || CajaRecord.EstadoID == "DES") {
                toggleSwitch1.EditValue = false;
            }
            else {
                toggleSwitch1.EditValue = true;
            }
        }
    }

    /// <summary>
    /// Runs the base load step and then fills the grid and editors that the save handler reads.
    /// </summary>
    public override void mvLoad() {
        base.mvLoad();
        parLlenaCampos();
    }

    /// <summary>
    /// Closes without setting DialogResult, so the caller does not receive OK.
    /// </summary>
    private void btnRegresar_ItemClick(object sender, ItemClickEventArgs e) {
        Close();
    }

    private async void btnGrabar_ItemClick(object sender, ItemClickEventArgs e) {
        // Obligamos a que salga del modo de edición.
        gridView2.CloseEditor();
        // Commits the edited value into its EntCajaMedioPago row, so the loop below reads a toggle
        // the user just flipped rather than its earlier value.
        gridView2.UpdateCurrentRow();

        // An empty id box becomes 0. Lookups left empty have a null EditValue, which
        // Convert.ToInt16 and Convert.ToByte turn into 0.
        var objCaja = new ENTCaja {
            CajaID = Convert.ToInt16(txtCajaId.Text.Trim() == string.Empty ? "0" : txtCajaId.Text),
            NombreCaja = txtRazonSocial.Text.Trim(),
            TipoDocXDefecto = Convert.ToInt16(lueTipoDocId.EditValue),
            MedioPagoXDefecto = Convert.ToInt16(lueMedioPagoId.EditValue),
            TipoCajaID = Convert.ToByte(lueTipoCajaId.EditValue),
            MensajeImpCred = Convert.ToString(txtMensajeCred.EditValue).Trim(),
            MensajeImpAho = Convert.ToString(txtMensajeAho.EditValue).Trim(),
            SucursalID = Convert.ToByte(lueSucursalId.EditValue),
            EstadoID = Convert.ToBoolean(toggleSwitch1.EditValue) ? "ACT" : "DES"
        };

        // The cast only yields a list after parLlenaCampos has replaced the grid's data source.
        // Otherwise newLS is null and the loop below throws.
        var newLS = gridControl2.DataSource as List<EntCajaMedioPago>;

        foreach (EntCajaMedioPago fila in newLS.ToList()) {
            var cajaop = new ENTCajaMedioPago {
                CajaID = objCaja.CajaID,
                MedioPagoID = fila.MedioPagoID,
                EstadoID = fila.Seleccionado == true ? "ACT" : "DES"
            };

            objCaja.CajaMedioPago.Add(cajaop);
        }

        // Implementamos el await.
        var result = await Task.FromResult(new CNCaja(WinAppSession.pAppSession).mpGrabarCaja(objCaja));

        // A null result means the save failed. The form then stays open with the user's input, so
        // the save can be retried.
        if (result != null) {
            XtraMessageBox.Show("La caja se ha grabado correctamente", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // OK tells the code that opened the form that a save happened.
            DialogResult = DialogResult.OK;
            Close();
        }
        else {
            DialogLauncher.ShowErrorFlyout();
        }
    }

    /// <summary>
    /// Disposes the components container, which owns the two binding sources, before the base
    /// form's own cleanup.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls and wires btnGrabar and btnRegresar to their click handlers. It also
    /// places the payment-method grid and the two receipt-message memos (300 characters each) on
    /// separate tabs, and sets the active switch to on by default.
    /// </summary>
    private void InitializeComponent() {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CashRegisterForm2));
        ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        btnGrabar = new DevExpress.XtraBars.BarButtonItem();
        btnRegresar = new DevExpress.XtraBars.BarButtonItem();
        beSistemaTab = new DevExpress.XtraBars.Ribbon.RibbonPage();
        beSistemaGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ribbonControl3 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
        ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        Root = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        popupGalleryEditGallery1 = new DevExpress.XtraEditors.PopupGalleryEditGallery();
        layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        gridControl1 = new DevExpress.XtraGrid.GridControl();
        gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        ribbonControl4 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
        ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        txtRazonSocial = new DevExpress.XtraEditors.TextEdit();
        labelControl1 = new DevExpress.XtraEditors.LabelControl();
        beContactoBindingSource = new BindingSource(components);
        openFileDialog1 = new OpenFileDialog();
        txtCajaId = new DevExpress.XtraEditors.TextEdit();
        toggleSwitch1 = new DevExpress.XtraEditors.ToggleSwitch();
        lueSucursalId = new AppComboEdit();
        label6 = new DevExpress.XtraEditors.LabelControl();
        lueTipoCajaId = new AppComboEdit();
        label7 = new DevExpress.XtraEditors.LabelControl();
        lueTipoDocId = new AppComboEdit();
        lueMedioPagoId = new AppComboEdit();
        labelControl3 = new DevExpress.XtraEditors.LabelControl();
        labelControl2 = new DevExpress.XtraEditors.LabelControl();
        groupControl1 = new DevExpress.XtraEditors.GroupControl();
        cajaMedioPagobindingSource = new BindingSource(components);
        gridControl2 = new DevExpress.XtraGrid.GridControl();
        gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
        colCajaID = new DevExpress.XtraGrid.Columns.GridColumn();
        colMedioPagoID = new DevExpress.XtraGrid.Columns.GridColumn();
        colDescripcionMP = new DevExpress.XtraGrid.Columns.GridColumn();
        colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
        colSeleccionado = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemToggleSwitch1 = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        txtMensajeCred = new DevExpress.XtraEditors.MemoEdit();
        xtraTabControl1 = new XtraTabControl();
        xtraTabPage1 = new XtraTabPage();
        xtraTabPage2 = new XtraTabPage();
        labelControl7 = new DevExpress.XtraEditors.LabelControl();
        txtMensajeAho = new DevExpress.XtraEditors.MemoEdit();
        labelControl6 = new DevExpress.XtraEditors.LabelControl();
       ((System.ComponentModel.ISupportInitialize)(ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtRazonSocial.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(beContactoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtCajaId.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(toggleSwitch1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lueSucursalId.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lueTipoCajaId.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lueTipoDocId.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lueMedioPagoId.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
        groupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(cajaMedioPagobindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(repositoryItemToggleSwitch1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtMensajeCred.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).BeginInit();
        xtraTabControl1.SuspendLayout();
        xtraTabPage1.SuspendLayout();
        xtraTabPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(txtMensajeAho.Properties)).BeginInit();
        SuspendLayout();
        // 
        // ribbonControl1
        // 
        ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        ribbonControl1.ExpandCollapseItem.Id = 0;
        ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem, ribbonControl1.SearchEditItem, btnGrabar, btnRegresar });
        ribbonControl1.Location = new System.Drawing.Point(0, 0);
        ribbonControl1.MaxItemId = 12;
        ribbonControl1.Name = "ribbonControl1";
        ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { beSistemaTab });
        ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        ribbonControl1.ShowApplicationButton = DefaultBoolean.False;
        ribbonControl1.Size = new System.Drawing.Size(507, 146);
        ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // btnGrabar
        // 
        btnGrabar.Caption = "Guardar";
        btnGrabar.Id = 2;
        btnGrabar.ImageOptions.ImageUri.Uri = "Save";
        btnGrabar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGrabar.ImageOptions.SvgImage")));
        btnGrabar.Name = "btnGrabar";
        btnGrabar.ItemClick += new ItemClickEventHandler(btnGrabar_ItemClick);
        // 
        // btnRegresar
        // 
        btnRegresar.Caption = "Regresar";
        btnRegresar.Id = 7;
        btnRegresar.ImageOptions.ImageUri.Uri = "Undo";
        btnRegresar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRegresar.ImageOptions.SvgImage")));
        btnRegresar.Name = "btnRegresar";
        btnRegresar.ItemClick += new ItemClickEventHandler(btnRegresar_ItemClick);
        // 
        // beSistemaTab
        // 
        beSistemaTab.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { beSistemaGroup, ribbonPageGroup2 });
        beSistemaTab.MergeOrder = 0;
        beSistemaTab.Name = "beSistemaTab";
        beSistemaTab.Text = "Sistema";
        // 
        // beSistemaGroup
        // 
        beSistemaGroup.AllowTextClipping = false;
        beSistemaGroup.CaptionButtonVisible = DefaultBoolean.False;
        beSistemaGroup.ItemLinks.Add(btnGrabar);
        beSistemaGroup.Name = "beSistemaGroup";
        beSistemaGroup.Text = "Sistema";
        // 
        // ribbonPageGroup2
        // 
        ribbonPageGroup2.CaptionButtonVisible = DefaultBoolean.False;
        ribbonPageGroup2.ItemLinks.Add(btnRegresar);
        ribbonPageGroup2.Name = "RibbonPageGroup1";
        ribbonPageGroup2.Text = "Regresar";
        // 
        // ribbonControl2
        // 
        ribbonControl2.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        ribbonControl2.ExpandCollapseItem.Id = 0;
        ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl2.ExpandCollapseItem, ribbonControl2.SearchEditItem, barButtonItem1, barButtonItem2, barButtonItem3, barButtonItem4, barButtonItem5, barButtonItem6 });
        ribbonControl2.Location = new System.Drawing.Point(0, 0);
        ribbonControl2.MaxItemId = 10;
        ribbonControl2.Name = "ribbonControl2";
        ribbonControl2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage2 });
        ribbonControl2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        ribbonControl2.ShowApplicationButton = DefaultBoolean.False;
        ribbonControl2.Size = new System.Drawing.Size(1066, 114);
        ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem1
        // 
        barButtonItem1.Caption = "Save";
        barButtonItem1.Id = 2;
        barButtonItem1.ImageOptions.ImageUri.Uri = "Save";
        barButtonItem1.Name = "barButtonItem1";
        // 
        // barButtonItem2
        // 
        barButtonItem2.Caption = "Nuevo";
        barButtonItem2.Id = 3;
        barButtonItem2.ImageOptions.ImageUri.Uri = "New";
        barButtonItem2.Name = "barButtonItem2";
        // 
        // barButtonItem3
        // 
        barButtonItem3.Caption = "Modificar";
        barButtonItem3.Id = 4;
        barButtonItem3.ImageOptions.ImageUri.Uri = "Edit";
        barButtonItem3.Name = "barButtonItem3";
        // 
        // barButtonItem4
        // 
        barButtonItem4.Caption = "Eliminar";
        barButtonItem4.Id = 5;
        barButtonItem4.ImageOptions.ImageUri.Uri = "Delete";
        barButtonItem4.Name = "barButtonItem4";
        // 
        // barButtonItem5
        // 
        barButtonItem5.Caption = "Find";
        barButtonItem5.Id = 6;
        barButtonItem5.ImageOptions.ImageUri.Uri = "Find";
        barButtonItem5.Name = "barButtonItem5";
        // 
        // barButtonItem6
        // 
        barButtonItem6.Caption = "Undo";
        barButtonItem6.Id = 7;
        barButtonItem6.ImageOptions.ImageUri.Uri = "Undo";
        barButtonItem6.Name = "barButtonItem6";
        // 
        // ribbonPage2
        // 
        ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1 });
        ribbonPage2.MergeOrder = 0;
        ribbonPage2.Name = "ribbonPage2";
        ribbonPage2.Text = "Sistema";
        // 
        // ribbonPageGroup1
        // 
        ribbonPageGroup1.AllowTextClipping = false;
        ribbonPageGroup1.CaptionButtonVisible = DefaultBoolean.False;
        ribbonPageGroup1.ItemLinks.Add(barButtonItem1);
        ribbonPageGroup1.ItemLinks.Add(barButtonItem2);
        ribbonPageGroup1.ItemLinks.Add(barButtonItem3);
        ribbonPageGroup1.ItemLinks.Add(barButtonItem4);
        ribbonPageGroup1.ItemLinks.Add(barButtonItem5);
        ribbonPageGroup1.ItemLinks.Add(barButtonItem6);
        ribbonPageGroup1.Name = "ribbonPageGroup1";
        ribbonPageGroup1.Text = "Guardar";
        // 
        // ribbonControl3
        // 
        ribbonControl3.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        ribbonControl3.ExpandCollapseItem.Id = 0;
        ribbonControl3.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl3.ExpandCollapseItem, ribbonControl3.SearchEditItem, barButtonItem7, barButtonItem8, barButtonItem9, barButtonItem10, barButtonItem11, barButtonItem12 });
        ribbonControl3.Location = new System.Drawing.Point(0, 0);
        ribbonControl3.MaxItemId = 10;
        ribbonControl3.Name = "ribbonControl3";
        ribbonControl3.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        ribbonControl3.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage3 });
        ribbonControl3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        ribbonControl3.ShowApplicationButton = DefaultBoolean.False;
        ribbonControl3.Size = new System.Drawing.Size(1066, 114);
        // 
        // barButtonItem7
        // 
        barButtonItem7.Caption = "Save";
        barButtonItem7.Id = 2;
        barButtonItem7.ImageOptions.ImageUri.Uri = "Save";
        barButtonItem7.Name = "barButtonItem7";
        // 
        // barButtonItem8
        // 
        barButtonItem8.Caption = "Nuevo";
        barButtonItem8.Id = 3;
        barButtonItem8.ImageOptions.ImageUri.Uri = "New";
        barButtonItem8.Name = "barButtonItem8";
        // 
        // barButtonItem9
        // 
        barButtonItem9.Caption = "Modificar";
        barButtonItem9.Id = 4;
        barButtonItem9.ImageOptions.ImageUri.Uri = "Edit";
        barButtonItem9.Name = "barButtonItem9";
        // 
        // barButtonItem10
        // 
        barButtonItem10.Caption = "Eliminar";
        barButtonItem10.Id = 5;
        barButtonItem10.ImageOptions.ImageUri.Uri = "Delete";
        barButtonItem10.Name = "barButtonItem10";
        // 
        // barButtonItem11
        // 
        barButtonItem11.Caption = "Find";
        barButtonItem11.Id = 6;
        barButtonItem11.ImageOptions.ImageUri.Uri = "Find";
        barButtonItem11.Name = "barButtonItem11";
        // 
        // barButtonItem12
        // 
        barButtonItem12.Caption = "Undo";
        barButtonItem12.Id = 7;
        barButtonItem12.ImageOptions.ImageUri.Uri = "Undo";
        barButtonItem12.Name = "barButtonItem12";
        // 
        // ribbonPage3
        // 
        ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup3 });
        ribbonPage3.Name = "ribbonPage3";
        ribbonPage3.Text = "Sistema";
        ribbonPage3.MergeOrder = 0;
        // 
        // ribbonPageGroup3
        // 
        ribbonPageGroup3.AllowTextClipping = false;
        ribbonPageGroup3.CaptionButtonVisible = DefaultBoolean.False;
        ribbonPageGroup3.ItemLinks.Add(barButtonItem7);
        ribbonPageGroup3.ItemLinks.Add(barButtonItem8);
        ribbonPageGroup3.ItemLinks.Add(barButtonItem9);
        ribbonPageGroup3.ItemLinks.Add(barButtonItem10);
        ribbonPageGroup3.ItemLinks.Add(barButtonItem11);
        ribbonPageGroup3.ItemLinks.Add(barButtonItem12);
        ribbonPageGroup3.Name = "ribbonPageGroup3";
        ribbonPageGroup3.Text = "Guardar";
        // 
        // Root
        // 
        Root.Location = new System.Drawing.Point(0, 0);
        Root.Name = "Root";
        Root.Size = new System.Drawing.Size(811, 511);
        Root.TextSize = new System.Drawing.Size(50, 20);
        // 
        // emptySpaceItem1
        // 
        emptySpaceItem1.AllowHotTrack = false;
        emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
        emptySpaceItem1.Name = "emptySpaceItem1";
        emptySpaceItem1.Size = new System.Drawing.Size(0, 0);
        emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem2
        // 
        layoutControlItem2.Location = new System.Drawing.Point(0, 511);
        layoutControlItem2.Name = "layoutControlItem2";
        layoutControlItem2.Size = new System.Drawing.Size(811, 25);
        layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
        // 
        // gridControl1
        // 
        gridControl1.Location = new System.Drawing.Point(514, 28);
        gridControl1.MainView = gridView1;
        gridControl1.MenuManager = ribbonControl4;
        gridControl1.Name = "gridControl1";
        gridControl1.Size = new System.Drawing.Size(540, 163);
        gridControl1.TabIndex = 21;
        gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
        // 
        // gridView1
        // 
        gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4 });
        gridView1.GridControl = gridControl1;
        gridView1.Name = "gridView1";
        // 
        // gridColumn1
        // 
        gridColumn1.Caption = "TipoProveedorID";
        gridColumn1.Name = "gridColumn1";
        // 
        // gridColumn2
        // 
        gridColumn2.Caption = "Descripcion";
        gridColumn2.Name = "gridColumn2";
        // 
        // gridColumn3
        // 
        gridColumn3.Caption = "Cap";
        gridColumn3.Name = "gridColumn3";
        gridColumn3.Visible = true;
        gridColumn3.VisibleIndex = 0;
        // 
        // gridColumn4
        // 
        gridColumn4.Caption = "Des";
        gridColumn4.Name = "gridColumn4";
        gridColumn4.Visible = true;
        gridColumn4.VisibleIndex = 1;
        // 
        // ribbonControl4
        // 
        ribbonControl4.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        ribbonControl4.ExpandCollapseItem.Id = 0;
        ribbonControl4.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl4.ExpandCollapseItem, ribbonControl4.SearchEditItem, barButtonItem13, barButtonItem14, barButtonItem15, barButtonItem16, barButtonItem17, barButtonItem18 });
        ribbonControl4.Location = new System.Drawing.Point(0, 0);
        ribbonControl4.MaxItemId = 10;
        ribbonControl4.Name = "ribbonControl4";
        ribbonControl4.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage4 });
        ribbonControl4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        ribbonControl4.ShowApplicationButton = DefaultBoolean.False;
        ribbonControl4.Size = new System.Drawing.Size(1066, 114);
        ribbonControl4.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem13
        // 
        barButtonItem13.Caption = "Save";
        barButtonItem13.Id = 2;
        barButtonItem13.ImageOptions.ImageUri.Uri = "Save";
        barButtonItem13.Name = "barButtonItem13";
        // 
        // barButtonItem14
        // 
        barButtonItem14.Caption = "Nuevo";
        barButtonItem14.Id = 3;
        barButtonItem14.ImageOptions.ImageUri.Uri = "New";
        barButtonItem14.Name = "barButtonItem14";
        // 
        // barButtonItem15
        // 
        barButtonItem15.Caption = "Modificar";
        barButtonItem15.Id = 4;
        barButtonItem15.ImageOptions.ImageUri.Uri = "Edit";
        barButtonItem15.Name = "barButtonItem15";
        // 
        // barButtonItem16
        // 
        barButtonItem16.Caption = "Eliminar";
        barButtonItem16.Id = 5;
        barButtonItem16.ImageOptions.ImageUri.Uri = "Delete";
        barButtonItem16.Name = "barButtonItem16";
        // 
        // barButtonItem17
        // 
        barButtonItem17.Caption = "Find";
        barButtonItem17.Id = 6;
        barButtonItem17.ImageOptions.ImageUri.Uri = "Find";
        barButtonItem17.Name = "barButtonItem17";
        // 
        // barButtonItem18
        // 
        barButtonItem18.Caption = "Undo";
        barButtonItem18.Id = 7;
        barButtonItem18.ImageOptions.ImageUri.Uri = "Undo";
        barButtonItem18.Name = "barButtonItem18";
        // 
        // ribbonPage4
        // 
        ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup6 });
        ribbonPage4.Name = "ribbonPage4";
        ribbonPage4.Text = "Sistema";
        ribbonPage4.MergeOrder = 0;
        // 
        // ribbonPageGroup6
        // 
        ribbonPageGroup6.AllowTextClipping = false;
        ribbonPageGroup6.CaptionButtonVisible = DefaultBoolean.False;
        ribbonPageGroup6.ItemLinks.Add(barButtonItem13);
        ribbonPageGroup6.ItemLinks.Add(barButtonItem14);
        ribbonPageGroup6.ItemLinks.Add(barButtonItem15);
        ribbonPageGroup6.ItemLinks.Add(barButtonItem16);
        ribbonPageGroup6.ItemLinks.Add(barButtonItem17);
        ribbonPageGroup6.ItemLinks.Add(barButtonItem18);
        ribbonPageGroup6.Name = "ribbonPageGroup6";
        ribbonPageGroup6.Text = "Guardar";
        // 
        // layoutControlItem3
        // 
        layoutControlItem3.Control = gridControl1;
        layoutControlItem3.CustomizationFormText = "Tipos";
        layoutControlItem3.Location = new System.Drawing.Point(502, 0);
        layoutControlItem3.Name = "layoutControlItem3";
        layoutControlItem3.Size = new System.Drawing.Size(544, 183);
        layoutControlItem3.Text = "Tipos";
        layoutControlItem3.TextLocation = Locations.Top;
        layoutControlItem3.TextSize = new System.Drawing.Size(169, 13);
        // 
        // txtRazonSocial
        // 
        txtRazonSocial.Location = new System.Drawing.Point(91, 186);
        txtRazonSocial.MenuManager = ribbonControl1;
        txtRazonSocial.Name = "txtRazonSocial";
        txtRazonSocial.Size = new System.Drawing.Size(387, 20);
        txtRazonSocial.TabIndex = 0;
        // 
        // labelControl1
        // 
        labelControl1.Location = new System.Drawing.Point(24, 190);
        labelControl1.Name = "labelControl1";
        labelControl1.Size = new System.Drawing.Size(62, 13);
        labelControl1.TabIndex = 6;
        labelControl1.Text = "Nombre de Caja";
        // 
        // beContactoBindingSource
        // 
        beContactoBindingSource.DataSource = typeof(ENTGetContactosXPersona);
        // 
        // openFileDialog1
        // 
        openFileDialog1.FileName = "openFileDialog1";
        // 
        // txtCajaId
        // 
        txtCajaId.Location = new System.Drawing.Point(410, 82);
        txtCajaId.MenuManager = ribbonControl1;
        txtCajaId.Name = "txtCajaId";
        txtCajaId.Size = new System.Drawing.Size(27, 20);
        txtCajaId.TabIndex = 65;
        txtCajaId.Visible = false;
        // 
        // toggleSwitch1
        // 
        toggleSwitch1.EditValue = true;
        toggleSwitch1.Location = new System.Drawing.Point(367, 730);
        toggleSwitch1.MenuManager = ribbonControl1;
        toggleSwitch1.Name = "toggleSwitch1";
        toggleSwitch1.Properties.GlyphAlignment = HorzAlignment.Far;
        toggleSwitch1.Properties.OffText = "No";
        toggleSwitch1.Properties.OnText = "Si";
        toggleSwitch1.Size = new System.Drawing.Size(112, 24);
        toggleSwitch1.TabIndex = 3;
        // 
        // lueSucursalId
        // 
        lueSucursalId.Location = new System.Drawing.Point(91, 239);
        lueSucursalId.MenuManager = ribbonControl1;
        lueSucursalId.Name = "lueSucursalId";
        lueSucursalId.pAbrirEnSetFocus = true;
        lueSucursalId.pCaptionDisplay = "SucursalID";
        lueSucursalId.pDisplayMember = "Descripcion";
        lueSucursalId.pFiltro1 = null;
        lueSucursalId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        lueSucursalId.Properties.NullText = string.Empty;
        lueSucursalId.Properties.NullValuePrompt = "Seleccionar una Sucursal";
        lueSucursalId.pTabla = enTabla.Sucursal;
        lueSucursalId.pValueMember = "SucursalID";
        lueSucursalId.Size = new System.Drawing.Size(387, 20);
        lueSucursalId.TabIndex = 2;
        // 
        // label6
        // 
        label6.Location = new System.Drawing.Point(47, 243);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(40, 13);
        label6.TabIndex = 84;
        label6.Text = "Sucursal";
        // 
        // lueTipoCajaId
        // 
        lueTipoCajaId.Location = new System.Drawing.Point(91, 213);
        lueTipoCajaId.MenuManager = ribbonControl1;
        lueTipoCajaId.Name = "lueTipoCajaId";
        lueTipoCajaId.pAbrirEnSetFocus = true;
        lueTipoCajaId.pCaptionDisplay = "Seleccionar un tipo de Caja";
        lueTipoCajaId.pDisplayMember = "Descripcion";
        lueTipoCajaId.pFiltro1 = "(EstadoID = 'ACT')";
        lueTipoCajaId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        lueTipoCajaId.Properties.NullText = string.Empty;
        lueTipoCajaId.Properties.NullValuePrompt = "Seleccionar un tipo de caja";
        lueTipoCajaId.pTabla = enTabla.TipoCaja;
        lueTipoCajaId.pValueMember = "TipoCajaID";
        lueTipoCajaId.Size = new System.Drawing.Size(387, 20);
        lueTipoCajaId.TabIndex = 1;
        // 
        // label7
        // 
        label7.Location = new System.Drawing.Point(25, 217);
        label7.Name = "label7";
        label7.Size = new System.Drawing.Size(60, 13);
        label7.TabIndex = 87;
        label7.Text = "Tipo de Caja";
        // 
        // lueTipoDocId
        // 
        lueTipoDocId.Location = new System.Drawing.Point(115, 38);
        lueTipoDocId.MenuManager = ribbonControl1;
        lueTipoDocId.Name = "lueTipoDocId";
        lueTipoDocId.pAbrirEnSetFocus = true;
        lueTipoDocId.pCaptionDisplay = "Tipo de Documento";
        lueTipoDocId.pDisplayMember = "Descripcion";
        lueTipoDocId.pFiltro1 = null;
        lueTipoDocId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        lueTipoDocId.Properties.NullText = string.Empty;
        lueTipoDocId.Properties.NullValuePrompt = "Seleccionar el Tipo de Documento";
        lueTipoDocId.pTabla = enTabla.TipoDocumento;
        lueTipoDocId.pValueMember = "TipoDocID";
        lueTipoDocId.Size = new System.Drawing.Size(322, 20);
        lueTipoDocId.TabIndex = 0;
        // 
        // lueMedioPagoId
        // 
        lueMedioPagoId.Location = new System.Drawing.Point(115, 64);
        lueMedioPagoId.MenuManager = ribbonControl1;
        lueMedioPagoId.Name = "lueMedioPagoId";
        lueMedioPagoId.pAbrirEnSetFocus = true;
        lueMedioPagoId.pCaptionDisplay = "Medio de Pago";
        lueMedioPagoId.pDisplayMember = "Descripcion";
        lueMedioPagoId.pFiltro1 = null;
        lueMedioPagoId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        lueMedioPagoId.Properties.NullText = string.Empty;
        lueMedioPagoId.Properties.NullValuePrompt = "Seleccionar el Medio de Pago";
        lueMedioPagoId.pTabla = enTabla.MedioPago;
        lueMedioPagoId.pValueMember = "MedioPagoID";
        lueMedioPagoId.Size = new System.Drawing.Size(322, 20);
        lueMedioPagoId.TabIndex = 1;
        // 
        // labelControl3
        // 
        labelControl3.Location = new System.Drawing.Point(17, 41);
        labelControl3.Name = "labelControl3";
        labelControl3.Size = new System.Drawing.Size(92, 13);
        labelControl3.TabIndex = 93;
        labelControl3.Text = "Tipo de Documento";
        // 
        // labelControl2
        // 
        labelControl2.Location = new System.Drawing.Point(37, 66);
        labelControl2.Name = "labelControl2";
        labelControl2.Size = new System.Drawing.Size(70, 13);
        labelControl2.TabIndex = 94;
        labelControl2.Text = "Medio de Pago";
        // 
        // groupControl1
        // 
        groupControl1.Controls.Add(lueTipoDocId);
        groupControl1.Controls.Add(labelControl2);
        groupControl1.Controls.Add(lueMedioPagoId);
        groupControl1.Controls.Add(labelControl3);
        groupControl1.GroupStyle = GroupStyle.Light;
        groupControl1.Location = new System.Drawing.Point(25, 604);
        groupControl1.Name = "groupControl1";
        groupControl1.Size = new System.Drawing.Size(454, 107);
        groupControl1.TabIndex = 95;
        groupControl1.Text = "Datos del Caja";
        // 
        // cajaMedioPagobindingSource
        // 
        cajaMedioPagobindingSource.DataSource = typeof(EntCajaMedioPago);
        // 
        // gridControl2
        // 
        gridControl2.DataSource = cajaMedioPagobindingSource;
        gridControl2.Dock = DockStyle.Fill;
        gridControl2.Location = new System.Drawing.Point(0, 0);
        gridControl2.MainView = gridView2;
        gridControl2.Name = "gridControl2";
        gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemToggleSwitch1 });
        gridControl2.Size = new System.Drawing.Size(453, 275);
        gridControl2.TabIndex = 0;
        gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
        // 
        // gridView2
        // 
        gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCajaID, colMedioPagoID, colDescripcionMP, colCheck, colSeleccionado });
        gridView2.GridControl = gridControl2;
        gridView2.Name = "gridView2";
        gridView2.OptionsView.ShowGroupPanel = false;
        gridView2.OptionsView.ShowIndicator = false;
        // 
        // colCajaID
        // 
        colCajaID.FieldName = "CajaID";
        colCajaID.Name = "colCajaID";
        // 
        // colMedioPagoID
        // 
        colMedioPagoID.FieldName = "MedioPagoID";
        colMedioPagoID.Name = "colMedioPagoID";
        // 
        // colDescripcionMP
        // 
        colDescripcionMP.Caption = "Medio de Pago";
        colDescripcionMP.FieldName = "NombreMedioPago";
        colDescripcionMP.Name = "colDescripcionMP";
        colDescripcionMP.OptionsColumn.AllowEdit = false;
        colDescripcionMP.OptionsColumn.AllowFocus = false;
        colDescripcionMP.OptionsFilter.AllowFilter = false;
        colDescripcionMP.Visible = true;
        colDescripcionMP.VisibleIndex = 0;
        // 
        // colCheck
        // 
        colCheck.FieldName = "Seleccionado";
        colCheck.Name = "colCheck";
        // 
        // colSeleccionado
        // 
        colSeleccionado.Caption = "Activo";
        colSeleccionado.ColumnEdit = repositoryItemToggleSwitch1;
        colSeleccionado.FieldName = "Seleccionado";
        colSeleccionado.Name = "colSeleccionado";
        colSeleccionado.OptionsColumn.FixedWidth = true;
        colSeleccionado.OptionsFilter.AllowFilter = false;
        colSeleccionado.Visible = true;
        colSeleccionado.VisibleIndex = 1;
        // 
        // repositoryItemToggleSwitch1
        // 
        repositoryItemToggleSwitch1.AutoHeight = false;
        repositoryItemToggleSwitch1.Name = "repositoryItemToggleSwitch1";
        repositoryItemToggleSwitch1.OffText = "No";
        repositoryItemToggleSwitch1.OnText = "Si";
        // 
        // txtMensajeCred
        // 
        txtMensajeCred.Location = new System.Drawing.Point(15, 58);
        txtMensajeCred.MenuManager = ribbonControl1;
        txtMensajeCred.Name = "txtMensajeCred";
        txtMensajeCred.Properties.MaxLength = 300;
        txtMensajeCred.Properties.NullValuePrompt = "Maximo de caracteres permitidos(300): Ej: Si su reclamo ...";
        txtMensajeCred.Size = new System.Drawing.Size(421, 63);
        txtMensajeCred.TabIndex = 0;
        // 
        // xtraTabControl1
        // 
        xtraTabControl1.Location = new System.Drawing.Point(24, 274);
        xtraTabControl1.Name = "xtraTabControl1";
        xtraTabControl1.SelectedTabPage = xtraTabPage1;
        xtraTabControl1.Size = new System.Drawing.Size(455, 300);
        xtraTabControl1.TabIndex = 101;
        xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage2 });
        // 
        // xtraTabPage1
        // 
        xtraTabPage1.Controls.Add(gridControl2);
        xtraTabPage1.Name = "xtraTabPage1";
        xtraTabPage1.Size = new System.Drawing.Size(453, 275);
        xtraTabPage1.Text = "Medios de Pago";
        // 
        // xtraTabPage2
        // 
        xtraTabPage2.Controls.Add(labelControl7);
        xtraTabPage2.Controls.Add(txtMensajeAho);
        xtraTabPage2.Controls.Add(labelControl6);
        xtraTabPage2.Controls.Add(txtMensajeCred);
        xtraTabPage2.Name = "xtraTabPage2";
        xtraTabPage2.Size = new System.Drawing.Size(453, 275);
        xtraTabPage2.Text = "Otros Atributos";
        // 
        // labelControl7
        // 
        labelControl7.Location = new System.Drawing.Point(15, 154);
        labelControl7.Name = "labelControl7";
        labelControl7.Size = new System.Drawing.Size(242, 13);
        labelControl7.TabIndex = 104;
        labelControl7.Text = "Mensaje para bauchers de los Productos de AHORRO";
        // 
        // txtMensajeAho
        // 
        txtMensajeAho.Location = new System.Drawing.Point(15, 173);
        txtMensajeAho.MenuManager = ribbonControl1;
        txtMensajeAho.Name = "txtMensajeAho";
        txtMensajeAho.Properties.MaxLength = 300;
        txtMensajeAho.Properties.NullValuePrompt = "Maximo de caracteres permitidos(300): Ej: Si su reclamo ...";
        txtMensajeAho.Size = new System.Drawing.Size(421, 63);
        txtMensajeAho.TabIndex = 1;
        // 
        // labelControl6
        // 
        labelControl6.Location = new System.Drawing.Point(15, 39);
        labelControl6.Name = "labelControl6";
        labelControl6.Size = new System.Drawing.Size(243, 13);
        labelControl6.TabIndex = 102;
        labelControl6.Text = "Mensaje para bauchers de los Productos de CREDITOS";
        // 
        // CashRegisterForm2
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        AutoValidate = AutoValidate.EnableAllowFocusChange;
        ClientSize = new System.Drawing.Size(507, 770);
        Controls.Add(xtraTabControl1);
        Controls.Add(groupControl1);
        Controls.Add(label7);
        Controls.Add(lueTipoCajaId);
        Controls.Add(lueSucursalId);
        Controls.Add(label6);
        Controls.Add(toggleSwitch1);
        Controls.Add(txtCajaId);
        Controls.Add(labelControl1);
        Controls.Add(txtRazonSocial);
        Controls.Add(ribbonControl1);
        IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        Name = "CashRegisterForm2";
        Ribbon = ribbonControl1;
        Text = "Caja con Puntos de Atención";
       ((System.ComponentModel.ISupportInitialize)(ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtRazonSocial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(beContactoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtCajaId.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(toggleSwitch1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lueSucursalId.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lueTipoCajaId.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lueTipoDocId.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lueMedioPagoId.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
        groupControl1.ResumeLayout(false);
        groupControl1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(cajaMedioPagobindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(gridControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(repositoryItemToggleSwitch1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtMensajeCred.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).EndInit();
        xtraTabControl1.ResumeLayout(false);
        xtraTabPage1.ResumeLayout(false);
        xtraTabPage2.ResumeLayout(false);
        xtraTabPage2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(txtMensajeAho.Properties)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
