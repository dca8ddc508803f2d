partial class UbigeoPicker
{
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.LookUpEdit luPais;
    private System.Windows.Forms.BindingSource ubigeoBindingSource;
    private DevExpress.XtraEditors.LookUpEdit luDepa;
    private DevExpress.XtraEditors.LookUpEdit luProv;
    private DevExpress.XtraEditors.LookUpEdit luDist;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UbigeoPicker));
        this.luPais = new DevExpress.XtraEditors.LookUpEdit();
        this.ubigeoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.luDepa = new DevExpress.XtraEditors.LookUpEdit();
        this.luProv = new DevExpress.XtraEditors.LookUpEdit();
        this.luDist = new DevExpress.XtraEditors.LookUpEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.luPais.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ubigeoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.luDepa.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.luProv.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.luDist.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(22, 290);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(415, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(22, 76);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(415, 18);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271048))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(240, 319);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271076))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(148, 319);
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
        this.lblSubtituloBase.Location = new System.Drawing.Point(121, 12);
        this.lblSubtituloBase.Size = new System.Drawing.Size(314, 58);
        this.lblSubtituloBase.Text = StringResources.aaa(1668200895);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(33, 115, 70);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 368);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668270147), 18F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Size = new System.Drawing.Size(82, 29);
        this.lblTitulo.Text = StringResources.aaa(1668265514);
        // 
        // luPais
        // 
        this.luPais.Location = new System.Drawing.Point(69, 113);
        this.luPais.Name = StringResources.aaa(1668202085);
        this.luPais.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.luPais.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoNombreUbi", "CodigoNombreUbi", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NombreUbigeo", "NombreUbigeo")});
        this.luPais.Properties.DataSource = this.ubigeoBindingSource;
        this.luPais.Properties.DisplayMember = "NombreUbigeo";
        this.luPais.Properties.NullText = "";
        this.luPais.Properties.ValueMember = "CodigoNombreUbi";
        this.luPais.Properties.EditValueChanged += new System.EventHandler(this.luPais_EditValueChanged);
        this.luPais.Size = new System.Drawing.Size(332, 20);
        this.luPais.TabIndex = 74;
        // 
        // ubigeoBindingSource
        // 
        this.ubigeoBindingSource.DataSource = typeof(AppNeg.ENTGetUbigeoAll_Result);
        // 
        // luDepa
        // 
        this.luDepa.Location = new System.Drawing.Point(69, 159);
        this.luDepa.Name = StringResources.aaa(1668202103);
        this.luDepa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.luDepa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NombreUbigeo", "NombreUbigeo")});
        this.luDepa.Properties.DataSource = this.ubigeoBindingSource;
        this.luDepa.Properties.DisplayMember = "NombreUbigeo";
        this.luDepa.Properties.NullText = "";
        this.luDepa.Properties.ValueMember = "Codigo";
        this.luDepa.Size = new System.Drawing.Size(332, 20);
        this.luDepa.TabIndex = 78;
        this.luDepa.EditValueChanged += new System.EventHandler(this.luDepa_EditValueChanged);
        // 
        // luProv
        // 
        this.luProv.Location = new System.Drawing.Point(69, 205);
        this.luProv.Name = StringResources.aaa(1668202113);
        this.luProv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.luProv.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NombreUbigeo", "NombreUbigeo")});
        this.luProv.Properties.DataSource = this.ubigeoBindingSource;
        this.luProv.Properties.DisplayMember = "NombreUbigeo";
        this.luProv.Properties.NullText = "";
        this.luProv.Properties.ValueMember = "Cod_Pro";
        this.luProv.Size = new System.Drawing.Size(332, 20);
        this.luProv.TabIndex = 79;
        this.luProv.EditValueChanged += new System.EventHandler(this.luProv_EditValueChanged);
        // 
        // luDist
        // 
        this.luDist.Location = new System.Drawing.Point(69, 251);
        this.luDist.Name = StringResources.aaa(1668202158);
        this.luDist.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.luDist.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NombreUbigeo", "NombreUbigeo")});
        this.luDist.Properties.DataSource = this.ubigeoBindingSource;
        this.luDist.Properties.DisplayMember = "NombreUbigeo";
        this.luDist.Properties.NullText = "";
        this.luDist.Properties.ValueMember = "Cod_Dis";
        this.luDist.Size = new System.Drawing.Size(332, 20);
        this.luDist.TabIndex = 80;
        // 
        // UbigeoPicker
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.luDist);
        this.Controls.Add(this.luProv);
        this.Controls.Add(this.luDepa);
        this.Controls.Add(this.luPais);
        this.Name = StringResources.aaa(1668202172);
        this.Size = new System.Drawing.Size(458, 368);
        this.Load += new System.EventHandler(this.El_Ubigeo_outil);
        this.Controls.SetChildIndex(this.luPais, 0);
        this.Controls.SetChildIndex(this.luDepa, 0);
        this.Controls.SetChildIndex(this.luProv, 0);
        this.Controls.SetChildIndex(this.luDist, 0);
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
        ((System.ComponentModel.ISupportInitialize)(this.luPais.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ubigeoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.luDepa.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.luProv.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.luDist.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
