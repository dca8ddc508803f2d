using AppNeg;

namespace AppRep
{
    /// <summary>
    /// Plan de pagos de una simulación de crédito: el plan propuesto con su propio título.
    /// </summary>
    public class rptCreditoPlanPagoSimulador : rptCreditoPlanPagoPropuesto
    {
        public rptCreditoPlanPagoSimulador(AppSession appSession) : base(appSession)
        {
            lblTitulo.Text = "Simulación de Plan de Pagos";
        }
    }
}
