partial class CreditPlanPreviewForm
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditPlanPreviewForm));
        this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
        this.lblValor5 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta5 = new DevExpress.XtraEditors.LabelControl();
        this.lblValor7 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta7 = new DevExpress.XtraEditors.LabelControl();
        this.lblValor6 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta6 = new DevExpress.XtraEditors.LabelControl();
        this.lblValor4 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta4 = new DevExpress.XtraEditors.LabelControl();
        this.lblValor3 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta3 = new DevExpress.XtraEditors.LabelControl();
        this.lblValor2 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta2 = new DevExpress.XtraEditors.LabelControl();
        this.lblValor1 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta1 = new DevExpress.XtraEditors.LabelControl();
        this.lblDescripcion = new DevExpress.XtraEditors.LabelControl();
        this.lblValor8 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta8 = new DevExpress.XtraEditors.LabelControl();
        this.lblValor9 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta9 = new DevExpress.XtraEditors.LabelControl();
        this.lblValor10 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta10 = new DevExpress.XtraEditors.LabelControl();
        this.lblValor11 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta11 = new DevExpress.XtraEditors.LabelControl();
        this.lblValor12 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta12 = new DevExpress.XtraEditors.LabelControl();
        this.lblValor13 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta13 = new DevExpress.XtraEditors.LabelControl();
        this.lblValor14 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta14 = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.txtEfectivoRecibido = new DevExpress.XtraEditors.TextEdit();
        this.lblVueltoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblVuelto = new DevExpress.XtraEditors.LabelControl();
        this.lblValor15 = new DevExpress.XtraEditors.LabelControl();
        this.lblEtiqueta15 = new DevExpress.XtraEditors.LabelControl();
        this.txtTotalAPagar = new DevExpress.XtraEditors.TextEdit();
        this.lblTotalRecibidoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.btnValidarIngreso = new DevExpress.XtraEditors.SimpleButton();
        this.lblTotalPagoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.lblCabecera = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEfectivoRecibido.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTotalAPagar.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(368, 405);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(355, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(368, 303);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(355, 18);
        // 
        // btClose
        // 
        this.btClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btClose.Appearance.Options.UseFont = true;
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.Location = new System.Drawing.Point(421, 569);
        this.btClose.Size = new System.Drawing.Size(245, 40);
        this.btClose.Text = "";
        // 
        // btOk
        // 
        this.btOk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btOk.Appearance.Options.UseFont = true;
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.Location = new System.Drawing.Point(421, 523);
        this.btOk.Size = new System.Drawing.Size(245, 40);
        this.btOk.Text = "";
        this.btOk.Click += new System.EventHandler(this.btnBuscar_Click);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(306, 16);
        this.lblSubtituloBase.Size = new System.Drawing.Size(401, 48);
        this.lblSubtituloBase.Text = "";
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(115)))), ((int)(((byte)(70)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 707);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Location = new System.Drawing.Point(22, 26);
        this.lblTitulo.Size = new System.Drawing.Size(214, 29);
        this.lblTitulo.Text = "";
        // 
        // bindingSource1
        // 
        this.bindingSource1.DataSource = typeof(AppNeg.ENTGetCreditoPlanPagoAll);
        // 
        // lblValor5
        // 
        this.lblValor5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor5.Location = new System.Drawing.Point(196, 307);
        this.lblValor5.Name = "lblValor5";
        this.lblValor5.Size = new System.Drawing.Size(38, 13);
        this.lblValor5.TabIndex = 100;
        this.lblValor5.Text = "";
        // 
        // lblEtiqueta5
        // 
        this.lblEtiqueta5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta5.Appearance.Options.UseFont = true;
        this.lblEtiqueta5.Location = new System.Drawing.Point(137, 307);
        this.lblEtiqueta5.Name = "lblEtiqueta5";
        this.lblEtiqueta5.Size = new System.Drawing.Size(48, 13);
        this.lblEtiqueta5.TabIndex = 99;
        this.lblEtiqueta5.Text = "";
        // 
        // lblValor7
        // 
        this.lblValor7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor7.Location = new System.Drawing.Point(196, 373);
        this.lblValor7.Name = "lblValor7";
        this.lblValor7.Size = new System.Drawing.Size(35, 13);
        this.lblValor7.TabIndex = 98;
        this.lblValor7.Text = "";
        // 
        // lblEtiqueta7
        // 
        this.lblEtiqueta7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta7.Appearance.Options.UseFont = true;
        this.lblEtiqueta7.Location = new System.Drawing.Point(140, 373);
        this.lblEtiqueta7.Name = "lblEtiqueta7";
        this.lblEtiqueta7.Size = new System.Drawing.Size(45, 13);
        this.lblEtiqueta7.TabIndex = 97;
        this.lblEtiqueta7.Text = "";
        // 
        // lblValor6
        // 
        this.lblValor6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor6.Location = new System.Drawing.Point(196, 340);
        this.lblValor6.Name = "lblValor6";
        this.lblValor6.Size = new System.Drawing.Size(62, 13);
        this.lblValor6.TabIndex = 96;
        this.lblValor6.Text = "";
        // 
        // lblEtiqueta6
        // 
        this.lblEtiqueta6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta6.Appearance.Options.UseFont = true;
        this.lblEtiqueta6.Location = new System.Drawing.Point(109, 340);
        this.lblEtiqueta6.Name = "lblEtiqueta6";
        this.lblEtiqueta6.Size = new System.Drawing.Size(76, 13);
        this.lblEtiqueta6.TabIndex = 95;
        this.lblEtiqueta6.Text = "";
        // 
        // lblValor4
        // 
        this.lblValor4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor4.Location = new System.Drawing.Point(196, 274);
        this.lblValor4.Name = "lblValor4";
        this.lblValor4.Size = new System.Drawing.Size(34, 13);
        this.lblValor4.TabIndex = 94;
        this.lblValor4.Text = "";
        // 
        // lblEtiqueta4
        // 
        this.lblEtiqueta4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta4.Appearance.Options.UseFont = true;
        this.lblEtiqueta4.Location = new System.Drawing.Point(124, 274);
        this.lblEtiqueta4.Name = "lblEtiqueta4";
        this.lblEtiqueta4.Size = new System.Drawing.Size(61, 13);
        this.lblEtiqueta4.TabIndex = 93;
        this.lblEtiqueta4.Text = "";
        // 
        // lblValor3
        // 
        this.lblValor3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor3.Location = new System.Drawing.Point(196, 241);
        this.lblValor3.Name = "lblValor3";
        this.lblValor3.Size = new System.Drawing.Size(52, 13);
        this.lblValor3.TabIndex = 92;
        this.lblValor3.Text = "";
        // 
        // lblEtiqueta3
        // 
        this.lblEtiqueta3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta3.Appearance.Options.UseFont = true;
        this.lblEtiqueta3.Location = new System.Drawing.Point(122, 241);
        this.lblEtiqueta3.Name = "lblEtiqueta3";
        this.lblEtiqueta3.Size = new System.Drawing.Size(63, 13);
        this.lblEtiqueta3.TabIndex = 91;
        this.lblEtiqueta3.Text = "";
        // 
        // lblValor2
        // 
        this.lblValor2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor2.Location = new System.Drawing.Point(196, 208);
        this.lblValor2.Name = "lblValor2";
        this.lblValor2.Size = new System.Drawing.Size(43, 13);
        this.lblValor2.TabIndex = 90;
        this.lblValor2.Text = "";
        // 
        // lblEtiqueta2
        // 
        this.lblEtiqueta2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta2.Appearance.Options.UseFont = true;
        this.lblEtiqueta2.Location = new System.Drawing.Point(131, 208);
        this.lblEtiqueta2.Name = "lblEtiqueta2";
        this.lblEtiqueta2.Size = new System.Drawing.Size(54, 13);
        this.lblEtiqueta2.TabIndex = 89;
        this.lblEtiqueta2.Text = "";
        // 
        // lblValor1
        // 
        this.lblValor1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor1.Location = new System.Drawing.Point(196, 175);
        this.lblValor1.Name = "lblValor1";
        this.lblValor1.Size = new System.Drawing.Size(71, 13);
        this.lblValor1.TabIndex = 88;
        this.lblValor1.Text = "";
        // 
        // lblEtiqueta1
        // 
        this.lblEtiqueta1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta1.Appearance.Options.UseFont = true;
        this.lblEtiqueta1.Location = new System.Drawing.Point(100, 175);
        this.lblEtiqueta1.Name = "lblEtiqueta1";
        this.lblEtiqueta1.Size = new System.Drawing.Size(85, 13);
        this.lblEtiqueta1.TabIndex = 87;
        this.lblEtiqueta1.Text = "";
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblDescripcion.Appearance.Options.UseFont = true;
        this.lblDescripcion.Appearance.Options.UseTextOptions = true;
        this.lblDescripcion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblDescripcion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblDescripcion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblDescripcion.Location = new System.Drawing.Point(27, 128);
        this.lblDescripcion.Name = "lblDescripcion";
        this.lblDescripcion.Size = new System.Drawing.Size(316, 30);
        this.lblDescripcion.TabIndex = 86;
        this.lblDescripcion.Text = "";
        // 
        // lblValor8
        // 
        this.lblValor8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor8.Location = new System.Drawing.Point(196, 406);
        this.lblValor8.Name = "lblValor8";
        this.lblValor8.Size = new System.Drawing.Size(107, 13);
        this.lblValor8.TabIndex = 102;
        this.lblValor8.Text = "";
        // 
        // lblEtiqueta8
        // 
        this.lblEtiqueta8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta8.Appearance.Options.UseFont = true;
        this.lblEtiqueta8.Location = new System.Drawing.Point(104, 406);
        this.lblEtiqueta8.Name = "lblEtiqueta8";
        this.lblEtiqueta8.Size = new System.Drawing.Size(81, 13);
        this.lblEtiqueta8.TabIndex = 101;
        this.lblEtiqueta8.Text = "";
        // 
        // lblValor9
        // 
        this.lblValor9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor9.Location = new System.Drawing.Point(196, 439);
        this.lblValor9.Name = "lblValor9";
        this.lblValor9.Size = new System.Drawing.Size(16, 13);
        this.lblValor9.TabIndex = 104;
        this.lblValor9.Text = "";
        // 
        // lblEtiqueta9
        // 
        this.lblEtiqueta9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta9.Appearance.Options.UseFont = true;
        this.lblEtiqueta9.Location = new System.Drawing.Point(164, 439);
        this.lblEtiqueta9.Name = "lblEtiqueta9";
        this.lblEtiqueta9.Size = new System.Drawing.Size(21, 13);
        this.lblEtiqueta9.TabIndex = 103;
        this.lblEtiqueta9.Text = "";
        // 
        // lblValor10
        // 
        this.lblValor10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor10.Location = new System.Drawing.Point(196, 472);
        this.lblValor10.Name = "lblValor10";
        this.lblValor10.Size = new System.Drawing.Size(62, 13);
        this.lblValor10.TabIndex = 106;
        this.lblValor10.Text = "";
        // 
        // lblEtiqueta10
        // 
        this.lblEtiqueta10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta10.Appearance.Options.UseFont = true;
        this.lblEtiqueta10.Location = new System.Drawing.Point(110, 472);
        this.lblEtiqueta10.Name = "lblEtiqueta10";
        this.lblEtiqueta10.Size = new System.Drawing.Size(75, 13);
        this.lblEtiqueta10.TabIndex = 105;
        this.lblEtiqueta10.Text = "";
        // 
        // lblValor11
        // 
        this.lblValor11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor11.Location = new System.Drawing.Point(196, 505);
        this.lblValor11.Name = "lblValor11";
        this.lblValor11.Size = new System.Drawing.Size(55, 13);
        this.lblValor11.TabIndex = 108;
        this.lblValor11.Text = "";
        // 
        // lblEtiqueta11
        // 
        this.lblEtiqueta11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta11.Appearance.Options.UseFont = true;
        this.lblEtiqueta11.Location = new System.Drawing.Point(117, 505);
        this.lblEtiqueta11.Name = "lblEtiqueta11";
        this.lblEtiqueta11.Size = new System.Drawing.Size(68, 13);
        this.lblEtiqueta11.TabIndex = 107;
        this.lblEtiqueta11.Text = "";
        // 
        // lblValor12
        // 
        this.lblValor12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor12.Location = new System.Drawing.Point(196, 538);
        this.lblValor12.Name = "lblValor12";
        this.lblValor12.Size = new System.Drawing.Size(110, 13);
        this.lblValor12.TabIndex = 110;
        this.lblValor12.Text = "";
        // 
        // lblEtiqueta12
        // 
        this.lblEtiqueta12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta12.Appearance.Options.UseFont = true;
        this.lblEtiqueta12.Location = new System.Drawing.Point(102, 538);
        this.lblEtiqueta12.Name = "lblEtiqueta12";
        this.lblEtiqueta12.Size = new System.Drawing.Size(83, 13);
        this.lblEtiqueta12.TabIndex = 109;
        this.lblEtiqueta12.Text = "";
        // 
        // lblValor13
        // 
        this.lblValor13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor13.Location = new System.Drawing.Point(196, 571);
        this.lblValor13.Name = "lblValor13";
        this.lblValor13.Size = new System.Drawing.Size(84, 13);
        this.lblValor13.TabIndex = 112;
        this.lblValor13.Text = "";
        // 
        // lblEtiqueta13
        // 
        this.lblEtiqueta13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta13.Appearance.Options.UseFont = true;
        this.lblEtiqueta13.Location = new System.Drawing.Point(81, 571);
        this.lblEtiqueta13.Name = "lblEtiqueta13";
        this.lblEtiqueta13.Size = new System.Drawing.Size(104, 13);
        this.lblEtiqueta13.TabIndex = 111;
        this.lblEtiqueta13.Text = "";
        // 
        // lblValor14
        // 
        this.lblValor14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor14.Location = new System.Drawing.Point(196, 604);
        this.lblValor14.Name = "lblValor14";
        this.lblValor14.Size = new System.Drawing.Size(64, 13);
        this.lblValor14.TabIndex = 114;
        this.lblValor14.Text = "";
        // 
        // lblEtiqueta14
        // 
        this.lblEtiqueta14.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta14.Appearance.Options.UseFont = true;
        this.lblEtiqueta14.Location = new System.Drawing.Point(109, 604);
        this.lblEtiqueta14.Name = "lblEtiqueta14";
        this.lblEtiqueta14.Size = new System.Drawing.Size(76, 13);
        this.lblEtiqueta14.TabIndex = 113;
        this.lblEtiqueta14.Text = "";
        // 
        // separatorControl1
        // 
        this.separatorControl1.LineOrientation = System.Windows.Forms.Orientation.Vertical;
        this.separatorControl1.Location = new System.Drawing.Point(344, 94);
        this.separatorControl1.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = "separatorControl1";
        this.separatorControl1.Size = new System.Drawing.Size(33, 610);
        this.separatorControl1.TabIndex = 121;
        // 
        // txtEfectivoRecibido
        // 
        this.txtEfectivoRecibido.EnterMoveNextControl = true;
        this.txtEfectivoRecibido.Location = new System.Drawing.Point(421, 354);
        this.txtEfectivoRecibido.Name = "txtTotalPago";
        this.txtEfectivoRecibido.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
        this.txtEfectivoRecibido.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
        this.txtEfectivoRecibido.Properties.Appearance.Options.UseFont = true;
        this.txtEfectivoRecibido.Properties.Appearance.Options.UseForeColor = true;
        this.txtEfectivoRecibido.Properties.Appearance.Options.UseTextOptions = true;
        this.txtEfectivoRecibido.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.txtEfectivoRecibido.Properties.Mask.EditMask = "0.00";
        this.txtEfectivoRecibido.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtEfectivoRecibido.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtEfectivoRecibido.Properties.NullValuePrompt = "0.00";
        this.txtEfectivoRecibido.Properties.Padding = new System.Windows.Forms.Padding(10);
        this.txtEfectivoRecibido.Size = new System.Drawing.Size(245, 40);
        this.txtEfectivoRecibido.TabIndex = 2;
        this.txtEfectivoRecibido.EditValueChanged += new System.EventHandler(this.txtVuelto_EditValueChanged);
        // 
        // lblVueltoTitulo
        // 
        this.lblVueltoTitulo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblVueltoTitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblVueltoTitulo.Appearance.Options.UseFont = true;
        this.lblVueltoTitulo.Appearance.Options.UseForeColor = true;
        this.lblVueltoTitulo.Location = new System.Drawing.Point(525, 436);
        this.lblVueltoTitulo.Name = "lblVueltoTitulo";
        this.lblVueltoTitulo.Size = new System.Drawing.Size(36, 13);
        this.lblVueltoTitulo.TabIndex = 131;
        this.lblVueltoTitulo.Text = "";
        // 
        // lblVuelto
        // 
        this.lblVuelto.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
        this.lblVuelto.Appearance.Options.UseFont = true;
        this.lblVuelto.Appearance.Options.UseTextOptions = true;
        this.lblVuelto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblVuelto.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblVuelto.Location = new System.Drawing.Point(421, 455);
        this.lblVuelto.Name = "lblVuelto";
        this.lblVuelto.Size = new System.Drawing.Size(245, 40);
        this.lblVuelto.TabIndex = 130;
        this.lblVuelto.Text = "0.00";
        // 
        // lblValor15
        // 
        this.lblValor15.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "", true));
        this.lblValor15.Location = new System.Drawing.Point(196, 637);
        this.lblValor15.Name = "lblValor15";
        this.lblValor15.Size = new System.Drawing.Size(56, 13);
        this.lblValor15.TabIndex = 133;
        this.lblValor15.Text = "";
        // 
        // lblEtiqueta15
        // 
        this.lblEtiqueta15.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEtiqueta15.Appearance.Options.UseFont = true;
        this.lblEtiqueta15.Location = new System.Drawing.Point(117, 637);
        this.lblEtiqueta15.Name = "lblEtiqueta15";
        this.lblEtiqueta15.Size = new System.Drawing.Size(68, 13);
        this.lblEtiqueta15.TabIndex = 132;
        this.lblEtiqueta15.Text = "";
        // 
        // txtTotalAPagar
        // 
        this.txtTotalAPagar.EnterMoveNextControl = true;
        this.txtTotalAPagar.Location = new System.Drawing.Point(421, 202);
        this.txtTotalAPagar.Name = "txtTotalRecibido";
        this.txtTotalAPagar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
        this.txtTotalAPagar.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
        this.txtTotalAPagar.Properties.Appearance.Options.UseFont = true;
        this.txtTotalAPagar.Properties.Appearance.Options.UseForeColor = true;
        this.txtTotalAPagar.Properties.Appearance.Options.UseTextOptions = true;
        this.txtTotalAPagar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.txtTotalAPagar.Properties.Mask.EditMask = "0.00";
        this.txtTotalAPagar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtTotalAPagar.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtTotalAPagar.Properties.NullValuePrompt = "0.00";
        this.txtTotalAPagar.Properties.Padding = new System.Windows.Forms.Padding(10);
        this.txtTotalAPagar.Size = new System.Drawing.Size(245, 40);
        this.txtTotalAPagar.TabIndex = 0;
        this.txtTotalAPagar.EditValueChanged += new System.EventHandler(this.txtVuelto_EditValueChanged);
        // 
        // lblTotalRecibidoTitulo
        // 
        this.lblTotalRecibidoTitulo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblTotalRecibidoTitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblTotalRecibidoTitulo.Appearance.Options.UseFont = true;
        this.lblTotalRecibidoTitulo.Appearance.Options.UseForeColor = true;
        this.lblTotalRecibidoTitulo.Location = new System.Drawing.Point(440, 183);
        this.lblTotalRecibidoTitulo.Name = "lblTotalRecibidoTitulo";
        this.lblTotalRecibidoTitulo.Size = new System.Drawing.Size(206, 13);
        this.lblTotalRecibidoTitulo.TabIndex = 137;
        this.lblTotalRecibidoTitulo.Text = "";
        // 
        // btnValidarIngreso
        // 
        this.btnValidarIngreso.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnValidarIngreso.Appearance.ForeColor = System.Drawing.Color.Green;
        this.btnValidarIngreso.Appearance.Options.UseFont = true;
        this.btnValidarIngreso.Appearance.Options.UseForeColor = true;
        this.btnValidarIngreso.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnValidarIngreso.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnValidarIngreso.ImageOptions.SvgImage")));
        this.btnValidarIngreso.Location = new System.Drawing.Point(421, 248);
        this.btnValidarIngreso.Name = "btnValidarIngreso";
        this.btnValidarIngreso.Size = new System.Drawing.Size(245, 40);
        this.btnValidarIngreso.TabIndex = 1;
        this.btnValidarIngreso.Text = "";
        this.btnValidarIngreso.Click += new System.EventHandler(this.btnValidarIngreso_Click);
        // 
        // lblTotalPagoTitulo
        // 
        this.lblTotalPagoTitulo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblTotalPagoTitulo.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblTotalPagoTitulo.Appearance.Options.UseFont = true;
        this.lblTotalPagoTitulo.Appearance.Options.UseForeColor = true;
        this.lblTotalPagoTitulo.Location = new System.Drawing.Point(476, 335);
        this.lblTotalPagoTitulo.Name = "lblTotalPagoTitulo";
        this.lblTotalPagoTitulo.Size = new System.Drawing.Size(134, 13);
        this.lblTotalPagoTitulo.TabIndex = 140;
        this.lblTotalPagoTitulo.Text = "";
        // 
        // lblCabecera
        // 
        this.lblCabecera.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
        this.lblCabecera.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblCabecera.Appearance.Options.UseFont = true;
        this.lblCabecera.Appearance.Options.UseForeColor = true;
        this.lblCabecera.Location = new System.Drawing.Point(140, 76);
        this.lblCabecera.Name = "lblCabecera";
        this.lblCabecera.Size = new System.Drawing.Size(125, 30);
        this.lblCabecera.TabIndex = 141;
        this.lblCabecera.Text = "";
        // 
        // CreditPlanPreviewForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lblCabecera);
        this.Controls.Add(this.lblTotalPagoTitulo);
        this.Controls.Add(this.btnValidarIngreso);
        this.Controls.Add(this.lblTotalRecibidoTitulo);
        this.Controls.Add(this.txtTotalAPagar);
        this.Controls.Add(this.lblValor15);
        this.Controls.Add(this.lblEtiqueta15);
        this.Controls.Add(this.lblVueltoTitulo);
        this.Controls.Add(this.lblVuelto);
        this.Controls.Add(this.txtEfectivoRecibido);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.lblValor14);
        this.Controls.Add(this.lblEtiqueta14);
        this.Controls.Add(this.lblValor13);
        this.Controls.Add(this.lblEtiqueta13);
        this.Controls.Add(this.lblValor12);
        this.Controls.Add(this.lblEtiqueta12);
        this.Controls.Add(this.lblValor11);
        this.Controls.Add(this.lblEtiqueta11);
        this.Controls.Add(this.lblValor10);
        this.Controls.Add(this.lblEtiqueta10);
        this.Controls.Add(this.lblValor9);
        this.Controls.Add(this.lblEtiqueta9);
        this.Controls.Add(this.lblValor8);
        this.Controls.Add(this.lblEtiqueta8);
        this.Controls.Add(this.lblValor5);
        this.Controls.Add(this.lblEtiqueta5);
        this.Controls.Add(this.lblValor7);
        this.Controls.Add(this.lblEtiqueta7);
        this.Controls.Add(this.lblValor6);
        this.Controls.Add(this.lblEtiqueta6);
        this.Controls.Add(this.lblValor4);
        this.Controls.Add(this.lblEtiqueta4);
        this.Controls.Add(this.lblValor3);
        this.Controls.Add(this.lblEtiqueta3);
        this.Controls.Add(this.lblValor2);
        this.Controls.Add(this.lblEtiqueta2);
        this.Controls.Add(this.lblValor1);
        this.Controls.Add(this.lblEtiqueta1);
        this.Controls.Add(this.lblDescripcion);
        this.Name = "CreditPlanPreviewForm";
        this.Size = new System.Drawing.Size(726, 707);
        this.Controls.SetChildIndex(this.lblDescripcion, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta1, 0);
        this.Controls.SetChildIndex(this.lblValor1, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta2, 0);
        this.Controls.SetChildIndex(this.lblValor2, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta3, 0);
        this.Controls.SetChildIndex(this.lblValor3, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta4, 0);
        this.Controls.SetChildIndex(this.lblValor4, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta6, 0);
        this.Controls.SetChildIndex(this.lblValor6, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta7, 0);
        this.Controls.SetChildIndex(this.lblValor7, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta5, 0);
        this.Controls.SetChildIndex(this.lblValor5, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta8, 0);
        this.Controls.SetChildIndex(this.lblValor8, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta9, 0);
        this.Controls.SetChildIndex(this.lblValor9, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta10, 0);
        this.Controls.SetChildIndex(this.lblValor10, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta11, 0);
        this.Controls.SetChildIndex(this.lblValor11, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta12, 0);
        this.Controls.SetChildIndex(this.lblValor12, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta13, 0);
        this.Controls.SetChildIndex(this.lblValor13, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta14, 0);
        this.Controls.SetChildIndex(this.lblValor14, 0);
        this.Controls.SetChildIndex(this.separatorControl1, 0);
        this.Controls.SetChildIndex(this.txtEfectivoRecibido, 0);
        this.Controls.SetChildIndex(this.lblVuelto, 0);
        this.Controls.SetChildIndex(this.lblVueltoTitulo, 0);
        this.Controls.SetChildIndex(this.lblEtiqueta15, 0);
        this.Controls.SetChildIndex(this.lblValor15, 0);
        this.Controls.SetChildIndex(this.txtTotalAPagar, 0);
        this.Controls.SetChildIndex(this.lblTotalRecibidoTitulo, 0);
        this.Controls.SetChildIndex(this.btnValidarIngreso, 0);
        this.Controls.SetChildIndex(this.lblTotalPagoTitulo, 0);
        this.Controls.SetChildIndex(this.lblCabecera, 0);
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
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEfectivoRecibido.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTotalAPagar.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.Windows.Forms.BindingSource bindingSource1;
    private DevExpress.XtraEditors.LabelControl lblValor5;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta5;
    private DevExpress.XtraEditors.LabelControl lblValor7;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta7;
    private DevExpress.XtraEditors.LabelControl lblValor6;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta6;
    private DevExpress.XtraEditors.LabelControl lblValor4;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta4;
    private DevExpress.XtraEditors.LabelControl lblValor3;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta3;
    private DevExpress.XtraEditors.LabelControl lblValor2;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta2;
    private DevExpress.XtraEditors.LabelControl lblValor1;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta1;
    private DevExpress.XtraEditors.LabelControl lblDescripcion;
    private DevExpress.XtraEditors.LabelControl lblValor8;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta8;
    private DevExpress.XtraEditors.LabelControl lblValor9;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta9;
    private DevExpress.XtraEditors.LabelControl lblValor10;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta10;
    private DevExpress.XtraEditors.LabelControl lblValor11;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta11;
    private DevExpress.XtraEditors.LabelControl lblValor12;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta12;
    private DevExpress.XtraEditors.LabelControl lblValor13;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta13;
    private DevExpress.XtraEditors.LabelControl lblValor14;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta14;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private DevExpress.XtraEditors.TextEdit txtEfectivoRecibido;
    private DevExpress.XtraEditors.LabelControl lblVueltoTitulo;
    private DevExpress.XtraEditors.LabelControl lblVuelto;
    private DevExpress.XtraEditors.LabelControl lblValor15;
    private DevExpress.XtraEditors.LabelControl lblEtiqueta15;
    private DevExpress.XtraEditors.TextEdit txtTotalAPagar;
    private DevExpress.XtraEditors.LabelControl lblTotalRecibidoTitulo;
    private DevExpress.XtraEditors.SimpleButton btnValidarIngreso;
    private DevExpress.XtraEditors.LabelControl lblTotalPagoTitulo;
    private DevExpress.XtraEditors.LabelControl lblCabecera;
}
