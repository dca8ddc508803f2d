using System;

partial class MoneyRequestForm2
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

    #region Código generado por el Diseñador de Windows Forms

    private void InitializeComponent()
    {
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.bt_save = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rbpgRendicion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rbpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
        this.gridControl2 = new DevExpress.XtraGrid.GridControl();
        this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colFechaDoc = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriTipoDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSerieDoc = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNumeroDoc = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombresCompletosPersona = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colGlosaRendicion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colImporte = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
        this.panelControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.barButtonItem2,
        this.bt_save,
        this.barButtonItem1});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonControl.Size = new System.Drawing.Size(900, 158);
        // 
        // barButtonItem2
        // 
        this.barButtonItem2.Caption = "Agregar rendición";
        this.barButtonItem2.Name = "barButtonItem2";
        this.barButtonItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_1);
        // 
        // bt_save
        // 
        this.bt_save.Caption = "Grabar";
        this.bt_save.Name = "bt_save";
        this.bt_save.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bt_save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bt_save_Click);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = "Salir";
        this.barButtonItem1.Name = "barButtonItem1";
        this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rbpgRendicion,
        this.rbpgSalir});
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "Rendición de Solicitud";
        // 
        // rbpgRendicion
        // 
        this.rbpgRendicion.ItemLinks.Add(this.barButtonItem2);
        this.rbpgRendicion.ItemLinks.Add(this.bt_save);
        this.rbpgRendicion.Name = "rbpgRendicion";
        this.rbpgRendicion.Text = "Rendición";
        // 
        // rbpgSalir
        // 
        this.rbpgSalir.ItemLinks.Add(this.barButtonItem1);
        this.rbpgSalir.Name = "rbpgSalir";
        this.rbpgSalir.Text = "Salir";
        // 
        // panelControl1
        // 
        this.panelControl1.Controls.Add(this.labelControl1);
        this.panelControl1.Controls.Add(this.labelControl2);
        this.panelControl1.Controls.Add(this.labelControl6);
        this.panelControl1.Controls.Add(this.labelControl3);
        this.panelControl1.Controls.Add(this.labelControl11);
        this.panelControl1.Controls.Add(this.labelControl5);
        this.panelControl1.Controls.Add(this.labelControl12);
        this.panelControl1.Controls.Add(this.labelControl10);
        this.panelControl1.Controls.Add(this.labelControl13);
        this.panelControl1.Controls.Add(this.labelControl9);
        this.panelControl1.Controls.Add(this.labelControl14);
        this.panelControl1.Controls.Add(this.labelControl4);
        this.panelControl1.Controls.Add(this.labelControl15);
        this.panelControl1.Controls.Add(this.labelControl8);
        this.panelControl1.Controls.Add(this.labelControl16);
        this.panelControl1.Controls.Add(this.labelControl7);
        this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelControl1.Name = "panelControl1";
        this.panelControl1.Size = new System.Drawing.Size(900, 120);
        // 
        // labelControl1
        // 
        this.labelControl1.Location = new System.Drawing.Point(12, 12);
        this.labelControl1.Name = "labelControl1";
        this.labelControl1.Text = "Solicitud N°";
        // 
        // labelControl2
        // 
        this.labelControl2.Location = new System.Drawing.Point(120, 12);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Text = "";
        // 
        // labelControl6
        // 
        this.labelControl6.Location = new System.Drawing.Point(12, 38);
        this.labelControl6.Name = "labelControl6";
        this.labelControl6.Text = "Solicitante";
        // 
        // labelControl3
        // 
        this.labelControl3.Location = new System.Drawing.Point(120, 38);
        this.labelControl3.Name = "labelControl3";
        this.labelControl3.Text = "";
        // 
        // labelControl11
        // 
        this.labelControl11.Location = new System.Drawing.Point(12, 64);
        this.labelControl11.Name = "labelControl11";
        this.labelControl11.Text = "Fecha";
        // 
        // labelControl5
        // 
        this.labelControl5.Location = new System.Drawing.Point(120, 64);
        this.labelControl5.Name = "labelControl5";
        this.labelControl5.Text = "";
        // 
        // labelControl12
        // 
        this.labelControl12.Location = new System.Drawing.Point(12, 90);
        this.labelControl12.Name = "labelControl12";
        this.labelControl12.Text = "Moneda";
        // 
        // labelControl10
        // 
        this.labelControl10.Location = new System.Drawing.Point(120, 90);
        this.labelControl10.Name = "labelControl10";
        this.labelControl10.Text = "";
        // 
        // labelControl13
        // 
        this.labelControl13.Location = new System.Drawing.Point(452, 12);
        this.labelControl13.Name = "labelControl13";
        this.labelControl13.Text = "Monto solicitado";
        // 
        // labelControl9
        // 
        this.labelControl9.Location = new System.Drawing.Point(560, 12);
        this.labelControl9.Name = "labelControl9";
        this.labelControl9.Text = "";
        // 
        // labelControl14
        // 
        this.labelControl14.Location = new System.Drawing.Point(452, 38);
        this.labelControl14.Name = "labelControl14";
        this.labelControl14.Text = "Glosa";
        // 
        // labelControl4
        // 
        this.labelControl4.Location = new System.Drawing.Point(560, 38);
        this.labelControl4.Name = "labelControl4";
        this.labelControl4.Text = "";
        // 
        // labelControl15
        // 
        this.labelControl15.Location = new System.Drawing.Point(452, 64);
        this.labelControl15.Name = "labelControl15";
        this.labelControl15.Text = "Total rendido";
        // 
        // labelControl8
        // 
        this.labelControl8.Location = new System.Drawing.Point(560, 64);
        this.labelControl8.Name = "labelControl8";
        this.labelControl8.Text = "";
        // 
        // labelControl16
        // 
        this.labelControl16.Location = new System.Drawing.Point(452, 90);
        this.labelControl16.Name = "labelControl16";
        this.labelControl16.Text = "Saldo";
        // 
        // labelControl7
        // 
        this.labelControl7.Location = new System.Drawing.Point(560, 90);
        this.labelControl7.Name = "labelControl7";
        this.labelControl7.Text = "";
        // 
        // gridControl2
        // 
        this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControl2.MainView = this.gridView2;
        this.gridControl2.Name = "gridControl2";
        this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView2});
        // 
        // gridView2
        // 
        this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colFechaDoc,
        this.colDescriTipoDocumento,
        this.colSerieDoc,
        this.colNumeroDoc,
        this.colNombresCompletosPersona,
        this.colGlosaRendicion,
        this.colImporte});
        this.gridView2.GridControl = this.gridControl2;
        this.gridView2.Name = "gridView2";
        this.gridView2.OptionsBehavior.Editable = false;
        // 
        // colFechaDoc
        // 
        this.colFechaDoc.Caption = "Fecha";
        this.colFechaDoc.FieldName = "FechaDoc";
        this.colFechaDoc.Name = "colFechaDoc";
        this.colFechaDoc.Visible = true;
        this.colFechaDoc.VisibleIndex = 0;
        // 
        // colDescriTipoDocumento
        // 
        this.colDescriTipoDocumento.Caption = "Documento";
        this.colDescriTipoDocumento.FieldName = "DescriTipoDocumento";
        this.colDescriTipoDocumento.Name = "colDescriTipoDocumento";
        this.colDescriTipoDocumento.Visible = true;
        this.colDescriTipoDocumento.VisibleIndex = 1;
        // 
        // colSerieDoc
        // 
        this.colSerieDoc.Caption = "Serie";
        this.colSerieDoc.FieldName = "SerieDoc";
        this.colSerieDoc.Name = "colSerieDoc";
        this.colSerieDoc.Visible = true;
        this.colSerieDoc.VisibleIndex = 2;
        // 
        // colNumeroDoc
        // 
        this.colNumeroDoc.Caption = "Número";
        this.colNumeroDoc.FieldName = "NumeroDoc";
        this.colNumeroDoc.Name = "colNumeroDoc";
        this.colNumeroDoc.Visible = true;
        this.colNumeroDoc.VisibleIndex = 3;
        // 
        // colNombresCompletosPersona
        // 
        this.colNombresCompletosPersona.Caption = "Persona";
        this.colNombresCompletosPersona.FieldName = "NombresCompletosPersona";
        this.colNombresCompletosPersona.Name = "colNombresCompletosPersona";
        this.colNombresCompletosPersona.Visible = true;
        this.colNombresCompletosPersona.VisibleIndex = 4;
        // 
        // colGlosaRendicion
        // 
        this.colGlosaRendicion.Caption = "Glosa";
        this.colGlosaRendicion.FieldName = "GlosaRendicion";
        this.colGlosaRendicion.Name = "colGlosaRendicion";
        this.colGlosaRendicion.Visible = true;
        this.colGlosaRendicion.VisibleIndex = 5;
        // 
        // colImporte
        // 
        this.colImporte.Caption = "Importe";
        this.colImporte.FieldName = "Importe";
        this.colImporte.Name = "colImporte";
        this.colImporte.Visible = true;
        this.colImporte.VisibleIndex = 6;
        // 
        // MoneyRequestForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(900, 600);
        this.Controls.Add(this.gridControl2);
        this.Controls.Add(this.panelControl1);
        this.Controls.Add(this.ribbonControl);
        this.Name = "MoneyRequestForm2";
        this.Ribbon = this.ribbonControl;
        this.Text = "Rendición de Solicitud de Dinero";
        this.Load += new System.EventHandler(this.Frm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
        this.panelControl1.ResumeLayout(false);
        this.panelControl1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem bt_save;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbpgRendicion;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbpgSalir;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.LabelControl labelControl11;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.LabelControl labelControl12;
    private DevExpress.XtraEditors.LabelControl labelControl10;
    private DevExpress.XtraEditors.LabelControl labelControl13;
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private DevExpress.XtraEditors.LabelControl labelControl14;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.LabelControl labelControl15;
    private DevExpress.XtraEditors.LabelControl labelControl8;
    private DevExpress.XtraEditors.LabelControl labelControl16;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraGrid.GridControl gridControl2;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaDoc;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriTipoDocumento;
    private DevExpress.XtraGrid.Columns.GridColumn colSerieDoc;
    private DevExpress.XtraGrid.Columns.GridColumn colNumeroDoc;
    private DevExpress.XtraGrid.Columns.GridColumn colNombresCompletosPersona;
    private DevExpress.XtraGrid.Columns.GridColumn colGlosaRendicion;
    private DevExpress.XtraGrid.Columns.GridColumn colImporte;
}
