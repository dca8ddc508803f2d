/*
 * Shows a savings record for payout, takes the paid and received amounts, and hands a payout
 * record back to the hosting flyout dialog. The constructor stores the record and maximum; mvLoad
 * binds the record to the labels and shows the maximum. Editing either amount refreshes the
 * change, and confirming fills Withdrawal and closes the dialog with OK.
 */
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

public sealed partial class WithdrawalPanel : AppBase.XtraUserControlBase
{
    private ENTGetAhorrosAll_Result mModel;
    private decimal decMontoMaximo;
    /// <summary>
    /// Stays null until the user confirms payment; the caller reads it after the dialog returns OK.
    /// </summary>
    public ENTEgreso Withdrawal;

    #region "Constructors"

    public WithdrawalPanel(ENTGetAhorrosAll_Result model,decimal montoMaximo)
    {
        this.InitializeComponent();

        this.mModel = model;
        this.decMontoMaximo = montoMaximo;
    }
    #endregion

    public override void mvLoad()
    {
        base.mvLoad();

        // The maximum is formatted with n2 here and parsed back from this label when the payout is
        // built, so the label text carries the value.
        this.lblMontoMaximo.Text = this.decMontoMaximo.ToString("n2");
        // Assigning the record fills every label bound to egresoBindingSource, such as client
        // name, currency and coupon number.
        this.egresoBindingSource.DataSource = this.mModel;
    }

    #region "Action Controls"

    private void Montos_EditValueChanged(object sender, EventArgs e)
    {
        // An empty paid editor counts as 0, so the change can show before both amounts are
        // entered.
        decimal decMontoPagado = System.Convert.ToDecimal(txtMontoPagado.EditValue == null ? "0" : txtMontoPagado.EditValue);
        decimal decMontoRecibido = System.Convert.ToDecimal(txtMontoRecibido.EditValue);
        // Change is received minus paid. For example, txtMontoPagado 80 and txtMontoRecibido 100
        // give 20. It is recomputed when either amount changes.
        decimal decVuelto = (decMontoPagado - decMontoRecibido) * -1;
        lblVueltoMostrar.Text = decVuelto.ToString("n2");
    }
    private void btOk_Click(object sender, EventArgs e)
    {
        // The payout is built only when the user picks Yes.
        if (System.Convert.ToInt32(XtraMessageBox.Show("".PadRight(5, ' ') + "Estas seguro de realizar el pago de ahorro ? \n\n\n" + "".PadRight(20, ' ') + "Seleccione una opción : \n\n", "Cyrivex - Pago de cliente", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            AppNeg.CNEgreso oEgreso = new AppNeg.CNEgreso(AppBase.WinAppSession.pAppSession);

            ENTEgreso myObj = new ENTEgreso();
            myObj.PersonaID = this.mModel.PersonaID;
            myObj.AhorroID = this.mModel.AhorroID;
            myObj.MonedaID = this.mModel.MonedaID;
            myObj.MontoInicial = System.Convert.ToDecimal(this.txtMontoPagado.EditValue);
            myObj.NombresCompletosCliente = this.mModel.NombresCompletosCliente;
            myObj.MontoPagado = System.Convert.ToDecimal(this.txtMontoPagado.EditValue);
            myObj.MontoRecibido = System.Convert.ToDecimal(this.txtMontoRecibido.EditValue);
            // Vuelto is computed from the current editor values, as received minus paid.
            myObj.Vuelto = (System.Convert.ToDecimal(this.txtMontoPagado.EditValue) - System.Convert.ToDecimal(this.txtMontoRecibido.EditValue)) * -1;
            // An empty label counts as 0; otherwise the n2 text written in mvLoad is parsed back.
            myObj.MontoMaximo = System.Convert.ToDecimal(this.lblMontoMaximo.Text.Trim() == string.Empty ? "0" : this.lblMontoMaximo.Text.Trim());

            this.Withdrawal = myObj;

            // Closing the parent flyout with OK signals the caller that Withdrawal is ready.
            Form f = this.Parent as FlyoutDialog;
            f.DialogResult = DialogResult.OK;
            f.Close();
        }
    }
    #endregion
}
