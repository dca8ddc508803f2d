/*
 * Drives the evaluation of one credit request in three pages: a summary tree, an expense tree and
 * a grid of the request's businesses. A session begins with a person search and a request picker
 * flyout. TomarSolicitud then stores the chosen request, unlocks the ribbon and pane, and loads
 * evaluation rows and businesses. Four fields carry state between handlers: the current request
 * (entGetSolicitudCredito), the client's PersonaID (entGetClientesAll) and the currency flag of
 * the last amount editor entered (TipoMonedaEvaluacion). The amount editors, the key handlers and
 * GrabarEvaluacionEgreso read that state to open item dialogs, save expenses and move focus.
 * ResetView returns the form to its locked starting state.
 */
using Cyrivex.Pages.Modals.CompraVenta.SubpForm;
using Cyrivex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppDat;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using AppRep;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using System.Windows.Forms.VisualStyles;

public sealed class CreditEvaluationForm : XtraFormRibbonBase
{
    /// <summary>
    /// Currency of the amount being edited: 0 until set, 1 after the soles editor gets focus, 2
    /// after the dollars editor does, or 1 or 2 from the focused column on Enter/Tab at tree level.
    /// GrabarEvaluacionEgreso reads it, and both item dialogs receive it. ResetView does not clear
    /// it.
    /// </summary>
    private byte TipoMonedaEvaluacion;
    private TreeListNode _TreeListNodeFocus;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSolicitud;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private DevExpress.XtraBars.BarButtonItem btSalir;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem btBuscarSolicitud;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private DevExpress.XtraBars.BarButtonItem btSolicitudNueva;
    private DevExpress.XtraBars.BarButtonItem btGrabarSolicitud;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraTreeList.TreeList gvEvaluacionResumen;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colResumenDescripcion;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colResumenMontoSoles;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colResumenMontoDolares;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colResumenDetalle;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colResumenHabilitado;
    private System.Windows.Forms.BindingSource bindingSourceEvaluacion;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryResumenDetalle;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryResumenVacio;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryResumenMontoSoles;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryResumenMontoDolares;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryResumenTexto;
    private DevExpress.XtraTreeList.TreeList gvTreeEvaluacionEgresos;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colDescripcion;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colMontoSoles;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colMontoDolares;
    private DevExpress.XtraTreeList.Columns.TreeListColumn colHabilitado;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryEgresoDetalle;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryEgresoVacio;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryEgresoMontoSoles;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryEgresoMontoDolares;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryEgresoTexto;
    private DevExpress.XtraBars.Navigation.NavigationPane navigationPane;
    private DevExpress.XtraBars.Navigation.NavigationPage npEvaluacionResumen;
    private DevExpress.XtraBars.Navigation.NavigationPage npEvaluacionEgresos;
    private DevExpress.XtraBars.Navigation.NavigationPage npNegocios;
    private System.Windows.Forms.BindingSource bindingSourceNegocios;
    private DevExpress.XtraBars.BarButtonItem bbiNegociosAgregar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgNegocios;
    private DevExpress.XtraGrid.GridControl gcListarNegocios;
    private DevExpress.XtraGrid.Views.Grid.GridView gvListarNegocios;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio1;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio2;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio3;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio4;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio5;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio6;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio7;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio8;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio9;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio10;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio11;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio12;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio13;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio14;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio15;
    private DevExpress.XtraGrid.Columns.GridColumn colNegocio16;
    private DevExpress.XtraGrid.Columns.GridColumn colEditarNegocio;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryEditarNegocio;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryMontoSoles;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryMontoDolares;
    private DevExpress.XtraBars.BarButtonItem btPrevisualizarPDF;
    private DevExpress.XtraBars.BarButtonItem btEnviarAprobacion;

    /// <summary>
    /// The request being evaluated; its SolicitudCreditoID keys every load and save here.
    /// TomarSolicitud replaces it and ResetView swaps in an empty object.
    /// </summary>
    private ENTGetSolicitudCreditoAll_Result entGetSolicitudCredito = new ENTGetSolicitudCreditoAll_Result();
    /// <summary>
    /// Only PersonaID is ever set, by the two search handlers. ListarSolicitudCredito reads it, and
    /// so does the soles handler when it stamps the client on a row.
    /// </summary>
    private ENTGetClientesAll entGetClientesAll = new ENTGetClientesAll();

    public CreditEvaluationForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The base load runs first, then ResetView, so the form opens with only the new and search
    /// buttons usable.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        ResetView();
    }

    /// <summary>
    /// Also runs from btGrabarSolicitud, whose click is wired to btLimpiar_ItemClick. Afterwards no
    /// request or client is held and the pane with its three pages is disabled.
    /// </summary>
    public void ResetView()
    {
        btSolicitudNueva.Enabled = true;
        btBuscarSolicitud.Enabled = true;
        btGrabarSolicitud.Enabled = false;
        btPrevisualizarPDF.Enabled = false;
        btEnviarAprobacion.Enabled = false;
        bbiNegociosAgregar.Enabled = false;
        navigationPane.Enabled = false;
        // Setting DataSource to null also drops the designer binding sources. Later loads assign
        // plain lists.
        gvEvaluacionResumen.DataSource = null;
        gvTreeEvaluacionEgresos.DataSource = null;
        gcListarNegocios.DataSource = null;
        entGetSolicitudCredito = new ENTGetSolicitudCreditoAll_Result();
        entGetClientesAll = new ENTGetClientesAll();
    }

    /// <summary>
    /// A single query returns every evaluation row of the request. Rows with Tipo 2 go to the
    /// summary tree, rows with Tipo 1 to the expense tree, and rows with any other Tipo appear in
    /// neither. Each reload rebuilds the nodes, so unsaved cell values and the focus on them are
    /// lost.
    /// </summary>
    private void ListarEvaluacionIngresos()
    {
        CNSolicitudCreditoEvaluacion cn = new CNSolicitudCreditoEvaluacion(WinAppSession.pAppSession);
        List<ENTGetSolicitudCreditoTipoEvalAll_Result> xEntObservacion = cn.mlObtenerEvaluacionTipos(CNEnumeraciones.enTipoEvaluacion.enIngreso, 0, entGetSolicitudCredito.SolicitudCreditoID);
        gvEvaluacionResumen.DataSource = xEntObservacion.Where(x => x.Tipo == 2).ToList();
        // Runs again after every rebind so nested nodes are shown open.
        gvEvaluacionResumen.ExpandAll();

        gvTreeEvaluacionEgresos.DataSource = xEntObservacion.Where(x => x.Tipo == 1).ToList();
        gvTreeEvaluacionEgresos.ExpandAll();
    }

    /// <summary>
    /// After a new request is entered for the client, the request picked in the picker is taken
    /// the same way as on the other path.
    /// </summary>
    private void bbiBuscarSolicitud_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Three nested modal steps: client search, the client's request form, then a yes/no prompt
        // and the request picker. Cancelling or answering No at any step leaves the form
        // unchanged.
        PersonSearchForm xPersonaBuscar;
        CreditRequestForm xSolicitudCliente;
        CreditRequestPicker xSolicitudCreditoDetalle;

        xPersonaBuscar = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enClientesAll);

        if (xPersonaBuscar.ShowDialog() == DialogResult.OK)
        {
            xSolicitudCliente = new CreditRequestForm(xPersonaBuscar.SelectedClient.PersonaID);
            if (xSolicitudCliente.ShowDialog() == DialogResult.OK)
            {
                // MessageBox.Show's result is compared as an int with DialogResult.Yes.
                if (Convert.ToInt32(MessageBox.Show("Desea Ingresar una Nueva solicitud de Credito para este Cliente", "Cyrivex", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
                {
                    xSolicitudCreditoDetalle = new CreditRequestPicker(xPersonaBuscar.SelectedClient.PersonaID);

                    if (DialogLauncher.ShowUserControlFlyout(this, xSolicitudCreditoDetalle) == System.Windows.Forms.DialogResult.OK)
                    {
                        // PersonaID is set only after the picker returns OK. It has to precede
                        // TomarSolicitud because ListarSolicitudCredito filters by it.
                        entGetClientesAll.PersonaID = xPersonaBuscar.SelectedClient.PersonaID;
                        TomarSolicitud(xSolicitudCreditoDetalle.SelectedRequest);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Shorter path: client search, then the picker flyout directly.
    /// </summary>
    private void btSolicitudNueva_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        PersonSearchForm xPersonaBuscar = new PersonSearchForm(CNEnumeraciones.enTipoBusquedaPersona.enClientesAll);

        if (xPersonaBuscar.ShowDialog() == DialogResult.OK)
        {
            CreditRequestPicker xSolicitudes = new CreditRequestPicker(xPersonaBuscar.SelectedClient.PersonaID);
            // Set before the flyout opens, so the PersonaID stays even when the picker is
            // cancelled. The next selection or ResetView replaces it.
            entGetClientesAll.PersonaID = xPersonaBuscar.SelectedClient.PersonaID;

            if (DialogLauncher.ShowUserControlFlyout(this, xSolicitudes) == System.Windows.Forms.DialogResult.OK)
            {
                TomarSolicitud(xSolicitudes.SelectedRequest);
            }
        }
    }

    /// <summary>
    /// Takes the request chosen in the picker: editing is unlocked, search and new are locked.
    /// </summary>
    private void TomarSolicitud(ENTGetSolicitudCreditoAll_Result solicitud)
    {
        // Stored first because both loaders below read its SolicitudCreditoID. With search and new
        // disabled, ResetView (through the save button) is the only way back to choosing another
        // request.
        entGetSolicitudCredito = solicitud;
        btBuscarSolicitud.Enabled = false;
        btSolicitudNueva.Enabled = false;
        btGrabarSolicitud.Enabled = true;
        btPrevisualizarPDF.Enabled = true;
        btEnviarAprobacion.Enabled = true;
        bbiNegociosAgregar.Enabled = true;
        navigationPane.Enabled = true;
        ListarEvaluacionIngresos();
        ListarSolicitudCredito();
    }

    /// <summary>
    /// Passes 0, the request ID and the client ID. The result replaces the grid's source, and the
    /// add and edit flyouts call this again after returning OK.
    /// </summary>
    private void ListarSolicitudCredito()
    {
        CNSolicitudCreditoIngreso xCNSolicitudCreditoIngreso = new CNSolicitudCreditoIngreso(WinAppSession.pAppSession);
        List<ENTGetSolCredNegocio_Result> xEntSoliCredNegocio = xCNSolicitudCreditoIngreso.mpObtenerNegociosSolicitudAll(0, entGetSolicitudCredito.SolicitudCreditoID, entGetClientesAll.PersonaID);

        // Replaces bindingSourceNegocios as the grid's source.
        gcListarNegocios.DataSource = xEntSoliCredNegocio;
    }

    /// <summary>
    /// Closes the whole form; no state is saved here.
    /// </summary>
    private void btSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    private void btLimpiar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        ResetView();
    }

    /// <summary>
    /// Picks an editor per summary cell. The three keys are the same resources used as FieldName of
    /// colResumenDetalle, the soles column and the dollars column. Convert.ToBoolean returns false
    /// for a null flag, so a row without the flag gets the empty editor.
    /// </summary>
    private void gvEvaluacionResumen_CustomNodeCellEdit(object sender, DevExpress.XtraTreeList.GetCustomNodeCellEditEventArgs e)
    {
        if (e.Column.FieldName == StringResources.Get(1668256519))
        {
            // The detail button appears only where the row's detail flag is true; ButtonClick on
            // it opens the item dialog.
            if (Convert.ToBoolean(e.Node.GetValue(colResumenDetalle)))
                e.RepositoryItem = repositoryResumenDetalle;
            else
                e.RepositoryItem = repositoryResumenVacio;
        }

        if (e.Column.FieldName == StringResources.Get(1668256532))
        {
            // These amount editors are read-only, so enabled rows show formatted amounts without
            // accepting input.
            if (Convert.ToBoolean(e.Node.GetValue(colResumenHabilitado)))
                e.RepositoryItem = repositoryResumenMontoSoles;
            else
                e.RepositoryItem = repositoryResumenVacio;
        }

        if (e.Column.FieldName == StringResources.Get(1668256547))
        {
            if (Convert.ToBoolean(e.Node.GetValue(colResumenHabilitado)))
                e.RepositoryItem = repositoryResumenMontoDolares;
            else
                e.RepositoryItem = repositoryResumenVacio;
        }
    }

    /// <summary>
    /// The amount editors here are the editable soles and dollars editors, so only enabled rows
    /// accept input. Before choosing, the cell's amounts are copied into the node's own row.
    /// </summary>
    private void gvTreeEvaluacionEgresos_CustomNodeCellEdit(object sender, DevExpress.XtraTreeList.GetCustomNodeCellEditEventArgs e)
    {
        // Each time an editor is requested the node's current values are written into the bound
        // record. GrabarEvaluacionEgreso later reads MontoSoles and MontoDolares from that record.
        // Convert.ToDecimal turns a null cell into 0.
        ENTGetSolicitudCreditoTipoEvalAll_Result entEval = (ENTGetSolicitudCreditoTipoEvalAll_Result)gvTreeEvaluacionEgresos.GetDataRecordByNode(e.Node);
        entEval.MontoSoles = Convert.ToDecimal(e.Node.GetValue(colMontoSoles));
        entEval.MontoDolares = Convert.ToDecimal(e.Node.GetValue(colMontoDolares));

        if (e.Column.FieldName == StringResources.Get(1668256532))
        {
            // Disabled rows get repositoryResumenVacio, the same empty editor the summary tree
            // uses.
            if (Convert.ToBoolean(e.Node.GetValue(colHabilitado)))
                e.RepositoryItem = repositoryMontoSoles;
            else
                e.RepositoryItem = repositoryResumenVacio;
        }

        if (e.Column.FieldName == StringResources.Get(1668256547))
        {
            if (Convert.ToBoolean(e.Node.GetValue(colHabilitado)))
                e.RepositoryItem = repositoryMontoDolares;
            else
                e.RepositoryItem = repositoryResumenVacio;
        }
    }

    private void repositoryResumenDetalle_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // The focused summary row is modified in place: the current request ID is written onto the
        // bound record before the dialog receives it.
        ENTGetSolicitudCreditoTipoEvalAll_Result entEval = (ENTGetSolicitudCreditoTipoEvalAll_Result)gvEvaluacionResumen.GetFocusedRow();
        entEval.SolicitudCreditoID = entGetSolicitudCredito.SolicitudCreditoID;

        CreditEvaluationItemDialog _ItemDialog = new CreditEvaluationItemDialog(entEval);
        FlyoutAction a = new FlyoutAction();

        FlyoutProperties p = new FlyoutProperties();
        // The MessageBox flyout style shows the dialog over MainRibbonForm's active instance and
        // makes it return a DialogResult.
        p.Style = FlyoutStyle.MessageBox;

        if (DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(MainRibbonForm.GetActiveInstance(), _ItemDialog, a, p) == System.Windows.Forms.DialogResult.OK)
        {
            // Only OK reloads both trees; any other result leaves them as they are.
            ListarEvaluacionIngresos();
        }
    }

    private void bbiNegociosAgregar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Passes null as the first argument together with the current request. Only OK triggers
        // the grid reload.
        CreditIncomeControl _frmSolicitudCreditoNegocio = new CreditIncomeControl(null, entGetSolicitudCredito);
        if (DialogLauncher.ShowUserControlFlyout(this, _frmSolicitudCreditoNegocio) == DialogResult.OK)
        {
            ListarSolicitudCredito();
        }
    }

    private void repositoryEditarNegocio_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // The focused grid row is the one whose edit button was clicked. It is cast to the
        // business result type and passed with the current request.
        BusinessIncomeDetailControl _DetalleNegocio = new BusinessIncomeDetailControl((ENTGetSolCredNegocio_Result)gvListarNegocios.GetFocusedRow(), entGetSolicitudCredito);
        if (DialogLauncher.ShowUserControlFlyout(this, _DetalleNegocio) == DialogResult.OK)
        {
            ListarSolicitudCredito();
        }
    }

    /// <summary>
    /// The handler is attached to the editor instance shown at that moment. The tree reuses that
    /// instance, so a handler left from an earlier session is taken off first.
    /// </summary>
    private void repository_ShowingEditor(object sender, EventArgs e)
    {
        ((TreeList)sender).ActiveEditor.KeyDown -= new System.Windows.Forms.KeyEventHandler(repository_KeyDown);
        ((TreeList)sender).ActiveEditor.KeyDown += new System.Windows.Forms.KeyEventHandler(repository_KeyDown);
    }

    /// <summary>
    /// Handles Enter and Tab inside an active expense editor. This path never sets
    /// TipoMonedaEvaluacion, so the save uses whatever the editors' Enter handlers last stored.
    /// </summary>
    private void repository_KeyDown(object sender, KeyEventArgs e)
    {
        var textEdit = sender as BaseEdit;
        var popupEdit = textEdit as PopupBaseEdit;

        // While a popup is open the keys are left to the popup.
        if (popupEdit != null && popupEdit.IsPopupOpen) { return; }

        if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
        {
            // SuppressKeyPress keeps the editor and tree from acting on the key themselves, so
            // RedireccionarDatosPosterior alone decides where focus goes.
            e.SuppressKeyPress = true;
            var tl = textEdit.Parent as TreeList;
            if (ListActualizacionEvaluacion(gvTreeEvaluacionEgresos))
            {
                RedireccionarDatosPosterior(tl);
            }
        }
    }

    /// <summary>
    /// Tree-level key handler for when no cell editor is active. It advances the same way but skips
    /// the ListActualizacionEvaluacion gate. The save currency is that of the focused cell.
    /// </summary>
    private void repositoryMontoDolares_KeyDown(object sender, KeyEventArgs e)
    {
        var tl = sender as TreeList;

        if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
        {
            e.SuppressKeyPress = true;
            // Focus on colMontoSoles sets 1; any other focused column, colMontoDolares included,
            // sets 2.
            TipoMonedaEvaluacion = (byte)(tl.FocusedColumn == colMontoSoles ? 1 : 2);
            RedireccionarDatosPosterior(tl);
        }
    }

    private bool ListActualizacionEvaluacion(TreeList tl)
    {
        return true;
    }

    /// <summary>
    /// Looks for the column one visible position right of the focused one. In the expense tree the
    /// visible order is description 0, soles 1, dollars 2, and colHabilitado is hidden. From soles,
    /// dollars is found: the save runs and focus moves right. From dollars nothing is at 3, so the
    /// save runs, the next row is focused and column 1 is selected. A failed save leaves focus
    /// where it was.
    /// </summary>
    private void RedireccionarDatosPosterior(TreeList tl)
    {
        TreeListColumn nextColumn = tl.Columns.Cast<TreeListColumn>().Where(c => c.VisibleIndex == tl.FocusedColumn.VisibleIndex + 1).FirstOrDefault();

        if (nextColumn != null)
        {
            if (GrabarEvaluacionEgreso())
            {
                tl.FocusedColumn = nextColumn;
            }
        }
        else if (GrabarEvaluacionEgreso())
        {
            // NextVisibleNode is null on the last row, where focus stays.
            tl.FocusedNode = tl.FocusedNode.NextVisibleNode ?? tl.FocusedNode;
            // Columns[1] is colMontoSoles, by the order the columns are added in
            // InitializeComponent.
            tl.FocusedColumn = tl.Columns[1];
        }
    }

    /// <summary>
    /// Builds one expense record from the focused expense row plus the current request and client,
    /// then saves it. It returns true when the amount is not positive, and otherwise only when the
    /// save reports an IDResult above 0.
    /// </summary>
    private bool GrabarEvaluacionEgreso()
    {
        ENTGetSolicitudCreditoTipoEvalAll_Result x = (ENTGetSolicitudCreditoTipoEvalAll_Result)gvTreeEvaluacionEgresos.GetFocusedRow();
        string _MontoSoles = gvTreeEvaluacionEgresos.FocusedNode.GetDisplayText(colMontoSoles);

        CNSolicitudCreditoEgreso _CNSolicitudCreditoEgreso = new CNSolicitudCreditoEgreso(WinAppSession.pAppSession);
        ENTGetSolicitudCreditoEgreso_Result _entEgreso = new ENTGetSolicitudCreditoEgreso_Result();

        _entEgreso.SolicitudCreditoID = entGetSolicitudCredito.SolicitudCreditoID;
        _entEgreso.PersonaIDCliente = entGetSolicitudCredito.PersonaIDCliente;
        // Convert.ToByte throws OverflowException for an ID above 255.
        _entEgreso.TipoEgresoID = Convert.ToByte(x.ID);
        _entEgreso.EspecificacionEgreso = x.Descripcion;
        _entEgreso.MonedaID = TipoMonedaEvaluacion;

        // TipoMonedaEvaluacion is 1 after entering the soles cell, or Enter on it, and 2 for the
        // dollars cell. Any other value takes the dollars amount. MonedaID above gets that value.
        if (TipoMonedaEvaluacion == 1)
            _entEgreso.MontoEgreso = x.MontoSoles;
        else
            _entEgreso.MontoEgreso = x.MontoDolares;


        // Example: flag 2 and MontoDolares 150.00 send MontoEgreso 150 with MonedaID 2. Flag 1
        // with MontoSoles 0 sends nothing and returns true.
        if (_entEgreso.MontoEgreso > 0)
        {
            var _insert = _CNSolicitudCreditoEgreso.mpGrabarSolicitudCreditoEgreso(_entEgreso);
            // Only a positive IDResult counts as saved; zero or a negative value returns false,
            // and focus then stays on the cell.
            if (_insert.IDResult > 0)
            {
                return true;
            }
            else
                return false;
        }
        else
        {
            return true; // entrara si montodolares y montosoles estan vacios
        }
    }

    /// <summary>
    /// Wired to EditValueChanged of the soles editor. It writes the new value, the client and the
    /// request onto the focused expense row, then opens the item dialog with the current currency
    /// flag. OK reloads both trees; any other result writes the value back into the editor. Unlike
    /// the dollars handler, it does not refocus the row afterwards.
    /// </summary>
    private void SoliditudCreditoEvaluacionDetalles_MontoEvaluacion_Entercell(object sender, EventArgs e)
    {
        // Convert.ToDecimal returns 0 for a null EditValue.
        decimal _MontoEvaluacion = Convert.ToDecimal(((TextEdit)sender).EditValue);

        ENTGetSolicitudCreditoTipoEvalAll_Result entEval = (ENTGetSolicitudCreditoTipoEvalAll_Result)gvTreeEvaluacionEgresos.GetFocusedRow();
        entEval.PersonaIDCliente = entGetClientesAll.PersonaID;
        entEval.MontoSoles = _MontoEvaluacion;
        entEval.SolicitudCreditoID = entGetSolicitudCredito.SolicitudCreditoID;

        CreditEvaluationItemDialog _ControlLinkMontoDolares = new CreditEvaluationItemDialog(entEval, TipoMonedaEvaluacion);
        FlyoutAction a = new FlyoutAction();

        FlyoutProperties p = new FlyoutProperties();
        p.Style = FlyoutStyle.MessageBox;

        if (DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(MainRibbonForm.GetActiveInstance(), _ControlLinkMontoDolares, a, p) == System.Windows.Forms.DialogResult.OK)
        {
            // The reload rebuilds every node, so the row that was being edited loses focus.
            ListarEvaluacionIngresos();
        }
        else
        {
            ((TextEdit)sender).EditValue = _MontoEvaluacion;
        }
    }

    /// <summary>
    /// Runs on every change of the dollars editor value. It pushes the typed amount into the
    /// focused expense row and opens the item dialog with the current currency flag. Afterwards it
    /// refocuses that row, found again by its ID after a reload.
    /// </summary>
    private void SolicitudCreditoEvaluacion_MontoEvaluacion_Entercell(object sender, EventArgs e)
    {
        // Same flow as the soles handler, except that it writes MontoDolares and does not stamp
        // the client's PersonaID.
        decimal _MontoEvaluacion = Convert.ToDecimal(((TextEdit)sender).EditValue);

        ENTGetSolicitudCreditoTipoEvalAll_Result entEval = (ENTGetSolicitudCreditoTipoEvalAll_Result)gvTreeEvaluacionEgresos.GetFocusedRow();
        entEval.MontoDolares = _MontoEvaluacion;
        entEval.SolicitudCreditoID = entGetSolicitudCredito.SolicitudCreditoID;

         CreditEvaluationItemDialog _ControlLinkMontoDolares = new CreditEvaluationItemDialog(entEval, TipoMonedaEvaluacion);
         FlyoutAction a = new FlyoutAction();

         FlyoutProperties p = new FlyoutProperties();
         p.Style = FlyoutStyle.MessageBox;

        if (DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(MainRibbonForm.GetActiveInstance(), _ControlLinkMontoDolares, a, p) == System.Windows.Forms.DialogResult.OK)
        {
            ListarEvaluacionIngresos();
        }
        else
        {
            ((TextEdit)sender).EditValue = _MontoEvaluacion;
        }

        // Runs after both outcomes, using the ID taken from the record before the reload.
        gvTreeEvaluacionEgresos.FocusedNode = gvTreeEvaluacionEgresos.FindNodeByKeyID(entEval.ID);
    }

    /// <summary>
    /// Enter fires when the editor gets focus, before any value change. The flag is therefore
    /// already 1 when the change handler passes it to the dialog.
    /// </summary>
    private void repositoryMontoDolaresSoles_Enter(object sender, EventArgs e)
    {
        TipoMonedaEvaluacion = 1; //soles
        _TreeListNodeFocus = gvTreeEvaluacionEgresos.FocusedNode;
    }

    private void repositoryMontoDolaresSoles_DolaresEnter(object sender, EventArgs e)
    {
        // Sets the flag to 2 for the same reason, before the dollars handler runs.
        TipoMonedaEvaluacion = 2; //dolares
    }

    /// <summary>
    /// Wired to btPrevisualizarPDF. It repeats the evaluation query but does not split by Tipo, so
    /// the report gets every row of the request.
    /// </summary>
    private void btImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        XtraRepEvaluacion _Repo = new XtraRepEvaluacion(WinAppSession.pAppSession);
        CNSolicitudCreditoEvaluacion _CNSolicitudCreditoEvaluacion = new CNSolicitudCreditoEvaluacion(WinAppSession.pAppSession);
        List<ENTGetSolicitudCreditoTipoEvalAll_Result> _ListEvaluacion = new List<ENTGetSolicitudCreditoTipoEvalAll_Result>();

        List<ENTGetSolicitudCreditoTipoEvalAll_Result> xEntObservacion = _CNSolicitudCreditoEvaluacion.mlObtenerEvaluacionTipos(CNEnumeraciones.enTipoEvaluacion.enIngreso, 0, entGetSolicitudCredito.SolicitudCreditoID);
     
        // The rows are copied into a new list, which becomes the report's data source.
        _ListEvaluacion.AddRange(xEntObservacion);

        _Repo.DataSource = _ListEvaluacion; 

        ReportPreviewControl objPreview = new ReportPreviewControl(_Repo);
        objPreview.RefreshReport();
        // The preview is refreshed before it is handed to the backstage view, so it opens with the
        // report already built.
        DialogLauncher.ShowInBackstage(objPreview);
    }

    /// <summary>
    /// After a Yes, sets the request's state to "A_VALIDAR". A false result shows no message, and
    /// the ribbon and pane stay as they were in either case.
    /// </summary>
    private void bbiValidacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (Convert.ToInt32(MessageBox.Show("¿ Desea Validar y subir a Aprobacion ?", "Cyrivex", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            CNSolicitudCredito _CNSolicitudCredito = new CNSolicitudCredito(WinAppSession.pAppSession);

            if (_CNSolicitudCredito.mpActualizarEstadoSolcitudCredito(entGetSolicitudCredito.SolicitudCreditoID, "A_VALIDAR") == true)
            {
                XtraMessageBox.Show("Se subio a Aprobacion existosamente", "Exito", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }

    /// <summary>
    /// Disposing components releases the two binding sources created with that container.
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
    /// Besides layout, this wires the handlers. btGrabarSolicitud calls btLimpiar_ItemClick,
    /// btPrevisualizarPDF calls btImprimir_ItemClick and btEnviarAprobacion calls
    /// bbiValidacion_ItemClick. The expense tree's ShownEditor and KeyDown go to
    /// repository_ShowingEditor and repositoryMontoDolares_KeyDown. Each amount editor's
    /// EditValueChanged goes to its Entercell handler and its Enter to the handler that sets the
    /// currency flag.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditEvaluationForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.btSalir = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.btBuscarSolicitud = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.btSolicitudNueva = new DevExpress.XtraBars.BarButtonItem();
        this.btGrabarSolicitud = new DevExpress.XtraBars.BarButtonItem();
        this.bbiNegociosAgregar = new DevExpress.XtraBars.BarButtonItem();
        this.btPrevisualizarPDF = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgSolicitud = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgNegocios = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
        this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.bindingSourceEvaluacion = new System.Windows.Forms.BindingSource(this.components);
        this.gvEvaluacionResumen = new DevExpress.XtraTreeList.TreeList();
        this.colResumenDescripcion = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.colResumenMontoSoles = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.colResumenMontoDolares = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.colResumenDetalle = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.colResumenHabilitado = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.repositoryResumenDetalle = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.repositoryResumenVacio = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.repositoryResumenMontoSoles = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.repositoryResumenMontoDolares = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.repositoryResumenTexto = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.repositoryMontoSoles = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.repositoryMontoDolares = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.gvTreeEvaluacionEgresos = new DevExpress.XtraTreeList.TreeList();
        this.colDescripcion = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.colMontoSoles = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.colMontoDolares = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.colHabilitado = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.repositoryEgresoDetalle = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.repositoryEgresoVacio = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.repositoryEgresoMontoSoles = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.repositoryEgresoMontoDolares = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.repositoryEgresoTexto = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.navigationPane = new DevExpress.XtraBars.Navigation.NavigationPane();
        this.npEvaluacionResumen = new DevExpress.XtraBars.Navigation.NavigationPage();
        this.npEvaluacionEgresos = new DevExpress.XtraBars.Navigation.NavigationPage();
        this.npNegocios = new DevExpress.XtraBars.Navigation.NavigationPage();
        this.gcListarNegocios = new DevExpress.XtraGrid.GridControl();
        this.bindingSourceNegocios = new System.Windows.Forms.BindingSource(this.components);
        this.gvListarNegocios = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colNegocio1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNegocio16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEditarNegocio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryEditarNegocio = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.btEnviarAprobacion = new DevExpress.XtraBars.BarButtonItem();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEvaluacion)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvEvaluacionResumen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryResumenDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryResumenVacio)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryResumenMontoSoles)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryResumenMontoDolares)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryResumenTexto)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryMontoSoles)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryMontoDolares)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvTreeEvaluacionEgresos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryEgresoDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryEgresoVacio)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryEgresoMontoSoles)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryEgresoMontoDolares)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryEgresoTexto)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.navigationPane)).BeginInit();
        this.navigationPane.SuspendLayout();
        this.npEvaluacionResumen.SuspendLayout();
        this.npEvaluacionEgresos.SuspendLayout();
        this.npNegocios.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcListarNegocios)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNegocios)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvListarNegocios)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryEditarNegocio)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.barButtonItem1,
            this.btSalir,
            this.barButtonItem2,
            this.btBuscarSolicitud,
            this.barButtonItem3,
            this.btSolicitudNueva,
            this.btGrabarSolicitud,
            this.bbiNegociosAgregar,
            this.btPrevisualizarPDF,
            this.btEnviarAprobacion});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 18;
        this.ribbonControl.Name = StringResources.Get(1668266257);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1269, 158);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = StringResources.Get(1668252210);
        this.barButtonItem1.Id = 5;
        this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668252229))));
        this.barButtonItem1.Name = StringResources.Get(1668252287);
        this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // btSalir
        // 
        this.btSalir.Caption = StringResources.Get(1668267714);
        this.btSalir.Id = 7;
        this.btSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668267754))));
        this.btSalir.Name = StringResources.Get(1668267781);
        this.btSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSalir_ItemClick);
        // 
        // barButtonItem2
        // 
        this.barButtonItem2.Caption = StringResources.Get(1668261965);
        this.barButtonItem2.Id = 8;
        this.barButtonItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668252341))));
        this.barButtonItem2.Name = StringResources.Get(1668267090);
        this.barButtonItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // btBuscarSolicitud
        // 
        this.btBuscarSolicitud.Caption = StringResources.Get(1668256638);
        this.btBuscarSolicitud.Id = 9;
        this.btBuscarSolicitud.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668252412))));
        this.btBuscarSolicitud.Name = StringResources.Get(1668252437);
        this.btBuscarSolicitud.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btBuscarSolicitud.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBuscarSolicitud_ItemClick);
        // 
        // barButtonItem3
        // 
        this.barButtonItem3.Caption = StringResources.Get(1668252452);
        this.barButtonItem3.Id = 10;
        this.barButtonItem3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668252492))));
        this.barButtonItem3.Name = StringResources.Get(1668252543);
        this.barButtonItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // btSolicitudNueva
        // 
        this.btSolicitudNueva.Caption = StringResources.Get(1668256648);
        this.btSolicitudNueva.Id = 11;
        this.btSolicitudNueva.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668256684))));
        this.btSolicitudNueva.Name = StringResources.Get(1668256728);
        this.btSolicitudNueva.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btSolicitudNueva.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSolicitudNueva_ItemClick);
        // 
        // btGrabarSolicitud
        // 
        this.btGrabarSolicitud.Caption = StringResources.Get(1668256762);
        this.btGrabarSolicitud.Id = 12;
        this.btGrabarSolicitud.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668267935))));
        this.btGrabarSolicitud.Name = StringResources.Get(1668267959);
        this.btGrabarSolicitud.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btGrabarSolicitud.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btLimpiar_ItemClick);
        // 
        // bbiNegociosAgregar
        // 
        this.bbiNegociosAgregar.Caption = StringResources.Get(1668255775);
        this.bbiNegociosAgregar.Id = 15;
        this.bbiNegociosAgregar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668255785))));
        this.bbiNegociosAgregar.Name = StringResources.Get(1668255835);
        this.bbiNegociosAgregar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiNegociosAgregar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNegociosAgregar_ItemClick);
        // 
        // btPrevisualizarPDF
        // 
        this.btPrevisualizarPDF.Caption = StringResources.Get(1668262226);
        this.btPrevisualizarPDF.Id = 16;
        this.btPrevisualizarPDF.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668252303))));
        this.btPrevisualizarPDF.Name = StringResources.Get(1668252327);
        this.btPrevisualizarPDF.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btPrevisualizarPDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btImprimir_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(1668252552);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.Get(1668255843);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSolicitud,
            this.rpgNegocios,
            this.rpgSalir});
        this.ribbonPage.Name = StringResources.Get(1668264867);
        this.ribbonPage.Text = StringResources.Get(1668255843);
        // 
        // rpgSolicitud
        // 
        this.rpgSolicitud.ItemLinks.Add(this.btSolicitudNueva);
        this.rpgSolicitud.ItemLinks.Add(this.btBuscarSolicitud, true);
        this.rpgSolicitud.ItemLinks.Add(this.btGrabarSolicitud);
        this.rpgSolicitud.ItemLinks.Add(this.btPrevisualizarPDF);
        this.rpgSolicitud.ItemLinks.Add(this.btEnviarAprobacion);
        this.rpgSolicitud.Name = StringResources.Get(1668264881);
        this.rpgSolicitud.Text = StringResources.Get(1668252576);
        // 
        // rpgNegocios
        // 
        this.rpgNegocios.ItemLinks.Add(this.bbiNegociosAgregar);
        this.rpgNegocios.Name = StringResources.Get(1668264452);
        this.rpgNegocios.Text = StringResources.Get(1668267984);
        // 
        // rpgSalir
        // 
        this.rpgSalir.ItemLinks.Add(this.btSalir);
        this.rpgSalir.Name = StringResources.Get(1668266290);
        this.rpgSalir.Text = StringResources.Get(1668267714);
        // 
        // gridColumn1
        // 
        this.gridColumn1.Caption = StringResources.Get(1668258554);
        this.gridColumn1.FieldName = StringResources.Get(1668253478);
        this.gridColumn1.Name = StringResources.Get(1668258568);
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(1668255880);
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(1668255880);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(1668255895);
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.DataPropertyName = StringResources.Get(1668255907);
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(1668255907);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(1668255921);
        this.dataGridViewTextBoxColumn2.Visible = false;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(1668259686);
        this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(1668259672);
        this.dataGridViewTextBoxColumn3.Name = StringResources.Get(1668255964);
        this.dataGridViewTextBoxColumn3.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.DataPropertyName = StringResources.Get(1668255971);
        this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(1668255988);
        this.dataGridViewTextBoxColumn4.Name = StringResources.Get(1668256008);
        this.dataGridViewTextBoxColumn4.ReadOnly = true;
        this.dataGridViewTextBoxColumn4.Width = 40;
        // 
        // dataGridViewTextBoxColumn5
        // 
        this.dataGridViewTextBoxColumn5.DataPropertyName = StringResources.Get(1668256018);
        dataGridViewCellStyle1.Format = StringResources.Get(1668256033);
        dataGridViewCellStyle1.NullValue = StringResources.Get(1668256056);
        this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle1;
        this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(1668259626);
        this.dataGridViewTextBoxColumn5.Name = StringResources.Get(1668256077);
        this.dataGridViewTextBoxColumn5.ReadOnly = true;
        this.dataGridViewTextBoxColumn5.Width = 50;
        // 
        // dataGridViewButtonColumn1
        // 
        this.dataGridViewButtonColumn1.HeaderText = "";
        this.dataGridViewButtonColumn1.Name = StringResources.Get(1668256094);
        this.dataGridViewButtonColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.dataGridViewButtonColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.dataGridViewButtonColumn1.Text = StringResources.Get(1668267984);
        this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
        this.dataGridViewButtonColumn1.Visible = false;
        this.dataGridViewButtonColumn1.Width = 90;
        // 
        // dataGridViewTextBoxColumn6
        // 
        this.dataGridViewTextBoxColumn6.DataPropertyName = StringResources.Get(1668256109);
        this.dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(1668256109);
        this.dataGridViewTextBoxColumn6.Name = StringResources.Get(1668256096);
        this.dataGridViewTextBoxColumn6.Visible = false;
        // 
        // dataGridViewTextBoxColumn7
        // 
        this.dataGridViewTextBoxColumn7.DataPropertyName = StringResources.Get(1668256112);
        this.dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(1668256112);
        this.dataGridViewTextBoxColumn7.Name = StringResources.Get(1668256158);
        this.dataGridViewTextBoxColumn7.Visible = false;
        // 
        // dataGridViewTextBoxColumn8
        // 
        this.dataGridViewTextBoxColumn8.DataPropertyName = StringResources.Get(1668253421);
        this.dataGridViewTextBoxColumn8.HeaderText = StringResources.Get(1668253421);
        this.dataGridViewTextBoxColumn8.Name = StringResources.Get(1668256169);
        this.dataGridViewTextBoxColumn8.Visible = false;
        // 
        // gridColumn2 .. gridColumn8
        // 
        this.gridColumn2.Name = StringResources.Get(1668256179);
        this.gridColumn3.Name = StringResources.Get(1668256194);
        this.gridColumn4.Name = StringResources.Get(1668256213);
        this.gridColumn5.Name = StringResources.Get(1668256226);
        this.gridColumn6.Name = StringResources.Get(1668256242);
        this.gridColumn7.Name = StringResources.Get(1668257285);
        this.gridColumn8.Name = StringResources.Get(1668257304);
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
        this.emptySpaceItem1.Name = StringResources.Get(1668264500);
        this.emptySpaceItem1.Size = new System.Drawing.Size(1267, 243);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // bindingSourceEvaluacion
        // 
        this.bindingSourceEvaluacion.DataSource = typeof(AppNeg.ENTGetSolicitudCreditoTipoEvalAll_Result);
        // 
        // gvEvaluacionResumen
        // 
        this.gvEvaluacionResumen.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colResumenDescripcion,
            this.colResumenMontoSoles,
            this.colResumenMontoDolares,
            this.colResumenDetalle,
            this.colResumenHabilitado});
        this.gvEvaluacionResumen.DataSource = this.bindingSourceEvaluacion;
        this.gvEvaluacionResumen.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gvEvaluacionResumen.Location = new System.Drawing.Point(0, 0);
        this.gvEvaluacionResumen.Name = StringResources.Get(1668257323);
        this.gvEvaluacionResumen.OptionsBehavior.PopulateServiceColumns = true;
        this.gvEvaluacionResumen.OptionsFind.AlwaysVisible = true;
        this.gvEvaluacionResumen.OptionsFind.ShowFindButton = false;
        this.gvEvaluacionResumen.PreviewFieldName = StringResources.Get(1668257337);
        this.gvEvaluacionResumen.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryResumenDetalle,
            this.repositoryResumenVacio,
            this.repositoryResumenMontoSoles,
            this.repositoryResumenMontoDolares,
            this.repositoryResumenTexto,
            this.repositoryMontoSoles,
            this.repositoryMontoDolares});
        this.gvEvaluacionResumen.Size = new System.Drawing.Size(1137, 502);
        this.gvEvaluacionResumen.TabIndex = 5;
        this.gvEvaluacionResumen.CustomNodeCellEdit += new DevExpress.XtraTreeList.GetCustomNodeCellEditEventHandler(this.gvEvaluacionResumen_CustomNodeCellEdit);
        // 
        // colResumenDescripcion
        // 
        this.colResumenDescripcion.FieldName = StringResources.Get(1668264078);
        this.colResumenDescripcion.Name = StringResources.Get(1668254437);
        this.colResumenDescripcion.OptionsColumn.AllowEdit = false;
        this.colResumenDescripcion.OptionsColumn.AllowFocus = false;
        this.colResumenDescripcion.Visible = true;
        this.colResumenDescripcion.VisibleIndex = 0;
        this.colResumenDescripcion.Width = 340;
        // 
        // colResumenMontoSoles
        // 
        this.colResumenMontoSoles.AppearanceHeader.Options.UseTextOptions = true;
        this.colResumenMontoSoles.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colResumenMontoSoles.Caption = StringResources.Get(1668257328);
        this.colResumenMontoSoles.FieldName = StringResources.Get(1668256532);
        this.colResumenMontoSoles.Name = StringResources.Get(1668257348);
        this.colResumenMontoSoles.OptionsColumn.FixedWidth = true;
        this.colResumenMontoSoles.Visible = true;
        this.colResumenMontoSoles.VisibleIndex = 1;
        this.colResumenMontoSoles.Width = 60;
        // 
        // colResumenMontoDolares
        // 
        this.colResumenMontoDolares.AppearanceHeader.Options.UseTextOptions = true;
        this.colResumenMontoDolares.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colResumenMontoDolares.Caption = StringResources.Get(1668257365);
        this.colResumenMontoDolares.FieldName = StringResources.Get(1668256547);
        this.colResumenMontoDolares.Name = StringResources.Get(1668257383);
        this.colResumenMontoDolares.OptionsColumn.FixedWidth = true;
        this.colResumenMontoDolares.Visible = true;
        this.colResumenMontoDolares.VisibleIndex = 2;
        this.colResumenMontoDolares.Width = 60;
        // 
        // colResumenDetalle
        // 
        this.colResumenDetalle.Caption = StringResources.Get(1668257398);
        this.colResumenDetalle.FieldName = StringResources.Get(1668256519);
        this.colResumenDetalle.Name = StringResources.Get(1668257422);
        this.colResumenDetalle.OptionsColumn.FixedWidth = true;
        this.colResumenDetalle.Visible = true;
        this.colResumenDetalle.VisibleIndex = 3;
        this.colResumenDetalle.Width = 50;
        // 
        // colResumenHabilitado
        // 
        this.colResumenHabilitado.Caption = StringResources.Get(1668257432);
        this.colResumenHabilitado.FieldName = StringResources.Get(1668257442);
        this.colResumenHabilitado.Name = StringResources.Get(1668257486);
        // 
        // repositoryResumenDetalle
        // 
        this.repositoryResumenDetalle.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668257495))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(18, 18);
        this.repositoryResumenDetalle.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryResumenDetalle.Name = StringResources.Get(1668257550);
        this.repositoryResumenDetalle.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repositoryResumenDetalle.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryResumenDetalle_ButtonClick);
        // 
        // repositoryResumenVacio
        // 
        this.repositoryResumenVacio.AutoHeight = false;
        this.repositoryResumenVacio.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
        this.repositoryResumenVacio.Name = StringResources.Get(1668257560);
        this.repositoryResumenVacio.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        // 
        // repositoryResumenMontoSoles
        // 
        this.repositoryResumenMontoSoles.AutoHeight = false;
        this.repositoryResumenMontoSoles.EditFormat.FormatString = StringResources.Get(1668256033);
        this.repositoryResumenMontoSoles.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.repositoryResumenMontoSoles.Name = StringResources.Get(1668257575);
        this.repositoryResumenMontoSoles.ReadOnly = true;
        // 
        // repositoryResumenMontoDolares
        // 
        this.repositoryResumenMontoDolares.AutoHeight = false;
        this.repositoryResumenMontoDolares.EditFormat.FormatString = StringResources.Get(1668256033);
        this.repositoryResumenMontoDolares.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.repositoryResumenMontoDolares.Name = StringResources.Get(1668257591);
        this.repositoryResumenMontoDolares.ReadOnly = true;
        // 
        // repositoryResumenTexto
        // 
        this.repositoryResumenTexto.AutoHeight = false;
        this.repositoryResumenTexto.Name = StringResources.Get(1668256323);
        this.repositoryResumenTexto.ReadOnly = true;
        // 
        // repositoryMontoSoles
        // 
        this.repositoryMontoSoles.AutoHeight = false;
        this.repositoryMontoSoles.BeepOnError = false;
        this.repositoryMontoSoles.MaskSettings.Set(StringResources.Get(1668257605), typeof(DevExpress.Data.Mask.NumericMaskManager));
        this.repositoryMontoSoles.MaskSettings.Set(StringResources.Get(1668257647), StringResources.Get(1668257652));
        this.repositoryMontoSoles.MaskSettings.Set(StringResources.Get(1668254255), StringResources.Get(1668256033));
        this.repositoryMontoSoles.Name = StringResources.Get(1668257694);
        this.repositoryMontoSoles.NullValuePrompt = StringResources.Get(1668256056);
        this.repositoryMontoSoles.UseMaskAsDisplayFormat = true;
        this.repositoryMontoSoles.EditValueChanged += new System.EventHandler(this.SoliditudCreditoEvaluacionDetalles_MontoEvaluacion_Entercell);
        this.repositoryMontoSoles.Enter += new System.EventHandler(this.repositoryMontoDolaresSoles_Enter);
        // 
        // repositoryMontoDolares
        // 
        this.repositoryMontoDolares.AutoHeight = false;
        this.repositoryMontoDolares.BeepOnError = false;
        this.repositoryMontoDolares.MaskSettings.Set(StringResources.Get(1668257605), typeof(DevExpress.Data.Mask.NumericMaskManager));
        this.repositoryMontoDolares.MaskSettings.Set(StringResources.Get(1668257647), StringResources.Get(1668257652));
        this.repositoryMontoDolares.MaskSettings.Set(StringResources.Get(1668254255), StringResources.Get(1668256033));
        this.repositoryMontoDolares.Name = StringResources.Get(1668257702);
        this.repositoryMontoDolares.NullValuePrompt = StringResources.Get(1668256056);
        this.repositoryMontoDolares.UseMaskAsDisplayFormat = true;
        this.repositoryMontoDolares.EditValueChanged += new System.EventHandler(this.SolicitudCreditoEvaluacion_MontoEvaluacion_Entercell);
        this.repositoryMontoDolares.Enter += new System.EventHandler(this.repositoryMontoDolaresSoles_DolaresEnter);
        // 
        // gvTreeEvaluacionEgresos
        // 
        this.gvTreeEvaluacionEgresos.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colDescripcion,
            this.colMontoSoles,
            this.colMontoDolares,
            this.colHabilitado});
        this.gvTreeEvaluacionEgresos.DataSource = this.bindingSourceEvaluacion;
        this.gvTreeEvaluacionEgresos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gvTreeEvaluacionEgresos.Location = new System.Drawing.Point(0, 0);
        this.gvTreeEvaluacionEgresos.Name = StringResources.Get(1668257740);
        this.gvTreeEvaluacionEgresos.OptionsBehavior.PopulateServiceColumns = true;
        this.gvTreeEvaluacionEgresos.PreviewFieldName = StringResources.Get(1668257337);
        this.gvTreeEvaluacionEgresos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryEgresoDetalle,
            this.repositoryEgresoVacio,
            this.repositoryEgresoMontoSoles,
            this.repositoryEgresoMontoDolares,
            this.repositoryEgresoTexto});
        this.gvTreeEvaluacionEgresos.Size = new System.Drawing.Size(1137, 502);
        this.gvTreeEvaluacionEgresos.TabIndex = 7;
        this.gvTreeEvaluacionEgresos.CustomNodeCellEdit += new DevExpress.XtraTreeList.GetCustomNodeCellEditEventHandler(this.gvTreeEvaluacionEgresos_CustomNodeCellEdit);
        this.gvTreeEvaluacionEgresos.ShownEditor += new System.EventHandler(this.repository_ShowingEditor);
        this.gvTreeEvaluacionEgresos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryMontoDolares_KeyDown);
        // 
        // colDescripcion
        // 
        this.colDescripcion.FieldName = StringResources.Get(1668264078);
        this.colDescripcion.Name = StringResources.Get(1668257756);
        this.colDescripcion.OptionsColumn.AllowEdit = false;
        this.colDescripcion.OptionsColumn.AllowFocus = false;
        this.colDescripcion.Visible = true;
        this.colDescripcion.VisibleIndex = 0;
        this.colDescripcion.Width = 340;
        // 
        // colMontoSoles
        // 
        this.colMontoSoles.AppearanceHeader.Options.UseTextOptions = true;
        this.colMontoSoles.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colMontoSoles.Caption = StringResources.Get(1668257328);
        this.colMontoSoles.FieldName = StringResources.Get(1668256532);
        this.colMontoSoles.Name = StringResources.Get(1668257766);
        this.colMontoSoles.OptionsColumn.FixedWidth = true;
        this.colMontoSoles.Visible = true;
        this.colMontoSoles.VisibleIndex = 1;
        this.colMontoSoles.Width = 60;
        // 
        // colMontoDolares
        // 
        this.colMontoDolares.AppearanceHeader.Options.UseTextOptions = true;
        this.colMontoDolares.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colMontoDolares.Caption = StringResources.Get(1668257365);
        this.colMontoDolares.FieldName = StringResources.Get(1668256547);
        this.colMontoDolares.Name = StringResources.Get(1668257778);
        this.colMontoDolares.OptionsColumn.FixedWidth = true;
        this.colMontoDolares.Visible = true;
        this.colMontoDolares.VisibleIndex = 2;
        this.colMontoDolares.Width = 60;
        // 
        // colHabilitado
        // 
        this.colHabilitado.Caption = StringResources.Get(1668257432);
        this.colHabilitado.FieldName = StringResources.Get(1668257442);
        this.colHabilitado.Name = StringResources.Get(1668256796);
        // 
        // repositoryEgresoDetalle
        // 
        this.repositoryEgresoDetalle.AutoHeight = false;
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668256806))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(18, 18);
        this.repositoryEgresoDetalle.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryEgresoDetalle.Name = StringResources.Get(1668256861);
        this.repositoryEgresoDetalle.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        // 
        // repositoryEgresoVacio
        // 
        this.repositoryEgresoVacio.AutoHeight = false;
        this.repositoryEgresoVacio.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
        this.repositoryEgresoVacio.Name = StringResources.Get(1668256893);
        this.repositoryEgresoVacio.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        // 
        // repositoryEgresoMontoSoles
        // 
        this.repositoryEgresoMontoSoles.AutoHeight = false;
        this.repositoryEgresoMontoSoles.EditFormat.FormatString = StringResources.Get(1668256033);
        this.repositoryEgresoMontoSoles.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.repositoryEgresoMontoSoles.Name = StringResources.Get(1668256925);
        // 
        // repositoryEgresoMontoDolares
        // 
        this.repositoryEgresoMontoDolares.AutoHeight = false;
        this.repositoryEgresoMontoDolares.EditFormat.FormatString = StringResources.Get(1668256033);
        this.repositoryEgresoMontoDolares.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.repositoryEgresoMontoDolares.Name = StringResources.Get(1668256959);
        // 
        // repositoryEgresoTexto
        // 
        this.repositoryEgresoTexto.AutoHeight = false;
        this.repositoryEgresoTexto.Name = StringResources.Get(1668256961);
        this.repositoryEgresoTexto.ReadOnly = true;
        // 
        // navigationPane
        // 
        this.navigationPane.AllowTransitionAnimation = DevExpress.Utils.DefaultBoolean.True;
        this.navigationPane.Controls.Add(this.npEvaluacionResumen);
        this.navigationPane.Controls.Add(this.npEvaluacionEgresos);
        this.navigationPane.Controls.Add(this.npNegocios);
        this.navigationPane.DisableLiveResize = true;
        this.navigationPane.Dock = System.Windows.Forms.DockStyle.Fill;
        this.navigationPane.Location = new System.Drawing.Point(0, 158);
        this.navigationPane.Name = StringResources.Get(1668256995);
        this.navigationPane.PageProperties.AppearanceCaption.Options.UseImage = true;
        this.navigationPane.PageProperties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
        this.navigationPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npEvaluacionResumen,
            this.npEvaluacionEgresos,
            this.npNegocios});
        this.navigationPane.RegularSize = new System.Drawing.Size(1269, 575);
        this.navigationPane.SelectedPage = this.npEvaluacionResumen;
        this.navigationPane.Size = new System.Drawing.Size(1269, 575);
        this.navigationPane.TabIndex = 13;
        this.navigationPane.Text = StringResources.Get(1668256995);
        // 
        // npEvaluacionResumen
        // 
        this.npEvaluacionResumen.Caption = StringResources.Get(1668257037);
        this.npEvaluacionResumen.Controls.Add(this.gvEvaluacionResumen);
        this.npEvaluacionResumen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668257055))));
        this.npEvaluacionResumen.Name = StringResources.Get(1668257080);
        this.npEvaluacionResumen.PageText = StringResources.Get(1668257037);
        this.npEvaluacionResumen.Properties.AppearanceCaption.Options.UseImage = true;
        this.npEvaluacionResumen.Size = new System.Drawing.Size(1137, 502);
        // 
        // npEvaluacionEgresos
        // 
        this.npEvaluacionEgresos.Caption = StringResources.Get(1668257095);
        this.npEvaluacionEgresos.Controls.Add(this.gvTreeEvaluacionEgresos);
        this.npEvaluacionEgresos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668257114))));
        this.npEvaluacionEgresos.Name = StringResources.Get(1668257140);
        this.npEvaluacionEgresos.PageText = StringResources.Get(1668257095);
        this.npEvaluacionEgresos.Size = new System.Drawing.Size(1137, 502);
        // 
        // npNegocios
        // 
        this.npNegocios.Caption = StringResources.Get(1668257156);
        this.npNegocios.Controls.Add(this.gcListarNegocios);
        this.npNegocios.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668257173))));
        this.npNegocios.Name = StringResources.Get(1668257229);
        this.npNegocios.PageText = StringResources.Get(1668257156);
        this.npNegocios.Size = new System.Drawing.Size(1137, 502);
        // 
        // gcListarNegocios
        // 
        this.gcListarNegocios.DataSource = this.bindingSourceNegocios;
        this.gcListarNegocios.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcListarNegocios.Location = new System.Drawing.Point(0, 0);
        this.gcListarNegocios.MainView = this.gvListarNegocios;
        this.gcListarNegocios.MenuManager = this.ribbonControl;
        this.gcListarNegocios.Name = StringResources.Get(1668257243);
        this.gcListarNegocios.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryEditarNegocio});
        this.gcListarNegocios.Size = new System.Drawing.Size(1137, 502);
        this.gcListarNegocios.TabIndex = 1;
        this.gcListarNegocios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvListarNegocios});
        // 
        // bindingSourceNegocios
        // 
        this.bindingSourceNegocios.DataSource = typeof(AppNeg.ENTGetSolCredNegocio_Result);
        // 
        // gvListarNegocios
        // 
        this.gvListarNegocios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNegocio1,
            this.colNegocio2,
            this.colNegocio3,
            this.colNegocio4,
            this.colNegocio5,
            this.colNegocio6,
            this.colNegocio7,
            this.colNegocio8,
            this.colNegocio9,
            this.colNegocio10,
            this.colNegocio11,
            this.colNegocio12,
            this.colNegocio13,
            this.colNegocio14,
            this.colNegocio15,
            this.colNegocio16,
            this.colEditarNegocio});
        this.gvListarNegocios.GridControl = this.gcListarNegocios;
        this.gvListarNegocios.Name = StringResources.Get(1668257250);
        this.gvListarNegocios.OptionsView.ShowGroupPanel = false;
        this.gvListarNegocios.OptionsView.ShowIndicator = false;
        // 
        // colNegocio1
        // 
        this.colNegocio1.FieldName = StringResources.Get(1668278792);
        this.colNegocio1.Name = StringResources.Get(1668278824);
        this.colNegocio1.OptionsColumn.AllowEdit = false;
        this.colNegocio1.OptionsColumn.AllowFocus = false;
        this.colNegocio1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio1.OptionsFilter.AllowFilter = false;
        // 
        // colNegocio2
        // 
        this.colNegocio2.FieldName = StringResources.Get(1668278853);
        this.colNegocio2.Name = StringResources.Get(1668278892);
        this.colNegocio2.OptionsColumn.AllowEdit = false;
        this.colNegocio2.OptionsColumn.AllowFocus = false;
        this.colNegocio2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio2.OptionsFilter.AllowFilter = false;
        // 
        // colNegocio3
        // 
        this.colNegocio3.FieldName = StringResources.Get(1668278927);
        this.colNegocio3.Name = StringResources.Get(1668278939);
        this.colNegocio3.OptionsColumn.AllowEdit = false;
        this.colNegocio3.OptionsColumn.AllowFocus = false;
        this.colNegocio3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio3.OptionsFilter.AllowFilter = false;
        // 
        // colNegocio4
        // 
        this.colNegocio4.Caption = StringResources.Get(1668278948);
        this.colNegocio4.FieldName = StringResources.Get(1668278980);
        this.colNegocio4.Name = StringResources.Get(1668279016);
        this.colNegocio4.OptionsColumn.AllowEdit = false;
        this.colNegocio4.OptionsColumn.AllowFocus = false;
        this.colNegocio4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio4.OptionsFilter.AllowFilter = false;
        this.colNegocio4.Visible = true;
        this.colNegocio4.VisibleIndex = 2;
        this.colNegocio4.Width = 190;
        // 
        // colNegocio5
        // 
        this.colNegocio5.FieldName = StringResources.Get(1668279049);
        this.colNegocio5.Name = StringResources.Get(1668279058);
        this.colNegocio5.OptionsColumn.AllowEdit = false;
        this.colNegocio5.OptionsColumn.AllowFocus = false;
        this.colNegocio5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio5.OptionsFilter.AllowFilter = false;
        // 
        // colNegocio6
        // 
        this.colNegocio6.FieldName = StringResources.Get(1668279096);
        this.colNegocio6.Name = StringResources.Get(1668279104);
        this.colNegocio6.OptionsColumn.AllowEdit = false;
        this.colNegocio6.OptionsColumn.AllowFocus = false;
        this.colNegocio6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio6.OptionsFilter.AllowFilter = false;
        // 
        // colNegocio7
        // 
        this.colNegocio7.FieldName = StringResources.Get(1668254360);
        this.colNegocio7.Name = StringResources.Get(1668279141);
        this.colNegocio7.OptionsColumn.AllowEdit = false;
        this.colNegocio7.OptionsColumn.AllowFocus = false;
        this.colNegocio7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio7.OptionsFilter.AllowFilter = false;
        // 
        // colNegocio8
        // 
        this.colNegocio8.FieldName = StringResources.Get(1668251833);
        this.colNegocio8.Name = StringResources.Get(1668279157);
        this.colNegocio8.OptionsColumn.AllowEdit = false;
        this.colNegocio8.OptionsColumn.AllowFocus = false;
        this.colNegocio8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio8.OptionsFilter.AllowFilter = false;
        // 
        // colNegocio9
        // 
        this.colNegocio9.AppearanceHeader.Options.UseTextOptions = true;
        this.colNegocio9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colNegocio9.Caption = StringResources.Get(1668259626);
        this.colNegocio9.DisplayFormat.FormatString = StringResources.Get(1668256033);
        this.colNegocio9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colNegocio9.FieldName = StringResources.Get(1668279170);
        this.colNegocio9.Name = StringResources.Get(1668279215);
        this.colNegocio9.OptionsColumn.AllowEdit = false;
        this.colNegocio9.OptionsColumn.AllowFocus = false;
        this.colNegocio9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio9.OptionsColumn.FixedWidth = true;
        this.colNegocio9.OptionsFilter.AllowFilter = false;
        // 
        // colNegocio10
        // 
        this.colNegocio10.AppearanceCell.Options.UseTextOptions = true;
        this.colNegocio10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colNegocio10.AppearanceHeader.Options.UseTextOptions = true;
        this.colNegocio10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colNegocio10.Caption = StringResources.Get(1668279225);
        this.colNegocio10.FieldName = StringResources.Get(1668279239);
        this.colNegocio10.Name = StringResources.Get(1668279250);
        this.colNegocio10.OptionsColumn.AllowEdit = false;
        this.colNegocio10.OptionsColumn.AllowFocus = false;
        this.colNegocio10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio10.OptionsColumn.FixedWidth = true;
        this.colNegocio10.OptionsFilter.AllowFilter = false;
        this.colNegocio10.Visible = true;
        this.colNegocio10.VisibleIndex = 5;
        // 
        // colNegocio11
        // 
        this.colNegocio11.Caption = StringResources.Get(1668279290);
        this.colNegocio11.FieldName = StringResources.Get(1668278284);
        this.colNegocio11.Name = StringResources.Get(1668278296);
        this.colNegocio11.OptionsColumn.AllowEdit = false;
        this.colNegocio11.OptionsColumn.AllowFocus = false;
        this.colNegocio11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio11.OptionsFilter.AllowFilter = false;
        this.colNegocio11.Visible = true;
        this.colNegocio11.VisibleIndex = 1;
        this.colNegocio11.Width = 190;
        // 
        // colNegocio12
        // 
        this.colNegocio12.FieldName = StringResources.Get(1668264092);
        this.colNegocio12.Name = StringResources.Get(1668258289);
        this.colNegocio12.OptionsColumn.AllowEdit = false;
        this.colNegocio12.OptionsColumn.AllowFocus = false;
        this.colNegocio12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio12.OptionsFilter.AllowFilter = false;
        // 
        // colNegocio13
        // 
        this.colNegocio13.FieldName = StringResources.Get(1668259542);
        this.colNegocio13.Name = StringResources.Get(1668259555);
        this.colNegocio13.OptionsColumn.AllowEdit = false;
        this.colNegocio13.OptionsColumn.AllowFocus = false;
        this.colNegocio13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio13.OptionsFilter.AllowFilter = false;
        // 
        // colNegocio14
        // 
        this.colNegocio14.Caption = StringResources.Get(1668254431);
        this.colNegocio14.FieldName = StringResources.Get(1668278305);
        this.colNegocio14.Name = StringResources.Get(1668278338);
        this.colNegocio14.OptionsColumn.AllowEdit = false;
        this.colNegocio14.OptionsColumn.AllowFocus = false;
        this.colNegocio14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio14.OptionsFilter.AllowFilter = false;
        this.colNegocio14.Visible = true;
        this.colNegocio14.VisibleIndex = 4;
        this.colNegocio14.Width = 281;
        // 
        // colNegocio15
        // 
        this.colNegocio15.Caption = StringResources.Get(1668278368);
        this.colNegocio15.FieldName = StringResources.Get(1668278409);
        this.colNegocio15.Name = StringResources.Get(1668278445);
        this.colNegocio15.OptionsColumn.AllowEdit = false;
        this.colNegocio15.OptionsColumn.AllowFocus = false;
        this.colNegocio15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio15.OptionsColumn.FixedWidth = true;
        this.colNegocio15.OptionsFilter.AllowFilter = false;
        this.colNegocio15.Visible = true;
        this.colNegocio15.VisibleIndex = 3;
        this.colNegocio15.Width = 130;
        // 
        // colNegocio16
        // 
        this.colNegocio16.Caption = StringResources.Get(1668278478);
        this.colNegocio16.FieldName = StringResources.Get(1668278491);
        this.colNegocio16.Name = StringResources.Get(1668278499);
        this.colNegocio16.OptionsColumn.AllowEdit = false;
        this.colNegocio16.OptionsColumn.AllowFocus = false;
        this.colNegocio16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNegocio16.OptionsColumn.FixedWidth = true;
        this.colNegocio16.OptionsFilter.AllowFilter = false;
        this.colNegocio16.Visible = true;
        this.colNegocio16.VisibleIndex = 0;
        this.colNegocio16.Width = 119;
        // 
        // colEditarNegocio
        // 
        this.colEditarNegocio.AppearanceHeader.Options.UseTextOptions = true;
        this.colEditarNegocio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colEditarNegocio.Caption = StringResources.Get(1668259137);
        this.colEditarNegocio.ColumnEdit = this.repositoryEditarNegocio;
        this.colEditarNegocio.Name = StringResources.Get(1668278536);
        this.colEditarNegocio.OptionsColumn.FixedWidth = true;
        this.colEditarNegocio.OptionsFilter.AllowFilter = false;
        this.colEditarNegocio.Visible = true;
        this.colEditarNegocio.VisibleIndex = 6;
        this.colEditarNegocio.Width = 50;
        // 
        // repositoryEditarNegocio
        // 
        this.repositoryEditarNegocio.AutoHeight = false;
        editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668278551))));
        editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(20, 20);
        this.repositoryEditarNegocio.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryEditarNegocio.Name = StringResources.Get(1668278606);
        this.repositoryEditarNegocio.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repositoryEditarNegocio.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryEditarNegocio_ButtonClick);
        // 
        // btEnviarAprobacion
        // 
        this.btEnviarAprobacion.Caption = StringResources.Get(1668278620);
        this.btEnviarAprobacion.Id = 17;
        this.btEnviarAprobacion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(1668278638))));
        this.btEnviarAprobacion.Name = StringResources.Get(1668278659);
        this.btEnviarAprobacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btEnviarAprobacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiValidacion_ItemClick);
        // 
        // CreditEvaluationForm
        // 
        this.Appearance.BackColor = System.Drawing.SystemColors.Control;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1269, 733);
        this.Controls.Add(this.navigationPane);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(1668278674))));
        this.Name = StringResources.Get(1668278748);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(1668255843);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEvaluacion)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvEvaluacionResumen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryResumenDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryResumenVacio)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryResumenMontoSoles)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryResumenMontoDolares)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryResumenTexto)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryMontoSoles)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryMontoDolares)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvTreeEvaluacionEgresos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryEgresoDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryEgresoVacio)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryEgresoMontoSoles)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryEgresoMontoDolares)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryEgresoTexto)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.navigationPane)).EndInit();
        this.navigationPane.ResumeLayout(false);
        this.npEvaluacionResumen.ResumeLayout(false);
        this.npEvaluacionEgresos.ResumeLayout(false);
        this.npNegocios.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gcListarNegocios)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNegocios)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvListarNegocios)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryEditarNegocio)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
