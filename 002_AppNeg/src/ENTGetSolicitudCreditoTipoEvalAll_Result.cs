/*
 * Extends uspGetSolicitudCreditoTipoEvalAll_Result with five plain settable values:
 * SolicitudCreditoID, SolicitudCreditoEgresoID, PersonaIDCliente, MontoSoles and MontoDolares.
 * None of them is computed or validated. Each one reads zero until a caller assigns it.
 */
namespace AppNeg{
    public class ENTGetSolicitudCreditoTipoEvalAll_Result : AppDat.uspGetSolicitudCreditoTipoEvalAll_Result
    {
        private int _SolicitudCreditoID;
        public int SolicitudCreditoID
        {
            get
            {
                return _SolicitudCreditoID;
            }
            set
            {
                _SolicitudCreditoID = value;
            }
        }

        private int _SolicitudCreditoEgresoID;
        public int SolicitudCreditoEgresoID
        {
            get
            {
                return _SolicitudCreditoEgresoID;
            }
            set
            {
                _SolicitudCreditoEgresoID = value;
            }
        }

        private int _PersonaIDCliente;
        public int PersonaIDCliente
        {
            get
            {
                return _PersonaIDCliente;
            }
            set
            {
                _PersonaIDCliente = value;
            }
        }

        /// <summary>
        /// MontoSoles and MontoDolares are stored independently. Setting one never converts or
        /// updates the other, so the caller has to keep them consistent.
        /// </summary>
        private decimal _MontoSoles;
        public decimal MontoSoles
        {
            get
            {
                return _MontoSoles;
            }
            set
            {
                _MontoSoles = value;
            }
        }

        private decimal _MontoDolares;
        public decimal MontoDolares
        {
            get
            {
                return _MontoDolares;
            }
            set
            {
                _MontoDolares = value;
            }
        }

    }
}
