/*
 * Shows bank accounts in a grid and, beside it, the cheque books of whichever account has focus.
 * LoadData fetches every account and every cheque book through the session-bound services, keeps
 * the cheque books in a field and binds only the accounts to the left grid. When focus moves to an
 * account row, the header labels are filled from that row and the right grid is bound to the
 * matching cheque books. The edit, new and add-cheque-book dialogs each call LoadData again when
 * they return OK, as does Refresh.
 */
using Cyrivex;
using AppBase;
using AppDat;
using AppNeg;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

public sealed class BankAccountForm : AppBase.XtraFormRibbonBase
{
    private IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup accountPageGroup;
    private DevExpress.XtraGrid.GridControl accountGridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView accountGridView;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
    private DevExpress.XtraLayout.LayoutControlItem accountGridLayoutItem;
    private DevExpress.XtraBars.BarButtonItem editButton;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup exitPageGroup;
    private DevExpress.XtraBars.BarButtonItem newButton;
    private DevExpress.XtraBars.BarButtonItem exitButton;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraEditors.PanelControl chequeBookPanel;
    private DevExpress.XtraLayout.LayoutControlItem chequeBookPanelLayoutItem;
    private DevExpress.XtraBars.BarButtonItem refreshButton;
    private DevExpress.XtraBars.BarButtonItem deleteButton;
    private DevExpress.XtraGrid.Columns.GridColumn voucherColumn;
    private DevExpress.XtraBars.BarButtonItem addChequeBookButton;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup chequeBookPageGroup;
    private DevExpress.XtraEditors.PanelControl headerPanel;
    private DevExpress.XtraLayout.LayoutControlItem headerPanelLayoutItem;
    private DevExpress.XtraEditors.LabelControl bankLabel;
    private DevExpress.XtraEditors.LabelControl accountNumberLabel;
    private BindingSource accountBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn companyIdColumn;
    private DevExpress.XtraGrid.Columns.GridColumn accountIdColumn;
    private DevExpress.XtraGrid.Columns.GridColumn areaIdColumn;
    private DevExpress.XtraGrid.Columns.GridColumn holderColumn;
    private DevExpress.XtraGrid.Columns.GridColumn bankColumn;
    private DevExpress.XtraGrid.Columns.GridColumn currencyColumn;
    private DevExpress.XtraGrid.Columns.GridColumn accountNumberColumn;
    private DevExpress.XtraGrid.GridControl chequeBookGridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView chequeBookGridView;
    private BindingSource chequeBookBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn docCompanyIdColumn;
    private DevExpress.XtraGrid.Columns.GridColumn docAccountIdColumn;
    private DevExpress.XtraGrid.Columns.GridColumn docAreaIdColumn;
    private DevExpress.XtraGrid.Columns.GridColumn chequeBookNumberColumn;
    private DevExpress.XtraGrid.Columns.GridColumn chequeBookTypeColumn;
    private DevExpress.XtraGrid.Columns.GridColumn chequeBookStatusColumn;
    private DevExpress.XtraGrid.Columns.GridColumn fromColumn;
    private DevExpress.XtraGrid.Columns.GridColumn fromVoucherColumn;
    private DevExpress.XtraGrid.Columns.GridColumn toColumn;
    private DevExpress.XtraGrid.Columns.GridColumn toVoucherColumn;
    private DevExpress.XtraGrid.Columns.GridColumn docBankColumn;
    private DevExpress.XtraGrid.Columns.GridColumn docHolderColumn;
    private DevExpress.XtraEditors.LabelControl accountNameLabel;

    List<ENTGetCtaBancoAll> accounts = new List<ENTGetCtaBancoAll>();
    /// <summary>
    /// Holds the complete cheque book list from the last LoadData call. The focus handler filters
    /// this list per account, so it goes stale until LoadData runs again.
    /// </summary>
    List<ENTGetCtaBancoDocAll> chequeBooks = new List<ENTGetCtaBancoDocAll>();

    public BankAccountForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Loads both lists while a semi-transparent overlay covers the form. The opacity 100/255d is
    /// about 0.39.
    /// </summary>
    void LoadData()
    {
        IOverlaySplashScreenHandle overlayHandle =
            SplashScreenManager.ShowOverlayForm(this,
                new OverlayWindowOptions(opacity: 100 / 255d));
        // The finally block closes the overlay even if a service call throws, so a failed load
        // does not leave the form covered.
        try
        {

        CNCtaBancaria accountService = new CNCtaBancaria(WinAppSession.pAppSession);
        CNCtaBancariaDoc chequeBookService = new CNCtaBancariaDoc(WinAppSession.pAppSession);
        List<ENTGetCtaBancoAll> accountList = accountService.mpObtenerCtaBancosAll((short)0);
        List<ENTGetCtaBancoDocAll> chequeBookList = chequeBookService.mpObtenerChequerasXCuentaBancoAll((short)0);
        // The cheque book field is set before the account grid is rebound. Any focus event raised
        // by the rebinding then filters against the fresh list.
        chequeBooks = chequeBookList;

        // This binds the list directly, replacing the BindingSource the designer assigned to this
        // grid.
        accountGridControl.DataSource = accountList;

        }
        finally
        {
            overlayHandle.Close();
        }
    }


    void OnFormLoad(object sender, EventArgs e)
    {
        LoadData();
    }

    void OnAccountGridDoubleClick(object sender, EventArgs e)
    {
        // If no row has focus, the as cast yields null, which is the same argument the New button
        // passes.
        BankAccountEditForm form = new BankAccountEditForm(accountGridView.GetFocusedRow() as ENTGetCtaBancoAll);
        if (form.ShowDialog() == DialogResult.OK)
        {
            LoadData();
        }
    }

    void OnEditItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        BankAccountEditForm form = new BankAccountEditForm(accountGridView.GetFocusedRow() as ENTGetCtaBancoAll);

        if (form.ShowDialog() == DialogResult.OK)
        {
            LoadData();
        }
    }

    void OnNewAccountItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        BankAccountEditForm form = new BankAccountEditForm(null);

        if (form.ShowDialog() == DialogResult.OK)
        {
            LoadData();
        }
    }

    /// <summary>
    /// Keeps the header and the right grid in step with the focused account.
    /// </summary>
    void OnAccountFocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        // The direct cast throws if the focused row is some other type. A null row returns early,
        // so the labels and cheque book grid keep showing the previous account.
        var focusedAccount = (ENTGetCtaBancoAll)accountGridView.GetFocusedRow();

        if (focusedAccount is null) return;

        accountNumberLabel.Text = focusedAccount.NroCuenta;
        bankLabel.Text = focusedAccount.DescriBanco;
        accountNameLabel.Text = focusedAccount.NombreCuenta;

        // For example, if the focused account has IdCtaBco 3, only cheque books whose IdCtaBco is
        // 3 are shown. ToList creates a new list each time focus changes.
        var accountChequeBooks = chequeBooks.Where(chequeBook => chequeBook.IdCtaBco == focusedAccount.IdCtaBco).ToList();

        chequeBookGridControl.DataSource = accountChequeBooks;
    }

    void OnAddChequeBookItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Opens the cheque book dialog for the focused account. An OK result reloads accounts and
        // cheque books alike, so the new entry appears only after the reload.
        BankAccountDocumentForm form = new BankAccountDocumentForm(accountGridView.GetFocusedRow() as ENTGetCtaBancoAll);

        if (form.ShowDialog() == DialogResult.OK)
        {
            LoadData();
        }
    }

    void OnRefreshItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        LoadData();
    }

    void OnAccountGridFocusedRowChanged(object sender, EventArgs e)
    {
    }


    void OnExitItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Close();
    }



    /// <summary>
    /// The components container owns the two binding sources, so they are disposed here along with
    /// the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }


    /// <summary>
    /// Builds the ribbon, the two grids and the layout, and wires the Load, DoubleClick,
    /// FocusedRowObjectChanged and ItemClick handlers. The cheque book view groups by one column
    /// and sorts ascending on the NroChqDesdeComp column.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        System.ComponentModel.ComponentResourceManager resources =
            new System.ComponentModel.ComponentResourceManager(typeof(BankAccountForm));
        ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        editButton = new DevExpress.XtraBars.BarButtonItem();
        newButton = new DevExpress.XtraBars.BarButtonItem();
        exitButton = new DevExpress.XtraBars.BarButtonItem();
        refreshButton = new DevExpress.XtraBars.BarButtonItem();
        deleteButton = new DevExpress.XtraBars.BarButtonItem();
        addChequeBookButton = new DevExpress.XtraBars.BarButtonItem();
        ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        accountPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        chequeBookPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        exitPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        accountGridControl = new DevExpress.XtraGrid.GridControl();
        accountBindingSource = new BindingSource(components);
        accountGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        companyIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        accountIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        areaIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        accountNumberColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        bankColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        holderColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        currencyColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        layoutControl = new DevExpress.XtraLayout.LayoutControl();
        headerPanel = new DevExpress.XtraEditors.PanelControl();
        accountNumberLabel = new DevExpress.XtraEditors.LabelControl();
        bankLabel = new DevExpress.XtraEditors.LabelControl();
        accountNameLabel = new DevExpress.XtraEditors.LabelControl();
        chequeBookPanel = new DevExpress.XtraEditors.PanelControl();
        chequeBookGridControl = new DevExpress.XtraGrid.GridControl();
        chequeBookBindingSource = new BindingSource(components);
        chequeBookGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        docCompanyIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        docAccountIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        docAreaIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        chequeBookNumberColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        chequeBookTypeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        chequeBookStatusColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        fromColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        fromVoucherColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        toColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        toVoucherColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        docBankColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        docHolderColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        accountGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        chequeBookPanelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        headerPanelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        voucherColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)accountGridControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)accountBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)accountGridView).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
        layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)headerPanel).BeginInit();
        headerPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)chequeBookPanel).BeginInit();
        chequeBookPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)chequeBookGridControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)chequeBookBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)chequeBookGridView).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutRoot).BeginInit();
        ((System.ComponentModel.ISupportInitialize)accountGridLayoutItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)chequeBookPanelLayoutItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)headerPanelLayoutItem).BeginInit();
        base.SuspendLayout();
        ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[]     {
        ribbonControl.ExpandCollapseItem,
        ribbonControl.SearchEditItem,
        editButton,
        newButton,
        exitButton,
        refreshButton,
        deleteButton,
        addChequeBookButton});
        ribbonControl.Location = new Point(0, 0);
        ribbonControl.MaxItemId = 11;
        ribbonControl.Name = "ctaBancoRibbonControl";
        ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[]    {
        ribbonPageCategory});
        ribbonControl.Size = new Size(1269, 146);
        editButton.Caption = "Modificar";
        editButton.Id = 5;
        editButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ctaBancoBarButtonItem1.SvgImage")));
        editButton.Name = "ctaBancoBarButtonItem1";
        editButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        editButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OnEditItemClick);
        newButton.Caption = "Nuevo";
        newButton.Id = 6;
        newButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ctaBancoBarButtonItem2.SvgImage")));
        newButton.Name = "ctaBancoBarButtonItem2";
        newButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        newButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OnNewAccountItemClick);
        exitButton.Caption = "Salir";
        exitButton.Id = 7;
        exitButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ctaBancoBarButtonItem3.SvgImage")));
        exitButton.Name = "ctaBancoBarButtonItem3";
        exitButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        exitButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OnExitItemClick);
        refreshButton.Caption = "Actualizar";
        refreshButton.Id = 8;
        refreshButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ctaBancoBarButtonItem4.SvgImage")));
        refreshButton.Name = "ctaBancoBarButtonItem4";
        refreshButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        refreshButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OnRefreshItemClick);
        deleteButton.Caption = "Eliminar";
        deleteButton.Id = 9;
        deleteButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ctaBancoBarButtonItem5.SvgImage")));
        deleteButton.Name = "ctaBancoBarButtonItem5";
        deleteButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        addChequeBookButton.Caption = "Agregar";
        addChequeBookButton.Id = 10;
        addChequeBookButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ctaBancoBarButtonItem6.SvgImage")));
        addChequeBookButton.Name = "ctaBancoBarButtonItem6";
        addChequeBookButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        addChequeBookButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OnAddChequeBookItemClick);
        ribbonPageCategory.Name = "ctaBancoRibbonPageCategory1";
        ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[]    {
        ribbonPage});
        ribbonPageCategory.Text = "Maestro Cuenta Bancaria";
        ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[]    {
        accountPageGroup,
        chequeBookPageGroup,
        exitPageGroup});
        ribbonPage.Name = "ctaBancoRibbonPage1";
        ribbonPage.Text = "Maestro Cuenta Bancaria";
        accountPageGroup.ItemLinks.Add(deleteButton);
        accountPageGroup.ItemLinks.Add(editButton);
        accountPageGroup.ItemLinks.Add(newButton);
        accountPageGroup.ItemLinks.Add(refreshButton);
        accountPageGroup.Name = "ctaBancoRibbonPageGroup1";
        accountPageGroup.Text = "Cuenta Bancaria";
        chequeBookPageGroup.ItemLinks.Add(addChequeBookButton);
        chequeBookPageGroup.Name = "ctaBancoRibbonPageGroup3";
        chequeBookPageGroup.Text = "Chequera";
        exitPageGroup.ItemLinks.Add(exitButton);
        exitPageGroup.Name = "ctaBancoRibbonPageGroup2";
        exitPageGroup.Text = "Salir";
        accountGridControl.DataSource = accountBindingSource;
        accountGridControl.Location = new Point(12, 12);
        accountGridControl.MainView = accountGridView;
        accountGridControl.MenuManager = ribbonControl;
        accountGridControl.Name = "ctaBancoGridControl1";
        accountGridControl.Size = new Size(741, 594);
        accountGridControl.TabIndex = 0;
        accountGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]    {
        accountGridView});
        accountBindingSource.DataSource = typeof(ENTGetCtaBancoAll);
        accountGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]    {
        companyIdColumn,
        accountIdColumn,
        areaIdColumn,
        accountNumberColumn,
        bankColumn,
        holderColumn,
        currencyColumn});
        accountGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        accountGridView.GridControl = accountGridControl;
        accountGridView.Name = "ctaBancoGridView2";
        accountGridView.OptionsBehavior.Editable = false;
        accountGridView.OptionsFind.AlwaysVisible = true;
        accountGridView.OptionsFind.FindDelay = 100;
        accountGridView.OptionsFind.ShowClearButton = false;
        accountGridView.OptionsFind.ShowCloseButton = false;
        accountGridView.OptionsFind.ShowFindButton = false;
        accountGridView.OptionsView.ShowGroupPanel = false;
        accountGridView.OptionsView.ShowIndicator = false;
        accountGridView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
        accountGridView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(OnAccountFocusedRowObjectChanged);
        accountGridView.DoubleClick += new EventHandler(OnAccountGridDoubleClick);
        companyIdColumn.FieldName = "IdEmpresa";
        companyIdColumn.Name = "ctaBancogridColumn2";
        accountIdColumn.FieldName = "IdCtaBco";
        accountIdColumn.Name = "ctaBancogridColumn6";
        areaIdColumn.FieldName = "IdAreaDestino";
        areaIdColumn.Name = "ctaBancogridColumn21";
        accountNumberColumn.Caption = "# de Cuenta";
        accountNumberColumn.FieldName = "NroCuenta";
        accountNumberColumn.Name = "ctaBancoNroCuentagridColumn2";
        accountNumberColumn.OptionsColumn.AllowEdit = false;
        accountNumberColumn.OptionsColumn.AllowFocus = false;
        accountNumberColumn.Visible = true;
        accountNumberColumn.VisibleIndex = 0;
        bankColumn.Caption = "Banco";
        bankColumn.FieldName = "DescriBanco";
        bankColumn.Name = "ctaBancoBancogridColumn";
        bankColumn.OptionsColumn.AllowEdit = false;
        bankColumn.OptionsColumn.AllowFocus = false;
        bankColumn.Visible = true;
        bankColumn.VisibleIndex = 1;
        holderColumn.Caption = "Titular";
        holderColumn.FieldName = "NombreCuenta";
        holderColumn.Name = "ctaBancoTitulargridColumn";
        holderColumn.OptionsColumn.AllowEdit = false;
        holderColumn.OptionsColumn.AllowFocus = false;
        holderColumn.Visible = true;
        holderColumn.VisibleIndex = 2;
        currencyColumn.Caption = "Moneda";
        currencyColumn.FieldName = "DescriMoneda";
        currencyColumn.Name = "ctaBancoMonedagridColumn";
        currencyColumn.OptionsColumn.AllowEdit = false;
        currencyColumn.OptionsColumn.AllowFocus = false;
        currencyColumn.Visible = true;
        currencyColumn.VisibleIndex = 3;
        layoutControl.Controls.Add(headerPanel);
        layoutControl.Controls.Add(chequeBookPanel);
        layoutControl.Controls.Add(accountGridControl);
        layoutControl.Dock = DockStyle.Fill;
        layoutControl.Location = new Point(0, 146);
        layoutControl.Name = "ctaBancoLayoutControl1";
        layoutControl.Root = layoutRoot;
        layoutControl.Size = new Size(1269, 618);
        layoutControl.TabIndex = 6;
        headerPanel.Controls.Add(accountNumberLabel);
        headerPanel.Controls.Add(bankLabel);
        headerPanel.Controls.Add(accountNameLabel);
        headerPanel.Location = new Point(769, 12);
        headerPanel.Margin = new Padding(0);
        headerPanel.Name = "panelControl2";
        headerPanel.Size = new Size(488, 93);
        headerPanel.TabIndex = 5;
        accountNumberLabel.Appearance.Font = new Font("Tahoma", 18F);
        accountNumberLabel.Appearance.ForeColor = Color.DimGray;
        accountNumberLabel.Appearance.Options.UseFont = true;
        accountNumberLabel.Appearance.Options.UseForeColor = true;
        accountNumberLabel.Appearance.Options.UseTextOptions = true;
        accountNumberLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        accountNumberLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        accountNumberLabel.Location = new Point(5, 5);
        accountNumberLabel.Name = "nroCuentaLabelControl1";
        accountNumberLabel.Size = new Size(478, 28);
        accountNumberLabel.TabIndex = 20;
        accountNumberLabel.Text = "Cuenta Bancaria";
        bankLabel.Appearance.Font = new Font("Tahoma", 12F);
        bankLabel.Appearance.Options.UseFont = true;
        bankLabel.Appearance.Options.UseTextOptions = true;
        bankLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        bankLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        bankLabel.Location = new Point(5, 39);
        bankLabel.Name = "descriBancoLabelControl1";
        bankLabel.Size = new Size(478, 28);
        bankLabel.TabIndex = 21;
        bankLabel.Text = "Banco";
        accountNameLabel.Appearance.Font = new Font("Tahoma", 10F);
        accountNameLabel.Appearance.Options.UseFont = true;
        accountNameLabel.Appearance.Options.UseTextOptions = true;
        accountNameLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        accountNameLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        accountNameLabel.Location = new Point(5, 67);
        accountNameLabel.Name = "nombreCuentaLabelControl1";
        accountNameLabel.Size = new Size(478, 28);
        accountNameLabel.TabIndex = 22;
        accountNameLabel.Text = "Titular";
        chequeBookPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        chequeBookPanel.Controls.Add(chequeBookGridControl);
        chequeBookPanel.Location = new Point(769, 109);
        chequeBookPanel.Name = "panelControl1";
        chequeBookPanel.Size = new Size(488, 497);
        chequeBookPanel.TabIndex = 4;
        chequeBookGridControl.DataSource = chequeBookBindingSource;
        chequeBookGridControl.Dock = DockStyle.Fill;
        chequeBookGridControl.Location = new Point(0, 0);
        chequeBookGridControl.MainView = chequeBookGridView;
        chequeBookGridControl.MenuManager = ribbonControl;
        chequeBookGridControl.Name = "ctaBancoDocGridControl1";
        chequeBookGridControl.Size = new Size(488, 497);
        chequeBookGridControl.TabIndex = 1;
        chequeBookGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]    {
        chequeBookGridView});
        chequeBookBindingSource.DataSource = typeof(ENTGetCtaBancoDocAll);
        chequeBookGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]    {
        docCompanyIdColumn,
        docAccountIdColumn,
        docAreaIdColumn,
        chequeBookNumberColumn,
        chequeBookTypeColumn,
        chequeBookStatusColumn,
        fromColumn,
        fromVoucherColumn,
        toColumn,
        toVoucherColumn,
        docBankColumn,
        docHolderColumn});
        chequeBookGridView.GridControl = chequeBookGridControl;
        chequeBookGridView.GroupCount = 1;
        chequeBookGridView.Name = "cutaBancoDocGridView1";
        chequeBookGridView.OptionsBehavior.Editable = false;
        chequeBookGridView.OptionsFind.FindDelay = 100;
        chequeBookGridView.OptionsFind.ShowClearButton = false;
        chequeBookGridView.OptionsFind.ShowCloseButton = false;
        chequeBookGridView.OptionsFind.ShowFindButton = false;
        chequeBookGridView.OptionsView.ShowGroupPanel = false;
        chequeBookGridView.OptionsView.ShowIndicator = false;
        chequeBookGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]    {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(fromVoucherColumn, DevExpress.Data.ColumnSortOrder.Ascending)});
        docCompanyIdColumn.FieldName = "IdEmpresa";
        docCompanyIdColumn.Name = "ctaBancoDocgridColumn3";
        docAccountIdColumn.FieldName = "IdCtaBco";
        docAccountIdColumn.Name = "ctaBancoDocgridColumn6";
        docAreaIdColumn.FieldName = "IdAreaDestino";
        docAreaIdColumn.Name = "ctaBancoDocgridColumn1";
        chequeBookNumberColumn.FieldName = "NroChequera";
        chequeBookNumberColumn.Name = "ctaBancoDocNrogridColumn";
        chequeBookTypeColumn.FieldName = "DescriTalonario";
        chequeBookTypeColumn.Name = "ctaBancoDocTalonariogridColumn";
        chequeBookStatusColumn.FieldName = "DescriEstChq";
        chequeBookStatusColumn.Name = "ctaBancoDocEstadogridColumn";
        fromColumn.Caption = "Desde";
        fromColumn.FieldName = "NroCheque";
        fromColumn.Name = "ctaBancoDocDesdegridColumn";
        fromColumn.OptionsColumn.AllowEdit = false;
        fromColumn.OptionsColumn.AllowFocus = false;
        fromColumn.Visible = true;
        fromColumn.VisibleIndex = 0;
        fromVoucherColumn.FieldName = "NroChqDesdeComp";
        fromVoucherColumn.Name = "ctaBancoDocCompDesdegridColumn";
        fromVoucherColumn.Visible = true;
        fromVoucherColumn.VisibleIndex = 1;
        toColumn.Caption = "Hasta";
        toColumn.FieldName = "NroChqHasta";
        toColumn.Name = "ctaBancoDocHastagridColumn";
        toColumn.OptionsColumn.AllowEdit = false;
        toColumn.OptionsColumn.AllowFocus = false;
        toColumn.Visible = true;
        toColumn.VisibleIndex = 1;
        toVoucherColumn.Caption = "Comprobante";
        toVoucherColumn.FieldName = "NroChqHastaComp";
        toVoucherColumn.Name = "ctaBancoDocCompHastagridColumn";
        toVoucherColumn.OptionsColumn.AllowEdit = false;
        toVoucherColumn.OptionsColumn.AllowFocus = false;
        toVoucherColumn.Visible = true;
        toVoucherColumn.VisibleIndex = 2;
        docBankColumn.FieldName = "DescriBanco";
        docBankColumn.Name = "ctaBancoDocBancogridColumn1";
        docHolderColumn.FieldName = "NombreCuenta";
        docHolderColumn.Name = "ctaBancoDocTitulargridColumn1";
        layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutRoot.GroupBordersVisible = false;
        layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]    {
        accountGridLayoutItem,
        emptySpaceItem,
        chequeBookPanelLayoutItem,
        headerPanelLayoutItem});
        layoutRoot.Name = "ctaBancoRoot";
        layoutRoot.Size = new Size(1269, 618);
        layoutRoot.TextVisible = false;
        accountGridLayoutItem.Control = accountGridControl;
        accountGridLayoutItem.Location = new Point(0, 0);
        accountGridLayoutItem.Name = "layoutControlItem5";
        accountGridLayoutItem.Size = new Size(745, 598);
        accountGridLayoutItem.TextSize = new Size(0, 0);
        accountGridLayoutItem.TextVisible = false;
        emptySpaceItem.AllowHotTrack = false;
        emptySpaceItem.Location = new Point(745, 0);
        emptySpaceItem.Name = "emptySpaceItem2";
        emptySpaceItem.Size = new Size(12, 598);
        emptySpaceItem.TextSize = new Size(0, 0);
        chequeBookPanelLayoutItem.Control = chequeBookPanel;
        chequeBookPanelLayoutItem.Location = new Point(757, 97);
        chequeBookPanelLayoutItem.Name = "layoutControlItem6";
        chequeBookPanelLayoutItem.Size = new Size(492, 501);
        chequeBookPanelLayoutItem.TextSize = new Size(0, 0);
        chequeBookPanelLayoutItem.TextVisible = false;
        headerPanelLayoutItem.Control = headerPanel;
        headerPanelLayoutItem.Location = new Point(757, 0);
        headerPanelLayoutItem.MaxSize = new Size(0, 97);
        headerPanelLayoutItem.MinSize = new Size(5, 97);
        headerPanelLayoutItem.Name = "ctaBancoLayoutControlItem9";
        headerPanelLayoutItem.Size = new Size(492, 97);
        headerPanelLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        headerPanelLayoutItem.TextSize = new Size(0, 0);
        headerPanelLayoutItem.TextVisible = false;
        voucherColumn.Caption = "Comprobante";
        voucherColumn.FieldName = "NroComprob";
        voucherColumn.Name = "ctaBancogridColumn11";
        AutoScaleDimensions = new SizeF(6F, 13.0F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1269, 764);
        Controls.Add(layoutControl);
        Controls.Add(ribbonControl);
        Name = "frmAuto";
        Ribbon = ribbonControl;
        Text = "Maestro Cuenta Bancaria";
        Load += new EventHandler(OnFormLoad);
        ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)accountGridControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)accountBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)accountGridView).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
        layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)headerPanel).EndInit();
        headerPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)chequeBookPanel).EndInit();
        chequeBookPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)chequeBookGridControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)chequeBookBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)chequeBookGridView).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutRoot).EndInit();
        ((System.ComponentModel.ISupportInitialize)accountGridLayoutItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)chequeBookPanelLayoutItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)headerPanelLayoutItem).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
