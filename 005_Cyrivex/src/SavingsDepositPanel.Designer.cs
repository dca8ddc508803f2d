using System;

partial class SavingsDepositPanel
{
    #region Código generado por el Diseñador de Windows Forms

    private void InitializeComponent()
    {
        this.panelDatos = new DevExpress.XtraEditors.PanelControl();
        this.lbl_lblCliente = new DevExpress.XtraEditors.LabelControl();
        this.lblCliente = new DevExpress.XtraEditors.LabelControl();
        this.lbl_lblMoneda = new DevExpress.XtraEditors.LabelControl();
        this.lblMoneda = new DevExpress.XtraEditors.LabelControl();
        this.lbl_txtMontoDeposito = new DevExpress.XtraEditors.LabelControl();
        this.txtMontoDeposito = new DevExpress.XtraEditors.TextEdit();
        this.lbl_txtMontoRecibido = new DevExpress.XtraEditors.LabelControl();
        this.txtMontoRecibido = new DevExpress.XtraEditors.TextEdit();
        this.lbl_lblVuelto = new DevExpress.XtraEditors.LabelControl();
        this.lblVuelto = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).BeginInit();
        this.SuspendLayout();
        // 
        // panelDatos
        // 
        this.panelDatos.Controls.Add(this.lbl_lblCliente);
        this.panelDatos.Controls.Add(this.lblCliente);
        this.panelDatos.Controls.Add(this.lbl_lblMoneda);
        this.panelDatos.Controls.Add(this.lblMoneda);
        this.panelDatos.Controls.Add(this.lbl_txtMontoDeposito);
        this.panelDatos.Controls.Add(this.txtMontoDeposito);
        this.panelDatos.Controls.Add(this.lbl_txtMontoRecibido);
        this.panelDatos.Controls.Add(this.txtMontoRecibido);
        this.panelDatos.Controls.Add(this.lbl_lblVuelto);
        this.panelDatos.Controls.Add(this.lblVuelto);
        this.panelDatos.Location = new System.Drawing.Point(22, 90);
        this.panelDatos.Name = "panelDatos";
        this.panelDatos.Size = new System.Drawing.Size(460, 174);
        // 
        // lbl_lblCliente
        // 
        this.lbl_lblCliente.Location = new System.Drawing.Point(20, 17);
        this.lbl_lblCliente.Name = "lbl_lblCliente";
        this.lbl_lblCliente.Text = "Cliente";
        // 
        // lblCliente
        // 
        this.lblCliente.Location = new System.Drawing.Point(150, 14);
        this.lblCliente.Name = "lblCliente";
        this.lblCliente.Size = new System.Drawing.Size(300, 20);
        this.lblCliente.TabIndex = 0;
        this.lblCliente.Text = "";
        // 
        // lbl_lblMoneda
        // 
        this.lbl_lblMoneda.Location = new System.Drawing.Point(20, 47);
        this.lbl_lblMoneda.Name = "lbl_lblMoneda";
        this.lbl_lblMoneda.Text = "Moneda";
        // 
        // lblMoneda
        // 
        this.lblMoneda.Location = new System.Drawing.Point(150, 44);
        this.lblMoneda.Name = "lblMoneda";
        this.lblMoneda.Size = new System.Drawing.Size(300, 20);
        this.lblMoneda.TabIndex = 1;
        this.lblMoneda.Text = "";
        // 
        // lbl_txtMontoDeposito
        // 
        this.lbl_txtMontoDeposito.Location = new System.Drawing.Point(20, 77);
        this.lbl_txtMontoDeposito.Name = "lbl_txtMontoDeposito";
        this.lbl_txtMontoDeposito.Text = "Monto a depositar";
        // 
        // txtMontoDeposito
        // 
        this.txtMontoDeposito.Location = new System.Drawing.Point(150, 74);
        this.txtMontoDeposito.Name = "txtMontoDeposito";
        this.txtMontoDeposito.Size = new System.Drawing.Size(150, 20);
        this.txtMontoDeposito.TabIndex = 2;
        this.txtMontoDeposito.EditValueChanged += new System.EventHandler(this.txtMonto_EditValueChanged);
        this.txtMontoDeposito.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtMontoDeposito.Properties.Mask.EditMask = "n2";
        // 
        // lbl_txtMontoRecibido
        // 
        this.lbl_txtMontoRecibido.Location = new System.Drawing.Point(20, 107);
        this.lbl_txtMontoRecibido.Name = "lbl_txtMontoRecibido";
        this.lbl_txtMontoRecibido.Text = "Monto recibido";
        // 
        // txtMontoRecibido
        // 
        this.txtMontoRecibido.Location = new System.Drawing.Point(150, 104);
        this.txtMontoRecibido.Name = "txtMontoRecibido";
        this.txtMontoRecibido.Size = new System.Drawing.Size(150, 20);
        this.txtMontoRecibido.TabIndex = 3;
        this.txtMontoRecibido.EditValueChanged += new System.EventHandler(this.txtMonto_EditValueChanged);
        this.txtMontoRecibido.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtMontoRecibido.Properties.Mask.EditMask = "n2";
        // 
        // lbl_lblVuelto
        // 
        this.lbl_lblVuelto.Location = new System.Drawing.Point(20, 137);
        this.lbl_lblVuelto.Name = "lbl_lblVuelto";
        this.lbl_lblVuelto.Text = "Vuelto";
        // 
        // lblVuelto
        // 
        this.lblVuelto.Location = new System.Drawing.Point(150, 134);
        this.lblVuelto.Name = "lblVuelto";
        this.lblVuelto.Size = new System.Drawing.Size(300, 20);
        this.lblVuelto.TabIndex = 4;
        this.lblVuelto.Text = "0.00";
        // 
        // SavingsDepositPanel
        // 
        this.Controls.Add(this.panelDatos);
        this.lblTitulo.Location = new System.Drawing.Point(22, 16);
        this.lblTitulo.Text = "DEPÓSITO DE AHORRO";
        this.lblSubtituloBase.Location = new System.Drawing.Point(22, 48);
        this.separatorControl2Base.Location = new System.Drawing.Point(22, 70);
        this.separatorControl2Base.Size = new System.Drawing.Size(420, 18);
        this.btOk.Location = new System.Drawing.Point(240, 285);
        this.btOk.Size = new System.Drawing.Size(95, 30);
        this.btOk.Text = "Aceptar";
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        this.btClose.Location = new System.Drawing.Point(345, 285);
        this.btClose.Size = new System.Drawing.Size(95, 30);
        this.btClose.Text = "Cerrar";
        this.panelControl2Base.Size = new System.Drawing.Size(8, 330);
        this.Name = "SavingsDepositPanel";
        this.Size = new System.Drawing.Size(460, 330);
        ((System.ComponentModel.ISupportInitialize)(this.panelDatos)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraEditors.PanelControl panelDatos;
    private DevExpress.XtraEditors.LabelControl lbl_lblCliente;
    private DevExpress.XtraEditors.LabelControl lblCliente;
    private DevExpress.XtraEditors.LabelControl lbl_lblMoneda;
    private DevExpress.XtraEditors.LabelControl lblMoneda;
    private DevExpress.XtraEditors.LabelControl lbl_txtMontoDeposito;
    private DevExpress.XtraEditors.TextEdit txtMontoDeposito;
    private DevExpress.XtraEditors.LabelControl lbl_txtMontoRecibido;
    private DevExpress.XtraEditors.TextEdit txtMontoRecibido;
    private DevExpress.XtraEditors.LabelControl lbl_lblVuelto;
    private DevExpress.XtraEditors.LabelControl lblVuelto;
}
