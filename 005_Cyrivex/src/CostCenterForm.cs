/*
 * Shows cost centers as a tree and, for the focused node, a grid of its account keys, built with
 * DevExpress WinForms controls on a ribbon form. On load, the flat list from CNCentroCostos is
 * copied into costCenters and turned into tree nodes by linking each row's GrupoID to a parent's
 * CentroCostoID, all under one top node. Focusing a node stores it in selectedNode, fills the
 * header labels and reloads the grid for that node. The edit and new actions pass costCenters,
 * headed by an id-0 entry, to CentroCostoEditForm and rebuild the tree on OK. The account flyout
 * calls back SaveAccountKey, and the grid's two delete buttons remove a key; both paths refresh
 * the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

using System.Data.SqlClient;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;

using AppRep;
using DevExpress.Utils;
using AppBase;
using AppDat;
using AppNeg;


using System.Linq;

public sealed class CostCenterForm : AppBase.XtraFormRibbonBase
{
    /// <summary>
    /// Updated on every focus change, including to null; the edit, new-account and account-loading
    /// paths all read it and return early when it is null.
    /// </summary>
    private TreeListNode selectedNode;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupActions;
    private DevExpress.XtraLayout.LayoutControl layoutControlMain;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupMain;
    private DevExpress.XtraBars.BarButtonItem barButtonEdit;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupClose;
    private DevExpress.XtraBars.BarButtonItem barButtonExtra1;
    private DevExpress.XtraBars.BarButtonItem barButtonClose;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraEditors.PanelControl panelAccounts;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemAccounts;
    private DevExpress.XtraBars.BarButtonItem barButtonExtra2;
    private DevExpress.XtraBars.BarButtonItem barButtonNew;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnExtra;
    private DevExpress.XtraEditors.PanelControl panelHeader;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemHeader;
    private DevExpress.XtraEditors.LabelControl labelParent;
    private DevExpress.XtraEditors.LabelControl labelName;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnGroupId;
    private DevExpress.XtraTreeList.TreeList treeCostCenters;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemTree;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnId;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnGroup;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnName;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnState;
    private DevExpress.Utils.ImageCollection imageCollection;
    private DevExpress.XtraGrid.GridControl gridAccounts;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewAccounts;
    private System.Windows.Forms.BindingSource bindingSourceAccounts;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnDebe;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnHaber;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraLayout.LayoutControl layoutControlAccounts;
    private DevExpress.XtraEditors.SimpleButton buttonNewAccount;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupAccounts;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemGrid;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemButton;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryDeleteDebe;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryDeleteHaber;
    private System.Windows.Forms.BindingSource bindingSourceCostCenters;
    /// <summary>
    /// Copy of the last fetched rows; InsertRootItem also puts an id-0 entry at index 0 before a
    /// dialog opens, and LoadCostCenters clears the list on each reload.
    /// </summary>
    List<ENTGetCentroCostosAll> costCenters = new List<ENTGetCentroCostosAll>();

    //##################  COSNTRUCTOR ####################################
    public CostCenterForm()
    {
        this.InitializeComponent();
    }

    private void LoadCostCenters()
    {
        IOverlaySplashScreenHandle ovlH;
        // Only the opacity argument is given, 100/255 ≈ 0.39; the other nulls leave the overlay
        // defaults.
        OverlayWindowOptions optionsConOpacidad = new OverlayWindowOptions(null, null, null, null, 100 / 255d, null, null, null, null, null, null, null, null, null, null);

        // The overlay is shown before the try block, so the finally block closes it even when the
        // data call throws.
        ovlH = SplashScreenManager.ShowOverlayForm(this, optionsConOpacidad);
        try
        {
        // The list is cleared even when the fetch returns no rows; in that case the tree below is
        // left as it was.
        costCenters.Clear();

        CNCentroCostos cnCentroCostos = new CNCentroCostos(WinAppSession.pAppSession);
        CNColaborador cnColaborador = new CNColaborador(WinAppSession.pAppSession);
        CNPersonaRuta cnPersonaRuta = new CNPersonaRuta(WinAppSession.pAppSession);

        List<ENTGetCentroCostosAll> items;
        items = cnCentroCostos.mpObtenerCentroCostosAll(0);
        if (items.Count > 0)
        {
            treeCostCenters.DataSource = items;
            // The tree is filled by hand: the old nodes are dropped and one top node is added, so
            // every cost center ends up under Nodes[0].
            treeCostCenters.Nodes.Clear();

            // The top node only gets text and a name value; its id column is never set here.
            treeCostCenters.Nodes.Add(StringResources.aaa(1668221055)).SetValue(treeColumnName, StringResources.aaa(1668221055));
            for (int index = 0; index < items.Count; index++)
            {
                costCenters.Add(items[index]);
            }
            // A parent id of 0 with a null node attaches the rows whose GrupoID is 0 directly
            // under the top node.
            AddChildNodes(0, null, items);
            treeCostCenters.ExpandAll();
        }
        }
        finally
        {
            ovlH.Close();
        }
    }

    /// <summary>
    /// Recursive: each call picks the rows whose GrupoID equals parentId, ordered by TipoCuentaID
    /// and then by name, adds each one and recurses with its CentroCostoID. For rows {1, GrupoID
    /// 0}, {5, GrupoID 1} and {7, GrupoID 1}: the call with 0 adds 1, the call with 1 adds 5 and 7,
    /// and the calls with 5 and 7 find nothing. A row whose GrupoID matches no loaded id is never
    /// shown.
    /// </summary>
    private void AddChildNodes(Int32 parentId, TreeListNode parentNode, List<ENTGetCentroCostosAll> items)
    {
        TreeListNode node;
        node = null;
        foreach (ENTGetCentroCostosAll item in items.Where(d => d.GrupoID == parentId).OrderBy(c => c.TipoCuentaID).ThenBy(p => p.NombreCentroCosto))
        {
            string text;
            // A null name shows the same text as the top node, but the name column still stores
            // the null.
            text = Convert.ToString(item.NombreCentroCosto == null ? StringResources.aaa(1668221055) : item.NombreCentroCosto);
            if (parentNode == null)
            {
                node = treeCostCenters.Nodes[0].Nodes.Add(text);
                node.SetValue(treeColumnId, item.CentroCostoID);
                node.SetValue(treeColumnGroupId, item.GrupoID);
                node.SetValue(treeColumnName, item.NombreCentroCosto);
                node.SetValue(treeColumnState, item.EstadoID);

                // State image 0 from imageCollection marks first-level nodes; deeper nodes get
                // image 1.
                node.StateImageIndex = 0;

                AddChildNodes(Convert.ToInt32(item.CentroCostoID), node, items);
            }
            else
            {
                node = parentNode.Nodes.Add(text);
                node.SetValue(treeColumnId, item.CentroCostoID);
                node.SetValue(treeColumnGroupId, item.GrupoID);
                node.SetValue(treeColumnName, item.NombreCentroCosto);
                node.SetValue(treeColumnState, item.EstadoID);

                node.StateImageIndex = 1;

                AddChildNodes(Convert.ToInt32(item.CentroCostoID), node, items);
            }
        }
    }

    /// <summary>
    /// Builds the entity from the focused node's column values, not from costCenters. An id of 0
    /// skips the dialog entirely.
    /// </summary>
    private void EditSelectedCostCenter()
    {
        TreeListNode node = selectedNode;
        if (node == null)
        {
            return;
        }

        ENTCentroCostos costCenter = new ENTCentroCostos();
        costCenter.CentroCostoID = Convert.ToInt32(node[treeColumnId]);

        if (costCenter.CentroCostoID != 0)
        {
            if (node.ParentNode != null)
            {
                // The group comes from the parent node's id column rather than from the row's
                // stored GrupoID.
                costCenter.GrupoID = Convert.ToInt32(node.ParentNode[treeColumnId]);
            }
            costCenter.NombreCentroCosto = Convert.ToString(node[treeColumnName]);
            costCenter.EstadoID = Convert.ToString(node[treeColumnState]);
            // The id-0 entry has to be at the head of the list before the dialog receives it.
            InsertRootItem();
            CentroCostoEditForm editForm = new CentroCostoEditForm(costCenter, costCenters);

            if (editForm.ShowDialog() == DialogResult.OK)
            {
                // The tree is rebuilt only when the dialog returns OK; a cancel leaves it
                // unchanged.
                LoadCostCenters();
            }
        }
    }

    /// <summary>
    /// RemoveAll runs before Insert, so repeated calls leave exactly one id-0 entry, always at
    /// index 0. Any loaded row with id 0 is removed as well.
    /// </summary>
    private void InsertRootItem()
    {
        ENTGetCentroCostosAll rootItem = new ENTGetCentroCostosAll
        {
            CentroCostoID = 0,
            NombreCentroCosto = StringResources.aaa(1668221055)
        };
        costCenters.RemoveAll(x => x.CentroCostoID == rootItem.CentroCostoID);
        costCenters.Insert(0, rootItem);
    }

    //===******************* EVENTOS DE CONTROLES ***********************|
    private void CostCenterForm_Load(object sender, EventArgs e)
    {
        LoadCostCenters();
    }

    private void barButtonEdit_ItemClick(object sender, ItemClickEventArgs e)
    {
        //=== EDITAR CENTRO COSTO
        EditSelectedCostCenter();
    }

    private void barButtonNew_ItemClick(object sender, ItemClickEventArgs e)
    {
        //=== NUEVO CENTRO COSTO
        InsertRootItem();
        // A null entity is passed for a new cost center; the list carries the id-0 entry inserted
        // just above.
        CentroCostoEditForm editForm = new CentroCostoEditForm(null, costCenters);

        if (editForm.ShowDialog() == DialogResult.OK)
        {
            LoadCostCenters();
        }
    }

    private void treeCostCenters_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
    {
        TreeListNode node = e.Node;
        // The field is assigned before the null check, so it becomes null when focus leaves every
        // node.
        selectedNode = e.Node;

        if (node == null)
        {
            return;
        }

        string name = Convert.ToString(node.GetValue(treeColumnName));
        // The top node has no parent: the labels are cleared and the account grid keeps whatever
        // rows it showed before.
        if (node.ParentNode == null)
        {
            labelName.Text = string.Empty;
            labelParent.Text = string.Empty;
            return;
        }

        string parentName = Convert.ToString(node.ParentNode.GetValue(treeColumnName)).Trim();

        labelName.Text = name;
        // The parent's name is trimmed and shown after the fixed "Distribuir - " prefix.
        labelParent.Text = "Distribuir - " + parentName;

        LoadAccountKeys();
    }

    private void treeCostCenters_DoubleClick(object sender, EventArgs e)
    {
        //=== EDITAR CENTRO COSTOS
        EditSelectedCostCenter();
    }

    private void buttonNewAccount_Click(object sender, EventArgs e)
    {
        //=== NUEVO CUENTA CUENTA LLAVE

        if (selectedNode == null)
        {
            return;
        }

        ENTCentroCostos costCenter = new ENTCentroCostos();
        // Only the id is filled in. Passing this lets the flyout call SaveAccountKey on this form.
        costCenter.CentroCostoID = Convert.ToInt32(selectedNode.GetValue(treeColumnId));

        CostCenterAccountForm accountForm = new CostCenterAccountForm(this, costCenter);
        FlyoutAction action = new FlyoutAction();

        FlyoutProperties properties = new FlyoutProperties();
        // Popup style shows the account form as a flyout over this form.
        properties.Style = FlyoutStyle.Popup;

        FlyoutDialog.Show(this, accountForm, action, properties);
    }

    /// <summary>
    /// Copies only four fields into a fresh entity, so any other values on the incoming object are
    /// not sent.
    /// </summary>
    public void SaveAccountKey(ENTCuentaCntLlave accountKey)
    {
        ENTCuentaCntLlave newKey = new ENTCuentaCntLlave();

        newKey.CentroCostoID = accountKey.CentroCostoID;
        newKey.CuentaLlaveID = accountKey.CuentaLlaveID;
        newKey.CuentaCntIDDebe = accountKey.CuentaCntIDDebe;
        newKey.CuentaCntIDHaber = accountKey.CuentaCntIDHaber;

        CNCuentaLlave cnCuentaLlave = new CNCuentaLlave(WinAppSession.pAppSession);
        AppResult result = cnCuentaLlave.mpGrabarCuentaLlave(newKey);
        if (result.StatusCode == AppResult.enStatusCode.OK)
        {
            // On success the grid reloads for selectedNode, which is the node focused now, not
            // necessarily the key's CentroCostoID.
            LoadAccountKeys();
        }
        else
        {
            DialogLauncher.ShowErrorFlyout();
        }
    }

    /// <summary>
    /// Replaces the grid's designer-set binding source with the fetched list each time it runs.
    /// </summary>
    private void LoadAccountKeys()
    {
        if (selectedNode == null)
        {
            return;
        }

        Int32 costCenterId = Convert.ToInt32(selectedNode.GetValue(treeColumnId));
        CNCuentaLlave cnCuentaLlave = new CNCuentaLlave(WinAppSession.pAppSession);

        List<ENTGetCuentasCntLlaveAll> accountKeys = cnCuentaLlave.mpObtenerCajaPersonas(costCenterId);
        gridAccounts.DataSource = accountKeys;
    }

    /// <summary>
    /// columnName chooses which side's name to check: if that side is empty (null), nothing
    /// happens. Otherwise the whole key is deleted by CuentaLlaveID, whichever button was pressed.
    /// Any other column name skips the check.
    /// </summary>
    private void DeleteAccountKey(string columnName)
    {
        //-- Elimiar cuenta
        CNCuentaLlave cnCuentaLlave = new CNCuentaLlave(WinAppSession.pAppSession);
        ENTGetCuentasCntLlaveAll row = (ENTGetCuentasCntLlaveAll) gridViewAccounts.GetFocusedRow();

        if (columnName == "NombreCompuestoDebe")
        {
            if (row.NombreCompuestoDebe == null)
            {
                return;
            }
        }
        else if (columnName == "NombreCompuestoHaber")
        {
            if (row.NombreCompuestoHaber == null)
            {
                return;
            }
        }

        if (cnCuentaLlave.mpEliminarCuentaLlave(row.CuentaLlaveID))
        {
            LoadAccountKeys();
        }
        else
        {
            DialogLauncher.ShowErrorFlyout();
        }
    }

    private void repositoryDeleteDebe_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        DeleteAccountKey("NombreCompuestoDebe");
    }

    private void repositoryDeleteHaber_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        DeleteAccountKey("NombreCompuestoHaber");
    }

    private void barButtonClose_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Disposes the designer container, which holds the binding sources and the image collection,
    /// before the base form is disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Every BeginInit and SuspendLayout call at the top is paired with an EndInit or ResumeLayout
    /// at the end. Only the Edit, New and Close ribbon buttons, the tree, the new-account button,
    /// the two delete editors and the form's Load event get handlers here.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CostCenterForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonEdit = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonExtra1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonClose = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonExtra2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonNew = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupActions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupClose = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutControlMain = new DevExpress.XtraLayout.LayoutControl();
        this.treeCostCenters = new DevExpress.XtraTreeList.TreeList();
        this.treeColumnId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeColumnGroup = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeColumnName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeColumnState = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.bindingSourceCostCenters = new System.Windows.Forms.BindingSource(this.components);
        this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
        this.panelHeader = new DevExpress.XtraEditors.PanelControl();
        this.labelParent = new DevExpress.XtraEditors.LabelControl();
        this.labelName = new DevExpress.XtraEditors.LabelControl();
        this.panelAccounts = new DevExpress.XtraEditors.PanelControl();
        this.layoutControlAccounts = new DevExpress.XtraLayout.LayoutControl();
        this.buttonNewAccount = new DevExpress.XtraEditors.SimpleButton();
        this.gridAccounts = new DevExpress.XtraGrid.GridControl();
        this.bindingSourceAccounts = new System.Windows.Forms.BindingSource(this.components);
        this.gridViewAccounts = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnDebe = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryDeleteDebe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumnHaber = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryDeleteHaber = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.layoutControlGroupAccounts = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemGrid = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemButton = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlGroupMain = new DevExpress.XtraLayout.LayoutControlGroup();
        this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutItemAccounts = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemHeader = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemTree = new DevExpress.XtraLayout.LayoutControlItem();
        this.gridColumnExtra = new DevExpress.XtraGrid.Columns.GridColumn();
        this.treeColumnGroupId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).BeginInit();
        this.layoutControlMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.treeCostCenters)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCostCenters)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
        this.panelHeader.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.panelAccounts)).BeginInit();
        this.panelAccounts.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlAccounts)).BeginInit();
        this.layoutControlAccounts.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridAccounts)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAccounts)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewAccounts)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryDeleteDebe)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryDeleteHaber)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAccounts)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupMain)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemAccounts)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemHeader)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTree)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.barButtonEdit,
        this.barButtonExtra1,
        this.barButtonClose,
        this.barButtonExtra2,
        this.barButtonNew});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 11;
        this.ribbonControl.Name = StringResources.aaa(1668266257);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1269, 146);
        // 
        // barButtonEdit
        // 
        this.barButtonEdit.Caption = StringResources.aaa(1668252210);
        this.barButtonEdit.Id = 5;
        this.barButtonEdit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252229))));
        this.barButtonEdit.Name = StringResources.aaa(1668252287);
        this.barButtonEdit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonEdit_ItemClick);
        // 
        // barButtonExtra1
        // 
        this.barButtonExtra1.Caption = StringResources.aaa(1668262226);
        this.barButtonExtra1.Id = 6;
        this.barButtonExtra1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252303))));
        this.barButtonExtra1.Name = StringResources.aaa(1668252327);
        this.barButtonExtra1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // barButtonClose
        // 
        this.barButtonClose.Caption = StringResources.aaa(1668267714);
        this.barButtonClose.Id = 7;
        this.barButtonClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668267754))));
        this.barButtonClose.Name = StringResources.aaa(1668267781);
        this.barButtonClose.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonClose_ItemClick);
        // 
        // barButtonExtra2
        // 
        this.barButtonExtra2.Caption = StringResources.aaa(1668261965);
        this.barButtonExtra2.Id = 8;
        this.barButtonExtra2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252341))));
        this.barButtonExtra2.Name = StringResources.aaa(1668267090);
        this.barButtonExtra2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // barButtonNew
        // 
        this.barButtonNew.Caption = StringResources.aaa(1668252394);
        this.barButtonNew.Id = 9;
        this.barButtonNew.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668252412))));
        this.barButtonNew.Name = StringResources.aaa(1668252437);
        this.barButtonNew.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonNew_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.aaa(1668252552);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.aaa(1668221060);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupActions,
        this.ribbonPageGroupClose});
        this.ribbonPage.Name = StringResources.aaa(1668264867);
        this.ribbonPage.Text = StringResources.aaa(1668221060);
        // 
        // ribbonPageGroupActions
        // 
        this.ribbonPageGroupActions.ItemLinks.Add(this.barButtonNew);
        this.ribbonPageGroupActions.ItemLinks.Add(this.barButtonEdit);
        this.ribbonPageGroupActions.ItemLinks.Add(this.barButtonExtra1);
        this.ribbonPageGroupActions.ItemLinks.Add(this.barButtonExtra2);
        this.ribbonPageGroupActions.Name = StringResources.aaa(1668264881);
        this.ribbonPageGroupActions.Text = StringResources.aaa(1668252576);
        // 
        // ribbonPageGroupClose
        // 
        this.ribbonPageGroupClose.ItemLinks.Add(this.barButtonClose);
        this.ribbonPageGroupClose.Name = StringResources.aaa(1668266290);
        this.ribbonPageGroupClose.Text = StringResources.aaa(1668267714);
        // 
        // layoutControlMain
        // 
        this.layoutControlMain.Controls.Add(this.treeCostCenters);
        this.layoutControlMain.Controls.Add(this.panelHeader);
        this.layoutControlMain.Controls.Add(this.panelAccounts);
        this.layoutControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControlMain.Location = new System.Drawing.Point(0, 146);
        this.layoutControlMain.Name = StringResources.aaa(1668252807);
        this.layoutControlMain.Root = this.layoutControlGroupMain;
        this.layoutControlMain.Size = new System.Drawing.Size(1269, 618);
        this.layoutControlMain.TabIndex = 6;
        // 
        // treeCostCenters
        // 
        this.treeCostCenters.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.treeColumnId,
        this.treeColumnGroup,
        this.treeColumnName,
        this.treeColumnState});
        this.treeCostCenters.Cursor = System.Windows.Forms.Cursors.Default;
        this.treeCostCenters.DataSource = this.bindingSourceCostCenters;
        this.treeCostCenters.Location = new System.Drawing.Point(12, 12);
        this.treeCostCenters.Name = StringResources.aaa(1668221101);
        this.treeCostCenters.Size = new System.Drawing.Size(742, 594);
        this.treeCostCenters.StateImageList = this.imageCollection;
        this.treeCostCenters.TabIndex = 6;
        this.treeCostCenters.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeCostCenters_FocusedNodeChanged);
        this.treeCostCenters.DoubleClick += new System.EventHandler(this.treeCostCenters_DoubleClick);
        // 
        // treeColumnId
        // 
        this.treeColumnId.FieldName = StringResources.aaa(1668221117);
        this.treeColumnId.Name = StringResources.aaa(1668221129);
        // 
        // treeColumnGroup
        // 
        this.treeColumnGroup.FieldName = StringResources.aaa(1668221138);
        this.treeColumnGroup.Name = StringResources.aaa(1668221156);
        // 
        // treeColumnName
        // 
        this.treeColumnName.Caption = StringResources.aaa(1668282789);
        this.treeColumnName.FieldName = StringResources.aaa(1668221170);
        this.treeColumnName.Name = StringResources.aaa(1668221210);
        this.treeColumnName.OptionsColumn.AllowEdit = false;
        this.treeColumnName.OptionsColumn.AllowFocus = false;
        this.treeColumnName.Visible = true;
        this.treeColumnName.VisibleIndex = 0;
        // 
        // treeColumnState
        // 
        this.treeColumnState.FieldName = StringResources.aaa(1668253421);
        this.treeColumnState.Name = StringResources.aaa(1668277161);
        // 
        // bindingSourceCostCenters
        // 
        this.bindingSourceCostCenters.DataSource = typeof(AppNeg.ENTGetCentroCostosAll);
        // 
        // imageCollection
        // 
        this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(StringResources.aaa(1668221247))));
        this.imageCollection.Images.SetKeyName(0, StringResources.aaa(1668221276));
        this.imageCollection.Images.SetKeyName(1, StringResources.aaa(1668221311));
        this.imageCollection.Images.SetKeyName(2, StringResources.aaa(1668221314));
        this.imageCollection.Images.SetKeyName(3, StringResources.aaa(1668221371));
        // 
        // panelHeader
        // 
        this.panelHeader.Controls.Add(this.labelParent);
        this.panelHeader.Controls.Add(this.labelName);
        this.panelHeader.Location = new System.Drawing.Point(769, 12);
        this.panelHeader.Name = StringResources.aaa(1668252849);
        this.panelHeader.Size = new System.Drawing.Size(488, 89);
        this.panelHeader.TabIndex = 5;
        // 
        // labelParent
        // 
        this.labelParent.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 12F);
        this.labelParent.Appearance.Options.UseFont = true;
        this.labelParent.Location = new System.Drawing.Point(14, 59);
        this.labelParent.Name = StringResources.aaa(1668231900);
        this.labelParent.Size = new System.Drawing.Size(29, 19);
        this.labelParent.TabIndex = 21;
        this.labelParent.Text = StringResources.aaa(1668221405);
        // 
        // labelName
        // 
        this.labelName.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 18F);
        this.labelName.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.labelName.Appearance.Options.UseFont = true;
        this.labelName.Appearance.Options.UseForeColor = true;
        this.labelName.Location = new System.Drawing.Point(14, 11);
        this.labelName.Name = StringResources.aaa(1668221394);
        this.labelName.Size = new System.Drawing.Size(171, 29);
        this.labelName.TabIndex = 20;
        this.labelName.Text = StringResources.aaa(1668221412);
        // 
        // panelAccounts
        // 
        this.panelAccounts.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.panelAccounts.Controls.Add(this.layoutControlAccounts);
        this.panelAccounts.Location = new System.Drawing.Point(769, 105);
        this.panelAccounts.Name = StringResources.aaa(1668252979);
        this.panelAccounts.Size = new System.Drawing.Size(488, 501);
        this.panelAccounts.TabIndex = 4;
        // 
        // layoutControlAccounts
        // 
        this.layoutControlAccounts.Controls.Add(this.buttonNewAccount);
        this.layoutControlAccounts.Controls.Add(this.gridAccounts);
        this.layoutControlAccounts.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControlAccounts.Location = new System.Drawing.Point(0, 0);
        this.layoutControlAccounts.Name = StringResources.aaa(1668266435);
        this.layoutControlAccounts.Root = this.layoutControlGroupAccounts;
        this.layoutControlAccounts.Size = new System.Drawing.Size(488, 501);
        this.layoutControlAccounts.TabIndex = 1;
        this.layoutControlAccounts.Text = StringResources.aaa(1668266435);
        // 
        // buttonNewAccount
        // 
        this.buttonNewAccount.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.buttonNewAccount.Appearance.Options.UseFont = true;
        this.buttonNewAccount.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.buttonNewAccount.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668222478))));
        this.buttonNewAccount.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.buttonNewAccount.Location = new System.Drawing.Point(2, 2);
        this.buttonNewAccount.Name = StringResources.aaa(1668222501);
        this.buttonNewAccount.Padding = new System.Windows.Forms.Padding(3);
        this.buttonNewAccount.Size = new System.Drawing.Size(484, 32);
        this.buttonNewAccount.StyleController = this.layoutControlAccounts;
        this.buttonNewAccount.TabIndex = 4;
        this.buttonNewAccount.Text = StringResources.aaa(1668222514);
        this.buttonNewAccount.Click += new System.EventHandler(this.buttonNewAccount_Click);
        // 
        // gridAccounts
        // 
        this.gridAccounts.DataSource = this.bindingSourceAccounts;
        this.gridAccounts.Location = new System.Drawing.Point(2, 38);
        this.gridAccounts.MainView = this.gridViewAccounts;
        this.gridAccounts.MenuManager = this.ribbonControl;
        this.gridAccounts.Name = StringResources.aaa(1668222570);
        this.gridAccounts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryDeleteDebe,
        this.repositoryDeleteHaber});
        this.gridAccounts.Size = new System.Drawing.Size(484, 461);
        this.gridAccounts.TabIndex = 0;
        this.gridAccounts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewAccounts});
        // 
        // bindingSourceAccounts
        // 
        this.bindingSourceAccounts.DataSource = typeof(AppNeg.ENTGetCuentasCntLlaveAll);
        // 
        // gridViewAccounts
        // 
        this.gridViewAccounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.gridColumn4,
        this.gridColumnDebe,
        this.gridColumn6,
        this.gridColumn7,
        this.gridColumn8,
        this.gridColumnHaber,
        this.gridColumn10,
        this.gridColumn11,
        this.gridColumn12,
        this.gridColumn13});
        this.gridViewAccounts.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridViewAccounts.GridControl = this.gridAccounts;
        this.gridViewAccounts.Name = StringResources.aaa(1668222580);
        this.gridViewAccounts.OptionsView.ShowGroupPanel = false;
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.aaa(1668222621);
        this.gridColumn1.Name = StringResources.aaa(1668222639);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.aaa(1668222653);
        this.gridColumn2.Name = StringResources.aaa(1668222666);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.aaa(1668222676);
        this.gridColumn3.Name = StringResources.aaa(1668222691);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.aaa(1668222735);
        this.gridColumn4.Name = StringResources.aaa(1668222744);
        // 
        // gridColumnDebe
        // 
        this.gridColumnDebe.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumnDebe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumnDebe.Caption = StringResources.aaa(1668222782);
        this.gridColumnDebe.ColumnEdit = this.repositoryDeleteDebe;
        this.gridColumnDebe.FieldName = StringResources.aaa(1668222771);
        this.gridColumnDebe.Name = StringResources.aaa(1668222809);
        this.gridColumnDebe.Visible = true;
        this.gridColumnDebe.VisibleIndex = 0;
        // 
        // repositoryDeleteDebe
        // 
        this.repositoryDeleteDebe.AutoHeight = false;
        this.repositoryDeleteDebe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
        this.repositoryDeleteDebe.Name = StringResources.aaa(1668222844);
        this.repositoryDeleteDebe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.repositoryDeleteDebe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryDeleteDebe_ButtonClick);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.aaa(1668222853);
        this.gridColumn6.Name = StringResources.aaa(1668222865);
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringResources.aaa(1668222906);
        this.gridColumn7.Name = StringResources.aaa(1668222920);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.aaa(1668222931);
        this.gridColumn8.Name = StringResources.aaa(1668222971);
        // 
        // gridColumnHaber
        // 
        this.gridColumnHaber.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumnHaber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumnHaber.Caption = StringResources.aaa(1668221952);
        this.gridColumnHaber.ColumnEdit = this.repositoryDeleteHaber;
        this.gridColumnHaber.FieldName = StringResources.aaa(1668221972);
        this.gridColumnHaber.Name = StringResources.aaa(1668222009);
        this.gridColumnHaber.Visible = true;
        this.gridColumnHaber.VisibleIndex = 1;
        // 
        // repositoryDeleteHaber
        // 
        this.repositoryDeleteHaber.AutoHeight = false;
        this.repositoryDeleteHaber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
        this.repositoryDeleteHaber.Name = StringResources.aaa(1668222043);
        this.repositoryDeleteHaber.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.repositoryDeleteHaber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryDeleteHaber_ButtonClick);
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = StringResources.aaa(1668222051);
        this.gridColumn10.Name = StringResources.aaa(1668222065);
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringResources.aaa(1668222107);
        this.gridColumn11.Name = StringResources.aaa(1668222119);
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringResources.aaa(1668222128);
        this.gridColumn12.Name = StringResources.aaa(1668222174);
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.aaa(1668222185);
        this.gridColumn13.Name = StringResources.aaa(1668222198);
        // 
        // layoutControlGroupAccounts
        // 
        this.layoutControlGroupAccounts.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroupAccounts.GroupBordersVisible = false;
        this.layoutControlGroupAccounts.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutItemGrid,
        this.layoutItemButton});
        this.layoutControlGroupAccounts.Name = StringResources.aaa(1668266478);
        this.layoutControlGroupAccounts.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.layoutControlGroupAccounts.Size = new System.Drawing.Size(488, 501);
        this.layoutControlGroupAccounts.TextVisible = false;
        // 
        // layoutItemGrid
        // 
        this.layoutItemGrid.Control = this.gridAccounts;
        this.layoutItemGrid.Location = new System.Drawing.Point(0, 36);
        this.layoutItemGrid.Name = StringResources.aaa(1668227858);
        this.layoutItemGrid.Size = new System.Drawing.Size(488, 465);
        this.layoutItemGrid.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemGrid.TextVisible = false;
        // 
        // layoutItemButton
        // 
        this.layoutItemButton.Control = this.buttonNewAccount;
        this.layoutItemButton.Location = new System.Drawing.Point(0, 0);
        this.layoutItemButton.Name = StringResources.aaa(1668227897);
        this.layoutItemButton.Size = new System.Drawing.Size(488, 36);
        this.layoutItemButton.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemButton.TextVisible = false;
        // 
        // layoutControlGroupMain
        // 
        this.layoutControlGroupMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroupMain.GroupBordersVisible = false;
        this.layoutControlGroupMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.emptySpaceItem,
        this.layoutItemAccounts,
        this.layoutItemHeader,
        this.layoutItemTree});
        this.layoutControlGroupMain.Name = StringResources.aaa(1668267530);
        this.layoutControlGroupMain.Size = new System.Drawing.Size(1269, 618);
        this.layoutControlGroupMain.TextVisible = false;
        // 
        // emptySpaceItem
        // 
        this.emptySpaceItem.AllowHotTrack = false;
        this.emptySpaceItem.Location = new System.Drawing.Point(746, 0);
        this.emptySpaceItem.Name = StringResources.aaa(1668264500);
        this.emptySpaceItem.Size = new System.Drawing.Size(11, 598);
        this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutItemAccounts
        // 
        this.layoutItemAccounts.Control = this.panelAccounts;
        this.layoutItemAccounts.Location = new System.Drawing.Point(757, 93);
        this.layoutItemAccounts.Name = StringResources.aaa(1668264493);
        this.layoutItemAccounts.Size = new System.Drawing.Size(492, 505);
        this.layoutItemAccounts.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemAccounts.TextVisible = false;
        // 
        // layoutItemHeader
        // 
        this.layoutItemHeader.Control = this.panelHeader;
        this.layoutItemHeader.Location = new System.Drawing.Point(757, 0);
        this.layoutItemHeader.MaxSize = new System.Drawing.Size(0, 93);
        this.layoutItemHeader.MinSize = new System.Drawing.Size(5, 93);
        this.layoutItemHeader.Name = StringResources.aaa(1668258515);
        this.layoutItemHeader.Size = new System.Drawing.Size(492, 93);
        this.layoutItemHeader.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemHeader.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemHeader.TextVisible = false;
        // 
        // layoutItemTree
        // 
        this.layoutItemTree.Control = this.treeCostCenters;
        this.layoutItemTree.Location = new System.Drawing.Point(0, 0);
        this.layoutItemTree.Name = StringResources.aaa(1668264542);
        this.layoutItemTree.Size = new System.Drawing.Size(746, 598);
        this.layoutItemTree.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemTree.TextVisible = false;
        // 
        // gridColumnExtra
        // 
        this.gridColumnExtra.Caption = StringResources.aaa(1668258554);
        this.gridColumnExtra.FieldName = StringResources.aaa(1668253478);
        this.gridColumnExtra.Name = StringResources.aaa(1668258568);
        // 
        // treeColumnGroupId
        // 
        this.treeColumnGroupId.FieldName = StringResources.aaa(1668221138);
        this.treeColumnGroupId.Name = StringResources.aaa(1668222208);
        this.treeColumnGroupId.Visible = true;
        this.treeColumnGroupId.VisibleIndex = 3;
        // 
        // CostCenterForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1269, 764);
        this.Controls.Add(this.layoutControlMain);
        this.Controls.Add(this.ribbonControl);
        this.Name = StringResources.aaa(1668222255);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.aaa(1668221060);
        this.Load += new System.EventHandler(this.CostCenterForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).EndInit();
        this.layoutControlMain.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.treeCostCenters)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCostCenters)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
        this.panelHeader.ResumeLayout(false);
        this.panelHeader.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.panelAccounts)).EndInit();
        this.panelAccounts.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlAccounts)).EndInit();
        this.layoutControlAccounts.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gridAccounts)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAccounts)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewAccounts)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryDeleteDebe)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryDeleteHaber)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAccounts)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupMain)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemAccounts)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemHeader)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTree)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
