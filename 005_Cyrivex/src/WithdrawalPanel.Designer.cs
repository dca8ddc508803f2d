sealed partial class WithdrawalPanel
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WithdrawalPanel));
        this.lblMonedaMostrar = new DevExpress.XtraEditors.LabelControl();
        this.egresoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.lblMoneda = new DevExpress.XtraEditors.LabelControl();
        this.lblCliente = new DevExpress.XtraEditors.LabelControl();
        this.lblFRecibido = new DevExpress.XtraEditors.LabelControl();
        this.lblFRegistroMostrar = new DevExpress.XtraEditors.LabelControl();
        this.lblFAccion = new DevExpress.XtraEditors.LabelControl();
        this.lblFRegistro = new DevExpress.XtraEditors.LabelControl();
        this.lblFOcurrencia = new DevExpress.XtraEditors.LabelControl();
        this.lblEstadoMostrar = new DevExpress.XtraEditors.LabelControl();
        this.lblUsuarioMostrar = new DevExpress.XtraEditors.LabelControl();
        this.lblEstado = new DevExpress.XtraEditors.LabelControl();
        this.lblTipo = new DevExpress.XtraEditors.LabelControl();
        this.lblUsuario = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.lblVuelto = new DevExpress.XtraEditors.LabelControl();
        this.lblVueltoMostrar = new DevExpress.XtraEditors.LabelControl();
        this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
        this.txtMontoRecibido = new DevExpress.XtraEditors.TextEdit();
        this.txtMontoPagado = new DevExpress.XtraEditors.TextEdit();
        this.lblMontoMaximo = new DevExpress.XtraEditors.LabelControl();
        this.lblMontoMaximoMostrar = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.egresoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMontoRecibido.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMontoPagado.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.LineOrientation = System.Windows.Forms.Orientation.Vertical;
        this.separatorControl1Base.Location = new System.Drawing.Point(342, 88);
        this.separatorControl1Base.LookAndFeel.SkinName = "Blue";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(33, 422);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(22, 64);
        this.separatorControl2Base.LookAndFeel.SkinName = "Blue";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(676, 18);
        // 
        // btClose
        // 
        this.btClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btClose.Appearance.Options.UseFont = true;
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.Location = new System.Drawing.Point(421, 415);
        this.btClose.Size = new System.Drawing.Size(245, 40);
        this.btClose.TabIndex = 3;
        this.btClose.Text = "CERRAR";
        // 
        // btOk
        // 
        this.btOk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btOk.Appearance.ForeColor = System.Drawing.Color.Green;
        this.btOk.Appearance.Options.UseFont = true;
        this.btOk.Appearance.Options.UseForeColor = true;
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.Location = new System.Drawing.Point(421, 369);
        this.btOk.Size = new System.Drawing.Size(245, 40);
        this.btOk.TabIndex = 2;
        this.btOk.Text = "PAGAR";
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(249, 16);
        this.lblSubtituloBase.Size = new System.Drawing.Size(449, 42);
        this.lblSubtituloBase.Text = "DESTINO DEL PAGO DE AHORRO ENTREGADO Y ESTADO DESPUES DE LA OPERACIÓN";
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(115)))), ((int)(((byte)(70)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 527);
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Size = new System.Drawing.Size(204, 29);
        this.lblTitulo.Text = "PAGO DE AHORRO";
        // 
        // lblMonedaMostrar
        // 
        this.lblMonedaMostrar.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.egresoBindingSource, "NombreLargoMoneda", true));
        this.lblMonedaMostrar.Location = new System.Drawing.Point(189, 269);
        this.lblMonedaMostrar.Name = "lblMonedaMostrar";
        this.lblMonedaMostrar.Size = new System.Drawing.Size(38, 13);
        this.lblMonedaMostrar.TabIndex = 100;
        this.lblMonedaMostrar.Text = "Moneda";
        // 
        // egresoBindingSource
        // 
        this.egresoBindingSource.DataSource = typeof(AppNeg.ENTGetAhorrosAll_Result);
        // 
        // lblMoneda
        // 
        this.lblMoneda.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblMoneda.Appearance.Options.UseFont = true;
        this.lblMoneda.Location = new System.Drawing.Point(132, 269);
        this.lblMoneda.Name = "lblMoneda";
        this.lblMoneda.Size = new System.Drawing.Size(48, 13);
        this.lblMoneda.TabIndex = 99;
        this.lblMoneda.Text = "Moneda :";
        // 
        // lblCliente
        // 
        this.lblCliente.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.egresoBindingSource, "NombresCompletosCliente", true));
        this.lblCliente.Location = new System.Drawing.Point(189, 223);
        this.lblCliente.Name = "lblCliente";
        this.lblCliente.Size = new System.Drawing.Size(43, 13);
        this.lblCliente.TabIndex = 90;
        this.lblCliente.Text = "Apellidos";
        // 
        // lblFRecibido
        // 
        this.lblFRecibido.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblFRecibido.Appearance.Options.UseFont = true;
        this.lblFRecibido.Location = new System.Drawing.Point(126, 223);
        this.lblFRecibido.Name = "lblFRecibido";
        this.lblFRecibido.Size = new System.Drawing.Size(54, 13);
        this.lblFRecibido.TabIndex = 89;
        this.lblFRecibido.Text = "Cliente : ";
        // 
        // lblFRegistroMostrar
        // 
        this.lblFRegistroMostrar.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.egresoBindingSource, "FechaHora", true));
        this.lblFRegistroMostrar.Location = new System.Drawing.Point(189, 177);
        this.lblFRegistroMostrar.Name = "lblFRegistroMostrar";
        this.lblFRegistroMostrar.Size = new System.Drawing.Size(71, 13);
        this.lblFRegistroMostrar.TabIndex = 88;
        this.lblFRegistroMostrar.Text = "FechaHora";
        // 
        // lblFAccion
        // 
        this.lblFAccion.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblFAccion.Appearance.Options.UseFont = true;
        this.lblFAccion.Location = new System.Drawing.Point(97, 177);
        this.lblFAccion.Name = "lblFAccion";
        this.lblFAccion.Size = new System.Drawing.Size(83, 13);
        this.lblFAccion.TabIndex = 87;
        this.lblFAccion.Text = "Fecha y hora : ";
        // 
        // lblFRegistro
        // 
        this.lblFRegistro.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblFRegistro.Appearance.Options.UseFont = true;
        this.lblFRegistro.Appearance.Options.UseTextOptions = true;
        this.lblFRegistro.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblFRegistro.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblFRegistro.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.egresoBindingSource, "NumeroCupon", true));
        this.lblFRegistro.Location = new System.Drawing.Point(20, 127);
        this.lblFRegistro.Name = "lblFRegistro";
        this.lblFRegistro.Size = new System.Drawing.Size(316, 30);
        this.lblFRegistro.TabIndex = 86;
        this.lblFRegistro.Text = "NUMERO DE CUPÓN DE PAGO";
        // 
        // lblFOcurrencia
        // 
        this.lblFOcurrencia.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.egresoBindingSource, "CantidadDias", true));
        this.lblFOcurrencia.Location = new System.Drawing.Point(189, 315);
        this.lblFOcurrencia.Name = "lblFOcurrencia";
        this.lblFOcurrencia.Size = new System.Drawing.Size(26, 13);
        this.lblFOcurrencia.TabIndex = 104;
        this.lblFOcurrencia.Text = "CantidadDias";
        // 
        // lblEstadoMostrar
        // 
        this.lblEstadoMostrar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEstadoMostrar.Appearance.Options.UseFont = true;
        this.lblEstadoMostrar.Location = new System.Drawing.Point(148, 315);
        this.lblEstadoMostrar.Name = "lblEstadoMostrar";
        this.lblEstadoMostrar.Size = new System.Drawing.Size(32, 13);
        this.lblEstadoMostrar.TabIndex = 103;
        this.lblEstadoMostrar.Text = "dias : ";
        // 
        // lblUsuarioMostrar
        // 
        this.lblUsuarioMostrar.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.egresoBindingSource, "CantidadMeses", true));
        this.lblUsuarioMostrar.Location = new System.Drawing.Point(189, 361);
        this.lblUsuarioMostrar.Name = "lblUsuarioMostrar";
        this.lblUsuarioMostrar.Size = new System.Drawing.Size(44, 13);
        this.lblUsuarioMostrar.TabIndex = 108;
        this.lblUsuarioMostrar.Text = "meses ";
        // 
        // lblEstado
        // 
        this.lblEstado.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEstado.Appearance.Options.UseFont = true;
        this.lblEstado.Location = new System.Drawing.Point(123, 361);
        this.lblEstado.Name = "lblEstado";
        this.lblEstado.Size = new System.Drawing.Size(57, 13);
        this.lblEstado.TabIndex = 107;
        this.lblEstado.Text = "Cantidad: ";
        // 
        // lblTipo
        // 
        this.lblTipo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.egresoBindingSource, "CantidadHoras", true));
        this.lblTipo.Location = new System.Drawing.Point(189, 407);
        this.lblTipo.Name = "lblTipo";
        this.lblTipo.Size = new System.Drawing.Size(75, 13);
        this.lblTipo.TabIndex = 110;
        this.lblTipo.Text = "CantidadHoras";
        // 
        // lblUsuario
        // 
        this.lblUsuario.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblUsuario.Appearance.Options.UseFont = true;
        this.lblUsuario.Location = new System.Drawing.Point(90, 407);
        this.lblUsuario.Name = "lblUsuario";
        this.lblUsuario.Size = new System.Drawing.Size(90, 13);
        this.lblUsuario.TabIndex = 109;
        this.lblUsuario.Text = "Cantidad de horas: ";
        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(368, 266);
        this.separatorControl1.LookAndFeel.SkinName = "Blue";
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = "separatorControl1";
        this.separatorControl1.Size = new System.Drawing.Size(355, 21);
        this.separatorControl1.TabIndex = 128;
        // 
        // labelControl2
        // 
        this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.labelControl2.Appearance.Options.UseFont = true;
        this.labelControl2.Appearance.Options.UseForeColor = true;
        this.labelControl2.Location = new System.Drawing.Point(499, 133);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Size = new System.Drawing.Size(89, 13);
        this.labelControl2.TabIndex = 129;
        this.labelControl2.Text = "Monto entregado";
        // 
        // lblVuelto
        // 
        this.lblVuelto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblVuelto.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.lblVuelto.Appearance.Options.UseFont = true;
        this.lblVuelto.Appearance.Options.UseForeColor = true;
        this.lblVuelto.Location = new System.Drawing.Point(525, 290);
        this.lblVuelto.Name = "lblVuelto";
        this.lblVuelto.Size = new System.Drawing.Size(36, 13);
        this.lblVuelto.TabIndex = 131;
        this.lblVuelto.Text = "Vuelto";
        // 
        // lblVueltoMostrar
        // 
        this.lblVueltoMostrar.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
        this.lblVueltoMostrar.Appearance.Options.UseFont = true;
        this.lblVueltoMostrar.Appearance.Options.UseTextOptions = true;
        this.lblVueltoMostrar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblVueltoMostrar.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblVueltoMostrar.Location = new System.Drawing.Point(421, 309);
        this.lblVueltoMostrar.Name = "lblVueltoMostrar";
        this.lblVueltoMostrar.Size = new System.Drawing.Size(245, 40);
        this.lblVueltoMostrar.TabIndex = 2;
        this.lblVueltoMostrar.Text = "0";
        // 
        // labelControl5
        // 
        this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Gray;
        this.labelControl5.Appearance.Options.UseFont = true;
        this.labelControl5.Appearance.Options.UseForeColor = true;
        this.labelControl5.Location = new System.Drawing.Point(471, 205);
        this.labelControl5.Name = "labelControl5";
        this.labelControl5.Size = new System.Drawing.Size(145, 13);
        this.labelControl5.TabIndex = 134;
        this.labelControl5.Text = "Monto cliente entrega recibido";
        // 
        // txtMontoRecibido
        // 
        this.txtMontoRecibido.EnterMoveNextControl = true;
        this.txtMontoRecibido.Location = new System.Drawing.Point(421, 222);
        this.txtMontoRecibido.Name = "lblMontoPagado";
        this.txtMontoRecibido.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
        this.txtMontoRecibido.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
        this.txtMontoRecibido.Properties.Appearance.Options.UseFont = true;
        this.txtMontoRecibido.Properties.Appearance.Options.UseForeColor = true;
        this.txtMontoRecibido.Properties.Appearance.Options.UseTextOptions = true;
        this.txtMontoRecibido.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.txtMontoRecibido.Properties.Mask.EditMask = "n2";
        this.txtMontoRecibido.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtMontoRecibido.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtMontoRecibido.Properties.NullValuePrompt = "0";
        this.txtMontoRecibido.Properties.Padding = new System.Windows.Forms.Padding(10);
        this.txtMontoRecibido.Size = new System.Drawing.Size(245, 40);
        this.txtMontoRecibido.TabIndex = 1;
        this.txtMontoRecibido.EditValueChanged += new System.EventHandler(this.Montos_EditValueChanged);
        // 
        // txtMontoPagado
        // 
        this.txtMontoPagado.EnterMoveNextControl = true;
        this.txtMontoPagado.Location = new System.Drawing.Point(421, 152);
        this.txtMontoPagado.Name = "lblMontoRecibido";
        this.txtMontoPagado.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
        this.txtMontoPagado.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
        this.txtMontoPagado.Properties.Appearance.Options.UseFont = true;
        this.txtMontoPagado.Properties.Appearance.Options.UseForeColor = true;
        this.txtMontoPagado.Properties.Appearance.Options.UseTextOptions = true;
        this.txtMontoPagado.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.txtMontoPagado.Properties.Mask.EditMask = "n2";
        this.txtMontoPagado.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtMontoPagado.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtMontoPagado.Properties.NullValuePrompt = "0";
        this.txtMontoPagado.Properties.Padding = new System.Windows.Forms.Padding(10);
        this.txtMontoPagado.Size = new System.Drawing.Size(245, 40);
        this.txtMontoPagado.TabIndex = 0;
        this.txtMontoPagado.EditValueChanged += new System.EventHandler(this.Montos_EditValueChanged);
        // 
        // lblMontoMaximo
        // 
        this.lblMontoMaximo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblMontoMaximo.Appearance.Options.UseFont = true;
        this.lblMontoMaximo.Location = new System.Drawing.Point(189, 453);
        this.lblMontoMaximo.Name = "lblMontoMaximo";
        this.lblMontoMaximo.Size = new System.Drawing.Size(84, 13);
        this.lblMontoMaximo.TabIndex = 136;
        this.lblMontoMaximo.Text = "Monto máximo";
        // 
        // lblMontoMaximoMostrar
        // 
        this.lblMontoMaximoMostrar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblMontoMaximoMostrar.Appearance.Options.UseFont = true;
        this.lblMontoMaximoMostrar.Location = new System.Drawing.Point(93, 453);
        this.lblMontoMaximoMostrar.Name = "lblMontoMaximoMostrar";
        this.lblMontoMaximoMostrar.Size = new System.Drawing.Size(87, 13);
        this.lblMontoMaximoMostrar.TabIndex = 135;
        this.lblMontoMaximoMostrar.Text = "Monto máximo : ";
        // 
        // WithdrawalPanel
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lblMontoMaximo);
        this.Controls.Add(this.lblMontoMaximoMostrar);
        this.Controls.Add(this.txtMontoPagado);
        this.Controls.Add(this.labelControl5);
        this.Controls.Add(this.lblVuelto);
        this.Controls.Add(this.lblVueltoMostrar);
        this.Controls.Add(this.labelControl2);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.txtMontoRecibido);
        this.Controls.Add(this.lblTipo);
        this.Controls.Add(this.lblUsuario);
        this.Controls.Add(this.lblUsuarioMostrar);
        this.Controls.Add(this.lblEstado);
        this.Controls.Add(this.lblFOcurrencia);
        this.Controls.Add(this.lblEstadoMostrar);
        this.Controls.Add(this.lblMonedaMostrar);
        this.Controls.Add(this.lblMoneda);
        this.Controls.Add(this.lblCliente);
        this.Controls.Add(this.lblFRecibido);
        this.Controls.Add(this.lblFRegistroMostrar);
        this.Controls.Add(this.lblFAccion);
        this.Controls.Add(this.lblFRegistro);
        this.Name = "WithdrawalPanel";
        this.Size = new System.Drawing.Size(726, 527);
        this.Controls.SetChildIndex(this.lblFRegistro, 0);
        this.Controls.SetChildIndex(this.lblFAccion, 0);
        this.Controls.SetChildIndex(this.lblFRegistroMostrar, 0);
        this.Controls.SetChildIndex(this.lblFRecibido, 0);
        this.Controls.SetChildIndex(this.lblCliente, 0);
        this.Controls.SetChildIndex(this.lblMoneda, 0);
        this.Controls.SetChildIndex(this.lblMonedaMostrar, 0);
        this.Controls.SetChildIndex(this.lblEstadoMostrar, 0);
        this.Controls.SetChildIndex(this.lblFOcurrencia, 0);
        this.Controls.SetChildIndex(this.lblEstado, 0);
        this.Controls.SetChildIndex(this.lblUsuarioMostrar, 0);
        this.Controls.SetChildIndex(this.lblUsuario, 0);
        this.Controls.SetChildIndex(this.lblTipo, 0);
        this.Controls.SetChildIndex(this.txtMontoRecibido, 0);
        this.Controls.SetChildIndex(this.separatorControl1, 0);
        this.Controls.SetChildIndex(this.labelControl2, 0);
        this.Controls.SetChildIndex(this.lblVueltoMostrar, 0);
        this.Controls.SetChildIndex(this.lblVuelto, 0);
        this.Controls.SetChildIndex(this.labelControl5, 0);
        this.Controls.SetChildIndex(this.txtMontoPagado, 0);
        this.Controls.SetChildIndex(this.lblMontoMaximoMostrar, 0);
        this.Controls.SetChildIndex(this.lblMontoMaximo, 0);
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
        ((System.ComponentModel.ISupportInitialize)(this.egresoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMontoRecibido.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMontoPagado.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraEditors.LabelControl lblMonedaMostrar;
    private DevExpress.XtraEditors.LabelControl lblMoneda;
    private DevExpress.XtraEditors.LabelControl lblCliente;
    private DevExpress.XtraEditors.LabelControl lblFRecibido;
    private DevExpress.XtraEditors.LabelControl lblFRegistroMostrar;
    private DevExpress.XtraEditors.LabelControl lblFAccion;
    private DevExpress.XtraEditors.LabelControl lblFRegistro;
    private DevExpress.XtraEditors.LabelControl lblFOcurrencia;
    private DevExpress.XtraEditors.LabelControl lblEstadoMostrar;
    private DevExpress.XtraEditors.LabelControl lblUsuarioMostrar;
    private DevExpress.XtraEditors.LabelControl lblEstado;
    private DevExpress.XtraEditors.LabelControl lblTipo;
    private DevExpress.XtraEditors.LabelControl lblUsuario;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private System.Windows.Forms.BindingSource egresoBindingSource;
    private DevExpress.XtraEditors.LabelControl lblVuelto;
    private DevExpress.XtraEditors.LabelControl lblVueltoMostrar;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.TextEdit txtMontoRecibido;
    private DevExpress.XtraEditors.TextEdit txtMontoPagado;
    private DevExpress.XtraEditors.LabelControl lblMontoMaximo;
    private DevExpress.XtraEditors.LabelControl lblMontoMaximoMostrar;
}
