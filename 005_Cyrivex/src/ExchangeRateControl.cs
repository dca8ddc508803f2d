/*
 * Shows exchange rates for one date in a vertical grid. A constructor stores the date, and mvLoad
 * later calls mpMostrarTipoCambio, which either fixes the date editor and button to that date or
 * leaves them enabled on today. InitializeComponent binds eight grid rows by field name to the
 * rate result type, and five of those rows start hidden.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

public sealed class ExchangeRateControl : AppBase.XtraUserControlBase
{
    /// <summary>
    /// Set by both constructors; the parameterless one uses 12/31/1899, which unlocks the date
    /// editor.
    /// </summary>
    private DateTime fechaTipoCambio;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.LabelControl lblFecha;
    private DevExpress.XtraVerticalGrid.VGridControl grdTipoCambio;
    private DevExpress.XtraEditors.DateEdit deFecha;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private DevExpress.XtraEditors.SimpleButton btCambio;
    private System.Windows.Forms.BindingSource bsTipoCambio;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow1;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow2;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow3;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow4;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow5;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow6;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow7;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow8;

    public ExchangeRateControl(DateTime fecha)
    {
        InitializeComponent();
        fechaTipoCambio = fecha;
    }
    public ExchangeRateControl()
    {
        InitializeComponent();
        fechaTipoCambio = new DateTime(1899, 12, 31);
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Runs after the base load, so the rates load only once the control is loaded, not when it
        // is constructed.
        mpMostrarTipoCambio();

    }

    /// <summary>
    /// The locked branch queries rates with fechaTipoCambio; the open one queries today's, the date the editor
    /// shows.
    /// </summary>
    private void mpMostrarTipoCambio()
    {
        AppNeg.CNTipoCambio tc = new AppNeg.CNTipoCambio(AppBase.WinAppSession.pAppSession);

        // Any date other than 12/31/1899 takes the locked branch.
        if (fechaTipoCambio.Date != new DateTime(1899, 12, 31))
        {
            // The test compares only .Date, so a time part is ignored: 12/31/1899 08:30 still
            // takes the open branch.
            btCambio.Enabled = false;
            deFecha.Enabled = false;
            deFecha.EditValue = fechaTipoCambio;
            // This replaces the bsTipoCambio binding source set in InitializeComponent with the
            // query result.
            grdTipoCambio.DataSource = tc.mpObtenerTipoCambioAll(fechaTipoCambio);

        }
        else
        {
            btCambio.Enabled = true;
            deFecha.Enabled = true;
            deFecha.EditValue = DateTime.Today;
            grdTipoCambio.DataSource = tc.mpObtenerTipoCambioAll(DateTime.Today);
        }


    }

    private void ExchangeRateControl_Load(object sender, EventArgs e)
    {

    }

    private void btCambio_Click(object sender, EventArgs e)
    {

    }

    private void btOk_Click(object sender, EventArgs e)
    {
       
    }

    protected override void Dispose(bool disposing)
    {
        // components can be null if InitializeComponent threw before creating the container.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The BeginInit and EndInit pairs bracket the property setup so each control applies its
    /// settings together once EndInit runs.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExchangeRateControl));
        this.lblFecha = new DevExpress.XtraEditors.LabelControl();
        this.grdTipoCambio = new DevExpress.XtraVerticalGrid.VGridControl();
        this.bsTipoCambio = new System.Windows.Forms.BindingSource(this.components);
        this.editorRow1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        this.editorRow2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        this.editorRow3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        this.editorRow4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        this.editorRow5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        this.editorRow6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        this.editorRow7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        this.editorRow8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        this.deFecha = new DevExpress.XtraEditors.DateEdit();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.btCambio = new DevExpress.XtraEditors.SimpleButton();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdTipoCambio)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTipoCambio)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFecha.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFecha.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(21, 408);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(400, 21);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(21, 102);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(400, 21);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271048))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(239, 435);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271076))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(147, 435);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(399, 51);
        this.lblSubtituloBase.Text = StringResources.aaa(1668235332);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(33, 115, 70);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 480);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668270147), 18F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Size = new System.Drawing.Size(182, 29);
        this.lblTitulo.Text = StringResources.aaa(1668235765);
        // 
        // lblFecha
        // 
        this.lblFecha.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblFecha.Appearance.Options.UseFont = true;
        this.lblFecha.Location = new System.Drawing.Point(102, 143);
        this.lblFecha.Name = StringResources.aaa(1668261714);
        this.lblFecha.Size = new System.Drawing.Size(36, 13);
        this.lblFecha.TabIndex = 87;
        this.lblFecha.Text = StringResources.aaa(1668235489);
        // 
        // grdTipoCambio
        // 
        this.grdTipoCambio.Cursor = System.Windows.Forms.Cursors.Default;
        this.grdTipoCambio.DataSource = this.bsTipoCambio;
        this.grdTipoCambio.Location = new System.Drawing.Point(21, 204);
        this.grdTipoCambio.Name = StringResources.aaa(1668235508);
        this.grdTipoCambio.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow1,
            this.editorRow2,
            this.editorRow3,
            this.editorRow4,
            this.editorRow5,
            this.editorRow6,
            this.editorRow7,
            this.editorRow8});
        this.grdTipoCambio.Size = new System.Drawing.Size(400, 200);
        this.grdTipoCambio.TabIndex = 132;
        // 
        // bsTipoCambio
        // 
        this.bsTipoCambio.DataSource = typeof(AppNeg.ENTGetTipoCambioAll_Result);
        // 
        // editorRow1
        // 
        this.editorRow1.Name = StringResources.aaa(1668200519);
        this.editorRow1.Properties.Caption = StringResources.aaa(1668200529);
        this.editorRow1.Properties.FieldName = StringResources.aaa(1668235563);
        this.editorRow1.Visible = false;
        // 
        // editorRow2
        // 
        this.editorRow2.Name = StringResources.aaa(1668200572);
        this.editorRow2.Properties.Caption = StringResources.aaa(1668200588);
        this.editorRow2.Properties.FieldName = StringResources.aaa(1668278775);
        this.editorRow2.Visible = false;
        // 
        // editorRow3
        // 
        this.editorRow3.Name = StringResources.aaa(1668200606);
        this.editorRow3.Properties.Caption = StringResources.aaa(1668251864);
        this.editorRow3.Properties.FieldName = StringResources.aaa(1668235602);
        // 
        // editorRow4
        // 
        this.editorRow4.Name = StringResources.aaa(1668200618);
        this.editorRow4.Properties.Caption = StringResources.aaa(1668254274);
        this.editorRow4.Properties.FieldName = StringResources.aaa(1668254274);
        this.editorRow4.Visible = false;
        // 
        // editorRow5
        // 
        this.editorRow5.Name = StringResources.aaa(1668200635);
        this.editorRow5.Properties.Caption = StringResources.aaa(1668200649);
        this.editorRow5.Properties.FieldName = StringResources.aaa(1668251833);
        this.editorRow5.Visible = false;
        // 
        // editorRow6
        // 
        this.editorRow6.Name = StringResources.aaa(1668200658);
        this.editorRow6.Properties.Caption = StringResources.aaa(1668269531);
        this.editorRow6.Properties.FieldName = StringResources.aaa(1668235661);
        // 
        // editorRow7
        // 
        this.editorRow7.Name = StringResources.aaa(1668200700);
        this.editorRow7.Properties.Caption = StringResources.aaa(1668269531);
        this.editorRow7.Properties.FieldName = StringResources.aaa(1668269541);
        // 
        // editorRow8
        // 
        this.editorRow8.Name = StringResources.aaa(1668200711);
        this.editorRow8.Properties.Caption = StringResources.aaa(1668251864);
        this.editorRow8.Properties.FieldName = StringResources.aaa(1668251883);
        this.editorRow8.Visible = false;
        // 
        // deFecha
        // 
        this.deFecha.EditValue = null;
        this.deFecha.Location = new System.Drawing.Point(144, 139);
        this.deFecha.Name = StringResources.aaa(1668235304);
        this.deFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deFecha.Properties.DisplayFormat.FormatString = StringResources.aaa(1668254244);
        this.deFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.deFecha.Properties.Mask.EditMask = StringResources.aaa(1668254244);
        this.deFecha.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.deFecha.Size = new System.Drawing.Size(100, 20);
        this.deFecha.TabIndex = 133;
        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(21, 173);
        this.separatorControl1.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = StringResources.aaa(1668254791);
        this.separatorControl1.Size = new System.Drawing.Size(400, 21);
        this.separatorControl1.TabIndex = 134;
        // 
        // btCambio
        // 
        this.btCambio.Location = new System.Drawing.Point(250, 136);
        this.btCambio.Name = StringResources.aaa(1668200721);
        this.btCambio.Size = new System.Drawing.Size(100, 27);
        this.btCambio.TabIndex = 135;
        this.btCambio.Text = StringResources.aaa(1668236270);
        // 
        // ExchangeRateControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.btCambio);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.deFecha);
        this.Controls.Add(this.grdTipoCambio);
        this.Controls.Add(this.lblFecha);
        this.Name = StringResources.aaa(1668200737);
        this.Size = new System.Drawing.Size(436, 480);
        this.Controls.SetChildIndex(this.lblFecha, 0);
        this.Controls.SetChildIndex(this.grdTipoCambio, 0);
        this.Controls.SetChildIndex(this.deFecha, 0);
        this.Controls.SetChildIndex(this.separatorControl1, 0);
        this.Controls.SetChildIndex(this.btCambio, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblTitulo, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdTipoCambio)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTipoCambio)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFecha.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFecha.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
