partial class CreditoGastoForm
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.Label labelGasto;
        System.Windows.Forms.Label labelMonto;
        System.Windows.Forms.Label labelObservaciones;
        System.Windows.Forms.Label labelFecha;
        System.Windows.Forms.Label labelTipoGasto;
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.cfechagasto = new DevExpress.XtraEditors.DateEdit();
        this.cgastoID = new AppBase.AppComboEdit();
        this.cmontogasto = new DevExpress.XtraEditors.TextEdit();
        this.cobservaciones = new DevExpress.XtraEditors.MemoEdit();
        this.ctipogastoID = new AppBase.AppComboEdit();
        this.ccreditogastoID = new DevExpress.XtraEditors.TextEdit();
        this.ccreditoID = new DevExpress.XtraEditors.TextEdit();
        labelGasto = new System.Windows.Forms.Label();
        labelMonto = new System.Windows.Forms.Label();
        labelObservaciones = new System.Windows.Forms.Label();
        labelFecha = new System.Windows.Forms.Label();
        labelTipoGasto = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cfechagasto.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cfechagasto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cgastoID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmontogasto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cobservaciones.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ctipogastoID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ccreditogastoID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ccreditoID.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // labelGasto
        // 
        labelGasto.AutoSize = true;
        labelGasto.Location = new System.Drawing.Point(81, 233);
        labelGasto.Name = "labelGasto";
        labelGasto.Size = new System.Drawing.Size(39, 13);
        labelGasto.TabIndex = 86;
        // 
        // labelMonto
        // 
        labelMonto.AutoSize = true;
        labelMonto.Location = new System.Drawing.Point(48, 259);
        labelMonto.Name = "labelMonto";
        labelMonto.Size = new System.Drawing.Size(72, 13);
        labelMonto.TabIndex = 87;
        // 
        // labelObservaciones
        // 
        labelObservaciones.AutoSize = true;
        labelObservaciones.Location = new System.Drawing.Point(38, 285);
        labelObservaciones.Name = "labelObservaciones";
        labelObservaciones.Size = new System.Drawing.Size(82, 13);
        labelObservaciones.TabIndex = 88;
        // 
        // labelFecha
        // 
        labelFecha.AutoSize = true;
        labelFecha.Location = new System.Drawing.Point(255, 259);
        labelFecha.Name = "labelFecha";
        labelFecha.Size = new System.Drawing.Size(71, 13);
        labelFecha.TabIndex = 89;
        // 
        // labelTipoGasto
        // 
        labelTipoGasto.AutoSize = true;
        labelTipoGasto.Location = new System.Drawing.Point(58, 207);
        labelTipoGasto.Name = "labelTipoGasto";
        labelTipoGasto.Size = new System.Drawing.Size(62, 13);
        labelTipoGasto.TabIndex = 90;
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.barButtonItem2,
        this.barButtonItem1,
        this.barButtonItem4});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 13;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl.Size = new System.Drawing.Size(489, 146);
        this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barButtonItem2
        // 
        this.barButtonItem2.Id = 2;
        this.barButtonItem2.Name = "barButtonItem2";
        this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbarButtonItem2_ItemClick);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Id = 7;
        this.barButtonItem1.Name = "barButtonItem1";
        this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FbarButtonItem1_ItemClick);
        // 
        // barButtonItem4
        // 
        this.barButtonItem4.Id = 12;
        this.barButtonItem4.Name = "barButtonItem4";
        this.barButtonItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem4_ItemClick);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1,
        this.ribbonPageGroup2});
        this.ribbonPage1.MergeOrder = 0;
        this.ribbonPage1.Name = "ribbonPage1";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.AllowTextClipping = false;
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem4);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.ShowCaptionButton = false;
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.ShowCaptionButton = false;
        // 
        // cfechagasto
        // 
        this.cfechagasto.EditValue = null;
        this.cfechagasto.Location = new System.Drawing.Point(332, 256);
        this.cfechagasto.MenuManager = this.ribbonControl;
        this.cfechagasto.Name = "cfechagasto";
        this.cfechagasto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cfechagasto.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cfechagasto.Size = new System.Drawing.Size(100, 20);
        this.cfechagasto.TabIndex = 90;
        // 
        // cgastoID
        // 
        this.cgastoID.Location = new System.Drawing.Point(126, 230);
        this.cgastoID.MenuManager = this.ribbonControl;
        this.cgastoID.Name = "cgastoID";
        this.cgastoID.pAbrirEnSetFocus = true;
        this.cgastoID.pCaptionDisplay = AppNeg.CNEnumeraciones.Etiquetas.Buscar;
        this.cgastoID.pDisplayMember = "Descripcion";
        this.cgastoID.pFiltro1 = AppNeg.CNEnumeraciones.FiltroBusqueda.Activo;
        this.cgastoID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cgastoID.Properties.NullText = "";
        this.cgastoID.pTabla = AppNeg.enTabla.Gastos;
        this.cgastoID.pValueMember = "GastoID";
        this.cgastoID.Size = new System.Drawing.Size(306, 20);
        this.cgastoID.TabIndex = 92;
        // 
        // cmontogasto
        // 
        this.cmontogasto.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.cmontogasto.Location = new System.Drawing.Point(126, 256);
        this.cmontogasto.MenuManager = this.ribbonControl;
        this.cmontogasto.Name = "cmontogasto";
        this.cmontogasto.Properties.Appearance.Options.UseTextOptions = true;
        this.cmontogasto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.cmontogasto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.cmontogasto.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
        this.cmontogasto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.cmontogasto.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.cmontogasto.Size = new System.Drawing.Size(100, 20);
        this.cmontogasto.TabIndex = 88;
        // 
        // cobservaciones
        // 
        this.cobservaciones.Location = new System.Drawing.Point(126, 282);
        this.cobservaciones.MenuManager = this.ribbonControl;
        this.cobservaciones.Name = "cobservaciones";
        this.cobservaciones.Properties.MaxLength = 100;
        this.cobservaciones.Size = new System.Drawing.Size(306, 53);
        this.cobservaciones.TabIndex = 89;
        // 
        // ctipogastoID
        // 
        this.ctipogastoID.Location = new System.Drawing.Point(126, 204);
        this.ctipogastoID.MenuManager = this.ribbonControl;
        this.ctipogastoID.Name = "ctipogastoID";
        this.ctipogastoID.pAbrirEnSetFocus = true;
        this.ctipogastoID.pCaptionDisplay = AppNeg.CNEnumeraciones.Etiquetas.Buscar;
        this.ctipogastoID.pDisplayMember = "Descripcion";
        this.ctipogastoID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ctipogastoID.Properties.NullText = "";
        this.ctipogastoID.pTabla = AppNeg.enTabla.Gastos;
        this.ctipogastoID.pValueMember = "GastoID";
        this.ctipogastoID.Size = new System.Drawing.Size(306, 20);
        this.ctipogastoID.TabIndex = 93;
        // 
        // ccreditogastoID
        // 
        this.ccreditogastoID.Location = new System.Drawing.Point(445, 82);
        this.ccreditogastoID.MenuManager = this.ribbonControl;
        this.ccreditogastoID.Name = "ccreditogastoID";
        this.ccreditogastoID.Size = new System.Drawing.Size(28, 20);
        this.ccreditogastoID.TabIndex = 128;
        this.ccreditogastoID.Visible = false;
        // 
        // ccreditoID
        // 
        this.ccreditoID.Location = new System.Drawing.Point(445, 108);
        this.ccreditoID.MenuManager = this.ribbonControl;
        this.ccreditoID.Name = "ccreditoID";
        this.ccreditoID.Size = new System.Drawing.Size(28, 20);
        this.ccreditoID.TabIndex = 129;
        this.ccreditoID.Visible = false;
        // 
        // CreditoGastoForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        this.ClientSize = new System.Drawing.Size(489, 390);
        this.Controls.Add(this.ccreditoID);
        this.Controls.Add(this.ccreditogastoID);
        this.Controls.Add(this.ctipogastoID);
        this.Controls.Add(this.cgastoID);
        this.Controls.Add(labelTipoGasto);
        this.Controls.Add(labelFecha);
        this.Controls.Add(this.cfechagasto);
        this.Controls.Add(labelObservaciones);
        this.Controls.Add(labelMonto);
        this.Controls.Add(labelGasto);
        this.Controls.Add(this.cmontogasto);
        this.Controls.Add(this.cobservaciones);
        this.Controls.Add(this.ribbonControl);
        this.Name = "CreditoGastoForm";
        this.Ribbon = this.ribbonControl;
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cfechagasto.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cfechagasto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cgastoID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmontogasto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cobservaciones.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ctipogastoID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ccreditogastoID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ccreditoID.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    private DevExpress.XtraEditors.DateEdit cfechagasto;
    private AppBase.AppComboEdit cgastoID;
    private DevExpress.XtraEditors.TextEdit cmontogasto;
    private DevExpress.XtraEditors.MemoEdit cobservaciones;
    private AppBase.AppComboEdit ctipogastoID;
    private DevExpress.XtraEditors.TextEdit ccreditogastoID;
    private DevExpress.XtraEditors.TextEdit ccreditoID;
}
