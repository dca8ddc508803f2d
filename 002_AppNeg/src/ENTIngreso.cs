/*
 * Extends AppDat.Ingreso with extra settable values: starting, paid and received amounts, Vuelto,
 * a client full-name string, one ENTAhorroDetalleLavado object and a list of ENTIngresoDetalle
 * lines. None of the amounts is derived from another. For example, Vuelto is not worked out from
 * MontoRecibido minus MontoPagado, so a caller that shows change must compute and assign it
 * itself.
 */
using System.Collections.Generic;

namespace AppNeg
{
    public class ENTIngreso : AppDat.Ingreso
    {
        private decimal _MontoInicial;
        public decimal MontoInicial
        {
            get
            {
                return _MontoInicial;
            }
            set
            {
                _MontoInicial = value;
            }
        }
        private string _NombresCompletosCliente;
        public string NombresCompletosCliente
        {
            get
            {
                return _NombresCompletosCliente;
            }
            set
            {
                _NombresCompletosCliente = value;
            }
        }
        private decimal _MontoPagado;
        public decimal MontoPagado
        {
            get
            {
                return _MontoPagado;
            }
            set
            {
                _MontoPagado = value;
            }
        }
        private decimal _MontoRecibido;
        public decimal MontoRecibido
        {
            get
            {
                return _MontoRecibido;
            }
            set
            {
                _MontoRecibido = value;
            }
        }
        private decimal _Vuelto;
        public decimal Vuelto
        {
            get
            {
                return _Vuelto;
            }
            set
            {
                _Vuelto = value;
            }
        }

        /// <summary>
        /// Holds a single ENTAhorroDetalleLavado object, not a collection. It stays null until a
        /// caller assigns one, so readers must check for null.
        /// </summary>
        private ENTAhorroDetalleLavado _AhorroDetalleLavadoes;
        public ENTAhorroDetalleLavado AhorroDetalleLavadoes
        {
            get
            {
                return _AhorroDetalleLavadoes;
            }
            set
            {
                _AhorroDetalleLavadoes = value;
            }

        }

        /// <summary>
        /// Lista de movimientos operativos para el objeto IngresoDetalle
        /// </summary>
        private List<ENTIngresoDetalle> _IngresoDetalles = new List<ENTIngresoDetalle>();
        /// <summary>
        /// The backing list starts empty rather than null, so callers can Add detail lines at once.
        /// The setter replaces the whole list. Assigning null makes the getter return null, and
        /// later Add calls would then fail.
        /// </summary>
        public List<ENTIngresoDetalle> IngresoDetalles
        {
            get
            {
                return _IngresoDetalles;
            }
            set
            {
                _IngresoDetalles = value;
            }

        }

    }
}
