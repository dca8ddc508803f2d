using AppNeg;

namespace AppRep
{
    /// <summary>
    /// Ahorros de un cliente: las mismas columnas que sus créditos, con su propio título.
    /// </summary>
    public class rptAhorrosCliente : rptCreditosCliente
    {
        public rptAhorrosCliente(AppSession appSession) : base(appSession)
        {
            lblTitulo.Text = "Ahorros del Cliente";
        }
    }
}
