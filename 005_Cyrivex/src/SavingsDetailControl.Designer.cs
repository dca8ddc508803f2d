partial class SavingsDetailControl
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

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SavingsDetailControl));
        this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
        this.btnBuscarNum = new DevExpress.XtraEditors.SimpleButton();
        this.slktTipoDoc = new AppBase.AppComboEdit();
        this.lblNumeroDoc = new DevExpress.XtraEditors.LabelControl();
        this.txtNumeroDoc = new DevExpress.XtraEditors.TextEdit();
        this.lblTipoDoc = new DevExpress.XtraEditors.LabelControl();
        this.lblNombres = new DevExpress.XtraEditors.LabelControl();
        this.txtApePaterno = new DevExpress.XtraEditors.TextEdit();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        this.lblNombres2 = new DevExpress.XtraEditors.LabelControl();
        this.txtApePaterno2 = new DevExpress.XtraEditors.TextEdit();
        this.btnBuscarNum2 = new DevExpress.XtraEditors.SimpleButton();
        this.slktTipoDoc2 = new AppBase.AppComboEdit();
        this.lblNumeroDoc2 = new DevExpress.XtraEditors.LabelControl();
        this.txtNumeroDoc2 = new DevExpress.XtraEditors.TextEdit();
        this.lblTipoDoc2 = new DevExpress.XtraEditors.LabelControl();
        this.lblNombres3 = new DevExpress.XtraEditors.LabelControl();
        this.txtApePaterno3 = new DevExpress.XtraEditors.TextEdit();
        this.btnBuscarNum3 = new DevExpress.XtraEditors.SimpleButton();
        this.slktTipoDoc3 = new AppBase.AppComboEdit();
        this.lblNumeroDoc3 = new DevExpress.XtraEditors.LabelControl();
        this.txtNumeroDoc3 = new DevExpress.XtraEditors.TextEdit();
        this.lblTipoDoc3 = new DevExpress.XtraEditors.LabelControl();
        this.lblTituloFisica = new DevExpress.XtraEditors.LabelControl();
        this.lblTituloANombre = new DevExpress.XtraEditors.LabelControl();
        this.lblTituloAFavor = new DevExpress.XtraEditors.LabelControl();
        this.lblMotivo = new DevExpress.XtraEditors.LabelControl();
        this.txtMotivoAhorroXSospechoso = new DevExpress.XtraEditors.MemoEdit();
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.btnQuitarTabla2 = new DevExpress.XtraEditors.SimpleButton();
        this.btnQuitarTabla = new DevExpress.XtraEditors.SimpleButton();
        this.btnQuitarTabla3 = new DevExpress.XtraEditors.SimpleButton();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slktTipoDoc.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDoc.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApePaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApePaterno2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slktTipoDoc2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDoc2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApePaterno3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slktTipoDoc3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDoc3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMotivoAhorroXSospechoso.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(28, 475);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(495, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271048))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(275, 628);
        this.btClose.Size = new System.Drawing.Size(97, 30);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271076))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(172, 628);
        this.btOk.Size = new System.Drawing.Size(97, 30);
        this.btOk.Click += new System.EventHandler(this.btnOk_Click);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(502, 40);
        this.lblSubtituloBase.Text = StringResources.aaa(1668240859);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(115)))), ((int)(((byte)(70)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 679);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668270147), 18F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Location = new System.Drawing.Point(98, 16);
        this.lblTitulo.Size = new System.Drawing.Size(351, 29);
        this.lblTitulo.Text = StringResources.aaa(1668197016);
        // 
        // bindingSource1
        // 
        this.bindingSource1.DataSource = typeof(AppNeg.ENTGetCreditoPlanPagoAll);
        // 
        // btnBuscarNum
        // 
        this.btnBuscarNum.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnBuscarNum.Appearance.Options.UseFont = true;
        this.btnBuscarNum.Location = new System.Drawing.Point(445, 153);
        this.btnBuscarNum.Name = StringResources.aaa(1668197044);
        this.btnBuscarNum.Size = new System.Drawing.Size(54, 23);
        this.btnBuscarNum.TabIndex = 130;
        this.btnBuscarNum.Text = StringResources.aaa(1668265363);
        this.btnBuscarNum.Click += new System.EventHandler(this.btnBuscarNum_Click);
        // 
        // slktTipoDoc
        // 
        this.slktTipoDoc.Location = new System.Drawing.Point(136, 154);
        this.slktTipoDoc.Name = StringResources.aaa(1668197079);
        this.slktTipoDoc.pAbrirEnSetFocus = false;
        this.slktTipoDoc.pCaptionDisplay = "";
        this.slktTipoDoc.pDisplayMember = StringResources.aaa(1668264078);
        this.slktTipoDoc.pFiltro1 = null;
        this.slktTipoDoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.slktTipoDoc.Properties.ImmediatePopup = true;
        this.slktTipoDoc.Properties.NullText = "";
        this.slktTipoDoc.Properties.NullValuePrompt = StringResources.aaa(1668197114);
        this.slktTipoDoc.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
        this.slktTipoDoc.pSeleccionarTodos = false;
        this.slktTipoDoc.pTabla = AppNeg.enTabla.TipoDocPerNatural;
        this.slktTipoDoc.pTextoTodos = StringResources.aaa(1668265245);
        this.slktTipoDoc.pUbicarPrimerItem = true;
        this.slktTipoDoc.pValueMember = StringResources.aaa(1668264092);
        this.slktTipoDoc.Size = new System.Drawing.Size(133, 20);
        this.slktTipoDoc.TabIndex = 128;
        // 
        // lblNumeroDoc
        // 
        this.lblNumeroDoc.Location = new System.Drawing.Point(275, 158);
        this.lblNumeroDoc.Name = StringResources.aaa(1668264424);
        this.lblNumeroDoc.Size = new System.Drawing.Size(78, 13);
        this.lblNumeroDoc.TabIndex = 132;
        this.lblNumeroDoc.Text = StringResources.aaa(1668264436);
        // 
        // txtNumeroDoc
        // 
        this.txtNumeroDoc.Location = new System.Drawing.Point(358, 154);
        this.txtNumeroDoc.Name = StringResources.aaa(1668197129);
        this.txtNumeroDoc.Size = new System.Drawing.Size(82, 20);
        this.txtNumeroDoc.TabIndex = 129;
        // 
        // lblTipoDoc
        // 
        this.lblTipoDoc.Location = new System.Drawing.Point(51, 158);
        this.lblTipoDoc.Name = StringResources.aaa(1668264359);
        this.lblTipoDoc.Size = new System.Drawing.Size(81, 13);
        this.lblTipoDoc.TabIndex = 131;
        this.lblTipoDoc.Text = StringResources.aaa(1668197158);
        // 
        // lblNombres
        // 
        this.lblNombres.Location = new System.Drawing.Point(29, 186);
        this.lblNombres.Name = StringResources.aaa(1668261683);
        this.lblNombres.Size = new System.Drawing.Size(103, 13);
        this.lblNombres.TabIndex = 134;
        this.lblNombres.Text = StringResources.aaa(1668197168);
        // 
        // txtApePaterno
        // 
        this.txtApePaterno.Enabled = false;
        this.txtApePaterno.Location = new System.Drawing.Point(136, 183);
        this.txtApePaterno.Name = StringResources.aaa(1668197206);
        this.txtApePaterno.Size = new System.Drawing.Size(387, 20);
        this.txtApePaterno.TabIndex = 133;
        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(29, 215);
        this.separatorControl1.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = StringResources.aaa(1668254791);
        this.separatorControl1.Size = new System.Drawing.Size(495, 23);
        this.separatorControl1.TabIndex = 135;
        // 
        // separatorControl2
        // 
        this.separatorControl2.Location = new System.Drawing.Point(29, 348);
        this.separatorControl2.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2.Name = StringResources.aaa(1668265162);
        this.separatorControl2.Size = new System.Drawing.Size(495, 23);
        this.separatorControl2.TabIndex = 143;
        // 
        // lblNombres2
        // 
        this.lblNombres2.Location = new System.Drawing.Point(29, 314);
        this.lblNombres2.Name = StringResources.aaa(1668266106);
        this.lblNombres2.Size = new System.Drawing.Size(103, 13);
        this.lblNombres2.TabIndex = 142;
        this.lblNombres2.Text = StringResources.aaa(1668197168);
        // 
        // txtApePaterno2
        // 
        this.txtApePaterno2.Enabled = false;
        this.txtApePaterno2.Location = new System.Drawing.Point(136, 311);
        this.txtApePaterno2.Name = StringResources.aaa(1668197241);
        this.txtApePaterno2.Size = new System.Drawing.Size(387, 20);
        this.txtApePaterno2.TabIndex = 141;
        // 
        // btnBuscarNum2
        // 
        this.btnBuscarNum2.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnBuscarNum2.Appearance.Options.UseFont = true;
        this.btnBuscarNum2.Location = new System.Drawing.Point(445, 281);
        this.btnBuscarNum2.Name = StringResources.aaa(1668197275);
        this.btnBuscarNum2.Size = new System.Drawing.Size(54, 23);
        this.btnBuscarNum2.TabIndex = 138;
        this.btnBuscarNum2.Text = StringResources.aaa(1668265363);
        this.btnBuscarNum2.Click += new System.EventHandler(this.btnBuscarNum2_Click);
        // 
        // slktTipoDoc2
        // 
        this.slktTipoDoc2.Location = new System.Drawing.Point(136, 282);
        this.slktTipoDoc2.Name = StringResources.aaa(1668197309);
        this.slktTipoDoc2.pAbrirEnSetFocus = false;
        this.slktTipoDoc2.pCaptionDisplay = "";
        this.slktTipoDoc2.pDisplayMember = StringResources.aaa(1668264078);
        this.slktTipoDoc2.pFiltro1 = null;
        this.slktTipoDoc2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.slktTipoDoc2.Properties.ImmediatePopup = true;
        this.slktTipoDoc2.Properties.NullText = "";
        this.slktTipoDoc2.Properties.NullValuePrompt = StringResources.aaa(1668197114);
        this.slktTipoDoc2.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
        this.slktTipoDoc2.pSeleccionarTodos = false;
        this.slktTipoDoc2.pTabla = AppNeg.enTabla.TipoDocPerNatural;
        this.slktTipoDoc2.pTextoTodos = StringResources.aaa(1668265245);
        this.slktTipoDoc2.pUbicarPrimerItem = true;
        this.slktTipoDoc2.pValueMember = StringResources.aaa(1668264092);
        this.slktTipoDoc2.Size = new System.Drawing.Size(133, 20);
        this.slktTipoDoc2.TabIndex = 136;
        // 
        // lblNumeroDoc2
        // 
        this.lblNumeroDoc2.Location = new System.Drawing.Point(275, 286);
        this.lblNumeroDoc2.Name = StringResources.aaa(1668261714);
        this.lblNumeroDoc2.Size = new System.Drawing.Size(78, 13);
        this.lblNumeroDoc2.TabIndex = 140;
        this.lblNumeroDoc2.Text = StringResources.aaa(1668264436);
        // 
        // txtNumeroDoc2
        // 
        this.txtNumeroDoc2.Location = new System.Drawing.Point(358, 282);
        this.txtNumeroDoc2.Name = StringResources.aaa(1668197343);
        this.txtNumeroDoc2.Size = new System.Drawing.Size(82, 20);
        this.txtNumeroDoc2.TabIndex = 137;
        // 
        // lblTipoDoc2
        // 
        this.lblTipoDoc2.Location = new System.Drawing.Point(51, 286);
        this.lblTipoDoc2.Name = StringResources.aaa(1668253832);
        this.lblTipoDoc2.Size = new System.Drawing.Size(81, 13);
        this.lblTipoDoc2.TabIndex = 139;
        this.lblTipoDoc2.Text = StringResources.aaa(1668197158);
        // 
        // lblNombres3
        // 
        this.lblNombres3.Location = new System.Drawing.Point(29, 447);
        this.lblNombres3.Name = StringResources.aaa(1668254294);
        this.lblNombres3.Size = new System.Drawing.Size(103, 13);
        this.lblNombres3.TabIndex = 151;
        this.lblNombres3.Text = StringResources.aaa(1668197168);
        // 
        // txtApePaterno3
        // 
        this.txtApePaterno3.Enabled = false;
        this.txtApePaterno3.Location = new System.Drawing.Point(136, 444);
        this.txtApePaterno3.Name = StringResources.aaa(1668197371);
        this.txtApePaterno3.Size = new System.Drawing.Size(387, 20);
        this.txtApePaterno3.TabIndex = 150;
        // 
        // btnBuscarNum3
        // 
        this.btnBuscarNum3.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnBuscarNum3.Appearance.Options.UseFont = true;
        this.btnBuscarNum3.Location = new System.Drawing.Point(445, 414);
        this.btnBuscarNum3.Name = StringResources.aaa(1668196382);
        this.btnBuscarNum3.Size = new System.Drawing.Size(54, 23);
        this.btnBuscarNum3.TabIndex = 147;
        this.btnBuscarNum3.Text = StringResources.aaa(1668265363);
        this.btnBuscarNum3.Click += new System.EventHandler(this.btnBuscarNum3_Click);
        // 
        // slktTipoDoc3
        // 
        this.slktTipoDoc3.Location = new System.Drawing.Point(136, 415);
        this.slktTipoDoc3.Name = StringResources.aaa(1668196385);
        this.slktTipoDoc3.pAbrirEnSetFocus = false;
        this.slktTipoDoc3.pCaptionDisplay = "";
        this.slktTipoDoc3.pDisplayMember = StringResources.aaa(1668264078);
        this.slktTipoDoc3.pFiltro1 = null;
        this.slktTipoDoc3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.slktTipoDoc3.Properties.ImmediatePopup = true;
        this.slktTipoDoc3.Properties.NullText = "";
        this.slktTipoDoc3.Properties.NullValuePrompt = StringResources.aaa(1668197114);
        this.slktTipoDoc3.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
        this.slktTipoDoc3.pSeleccionarTodos = false;
        this.slktTipoDoc3.pTabla = AppNeg.enTabla.TipoDocPerNatural;
        this.slktTipoDoc3.pTextoTodos = StringResources.aaa(1668265245);
        this.slktTipoDoc3.pUbicarPrimerItem = true;
        this.slktTipoDoc3.pValueMember = StringResources.aaa(1668264092);
        this.slktTipoDoc3.Size = new System.Drawing.Size(133, 20);
        this.slktTipoDoc3.TabIndex = 145;
        // 
        // lblNumeroDoc3
        // 
        this.lblNumeroDoc3.Location = new System.Drawing.Point(275, 419);
        this.lblNumeroDoc3.Name = StringResources.aaa(1668253898);
        this.lblNumeroDoc3.Size = new System.Drawing.Size(78, 13);
        this.lblNumeroDoc3.TabIndex = 149;
        this.lblNumeroDoc3.Text = StringResources.aaa(1668264436);
        // 
        // txtNumeroDoc3
        // 
        this.txtNumeroDoc3.Location = new System.Drawing.Point(358, 415);
        this.txtNumeroDoc3.Name = StringResources.aaa(1668196420);
        this.txtNumeroDoc3.Size = new System.Drawing.Size(82, 20);
        this.txtNumeroDoc3.TabIndex = 146;
        // 
        // lblTipoDoc3
        // 
        this.lblTipoDoc3.Location = new System.Drawing.Point(51, 419);
        this.lblTipoDoc3.Name = StringResources.aaa(1668253931);
        this.lblTipoDoc3.Size = new System.Drawing.Size(81, 13);
        this.lblTipoDoc3.TabIndex = 148;
        this.lblTipoDoc3.Text = StringResources.aaa(1668197158);
        // 
        // lblTituloFisica
        // 
        this.lblTituloFisica.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 12F, System.Drawing.FontStyle.Bold);
        this.lblTituloFisica.Appearance.Options.UseFont = true;
        this.lblTituloFisica.Location = new System.Drawing.Point(30, 119);
        this.lblTituloFisica.Name = StringResources.aaa(1668253958);
        this.lblTituloFisica.Size = new System.Drawing.Size(494, 19);
        this.lblTituloFisica.TabIndex = 153;
        this.lblTituloFisica.Text = StringResources.aaa(1668196449);
        // 
        // lblTituloANombre
        // 
        this.lblTituloANombre.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 12F, System.Drawing.FontStyle.Bold);
        this.lblTituloANombre.Appearance.Options.UseFont = true;
        this.lblTituloANombre.Location = new System.Drawing.Point(30, 247);
        this.lblTituloANombre.Name = StringResources.aaa(1668254019);
        this.lblTituloANombre.Size = new System.Drawing.Size(429, 19);
        this.lblTituloANombre.TabIndex = 154;
        this.lblTituloANombre.Text = StringResources.aaa(1668196542);
        // 
        // lblTituloAFavor
        // 
        this.lblTituloAFavor.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 12F, System.Drawing.FontStyle.Bold);
        this.lblTituloAFavor.Appearance.Options.UseFont = true;
        this.lblTituloAFavor.Location = new System.Drawing.Point(30, 382);
        this.lblTituloAFavor.Name = StringResources.aaa(1668254108);
        this.lblTituloAFavor.Size = new System.Drawing.Size(392, 19);
        this.lblTituloAFavor.TabIndex = 155;
        this.lblTituloAFavor.Text = StringResources.aaa(1668196580);
        // 
        // lblMotivo
        // 
        this.lblMotivo.Location = new System.Drawing.Point(30, 506);
        this.lblMotivo.Name = StringResources.aaa(1668265503);
        this.lblMotivo.Size = new System.Drawing.Size(147, 13);
        this.lblMotivo.TabIndex = 157;
        this.lblMotivo.Text = StringResources.aaa(1668196653);
        // 
        // txtMotivoAhorroXSospechoso
        // 
        this.txtMotivoAhorroXSospechoso.Location = new System.Drawing.Point(30, 525);
        this.txtMotivoAhorroXSospechoso.Name = StringResources.aaa(1668196681);
        this.txtMotivoAhorroXSospechoso.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtMotivoAhorroXSospechoso.Properties.MaxLength = 300;
        this.txtMotivoAhorroXSospechoso.Size = new System.Drawing.Size(494, 67);
        this.txtMotivoAhorroXSospechoso.TabIndex = 156;
        // 
        // separatorControl3
        // 
        this.separatorControl3.Location = new System.Drawing.Point(29, 599);
        this.separatorControl3.LookAndFeel.SkinName = StringResources.aaa(1668261881);
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = StringResources.aaa(1668254839);
        this.separatorControl3.Size = new System.Drawing.Size(495, 23);
        this.separatorControl3.TabIndex = 160;
        // 
        // btnQuitarTabla2
        // 
        this.btnQuitarTabla2.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnQuitarTabla2.Appearance.Options.UseFont = true;
        this.btnQuitarTabla2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668196715))));
        this.btnQuitarTabla2.ImageOptions.SvgImageSize = new System.Drawing.Size(14, 14);
        this.btnQuitarTabla2.Location = new System.Drawing.Point(498, 281);
        this.btnQuitarTabla2.Name = StringResources.aaa(1668196758);
        this.btnQuitarTabla2.Size = new System.Drawing.Size(25, 23);
        this.btnQuitarTabla2.TabIndex = 161;
        this.btnQuitarTabla2.Click += new System.EventHandler(this.btnQuitarTabla2_Click);
        // 
        // btnQuitarTabla
        // 
        this.btnQuitarTabla.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnQuitarTabla.Appearance.Options.UseFont = true;
        this.btnQuitarTabla.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668196791))));
        this.btnQuitarTabla.ImageOptions.SvgImageSize = new System.Drawing.Size(14, 14);
        this.btnQuitarTabla.Location = new System.Drawing.Point(498, 153);
        this.btnQuitarTabla.Name = StringResources.aaa(1668196835);
        this.btnQuitarTabla.Size = new System.Drawing.Size(25, 23);
        this.btnQuitarTabla.TabIndex = 162;
        this.btnQuitarTabla.Click += new System.EventHandler(this.btnQuitarTabla_Click);
        // 
        // btnQuitarTabla3
        // 
        this.btnQuitarTabla3.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnQuitarTabla3.Appearance.Options.UseFont = true;
        this.btnQuitarTabla3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668197893))));
        this.btnQuitarTabla3.ImageOptions.SvgImageSize = new System.Drawing.Size(14, 14);
        this.btnQuitarTabla3.Location = new System.Drawing.Point(498, 414);
        this.btnQuitarTabla3.Name = StringResources.aaa(1668197937);
        this.btnQuitarTabla3.Size = new System.Drawing.Size(25, 23);
        this.btnQuitarTabla3.TabIndex = 163;
        this.btnQuitarTabla3.Click += new System.EventHandler(this.btnQuitarTabla3_Click);
        // 
        // SavingsDetailControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.btnQuitarTabla3);
        this.Controls.Add(this.btnQuitarTabla);
        this.Controls.Add(this.btnQuitarTabla2);
        this.Controls.Add(this.separatorControl3);
        this.Controls.Add(this.lblMotivo);
        this.Controls.Add(this.lblTituloAFavor);
        this.Controls.Add(this.lblTituloANombre);
        this.Controls.Add(this.lblTituloFisica);
        this.Controls.Add(this.lblNombres3);
        this.Controls.Add(this.txtApePaterno3);
        this.Controls.Add(this.btnBuscarNum3);
        this.Controls.Add(this.slktTipoDoc3);
        this.Controls.Add(this.lblNumeroDoc3);
        this.Controls.Add(this.txtNumeroDoc3);
        this.Controls.Add(this.lblTipoDoc3);
        this.Controls.Add(this.separatorControl2);
        this.Controls.Add(this.lblNombres2);
        this.Controls.Add(this.txtApePaterno2);
        this.Controls.Add(this.btnBuscarNum2);
        this.Controls.Add(this.slktTipoDoc2);
        this.Controls.Add(this.lblNumeroDoc2);
        this.Controls.Add(this.txtNumeroDoc2);
        this.Controls.Add(this.lblTipoDoc2);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.lblNombres);
        this.Controls.Add(this.txtApePaterno);
        this.Controls.Add(this.btnBuscarNum);
        this.Controls.Add(this.slktTipoDoc);
        this.Controls.Add(this.lblNumeroDoc);
        this.Controls.Add(this.txtNumeroDoc);
        this.Controls.Add(this.lblTipoDoc);
        this.Controls.Add(this.txtMotivoAhorroXSospechoso);
        this.Name = StringResources.aaa(1668197971);
        this.Size = new System.Drawing.Size(545, 679);
        this.Controls.SetChildIndex(this.txtMotivoAhorroXSospechoso, 0);
        this.Controls.SetChildIndex(this.lblTipoDoc, 0);
        this.Controls.SetChildIndex(this.txtNumeroDoc, 0);
        this.Controls.SetChildIndex(this.lblNumeroDoc, 0);
        this.Controls.SetChildIndex(this.slktTipoDoc, 0);
        this.Controls.SetChildIndex(this.btnBuscarNum, 0);
        this.Controls.SetChildIndex(this.txtApePaterno, 0);
        this.Controls.SetChildIndex(this.lblNombres, 0);
        this.Controls.SetChildIndex(this.separatorControl1, 0);
        this.Controls.SetChildIndex(this.lblTipoDoc2, 0);
        this.Controls.SetChildIndex(this.txtNumeroDoc2, 0);
        this.Controls.SetChildIndex(this.lblNumeroDoc2, 0);
        this.Controls.SetChildIndex(this.slktTipoDoc2, 0);
        this.Controls.SetChildIndex(this.btnBuscarNum2, 0);
        this.Controls.SetChildIndex(this.txtApePaterno2, 0);
        this.Controls.SetChildIndex(this.lblNombres2, 0);
        this.Controls.SetChildIndex(this.separatorControl2, 0);
        this.Controls.SetChildIndex(this.lblTipoDoc3, 0);
        this.Controls.SetChildIndex(this.txtNumeroDoc3, 0);
        this.Controls.SetChildIndex(this.lblNumeroDoc3, 0);
        this.Controls.SetChildIndex(this.slktTipoDoc3, 0);
        this.Controls.SetChildIndex(this.btnBuscarNum3, 0);
        this.Controls.SetChildIndex(this.txtApePaterno3, 0);
        this.Controls.SetChildIndex(this.lblNombres3, 0);
        this.Controls.SetChildIndex(this.lblTituloFisica, 0);
        this.Controls.SetChildIndex(this.lblTituloANombre, 0);
        this.Controls.SetChildIndex(this.lblTituloAFavor, 0);
        this.Controls.SetChildIndex(this.lblMotivo, 0);
        this.Controls.SetChildIndex(this.separatorControl3, 0);
        this.Controls.SetChildIndex(this.btnQuitarTabla2, 0);
        this.Controls.SetChildIndex(this.btnQuitarTabla, 0);
        this.Controls.SetChildIndex(this.btnQuitarTabla3, 0);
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
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.slktTipoDoc.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDoc.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApePaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApePaterno2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.slktTipoDoc2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDoc2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApePaterno3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.slktTipoDoc3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDoc3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMotivoAhorroXSospechoso.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.Windows.Forms.BindingSource bindingSource1;
    private DevExpress.XtraEditors.SimpleButton btnBuscarNum;
    private AppBase.AppComboEdit slktTipoDoc;
    private DevExpress.XtraEditors.LabelControl lblNumeroDoc;
    private DevExpress.XtraEditors.TextEdit txtNumeroDoc;
    private DevExpress.XtraEditors.LabelControl lblTipoDoc;
    private DevExpress.XtraEditors.LabelControl lblNombres;
    private DevExpress.XtraEditors.TextEdit txtApePaterno;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private DevExpress.XtraEditors.SeparatorControl separatorControl2;
    private DevExpress.XtraEditors.LabelControl lblNombres2;
    private DevExpress.XtraEditors.TextEdit txtApePaterno2;
    private DevExpress.XtraEditors.SimpleButton btnBuscarNum2;
    private AppBase.AppComboEdit slktTipoDoc2;
    private DevExpress.XtraEditors.LabelControl lblNumeroDoc2;
    private DevExpress.XtraEditors.TextEdit txtNumeroDoc2;
    private DevExpress.XtraEditors.LabelControl lblTipoDoc2;
    private DevExpress.XtraEditors.LabelControl lblNombres3;
    private DevExpress.XtraEditors.TextEdit txtApePaterno3;
    private DevExpress.XtraEditors.SimpleButton btnBuscarNum3;
    private AppBase.AppComboEdit slktTipoDoc3;
    private DevExpress.XtraEditors.LabelControl lblNumeroDoc3;
    private DevExpress.XtraEditors.TextEdit txtNumeroDoc3;
    private DevExpress.XtraEditors.LabelControl lblTipoDoc3;
    private DevExpress.XtraEditors.LabelControl lblTituloFisica;
    private DevExpress.XtraEditors.LabelControl lblTituloANombre;
    private DevExpress.XtraEditors.LabelControl lblTituloAFavor;
    private DevExpress.XtraEditors.LabelControl lblMotivo;
    private DevExpress.XtraEditors.MemoEdit txtMotivoAhorroXSospechoso;
    private DevExpress.XtraEditors.SeparatorControl separatorControl3;
    private DevExpress.XtraEditors.SimpleButton btnQuitarTabla2;
    private DevExpress.XtraEditors.SimpleButton btnQuitarTabla;
    private DevExpress.XtraEditors.SimpleButton btnQuitarTabla3;
}
