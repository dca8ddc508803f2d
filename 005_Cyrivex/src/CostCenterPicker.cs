/*
 * A picker control that loads every cost center, shows them as a tree under a single "General"
 * root, and returns the user's choice to its host dialog. On load, the centers are fetched once,
 * and a recursive method builds the tree level by level from that one list. The focus handler
 * keeps track of the current node. OK or a double-click turns that node into an ENTCentroCostos
 * and closes the host FlyoutDialog with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid.Rows;
using AppDat;
using AppNeg;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraTreeList.Columns;

public sealed class CostCenterPicker : AppBase.XtraUserControlBase
{
    #region Atributos

    /// <summary>
    /// Tracked from FocusedNodeChanged and read on OK or double-click.
    /// </summary>
    TreeListNode _CurrentNode;

    /// <summary>
    /// Set by OK or a double-click; remains null when the dialog is closed.
    /// </summary>
    public ENTCentroCostos SelectedCostCenter;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.BindingSource bsCentroCostos;
    private TreeList tllDetalle;
    private TreeListColumn ColID;
    private TreeListColumn ColGrupoID;
    private TreeListColumn ColDescripcion;
    private TreeListColumn ColEstado;
    private DevExpress.Utils.ImageCollection imcEstados;

    #endregion

    #region Constructores

    public CostCenterPicker()
    {
        InitializeComponent();
    }

    #endregion

    #region Métodos

    /// <summary>
    /// Fetches all centers, then rebuilds the tree while a translucent overlay covers the control.
    /// </summary>
    private void mpObtenerCentroCostos()
    {
       // 100 / 255d gives an overlay opacity of about 0.39.
       var lobj_overlay = new OverlayWindowOptions(opacity: 100 / 255d);
            
        var handle = SplashScreenManager.ShowOverlayForm(this, lobj_overlay);
        try
        {

        CNCentroCostos lobj_CentroCosto = new CNCentroCostos(WinAppSession.pAppSession);
        CNColaborador lobj_Colaborador = new CNColaborador(WinAppSession.pAppSession);
        CNPersonaRuta lobj_personaruta = new CNPersonaRuta(WinAppSession.pAppSession);

        List<ENTGetCentroCostosAll> lreg_centrocosto = lobj_CentroCosto.mpObtenerCentroCostosAll(0);

        tllDetalle.DataSource = lreg_centrocosto;

        // The tree is cleared and rebuilt by hand, starting from one "General" root; the recursive
        // call hangs every top-level center under that root.
        tllDetalle.Nodes.Clear();
        TreeListNode _Parent;
        _Parent = tllDetalle.Nodes.Add("General");
        _Parent.SetValue(ColDescripcion, "General");

        mpObtenerCentroCostos(0, null, lreg_centrocosto);
        tllDetalle.ExpandAll();
        }
        finally
        {
            // The overlay is closed in finally, so an exception while loading still removes it.
            handle.Close();
        }
    }

    /// <summary>
    /// Adds the children of pintIDPadre under App_TreeListNode, then recurses with each child's
    /// CentroCostoID as the new parent. A null node means the top level, attached under Nodes[0].
    /// For example, center 5 with GrupoID 0 goes under General, and center 9 with GrupoID 5 goes
    /// under 5.
    /// </summary>
    void mpObtenerCentroCostos(int pintIDPadre,TreeListNode App_TreeListNode, List<ENTGetCentroCostosAll> lreg_centrocosto)
    {
        TreeListNode lobj_TreeListNode;
        
        // Siblings are ordered by Posicion, with CentroCostoID breaking ties.
        foreach (var lobj_that in lreg_centrocosto.Where(c => c.GrupoID == pintIDPadre).OrderBy(c => c.Posicion).ThenBy(c => c.CentroCostoID))
        {
            String sCentroCosto = Convert.ToString(lobj_that.NombreCentroCosto == null ? "General" : lobj_that.NombreCentroCosto);
            if (App_TreeListNode == null)
            {
                lobj_TreeListNode = tllDetalle.Nodes[0].Nodes.Add(sCentroCosto);
                lobj_TreeListNode.SetValue(ColID,lobj_that.CentroCostoID);

                lobj_TreeListNode.SetValue(ColGrupoID, lobj_that.GrupoID);
                lobj_TreeListNode.SetValue(ColDescripcion, lobj_that.NombreCentroCosto);
                lobj_TreeListNode.SetValue(ColEstado, lobj_that.EstadoID);

                // State image 0 marks first-level centers, and 117 uses image 1 for deeper ones;
                // both index into imcEstados.
                lobj_TreeListNode.StateImageIndex = 0;

                mpObtenerCentroCostos(Convert.ToInt32(lobj_that.CentroCostoID), lobj_TreeListNode,lreg_centrocosto);
            }
            else
            {
                lobj_TreeListNode = App_TreeListNode.Nodes.Add(sCentroCosto);

                lobj_TreeListNode.SetValue(ColID, lobj_that.CentroCostoID);
                lobj_TreeListNode.SetValue(ColGrupoID, lobj_that.GrupoID);
                lobj_TreeListNode.SetValue(ColDescripcion, lobj_that.NombreCentroCosto);
                lobj_TreeListNode.SetValue(ColEstado, lobj_that.EstadoID);

                lobj_TreeListNode.StateImageIndex = 1;
                mpObtenerCentroCostos(Convert.ToInt32(lobj_that.CentroCostoID), lobj_TreeListNode,lreg_centrocosto);            
            }
        }
    }

    /// <summary>
    /// The base load runs before the tree is filled.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        mpObtenerCentroCostos();
    }

    /// <summary>
    /// Requires the control to be hosted directly in a FlyoutDialog; otherwise f is null. It closes
    /// with OK but does not set SelectedCostCenter.
    /// </summary>
    private void mpCerrarInterface()
    {
        Form f = (Form)this.Parent as FlyoutDialog;
        f.DialogResult = DialogResult.OK;
        f.Close();
    }

    #endregion

    #region Eventos

    private void btOk_Click(object sender, EventArgs e)
    {
        mpCerrarInterface();
    }

    private void mpSeleccionarCentroCosto(object sender, EventArgs e)
    {
        // Requires that a node has been focused, since _CurrentNode is only set by
        // FocusedNodeChanged.
        TreeListNode lobj_TreeListNode = _CurrentNode;

        ENTCentroCostos lobj_CentroCosto = new ENTCentroCostos();

        // The hidden ColID and ColDescripcion columns hold the values read back here. The
        // "General" root has no ID, so Convert.ToInt32(null) yields 0 and picking that root
        // returns ID 0 named "General".
        lobj_CentroCosto.CentroCostoID = Convert.ToInt32(lobj_TreeListNode[ColID]);
        lobj_CentroCosto.NombreCentroCosto = Convert.ToString(lobj_TreeListNode[ColDescripcion]);

        SelectedCostCenter = lobj_CentroCosto;

        Form f = (Form)this.Parent as FlyoutDialog;
        f.DialogResult = DialogResult.OK;
        f.Close();
    }

    private void tvCentroCosto_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
    {
        _CurrentNode = e.Node;
    }

    private void btClose_Click(object sender, EventArgs e)
    {
        mpCerrarInterface();
    }

    #endregion

    #region Diseño

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Only ColDescripcion is visible; the ID, group and state columns are hidden value holders.
    /// The OK button and a double-click both route to mpSeleccionarCentroCosto.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CostCenterPicker));
        this.bsCentroCostos = new System.Windows.Forms.BindingSource(this.components);
        this.tllDetalle = new TreeList();
        this.ColID = new TreeListColumn();
        this.ColGrupoID = new TreeListColumn();
        this.ColDescripcion = new TreeListColumn();
        this.ColEstado = new TreeListColumn();
        this.imcEstados = new DevExpress.Utils.ImageCollection(this.components);
        ((ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((ISupportInitialize)(this.bsCentroCostos)).BeginInit();
        ((ISupportInitialize)(this.tllDetalle)).BeginInit();
        ((ISupportInitialize)(this.imcEstados)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new Point(20, 671);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new Size(523, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new Point(20, 64);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new Size(523, 18);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(288, 695);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(196, 695);
        this.btOk.Click += new System.EventHandler(this.mpSeleccionarCentroCosto);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        this.lblSubtituloBase.Location = new Point(242, 14);
        this.lblSubtituloBase.Size = new Size(303, 40);
        this.lblSubtituloBase.Text = "Seleccione un centro de costo";
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = Color.FromArgb(33, 115, 70);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new Size(8, 737);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new Font("Segoe UI Semibold", 18F, FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Size = new Size(200, 29);
        this.lblTitulo.Text = "Centros de Costo";
        // 
        // bsCentroCostos
        // 
        this.bsCentroCostos.DataSource = typeof(ENTGetCentroCostosAll);
        // 
        // tllDetalle
        // 
        this.tllDetalle.Columns.AddRange(new TreeListColumn[] {
        this.ColID,
        this.ColGrupoID,
        this.ColDescripcion,
        this.ColEstado});
        this.tllDetalle.Cursor = Cursors.Default;
        this.tllDetalle.DataSource = this.bsCentroCostos;
        this.tllDetalle.Location = new Point(21, 88);
        this.tllDetalle.Name = "tllDetalle";
        this.tllDetalle.OptionsFind.AlwaysVisible = true;
        this.tllDetalle.OptionsFind.FindDelay = 100;
        this.tllDetalle.OptionsFind.ShowClearButton = false;
        this.tllDetalle.OptionsFind.ShowCloseButton = false;
        this.tllDetalle.OptionsFind.ShowFindButton = false;
        this.tllDetalle.OptionsView.ShowIndicator = false;
        this.tllDetalle.Size = new Size(523, 578);
        this.tllDetalle.StateImageList = this.imcEstados;
        this.tllDetalle.TabIndex = 74;
        this.tllDetalle.FocusedNodeChanged += new FocusedNodeChangedEventHandler(this.tvCentroCosto_FocusedNodeChanged);
        this.tllDetalle.DoubleClick += new System.EventHandler(this.mpSeleccionarCentroCosto);
        // 
        // ColID
        // 
        this.ColID.FieldName = "CentroCostoID";
        this.ColID.Name = "ColID";
        // 
        // ColGrupoID
        // 
        this.ColGrupoID.FieldName = "GrupoID";
        this.ColGrupoID.Name = "ColGrupoID";
        // 
        // ColDescripcion
        // 
        this.ColDescripcion.Caption = "Centros de Costo";
        this.ColDescripcion.FieldName = "NombreCentroCosto";
        this.ColDescripcion.Name = "ColDescripcion";
        this.ColDescripcion.OptionsColumn.AllowEdit = false;
        this.ColDescripcion.OptionsColumn.AllowFocus = false;
        this.ColDescripcion.Visible = true;
        this.ColDescripcion.VisibleIndex = 0;
        // 
        // ColEstado
        // 
        this.ColEstado.FieldName = "EstadoID";
        this.ColEstado.Name = "ColEstado";
        // 
        // imcEstados
        // 
        this.imcEstados.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imcEstados.ImageStream")));
        this.imcEstados.Images.SetKeyName(0, "image0");
        this.imcEstados.Images.SetKeyName(1, "image1");
        this.imcEstados.Images.SetKeyName(2, "image2");
        this.imcEstados.Images.SetKeyName(3, "image3");
        // 
        // CostCenterPicker
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.tllDetalle);
        this.Name = "CostCenterPicker";
        this.Size = new Size(560, 737);
        this.Controls.SetChildIndex(this.tllDetalle, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblTitulo, 0);
        ((ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((ISupportInitialize)(this.bsCentroCostos)).EndInit();
        ((ISupportInitialize)(this.tllDetalle)).EndInit();
        ((ISupportInitialize)(this.imcEstados)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
