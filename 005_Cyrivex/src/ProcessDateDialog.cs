/*
 * Shows a date editor preset to the session's process date and, on Aceptar with a date chosen,
 * stores that day in ProcessDate and closes with OK.
 */
using System;
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraEditors;

/// <summary>
/// Flyout that picks the process date whose cash movements are shown; it starts at the session's
/// process date.
/// </summary>
public sealed class ProcessDateDialog : XtraUserControlBase
{
    /// <summary>
    /// Stays null unless Aceptar succeeds, so callers read it only after an OK result.
    /// </summary>
    public DateTime? ProcessDate;
    private LabelControl lblFecha;
    private DateEdit deFecha;

    public ProcessDateDialog()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();
        deFecha.EditValue = WinAppSession.pAppSession.FechaProceso;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        if (deFecha.EditValue == null)
        {
            XtraMessageBox.Show("Seleccione una fecha", "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // Date drops the time, so 14:30 on a day becomes midnight of that day.
        ProcessDate = deFecha.DateTime.Date;
        mpCerrar(DialogResult.OK);
    }

    private void InitializeComponent()
    {
        this.lblFecha = new LabelControl();
        this.deFecha = new DateEdit();
        this.SuspendLayout();
        this.lblTitulo.Location = new System.Drawing.Point(22, 16);
        this.lblTitulo.Text = "FECHA DE PROCESO";
        this.lblSubtituloBase.Location = new System.Drawing.Point(22, 48);
        this.lblSubtituloBase.Text = "Seleccione la fecha de los movimientos de caja";
        this.separatorControl2Base.Location = new System.Drawing.Point(22, 70);
        this.separatorControl2Base.Size = new System.Drawing.Size(415, 18);
        this.lblFecha.Location = new System.Drawing.Point(31, 100);
        this.lblFecha.Text = "Fecha";
        this.deFecha.Location = new System.Drawing.Point(120, 97);
        this.deFecha.Size = new System.Drawing.Size(150, 20);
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
        this.Controls.Add(this.lblFecha);
        this.Controls.Add(this.deFecha);
        this.Name = "ProcessDateDialog";
        this.Size = new System.Drawing.Size(450, 194);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
