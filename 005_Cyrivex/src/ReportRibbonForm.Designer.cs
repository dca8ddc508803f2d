using AppBase;
using AppNeg;
using AppRep;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


public sealed partial class ReportRibbonForm : XtraFormRibbonBase
{
    private IContainer components;
    private RibbonControl ribbonControl;
    private RibbonPageCategory ribbonPageCategory;
    private RibbonPage ribbonPage;
    private RibbonPageGroup exportRibbonPageGroup;
    private BarButtonItem exportXlsButton;
    private BarButtonItem exportXmlButton;
    private RibbonPageGroup exportXmlRibbonPageGroup;
    private GridControl gridControl;
    private RepositoryItemButtonEdit changeButtonEdit;
    private GridView gridView;
    private BindingSource bindingSource;
    private GridColumn colCtaContab;
    private GridColumn colTipo;
    private GridColumn colPCta;
    private GridColumn colP;
    private GridColumn colNivel;
    private GridColumn colEstadoCta;
    private GridColumn colEstadoSaldo;
    private GridColumn colTctaContab;
    private GridColumn colIdMoneda;
    private GridColumn colSalDebeSol;
    private GridColumn colSalHaberSol;
    private GridColumn colSolDebe;
    private GridColumn colSolHaber;
    private GridColumn colGiro;
    private GridColumn colTipoCosto;
    private GridColumn colItfSN;
    private GridColumn colCtaSap;
    private GridColumn colCodDes;
    private GridColumn colNroRegElim;
    private GridColumn colIdCuEsBa;
    private GridColumn colCtaDestino;
    private GridColumn colTipoCuentaTra;
    private GridColumn colGrupoCtas;
    private GridColumn colNreDif;
    private GridColumn colAcreedor;
    private GridColumn colPerdidas;
    private GridColumn colDebeHaber;
    private GridColumn colCliGasto;
    private GridColumn colVoucherPlanilla;
    private GridColumn colApegaceta;
    private GridColumn colTipCuentaResul;
    private BarSubItem monthlyReportSubItem;
    private BarButtonItem studentListButton;
    private BarButtonItem printButton;
    private BarButtonItem listButton;
    private GridColumn colChange;

    public ReportRibbonForm()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();
        
        RepParam rp = new RepParam();
        rp.FechaInicio = WinAppSession.pAppSession.FechaProceso.Year == 1 ? DateTime.Today : WinAppSession.pAppSession.FechaProceso;
        rp.FechaFin = WinAppSession.pAppSession.FechaProceso.Year == 1 ? DateTime.Today : WinAppSession.pAppSession.FechaProceso;
        
        LoadData(rp);
    }

    private void LoadData(AppNeg.RepParam rp)
    {
    }
 
    private void CloseItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    private void RefreshClick(object sender, EventArgs e)
    {
        LoadData((RepParam)null);
    }

    private void ChangeButtonClick(object sender, ButtonPressedEventArgs e)
    {
    }

    private void ExportXlsItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void StudentListItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void ExportXmlItemClick(object sender, ItemClickEventArgs e)
    {
        using (SaveFileDialog dialog = new SaveFileDialog())
        {
            dialog.Filter = "XML (*.xml)|*.xml";
            if (dialog.ShowDialog(this) != DialogResult.OK) return;
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(dialog.FileName, new System.Xml.XmlWriterSettings { Indent = true }))
            {
                writer.WriteStartElement("Filas");
                for (int rowHandle = 0; rowHandle < gridView.DataRowCount; rowHandle++)
                {
                    writer.WriteStartElement("Fila");
                    foreach (GridColumn column in gridView.Columns)
                        if (!string.IsNullOrEmpty(column.FieldName))
                            writer.WriteElementString(column.FieldName, Convert.ToString(gridView.GetRowCellValue(rowHandle, column.FieldName)));
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }
    }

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
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportRibbonForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.exportXlsButton = new DevExpress.XtraBars.BarButtonItem();
        this.exportXmlButton = new DevExpress.XtraBars.BarButtonItem();
        this.monthlyReportSubItem = new DevExpress.XtraBars.BarSubItem();
        this.listButton = new DevExpress.XtraBars.BarButtonItem();
        this.studentListButton = new DevExpress.XtraBars.BarButtonItem();
        this.printButton = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.exportRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.exportXmlRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gridControl = new DevExpress.XtraGrid.GridControl();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colCtaContab = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPCta = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colP = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNivel = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoCta = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTctaContab = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIdMoneda = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSalDebeSol = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSalHaberSol = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSolDebe = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSolHaber = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colGiro = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoCosto = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colItfSN = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCtaSap = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodDes = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNroRegElim = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIdCuEsBa = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCtaDestino = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipoCuentaTra = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colGrupoCtas = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNreDif = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAcreedor = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPerdidas = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDebeHaber = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCliGasto = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVoucherPlanilla = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colApegaceta = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTipCuentaResul = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colChange = new DevExpress.XtraGrid.Columns.GridColumn();
        this.changeButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.changeButtonEdit)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.exportXlsButton,
        this.exportXmlButton,
        this.monthlyReportSubItem,
        this.printButton,
        this.studentListButton,
        this.listButton});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 10;
        this.ribbonControl.Name = "ru";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1382, 158);
        // 
        // exportXlsButton
        // 
        this.exportXlsButton.Caption = "Exportar XLS";
        this.exportXlsButton.Id = 3;
        this.exportXlsButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ry.ImageOptions.SvgImage")));
        this.exportXlsButton.Name = "ry";
        this.exportXlsButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.exportXlsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExportXlsItemClick);
        // 
        // exportXmlButton
        // 
        this.exportXmlButton.Caption = "Exportar XML";
        this.exportXmlButton.Id = 4;
        this.exportXmlButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rz.ImageOptions.SvgImage")));
        this.exportXmlButton.Name = "rz";
        this.exportXmlButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.exportXmlButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExportXmlItemClick);
        // 
        // monthlyReportSubItem
        // 
        this.monthlyReportSubItem.Caption = "Informe Mensual";
        this.monthlyReportSubItem.Id = 6;
        this.monthlyReportSubItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tk.ImageOptions.SvgImage")));
        this.monthlyReportSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.listButton),
        new DevExpress.XtraBars.LinkPersistInfo(this.studentListButton)});
        this.monthlyReportSubItem.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesTextDescription;
        this.monthlyReportSubItem.Name = "tk";
        this.monthlyReportSubItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // listButton
        // 
        this.listButton.Caption = "Lista";
        this.listButton.Description = "Presenta lista de clase del mes.";
        this.listButton.Id = 9;
        this.listButton.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.listButton.ItemAppearance.Normal.Options.UseFont = true;
        this.listButton.Name = "tn";
        this.listButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ListItemClick);
        // 
        // studentListButton
        // 
        this.studentListButton.Caption = "Listado Alumnos";
        this.studentListButton.Description = "Informe de Cláse por Alumnos";
        this.studentListButton.Id = 8;
        this.studentListButton.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.studentListButton.ItemAppearance.Normal.Options.UseFont = true;
        this.studentListButton.Name = "tl";
        this.studentListButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StudentListItemClick);
        // 
        // printButton
        // 
        this.printButton.Caption = "Imprimir";
        this.printButton.Id = 7;
        this.printButton.Name = "tm";
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = "rv";
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonPageCategory.Text = "Clases";
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.exportRibbonPageGroup,
        this.exportXmlRibbonPageGroup});
        this.ribbonPage.Name = "rw";
        this.ribbonPage.Text = "Clases";
        // 
        // exportRibbonPageGroup
        // 
        this.exportRibbonPageGroup.ItemLinks.Add(this.monthlyReportSubItem);
        this.exportRibbonPageGroup.ItemLinks.Add(this.exportXlsButton);
        this.exportRibbonPageGroup.Name = "rx";
        this.exportRibbonPageGroup.Text = "Exportar";
        // 
        // exportXmlRibbonPageGroup
        // 
        this.exportXmlRibbonPageGroup.ItemLinks.Add(this.exportXmlButton);
        this.exportXmlRibbonPageGroup.Name = "sa";
        this.exportXmlRibbonPageGroup.Text = "Exportar XML";
        // 
        // gridControl
        // 
        this.gridControl.DataSource = this.bindingSource;
        this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControl.Location = new System.Drawing.Point(0, 158);
        this.gridControl.MainView = this.gridView;
        this.gridControl.MenuManager = this.ribbonControl;
        this.gridControl.Name = "sb";
        this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.changeButtonEdit});
        this.gridControl.Size = new System.Drawing.Size(1382, 491);
        this.gridControl.TabIndex = 3;
        this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView});
        // 
        // gridView
        // 
        this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colCtaContab,
        this.colTipo,
        this.colPCta,
        this.colP,
        this.colNivel,
        this.colEstadoCta,
        this.colEstadoSaldo,
        this.colTctaContab,
        this.colIdMoneda,
        this.colSalDebeSol,
        this.colSalHaberSol,
        this.colSolDebe,
        this.colSolHaber,
        this.colGiro,
        this.colTipoCosto,
        this.colItfSN,
        this.colCtaSap,
        this.colCodDes,
        this.colNroRegElim,
        this.colIdCuEsBa,
        this.colCtaDestino,
        this.colTipoCuentaTra,
        this.colGrupoCtas,
        this.colNreDif,
        this.colAcreedor,
        this.colPerdidas,
        this.colDebeHaber,
        this.colCliGasto,
        this.colVoucherPlanilla,
        this.colApegaceta,
        this.colTipCuentaResul,
        this.colChange});
        this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridView.GridControl = this.gridControl;
        this.gridView.Name = "sd";
        this.gridView.OptionsFind.AlwaysVisible = true;
        this.gridView.OptionsFind.FindDelay = 100;
        this.gridView.OptionsFind.FindNullPrompt = "Texto requerido";
        this.gridView.OptionsFind.ShowFindButton = false;
        this.gridView.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
        this.gridView.OptionsView.ShowGroupPanel = false;
        // 
        // colCtaContab
        // 
        this.colCtaContab.AppearanceCell.Options.UseTextOptions = true;
        this.colCtaContab.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        this.colCtaContab.Caption = "Cuenta";
        this.colCtaContab.FieldName = "cCtaContab";
        this.colCtaContab.Name = "sf";
        this.colCtaContab.OptionsColumn.AllowEdit = false;
        this.colCtaContab.OptionsColumn.AllowFocus = false;
        this.colCtaContab.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colCtaContab.OptionsColumn.FixedWidth = true;
        this.colCtaContab.OptionsFilter.AllowFilter = false;
        this.colCtaContab.Visible = true;
        this.colCtaContab.VisibleIndex = 0;
        // 
        // colTipo
        // 
        this.colTipo.FieldName = "Tipo";
        this.colTipo.Name = "sg";
        // 
        // colPCta
        // 
        this.colPCta.FieldName = "PCta";
        this.colPCta.Name = "sh";
        // 
        // colP
        // 
        this.colP.FieldName = "P";
        this.colP.Name = "si";
        // 
        // colNivel
        // 
        this.colNivel.FieldName = "Nivel";
        this.colNivel.Name = "sj";
        // 
        // colEstadoCta
        // 
        this.colEstadoCta.FieldName = "EstadoCta";
        this.colEstadoCta.Name = "sk";
        // 
        // colEstadoSaldo
        // 
        this.colEstadoSaldo.Caption = "Estado de Saldo";
        this.colEstadoSaldo.FieldName = "cEstadoSaldo";
        this.colEstadoSaldo.Name = "sl";
        this.colEstadoSaldo.OptionsColumn.AllowEdit = false;
        this.colEstadoSaldo.OptionsColumn.AllowFocus = false;
        this.colEstadoSaldo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colEstadoSaldo.OptionsColumn.FixedWidth = true;
        this.colEstadoSaldo.OptionsFilter.AllowFilter = false;
        this.colEstadoSaldo.Visible = true;
        this.colEstadoSaldo.VisibleIndex = 3;
        this.colEstadoSaldo.Width = 120;
        // 
        // colTctaContab
        // 
        this.colTctaContab.FieldName = "cTctaContab";
        this.colTctaContab.Name = "sm";
        // 
        // colIdMoneda
        // 
        this.colIdMoneda.Caption = "Codigo Moneda";
        this.colIdMoneda.FieldName = "cIdMoneda";
        this.colIdMoneda.Name = "sn";
        this.colIdMoneda.OptionsColumn.AllowEdit = false;
        this.colIdMoneda.OptionsColumn.AllowFocus = false;
        this.colIdMoneda.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colIdMoneda.OptionsColumn.FixedWidth = true;
        this.colIdMoneda.OptionsFilter.AllowFilter = false;
        this.colIdMoneda.Visible = true;
        this.colIdMoneda.VisibleIndex = 4;
        this.colIdMoneda.Width = 84;
        // 
        // colSalDebeSol
        // 
        this.colSalDebeSol.AppearanceCell.Options.UseTextOptions = true;
        this.colSalDebeSol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colSalDebeSol.AppearanceHeader.Options.UseTextOptions = true;
        this.colSalDebeSol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colSalDebeSol.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.colSalDebeSol.Caption = "Saldo al Debe";
        this.colSalDebeSol.DisplayFormat.FormatString = "n2";
        this.colSalDebeSol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.colSalDebeSol.FieldName = "SalDebeSol";
        this.colSalDebeSol.Name = "so";
        this.colSalDebeSol.OptionsColumn.AllowEdit = false;
        this.colSalDebeSol.OptionsColumn.AllowFocus = false;
        this.colSalDebeSol.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colSalDebeSol.OptionsColumn.FixedWidth = true;
        this.colSalDebeSol.OptionsFilter.AllowFilter = false;
        this.colSalDebeSol.Visible = true;
        this.colSalDebeSol.VisibleIndex = 1;
        // 
        // colSalHaberSol
        // 
        this.colSalHaberSol.AppearanceHeader.Options.UseTextOptions = true;
        this.colSalHaberSol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colSalHaberSol.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.colSalHaberSol.Caption = "Saldo al Haber";
        this.colSalHaberSol.DisplayFormat.FormatString = "n2";
        this.colSalHaberSol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.colSalHaberSol.FieldName = "SalHaberSol";
        this.colSalHaberSol.Name = "sp";
        this.colSalHaberSol.OptionsColumn.AllowEdit = false;
        this.colSalHaberSol.OptionsColumn.AllowFocus = false;
        this.colSalHaberSol.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colSalHaberSol.OptionsColumn.FixedWidth = true;
        this.colSalHaberSol.OptionsFilter.AllowFilter = false;
        this.colSalHaberSol.Visible = true;
        this.colSalHaberSol.VisibleIndex = 2;
        // 
        // colSolDebe
        // 
        this.colSolDebe.FieldName = "Sol_Debe";
        this.colSolDebe.Name = "sq";
        // 
        // colSolHaber
        // 
        this.colSolHaber.FieldName = "Sol_Haber";
        this.colSolHaber.Name = "sr";
        // 
        // colGiro
        // 
        this.colGiro.Caption = "Usa CC";
        this.colGiro.FieldName = "cGiro";
        this.colGiro.Name = "ss";
        this.colGiro.OptionsColumn.AllowEdit = false;
        this.colGiro.OptionsColumn.AllowFocus = false;
        this.colGiro.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colGiro.OptionsFilter.AllowFilter = false;
        this.colGiro.Visible = true;
        this.colGiro.VisibleIndex = 6;
        this.colGiro.Width = 56;
        // 
        // colTipoCosto
        // 
        this.colTipoCosto.AppearanceHeader.Options.UseTextOptions = true;
        this.colTipoCosto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colTipoCosto.Caption = "Tipo CC";
        this.colTipoCosto.FieldName = "TipoCosto";
        this.colTipoCosto.Name = "st";
        this.colTipoCosto.OptionsColumn.AllowEdit = false;
        this.colTipoCosto.OptionsColumn.AllowFocus = false;
        this.colTipoCosto.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colTipoCosto.OptionsColumn.FixedWidth = true;
        this.colTipoCosto.OptionsFilter.AllowFilter = false;
        this.colTipoCosto.Visible = true;
        this.colTipoCosto.VisibleIndex = 8;
        this.colTipoCosto.Width = 70;
        // 
        // colItfSN
        // 
        this.colItfSN.Caption = "Permite ITF";
        this.colItfSN.FieldName = "ItfSN";
        this.colItfSN.Name = "su";
        this.colItfSN.OptionsColumn.AllowEdit = false;
        this.colItfSN.OptionsColumn.AllowFocus = false;
        this.colItfSN.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colItfSN.OptionsColumn.FixedWidth = true;
        this.colItfSN.OptionsFilter.AllowFilter = false;
        this.colItfSN.Visible = true;
        this.colItfSN.VisibleIndex = 7;
        this.colItfSN.Width = 204;
        // 
        // colCtaSap
        // 
        this.colCtaSap.FieldName = "ctasap";
        this.colCtaSap.Name = "sv";
        // 
        // colCodDes
        // 
        this.colCodDes.Caption = "Usa Documento";
        this.colCodDes.FieldName = "cCodDes";
        this.colCodDes.Name = "sw";
        this.colCodDes.OptionsColumn.AllowEdit = false;
        this.colCodDes.OptionsColumn.AllowFocus = false;
        this.colCodDes.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colCodDes.OptionsColumn.FixedWidth = true;
        this.colCodDes.OptionsFilter.AllowFilter = false;
        this.colCodDes.Visible = true;
        this.colCodDes.VisibleIndex = 5;
        this.colCodDes.Width = 147;
        // 
        // colNroRegElim
        // 
        this.colNroRegElim.FieldName = "cNroRegElim";
        this.colNroRegElim.Name = "sx";
        // 
        // colIdCuEsBa
        // 
        this.colIdCuEsBa.FieldName = "cIdCuEsBa";
        this.colIdCuEsBa.Name = "sy";
        // 
        // colCtaDestino
        // 
        this.colCtaDestino.FieldName = "cCtaDestino";
        this.colCtaDestino.Name = "sz";
        // 
        // colTipoCuentaTra
        // 
        this.colTipoCuentaTra.FieldName = "cTipoCuentaTra";
        this.colTipoCuentaTra.Name = "ta";
        // 
        // colGrupoCtas
        // 
        this.colGrupoCtas.FieldName = "cGrupoCtas";
        this.colGrupoCtas.Name = "tb";
        // 
        // colNreDif
        // 
        this.colNreDif.FieldName = "cNreDif";
        this.colNreDif.Name = "tc";
        // 
        // colAcreedor
        // 
        this.colAcreedor.AppearanceCell.Options.UseTextOptions = true;
        this.colAcreedor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colAcreedor.AppearanceHeader.Options.UseTextOptions = true;
        this.colAcreedor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colAcreedor.Caption = "Acreedor";
        this.colAcreedor.FieldName = "Acreedor";
        this.colAcreedor.Name = "td";
        this.colAcreedor.OptionsColumn.AllowEdit = false;
        this.colAcreedor.OptionsColumn.AllowFocus = false;
        this.colAcreedor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colAcreedor.OptionsColumn.FixedWidth = true;
        this.colAcreedor.OptionsFilter.AllowFilter = false;
        this.colAcreedor.Visible = true;
        this.colAcreedor.VisibleIndex = 9;
        // 
        // colPerdidas
        // 
        this.colPerdidas.FieldName = "cPerdidas";
        this.colPerdidas.Name = "te";
        // 
        // colDebeHaber
        // 
        this.colDebeHaber.FieldName = "BoNDebeHabe";
        this.colDebeHaber.Name = "tf";
        // 
        // colCliGasto
        // 
        this.colCliGasto.FieldName = "cligasto";
        this.colCliGasto.Name = "tg";
        // 
        // colVoucherPlanilla
        // 
        this.colVoucherPlanilla.FieldName = "Bovoucherplanilla";
        this.colVoucherPlanilla.Name = "th";
        // 
        // colApegaceta
        // 
        this.colApegaceta.FieldName = "cApegaceta";
        this.colApegaceta.Name = "ti";
        // 
        // colTipCuentaResul
        // 
        this.colTipCuentaResul.FieldName = "cTipCuentaResul";
        this.colTipCuentaResul.Name = "tj";
        // 
        // colChange
        // 
        this.colChange.AppearanceHeader.Options.UseTextOptions = true;
        this.colChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colChange.Caption = "Cambiar S/.";
        this.colChange.ColumnEdit = this.changeButtonEdit;
        this.colChange.Name = "to";
        this.colChange.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colChange.OptionsColumn.FixedWidth = true;
        this.colChange.OptionsFilter.AllowFilter = false;
        this.colChange.Visible = true;
        this.colChange.VisibleIndex = 10;
        this.colChange.Width = 65;
        // 
        // changeButtonEdit
        // 
        this.changeButtonEdit.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(20, 20);
        this.changeButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.changeButtonEdit.Name = "sc";
        this.changeButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.changeButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ChangeButtonClick);
        // 
        // ReportRibbonForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1382, 649);
        this.Controls.Add(this.gridControl);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "j";
        this.Ribbon = this.ribbonControl;
        this.Text = "Clases";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.changeButtonEdit)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
