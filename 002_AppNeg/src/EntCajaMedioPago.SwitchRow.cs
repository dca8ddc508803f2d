/*
 * Carries one flat row without inheriting any AppDat type. It holds the short CajaID and
 * MedioPagoID values, the NombreMedioPago text, an EstadoID string and a Seleccionado flag. All of
 * them are plain settable values with no validation.
 */
namespace AppNeg
{
    public class EntCajaMedioPago
    {
        private short _CajaID;
        public short CajaID
        {
            get
            {
                return _CajaID;
            }

            set
            {
                _CajaID = value;
            }
        }

        private short _MedioPagoID;
        public short MedioPagoID
        {
            get
            {
                return _MedioPagoID;
            }

            set
            {
                _MedioPagoID = value;
            }
        }

        private string _NombreMedioPago;
        public string NombreMedioPago
        {
            get
            {
                return _NombreMedioPago;
            }

            set
            {
                _NombreMedioPago = value;
            }
        }

        /// <summary>
        /// EstadoID is a free string. No set of allowed values is checked here, and it reads null
        /// until assigned.
        /// </summary>
        private string _EstadoID;
        public string EstadoID
        {
            get
            {
                return _EstadoID;
            }

            set
            {
                _EstadoID = value;
            }
        }

        /// <summary>
        /// Seleccionado starts false and is separate from EstadoID. Changing one never changes the
        /// other.
        /// </summary>
        private bool _Seleccionado;
        public bool Seleccionado
        {
            get
            {
                return _Seleccionado;
            }

            set
            {
                _Seleccionado = value;
            }
        }

    }
}
