/*
 * Extends AppDat's CreditoGasto with two strings, NombreCliente and CodigoCredito. Both stay null
 * until a caller sets them.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCreditoGasto :CreditoGasto
	{
        private string NombreCliente_;
        public string NombreCliente
        {
            get { return NombreCliente_; }
            set { NombreCliente_ = value; }
        }

        private string CodigoCredito_;
        public string CodigoCredito
        {
            get { return CodigoCredito_; }
            set { CodigoCredito_ = value; }
        }
    }
}
