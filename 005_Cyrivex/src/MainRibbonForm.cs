using Cyrivex;
using AppBase;
using AppNeg;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ApplicationMenu;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using DevExpress.XtraTabbedMdi;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

public sealed class MainRibbonForm : XtraFormRibbonBase
{
    private List<ListaPermisosUsuario> lstPermisos;
    private List<RibbonTabAndButton> lstButtons;
    private RibbonPage rpInventario;
    private List<RibbonEstructura> lstRibbonEstructura;

    private static DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
    private static BackstageViewControl bkvCopias;
    private static BackstageViewClientControl bkvClientGeneral;
    private static BackstageViewClientControl bkvClientEmpresa;
    private static BackstageViewClientControl bkvClientAdmSistema;
    private static BackstageViewTabItem bkvTabGeneral;
    private static BackstageViewTabItem bkvTabEmpresa;
    private static BackstageViewTabItem bkvTabAdmSistema;
    private static MainRibbonForm frmMdi;
    private AppSession pSession;

    /// <summary>
    /// The constructor publishes this form and its ribbon and backstage parts through the static
    /// accessors. The last instance built is the one every static getter returns.
    /// </summary>
    public MainRibbonForm(AppSession pSession, String pStrImage)
    {
        InitializeComponent();
        this.pSession = pSession;
        SetActiveInstance(this);
        SetSharedRibbon(ribbonControl1);
        SetAppBackstage(backstageViewControl1);
        SetBackstageContentMain(backstageViewClientControl5);
        SetBackstageContentSecond(backstageViewClientControl4);
        SetBackstageTabFirst(backstageViewTabItem4);
    }

    public List<ListaPermisosUsuario> GetUserPermissions()
    {
        return lstPermisos;
    }

    /// <summary>
    /// This overload and the two below share a name. The compiler chooses one by the list's element
    /// type, so the argument type decides which field is replaced.
    /// </summary>
    public void SetRibbonStructure(List<ListaPermisosUsuario> lstPermisos)
    {
        this.lstPermisos = lstPermisos;
    }

    public List<RibbonTabAndButton> GetTabButtonMappings()
    {
        return lstButtons;
    }

    public void SetRibbonStructure(List<RibbonTabAndButton> lstbuttons)
    {
        this.lstButtons = lstbuttons;
    }

    public RibbonPage GetActivePage()
    {
        return rpInventario;
    }

    public void SetActivePage(RibbonPage rpInventario)
    {
        this.rpInventario = rpInventario;
    }

    public List<RibbonEstructura> GetRibbonStructure()
    {
        return lstRibbonEstructura;
    }

    public void SetRibbonStructure(List<RibbonEstructura> lstRibbonEstructura)
    {
        this.lstRibbonEstructura = lstRibbonEstructura;
    }


    #region RibbonGetAndSet

    /// <summary>
    /// These statics are shared by all instances and hold whatever the most recent constructor, or
    /// a direct setter call, stored.
    /// </summary>
    public static RibbonControl GetSharedRibbon() { return ribbon; }
    public static void SetSharedRibbon(RibbonControl ribbon) { MainRibbonForm.ribbon = ribbon; }

    public static BackstageViewControl GetAppBackstage() { return bkvCopias; }
    public static void SetAppBackstage(BackstageViewControl bkvCopias) { MainRibbonForm.bkvCopias = bkvCopias; }

    public static BackstageViewClientControl GetBackstageContentMain() { return bkvClientGeneral; }
    public static void SetBackstageContentMain(BackstageViewClientControl bkvClientGeneral) { MainRibbonForm.bkvClientGeneral = bkvClientGeneral; }

    public static BackstageViewClientControl GetBackstageContentSecond() { return bkvClientEmpresa; }
    public static void SetBackstageContentSecond(BackstageViewClientControl bkvClientEmpresa) { MainRibbonForm.bkvClientEmpresa = bkvClientEmpresa; }

    public static BackstageViewClientControl GetBackstageContentThird() { return bkvClientAdmSistema; }
    public static void SetBackstageContentThird(BackstageViewClientControl bkvClientAdmSistema) { MainRibbonForm.bkvClientAdmSistema = bkvClientAdmSistema; }

    public static BackstageViewTabItem GetBackstageTabFirst() { return bkvTabGeneral; }
    public static void SetBackstageTabFirst(BackstageViewTabItem bkvTabGeneral) { MainRibbonForm.bkvTabGeneral = bkvTabGeneral; }

    public static BackstageViewTabItem GetBackstageTabSecond() { return bkvTabEmpresa; }
    public static void SetBackstageTabSecond(BackstageViewTabItem bkvTabEmpresa) { MainRibbonForm.bkvTabEmpresa = bkvTabEmpresa; }

    public static BackstageViewTabItem GetBackstageTabThird() { return bkvTabAdmSistema; }
    public static void SetBackstageTabThird(BackstageViewTabItem bkvTabAdmSistema) { MainRibbonForm.bkvTabAdmSistema = bkvTabAdmSistema; }

    public static MainRibbonForm GetActiveInstance() { return frmMdi; }
    public static void SetActiveInstance(MainRibbonForm frmMdi) { MainRibbonForm.frmMdi = frmMdi; }
    public AppSession GetSession() { return pSession; }
    public void SetSession(AppSession pSession) { this.pSession = pSession; }
    #endregion


    private void bkvTabGeneral_ItemPressed(object sender, BackstageViewItemEventArgs e)
    {

    }

    private void bkvTabEmpresa_ItemPressed(object sender, BackstageViewItemEventArgs e)
    {

    }

    private void FormDeMenu_Load(object sender, EventArgs e)
    {
        // The overlay covers the form while permissions load. It is closed in finally, so it does
        // not stay up if loading throws.
        DevExpress.XtraSplashScreen.IOverlaySplashScreenHandle openSplashScreen = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(opacity: 100 / 255d));
        try
        {

        // The list must exist before the permission pass, because that pass appends to
        // GetTabButtonMappings() and would throw on a null list. Only this Load handler creates
        // it; the refresh button reuses it.
        this.SetRibbonStructure(new List<RibbonTabAndButton>());
        obtenerPermisosUsuario();
        }
        finally
        {
            openSplashScreen.Close();
        }
    }

    /// <summary>
    /// Rebuilds ribbon visibility from the user's permissions. Every page and group is hidden
    /// first, then shown again only when at least one of its items is permitted. A page or group
    /// with no permitted item stays hidden. Each pass also rebuilds the RibbonEstructura list, one
    /// row per item link.
    /// </summary>
    private void obtenerPermisosUsuario()
    {
        CNPermisos cn = new CNPermisos(WinAppSession.pAppSession);
        List<ENTGetOpcionesAll_Result> lo = cn.mpCargarOpcionesAll();
        this.SetRibbonStructure(cn.mpObtenerPermisosUsuario(GetSession().UsuarioID));
        barRole.Caption = WinAppSession.pAppSession.NombreRol;
        // The structure is replaced on every call, so a refresh does not duplicate its rows.
        SetRibbonStructure(new List<RibbonEstructura>());
        foreach (RibbonPage page in ribbonControl1.Pages)
        {
            foreach (var grupo in page.Groups)
            {
                ((RibbonPageGroup)grupo).Visible = false;
            }
            page.Visible = false;
        }

        foreach (RibbonPage page in ribbonControl1.Pages)
        {
            foreach (RibbonPageGroup grupo in page.Groups)
            {
                RibbonTabAndButton rx;
                foreach (BarItemLink option in grupo.ItemLinks)
                {
                    rx = new RibbonTabAndButton();
                    rx.ButtonName = grupo.Name;
                    // Convert.ToString gives an empty string for a null Tag, so sub menu rows
                    // still get a FormName.
                    rx.FormName = Convert.ToString(option.Item.Tag);
                    rx.TabPageName = page.Name;
                    GetTabButtonMappings().Add(rx);
                    RibbonEstructura aniadir = new RibbonEstructura();
                    aniadir.TabPage = page.Text;
                    aniadir.Grupo = grupo.Text;
                    aniadir.OpcionText = option.Caption;
                    // The Tag must parse as a short. A non-numeric Tag throws FormatException, and
                    // a value outside -32768..32767 throws OverflowException. A null Tag (a sub
                    // menu) gives 0.
                    aniadir.OpcionID = Convert.ToInt16(option.Item.Tag);
                    // Only the first option with a matching id is used. With no match,
                    // FormularioRolID and Descripcion keep their defaults.
                    List<ENTGetOpcionesAll_Result> result = lo.Where(w => w.OpcionID == aniadir.OpcionID).ToList();
                    if (result.Count > 0)
                    {
                        aniadir.FormularioRolID = result[0].OpcionID;
                        aniadir.Descripcion = result[0].DescripcionOpcion;
                    }

                    GetRibbonStructure().Add(aniadir);

                    // An item with a Tag is a single option checked by its own id. An item without
                    // a Tag is treated as a sub menu, and each child link is checked on its own.
                    if ((option.Item.Tag) != null)
                    {
                        // A non-null result from mpVerificarFormulario is what marks the option as
                        // permitted for this user.
                        if (cn.mpVerificarFormulario(this.GetUserPermissions(), Convert.ToInt16(option.Item.Tag)) != null)
                        {
                            option.Item.Visibility = BarItemVisibility.Always;

                            // Parents are only switched on, never off, inside the loop. The hiding
                            // pass above is what resets them.
                            if (grupo.Visible == false) grupo.Visible = true;
                            if (page.Visible == false) page.Visible = true;
                        }
                        else option.Item.Visibility = BarItemVisibility.Never;
                    }
                    else //Esto indica que el grupo es un sub grupo
                    {
                        // An item without a Tag must be a BarSubItem whose links are all
                        // BarButtonItemLink. Anything else throws here, through the null from the
                        // "as" cast or the invalid cast.
                        foreach (var item in (option.Item as BarSubItem).ItemLinks)
                        {
                            if (cn.mpVerificarFormulario(this.GetUserPermissions(), Convert.ToInt16(((BarButtonItemLink)item).Item.Tag)) != null)
                            {
                                ((BarButtonItemLink)item).Visible = true;
                                // The sub menu becomes visible as soon as one child is permitted.
                                // Later children that are denied do not hide it again.
                                if (option.Item.Visibility == BarItemVisibility.Never)
                                    option.Item.Visibility = BarItemVisibility.Always;
                                if (grupo.Visible == false) grupo.Visible = true;
                                if (page.Visible == false) page.Visible = true;
                            }
                            else ((BarButtonItemLink)item).Visible = false;
                        }
                    }
                }//permiso grupo                    
            }//grupo page control
        }//Ribbon page control
    }

    private void bkvCopias_Ejecutar(object sender, BackstageViewItemEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// After an MDI child's ribbon merges, the child's selected page is reselected in the merged
    /// ribbon. A top-level page is tried first, then a page of the same name inside the child's
    /// category. If neither is found, the selection is left as it was.
    /// </summary>
    private void ribbonControl1_Merge(object sender, RibbonMergeEventArgs e)
    {
        RibbonPage tab = e.MergeOwner.MergedPages.GetPageByName(e.MergedChild.SelectedPage.Name);
        if (tab == null)
        {
            RibbonPageCategory category = e.MergeOwner.MergedCategories.GetCategoryByName(e.MergedChild.SelectedPage.Category.Name);
            if (category != null)
                tab = category.Pages.GetPageByName(e.MergedChild.SelectedPage.Name);
        }
        if (tab != null)
            e.MergeOwner.SelectedPage = tab;
    }

    /// <summary>
    /// Opens a child form in one of two modes. In MDI mode the ribbon form is used and the simple
    /// form may be null. In dialog mode only the simple form is used.
    /// </summary>
    private void SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm typeOfWindow, XtraFormRibbonBase pXtraFormRibbonBase, XtraFormSimpleBase pXtraFormSimpleBase)
    {
        switch (typeOfWindow)
        {
            case CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi:
                // The opacity is 100/255, about 0.39. The overlay is closed in finally, so it is
                // removed even if Show throws.
                IOverlaySplashScreenHandle openSplashScreen = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(opacity: 100 / 255d));
                try
                {
                pXtraFormRibbonBase.MdiParent = this;
                pXtraFormRibbonBase.Show();
                // After the merge, the first page of the first merged category is selected, so the
                // child's own ribbon tab is in front.
                if (this.ribbonControl1.MergedCategories.Count > 0)
                {
                    ribbonControl1.SelectedPage = ribbonControl1.MergedCategories[0].Pages[0];
                }
                }
                finally
                {
                    openSplashScreen.Close();
                }
                break;
            case CNEnumeraciones.enTypeOpenForm.enFormXtraForm:
                // This overlay is not closed here. It is handed to the dialog through pSplash, and
                // ShowDialog blocks until that dialog closes.
                IOverlaySplashScreenHandle openSplashScreen1 = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(opacity: 100 / 255d));
                pXtraFormSimpleBase.pSplash = openSplashScreen1;
                pXtraFormSimpleBase.ShowDialog();
                break;
        }
    }

    public static void NotifyStatus(String varProceso)
    {

    }


    private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
    {
        ClientListForm form = new ClientListForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem18_ItemClick(object sender, ItemClickEventArgs e)
    {
        ColaboradorAssignmentForm form = new ColaboradorAssignmentForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem25_ItemClick(object sender, ItemClickEventArgs e)
    {
        RouteManagementForm form = new RouteManagementForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void FormMdi_FormClosing(object sender, FormClosingEventArgs e)
    {

    }

    private void barButtonItem33_ItemClick(object sender, ItemClickEventArgs e)
    {
        CajaManagementForm form = new CajaManagementForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem38_ItemClick(object sender, ItemClickEventArgs e)
    {
        CostCenterForm form = new CostCenterForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem39_ItemClick(object sender, ItemClickEventArgs e)
    {
        AccountsForm form = new AccountsForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem40_ItemClick(object sender, ItemClickEventArgs e)
    {
        BankAccountForm form = new BankAccountForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem41_ItemClick(object sender, ItemClickEventArgs e)
    {
        CashRegisterForm form = new CashRegisterForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem45_ItemClick(object sender, ItemClickEventArgs e)
    {
        MoneyRequestsForm form = new MoneyRequestsForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem47_ItemClick(object sender, ItemClickEventArgs e)
    {
        PaymentPlanForm3 form = new PaymentPlanForm3();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem48_ItemClick(object sender, ItemClickEventArgs e)
    {
        MoneyRequestForm3 form = new MoneyRequestForm3();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem49_ItemClick(object sender, ItemClickEventArgs e)
    {
        ReportRibbonForm form = new ReportRibbonForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem50_ItemClick(object sender, ItemClickEventArgs e)
    {
        DateRangeReportForm form = new DateRangeReportForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem51_ItemClick(object sender, ItemClickEventArgs e)
    {
        ProductBranchForm form = new ProductBranchForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem52_ItemClick(object sender, ItemClickEventArgs e)
    {
        CreditPaymentPlanForm3 form = new CreditPaymentPlanForm3();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem53_ItemClick(object sender, ItemClickEventArgs e)
    {
        CreditPlanForm form = new CreditPlanForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    /// <summary>
    /// Wired to the backstage BackButtonClick rather than a Load event. It empties the general
    /// tab's content each time the view is left.
    /// </summary>
    private void backstageViewClientControl1_Load(object sender, EventArgs e)
    {
        backstageViewClientControl5.Controls.Clear();
    }

    private void barButtonItem42_ItemClick(object sender, ItemClickEventArgs e)
    {
        SavingsForm2 form = new SavingsForm2();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem44_ItemClick(object sender, ItemClickEventArgs e)
    {
        CreditPaymentPlanForm2 form = new CreditPaymentPlanForm2();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem43_ItemClick(object sender, ItemClickEventArgs e)
    {
        PaymentPlanForm2 form = new PaymentPlanForm2();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    /// <summary>
    /// Separate from barButtonItem42 even though it opens the same form. Each item has its own Tag,
    /// so its permission is checked on its own.
    /// </summary>
    private void barButtonItem54_ItemClick(object sender, ItemClickEventArgs e)
    {
        SavingsForm2 form = new SavingsForm2();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem56_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Passes the structure built by the last permission pass, so the ribbon must have loaded
        // before this form can list options.
        RolePermissionsForm form = new RolePermissionsForm(GetRibbonStructure());
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    private void barButtonItem57_ItemClick(object sender, ItemClickEventArgs e)
    {
        CreditExpenseForm form = new CreditExpenseForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    /// <summary>
    /// Wired to barButtonItem58. It opens the exchange rate control for the session's process date.
    /// </summary>
    private void barrole_LinkClicked(object sender, ItemClickEventArgs e)
    {

        DialogLauncher.ShowUserControlFlyout(this, new ExchangeRateControl(WinAppSession.pAppSession.FechaProceso));
    }


    /// <summary>
    /// Hooked to the backstage view's KeyDown, so Escape closes the application menu content.
    /// </summary>
    private void FormMdi_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape)
        {
            ribbonControl1.HideApplicationButtonContentControl();
        }
    }

    /// <summary>
    /// Wired to barButtonItem59.
    /// </summary>
    private void btnRefresh_ItemClick(object sender, ItemClickEventArgs e)
    {
        CreditEvaluationForm form = new CreditEvaluationForm();
        SeleccionFormToShow(CNEnumeraciones.enTypeOpenForm.enFormRibbonChildrenMdi, form, null);
    }

    /// <summary>
    /// Re-runs the permission pass under an overlay, so rights changed since login take effect
    /// without restarting. This item is also on the quick access toolbar.
    /// </summary>
    private void barButtonItem9_ItemClick_1(object sender, ItemClickEventArgs e)
    {
        IOverlaySplashScreenHandle openSplashScreen = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(opacity: 100 / 255d));
        try
        {
        obtenerPermisosUsuario();
        }
        finally
        {
            openSplashScreen.Close();
        }
    }

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Disposes the designer container, which owns the tabbed MDI manager, before the base form
    /// disposes its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Every item Id must stay below MaxItemId (52 here, highest Id 51). A new item needs a fresh
    /// Id and a raised MaxItemId. A new item also needs a numeric Tag, or a BarSubItem of buttons,
    /// for the permission pass.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainRibbonForm));
        DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.backstageViewControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
        this.backstageViewClientControl4 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
        this.backstageViewClientControl5 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
        this.backstageViewTabItem4 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
        this.backstageViewTabItem5 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
        this.backstageViewButtonItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
        this.skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
        this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem41 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem49 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem50 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem44 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem47 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem40 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem38 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem33 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem45 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem48 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem56 = new DevExpress.XtraBars.BarButtonItem();
        this.barToggleSwitchItem1 = new DevExpress.XtraBars.BarToggleSwitchItem();
        this.barButtonItem39 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem51 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem52 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem53 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem42 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem54 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem43 = new DevExpress.XtraBars.BarButtonItem();
        this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
        this.barButtonItem55 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem57 = new DevExpress.XtraBars.BarButtonItem();
        this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
        this.barHeaderItem3 = new DevExpress.XtraBars.BarHeaderItem();
        this.barButtonItem58 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem59 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem60 = new DevExpress.XtraBars.BarButtonItem();
        this.barRole = new DevExpress.XtraBars.BarStaticItem();
        this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
        this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).BeginInit();
        this.backstageViewControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ApplicationButtonDropDownControl = this.backstageViewControl1;
        this.ribbonControl1.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668277527))));
        this.ribbonControl1.ApplicationButtonImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.ribbonControl1.SearchEditItem,
        this.skinRibbonGalleryBarItem1,
        this.barButtonItem12,
        this.barButtonItem18,
        this.barButtonItem25,
        this.barButtonItem41,
        this.barButtonItem49,
        this.barButtonItem50,
        this.barButtonItem44,
        this.barButtonItem47,
        this.barButtonItem40,
        this.barButtonItem38,
        this.barButtonItem33,
        this.barButtonItem45,
        this.barButtonItem48,
        this.barButtonItem56,
        this.barToggleSwitchItem1,
        this.barButtonItem39,
        this.barButtonItem51,
        this.barButtonItem52,
        this.barButtonItem53,
        this.barButtonItem42,
        this.barButtonItem54,
        this.barButtonItem43,
        this.barHeaderItem1,
        this.barButtonItem55,
        this.barButtonItem57,
        this.barHeaderItem2,
        this.barHeaderItem3,
        this.barButtonItem58,
        this.barButtonItem59,
        this.barButtonItem60,
        this.barRole,
        this.barButtonItem9});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 52;
        this.ribbonControl1.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
        this.ribbonControl1.Name = StringResources.aaa(1668277599);
        this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1,
        this.ribbonPage2,
        this.ribbonPage3,
        this.ribbonPage4,
        this.ribbonPage5,
        this.ribbonPage6});
        this.ribbonControl1.QuickToolbarItemLinks.Add(this.barButtonItem9);
        this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
        this.ribbonControl1.ShowSearchItem = true;
        this.ribbonControl1.Size = new System.Drawing.Size(1186, 158);
        this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
        this.ribbonControl1.Merge += new DevExpress.XtraBars.Ribbon.RibbonMergeEventHandler(this.ribbonControl1_Merge);
        // 
        // backstageViewControl1
        // 
        this.backstageViewControl1.BackstageViewShowRibbonItems = DevExpress.XtraBars.Ribbon.BackstageViewShowRibbonItems.Title;
        this.backstageViewControl1.Controls.Add(this.backstageViewClientControl4);
        this.backstageViewControl1.Controls.Add(this.backstageViewClientControl5);
        this.backstageViewControl1.Items.Add(this.backstageViewTabItem4);
        this.backstageViewControl1.Items.Add(this.backstageViewTabItem5);
        this.backstageViewControl1.Items.Add(this.backstageViewButtonItem1);
        this.backstageViewControl1.Location = new System.Drawing.Point(12, 158);
        this.backstageViewControl1.Name = StringResources.aaa(1668277611);
        this.backstageViewControl1.OwnerControl = this.ribbonControl1;
        this.backstageViewControl1.SelectedTab = this.backstageViewTabItem5;
        this.backstageViewControl1.SelectedTabIndex = 1;
        this.backstageViewControl1.Size = new System.Drawing.Size(700, 579);
        this.backstageViewControl1.Style = DevExpress.XtraBars.Ribbon.BackstageViewStyle.Office2013;
        this.backstageViewControl1.TabIndex = 2;
        this.backstageViewControl1.VisibleInDesignTime = true;
        this.backstageViewControl1.BackButtonClick += new System.EventHandler(this.backstageViewClientControl1_Load);
        this.backstageViewControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMdi_KeyDown);
        // 
        // backstageViewClientControl4
        // 
        this.backstageViewClientControl4.Location = new System.Drawing.Point(165, 63);
        this.backstageViewClientControl4.Name = StringResources.aaa(1668277638);
        this.backstageViewClientControl4.Size = new System.Drawing.Size(534, 515);
        this.backstageViewClientControl4.TabIndex = 2;
        // 
        // backstageViewClientControl5
        // 
        this.backstageViewClientControl5.Location = new System.Drawing.Point(165, 62);
        this.backstageViewClientControl5.Name = StringResources.aaa(1668277672);
        this.backstageViewClientControl5.Size = new System.Drawing.Size(535, 517);
        this.backstageViewClientControl5.TabIndex = 1;
        // 
        // backstageViewTabItem4
        // 
        this.backstageViewTabItem4.Caption = StringResources.aaa(1668262226);
        this.backstageViewTabItem4.ContentControl = this.backstageViewClientControl5;
        this.backstageViewTabItem4.Name = StringResources.aaa(1668277705);
        this.backstageViewTabItem4.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.bkvTabGeneral_ItemPressed);
        // 
        // backstageViewTabItem5
        // 
        this.backstageViewTabItem5.Caption = StringResources.aaa(1668266514);
        this.backstageViewTabItem5.ContentControl = this.backstageViewClientControl4;
        this.backstageViewTabItem5.Name = StringResources.aaa(1668277717);
        this.backstageViewTabItem5.Selected = true;
        this.backstageViewTabItem5.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.bkvTabEmpresa_ItemPressed);
        // 
        // backstageViewButtonItem1
        // 
        this.backstageViewButtonItem1.Caption = StringResources.aaa(1668277729);
        this.backstageViewButtonItem1.Name = StringResources.aaa(1668282884);
        this.backstageViewButtonItem1.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.bkvCopias_Ejecutar);
        // 
        // skinRibbonGalleryBarItem1
        // 
        this.skinRibbonGalleryBarItem1.Caption = StringResources.aaa(1668282901);
        this.skinRibbonGalleryBarItem1.Id = 1;
        this.skinRibbonGalleryBarItem1.Name = StringResources.aaa(1668282901);
        // 
        // barButtonItem12
        // 
        this.barButtonItem12.Caption = StringResources.aaa(1668282933);
        this.barButtonItem12.Id = 2;
        this.barButtonItem12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668282952))));
        this.barButtonItem12.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668282979))));
        this.barButtonItem12.Name = StringResources.aaa(1668283033);
        this.barButtonItem12.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem12.Tag = StringResources.aaa(1668283047);
        this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
        // 
        // barButtonItem18
        // 
        this.barButtonItem18.Caption = StringResources.aaa(1668283070);
        this.barButtonItem18.Id = 6;
        this.barButtonItem18.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668283082))));
        this.barButtonItem18.Name = StringResources.aaa(1668283106);
        this.barButtonItem18.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem18.Tag = StringResources.aaa(1668283120);
        this.barButtonItem18.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick);
        // 
        // barButtonItem25
        // 
        this.barButtonItem25.Caption = StringResources.aaa(1668283143);
        this.barButtonItem25.Id = 7;
        this.barButtonItem25.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668283163))));
        this.barButtonItem25.Name = StringResources.aaa(1668283190);
        this.barButtonItem25.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem25.Tag = StringResources.aaa(1668283207);
        this.barButtonItem25.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem25_ItemClick);
        // 
        // barButtonItem41
        // 
        this.barButtonItem41.Caption = StringResources.aaa(1668283230);
        this.barButtonItem41.Id = 8;
        this.barButtonItem41.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668283262))));
        this.barButtonItem41.Name = StringResources.aaa(1668283308);
        this.barButtonItem41.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem41.Tag = StringResources.aaa(1668283312);
        this.barButtonItem41.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem41_ItemClick);
        // 
        // barButtonItem49
        // 
        this.barButtonItem49.Caption = StringResources.aaa(1668279630);
        this.barButtonItem49.Id = 9;
        this.barButtonItem49.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668283336))));
        this.barButtonItem49.Name = StringResources.aaa(1668283386);
        this.barButtonItem49.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem49.Tag = StringResources.aaa(1668282370);
        this.barButtonItem49.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem49_ItemClick);
        // 
        // barButtonItem50
        // 
        this.barButtonItem50.Caption = StringResources.aaa(1668282393);
        this.barButtonItem50.Id = 10;
        this.barButtonItem50.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668282404))));
        this.barButtonItem50.Name = StringResources.aaa(1668282455);
        this.barButtonItem50.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem50.Tag = StringResources.aaa(1668282464);
        this.barButtonItem50.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem50_ItemClick);
        // 
        // barButtonItem44
        // 
        this.barButtonItem44.Caption = StringResources.aaa(1668282487);
        this.barButtonItem44.Id = 11;
        this.barButtonItem44.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668282524))));
        this.barButtonItem44.Name = StringResources.aaa(1668282548);
        this.barButtonItem44.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem44.Tag = StringResources.aaa(1668282562);
        this.barButtonItem44.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem44_ItemClick);
        // 
        // barButtonItem47
        // 
        this.barButtonItem47.Caption = StringResources.aaa(1668282586);
        this.barButtonItem47.Id = 12;
        this.barButtonItem47.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668282595))));
        this.barButtonItem47.Name = StringResources.aaa(1668282643);
        this.barButtonItem47.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem47.Tag = StringResources.aaa(1668282681);
        this.barButtonItem47.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem47_ItemClick);
        // 
        // barButtonItem40
        // 
        this.barButtonItem40.Caption = StringResources.aaa(1668282672);
        this.barButtonItem40.Id = 13;
        this.barButtonItem40.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668282712))));
        this.barButtonItem40.Name = StringResources.aaa(1668282760);
        this.barButtonItem40.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem40.Tag = StringResources.aaa(1668282798);
        this.barButtonItem40.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem40_ItemClick);
        // 
        // barButtonItem38
        // 
        this.barButtonItem38.Caption = StringResources.aaa(1668282789);
        this.barButtonItem38.Id = 14;
        this.barButtonItem38.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668282830))));
        this.barButtonItem38.Name = StringResources.aaa(1668282856);
        this.barButtonItem38.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem38.Tag = StringResources.aaa(1668282872);
        this.barButtonItem38.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem38_ItemClick);
        // 
        // barButtonItem33
        // 
        this.barButtonItem33.Caption = StringResources.aaa(1668283919);
        this.barButtonItem33.Id = 15;
        this.barButtonItem33.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668283925))));
        this.barButtonItem33.Name = StringResources.aaa(1668283974);
        this.barButtonItem33.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem33.Tag = StringResources.aaa(1668284013);
        this.barButtonItem33.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem33_ItemClick);
        // 
        // barButtonItem45
        // 
        this.barButtonItem45.Caption = StringResources.aaa(1668284004);
        this.barButtonItem45.Id = 16;
        this.barButtonItem45.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668284045))));
        this.barButtonItem45.Name = StringResources.aaa(1668284094);
        this.barButtonItem45.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem45.Tag = StringResources.aaa(1668284101);
        this.barButtonItem45.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem45_ItemClick);
        // 
        // barButtonItem48
        // 
        this.barButtonItem48.Caption = StringResources.aaa(1668284124);
        this.barButtonItem48.Id = 17;
        this.barButtonItem48.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668284133))));
        this.barButtonItem48.Name = StringResources.aaa(1668284182);
        this.barButtonItem48.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem48.Tag = StringResources.aaa(1668284221);
        this.barButtonItem48.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem48_ItemClick);
        // 
        // barButtonItem56
        // 
        this.barButtonItem56.Caption = StringResources.aaa(1668284212);
        this.barButtonItem56.Id = 18;
        this.barButtonItem56.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668284251))));
        this.barButtonItem56.Name = StringResources.aaa(1668284301);
        this.barButtonItem56.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem56.Tag = StringResources.aaa(1668284309);
        this.barButtonItem56.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem56_ItemClick);
        // 
        // barToggleSwitchItem1
        // 
        this.barToggleSwitchItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.barToggleSwitchItem1.Id = 27;
        this.barToggleSwitchItem1.Name = StringResources.aaa(1668284333);
        // 
        // barButtonItem39
        // 
        this.barButtonItem39.Caption = StringResources.aaa(1668284338);
        this.barButtonItem39.Id = 28;
        this.barButtonItem39.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668284380))));
        this.barButtonItem39.Name = StringResources.aaa(1668284401);
        this.barButtonItem39.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem39.Tag = StringResources.aaa(1668283420);
        this.barButtonItem39.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem39_ItemClick);
        // 
        // barButtonItem51
        // 
        this.barButtonItem51.Caption = StringResources.aaa(1668258641);
        this.barButtonItem51.Id = 30;
        this.barButtonItem51.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668283411))));
        this.barButtonItem51.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668283470))));
        this.barButtonItem51.Name = StringResources.aaa(1668283492);
        this.barButtonItem51.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem51.Tag = StringResources.aaa(1668283506);
        this.barButtonItem51.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem51_ItemClick);
        // 
        // barButtonItem52
        // 
        this.barButtonItem52.Caption = StringResources.aaa(1668283530);
        this.barButtonItem52.Id = 31;
        this.barButtonItem52.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668283542))));
        this.barButtonItem52.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668283597))));
        this.barButtonItem52.Name = StringResources.aaa(1668283647);
        this.barButtonItem52.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem52.Tag = StringResources.aaa(1668283657);
        this.barButtonItem52.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem52_ItemClick);
        // 
        // barButtonItem53
        // 
        this.barButtonItem53.Caption = StringResources.aaa(1668283649);
        this.barButtonItem53.Id = 32;
        this.barButtonItem53.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668283691))));
        this.barButtonItem53.Name = StringResources.aaa(1668283712);
        this.barButtonItem53.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem53.Tag = StringResources.aaa(1668283755);
        this.barButtonItem53.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem53_ItemClick);
        // 
        // barButtonItem42
        // 
        this.barButtonItem42.Caption = StringResources.aaa(1668283747);
        this.barButtonItem42.Id = 33;
        this.barButtonItem42.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668283789))));
        this.barButtonItem42.Name = StringResources.aaa(1668283808);
        this.barButtonItem42.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem42.Tag = StringResources.aaa(1668283849);
        this.barButtonItem42.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem42_ItemClick);
        // 
        // barButtonItem54
        // 
        this.barButtonItem54.Caption = StringResources.aaa(1668283841);
        this.barButtonItem54.Id = 35;
        this.barButtonItem54.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668283881))));
        this.barButtonItem54.Name = StringResources.aaa(1668280856);
        this.barButtonItem54.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem54.Tag = StringResources.aaa(1668280893);
        this.barButtonItem54.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem54_ItemClick);
        // 
        // barButtonItem43
        // 
        this.barButtonItem43.Caption = StringResources.aaa(1668280884);
        this.barButtonItem43.Id = 37;
        this.barButtonItem43.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668280922))));
        this.barButtonItem43.Name = StringResources.aaa(1668280975);
        this.barButtonItem43.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem43.Tag = StringResources.aaa(1668280986);
        this.barButtonItem43.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem43_ItemClick);
        // 
        // barHeaderItem1
        // 
        this.barHeaderItem1.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.barHeaderItem1.Appearance.Options.UseFont = true;
        this.barHeaderItem1.Caption = StringResources.aaa(1668253478);
        this.barHeaderItem1.Id = 38;
        this.barHeaderItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668280978))));
        this.barHeaderItem1.Name = StringResources.aaa(1668281028);
        // 
        // barButtonItem55
        // 
        this.barButtonItem55.Caption = StringResources.aaa(1668281068);
        this.barButtonItem55.Id = 41;
        this.barButtonItem55.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668281082))));
        this.barButtonItem55.Name = StringResources.aaa(1668281105);
        this.barButtonItem55.Tag = StringResources.aaa(1668281150);
        // 
        // barButtonItem57
        // 
        this.barButtonItem57.Caption = StringResources.aaa(1668281141);
        this.barButtonItem57.Id = 42;
        this.barButtonItem57.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668281183))));
        this.barButtonItem57.Name = StringResources.aaa(1668281201);
        this.barButtonItem57.Tag = StringResources.aaa(1668281241);
        this.barButtonItem57.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem57_ItemClick);
        // 
        // barHeaderItem2
        // 
        this.barHeaderItem2.Caption = StringResources.aaa(1668279730);
        this.barHeaderItem2.Id = 43;
        this.barHeaderItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668281233))));
        this.barHeaderItem2.Name = StringResources.aaa(1668281285);
        // 
        // barHeaderItem3
        // 
        this.barHeaderItem3.Caption = StringResources.aaa(1668281327);
        this.barHeaderItem3.Id = 44;
        this.barHeaderItem3.Name = StringResources.aaa(1668281339);
        // 
        // barButtonItem58
        // 
        this.barButtonItem58.Caption = StringResources.aaa(1668280325);
        this.barButtonItem58.Id = 45;
        this.barButtonItem58.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668280352))));
        this.barButtonItem58.Name = StringResources.aaa(1668280406);
        this.barButtonItem58.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem58.Tag = StringResources.aaa(1668280418);
        this.barButtonItem58.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barrole_LinkClicked);
        // 
        // barButtonItem59
        // 
        this.barButtonItem59.Caption = StringResources.aaa(1668255843);
        this.barButtonItem59.Id = 46;
        this.barButtonItem59.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668280441))));
        this.barButtonItem59.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668280492))));
        this.barButtonItem59.Name = StringResources.aaa(1668280538);
        this.barButtonItem59.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem59.Tag = StringResources.aaa(1668280544);
        this.barButtonItem59.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRefresh_ItemClick);
        // 
        // barButtonItem60
        // 
        this.barButtonItem60.Caption = StringResources.aaa(1668252590);
        this.barButtonItem60.Id = 47;
        this.barButtonItem60.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668280567))));
        this.barButtonItem60.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668280596))));
        this.barButtonItem60.Name = StringResources.aaa(1668280652);
        this.barButtonItem60.Tag = StringResources.aaa(1668280668);
        // 
        // barRole
        // 
        this.barRole.Caption = StringResources.aaa(1668280659);
        this.barRole.Id = 50;
        this.barRole.Name = StringResources.aaa(1668280681);
        // 
        // barButtonItem9
        // 
        this.barButtonItem9.Caption = StringResources.aaa(1668280694);
        this.barButtonItem9.Id = 51;
        this.barButtonItem9.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668280732))));
        this.barButtonItem9.Name = StringResources.aaa(1668280778);
        toolTipTitleItem1.Text = StringResources.aaa(1668280814);
        toolTipItem1.Text = StringResources.aaa(1668280828);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.barButtonItem9.SuperTip = superToolTip1;
        this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick_1);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1,
        this.ribbonPageGroup2});
        this.ribbonPage1.Name = StringResources.aaa(1668266276);
        this.ribbonPage1.Text = StringResources.aaa(1668281872);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem12);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem59);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem60);
        this.ribbonPageGroup1.Name = StringResources.aaa(1668267015);
        this.ribbonPageGroup1.Text = StringResources.aaa(1668281872);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem51);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem52);
        this.ribbonPageGroup2.Name = StringResources.aaa(1668281889);
        this.ribbonPageGroup2.Text = StringResources.aaa(1668258641);
        // 
        // ribbonPage2
        // 
        this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup3,
        this.ribbonPageGroup4,
        this.ribbonPageGroup5});
        this.ribbonPage2.Name = StringResources.aaa(1668281930);
        this.ribbonPage2.Text = StringResources.aaa(1668281944);
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem41);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem58);
        this.ribbonPageGroup3.Name = StringResources.aaa(1668281958);
        this.ribbonPageGroup3.Text = StringResources.aaa(1668281998);
        // 
        // ribbonPageGroup4
        // 
        this.ribbonPageGroup4.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem53);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem43);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem44);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem57);
        this.ribbonPageGroup4.Name = StringResources.aaa(1668264452);
        this.ribbonPageGroup4.Text = StringResources.aaa(1668281872);
        // 
        // ribbonPageGroup5
        // 
        this.ribbonPageGroup5.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem42);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem54);
        this.ribbonPageGroup5.Name = StringResources.aaa(1668282013);
        this.ribbonPageGroup5.Text = StringResources.aaa(1668282021);
        // 
        // ribbonPage3
        // 
        this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup6,
        this.ribbonPageGroup7,
        this.ribbonPageGroup8,
        this.ribbonPageGroup9});
        this.ribbonPage3.Name = StringResources.aaa(1668264867);
        this.ribbonPage3.Text = StringResources.aaa(1668282035);
        // 
        // ribbonPageGroup6
        // 
        this.ribbonPageGroup6.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem55);
        this.ribbonPageGroup6.Name = StringResources.aaa(1668282051);
        this.ribbonPageGroup6.Text = StringResources.aaa(1668259401);
        // 
        // ribbonPageGroup7
        // 
        this.ribbonPageGroup7.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem49);
        this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem50);
        this.ribbonPageGroup7.Name = StringResources.aaa(1668266290);
        this.ribbonPageGroup7.Text = StringResources.aaa(1668282091);
        // 
        // ribbonPageGroup8
        // 
        this.ribbonPageGroup8.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem45);
        this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem48);
        this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem47);
        this.ribbonPageGroup8.Name = StringResources.aaa(1668282105);
        this.ribbonPageGroup8.Text = StringResources.aaa(1668282114);
        // 
        // ribbonPageGroup9
        // 
        this.ribbonPageGroup9.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem40);
        this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem38);
        this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem33);
        this.ribbonPageGroup9.Name = StringResources.aaa(1668282130);
        this.ribbonPageGroup9.Text = StringResources.aaa(1668282171);
        // 
        // ribbonPage4
        // 
        this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup10});
        this.ribbonPage4.Name = StringResources.aaa(1668267510);
        this.ribbonPage4.Text = StringResources.aaa(1668282189);
        // 
        // ribbonPageGroup10
        // 
        this.ribbonPageGroup10.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem39);
        this.ribbonPageGroup10.Name = StringResources.aaa(1668264881);
        this.ribbonPageGroup10.Text = StringResources.aaa(1668282202);
        // 
        // ribbonPage5
        // 
        this.ribbonPage5.Name = StringResources.aaa(1668282219);
        this.ribbonPage5.Text = StringResources.aaa(1668282233);
        // 
        // ribbonPage6
        // 
        this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup11,
        this.ribbonPageGroup12});
        this.ribbonPage6.Name = StringResources.aaa(1668282250);
        this.ribbonPage6.Text = StringResources.aaa(1668282264);
        // 
        // ribbonPageGroup11
        // 
        this.ribbonPageGroup11.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem18);
        this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem25);
        this.ribbonPageGroup11.Name = StringResources.aaa(1668267070);
        this.ribbonPageGroup11.Text = StringResources.aaa(1668282282);
        // 
        // ribbonPageGroup12
        // 
        this.ribbonPageGroup12.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup12.ItemLinks.Add(this.barButtonItem56);
        this.ribbonPageGroup12.Name = StringResources.aaa(1668282301);
        this.ribbonPageGroup12.Text = StringResources.aaa(1668282310);
        // 
        // ribbonStatusBar1
        // 
        this.ribbonStatusBar1.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ribbonStatusBar1.ItemLinks.Add(this.barToggleSwitchItem1);
        this.ribbonStatusBar1.ItemLinks.Add(this.barHeaderItem1);
        this.ribbonStatusBar1.ItemLinks.Add(this.barHeaderItem2);
        this.ribbonStatusBar1.ItemLinks.Add(this.barHeaderItem3);
        this.ribbonStatusBar1.ItemLinks.Add(this.barRole);
        this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 746);
        this.ribbonStatusBar1.Name = StringResources.aaa(1668282328);
        this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
        this.ribbonStatusBar1.Size = new System.Drawing.Size(1186, 22);
        // 
        // xtraTabbedMdiManager1
        // 
        this.xtraTabbedMdiManager1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
        this.xtraTabbedMdiManager1.MdiParent = this;
        // 
        // MainRibbonForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1186, 768);
        this.Controls.Add(this.ribbonStatusBar1);
        this.Controls.Add(this.backstageViewControl1);
        this.Controls.Add(this.ribbonControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.aaa(1668282337))));
        this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.aaa(1668281345))));
        this.IsMdiContainer = true;
        this.Name = StringResources.aaa(1668281376);
        this.Ribbon = this.ribbonControl1;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.StatusBar = this.ribbonStatusBar1;
        this.Text = StringResources.aaa(1668281393);
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMdi_FormClosing);
        this.Load += new System.EventHandler(this.FormDeMenu_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).EndInit();
        this.backstageViewControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem12;
    private DevExpress.XtraBars.BarButtonItem barButtonItem18;
    private DevExpress.XtraBars.BarButtonItem barButtonItem25;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
    private DevExpress.XtraBars.BarButtonItem barButtonItem41;
    private DevExpress.XtraBars.BarButtonItem barButtonItem49;
    private DevExpress.XtraBars.BarButtonItem barButtonItem50;
    private DevExpress.XtraBars.BarButtonItem barButtonItem44;
    private DevExpress.XtraBars.BarButtonItem barButtonItem47;
    private DevExpress.XtraBars.BarButtonItem barButtonItem40;
    private DevExpress.XtraBars.BarButtonItem barButtonItem38;
    private DevExpress.XtraBars.BarButtonItem barButtonItem33;
    private DevExpress.XtraBars.BarButtonItem barButtonItem45;
    private DevExpress.XtraBars.BarButtonItem barButtonItem48;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
    private DevExpress.XtraBars.BarButtonItem barButtonItem56;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
    private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl1;
    private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl5;
    private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem4;
    private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem backstageViewButtonItem1;
    private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
    private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
    private DevExpress.XtraBars.BarToggleSwitchItem barToggleSwitchItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem39;
    private DevExpress.XtraBars.BarButtonItem barButtonItem51;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem52;
    private DevExpress.XtraBars.BarButtonItem barButtonItem53;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem42;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
    private DevExpress.XtraBars.BarButtonItem barButtonItem54;
    private DevExpress.XtraBars.BarButtonItem barButtonItem43;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
    private DevExpress.XtraBars.BarButtonItem barButtonItem55;
    private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl4;
    private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem5;
    private DevExpress.XtraBars.BarButtonItem barButtonItem57;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem58;
    private DevExpress.XtraBars.BarButtonItem barButtonItem59;
    private DevExpress.XtraBars.BarButtonItem barButtonItem60;
    private DevExpress.XtraBars.BarStaticItem barRole;
    private DevExpress.XtraBars.BarButtonItem barButtonItem9;
}
