using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraEditors;

/// <summary>
/// Flyout that takes a deposit into the savings account given: amount deposited and amount
/// received, with the change. The caller saves the receipt handed back in CreatedIngreso.
/// </summary>
public sealed partial class SavingsDepositPanel : XtraUserControlBase
{
    private readonly ENTGetAhorrosAll_Result ahorro;
    public ENTIngreso CreatedIngreso;

    public SavingsDepositPanel(ENTGetAhorrosAll_Result pAhorro)
    {
        InitializeComponent();
        ahorro = pAhorro;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        lblCliente.Text = ahorro.NombresCompletosCliente;
        lblMoneda.Text = ahorro.DescriMoneda;
    }

    private void txtMonto_EditValueChanged(object sender, EventArgs e)
    {
        lblVuelto.Text = mpVuelto().ToString("n2");
    }

    /// <summary>
    /// Change is received minus deposited: 100 received for a deposit of 80 gives 20.
    /// </summary>
    private decimal mpVuelto()
    {
        return Convert.ToDecimal(txtMontoRecibido.EditValue ?? 0) - Convert.ToDecimal(txtMontoDeposito.EditValue ?? 0);
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        decimal monto = Convert.ToDecimal(txtMontoDeposito.EditValue ?? 0);
        if (monto <= 0 || mpVuelto() < 0)
        {
            XtraMessageBox.Show("Ingrese un monto mayor a cero y no mayor al monto recibido", "Cyrivex", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        ENTIngreso ingreso = new ENTIngreso();
        ingreso.PersonaID = ahorro.PersonaID;
        ingreso.AhorroID = ahorro.AhorroID;
        ingreso.MonedaID = ahorro.MonedaID;
        ingreso.NombresCompletosCliente = ahorro.NombresCompletosCliente;
        ingreso.MontoInicial = monto;
        ingreso.MontoPagado = monto;
        ingreso.MontoRecibido = Convert.ToDecimal(txtMontoRecibido.EditValue ?? 0);
        ingreso.Vuelto = mpVuelto();
        CreatedIngreso = ingreso;

        mpCerrar(DialogResult.OK);
    }
}
