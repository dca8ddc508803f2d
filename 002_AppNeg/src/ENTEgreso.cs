/*
 * Extends AppDat's Egreso with five decimal amounts, the client's full name and one attached
 * ENTAhorroDetalleLavado. No member derives one amount from another, so MontoPagado, MontoRecibido
 * and Vuelto each hold whatever a caller sets, and each is 0 by default.
 */
using AppDat;

namespace AppNeg
{
	public class ENTEgreso :Egreso
	{
		private decimal MontoInicial_;
		public decimal MontoInicial
		{
		  get { return MontoInicial_; }
		  set { MontoInicial_ = value; }
		}

        private string NombresCompletosCliente_;
        public string NombresCompletosCliente
        {
            get { return NombresCompletosCliente_; }
            set { NombresCompletosCliente_ = value; }
        }

        private decimal MontoPagado_;
        public decimal MontoPagado
        {
            get { return MontoPagado_; }
            set { MontoPagado_ = value; }
        }

        private decimal MontoRecibido_;
        public decimal MontoRecibido
        {
            get { return MontoRecibido_; }
            set { MontoRecibido_ = value; }
        }

        private decimal Vuelto_;
        public decimal Vuelto
        {
            get { return Vuelto_; }
            set { Vuelto_ = value; }
        }

        private decimal MontoMaximo_;
        public decimal MontoMaximo
        {
            get { return MontoMaximo_; }
            set { MontoMaximo_ = value; }
        }

        /// <summary>
        /// This holds a single ENTAhorroDetalleLavado, not a collection, and it stays null until
        /// assigned.
        /// </summary>
        private ENTAhorroDetalleLavado AhorroDetalleLavadoes_;
        public ENTAhorroDetalleLavado AhorroDetalleLavadoes
        {
            get { return AhorroDetalleLavadoes_; }
            set { AhorroDetalleLavadoes_ = value; }
        }
    }
}
