/*
 * Has the same base and the same two extra strings as ENTCreditoGasto. It is still a separate
 * type, so neither can be assigned to the other.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCreditoGastoDatos :CreditoGasto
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
