/*
 * Asks the user to pick a company and records the choice. On load the combo box is filled from
 * CNEmpresa, showing names and using EmpresaID as the value. Saving appends that ID as a new line
 * of esquemas.sqs in the startup folder, keeps it for GetSelectedCode and closes with
 * DialogResult.OK. Because each save appends, earlier lines stay in the file and only the last one
 * is read back by Program.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

public sealed class RegistrationForm : System.Windows.Forms.Form
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ComboBox cboEmpresa;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Button btnFabrica;
    private System.Windows.Forms.Label lblClose;
    /// <summary>
    /// Empty until GuardarClick stores the saved ID.
    /// </summary>
    private string strRegistro = string.Empty;

    public RegistrationForm()
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
    }

    public string GetSelectedCode()
    {
        return strRegistro;
    }

    public void SetSelectedCode(string strExceptionRegistro)
    {
        strRegistro = strExceptionRegistro;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }
    private void AppendLineToFile(string path, string line)
    {
        // Append mode creates the file when it is absent and otherwise adds after the existing
        // content.
        var tw = new StreamWriter(path, true);
        tw.WriteLine(line);
        tw.Close();
    }
    private void GuardarClick(object sender, System.EventArgs e)
    {
        cboEmpresa.Text.Trim();
        // Convert.ToString turns a null SelectedValue, when nothing is selected, into an empty
        // string, which the check below rejects.
        var v = System.Convert.ToString(cboEmpresa.SelectedValue);

        if (v == String.Empty)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Debe seleccionar un Registro " + System.Environment.NewLine + System.Environment.NewLine + "Consulte con el administrador del sistema", "Error",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }

        string Path = System.Windows.Forms.Application.StartupPath;
        AppendLineToFile(Path + @"\esquemas.sqs", v);

        SetSelectedCode(v);

        DevExpress.XtraEditors.XtraMessageBox.Show("Registro Guardado" + System.Environment.NewLine + System.Environment.NewLine + "Debe reiniciar el Programa",
            "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

        // Setting DialogResult is what makes ShowDialog in Program return OK and go on to the
        // login.
        DialogResult = System.Windows.Forms.DialogResult.OK;
        Close();
    }
    private void CancelarClick(object sender, System.EventArgs e)
    {
        // Ends the application instead of returning a result, so nothing is written to the file.
        Application.Exit();
    }
    private void FrmLoad(object sender, System.EventArgs e)
    {

        var cn = new AppNeg.CNEmpresa(new AppNeg.AppSession());
        var en = cn.mpObtenerEmpresas();
        cboEmpresa.DataSource = en;
        cboEmpresa.DisplayMember = "NombreEmpresa";
        // ValueMember makes SelectedValue the EmpresaID, which becomes the saved code.
        cboEmpresa.ValueMember = "EmpresaID";
    }
    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrationForm));
        label1 = new System.Windows.Forms.Label();
        cboEmpresa = new System.Windows.Forms.ComboBox();
        panel1 = new System.Windows.Forms.Panel();
        lblClose = new System.Windows.Forms.Label();
        label2 = new System.Windows.Forms.Label();
        label3 = new System.Windows.Forms.Label();
        btnFabrica = new System.Windows.Forms.Button();
        panel1.SuspendLayout();
        SuspendLayout();
        // 
        // label1
        // 
        label1.BackColor = System.Drawing.Color.Transparent;
        label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        label1.Location = new System.Drawing.Point(12, 251);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(236, 52);
        label1.TabIndex = 14;
        label1.Text = "Registro:";
        label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // cboEmpresa
        // 
        cboEmpresa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cboEmpresa.FormattingEnabled = true;
        cboEmpresa.Location = new System.Drawing.Point(265, 267);
        cboEmpresa.Name = "cboEmpresa";
        cboEmpresa.Size = new System.Drawing.Size(396, 21);
        cboEmpresa.TabIndex = 13;
        // 
        // panel1
        // 
        panel1.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel1.BackgroundImage");
        panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        panel1.Controls.Add(lblClose);
        panel1.Controls.Add(label2);
        panel1.Controls.Add(label3);
        panel1.Dock = System.Windows.Forms.DockStyle.Top;
        panel1.Location = new System.Drawing.Point(0, 0);
        panel1.Name = "panel1";
        panel1.Size = new System.Drawing.Size(678, 224);
        panel1.TabIndex = 16;
        // 
        // lblClose
        // 
        lblClose.BackColor = System.Drawing.Color.Transparent;
        lblClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        lblClose.ForeColor = System.Drawing.Color.White;
        lblClose.Location = new System.Drawing.Point(638, 9);
        lblClose.Name = "lblClose";
        lblClose.Size = new System.Drawing.Size(24, 30);
        lblClose.TabIndex = 169;
        lblClose.Text = "X";
        lblClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        lblClose.Click += new System.EventHandler(CancelarClick);
        // 
        // label2
        // 
        label2.BackColor = System.Drawing.Color.Transparent;
        label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
        label2.ForeColor = System.Drawing.Color.White;
        label2.Location = new System.Drawing.Point(182, 130);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(318, 61);
        label2.TabIndex = 18;
        label2.Text = "Indique que negocio desea para guardar su data";
        label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label3
        // 
        label3.BackColor = System.Drawing.Color.Transparent;
        label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 28F);
        label3.ForeColor = System.Drawing.Color.White;
        label3.Location = new System.Drawing.Point(16, 57);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(650, 61);
        label3.TabIndex = 16;
        label3.Text = "BIENVENIDOS";
        label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btnFabrica
        // 
        btnFabrica.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(65)), ((System.Byte)(170)), ((System.Byte)(225)));
        btnFabrica.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        btnFabrica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
        btnFabrica.ForeColor = System.Drawing.Color.White;
        btnFabrica.Location = new System.Drawing.Point(265, 306);
        btnFabrica.Name = "btnFabrica";
        btnFabrica.Size = new System.Drawing.Size(396, 61);
        btnFabrica.TabIndex = 168;
        btnFabrica.Text = "Salvar";
        btnFabrica.UseVisualStyleBackColor = false;
        btnFabrica.Click += new System.EventHandler(GuardarClick);
        // 
        // RegistrationForm
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        BackColor = System.Drawing.Color.White;
        ClientSize = new System.Drawing.Size(678, 388);
        Controls.Add(btnFabrica);
        Controls.Add(panel1);
        Controls.Add(label1);
        Controls.Add(cboEmpresa);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        Name = "RegistrationForm";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "GALVILOR";
        Load += new System.EventHandler(FrmLoad);
        panel1.ResumeLayout(false);
        ResumeLayout(false);

    }
    #endregion
}
