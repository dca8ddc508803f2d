/*
 * Flyout that collects one trimmed description and carries a caller-supplied note string through
 * unchanged. The OK button closes the flyout through mpCerrar with OK only when the description is
 * not blank.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

/// <summary>
/// Flyout that asks for one description (a generic-table entry); the note carries the entry's
/// code through the dialog unchanged.
/// </summary>
public sealed class CostCenterControl : AppBase.XtraUserControlBase
{
    /// <summary>
    /// Not shown on screen; set with SetNote and read back with GetNote.
    /// </summary>
    private string note;
    private LabelControl lblValor;
    private TextEdit txtValor;

    public CostCenterControl()
    {
        InitializeComponent();
    }

    public void SetTitle(string title) => lblTitulo.Text = title;

    public void SetSubtitle(string subtitle) => lblSubtituloBase.Text = subtitle;

    public void SetValue(string value) => txtValor.EditValue = value;

    /// <summary>
    /// A null value becomes an empty string, and whitespace-only input trims to empty, which the OK
    /// check refuses.
    /// </summary>
    public string GetValue() => Convert.ToString(txtValor.EditValue).Trim();

    public void SetNote(string value) => note = value;

    public string GetNote() => note;

    private void btOk_Click(object sender, EventArgs e)
    {
        // An empty description is refused and the flyout stays open.
        if (GetValue() == string.Empty)
        {
            XtraMessageBox.Show("Ingrese la descripción", "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        mpCerrar(DialogResult.OK);
    }

    private void InitializeComponent()
    {
        this.lblValor = new LabelControl();
        this.txtValor = new TextEdit();
        this.SuspendLayout();
        this.lblTitulo.Location = new System.Drawing.Point(22, 16);
        this.lblSubtituloBase.Location = new System.Drawing.Point(22, 48);
        this.separatorControl2Base.Location = new System.Drawing.Point(22, 70);
        this.separatorControl2Base.Size = new System.Drawing.Size(415, 18);
        this.lblValor.Location = new System.Drawing.Point(31, 100);
        this.lblValor.Text = "Descripción";
        this.txtValor.Location = new System.Drawing.Point(120, 97);
        this.txtValor.Size = new System.Drawing.Size(310, 20);
        this.separatorControl1Base.Location = new System.Drawing.Point(22, 127);
        this.separatorControl1Base.Size = new System.Drawing.Size(415, 18);
        this.btOk.Location = new System.Drawing.Point(239, 151);
        this.btOk.Size = new System.Drawing.Size(90, 30);
        this.btOk.Text = "Aceptar";
        this.btOk.Click += new EventHandler(this.btOk_Click);
        this.btClose.Location = new System.Drawing.Point(335, 151);
        this.btClose.Size = new System.Drawing.Size(90, 30);
        this.btClose.Text = "Cerrar";
        this.panelControl2Base.Size = new System.Drawing.Size(8, 194);
        this.Controls.Add(this.lblValor);
        this.Controls.Add(this.txtValor);
        this.Name = "CostCenterControl";
        this.Size = new System.Drawing.Size(450, 194);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
