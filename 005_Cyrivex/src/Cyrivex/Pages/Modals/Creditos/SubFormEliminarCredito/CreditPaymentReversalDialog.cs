/*
 * Shows the latest income payment recorded on a credit and lets the user reverse it. mvLoad looks
 * up that payment from the first payment-plan row given to the constructor, fills the labels, and
 * keeps the payment in oEntIngreso. The Ok handler asks for confirmation and reads the amount back
 * from its label, rejecting zero or less. It then asks CNIngreso to reverse the movement and, on
 * success, closes the hosting flyout with DialogResult OK.
 */
using AppBase;
using AppDat;
using AppNeg;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cyrivex.Pages.Modals.Creditos.SubFormEliminarCredito
{

    public sealed partial class CreditPaymentReversalDialog : XtraUserControlBase
    {
        ENTGetCreditoPlanPagoAll mlpCreditoPlanPago;
        List<ENTGetCreditoPlanPagoAll> lCreditoPlanPago;
        /// <summary>
        /// Set by the Ok handler from the displayed amount, so the caller can read it after the
        /// dialog closes.
        /// </summary>
        public decimal ReversalAmount;
        public decimal PendingAmount;
        List<ENTGetCreditoPlanPagoAll> _PlanPagoCredito = new List<ENTGetCreditoPlanPagoAll>();
        ENTIngreso oEntIngreso;
 
        public CreditPaymentReversalDialog(List<ENTGetCreditoPlanPagoAll> planPagoCredito)
        {
            InitializeComponent();
            // Only the first row is used: its CreditoID, client name and credit code.
            _PlanPagoCredito = planPagoCredito;
        }
        public override void mvLoad()
        {
            base.mvLoad();
            if (_PlanPagoCredito.Count>0)
            {
                var entIngreso = new CNIngreso(WinAppSession.pAppSession).mpObtenerUltimoIngresoCredito(_PlanPagoCredito[0].CreditoID);
                if (entIngreso != null)
                {
                    this.lblNombreCliente.Text = _PlanPagoCredito[0].NombresCompletosCliente;
                    this.lblCodigo.Text = _PlanPagoCredito[0].CodigoCredito;
                    this.lblIDIngreso.Text = entIngreso.IngresoID.ToString();
                    this.lblTotalDeudaPagar.Text = entIngreso.MontoTotal.ToString();
                    // When the payment's EstadoID equals the value from
                    // StringResources.aaa(1668273771), the button is relabelled and disabled, so
                    // that payment cannot be reversed from here.
                    if (entIngreso.EstadoID == StringResources.aaa(1668273771))
                    {
                        this.btOk.Text = "CANCELAR";
                        this.btOk.Enabled = false;
                    }
                }
                // Assigned even when no payment was found, in which case it stays null.
                oEntIngreso = entIngreso;
            }
        }

        void btOk_Click(object sender, EventArgs e)
        {
            if (System.Convert.ToInt32(XtraMessageBox.Show("¿Está seguro de eliminar los plan de pago que fueron generados después de ingresar el monto total?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
            {
                // The amount round-trips through the label text. A MontoTotal of 150.50 is shown
                // as "150.50" and parsed back to 150.50. An empty label becomes 0.00 and is
                // rejected below.
                ReversalAmount = System.Convert.ToDecimal(this.lblTotalDeudaPagar.Text.Trim() == string.Empty ? "0.00" : this.lblTotalDeudaPagar.Text.Trim());
                if (ReversalAmount <= 0)
                {
                    XtraMessageBox.Show("El monto de pago no puede ser cero", StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // The reversal needs the credit ID, the payment's ID and its process date. Any
                // false result falls through to the generic error flyout.
                if (new CNIngreso(WinAppSession.pAppSession).mpExtornarMovimientoCredito(_PlanPagoCredito[0].CreditoID,oEntIngreso.IngresoID,Convert.ToDateTime(oEntIngreso.FechaProceso)))
                {
                    System.Windows.Forms.Form parentForm = ((System.Windows.Forms.Form)(this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog));
                    parentForm.DialogResult = System.Windows.Forms.DialogResult.OK;
                    parentForm.Close();
                }
                else
                {
                    DialogLauncher.ShowErrorFlyout();
                }
            }
        }
       
    }
}
