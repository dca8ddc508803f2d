/*
 * Shows the accounting accounts as a tree and lets the user add, edit, re-parent, expand, collapse
 * and print them. The tree builds its hierarchy from each row's CuentaCntID and CuentaCntID_Padre.
 * mtdLoadData fetches the list through CNCuenta when the form loads, and again after a dialog
 * returns OK or a drag-drop does not report an error. The focus handler stores the focused node in
 * vmRowSelected, and mtdEditar opens nothing until a node has been focused.
 */
using AppBase;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AppNeg;
using AppDat;
using AppRep;

public sealed partial class AccountsForm : XtraFormRibbonBase {
    /// <summary>
    /// Holds the "[PADRE]" placeholder inserted by mtdNuevo. mtdLoadData clears it, and the tree is
    /// bound to a separate freshly fetched list.
    /// </summary>
    List<ENTGetCuentasCntAll> vmlstCuentas = new List<ENTGetCuentasCntAll>();

    /// <summary>
    /// Set by tvCuentas_FocusedNodeChanged, including to null; it stays null until some node gains
    /// focus.
    /// </summary>
    TreeListNode vmRowSelected;
    public AccountsForm() {
        InitializeComponent();
    }

    #region Métodos
    private void mtdLoadData() {
        // An opacity of 100/255 is about 0.39, so the form stays faintly visible under the
        // overlay. The finally block closes the overlay even if the fetch throws.
        OverlayWindowOptions overlayOptions = new OverlayWindowOptions(opacity: 100 / 255d);
        IOverlaySplashScreenHandle waitHandler = SplashScreenManager.ShowOverlayForm(this, overlayOptions);
        try {
        vmlstCuentas.Clear();
        List<ENTGetCuentasCntAll> lstCuentas = new CNCuenta(WinAppSession.pAppSession).mpObtenerCuentasAll(0);
        // Replacing the data source rebuilds the whole tree from the new list.
        tlCuentas.DataSource = lstCuentas;
        } finally {
            waitHandler.Close();
        }
    }

    /// <summary>
    /// Reads the focused row, not vmRowSelected's data, and opens the editor only when that row's
    /// CuentaCntID is non-zero. The tree is reloaded only when the dialog returns OK.
    /// </summary>
    private void mtdEditar() {
        TreeListNode node = vmRowSelected;
        if (node == null) {
            return;
        }
        CuentaCnt vLstCategoria = new ENTCuentaCnt();
        vLstCategoria.CuentaCntID = Convert.ToInt32(node[colCuentaCntID]);
        ENTGetCuentasCntAll preView =  (ENTGetCuentasCntAll) tlCuentas.GetFocusedRow();
        if (preView.CuentaCntID != 0) {
            CuentaCntEditForm frmEdit = new CuentaCntEditForm(preView);
            if (frmEdit.ShowDialog() == DialogResult.OK) {
                this.mtdLoadData();
            }
        }
    }

    /// <summary>
    /// Removes every existing row with ID 0 before inserting at index 0, so repeated calls leave a
    /// single placeholder at the top.
    /// </summary>
    private void mtdNuevo() {
        ENTGetCuentasCntAll preView = new ENTGetCuentasCntAll();
        preView.CuentaCntID = 0;
        preView.NombreCuenta = "[PADRE]";
        vmlstCuentas.RemoveAll(x => x.CuentaCntID == 0);
        vmlstCuentas.Insert(0, preView);

    }

    #endregion Métodos
    #region Eventos

    private void frmConfCuentasCont_Load(object sender, EventArgs e) {
        mtdLoadData();
    }

    private void rbtnItmEdit_ItemClick(object sender, ItemClickEventArgs e) {
        mtdEditar();
    }

    private void rbtnItmAdd_ItemClick(object sender, ItemClickEventArgs e) {
        mtdNuevo();
        // Passing null opens the editor with no existing account.
        CuentaCntEditForm frmEdit = new CuentaCntEditForm((ENTGetCuentasCntAll)null);
        if (frmEdit.ShowDialog() == DialogResult.OK) {
            mtdLoadData();
        }
    }

    private void tvCuentas_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e) {
        TreeListNode node = e.Node;
        vmRowSelected = e.Node;
        if (node == null) {
            return;
        }
        string value = Convert.ToString(node.GetValue(colNombreCuenta));
        if (node.ParentNode != null) {
            Convert.ToString(node.ParentNode.GetValue(colNombreCuenta)).Trim();
        }
    }

    private void tlCuentas_DoubleClick(object sender, EventArgs e) {
        mtdEditar();
    }

    private void btnItmExit_ItemClick(object sender, ItemClickEventArgs e) {
        this.Close();
    }

    /// <summary>
    /// e.X and e.Y are screen coordinates, so they are converted to tree coordinates before
    /// hit-testing. A drop on empty space does nothing.
    /// </summary>
    private void tlCuentas_DragDrop(object sender, DragEventArgs e) {
        TreeList Tree = sender as TreeList;
        // Get the node that was dropped 
        Point p = Tree.PointToClient(new Point(e.X, e.Y));
        TreeListNode targetNode = Tree.CalcHitInfo(p).Node;
        if (targetNode == null) {
            return;
        }
        int cuentaPadreID = Convert.ToInt32(targetNode.GetValue(colCuentaCntID));
        // Only the focused row is sent as the moved child; the target node's CuentaCntID becomes
        // its parent.
        ENTGetCuentasCntAll cuentaMovida = (ENTGetCuentasCntAll)tlCuentas.GetFocusedRow();
        List<string> Destinations = new List<string>();
        for (int i = 0; i < Tree.Selection.Count; i++)
        {
            int code = Convert.ToInt32(Tree.Selection[i].GetValue(0));
            Destinations.Add(code.ToString());
        }


        // Only an Error status is reported to the user; otherwise the tree is reloaded.
        AppResult.enStatusCode res = new CNCuenta(WinAppSession.pAppSession).mpAsignarCuentaHijoAPadre(cuentaMovida.CuentaCntID, cuentaPadreID).StatusCode;
        if (res == AppResult.enStatusCode.ERROR) {
            DialogLauncher.ShowErrorFlyout();
        } else {
            mtdLoadData();
        }
    }
    #endregion Eventos

    private void rbtnItmExpand_ItemClick(object sender, ItemClickEventArgs e) {
        tlCuentas.ExpandAll();
    }


    private void rbtnItmCollapse_ItemClick(object sender, ItemClickEventArgs e) {
        tlCuentas.CollapseAll();
    }

    /// <summary>
    /// Fetches a fresh list instead of reusing the tree's rows, so the report reflects stored data.
    /// It renders the report before showing it in the backstage view.
    /// </summary>
    private void rbtnItmPreview_ItemClick(object sender, ItemClickEventArgs e) {
        List<ENTGetCuentasCntAll> vlstCategoria;
        vlstCategoria = new CNCuenta(WinAppSession.pAppSession).mpObtenerCuentasAll(0);
        rptCuentasContables report = new rptCuentasContables(WinAppSession.pAppSession);
        report.DataSource = vlstCategoria;
        var f = new ReportPreviewControl(report);

        f.RefreshReport();
        DialogLauncher.ShowInBackstage(f);
    }
}
